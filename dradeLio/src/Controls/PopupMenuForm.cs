using System;
using System.Drawing;
using System.Windows.Forms;

namespace dradeLio.Controls
{
    /// <summary>
    /// Borderless form showing one popup menu at a time below the rectangle that opened it. It
    /// closes on a click outside it or when it loses activation, unless its content refuses. One
    /// instance serves every popup: closing hides it, and the next Show replaces (and disposes)
    /// the previous content.
    /// </summary>
    public class PopupMenuForm : Form, IMessageFilter
    {
        private const int WM_LBUTTONDOWN = 0x0201;
        private const int WM_RBUTTONDOWN = 0x0204;
        private const int WM_MBUTTONDOWN = 0x0207;
        private const int WM_NCLBUTTONDOWN = 0x00A1;

        /// <summary>
        /// Content of a popup, asked before the popup closes because it lost activation.
        /// </summary>
        public interface IPopupUserControl
        {
            bool AcceptPopupClosing();
        }

        private Rectangle activationRectangle;
        private Control userControl;
        private bool displayed;

        public PopupMenuForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
        }

        /// <summary>
        /// The screen rectangle of the button that opened the popup.
        /// </summary>
        public Rectangle ActivationRectangle
        {
            get { return activationRectangle; }
            set { activationRectangle = value; }
        }

        /// <summary>
        /// The content shown in the popup.
        /// </summary>
        public Control UserControl
        {
            get { return userControl; }
            set { userControl = value; }
        }

        public void Show(Control control, Control owner, Rectangle screenRect)
        {
            if (displayed)
                Close();
            if (userControl != null && userControl != control)
            {
                Controls.Remove(userControl);
                userControl.Dispose();
            }
            userControl = control;
            activationRectangle = screenRect;
            ClientSize = control.Size;
            Controls.Add(control);

            // Below the rectangle, or above it when the screen ends first; kept inside the screen.
            Rectangle screen = Screen.FromRectangle(screenRect).WorkingArea;
            int top = screenRect.Bottom + Height <= screen.Bottom ? screenRect.Bottom : screenRect.Top - Height;
            Location = new Point(Math.Max(screen.Left, Math.Min(screenRect.Left, screen.Right - Width)), Math.Max(screen.Top, top));

            Owner = owner.FindForm();
            displayed = true;
            Program.SetPopupDisplayed(true);
            Application.AddMessageFilter(this);
            Show();
            Activate();
        }

        private void CloseUnlessRefused()
        {
            IPopupUserControl popup = userControl as IPopupUserControl;
            if (displayed && (popup == null || popup.AcceptPopupClosing()))
                Close();
        }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            CloseUnlessRefused();
        }

        /// <summary>
        /// Closes the popup when a mouse button goes down anywhere else in the application; the
        /// click itself goes on to its target.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            if ((m.Msg == WM_LBUTTONDOWN || m.Msg == WM_RBUTTONDOWN || m.Msg == WM_MBUTTONDOWN || m.Msg == WM_NCLBUTTONDOWN)
                && !Bounds.Contains(MousePosition))
                CloseUnlessRefused();
            return false;
        }

        /// <summary>
        /// A close asked for by the content or the user only hides the form, so that it can be
        /// shown again; it is really closed only with its owner or the application.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (e.CloseReason == CloseReason.UserClosing || e.CloseReason == CloseReason.None)
            {
                e.Cancel = true;
                Hide();
            }
            if (displayed)
            {
                displayed = false;
                Application.RemoveMessageFilter(this);
                Program.SetPopupDisplayed(false);
            }
        }
    }
}
