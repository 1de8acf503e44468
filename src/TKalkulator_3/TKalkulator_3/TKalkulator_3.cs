/*
 * Holds two double operands, an operator character, the result, a status code and a message text.
 * The wyniki getter does the arithmetic and stores the outcome in poprawna: 1 for success, 2 for
 * an unknown operator, 3 for division by zero. Callers must set the operands and operator first,
 * then read wyniki, then inspect wynik and poprawna.
 */
using System.Runtime.InteropServices;

namespace Kalkulator_6.TKalkulator3
{
    public class TKalkulator_3
    {
        private double argument1;
        private double argument2;
        private double rezultat;
        /// <summary>
        /// Stays 0 until wyniki is first read.
        /// </summary>
        private int kod_poprawnosci;
        private string informacja;
        private char operacja;

        private const char plus = '+';
        private const char minus = '-';
        private const char mnoz = '*';
        private const char dziel = '/';

        public double arg1
        {
            get
            {
                return argument1;
            }
            set
            {
                argument1 = value;
            }
        }

        public double arg2
        {
            get
            {
                return argument2;
            }
            set
            {
                argument2 = value;
            }
        }

        public double wynik
        {
            get
            {
                return rezultat;
            }
            set
            {
                rezultat = value;
            }
        }
        

        public int poprawna
        {
            get
            {
                return kod_poprawnosci;
            }
            set
            {
                kod_poprawnosci = value;
            }
        }

        public string info
        {
            get
            {
                return informacja;
            }
            set
            {
                informacja = value;
            }
        }

        public char oper
        {
            [return:MarshalAs(UnmanagedType.U2)]
            get
            {
                return operacja;
            }
            [param:MarshalAs(UnmanagedType.U2)]
            set
            {
                operacja = value;
            }
        }

        /// <summary>
        /// With these defaults, reading wyniki before any operand is set yields 1 + 1 = 2.
        /// </summary>
        public TKalkulator_3()
        {
            this.arg1 = 1;
            this.arg2 = 1;
            this.oper = plus;
        }

        public TKalkulator_3(double a, double b, [MarshalAs(UnmanagedType.U2)]char c)
        {
            this.arg1 = a;
            this.arg2 = b;
            this.oper = c;
        }

        public int wyniki
        {
            get
            {
                // Set to 1 up front, so only the failure branches need to change it.
                this.poprawna = 1;
                switch (this.oper)
                {
                    // Double overflow gives infinity rather than an exception and is still
                    // reported as code 1.
                    case mnoz:
                        this.wynik = this.arg1 * this.arg2;
                        break;
                    case plus:
                        this.wynik = this.arg1 + this.arg2;
                        break;
                    case minus:
                        this.wynik = this.arg1 - this.arg2;
                        break;
                    case dziel:
                        // A zero divisor, including -0.0, leaves wynik at its previous value with
                        // code 3; a NaN divisor passes this test and produces NaN.
                        if (this.arg2 != 0)
                            wynik = this.arg1 / this.arg2;
                        else
                            this.poprawna = 3;
                        break;
                    // Any other character, such as '%', gives code 2 and leaves wynik unchanged.
                    default:
                        this.poprawna = 2;
                        break;
                }
                return this.poprawna;
            }
        }
    }
}
