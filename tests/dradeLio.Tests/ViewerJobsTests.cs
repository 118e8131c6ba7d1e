using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using dradeLio.Forms;
using dradeLio.Proxies.com.talvenix.svc;
using Microsoft.Win32;
using Xunit;

namespace dradeLio.Tests
{
    // The picture viewer, slide show, wallpaper, download, replace and preferences jobs, through
    // the shown main window's own panels and handlers, against the stand-in server.
    [Collection("PublishingServer")]
    public class ViewerJobsTests : IDisposable
    {
        // Mono's message box.
        private static readonly Type MessageBoxForm = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm");

        private readonly PublishingServerFixture server;
        private readonly MainFormTests main;
        private string emailAddress;
        private Form form;
        private AssetsPanel panel;
        private Assets.FolderAssetRow folder;

        public ViewerJobsTests(PublishingServerFixture server)
        {
            this.server = server;
            this.main = new MainFormTests(server);
        }

        // A picture double-clicked in a folder opens in the viewer; Next stops at the
        // last picture unless wrap-around is on; pending pictures step the same way, and after a
        // folder of one the track bar and the rating box are on again.
        [Fact]
        public void ViewerStepsThroughOnlineAndPendingPictures()
        {
            PictureViewerPanel viewer = this.View(this.SignOnWithPictures("Vera", 3), 0);
            for (int i = 0; i < 3; i++)
                MainFormTests.Invoke(viewer, "nextButton_Click", EventArgs.Empty);
            Assert.Equal("p2", viewer.Row.Name);
            TempDataStore.UserSettings.WrapAround = true;
            MainFormTests.Invoke(viewer, "nextButton_Click", EventArgs.Empty);
            Assert.Equal("p0", viewer.Row.Name);
            Assert.NotNull(CollectionJobsTests.Field<Image>(viewer, "currentImage"));

            foreach (string name in new[] { "d0", "d1" })
            {
                MainFormTests.Invoke(viewer, "closeButton_Click", EventArgs.Empty);
                TempDataStore.CreatePictureFileAsset(this.folder.Tag, name, "", Rating.Unrated, this.main.Picture(name + ".jpg"), 31u, true, true);
                TempPictureFileAssetTile pending = this.panel.albumsListView.Items.Cast<ListViewItem>().Select(item => item.Tag).OfType<TempPictureFileAssetTile>().First();
                MainFormTests.Invoke(this.form, "assetsPanel_TempItemDoubleClicked", this.panel, new AssetsPanel.TempItemDoubleClickedEventArgs(pending.Oid, false, null, null, (TempPictureFileEntry)pending.Entry));
            }
            MainFormTests.Invoke(viewer, "nextButton_Click", EventArgs.Empty);
            Assert.Equal("d1", viewer.Entry.Name);
            Assert.True(CollectionJobsTests.Field<CheckBox>(viewer, "ratingCheckBox").Enabled && CollectionJobsTests.Field<TrackBar>(viewer, "trackBar").Enabled);
        }

        // A folder's slide show, online or pending, wraps round whatever the setting and
        // ends on Escape; a pending folder without pictures shows none.
        [Fact]
        public void SlideShowWrapsAroundOnlineAndPendingFolders()
        {
            this.SignOnWithPictures("Sam", 2);
            MainFormTests.Invoke(this.panel, "OnSlideShowButtonClicked", new AssetsPanel.FolderAssetButtonClickedEventArgs(this.folder, Rectangle.Empty, null, 0, 0, Rectangle.Empty));
            Assert.Equal(new[] { "p0", "p1", "p0" }, Slides(show => show.Row.Name));

            int draft = TempDataStore.CreateFolderAsset(0, "Draft", "", Rating.Unrated, ThumbnailOptions.FirstPicture, 3u, true, true);
            TempFolderAssetTile tile = MainFormTests.Tile<TempFolderAssetTile>(this.panel);
            AssetsPanel.TempFolderAssetButtonClickedEventArgs args = new AssetsPanel.TempFolderAssetButtonClickedEventArgs(tile.TempFolderEntry, Rectangle.Empty, null, 0, 0, Rectangle.Empty);
            Answer(MessageBoxForm, "OK");
            MainFormTests.Invoke(this.panel, "OnTempFolderSlideShowButtonClicked", args);
            Assert.Null(CollectionJobsTests.Field<SlideShow>(this.panel, "slideshow"));
            foreach (string name in new[] { "d0", "d1" })
                TempDataStore.CreatePictureFileAsset(draft, name, "", Rating.Unrated, this.main.Picture(name + ".jpg"), 31u, true, false);
            MainFormTests.Invoke(this.panel, "OnTempFolderSlideShowButtonClicked", args);
            Assert.Equal(new[] { "d0", "d1", "d0" }, Slides(show => show.Entry.Name));
        }

        // The picture's rendition is saved as the wallpaper bitmap, centred.
        [Fact]
        public void SetAsWallpaperSavesThePicture()
        {
            PictureViewerPanel viewer = this.View(this.SignOnWithPictures("Wes", 1), 0);
            string bitmap = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "zalvoNoWallpaper.bmp");
            File.Delete(bitmap);
            Answer(MessageBoxForm, "OK");
            MainFormTests.Invoke(viewer, "setAsWallpaperButton_Click", EventArgs.Empty);
            using (Bitmap saved = new Bitmap(bitmap))
                Assert.Equal(new Size(64, 48), saved.Size);
            Assert.Equal("1", Registry.CurrentUser.OpenSubKey("Control Panel\\Desktop").GetValue("WallpaperStyle"));
        }

        // Ordering a wallpaper makes a Wallpaper rendition on the server.
        [Fact]
        public void OrderWallpaperMakesAWallpaperRendition()
        {
            PictureViewerPanel viewer = this.View(this.SignOnWithPictures("Olga", 1), 0);
            Answer(MessageBoxForm, "OK");
            MainFormTests.Invoke(viewer, "orderWallpaperButton_Click", EventArgs.Empty);
            CloseWhenShown(MessageBoxForm, form => true);
            Assert.Contains("Wallpaper", Renditions().Select(rendition => rendition.Name));
        }

        // Download offers the picture's renditions with their sizes (DownloadFileFormTests
        // shows the download itself).
        [Fact]
        public void DownloadOffersThePictureRenditions()
        {
            PictureViewerPanel viewer = this.View(this.SignOnWithPictures("Dan", 1), 0);
            string[] listed = null;
            Answer(typeof(SaveRenditionAsForm), "Cancel", form => listed = ((ListView)form.Controls.Find("renditionsListView", true)[0]).Items.Cast<ListViewItem>().Select(item => item.Text + " " + item.SubItems[2].Text).ToArray());
            MainFormTests.Invoke(viewer, "downloadButton_Click", EventArgs.Empty);
            Assert.Equal(new[] { "Thumbnail", "Preview", "Archive" }, listed.Select(item => item.Split(' ')[0]));
            Assert.All(listed, item => Assert.Matches(@"^\w+ \S", item));
        }

        // The picture's image is replaced by the file picked (the Replace button's worker,
        // started on a pool thread as the button starts it: Mono's file dialog cannot be answered);
        // the next picture then loads at once, as the worker leaves its message box's
        // synchronization context on that thread no more (web requests waited on it there).
        // A picked file that is no picture is reported; the worker does not fail.
        [Fact]
        public void ReplaceImageSendsTheNewFile()
        {
            PictureViewerPanel viewer = this.View(this.SignOnWithPictures("Rita", 2), 0);
            Type viewerType = typeof(PictureViewerPanel);
            MethodInfo worker = viewerType.GetMethod("ReplaceImageWorker", BindingFlags.NonPublic | BindingFlags.Instance);
            string notAPicture = Path.Combine(this.server.StateFolder, "notes.jpg");
            File.WriteAllText(notAPicture, "not a picture");
            SynchronizationContext[] left = null;
            Exception failed = null;
            foreach (string file in new[] { notAPicture, this.main.Picture("tall.jpg", 30, 40) })
            {
                left = null;
                object bucket = Activator.CreateInstance(viewerType.GetNestedType("ReplaceImageBucket", BindingFlags.NonPublic), viewer.Row, file);
                viewerType.GetField("replaceImageTimer", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, new System.Threading.Timer(state =>
                {
                    try { worker.Invoke(viewer, new[] { state }); }
                    catch (TargetInvocationException e) { failed = e.InnerException; }
                    left = new[] { SynchronizationContext.Current };
                }, bucket, 100, Timeout.Infinite));
                CloseWhenShown(MessageBoxForm, form => true);
                for (DateTime deadline = DateTime.UtcNow.AddSeconds(10); left == null && DateTime.UtcNow < deadline; Thread.Sleep(10))
                    Application.DoEvents();
                Assert.Null(failed);
            }
            Assert.Null(left[0]);
            Assert.Equal(40, Renditions().Single(rendition => rendition.Name == "Archive").Height);
            DateTime start = DateTime.UtcNow;
            MainFormTests.Invoke(viewer, "nextButton_Click", EventArgs.Empty);
            Assert.True(DateTime.UtcNow - start < TimeSpan.FromSeconds(10));
            Assert.NotNull(CollectionJobsTests.Field<Image>(viewer, "currentImage"));
        }

        // The preferences tab's choices are kept in the account's store once the tab is
        // left; the watermark's file and switch are written; a height without "mm" is refused,
        // and a logo that is no image is warned of.
        [Fact]
        public void PreferencesAreKeptForTheAccount()
        {
            this.ShowMainForm("Pia");
            InfoPanel preferences = CollectionJobsTests.Field<InfoPanel>(this.form, "infoPanel");
            this.SelectTab(2);
            foreach (string box in new[] { "wrapAroundCheckBox", "preventScreenSaverCheckBox", "singleClickUploadCheckBox", "EnableWatermarkCheckBox" })
                ((CheckBox)preferences.Controls.Find(box, true)[0]).Checked = true;
            preferences.Controls.Find("defaultDescriptionTextBox", true)[0].Text = "At sea";
            ((TrackBar)preferences.Controls.Find("gammaTrackBar", true)[0]).Value = 150;
            MainFormTests.Invoke(preferences, "gammaTrackBar_Scroll", EventArgs.Empty);
            this.SelectTab(0);
            TempDataStore.Close();
            TempDataStore.Open(this.emailAddress);
            UserSettings settings = TempDataStore.UserSettings;
            Assert.Equal(new object[] { true, true, true, "At sea", 1.5f }, new object[] { settings.WrapAround, settings.PreventScreenSaverDuringSlideShows, settings.SingleClickUpload, settings.DefaultDescriptionText, settings.GammaCorrection });
            Assert.True(File.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "quaraVex", "talveNix", "Client", "taldeZo", "watermark.xml")));
            Assert.Equal(1, Registry.LocalMachine.OpenSubKey("Software\\quaraVex\\talveNix\\Client").GetValue("talveNix.Wallpaper"));

            preferences.Controls.Find("watermarkHeightTextBox", true)[0].Text = "13 mm";
            Answer(MessageBoxForm, "OK");
            MainFormTests.Invoke(preferences, "watermarkHeightTextBox_Validating", new System.ComponentModel.CancelEventArgs());
            Assert.False(preferences.Controls.Find("watermarkSaveButtn", true)[0].Enabled);

            string notAnImage = Path.Combine(this.server.StateFolder, "logo.png");
            File.WriteAllText(notAnImage, "not an image");
            bool warned = false;
            Answer(MessageBoxForm, "OK", box => warned = true);
            preferences.Controls.Find("textBoxWatermarkLogoFilename", true)[0].Text = notAnImage;
            Assert.True(warned);
        }

        public void Dispose()
        {
            if (this.form != null)
                this.form.Hide();
        }

        // The main window shown as Program.Main shows it (its sign-on timer stopped: the test signs
        // on), signed on to a new account with its store open.
        private void ShowMainForm(string firstName)
        {
            this.form = new MainForm();
            this.panel = Program.AssetsPanel;
            Program.PublishingServices = this.server.NewProxy();
            Program.SessionIdentifier = this.server.SignOnNewAccount(firstName, out this.emailAddress);
            TempDataStore.Open(this.emailAddress);
            this.form.Show();
            CollectionJobsTests.Field<System.Windows.Forms.Timer>(this.form, "signOntimer").Stop();
        }

        // The account's folder of pictures p0, p1, ... (64 x 48) listed at the root of My Collection.
        private AssetsPanel SignOnWithPictures(string firstName, int count)
        {
            this.ShowMainForm(firstName);
            string identifier = Program.PublishingServices.InsertFolderAsset(Program.SessionIdentifier, null, "Trip", "", Rating.Good, ThumbnailOptions.FirstPicture, 31u, 0);
            for (int i = 0; i < count; i++)
            {
                string key = new Uri(this.main.Picture("p" + i + ".jpg")).AbsoluteUri;
                Program.PublishingServices.InsertPictureFileAsset(Program.SessionIdentifier, identifier, "p" + i, "", key, Rating.Good, DateTime.UtcNow, DateTime.UtcNow, 0, "", "", 31u, 64, 48, Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipNone, DateTime.UtcNow, i);
            }
            this.panel.refreshButtonPictureBox_Click(null, EventArgs.Empty);
            this.folder = MainFormTests.Tile<FolderAssetTile>(this.panel).Row();
            return this.panel;
        }

        // Opens the folder, then its picture at index, as double-clicks do.
        private PictureViewerPanel View(AssetsPanel panel, int index)
        {
            MainFormTests.Invoke(panel, "OnOpenFolderButtonClicked", new AssetsPanel.FolderAssetButtonClickedEventArgs(this.folder, Rectangle.Empty, panel.albumsListView.Items[1], 1, 0, Rectangle.Empty));
            Assets.PictureFileAssetRow row = panel.CurrentAssets.PictureFileAsset[index];
            MainFormTests.Invoke(this.form, "assetsPanel_ItemDoubleClicked", panel, new AssetsPanel.ItemDoubleClickedEventArgs(row.Tag, row.UniqueIdentifier, false, false, null, null, row, null));
            return CollectionJobsTests.Field<PictureViewerPanel>(this.form, "pictureViewerPanel");
        }

        private void SelectTab(int index)
        {
            CollectionJobsTests.Field<Control>(this.form, "sideMenuFlowLayoutPanel").Tag = index;
            MainFormTests.Invoke(this.form, "SideMenuFlowLayoutPanel_MouseClick", EventArgs.Empty);
        }

        // The slide show the assets panel started: what it shows first and after two ticks; then
        // Escape ends it.
        private string[] Slides(Func<SlideShow, string> shown)
        {
            SlideShow show = CollectionJobsTests.Field<SlideShow>(this.panel, "slideshow");
            string[] slides = new string[3];
            for (int i = 0; i < 3; i++)
            {
                slides[i] = shown(show);
                MainFormTests.Invoke(show, "autoNextTimer_Tick", EventArgs.Empty);
            }
            MainFormTests.Invoke(show, "slideShow_KeyDown", new KeyEventArgs(Keys.Escape));
            Assert.Null(CollectionJobsTests.Field<SlideShow>(this.panel, "slideshow"));
            return slides;
        }

        // The renditions the server now lists for the folder's first picture.
        private Assets.PictureFileAssetRenditionRow[] Renditions()
        {
            Assets assets = Program.PublishingServices.GetAssetsAsTypedDataSet(Program.SessionIdentifier, this.folder.UniqueIdentifier, CommentsFilteringMode.ApprovedOnly, false, false, false);
            return assets.PictureFileAsset[0].GetPictureFileAssetRenditionsRows()[0].GetPictureFileAssetRenditionRows();
        }

        // Answers the next modal form of that type: does what, then clicks the button of that text.
        private static void Answer(Type type, string button, Action<Form> what = null)
        {
            DialogTests.Answer(type, form =>
            {
                if (what != null)
                    what(form);
                Control clicked = form.Controls.Cast<Control>().First(control => control.Text.Replace("&", "") == button);
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(clicked, new object[] { EventArgs.Empty });
            });
        }

        // Pumps messages until a worker thread's dialog of that type (the viewer's, the download's)
        // shows and is ready, then closes it on its own thread.
        internal static void CloseWhenShown(Type type, Func<Form, bool> ready)
        {
            for (DateTime deadline = DateTime.UtcNow.AddSeconds(30); DateTime.UtcNow < deadline; Thread.Sleep(10))
            {
                Application.DoEvents();
                Form shown = Application.OpenForms.Cast<Form>().ToArray().FirstOrDefault(form => form.GetType() == type && form.Visible);
                if (shown != null && (bool)shown.Invoke(ready, shown))
                {
                    shown.Invoke(new MethodInvoker(shown.Close));
                    return;
                }
            }
            throw new TimeoutException(type.Name);
        }
    }
}
