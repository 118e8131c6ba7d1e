using System;
using System.Configuration;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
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
            SignOn(form, emailAddress, "secret");
            Assert.True(Field<ToolStripDropDownButton>(form, "accountDropDown").Enabled);
            return form;
        }

        // Types the address and password and clicks Sign-on; returns once the answer is shown.
        private static void SignOn(MainForm form, string emailAddress, string password)
        {
            Field<Control>(form, "accountComboBox").Text = emailAddress;
            Field<Control>(form, "passwordTextBox").Text = password;
            Handle(form, "signOnButton_Click", null, EventArgs.Empty);
            PumpUntil(() => Field<ToolStripDropDownButton>(form, "accountDropDown").Enabled || Field<Button>(form, "signonButton").Enabled);
        }

        private bool SessionEnded(string session)
        {
            try
            {
                this.server.NewProxy().GetAssetsAsTypedDataSet(session, null, CommentsFilteringMode.ExcludeAll, false, false, true);
                return false;
            }
            catch (SoapException)
            {
                return true;
            }
        }

        // A picture file in a new folder of that name under the server's state folder.
        private string FolderWithAPicture(string name)
        {
            string folder = Path.Combine(this.server.StateFolder, name);
            Directory.CreateDirectory(folder);
            using (Bitmap bitmap = new Bitmap(8, 8))
            {
                bitmap.Save(Path.Combine(folder, "c.png"), ImageFormat.Png);
            }
            return folder;
        }

        private static void Drop(MainForm form, string pathName)
        {
            DataObject data = new DataObject(DataFormats.FileDrop, new string[] { pathName });
            Handle(form, "OnDragDrop", null, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Link, DragDropEffects.Link));
        }

        // Sign on; the targets are the root and the account's own folders.
        [Fact]
        public void SignsOnAndListsTheTargetFolders()
        {
            string session, holidays;
            using (MainForm form = this.SignOnWithHolidays(out session, out holidays))
            {
                Assert.Equal(new object[] { "<root>", "Holidays" }, Field<ToolStripComboBox>(form, "targetFolderComboBox").Items.Cast<object>());
            }
        }

        // A dropped folder with a turned picture and a subfolder arrives in the target
        // folder, counted, with its parents, the EXIF rotation and the chosen rating; a folder
        // dropped while the upload runs is left out. A picture the server refuses (its target
        // is gone) is reported.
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
                Field<Control>(form, "descriptionTextBox").Text = "Summer";
                Drop(form, trip);
                Assert.Equal("2 File(s), 2 Subfolder(s)", Field<Label>(form, "dropLabel").Text);
                Handle(form, "uploadToolStripButton_Click", null, EventArgs.Empty);
                PumpUntil(() => Field<Label>(form, "dropLabel").Text == "Uploading... ");
                Drop(form, this.FolderWithAPicture("Late"));
                Assert.False(Field<ToolStripButton>(form, "uploadToolStripButton").Enabled);
                PumpUntil(() => Field<Label>(form, "dropLabel").Text == "Drop Folder(s) Here");
            }

            PublishingServices services = this.server.NewProxy();
            Assets.FolderAssetRow folder = (Assets.FolderAssetRow)services.GetAssetsAsTypedDataSet(session, holidays, CommentsFilteringMode.ExcludeAll, false, false, true).FolderAsset.Rows[0];
            Assert.Equal(new[] { "Trip", "Excellent", "Summer" }, new[] { folder.Name, (string)folder["Rating"], folder.Description });
            Assets content = services.GetAssetsAsTypedDataSet(session, folder.UniqueIdentifier, CommentsFilteringMode.ExcludeAll, false, false, true);
            Assets.PictureFileAssetRow picture = content.PictureFileAsset[0];
            Assert.Equal(new object[] { "a", "Excellent", "Rotate90FlipNone", 48 }, new object[] { picture.Name, picture.Rating, picture.RotateFlipType, picture.SourceWidth });
            Assets.FolderAssetRow day1 = (Assets.FolderAssetRow)content.FolderAsset.Rows[0];
            Assert.Equal("Day 1", day1.Name);
            Assert.Equal("b", services.GetAssetsAsTypedDataSet(session, day1.UniqueIdentifier, CommentsFilteringMode.ExcludeAll, false, false, true).PictureFileAsset[0].Name);

            using (MainForm form = this.SignOnWithHolidays(out session, out holidays))
            {
                Field<ToolStripComboBox>(form, "targetFolderComboBox").SelectedIndex = 1;
                Drop(form, Path.Combine(trip, "a.jpg"));
                services.DestroyFolderAsset(session, holidays);
                Handle(form, "uploadToolStripButton_Click", null, EventArgs.Empty);
                string reported = null;
                ViewerJobsTests.CloseWhenShown(typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic), box => (reported = box.Text) != null);
                Assert.Equal("talveNix QuikLodr: Error", reported);
                PumpUntil(() => Field<Label>(form, "dropLabel").Text == "Drop Folder(s) Here");
            }
        }

        // Sign-off from the account menu ends the session; a wrong password leaves
        // the window on the sign-on panel; the next start offers the last address that signed on.
        [Fact]
        public void SignsOffAndOffersTheLastAddressAtTheNextStart()
        {
            string session, holidays, emailAddress;
            using (MainForm form = this.SignOnWithHolidays(out session, out holidays))
            {
                ToolStripDropDownButton account = Field<ToolStripDropDownButton>(form, "accountDropDown");
                emailAddress = account.Text;
                session = Field<string>(form, "sessionIdentifier");
                Handle(form, "OnAccountDropDownItemClicked", account, new ToolStripItemClickedEventArgs(account.DropDownItems[0]));
                PumpUntil(() => this.SessionEnded(session));
                SignOn(form, emailAddress, "wrong");
                Assert.True(Field<Control>(form, "signOnPanel").Visible);
                Assert.False(account.Enabled);
            }

            using (MainForm form = new MainForm())
            {
                Assert.Equal(emailAddress, Field<Control>(form, "accountComboBox").Text);
            }
        }

        // Closing is refused while an upload runs; an upload into the root adds
        // its folder to the targets; closing then signs off.
        [Fact]
        public void ClosingWaitsForTheUploadAndSignsOff()
        {
            string session, holidays;
            MainForm form = this.SignOnWithHolidays(out session, out holidays);
            session = Field<string>(form, "sessionIdentifier");
            Drop(form, this.FolderWithAPicture("Sea"));
            Handle(form, "Upload");
            bool refused = false;
            DialogTests.Answer(typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic), box => { refused = true; box.Close(); });
            form.Close();
            Assert.True(refused && !form.IsDisposed);
            PumpUntil(() => Field<Label>(form, "dropLabel").Text == "Drop Folder(s) Here");
            Assert.Contains("Sea", Field<ToolStripComboBox>(form, "targetFolderComboBox").Items.Cast<object>());
            form.Close();
            PumpUntil(() => this.SessionEnded(session));
        }

        // The options set in the pane are shown again at the next start.
        [Fact]
        public void KeepsTheOptionsForTheNextStart()
        {
            bool autoRotate;
            int star;
            string description = Guid.NewGuid().ToString("N");
            using (MainForm form = new MainForm())
            {
                autoRotate = !Field<CheckBox>(form, "autoRotateCheckBox").Checked;
                Field<CheckBox>(form, "autoRotateCheckBox").Checked = autoRotate;
                Field<CheckBox>(form, "quickRateCheckBox").Checked = false;
                Field<CheckBox>(form, "quickRateCheckBox").Checked = true;
                star = 1 + Field<RatingControls.StarRatingControl>(form, "starRatingControl").SelectedStar % 5;
                Field<RatingControls.StarRatingControl>(form, "starRatingControl").SelectedStar = star;
                Field<Control>(form, "descriptionTextBox").Text = description;
            }

            using (MainForm form = new MainForm())
            {
                Assert.Equal(new object[] { autoRotate, true, star, description }, new object[] { Field<CheckBox>(form, "autoRotateCheckBox").Checked,
                    Field<CheckBox>(form, "quickRateCheckBox").Checked, Field<RatingControls.StarRatingControl>(form, "starRatingControl").SelectedStar, Field<Control>(form, "descriptionTextBox").Text });
            }
        }

        // A picture dropped twice is counted once; Clear empties the list, after
        // which it counts again.
        [Fact]
        public void ClearEmptiesTheList()
        {
            string bay = this.FolderWithAPicture("Bay");
            using (MainForm form = new MainForm())
            {
                Drop(form, bay);
                Drop(form, Path.Combine(bay, "c.png"));
                Assert.Equal("1 File(s), 1 Subfolder(s)", Field<Label>(form, "dropLabel").Text);
                Handle(form, "clearToolStripButton_Click", null, EventArgs.Empty);
                Assert.Equal(new object[] { "Drop Folder(s) Here", false }, new object[] { Field<Label>(form, "dropLabel").Text, Field<ToolStripButton>(form, "uploadToolStripButton").Enabled });
                Drop(form, bay);
                Assert.Equal("1 File(s), 1 Subfolder(s)", Field<Label>(form, "dropLabel").Text);
            }
        }

        // An address the validator refuses leaves Sign-on disabled, so no call is made.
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
