using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace dradeLio.Controls
{
    /// <summary>
    /// Panel whose background is a gradient at GradientAngle over the given share of its width and
    /// height (the rest takes the end colour), with an optional image drawn on top at the given
    /// offset.
    /// </summary>
    public class GradientPanel : Panel
    {
        private Color gradientStartColor = Color.White;
        private Color gradientEndColor = SystemColors.Control;
        private int gradientAngle;
        private bool flip;
        private Image floatingImage;
        private int xOffset;
        private int yOffset;
        private float horizontalFillPercent = 100F;
        private float verticalFillPercent = 100F;

        public GradientPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public Color GradientStartColor { get { return gradientStartColor; } set { gradientStartColor = value; Invalidate(); } }
        public Color GradientEndColor { get { return gradientEndColor; } set { gradientEndColor = value; Invalidate(); } }
        public int GradientAngle { get { return gradientAngle; } set { gradientAngle = value; Invalidate(); } }

        /// <summary>
        /// Runs the gradient from the end colour to the start colour.
        /// </summary>
        public bool Flip { get { return flip; } set { flip = value; Invalidate(); } }
        public Image FloatingImage { get { return floatingImage; } set { floatingImage = value; Invalidate(); } }
        public int imageXOffset { get { return xOffset; } set { xOffset = value; Invalidate(); } }
        public int imageYOffset { get { return yOffset; } set { yOffset = value; Invalidate(); } }
        public float HorizontalFillPercent { get { return horizontalFillPercent; } set { horizontalFillPercent = value; Invalidate(); } }
        public float VerticalFillPercent { get { return verticalFillPercent; } set { verticalFillPercent = value; Invalidate(); } }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Color start = flip ? gradientEndColor : gradientStartColor;
            Color end = flip ? gradientStartColor : gradientEndColor;
            using (SolidBrush brush = new SolidBrush(end))
            {
                e.Graphics.FillRectangle(brush, ClientRectangle);
            }

            Rectangle fill = new Rectangle(0, 0, (int)Math.Ceiling(Width * horizontalFillPercent / 100F),
                (int)Math.Ceiling(Height * verticalFillPercent / 100F));
            if (fill.Width > 0 && fill.Height > 0)
            {
                using (LinearGradientBrush brush = new LinearGradientBrush(fill, start, end, gradientAngle))
                {
                    e.Graphics.FillRectangle(brush, fill);
                }
            }

            if (floatingImage != null)
                e.Graphics.DrawImage(floatingImage, xOffset, yOffset, floatingImage.Width, floatingImage.Height);
        }
    }
}
