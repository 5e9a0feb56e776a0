/*
 * Runs four unrelated console exercises one after another, linked only by the order in which they
 * read input lines: it classifies an age entered for the name Maria, counts even and odd numbers
 * from 0 to 16, turns a month number into its Portuguese name, and prints a typed line one
 * character per line. Each prompt reads exactly one line, so piped input must supply the lines in
 * this order.
 */
using System;

namespace EstruturasControle
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Digite o nome de uma mulher");
            var nome = Console.ReadLine();
            // The comparison is case-sensitive, so "maria" or " Maria" takes the else branch and
            // no age is asked for.
            if (nome.Equals("Maria"))
            {
                Console.WriteLine("Digite a idade de Maria");
                // Non-numeric text makes Convert.ToInt32 throw a FormatException, which ends the
                // program here.
                var idade = Convert.ToInt32(Console.ReadLine());
                // Negative ages are rejected before any range check, so the ranges below only ever
                // see values of 0 or more.
                if (idade >= 0)
                {
                    // Only ages above 100 fall through to the last else.
                    if (idade > 12 && idade < 18)
                    {
                        // This covers 13 to 17, so an age of 12 falls through to the child branch
                        // and 18 goes to the adult branch.
                        Console.WriteLine("Maria é uma adolescente");
                    }
                    else if (idade >= 18 && idade <= 100)
                    {
                        Console.WriteLine("Maria é uma mulher adulta");

                    }
                    else if (idade <= 12)
                    {
                        Console.WriteLine("Maria é uma criança");
                    }
                    else
                    {
                        Console.WriteLine("Maria ainda está viva?!");
                    }
                }
                else
                {
                    Console.WriteLine("Idade deve ser positiva");
                }
            }
            else
            {
                Console.WriteLine("Você não escolheu Maria!");
            }
            Console.WriteLine();
            //Fazer uma estrutura de repetição que conta os números pares de 0 até 16. Após apurar, mostra a quantidade de pares e de ímpares
            var qtdPar = 0;
            var qtdImpar = 0;
            // The bounds are inclusive, giving 17 values: 0, 2, …, 16 are 9 evens and 1, 3, …, 15
            // are 8 odds.
            for (var k = 0; k <= 16; k++)
            {
                if (k % 2 == 0)
                qtdPar++;
                else
                qtdImpar++;
            }
            // The D format writes the count as a plain decimal integer.
            Console.WriteLine("De '0' à '16' existem {0:D} números pares", qtdPar);
            Console.WriteLine("De '0' à '16' existem {0:D} números ímpares", qtdImpar);
            //Fazer um 'switch' que receba o número do mês e retorne o mês por extenso 
            Console.WriteLine("Digite um mês (de 0 a 12):");
            var mes = Convert.ToInt32(Console.ReadLine());
            string mesExtenso = "";
            // Any value outside 1 to 12, including 0 and negatives, reaches the default case.
            switch (mes)
            {
                case 1:
                    mesExtenso = "janeiro";
                    break;
                case 2:
                    mesExtenso = "fevereiro";
                    break;
                case 3:
                    mesExtenso = "março";
                    break;
                case 4:
                    mesExtenso = "abril";
                    break;
                case 5:
                    mesExtenso = "maio";
                    break;
                case 6:
                    mesExtenso = "junho";
                    break;
                case 7:
                    mesExtenso = "julho";
                    break;
                case 8:
                    mesExtenso = "agosto";
                    break;
                case 9:
                    mesExtenso = "setembro";
                    break;
                case 10:
                    mesExtenso = "outubro";
                    break;
                case 11:
                    mesExtenso = "novembro";
                    break;
                case 12:
                    mesExtenso = "dezembro";
                    break;
                default:
                    mesExtenso = "mês inválido";
                    break;
            }
            Console.WriteLine("O mês escrito por extenso é: " + mesExtenso);
            //Ler uma string e depois imprimir no console letra por letra.
            var frase = Console.ReadLine();
            Console.WriteLine("Soletrada fica:");
            // Each element is one UTF-16 unit, so a character outside the Basic Multilingual Plane
            // prints as two lines, and an empty line prints only the heading.
            char[] frase_array = frase.ToCharArray();
            for (var i = 0; i < frase_array.Length; i++)
            {
                var letra = frase_array[i];
                Console.WriteLine("Letra:" + letra);
            }
        }
    }
}
