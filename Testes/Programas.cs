/*
 * Runs each console program in-process and checks what it prints. Executar swaps Console input,
 * Console output and the current culture, starts the named assembly's entry point with no
 * arguments, and then restores all three. It returns everything the program wrote. The tests
 * either compare the output line by line or look for fragments in it. Test parallelization is
 * switched off because the Console redirection is shared by the whole process, and parallel tests
 * would mix their output.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Testes
{
    /// <summary>
    /// Starts each program through its assembly's entry point, as dotnet run does, with the
    /// Console read from and written to strings and the invariant culture.
    /// </summary>
    public class Programas
    {
        /// <summary>
        /// The program consumes the text in entrada as its stdin, and the result is the full text
        /// it wrote.
        /// </summary>
        static string Executar(string programa, string entrada)
        {
            // Saved first so the finally block can put them back even when the program throws.
            TextReader entradaOriginal = Console.In;
            TextWriter saidaOriginal = Console.Out;
            CultureInfo culturaOriginal = CultureInfo.CurrentCulture;
            StringWriter saida = new StringWriter();
            Console.SetIn(new StringReader(entrada));
            Console.SetOut(saida);
            // With the invariant culture, the date and number text does not depend on the
            // machine's culture.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                // An empty string array stands in for command-line arguments. DoNotWrapExceptions
                // lets the program's own exception reach the caller as-is instead of inside a
                // TargetInvocationException.
                Assembly.Load(programa).EntryPoint.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { new string[0] }, null);
            }
            finally
            {
                Console.SetIn(entradaOriginal);
                Console.SetOut(saidaOriginal);
                CultureInfo.CurrentCulture = culturaOriginal;
            }
            return saida.ToString();
        }

        [Theory]
        [InlineData("ConversaoTipos", "500", "50", "244")]
        [InlineData("StringTest")]
        [InlineData("MeuProjeto")]
        [InlineData("IncrementoDecremento", "Os Valores são: A=3, B=2, C=2")]
        [InlineData("Application", "Hello World!", "True", "False")]
        [InlineData("Desafio", "7", "20")]
        [InlineData("Generics")]
        [InlineData("OOAvancado")]
        public void ProgramaSemEntradaImprimeSuasLinhas(string programa, params string[] linhas)
        {
            // Output that ends with a newline splits into one trailing empty element, which [..^1]
            // drops. For example, "7\n20\n" becomes ["7","20"], and a program that prints nothing
            // yields an empty array.
            string[] impressas = Executar(programa, "").Split(Environment.NewLine);
            Assert.Equal(linhas, impressas[..^1]);
        }

        [Fact]
        public void ConvertFormataADataDeNascimento()
        {
            // Day, month and year arrive on separate lines. Under the invariant culture the date
            // prints with English day and month names.
            Assert.Contains("A data formatada é: Thursday, 15 March 1990", Executar("Convert", "15\n3\n1990\n"));
        }

        [Fact]
        public void ConvertRecusaDataImpossivel()
        {
            // 31 February 1990 does not exist. The exception is caught here unwrapped because of
            // DoNotWrapExceptions.
            Assert.Throws<ArgumentOutOfRangeException>(() => Executar("Convert", "31\n2\n1990\n"));
        }

        [Fact]
        public void EstruturasControleClassificaContaNomeiaESoletra()
        {
            string saida = Executar("EstruturasControle", "Maria\n15\n7\nOlá\n");
            Assert.Contains("Maria é uma adolescente", saida);
            Assert.Contains("existem 9 números pares", saida);
            Assert.Contains("existem 8 números ímpares", saida);
            Assert.Contains("O mês escrito por extenso é: julho", saida);
            // The trailing empty string makes the final newline part of the expected suffix, with
            // each character of "Olá" printed on its own line.
            Assert.EndsWith(string.Join(Environment.NewLine, "Letra:O", "Letra:l", "Letra:á", ""), saida);
        }

        [Theory]
        [InlineData("Ana\n13\nab\n", "Você não escolheu Maria!", "O mês escrito por extenso é: mês inválido")]
        [InlineData("Maria\n-3\n5\nx\n", "Idade deve ser positiva")]
        public void EstruturasControleOutrosRamos(string entrada, params string[] esperadas)
        {
            string saida = Executar("EstruturasControle", entrada);
            foreach (string esperada in esperadas)
            {
                Assert.Contains(esperada, saida);
            }
        }

        [Theory]
        [InlineData("08:15:30\n10:00:00\n")]
        [InlineData("10:00:00\n08:15:30\n")]
        public void SubtrairHorasEmQualquerOrdem(string entrada)
        {
            // Either order gives 10:00:00 − 08:15:30 = 1h 44m 30s, so the program must not depend
            // on which time comes first.
            Assert.Contains("A diferença entre as horas é:1horas, 44minutos, 30 segundos", Executar("SubtrairHoras", entrada));
        }

        [Fact]
        public void TrabalhandoStringsImprimeAsLinhasFixas()
        {
            string saida = Executar("TrabalhandoStrings", "");
            Assert.Contains("João tem 'Carlos' no nome? True", saida);
            Assert.Contains("José tem 'Carlos' no nome? False", saida);
            Assert.Contains("Os 2 Chicos são iguais? False", saida);
            Assert.Contains("O nome completo de João é: João Carlos da Silva", saida);
            Assert.Contains("O nome completo de João tem 20 caracteres", saida);
            Assert.Contains("O último nome de João é: Silva", saida);
            Assert.Contains("O nome José em letras maiúsculas é: JOSÉ PEREIRA", saida);
        }
    }
}
