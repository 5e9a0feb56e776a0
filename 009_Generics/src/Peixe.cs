/*
 * Concrete Animal whose weight and length start at zero.
 */
namespace Generics
{
    public class Peixe : Animal
    {
        public override void Respirar()
        {
        }
    }
}
