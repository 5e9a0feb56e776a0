/*
 * Concrete Animal built from weight and length, where + makes a new instance whose weight and
 * length are the two operands' sums.
 */
namespace Generics
{
    public class Homem : Animal
    {
        public override void Respirar()
        {
            
        }

        public Homem(float peso, float comprimento)
        {
            Comprimento = comprimento;
            Peso = peso;
        }

        public static Homem operator +(Homem a, Homem b)
        {
            // For example, 70/1.7 plus 60/1.6 gives 130/3.3, and neither operand changes.
            return new Homem(a.Peso+b.Peso,a.Comprimento+b.Comprimento);
        }
        // Destrutor
        ~Homem()
        {
            Peso = 0;
            Comprimento = 0;
        }
    }
}
