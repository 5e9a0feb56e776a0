/*
 * Chains an assignment with a postfix increment and prints the results: A=3, B=2, C=2.
 */
using System;

namespace IncrementoDecremento
{
    class Program
    {
        static void Main(string[] args)
        {
            int a = 1;
            int b = a = a + 1;
            // Postfix hands c the old value 2 before a becomes 3.
            int c = a++;
            Console.WriteLine("Os Valores são: A={0:D}, B={1:D}, C={2:D}", a, b, c);
        }
    }
}
