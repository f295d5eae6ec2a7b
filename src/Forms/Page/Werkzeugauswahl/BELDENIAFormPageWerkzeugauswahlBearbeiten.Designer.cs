namespace MelreZo.Forms.Page.Werkzeugauswahl
{
    partial class BELDENIAFormPageWerkzeugauswahlBearbeiten
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TELMEVO.Forms.BELDENIATextBoxDouble m_cTextBoxWzgDurchmesser;
        private TELMEVO.Forms.BELDENIATextBoxInt m_cTextBoxZaehnezahl;
        private System.Windows.Forms.ComboBox m_cComboBoxGewindeLR;
        private System.Windows.Forms.Button m_cButtonOK;
        private System.Windows.Forms.Button m_cButtonCancel;
        private TELMEVO.Forms.BELDENIATextBoxDouble m_cTextBoxWzgLaenge;
        private System.Windows.Forms.Label m_cLabelLaenge;
        private System.Windows.Forms.Label m_cLabelWerkzeugdurchmesser;
        private System.Windows.Forms.Label m_cLabelAnzahlZaehne;
        private System.Windows.Forms.Label m_cLabelSchneidrichtung;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BELDENIAFormPageWerkzeugauswahlBearbeiten));
            this.m_cLabelLaenge = new System.Windows.Forms.Label();
            this.m_cLabelWerkzeugdurchmesser = new System.Windows.Forms.Label();
            this.m_cLabelAnzahlZaehne = new System.Windows.Forms.Label();
            this.m_cLabelSchneidrichtung = new System.Windows.Forms.Label();
            this.m_cComboBoxGewindeLR = new System.Windows.Forms.ComboBox();
            this.m_cButtonOK = new System.Windows.Forms.Button();
            this.m_cButtonCancel = new System.Windows.Forms.Button();
            this.m_cTextBoxWzgLaenge = new TELMEVO.Forms.BELDENIATextBoxDouble();
            this.m_cTextBoxWzgDurchmesser = new TELMEVO.Forms.BELDENIATextBoxDouble();
            this.m_cTextBoxZaehnezahl = new TELMEVO.Forms.BELDENIATextBoxInt();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.Controls.Add(this.m_cTextBoxWzgLaenge, 1, 1);
            tableLayoutPanel1.Controls.Add(this.m_cLabelLaenge, 0, 1);
            tableLayoutPanel1.Controls.Add(this.m_cLabelWerkzeugdurchmesser, 0, 0);
            tableLayoutPanel1.Controls.Add(this.m_cLabelAnzahlZaehne, 0, 2);
            tableLayoutPanel1.Controls.Add(this.m_cLabelSchneidrichtung, 0, 3);
            tableLayoutPanel1.Controls.Add(this.m_cTextBoxWzgDurchmesser, 1, 0);
            tableLayoutPanel1.Controls.Add(this.m_cTextBoxZaehnezahl, 1, 2);
            tableLayoutPanel1.Controls.Add(this.m_cComboBoxGewindeLR, 1, 3);
            tableLayoutPanel1.Controls.Add(this.m_cButtonOK, 0, 5);
            tableLayoutPanel1.Controls.Add(this.m_cButtonCancel, 1, 5);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 6;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.Size = new System.Drawing.Size(244, 151);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // m_cLabelLaenge
            // 
            this.m_cLabelLaenge.AutoSize = true;
            this.m_cLabelLaenge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelLaenge.Location = new System.Drawing.Point(3, 26);
            this.m_cLabelLaenge.Name = "m_cLabelLaenge";
            this.m_cLabelLaenge.Size = new System.Drawing.Size(116, 26);
            this.m_cLabelLaenge.TabIndex = 8;
            this.m_cLabelLaenge.Text = "Hallo";
            this.m_cLabelLaenge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelWerkzeugdurchmesser
            // 
            this.m_cLabelWerkzeugdurchmesser.AutoSize = true;
            this.m_cLabelWerkzeugdurchmesser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelWerkzeugdurchmesser.Location = new System.Drawing.Point(3, 0);
            this.m_cLabelWerkzeugdurchmesser.Name = "m_cLabelWerkzeugdurchmesser";
            this.m_cLabelWerkzeugdurchmesser.Size = new System.Drawing.Size(116, 26);
            this.m_cLabelWerkzeugdurchmesser.TabIndex = 0;
            this.m_cLabelWerkzeugdurchmesser.Text = "Werkzeugdurchmesser";
            this.m_cLabelWerkzeugdurchmesser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelAnzahlZaehne
            // 
            this.m_cLabelAnzahlZaehne.AutoSize = true;
            this.m_cLabelAnzahlZaehne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelAnzahlZaehne.Location = new System.Drawing.Point(3, 52);
            this.m_cLabelAnzahlZaehne.Name = "m_cLabelAnzahlZaehne";
            this.m_cLabelAnzahlZaehne.Size = new System.Drawing.Size(116, 26);
            this.m_cLabelAnzahlZaehne.TabIndex = 1;
            this.m_cLabelAnzahlZaehne.Text = "Anzahl Zähne";
            this.m_cLabelAnzahlZaehne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelSchneidrichtung
            // 
            this.m_cLabelSchneidrichtung.AutoSize = true;
            this.m_cLabelSchneidrichtung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelSchneidrichtung.Location = new System.Drawing.Point(3, 78);
            this.m_cLabelSchneidrichtung.Name = "m_cLabelSchneidrichtung";
            this.m_cLabelSchneidrichtung.Size = new System.Drawing.Size(116, 27);
            this.m_cLabelSchneidrichtung.TabIndex = 2;
            this.m_cLabelSchneidrichtung.Text = "Schneidrichtung";
            this.m_cLabelSchneidrichtung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cComboBoxGewindeLR
            // 
            this.m_cComboBoxGewindeLR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cComboBoxGewindeLR.FormattingEnabled = true;
            this.m_cComboBoxGewindeLR.Location = new System.Drawing.Point(125, 81);
            this.m_cComboBoxGewindeLR.Name = "m_cComboBoxGewindeLR";
            this.m_cComboBoxGewindeLR.Size = new System.Drawing.Size(116, 21);
            this.m_cComboBoxGewindeLR.TabIndex = 5;
            this.m_cComboBoxGewindeLR.TextChanged += new System.EventHandler(this.OnTextChanged);
            // 
            // m_cButtonOK
            // 
            this.m_cButtonOK.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_cButtonOK.Location = new System.Drawing.Point(3, 124);
            this.m_cButtonOK.Name = "m_cButtonOK";
            this.m_cButtonOK.Size = new System.Drawing.Size(75, 24);
            this.m_cButtonOK.TabIndex = 6;
            this.m_cButtonOK.Text = "OK";
            this.m_cButtonOK.UseVisualStyleBackColor = true;
            this.m_cButtonOK.Click += new System.EventHandler(this.OnClick);
            // 
            // m_cButtonCancel
            // 
            this.m_cButtonCancel.Dock = System.Windows.Forms.DockStyle.Right;
            this.m_cButtonCancel.Location = new System.Drawing.Point(166, 124);
            this.m_cButtonCancel.Name = "m_cButtonCancel";
            this.m_cButtonCancel.Size = new System.Drawing.Size(75, 24);
            this.m_cButtonCancel.TabIndex = 7;
            this.m_cButtonCancel.Text = "Abbrechen";
            this.m_cButtonCancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.m_cButtonCancel.UseVisualStyleBackColor = true;
            this.m_cButtonCancel.Click += new System.EventHandler(this.OnClick);
            // 
            // m_cTextBoxWzgLaenge
            // 
            this.m_cTextBoxWzgLaenge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cTextBoxWzgLaenge.Location = new System.Drawing.Point(125, 29);
            this.m_cTextBoxWzgLaenge.Nachkommastellen = 3;
            this.m_cTextBoxWzgLaenge.Name = "m_cTextBoxWzgLaenge";
            this.m_cTextBoxWzgLaenge.Size = new System.Drawing.Size(116, 20);
            this.m_cTextBoxWzgLaenge.TabIndex = 9;
            this.m_cTextBoxWzgLaenge.Text = "0.000";
            this.m_cTextBoxWzgLaenge.TextChanged += new System.EventHandler(this.OnTextChanged);
            // 
            // m_cTextBoxWzgDurchmesser
            // 
            this.m_cTextBoxWzgDurchmesser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cTextBoxWzgDurchmesser.Location = new System.Drawing.Point(125, 3);
            this.m_cTextBoxWzgDurchmesser.Nachkommastellen = 3;
            this.m_cTextBoxWzgDurchmesser.Name = "m_cTextBoxWzgDurchmesser";
            this.m_cTextBoxWzgDurchmesser.Size = new System.Drawing.Size(116, 20);
            this.m_cTextBoxWzgDurchmesser.TabIndex = 3;
            this.m_cTextBoxWzgDurchmesser.Text = "0.000";
            this.m_cTextBoxWzgDurchmesser.TextChanged += new System.EventHandler(this.OnTextChanged);
            // 
            // m_cTextBoxZaehnezahl
            // 
            this.m_cTextBoxZaehnezahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cTextBoxZaehnezahl.Location = new System.Drawing.Point(125, 55);
            this.m_cTextBoxZaehnezahl.Name = "m_cTextBoxZaehnezahl";
            this.m_cTextBoxZaehnezahl.Size = new System.Drawing.Size(116, 20);
            this.m_cTextBoxZaehnezahl.TabIndex = 4;
            this.m_cTextBoxZaehnezahl.TextChanged += new System.EventHandler(this.OnTextChanged);
            // 
            // BELDENIAFormPageWerkzeugauswahlBearbeiten
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 151);
            this.Controls.Add(tableLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(260, 190);
            this.Name = "BELDENIAFormPageWerkzeugauswahlBearbeiten";
            this.Text = "Bearbeiten";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
