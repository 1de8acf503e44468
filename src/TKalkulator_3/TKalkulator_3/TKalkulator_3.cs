using System;
using System.Runtime.InteropServices;

namespace Kalkulator_6.TKalkulator3
{
    public class TKalkulator_3
    {
        private double kh;
        private double ki;
        private double kj;
        private int kk;
        private string kl;
        private char operacja;

        private const SByte plus = 43;
        private const SByte minus = 45;
        private const SByte mnoz = 42;
        private const SByte dziel = 47;

        public double arg1
        {
            get
            {
                return kh;
            }
            set
            {
                kh = value;
            }
        }

        public double arg2
        {
            get
            {
                return ki;
            }
            set
            {
                ki = value;
            }
        }

        public double wynik
        {
            get
            {
                return kj;
            }
            set
            {
                kj = value;
            }
        }
        

        public int poprawna
        {
            get
            {
                return kk;
            }
            set
            {
                kk = value;
            }
        }

        public string info
        {
            get
            {
                return kl;
            }
            set
            {
                kl = value;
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

        public TKalkulator_3()
        {
            this.arg1 = 1;
            this.arg2 = 1;
            this.oper = (char)plus;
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
                this.poprawna = 1;
                switch ((int)this.oper)
                {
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
                        if (this.arg2 != 0)
                            wynik = this.arg1 / this.arg2;
                        else
                            this.poprawna = 3;
                        break;
                    default:
                        this.poprawna = 2;
                        break;
                }
                return this.poprawna;
            }
        }
    }
}
