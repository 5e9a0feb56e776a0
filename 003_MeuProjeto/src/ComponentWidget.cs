/// <summary>
/// Declared outside any namespace, like DataRecord, so it lives in the global namespace.
/// </summary>
public class ComponentWidget
{
}
