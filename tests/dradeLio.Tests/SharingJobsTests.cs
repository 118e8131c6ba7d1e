using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using dradeLio.Forms;
using dradeLio.Proxies.com.talvenix.svc;
using Xunit;

namespace dradeLio.Tests
{
    // Sharing, editing, deleting, covers, buddies and blocked senders, reached as the item menus
    // reach them (the panel's own handlers, which MainForm answers), against the stand-in server.
    [Collection("PublishingServer")]
    public class SharingJobsTests
    {
        private readonly PublishingServerFixture server;
        private readonly MainFormTests main;

        public SharingJobsTests(PublishingServerFixture server)
        {
            this.server = server;
            this.main = new MainFormTests(server);
        }

        // The folder is shared with two recipients once the second address is mended;
        // the tile's folder then holds both export links. The sender asked for a copy of the
        // mail, whose note stands apart from the link.
        [Fact]
        public void AFolderIsSharedWithTwoRecipients()
        {
            AssetsPanel panel = SignOnWithFolder("Gil", "Trip");
            AssetsPanel.FolderAssetButtonClickedEventArgs e = FolderArgs(panel, "Trip");
            Program.BViewerSetting = false;
            bool sendableWithMalformedAddress = true;
            DialogTests.Answer(typeof(ExportFolderForm), form =>
            {
                Type(form, "firstName1TextBox", "Hal", "recipient1TextBox", "hal@example.com", "firstName2TextBox", "Ivy", "recipient2TextBox", "ivy@", "shortNoteTextBox", "For you");
                ((CheckBox)form.Controls.Find("sendYourselfACopyCheckBox", true)[0]).Checked = true;
                sendableWithMalformedAddress = form.Controls["sendButton"].Enabled;
                Type(form, "recipient2TextBox", "ivy@example.com");
                DialogTests.Click(form, "sendButton");
            });
            panel.OnExportFolderAssetButtonClicked(panel, e);
            Assert.False(sendableWithMalformedAddress);
            Assert.Equal(new[] { "hal@example.com", "ivy@example.com" },
                e.Row.GetFolderAssetExportLinksRows()[0].GetFolderAssetExportLinkRows().Select(link => link.EmailAddress).OrderBy(a => a));
            Assert.Contains("To: " + Me() + Environment.NewLine + "Gil Tester shared \"Trip\" with you. For you" + Environment.NewLine + "http",
                File.ReadAllText(Path.Combine(this.server.StateFolder, "Outbox.txt")));
        }

        // Sharing to this computer's viewer: the folder is marked as a B-Viewer album; sharing it so
        // again with the same recipient is refused with a message, and the dialog stays open.
        [Fact]
        public void SharingToThisComputerTwiceIsRefused()
        {
            AssetsPanel panel = SignOnWithFolder("Jan", "Trip");
            List<string> captions = new List<string>();
            bool keptOpen = false;
            for (int i = 0; i < 2; i++)
            {
                bool again = i == 1;
                Program.BViewerSetting = true;
                DialogTests.Answer(typeof(ExportFolderForm), form =>
                {
                    Type(form, "firstName1TextBox", "Kit", "recipient1TextBox", "kit@example.com");
                    if (again) AcknowledgeNextMessageBox(captions);
                    DialogTests.Click(form, "sendButton");
                    if (!again) return;
                    keptOpen = form.DialogResult == DialogResult.None;
                    DialogTests.Click(form, "cancelButton");
                });
                panel.OnExportFolderAssetButtonClicked(panel, FolderArgs(panel, "Trip"));
            }
            Assets.FolderAssetSimplePropertyRow property = (Assets.FolderAssetSimplePropertyRow)Root().FolderAssetSimpleProperty.Rows[0];
            Assert.Equal(new[] { "talveNix.Folder.SubType", "B-Viewer" }, new[] { property.Name, property.Value });
            Assert.Equal(new[] { "Sharing Error" }, captions);
            Assert.True(keptOpen);
        }

        // Sharing from an imported folder: its menu shares it on only where its sender let it be
        // forwarded; shared on, the new recipient finds it in his collection.
        [Fact]
        public void AnImportedFolderIsSharedOnWhereForwardingIsAllowed()
        {
            AssetsPanel panel = SignOnWithFolder("Xia", "Walk");
            Share("Yul", Me(), "Boat");
            Share("Zed", Me(), "Farm", false);
            string recipient;
            string recipientSession = this.server.SignOnNewAccount("Abe", out recipient);
            panel.refreshButtonPictureBox_Click(null, EventArgs.Empty);
            MainFormTests.Invoke(panel, "OnFolderAssetButtonClicked", FolderArgs(panel, "Farm"));
            Assert.False(Menu().Controls.Find("exportButton", true)[0].Enabled);
            MainFormTests.Invoke(panel, "OnFolderAssetButtonClicked", FolderArgs(panel, "Boat"));
            Assert.True(Menu().Controls.Find("exportButton", true)[0].Enabled);
            DialogTests.Answer(typeof(ExportFolderForm), form =>
            {
                Type(form, "firstName1TextBox", "Abe", "recipient1TextBox", recipient);
                DialogTests.Click(form, "sendButton");
            });
            DialogTests.Click(Menu(), "exportButton");
            Assets.FolderAssetRow shared = (Assets.FolderAssetRow)this.server.NewProxy().GetAssetsAsTypedDataSet(recipientSession, null,
                CommentsFilteringMode.IncludeBannedUsers, true, true, false).FolderAsset.Rows[0];
            Assert.Equal(new[] { "Boat", "Imported" }, new[] { shared.Name, shared.AssetType });
        }

        // The folder's new name, description and rating reach the server.
        [Fact]
        public void AFolderIsRenamedDescribedAndRated()
        {
            AssetsPanel panel = SignOnWithFolder("Lou", "Trip");
            DialogTests.Answer(typeof(UpdateAssetForm), form =>
            {
                Type(form, "nameTextBox", "Summer", "descriptionTextBox", "Sun");
                ((RatingControls.StarRatingControl)form.Controls["starRatingControl"]).SelectedStar = 5;
                DialogTests.Click(form, "applyChangesButton");
            });
            MainFormTests.Invoke(panel, "OnUpdateFolderAssetButtonClicked", FolderArgs(panel, "Trip"));
            Assets.FolderAssetRow folder = (Assets.FolderAssetRow)Root().FolderAsset.Rows[0];
            Assert.Equal(new[] { "Summer", "Sun" }, new[] { folder.Name, folder.Description });
            QuikLodrTests.PumpUntil(() => ((Assets.FolderAssetRow)Root().FolderAsset.Rows[0]).Rating == "Outstanding");
        }

        // The stars given in the picture viewer are the rating the server keeps.
        [Fact]
        public void TheViewerSavesTheRatingItsStarsShow()
        {
            AssetsPanel panel = SignOnWithFolder("Mia", "Walk", Color.Red);
            Share("Nat", Me(), "Gift", true, Color.Blue);
            using (Form host = Host(panel, "pictureViewerPanel"))
            {
                MainFormTests.Invoke(panel, "OnOpenPictureFileAssetButtonClicked", PictureArgs(panel, "Red"));
                Control viewer = host.Controls["pictureViewerPanel"];
                ((RatingControls.StarRatingControl)viewer.Controls.Find("starRatingControl", true)[0]).SelectedStar = 4;
                DialogTests.Click(viewer, "applyChangesButton");
                Assert.Equal("Excellent", Listing(panel.CurrentAssets.PictureFileAsset[0].ParentAsset).PictureFileAsset[0].Rating);
                // A picture inside a share opens without the editing pane.
                panel.backButtonPictureBox_Clicked(null, EventArgs.Empty);
                panel.refreshButtonPictureBox_Click(null, EventArgs.Empty);
                MainFormTests.Invoke(panel, "OnOpenFolderButtonClicked", FolderArgs(panel, "Gift"));
                MainFormTests.Invoke(panel, "OnOpenPictureFileAssetButtonClicked", PictureArgs(panel, "Blue"));
                Assert.True(CollectionJobsTests.Field<SplitContainer>(viewer, "splitContainer1").Panel2Collapsed);
            }
        }

        // An own picture is deleted (it leaves the list and the assets the viewer browses),
        // an imported folder is detached from its menu (a picture inside it offers no remove, from
        // its menu nor from the list's) and an own folder deleted.
        [Fact]
        public void OwnItemsAreDeletedAndImportedOnesDetached()
        {
            AssetsPanel panel = SignOnWithFolder("Ned", "Walk", Color.Red);
            Share("Ona", Me(), "Party", true, Color.Blue);
            MainFormTests.Invoke(panel, "OnDestroyPictureFileAssetButtonClicked", PictureArgs(panel, "Red"));
            Assert.Equal(0, panel.CurrentAssets.PictureFileAsset.Count);
            Assert.False(panel.albumsListView.Items.Cast<ListViewItem>().Any(item => item.Tag is PictureFileAssetTile));
            panel.backButtonPictureBox_Clicked(null, EventArgs.Empty);
            panel.refreshButtonPictureBox_Click(null, EventArgs.Empty);
            MainFormTests.Invoke(panel, "OnOpenFolderButtonClicked", FolderArgs(panel, "Party"));
            MainFormTests.Invoke(panel, "OnPictureFileAssetButtonClicked", PictureArgs(panel, "Blue"));
            Assert.IsType<UserControls.ImportedPictureFileAssetPopup>(((Controls.PopupMenuForm)Menu()).UserControl);
            Assert.False(Menu().Controls.Find("removeButton", true)[0].Enabled);
            Item<PictureFileAssetTile>(panel, "Blue").Selected = true;
            System.ComponentModel.CancelEventArgs opening = new System.ComponentModel.CancelEventArgs();
            MainFormTests.Invoke(panel, "albumsListViewContextMenu_Opening", opening);
            Assert.True(opening.Cancel);
            panel.backButtonPictureBox_Clicked(null, EventArgs.Empty);
            MainFormTests.Invoke(panel, "OnFolderAssetButtonClicked", FolderArgs(panel, "Party"));
            Form menu = Menu();
            Assert.True(menu.Controls.Find("removeButton", true)[0].Enabled);
            DialogTests.Click(menu, "removeButton");
            DialogTests.Click(menu, "yesButton");
            MainFormTests.Invoke(panel, "OnDestroyFolderAssetButtonClicked", FolderArgs(panel, "Walk"));
            Assert.Empty(panel.albumsListView.Items.Cast<ListViewItem>().Where(item => item.Tag is FolderAssetTile));
            Assert.Empty(Root().FolderAsset.Rows);
        }

        // A picture set as cover is the folder's cover; the cover options then choose the
        // last picture.
        [Fact]
        public void AFolderCoverIsSetAndItsOptionsChosen()
        {
            AssetsPanel panel = SignOnWithFolder("Pam", "Walk", Color.Red, Color.Blue);
            string folder = ((Assets.FolderAssetRow)Root().FolderAsset.Rows[0]).UniqueIdentifier;
            MainFormTests.Invoke(panel, "OnSetAsCoverButtonClicked", PictureArgs(panel, "Red"));
            Assert.True(CoverColor(folder).R > 200);
            panel.backButtonPictureBox_Clicked(null, EventArgs.Empty);
            DialogTests.Answer(typeof(FolderCoverOptionsForm), form =>
            {
                ((RadioButton)form.Controls.Find("lastPictureRadioButton", true)[0]).Checked = true;
                DialogTests.Click(form, "applyChangesButton");
            });
            MainFormTests.Invoke(panel, "OnSetFolderCoverOptionsButtonClicked", FolderArgs(panel, "Walk"));
            Assert.True(CoverColor(folder).B > 200);
        }

        // The buddies list shows who shared with the account and with whom it
        // shared; one buddy without an account is blocked from the list, the sender of an imported
        // folder from its menu; both are then listed as blocked senders. The folder blocked stays
        // when its sender shares it again.
        [Fact]
        public void SendersAreBlockedFromTheBuddiesListAndFromAnImportedFolder()
        {
            AssetsPanel panel = SignOnWithFolder("Quy", "Walk");
            Action shareBoatAgain = Share("Rob", Me(), "Boat");
            Share("Sue", Me(), "Farm");
            Program.PublishingServices.ExportAssetEx(Program.SessionIdentifier, FolderArgs(panel, "Walk").Row.UniqueIdentifier, false,
                new[] { new ExportTarget { FirstName = "Tia", EmailAddress = "tia@example.com", Culture = "en-US" } }, EmailNotificationType.Default, "");
            panel.refreshButtonPictureBox_Click(null, EventArgs.Empty);
            List<string> captions = new List<string>();
            AcknowledgeNextMessageBox(captions);
            MainFormTests.Invoke(panel, "OnBlockSenderButtonClicked", FolderArgs(panel, "Boat"));
            shareBoatAgain();
            panel.refreshButtonPictureBox_Click(null, EventArgs.Empty);
            Assert.NotNull(Item<FolderAssetTile>(panel, "Boat"));
            using (Form host = Host(panel, "buddiesPanel", "bannedUsersPanel"))
            {
                Control buddies = host.Controls["buddiesPanel"];
                buddies.Visible = true;
                ListView list = (ListView)buddies.Controls.Find("buddiesListView", true)[0];
                QuikLodrTests.PumpUntil(() => list.Items.Count == 3);
                list.Items.Cast<ListViewItem>().Single(item => item.Text == "Tia").Selected = true;
                list.ContextMenuStrip.Items["sendEmailToolStripMenuItem"].PerformClick();
                AcknowledgeNextMessageBox(captions);
                list.ContextMenuStrip.Items["blockSenderToolStripMenuItem"].PerformClick();
                DialogTests.Click(buddies, "purgeButton");
                QuikLodrTests.PumpUntil(() => list.Items.Count == 3);
                DialogTests.Click(buddies, "showBlockedSendersButton");
                ListView blocked = (ListView)host.Controls.Find("bannedUsersListView", true)[0];
                QuikLodrTests.PumpUntil(() => blocked.Items.Count == 2 && blocked.SelectedItems.Count == 1);
            }
            Assert.Equal(2, captions.Count);
            Assert.Equal(1, Program.PublishingServices.GetBannedUsersAsTypedDataSet(Program.SessionIdentifier).BannedUser.Cast<BannedUsers.BannedUserRow>().Sum(ban => ban.TotalRejectedExportsCount));
        }

        // Of the blocked senders one is unblocked, then all; none is left to unblock.
        [Fact]
        public void BlockedSendersAreUnblockedOneThenAll()
        {
            AssetsPanel panel = SignOnWithFolder("Tom", "Walk");
            foreach (string firstName in new[] { "Una", "Val", "Wes" })
            {
                string sender;
                this.server.SignOnNewAccount(firstName, out sender);
                Program.PublishingServices.BanUser(Program.SessionIdentifier, sender);
            }
            using (Form host = Host(panel, "bannedUsersPanel"))
            {
                Control banned = host.Controls["bannedUsersPanel"];
                banned.Visible = true;
                ListView list = (ListView)banned.Controls.Find("bannedUsersListView", true)[0];
                QuikLodrTests.PumpUntil(() => list.SelectedItems.Count == 1);
                DialogTests.Click(banned, "removeFromListButton");
                Assert.Equal(2, list.Items.Count);
                Assert.Equal(2, Program.PublishingServices.GetBannedUsersAsTypedDataSet(Program.SessionIdentifier).BannedUser.Count);
                DialogTests.Click(banned, "clearBannedListButton");
                QuikLodrTests.PumpUntil(() => banned.Controls.Find("refreshButton", true)[0].Enabled);
                Assert.Empty(list.Items);
                Assert.False(banned.Controls.Find("removeFromListButton", true)[0].Enabled);
            }
            Assert.Equal(0, Program.PublishingServices.GetBannedUsersAsTypedDataSet(Program.SessionIdentifier).BannedUser.Count);
        }

        // A main window signed on to a new account holding one folder with a picture of each
        // colour; the panel lists the root, or the folder's pictures when there are any.
        private AssetsPanel SignOnWithFolder(string firstName, string folderName, params Color[] colours)
        {
            AssetsPanel panel = this.main.SignOn(firstName);
            string folder = Program.PublishingServices.InsertFolderAsset(Program.SessionIdentifier, null, folderName, "", Rating.Good, ThumbnailOptions.FirstPicture, 3u, 0);
            this.InsertPictures(Program.PublishingServices, Program.SessionIdentifier, folder, colours);
            panel.refreshButtonPictureBox_Click(null, EventArgs.Empty);
            if (colours.Length > 0)
                MainFormTests.Invoke(panel, "OnOpenFolderButtonClicked", FolderArgs(panel, folderName));
            return panel;
        }

        // A picture of each colour (64 x 48) uploaded into the folder.
        private void InsertPictures(PublishingServices services, string session, string folder, Color[] colours)
        {
            foreach (Color colour in colours)
            {
                string file = Path.Combine(this.server.StateFolder, Guid.NewGuid().ToString("N") + ".jpg");
                using (Bitmap bitmap = new Bitmap(64, 48))
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(colour);
                    bitmap.Save(file, ImageFormat.Jpeg);
                }
                services.InsertPictureFileAsset(session, folder, colour.Name, "", new Uri(file).AbsoluteUri, Rating.Good, DateTime.UtcNow,
                    DateTime.UtcNow, new FileInfo(file).Length, "", "", 3u, 64, 48, dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipNone, DateTime.UtcNow, 0);
            }
        }

        // The arguments the panel hands on for the tile of that name, as its menu button does.
        private static AssetsPanel.FolderAssetButtonClickedEventArgs FolderArgs(AssetsPanel panel, string name)
        {
            ListViewItem item = Item<FolderAssetTile>(panel, name);
            return new AssetsPanel.FolderAssetButtonClickedEventArgs(((FolderAssetTile)item.Tag).Row(), item.Bounds, item, item.Index, 0, Rectangle.Empty);
        }

        private static AssetsPanel.PictureFileAssetButtonClickedEventArgs PictureArgs(AssetsPanel panel, string name)
        {
            ListViewItem item = Item<PictureFileAssetTile>(panel, name);
            return new AssetsPanel.PictureFileAssetButtonClickedEventArgs((Assets.PictureFileAssetRow)((Tile)item.Tag).DataRow, item.Bounds, item, item.Index, 0, Rectangle.Empty);
        }

        private static ListViewItem Item<T>(AssetsPanel panel, string name) where T : Tile
        {
            return panel.albumsListView.Items.Cast<ListViewItem>().Single(item => item.Tag is T && ((T)item.Tag).Name == name);
        }

        // The item menu on screen.
        private static Form Menu()
        {
            return Application.OpenForms.OfType<Controls.PopupMenuForm>().Single(menu => menu.Visible);
        }

        private static void Type(Form form, params string[] namesAndTexts)
        {
            for (int i = 0; i < namesAndTexts.Length; i += 2)
                form.Controls.Find(namesAndTexts[i], true)[0].Text = namesAndTexts[i + 1];
        }

        // Answers the next message box with its button (OK) and keeps its caption.
        private static void AcknowledgeNextMessageBox(List<string> captions)
        {
            DialogTests.Answer(typeof(MessageBoxForm), form =>
            {
                captions.Add(form.Text);
                form.Controls.OfType<Button>().First().PerformClick();
            });
        }

        // Mono's message box is a form of this name.
        private class MessageBoxForm
        {
        }

        // MainForm's own panels, wired by it, shown in a window of their own: showing MainForm
        // itself would start the sign-on wizard.
        private static Form Host(AssetsPanel panel, params string[] names)
        {
            Form host = new Form();
            foreach (Control control in names.Select(name => panel.FindForm().Controls.Find(name, true)[0]).ToList())
                host.Controls.Add(control);
            host.Show();
            return host;
        }

        private static Assets Root()
        {
            return Listing(null);
        }

        private static Assets Listing(string folder)
        {
            return Program.PublishingServices.GetAssetsAsTypedDataSet(Program.SessionIdentifier, folder, CommentsFilteringMode.IncludeBannedUsers, true, true, false);
        }

        private static string Me()
        {
            return Program.PublishingServices.GetAccountInfoAsTypedDataSet(Program.SessionIdentifier, false).AccountInfo[0].EmailAddress;
        }

        // A new account shares a new folder below the top of its collection, holding a picture of
        // each colour, with that address; the answer shares it again.
        private Action Share(string firstName, string recipient, string folderName, bool allowForwarding = true, params Color[] colours)
        {
            string emailAddress;
            string session = this.server.SignOnNewAccount(firstName, out emailAddress);
            PublishingServices services = this.server.NewProxy();
            string top = services.InsertFolderAsset(session, null, "Albums", "", Rating.Good, ThumbnailOptions.FirstPicture, 3u, 0);
            string folder = services.InsertFolderAsset(session, top, folderName, "", Rating.Good, ThumbnailOptions.FirstPicture, 3u, 0);
            this.InsertPictures(services, session, folder, colours);
            ExportTarget target = new ExportTarget();
            target.FirstName = "Me";
            target.EmailAddress = recipient;
            target.AllowForwarding = allowForwarding;
            Action share = () => services.ExportAssetEx(session, folder, false, new ExportTarget[] { target }, EmailNotificationType.Default, "");
            share();
            return share;
        }

        // The colour in the middle of the cover the dirty list hands the folder's tile.
        private static Color CoverColor(string folder)
        {
            string url;
            Assert.True(Program.IsInDirtyList(folder, out url));
            using (WebClient web = new WebClient())
            using (Bitmap cover = new Bitmap(new MemoryStream(web.DownloadData(url))))
            {
                return cover.GetPixel(cover.Width / 2, cover.Height / 2);
            }
        }
    }
}
