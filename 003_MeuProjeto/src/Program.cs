namespace MeuProjeto
{
    class Program
    {
        static void Main(string[] args)
        {
            // ComponentWidget stands in ComponentWidget.cs beside this file, in the global namespace.
            var widget = new ComponentWidget();
            var record = new DataRecord();
        }
    }

}

/// <summary>
/// Declared outside the namespace, so it lives in the global namespace.
/// </summary>
public class DataRecord
{
}
