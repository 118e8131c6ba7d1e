using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using dradeLio.Forms;
using Xunit;

namespace dradeLio.Tests
{
    // The download dialog, against the stand-in server.
    [Collection("PublishingServer")]
    public class DownloadFileFormTests
    {
        private readonly PublishingServerFixture server;

        public DownloadFileFormTests(PublishingServerFixture server)
        {
            this.server = server;
        }

        // Job 32: the file is saved and the dialog says so.
        [Fact]
        public void DownloadFileFormSavesTheFile()
        {
            string url = new Uri(new Uri(this.server.ServiceUrl), "/Updates/latest.xml").AbsoluteUri;
            string file = Path.Combine(this.server.StateFolder, "download.xml");
            using (DownloadFileForm form = new DownloadFileForm(url, file, 0, "dradeLio.Tests"))
            {
                DateTime deadline = DateTime.Now.AddSeconds(20);
                Timer timer = new Timer();
                timer.Tick += delegate
                {
                    if (form.Controls.Find("statusLabel", true)[0].Text == Properties.Resources.DownloadComplete || DateTime.Now > deadline)
                    {
                        timer.Dispose();
                        form.Close();
                    }
                };
                timer.Start();
                form.ShowDialog();
                Assert.Equal(Properties.Resources.DownloadComplete, form.Controls.Find("statusLabel", true)[0].Text);
            }
            Assert.Equal(new WebClient().DownloadData(url), File.ReadAllBytes(file));
        }
    }
}
