/*
 * Builds a calculator, prints 5 + 2 through the indexer, then prints the sum of four values, 20.
 */
using System;

namespace Desafio
{
    class Program
    {
        static void Main(string[] args)
        {
            Calculadora calc = new Calculadora();
            Console.WriteLine(calc[Operacoes.SOMA, 5, 2]);
            int[] fatores = new int[] { 10, 5, 3, 2 };
            Console.WriteLine(Calculadora.Somar(fatores));
  
        }
    }
}
