/*
 * Windows form for a two-operand calculator. When each text field loses focus, its number is
 * parsed into the shared TKalkulator_3 instance. The radio buttons pick an operator character, and
 * Wykonaj fires a multicast delegate. That delegate first runs the calculation, then the message
 * builders, and last info_1, which shows the built message. The pobrano flags only decide what is
 * displayed, not whether the calculation runs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Kalkulator_6.TKalkulator3;
using System.Media;

namespace Kalkulator_6
{
    /// <summary>
    /// Zdarzeniowa obsluga delegatu
    /// </summary>
    /// <param name="oper_">znak operatora.</param>
    public delegate void lista_Operacji([MarshalAs(UnmanagedType.U2)]char oper_);

    /// <summary>
    /// Klasa formularza
    /// </summary>
    public partial class Form1 : Form
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox arg1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox arg2;
        private System.Windows.Forms.RadioButton dodajButton;
        private System.Windows.Forms.RadioButton odejmijButton;
        private System.Windows.Forms.RadioButton pomnozButton;
        private System.Windows.Forms.RadioButton podzielButton;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox wynik;
        private System.Windows.Forms.Button usun;
        private System.Windows.Forms.Button wykonaj;
        private System.ComponentModel.Container components = null;
        private Dzialania_kalkulatora kalkulator;
        /// <summary>
        /// Handlers run in the order the constructor adds them. info_1 must stay last because it
        /// reads the text the earlier handlers wrote.
        /// </summary>
        private lista_Operacji lista_operacji;
        /// <summary>
        /// Set only by a successful parse of the matching field. Cleared by a failed parse or by
        /// Wyczysc, while the calculator keeps its last stored value either way.
        /// </summary>
        private Boolean pobrano1;
        private Boolean pobrano2;
        /// <summary>
        /// Starts as '+' to match dodajButton, which the designer marks Checked.
        /// </summary>
        private char dzialanie = '+';

        public Form1()
        {
            // If anything below throws, the finally disposes the partly built form before the
            // exception leaves the constructor.
            Boolean utworzono = false;
            try
            {
                this.kalkulator = new Dzialania_kalkulatora(new TKalkulator_3());
                // obsluga goes first so the operator is stored and the status code computed before
                // info1 to info3 read it; at most one of them writes info.
                this.lista_operacji = new lista_Operacji(this.kalkulator.obsluga);
                this.lista_operacji += new lista_Operacji(this.kalkulator.info1);
                this.lista_operacji += new lista_Operacji(this.kalkulator.info2);
                this.lista_operacji += new lista_Operacji(this.kalkulator.info3);
                this.lista_operacji += new lista_Operacji(this.info_1);
                this.pobrano2 = false;
                this.pobrano1 = false;
                InitializeComponent();
                utworzono = true;
            }
            finally
            {
                if (!utworzono)
                    base.Dispose(true);
            }
        }

        private void zwolnij_komponenty()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }

        /// <summary>
        /// With both fields parsed, shows the calculator's info text; otherwise shows the operator
        /// with the missing-data text, e.g. "Brak danych dla /".
        /// </summary>
        private void info_1([MarshalAs(UnmanagedType.U2)]char oper_)
        {
            if (this.pobrano1 && this.pobrano2)
                this.wynik.Text = this.kalkulator.kalkulator.info;
            else
                this.wynik.Text = "Brak danych dla " + oper_.ToString();
        }
        
        /// <summary>
        /// The calculator's stored operands are not reset, so the missing-data text appears until
        /// both fields parse again.
        /// </summary>
        private void usun_Click(object sender, EventArgs e)
        {
            this.pobrano1 = false;
            this.pobrano2 = false;
            arg1.Text = "";
            arg2.Text = "";
            wynik.Text = "";
        }
        
        private void arg1_Leave(object sender, EventArgs e)
        {
            Double arg;
            // TryParse follows the current culture's decimal separator; empty text is rejected
            // without parsing.
            if (String.IsNullOrEmpty(arg1.Text) || !Double.TryParse(arg1.Text, out arg))
            {
                DialogResult dr= MessageBox.Show(this, "Brak argumentu 1.", "Blad wejscia.", 
                    MessageBoxButtons.RetryCancel, MessageBoxIcon.Stop);
                // Retry returns focus to the field; Cancel lets focus move on with the flag left
                // false.
                if (dr == DialogResult.Retry)
                    arg1.Focus();
                this.pobrano1 = false;
            }
            else
            {
                this.kalkulator.kalkulator.arg1 = arg;
                this.pobrano1 =  true;
            }
        }
        
        private void arg2_Leave(object sender, EventArgs e)
        {
            try
            {
                // Parse throws on empty or malformed text, and every exception lands in the catch,
                // whose caption includes the exception text.
                Double arg = Double.Parse(arg2.Text);
                this.kalkulator.kalkulator.arg2 = arg;
                this.pobrano2 = true;
            }
            catch (Exception ex)
            {
                DialogResult dr= MessageBox.Show(this, "Brak argumentu 2.", "Blad wejscia:" + ex,
                    MessageBoxButtons.RetryCancel, MessageBoxIcon.Stop);
                if (dr == DialogResult.Retry)
                    arg2.Focus();
                this.pobrano2 = false;
            }
        }

        private void dodajButton_Click(object sender, EventArgs e)
        {
            dzialanie = '+';
        }

        private void odejmijButton_Click(object sender, EventArgs e)
        {
            dzialanie = '-';
        }

        private void pomnozButton_Click(object sender, EventArgs e)
        {
            dzialanie = '*';
        }

        private void podzielButton_Click(object sender, EventArgs e)
        {
            dzialanie = '/';
        }
        
        private void wykonaj_Click(object sender, EventArgs e)
        {
            this.lista_operacji(this.dzialanie);
        }
    }
}
