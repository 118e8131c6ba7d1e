using System;
using System.IO;
using System.Net;
using System.Threading;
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

        // The file is saved and the dialog says so; once it closes, the cross-thread checks
        // are as they were before the download.
        [Fact]
        public void DownloadFileSavesTheFile()
        {
            string url = new Uri(new Uri(this.server.ServiceUrl), "/Updates/latest.xml").AbsoluteUri;
            string file = Path.Combine(this.server.StateFolder, "download.xml");
            Control.CheckForIllegalCrossThreadCalls = false;
            Program.DownloadFile(url, file, 0);
            ViewerJobsTests.CloseWhenShown(typeof(DownloadFileForm), form => form.Controls.Find("statusLabel", true)[0].Text == Properties.Resources.DownloadComplete);
            Assert.False(SpinWait.SpinUntil(() => Control.CheckForIllegalCrossThreadCalls, 1000));
            Assert.Equal(new WebClient().DownloadData(url), File.ReadAllBytes(file));
        }
    }
}
