/*
 * Checks the arithmetic and generic classes directly, without running any program. The two
 * Calculadora classes differ on a zero divisor: Desafio's throws, while OOAvancado's returns 0.
 * Colecao is checked for insertion order and index shifting, and Homem for its + operator.
 */
using System;
using Desafio;
using Generics;
using Xunit;

namespace Testes
{
    public class Regras
    {
        /// <summary>
        /// Integer division truncates toward zero (-7/2 = -3). The sign of the remainder follows
        /// the dividend (-7 % 2 = -1, 7 % -2 = 1).
        /// </summary>
        [Theory]
        [InlineData(Operacoes.SOMA, 5, 2, 7)]
        [InlineData(Operacoes.SUBTRACAO, 5, 2, 3)]
        [InlineData(Operacoes.MULTIPLICACAO, 3, 4, 12)]
        [InlineData(Operacoes.MULTIPLICACAO, 3, -2, -6)]
        [InlineData(Operacoes.DIVISAO, 7, 2, 3)]
        [InlineData(Operacoes.DIVISAO, -7, 2, -3)]
        [InlineData(Operacoes.DIVISAO, 7, -2, -3)]
        [InlineData(Operacoes.DIVISAO, -7, -2, 3)]
        [InlineData(Operacoes.MODULO, 7, 2, 1)]
        [InlineData(Operacoes.MODULO, -7, 2, -1)]
        [InlineData(Operacoes.MODULO, 7, -2, 1)]
        [InlineData(Operacoes.MODULO, -7, -2, -1)]
        [InlineData(Operacoes.POTENCIA, 2, 3, 8)]
        [InlineData(Operacoes.POTENCIA, 5, 0, 1)]
        public void DesafioCalculadoraPeloIndexador(Operacoes op, int x, int y, int esperado)
        {
            Assert.Equal(esperado, new Desafio.Calculadora()[op, x, y]);
        }

        [Theory]
        [InlineData(Operacoes.DIVISAO)]
        [InlineData(Operacoes.MODULO)]
        public void DesafioCalculadoraRecusaDivisaoPorZero(Operacoes op)
        {
            // ThrowsAny accepts any exception type, so only the message text is pinned.
            Exception erro = Assert.ThrowsAny<Exception>(() => new Desafio.Calculadora()[op, 7, 0]);
            Assert.Equal("Erro! Você tentou dividir por zero", erro.Message);
        }

        [Fact]
        public void OOAvancadoCalculadora()
        {
            Assert.Equal(3, OOAvancado.Calculadora.Dividir(7, 2));
            Assert.Equal(0, OOAvancado.Calculadora.Dividir(7, 0));
            Assert.Equal(1, OOAvancado.Calculadora.Modulo(7, 3));
            Assert.Equal(0, OOAvancado.Calculadora.Modulo(7, 0));
            Assert.Equal(8, OOAvancado.Calculadora.Potencia(2, 3));
            // Potencia(0, 0) is expected to give 1, the same as any power with exponent 0.
            Assert.Equal(1, OOAvancado.Calculadora.Potencia(0, 0));
            Assert.Equal(-6, OOAvancado.Calculadora.Multiplicar(3, -2));
            Assert.Equal(-8, OOAvancado.Calculadora.Potencia(-2, 3));
            Assert.Equal(-3, OOAvancado.Calculadora.Dividir(7, -2));
            Assert.Equal(-3, OOAvancado.Calculadora.Dividir(-7, 2));
            Assert.Equal(1, OOAvancado.Calculadora.Modulo(7, -3));
            Assert.Equal(-1, OOAvancado.Calculadora.Modulo(-7, 3));
        }

        [Fact]
        public void ColecaoInsereLeERemove()
        {
            Colecao<Homem> colecao = new Colecao<Homem>();
            Homem primeiro = new Homem(70, 1.5f);
            Homem segundo = new Homem(60, 1.75f);
            colecao.Inserir(primeiro);
            colecao.Inserir(segundo);
            // Index 1 holds the second insertion, so items keep the order they were inserted in.
            Assert.Same(segundo, colecao.GetItem(1));
            colecao.Remover(primeiro);
            // Removing primeiro shifts segundo down to index 0.
            Assert.Same(segundo, colecao.GetItem(0));
            colecao.RemoverEm(0);
            // Once the collection is empty, both reading and removing at 0 fail with
            // ArgumentOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => colecao.GetItem(0));
            Assert.Throws<ArgumentOutOfRangeException>(() => colecao.RemoverEm(0));
        }

        [Fact]
        public void HomensSomamPesoEComprimento()
        {
            // The + operator adds the fields pairwise: 70+60 = 130 and 1.5+0.25 = 1.75. Both
            // values are exact in float, so exact equality holds.
            Homem soma = new Homem(70, 1.5f) + new Homem(60, 0.25f);
            Assert.Equal(130f, soma.Peso);
            Assert.Equal(1.75f, soma.Comprimento);
        }
    }
}
