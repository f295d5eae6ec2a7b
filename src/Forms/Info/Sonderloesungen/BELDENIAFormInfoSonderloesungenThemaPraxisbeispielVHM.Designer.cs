namespace MelreZo.Forms.Info.Sonderloesungen
{
    partial class BELDENIAFormInfoSonderloesungenThemaPraxisbeispielVHM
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.m_cLabelTitle1 = new System.Windows.Forms.Label();
            this.m_cPictureBoxTool = new System.Windows.Forms.PictureBox();
            this.m_cPictureBoxSolution = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.m_cLabelTitle2 = new System.Windows.Forms.Label();
            this.m_cLabelData1 = new System.Windows.Forms.Label();
            this.m_cLabelData2 = new System.Windows.Forms.Label();
            this.m_cLabelData3 = new System.Windows.Forms.Label();
            this.m_cLabelData4 = new System.Windows.Forms.Label();
            this.m_cLabelData5 = new System.Windows.Forms.Label();
            this.m_cLabelData6 = new System.Windows.Forms.Label();
            this.m_cLabelData7 = new System.Windows.Forms.Label();
            this.m_cLabelData8 = new System.Windows.Forms.Label();
            this.m_cLabelData9 = new System.Windows.Forms.Label();
            this.m_cLabelValue1 = new System.Windows.Forms.Label();
            this.m_cLabelValue2 = new System.Windows.Forms.Label();
            this.m_cLabelValue3 = new System.Windows.Forms.Label();
            this.m_cLabelValue4 = new System.Windows.Forms.Label();
            this.m_cLabelValue5 = new System.Windows.Forms.Label();
            this.m_cLabelValue6 = new System.Windows.Forms.Label();
            this.m_cLabelValue7 = new System.Windows.Forms.Label();
            this.m_cLabelValue8 = new System.Windows.Forms.Label();
            this.m_cLabelValue9 = new System.Windows.Forms.Label();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxSolution)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.5F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 62.5F));
            tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            tableLayoutPanel1.Controls.Add(this.m_cLabelTitle1, 1, 0);
            tableLayoutPanel1.Controls.Add(this.m_cPictureBoxTool, 1, 1);
            tableLayoutPanel1.Controls.Add(this.m_cPictureBoxSolution, 3, 1);
            tableLayoutPanel1.Controls.Add(this.panel2, 0, 2);
            tableLayoutPanel1.Controls.Add(this.m_cLabelTitle2, 1, 2);
            tableLayoutPanel1.Controls.Add(this.m_cLabelData1, 1, 4);
            tableLayoutPanel1.Controls.Add(this.m_cLabelData2, 1, 5);
            tableLayoutPanel1.Controls.Add(this.m_cLabelData3, 1, 6);
            tableLayoutPanel1.Controls.Add(this.m_cLabelData4, 1, 7);
            tableLayoutPanel1.Controls.Add(this.m_cLabelData5, 1, 8);
            tableLayoutPanel1.Controls.Add(this.m_cLabelData6, 1, 9);
            tableLayoutPanel1.Controls.Add(this.m_cLabelData7, 1, 10);
            tableLayoutPanel1.Controls.Add(this.m_cLabelData8, 1, 11);
            tableLayoutPanel1.Controls.Add(this.m_cLabelData9, 1, 12);
            tableLayoutPanel1.Controls.Add(this.m_cLabelValue1, 2, 4);
            tableLayoutPanel1.Controls.Add(this.m_cLabelValue2, 2, 5);
            tableLayoutPanel1.Controls.Add(this.m_cLabelValue3, 2, 6);
            tableLayoutPanel1.Controls.Add(this.m_cLabelValue4, 2, 7);
            tableLayoutPanel1.Controls.Add(this.m_cLabelValue5, 2, 8);
            tableLayoutPanel1.Controls.Add(this.m_cLabelValue6, 2, 9);
            tableLayoutPanel1.Controls.Add(this.m_cLabelValue7, 2, 10);
            tableLayoutPanel1.Controls.Add(this.m_cLabelValue8, 2, 11);
            tableLayoutPanel1.Controls.Add(this.m_cLabelValue9, 2, 12);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 13;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.Size = new System.Drawing.Size(686, 514);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(20, 40);
            this.panel1.TabIndex = 0;
            // 
            // m_cLabelTitle1
            // 
            this.m_cLabelTitle1.AutoSize = true;
            this.m_cLabelTitle1.BackColor = System.Drawing.Color.White;
            tableLayoutPanel1.SetColumnSpan(this.m_cLabelTitle1, 3);
            this.m_cLabelTitle1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelTitle1.Location = new System.Drawing.Point(20, 0);
            this.m_cLabelTitle1.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelTitle1.Name = "m_cLabelTitle1";
            this.m_cLabelTitle1.Size = new System.Drawing.Size(666, 40);
            this.m_cLabelTitle1.TabIndex = 1;
            this.m_cLabelTitle1.Text = "Praxisbeispiel VHM Kombinationsbohrgewindefräsen, Zylinderkopf";
            this.m_cLabelTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cPictureBoxTool
            // 
            tableLayoutPanel1.SetColumnSpan(this.m_cPictureBoxTool, 2);
            this.m_cPictureBoxTool.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cPictureBoxTool.Location = new System.Drawing.Point(23, 43);
            this.m_cPictureBoxTool.Name = "m_cPictureBoxTool";
            this.m_cPictureBoxTool.Size = new System.Drawing.Size(306, 265);
            this.m_cPictureBoxTool.TabIndex = 2;
            this.m_cPictureBoxTool.TabStop = false;
            // 
            // m_cPictureBoxSolution
            // 
            this.m_cPictureBoxSolution.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cPictureBoxSolution.Location = new System.Drawing.Point(335, 43);
            this.m_cPictureBoxSolution.Name = "m_cPictureBoxSolution";
            this.m_cPictureBoxSolution.Size = new System.Drawing.Size(348, 265);
            this.m_cPictureBoxSolution.TabIndex = 3;
            this.m_cPictureBoxSolution.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Location = new System.Drawing.Point(0, 311);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(20, 40);
            this.panel2.TabIndex = 4;
            // 
            // m_cLabelTitle2
            // 
            this.m_cLabelTitle2.AutoSize = true;
            this.m_cLabelTitle2.BackColor = System.Drawing.Color.White;
            tableLayoutPanel1.SetColumnSpan(this.m_cLabelTitle2, 3);
            this.m_cLabelTitle2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelTitle2.Location = new System.Drawing.Point(20, 311);
            this.m_cLabelTitle2.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelTitle2.Name = "m_cLabelTitle2";
            this.m_cLabelTitle2.Size = new System.Drawing.Size(666, 40);
            this.m_cLabelTitle2.TabIndex = 5;
            this.m_cLabelTitle2.Text = "Praxisbeispiel: Zylinderkopf";
            this.m_cLabelTitle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelData1
            // 
            this.m_cLabelData1.AutoSize = true;
            this.m_cLabelData1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelData1.Location = new System.Drawing.Point(23, 371);
            this.m_cLabelData1.Name = "m_cLabelData1";
            this.m_cLabelData1.Size = new System.Drawing.Size(94, 13);
            this.m_cLabelData1.TabIndex = 6;
            this.m_cLabelData1.Text = "Werkstück:";
            // 
            // m_cLabelData2
            // 
            this.m_cLabelData2.AutoSize = true;
            this.m_cLabelData2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelData2.Location = new System.Drawing.Point(23, 384);
            this.m_cLabelData2.Name = "m_cLabelData2";
            this.m_cLabelData2.Size = new System.Drawing.Size(94, 13);
            this.m_cLabelData2.TabIndex = 7;
            this.m_cLabelData2.Text = "Werkstoff:";
            // 
            // m_cLabelData3
            // 
            this.m_cLabelData3.AutoSize = true;
            this.m_cLabelData3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelData3.Location = new System.Drawing.Point(23, 397);
            this.m_cLabelData3.Name = "m_cLabelData3";
            this.m_cLabelData3.Size = new System.Drawing.Size(94, 26);
            this.m_cLabelData3.TabIndex = 8;
            this.m_cLabelData3.Text = "Bearbeitung:";
            // 
            // m_cLabelData4
            // 
            this.m_cLabelData4.AutoSize = true;
            this.m_cLabelData4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelData4.Location = new System.Drawing.Point(23, 423);
            this.m_cLabelData4.Name = "m_cLabelData4";
            this.m_cLabelData4.Size = new System.Drawing.Size(94, 13);
            this.m_cLabelData4.TabIndex = 9;
            this.m_cLabelData4.Text = "Gewinde:";
            // 
            // m_cLabelData5
            // 
            this.m_cLabelData5.AutoSize = true;
            this.m_cLabelData5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelData5.Location = new System.Drawing.Point(23, 436);
            this.m_cLabelData5.Name = "m_cLabelData5";
            this.m_cLabelData5.Size = new System.Drawing.Size(94, 13);
            this.m_cLabelData5.TabIndex = 10;
            this.m_cLabelData5.Text = "Gewindelänge:";
            // 
            // m_cLabelData6
            // 
            this.m_cLabelData6.AutoSize = true;
            this.m_cLabelData6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelData6.Location = new System.Drawing.Point(23, 449);
            this.m_cLabelData6.Name = "m_cLabelData6";
            this.m_cLabelData6.Size = new System.Drawing.Size(94, 26);
            this.m_cLabelData6.TabIndex = 11;
            this.m_cLabelData6.Text = "Werkzeug:";
            // 
            // m_cLabelData7
            // 
            this.m_cLabelData7.AutoSize = true;
            this.m_cLabelData7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelData7.Location = new System.Drawing.Point(23, 475);
            this.m_cLabelData7.Name = "m_cLabelData7";
            this.m_cLabelData7.Size = new System.Drawing.Size(94, 13);
            this.m_cLabelData7.TabIndex = 12;
            this.m_cLabelData7.Text = "Parameter:";
            // 
            // m_cLabelData8
            // 
            this.m_cLabelData8.AutoSize = true;
            this.m_cLabelData8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelData8.Location = new System.Drawing.Point(23, 488);
            this.m_cLabelData8.Name = "m_cLabelData8";
            this.m_cLabelData8.Size = new System.Drawing.Size(94, 13);
            this.m_cLabelData8.TabIndex = 13;
            this.m_cLabelData8.Text = "Schmierung:";
            // 
            // m_cLabelData9
            // 
            this.m_cLabelData9.AutoSize = true;
            this.m_cLabelData9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelData9.Location = new System.Drawing.Point(23, 501);
            this.m_cLabelData9.Name = "m_cLabelData9";
            this.m_cLabelData9.Size = new System.Drawing.Size(94, 13);
            this.m_cLabelData9.TabIndex = 14;
            this.m_cLabelData9.Text = "Standmenge:";
            // 
            // m_cLabelValue1
            // 
            this.m_cLabelValue1.AutoSize = true;
            this.m_cLabelValue1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelValue1.Location = new System.Drawing.Point(123, 371);
            this.m_cLabelValue1.Name = "m_cLabelValue1";
            this.m_cLabelValue1.Size = new System.Drawing.Size(206, 13);
            this.m_cLabelValue1.TabIndex = 15;
            this.m_cLabelValue1.Text = "Zylinderkopf";
            // 
            // m_cLabelValue2
            // 
            this.m_cLabelValue2.AutoSize = true;
            this.m_cLabelValue2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelValue2.Location = new System.Drawing.Point(123, 384);
            this.m_cLabelValue2.Name = "m_cLabelValue2";
            this.m_cLabelValue2.Size = new System.Drawing.Size(206, 13);
            this.m_cLabelValue2.TabIndex = 16;
            this.m_cLabelValue2.Text = "AISi9Cu3";
            // 
            // m_cLabelValue3
            // 
            this.m_cLabelValue3.AutoSize = true;
            this.m_cLabelValue3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelValue3.Location = new System.Drawing.Point(123, 397);
            this.m_cLabelValue3.Name = "m_cLabelValue3";
            this.m_cLabelValue3.Size = new System.Drawing.Size(206, 26);
            this.m_cLabelValue3.TabIndex = 17;
            this.m_cLabelValue3.Text = "Bohren Kernloch, zweite Bohrung, Fasen, Rückwärtssenken, gratfreies Gewinde";
            // 
            // m_cLabelValue4
            // 
            this.m_cLabelValue4.AutoSize = true;
            this.m_cLabelValue4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelValue4.Location = new System.Drawing.Point(123, 423);
            this.m_cLabelValue4.Name = "m_cLabelValue4";
            this.m_cLabelValue4.Size = new System.Drawing.Size(206, 13);
            this.m_cLabelValue4.TabIndex = 18;
            this.m_cLabelValue4.Text = "M 16x1.5";
            // 
            // m_cLabelValue5
            // 
            this.m_cLabelValue5.AutoSize = true;
            this.m_cLabelValue5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelValue5.Location = new System.Drawing.Point(123, 436);
            this.m_cLabelValue5.Name = "m_cLabelValue5";
            this.m_cLabelValue5.Size = new System.Drawing.Size(206, 13);
            this.m_cLabelValue5.TabIndex = 19;
            this.m_cLabelValue5.Text = "12 mm Durchgangsgewinde";
            // 
            // m_cLabelValue6
            // 
            this.m_cLabelValue6.AutoSize = true;
            this.m_cLabelValue6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelValue6.Location = new System.Drawing.Point(123, 449);
            this.m_cLabelValue6.Name = "m_cLabelValue6";
            this.m_cLabelValue6.Size = new System.Drawing.Size(206, 26);
            this.m_cLabelValue6.TabIndex = 20;
            this.m_cLabelValue6.Text = "Bohrgewindefräser VHM DTMZ M16x1.5 IK";
            // 
            // m_cLabelValue7
            // 
            this.m_cLabelValue7.AutoSize = true;
            this.m_cLabelValue7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelValue7.Location = new System.Drawing.Point(123, 475);
            this.m_cLabelValue7.Name = "m_cLabelValue7";
            this.m_cLabelValue7.Size = new System.Drawing.Size(206, 13);
            this.m_cLabelValue7.TabIndex = 21;
            this.m_cLabelValue7.Text = "Vc:250 m/min, fb=0.2 mm, fz = 0.08 mm";
            // 
            // m_cLabelValue8
            // 
            this.m_cLabelValue8.AutoSize = true;
            this.m_cLabelValue8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelValue8.Location = new System.Drawing.Point(123, 488);
            this.m_cLabelValue8.Name = "m_cLabelValue8";
            this.m_cLabelValue8.Size = new System.Drawing.Size(206, 13);
            this.m_cLabelValue8.TabIndex = 22;
            this.m_cLabelValue8.Text = "Emulsion";
            // 
            // m_cLabelValue9
            // 
            this.m_cLabelValue9.AutoSize = true;
            this.m_cLabelValue9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelValue9.Location = new System.Drawing.Point(123, 501);
            this.m_cLabelValue9.Name = "m_cLabelValue9";
            this.m_cLabelValue9.Size = new System.Drawing.Size(206, 13);
            this.m_cLabelValue9.TabIndex = 23;
            this.m_cLabelValue9.Text = "16000 Gewinde";
            // 
            // BELDENIAFormInfoSonderloesungenThemaPraxisbeispielVHM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(686, 514);
            this.Controls.Add(tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "BELDENIAFormInfoSonderloesungenThemaPraxisbeispielVHM";
            this.Text = "BELDENIAFormInfoSonderloesungenThemaPraxisbeispielVHM";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxSolution)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label m_cLabelTitle1;
        private System.Windows.Forms.PictureBox m_cPictureBoxTool;
        private System.Windows.Forms.PictureBox m_cPictureBoxSolution;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label m_cLabelTitle2;
        private System.Windows.Forms.Label m_cLabelData1;
        private System.Windows.Forms.Label m_cLabelData2;
        private System.Windows.Forms.Label m_cLabelData3;
        private System.Windows.Forms.Label m_cLabelData4;
        private System.Windows.Forms.Label m_cLabelData5;
        private System.Windows.Forms.Label m_cLabelData6;
        private System.Windows.Forms.Label m_cLabelData7;
        private System.Windows.Forms.Label m_cLabelData8;
        private System.Windows.Forms.Label m_cLabelData9;
        private System.Windows.Forms.Label m_cLabelValue1;
        private System.Windows.Forms.Label m_cLabelValue2;
        private System.Windows.Forms.Label m_cLabelValue3;
        private System.Windows.Forms.Label m_cLabelValue4;
        private System.Windows.Forms.Label m_cLabelValue5;
        private System.Windows.Forms.Label m_cLabelValue6;
        private System.Windows.Forms.Label m_cLabelValue7;
        private System.Windows.Forms.Label m_cLabelValue8;
        private System.Windows.Forms.Label m_cLabelValue9;
    }
}
