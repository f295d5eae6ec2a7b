namespace MelreZo.Forms
{
	partial class BELDENIAFormMainFrame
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
			TELMEVO.Forms.BELDENIATableLayoutPanelDB tableLayoutPanel1;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BELDENIAFormMainFrame));
			this.m_cButtonBackToMain = new System.Windows.Forms.Button();
			this.m_cButtonGewindedaten = new System.Windows.Forms.Button();
			this.m_cButtonCNCProgramm = new System.Windows.Forms.Button();
			this.m_cButtonCNCDaten = new System.Windows.Forms.Button();
			this.m_cButtonWerkzeugsauswahl = new System.Windows.Forms.Button();
			this.m_cButtonWerkstoffauswahl = new System.Windows.Forms.Button();
			this.m_cButtonSonderwerkzeug = new System.Windows.Forms.Button();
			this.m_cButtonKernlochtabelle = new System.Windows.Forms.Button();
			this.m_cSplitContainerH1 = new System.Windows.Forms.SplitContainer();
			this.m_cPictureBoxTitle = new System.Windows.Forms.PictureBox();
			this.m_cMenuStrip = new System.Windows.Forms.MenuStrip();
			this.m_cToolStripDatei = new System.Windows.Forms.ToolStripMenuItem();
			this.m_cToolStripDatenbankladen = new System.Windows.Forms.ToolStripMenuItem();
			this.m_cToolStripCNCProgramm = new System.Windows.Forms.ToolStripMenuItem();
			this.m_cToolStripDrucken = new System.Windows.Forms.ToolStripMenuItem();
			this.m_cToolStripDruckvorschau = new System.Windows.Forms.ToolStripMenuItem();
			this.m_cToolStripSpeichern = new System.Windows.Forms.ToolStripMenuItem();
			this.m_cToolStripSendenAn = new System.Windows.Forms.ToolStripMenuItem();
			this.m_cToolStripEMail = new System.Windows.Forms.ToolStripMenuItem();
			this.m_cSplitContainer = new System.Windows.Forms.SplitContainer();
			this.m_cSplitContainerSub = new System.Windows.Forms.SplitContainer();
			this.m_cButtonSonderwerkzeug2 = new System.Windows.Forms.Button();
			this.m_cMainLayer = new System.Windows.Forms.Panel();
			tableLayoutPanel1 = new TELMEVO.Forms.BELDENIATableLayoutPanelDB(this.components);
			tableLayoutPanel1.SuspendLayout();
			this.m_cSplitContainerH1.Panel1.SuspendLayout();
			this.m_cSplitContainerH1.Panel2.SuspendLayout();
			this.m_cSplitContainerH1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxTitle)).BeginInit();
			this.m_cMenuStrip.SuspendLayout();
			this.m_cSplitContainer.Panel1.SuspendLayout();
			this.m_cSplitContainer.Panel2.SuspendLayout();
			this.m_cSplitContainer.SuspendLayout();
			this.m_cSplitContainerSub.Panel2.SuspendLayout();
			this.m_cSplitContainerSub.SuspendLayout();
			this.m_cMainLayer.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			tableLayoutPanel1.AutoSize = true;
			tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
			tableLayoutPanel1.ColumnCount = 1;
			tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel1.Controls.Add(this.m_cButtonBackToMain, 0, 8);
			tableLayoutPanel1.Controls.Add(this.m_cButtonGewindedaten, 0, 0);
			tableLayoutPanel1.Controls.Add(this.m_cButtonCNCProgramm, 0, 4);
			tableLayoutPanel1.Controls.Add(this.m_cButtonCNCDaten, 0, 3);
			tableLayoutPanel1.Controls.Add(this.m_cButtonWerkzeugsauswahl, 0, 2);
			tableLayoutPanel1.Controls.Add(this.m_cButtonWerkstoffauswahl, 0, 1);
			tableLayoutPanel1.Controls.Add(this.m_cButtonSonderwerkzeug, 0, 7);
			tableLayoutPanel1.Controls.Add(this.m_cButtonKernlochtabelle, 0, 6);
			tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
			tableLayoutPanel1.Name = "tableLayoutPanel1";
			tableLayoutPanel1.RowCount = 9;
			tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel1.Size = new System.Drawing.Size(175, 612);
			tableLayoutPanel1.TabIndex = 10;
			// 
			// m_cButtonBackToMain
			// 
			this.m_cButtonBackToMain.AutoSize = true;
			this.m_cButtonBackToMain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_cButtonBackToMain.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.m_cButtonBackToMain.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.m_cButtonBackToMain.Location = new System.Drawing.Point(3, 582);
			this.m_cButtonBackToMain.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.m_cButtonBackToMain.MinimumSize = new System.Drawing.Size(0, 30);
			this.m_cButtonBackToMain.Name = "m_cButtonBackToMain";
			this.m_cButtonBackToMain.Size = new System.Drawing.Size(169, 30);
			this.m_cButtonBackToMain.TabIndex = 12;
			this.m_cButtonBackToMain.Text = "Zurück zur Startseite";
			this.m_cButtonBackToMain.UseVisualStyleBackColor = true;
			this.m_cButtonBackToMain.Click += new System.EventHandler(this.OnButtonClick);
			// 
			// m_cButtonGewindedaten
			// 
			this.m_cButtonGewindedaten.AutoSize = true;
			this.m_cButtonGewindedaten.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_cButtonGewindedaten.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_cButtonGewindedaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.m_cButtonGewindedaten.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_cButtonGewindedaten.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.m_cButtonGewindedaten.Location = new System.Drawing.Point(3, 3);
			this.m_cButtonGewindedaten.MinimumSize = new System.Drawing.Size(0, 30);
			this.m_cButtonGewindedaten.Name = "m_cButtonGewindedaten";
			this.m_cButtonGewindedaten.Size = new System.Drawing.Size(169, 30);
			this.m_cButtonGewindedaten.TabIndex = 5;
			this.m_cButtonGewindedaten.Text = "Gewindedaten";
			this.m_cButtonGewindedaten.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_cButtonGewindedaten.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.m_cButtonGewindedaten.UseVisualStyleBackColor = true;
			this.m_cButtonGewindedaten.Click += new System.EventHandler(this.OnButtonClick);
			// 
			// m_cButtonCNCProgramm
			// 
			this.m_cButtonCNCProgramm.AutoSize = true;
			this.m_cButtonCNCProgramm.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_cButtonCNCProgramm.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_cButtonCNCProgramm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.m_cButtonCNCProgramm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.m_cButtonCNCProgramm.Location = new System.Drawing.Point(3, 147);
			this.m_cButtonCNCProgramm.MinimumSize = new System.Drawing.Size(0, 30);
			this.m_cButtonCNCProgramm.Name = "m_cButtonCNCProgramm";
			this.m_cButtonCNCProgramm.Size = new System.Drawing.Size(169, 30);
			this.m_cButtonCNCProgramm.TabIndex = 9;
			this.m_cButtonCNCProgramm.Text = "CNC-Programm";
			this.m_cButtonCNCProgramm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_cButtonCNCProgramm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.m_cButtonCNCProgramm.UseVisualStyleBackColor = true;
			this.m_cButtonCNCProgramm.Click += new System.EventHandler(this.OnButtonClick);
			// 
			// m_cButtonCNCDaten
			// 
			this.m_cButtonCNCDaten.AutoSize = true;
			this.m_cButtonCNCDaten.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_cButtonCNCDaten.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_cButtonCNCDaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.m_cButtonCNCDaten.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.m_cButtonCNCDaten.Location = new System.Drawing.Point(3, 111);
			this.m_cButtonCNCDaten.MinimumSize = new System.Drawing.Size(0, 30);
			this.m_cButtonCNCDaten.Name = "m_cButtonCNCDaten";
			this.m_cButtonCNCDaten.Size = new System.Drawing.Size(169, 30);
			this.m_cButtonCNCDaten.TabIndex = 8;
			this.m_cButtonCNCDaten.Text = "CNC-Daten";
			this.m_cButtonCNCDaten.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_cButtonCNCDaten.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.m_cButtonCNCDaten.UseVisualStyleBackColor = true;
			this.m_cButtonCNCDaten.Click += new System.EventHandler(this.OnButtonClick);
			// 
			// m_cButtonWerkzeugsauswahl
			// 
			this.m_cButtonWerkzeugsauswahl.AutoSize = true;
			this.m_cButtonWerkzeugsauswahl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_cButtonWerkzeugsauswahl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_cButtonWerkzeugsauswahl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.m_cButtonWerkzeugsauswahl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.m_cButtonWerkzeugsauswahl.Location = new System.Drawing.Point(3, 75);
			this.m_cButtonWerkzeugsauswahl.MinimumSize = new System.Drawing.Size(0, 30);
			this.m_cButtonWerkzeugsauswahl.Name = "m_cButtonWerkzeugsauswahl";
			this.m_cButtonWerkzeugsauswahl.Size = new System.Drawing.Size(169, 30);
			this.m_cButtonWerkzeugsauswahl.TabIndex = 7;
			this.m_cButtonWerkzeugsauswahl.Text = "Werkzeugauswahl";
			this.m_cButtonWerkzeugsauswahl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_cButtonWerkzeugsauswahl.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.m_cButtonWerkzeugsauswahl.UseVisualStyleBackColor = true;
			this.m_cButtonWerkzeugsauswahl.Click += new System.EventHandler(this.OnButtonClick);
			// 
			// m_cButtonWerkstoffauswahl
			// 
			this.m_cButtonWerkstoffauswahl.AutoSize = true;
			this.m_cButtonWerkstoffauswahl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_cButtonWerkstoffauswahl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_cButtonWerkstoffauswahl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.m_cButtonWerkstoffauswahl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_cButtonWerkstoffauswahl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.m_cButtonWerkstoffauswahl.Location = new System.Drawing.Point(3, 39);
			this.m_cButtonWerkstoffauswahl.MinimumSize = new System.Drawing.Size(0, 30);
			this.m_cButtonWerkstoffauswahl.Name = "m_cButtonWerkstoffauswahl";
			this.m_cButtonWerkstoffauswahl.Size = new System.Drawing.Size(169, 30);
			this.m_cButtonWerkstoffauswahl.TabIndex = 6;
			this.m_cButtonWerkstoffauswahl.Text = "Werkstoffauswahl";
			this.m_cButtonWerkstoffauswahl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.m_cButtonWerkstoffauswahl.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.m_cButtonWerkstoffauswahl.UseVisualStyleBackColor = true;
			this.m_cButtonWerkstoffauswahl.Click += new System.EventHandler(this.OnButtonClick);
			// 
			// m_cButtonSonderwerkzeug
			// 
			this.m_cButtonSonderwerkzeug.AutoSize = true;
			this.m_cButtonSonderwerkzeug.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_cButtonSonderwerkzeug.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.m_cButtonSonderwerkzeug.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.m_cButtonSonderwerkzeug.Location = new System.Drawing.Point(3, 549);
			this.m_cButtonSonderwerkzeug.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.m_cButtonSonderwerkzeug.MinimumSize = new System.Drawing.Size(0, 30);
			this.m_cButtonSonderwerkzeug.Name = "m_cButtonSonderwerkzeug";
			this.m_cButtonSonderwerkzeug.Size = new System.Drawing.Size(169, 30);
			this.m_cButtonSonderwerkzeug.TabIndex = 10;
			this.m_cButtonSonderwerkzeug.Text = "INFO Sonderlösungen";
			this.m_cButtonSonderwerkzeug.UseVisualStyleBackColor = true;
			this.m_cButtonSonderwerkzeug.Click += new System.EventHandler(this.OnButtonClick);
			// 
			// m_cButtonKernlochtabelle
			// 
			this.m_cButtonKernlochtabelle.AutoSize = true;
			this.m_cButtonKernlochtabelle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_cButtonKernlochtabelle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_cButtonKernlochtabelle.Location = new System.Drawing.Point(3, 513);
			this.m_cButtonKernlochtabelle.MinimumSize = new System.Drawing.Size(0, 30);
			this.m_cButtonKernlochtabelle.Name = "m_cButtonKernlochtabelle";
			this.m_cButtonKernlochtabelle.Size = new System.Drawing.Size(169, 30);
			this.m_cButtonKernlochtabelle.TabIndex = 11;
			this.m_cButtonKernlochtabelle.Text = "Kernlochtabelle";
			this.m_cButtonKernlochtabelle.UseVisualStyleBackColor = true;
			this.m_cButtonKernlochtabelle.Click += new System.EventHandler(this.OnButtonClick);
			// 
			// m_cSplitContainerH1
			// 
			this.m_cSplitContainerH1.BackColor = System.Drawing.Color.Transparent;
			this.m_cSplitContainerH1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_cSplitContainerH1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.m_cSplitContainerH1.IsSplitterFixed = true;
			this.m_cSplitContainerH1.Location = new System.Drawing.Point(0, 0);
			this.m_cSplitContainerH1.Margin = new System.Windows.Forms.Padding(0);
			this.m_cSplitContainerH1.Name = "m_cSplitContainerH1";
			this.m_cSplitContainerH1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// m_cSplitContainerH1.Panel1
			// 
			this.m_cSplitContainerH1.Panel1.Controls.Add(this.m_cPictureBoxTitle);
			this.m_cSplitContainerH1.Panel1.Controls.Add(this.m_cMenuStrip);
			this.m_cSplitContainerH1.Panel1MinSize = 152;
			// 
			// m_cSplitContainerH1.Panel2
			// 
			this.m_cSplitContainerH1.Panel2.Controls.Add(this.m_cSplitContainer);
			this.m_cSplitContainerH1.Size = new System.Drawing.Size(1321, 765);
			this.m_cSplitContainerH1.SplitterDistance = 152;
			this.m_cSplitContainerH1.SplitterWidth = 1;
			this.m_cSplitContainerH1.TabIndex = 0;
			// 
			// m_cPictureBoxTitle
			// 
			this.m_cPictureBoxTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_cPictureBoxTitle.Image = global::MelreZo.Properties.Resources.IconHead_Top;
			this.m_cPictureBoxTitle.Location = new System.Drawing.Point(0, 24);
			this.m_cPictureBoxTitle.Margin = new System.Windows.Forms.Padding(0);
			this.m_cPictureBoxTitle.Name = "m_cPictureBoxTitle";
			this.m_cPictureBoxTitle.Size = new System.Drawing.Size(1321, 128);
			this.m_cPictureBoxTitle.TabIndex = 2;
			this.m_cPictureBoxTitle.TabStop = false;
			// 
			// m_cMenuStrip
			// 
			this.m_cMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.m_cToolStripDatei,
			this.m_cToolStripCNCProgramm});
			this.m_cMenuStrip.Location = new System.Drawing.Point(0, 0);
			this.m_cMenuStrip.Name = "m_cMenuStrip";
			this.m_cMenuStrip.Size = new System.Drawing.Size(1321, 24);
			this.m_cMenuStrip.TabIndex = 3;
			this.m_cMenuStrip.Text = "menuStrip1";
			// 
			// m_cToolStripDatei
			// 
			this.m_cToolStripDatei.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.m_cToolStripDatenbankladen});
			this.m_cToolStripDatei.Name = "m_cToolStripDatei";
			this.m_cToolStripDatei.Size = new System.Drawing.Size(46, 20);
			this.m_cToolStripDatei.Text = "Datei";
			// 
			// m_cToolStripDatenbankladen
			// 
			this.m_cToolStripDatenbankladen.Name = "m_cToolStripDatenbankladen";
			this.m_cToolStripDatenbankladen.Size = new System.Drawing.Size(163, 22);
			this.m_cToolStripDatenbankladen.Text = "Datenbank laden";
			this.m_cToolStripDatenbankladen.Click += new System.EventHandler(this.OnDatei_DatenbankLaden);
			// 
			// m_cToolStripCNCProgramm
			// 
			this.m_cToolStripCNCProgramm.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.m_cToolStripDrucken,
			this.m_cToolStripDruckvorschau,
			this.m_cToolStripSpeichern,
			this.m_cToolStripSendenAn});
			this.m_cToolStripCNCProgramm.Name = "m_cToolStripCNCProgramm";
			this.m_cToolStripCNCProgramm.Size = new System.Drawing.Size(106, 20);
			this.m_cToolStripCNCProgramm.Text = "CNC-Programm";
			// 
			// m_cToolStripDrucken
			// 
			this.m_cToolStripDrucken.Image = global::MelreZo.Properties.Resources.Print;
			this.m_cToolStripDrucken.Name = "m_cToolStripDrucken";
			this.m_cToolStripDrucken.Size = new System.Drawing.Size(153, 22);
			this.m_cToolStripDrucken.Text = "Drucken";
			this.m_cToolStripDrucken.Click += new System.EventHandler(this.OnDatei_Drucken);
			// 
			// m_cToolStripDruckvorschau
			// 
			this.m_cToolStripDruckvorschau.Image = global::MelreZo.Properties.Resources.Print;
			this.m_cToolStripDruckvorschau.Name = "m_cToolStripDruckvorschau";
			this.m_cToolStripDruckvorschau.Size = new System.Drawing.Size(153, 22);
			this.m_cToolStripDruckvorschau.Text = "Druckvorschau";
			this.m_cToolStripDruckvorschau.Click += new System.EventHandler(this.OnDatei_Druckvorschau);
			// 
			// m_cToolStripSpeichern
			// 
			this.m_cToolStripSpeichern.Name = "m_cToolStripSpeichern";
			this.m_cToolStripSpeichern.Size = new System.Drawing.Size(153, 22);
			this.m_cToolStripSpeichern.Text = "Speichern";
			this.m_cToolStripSpeichern.Click += new System.EventHandler(this.OnDatei_Speichern);
			// 
			// m_cToolStripSendenAn
			// 
			this.m_cToolStripSendenAn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.m_cToolStripEMail});
			this.m_cToolStripSendenAn.Name = "m_cToolStripSendenAn";
			this.m_cToolStripSendenAn.Size = new System.Drawing.Size(153, 22);
			this.m_cToolStripSendenAn.Text = "Senden an...";
			// 
			// m_cToolStripEMail
			// 
			this.m_cToolStripEMail.Name = "m_cToolStripEMail";
			this.m_cToolStripEMail.Size = new System.Drawing.Size(108, 22);
			this.m_cToolStripEMail.Text = "E-Mail";
			this.m_cToolStripEMail.Click += new System.EventHandler(this.OnDatei_SendToEMail);
			// 
			// m_cSplitContainer
			// 
			this.m_cSplitContainer.BackColor = System.Drawing.Color.Transparent;
			this.m_cSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_cSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.m_cSplitContainer.IsSplitterFixed = true;
			this.m_cSplitContainer.Location = new System.Drawing.Point(0, 0);
			this.m_cSplitContainer.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.m_cSplitContainer.Name = "m_cSplitContainer";
			// 
			// m_cSplitContainer.Panel1
			// 
			this.m_cSplitContainer.Panel1.Controls.Add(tableLayoutPanel1);
			this.m_cSplitContainer.Panel1MinSize = 130;
			// 
			// m_cSplitContainer.Panel2
			// 
			this.m_cSplitContainer.Panel2.Controls.Add(this.m_cSplitContainerSub);
			this.m_cSplitContainer.Size = new System.Drawing.Size(1321, 612);
			this.m_cSplitContainer.SplitterDistance = 175;
			this.m_cSplitContainer.SplitterWidth = 1;
			this.m_cSplitContainer.TabIndex = 4;
			// 
			// m_cSplitContainerSub
			// 
			this.m_cSplitContainerSub.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_cSplitContainerSub.Location = new System.Drawing.Point(0, 0);
			this.m_cSplitContainerSub.Margin = new System.Windows.Forms.Padding(0);
			this.m_cSplitContainerSub.Name = "m_cSplitContainerSub";
			this.m_cSplitContainerSub.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// m_cSplitContainerSub.Panel2
			// 
			this.m_cSplitContainerSub.Panel2.Controls.Add(this.m_cButtonSonderwerkzeug2);
			this.m_cSplitContainerSub.Panel2MinSize = 30;
			this.m_cSplitContainerSub.Size = new System.Drawing.Size(1145, 612);
			this.m_cSplitContainerSub.SplitterDistance = 578;
			this.m_cSplitContainerSub.SplitterWidth = 1;
			this.m_cSplitContainerSub.TabIndex = 0;
			// 
			// m_cButtonSonderwerkzeug2
			// 
			this.m_cButtonSonderwerkzeug2.AutoSize = true;
			this.m_cButtonSonderwerkzeug2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.m_cButtonSonderwerkzeug2.Dock = System.Windows.Forms.DockStyle.Right;
			this.m_cButtonSonderwerkzeug2.Location = new System.Drawing.Point(1023, 0);
			this.m_cButtonSonderwerkzeug2.MaximumSize = new System.Drawing.Size(0, 30);
			this.m_cButtonSonderwerkzeug2.MinimumSize = new System.Drawing.Size(0, 30);
			this.m_cButtonSonderwerkzeug2.Name = "m_cButtonSonderwerkzeug2";
			this.m_cButtonSonderwerkzeug2.Size = new System.Drawing.Size(122, 30);
			this.m_cButtonSonderwerkzeug2.TabIndex = 1;
			this.m_cButtonSonderwerkzeug2.Text = "INFO Sonderlösungen";
			this.m_cButtonSonderwerkzeug2.UseVisualStyleBackColor = true;
			this.m_cButtonSonderwerkzeug2.Click += new System.EventHandler(this.OnButtonClick);
			// 
			// m_cMainLayer
			// 
			this.m_cMainLayer.BackColor = System.Drawing.Color.Transparent;
			this.m_cMainLayer.Controls.Add(this.m_cSplitContainerH1);
			this.m_cMainLayer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_cMainLayer.Location = new System.Drawing.Point(0, 0);
			this.m_cMainLayer.Name = "m_cMainLayer";
			this.m_cMainLayer.Size = new System.Drawing.Size(1321, 765);
			this.m_cMainLayer.TabIndex = 0;
			// 
			// BELDENIAFormMainFrame
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(1321, 765);
			this.Controls.Add(this.m_cMainLayer);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.m_cMenuStrip;
			this.MaximumSize = new System.Drawing.Size(1337, 804);
			this.MinimumSize = new System.Drawing.Size(1337, 804);
			this.Name = "BELDENIAFormMainFrame";
			this.Text = "CNC RalvotroThreadMill";
			this.SizeChanged += new System.EventHandler(this.OnSizeChange);
			tableLayoutPanel1.ResumeLayout(false);
			tableLayoutPanel1.PerformLayout();
			this.m_cSplitContainerH1.Panel1.ResumeLayout(false);
			this.m_cSplitContainerH1.Panel1.PerformLayout();
			this.m_cSplitContainerH1.Panel2.ResumeLayout(false);
			this.m_cSplitContainerH1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxTitle)).EndInit();
			this.m_cMenuStrip.ResumeLayout(false);
			this.m_cMenuStrip.PerformLayout();
			this.m_cSplitContainer.Panel1.ResumeLayout(false);
			this.m_cSplitContainer.Panel1.PerformLayout();
			this.m_cSplitContainer.Panel2.ResumeLayout(false);
			this.m_cSplitContainer.ResumeLayout(false);
			this.m_cSplitContainerSub.Panel2.ResumeLayout(false);
			this.m_cSplitContainerSub.Panel2.PerformLayout();
			this.m_cSplitContainerSub.ResumeLayout(false);
			this.m_cMainLayer.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel m_cMainLayer;
		private System.Windows.Forms.Button m_cButtonGewindedaten;
		private System.Windows.Forms.Button m_cButtonWerkzeugsauswahl;
		private System.Windows.Forms.Button m_cButtonCNCDaten;
		private System.Windows.Forms.Button m_cButtonCNCProgramm;
		private System.Windows.Forms.SplitContainer m_cSplitContainerH1;
		private System.Windows.Forms.SplitContainer m_cSplitContainer;
		private System.Windows.Forms.Button m_cButtonSonderwerkzeug;
		private System.Windows.Forms.Button m_cButtonWerkstoffauswahl;
		private System.Windows.Forms.Button m_cButtonKernlochtabelle;
		private System.Windows.Forms.Button m_cButtonBackToMain;
		private System.Windows.Forms.PictureBox m_cPictureBoxTitle;
		private System.Windows.Forms.MenuStrip m_cMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem m_cToolStripDatei;
		private System.Windows.Forms.ToolStripMenuItem m_cToolStripDatenbankladen;
		private System.Windows.Forms.ToolStripMenuItem m_cToolStripCNCProgramm;
		private System.Windows.Forms.ToolStripMenuItem m_cToolStripDrucken;
		private System.Windows.Forms.ToolStripMenuItem m_cToolStripDruckvorschau;
		private System.Windows.Forms.ToolStripMenuItem m_cToolStripSpeichern;
		private System.Windows.Forms.ToolStripMenuItem m_cToolStripSendenAn;
		private System.Windows.Forms.ToolStripMenuItem m_cToolStripEMail;
		private System.Windows.Forms.SplitContainer m_cSplitContainerSub;
		private System.Windows.Forms.Button m_cButtonSonderwerkzeug2;
	}
}
