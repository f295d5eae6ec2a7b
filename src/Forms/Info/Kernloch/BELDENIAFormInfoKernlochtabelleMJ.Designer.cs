namespace MelreZo.Forms.Info.Kernloch
{
    partial class BELDENIAFormInfoKernlochtabelleMJ
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.m_cLabelTitel = new System.Windows.Forms.Label();
            this.m_cLabelNennDM = new System.Windows.Forms.Label();
            this.m_cLabelSteigung = new System.Windows.Forms.Label();
            this.m_cLabelKernloch = new System.Windows.Forms.Label();
            this.m_cLabelMaxMM = new System.Windows.Forms.Label();
            this.m_cLabelKernInnen5HS = new System.Windows.Forms.Label();
            this.m_cLabelMM2 = new System.Windows.Forms.Label();
            this.m_cLabelMM1 = new System.Windows.Forms.Label();
            this.m_cTabelle = new System.Windows.Forms.TableLayoutPanel();
            this.m_cLabelMinMM = new System.Windows.Forms.Label();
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
            this.m_cLabelTitel.Text = "MJ-Gewinde DIN ISO 5855";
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
            // m_cLabelSteigung
            // 
            this.m_cLabelSteigung.AutoSize = true;
            this.m_cLabelSteigung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelSteigung.Location = new System.Drawing.Point(53, 40);
            this.m_cLabelSteigung.Name = "m_cLabelSteigung";
            this.m_cLabelSteigung.Size = new System.Drawing.Size(54, 60);
            this.m_cLabelSteigung.TabIndex = 2;
            this.m_cLabelSteigung.Text = "Steigung P";
            this.m_cLabelSteigung.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelKernloch
            // 
            this.m_cLabelKernloch.AutoSize = true;
            this.m_cLabelKernloch.BackColor = System.Drawing.Color.Cornsilk;
            this.m_cLabelKernloch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelKernloch.Location = new System.Drawing.Point(110, 40);
            this.m_cLabelKernloch.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelKernloch.Name = "m_cLabelKernloch";
            this.m_cLabelKernloch.Size = new System.Drawing.Size(90, 60);
            this.m_cLabelKernloch.TabIndex = 3;
            this.m_cLabelKernloch.Text = "Kernloch (Bohr-)Ø";
            this.m_cLabelKernloch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelMaxMM
            // 
            this.m_cLabelMaxMM.AutoSize = true;
            this.m_cLabelMaxMM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMaxMM.Location = new System.Drawing.Point(273, 100);
            this.m_cLabelMaxMM.Name = "m_cLabelMaxMM";
            this.m_cLabelMaxMM.Size = new System.Drawing.Size(64, 20);
            this.m_cLabelMaxMM.TabIndex = 5;
            this.m_cLabelMaxMM.Text = "max. mm";
            this.m_cLabelMaxMM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelKernInnen5HS
            // 
            this.m_cTabelle.SetColumnSpan(this.m_cLabelKernInnen5HS, 2);
            this.m_cLabelKernInnen5HS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelKernInnen5HS.Location = new System.Drawing.Point(203, 40);
            this.m_cLabelKernInnen5HS.Name = "m_cLabelKernInnen5HS";
            this.m_cLabelKernInnen5HS.Size = new System.Drawing.Size(134, 60);
            this.m_cLabelKernInnen5HS.TabIndex = 6;
            this.m_cLabelKernInnen5HS.Text = "Kern-Ø Innengewinde 5H*";
            this.m_cLabelKernInnen5HS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelMM2
            // 
            this.m_cLabelMM2.AutoSize = true;
            this.m_cLabelMM2.BackColor = System.Drawing.Color.Cornsilk;
            this.m_cLabelMM2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMM2.Location = new System.Drawing.Point(110, 100);
            this.m_cLabelMM2.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelMM2.Name = "m_cLabelMM2";
            this.m_cLabelMM2.Size = new System.Drawing.Size(90, 20);
            this.m_cLabelMM2.TabIndex = 7;
            this.m_cLabelMM2.Text = "mm";
            this.m_cLabelMM2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelMM1
            // 
            this.m_cLabelMM1.AutoSize = true;
            this.m_cLabelMM1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMM1.Location = new System.Drawing.Point(53, 100);
            this.m_cLabelMM1.Name = "m_cLabelMM1";
            this.m_cLabelMM1.Size = new System.Drawing.Size(54, 20);
            this.m_cLabelMM1.TabIndex = 8;
            this.m_cLabelMM1.Text = "mm";
            this.m_cLabelMM1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cTabelle
            // 
            this.m_cTabelle.AutoScroll = true;
            this.m_cTabelle.AutoSize = true;
            this.m_cTabelle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cTabelle.ColumnCount = 5;
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.m_cTabelle.Controls.Add(this.m_cLabelTitel, 0, 0);
            this.m_cTabelle.Controls.Add(this.m_cLabelNennDM, 0, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelSteigung, 1, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelKernloch, 2, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelMinMM, 3, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelMaxMM, 4, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelKernInnen5HS, 3, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelMM2, 2, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelMM1, 1, 2);
            this.m_cTabelle.Location = new System.Drawing.Point(0, 0);
            this.m_cTabelle.Name = "m_cTabelle";
            this.m_cTabelle.RowCount = 3;
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.Size = new System.Drawing.Size(340, 120);
            this.m_cTabelle.TabIndex = 1;
            // 
            // m_cLabelMinMM
            // 
            this.m_cLabelMinMM.AutoSize = true;
            this.m_cLabelMinMM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMinMM.Location = new System.Drawing.Point(203, 100);
            this.m_cLabelMinMM.Name = "m_cLabelMinMM";
            this.m_cLabelMinMM.Size = new System.Drawing.Size(64, 20);
            this.m_cLabelMinMM.TabIndex = 4;
            this.m_cLabelMinMM.Text = "min. mm";
            this.m_cLabelMinMM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BELDENIAFormInfoKernlochtabelleMJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(354, 141);
            this.Controls.Add(this.m_cTabelle);
            this.Name = "BELDENIAFormInfoKernlochtabelleMJ";
            this.Text = "BELDENIAFormInfoKernlochtabelleMJ";
            this.m_cTabelle.ResumeLayout(false);
            this.m_cTabelle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TableLayoutPanel m_cTabelle;
        private System.Windows.Forms.Label m_cLabelMinMM;
        private System.Windows.Forms.Label m_cLabelTitel;
        private System.Windows.Forms.Label m_cLabelNennDM;
        private System.Windows.Forms.Label m_cLabelSteigung;
        private System.Windows.Forms.Label m_cLabelKernloch;
        private System.Windows.Forms.Label m_cLabelMaxMM;
        private System.Windows.Forms.Label m_cLabelKernInnen5HS;
        private System.Windows.Forms.Label m_cLabelMM2;
        private System.Windows.Forms.Label m_cLabelMM1;
    }
}
