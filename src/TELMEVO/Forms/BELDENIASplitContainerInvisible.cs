using System.Windows.Forms;
using System.Drawing;

namespace TELMEVO.Forms
{
    public class BELDENIASplitContainerInvisible : System.Windows.Forms.SplitContainer
    {
        public BELDENIASplitContainerInvisible()
        {
            // This line prevents the background from turning black
            SetStyle(ControlStyles.Opaque, true);
            base.BorderStyle = BorderStyle.None;
            this.BackColor = Color.Transparent;
            // Fixed because the splitter is never drawn, so users cannot drag an invisible
            // divider.
            IsSplitterFixed = true;
            // One pixel is the smallest width SplitContainer accepts, keeping the gap between
            // panels minimal.
            SplitterWidth = 1;
        }

        /// <summary>
        /// Cancel inherited OnPaint() event in order to avoid rendering slitcontainer control.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
        }

        /// <summary>
        /// Cancel inherited OnPaintBackground() event in order to avoid rendering background of slitcontainer.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }
    }
}
