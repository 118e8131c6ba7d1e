using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace dradeLio.Controls
{
    public enum CornerTypes
    {
        Curved,
        Square
    }

    /// <summary>
    /// Panel drawing a rounded rectangle, inset by the margins, filled with FillColor at the
    /// opacity FillTransparency (0 to 1) and outlined in ForeColor.
    /// </summary>
    public class CurvedPanel : Panel
    {
        private Color fillColor = Color.White;
        private double fillTransparency = 1D;
        private bool drawBorder = true;
        private uint upperLeftCornerRadius = 10;
        private uint upperRightCornerRadius = 10;
        private uint lowerLeftCornerRadius = 10;
        private uint lowerRightCornerRadius = 10;
        private CornerTypes lowerLeftCornerType = CornerTypes.Curved;
        private CornerTypes lowerRightCornerType = CornerTypes.Curved;
        private uint leftMargin;
        private uint topMargin;
        private uint rightMargin;
        private uint bottomMargin;

        public CurvedPanel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw |
                ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public Color FillColor { get { return fillColor; } set { fillColor = value; Invalidate(); } }
        public double FillTransparency { get { return fillTransparency; } set { fillTransparency = value; Invalidate(); } }
        public bool DrawBorder { get { return drawBorder; } set { drawBorder = value; Invalidate(); } }
        public uint UpperLeftCornerRadius { get { return upperLeftCornerRadius; } set { upperLeftCornerRadius = value; Invalidate(); } }
        public uint UpperRightCornerRadius { get { return upperRightCornerRadius; } set { upperRightCornerRadius = value; Invalidate(); } }
        public uint LowerLeftCornerRadius { get { return lowerLeftCornerRadius; } set { lowerLeftCornerRadius = value; Invalidate(); } }
        public uint LowerRightCornerRadius { get { return lowerRightCornerRadius; } set { lowerRightCornerRadius = value; Invalidate(); } }
        public CornerTypes LowerLeftCornerType { get { return lowerLeftCornerType; } set { lowerLeftCornerType = value; Invalidate(); } }
        public CornerTypes LowerRightCornerType { get { return lowerRightCornerType; } set { lowerRightCornerType = value; Invalidate(); } }
        public uint LeftMargin { get { return leftMargin; } set { leftMargin = value; Invalidate(); } }
        public uint TopMargin { get { return topMargin; } set { topMargin = value; Invalidate(); } }
        public uint RightMargin { get { return rightMargin; } set { rightMargin = value; Invalidate(); } }
        public uint BottomMargin { get { return bottomMargin; } set { bottomMargin = value; Invalidate(); } }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);

            Rectangle r = new Rectangle((int)leftMargin, (int)topMargin, Width - (int)(leftMargin + rightMargin) - 1,
                Height - (int)(topMargin + bottomMargin) - 1);
            if (r.Width <= 0 || r.Height <= 0)
                return;

            using (GraphicsPath path = new GraphicsPath())
            {
                AddCorner(path, r, r.Left, r.Top, upperLeftCornerRadius, 180, CornerTypes.Curved);
                AddCorner(path, r, r.Right, r.Top, upperRightCornerRadius, 270, CornerTypes.Curved);
                AddCorner(path, r, r.Right, r.Bottom, lowerRightCornerRadius, 0, lowerRightCornerType);
                AddCorner(path, r, r.Left, r.Bottom, lowerLeftCornerRadius, 90, lowerLeftCornerType);
                path.CloseFigure();

                SmoothingMode smoothingModeBackup = e.Graphics.SmoothingMode;
                e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                int alpha = (int)Math.Round(Math.Max(0D, Math.Min(1D, fillTransparency)) * 255);
                using (SolidBrush brush = new SolidBrush(Color.FromArgb(alpha, fillColor)))
                {
                    e.Graphics.FillPath(brush, path);
                }
                if (drawBorder)
                {
                    using (Pen pen = new Pen(ForeColor))
                    {
                        e.Graphics.DrawPath(pen, path);
                    }
                }
                e.Graphics.SmoothingMode = smoothingModeBackup;
            }
        }

        /// <summary>
        /// Adds the corner at (x, y) to the outline: a quarter circle starting at startAngle, or
        /// the corner point itself when it is square or has no radius.
        /// </summary>
        private static void AddCorner(GraphicsPath path, Rectangle r, int x, int y, uint radius, float startAngle, CornerTypes type)
        {
            int d = (int)Math.Min(2 * radius, (uint)Math.Min(r.Width, r.Height));
            if (type == CornerTypes.Square || d == 0)
            {
                path.AddLine(x, y, x, y);
                return;
            }
            int left = x == r.Left ? x : x - d;
            int top = y == r.Top ? y : y - d;
            path.AddArc(left, top, d, d, startAngle, 90);
        }
    }
}
