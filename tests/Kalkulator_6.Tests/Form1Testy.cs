/*
 * Drives Form1 through its named controls as a user would: wpisz types into an argument field and
 * fires its Leave handling, and wykonaj optionally picks an operator radio button, clicks the
 * execute button and reads the result label. Each test builds its own form, so no state carries
 * between tests. Within one test the chosen operator stays selected across later clicks and even
 * across clearing.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Kalkulator_6.Tests
{
    public class Form1Testy
    {
        private static void wpisz(Form1 form, string pole, string tekst)
        {
            Control kontrolka = form.Controls[pole];
            kontrolka.Text = tekst;
            // Setting Text does not move focus, so the protected OnLeave is invoked through
            // reflection to run whatever the form does when a user leaves the field.
            typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(kontrolka, new object[] { EventArgs.Empty });
        }

        private static string wykonaj(Form1 form, string przycisk)
        {
            // Null keeps the current selection; the first test shows '+' is selected by default.
            if (przycisk != null)
                ((RadioButton)form.Controls[przycisk]).PerformClick();
            ((Button)form.Controls["wykonaj"]).PerformClick();
            return form.Controls["wynik"].Text;
        }

        [Fact]
        public void Wykonaj_liczy_kazdym_operatorem()
        {
            using (Form1 form = new Form1())
            {
                // Showing the form makes the buttons visible and selectable; PerformClick does
                // nothing on a control that cannot be selected.
                form.Show();
                wpisz(form, "arg1", "7");
                wpisz(form, "arg2", "2");
                Assert.Equal("7 + 2 = 9", wykonaj(form, null));
                Assert.Equal("7 - 2 = 5", wykonaj(form, "odejmijButton"));
                Assert.Equal("7 * 2 = 14", wykonaj(form, "pomnozButton"));
                Assert.Equal("7 / 2 = 3.5", wykonaj(form, "podzielButton"));
            }
        }

        [Fact]
        public void Dzielenie_przez_zero()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                wpisz(form, "arg1", "7");
                wpisz(form, "arg2", "0");
                Assert.Equal("Dzielenie przez zero", wykonaj(form, "podzielButton"));
            }
        }

        [Fact]
        public void Wykonaj_bez_argumentow()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                wpisz(form, "arg1", "7");
                Assert.Equal("Brak danych dla +", wykonaj(form, null));
            }
        }

        [Fact]
        public void Wyczysc_zapomina_argumenty()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                wpisz(form, "arg1", "7");
                wpisz(form, "arg2", "2");
                wykonaj(form, "pomnozButton");
                ((Button)form.Controls["usun"]).PerformClick();
                Assert.Equal("", form.Controls["arg1"].Text);
                Assert.Equal("", form.Controls["arg2"].Text);
                Assert.Equal("", form.Controls["wynik"].Text);
                // The operator picked before clearing is still '*', but both arguments are gone.
                Assert.Equal("Brak danych dla *", wykonaj(form, null));
            }
        }
    }
}
