namespace MelreZo.Forms.Page.CNCDaten
{
    partial class BELDENIAFormPageCNCDaten
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
            TELMEVO.Forms.BELDENIATableLayoutPanelDB tableLayoutPanel1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BELDENIAFormPageCNCDaten));
            this.m_cLabelPicInfo = new System.Windows.Forms.Label();
            this.m_cPictureBoxHilfe = new System.Windows.Forms.PictureBox();
            this.m_cTextBoxVm = new TELMEVO.Forms.BELDENIATextBoxDouble();
            this.m_cTextBoxVf = new TELMEVO.Forms.BELDENIATextBoxDouble();
            this.m_cLabelVf = new System.Windows.Forms.Label();
            this.m_cLabelVm = new System.Windows.Forms.Label();
            this.m_cButtonInfo_BoFZ = new System.Windows.Forms.Button();
            this.m_cButtonInfo_BoFB = new System.Windows.Forms.Button();
            this.m_cButtonInfo_BoVC = new System.Windows.Forms.Button();
            this.m_cTextBoxBoVorschubFB = new TELMEVO.Forms.BELDENIANumericUpDownDouble();
            this.m_cTextBoxBoVorschubFZ = new TELMEVO.Forms.BELDENIANumericUpDownDouble();
            this.m_cTextBoxBoSchnittgeschw = new TELMEVO.Forms.BELDENIANumericUpDownDouble();
            this.m_cComboBoxSprache = new System.Windows.Forms.ComboBox();
            this.m_cButtonInfo_FraesMethode = new System.Windows.Forms.Button();
            this.m_cLabelFraesmethode = new System.Windows.Forms.Label();
            this.m_cLabelSchnittaufteilung = new System.Windows.Forms.Label();
            this.m_cLabelSchnittaufteilungBohren = new System.Windows.Forms.Label();
            this.m_cLabelBearbeitungsstrategie = new System.Windows.Forms.Label();
            this.m_cLabelFrVC = new System.Windows.Forms.Label();
            this.m_cLabelFrVorschub = new System.Windows.Forms.Label();
            this.m_cLabelDrehzahl = new System.Windows.Forms.Label();
            this.m_cLabelEinheit = new System.Windows.Forms.Label();
            this.m_cLabelSteuerung = new System.Windows.Forms.Label();
            this.m_cComboBoxFraesmethode = new System.Windows.Forms.ComboBox();
            this.m_cComboBoxSchnittaufT = new System.Windows.Forms.ComboBox();
            this.m_cComboBoxSteuerungstyp = new System.Windows.Forms.ComboBox();
            this.m_cComboBoxEinheit = new System.Windows.Forms.ComboBox();
            this.m_cComboBoxSchnittmethode = new System.Windows.Forms.ComboBox();
            this.m_cComboBoxSchnittaufTBohren = new System.Windows.Forms.ComboBox();
            this.m_cTextBoxFrSchnittgeschw = new TELMEVO.Forms.BELDENIANumericUpDownDouble();
            this.m_cTextBoxFrVorschub = new TELMEVO.Forms.BELDENIANumericUpDownDouble();
            this.m_cTextBoxDrehzahl = new TELMEVO.Forms.BELDENIATextBoxDouble();
            this.m_cLabelSenkstufe = new System.Windows.Forms.Label();
            this.m_cCheckBoxSenktstufe = new System.Windows.Forms.CheckBox();
            this.m_cButtonInfo_Schnittaufteilung = new System.Windows.Forms.Button();
            this.m_cButtonInfo_SchnittaufteilungBohren = new System.Windows.Forms.Button();
            this.m_cButtonInfo_Schnittwerte = new System.Windows.Forms.Button();
            this.m_cButtonInfo_FrVC = new System.Windows.Forms.Button();
            this.m_cButtonInfo_FrFZ = new System.Windows.Forms.Button();
            this.m_cButtonInfo_Bearbeitungszeit = new System.Windows.Forms.Button();
            this.m_cButtonInfo_Einheit = new System.Windows.Forms.Button();
            this.m_cButtonInfo_Steuerungstyp = new System.Windows.Forms.Button();
            this.m_cButtonInfo_Senkung = new System.Windows.Forms.Button();
            this.m_cLabelSprache = new System.Windows.Forms.Label();
            this.m_cLabelBoSchnittgeschw = new System.Windows.Forms.Label();
            this.m_cLabelBoVorschubFB = new System.Windows.Forms.Label();
            this.m_cLabelBoVorschubFZ = new System.Windows.Forms.Label();
            this.m_cLabelBearbeitungszeit = new System.Windows.Forms.Label();
            this.m_cTextBoxBearbeitungszeit = new TELMEVO.Forms.BELDENIATextBoxDouble();
            this.m_cSplitContainerV = new System.Windows.Forms.SplitContainer();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel1 = new TELMEVO.Forms.BELDENIATableLayoutPanelDB(this.components);
            tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxHilfe)).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cTextBoxBoVorschubFB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cTextBoxBoVorschubFZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cTextBoxBoSchnittgeschw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cTextBoxFrSchnittgeschw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cTextBoxFrVorschub)).BeginInit();
            this.m_cSplitContainerV.Panel1.SuspendLayout();
            this.m_cSplitContainerV.Panel2.SuspendLayout();
            this.m_cSplitContainerV.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.AutoSize = true;
            tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel2.ColumnCount = 1;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel2.Controls.Add(this.m_cLabelPicInfo, 0, 0);
            tableLayoutPanel2.Controls.Add(this.m_cPictureBoxHilfe, 0, 1);
            tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 2;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel2.Size = new System.Drawing.Size(305, 454);
            tableLayoutPanel2.TabIndex = 1;
            // 
            // m_cLabelPicInfo
            // 
            this.m_cLabelPicInfo.AutoSize = true;
            this.m_cLabelPicInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelPicInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelPicInfo.Location = new System.Drawing.Point(3, 0);
            this.m_cLabelPicInfo.Name = "m_cLabelPicInfo";
            this.m_cLabelPicInfo.Size = new System.Drawing.Size(299, 13);
            this.m_cLabelPicInfo.TabIndex = 1;
            this.m_cLabelPicInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cPictureBoxHilfe
            // 
            this.m_cPictureBoxHilfe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cPictureBoxHilfe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cPictureBoxHilfe.Location = new System.Drawing.Point(3, 16);
            this.m_cPictureBoxHilfe.Name = "m_cPictureBoxHilfe";
            this.m_cPictureBoxHilfe.Size = new System.Drawing.Size(299, 435);
            this.m_cPictureBoxHilfe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.m_cPictureBoxHilfe.TabIndex = 0;
            this.m_cPictureBoxHilfe.TabStop = false;
            this.m_cPictureBoxHilfe.SizeChanged += new System.EventHandler(this.OnSizeChange);
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.ColumnCount = 3;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.Controls.Add(this.m_cTextBoxVm, 1, 10);
            tableLayoutPanel1.Controls.Add(this.m_cTextBoxVf, 1, 9);
            tableLayoutPanel1.Controls.Add(this.m_cLabelVf, 0, 9);
            tableLayoutPanel1.Controls.Add(this.m_cLabelVm, 0, 10);
            tableLayoutPanel1.Controls.Add(this.m_cButtonInfo_BoFZ, 2, 8);
            tableLayoutPanel1.Controls.Add(this.m_cButtonInfo_BoFB, 2, 7);
            tableLayoutPanel1.Controls.Add(this.m_cButtonInfo_BoVC, 2, 6);
            tableLayoutPanel1.Controls.Add(this.m_cTextBoxBoVorschubFB, 1, 7);
            tableLayoutPanel1.Controls.Add(this.m_cTextBoxBoVorschubFZ, 1, 8);
            tableLayoutPanel1.Controls.Add(this.m_cTextBoxBoSchnittgeschw, 1, 6);
            tableLayoutPanel1.Controls.Add(this.m_cComboBoxSprache, 1, 14);
            tableLayoutPanel1.Controls.Add(this.m_cButtonInfo_FraesMethode, 2, 0);
            tableLayoutPanel1.Controls.Add(this.m_cLabelFraesmethode, 0, 0);
            tableLayoutPanel1.Controls.Add(this.m_cLabelSchnittaufteilung, 0, 1);
            tableLayoutPanel1.Controls.Add(this.m_cLabelSchnittaufteilungBohren, 0, 2);
            tableLayoutPanel1.Controls.Add(this.m_cLabelBearbeitungsstrategie, 0, 3);
            tableLayoutPanel1.Controls.Add(this.m_cLabelFrVC, 0, 4);
            tableLayoutPanel1.Controls.Add(this.m_cLabelFrVorschub, 0, 5);
            tableLayoutPanel1.Controls.Add(this.m_cLabelDrehzahl, 0, 11);
            tableLayoutPanel1.Controls.Add(this.m_cLabelEinheit, 0, 15);
            tableLayoutPanel1.Controls.Add(this.m_cLabelSteuerung, 0, 16);
            tableLayoutPanel1.Controls.Add(this.m_cComboBoxFraesmethode, 1, 0);
            tableLayoutPanel1.Controls.Add(this.m_cComboBoxSchnittaufT, 1, 1);
            tableLayoutPanel1.Controls.Add(this.m_cComboBoxSteuerungstyp, 1, 16);
            tableLayoutPanel1.Controls.Add(this.m_cComboBoxEinheit, 1, 15);
            tableLayoutPanel1.Controls.Add(this.m_cComboBoxSchnittmethode, 1, 3);
            tableLayoutPanel1.Controls.Add(this.m_cComboBoxSchnittaufTBohren, 1, 2);
            tableLayoutPanel1.Controls.Add(this.m_cTextBoxFrSchnittgeschw, 1, 4);
            tableLayoutPanel1.Controls.Add(this.m_cTextBoxFrVorschub, 1, 5);
            tableLayoutPanel1.Controls.Add(this.m_cTextBoxDrehzahl, 1, 11);
            tableLayoutPanel1.Controls.Add(this.m_cLabelSenkstufe, 0, 12);
            tableLayoutPanel1.Controls.Add(this.m_cCheckBoxSenktstufe, 1, 12);
            tableLayoutPanel1.Controls.Add(this.m_cButtonInfo_Schnittaufteilung, 2, 1);
            tableLayoutPanel1.Controls.Add(this.m_cButtonInfo_SchnittaufteilungBohren, 2, 2);
            tableLayoutPanel1.Controls.Add(this.m_cButtonInfo_Schnittwerte, 2, 3);
            tableLayoutPanel1.Controls.Add(this.m_cButtonInfo_FrVC, 2, 4);
            tableLayoutPanel1.Controls.Add(this.m_cButtonInfo_FrFZ, 2, 5);
            tableLayoutPanel1.Controls.Add(this.m_cButtonInfo_Bearbeitungszeit, 2, 11);
            tableLayoutPanel1.Controls.Add(this.m_cButtonInfo_Einheit, 2, 15);
            tableLayoutPanel1.Controls.Add(this.m_cButtonInfo_Steuerungstyp, 2, 16);
            tableLayoutPanel1.Controls.Add(this.m_cButtonInfo_Senkung, 2, 12);
            tableLayoutPanel1.Controls.Add(this.m_cLabelSprache, 0, 14);
            tableLayoutPanel1.Controls.Add(this.m_cLabelBoSchnittgeschw, 0, 6);
            tableLayoutPanel1.Controls.Add(this.m_cLabelBoVorschubFB, 0, 7);
            tableLayoutPanel1.Controls.Add(this.m_cLabelBoVorschubFZ, 0, 8);
            tableLayoutPanel1.Controls.Add(this.m_cLabelBearbeitungszeit, 0, 13);
            tableLayoutPanel1.Controls.Add(this.m_cTextBoxBearbeitungszeit, 1, 13);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 17;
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
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.Size = new System.Drawing.Size(365, 441);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // m_cTextBoxVm
            // 
            this.m_cTextBoxVm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cTextBoxVm.Location = new System.Drawing.Point(132, 267);
            this.m_cTextBoxVm.Nachkommastellen = 3;
            this.m_cTextBoxVm.Name = "m_cTextBoxVm";
            this.m_cTextBoxVm.ReadOnly = true;
            this.m_cTextBoxVm.Size = new System.Drawing.Size(185, 20);
            this.m_cTextBoxVm.TabIndex = 45;
            this.m_cTextBoxVm.Text = "0.000";
            // 
            // m_cTextBoxVf
            // 
            this.m_cTextBoxVf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cTextBoxVf.Location = new System.Drawing.Point(132, 241);
            this.m_cTextBoxVf.Nachkommastellen = 3;
            this.m_cTextBoxVf.Name = "m_cTextBoxVf";
            this.m_cTextBoxVf.ReadOnly = true;
            this.m_cTextBoxVf.Size = new System.Drawing.Size(185, 20);
            this.m_cTextBoxVf.TabIndex = 44;
            this.m_cTextBoxVf.Text = "0.000";
            // 
            // m_cLabelVf
            // 
            this.m_cLabelVf.AutoSize = true;
            this.m_cLabelVf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelVf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelVf.Location = new System.Drawing.Point(3, 238);
            this.m_cLabelVf.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelVf.Name = "m_cLabelVf";
            this.m_cLabelVf.Size = new System.Drawing.Size(123, 26);
            this.m_cLabelVf.TabIndex = 43;
            this.m_cLabelVf.Text = "Vf";
            this.m_cLabelVf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelVm
            // 
            this.m_cLabelVm.AutoSize = true;
            this.m_cLabelVm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelVm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelVm.Location = new System.Drawing.Point(3, 264);
            this.m_cLabelVm.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelVm.Name = "m_cLabelVm";
            this.m_cLabelVm.Size = new System.Drawing.Size(123, 26);
            this.m_cLabelVm.TabIndex = 42;
            this.m_cLabelVm.Text = "Vm";
            this.m_cLabelVm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cButtonInfo_BoFZ
            // 
            this.m_cButtonInfo_BoFZ.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_BoFZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_BoFZ.BackgroundImage")));
            this.m_cButtonInfo_BoFZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_BoFZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_BoFZ.FlatAppearance.BorderSize = 0;
            this.m_cButtonInfo_BoFZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_BoFZ.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_BoFZ.Location = new System.Drawing.Point(320, 215);
            this.m_cButtonInfo_BoFZ.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.m_cButtonInfo_BoFZ.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_BoFZ.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_BoFZ.Name = "m_cButtonInfo_BoFZ";
            this.m_cButtonInfo_BoFZ.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_BoFZ.TabIndex = 41;
            this.m_cButtonInfo_BoFZ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cButtonInfo_BoFZ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_BoFZ.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_BoFZ.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // m_cButtonInfo_BoFB
            // 
            this.m_cButtonInfo_BoFB.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_BoFB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_BoFB.BackgroundImage")));
            this.m_cButtonInfo_BoFB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_BoFB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_BoFB.FlatAppearance.BorderSize = 0;
            this.m_cButtonInfo_BoFB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_BoFB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_BoFB.Location = new System.Drawing.Point(320, 189);
            this.m_cButtonInfo_BoFB.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.m_cButtonInfo_BoFB.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_BoFB.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_BoFB.Name = "m_cButtonInfo_BoFB";
            this.m_cButtonInfo_BoFB.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_BoFB.TabIndex = 40;
            this.m_cButtonInfo_BoFB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cButtonInfo_BoFB.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_BoFB.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_BoFB.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // m_cButtonInfo_BoVC
            // 
            this.m_cButtonInfo_BoVC.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_BoVC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_BoVC.BackgroundImage")));
            this.m_cButtonInfo_BoVC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_BoVC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_BoVC.FlatAppearance.BorderSize = 0;
            this.m_cButtonInfo_BoVC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_BoVC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_BoVC.Location = new System.Drawing.Point(320, 163);
            this.m_cButtonInfo_BoVC.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.m_cButtonInfo_BoVC.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_BoVC.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_BoVC.Name = "m_cButtonInfo_BoVC";
            this.m_cButtonInfo_BoVC.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_BoVC.TabIndex = 39;
            this.m_cButtonInfo_BoVC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cButtonInfo_BoVC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_BoVC.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_BoVC.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // m_cTextBoxBoVorschubFB
            // 
            this.m_cTextBoxBoVorschubFB.DecimalPlaces = 3;
            this.m_cTextBoxBoVorschubFB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cTextBoxBoVorschubFB.Location = new System.Drawing.Point(132, 189);
            this.m_cTextBoxBoVorschubFB.Maximum = new decimal(new int[] { -1, -1, -1, 0 });
            this.m_cTextBoxBoVorschubFB.Minimum = new decimal(new int[] { -1, -1, -1, -2147483648 });
            this.m_cTextBoxBoVorschubFB.Nachkommastellen = 3;
            this.m_cTextBoxBoVorschubFB.Name = "m_cTextBoxBoVorschubFB";
            this.m_cTextBoxBoVorschubFB.Size = new System.Drawing.Size(185, 20);
            this.m_cTextBoxBoVorschubFB.TabIndex = 38;
            this.m_cTextBoxBoVorschubFB.ValueChanged += new System.EventHandler(this.OnTextBoxChanged);
            // 
            // m_cTextBoxBoVorschubFZ
            // 
            this.m_cTextBoxBoVorschubFZ.DecimalPlaces = 3;
            this.m_cTextBoxBoVorschubFZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cTextBoxBoVorschubFZ.Location = new System.Drawing.Point(132, 215);
            this.m_cTextBoxBoVorschubFZ.Maximum = new decimal(new int[] { -1, -1, -1, 0 });
            this.m_cTextBoxBoVorschubFZ.Minimum = new decimal(new int[] { -1, -1, -1, -2147483648 });
            this.m_cTextBoxBoVorschubFZ.Nachkommastellen = 3;
            this.m_cTextBoxBoVorschubFZ.Name = "m_cTextBoxBoVorschubFZ";
            this.m_cTextBoxBoVorschubFZ.Size = new System.Drawing.Size(185, 20);
            this.m_cTextBoxBoVorschubFZ.TabIndex = 37;
            this.m_cTextBoxBoVorschubFZ.ValueChanged += new System.EventHandler(this.OnTextBoxChanged);
            // 
            // m_cTextBoxBoSchnittgeschw
            // 
            this.m_cTextBoxBoSchnittgeschw.DecimalPlaces = 3;
            this.m_cTextBoxBoSchnittgeschw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cTextBoxBoSchnittgeschw.Location = new System.Drawing.Point(132, 163);
            this.m_cTextBoxBoSchnittgeschw.Maximum = new decimal(new int[] { -1, -1, -1, 0 });
            this.m_cTextBoxBoSchnittgeschw.Minimum = new decimal(new int[] { -1, -1, -1, -2147483648 });
            this.m_cTextBoxBoSchnittgeschw.Nachkommastellen = 3;
            this.m_cTextBoxBoSchnittgeschw.Name = "m_cTextBoxBoSchnittgeschw";
            this.m_cTextBoxBoSchnittgeschw.Size = new System.Drawing.Size(185, 20);
            this.m_cTextBoxBoSchnittgeschw.TabIndex = 36;
            this.m_cTextBoxBoSchnittgeschw.ValueChanged += new System.EventHandler(this.OnTextBoxChanged);
            // 
            // m_cComboBoxSprache
            // 
            this.m_cComboBoxSprache.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cComboBoxSprache.FormattingEnabled = true;
            this.m_cComboBoxSprache.Location = new System.Drawing.Point(132, 370);
            this.m_cComboBoxSprache.Name = "m_cComboBoxSprache";
            this.m_cComboBoxSprache.Size = new System.Drawing.Size(185, 21);
            this.m_cComboBoxSprache.TabIndex = 31;
            this.m_cComboBoxSprache.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChange);
            // 
            // m_cButtonInfo_FraesMethode
            // 
            this.m_cButtonInfo_FraesMethode.AutoSize = true;
            this.m_cButtonInfo_FraesMethode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cButtonInfo_FraesMethode.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_FraesMethode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_FraesMethode.BackgroundImage")));
            this.m_cButtonInfo_FraesMethode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_FraesMethode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_FraesMethode.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.m_cButtonInfo_FraesMethode.FlatAppearance.BorderSize = 0;
            this.m_cButtonInfo_FraesMethode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_FraesMethode.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cButtonInfo_FraesMethode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_FraesMethode.Location = new System.Drawing.Point(320, 3);
            this.m_cButtonInfo_FraesMethode.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.m_cButtonInfo_FraesMethode.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_FraesMethode.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_FraesMethode.Name = "m_cButtonInfo_FraesMethode";
            this.m_cButtonInfo_FraesMethode.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_FraesMethode.TabIndex = 20;
            this.m_cButtonInfo_FraesMethode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.m_cButtonInfo_FraesMethode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_FraesMethode.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_FraesMethode.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // m_cLabelFraesmethode
            // 
            this.m_cLabelFraesmethode.AutoSize = true;
            this.m_cLabelFraesmethode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelFraesmethode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelFraesmethode.Location = new System.Drawing.Point(3, 0);
            this.m_cLabelFraesmethode.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelFraesmethode.Name = "m_cLabelFraesmethode";
            this.m_cLabelFraesmethode.Size = new System.Drawing.Size(123, 27);
            this.m_cLabelFraesmethode.TabIndex = 0;
            this.m_cLabelFraesmethode.Text = "Fräsmethode";
            this.m_cLabelFraesmethode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelSchnittaufteilung
            // 
            this.m_cLabelSchnittaufteilung.AutoSize = true;
            this.m_cLabelSchnittaufteilung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelSchnittaufteilung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelSchnittaufteilung.Location = new System.Drawing.Point(3, 27);
            this.m_cLabelSchnittaufteilung.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelSchnittaufteilung.Name = "m_cLabelSchnittaufteilung";
            this.m_cLabelSchnittaufteilung.Size = new System.Drawing.Size(123, 27);
            this.m_cLabelSchnittaufteilung.TabIndex = 1;
            this.m_cLabelSchnittaufteilung.Text = "Schnittaufteilung";
            this.m_cLabelSchnittaufteilung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelSchnittaufteilungBohren
            // 
            this.m_cLabelSchnittaufteilungBohren.AutoSize = true;
            this.m_cLabelSchnittaufteilungBohren.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelSchnittaufteilungBohren.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelSchnittaufteilungBohren.Location = new System.Drawing.Point(3, 54);
            this.m_cLabelSchnittaufteilungBohren.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelSchnittaufteilungBohren.Name = "m_cLabelSchnittaufteilungBohren";
            this.m_cLabelSchnittaufteilungBohren.Size = new System.Drawing.Size(123, 27);
            this.m_cLabelSchnittaufteilungBohren.TabIndex = 2;
            this.m_cLabelSchnittaufteilungBohren.Text = "Schnittaufteilung Bohren";
            this.m_cLabelSchnittaufteilungBohren.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelBearbeitungsstrategie
            // 
            this.m_cLabelBearbeitungsstrategie.AutoSize = true;
            this.m_cLabelBearbeitungsstrategie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelBearbeitungsstrategie.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelBearbeitungsstrategie.Location = new System.Drawing.Point(3, 81);
            this.m_cLabelBearbeitungsstrategie.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelBearbeitungsstrategie.Name = "m_cLabelBearbeitungsstrategie";
            this.m_cLabelBearbeitungsstrategie.Size = new System.Drawing.Size(123, 27);
            this.m_cLabelBearbeitungsstrategie.TabIndex = 3;
            this.m_cLabelBearbeitungsstrategie.Text = "Bearbeitungsstrategie";
            this.m_cLabelBearbeitungsstrategie.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelFrVC
            // 
            this.m_cLabelFrVC.AutoSize = true;
            this.m_cLabelFrVC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelFrVC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelFrVC.Location = new System.Drawing.Point(3, 108);
            this.m_cLabelFrVC.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelFrVC.Name = "m_cLabelFrVC";
            this.m_cLabelFrVC.Size = new System.Drawing.Size(123, 26);
            this.m_cLabelFrVC.TabIndex = 4;
            this.m_cLabelFrVC.Text = "Vc [m/min]";
            this.m_cLabelFrVC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelFrVorschub
            // 
            this.m_cLabelFrVorschub.AutoSize = true;
            this.m_cLabelFrVorschub.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelFrVorschub.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelFrVorschub.Location = new System.Drawing.Point(3, 134);
            this.m_cLabelFrVorschub.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelFrVorschub.Name = "m_cLabelFrVorschub";
            this.m_cLabelFrVorschub.Size = new System.Drawing.Size(123, 26);
            this.m_cLabelFrVorschub.TabIndex = 5;
            this.m_cLabelFrVorschub.Text = "fz [mm/Zahn]";
            this.m_cLabelFrVorschub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelDrehzahl
            // 
            this.m_cLabelDrehzahl.AutoSize = true;
            this.m_cLabelDrehzahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelDrehzahl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelDrehzahl.Location = new System.Drawing.Point(3, 290);
            this.m_cLabelDrehzahl.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelDrehzahl.Name = "m_cLabelDrehzahl";
            this.m_cLabelDrehzahl.Size = new System.Drawing.Size(123, 26);
            this.m_cLabelDrehzahl.TabIndex = 6;
            this.m_cLabelDrehzahl.Text = "Drehzahl 1/min";
            this.m_cLabelDrehzahl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelEinheit
            // 
            this.m_cLabelEinheit.AutoSize = true;
            this.m_cLabelEinheit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelEinheit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelEinheit.Location = new System.Drawing.Point(3, 394);
            this.m_cLabelEinheit.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelEinheit.Name = "m_cLabelEinheit";
            this.m_cLabelEinheit.Size = new System.Drawing.Size(123, 27);
            this.m_cLabelEinheit.TabIndex = 7;
            this.m_cLabelEinheit.Text = "Einheit";
            this.m_cLabelEinheit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelSteuerung
            // 
            this.m_cLabelSteuerung.AutoSize = true;
            this.m_cLabelSteuerung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelSteuerung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelSteuerung.Location = new System.Drawing.Point(3, 421);
            this.m_cLabelSteuerung.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelSteuerung.Name = "m_cLabelSteuerung";
            this.m_cLabelSteuerung.Size = new System.Drawing.Size(123, 25);
            this.m_cLabelSteuerung.TabIndex = 8;
            this.m_cLabelSteuerung.Text = "Steuerungstyp";
            this.m_cLabelSteuerung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cComboBoxFraesmethode
            // 
            this.m_cComboBoxFraesmethode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cComboBoxFraesmethode.FormattingEnabled = true;
            this.m_cComboBoxFraesmethode.Location = new System.Drawing.Point(132, 3);
            this.m_cComboBoxFraesmethode.Name = "m_cComboBoxFraesmethode";
            this.m_cComboBoxFraesmethode.Size = new System.Drawing.Size(185, 21);
            this.m_cComboBoxFraesmethode.TabIndex = 9;
            this.m_cComboBoxFraesmethode.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChange);
            // 
            // m_cComboBoxSchnittaufT
            // 
            this.m_cComboBoxSchnittaufT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cComboBoxSchnittaufT.FormattingEnabled = true;
            this.m_cComboBoxSchnittaufT.Location = new System.Drawing.Point(132, 30);
            this.m_cComboBoxSchnittaufT.Name = "m_cComboBoxSchnittaufT";
            this.m_cComboBoxSchnittaufT.Size = new System.Drawing.Size(185, 21);
            this.m_cComboBoxSchnittaufT.TabIndex = 10;
            this.m_cComboBoxSchnittaufT.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChange);
            // 
            // m_cComboBoxSteuerungstyp
            // 
            this.m_cComboBoxSteuerungstyp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cComboBoxSteuerungstyp.FormattingEnabled = true;
            this.m_cComboBoxSteuerungstyp.Location = new System.Drawing.Point(132, 424);
            this.m_cComboBoxSteuerungstyp.Name = "m_cComboBoxSteuerungstyp";
            this.m_cComboBoxSteuerungstyp.Size = new System.Drawing.Size(185, 21);
            this.m_cComboBoxSteuerungstyp.TabIndex = 11;
            this.m_cComboBoxSteuerungstyp.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChange);
            // 
            // m_cComboBoxEinheit
            // 
            this.m_cComboBoxEinheit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cComboBoxEinheit.FormattingEnabled = true;
            this.m_cComboBoxEinheit.Location = new System.Drawing.Point(132, 397);
            this.m_cComboBoxEinheit.Name = "m_cComboBoxEinheit";
            this.m_cComboBoxEinheit.Size = new System.Drawing.Size(185, 21);
            this.m_cComboBoxEinheit.TabIndex = 12;
            this.m_cComboBoxEinheit.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChange);
            // 
            // m_cComboBoxSchnittmethode
            // 
            this.m_cComboBoxSchnittmethode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cComboBoxSchnittmethode.FormattingEnabled = true;
            this.m_cComboBoxSchnittmethode.Location = new System.Drawing.Point(132, 84);
            this.m_cComboBoxSchnittmethode.Name = "m_cComboBoxSchnittmethode";
            this.m_cComboBoxSchnittmethode.Size = new System.Drawing.Size(185, 21);
            this.m_cComboBoxSchnittmethode.TabIndex = 13;
            this.m_cComboBoxSchnittmethode.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChange);
            // 
            // m_cComboBoxSchnittaufTBohren
            // 
            this.m_cComboBoxSchnittaufTBohren.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cComboBoxSchnittaufTBohren.FormattingEnabled = true;
            this.m_cComboBoxSchnittaufTBohren.Location = new System.Drawing.Point(132, 57);
            this.m_cComboBoxSchnittaufTBohren.Name = "m_cComboBoxSchnittaufTBohren";
            this.m_cComboBoxSchnittaufTBohren.Size = new System.Drawing.Size(185, 21);
            this.m_cComboBoxSchnittaufTBohren.TabIndex = 14;
            this.m_cComboBoxSchnittaufTBohren.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChange);
            // 
            // m_cTextBoxFrSchnittgeschw
            // 
            this.m_cTextBoxFrSchnittgeschw.DecimalPlaces = 3;
            this.m_cTextBoxFrSchnittgeschw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cTextBoxFrSchnittgeschw.Location = new System.Drawing.Point(132, 111);
            this.m_cTextBoxFrSchnittgeschw.Maximum = new decimal(new int[] { -1, -1, -1, 0 });
            this.m_cTextBoxFrSchnittgeschw.Minimum = new decimal(new int[] { -1, -1, -1, -2147483648 });
            this.m_cTextBoxFrSchnittgeschw.Nachkommastellen = 3;
            this.m_cTextBoxFrSchnittgeschw.Name = "m_cTextBoxFrSchnittgeschw";
            this.m_cTextBoxFrSchnittgeschw.Size = new System.Drawing.Size(185, 20);
            this.m_cTextBoxFrSchnittgeschw.TabIndex = 15;
            this.m_cTextBoxFrSchnittgeschw.TextChanged += new System.EventHandler(this.OnTextBoxChanged);
            this.m_cTextBoxFrSchnittgeschw.ValueChanged += new System.EventHandler(this.OnTextBoxChanged);
            // 
            // m_cTextBoxFrVorschub
            // 
            this.m_cTextBoxFrVorschub.DecimalPlaces = 3;
            this.m_cTextBoxFrVorschub.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cTextBoxFrVorschub.Location = new System.Drawing.Point(132, 137);
            this.m_cTextBoxFrVorschub.Maximum = new decimal(new int[] { -1, -1, -1, 0 });
            this.m_cTextBoxFrVorschub.Minimum = new decimal(new int[] { -1, -1, -1, -2147483648 });
            this.m_cTextBoxFrVorschub.Nachkommastellen = 3;
            this.m_cTextBoxFrVorschub.Name = "m_cTextBoxFrVorschub";
            this.m_cTextBoxFrVorschub.Size = new System.Drawing.Size(185, 20);
            this.m_cTextBoxFrVorschub.TabIndex = 15;
            this.m_cTextBoxFrVorschub.TextChanged += new System.EventHandler(this.OnTextBoxChanged);
            this.m_cTextBoxFrVorschub.ValueChanged += new System.EventHandler(this.OnTextBoxChanged);
            // 
            // m_cTextBoxDrehzahl
            // 
            this.m_cTextBoxDrehzahl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cTextBoxDrehzahl.Location = new System.Drawing.Point(132, 293);
            this.m_cTextBoxDrehzahl.Nachkommastellen = 3;
            this.m_cTextBoxDrehzahl.Name = "m_cTextBoxDrehzahl";
            this.m_cTextBoxDrehzahl.ReadOnly = true;
            this.m_cTextBoxDrehzahl.Size = new System.Drawing.Size(185, 20);
            this.m_cTextBoxDrehzahl.TabIndex = 17;
            this.m_cTextBoxDrehzahl.Text = "0.000";
            // 
            // m_cLabelSenkstufe
            // 
            this.m_cLabelSenkstufe.AutoSize = true;
            this.m_cLabelSenkstufe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelSenkstufe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelSenkstufe.Location = new System.Drawing.Point(3, 316);
            this.m_cLabelSenkstufe.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelSenkstufe.Name = "m_cLabelSenkstufe";
            this.m_cLabelSenkstufe.Size = new System.Drawing.Size(123, 25);
            this.m_cLabelSenkstufe.TabIndex = 18;
            this.m_cLabelSenkstufe.Text = "Senkstufe 90°";
            this.m_cLabelSenkstufe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cCheckBoxSenktstufe
            // 
            this.m_cCheckBoxSenktstufe.AutoSize = true;
            this.m_cCheckBoxSenktstufe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cCheckBoxSenktstufe.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cCheckBoxSenktstufe.Location = new System.Drawing.Point(132, 319);
            this.m_cCheckBoxSenktstufe.Name = "m_cCheckBoxSenktstufe";
            this.m_cCheckBoxSenktstufe.Size = new System.Drawing.Size(185, 19);
            this.m_cCheckBoxSenktstufe.TabIndex = 19;
            this.m_cCheckBoxSenktstufe.UseVisualStyleBackColor = true;
            this.m_cCheckBoxSenktstufe.CheckedChanged += new System.EventHandler(this.OnCheckBox);
            // 
            // m_cButtonInfo_Schnittaufteilung
            // 
            this.m_cButtonInfo_Schnittaufteilung.AutoSize = true;
            this.m_cButtonInfo_Schnittaufteilung.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cButtonInfo_Schnittaufteilung.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_Schnittaufteilung.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_Schnittaufteilung.BackgroundImage")));
            this.m_cButtonInfo_Schnittaufteilung.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_Schnittaufteilung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_Schnittaufteilung.FlatAppearance.BorderSize = 0;
            this.m_cButtonInfo_Schnittaufteilung.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_Schnittaufteilung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_Schnittaufteilung.Location = new System.Drawing.Point(320, 30);
            this.m_cButtonInfo_Schnittaufteilung.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.m_cButtonInfo_Schnittaufteilung.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Schnittaufteilung.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Schnittaufteilung.Name = "m_cButtonInfo_Schnittaufteilung";
            this.m_cButtonInfo_Schnittaufteilung.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Schnittaufteilung.TabIndex = 21;
            this.m_cButtonInfo_Schnittaufteilung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cButtonInfo_Schnittaufteilung.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_Schnittaufteilung.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_Schnittaufteilung.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // m_cButtonInfo_SchnittaufteilungBohren
            // 
            this.m_cButtonInfo_SchnittaufteilungBohren.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_SchnittaufteilungBohren.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_SchnittaufteilungBohren.BackgroundImage")));
            this.m_cButtonInfo_SchnittaufteilungBohren.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_SchnittaufteilungBohren.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_SchnittaufteilungBohren.FlatAppearance.BorderSize = 0;
            this.m_cButtonInfo_SchnittaufteilungBohren.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_SchnittaufteilungBohren.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_SchnittaufteilungBohren.Location = new System.Drawing.Point(320, 57);
            this.m_cButtonInfo_SchnittaufteilungBohren.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.m_cButtonInfo_SchnittaufteilungBohren.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_SchnittaufteilungBohren.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_SchnittaufteilungBohren.Name = "m_cButtonInfo_SchnittaufteilungBohren";
            this.m_cButtonInfo_SchnittaufteilungBohren.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_SchnittaufteilungBohren.TabIndex = 22;
            this.m_cButtonInfo_SchnittaufteilungBohren.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cButtonInfo_SchnittaufteilungBohren.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_SchnittaufteilungBohren.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_SchnittaufteilungBohren.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // m_cButtonInfo_Schnittwerte
            // 
            this.m_cButtonInfo_Schnittwerte.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_Schnittwerte.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_Schnittwerte.BackgroundImage")));
            this.m_cButtonInfo_Schnittwerte.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_Schnittwerte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_Schnittwerte.FlatAppearance.BorderSize = 0;
            this.m_cButtonInfo_Schnittwerte.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_Schnittwerte.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_Schnittwerte.Location = new System.Drawing.Point(320, 84);
            this.m_cButtonInfo_Schnittwerte.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.m_cButtonInfo_Schnittwerte.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Schnittwerte.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Schnittwerte.Name = "m_cButtonInfo_Schnittwerte";
            this.m_cButtonInfo_Schnittwerte.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Schnittwerte.TabIndex = 23;
            this.m_cButtonInfo_Schnittwerte.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cButtonInfo_Schnittwerte.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_Schnittwerte.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_Schnittwerte.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // m_cButtonInfo_FrVC
            // 
            this.m_cButtonInfo_FrVC.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_FrVC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_FrVC.BackgroundImage")));
            this.m_cButtonInfo_FrVC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_FrVC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_FrVC.FlatAppearance.BorderSize = 0;
            this.m_cButtonInfo_FrVC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_FrVC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_FrVC.Location = new System.Drawing.Point(320, 111);
            this.m_cButtonInfo_FrVC.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.m_cButtonInfo_FrVC.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_FrVC.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_FrVC.Name = "m_cButtonInfo_FrVC";
            this.m_cButtonInfo_FrVC.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_FrVC.TabIndex = 24;
            this.m_cButtonInfo_FrVC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cButtonInfo_FrVC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_FrVC.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_FrVC.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // m_cButtonInfo_FrFZ
            // 
            this.m_cButtonInfo_FrFZ.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_FrFZ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_FrFZ.BackgroundImage")));
            this.m_cButtonInfo_FrFZ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_FrFZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_FrFZ.FlatAppearance.BorderSize = 0;
            this.m_cButtonInfo_FrFZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_FrFZ.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_FrFZ.Location = new System.Drawing.Point(320, 137);
            this.m_cButtonInfo_FrFZ.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.m_cButtonInfo_FrFZ.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_FrFZ.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_FrFZ.Name = "m_cButtonInfo_FrFZ";
            this.m_cButtonInfo_FrFZ.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_FrFZ.TabIndex = 25;
            this.m_cButtonInfo_FrFZ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cButtonInfo_FrFZ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_FrFZ.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_FrFZ.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // m_cButtonInfo_Bearbeitungszeit
            // 
            this.m_cButtonInfo_Bearbeitungszeit.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_Bearbeitungszeit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_Bearbeitungszeit.BackgroundImage")));
            this.m_cButtonInfo_Bearbeitungszeit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_Bearbeitungszeit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_Bearbeitungszeit.FlatAppearance.BorderSize = 0;
            this.m_cButtonInfo_Bearbeitungszeit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_Bearbeitungszeit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_Bearbeitungszeit.Location = new System.Drawing.Point(320, 293);
            this.m_cButtonInfo_Bearbeitungszeit.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.m_cButtonInfo_Bearbeitungszeit.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Bearbeitungszeit.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Bearbeitungszeit.Name = "m_cButtonInfo_Bearbeitungszeit";
            this.m_cButtonInfo_Bearbeitungszeit.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Bearbeitungszeit.TabIndex = 26;
            this.m_cButtonInfo_Bearbeitungszeit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cButtonInfo_Bearbeitungszeit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_Bearbeitungszeit.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_Bearbeitungszeit.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // m_cButtonInfo_Einheit
            // 
            this.m_cButtonInfo_Einheit.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_Einheit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_Einheit.BackgroundImage")));
            this.m_cButtonInfo_Einheit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_Einheit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_Einheit.FlatAppearance.BorderSize = 0;
            this.m_cButtonInfo_Einheit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_Einheit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_Einheit.Location = new System.Drawing.Point(320, 397);
            this.m_cButtonInfo_Einheit.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.m_cButtonInfo_Einheit.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Einheit.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Einheit.Name = "m_cButtonInfo_Einheit";
            this.m_cButtonInfo_Einheit.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Einheit.TabIndex = 27;
            this.m_cButtonInfo_Einheit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cButtonInfo_Einheit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_Einheit.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_Einheit.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // m_cButtonInfo_Steuerungstyp
            // 
            this.m_cButtonInfo_Steuerungstyp.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_Steuerungstyp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_Steuerungstyp.BackgroundImage")));
            this.m_cButtonInfo_Steuerungstyp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_Steuerungstyp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_Steuerungstyp.FlatAppearance.BorderSize = 0;
            this.m_cButtonInfo_Steuerungstyp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_Steuerungstyp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_Steuerungstyp.Location = new System.Drawing.Point(320, 424);
            this.m_cButtonInfo_Steuerungstyp.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.m_cButtonInfo_Steuerungstyp.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Steuerungstyp.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Steuerungstyp.Name = "m_cButtonInfo_Steuerungstyp";
            this.m_cButtonInfo_Steuerungstyp.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Steuerungstyp.TabIndex = 28;
            this.m_cButtonInfo_Steuerungstyp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cButtonInfo_Steuerungstyp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_Steuerungstyp.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_Steuerungstyp.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // m_cButtonInfo_Senkung
            // 
            this.m_cButtonInfo_Senkung.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_Senkung.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_Senkung.BackgroundImage")));
            this.m_cButtonInfo_Senkung.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_Senkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_Senkung.FlatAppearance.BorderSize = 0;
            this.m_cButtonInfo_Senkung.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_Senkung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_Senkung.Location = new System.Drawing.Point(320, 319);
            this.m_cButtonInfo_Senkung.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.m_cButtonInfo_Senkung.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Senkung.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Senkung.Name = "m_cButtonInfo_Senkung";
            this.m_cButtonInfo_Senkung.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Senkung.TabIndex = 29;
            this.m_cButtonInfo_Senkung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cButtonInfo_Senkung.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_Senkung.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_Senkung.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // m_cLabelSprache
            // 
            this.m_cLabelSprache.AutoSize = true;
            this.m_cLabelSprache.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelSprache.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelSprache.Location = new System.Drawing.Point(3, 367);
            this.m_cLabelSprache.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelSprache.Name = "m_cLabelSprache";
            this.m_cLabelSprache.Size = new System.Drawing.Size(123, 27);
            this.m_cLabelSprache.TabIndex = 30;
            this.m_cLabelSprache.Text = "Sprache";
            this.m_cLabelSprache.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelBoSchnittgeschw
            // 
            this.m_cLabelBoSchnittgeschw.AutoSize = true;
            this.m_cLabelBoSchnittgeschw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelBoSchnittgeschw.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelBoSchnittgeschw.Location = new System.Drawing.Point(3, 160);
            this.m_cLabelBoSchnittgeschw.Name = "m_cLabelBoSchnittgeschw";
            this.m_cLabelBoSchnittgeschw.Size = new System.Drawing.Size(123, 26);
            this.m_cLabelBoSchnittgeschw.TabIndex = 35;
            this.m_cLabelBoSchnittgeschw.Text = "Vc [m/min]";
            this.m_cLabelBoSchnittgeschw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelBoVorschubFB
            // 
            this.m_cLabelBoVorschubFB.AutoSize = true;
            this.m_cLabelBoVorschubFB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelBoVorschubFB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelBoVorschubFB.Location = new System.Drawing.Point(3, 186);
            this.m_cLabelBoVorschubFB.Name = "m_cLabelBoVorschubFB";
            this.m_cLabelBoVorschubFB.Size = new System.Drawing.Size(123, 26);
            this.m_cLabelBoVorschubFB.TabIndex = 34;
            this.m_cLabelBoVorschubFB.Text = "fb [mm/U]";
            this.m_cLabelBoVorschubFB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelBoVorschubFZ
            // 
            this.m_cLabelBoVorschubFZ.AutoSize = true;
            this.m_cLabelBoVorschubFZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelBoVorschubFZ.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelBoVorschubFZ.Location = new System.Drawing.Point(3, 212);
            this.m_cLabelBoVorschubFZ.Name = "m_cLabelBoVorschubFZ";
            this.m_cLabelBoVorschubFZ.Size = new System.Drawing.Size(123, 26);
            this.m_cLabelBoVorschubFZ.TabIndex = 33;
            this.m_cLabelBoVorschubFZ.Text = "fz [mm/z]";
            this.m_cLabelBoVorschubFZ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelBearbeitungszeit
            // 
            this.m_cLabelBearbeitungszeit.AutoSize = true;
            this.m_cLabelBearbeitungszeit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelBearbeitungszeit.Location = new System.Drawing.Point(3, 341);
            this.m_cLabelBearbeitungszeit.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelBearbeitungszeit.Name = "m_cLabelBearbeitungszeit";
            this.m_cLabelBearbeitungszeit.Size = new System.Drawing.Size(123, 26);
            this.m_cLabelBearbeitungszeit.TabIndex = 46;
            this.m_cLabelBearbeitungszeit.Text = "Bearbeitungszeit";
            this.m_cLabelBearbeitungszeit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cTextBoxBearbeitungszeit
            // 
            this.m_cTextBoxBearbeitungszeit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cTextBoxBearbeitungszeit.Location = new System.Drawing.Point(132, 344);
            this.m_cTextBoxBearbeitungszeit.Nachkommastellen = 3;
            this.m_cTextBoxBearbeitungszeit.Name = "m_cTextBoxBearbeitungszeit";
            this.m_cTextBoxBearbeitungszeit.ReadOnly = true;
            this.m_cTextBoxBearbeitungszeit.Size = new System.Drawing.Size(185, 20);
            this.m_cTextBoxBearbeitungszeit.TabIndex = 47;
            this.m_cTextBoxBearbeitungszeit.Text = "0.000";
            // 
            // m_cSplitContainerV
            // 
            this.m_cSplitContainerV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cSplitContainerV.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.m_cSplitContainerV.IsSplitterFixed = true;
            this.m_cSplitContainerV.Location = new System.Drawing.Point(0, 0);
            this.m_cSplitContainerV.Name = "m_cSplitContainerV";
            this.m_cSplitContainerV.Panel1.Controls.Add(tableLayoutPanel1);
            this.m_cSplitContainerV.Panel1MinSize = 360;
            this.m_cSplitContainerV.Panel2.Controls.Add(tableLayoutPanel2);
            this.m_cSplitContainerV.Size = new System.Drawing.Size(674, 454);
            this.m_cSplitContainerV.SplitterDistance = 365;
            this.m_cSplitContainerV.TabIndex = 0;
            // 
            // BELDENIAFormPageCNCDaten
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(674, 454);
            this.Controls.Add(this.m_cSplitContainerV);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "BELDENIAFormPageCNCDaten";
            this.Text = "BELDENIAFormPageCNCDaten";
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxHilfe)).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cTextBoxBoVorschubFB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cTextBoxBoVorschubFZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cTextBoxBoSchnittgeschw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cTextBoxFrSchnittgeschw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cTextBoxFrVorschub)).EndInit();
            this.m_cSplitContainerV.Panel1.ResumeLayout(false);
            this.m_cSplitContainerV.Panel1.PerformLayout();
            this.m_cSplitContainerV.Panel2.ResumeLayout(false);
            this.m_cSplitContainerV.Panel2.PerformLayout();
            this.m_cSplitContainerV.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label m_cLabelFrVC;
        private System.Windows.Forms.ComboBox m_cComboBoxFraesmethode;
        private System.Windows.Forms.ComboBox m_cComboBoxSchnittaufT;
        private System.Windows.Forms.ComboBox m_cComboBoxSteuerungstyp;
        private System.Windows.Forms.ComboBox m_cComboBoxEinheit;
        private System.Windows.Forms.ComboBox m_cComboBoxSchnittmethode;
        private System.Windows.Forms.ComboBox m_cComboBoxSchnittaufTBohren;
        private TELMEVO.Forms.BELDENIANumericUpDownDouble m_cTextBoxFrSchnittgeschw;
        private TELMEVO.Forms.BELDENIANumericUpDownDouble m_cTextBoxFrVorschub;
        private TELMEVO.Forms.BELDENIATextBoxDouble m_cTextBoxDrehzahl;
        private System.Windows.Forms.PictureBox m_cPictureBoxHilfe;
        private System.Windows.Forms.Label m_cLabelFrVorschub;
        private System.Windows.Forms.Label m_cLabelSenkstufe;
        private System.Windows.Forms.CheckBox m_cCheckBoxSenktstufe;
        private System.Windows.Forms.Button m_cButtonInfo_FraesMethode;
        private System.Windows.Forms.Button m_cButtonInfo_Schnittaufteilung;
        private System.Windows.Forms.Button m_cButtonInfo_SchnittaufteilungBohren;
        private System.Windows.Forms.Button m_cButtonInfo_Schnittwerte;
        private System.Windows.Forms.Button m_cButtonInfo_FrVC;
        private System.Windows.Forms.Button m_cButtonInfo_FrFZ;
        private System.Windows.Forms.Button m_cButtonInfo_Bearbeitungszeit;
        private System.Windows.Forms.Button m_cButtonInfo_Einheit;
        private System.Windows.Forms.Button m_cButtonInfo_Steuerungstyp;
        private System.Windows.Forms.Button m_cButtonInfo_Senkung;
        private System.Windows.Forms.SplitContainer m_cSplitContainerV;
        private System.Windows.Forms.Label m_cLabelPicInfo;
        private System.Windows.Forms.Label m_cLabelSprache;
        private System.Windows.Forms.ComboBox m_cComboBoxSprache;
        private System.Windows.Forms.Button m_cButtonInfo_BoFZ;
        private System.Windows.Forms.Button m_cButtonInfo_BoFB;
        private System.Windows.Forms.Button m_cButtonInfo_BoVC;
        private TELMEVO.Forms.BELDENIANumericUpDownDouble m_cTextBoxBoVorschubFB;
        private TELMEVO.Forms.BELDENIANumericUpDownDouble m_cTextBoxBoVorschubFZ;
        private TELMEVO.Forms.BELDENIANumericUpDownDouble m_cTextBoxBoSchnittgeschw;
        private System.Windows.Forms.Label m_cLabelBoSchnittgeschw;
        private System.Windows.Forms.Label m_cLabelBoVorschubFB;
        private System.Windows.Forms.Label m_cLabelBoVorschubFZ;
        private System.Windows.Forms.Label m_cLabelFraesmethode;
        private System.Windows.Forms.Label m_cLabelSchnittaufteilung;
        private System.Windows.Forms.Label m_cLabelSchnittaufteilungBohren;
        private System.Windows.Forms.Label m_cLabelBearbeitungsstrategie;
        private System.Windows.Forms.Label m_cLabelDrehzahl;
        private System.Windows.Forms.Label m_cLabelEinheit;
        private System.Windows.Forms.Label m_cLabelSteuerung;
        private TELMEVO.Forms.BELDENIATextBoxDouble m_cTextBoxVf;
        private System.Windows.Forms.Label m_cLabelVf;
        private System.Windows.Forms.Label m_cLabelVm;
        private TELMEVO.Forms.BELDENIATextBoxDouble m_cTextBoxVm;
        private System.Windows.Forms.Label m_cLabelBearbeitungszeit;
        private TELMEVO.Forms.BELDENIATextBoxDouble m_cTextBoxBearbeitungszeit;
    }
}
