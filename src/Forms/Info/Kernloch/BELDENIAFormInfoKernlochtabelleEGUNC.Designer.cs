namespace MelreZo.Forms.Info.Kernloch
{
    partial class BELDENIAFormInfoKernlochtabelleEGUNC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel m_cTabelle;
        private System.Windows.Forms.Label m_cLabelDmMM;
        private System.Windows.Forms.Label m_cLabelTitel;
        private System.Windows.Forms.Label m_cLabelNennDM;
        private System.Windows.Forms.Label m_cLabelGang;
        private System.Windows.Forms.Label m_cLabelKernlochInch;
        private System.Windows.Forms.Label m_cLabelMM;
        private System.Windows.Forms.Label m_cLabelDmInch;
        private System.Windows.Forms.Label m_cLabelProInch;
        private System.Windows.Forms.Label m_cLabelSteigung;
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
            this.m_cLabelNennDM = new System.Windows.Forms.Label();
            this.m_cLabelGang = new System.Windows.Forms.Label();
            this.m_cLabelKernlochInch = new System.Windows.Forms.Label();
            this.m_cLabelMM = new System.Windows.Forms.Label();
            this.m_cLabelDmInch = new System.Windows.Forms.Label();
            this.m_cLabelProInch = new System.Windows.Forms.Label();
            this.m_cTabelle = new System.Windows.Forms.TableLayoutPanel();
            this.m_cLabelDmMM = new System.Windows.Forms.Label();
            this.m_cLabelSteigung = new System.Windows.Forms.Label();
            this.m_cTabelle.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_cLabelTitel
            // 
            this.m_cLabelTitel.AutoSize = true;
            this.m_cLabelTitel.BackColor = System.Drawing.Color.Cornsilk;
            this.m_cTabelle.SetColumnSpan(this.m_cLabelTitel, 5);
            this.m_cLabelTitel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelTitel.Location = new System.Drawing.Point(0, 0);
            this.m_cLabelTitel.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelTitel.Name = "m_cLabelTitel";
            this.m_cLabelTitel.Size = new System.Drawing.Size(340, 40);
            this.m_cLabelTitel.TabIndex = 0;
            this.m_cLabelTitel.Text = "EG UNC (UNC-STI) Gewinde für Gewindedrahteinsätze ASME B18.29.1";
            this.m_cLabelTitel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelNennDM
            // 
            this.m_cLabelNennDM.AutoSize = true;
            this.m_cLabelNennDM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelNennDM.Location = new System.Drawing.Point(3, 40);
            this.m_cLabelNennDM.Name = "m_cLabelNennDM";
            this.m_cLabelNennDM.Size = new System.Drawing.Size(44, 60);
            this.m_cLabelNennDM.TabIndex = 1;
            this.m_cLabelNennDM.Text = "Nenn-Ø";
            this.m_cLabelNennDM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelGang
            // 
            this.m_cLabelGang.AutoSize = true;
            this.m_cLabelGang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelGang.Location = new System.Drawing.Point(53, 40);
            this.m_cLabelGang.Name = "m_cLabelGang";
            this.m_cLabelGang.Size = new System.Drawing.Size(54, 60);
            this.m_cLabelGang.TabIndex = 2;
            this.m_cLabelGang.Text = "Gang";
            this.m_cLabelGang.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelKernlochInch
            // 
            this.m_cLabelKernlochInch.AutoSize = true;
            this.m_cLabelKernlochInch.BackColor = System.Drawing.Color.Cornsilk;
            this.m_cTabelle.SetColumnSpan(this.m_cLabelKernlochInch, 2);
            this.m_cLabelKernlochInch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelKernlochInch.Location = new System.Drawing.Point(110, 40);
            this.m_cLabelKernlochInch.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelKernlochInch.Name = "m_cLabelKernlochInch";
            this.m_cLabelKernlochInch.Size = new System.Drawing.Size(160, 60);
            this.m_cLabelKernlochInch.TabIndex = 3;
            this.m_cLabelKernlochInch.Text = "Kernloch (Bohr-)Ø";
            this.m_cLabelKernlochInch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelMM
            // 
            this.m_cLabelMM.AutoSize = true;
            this.m_cLabelMM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMM.Location = new System.Drawing.Point(273, 100);
            this.m_cLabelMM.Name = "m_cLabelMM";
            this.m_cLabelMM.Size = new System.Drawing.Size(64, 20);
            this.m_cLabelMM.TabIndex = 5;
            this.m_cLabelMM.Text = "max. mm";
            this.m_cLabelMM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelDmInch
            // 
            this.m_cLabelDmInch.AutoSize = true;
            this.m_cLabelDmInch.BackColor = System.Drawing.Color.Cornsilk;
            this.m_cLabelDmInch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelDmInch.Location = new System.Drawing.Point(110, 100);
            this.m_cLabelDmInch.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelDmInch.Name = "m_cLabelDmInch";
            this.m_cLabelDmInch.Size = new System.Drawing.Size(80, 20);
            this.m_cLabelDmInch.TabIndex = 7;
            this.m_cLabelDmInch.Text = "Inch";
            this.m_cLabelDmInch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelProInch
            // 
            this.m_cLabelProInch.AutoSize = true;
            this.m_cLabelProInch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelProInch.Location = new System.Drawing.Point(53, 100);
            this.m_cLabelProInch.Name = "m_cLabelProInch";
            this.m_cLabelProInch.Size = new System.Drawing.Size(54, 20);
            this.m_cLabelProInch.TabIndex = 8;
            this.m_cLabelProInch.Text = "pro Inch";
            this.m_cLabelProInch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cTabelle
            // 
            this.m_cTabelle.AutoScroll = true;
            this.m_cTabelle.AutoSize = true;
            this.m_cTabelle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cTabelle.ColumnCount = 5;
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.m_cTabelle.Controls.Add(this.m_cLabelTitel, 0, 0);
            this.m_cTabelle.Controls.Add(this.m_cLabelNennDM, 0, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelGang, 1, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelKernlochInch, 2, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelDmMM, 3, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelMM, 4, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelDmInch, 2, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelProInch, 1, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelSteigung, 4, 1);
            this.m_cTabelle.Location = new System.Drawing.Point(0, 0);
            this.m_cTabelle.Name = "m_cTabelle";
            this.m_cTabelle.RowCount = 3;
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.Size = new System.Drawing.Size(340, 120);
            this.m_cTabelle.TabIndex = 1;
            // 
            // m_cLabelDmMM
            // 
            this.m_cLabelDmMM.AutoSize = true;
            this.m_cLabelDmMM.BackColor = System.Drawing.Color.Cornsilk;
            this.m_cLabelDmMM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelDmMM.Location = new System.Drawing.Point(190, 100);
            this.m_cLabelDmMM.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelDmMM.Name = "m_cLabelDmMM";
            this.m_cLabelDmMM.Size = new System.Drawing.Size(80, 20);
            this.m_cLabelDmMM.TabIndex = 4;
            this.m_cLabelDmMM.Text = "mm";
            this.m_cLabelDmMM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelSteigung
            // 
            this.m_cLabelSteigung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelSteigung.Location = new System.Drawing.Point(273, 40);
            this.m_cLabelSteigung.Name = "m_cLabelSteigung";
            this.m_cLabelSteigung.Size = new System.Drawing.Size(64, 60);
            this.m_cLabelSteigung.TabIndex = 9;
            this.m_cLabelSteigung.Text = "Steigung";
            this.m_cLabelSteigung.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BELDENIAFormInfoKernlochtabelleEGUNC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(351, 261);
            this.Controls.Add(this.m_cTabelle);
            this.Name = "BELDENIAFormInfoKernlochtabelleEGUNC";
            this.Text = "BELDENIAFormInfoKernlochtabelleEGUNC";
            this.m_cTabelle.ResumeLayout(false);
            this.m_cTabelle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
