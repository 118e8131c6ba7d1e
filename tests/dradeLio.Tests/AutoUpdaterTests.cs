using System;
using System.IO;
using dradeLio.Properties;
using dradeLio.Updater;
using Xunit;

namespace dradeLio.Tests
{
    [Collection("PublishingServer")]
    public class AutoUpdaterTests
    {
        private readonly PublishingServerFixture server;

        public AutoUpdaterTests(PublishingServerFixture server)
        {
            this.server = server;
        }

        // Against the stand-in's update document, the check answers no update while the
        // newest version is the running one, then Available for a newer one (fetching its setup
        // file into Setup Files), then patchReady once that file is there.
        [Fact]
        public void FindsNoUpdateThenAnUpdateThenItsSetupFileReady()
        {
            string updates = Directory.CreateDirectory(Path.Combine(this.server.StateFolder, "updates")).FullName;
            string setupFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), Resources.CommonAppDataSuffix, "Setup Files", "dradeLio-2.0.0.0.exe");
            File.Delete(setupFile);
            Settings.Default["UpdateURL"] = new Uri(new Uri(this.server.ServiceUrl), "/Updates/latest.xml").ToString();

            File.WriteAllText(Path.Combine(updates, "dradeLio-1.0.0.0.exe"), "setup 1");
            Assert.Equal(UpdateStatus.upToDate, AutoUpdater.GetUpdateStatus(true));

            File.WriteAllText(Path.Combine(updates, "dradeLio-2.0.0.0.exe"), "setup 2");
            Assert.Equal(UpdateStatus.Available, AutoUpdater.GetUpdateStatus(true));
            Assert.Equal("setup 2", File.ReadAllText(setupFile));
            Assert.Equal(UpdateStatus.patchReady, AutoUpdater.GetUpdateStatus(true));
            File.Delete(setupFile);
        }
    }
}
