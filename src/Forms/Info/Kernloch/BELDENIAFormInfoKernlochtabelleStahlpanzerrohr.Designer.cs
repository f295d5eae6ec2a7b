namespace MelreZo.Forms.Info.Kernloch
{
    public partial class BELDENIAFormInfoKernlochtabelleStahlpanzerrohr
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.m_cLabelTitel = new System.Windows.Forms.Label();
            this.m_cLabelNennDM = new System.Windows.Forms.Label();
            this.m_cLabelGang = new System.Windows.Forms.Label();
            this.m_cLabelKernloch = new System.Windows.Forms.Label();
            this.m_cLabelMaxMM = new System.Windows.Forms.Label();
            this.m_cLabelKernInnen = new System.Windows.Forms.Label();
            this.m_cLabelMM = new System.Windows.Forms.Label();
            this.m_cLabelProInch = new System.Windows.Forms.Label();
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
            this.m_cLabelTitel.Text = "Stahlpanzerrohr-Gewinde nach DIN 40430";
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
            // m_cLabelKernloch
            // 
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
            // m_cLabelKernInnen
            // 
            this.m_cLabelKernInnen.AutoSize = true;
            this.m_cTabelle.SetColumnSpan(this.m_cLabelKernInnen, 2);
            this.m_cLabelKernInnen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelKernInnen.Location = new System.Drawing.Point(203, 40);
            this.m_cLabelKernInnen.Name = "m_cLabelKernInnen";
            this.m_cLabelKernInnen.Size = new System.Drawing.Size(134, 60);
            this.m_cLabelKernInnen.TabIndex = 6;
            this.m_cLabelKernInnen.Text = "Kern-Ø Innengewinde";
            this.m_cLabelKernInnen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelMM
            // 
            this.m_cLabelMM.AutoSize = true;
            this.m_cLabelMM.BackColor = System.Drawing.Color.Cornsilk;
            this.m_cLabelMM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMM.Location = new System.Drawing.Point(110, 100);
            this.m_cLabelMM.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelMM.Name = "m_cLabelMM";
            this.m_cLabelMM.Size = new System.Drawing.Size(90, 20);
            this.m_cLabelMM.TabIndex = 7;
            this.m_cLabelMM.Text = "mm";
            this.m_cLabelMM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.m_cTabelle.Controls.Add(this.m_cLabelTitel, 0, 0);
            this.m_cTabelle.Controls.Add(this.m_cLabelNennDM, 0, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelGang, 1, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelKernloch, 2, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelMinMM, 3, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelMaxMM, 4, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelKernInnen, 3, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelMM, 2, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelProInch, 1, 2);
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
            // BELDENIAFormInfoKernlochtabelleStahlpanzerrohr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(354, 141);
            this.Controls.Add(this.m_cTabelle);
            this.Name = "BELDENIAFormInfoKernlochtabelleStahlpanzerrohr";
            this.Text = "BELDENIAFormInfoKernlochtabelleStahlpanzerrohr";
            this.m_cTabelle.ResumeLayout(false);
            this.m_cTabelle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel m_cTabelle;
        private System.Windows.Forms.Label m_cLabelMinMM;
        private System.Windows.Forms.Label m_cLabelTitel;
        private System.Windows.Forms.Label m_cLabelNennDM;
        private System.Windows.Forms.Label m_cLabelGang;
        private System.Windows.Forms.Label m_cLabelKernloch;
        private System.Windows.Forms.Label m_cLabelMaxMM;
        private System.Windows.Forms.Label m_cLabelKernInnen;
        private System.Windows.Forms.Label m_cLabelMM;
        private System.Windows.Forms.Label m_cLabelProInch;
    }
}
