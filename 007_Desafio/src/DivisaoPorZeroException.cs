/*
 * Exception raised by division and remainder when the divisor is zero.
 */
using System;

namespace Desafio
{
    class DivisaoPorZeroException : Exception
    {
        public DivisaoPorZeroException(String mensagem): base (mensagem)
        {

        }

    }
}
