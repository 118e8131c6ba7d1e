using System;
using System.Drawing;
using System.Windows.Forms;

namespace dradeLio.Controls
{
    /// <summary>
    /// TextBox that shows a grey hint (the cue banner) while it is empty and not focused. The hint
    /// is only drawn: Text stays empty. With FocusSelect, focusing the box selects its text.
    /// </summary>
    public class CueBannerTextBox : TextBox
    {
        private const int WM_PAINT = 0x000F;
        private string cueBanner = "";
        private bool focusSelect;
        private bool selectOnMouseUp;

        public string CueBanner
        {
            get { return cueBanner; }
            set
            {
                cueBanner = value;
                Invalidate();
            }
        }

        public bool FocusSelect
        {
            get { return focusSelect; }
            set { focusSelect = value; }
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_PAINT && Text.Length == 0 && !Focused && !String.IsNullOrEmpty(cueBanner))
            {
                using (Graphics g = CreateGraphics())
                {
                    TextRenderer.DrawText(g, cueBanner, Font, ClientRectangle, SystemColors.GrayText,
                        TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                }
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Invalidate();
            if (focusSelect)
            {
                SelectAll();
                selectOnMouseUp = MouseButtons != MouseButtons.None;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            // The click that focused the box placed the caret; select all again as FocusSelect says.
            if (selectOnMouseUp && SelectionLength == 0)
                SelectAll();
            selectOnMouseUp = false;
            base.OnMouseUp(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }
    }
}
