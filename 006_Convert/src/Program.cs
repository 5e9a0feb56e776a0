/*
 * Reads a birth day, month and year as integers and prints them as a long-format date.
 */
using System;

namespace Convert
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Digite o dia em que você nasceu e tecle enter");
            // Non-numeric input throws FormatException.
            int d = System.Convert.ToInt32(Console.ReadLine());
            Console.WriteLine("Digite o mês em que você nasceu e tecle enter");
            int m = System.Convert.ToInt32(Console.ReadLine());
            Console.WriteLine("Digite o ano em que você nasceu e tecle enter");
            int a = System.Convert.ToInt32(Console.ReadLine());

            // Takes year, month, day order; an impossible date such as 31 February throws
            // ArgumentOutOfRangeException.
            DateTime dia = new DateTime(a, m, d);
            Console.WriteLine();
            // D uses the current culture's long date pattern.
            Console.WriteLine("A data formatada é: {0:D}", dia);
        }
    }
}
