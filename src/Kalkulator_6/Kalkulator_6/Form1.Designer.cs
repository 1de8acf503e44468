namespace Kalkulator_6
{
    partial class Form1
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    zwolnij_komponenty();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
           this.dodajButton = new System.Windows.Forms.RadioButton();
            this.odejmijButton = new System.Windows.Forms.RadioButton();
            this.pomnozButton = new System.Windows.Forms.RadioButton();
            this.podzielButton = new System.Windows.Forms.RadioButton();
            this.arg1 = new System.Windows.Forms.TextBox();
            this.arg2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.wynik = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.usun = new System.Windows.Forms.Button();
            this.wykonaj = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // dodajButton
            // 
            this.dodajButton.AutoSize = true;
            this.dodajButton.Checked = true;
            this.dodajButton.Location = new System.Drawing.Point(187, 26);
            this.dodajButton.Name = "dodajButton";
            this.dodajButton.Size = new System.Drawing.Size(53, 17);
            this.dodajButton.TabIndex = 0;
            this.dodajButton.TabStop = true;
            this.dodajButton.Text = "Dodaj";
            this.dodajButton.UseVisualStyleBackColor = true;
            this.dodajButton.Click += new System.EventHandler(this.dodajButton_Click);
            // 
            // odejmijButton
            // 
            this.odejmijButton.AutoSize = true;
            this.odejmijButton.Location = new System.Drawing.Point(187, 82);
            this.odejmijButton.Name = "odejmijButton";
            this.odejmijButton.Size = new System.Drawing.Size(59, 17);
            this.odejmijButton.TabIndex = 1;
            this.odejmijButton.Text = "Odejmij";
            this.odejmijButton.UseVisualStyleBackColor = true;
            this.odejmijButton.Click += new System.EventHandler(this.odejmijButton_Click);
            // 
            // pomnozButton
            // 
            this.pomnozButton.AutoSize = true;
            this.pomnozButton.Location = new System.Drawing.Point(187, 134);
            this.pomnozButton.Name = "pomnozButton";
            this.pomnozButton.Size = new System.Drawing.Size(63, 17);
            this.pomnozButton.TabIndex = 2;
            this.pomnozButton.Text = "Pomnoz";
            this.pomnozButton.UseVisualStyleBackColor = true;
            this.pomnozButton.Click += new System.EventHandler(this.pomnozButton_Click);
            // 
            // podzielButton
            // 
            this.podzielButton.AutoSize = true;
            this.podzielButton.Location = new System.Drawing.Point(187, 189);
            this.podzielButton.Name = "podzielButton";
            this.podzielButton.Size = new System.Drawing.Size(59, 17);
            this.podzielButton.TabIndex = 3;
            this.podzielButton.Text = "Podziel";
            this.podzielButton.UseVisualStyleBackColor = true;
            this.podzielButton.Click += new System.EventHandler(this.podzielButton_Click);
            // 
            // arg1
            // 
            this.arg1.Location = new System.Drawing.Point(41, 36);
            this.arg1.Name = "arg1";
            this.arg1.Size = new System.Drawing.Size(100, 20);
            this.arg1.TabIndex = 4;
            this.arg1.Leave += new System.EventHandler(this.arg1_Leave);
            // 
            // arg2
            // 
            this.arg2.Location = new System.Drawing.Point(41, 107);
            this.arg2.Name = "arg2";
            this.arg2.Size = new System.Drawing.Size(100, 20);
            this.arg2.TabIndex = 5;
            this.arg2.Leave += new System.EventHandler(this.arg2_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Argument 1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(41, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Argument 2";
            // 
            // wynik
            // 
            this.wynik.Location = new System.Drawing.Point(41, 188);
            this.wynik.Name = "wynik";
            this.wynik.ReadOnly = true;
            this.wynik.Size = new System.Drawing.Size(100, 20);
            this.wynik.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(41, 153);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Wynik";
            // 
            // usun
            // 
            this.usun.Location = new System.Drawing.Point(41, 229);
            this.usun.Name = "usun";
            this.usun.Size = new System.Drawing.Size(75, 23);
            this.usun.TabIndex = 10;
            this.usun.Text = "Wyczysc";
            this.usun.UseVisualStyleBackColor = true;
            this.usun.Click += new System.EventHandler(this.usun_Click);
            // 
            // wykonaj
            // 
            this.wykonaj.Location = new System.Drawing.Point(187, 228);
            this.wykonaj.Name = "wykonaj";
            this.wykonaj.Size = new System.Drawing.Size(75, 23);
            this.wykonaj.TabIndex = 11;
            this.wykonaj.Text = "Wykonaj";
            this.wykonaj.UseVisualStyleBackColor = true;
            this.wykonaj.Click += new System.EventHandler(this.wykonaj_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 264);
            this.Controls.Add(this.wykonaj);
            this.Controls.Add(this.usun);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.wynik);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.arg2);
            this.Controls.Add(this.arg1);
            this.Controls.Add(this.podzielButton);
            this.Controls.Add(this.pomnozButton);
            this.Controls.Add(this.odejmijButton);
            this.Controls.Add(this.dodajButton);
            this.Name = "Form1";
            this.Text = "Kalkulator3";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
