/*
 * Abstract base that makes subclasses implement Respirar and stores weight and length through
 * public get/set properties.
 */
namespace Generics
{
    public abstract class Animal
    {
        public abstract void Respirar();
        float peso;
        float comprimento;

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
}
