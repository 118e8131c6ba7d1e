using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace dradeLio.Controls
{
    public enum StraightLineTypes
    {
        Horizontal,
        Vertical,
        HORIZONTAL = Horizontal
    }

    /// <summary>
    /// A line across the middle of the control, drawn in ForeColor.
    /// </summary>
    public class StraightLine : Control
    {
        private StraightLineTypes lineType = StraightLineTypes.Horizontal;
        private bool antiAlias;

        public StraightLine()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, false);
        }

        public StraightLineTypes LineType { get { return lineType; } set { lineType = value; Invalidate(); } }
        public bool AntiAlias { get { return antiAlias; } set { antiAlias = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = antiAlias ? SmoothingMode.AntiAlias : SmoothingMode.None;
            using (Pen pen = new Pen(ForeColor))
            {
                if (lineType == StraightLineTypes.Vertical)
                    e.Graphics.DrawLine(pen, (Width - 1) / 2, 0, (Width - 1) / 2, Height);
                else
                    e.Graphics.DrawLine(pen, 0, (Height - 1) / 2, Width, (Height - 1) / 2);
            }
            base.OnPaint(e);
        }
    }
}
