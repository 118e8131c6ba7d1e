using System;
using System.Drawing;
using System.Windows.Forms;

namespace dradeLio.Controls
{
    /// <summary>
    /// ComboBox that shows a grey hint (the cue banner) while its text is empty and it is not
    /// focused. The hint is a label laid over the edit area from the box's parent, so that the
    /// edit box can't cover it; Text stays empty. With FocusSelect, focusing the box selects its
    /// text.
    /// </summary>
    public class CueBannerComboBox : ComboBox
    {
        private readonly Label cueLabel = new Label();
        private bool focusSelect;
        private bool entered;

        public CueBannerComboBox()
        {
            cueLabel.AutoEllipsis = true;
            cueLabel.BackColor = SystemColors.Window;
            cueLabel.ForeColor = SystemColors.GrayText;
            cueLabel.TextAlign = ContentAlignment.MiddleLeft;
            cueLabel.Cursor = Cursors.IBeam;
            cueLabel.MouseDown += delegate { Focus(); };
        }

        public string CueBanner
        {
            get { return cueLabel.Text; }
            set { cueLabel.Text = value; }
        }

        public bool FocusSelect
        {
            get { return focusSelect; }
            set { focusSelect = value; }
        }

        /// <summary>
        /// Keeps the hint beside the box, over its edit area (left of the drop-down button), and
        /// shows it only while the box is visible, empty and unfocused.
        /// </summary>
        private void UpdateCue()
        {
            if (cueLabel.Parent != Parent)
            {
                if (cueLabel.Parent != null)
                    cueLabel.Parent.Controls.Remove(cueLabel);
                if (Parent != null)
                    Parent.Controls.Add(cueLabel);
            }
            cueLabel.Bounds = new Rectangle(Left + 3, Top + 3, Math.Max(0, Width - SystemInformation.VerticalScrollBarWidth - 6),
                Math.Max(0, Height - 6));
            cueLabel.Visible = Visible && Text.Length == 0 && !entered;
            cueLabel.BringToFront();
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            entered = true;
            UpdateCue();
            if (focusSelect)
                SelectAll();
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            entered = false;
            UpdateCue();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            UpdateCue();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            UpdateCue();
        }

        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            UpdateCue();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            UpdateCue();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            UpdateCue();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                cueLabel.Dispose();
            base.Dispose(disposing);
        }
    }
}
