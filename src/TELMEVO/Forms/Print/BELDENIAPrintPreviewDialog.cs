/*
 * Print preview form with a toolbar holding Print and Close buttons above a PrintPreviewControl
 * that zooms to fit. The caller assigns Document and subscribes to OnPrint, because printing is
 * left to that handler. Close only closes the form. Button and window texts come from the resource
 * strings after InitializeComponent.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using MelreZo.Data;

namespace TELMEVO.Forms.Print
{
    /// <summary>
    /// Druckvorschau auf dem PrintPreviewControl; der Drucken-Knopf meldet sich über OnPrint beim Aufrufer
    /// </summary>
    public class BELDENIAPrintPreviewDialog : Form
    {
        /// <summary>
        /// Raised only by the Print button. The dialog stays open afterwards.
        /// </summary>
        public event EventHandler OnPrint;

        public BELDENIAPrintPreviewDialog()
        {
            InitializeComponent();
            m_cButtonPrint.Text = BELDENIAMelreZo_ResourceManager.Strings.Drucken;
            m_cButtonClose.Text = BELDENIAMelreZo_ResourceManager.Strings.Abbrechen;
            Text = BELDENIAMelreZo_ResourceManager.Strings.Druckvorschau;
        }

        /// <summary>
        /// Passes straight through to the preview control, which renders whatever document is set.
        /// </summary>
        public PrintDocument Document
        {
            get { return m_cPrintPreviewControl.Document; }
            set { m_cPrintPreviewControl.Document = value; }
        }

        public PrintPreviewControl PrintPreviewControl
        {
            get { return m_cPrintPreviewControl; }
        }

        private void OnButtonClick(object sender, EventArgs e)
        {
            // If nothing is subscribed to OnPrint, the Print button does nothing.
            if ((sender == m_cButtonPrint) && (OnPrint != null))
            {
                OnPrint(this, e);
            }
            else if (sender == m_cButtonClose)
            {
                Close();
            }
        }

        private void InitializeComponent()
        {
            m_cToolStrip = new ToolStrip();
            m_cButtonPrint = new ToolStripButton();
            m_cButtonClose = new ToolStripButton();
            m_cPrintPreviewControl = new PrintPreviewControl();
            SuspendLayout();

            m_cButtonPrint.Click += OnButtonClick;
            m_cButtonClose.Click += OnButtonClick;
            m_cToolStrip.Items.Add(m_cButtonPrint);
            m_cToolStrip.Items.Add(m_cButtonClose);
            m_cToolStrip.Dock = DockStyle.Top;

            m_cPrintPreviewControl.Dock = DockStyle.Fill;
            m_cPrintPreviewControl.AutoZoom = true;

            ClientSize = new Size(800, 600);
            Controls.Add(m_cPrintPreviewControl);
            Controls.Add(m_cToolStrip);
            ShowInTaskbar = false;
            Name = "BELDENIAPrintPreviewDialog";
            ResumeLayout(false);
            PerformLayout();
        }

        private ToolStrip m_cToolStrip;
        private ToolStripButton m_cButtonPrint;
        private ToolStripButton m_cButtonClose;
        private PrintPreviewControl m_cPrintPreviewControl;
    }
}
