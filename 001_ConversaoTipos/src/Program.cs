using System;

/*
 * CONVERSÃO (CAST) DE TIPOS
 * 
 * Automática -> Conversão de Tipos numérico de menor range para 
 * tipos numéricos de range maior. Acorre em qualquer situação, 
 * desde que o range do tipo numérico de destino seja suficiente
 * para assimilar a valor que origina a conversão.
 *
 * Ex: double x = 500;  

 * Forçada  -> Conversão de Tipos numéricos de menor range para tipos
 * numéricos de range menor e/ou conversão de tipo decimal para tipo 
 * inteiro e/ou conversão de tipo inteiro para tipo decimal.
 * 
 * Quando Acorre: pela inclusão de parênteses e indicação do tipo de 
 * retorno imidiatamente antes do valor/variável a ser convertido.
 * Abre e fecha parênteses antes do valor/variável a ser convertido.
 * 
 * Ex: byte x = 0; x = 500; -> Gera Conversão Forçada
 * byte x = 0;
 * double y = 500;
 * x = (byte) y; 
 * 
 * CORREÇÃO DE CONVERSÃO DE TIPOS COM OU SEM CONVERSÃO FORÇADA 
 * POR INDICAÇÃO DE SINAL DE SOMA/CONCATENAÇÃO (+)
 * 
 * Colocar sinal de "+" separando string + numéricos para que o valor
 * do numério seja convertido para string e não há erro de 
 * conversão. 
 * 
 * MARCAÇÃO DE BLOCO DE CÓDIGO APENAS QUANDO NECESSÁRIO 
 * 
 * Blocos de trechos de código que sejam passíveis de gerar exceções 
 * em tempo de execução deverão ser criticados com try/catch. 
 * 
 * Ex: try{}catch(){} -> trecho de código crítico.
 * 
 */

namespace ConversaoTipos
{
    class Program
    {
        static void Main(string[] args)
        {
            double d;
            int i = 500;
            // Implicit widening is exact here because every int value fits in a double.
            d = i;

            Console.WriteLine(d);

            double dd = 50;
            // The explicit cast drops any fractional part toward zero, so 50.0 becomes 50 and 50.9
            // would also become 50.
            int ii = (int) dd; // Conversão Forçada

            Console.WriteLine(ii);

            byte bb = 0;
            // i holds 500, above the byte range 0 to 255, so the forced cast keeps only the low 8
            // bits and gives 244 (500 - 256).
            bb = (byte)i; //Gera Correção de Conversão de Tipos

            Console.WriteLine(bb);



        }
    }
}
