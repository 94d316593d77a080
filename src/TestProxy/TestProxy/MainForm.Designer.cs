namespace NetGuardTestProxy
{
    partial class MainForm
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta formularzy systemu Windows

        /// <summary>
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.rtbOutput = new System.Windows.Forms.RichTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblSesja = new System.Windows.Forms.Label();
            this.lblRejestracja = new System.Windows.Forms.Label();
            this.btnRejestruj = new System.Windows.Forms.Button();
            this.btnWyrejestruj = new System.Windows.Forms.Button();
            this.btnZaloguj = new System.Windows.Forms.Button();
            this.btnWyloguj = new System.Windows.Forms.Button();
            this.lblLacznoscZSerwerem = new System.Windows.Forms.Label();
            this.btnTest = new System.Windows.Forms.Button();
            this.lblLicencjaHaslo = new System.Windows.Forms.Label();
            this.lblLicencjaNr = new System.Windows.Forms.Label();
            this.txtHaslo = new System.Windows.Forms.TextBox();
            this.txtNrLicencji = new System.Windows.Forms.TextBox();
            this.lblProxyAdres = new System.Windows.Forms.Label();
            this.txtProxyAdres = new System.Windows.Forms.TextBox();
            this.lblProxyPort = new System.Windows.Forms.Label();
            this.txtProxyPort = new System.Windows.Forms.TextBox();
            this.chbUzywajProxy = new System.Windows.Forms.CheckBox();
            this.labUrl = new System.Windows.Forms.Label();
            this.textBoxUrl = new System.Windows.Forms.TextBox();
            this.labMaxTimeout = new System.Windows.Forms.Label();
            this.textBoxMaxTimeout = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // rtbOutput
            // 
            this.rtbOutput.BackColor = System.Drawing.SystemColors.Window;
            this.rtbOutput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtbOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbOutput.Location = new System.Drawing.Point(3, 3);
            this.rtbOutput.Name = "rtbOutput";
            this.rtbOutput.ReadOnly = true;
            this.rtbOutput.Size = new System.Drawing.Size(470, 463);
            this.rtbOutput.TabIndex = 39;
            this.rtbOutput.Text = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.lblLicencjaHaslo);
            this.panel1.Controls.Add(this.lblLicencjaNr);
            this.panel1.Controls.Add(this.txtHaslo);
            this.panel1.Controls.Add(this.txtNrLicencji);
            this.panel1.Controls.Add(this.lblProxyAdres);
            this.panel1.Controls.Add(this.txtProxyAdres);
            this.panel1.Controls.Add(this.lblProxyPort);
            this.panel1.Controls.Add(this.txtProxyPort);
            this.panel1.Controls.Add(this.chbUzywajProxy);
            this.panel1.Controls.Add(this.labUrl);
            this.panel1.Controls.Add(this.textBoxUrl);
            this.panel1.Controls.Add(this.labMaxTimeout);
            this.panel1.Controls.Add(this.textBoxMaxTimeout);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(263, 469);
            this.panel1.TabIndex = 67;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lblSesja);
            this.panel3.Controls.Add(this.lblRejestracja);
            this.panel3.Controls.Add(this.btnRejestruj);
            this.panel3.Controls.Add(this.btnWyrejestruj);
            this.panel3.Controls.Add(this.btnZaloguj);
            this.panel3.Controls.Add(this.btnWyloguj);
            this.panel3.Controls.Add(this.lblLacznoscZSerwerem);
            this.panel3.Controls.Add(this.btnTest);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 368);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(263, 101);
            this.panel3.TabIndex = 81;
            // 
            // lblSesja
            // 
            this.lblSesja.AutoSize = true;
            this.lblSesja.Location = new System.Drawing.Point(9, 8);
            this.lblSesja.Name = "lblSesja";
            this.lblSesja.Size = new System.Drawing.Size(33, 13);
            this.lblSesja.TabIndex = 74;
            this.lblSesja.Text = "Sesja";
            this.lblSesja.Visible = false;
            // 
            // lblRejestracja
            // 
            this.lblRejestracja.AutoSize = true;
            this.lblRejestracja.Location = new System.Drawing.Point(9, 37);
            this.lblRejestracja.Name = "lblRejestracja";
            this.lblRejestracja.Size = new System.Drawing.Size(60, 13);
            this.lblRejestracja.TabIndex = 73;
            this.lblRejestracja.Text = "Rejestracja";
            // 
            // btnRejestruj
            // 
            this.btnRejestruj.Location = new System.Drawing.Point(88, 32);
            this.btnRejestruj.Name = "btnRejestruj";
            this.btnRejestruj.Size = new System.Drawing.Size(75, 23);
            this.btnRejestruj.TabIndex = 72;
            this.btnRejestruj.Text = "Rejestruj";
            this.btnRejestruj.UseVisualStyleBackColor = true;
            this.btnRejestruj.Click += new System.EventHandler(this.btnRejestruj_Click);
            // 
            // btnWyrejestruj
            // 
            this.btnWyrejestruj.Location = new System.Drawing.Point(169, 32);
            this.btnWyrejestruj.Name = "btnWyrejestruj";
            this.btnWyrejestruj.Size = new System.Drawing.Size(75, 23);
            this.btnWyrejestruj.TabIndex = 71;
            this.btnWyrejestruj.Text = "Wyrejestruj";
            this.btnWyrejestruj.UseVisualStyleBackColor = true;
            this.btnWyrejestruj.Click += new System.EventHandler(this.btnWyrejestruj_Click);
            // 
            // btnZaloguj
            // 
            this.btnZaloguj.Location = new System.Drawing.Point(88, 3);
            this.btnZaloguj.Name = "btnZaloguj";
            this.btnZaloguj.Size = new System.Drawing.Size(75, 23);
            this.btnZaloguj.TabIndex = 70;
            this.btnZaloguj.Text = "Zaloguj";
            this.btnZaloguj.UseVisualStyleBackColor = true;
            this.btnZaloguj.Visible = false;
            this.btnZaloguj.Click += new System.EventHandler(this.btnZaloguj_Click);
            // 
            // btnWyloguj
            // 
            this.btnWyloguj.Location = new System.Drawing.Point(169, 3);
            this.btnWyloguj.Name = "btnWyloguj";
            this.btnWyloguj.Size = new System.Drawing.Size(75, 23);
            this.btnWyloguj.TabIndex = 69;
            this.btnWyloguj.Text = "Wyloguj";
            this.btnWyloguj.UseVisualStyleBackColor = true;
            this.btnWyloguj.Visible = false;
            this.btnWyloguj.Click += new System.EventHandler(this.btnWyloguj_Click);
            // 
            // lblLacznoscZSerwerem
            // 
            this.lblLacznoscZSerwerem.AutoSize = true;
            this.lblLacznoscZSerwerem.Location = new System.Drawing.Point(9, 66);
            this.lblLacznoscZSerwerem.Name = "lblLacznoscZSerwerem";
            this.lblLacznoscZSerwerem.Size = new System.Drawing.Size(159, 13);
            this.lblLacznoscZSerwerem.TabIndex = 68;
            this.lblLacznoscZSerwerem.Text = "Łączność z serwerem NetGuard";
            // 
            // btnTest
            // 
            this.btnTest.Location = new System.Drawing.Point(169, 61);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(75, 23);
            this.btnTest.TabIndex = 67;
            this.btnTest.Text = "Test";
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // lblLicencjaHaslo
            // 
            this.lblLicencjaHaslo.AutoSize = true;
            this.lblLicencjaHaslo.Location = new System.Drawing.Point(129, 179);
            this.lblLicencjaHaslo.Name = "lblLicencjaHaslo";
            this.lblLicencjaHaslo.Size = new System.Drawing.Size(39, 13);
            this.lblLicencjaHaslo.TabIndex = 80;
            this.lblLicencjaHaslo.Text = "Hasło:";
            // 
            // lblLicencjaNr
            // 
            this.lblLicencjaNr.AutoSize = true;
            this.lblLicencjaNr.Location = new System.Drawing.Point(9, 179);
            this.lblLicencjaNr.Name = "lblLicencjaNr";
            this.lblLicencjaNr.Size = new System.Drawing.Size(62, 13);
            this.lblLicencjaNr.TabIndex = 79;
            this.lblLicencjaNr.Text = "Nr licedncji:";
            // 
            // txtHaslo
            // 
            this.txtHaslo.Location = new System.Drawing.Point(132, 194);
            this.txtHaslo.Name = "txtHaslo";
            this.txtHaslo.Size = new System.Drawing.Size(112, 20);
            this.txtHaslo.TabIndex = 78;
            // 
            // txtNrLicencji
            // 
            this.txtNrLicencji.Location = new System.Drawing.Point(12, 194);
            this.txtNrLicencji.Name = "txtNrLicencji";
            this.txtNrLicencji.Size = new System.Drawing.Size(114, 20);
            this.txtNrLicencji.TabIndex = 77;
            // 
            // lblProxyAdres
            // 
            this.lblProxyAdres.AutoSize = true;
            this.lblProxyAdres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblProxyAdres.Location = new System.Drawing.Point(9, 102);
            this.lblProxyAdres.Name = "lblProxyAdres";
            this.lblProxyAdres.Size = new System.Drawing.Size(48, 13);
            this.lblProxyAdres.TabIndex = 73;
            this.lblProxyAdres.Text = "Adres ip:";
            this.lblProxyAdres.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtProxyAdres
            // 
            this.txtProxyAdres.Enabled = false;
            this.txtProxyAdres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtProxyAdres.Location = new System.Drawing.Point(12, 118);
            this.txtProxyAdres.Name = "txtProxyAdres";
            this.txtProxyAdres.Size = new System.Drawing.Size(171, 20);
            this.txtProxyAdres.TabIndex = 74;
            // 
            // lblProxyPort
            // 
            this.lblProxyPort.AutoSize = true;
            this.lblProxyPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblProxyPort.Location = new System.Drawing.Point(189, 102);
            this.lblProxyPort.Name = "lblProxyPort";
            this.lblProxyPort.Size = new System.Drawing.Size(29, 13);
            this.lblProxyPort.TabIndex = 75;
            this.lblProxyPort.Text = "Port:";
            this.lblProxyPort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtProxyPort
            // 
            this.txtProxyPort.Enabled = false;
            this.txtProxyPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtProxyPort.Location = new System.Drawing.Point(192, 118);
            this.txtProxyPort.Name = "txtProxyPort";
            this.txtProxyPort.Size = new System.Drawing.Size(52, 20);
            this.txtProxyPort.TabIndex = 76;
            // 
            // chbUzywajProxy
            // 
            this.chbUzywajProxy.AutoSize = true;
            this.chbUzywajProxy.Location = new System.Drawing.Point(12, 82);
            this.chbUzywajProxy.Name = "chbUzywajProxy";
            this.chbUzywajProxy.Size = new System.Drawing.Size(114, 17);
            this.chbUzywajProxy.TabIndex = 72;
            this.chbUzywajProxy.Text = "Użyj serwera proxy";
            this.chbUzywajProxy.UseVisualStyleBackColor = true;
            this.chbUzywajProxy.Click += new System.EventHandler(this.chbUzywajProxy_CheckedChanged);
            // 
            // labUrl
            // 
            this.labUrl.AutoSize = true;
            this.labUrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labUrl.Location = new System.Drawing.Point(9, 14);
            this.labUrl.Name = "labUrl";
            this.labUrl.Size = new System.Drawing.Size(137, 13);
            this.labUrl.TabIndex = 68;
            this.labUrl.Text = "Adres url serwera NetGuard";
            this.labUrl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxUrl
            // 
            this.textBoxUrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textBoxUrl.Location = new System.Drawing.Point(12, 31);
            this.textBoxUrl.Name = "textBoxUrl";
            this.textBoxUrl.Size = new System.Drawing.Size(171, 20);
            this.textBoxUrl.TabIndex = 69;
            this.textBoxUrl.Text = "https://203.0.113.10:10000";
            // 
            // labMaxTimeout
            // 
            this.labMaxTimeout.AutoSize = true;
            this.labMaxTimeout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labMaxTimeout.Location = new System.Drawing.Point(189, 14);
            this.labMaxTimeout.Name = "labMaxTimeout";
            this.labMaxTimeout.Size = new System.Drawing.Size(48, 13);
            this.labMaxTimeout.TabIndex = 70;
            this.labMaxTimeout.Text = "Timeout:";
            this.labMaxTimeout.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxMaxTimeout
            // 
            this.textBoxMaxTimeout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.textBoxMaxTimeout.Location = new System.Drawing.Point(192, 30);
            this.textBoxMaxTimeout.Name = "textBoxMaxTimeout";
            this.textBoxMaxTimeout.Size = new System.Drawing.Size(52, 20);
            this.textBoxMaxTimeout.TabIndex = 71;
            this.textBoxMaxTimeout.Text = "10";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rtbOutput);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(263, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(3);
            this.panel2.Size = new System.Drawing.Size(476, 469);
            this.panel2.TabIndex = 68;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(739, 469);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "MainForm";
            this.Text = "NetGuard test proxy";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.RichTextBox rtbOutput;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblLicencjaHaslo;
        private System.Windows.Forms.Label lblLicencjaNr;
        private System.Windows.Forms.TextBox txtHaslo;
        private System.Windows.Forms.TextBox txtNrLicencji;
        private System.Windows.Forms.Label lblProxyAdres;
        private System.Windows.Forms.TextBox txtProxyAdres;
        private System.Windows.Forms.Label lblProxyPort;
        private System.Windows.Forms.TextBox txtProxyPort;
        private System.Windows.Forms.CheckBox chbUzywajProxy;
        private System.Windows.Forms.Label labUrl;
        private System.Windows.Forms.TextBox textBoxUrl;
        private System.Windows.Forms.Label labMaxTimeout;
        private System.Windows.Forms.TextBox textBoxMaxTimeout;
        private System.Windows.Forms.Button btnTest;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lblLacznoscZSerwerem;
        private System.Windows.Forms.Label lblSesja;
        private System.Windows.Forms.Label lblRejestracja;
        private System.Windows.Forms.Button btnRejestruj;
        private System.Windows.Forms.Button btnWyrejestruj;
        private System.Windows.Forms.Button btnZaloguj;
        private System.Windows.Forms.Button btnWyloguj;
    }
}
