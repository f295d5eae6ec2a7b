/*
 * A borderless child form fills itself with a multiline text box for editing the NC lines stored
 * in BELDENIAMelreZo_Data.CNCProgrammNCSatz. It registers itself as a listener with that data
 * class and reloads the text when told the view data changed, but only while it is enabled and
 * visible. User edits go back to the shared lines right away and set DataChanged. The m_bUpdating
 * flag keeps the form's own reloads from counting as edits.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using MelreZo.Data;


namespace MelreZo.Forms.Page.CNCProgramm
{
    public class BELDENIAFormPageCNCProgrammChildNC : System.Windows.Forms.Form, IISBEUIListener
    {
        public bool DataChanged = false;

        public BELDENIAFormPageCNCProgrammChildNC()
        {
            // Registration comes before InitializeComponent, so the form is already a listener
            // before its controls exist.
            BELDENIAMelreZo_Data.ListenerAdd(this);

            m_bUpdating = false;
            InitializeComponent();

            m_cTextBoxCNC.Font = BELDENIAMelreZo_ResourceManager.Font;

            m_bUpdating = true;
            m_bUpdating = false;
            // Replaces the designer's sample program with the current shared lines.
            UpdateToUI();
        }

        public void Update_Viewdata()
        {
            // A hidden or disabled form skips the refresh, so it can show stale lines until the
            // next notification.
            if (Enabled == false) { return; }
            if (Visible == false) { return; }
            UpdateToUI();
        }
        public void Update_Structure()
        {
            if (Enabled == false) { return; }
            if (Visible == false) { return; }
        }

        public void OnShow(bool setDefaults)
        {
            Update_Structure();
        }

        public bool IsMainFrame()
        {
            return false;
        }

        public void RestartUI()
        {
        }

        private void OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (m_bUpdating == true) { return; }
        }

        private void OnTextChanged(object sender, EventArgs e)
        {
            if (m_bUpdating == true) { return; }

            // Each keystroke writes the whole Lines array back, and nothing in this class sets
            // DataChanged back to false.
            if (sender == m_cTextBoxCNC)
            {
                BELDENIAMelreZo_Data.CNCProgrammNCSatz = m_cTextBoxCNC.Lines;
                DataChanged = true;
            }
        }

        private void UpdateToUI()
        {
            // Setting Lines raises TextChanged, and the flag makes OnTextChanged ignore it.
            m_bUpdating = true;

            m_cTextBoxCNC.Lines = BELDENIAMelreZo_Data.CNCProgrammNCSatz;

            m_bUpdating = false;
        }

        #region Auto generated ==========================================================================================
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
            this.m_cTextBoxCNC = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // m_cTextBoxCNC
            // 
            this.m_cTextBoxCNC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cTextBoxCNC.Location = new System.Drawing.Point(0, 0);
            this.m_cTextBoxCNC.Multiline = true;
            this.m_cTextBoxCNC.Name = "m_cTextBoxCNC";
            this.m_cTextBoxCNC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.m_cTextBoxCNC.Size = new System.Drawing.Size(538, 454);
            this.m_cTextBoxCNC.TabIndex = 0;
            this.m_cTextBoxCNC.Text = "G0 G40 X10 Y0 Z2 F500 S2500 M3\r\nG1 Z0 F100\r\nG3 X10 Y0 I-10 J0 Z-32 Turn=15\r\nG3" +
    " X10 Y0\r\nG0 X0 Y0 Z2\r\nM30";
            this.m_cTextBoxCNC.TextChanged += new System.EventHandler(this.OnTextChanged);
            // 
            // BELDENIAFormPageCNCProgrammChildNC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(538, 454);
            this.Controls.Add(this.m_cTextBoxCNC);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "BELDENIAFormPageCNCProgrammChildNC";
            this.Text = "BELDENIAFormPageCNCProgrammChildNC";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private bool m_bUpdating;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox m_cTextBoxCNC;
        #endregion Auto generated ==========================================================================================
    }
}
