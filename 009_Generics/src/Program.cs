/*
 * Main builds one collection of any Animal and one of Peixe only.
 */
namespace Generics
{
    class Program
    {
        static void Main(string[] args)
        {
            Colecao<Animal> Especie = new Colecao<Animal>();
            Colecao<Peixe> Lagoa = new Colecao<Peixe>();
        }
    }
}
