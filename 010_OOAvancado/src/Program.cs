/*
 * Main creates a Homem and a Peixe through the abstract Animal type and calls Respirar on the
 * Homem, which runs the Homem override. Calculadora is a separate set of static integer
 * operations. Its multiplication, division and remainder are built from repeated addition or
 * subtraction, and Potencia reuses Multiplicar.
 */
namespace OOAvancado
{
    class Program
    {
        static void Main(string[] args)
        {
            Animal a = new Homem();
            Animal b = new Peixe();
            // The variable is typed as Animal, yet the call runs the override of the Homem object
            // it holds.
            a.Respirar();
        }
    }
        
    public class Calculadora
    {
        public static int Somar(int x, int y) { return x + y; }
        public static int Somar(int x, int y, int z) { return x + y + z; }
        public static int Subtrair(int x, int y) { return x - y; }

        public static int Multiplicar(int x, int y)
        {
            int resultado = 0;
            
            // A negative y multiplies by -y and flips the sign, so 3 and -2 give -6.
            if(y < 0) return -Multiplicar(x, -y);
            // Adds x once per unit of y, so 3 and 4 sum 3+3+3+3 to 12, and a zero y leaves 0.
            for(int i=0; i<y; i++)
            {
                resultado += x;
            }
            
            return resultado;
        }

        public static int Dividir(int x, int y)
        {
            int resultado = 0;
            
            // A zero divisor returns 0 instead of throwing.
            if(y == 0) return 0;
            // Negative operands divide by their opposites and flip the sign, truncating toward
            // zero like the / operator: -7 and 2 give -3, 7 and -2 give -3.
            if(y < 0) return -Dividir(x, -y);
            if(x < 0) return -Dividir(-x, y);
             
            // Counts how many times y fits in x: 7 and 2 go 7, 5, 3, 1, giving 3.
            while(x >= y)
            {
                resultado++;
                x -= y;
            }
            
            return resultado;
        }

        public static int Modulo(int x, int y)
        {
            if(y == 0) return 0;
            // The remainder takes the sign of x like the % operator: -7 and 3 leave -1, 7 and -3
            // leave 1.
            if(y < 0) y = -y;
            if(x < 0) return -Modulo(-x, y);

            // Subtracts until x drops below y: 7 and 3 go 7, 4, 1, leaving 1.
            while(x >= y)
            {
                x -= y;
            }

            return x;
        }

        public static int Potencia(int x, int y)
        {
            // Any base to the power 0 gives 1, including 0.
            if(y == 0) return 1;
            if(y == 1) return x;
            
            int resultado = x;
            
            // Multiplies by x y-1 more times: 2 and 3 go 2, 4, 8.
            for(int i = 1; i < y; i++)
            {
                resultado = Multiplicar(resultado, x);
            }
            
            return resultado;
        }
    }
    
    public abstract class Animal
    {
        float peso;
        float comprimento;
        /// <summary>
        /// Each concrete subclass must supply its own Respirar.
        /// </summary>
        public abstract void Respirar();

        public float Comprimento
        {
            get { return comprimento; }
            set { comprimento = value; }
        }

        public float Peso
        {
            get { return peso; }
            set { peso = value; }
        }
    }
    
    public class Homem : Animal
    {
        public override void Respirar() { }
    }
    
    public class Peixe : Animal
    { 
        public override void Respirar() { }
    }
}
