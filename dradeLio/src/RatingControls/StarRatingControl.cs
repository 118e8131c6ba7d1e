using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RatingControls
{
    /// <summary>
    /// A row of StarCount stars, the first SelectedStar of them filled (0 means none). Hovering
    /// highlights the stars up to the one under the mouse, and a click selects that star.
    /// </summary>
    public class StarRatingControl : Control
    {
        public delegate void SelectedStarChangedEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Raised whenever SelectedStar changes, by a click or by code.
        /// </summary>
        public event SelectedStarChangedEventHandler SelectedStarChanged;

        private int arms = 5;
        private int starCount = 5;
        private byte starInnerRadius = 3;
        private byte starOuterRadius = 7;
        private byte starSpacing = 3;
        private float outlineThickness = 1F;
        private Color outlineColor = Color.DarkGray;
        private Color hoverColor = Color.LightSteelBlue;
        private Color selectedColor = Color.Gold;
        private bool paintStarsWhenDisabled;
        private int selectedStar;
        private int hoverStar;

        public StarRatingControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw |
                ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public int Arms { get { return arms; } set { arms = value; Invalidate(); } }
        public int StarCount { get { return starCount; } set { starCount = value; Invalidate(); } }
        public byte StarInnerRadius { get { return starInnerRadius; } set { starInnerRadius = value; Invalidate(); } }
        public byte StarOuterRadius { get { return starOuterRadius; } set { starOuterRadius = value; Invalidate(); } }
        public byte StarSpacing { get { return starSpacing; } set { starSpacing = value; Invalidate(); } }
        public float OutlineThickness { get { return outlineThickness; } set { outlineThickness = value; Invalidate(); } }
        public Color OutlineColor { get { return outlineColor; } set { outlineColor = value; Invalidate(); } }
        public Color HoverColor { get { return hoverColor; } set { hoverColor = value; Invalidate(); } }
        public Color SelectedColor { get { return selectedColor; } set { selectedColor = value; Invalidate(); } }

        /// <summary>
        /// Whether a disabled control still shows its selected stars; otherwise it shows grey
        /// outlines only.
        /// </summary>
        public bool PaintStarsWhenDisabled { get { return paintStarsWhenDisabled; } set { paintStarsWhenDisabled = value; Invalidate(); } }

        public int SelectedStar
        {
            get { return selectedStar; }
            set
            {
                if (selectedStar == value)
                    return;
                selectedStar = value;
                Invalidate();
                if (SelectedStarChanged != null)
                    SelectedStarChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The star (1 to StarCount) whose slot holds x, or 0 when x is past the stars.
        /// </summary>
        private int StarAt(int x)
        {
            int star = x / (2 * starOuterRadius + starSpacing) + 1;
            return x >= 0 && star <= starCount ? star : 0;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            int star = StarAt(e.X);
            if (star != hoverStar)
            {
                hoverStar = star;
                Invalidate();
            }
            base.OnMouseMove(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hoverStar = 0;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            int star = StarAt(e.X);
            if (e.Button == MouseButtons.Left && star > 0)
                SelectedStar = star;
            base.OnMouseClick(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            Invalidate();
            base.OnEnabledChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            bool painted = Enabled || paintStarsWhenDisabled;
            int filled = Enabled && hoverStar > 0 ? hoverStar : selectedStar;
            Color fill = Enabled && hoverStar > 0 ? hoverColor : selectedColor;

            using (Pen pen = new Pen(painted ? outlineColor : SystemColors.GrayText, outlineThickness))
            using (SolidBrush brush = new SolidBrush(fill))
            {
                for (int i = 0; i < starCount; i++)
                {
                    PointF[] points = StarPoints(starOuterRadius + i * (2 * starOuterRadius + starSpacing), Height / 2F);
                    if (painted && i < filled)
                        g.FillPolygon(brush, points);
                    g.DrawPolygon(pen, points);
                }
            }
            base.OnPaint(e);
        }

        /// <summary>
        /// The corners of a star centred at (x, y), pointing up, alternating between the outer and
        /// the inner radius.
        /// </summary>
        private PointF[] StarPoints(float x, float y)
        {
            PointF[] points = new PointF[2 * arms];
            for (int i = 0; i < points.Length; i++)
            {
                double angle = Math.PI * i / arms - Math.PI / 2;
                float radius = i % 2 == 0 ? starOuterRadius : starInnerRadius;
                points[i] = new PointF(x + (float)(radius * Math.Cos(angle)), y + (float)(radius * Math.Sin(angle)));
            }
            return points;
        }
    }
}
