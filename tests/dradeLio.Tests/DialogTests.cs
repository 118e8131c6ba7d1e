using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using dradeLio.Forms;
using dradeLio.Proxies.com.talvenix.svc;
using Xunit;

namespace dradeLio.Tests
{
    // The dialogs, driven through their own controls and handlers.
    public class DialogTests
    {
        // The rating is sent only when the user changed it; untick the box to unrate;
        // a blank name is refused.
        [Fact]
        public void UpdateAssetFormSetsTheRatingOnlyWhenChanged()
        {
            using (UpdateAssetForm form = new UpdateAssetForm())
            {
                form.AssetName = null;
                form.Rating = Rating.Good;
                Assert.Equal("", form.AssetName);
                form.AssetName = " ";
                Assert.False(form.Controls["applyChangesButton"].Enabled);
                Assert.False(form.MustSetRating);
                ((RatingControls.StarRatingControl)form.Controls["starRatingControl"]).SelectedStar = 4;
                Assert.Equal(new object[] { true, Rating.Excellent }, new object[] { form.MustSetRating, form.Rating });
                ((CheckBox)form.Controls["ratingCheckBox"]).Checked = false;
                Assert.Equal(Rating.Unrated, form.Rating);
            }
        }

        // Added files take the prompted description on OK; Cancel keeps what they had.
        [Fact]
        public void PromptForDescriptionChangesTheValuesOnlyOnOk()
        {
            string description = "default";
            Rating rating = Rating.Fair;
            Answer(typeof(DescriptionPromptForm), form => { form.Controls["descriptionTextBox"].Text = "Beach"; Click(form, "okButton"); });
            Assert.True(Program.PromptForDescription(null, ref description, ref rating));
            Answer(typeof(DescriptionPromptForm), form => { form.Controls["descriptionTextBox"].Text = "Sea"; Click(form, "cancelButton"); });
            Assert.False(Program.PromptForDescription(null, ref description, ref rating));
            Assert.Equal(new object[] { "Beach", Rating.Fair }, new object[] { description, rating });
        }

        // Runs action on the next form of that type (or Mono's message box) once it is shown modally.
        internal static void Answer(Type type, Action<Form> action)
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.Visible && (form.GetType() == type || form.GetType().Name == type.Name))
                    {
                        timer.Dispose();
                        action(form);
                        return;
                    }
                }
            };
            timer.Start();
        }

        // Answers the confirmation that the next click raises with its Yes button.
        internal static void ConfirmNextMessageBox()
        {
            Answer(typeof(MessageBoxForm), form =>
            {
                foreach (Control button in form.Controls)
                    if (button is Button && button.Text.Replace("&", "") == "Yes")
                        ((Button)button).PerformClick();
            });
        }

        // Mono's message box is a form of this name.
        private class MessageBoxForm
        {
        }

        internal static void Click(Control parent, string name)
        {
            Control control = parent.Controls.Find(name, true)[0];
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }
    }

    // The dialogs that talk to the service, against the stand-in server.
    [Collection("PublishingServer")]
    public class DialogServerTests
    {
        private readonly PublishingServerFixture server;

        public DialogServerTests(PublishingServerFixture server)
        {
            this.server = server;
        }

        // Signs a new account on as the program does, and hands its new folder as the assets
        // panel does.
        private AssetsPanel.FolderAssetButtonClickedEventArgs SignOnWithFolder(string firstName, out Assets assets)
        {
            string emailAddress;
            Program.PublishingServices = this.server.NewProxy();
            Program.SessionIdentifier = this.server.SignOnNewAccount(firstName, out emailAddress);
            Program.PublishingServices.InsertFolderAsset(Program.SessionIdentifier, null, "Holiday", "", Rating.Good, ThumbnailOptions.FirstPicture, 3u, 0);
            assets = Listing();
            return new AssetsPanel.FolderAssetButtonClickedEventArgs((Assets.FolderAssetRow)assets.FolderAsset.Rows[0], Rectangle.Empty, null, 0, 0, Rectangle.Empty);
        }

        private static Assets Listing()
        {
            return Program.PublishingServices.GetAssetsAsTypedDataSet(Program.SessionIdentifier, null, CommentsFilteringMode.IncludeBannedUsers, true, true, false);
        }

        private static void RemoveFirst(Form form, string listView, string button)
        {
            ListView list = (ListView)form.Controls.Find(listView, true)[0];
            list.Items[0].Selected = true;
            DialogTests.ConfirmNextMessageBox();
            DialogTests.Click(form, button);
            Assert.Empty(list.Items);
        }

        // The changed name and password are saved; the Apply button waits for matching passwords.
        [Fact]
        public void UpdateAccountFormSavesTheChanges()
        {
            string emailAddress;
            Program.PublishingServices = this.server.NewProxy();
            Program.SessionIdentifier = this.server.SignOnNewAccount("Ann", out emailAddress);
            Program.AccountInformation = Program.PublishingServices.GetAccountInfoAsTypedDataSet(Program.SessionIdentifier, false);
            using (UpdateAccountForm form = new UpdateAccountForm())
            {
                form.Controls["firstNameTextBox"].Text = "Annie";
                form.Controls["passwordTextBox"].Text = "new";
                Assert.False(form.Controls["applyChangesButton"].Enabled);
                form.Controls["passwordConfirmTextBox"].Text = "new";
                DialogTests.Click(form, "applyChangesButton");
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            Assert.Equal("Annie", Program.PublishingServices.GetAccountInfoAsTypedDataSet(Program.SessionIdentifier, false).AccountInfo[0].FirstName);
            int maxSessionIdleTimeSeconds;
            Assert.NotEmpty(Program.PublishingServices.SignOnEx("", "computer", emailAddress, "new", out maxSessionIdleTimeSeconds));
        }

        // A shortcut is made for the folder, then deleted after the confirmation.
        [Fact]
        public void ManageSymbolicLinkFormCreatesAndDeletesAShortcut()
        {
            Assets assets;
            AssetsPanel.FolderAssetButtonClickedEventArgs e = SignOnWithFolder("Cid", out assets);
            using (ManageSymbolicLinkForm form = new ManageSymbolicLinkForm(assets, e))
            {
                form.Show();
                DialogTests.Click(form, "createButton");
                Assert.Equal("Holiday", ((Assets.FolderAssetSymbolicLinkRow)Listing().FolderAssetSymbolicLink.Rows[0]).Name);
                RemoveFirst(form, "symbolicLinksListView", "removeButton");
            }
            Assert.Empty(e.Row.GetFolderAssetSymbolicLinksRows()[0].GetFolderAssetSymbolicLinkRows());
            Assert.Empty(Listing().FolderAssetSymbolicLink.Rows);
        }

        // The folder stops being shared with a recipient after the confirmation.
        [Fact]
        public void ManageExportLinkFormStopsSharingWithARecipient()
        {
            Assets assets;
            AssetsPanel.FolderAssetButtonClickedEventArgs e = SignOnWithFolder("Dan", out assets);
            ExportTarget target = new ExportTarget();
            target.FirstName = "Eve";
            target.EmailAddress = "eve@example.com";
            Program.PublishingServices.ExportAssetEx(Program.SessionIdentifier, e.Row.UniqueIdentifier, false, new ExportTarget[] { target }, EmailNotificationType.Default, "");
            using (ManageExportLinkForm form = new ManageExportLinkForm(assets, e))
            {
                form.forwardGraphPage.Dispose();
                form.Show();
                RemoveFirst(form, "exportLinksListView", "revokeButton");
            }
            Assert.Empty(e.Row.GetFolderAssetExportLinksRows()[0].GetFolderAssetExportLinkRows());
            Assert.Empty(Listing().FolderAssetExportLink.Rows);
        }

        // An alias is made for the folder, renamed, then deleted after the confirmation.
        [Fact]
        public void ManageEmailAliasFormCreatesRenamesAndDeletesAnAlias()
        {
            Assets assets;
            AssetsPanel.FolderAssetButtonClickedEventArgs e = SignOnWithFolder("Fay", out assets);
            using (ManageEmailAliasForm form = new ManageEmailAliasForm(assets, e))
            {
                form.Show();
                DialogTests.Click(form, "createButton");
                ((ListView)form.Controls["emailAliasesListView"]).Items[0].Selected = true;
                form.Controls["nameTextBox"].Text = "Mailbox";
                DialogTests.Click(form, "updateButton");
                Assert.Equal("Mailbox", ((Assets.FolderAssetEmailAliasRow)Listing().FolderAssetEmailAlias.Rows[0]).Name);
                RemoveFirst(form, "emailAliasesListView", "removeButton");
            }
            Assert.Empty(e.Row.GetFolderAssetEmailAliasesRows()[0].GetFolderAssetEmailAliasRows());
            Assert.Empty(Listing().FolderAssetEmailAlias.Rows);
        }
    }
}
