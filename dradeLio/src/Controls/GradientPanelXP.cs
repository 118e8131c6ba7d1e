using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace dradeLio.Controls
{
    /// <summary>
    /// Panel filled with a gradient from BackColor1 to BackColor2; a one pixel high one serves as
    /// a fading separator line.
    /// </summary>
    public class GradientPanelXP : Panel
    {
        private Color backColor1 = Color.White;
        private Color backColor2 = Color.FromArgb(221, 236, 254);
        private LinearGradientMode gradient = LinearGradientMode.Vertical;

        public GradientPanelXP()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public Color BackColor1 { get { return backColor1; } set { backColor1 = value; Invalidate(); } }
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; Invalidate(); } }
        public LinearGradientMode Gradient { get { return gradient; } set { gradient = value; Invalidate(); } }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Helpers.PaintGradientRectangle(e.Graphics, 0, 0, Width, Height, backColor1, backColor2, gradient);
        }
    }
}
