/*
 * Prints string operations to the console in sequence: suffix checks, case-sensitive comparison,
 * insertion and extraction, upper-casing, escape sequences, then date and currency formatting.
 * Later steps reuse nome, nome2 and dataTexto, so each depends on the value the previous step
 * left.
 */
using System;

namespace TrabalhandoStrings
{
    class Program
    {
        static void Main(string[] args)
        {
            string nome = "João Carlos";
            string nome2 = "José Pereira";

            bool seuNomeEhCarlos = nome.EndsWith("Carlos");
            bool outroNomeEhCarlos = nome2.EndsWith("Carlos");

            Console.Write("João tem 'Carlos' no nome? ");
            Console.WriteLine(seuNomeEhCarlos);

            Console.Write("José tem 'Carlos' no nome? ");
            Console.WriteLine(outroNomeEhCarlos);

            /*Comparando strings*/
            string nomeChico = "Chico";
            string nomeChico2 = "CHICO";
            // Equals compares ordinally and is case-sensitive, so "Chico" versus "CHICO" prints
            // False.
            bool igual = nomeChico.Equals(nomeChico2);

            Console.Write("Os 2 Chicos são iguais? ");
            Console.WriteLine(igual);

            /* Guardando e Manipulando strings*/
            nome = nome.Insert(11, " da Silva");
            Console.Write("O nome completo de João é: ");
            Console.WriteLine(nome);

            Console.WriteLine("O nome completo de João tem {0:D} caracteres", nome.Length);

            // Relies on the insert above: index 15 is the "S" of "Silva", and 5 characters reach
            // the end.
            nome = nome.Substring(15, 5);
            Console.Write("O último nome de João é: ");
            Console.WriteLine(nome);

            nome2 = nome2.ToUpper();
            Console.Write("O nome José em letras maiúsculas é: ");
            Console.WriteLine(nome2);

            Console.WriteLine("Esse texto foi quebrado \n aqui");
            Console.WriteLine("O '\\n' é considerado como caracter");
            Console.WriteLine("O texto foi quebrado\r\n                                aqui, como eu digitei!");
            /*Imprimindo datas*/

            DateTime data = System.DateTime.Now;
            // The "/" in a custom format becomes the current culture's date separator.
            Console.WriteLine("Formatando na impressão: {0:dd/MM/yyyy}", data);

            string dataTexto = string.Format("Formatando na String: {0:dd/MM/yyyy}", data);
            Console.WriteLine(dataTexto);

            dataTexto = string.Format("Data com o dia da semana: {0:dddd, dd/MM/yyyy HH:mm:ss}", data);
            Console.WriteLine(dataTexto);

            dataTexto = string.Format("Data e Hora: {0:dd/MM/yyyy HH:mm:ss}", data);
            Console.WriteLine(dataTexto);

            /*Imprimindo Valores*/

            double valor = 123.2;
            // "C" takes the currency symbol and decimals from the current culture.
            dataTexto = string.Format("Imprimindo como moeda: {0:C}", valor);
            Console.WriteLine(dataTexto);


            Console.WriteLine();
        }
    }
}
