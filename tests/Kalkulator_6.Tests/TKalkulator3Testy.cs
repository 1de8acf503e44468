/*
 * Checks Dzialania_kalkulatora on a TKalkulator_3 directly, without the form: how an invalid
 * operator is flagged and reported, and what the indexer returns after info4.
 */
using System;
using Kalkulator_6.TKalkulator3;
using Xunit;

namespace Kalkulator_6.Tests
{
    public class TKalkulator3Testy
    {
        [Fact]
        public void Niepoprawny_operator()
        {
            Dzialania_kalkulatora dzialania = new Dzialania_kalkulatora(new TKalkulator_3(6, 2, '+'));
            dzialania.obsluga('x');
            // After obsluga rejects 'x', poprawna reads 2.
            Assert.Equal(2, dzialania.kalkulator.poprawna);
            dzialania.info2('x');
            Assert.Equal("Niepoprawny operator: x", dzialania.kalkulator.info);
        }

        [Fact]
        public void Komunikaty_po_info4()
        {
            Dzialania_kalkulatora.info4('+');
            Dzialania_kalkulatora dzialania = new Dzialania_kalkulatora(new TKalkulator_3());
            Assert.Equal("Dalej: Tak, Koniec: Nie.", dzialania[0]);
            Assert.Equal("Informacja", dzialania[1]);
            // Indices 0 and 1 are the prompt and caption Program shows; index 2 throws a plain
            // Exception.
            Exception ex = Assert.Throws<Exception>(() => dzialania[2]);
            Assert.Equal("Przekroczenie rozmiaru tablicy", ex.Message);
        }
    }
}
