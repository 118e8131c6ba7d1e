using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using dradeLio.Controls;
using dradeLio.Properties;

namespace dradeLio.Forms
{
    /// <summary>
    /// Downloads a file to the given path, showing its progress, and says when it is done.
    /// Program.DownloadFileWorker shows it from a timer thread, so the form runs its own message
    /// loop there. The download runs on a thread of its own that touches no control: it only
    /// updates the fields below, and progressTimer shows them on the form's thread.
    /// </summary>
    public partial class DownloadFileForm : DropShadowForm
    {
        private string url;
        private string localFile;
        private long fileSize;
        private string userAgent;
        private long received;
        private volatile bool completed;
        private volatile bool cancelled;
        private volatile string error;

        /// <summary>
        /// fileSize is the size the service gives for the file, used to scale the progress bar.
        /// </summary>
        public DownloadFileForm(string url, string localFile, long fileSize, string userAgent)
        {
            this.url = url;
            this.localFile = localFile;
            this.fileSize = fileSize;
            this.userAgent = userAgent;

            InitializeComponent();
            statusLabel.Text = Path.GetFileName(localFile);
        }

        private void DownloadFileForm_Load(object sender, EventArgs e)
        {
            Thread thread = new Thread(new ThreadStart(Download));
            thread.IsBackground = true;
            thread.Start();
        }

        private void Download()
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.UserAgent = userAgent;
                using (WebResponse response = request.GetResponse())
                using (Stream input = response.GetResponseStream())
                using (FileStream output = new FileStream(localFile, FileMode.Create, FileAccess.Write))
                {
                    byte[] buffer = new byte[65536];
                    int count;
                    while (!cancelled && (count = input.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        output.Write(buffer, 0, count);
                        Interlocked.Add(ref received, count);
                    }
                }

                // A download stopped by Cancel leaves no partial file behind.
                if (cancelled)
                    File.Delete(localFile);
                else
                    completed = true;
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
        }

        private void progressTimer_Tick(object sender, EventArgs e)
        {
            if (fileSize > 0)
                progressBar.Value = (int)Math.Min(100, Interlocked.Read(ref received) * 100 / fileSize);

            if (completed || error != null)
            {
                progressTimer.Enabled = false;
                statusLabel.Text = completed ? Resources.DownloadComplete : error;
                if (completed)
                    progressBar.Value = 100;
                cancelButton.Text = Resources.Close;
            }
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void DownloadFileForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the download thread at its next block if it is still running.
            cancelled = !completed;
        }
    }
}
