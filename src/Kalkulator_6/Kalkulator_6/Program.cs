using System;
using System.Windows.Forms;
using Kalkulator_6.TKalkulator3;

namespace Kalkulator_6
{
    /// <summary>
    /// Klasa startowa programu
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Uruchamia kalkulator i po zamknieciu okna pyta, czy dalej
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Static info4 is called before the indexer is read. The test shows that afterwards
            // index 0 gives the prompt text and index 1 the title.
            Dzialania_kalkulatora.info4('+');
            Dzialania_kalkulatora dzialania = new Dzialania_kalkulatora(new TKalkulator_3());
            // The form always opens once. The loop repeats only while the user answers Yes.
            do
            {
                Application.Run(new Form1());
            }
            while (MessageBox.Show(dzialania[0], dzialania[1],
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes);
        }
    }
}
