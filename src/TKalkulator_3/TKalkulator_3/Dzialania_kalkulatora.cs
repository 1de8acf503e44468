/*
 * Connects the form's delegate to TKalkulator_3: obsluga runs the calculation, and info1 to info3
 * each turn one status code into the calculator's info text. A static two-message table is filled
 * by info4 and read through the indexer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kalkulator_6.TKalkulator3
{
    public class Dzialania_kalkulatora
    {
        public TKalkulator_3 kalkulator;
        private static String[] komunikat;

        /// <summary>
        /// komunikat stays null until info4 runs. Index 2 or above throws the custom exception; a
        /// negative index fails on the array itself.
        /// </summary>
        [IndexerName("komunikaty")]
        public String this[int indeks]
        {
            get
            {
                if (indeks >= komunikat.Length)
                    throw new Exception("Przekroczenie rozmiaru tablicy");
                return komunikat[indeks];
            }
        }

        public Dzialania_kalkulatora(TKalkulator_3 kalkulator_)
        {
            this.kalkulator = kalkulator_;
        }

        /// <summary>
        /// wyniki is read only for its side effect of computing wynik and poprawna; the returned
        /// code is discarded.
        /// </summary>
        public void obsluga([MarshalAs(UnmanagedType.U2)]char oper_)
        {
            this.kalkulator.oper = oper_;
            this.kalkulator.wyniki.ToString();
        }

        /// <summary>
        /// oper_ is ignored in favour of the stored operator; 6, '/', 3 gives "6 / 3 = 2".
        /// </summary>
        public void info1([MarshalAs(UnmanagedType.U2)]char oper_)
        {
            if (this.kalkulator.poprawna == 1)
                kalkulator.info = kalkulator.arg1.ToString() + " " +
                    kalkulator.oper +
                    " " + kalkulator.arg2.ToString() + " = " + kalkulator.wynik.ToString();
        }

        public void info2([MarshalAs(UnmanagedType.U2)]char oper_)
        {
            if (this.kalkulator.poprawna == 2)
                kalkulator.info = "Niepoprawny operator: " + kalkulator.oper.ToString();
        }

        public void info3([MarshalAs(UnmanagedType.U2)]char oper_)
        {
            if (this.kalkulator.poprawna == 3)
                kalkulator.info = "Dzielenie przez zero";
        }

        public static void info4([MarshalAs(UnmanagedType.U2)]char oper_)
        {
            Dzialania_kalkulatora.komunikat = new String[2];
            Dzialania_kalkulatora.komunikat[0] = "Dalej: Tak, Koniec: Nie.";
            Dzialania_kalkulatora.komunikat[1] = "Informacja";
        }
    }

}
