/*
 * Shows the banned users that the publishing service returns, the details of the selected one, and
 * lets the user revoke one ban or all of them. The first load starts from VisibleChanged when the
 * control is shown while online. That step sets the initialized flag, attaches the completion
 * handler and issues the asynchronous fetch; refresh and clear later reuse that handler to get
 * their results. The completion handler fills the list and turns the header buttons back on, and
 * each item's Tag keeps its BannedUserRow, which the selection handler reads to fill the detail
 * labels. SetDirty empties everything and reloads either right away or the next time the control
 * is shown.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using dradeLio.Controls;
using dradeLio.Properties;
using dradeLio.Proxies.com.talvenix.svc;

namespace dradeLio
{
    public partial class BannedUsersPanel : UserControl
    {
        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public BannedUsersPanel() {
            // This must run first, because every line below uses controls that the designer code
            // creates.
            InitializeComponent();

            // The one column has no visible header; the completion handler sizes it to fit its
            // content.
            bannedUsersListView.Columns.Add("BannedUsers");

            // The list holds a single image, so index 0, used for every item, is the cross icon.
            ImageList smallImageList = new ImageList();
            smallImageList.ImageSize = new Size(16, 16);
            smallImageList.ColorDepth = ColorDepth.Depth32Bit;
            smallImageList.Images.Add(Resources.SmallCross);
            bannedUsersListView.SmallImageList = smallImageList;

            // Every action starts disabled. The completion handler turns refresh on, and clear
            // only if items arrived; selection turns on the per-user actions.
            refreshButton.Enabled = false;
            clearBannedListButton.Enabled = false;

            removeFromListButton.Enabled = false;
            removeFromListToolStripMenuItem.Enabled = false;
            sendEmailToolStripMenuItem.Enabled = false;
        }

        #endregion

        #region Public methods

        public void SetDirty() {
            refreshButton.Enabled = false;
            clearBannedListButton.Enabled = false;

            removeFromListButton.Enabled = false;
            removeFromListToolStripMenuItem.Enabled = false;
            sendEmailToolStripMenuItem.Enabled = false;

            bannedUsersListView.Items.Clear();
            // The list is empty at this point, so calling the selection handler takes its else
            // branch, which blanks the detail labels and keeps the per-user actions off.
            bannedUsersListView_SelectedIndexChanged(this, new EventArgs());

            // When hidden or never loaded, the reload takes the first-load path: resetting the
            // flag makes VisibleChanged fetch the list again, now or when next shown.
            if (this.Visible && initialized) {
                refreshButton_Click(this, new EventArgs());
            } else {
                initialized = false;
                BannedUsersPanel_VisibleChanged(this, new EventArgs());
            }
        }

        #endregion

        #region Member variables

        /// <summary>
        /// Set to true once the first fetch has started and cleared only by SetDirty. It stops
        /// every later show of the control from fetching again.
        /// </summary>
        private bool initialized;

        #endregion

        #region Event handlers

        /// <summary>
        /// The header holds the buttons and the list, so going offline hides all of them. A fetch
        /// starts only if the control is online, not in the designer, visible, and not yet loaded.
        /// </summary>
        private void BannedUsersPanel_VisibleChanged(object sender, EventArgs e) {
            bannedUsersPanelHeader.Visible = Program.OnLine;
            if (Program.OnLine && !DesignMode && Visible && !initialized) {
                initialized = true;
                // The handler is attached each time this branch runs. Refresh and clear start
                // fetches without attaching it, so they depend on this subscription.
                Program.PublishingServices.GetBannedUsersAsTypedDataSetCompleted +=
                    new dradeLio.Proxies.com.talvenix.svc.GetBannedUsersAsTypedDataSetCompletedEventHandler(
                    GetBannedUsersAsTypedDataSetCompleted);
                Program.PublishingServices.GetBannedUsersAsTypedDataSetAsync(
                    Program.SessionIdentifier, this);
                this.Cursor = Cursors.WaitCursor;
            }
        }

        #region Asynchronous completion

        private void GetBannedUsersAsTypedDataSetCompleted(object sender,
            dradeLio.Proxies.com.talvenix.svc.GetBannedUsersAsTypedDataSetCompletedEventArgs e) {
            try {
                // Any exception in the try block is discarded, for example one raised when reading
                // e.Result after a failed call. The lines after the block always run, so the
                // cursor and the refresh button are restored even then.
                BannedUsers users = e.Result;

                bannedUsersListView.Items.Clear();

                if (users.BannedUser != null && users.BannedUser.Count > 0) {
                    foreach (BannedUsers.BannedUserRow user in users.BannedUser) {
                        int imageIndex = 0;
                        // Items show only the short name (includeFullname false); the full row
                        // stays in Tag for the detail pane.
                        ListViewItem listViewItem = new ListViewItem(
                            GetBannedUserName(user, false), imageIndex);
                        listViewItem.Tag = user;
                        bannedUsersListView.Items.Add(listViewItem);
                    }

                    bannedUsersListView.Columns[0].AutoResize(
                        ColumnHeaderAutoResizeStyle.ColumnContent);
                    // The list sorts ascending, so this selects the alphabetically first name.
                    // Selecting it raises SelectedIndexChanged, which fills the details.
                    bannedUsersListView.Items[0].Selected = true;
                }
            } catch {
            }

            this.Cursor = Cursors.Default;
            refreshButton.Enabled = true;
            clearBannedListButton.Enabled = bannedUsersListView.Items.Count > 0;
        }

        #endregion

        #endregion

        #region Static methods

        /// <summary>
        /// Traces: "Ann"/"Lee" gives "Ann" short and "Ann Lee" full. ""/"Lee" gives "Lee" either
        /// way. Both empty gives the email address. With full requested, "Ann"/"" falls through the
        /// last-name check and returns the email address.
        /// </summary>
        private static string GetBannedUserName(BannedUsers.BannedUserRow bannedUser, bool includeFullname) {
            string firstName = bannedUser.FirstName;
            string lastName = bannedUser.LastName;

            if (firstName != null && firstName.Length > 0) {
                if (includeFullname) {
                    if (lastName != null && lastName.Length > 0) {
                        return firstName + " " + lastName;
                    }
                } else {
                    return firstName;
                }
            }

            if (lastName != null && lastName.Length > 0) {
                return lastName;
            }

            return bannedUser.EmailAddress;
        }

        #endregion

        #region Event handlers

        private void bannedUsersListView_SelectedIndexChanged(object sender, EventArgs e) {
            if (bannedUsersListView.SelectedItems.Count > 0) {
                removeFromListButton.Enabled = true;
                removeFromListToolStripMenuItem.Enabled = true;
                sendEmailToolStripMenuItem.Enabled = true;

                BannedUsers.BannedUserRow user = (BannedUsers.BannedUserRow)
                    bannedUsersListView.SelectedItems[0].Tag;

                buddyName.Text = GetBannedUserName(user, true);
                emailLabel.Text = user.EmailAddress;
                cultureLabel.Text = user.Culture;

                // The elapsed time is floored to whole days and clamped at 0, so a future date
                // counts as 0. Example: 30 hours gives 1 and "Yesterday", and 5.7 days gives 5
                // formatted into NDaysAgo. At 0 days, a ban at 22:00 seen at 18:00 the next day
                // has a different day-of-month and reads "Yesterday"; a ban earlier on the same
                // date reads "Today".
                string bannedSince = user.DateBannedUtc.ToString();
                bannedSince += " (";
                DateTime utcNow = DateTime.UtcNow;
                TimeSpan timeSpan = utcNow.Subtract(user.DateBannedUtc);
                int daysInterval = Math.Max((int)Math.Floor(timeSpan.TotalDays), 0);

                if (daysInterval == 0) {
                    if (utcNow.Day == user.DateBannedUtc.Day) {
                        bannedSince += Resources.Today;
                    } else {
                        bannedSince += Resources.Yesterday;
                    }
                } else if (daysInterval == 1) {
                    bannedSince += Resources.Yesterday;
                } else {
                    bannedSince += string.Format(Resources.NDaysAgo, daysInterval);
                }

                bannedSince += ")";
                bannedSinceLabel.Text = bannedSince;

                // With no rejections the labels show placeholder text instead of a count of 0 and
                // an unused date.
                if (user.TotalRejectedExportsCount > 0) {
                    rejectedCountLabel.Text = user.TotalRejectedExportsCount.ToString();
                    lastRejectionLabel.Text = user.LastRejectedExportDateUtc.ToString();
                } else {
                    rejectedCountLabel.Text = Resources.NoneSoFar;
                    lastRejectionLabel.Text = Resources.NA;
                }
            } else {
                // As in the buddies list: nothing selected, nothing to unblock or mail.
                removeFromListButton.Enabled = removeFromListToolStripMenuItem.Enabled = sendEmailToolStripMenuItem.Enabled = false;
                buddyName.Text = emailLabel.Text = cultureLabel.Text = bannedSinceLabel.Text =
                    rejectedCountLabel.Text = lastRejectionLabel.Text = "";
            }
        }

        #region Button handlers

        /// <summary>
        /// Only the request is sent here. The results, the default cursor and the re-enabled
        /// buttons all come from the completion handler attached in VisibleChanged.
        /// </summary>
        private void refreshButton_Click(object sender, EventArgs e) {
            refreshButton.Enabled = false;
            clearBannedListButton.Enabled = false;

            bannedUsersListView.SelectedItems.Clear();
            bannedUsersListView.Items.Clear();
            Program.PublishingServices.GetBannedUsersAsTypedDataSetAsync(
                Program.SessionIdentifier, this);
            this.Cursor = Cursors.WaitCursor;
        }

        private void clearBannedListButton_Click(object sender, EventArgs e) {
            refreshButton.Enabled = false;
            clearBannedListButton.Enabled = false;

            this.Cursor = Cursors.WaitCursor;

            bannedUsersListView.SelectedItems.Clear();
            // Revoking every ban is a blocking call on the UI thread. The asynchronous fetch after
            // it rebuilds the list, and its completion restores the cursor.
            Program.PublishingServices.RevokeAllUserBans(Program.SessionIdentifier);
            bannedUsersListView.Items.Clear();

            Program.PublishingServices.GetBannedUsersAsTypedDataSetAsync(
                Program.SessionIdentifier, this);
        }

        private void sendEmailToolStripMenuItem_Click(object sender, EventArgs e) {
            // This indexes SelectedItems[0] without a check. The item is enabled only while the
            // selection handler sees a selected item.
            BannedUsers.BannedUserRow bannedUser = (BannedUsers.BannedUserRow)
                bannedUsersListView.SelectedItems[0].Tag;

            Program.LaunchDefaultEmailClient(
                bannedUser.EmailAddress);
        }

        private void emailLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Program.LaunchDefaultEmailClient(emailLabel.Text);
        }

        private void removeFromListToolStripMenuItem_Click(object sender, EventArgs e) {
            BannedUsers.BannedUserRow bannedUser = (BannedUsers.BannedUserRow)
                bannedUsersListView.SelectedItems[0].Tag;
            RevokeUserBan(bannedUser.EmailAddress);
        }

        private void removeFromListButton_Click_1(object sender, EventArgs e) {
            BannedUsers.BannedUserRow bannedUser = (BannedUsers.BannedUserRow)
                bannedUsersListView.SelectedItems[0].Tag;
            RevokeUserBan(bannedUser.EmailAddress);
        }

        /// <summary>
        /// The blocking revoke runs first; then the selected item is removed and its neighbour
        /// selected. Example with 3 items: removing index 0 selects the new index 0, and removing
        /// index 2 leaves count 2, so index 1 is selected. Removing the last item disables clear.
        /// </summary>
        private void RevokeUserBan(string emailAddress) {
            removeFromListButton.Enabled = false;
            removeFromListToolStripMenuItem.Enabled = false;
            sendEmailToolStripMenuItem.Enabled = false;

            Cursor = Cursors.WaitCursor;
            Program.PublishingServices.RevokeUserBan(Program.SessionIdentifier, emailAddress);
            Cursor = Cursors.Default;

            int i = bannedUsersListView.SelectedItems[0].Index;
            bannedUsersListView.Items.RemoveAt(i);
            int count = bannedUsersListView.Items.Count;

            if (count > 0) {
                if (count > i) {
                    bannedUsersListView.Items[i].Selected = true;
                } else {
                    bannedUsersListView.Items[--i].Selected = true;
                }
            } else {
                clearBannedListButton.Enabled = false;
            }
        }

        #endregion

        #endregion

        #region events

        // Declare an event delegate
        public delegate void ShowBuddyListButtonClickedEventHandler(
            object sender, EventArgs e);

        // Declare the event based on the above delegate
        public event ShowBuddyListButtonClickedEventHandler ShowBuddyListButtonClicked;

        // Implement the button's Click event
        private void showBuddyListButton_Click(object sender, EventArgs e) {
            // The event is raised only when a listener is attached, with the button as sender.
            if (ShowBuddyListButtonClicked != null) {
                ShowBuddyListButtonClicked(sender, e);
            }
        }

        #endregion
    }
}
