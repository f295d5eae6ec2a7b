namespace MelreZo.Forms.Page.Hauptseite
{
    partial class BELDENIAFormPageHauptseite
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new TELMEVO.Forms.BELDENIATableLayoutPanelDB(this.components);
            this.m_cLabelTitle = new System.Windows.Forms.Label();
            this.m_cPictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.m_cButtonLangENG = new System.Windows.Forms.Button();
            this.m_cButtonLangDEU = new System.Windows.Forms.Button();
            this.m_cButtonLangFR = new System.Windows.Forms.Button();
            this.m_cButtonLangITL = new System.Windows.Forms.Button();
            this.m_cButtonLangSP = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 8;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.m_cLabelTitle, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.m_cPictureBoxLogo, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.m_cButtonLangENG, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.m_cButtonLangDEU, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.m_cButtonLangFR, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.m_cButtonLangITL, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.m_cButtonLangSP, 3, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(774, 489);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // m_cLabelTitle
            // 
            this.m_cLabelTitle.AutoSize = true;
            this.m_cLabelTitle.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.SetColumnSpan(this.m_cLabelTitle, 8);
            this.m_cLabelTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelTitle.Font = new System.Drawing.Font("Arial Narrow", 21.75F);
            this.m_cLabelTitle.Location = new System.Drawing.Point(3, 0);
            this.m_cLabelTitle.Name = "m_cLabelTitle";
            this.m_cLabelTitle.Size = new System.Drawing.Size(768, 33);
            this.m_cLabelTitle.TabIndex = 0;
            this.m_cLabelTitle.Text = "5 Arbeitsschritte zum optimalen CNC Programm";
            this.m_cLabelTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_cPictureBoxLogo
            // 
            this.m_cPictureBoxLogo.BackColor = System.Drawing.Color.Transparent;
            this.m_cPictureBoxLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.tableLayoutPanel1.SetColumnSpan(this.m_cPictureBoxLogo, 8);
            this.m_cPictureBoxLogo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cPictureBoxLogo.Image = MelreZo.Properties.Resources.Icon_MainPic;
            this.m_cPictureBoxLogo.Location = new System.Drawing.Point(3, 36);
            this.m_cPictureBoxLogo.Name = "m_cPictureBoxLogo";
            this.m_cPictureBoxLogo.Size = new System.Drawing.Size(768, 419);
            this.m_cPictureBoxLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.m_cPictureBoxLogo.TabIndex = 1;
            this.m_cPictureBoxLogo.TabStop = false;
            // 
            // m_cButtonLangENG
            // 
            this.m_cButtonLangENG.BackgroundImage = MelreZo.Properties.Resources.LanguageEN;
            this.m_cButtonLangENG.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonLangENG.FlatAppearance.BorderSize = 0;
            this.m_cButtonLangENG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonLangENG.Location = new System.Drawing.Point(49, 461);
            this.m_cButtonLangENG.MaximumSize = new System.Drawing.Size(40, 25);
            this.m_cButtonLangENG.MinimumSize = new System.Drawing.Size(40, 25);
            this.m_cButtonLangENG.Name = "m_cButtonLangENG";
            this.m_cButtonLangENG.Size = new System.Drawing.Size(40, 25);
            this.m_cButtonLangENG.TabIndex = 2;
            this.m_cButtonLangENG.UseVisualStyleBackColor = true;
            this.m_cButtonLangENG.Click += new System.EventHandler(this.OnClick);
            // 
            // m_cButtonLangDEU
            // 
            this.m_cButtonLangDEU.BackgroundImage = MelreZo.Properties.Resources.LanguageDE;
            this.m_cButtonLangDEU.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonLangDEU.FlatAppearance.BorderSize = 0;
            this.m_cButtonLangDEU.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonLangDEU.Location = new System.Drawing.Point(3, 461);
            this.m_cButtonLangDEU.MaximumSize = new System.Drawing.Size(40, 25);
            this.m_cButtonLangDEU.MinimumSize = new System.Drawing.Size(40, 25);
            this.m_cButtonLangDEU.Name = "m_cButtonLangDEU";
            this.m_cButtonLangDEU.Size = new System.Drawing.Size(40, 25);
            this.m_cButtonLangDEU.TabIndex = 3;
            this.m_cButtonLangDEU.UseVisualStyleBackColor = true;
            this.m_cButtonLangDEU.Click += new System.EventHandler(this.OnClick);
            // 
            // m_cButtonLangFR
            // 
            this.m_cButtonLangFR.BackgroundImage = MelreZo.Properties.Resources.LanguageFR;
            this.m_cButtonLangFR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonLangFR.FlatAppearance.BorderSize = 0;
            this.m_cButtonLangFR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonLangFR.Location = new System.Drawing.Point(95, 461);
            this.m_cButtonLangFR.MaximumSize = new System.Drawing.Size(40, 25);
            this.m_cButtonLangFR.MinimumSize = new System.Drawing.Size(40, 25);
            this.m_cButtonLangFR.Name = "m_cButtonLangFR";
            this.m_cButtonLangFR.Size = new System.Drawing.Size(40, 25);
            this.m_cButtonLangFR.TabIndex = 4;
            this.m_cButtonLangFR.UseVisualStyleBackColor = true;
            this.m_cButtonLangFR.Click += new System.EventHandler(this.OnClick);
            // 
            // m_cButtonLangITL
            // 
            this.m_cButtonLangITL.BackgroundImage = MelreZo.Properties.Resources.LanguageIT;
            this.m_cButtonLangITL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonLangITL.FlatAppearance.BorderSize = 0;
            this.m_cButtonLangITL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonLangITL.Location = new System.Drawing.Point(187, 461);
            this.m_cButtonLangITL.MaximumSize = new System.Drawing.Size(40, 25);
            this.m_cButtonLangITL.MinimumSize = new System.Drawing.Size(40, 25);
            this.m_cButtonLangITL.Name = "m_cButtonLangITL";
            this.m_cButtonLangITL.Size = new System.Drawing.Size(40, 25);
            this.m_cButtonLangITL.TabIndex = 5;
            this.m_cButtonLangITL.UseVisualStyleBackColor = true;
            this.m_cButtonLangITL.Click += new System.EventHandler(this.OnClick);
            // 
            // m_cButtonLangSP
            // 
            this.m_cButtonLangSP.BackgroundImage = MelreZo.Properties.Resources.LanguageSP;
            this.m_cButtonLangSP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonLangSP.FlatAppearance.BorderSize = 0;
            this.m_cButtonLangSP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonLangSP.Location = new System.Drawing.Point(141, 461);
            this.m_cButtonLangSP.MaximumSize = new System.Drawing.Size(40, 25);
            this.m_cButtonLangSP.MinimumSize = new System.Drawing.Size(40, 25);
            this.m_cButtonLangSP.Name = "m_cButtonLangSP";
            this.m_cButtonLangSP.Size = new System.Drawing.Size(40, 25);
            this.m_cButtonLangSP.TabIndex = 6;
            this.m_cButtonLangSP.UseVisualStyleBackColor = true;
            this.m_cButtonLangSP.Click += new System.EventHandler(this.OnClick);
            // 
            // BELDENIAFormPageHauptseite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(774, 489);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "BELDENIAFormPageHauptseite";
            this.Text = "FormMain";
            this.Resize += new System.EventHandler(this.OnResize);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private TELMEVO.Forms.BELDENIATableLayoutPanelDB tableLayoutPanel1;
        private System.Windows.Forms.Label m_cLabelTitle;
        private System.Windows.Forms.PictureBox m_cPictureBoxLogo;
        private System.Windows.Forms.Button m_cButtonLangENG;
        private System.Windows.Forms.Button m_cButtonLangDEU;
        private System.Windows.Forms.Button m_cButtonLangFR;
        private System.Windows.Forms.Button m_cButtonLangITL;
        private System.Windows.Forms.Button m_cButtonLangSP;
    }
}
