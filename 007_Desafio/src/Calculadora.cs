/*
 * Integer arithmetic built only from repeated addition and subtraction. Multiplication repeats
 * addition, division and remainder count repeated subtractions, and powers repeat multiplication.
 * An instance indexer takes an operation from the enum plus two operands and sends them to the
 * matching static method, so callers can use either route. Division and remainder by zero raise
 * the custom division-by-zero exception instead of the runtime's own.
 */
namespace Desafio
{
    public enum Operacoes
    {
        SOMA, SUBTRACAO, MULTIPLICACAO, DIVISAO, MODULO, POTENCIA
    }
    public class Calculadora
    {
        /// <summary>
        /// The operands are passed by reference but only read, so the caller's variables keep their
        /// values.
        /// </summary>
        public static int Somar(ref int x, ref int y)
        {
            return x + y;
        }
        public static int Somar(int x, int y, int z)
        {
            return x + y + z;
        }
        /// <summary>
        /// Sums any number of values, and an empty call returns 0. Passing an existing array, as
        /// Main does, hands that array over as the whole argument list.
        /// </summary>
        public static int Somar(params int[] fatores)
        {
            int total = 0;
            for (int i = 0; i < fatores.Length; i++)
            {
                total += fatores[i];
            }
            return total;
        }
        public static int Subtrair(int x, int y)
        {
            return x - y;
        }
        /// <summary>
        /// Adds x once for each unit of y. For a negative y it subtracts x once per step instead,
        /// so 3 × -2 runs two steps and gives -6. Work grows linearly with the size of y.
        /// </summary>
        public static int Multiplicar(int x, int y)
        {
            int resultado = 0;
            if (y >= 0)
            {
                for (int i = 0; i < y; i++)
                {
                    resultado += x;
                }
            }
            else
            {
                for (int i = y; i < 0; i++)
                {
                    resultado -= x;
                }
            }
            return resultado;
        }
        /// <summary>
        /// Counts how many times the divisor's size fits into the dividend's size. Each step moves
        /// x toward zero and moves the count in the sign of the quotient, so the result truncates
        /// toward zero like C#'s / operator. For example, -7 ÷ 2 takes x through -5, -3 and -1 and
        /// returns -3.
        /// </summary>
        public static int Dividir(int x, int y)
        {
            int resultado = 0;
            if (y > 0)
            {
                if (x >= 0)
                {
                    while (x >= y)
                    {
                        resultado++;
                        x -= y;
                    }
                }
                else
                {
                    while (-x >= y)
                    {
                        resultado--;
                        x += y;
                    }
                }
            }
            else if (y == 0)
            {
                throw new DivisaoPorZeroException("Erro! Você tentou dividir por zero");
            }
            else
            {
                // The signs differ here, so each step adds the negative y and lowers the count.
                // For example, 7 ÷ -2 ends at -3.
                if (x >= 0)
                {
                    while (-x <= y)
                    {
                        resultado--;
                        x += y;
                    }
                }
                else
                {
                    // Both values are negative, so x climbs toward zero and the quotient is
                    // positive. For example, -7 ÷ -2 gives 3.
                    while (x <= y)
                    {
                        resultado++;
                        x -= y;
                    }
                }
            }
            return resultado;
        }
        /// <summary>
        /// Uses the same stepping as Dividir but returns what is left of x, so the remainder keeps
        /// the dividend's sign. For example, -7 mod 2 is -1 and 7 mod -2 is 1.
        /// </summary>
        public static int Resto(int x, int y)
        {
            if (y > 0)
            {
                if (x >= 0)
                {
                    while (x >= y)
                    {
                        x -= y;
                    }
                }
                else
                {
                    while (-x >= y)
                    {
                        x += y;
                    }
                }
            }
            else if (y == 0)
            {
                throw new DivisaoPorZeroException("Erro! Você tentou dividir por zero");
            }
            else
            {
                if (x >= 0)
                {
                    while (-x <= y)
                    {
                        x += y;
                    }
                }
                else
                {
                    while (x <= y)
                    {
                        x -= y;
                    }
                }
            }
            return x;
        }
        /// <summary>
        /// Starts from x and multiplies by x through Multiplicar y - 1 times, so 2^3 goes 2, 4, 8.
        /// </summary>
        public static int Potencia(int x, int y)
        {
            if (y == 0)
            {
                return 1;
            }
            else if (y == 1)
            {
                return x;
            }
            else
            {
                int resultado = x;
                for (int i = 1; i < y; i++)
                {
                    resultado = Multiplicar(resultado, x);
                }
                return resultado;
            }
        }

        /// <summary>
        /// An op value outside the enum's named members returns int.MinValue instead of throwing.
        /// </summary>
        public int this[Operacoes op, int x, int y]
        {
            get
            {
                switch (op)
                {
                    case Operacoes.SOMA:

                        // The indexer's x and y are local copies, so passing them by ref changes
                        // nothing outside.
                        return Somar(ref x, ref y);
                    case Operacoes.SUBTRACAO:
                        return Subtrair(x, y);
                    case Operacoes.MULTIPLICACAO:
                        return Multiplicar(x, y);
                    case Operacoes.DIVISAO:
                        return Dividir(x, y);
                    case Operacoes.MODULO:
                        return Resto(x, y);
                    case Operacoes.POTENCIA:
                        return Potencia(x, y);
                    default:
                        return int.MinValue;

                }
            }
        }
    }
}
