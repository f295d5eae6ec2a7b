namespace MelreZo.Forms.Page.Gewindedaten
{
    partial class BELDENIAFormPageGewindedaten
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen, andernfalls False.</param>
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
            components = new System.ComponentModel.Container();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BELDENIAFormPageGewindedaten));
            this.m_cLabelPictureTitle = new System.Windows.Forms.Label();
            this.m_cPictureBoxInfo = new System.Windows.Forms.PictureBox();
            this.m_cSplitContainerV = new System.Windows.Forms.SplitContainer();
            this.m_cTableLayoutPanelData = new TELMEVO.Forms.BELDENIATableLayoutPanelDB(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_cTableLayoutPanelData2 = new TELMEVO.Forms.BELDENIATableLayoutPanelDB(this.components);
            this.m_cLabelGewindeLaenge = new System.Windows.Forms.Label();
            this.m_cLabelMasseinheit = new System.Windows.Forms.Label();
            this.m_cTextBoxGewindeLaenge = new TELMEVO.Forms.BELDENIANumericUpDownDoubleMMtoInch();
            this.m_cButtonInfo_Laenge = new System.Windows.Forms.Button();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.m_cRadioButtonMM = new System.Windows.Forms.RadioButton();
            this.m_cRadioButtonInch = new System.Windows.Forms.RadioButton();
            this.m_cButtonInfo_Nenndurchmesser = new System.Windows.Forms.Button();
            this.m_cLabelArt = new System.Windows.Forms.Label();
            this.m_cLabelNorm = new System.Windows.Forms.Label();
            this.m_cComboBoxArt = new System.Windows.Forms.ComboBox();
            this.m_cComboBoxNorm = new System.Windows.Forms.ComboBox();
            this.m_cButtonInfo_Art = new System.Windows.Forms.Button();
            this.m_cButtonInfo_Norm = new System.Windows.Forms.Button();
            this.m_cLabelSteigung = new System.Windows.Forms.Label();
            this.m_cButtonInfo_Steigung = new System.Windows.Forms.Button();
            this.m_cLabelAbmessung = new System.Windows.Forms.Label();
            this.m_cComboBoxNenndurchmesser = new TELMEVO.Forms.BELDENIAComboBoxDouble();
            this.m_cComboBoxSteigung = new TELMEVO.Forms.BELDENIAComboBoxDouble();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxInfo)).BeginInit();
            this.m_cSplitContainerV.Panel1.SuspendLayout();
            this.m_cSplitContainerV.Panel2.SuspendLayout();
            this.m_cSplitContainerV.SuspendLayout();
            this.m_cTableLayoutPanelData.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.m_cTableLayoutPanelData2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cTextBoxGewindeLaenge)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(this.m_cLabelPictureTitle, 0, 0);
            tableLayoutPanel1.Controls.Add(this.m_cPictureBoxInfo, 0, 1);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.Size = new System.Drawing.Size(366, 355);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // m_cLabelPictureTitle
            // 
            this.m_cLabelPictureTitle.AutoSize = true;
            this.m_cLabelPictureTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelPictureTitle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelPictureTitle.Location = new System.Drawing.Point(3, 0);
            this.m_cLabelPictureTitle.Name = "m_cLabelPictureTitle";
            this.m_cLabelPictureTitle.Size = new System.Drawing.Size(360, 13);
            this.m_cLabelPictureTitle.TabIndex = 0;
            this.m_cLabelPictureTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_cPictureBoxInfo
            // 
            this.m_cPictureBoxInfo.BackColor = System.Drawing.Color.Transparent;
            this.m_cPictureBoxInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.m_cPictureBoxInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cPictureBoxInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cPictureBoxInfo.Location = new System.Drawing.Point(3, 16);
            this.m_cPictureBoxInfo.MinimumSize = new System.Drawing.Size(0, 203);
            this.m_cPictureBoxInfo.Name = "m_cPictureBoxInfo";
            this.m_cPictureBoxInfo.Size = new System.Drawing.Size(360, 336);
            this.m_cPictureBoxInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.m_cPictureBoxInfo.TabIndex = 0;
            this.m_cPictureBoxInfo.TabStop = false;
            this.m_cPictureBoxInfo.SizeChanged += new System.EventHandler(this.OnSizeChange);
            // 
            // m_cSplitContainerV
            // 
            this.m_cSplitContainerV.BackColor = System.Drawing.Color.Transparent;
            this.m_cSplitContainerV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cSplitContainerV.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.m_cSplitContainerV.IsSplitterFixed = true;
            this.m_cSplitContainerV.Location = new System.Drawing.Point(0, 0);
            this.m_cSplitContainerV.Name = "m_cSplitContainerV";
            // 
            // m_cSplitContainerV.Panel1
            // 
            this.m_cSplitContainerV.Panel1.BackColor = System.Drawing.Color.Transparent;
            this.m_cSplitContainerV.Panel1.Controls.Add(this.m_cTableLayoutPanelData);
            this.m_cSplitContainerV.Panel1MinSize = 310;
            // 
            // m_cSplitContainerV.Panel2
            // 
            this.m_cSplitContainerV.Panel2.Controls.Add(tableLayoutPanel1);
            this.m_cSplitContainerV.Size = new System.Drawing.Size(677, 355);
            this.m_cSplitContainerV.SplitterDistance = 310;
            this.m_cSplitContainerV.SplitterWidth = 1;
            this.m_cSplitContainerV.TabIndex = 1;
            // 
            // m_cTableLayoutPanelData
            // 
            this.m_cTableLayoutPanelData.AutoSize = true;
            this.m_cTableLayoutPanelData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cTableLayoutPanelData.BackColor = System.Drawing.Color.Transparent;
            this.m_cTableLayoutPanelData.ColumnCount = 3;
            this.m_cTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_cTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_cTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_cTableLayoutPanelData.Controls.Add(this.groupBox1, 0, 5);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cButtonInfo_Nenndurchmesser, 2, 2);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cLabelArt, 0, 0);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cLabelNorm, 0, 1);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cComboBoxArt, 1, 0);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cComboBoxNorm, 1, 1);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cButtonInfo_Art, 2, 0);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cButtonInfo_Norm, 2, 1);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cLabelSteigung, 0, 4);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cButtonInfo_Steigung, 2, 4);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cLabelAbmessung, 0, 2);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cComboBoxNenndurchmesser, 1, 2);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cComboBoxSteigung, 1, 4);
            this.m_cTableLayoutPanelData.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_cTableLayoutPanelData.Location = new System.Drawing.Point(0, 0);
            this.m_cTableLayoutPanelData.Name = "m_cTableLayoutPanelData";
            this.m_cTableLayoutPanelData.RowCount = 5;
            this.m_cTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData.Size = new System.Drawing.Size(310, 172);
            this.m_cTableLayoutPanelData.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.m_cTableLayoutPanelData.SetColumnSpan(this.groupBox1, 3);
            this.groupBox1.Controls.Add(this.m_cTableLayoutPanelData2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 108);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox1.Size = new System.Drawing.Size(310, 64);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // m_cTableLayoutPanelData2
            // 
            this.m_cTableLayoutPanelData2.AutoSize = true;
            this.m_cTableLayoutPanelData2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cTableLayoutPanelData2.BackColor = System.Drawing.Color.Transparent;
            this.m_cTableLayoutPanelData2.ColumnCount = 3;
            this.m_cTableLayoutPanelData2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_cTableLayoutPanelData2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_cTableLayoutPanelData2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_cTableLayoutPanelData2.Controls.Add(this.m_cLabelGewindeLaenge, 0, 1);
            this.m_cTableLayoutPanelData2.Controls.Add(this.m_cLabelMasseinheit, 0, 0);
            this.m_cTableLayoutPanelData2.Controls.Add(this.m_cTextBoxGewindeLaenge, 1, 1);
            this.m_cTableLayoutPanelData2.Controls.Add(this.m_cButtonInfo_Laenge, 2, 1);
            this.m_cTableLayoutPanelData2.Controls.Add(this.tableLayoutPanel2, 1, 0);
            this.m_cTableLayoutPanelData2.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_cTableLayoutPanelData2.Location = new System.Drawing.Point(0, 13);
            this.m_cTableLayoutPanelData2.Name = "m_cTableLayoutPanelData2";
            this.m_cTableLayoutPanelData2.RowCount = 5;
            this.m_cTableLayoutPanelData2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData2.Size = new System.Drawing.Size(310, 51);
            this.m_cTableLayoutPanelData2.TabIndex = 1;
            // 
            // m_cLabelGewindeLaenge
            // 
            this.m_cLabelGewindeLaenge.AutoSize = true;
            this.m_cLabelGewindeLaenge.BackColor = System.Drawing.Color.Transparent;
            this.m_cLabelGewindeLaenge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelGewindeLaenge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelGewindeLaenge.Location = new System.Drawing.Point(3, 25);
            this.m_cLabelGewindeLaenge.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelGewindeLaenge.Name = "m_cLabelGewindeLaenge";
            this.m_cLabelGewindeLaenge.Size = new System.Drawing.Size(75, 26);
            this.m_cLabelGewindeLaenge.TabIndex = 18;
            this.m_cLabelGewindeLaenge.Text = "Gewindelänge";
            this.m_cLabelGewindeLaenge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelMasseinheit
            // 
            this.m_cLabelMasseinheit.AutoSize = true;
            this.m_cLabelMasseinheit.BackColor = System.Drawing.Color.Transparent;
            this.m_cLabelMasseinheit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMasseinheit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelMasseinheit.Location = new System.Drawing.Point(3, 0);
            this.m_cLabelMasseinheit.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelMasseinheit.Name = "m_cLabelMasseinheit";
            this.m_cLabelMasseinheit.Size = new System.Drawing.Size(75, 25);
            this.m_cLabelMasseinheit.TabIndex = 3;
            this.m_cLabelMasseinheit.Text = "Maßeinheit";
            this.m_cLabelMasseinheit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cTextBoxGewindeLaenge
            // 
            this.m_cTextBoxGewindeLaenge.DecimalPlaces = 3;
            this.m_cTextBoxGewindeLaenge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cTextBoxGewindeLaenge.Inch = false;
            this.m_cTextBoxGewindeLaenge.Location = new System.Drawing.Point(84, 28);
            this.m_cTextBoxGewindeLaenge.Maximum = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.m_cTextBoxGewindeLaenge.Minimum = new decimal(new int[] {
            -1,
            -1,
            -1,
            -2147483648});
            this.m_cTextBoxGewindeLaenge.Nachkommastellen = 3;
            this.m_cTextBoxGewindeLaenge.Name = "m_cTextBoxGewindeLaenge";
            this.m_cTextBoxGewindeLaenge.Size = new System.Drawing.Size(138, 20);
            this.m_cTextBoxGewindeLaenge.TabIndex = 7;
            this.m_cTextBoxGewindeLaenge.ValueChanged += new System.EventHandler(this.OnTextBoxChange);
            // 
            // m_cButtonInfo_Laenge
            // 
            this.m_cButtonInfo_Laenge.AutoSize = true;
            this.m_cButtonInfo_Laenge.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cButtonInfo_Laenge.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_Laenge.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_Laenge.BackgroundImage")));
            this.m_cButtonInfo_Laenge.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_Laenge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_Laenge.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.m_cButtonInfo_Laenge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_Laenge.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_Laenge.Location = new System.Drawing.Point(225, 28);
            this.m_cButtonInfo_Laenge.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.m_cButtonInfo_Laenge.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Laenge.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Laenge.Name = "m_cButtonInfo_Laenge";
            this.m_cButtonInfo_Laenge.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Laenge.TabIndex = 17;
            this.m_cButtonInfo_Laenge.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_Laenge.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_Laenge.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.m_cTableLayoutPanelData2.SetColumnSpan(this.tableLayoutPanel2, 2);
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.m_cRadioButtonMM, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.m_cRadioButtonInch, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(81, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(229, 25);
            this.tableLayoutPanel2.TabIndex = 19;
            // 
            // m_cRadioButtonMM
            // 
            this.m_cRadioButtonMM.AutoSize = true;
            this.m_cRadioButtonMM.Location = new System.Drawing.Point(3, 3);
            this.m_cRadioButtonMM.Name = "m_cRadioButtonMM";
            this.m_cRadioButtonMM.Size = new System.Drawing.Size(41, 17);
            this.m_cRadioButtonMM.TabIndex = 0;
            this.m_cRadioButtonMM.TabStop = true;
            this.m_cRadioButtonMM.Text = "mm";
            this.m_cRadioButtonMM.UseVisualStyleBackColor = true;
            this.m_cRadioButtonMM.CheckedChanged += new System.EventHandler(this.OnCheckBoxChange);
            // 
            // m_cRadioButtonInch
            // 
            this.m_cRadioButtonInch.AutoSize = true;
            this.m_cRadioButtonInch.Location = new System.Drawing.Point(117, 3);
            this.m_cRadioButtonInch.Name = "m_cRadioButtonInch";
            this.m_cRadioButtonInch.Size = new System.Drawing.Size(46, 17);
            this.m_cRadioButtonInch.TabIndex = 1;
            this.m_cRadioButtonInch.TabStop = true;
            this.m_cRadioButtonInch.Text = "Inch";
            this.m_cRadioButtonInch.UseVisualStyleBackColor = true;
            this.m_cRadioButtonInch.CheckedChanged += new System.EventHandler(this.OnCheckBoxChange);
            // 
            // m_cButtonInfo_Nenndurchmesser
            // 
            this.m_cButtonInfo_Nenndurchmesser.AutoSize = true;
            this.m_cButtonInfo_Nenndurchmesser.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cButtonInfo_Nenndurchmesser.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_Nenndurchmesser.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_Nenndurchmesser.BackgroundImage")));
            this.m_cButtonInfo_Nenndurchmesser.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_Nenndurchmesser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_Nenndurchmesser.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.m_cButtonInfo_Nenndurchmesser.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_Nenndurchmesser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_Nenndurchmesser.Location = new System.Drawing.Point(268, 57);
            this.m_cButtonInfo_Nenndurchmesser.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.m_cButtonInfo_Nenndurchmesser.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Nenndurchmesser.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Nenndurchmesser.Name = "m_cButtonInfo_Nenndurchmesser";
            this.m_cButtonInfo_Nenndurchmesser.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Nenndurchmesser.TabIndex = 24;
            this.m_cButtonInfo_Nenndurchmesser.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_Nenndurchmesser.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_Nenndurchmesser.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // m_cLabelArt
            // 
            this.m_cLabelArt.AutoSize = true;
            this.m_cLabelArt.BackColor = System.Drawing.Color.Transparent;
            this.m_cLabelArt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelArt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelArt.Location = new System.Drawing.Point(3, 0);
            this.m_cLabelArt.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelArt.Name = "m_cLabelArt";
            this.m_cLabelArt.Size = new System.Drawing.Size(118, 27);
            this.m_cLabelArt.TabIndex = 1;
            this.m_cLabelArt.Text = "Gewindeart";
            this.m_cLabelArt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelNorm
            // 
            this.m_cLabelNorm.AutoSize = true;
            this.m_cLabelNorm.BackColor = System.Drawing.Color.Transparent;
            this.m_cLabelNorm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelNorm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelNorm.Location = new System.Drawing.Point(3, 27);
            this.m_cLabelNorm.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelNorm.Name = "m_cLabelNorm";
            this.m_cLabelNorm.Size = new System.Drawing.Size(118, 27);
            this.m_cLabelNorm.TabIndex = 2;
            this.m_cLabelNorm.Text = "Gewindenorm";
            this.m_cLabelNorm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cComboBoxArt
            // 
            this.m_cComboBoxArt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cComboBoxArt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cComboBoxArt.FormattingEnabled = true;
            this.m_cComboBoxArt.Location = new System.Drawing.Point(127, 3);
            this.m_cComboBoxArt.Name = "m_cComboBoxArt";
            this.m_cComboBoxArt.Size = new System.Drawing.Size(138, 21);
            this.m_cComboBoxArt.TabIndex = 5;
            this.m_cComboBoxArt.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChanged);
            // 
            // m_cComboBoxNorm
            // 
            this.m_cComboBoxNorm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cComboBoxNorm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cComboBoxNorm.FormattingEnabled = true;
            this.m_cComboBoxNorm.Location = new System.Drawing.Point(127, 30);
            this.m_cComboBoxNorm.Name = "m_cComboBoxNorm";
            this.m_cComboBoxNorm.Size = new System.Drawing.Size(138, 21);
            this.m_cComboBoxNorm.TabIndex = 6;
            this.m_cComboBoxNorm.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChanged);
            // 
            // m_cButtonInfo_Art
            // 
            this.m_cButtonInfo_Art.AutoSize = true;
            this.m_cButtonInfo_Art.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cButtonInfo_Art.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_Art.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_Art.BackgroundImage")));
            this.m_cButtonInfo_Art.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_Art.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_Art.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.m_cButtonInfo_Art.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_Art.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cButtonInfo_Art.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_Art.Location = new System.Drawing.Point(268, 3);
            this.m_cButtonInfo_Art.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.m_cButtonInfo_Art.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Art.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Art.Name = "m_cButtonInfo_Art";
            this.m_cButtonInfo_Art.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Art.TabIndex = 15;
            this.m_cButtonInfo_Art.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.m_cButtonInfo_Art.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_Art.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_Art.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // m_cButtonInfo_Norm
            // 
            this.m_cButtonInfo_Norm.AutoSize = true;
            this.m_cButtonInfo_Norm.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cButtonInfo_Norm.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_Norm.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_Norm.BackgroundImage")));
            this.m_cButtonInfo_Norm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_Norm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_Norm.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.m_cButtonInfo_Norm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_Norm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_Norm.Location = new System.Drawing.Point(268, 30);
            this.m_cButtonInfo_Norm.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.m_cButtonInfo_Norm.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Norm.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Norm.Name = "m_cButtonInfo_Norm";
            this.m_cButtonInfo_Norm.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Norm.TabIndex = 16;
            this.m_cButtonInfo_Norm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_Norm.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_Norm.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // m_cLabelSteigung
            // 
            this.m_cLabelSteigung.AutoSize = true;
            this.m_cLabelSteigung.BackColor = System.Drawing.Color.Transparent;
            this.m_cLabelSteigung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelSteigung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelSteigung.Location = new System.Drawing.Point(3, 81);
            this.m_cLabelSteigung.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelSteigung.Name = "m_cLabelSteigung";
            this.m_cLabelSteigung.Size = new System.Drawing.Size(118, 27);
            this.m_cLabelSteigung.TabIndex = 12;
            this.m_cLabelSteigung.Text = "Steigung [mm]";
            this.m_cLabelSteigung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cButtonInfo_Steigung
            // 
            this.m_cButtonInfo_Steigung.AutoSize = true;
            this.m_cButtonInfo_Steigung.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cButtonInfo_Steigung.BackColor = System.Drawing.Color.Transparent;
            this.m_cButtonInfo_Steigung.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_cButtonInfo_Steigung.BackgroundImage")));
            this.m_cButtonInfo_Steigung.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.m_cButtonInfo_Steigung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cButtonInfo_Steigung.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.m_cButtonInfo_Steigung.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_cButtonInfo_Steigung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cButtonInfo_Steigung.Location = new System.Drawing.Point(268, 84);
            this.m_cButtonInfo_Steigung.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.m_cButtonInfo_Steigung.MaximumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Steigung.MinimumSize = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Steigung.Name = "m_cButtonInfo_Steigung";
            this.m_cButtonInfo_Steigung.Size = new System.Drawing.Size(18, 18);
            this.m_cButtonInfo_Steigung.TabIndex = 19;
            this.m_cButtonInfo_Steigung.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonInfo_Steigung.UseVisualStyleBackColor = false;
            this.m_cButtonInfo_Steigung.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // m_cLabelAbmessung
            // 
            this.m_cLabelAbmessung.AutoSize = true;
            this.m_cLabelAbmessung.BackColor = System.Drawing.Color.Transparent;
            this.m_cLabelAbmessung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelAbmessung.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cLabelAbmessung.Location = new System.Drawing.Point(3, 54);
            this.m_cLabelAbmessung.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelAbmessung.Name = "m_cLabelAbmessung";
            this.m_cLabelAbmessung.Size = new System.Drawing.Size(118, 27);
            this.m_cLabelAbmessung.TabIndex = 22;
            this.m_cLabelAbmessung.Text = "Nenndurchmesser [mm]";
            this.m_cLabelAbmessung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cComboBoxNenndurchmesser
            // 
            this.m_cComboBoxNenndurchmesser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cComboBoxNenndurchmesser.EnableDouble = true;
            this.m_cComboBoxNenndurchmesser.FormattingEnabled = true;
            this.m_cComboBoxNenndurchmesser.Location = new System.Drawing.Point(127, 57);
            this.m_cComboBoxNenndurchmesser.Nachkommastellen = 3;
            this.m_cComboBoxNenndurchmesser.Name = "m_cComboBoxNenndurchmesser";
            this.m_cComboBoxNenndurchmesser.Size = new System.Drawing.Size(138, 21);
            this.m_cComboBoxNenndurchmesser.TabIndex = 23;
            this.m_cComboBoxNenndurchmesser.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChanged);
            this.m_cComboBoxNenndurchmesser.TextChanged += new System.EventHandler(this.OnTextBoxChange);
            // 
            // m_cComboBoxSteigung
            // 
            this.m_cComboBoxSteigung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cComboBoxSteigung.EnableDouble = true;
            this.m_cComboBoxSteigung.FormattingEnabled = true;
            this.m_cComboBoxSteigung.Location = new System.Drawing.Point(127, 84);
            this.m_cComboBoxSteigung.Nachkommastellen = 3;
            this.m_cComboBoxSteigung.Name = "m_cComboBoxSteigung";
            this.m_cComboBoxSteigung.Size = new System.Drawing.Size(138, 21);
            this.m_cComboBoxSteigung.TabIndex = 25;
            this.m_cComboBoxSteigung.SelectedIndexChanged += new System.EventHandler(this.OnComboBoxSelectionChanged);
            this.m_cComboBoxSteigung.TextChanged += new System.EventHandler(this.OnTextBoxChange);
            // 
            // BELDENIAFormPageGewindedaten
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(677, 355);
            this.Controls.Add(this.m_cSplitContainerV);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "BELDENIAFormPageGewindedaten";
            this.Text = "BELDENIAFormPageGewindedaten";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxInfo)).EndInit();
            this.m_cSplitContainerV.Panel1.ResumeLayout(false);
            this.m_cSplitContainerV.Panel1.PerformLayout();
            this.m_cSplitContainerV.Panel2.ResumeLayout(false);
            this.m_cSplitContainerV.Panel2.PerformLayout();
            this.m_cSplitContainerV.ResumeLayout(false);
            this.m_cTableLayoutPanelData.ResumeLayout(false);
            this.m_cTableLayoutPanelData.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.m_cTableLayoutPanelData2.ResumeLayout(false);
            this.m_cTableLayoutPanelData2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cTextBoxGewindeLaenge)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }
        private TELMEVO.Forms.BELDENIATableLayoutPanelDB m_cTableLayoutPanelData;
        private System.Windows.Forms.ComboBox m_cComboBoxArt;
        private System.Windows.Forms.ComboBox m_cComboBoxNorm;
        private System.Windows.Forms.Button m_cButtonInfo_Art;
        private System.Windows.Forms.Button m_cButtonInfo_Norm;
        private System.Windows.Forms.Button m_cButtonInfo_Steigung;
        private System.Windows.Forms.Button m_cButtonInfo_Nenndurchmesser;
        private TELMEVO.Forms.BELDENIAComboBoxDouble m_cComboBoxNenndurchmesser;
        private System.Windows.Forms.PictureBox m_cPictureBoxInfo;
        private TELMEVO.Forms.BELDENIAComboBoxDouble m_cComboBoxSteigung;
        private System.Windows.Forms.SplitContainer m_cSplitContainerV;
        private System.Windows.Forms.Label m_cLabelPictureTitle;
        private System.Windows.Forms.Label m_cLabelArt;
        private System.Windows.Forms.Label m_cLabelNorm;
        private System.Windows.Forms.Label m_cLabelSteigung;
        private System.Windows.Forms.Label m_cLabelAbmessung;
        private System.Windows.Forms.GroupBox groupBox1;
        private TELMEVO.Forms.BELDENIATableLayoutPanelDB m_cTableLayoutPanelData2;
        private System.Windows.Forms.Label m_cLabelGewindeLaenge;
        private System.Windows.Forms.Label m_cLabelMasseinheit;
        private TELMEVO.Forms.BELDENIANumericUpDownDoubleMMtoInch m_cTextBoxGewindeLaenge;
        private System.Windows.Forms.Button m_cButtonInfo_Laenge;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.RadioButton m_cRadioButtonMM;
        private System.Windows.Forms.RadioButton m_cRadioButtonInch;

        #endregion
    }
}
