namespace dradeLio.Forms
{
    using dradeLio.Properties;
    using System;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// The start-up splash: the Splash bitmap and a status line, shown while MainForm is built and
    /// signs on, through static calls. It runs on the UI thread, which has no message loop yet at
    /// that time, so it pumps its own paint messages (Application.DoEvents) when it fades or its
    /// text changes. A splash on a second thread with its own message loop is not used: Mono's
    /// WinForms serves every window through one X11 connection and does not reliably run a
    /// second loop beside the main one.
    /// </summary>
    public class SplashForm : Form
    {
        private static SplashForm splashForm = null;
        private static string statusText = "";

        private Label statusLabel;
        private System.Windows.Forms.Timer timeoutTimer;
        private double fadeStep;

        private SplashForm(int timeout, double fadeStep)
        {
            this.fadeStep = fadeStep;

            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(400, 250);
            this.BackColor = Color.White;
            this.BackgroundImage = Resources.Splash;
            this.BackgroundImageLayout = ImageLayout.Stretch;

            this.statusLabel = new Label();
            this.statusLabel.Dock = DockStyle.Bottom;
            this.statusLabel.Height = 24;
            this.statusLabel.BackColor = Color.Transparent;
            this.statusLabel.Text = statusText;
            this.Controls.Add(this.statusLabel);

            // Closes the splash if nobody has closed it within the timeout (milliseconds). It
            // ticks once the program's message loop runs.
            this.timeoutTimer = new System.Windows.Forms.Timer();
            this.timeoutTimer.Interval = timeout;
            this.timeoutTimer.Tick += new EventHandler(this.timeoutTimer_Tick);
            this.timeoutTimer.Start();
        }

        /// <summary>
        /// The status line. It may be set before the splash is shown.
        /// </summary>
        public static string StatusText
        {
            set
            {
                statusText = value;
                if (splashForm != null)
                {
                    splashForm.statusLabel.Text = value;
                    Application.DoEvents();
                }
            }
        }

        /// <summary>
        /// Shows the splash, fading it in by fadeStep of opacity every fadeInterval milliseconds.
        /// It closes by itself after timeout milliseconds.
        /// </summary>
        public static void ShowAsyncSplash(int timeout, double fadeStep, int fadeInterval)
        {
            if (splashForm == null)
            {
                splashForm = new SplashForm(timeout, fadeStep);
                splashForm.Opacity = 0;
                splashForm.Show();
                splashForm.Fade(fadeStep, fadeInterval);
            }
        }

        public static void CloseAsyncSplash()
        {
            CloseAsyncSplash(0);
        }

        /// <summary>
        /// Closes the splash, fading it out every fadeInterval milliseconds; 0 closes it at once.
        /// </summary>
        public static void CloseAsyncSplash(int fadeInterval)
        {
            if (splashForm != null)
            {
                SplashForm form = splashForm;
                splashForm = null;
                form.Fade(-form.fadeStep, fadeInterval);
                form.timeoutTimer.Dispose();
                form.Close();
            }
        }

        // Steps the opacity towards 1 (step > 0) or 0 (step < 0), pausing interval milliseconds
        // between steps; with no interval it goes there at once.
        private void Fade(double step, int interval)
        {
            for (double opacity = this.Opacity + step; interval > 0 && opacity > 0 && opacity < 1; opacity += step)
            {
                this.Opacity = opacity;
                Application.DoEvents();
                Thread.Sleep(interval);
            }

            if (step > 0)
            {
                this.Opacity = 1;
                Application.DoEvents();
            }
        }

        private void timeoutTimer_Tick(object sender, EventArgs e)
        {
            CloseAsyncSplash();
        }
    }
}
