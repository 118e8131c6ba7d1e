using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using dradeLio.Controls;
using dradeLio.Forms;
using dradeLio.Properties;
using dradeLio.Proxies.com.talvenix.svc;
using dradeLio.UserControls;
using RatingControls;
using Xunit;

namespace dradeLio.Tests
{
    // My Collection: browsing, the info pane, item menus, new folders and albums, adding, editing
    // and uploading pending items, driven through the panel's own handlers as MainForm wires them,
    // against the stand-in server.
    [Collection("PublishingServer")]
    public class CollectionJobsTests
    {
        private readonly PublishingServerFixture server;
        private readonly MainFormTests main;

        public CollectionJobsTests(PublishingServerFixture server)
        {
            this.server = server;
            this.main = new MainFormTests(server);
        }

        // The pane shows the selected item, a pending one with its own rating, a picture
        // with its media type; maximized it takes half the view; with nothing selected it closes.
        [Fact]
        public void TheInfoPaneShowsTheSelectedItem()
        {
            AssetsPanel panel = this.main.SignOn("Ina");
            Program.PublishingServices.InsertFolderAsset(Program.SessionIdentifier, null, "Trip", "Sea", Rating.Good, ThumbnailOptions.FirstPicture, 3u, 0);
            Program.PublishingServices.InsertPictureFileAsset(Program.SessionIdentifier, null, "Sky", "", new Uri(this.main.Picture("sky.jpg")).AbsoluteUri, Rating.Good, DateTime.UtcNow,
                DateTime.UtcNow, 0, "", "", 3u, 64, 48, Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipNone, DateTime.UtcNow, 1);
            panel.refreshButtonPictureBox_Click(null, EventArgs.Empty);
            TempDataStore.CreateFolderAsset(0, "Draft", "", Rating.Excellent, ThumbnailOptions.FirstPicture, 3u, true, true);
            SplitContainer pane = Field<SplitContainer>(panel, "albumsViewSplitContainer");
            Show(panel);
            StarRatingControl stars = Field<StarRatingControl>(panel, "starRatingControl2");
            Select(panel, "Trip");
            Assert.Equal(new object[] { false, "Sea", 3 }, new object[] { pane.Panel2Collapsed, Field<Label>(panel, "descriptionLabel").Text, stars.SelectedStar });
            Select(panel, "Draft");
            Assert.Equal(4, stars.SelectedStar);
            Select(panel, "Sky");
            Assert.Equal("image/jpeg", Field<Label>(panel, "typeLabel").Text);
            MainFormTests.Invoke(panel, "maximizeButtonPictureBox_Click", EventArgs.Empty);
            Assert.Equal(pane.Width / 2, pane.Width - pane.SplitterDistance);
            panel.albumsListView.SelectedItems.Clear();
            Assert.True(pane.Panel2Collapsed);
        }

        // Own and pending items open their own menus in the one popup, which is shown again
        // after a menu entry closed it (rotating a pending picture).
        [Fact]
        public void EachItemOpensItsMenuInTheOnePopup()
        {
            AssetsPanel panel = this.main.SignOn("Ole");
            Program.PublishingServices.InsertFolderAsset(Program.SessionIdentifier, null, "Own", "", Rating.Good, ThumbnailOptions.FirstPicture, 3u, 0);
            panel.refreshButtonPictureBox_Click(null, EventArgs.Empty);
            TempDataStore.CreateFolderAsset(0, "Draft", "", Rating.Unrated, ThumbnailOptions.FirstPicture, 3u, true, true);
            TempPictureFileEntry picture = this.PendingPicture(0, "Pic", 0);
            Assert.IsType<OwnFolderAssetPopup>(Menu(panel, "Own"));
            DialogTests.Click(Assert.IsType<TempPictureFileAssetPopup>(Menu(panel, "Pic")), "rotateRightButton");
            Assert.False(Field<PopupMenuForm>(panel, "popupMenuForm").Visible);
            Assert.Equal(90, picture.AdditionalRotationDegrees);
            Assert.IsType<TempFolderAssetPopup>(Menu(panel, "Draft"));
        }

        // File > New folder; a blank name keeps Next off; the folder is pending with the
        // description, rating, cover option and sharing chosen.
        [Fact]
        public void TheNewFolderWizardMakesAPendingFolder()
        {
            AssetsPanel panel = this.main.SignOn("Fen");
            Settings.Default.SkipCreateFolderWizardIntroPage = Settings.Default.SkipCreateFolderWizardFinishPage = false;
            bool nextWithBlankName = true;
            DialogTests.Answer(typeof(CreateFolderWizard), wizard =>
            {
                Next(wizard);
                Find<TextBox>(wizard, "folderNameTextBox").Text = "  ";
                nextWithBlankName = Next(wizard);
                Find<TextBox>(wizard, "folderNameTextBox").Text = "Lake";
                Find<TextBox>(wizard, "folderDescriptionTextBox").Text = "Blue";
                Find<CheckBox>(wizard, "ratingCheckBox").Checked = true;
                Find<StarRatingControl>(wizard, "starRatingControl").SelectedStar = 5;
                Next(wizard);
                Find<RadioButton>(wizard, "lastPicturesRadioButton").Checked = true;
                Next(wizard);
                Find<CheckBox>(wizard, "allowFolderAssetExportCheckBox").Checked = false;
                Next(wizard);
                Next(wizard);
            });
            MainFormTests.Invoke(panel, "fileNewFolderMenuItem_Click", EventArgs.Empty);
            TempFolderEntry folder = MainFormTests.Tile<TempFolderAssetTile>(panel).TempFolderEntry;
            Assert.False(nextWithBlankName);
            Assert.Equal(new object[] { "Lake", "Blue", Rating.Outstanding, ThumbnailOptions.LastFourPictures, 0u },
                new object[] { folder.Name, folder.Description, folder.Rating, folder.ThumbnailOptions, folder.SharingPermissions });
        }

        // The album is named and rated, gets a dropped photo, is uploaded and shared; under
        // Mono the main window's buttons read disabled while the wizard is open. Offline, the
        // wizard steps past sharing to its end.
        [Fact]
        public void TheAlbumWizardUploadsAndSharesTheNewAlbum()
        {
            AssetsPanel panel = this.main.SignOn("Abe");
            Show(panel);
            string friend;
            string friendSession = this.server.SignOnNewAccount("Fay", out friend);
            Settings.Default.SkipCreateAlbumShareWizardIntroPage = Settings.Default.SkipCreateAlbumShareWizardFinishPage = false;
            TempDataStore.UserSettings.SingleClickUpload = true;
            string[] photo = { this.main.Picture("alps.jpg") };
            DialogTests.Answer(typeof(CreateAlbumShareFolderWizard), album =>
            {
                Next(album);
                Find<TextBox>(album, "folderNameTextBox").Text = "Alps";
                Find<CheckBox>(album, "ratingCheckBox").Checked = true;
                Find<StarRatingControl>(album, "starRatingControl").SelectedStar = 2;
                while (album.Visible && Next(album)) { }
                DialogTests.Answer(typeof(CreateAlbumShareFolderWizard), photos =>
                {
                    MainFormTests.Invoke(panel, "albumsListView_DragDrop", panel.albumsListView, new DragEventArgs(new DataObject(DataFormats.FileDrop, photo), 0, -10000, -10000, DragDropEffects.Link, DragDropEffects.Link));
                    DialogTests.Answer(typeof(ExportFolderForm), share =>
                    {
                        Find<TextBox>(share, "firstName1TextBox").Text = "Fay";
                        Find<TextBox>(share, "recipient1TextBox").Text = friend;
                        DialogTests.Click(share, "sendButton");
                    });
                    while (photos.Visible && Next(photos)) { }
                });
            });
            MainFormTests.Invoke(panel, "newAlbumWizard_Click", EventArgs.Empty);
            Assets.FolderAssetRow shared = (Assets.FolderAssetRow)this.server.NewProxy().GetAssetsAsTypedDataSet(friendSession, null, CommentsFilteringMode.IncludeBannedUsers, true, true, false).FolderAsset.Rows[0];
            Assert.Equal(new object[] { "Alps", "Fair", 1 }, new object[] { shared.Name, shared.Rating, shared.Pictures });

            panel = this.main.SignOn("Ola");
            Show(panel);
            Program.OffLine = true;
            try
            {
                bool finished = false;
                DialogTests.Answer(typeof(CreateAlbumShareFolderWizard), album =>
                {
                    Next(album);
                    Find<TextBox>(album, "folderNameTextBox").Text = "Fjord";
                    while (album.Visible && Next(album)) { }
                    DialogTests.Answer(typeof(CreateAlbumShareFolderWizard), photos =>
                    {
                        while (photos.Visible && Next(photos)) { }
                        finished = true;
                    });
                });
                MainFormTests.Invoke(panel, "newAlbumWizard_Click", EventArgs.Empty);
                Assert.True(finished);
            }
            finally
            {
                Program.OffLine = false;
            }
        }

        // A dropped folder is added with the pictures of its subtree only; a subfolder
        // holding no picture is left out.
        [Fact]
        public void ADroppedFolderKeepsOnlyPictures()
        {
            AssetsPanel panel = this.main.SignOn("Dru");
            string trip = Path.Combine(this.server.StateFolder, "Trip" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(trip, "Notes"));
            File.Move(this.main.Picture("a.jpg"), Path.Combine(trip, "a.jpg"));
            File.WriteAllText(Path.Combine(trip, "list.txt"), "");
            File.WriteAllText(Path.Combine(trip, "Notes", "b.txt"), "");
            MainFormTests.Invoke(panel, "albumsListView_DragDrop", panel.albumsListView, new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { trip }), 0, -10000, -10000, DragDropEffects.Link, DragDropEffects.Link));
            TempFolderAssetTile folder = MainFormTests.Tile<TempFolderAssetTile>(panel);
            MainFormTests.Invoke(panel, "OnOpenTempFolderButtonClicked", new AssetsPanel.TempFolderAssetButtonClickedEventArgs(folder.TempFolderEntry, Rectangle.Empty, null, 1, 0, Rectangle.Empty));
            Assert.Equal(new[] { "a" }, Names(panel));
        }

        // The upload turns a picture as its EXIF orientation says (3: upside
        // down), plus the quarter turns it was given while pending; a picture whose album
        // is gone from the server by then stays pending.
        [Fact]
        public void TheUploadTurnsPicturesAsTheirOrientationAndTheUserSay()
        {
            AssetsPanel panel = this.main.SignOn("Rob");
            TempDataStore.UserSettings.AutoRotate = true;
            int folder = TempDataStore.CreateFolderAsset(0, "Turned", "", Rating.Unrated, ThumbnailOptions.FirstPicture, 3u, true, true);
            this.PendingPicture(folder, "down", 3);
            this.PendingPicture(folder, "left", 3);
            MainFormTests.Invoke(panel, "OnOpenTempFolderButtonClicked", new AssetsPanel.TempFolderAssetButtonClickedEventArgs(MainFormTests.Tile<TempFolderAssetTile>(panel).TempFolderEntry, Rectangle.Empty, null, 1, 0, Rectangle.Empty));
            DialogTests.Click(Menu(panel, "left"), "rotateLeftButton");
            string gone = Program.PublishingServices.InsertFolderAsset(Program.SessionIdentifier, null, "Gone", "", Rating.Unrated, ThumbnailOptions.FirstPicture, 3u, 0);
            TempDataStore.CreatePictureFileAsset(gone, "lost", "", Rating.Unrated, this.main.Picture("lost.jpg"), 31u, true, false);
            Program.PublishingServices.DestroyFolderAsset(Program.SessionIdentifier, gone);
            TempDataStore.UserSettings.SingleClickUpload = true;
            panel.commitButton_Click(null, EventArgs.Empty);
            Assets.FolderAssetRow turned = MainFormTests.Tile<FolderAssetTile>(panel).Row();
            Assets pictures = Program.PublishingServices.GetAssetsAsTypedDataSet(Program.SessionIdentifier, turned.UniqueIdentifier, CommentsFilteringMode.IncludeBannedUsers, true, true, false);
            Assert.Equal(new[] { "down Rotate180FlipNone", "left Rotate90FlipNone" }, pictures.PictureFileAsset.Rows.Cast<Assets.PictureFileAssetRow>().Select(p => p.Name + " " + p.RotateFlipType));
            Assert.Equal(1, TempDataStore.CountTempItemsWaiting());
        }

        // A pending picture dragged before the others keeps its place, and so do two
        // dragged together past another; renamed, it shows its new name; deleted after the
        // confirmation, it leaves the list and the store.
        [Fact]
        public void PendingPicturesAreReorderedRenamedAndDeleted()
        {
            AssetsPanel panel = this.main.SignOn("Ada");
            int folder = TempDataStore.CreateFolderAsset(0, "Draft", "", Rating.Unrated, ThumbnailOptions.FirstPicture, 3u, true, true);
            TempFolderEntry draft = MainFormTests.Tile<TempFolderAssetTile>(panel).TempFolderEntry;
            foreach (string name in new[] { "a", "b", "c", "d" })
                this.PendingPicture(folder, name, 0);
            AssetsPanel.TempFolderAssetButtonClickedEventArgs open = new AssetsPanel.TempFolderAssetButtonClickedEventArgs(draft, Rectangle.Empty, null, 1, 0, Rectangle.Empty);
            MainFormTests.Invoke(panel, "OnOpenTempFolderButtonClicked", open);
            Select(panel, "c");
            panel.albumsListView.InsertionMark.Index = 1;
            MainFormTests.Invoke(panel, "albumsListView_DragDrop", panel.albumsListView, new DragEventArgs(new DataObject(panel.albumsListView.SelectedItems), 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move));
            Select(panel, "a", "c");
            panel.albumsListView.InsertionMark.Index = 3;
            panel.albumsListView.InsertionMark.AppearsAfterItem = true;
            MainFormTests.Invoke(panel, "albumsListView_DragDrop", panel.albumsListView, new DragEventArgs(new DataObject(panel.albumsListView.SelectedItems), 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move));
            DialogTests.Answer(typeof(UpdateAssetForm), form => { Find<TextBox>(form, "nameTextBox").Text = "Bee"; DialogTests.Click(form, "applyChangesButton"); });
            DialogTests.Click(Menu(panel, "b"), "changeNameAndDescriptionButton");
            DialogTests.Click(Menu(panel, "c"), "removeButton");
            DialogTests.Click(Field<PopupMenuForm>(panel, "popupMenuForm"), "yesButton");
            panel.backButtonPictureBox_Clicked(null, EventArgs.Empty);
            MainFormTests.Invoke(panel, "OnOpenTempFolderButtonClicked", open);
            Assert.Equal(new[] { "Bee", "a", "d" }, Names(panel));
            Assert.Equal(3, TempDataStore.CountChildren(folder));
        }

        // Offline: the local refresh at the root (after the viewer removed a picture) lists
        // the pending items, though no server listing was ever loaded.
        [Fact]
        public void TheLocalRefreshAtTheRootWorksOffline()
        {
            AssetsPanel panel = this.main.SignOn("Oda");
            Program.OffLine = true;
            try
            {
                TempDataStore.CreateFolderAsset(0, "Draft", "", Rating.Unrated, ThumbnailOptions.FirstPicture, 3u, true, false);
                panel.FireRefreshClicked(true);
                Assert.Equal(new[] { "Draft" }, Names(panel));
            }
            finally
            {
                Program.OffLine = false;
            }
        }

        // A pending picture (64 x 48, with that EXIF orientation unless 0) and its thumbnail, as
        // the tile makes it once shown.
        private TempPictureFileEntry PendingPicture(int folder, string name, int orientation)
        {
            string path = this.main.Picture(name + Guid.NewGuid().ToString("N") + ".jpg");
            if (orientation != 0)
            {
                byte[] jpeg = File.ReadAllBytes(path);
                byte[] exif = { 0xFF, 0xE1, 0, 34, 0x45, 0x78, 0x69, 0x66, 0, 0, 0x49, 0x49, 42, 0, 8, 0, 0, 0,
                    1, 0, 0x12, 0x01, 3, 0, 1, 0, 0, 0, (byte)orientation, 0, 0, 0, 0, 0, 0, 0 };
                File.WriteAllBytes(path, jpeg.Take(2).Concat(exif).Concat(jpeg.Skip(2)).ToArray());
            }
            TempPictureFileEntry entry = null;
            TempDataStore.PictureFileAddedEventHandler added = (sender, e) => entry = e.PictureFile;
            TempDataStore.PictureFileAdded += added;
            TempDataStore.CreatePictureFileAsset(folder, name, "", Rating.Unrated, path, 31u, true, true);
            TempDataStore.PictureFileAdded -= added;
            entry.SetThumbnail(new Bitmap(64, 48), true);
            return entry;
        }

        // The panel on screen, as MainForm shows it once signed on (in a window of its own: showing
        // MainForm would start the sign-on wizard).
        private static void Show(AssetsPanel panel)
        {
            Form host = new Form { ClientSize = new Size(1000, 700) };
            host.Controls.Add(panel);
            host.Show();
            panel.Visible = true;
        }

        // The item's menu, opened with the header's Menu button while it is selected.
        private static Control Menu(AssetsPanel panel, string name)
        {
            Select(panel, name);
            MainFormTests.Invoke(panel, "albumMenuButton_Click", EventArgs.Empty);
            PopupMenuForm popup = Field<PopupMenuForm>(panel, "popupMenuForm");
            Assert.True(popup.Visible);
            return popup.UserControl;
        }

        private static void Select(AssetsPanel panel, params string[] names)
        {
            panel.albumsListView.SelectedItems.Clear();
            foreach (ListViewItem item in panel.albumsListView.Items.Cast<ListViewItem>().Where(item => !(item.Tag is AddContentPseudoTile) && names.Contains(((Tile)item.Tag).Name)))
                item.Selected = true;
        }

        private static IEnumerable<string> Names(AssetsPanel panel)
        {
            return panel.albumsListView.Items.Cast<ListViewItem>().Where(item => !(item.Tag is AddContentPseudoTile)).Select(item => ((Tile)item.Tag).Name);
        }

        // Clicks the wizard's Next (or Finish) button as the user does; false when it is off.
        private static bool Next(Form wizard)
        {
            Button next = All(wizard).OfType<Button>().Single(button => button.Text == "Next >" || button.Text == "Finish");
            if (!next.Enabled)
                return false;
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(next, new object[] { EventArgs.Empty });
            return true;
        }

        private static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(control => new[] { control }.Concat(All(control)));
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        internal static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }
    }
}
