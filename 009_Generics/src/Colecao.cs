/*
 * Wraps a private List of T, limited to Animal subtypes, for adding, removing by value or
 * position, and reading by position.
 */
using System.Collections.Generic;

namespace Generics
{
    public class Colecao<T> where T : Animal
    {
        List<T> items;

        public Colecao()
        {
            items = new List<T>();
        }

        public void Inserir(T item)
        {
            items.Add(item);
        }

        public void Remover(T item)
        {
            items.Remove(item);
        }

        public void RemoverEm(int indice)
        {
            // Positions after indice shift down by one; an out-of-range index throws.
            items.RemoveAt(indice);
        }

        public T GetItem(int indice)
        {
            return items[indice];
        }

    }
}
