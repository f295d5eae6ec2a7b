namespace MelreZo.Forms.Info
{
    partial class BELDENIAFormInfoCNCDatenBearbeitungsverfahren
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_cLabelFueDasBohrgewindefraesen = new System.Windows.Forms.Label();
            this.m_cLabelFraeserAussendurchmesser = new System.Windows.Forms.Label();
            this.m_cLabelGewindeNenndruchmesser = new System.Windows.Forms.Label();
            this.m_cLabelBohrvorschubGeschw = new System.Windows.Forms.Label();
            this.m_cLabelBohrvorschubProUmdrehung = new System.Windows.Forms.Label();
            this.m_cLabelVorschubProZahn = new System.Windows.Forms.Label();
            this.m_cLabelSchneidenzahl = new System.Windows.Forms.Label();
            this.m_cLabelDrehzahl = new System.Windows.Forms.Label();
            this.m_cLabelMittelpunktbahn = new System.Windows.Forms.Label();
            this.m_cLabelKonturvorschub = new System.Windows.Forms.Label();
            this.m_cLabelSchnittgeschw = new System.Windows.Forms.Label();
            this.m_cLabelBerechnungsformeln = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
            System.Windows.Forms.Label label19;
            System.Windows.Forms.Label label17;
            System.Windows.Forms.Label label15;
            System.Windows.Forms.Label label13;
            System.Windows.Forms.Label label11;
            System.Windows.Forms.Label label9;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.PictureBox m_cPictureBoxFormeln;
            System.Windows.Forms.Label label1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BELDENIAFormInfoCNCDatenBearbeitungsverfahren));
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            label19 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            m_cPictureBoxFormeln = new System.Windows.Forms.PictureBox();
            label1 = new System.Windows.Forms.Label();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(m_cPictureBoxFormeln)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.Controls.Add(this.m_cLabelFueDasBohrgewindefraesen, 0, 12);
            tableLayoutPanel1.Controls.Add(this.m_cLabelFraeserAussendurchmesser, 1, 11);
            tableLayoutPanel1.Controls.Add(label19, 0, 11);
            tableLayoutPanel1.Controls.Add(this.m_cLabelGewindeNenndruchmesser, 1, 10);
            tableLayoutPanel1.Controls.Add(label17, 0, 10);
            tableLayoutPanel1.Controls.Add(this.m_cLabelBohrvorschubGeschw, 1, 9);
            tableLayoutPanel1.Controls.Add(label15, 0, 9);
            tableLayoutPanel1.Controls.Add(this.m_cLabelBohrvorschubProUmdrehung, 1, 8);
            tableLayoutPanel1.Controls.Add(label13, 0, 8);
            tableLayoutPanel1.Controls.Add(this.m_cLabelVorschubProZahn, 1, 7);
            tableLayoutPanel1.Controls.Add(label11, 0, 7);
            tableLayoutPanel1.Controls.Add(this.m_cLabelSchneidenzahl, 1, 6);
            tableLayoutPanel1.Controls.Add(label9, 0, 6);
            tableLayoutPanel1.Controls.Add(this.m_cLabelDrehzahl, 1, 5);
            tableLayoutPanel1.Controls.Add(label7, 0, 5);
            tableLayoutPanel1.Controls.Add(this.m_cLabelMittelpunktbahn, 1, 4);
            tableLayoutPanel1.Controls.Add(label5, 0, 4);
            tableLayoutPanel1.Controls.Add(this.m_cLabelKonturvorschub, 1, 3);
            tableLayoutPanel1.Controls.Add(label3, 0, 3);
            tableLayoutPanel1.Controls.Add(this.m_cLabelSchnittgeschw, 1, 2);
            tableLayoutPanel1.Controls.Add(m_cPictureBoxFormeln, 0, 1);
            tableLayoutPanel1.Controls.Add(label1, 0, 2);
            tableLayoutPanel1.Controls.Add(this.m_cLabelBerechnungsformeln, 0, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 14;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.Size = new System.Drawing.Size(284, 561);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // m_cLabelFueDasBohrgewindefraesen
            // 
            this.m_cLabelFueDasBohrgewindefraesen.AutoSize = true;
            tableLayoutPanel1.SetColumnSpan(this.m_cLabelFueDasBohrgewindefraesen, 2);
            this.m_cLabelFueDasBohrgewindefraesen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelFueDasBohrgewindefraesen.Location = new System.Drawing.Point(3, 523);
            this.m_cLabelFueDasBohrgewindefraesen.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelFueDasBohrgewindefraesen.Name = "m_cLabelFueDasBohrgewindefraesen";
            this.m_cLabelFueDasBohrgewindefraesen.Size = new System.Drawing.Size(278, 25);
            this.m_cLabelFueDasBohrgewindefraesen.TabIndex = 21;
            this.m_cLabelFueDasBohrgewindefraesen.Text = "* für das Bohrgewindefräsen";
            this.m_cLabelFueDasBohrgewindefraesen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelFraeserAussendurchmesser
            // 
            this.m_cLabelFraeserAussendurchmesser.AutoSize = true;
            this.m_cLabelFraeserAussendurchmesser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelFraeserAussendurchmesser.Location = new System.Drawing.Point(43, 498);
            this.m_cLabelFraeserAussendurchmesser.Name = "m_cLabelFraeserAussendurchmesser";
            this.m_cLabelFraeserAussendurchmesser.Size = new System.Drawing.Size(238, 25);
            this.m_cLabelFraeserAussendurchmesser.TabIndex = 20;
            this.m_cLabelFraeserAussendurchmesser.Text = "Fräser-Außendurchmesser";
            this.m_cLabelFraeserAussendurchmesser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Dock = System.Windows.Forms.DockStyle.Fill;
            label19.Location = new System.Drawing.Point(3, 498);
            label19.MinimumSize = new System.Drawing.Size(0, 25);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(34, 25);
            label19.TabIndex = 19;
            label19.Text = "d = ";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_cLabelGewindeNenndruchmesser
            // 
            this.m_cLabelGewindeNenndruchmesser.AutoSize = true;
            this.m_cLabelGewindeNenndruchmesser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelGewindeNenndruchmesser.Location = new System.Drawing.Point(43, 473);
            this.m_cLabelGewindeNenndruchmesser.Name = "m_cLabelGewindeNenndruchmesser";
            this.m_cLabelGewindeNenndruchmesser.Size = new System.Drawing.Size(238, 25);
            this.m_cLabelGewindeNenndruchmesser.TabIndex = 18;
            this.m_cLabelGewindeNenndruchmesser.Text = "Gewinde-Nenndurchmesser";
            this.m_cLabelGewindeNenndruchmesser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Dock = System.Windows.Forms.DockStyle.Fill;
            label17.Location = new System.Drawing.Point(3, 473);
            label17.MinimumSize = new System.Drawing.Size(0, 25);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(34, 25);
            label17.TabIndex = 17;
            label17.Text = "D = ";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_cLabelBohrvorschubGeschw
            // 
            this.m_cLabelBohrvorschubGeschw.AutoSize = true;
            this.m_cLabelBohrvorschubGeschw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelBohrvorschubGeschw.Location = new System.Drawing.Point(43, 448);
            this.m_cLabelBohrvorschubGeschw.Name = "m_cLabelBohrvorschubGeschw";
            this.m_cLabelBohrvorschubGeschw.Size = new System.Drawing.Size(238, 25);
            this.m_cLabelBohrvorschubGeschw.TabIndex = 16;
            this.m_cLabelBohrvorschubGeschw.Text = "Bohrvorschubgeschwindigkeit*";
            this.m_cLabelBohrvorschubGeschw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Dock = System.Windows.Forms.DockStyle.Fill;
            label15.Location = new System.Drawing.Point(3, 448);
            label15.MinimumSize = new System.Drawing.Size(0, 25);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(34, 25);
            label15.TabIndex = 15;
            label15.Text = "Vb = ";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_cLabelBohrvorschubProUmdrehung
            // 
            this.m_cLabelBohrvorschubProUmdrehung.AutoSize = true;
            this.m_cLabelBohrvorschubProUmdrehung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelBohrvorschubProUmdrehung.Location = new System.Drawing.Point(43, 423);
            this.m_cLabelBohrvorschubProUmdrehung.Name = "m_cLabelBohrvorschubProUmdrehung";
            this.m_cLabelBohrvorschubProUmdrehung.Size = new System.Drawing.Size(238, 25);
            this.m_cLabelBohrvorschubProUmdrehung.TabIndex = 14;
            this.m_cLabelBohrvorschubProUmdrehung.Text = "Bohrvorschub pro Umdrehung*";
            this.m_cLabelBohrvorschubProUmdrehung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Dock = System.Windows.Forms.DockStyle.Fill;
            label13.Location = new System.Drawing.Point(3, 423);
            label13.MinimumSize = new System.Drawing.Size(0, 25);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(34, 25);
            label13.TabIndex = 13;
            label13.Text = "fb = ";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_cLabelVorschubProZahn
            // 
            this.m_cLabelVorschubProZahn.AutoSize = true;
            this.m_cLabelVorschubProZahn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelVorschubProZahn.Location = new System.Drawing.Point(43, 398);
            this.m_cLabelVorschubProZahn.Name = "m_cLabelVorschubProZahn";
            this.m_cLabelVorschubProZahn.Size = new System.Drawing.Size(238, 25);
            this.m_cLabelVorschubProZahn.TabIndex = 12;
            this.m_cLabelVorschubProZahn.Text = "Vorschub pro Zahn";
            this.m_cLabelVorschubProZahn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Dock = System.Windows.Forms.DockStyle.Fill;
            label11.Location = new System.Drawing.Point(3, 398);
            label11.MinimumSize = new System.Drawing.Size(0, 25);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(34, 25);
            label11.TabIndex = 11;
            label11.Text = "fz = ";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_cLabelSchneidenzahl
            // 
            this.m_cLabelSchneidenzahl.AutoSize = true;
            this.m_cLabelSchneidenzahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelSchneidenzahl.Location = new System.Drawing.Point(43, 373);
            this.m_cLabelSchneidenzahl.Name = "m_cLabelSchneidenzahl";
            this.m_cLabelSchneidenzahl.Size = new System.Drawing.Size(238, 25);
            this.m_cLabelSchneidenzahl.TabIndex = 10;
            this.m_cLabelSchneidenzahl.Text = "Schneidenzahl";
            this.m_cLabelSchneidenzahl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Dock = System.Windows.Forms.DockStyle.Fill;
            label9.Location = new System.Drawing.Point(3, 373);
            label9.MinimumSize = new System.Drawing.Size(0, 25);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(34, 25);
            label9.TabIndex = 9;
            label9.Text = "z = ";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_cLabelDrehzahl
            // 
            this.m_cLabelDrehzahl.AutoSize = true;
            this.m_cLabelDrehzahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelDrehzahl.Location = new System.Drawing.Point(43, 348);
            this.m_cLabelDrehzahl.Name = "m_cLabelDrehzahl";
            this.m_cLabelDrehzahl.Size = new System.Drawing.Size(238, 25);
            this.m_cLabelDrehzahl.TabIndex = 8;
            this.m_cLabelDrehzahl.Text = "Drehzahl";
            this.m_cLabelDrehzahl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Dock = System.Windows.Forms.DockStyle.Fill;
            label7.Location = new System.Drawing.Point(3, 348);
            label7.MinimumSize = new System.Drawing.Size(0, 25);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(34, 25);
            label7.TabIndex = 7;
            label7.Text = "n = ";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_cLabelMittelpunktbahn
            // 
            this.m_cLabelMittelpunktbahn.AutoSize = true;
            this.m_cLabelMittelpunktbahn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMittelpunktbahn.Location = new System.Drawing.Point(43, 323);
            this.m_cLabelMittelpunktbahn.Name = "m_cLabelMittelpunktbahn";
            this.m_cLabelMittelpunktbahn.Size = new System.Drawing.Size(238, 25);
            this.m_cLabelMittelpunktbahn.TabIndex = 6;
            this.m_cLabelMittelpunktbahn.Text = "MIttelpunktsbahn";
            this.m_cLabelMittelpunktbahn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Dock = System.Windows.Forms.DockStyle.Fill;
            label5.Location = new System.Drawing.Point(3, 323);
            label5.MinimumSize = new System.Drawing.Size(0, 25);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(34, 25);
            label5.TabIndex = 5;
            label5.Text = "Vm = ";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_cLabelKonturvorschub
            // 
            this.m_cLabelKonturvorschub.AutoSize = true;
            this.m_cLabelKonturvorschub.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelKonturvorschub.Location = new System.Drawing.Point(43, 298);
            this.m_cLabelKonturvorschub.Name = "m_cLabelKonturvorschub";
            this.m_cLabelKonturvorschub.Size = new System.Drawing.Size(238, 25);
            this.m_cLabelKonturvorschub.TabIndex = 4;
            this.m_cLabelKonturvorschub.Text = "Konturvorschub";
            this.m_cLabelKonturvorschub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Dock = System.Windows.Forms.DockStyle.Fill;
            label3.Location = new System.Drawing.Point(3, 298);
            label3.MinimumSize = new System.Drawing.Size(0, 25);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(34, 25);
            label3.TabIndex = 3;
            label3.Text = "Vf = ";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_cLabelSchnittgeschw
            // 
            this.m_cLabelSchnittgeschw.AutoSize = true;
            this.m_cLabelSchnittgeschw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelSchnittgeschw.Location = new System.Drawing.Point(43, 273);
            this.m_cLabelSchnittgeschw.Name = "m_cLabelSchnittgeschw";
            this.m_cLabelSchnittgeschw.Size = new System.Drawing.Size(238, 25);
            this.m_cLabelSchnittgeschw.TabIndex = 2;
            this.m_cLabelSchnittgeschw.Text = "Schnittgeschwindigkeit";
            this.m_cLabelSchnittgeschw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cPictureBoxFormeln
            // 
            m_cPictureBoxFormeln.Dock = System.Windows.Forms.DockStyle.Fill;
            m_cPictureBoxFormeln.Image = global::MelreZo.Properties.Resources.Formel_Bearbeitungsverfahren;
            m_cPictureBoxFormeln.Location = new System.Drawing.Point(3, 33);
            m_cPictureBoxFormeln.Name = "m_cPictureBoxFormeln";
            m_cPictureBoxFormeln.Size = new System.Drawing.Size(278, 237);
            m_cPictureBoxFormeln.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            tableLayoutPanel1.SetColumnSpan(m_cPictureBoxFormeln, 2);
            m_cPictureBoxFormeln.TabIndex = 0;
            m_cPictureBoxFormeln.TabStop = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Dock = System.Windows.Forms.DockStyle.Fill;
            label1.Location = new System.Drawing.Point(3, 273);
            label1.MinimumSize = new System.Drawing.Size(0, 25);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(34, 25);
            label1.TabIndex = 1;
            label1.Text = "Vc = ";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_cLabelBerechnungsformeln
            // 
            this.m_cLabelBerechnungsformeln.AutoSize = true;
            tableLayoutPanel1.SetColumnSpan(this.m_cLabelBerechnungsformeln, 2);
            this.m_cLabelBerechnungsformeln.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelBerechnungsformeln.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.m_cLabelBerechnungsformeln.Location = new System.Drawing.Point(3, 0);
            this.m_cLabelBerechnungsformeln.MinimumSize = new System.Drawing.Size(0, 30);
            this.m_cLabelBerechnungsformeln.Name = "m_cLabelBerechnungsformeln";
            this.m_cLabelBerechnungsformeln.Size = new System.Drawing.Size(278, 30);
            this.m_cLabelBerechnungsformeln.TabIndex = 22;
            this.m_cLabelBerechnungsformeln.Text = "Berechnungsformeln";
            this.m_cLabelBerechnungsformeln.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BELDENIAFormInfoCNCDatenBearbeitungsverfahren
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 561);
            this.Controls.Add(tableLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(300, 600);
            this.Name = "BELDENIAFormInfoCNCDatenBearbeitungsverfahren";
            this.Text = "Bearbeitungsverfahren";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(m_cPictureBoxFormeln)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label m_cLabelFueDasBohrgewindefraesen;
        private System.Windows.Forms.Label m_cLabelFraeserAussendurchmesser;
        private System.Windows.Forms.Label m_cLabelGewindeNenndruchmesser;
        private System.Windows.Forms.Label m_cLabelBohrvorschubGeschw;
        private System.Windows.Forms.Label m_cLabelBohrvorschubProUmdrehung;
        private System.Windows.Forms.Label m_cLabelVorschubProZahn;
        private System.Windows.Forms.Label m_cLabelSchneidenzahl;
        private System.Windows.Forms.Label m_cLabelDrehzahl;
        private System.Windows.Forms.Label m_cLabelMittelpunktbahn;
        private System.Windows.Forms.Label m_cLabelKonturvorschub;
        private System.Windows.Forms.Label m_cLabelSchnittgeschw;
        private System.Windows.Forms.Label m_cLabelBerechnungsformeln;
    }
}
