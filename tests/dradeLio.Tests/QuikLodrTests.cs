using System;
using System.Configuration;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using dradeLio.Proxies.com.talvenix.svc;
using dradeLio.QuikLodr;
using Xunit;

namespace dradeLio.Tests
{
    // QuikLodr's, not dradeLio's (namespace dradeLio) main window.
    using MainForm = dradeLio.QuikLodr.MainForm;

    // QuikLodr's MainForm, created as QuickLodr.Main creates it and driven through its own handlers.
    [Collection("PublishingServer")]
    public class QuikLodrTests
    {
        // An EXIF block holding only Orientation = 6 (turned 90 degrees), put right after a JPEG's SOI marker.
        private static readonly byte[] exifOrientation6 = { 0xFF, 0xE1, 0, 34, 0x45, 0x78, 0x69, 0x66, 0, 0, 0x49, 0x49, 42, 0, 8, 0, 0, 0,
            1, 0, 0x12, 0x01, 3, 0, 1, 0, 0, 0, 6, 0, 0, 0, 0, 0, 0, 0 };
        private readonly PublishingServerFixture server;

        public QuikLodrTests(PublishingServerFixture server)
        {
            this.server = server;
        }

        private static T Field<T>(MainForm form, string name)
        {
            return (T)typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private static void Handle(MainForm form, string handler, params object[] args)
        {
            typeof(MainForm).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Invoke(form, args);
        }

        internal static void PumpUntil(Func<bool> done)
        {
            for (DateTime deadline = DateTime.UtcNow.AddSeconds(30); !done() && DateTime.UtcNow < deadline; Thread.Sleep(10))
            {
                Application.DoEvents();
            }
            Assert.True(done());
        }

        // A new account holding the folder Holidays, and the window signed on to it.
        private MainForm SignOnWithHolidays(out string session, out string holidays)
        {
            string emailAddress;
            session = this.server.SignOnNewAccount("Quin", out emailAddress);
            holidays = this.server.NewProxy().InsertFolderAsset(session, null, "Holidays", "", Rating.Unrated, ThumbnailOptions.AutoCreateFromPictures, 3u, 1);
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(MainForm).Assembly.GetType("dradeLio.QuikLodr.Properties.Settings").GetProperty("Default").GetValue(null);
            settings["PublishingServicesURL"] = this.server.ServiceUrl;
            MainForm form = new MainForm();
            form.Show();
            Field<Control>(form, "accountComboBox").Text = emailAddress;
            Field<Control>(form, "passwordTextBox").Text = "secret";
            Handle(form, "signOnButton_Click", null, EventArgs.Empty);
            PumpUntil(() => Field<ToolStripDropDownButton>(form, "accountDropDown").Enabled);
            return form;
        }

        // Jobs 38, 39: sign on; the targets are the root and the account's own folders.
        [Fact]
        public void SignsOnAndListsTheTargetFolders()
        {
            string session, holidays;
            using (MainForm form = this.SignOnWithHolidays(out session, out holidays))
            {
                Assert.Equal(new object[] { "<root>", "Holidays" }, Field<ToolStripComboBox>(form, "targetFolderComboBox").Items.Cast<object>());
            }
        }

        // Jobs 40-42: a dropped folder with a turned picture and a subfolder arrives in the target
        // folder, counted, with its parents, the EXIF rotation and the chosen rating.
        [Fact]
        public void UploadsADroppedFolderIntoTheTarget()
        {
            string trip = Path.Combine(this.server.StateFolder, "Trip");
            Directory.CreateDirectory(Path.Combine(trip, "Day 1"));
            File.WriteAllText(Path.Combine(trip, "notes.txt"), "not a picture");
            using (Bitmap bitmap = new Bitmap(64, 48))
            using (MemoryStream jpeg = new MemoryStream())
            {
                bitmap.Save(Path.Combine(trip, "Day 1", "b.jpg"), ImageFormat.Jpeg);
                bitmap.Save(jpeg, ImageFormat.Jpeg);
                byte[] bytes = jpeg.ToArray();
                File.WriteAllBytes(Path.Combine(trip, "a.jpg"), bytes.Take(2).Concat(exifOrientation6).Concat(bytes.Skip(2)).ToArray());
            }

            string session, holidays;
            using (MainForm form = this.SignOnWithHolidays(out session, out holidays))
            {
                Field<ToolStripComboBox>(form, "targetFolderComboBox").SelectedIndex = 1;
                Field<CheckBox>(form, "autoRotateCheckBox").Checked = true;
                Field<CheckBox>(form, "quickRateCheckBox").Checked = true;
                Field<RatingControls.StarRatingControl>(form, "starRatingControl").SelectedStar = 4;
                DataObject data = new DataObject(DataFormats.FileDrop, new string[] { trip });
                Handle(form, "OnDragDrop", null, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Link, DragDropEffects.Link));
                Assert.Equal("2 File(s), 2 Subfolder(s)", Field<Label>(form, "dropLabel").Text);
                Handle(form, "uploadToolStripButton_Click", null, EventArgs.Empty);
                PumpUntil(() => Field<Label>(form, "dropLabel").Text == "Drop Folder(s) Here");
            }

            PublishingServices services = this.server.NewProxy();
            Assets.FolderAssetRow folder = (Assets.FolderAssetRow)services.GetAssetsAsTypedDataSet(session, holidays, CommentsFilteringMode.ExcludeAll, false, false, true).FolderAsset.Rows[0];
            Assert.Equal(new[] { "Trip", "Excellent" }, new[] { folder.Name, (string)folder["Rating"] });
            Assets content = services.GetAssetsAsTypedDataSet(session, folder.UniqueIdentifier, CommentsFilteringMode.ExcludeAll, false, false, true);
            Assets.PictureFileAssetRow picture = content.PictureFileAsset[0];
            Assert.Equal(new object[] { "a", "Excellent", "Rotate90FlipNone", 48 }, new object[] { picture.Name, picture.Rating, picture.RotateFlipType, picture.SourceWidth });
            Assets.FolderAssetRow day1 = (Assets.FolderAssetRow)content.FolderAsset.Rows[0];
            Assert.Equal("Day 1", day1.Name);
            Assert.Equal("b", services.GetAssetsAsTypedDataSet(session, day1.UniqueIdentifier, CommentsFilteringMode.ExcludeAll, false, false, true).PictureFileAsset[0].Name);
        }

        // Job 38: an address the validator refuses leaves Sign-on disabled, so no call is made.
        [Fact]
        public void RefusesAWrongEmailAddressBeforeAnyCall()
        {
            using (MainForm form = new MainForm())
            {
                Field<Control>(form, "accountComboBox").Text = "ann.example.com";
                Assert.False(Field<Button>(form, "signonButton").Enabled);
                Field<Control>(form, "accountComboBox").Text = "ann@example.com";
                Assert.True(Field<Button>(form, "signonButton").Enabled);
            }
        }
    }
}
