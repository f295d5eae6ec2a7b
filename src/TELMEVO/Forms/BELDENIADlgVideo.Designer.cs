namespace TELMEVO.Forms
{ 
  partial class BELDENIADlgVideo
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
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.Panel panel1;
      System.Windows.Forms.Panel panel2;
      System.Windows.Forms.Panel panel5;
      System.Windows.Forms.Panel panel7;
      System.Windows.Forms.Panel panel8;
      System.Windows.Forms.Panel panel3;
      System.Windows.Forms.Panel panel4;
      System.Windows.Forms.Panel panel6;
      System.Windows.Forms.Panel panel9;
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BELDENIADlgVideo));
      this.m_cSplitContainer = new System.Windows.Forms.SplitContainer();
      this.m_cTableLayoutPanelVideo = new TELMEVO.Forms.BELDENIATableLayoutPanelDB(this.components);
      this.m_cTableLayoutPanelConsole = new TELMEVO.Forms.BELDENIATableLayoutPanelDB(this.components);
      this.m_cButtonLoad = new System.Windows.Forms.Button();
      this.m_cButtonPlay = new System.Windows.Forms.Button();
      this.m_cButtonPause = new System.Windows.Forms.Button();
      this.m_cButtonStop = new System.Windows.Forms.Button();
      this.m_cProgressBar = new TELMEVO.Forms.BELDENIAProgressBar();
      panel1 = new System.Windows.Forms.Panel();
      panel2 = new System.Windows.Forms.Panel();
      panel5 = new System.Windows.Forms.Panel();
      panel7 = new System.Windows.Forms.Panel();
      panel8 = new System.Windows.Forms.Panel();
      panel3 = new System.Windows.Forms.Panel();
      panel4 = new System.Windows.Forms.Panel();
      panel6 = new System.Windows.Forms.Panel();
      panel9 = new System.Windows.Forms.Panel();
      this.m_cSplitContainer.Panel1.SuspendLayout();
      this.m_cSplitContainer.Panel2.SuspendLayout();
      this.m_cSplitContainer.SuspendLayout();
      this.m_cTableLayoutPanelVideo.SuspendLayout();
      this.m_cTableLayoutPanelConsole.SuspendLayout();
      this.SuspendLayout();
      // 
      // panel1
      // 
      panel1.AutoSize = true;
      panel1.BackColor = System.Drawing.Color.Black;
      panel1.Dock = System.Windows.Forms.DockStyle.Fill;
      panel1.Location = new System.Drawing.Point(0, 0);
      panel1.Margin = new System.Windows.Forms.Padding(0);
      panel1.Name = "panel1";
      panel1.Size = new System.Drawing.Size(573, 1);
      panel1.TabIndex = 0;
      // 
      // panel2
      // 
      panel2.AutoSize = true;
      panel2.BackColor = System.Drawing.Color.Black;
      panel2.Dock = System.Windows.Forms.DockStyle.Fill;
      panel2.Location = new System.Drawing.Point(0, 0);
      panel2.Margin = new System.Windows.Forms.Padding(0);
      panel2.Name = "panel2";
      panel2.Size = new System.Drawing.Size(1, 1);
      panel2.TabIndex = 1;
      // 
      // panel5
      // 
      panel5.AutoSize = true;
      panel5.BackColor = System.Drawing.Color.Black;
      panel5.Dock = System.Windows.Forms.DockStyle.Fill;
      panel5.Location = new System.Drawing.Point(0, 0);
      panel5.Margin = new System.Windows.Forms.Padding(0);
      panel5.Name = "panel5";
      panel5.Size = new System.Drawing.Size(1, 1);
      panel5.TabIndex = 4;
      // 
      // panel7
      // 
      panel7.AutoSize = true;
      panel7.BackColor = System.Drawing.Color.Black;
      panel7.Dock = System.Windows.Forms.DockStyle.Fill;
      panel7.Location = new System.Drawing.Point(0, 0);
      panel7.Margin = new System.Windows.Forms.Padding(0);
      panel7.Name = "panel7";
      panel7.Size = new System.Drawing.Size(573, 382);
      panel7.TabIndex = 6;
      // 
      // panel8
      // 
      panel8.AutoSize = true;
      panel8.BackColor = System.Drawing.Color.Black;
      panel8.Dock = System.Windows.Forms.DockStyle.Fill;
      panel8.Location = new System.Drawing.Point(0, 0);
      panel8.Margin = new System.Windows.Forms.Padding(0);
      panel8.Name = "panel8";
      panel8.Size = new System.Drawing.Size(1, 382);
      panel8.TabIndex = 7;
      // 
      // panel3
      // 
      panel3.AutoSize = true;
      panel3.BackColor = System.Drawing.Color.Black;
      panel3.Dock = System.Windows.Forms.DockStyle.Fill;
      panel3.Location = new System.Drawing.Point(0, 0);
      panel3.Margin = new System.Windows.Forms.Padding(0);
      panel3.Name = "panel3";
      panel3.Size = new System.Drawing.Size(1, 1);
      panel3.TabIndex = 2;
      // 
      // panel4
      // 
      panel4.AutoSize = true;
      panel4.BackColor = System.Drawing.Color.Black;
      panel4.Dock = System.Windows.Forms.DockStyle.Fill;
      panel4.Location = new System.Drawing.Point(0, 0);
      panel4.Margin = new System.Windows.Forms.Padding(0);
      panel4.Name = "panel4";
      panel4.Size = new System.Drawing.Size(573, 1);
      panel4.TabIndex = 3;
      // 
      // panel6
      // 
      panel6.AutoSize = true;
      panel6.BackColor = System.Drawing.Color.Black;
      panel6.Dock = System.Windows.Forms.DockStyle.Fill;
      panel6.Location = new System.Drawing.Point(0, 0);
      panel6.Margin = new System.Windows.Forms.Padding(0);
      panel6.Name = "panel6";
      panel6.Size = new System.Drawing.Size(1, 1);
      panel6.TabIndex = 5;
      // 
      // panel9
      // 
      panel9.AutoSize = true;
      panel9.BackColor = System.Drawing.Color.Black;
      panel9.Dock = System.Windows.Forms.DockStyle.Fill;
      panel9.Location = new System.Drawing.Point(0, 0);
      panel9.Margin = new System.Windows.Forms.Padding(0);
      panel9.Name = "panel9";
      panel9.Size = new System.Drawing.Size(1, 382);
      panel9.TabIndex = 8;
      // 
      // m_cSplitContainer
      // 
      this.m_cSplitContainer.BackColor = System.Drawing.Color.Transparent;
      this.m_cSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
      this.m_cSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
      this.m_cSplitContainer.IsSplitterFixed = true;
      this.m_cSplitContainer.Location = new System.Drawing.Point(0, 0);
      this.m_cSplitContainer.Margin = new System.Windows.Forms.Padding(0);
      this.m_cSplitContainer.Name = "m_cSplitContainer";
      this.m_cSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // m_cSplitContainer.Panel1
      // 
      this.m_cSplitContainer.Panel1.BackColor = System.Drawing.Color.Transparent;
      this.m_cSplitContainer.Panel1.Controls.Add(this.m_cTableLayoutPanelVideo);
      // 
      // m_cSplitContainer.Panel2
      // 
      this.m_cSplitContainer.Panel2.Controls.Add(this.m_cTableLayoutPanelConsole);
      this.m_cSplitContainer.Panel2MinSize = 37;
      this.m_cSplitContainer.Size = new System.Drawing.Size(573, 420);
      this.m_cSplitContainer.SplitterDistance = 382;
      this.m_cSplitContainer.SplitterWidth = 1;
      this.m_cSplitContainer.TabIndex = 0;
      // 
      // m_cTableLayoutPanelVideo
      // 
      this.m_cTableLayoutPanelVideo.AutoSize = true;
      this.m_cTableLayoutPanelVideo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.m_cTableLayoutPanelVideo.ColumnCount = 3;
      this.m_cTableLayoutPanelVideo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.m_cTableLayoutPanelVideo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.m_cTableLayoutPanelVideo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.m_cTableLayoutPanelVideo.Controls.Add(panel1, 2, 0);
      this.m_cTableLayoutPanelVideo.Controls.Add(panel2, 1, 0);
      this.m_cTableLayoutPanelVideo.Controls.Add(panel3, 0, 0);
      this.m_cTableLayoutPanelVideo.Controls.Add(panel4, 2, 1);
      this.m_cTableLayoutPanelVideo.Controls.Add(panel5, 1, 1);
      this.m_cTableLayoutPanelVideo.Controls.Add(panel6, 0, 1);
      this.m_cTableLayoutPanelVideo.Controls.Add(panel7, 2, 2);
      this.m_cTableLayoutPanelVideo.Controls.Add(panel8, 1, 2);
      this.m_cTableLayoutPanelVideo.Controls.Add(panel9, 0, 2);
      this.m_cTableLayoutPanelVideo.Dock = System.Windows.Forms.DockStyle.Fill;
      this.m_cTableLayoutPanelVideo.Location = new System.Drawing.Point(0, 0);
      this.m_cTableLayoutPanelVideo.Margin = new System.Windows.Forms.Padding(0);
      this.m_cTableLayoutPanelVideo.Name = "m_cTableLayoutPanelVideo";
      this.m_cTableLayoutPanelVideo.RowCount = 3;
      this.m_cTableLayoutPanelVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.m_cTableLayoutPanelVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.m_cTableLayoutPanelVideo.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.m_cTableLayoutPanelVideo.Size = new System.Drawing.Size(573, 382);
      this.m_cTableLayoutPanelVideo.TabIndex = 0;
      // 
      // m_cTableLayoutPanelConsole
      // 
      this.m_cTableLayoutPanelConsole.AutoSize = true;
      this.m_cTableLayoutPanelConsole.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.m_cTableLayoutPanelConsole.ColumnCount = 5;
      this.m_cTableLayoutPanelConsole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.m_cTableLayoutPanelConsole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.m_cTableLayoutPanelConsole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.m_cTableLayoutPanelConsole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.m_cTableLayoutPanelConsole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.m_cTableLayoutPanelConsole.Controls.Add(this.m_cButtonLoad, 0, 1);
      this.m_cTableLayoutPanelConsole.Controls.Add(this.m_cButtonPlay, 1, 1);
      this.m_cTableLayoutPanelConsole.Controls.Add(this.m_cButtonPause, 2, 1);
      this.m_cTableLayoutPanelConsole.Controls.Add(this.m_cButtonStop, 3, 1);
      this.m_cTableLayoutPanelConsole.Controls.Add(this.m_cProgressBar, 0, 0);
      this.m_cTableLayoutPanelConsole.Dock = System.Windows.Forms.DockStyle.Fill;
      this.m_cTableLayoutPanelConsole.Location = new System.Drawing.Point(0, 0);
      this.m_cTableLayoutPanelConsole.Margin = new System.Windows.Forms.Padding(5);
      this.m_cTableLayoutPanelConsole.Name = "m_cTableLayoutPanelConsole";
      this.m_cTableLayoutPanelConsole.RowCount = 2;
      this.m_cTableLayoutPanelConsole.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.m_cTableLayoutPanelConsole.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.m_cTableLayoutPanelConsole.Size = new System.Drawing.Size(573, 37);
      this.m_cTableLayoutPanelConsole.TabIndex = 0;
      // 
      // m_cButtonLoad
      // 
      this.m_cButtonLoad.BackgroundImage = global::MelreZo.Properties.Resources.Open;
      this.m_cButtonLoad.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.m_cButtonLoad.Dock = System.Windows.Forms.DockStyle.Fill;
      this.m_cButtonLoad.Location = new System.Drawing.Point(0, 15);
      this.m_cButtonLoad.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
      this.m_cButtonLoad.MaximumSize = new System.Drawing.Size(25, 25);
      this.m_cButtonLoad.MinimumSize = new System.Drawing.Size(25, 25);
      this.m_cButtonLoad.Name = "m_cButtonLoad";
      this.m_cButtonLoad.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
      this.m_cButtonLoad.Size = new System.Drawing.Size(25, 25);
      this.m_cButtonLoad.TabIndex = 0;
      this.m_cButtonLoad.UseVisualStyleBackColor = true;
      this.m_cButtonLoad.Click += new System.EventHandler(this.OnButtonClick);
      // 
      // m_cButtonPlay
      // 
      this.m_cButtonPlay.BackgroundImage = global::MelreZo.Properties.Resources.Play;
      this.m_cButtonPlay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.m_cButtonPlay.Dock = System.Windows.Forms.DockStyle.Fill;
      this.m_cButtonPlay.Location = new System.Drawing.Point(25, 15);
      this.m_cButtonPlay.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
      this.m_cButtonPlay.MaximumSize = new System.Drawing.Size(25, 25);
      this.m_cButtonPlay.MinimumSize = new System.Drawing.Size(25, 25);
      this.m_cButtonPlay.Name = "m_cButtonPlay";
      this.m_cButtonPlay.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
      this.m_cButtonPlay.Size = new System.Drawing.Size(25, 25);
      this.m_cButtonPlay.TabIndex = 1;
      this.m_cButtonPlay.UseVisualStyleBackColor = true;
      this.m_cButtonPlay.Click += new System.EventHandler(this.OnButtonClick);
      // 
      // m_cButtonPause
      // 
      this.m_cButtonPause.BackgroundImage = global::MelreZo.Properties.Resources.Pause;
      this.m_cButtonPause.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.m_cButtonPause.Dock = System.Windows.Forms.DockStyle.Fill;
      this.m_cButtonPause.Location = new System.Drawing.Point(50, 15);
      this.m_cButtonPause.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
      this.m_cButtonPause.MaximumSize = new System.Drawing.Size(25, 25);
      this.m_cButtonPause.MinimumSize = new System.Drawing.Size(25, 25);
      this.m_cButtonPause.Name = "m_cButtonPause";
      this.m_cButtonPause.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
      this.m_cButtonPause.Size = new System.Drawing.Size(25, 25);
      this.m_cButtonPause.TabIndex = 2;
      this.m_cButtonPause.UseVisualStyleBackColor = true;
      this.m_cButtonPause.Click += new System.EventHandler(this.OnButtonClick);
      // 
      // m_cButtonStop
      // 
      this.m_cButtonStop.BackgroundImage = global::MelreZo.Properties.Resources.Stop;
      this.m_cButtonStop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.m_cButtonStop.Dock = System.Windows.Forms.DockStyle.Fill;
      this.m_cButtonStop.Location = new System.Drawing.Point(75, 15);
      this.m_cButtonStop.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
      this.m_cButtonStop.MaximumSize = new System.Drawing.Size(25, 25);
      this.m_cButtonStop.MinimumSize = new System.Drawing.Size(25, 25);
      this.m_cButtonStop.Name = "m_cButtonStop";
      this.m_cButtonStop.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
      this.m_cButtonStop.Size = new System.Drawing.Size(25, 25);
      this.m_cButtonStop.TabIndex = 3;
      this.m_cButtonStop.UseVisualStyleBackColor = true;
      this.m_cButtonStop.Click += new System.EventHandler(this.OnButtonClick);
      // 
      // m_cProgressBar
      // 
      this.m_cProgressBar.BarText = "";
      this.m_cProgressBar.BorderEnable = false;
      this.m_cTableLayoutPanelConsole.SetColumnSpan(this.m_cProgressBar, 5);
      this.m_cProgressBar.Dock = System.Windows.Forms.DockStyle.Fill;
      this.m_cProgressBar.Location = new System.Drawing.Point(0, 0);
      this.m_cProgressBar.Margin = new System.Windows.Forms.Padding(0);
      this.m_cProgressBar.MarqueeAnimationSpeed = 0;
      this.m_cProgressBar.MaximumSize = new System.Drawing.Size(0, 15);
      this.m_cProgressBar.MinimumSize = new System.Drawing.Size(0, 15);
      this.m_cProgressBar.Name = "m_cProgressBar";
      this.m_cProgressBar.Size = new System.Drawing.Size(573, 15);
      this.m_cProgressBar.Step = 1;
      this.m_cProgressBar.TabIndex = 4;
      this.m_cProgressBar.Click += new System.EventHandler(this.OnSliderClick);
      // 
      // BELDENIADlgVideo
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(573, 420);
      this.Controls.Add(this.m_cSplitContainer);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "BELDENIADlgVideo";
      this.m_cSplitContainer.Panel1.ResumeLayout(false);
      this.m_cSplitContainer.Panel1.PerformLayout();
      this.m_cSplitContainer.Panel2.ResumeLayout(false);
      this.m_cSplitContainer.Panel2.PerformLayout();
      this.m_cSplitContainer.ResumeLayout(false);
      this.m_cTableLayoutPanelVideo.ResumeLayout(false);
      this.m_cTableLayoutPanelVideo.PerformLayout();
      this.m_cTableLayoutPanelConsole.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.Button m_cButtonLoad;
    private System.Windows.Forms.Button m_cButtonPlay;
    private System.Windows.Forms.Button m_cButtonPause;
    private System.Windows.Forms.Button m_cButtonStop;
    private System.Windows.Forms.SplitContainer m_cSplitContainer;
    private BELDENIAProgressBar m_cProgressBar;
    private BELDENIATableLayoutPanelDB m_cTableLayoutPanelConsole;
    private BELDENIATableLayoutPanelDB m_cTableLayoutPanelVideo;
  }
}
