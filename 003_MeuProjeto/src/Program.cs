namespace MeuProjeto
{
    class Program
    {
        static void Main(string[] args)
        {
            // ComponentWidget comes from the referenced library; this call needs that reference.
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
