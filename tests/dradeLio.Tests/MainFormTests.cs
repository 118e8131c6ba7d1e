using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using dradeLio.Proxies.com.talvenix.svc;
using Xunit;

namespace dradeLio.Tests
{
    // The main window and its "My Collection" panel, created as Program.Main creates them and
    // driven through the panel's own handlers, against the stand-in server.
    [Collection("PublishingServer")]
    public class MainFormTests
    {
        private readonly PublishingServerFixture server;

        public MainFormTests(PublishingServerFixture server)
        {
            this.server = server;
        }

        // The program starts on the sign-on wizard; cancelling it closes the program.
        [Fact]
        public void StartShowsTheSignOnWizard()
        {
            bool shown = false;
            DialogTests.Answer(typeof(SignOnWizard), wizard => { shown = true; wizard.DialogResult = DialogResult.Cancel; });
            Application.Run(new MainForm());
            Assert.True(shown);
        }

        // A folder's children become tiles, and back shows the root again.
        [Fact]
        public void OpeningAFolderListsItsChildrenAsTiles()
        {
            AssetsPanel panel = SignOn("Dora");
            string trip = Program.PublishingServices.InsertFolderAsset(Program.SessionIdentifier, null, "Trip", "", Rating.Good, ThumbnailOptions.FirstPicture, 3u, 0);
            Program.PublishingServices.InsertFolderAsset(Program.SessionIdentifier, trip, "Day 1", "", Rating.Good, ThumbnailOptions.FirstPicture, 3u, 0);
            panel.refreshButtonPictureBox_Click(null, EventArgs.Empty);
            Invoke(panel, "OnOpenFolderButtonClicked", new AssetsPanel.FolderAssetButtonClickedEventArgs(Tile<FolderAssetTile>(panel).Row(), Rectangle.Empty, panel.albumsListView.Items[1], 1, 0, Rectangle.Empty));
            Assert.Equal("Day 1", Tile<FolderAssetTile>(panel).Name);
            Assert.IsType<AddContentPseudoTile>(panel.albumsListView.Items[0].Tag);
            panel.backButtonPictureBox_Clicked(null, EventArgs.Empty);
            Assert.Equal("Trip", Tile<FolderAssetTile>(panel).Name);
        }

        // Pictures dropped into a pending folder show as pending tiles; once
        // committed the folder is on the server with both of them.
        [Fact]
        public void DroppedPicturesAreCommittedToTheServer()
        {
            AssetsPanel panel = SignOn("Eve");
            TempDataStore.CreateFolderAsset(0, "Trip", "", Rating.Unrated, ThumbnailOptions.FirstPicture, 3u, true, true);
            TempFolderAssetTile folder = Tile<TempFolderAssetTile>(panel);
            Invoke(panel, "OnOpenTempFolderButtonClicked", new AssetsPanel.TempFolderAssetButtonClickedEventArgs(folder.TempFolderEntry, Rectangle.Empty, null, 1, 0, Rectangle.Empty));
            string[] files = { Picture("beach.jpg"), Picture("hill.jpg") };
            Invoke(panel, "albumsListView_DragDrop", panel.albumsListView, new DragEventArgs(new DataObject(DataFormats.FileDrop, files), 0, -10000, -10000, DragDropEffects.Link, DragDropEffects.Link));
            Assert.Equal(2, panel.albumsListView.Items.Cast<ListViewItem>().Count(item => item.Tag is TempPictureFileAssetTile));
            TempDataStore.UserSettings.SingleClickUpload = true;
            panel.commitButton_Click(null, EventArgs.Empty);
            Assert.Equal(2, Tile<FolderAssetTile>(panel).Row().Pictures);
            Assert.False(TempDataStore.HasAnyTempItemsWaiting());
        }

        // A main window as Program.Main makes it, signed on to a new account with its store open.
        internal AssetsPanel SignOn(string firstName)
        {
            string emailAddress;
            new MainForm();
            Program.PublishingServices = this.server.NewProxy();
            Program.SessionIdentifier = this.server.SignOnNewAccount(firstName, out emailAddress);
            TempDataStore.Open(emailAddress);
            return Program.AssetsPanel;
        }

        internal static T Tile<T>(AssetsPanel panel)
        {
            return panel.albumsListView.Items.Cast<ListViewItem>().Select(item => item.Tag).OfType<T>().Single();
        }

        internal static void Invoke(Control panel, string handler, params object[] arguments)
        {
            panel.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, arguments.Length == 1 ? new object[] { panel, arguments[0] } : arguments);
        }

        internal string Picture(string name, int width = 64, int height = 48)
        {
            string path = Path.Combine(this.server.StateFolder, name);
            using (Bitmap bitmap = new Bitmap(width, height))
            {
                bitmap.Save(path, ImageFormat.Jpeg);
            }
            return path;
        }
    }

    internal static class TileRows
    {
        internal static Assets.FolderAssetRow Row(this FolderAssetTile tile)
        {
            return (Assets.FolderAssetRow)tile.DataRow;
        }
    }
}
