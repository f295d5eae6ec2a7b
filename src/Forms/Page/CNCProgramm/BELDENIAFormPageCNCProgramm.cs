/*
 * Hosts the NC child form in a fill panel between a title label and a row of four buttons, and
 * hands every button click to the main frame found through the shared data's listener list. The
 * page is registered as a listener before its controls are built and regenerates the NC lines each
 * time it is shown. It takes captions and fonts from the resource manager in RestartUI, which can
 * be called again to reapply them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using MelreZo.Data;


namespace MelreZo.Forms.Page.CNCProgramm
{
    /// <summary>
    /// Schritt 5: zeigt das CNC-Programm und reicht Speichern, Zwischenablage, Drucken und Druckvorschau an das Hauptfenster weiter
    /// </summary>
    public class BELDENIAFormPageCNCProgramm : System.Windows.Forms.Form, IISBEUIListener
    {
        public BELDENIAFormPageCNCProgramm()
        {
            BELDENIAMelreZo_Data.ListenerAdd(this);

            InitializeComponent();

            // The child is a Form, so it must stop being top-level before the panel will accept
            // it; WinForms refuses to add a top-level control.
            m_cChildNC.TopLevel = false;
            m_cChildNC.AutoSize = false;
            m_cChildNC.FormBorderStyle = FormBorderStyle.None;
            m_cChildNC.Dock = DockStyle.Fill;
            m_cPanelNC.Controls.Add(m_cChildNC);
            m_cChildNC.Show();

            BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
            m_cPanelButtons.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();

            RestartUI();
        }

        public void Update_Viewdata()
        {
        }

        public void Update_Structure()
        {
        }

        public void OnShow(bool setDefaults)
        {
            // NC lines are rebuilt before the child refreshes, so the shown text follows the
            // current data.
            BELDENIAMelreZo_Data.UpdateNCSatz();
            m_cChildNC.Update_Viewdata();
        }

        public bool IsMainFrame()
        {
            return false;
        }

        public void RestartUI()
        {
            m_cLabelTitle.Text = BELDENIAMelreZo_ResourceManager.Strings.MelreZoCNCProgramm;
            m_cButtonSpeichern.Text = BELDENIAMelreZo_ResourceManager.Strings.SpeichernCNCCode;
            m_cButtonZwischenablage.Text = BELDENIAMelreZo_ResourceManager.Strings.ZwischenablageCNCCode;
            m_cButtonDrucken.Text = BELDENIAMelreZo_ResourceManager.Strings.DruckenCNCDatenblatt;
            m_cButtonDruckvorschau.Text = BELDENIAMelreZo_ResourceManager.Strings.Druckvorschau;

            m_cLabelTitle.Font = BELDENIAMelreZo_ResourceManager.FontBold;
            foreach (Control l_cButton in m_cPanelButtons.Controls)
                l_cButton.Font = BELDENIAMelreZo_ResourceManager.Font;
        }

        private void OnButtonClick(object sender, EventArgs e)
        {
            BELDENIAFormMainFrame l_cMainFrame = BELDENIAMelreZo_Data.ListenerGetMainFrame();
            // Without a registered main frame the click does nothing.
            if (l_cMainFrame == null) { return; }

            // All four buttons share this handler, so the sender decides the action.
            if (sender == m_cButtonSpeichern)
                l_cMainFrame.Do_Speichern();
            else if (sender == m_cButtonZwischenablage)
                l_cMainFrame.Do_CopyToClipboard();
            else if (sender == m_cButtonDrucken)
                l_cMainFrame.Do_Drucken();
            else if (sender == m_cButtonDruckvorschau)
                l_cMainFrame.Do_Druckvorschau();
        }

        private Button AddButton()
        {
            Button l_cButton = new Button();
            l_cButton.AutoSize = true;
            // AutoSize with a minimum lets long captions widen a button while short ones keep at
            // least 150 by 30.
            l_cButton.MinimumSize = new Size(150, 30);
            l_cButton.Margin = new Padding(5);
            l_cButton.Click += OnButtonClick;
            m_cPanelButtons.Controls.Add(l_cButton);
            return l_cButton;
        }

        #region Auto generated ==========================================================================================
        /// <summary>
        /// The fill panel is added first because WinForms docks in reverse z-order: the title and
        /// button row claim their edges and the NC panel gets what is left.
        /// </summary>
        private void InitializeComponent()
        {
            m_cLabelTitle = new Label();
            m_cPanelNC = new Panel();
            m_cPanelButtons = new FlowLayoutPanel();
            m_cChildNC = new BELDENIAFormPageCNCProgrammChildNC();
            SuspendLayout();

            m_cLabelTitle.Dock = DockStyle.Top;
            m_cLabelTitle.Height = 30;
            m_cLabelTitle.TextAlign = ContentAlignment.MiddleLeft;

            m_cPanelButtons.Dock = DockStyle.Bottom;
            m_cPanelButtons.AutoSize = true;
            m_cPanelButtons.FlowDirection = FlowDirection.LeftToRight;
            m_cButtonSpeichern = AddButton();
            m_cButtonZwischenablage = AddButton();
            m_cButtonDrucken = AddButton();
            m_cButtonDruckvorschau = AddButton();

            m_cPanelNC.Dock = DockStyle.Fill;
            m_cPanelNC.Padding = new Padding(0, 0, 0, 5);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(780, 500);
            Controls.Add(m_cPanelNC);
            Controls.Add(m_cPanelButtons);
            Controls.Add(m_cLabelTitle);
            FormBorderStyle = FormBorderStyle.None;
            Name = "BELDENIAFormPageCNCProgramm";
            Text = "BELDENIAFormPageCNCProgramm";
            ResumeLayout(false);
            PerformLayout();
        }
        private Label m_cLabelTitle;
        private Panel m_cPanelNC;
        private FlowLayoutPanel m_cPanelButtons;
        private Button m_cButtonSpeichern;
        private Button m_cButtonZwischenablage;
        private Button m_cButtonDrucken;
        private Button m_cButtonDruckvorschau;
        private BELDENIAFormPageCNCProgrammChildNC m_cChildNC;
        #endregion Auto generated ==========================================================================================
    }
}
