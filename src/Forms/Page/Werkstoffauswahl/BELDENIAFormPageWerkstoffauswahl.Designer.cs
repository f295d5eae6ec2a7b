namespace MelreZo.Forms.Page.Werkstoffauswahl
{
    partial class BELDENIAFormPageWerkstoffauswahl
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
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
            this.m_cSplitContainerH = new TELMEVO.Forms.BELDENIASplitContainerInvisible();
            this.m_cTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.m_cButtonP = new System.Windows.Forms.Button();
            this.m_cButtonM = new System.Windows.Forms.Button();
            this.m_cButtonK = new System.Windows.Forms.Button();
            this.m_cButtonN = new System.Windows.Forms.Button();
            this.m_cButtonS = new System.Windows.Forms.Button();
            this.m_cButtonH = new System.Windows.Forms.Button();
            this.m_cSplitContainerH.Panel1.SuspendLayout();
            this.m_cSplitContainerH.SuspendLayout();
            this.m_cTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_cSplitContainerH
            // 
            this.m_cSplitContainerH.BackColor = System.Drawing.Color.Transparent;
            this.m_cSplitContainerH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cSplitContainerH.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.m_cSplitContainerH.IsSplitterFixed = true;
            this.m_cSplitContainerH.Location = new System.Drawing.Point(0, 0);
            this.m_cSplitContainerH.Margin = new System.Windows.Forms.Padding(0);
            this.m_cSplitContainerH.Name = "m_cSplitContainerH";
            this.m_cSplitContainerH.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // m_cSplitContainerH.Panel1
            // 
            this.m_cSplitContainerH.Panel1.Controls.Add(this.m_cTableLayoutPanel);
            this.m_cSplitContainerH.Panel1MinSize = 55;
            // 
            // m_cSplitContainerH.Panel2
            // 
            this.m_cSplitContainerH.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.m_cSplitContainerH.Size = new System.Drawing.Size(441, 375);
            this.m_cSplitContainerH.SplitterDistance = 55;
            this.m_cSplitContainerH.SplitterWidth = 1;
            this.m_cSplitContainerH.TabIndex = 0;
            // 
            // m_cTableLayoutPanel
            // 
            this.m_cTableLayoutPanel.AutoSize = true;
            this.m_cTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cTableLayoutPanel.BackColor = System.Drawing.Color.Transparent;
            this.m_cTableLayoutPanel.ColumnCount = 7;
            this.m_cTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_cTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_cTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_cTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_cTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_cTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_cTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_cTableLayoutPanel.Controls.Add(this.m_cButtonP, 0, 0);
            this.m_cTableLayoutPanel.Controls.Add(this.m_cButtonM, 1, 0);
            this.m_cTableLayoutPanel.Controls.Add(this.m_cButtonK, 2, 0);
            this.m_cTableLayoutPanel.Controls.Add(this.m_cButtonN, 3, 0);
            this.m_cTableLayoutPanel.Controls.Add(this.m_cButtonS, 4, 0);
            this.m_cTableLayoutPanel.Controls.Add(this.m_cButtonH, 5, 0);
            this.m_cTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.m_cTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.m_cTableLayoutPanel.Name = "m_cTableLayoutPanel";
            this.m_cTableLayoutPanel.RowCount = 1;
            this.m_cTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanel.Size = new System.Drawing.Size(441, 55);
            this.m_cTableLayoutPanel.TabIndex = 0;
            // 
            // m_cButtonP
            // 
            this.m_cButtonP.BackgroundImage = global::MelreZo.Properties.Resources.Werkstoff_Stahl_Icon;
            this.m_cButtonP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonP.Location = new System.Drawing.Point(1, 3);
            this.m_cButtonP.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.m_cButtonP.MaximumSize = new System.Drawing.Size(50, 50);
            this.m_cButtonP.MinimumSize = new System.Drawing.Size(50, 50);
            this.m_cButtonP.Name = "m_cButtonP";
            this.m_cButtonP.Size = new System.Drawing.Size(50, 50);
            this.m_cButtonP.TabIndex = 0;
            this.m_cButtonP.UseVisualStyleBackColor = true;
            this.m_cButtonP.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnMouseMove);
            this.m_cButtonP.Click += new System.EventHandler(this.OnButton);
            // 
            // m_cButtonM
            // 
            this.m_cButtonM.BackgroundImage = global::MelreZo.Properties.Resources.Werkstoff_Rostfreier_Stahl_Icon;
            this.m_cButtonM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonM.Location = new System.Drawing.Point(53, 3);
            this.m_cButtonM.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.m_cButtonM.MaximumSize = new System.Drawing.Size(50, 0);
            this.m_cButtonM.MinimumSize = new System.Drawing.Size(50, 0);
            this.m_cButtonM.Name = "m_cButtonM";
            this.m_cButtonM.Size = new System.Drawing.Size(50, 50);
            this.m_cButtonM.TabIndex = 1;
            this.m_cButtonM.UseVisualStyleBackColor = true;
            this.m_cButtonM.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnMouseMove);
            this.m_cButtonM.Click += new System.EventHandler(this.OnButton);
            // 
            // m_cButtonK
            // 
            this.m_cButtonK.BackgroundImage = global::MelreZo.Properties.Resources.Werkstoff_Guss_Icon;
            this.m_cButtonK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonK.Location = new System.Drawing.Point(105, 3);
            this.m_cButtonK.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.m_cButtonK.MaximumSize = new System.Drawing.Size(50, 0);
            this.m_cButtonK.MinimumSize = new System.Drawing.Size(50, 0);
            this.m_cButtonK.Name = "m_cButtonK";
            this.m_cButtonK.Size = new System.Drawing.Size(50, 50);
            this.m_cButtonK.TabIndex = 2;
            this.m_cButtonK.UseVisualStyleBackColor = true;
            this.m_cButtonK.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnMouseMove);
            this.m_cButtonK.Click += new System.EventHandler(this.OnButton);
            // 
            // m_cButtonN
            // 
            this.m_cButtonN.BackgroundImage = global::MelreZo.Properties.Resources.Werkstoff_AluminiumNE_Kunststoffe_Icon;
            this.m_cButtonN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonN.Location = new System.Drawing.Point(157, 3);
            this.m_cButtonN.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.m_cButtonN.MaximumSize = new System.Drawing.Size(50, 0);
            this.m_cButtonN.MinimumSize = new System.Drawing.Size(50, 0);
            this.m_cButtonN.Name = "m_cButtonN";
            this.m_cButtonN.Size = new System.Drawing.Size(50, 50);
            this.m_cButtonN.TabIndex = 3;
            this.m_cButtonN.UseVisualStyleBackColor = true;
            this.m_cButtonN.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnMouseMove);
            this.m_cButtonN.Click += new System.EventHandler(this.OnButton);
            // 
            // m_cButtonS
            // 
            this.m_cButtonS.BackgroundImage = global::MelreZo.Properties.Resources.Werkstoff_Guss_SchwerZerspanbare_Icon;
            this.m_cButtonS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonS.Location = new System.Drawing.Point(209, 3);
            this.m_cButtonS.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.m_cButtonS.MaximumSize = new System.Drawing.Size(50, 0);
            this.m_cButtonS.MinimumSize = new System.Drawing.Size(50, 0);
            this.m_cButtonS.Name = "m_cButtonS";
            this.m_cButtonS.Size = new System.Drawing.Size(50, 50);
            this.m_cButtonS.TabIndex = 4;
            this.m_cButtonS.UseVisualStyleBackColor = true;
            this.m_cButtonS.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnMouseMove);
            this.m_cButtonS.Click += new System.EventHandler(this.OnButton);
            // 
            // m_cButtonH
            // 
            this.m_cButtonH.BackgroundImage = global::MelreZo.Properties.Resources.Werkstoff_Gehaerteter_Stahl_Icon;
            this.m_cButtonH.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonH.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_cButtonH.Location = new System.Drawing.Point(261, 3);
            this.m_cButtonH.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.m_cButtonH.MaximumSize = new System.Drawing.Size(50, 0);
            this.m_cButtonH.MinimumSize = new System.Drawing.Size(50, 0);
            this.m_cButtonH.Name = "m_cButtonH";
            this.m_cButtonH.Size = new System.Drawing.Size(50, 50);
            this.m_cButtonH.TabIndex = 5;
            this.m_cButtonH.UseVisualStyleBackColor = true;
            this.m_cButtonH.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnMouseMove);
            this.m_cButtonH.Click += new System.EventHandler(this.OnButton);
            // 
            // BELDENIAFormPageWerkstoffauswahl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(441, 375);
            this.Controls.Add(this.m_cSplitContainerH);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "BELDENIAFormPageWerkstoffauswahl";
            this.Text = "BELDENIAFormPageWerkstoffauswahl";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.OnPaint);
            this.m_cSplitContainerH.Panel1.ResumeLayout(false);
            this.m_cSplitContainerH.Panel1.PerformLayout();
            this.m_cSplitContainerH.ResumeLayout(false);
            this.m_cTableLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
