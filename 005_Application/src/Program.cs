/*
 * Prints a joined greeting, then whether a counter is even and whether a value reaches 38.
 */
namespace Application
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 23;
            a++;
            float b = 74.1f;
            int ua, ub; // como ambos foram declarados, mas nenhum inicializado
            int c = 2;
            string d = "Hello ";
            string e = "World!";
            System.Console.WriteLine(d + e);
            // After the increment a is 24, and 24 % 2 is 0, so True is printed.
            bool f = (a % 2 == 0);
            System.Console.WriteLine(f);
            double g = 37.5;
            // 37.5 is below 38, so False is printed.
            bool h = g >= 38;
            System.Console.WriteLine(h);
        }
    }
}
