using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace dradeLio.Controls
{
    /// <summary>
    /// Flat button painted with a gradient that changes as the mouse hovers and presses, with an
    /// optional image and border. A HoverState button toggles Selected on each click and keeps
    /// the pressed look while selected.
    /// </summary>
    public class HoverGradientButton : Control
    {
        public enum HoverButtonType
        {
            Normal,
            HoverState
        }

        private Color backColor1 = Color.White;
        private Color backColor2 = Color.FromArgb(221, 236, 254);
        private Color hoverColor1 = Color.FromArgb(255, 250, 227);
        private Color hoverColor2 = Color.FromArgb(255, 219, 117);
        private Color clickColor1 = Color.FromArgb(255, 189, 105);
        private Color clickColor2 = Color.FromArgb(255, 231, 162);
        private LinearGradientMode gradientMode = LinearGradientMode.Vertical;
        private bool borderNormal;
        private bool borderHover;
        private Color borderNormalColor = Color.FromArgb(127, 157, 185);
        private Color borderHoverColor = Color.FromArgb(194, 118, 43);
        private Image image;
        private Image imageDisabled;
        private ContentAlignment imageAlign = ContentAlignment.MiddleLeft;
        private ContentAlignment textAlign = ContentAlignment.MiddleCenter;
        private Padding imagePadding = Padding.Empty;
        private bool selected;
        private HoverButtonType buttonType = HoverButtonType.Normal;
        private ToolTip toolTip;
        private bool toolTipActive;
        private string toolTipText = "";
        private bool hover;
        private bool pressed;

        private const ContentAlignment AnyLeft = ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft;
        private const ContentAlignment AnyCenter = ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter;
        private const ContentAlignment AnyRight = ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight;
        private const ContentAlignment AnyMiddle = ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight;
        private const ContentAlignment AnyBottom = ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight;

        public HoverGradientButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw |
                ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public Color BackColor1 { get { return backColor1; } set { backColor1 = value; Invalidate(); } }
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; Invalidate(); } }
        public Color HoverColor1 { get { return hoverColor1; } set { hoverColor1 = value; Invalidate(); } }
        public Color HoverColor2 { get { return hoverColor2; } set { hoverColor2 = value; Invalidate(); } }
        public Color ClickColor1 { get { return clickColor1; } set { clickColor1 = value; Invalidate(); } }
        public Color ClickColor2 { get { return clickColor2; } set { clickColor2 = value; Invalidate(); } }
        public LinearGradientMode GradientMode { get { return gradientMode; } set { gradientMode = value; Invalidate(); } }
        public bool BorderNormal { get { return borderNormal; } set { borderNormal = value; Invalidate(); } }
        public bool BorderHover { get { return borderHover; } set { borderHover = value; Invalidate(); } }
        public Color BorderNormalColor { get { return borderNormalColor; } set { borderNormalColor = value; Invalidate(); } }
        public Color BorderHoverColor { get { return borderHoverColor; } set { borderHoverColor = value; Invalidate(); } }
        public Image Image { get { return image; } set { image = value; Invalidate(); } }

        /// <summary>
        /// Shown instead of Image while the button is disabled.
        /// </summary>
        public Image ImageDisabled { get { return imageDisabled; } set { imageDisabled = value; Invalidate(); } }
        public ContentAlignment ImageAlign { get { return imageAlign; } set { imageAlign = value; Invalidate(); } }
        public ContentAlignment TextAlign { get { return textAlign; } set { textAlign = value; Invalidate(); } }

        /// <summary>
        /// Space kept around the image; the text starts past the image and its padding.
        /// </summary>
        public Padding ImagePadding { get { return imagePadding; } set { imagePadding = value; Invalidate(); } }
        public bool Selected { get { return selected; } set { selected = value; Invalidate(); } }
        public HoverButtonType ButtonType { get { return buttonType; } set { buttonType = value; } }

        public bool ToolTipActive { get { return toolTipActive; } set { toolTipActive = value; UpdateToolTip(); } }
        public string ToolTipText { get { return toolTipText; } set { toolTipText = value; UpdateToolTip(); } }

        private void UpdateToolTip()
        {
            if (toolTip == null)
            {
                if (!toolTipActive)
                    return;
                toolTip = new ToolTip();
            }
            toolTip.Active = toolTipActive;
            toolTip.SetToolTip(this, toolTipText);
        }

        protected override void OnClick(EventArgs e)
        {
            // A state button flips before the handlers run, so they read the new state.
            if (buttonType == HoverButtonType.HoverState)
                Selected = !selected;
            base.OnClick(e);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            hover = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hover = false;
            pressed = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                pressed = true;
                Invalidate();
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            pressed = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            Invalidate();
            base.OnEnabledChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Color c1 = backColor1, c2 = backColor2, borderColor = borderNormalColor;
            bool border = borderNormal;
            if (Enabled && (pressed || selected))
            {
                c1 = clickColor1;
                c2 = clickColor2;
                border = borderHover;
                borderColor = borderHoverColor;
            }
            else if (Enabled && hover)
            {
                c1 = hoverColor1;
                c2 = hoverColor2;
                border = borderHover;
                borderColor = borderHoverColor;
            }
            Helpers.PaintGradientRectangle(g, 0, 0, Width, Height, c1, c2, gradientMode);
            if (border)
                Helpers.PaintBorder(g, 0, 0, Width, Height, borderColor);

            Rectangle textRect = ClientRectangle;
            Image shown = Enabled || imageDisabled == null ? image : imageDisabled;
            if (shown != null)
            {
                Rectangle area = new Rectangle(imagePadding.Left, imagePadding.Top,
                    Width - imagePadding.Horizontal, Height - imagePadding.Vertical);
                Rectangle imageRect = Align(shown.Size, area, imageAlign);
                if (Enabled || imageDisabled != null)
                    g.DrawImage(shown, imageRect);
                else
                    ControlPaint.DrawImageDisabled(g, shown, imageRect.X, imageRect.Y, Color.Transparent);

                if ((imageAlign & AnyLeft) != 0)
                    textRect = Rectangle.FromLTRB(imageRect.Right + imagePadding.Right, 0, Width, Height);
                else if ((imageAlign & AnyRight) != 0)
                    textRect = Rectangle.FromLTRB(0, 0, imageRect.Left - imagePadding.Left, Height);
            }

            TextFormatFlags flags = TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis;
            if ((textAlign & AnyCenter) != 0)
                flags |= TextFormatFlags.HorizontalCenter;
            else if ((textAlign & AnyRight) != 0)
                flags |= TextFormatFlags.Right;
            if ((textAlign & AnyMiddle) != 0)
                flags |= TextFormatFlags.VerticalCenter;
            else if ((textAlign & AnyBottom) != 0)
                flags |= TextFormatFlags.Bottom;
            TextRenderer.DrawText(g, Text, Font, textRect, Enabled ? ForeColor : SystemColors.GrayText, flags);

            base.OnPaint(e);
        }

        private static Rectangle Align(Size size, Rectangle area, ContentAlignment alignment)
        {
            int x = area.X, y = area.Y;
            if ((alignment & AnyCenter) != 0)
                x += (area.Width - size.Width) / 2;
            else if ((alignment & AnyRight) != 0)
                x = area.Right - size.Width;
            if ((alignment & AnyMiddle) != 0)
                y += (area.Height - size.Height) / 2;
            else if ((alignment & AnyBottom) != 0)
                y = area.Bottom - size.Height;
            return new Rectangle(new Point(x, y), size);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && toolTip != null)
                toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}
