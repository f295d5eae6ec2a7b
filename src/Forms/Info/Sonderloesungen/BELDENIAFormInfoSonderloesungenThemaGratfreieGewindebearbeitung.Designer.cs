namespace MelreZo.Forms.Info.Sonderloesungen
{
    partial class BELDENIAFormInfoSonderloesungenThemaGratfreieGewindebearbeitung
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
            this.m_cLabelTitel = new System.Windows.Forms.Label();
            this.m_cLabelData3 = new System.Windows.Forms.Label();
            this.m_cLabelData2 = new System.Windows.Forms.Label();
            this.m_cLabelData1 = new System.Windows.Forms.Label();
            this.m_cLabelValue3 = new System.Windows.Forms.Label();
            this.m_cLabelValue2 = new System.Windows.Forms.Label();
            this.m_cLabelValue1 = new System.Windows.Forms.Label();
            this.m_cPictureBoxSolution = new System.Windows.Forms.PictureBox();
            this.m_cPictureBoxTool = new System.Windows.Forms.PictureBox();
            this.m_cPictureBoxProblem = new System.Windows.Forms.PictureBox();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Panel panel1 = new System.Windows.Forms.Panel();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxSolution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxProblem)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel1.Controls.Add(this.m_cLabelTitel, 1, 0);
            tableLayoutPanel1.Controls.Add(this.m_cLabelData3, 3, 2);
            tableLayoutPanel1.Controls.Add(this.m_cLabelData2, 2, 2);
            tableLayoutPanel1.Controls.Add(this.m_cLabelData1, 1, 2);
            tableLayoutPanel1.Controls.Add(this.m_cLabelValue3, 3, 3);
            tableLayoutPanel1.Controls.Add(this.m_cLabelValue2, 2, 3);
            tableLayoutPanel1.Controls.Add(this.m_cLabelValue1, 1, 3);
            tableLayoutPanel1.Controls.Add(panel1, 0, 0);
            tableLayoutPanel1.Controls.Add(this.m_cPictureBoxSolution, 3, 4);
            tableLayoutPanel1.Controls.Add(this.m_cPictureBoxTool, 2, 4);
            tableLayoutPanel1.Controls.Add(this.m_cPictureBoxProblem, 1, 4);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.Size = new System.Drawing.Size(784, 526);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // m_cLabelTitel
            // 
            this.m_cLabelTitel.AutoSize = true;
            this.m_cLabelTitel.BackColor = System.Drawing.Color.White;
            tableLayoutPanel1.SetColumnSpan(this.m_cLabelTitel, 3);
            this.m_cLabelTitel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelTitel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cLabelTitel.Location = new System.Drawing.Point(20, 0);
            this.m_cLabelTitel.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelTitel.MinimumSize = new System.Drawing.Size(0, 40);
            this.m_cLabelTitel.Name = "m_cLabelTitel";
            this.m_cLabelTitel.Size = new System.Drawing.Size(764, 40);
            this.m_cLabelTitel.TabIndex = 0;
            this.m_cLabelTitel.Text = "Gratfreie Gewindebearbeitung am Gewindeeinlauf, kein Problem für Melverio Gewindefrä" +
                "ser.";
            this.m_cLabelTitel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelData3
            // 
            this.m_cLabelData3.AutoSize = true;
            this.m_cLabelData3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelData3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cLabelData3.Location = new System.Drawing.Point(531, 60);
            this.m_cLabelData3.Name = "m_cLabelData3";
            this.m_cLabelData3.Size = new System.Drawing.Size(250, 13);
            this.m_cLabelData3.TabIndex = 3;
            this.m_cLabelData3.Text = "Ergebnis";
            // 
            // m_cLabelData2
            // 
            this.m_cLabelData2.AutoSize = true;
            this.m_cLabelData2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelData2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cLabelData2.Location = new System.Drawing.Point(277, 60);
            this.m_cLabelData2.Name = "m_cLabelData2";
            this.m_cLabelData2.Size = new System.Drawing.Size(248, 13);
            this.m_cLabelData2.TabIndex = 2;
            this.m_cLabelData2.Text = "Lösung [Sonderwerkzeug]:";
            // 
            // m_cLabelData1
            // 
            this.m_cLabelData1.AutoSize = true;
            this.m_cLabelData1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelData1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cLabelData1.Location = new System.Drawing.Point(23, 60);
            this.m_cLabelData1.Name = "m_cLabelData1";
            this.m_cLabelData1.Size = new System.Drawing.Size(248, 13);
            this.m_cLabelData1.TabIndex = 1;
            this.m_cLabelData1.Text = "Problem:";
            // 
            // m_cLabelValue3
            // 
            this.m_cLabelValue3.AutoSize = true;
            this.m_cLabelValue3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelValue3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cLabelValue3.Location = new System.Drawing.Point(531, 73);
            this.m_cLabelValue3.Name = "m_cLabelValue3";
            this.m_cLabelValue3.Size = new System.Drawing.Size(250, 39);
            this.m_cLabelValue3.TabIndex = 4;
            this.m_cLabelValue3.Text = "Bei entsprechender Eintauchtiefe wird beim Gewindefräsen der unvollständige, grat" +
                "behaftete Gewindeeinlauf abgefräst";
            // 
            // m_cLabelValue2
            // 
            this.m_cLabelValue2.AutoSize = true;
            this.m_cLabelValue2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelValue2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cLabelValue2.Location = new System.Drawing.Point(277, 73);
            this.m_cLabelValue2.Name = "m_cLabelValue2";
            this.m_cLabelValue2.Size = new System.Drawing.Size(248, 39);
            this.m_cLabelValue2.TabIndex = 5;
            this.m_cLabelValue2.Text = "Mit hinterschliffener Entgratschneide";
            // 
            // m_cLabelValue1
            // 
            this.m_cLabelValue1.AutoSize = true;
            this.m_cLabelValue1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelValue1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_cLabelValue1.Location = new System.Drawing.Point(23, 73);
            this.m_cLabelValue1.Name = "m_cLabelValue1";
            this.m_cLabelValue1.Size = new System.Drawing.Size(248, 39);
            this.m_cLabelValue1.TabIndex = 6;
            this.m_cLabelValue1.Text = "Gratbildung am Gewindeeinlauf";
            // 
            // panel1
            // 
            panel1.AutoSize = true;
            panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            panel1.BackColor = System.Drawing.Color.White;
            panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Margin = new System.Windows.Forms.Padding(0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(20, 40);
            panel1.TabIndex = 7;
            // 
            // m_cPictureBoxSolution
            // 
            this.m_cPictureBoxSolution.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cPictureBoxSolution.Location = new System.Drawing.Point(531, 115);
            this.m_cPictureBoxSolution.Name = "m_cPictureBoxSolution";
            this.m_cPictureBoxSolution.Size = new System.Drawing.Size(250, 408);
            this.m_cPictureBoxSolution.TabIndex = 8;
            this.m_cPictureBoxSolution.TabStop = false;
            // 
            // m_cPictureBoxTool
            // 
            this.m_cPictureBoxTool.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cPictureBoxTool.Location = new System.Drawing.Point(277, 115);
            this.m_cPictureBoxTool.Name = "m_cPictureBoxTool";
            this.m_cPictureBoxTool.Size = new System.Drawing.Size(248, 408);
            this.m_cPictureBoxTool.TabIndex = 9;
            this.m_cPictureBoxTool.TabStop = false;
            // 
            // m_cPictureBoxProblem
            // 
            this.m_cPictureBoxProblem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cPictureBoxProblem.Location = new System.Drawing.Point(23, 115);
            this.m_cPictureBoxProblem.Name = "m_cPictureBoxProblem";
            this.m_cPictureBoxProblem.Size = new System.Drawing.Size(248, 408);
            this.m_cPictureBoxProblem.TabIndex = 10;
            this.m_cPictureBoxProblem.TabStop = false;
            // 
            // BELDENIAFormInfoSonderloesungenThemaGratfreieGewindebearbeitung
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 526);
            this.Controls.Add(tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "BELDENIAFormInfoSonderloesungenThemaGratfreieGewindebearbeitung";
            this.Text = "BELDENIAFormInfoSonderloesungenThemaGratfreieGewindebearbeitung";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxSolution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxProblem)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox m_cPictureBoxSolution;
        private System.Windows.Forms.PictureBox m_cPictureBoxTool;
        private System.Windows.Forms.PictureBox m_cPictureBoxProblem;
        private System.Windows.Forms.Label m_cLabelTitel;
        private System.Windows.Forms.Label m_cLabelData3;
        private System.Windows.Forms.Label m_cLabelData2;
        private System.Windows.Forms.Label m_cLabelData1;
        private System.Windows.Forms.Label m_cLabelValue3;
        private System.Windows.Forms.Label m_cLabelValue2;
        private System.Windows.Forms.Label m_cLabelValue1;


    }
}
