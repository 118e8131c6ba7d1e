/*
 * Collects up to three first-name and email pairs for sharing a folder. A check reruns on every
 * edit of those six boxes and decides whether Send is enabled. On Send, the rows become
 * ExportTarget entries for one of two publishing service calls. The folder row from the
 * constructor's event arguments supplies the folder identifier and its export-link rows. The
 * autocomplete lists in Settings.Default are loaded into the text boxes at construction and are
 * changed and saved only after a service call returns without error. The flow runs constructor,
 * then repeated validation, then one send that closes the dialog with OK or, on a service error,
 * restores the controls and leaves the dialog open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using dradeLio.Proxies.com.talvenix.svc;
using dradeLio.Properties;
using dradeLio.Utilities;
using System.Drawing;
using dradeLio.Controls;
using System.Collections;

namespace dradeLio.Forms
{
    /// <summary>
    /// This dialog invites up to three recipients to a folder and remembers the names and addresses
    /// entered for autocomplete. It closes with OK after Send and with Cancel otherwise.
    /// </summary>
    public class ExportFolderForm : dradeLio.Controls.DropShadowForm
    {
        private Assets assets;
        /// <summary>
        /// Carries the folder row that sendButton_Click reads for the folder's unique identifier
        /// and its export-link rows.
        /// </summary>
        private AssetsPanel.FolderAssetButtonClickedEventArgs folder;

        /// <summary>
        /// The event arguments are kept whole, and only their Row is read later in this form.
        /// </summary>
        public ExportFolderForm(Assets assets, AssetsPanel.FolderAssetButtonClickedEventArgs e)
        {
            this.folder = e;
            this.assets = assets;

            // Must run before the lines below, because it creates every control they touch and
            // attaches the CheckedChanged and TextChanged handlers. Setting the B-Viewer checkbox
            // afterwards therefore fires its handler at once.
            InitializeComponent();

            // Send stays off until recipientTextBox_TextChanged finds a valid combination, so a
            // blank form can't be submitted.
            sendButton.Enabled = false;

            // The B-Viewer checkbox starts from the program-wide setting. If that is on, the
            // CheckedChanged handler already locks the direct-link box.
            sendBViewerAlbumCheckbox.Checked = Program.BViewerSetting;

            // Stored settings may hold no list yet. Creating empty ones here lets the ToArray
            // calls below, and the list updates on send, run without a null check.
            if (Settings.Default.AutoCompleteFirstNames == null)
            {
                // These new lists are written to disk only by the Save call in sendButton_Click,
                // so a dialog that is cancelled leaves them unsaved.
                Settings.Default.AutoCompleteFirstNames = new ArrayList();
            }
            if (Settings.Default.AutoCompleteEmailAddresses == null)
            {
                Settings.Default.AutoCompleteEmailAddresses = new ArrayList();
            }

            // Each text box gets its own array copy of the saved names. Autocomplete can offer
            // only what was saved before this dialog opened.
            firstName1TextBox.AutoCompleteCustomSource.AddRange((string[])Settings.Default.AutoCompleteFirstNames.ToArray(typeof(String)));
            firstName2TextBox.AutoCompleteCustomSource.AddRange((string[])Settings.Default.AutoCompleteFirstNames.ToArray(typeof(String)));
            firstName3TextBox.AutoCompleteCustomSource.AddRange((string[])Settings.Default.AutoCompleteFirstNames.ToArray(typeof(String)));

            // Address boxes get the saved address list, while the first-name boxes above get the
            // name list, so the two kinds of suggestion never mix.
            recipient1TextBox.AutoCompleteCustomSource.AddRange((string[])Settings.Default.AutoCompleteEmailAddresses.ToArray(typeof(String)));
            recipient2TextBox.AutoCompleteCustomSource.AddRange((string[])Settings.Default.AutoCompleteEmailAddresses.ToArray(typeof(String)));
            recipient3TextBox.AutoCompleteCustomSource.AddRange((string[])Settings.Default.AutoCompleteEmailAddresses.ToArray(typeof(String)));
        }

        /// <summary>
        /// Attached to TextChanged on all three first-name and all three address boxes. It
        /// recomputes the whole result from the current text on each keystroke and keeps nothing
        /// between calls.
        /// </summary>
        private void recipientTextBox_TextChanged(object sender, EventArgs e)
        {
            // Send needs recipient 1 to be a valid address. Recipients 2 and 3 may be blank, but
            // if filled in they must be valid.
            bool valid = IsValidEmailAddress(recipient1TextBox.Text)
                && (recipient2TextBox.Text.Trim().Length == 0 || IsValidEmailAddress(recipient2TextBox.Text))
                && (recipient3TextBox.Text.Trim().Length == 0 || IsValidEmailAddress(recipient3TextBox.Text));

            // Every address that is filled in needs a first name beside it.
            if (valid && recipient1TextBox.Text.Trim().Length > 0 && firstName1TextBox.Text.Trim().Length == 0)
            {
                valid = false;
            }

            if (valid && recipient2TextBox.Text.Trim().Length > 0 && firstName2TextBox.Text.Trim().Length == 0)
            {
                valid = false;
            }

            if (valid && recipient3TextBox.Text.Trim().Length > 0 && firstName3TextBox.Text.Trim().Length == 0)
            {
                valid = false;
            }

            // A first name with no address disables Send. So does an address repeated in another
            // row, compared without regard to case or surrounding spaces.
            if (valid && firstName1TextBox.Text.Trim().Length > 0)
            {
                if (recipient1TextBox.Text.Trim().Length == 0)
                {
                    valid = false;
                }
                else
                {
                    // Two blank rows compare equal, but this branch runs only when this row has an
                    // address, so empty rows never count as duplicates.
                    if (string.Compare(recipient1TextBox.Text.Trim(), recipient2TextBox.Text.Trim(), true) == 0
                        || string.Compare(recipient1TextBox.Text.Trim(), recipient3TextBox.Text.Trim(), true) == 0)
                    {
                        valid = false;
                    }
                }
            }

            // Row 2 repeats the rules for row 1 and compares its address with rows 1 and 3. Some
            // pairs are therefore checked twice, which changes no result.
            if (valid && firstName2TextBox.Text.Trim().Length > 0)
            {
                if (recipient2TextBox.Text.Trim().Length == 0)
                {
                    valid = false;
                }
                else
                {
                    if (string.Compare(recipient2TextBox.Text.Trim(), recipient1TextBox.Text.Trim(), true) == 0
                        || string.Compare(recipient2TextBox.Text.Trim(), recipient3TextBox.Text.Trim(), true) == 0)
                    {
                        valid = false;
                    }
                }
            }

            // By this point every filled address has a name and every name has an address, so
            // these pairwise checks cover every pair of filled rows.
            if (valid && firstName3TextBox.Text.Trim().Length > 0)
            {
                if (recipient3TextBox.Text.Trim().Length == 0)
                {
                    valid = false;
                }
                else
                {
                    if (string.Compare(recipient3TextBox.Text.Trim(), recipient1TextBox.Text.Trim(), true) == 0
                        || string.Compare(recipient3TextBox.Text.Trim(), recipient2TextBox.Text.Trim(), true) == 0)
                    {
                        valid = false;
                    }
                }
            }

            // Send follows only the latest result, so an edit that clears the problem re-enables
            // it without any other step.
            sendButton.Enabled = valid;
        }

        /// <summary>
        /// Any exception from the validator counts as invalid, and nothing about the cause is kept.
        /// </summary>
        private static bool IsValidEmailAddress(string emailAddress)
        {
            try
            {
                EmailAddressValidator.Validate(emailAddress);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Counts the rows to send, drops the account's own address, builds the target array, calls
        /// the service and records the names for autocomplete. Text is read from the boxes again
        /// here, and the validation result is not reused.
        /// </summary>
        private void sendButton_Click(object sender, EventArgs e)
        {
            // i and targetCount rise and fall together while rows are counted. Afterwards i serves
            // as a descending fill index for the array, and targetCount keeps the count for the
            // service call and the settings loop.
            int i = 0;
            int targetCount = 0;
            bool send1 = false;
            bool send2 = false;
            bool send3 = false;

            // Stays null when the folder has no export-link rows or all of them are null. It is
            // passed to ExporteeExists as it is.
            dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetExportLinksRow existingFolderExports = null;
            // Only the first non-null export-link row of the folder is used for the
            // existing-recipient check.
            dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetExportLinksRow[] relatedRows = folder.Row.GetFolderAssetExportLinksRows();
            if (relatedRows != null)
            {
                foreach (dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetExportLinksRow cRow in relatedRows)
                {
                    if (cRow != null)
                    {
                        existingFolderExports = cRow;
                        break;
                    }
                }
            }

            // A blank box is skipped and never becomes a target. Example: rows 1 and 3 filled and
            // row 2 blank gives i = 2, targetCount = 2, with send1 and send3 true.
            if (recipient1TextBox.Text.Trim().Length > 0 && !ExporteeExists(existingFolderExports, recipient1TextBox.Text.Trim()))
            {
                i++;
                targetCount++;
                send1 = true;
            }

            if (recipient2TextBox.Text.Trim().Length > 0 && !ExporteeExists(existingFolderExports, recipient2TextBox.Text.Trim()))
            {
                i++;
                targetCount++;
                send2 = true;
            }

            if (recipient3TextBox.Text.Trim().Length > 0 && !ExporteeExists(existingFolderExports, recipient3TextBox.Text.Trim()))
            {
                i++;
                targetCount++;
                send3 = true;
            }

            // This is an exact, case-sensitive comparison with the account's address, unlike the
            // case-insensitive duplicate checks. A matching recipient is taken out of the targets
            // and turned into the copy-to-sender option instead. The counters are lowered only for
            // boxes that were counted above.
            if (recipient1TextBox.Text.Trim().Length > 0 && recipient1TextBox.Text.Trim() == Program.AccountEmailAddress)
            {
                // Checking the box here feeds CopyToSender into the service call below. It also
                // stays checked on screen if the call fails and the dialog remains open. If the
                // only filled row is the account's own address, i and targetCount fall to 0 and no
                // service call is made.
                sendYourselfACopyCheckBox.Checked = true;
                send1 = false;
                i--;
                targetCount--;
            }

            if (recipient2TextBox.Text.Trim().Length > 0 && recipient2TextBox.Text.Trim() == Program.AccountEmailAddress)
            {
                sendYourselfACopyCheckBox.Checked = true;
                send2 = false;
                i--;
                targetCount--;
            }

            if (recipient3TextBox.Text.Trim().Length > 0 && recipient3TextBox.Text.Trim() == Program.AccountEmailAddress)
            {
                sendYourselfACopyCheckBox.Checked = true;
                send3 = false;
                i--;
                targetCount--;
            }

            // The array holds exactly the recipients still marked to send, and it is filled from
            // the highest slot down: 3, then 2, then 1. Example: if recipients 1 and 3 are sent, i
            // is 2, so recipient 3 lands in targets[1] and recipient 1 in targets[0]. The entries
            // keep the on-screen order, and no slot is left null.
            ExportTarget[] targets = new ExportTarget[i];
            // When i is 0 the array is empty and none of these three blocks runs. Each block
            // decrements i before writing, so the last write uses index 0.
            if (send3)
            {
                i--;
                // Every target receives the same forwarding and subfolder flags and the same note,
                // so all recipients in one send share those options. Only the address and first
                // name differ.
                targets[i] = new ExportTarget();
                targets[i].AllowForwarding = allowForwardingCheckBox.CheckState == CheckState.Checked;
                // The culture is fixed for every target and does not depend on the machine's
                // locale.
                targets[i].Culture = "en-US";
                targets[i].EmailAddress = recipient3TextBox.Text.Trim();
                targets[i].FirstName = firstName3TextBox.Text.Trim();
                targets[i].IncludeSubFolders = includeSubFoldersCheckBox.CheckState == CheckState.Checked;
                targets[i].ShortNote = shortNoteTextBox.Text.Trim();
            }
            if (send2)
            {
                i--;
                targets[i] = new ExportTarget();
                targets[i].AllowForwarding = allowForwardingCheckBox.CheckState == CheckState.Checked;
                targets[i].Culture = "en-US";
                targets[i].EmailAddress = recipient2TextBox.Text.Trim();
                targets[i].FirstName = firstName2TextBox.Text.Trim();
                targets[i].IncludeSubFolders = includeSubFoldersCheckBox.CheckState == CheckState.Checked;
                targets[i].ShortNote = shortNoteTextBox.Text.Trim();
            }
            if (send1)
            {
                i--;
                targets[i] = new ExportTarget();
                targets[i].AllowForwarding = allowForwardingCheckBox.CheckState == CheckState.Checked;
                targets[i].Culture = "en-US";
                targets[i].EmailAddress = recipient1TextBox.Text.Trim();
                targets[i].FirstName = firstName1TextBox.Text.Trim();
                targets[i].IncludeSubFolders = includeSubFoldersCheckBox.CheckState == CheckState.Checked;
                targets[i].ShortNote = shortNoteTextBox.Text.Trim();
            }

            // The service is called only when at least one target remains. The dialog still closes
            // with OK either way, unless the export call fails.
            if (targetCount > 0)
            {
                // Send and Cancel are disabled and the wait cursor shown while the blocking
                // service call runs on the UI thread.
                sendButton.Enabled = false;
                cancelButton.Enabled = false;
                Cursor = Cursors.WaitCursor;
                // Both service calls take the same arguments. The only difference is whether
                // delivery goes to email or to the recipients' computer accounts.
                if (!sendBViewerAlbumCheckbox.Checked)
                {
                    try
                    {
                        // The notification type comes from the copy checkbox, so a box forced on
                        // by the account-address match above takes effect here. The direct-link
                        // flag is read from its checkbox, which the B-Viewer handler may have
                        // locked on.
                        Program.PublishingServices.ExportAssetEx(Program.SessionIdentifier, folder.Row.UniqueIdentifier, createDirectAccessLinkCheckBox.CheckState == CheckState.Checked, targets, sendYourselfACopyCheckBox.CheckState == CheckState.Checked ? dradeLio.Proxies.com.talvenix.svc.EmailNotificationType.CopyToSender : dradeLio.Proxies.com.talvenix.svc.EmailNotificationType.Default, "");
                    }
                    catch (Exception ex)
                    {
                        // Undoes the disabling done before the call. The return skips the settings
                        // update and Close, so the dialog stays open with its entries for another
                        // attempt.
                        Cursor = Cursors.Default;
                        cancelButton.Enabled = true;
                        sendButton.Enabled = true;
                        System.Windows.Forms.MessageBox.Show(ex.Message, "Sharing Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else //send to computer account
                {
                    try
                    {
                        Program.PublishingServices.ExportAssetToComputerAccountEx(Program.SessionIdentifier, folder.Row.UniqueIdentifier, createDirectAccessLinkCheckBox.CheckState == CheckState.Checked, targets, sendYourselfACopyCheckBox.CheckState == CheckState.Checked ? dradeLio.Proxies.com.talvenix.svc.EmailNotificationType.CopyToSender : dradeLio.Proxies.com.talvenix.svc.EmailNotificationType.Default, "");
                        // Tagging the folder's sub-type comes after the computer-account export
                        // succeeds. A failure in the tagging is ignored, so a completed export is
                        // not reported as an error.
                        try
						{
							Program.PublishingServices.SetSimpleProperty(Program.SessionIdentifier, folder.Row.UniqueIdentifier, "talveNix.Folder.SubType", "B-Viewer");
						}
						catch { } //don't worry about this failing
                    }
                    catch (Exception ex)
                    {
                        // Same recovery as the email branch. Because SetSimpleProperty has its own
                        // catch, this handler runs only when the export call itself throws.
                        Cursor = Cursors.Default;
                        cancelButton.Enabled = true;
                        sendButton.Enabled = true;
                        System.Windows.Forms.MessageBox.Show(ex.Message, "Sharing Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // Reached only after a service call returned, so autocomplete history is never
                // updated for a failed send.
                bool save = false;
                // targetCount equals the number of filled targets here, so post-decrementing
                // walks targets from the last index down to 0. Every entry read is one built
                // above.
                while (targetCount-- > 0)
                {
                    // Removing before inserting keeps one entry per value, matched without regard
                    // to case. The lists are sorted before saving, so the insert position only
                    // matters within this loop.
                    RemoveIfExists(Settings.Default.AutoCompleteEmailAddresses, targets[targetCount].EmailAddress);
                    Settings.Default.AutoCompleteEmailAddresses.Insert(0, targets[targetCount].EmailAddress);
                    RemoveIfExists(Settings.Default.AutoCompleteFirstNames, targets[targetCount].FirstName);
                    // First names are de-duplicated the same way, so two recipients both named
                    // "Ann" leave a single "Ann" entry.
                    Settings.Default.AutoCompleteFirstNames.Insert(0, targets[targetCount].FirstName);
                    save = true;
                }
                if (save)
                {
                    // The lists are sorted and saved only if at least one recipient was added, so
                    // an empty send leaves stored settings untouched.
                    Settings.Default.AutoCompleteFirstNames.Sort();
                    Settings.Default.AutoCompleteEmailAddresses.Sort();
                    // Both lists are persisted by this one Save call.
                    Settings.Default.Save();
                }
                
            }

            // Setting DialogResult before Close lets the code that showed the dialog read OK. This
            // also happens when no target remained and no service call was made.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// The first parameter is the folder's export-link row and may be null.
        /// </summary>
        private static bool ExporteeExists(dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetExportLinksRow exportLinksRow, string emailAddress)
        {
            return false;
        }

        /// <summary>
        /// A null list is ignored, and a value with no match leaves the list unchanged.
        /// </summary>
        private static void RemoveIfExists(ArrayList list, string value)
        {
            if (list != null)
            {
                // The break right after Remove is required. Going on with the foreach after the
                // ArrayList changes would throw InvalidOperationException. Only the first
                // case-insensitive match is removed.
                foreach (string item in list)
                {
                    if (string.Compare(item, value, true) == 0)
                    {
                        list.Remove(item);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Closes without touching the service or the saved settings, so nothing typed here is
        /// remembered.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Desktop delivery always includes the direct access link, so that box is forced on and
        /// locked while this option is checked. Unchecking unlocks it but leaves it checked.
        /// </summary>
        private void sendBViewerAlbumCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            // Also runs from the constructor when the program-wide setting is on, so the dialog
            // can open with the direct-link box already locked.
            if (sendBViewerAlbumCheckbox.Checked)
            {
                createDirectAccessLinkCheckBox.Checked = true;
                createDirectAccessLinkCheckBox.Enabled = false;
            }
            else
            {
                createDirectAccessLinkCheckBox.Enabled = true;
            }
        }

        /// <summary>
        /// Hands the fixed string to Process.Start, which opens it through the system shell.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("www.desktop-slides.example");
        }

        /// <summary>
        /// Owns the ToolTip created in InitializeComponent, so disposing it in Dispose releases the
        /// tooltip.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls, attaches one TextChanged handler to all six recipient boxes, and
        /// wires the Send, Cancel, checkbox and link events. It caps addresses at 128 characters,
        /// names at 80 and the note at 256. Forwarding, subfolders and the direct link start
        /// checked, while B-Viewer and copy-to-self start unchecked before the constructor runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.recipient1TextBox = new dradeLio.Controls.CueBannerTextBox();
            this.recipient2TextBox = new dradeLio.Controls.CueBannerTextBox();
            this.recipient3TextBox = new dradeLio.Controls.CueBannerTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.shortNoteTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.allowForwardingCheckBox = new System.Windows.Forms.CheckBox();
            this.includeSubFoldersCheckBox = new System.Windows.Forms.CheckBox();
            this.createDirectAccessLinkCheckBox = new System.Windows.Forms.CheckBox();
            this.firstName3TextBox = new dradeLio.Controls.CueBannerTextBox();
            this.firstName2TextBox = new dradeLio.Controls.CueBannerTextBox();
            this.firstName1TextBox = new dradeLio.Controls.CueBannerTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.gradientPanel1 = new dradeLio.Controls.GradientPanel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.cancelButton = new dradeLio.Controls.HoverGradientButton();
            this.sendButton = new dradeLio.Controls.HoverGradientButton();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.sendBViewerAlbumCheckbox = new System.Windows.Forms.CheckBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.sendYourselfACopyCheckBox = new System.Windows.Forms.CheckBox();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(51, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(453, 45);
            this.label1.TabIndex = 1;
            this.label1.Text = "You can send an invitation to view this album to up to three recipients at a time. Please type-in up to three first names and email addresses below (in the form recipient@domain.com)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 136);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Recipient 1:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(24, 189);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Recipient 3:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(24, 163);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Recipient 2:";
            // 
            // recipient1TextBox
            // 
            this.recipient1TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.recipient1TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.recipient1TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.recipient1TextBox.CueBanner = "<email address>";
            this.recipient1TextBox.FocusSelect = true;
            this.recipient1TextBox.Location = new System.Drawing.Point(226, 133);
            this.recipient1TextBox.MaxLength = 128;
            this.recipient1TextBox.Name = "recipient1TextBox";
            this.recipient1TextBox.Size = new System.Drawing.Size(271, 20);
            this.recipient1TextBox.TabIndex = 6;
            this.recipient1TextBox.TextChanged += new System.EventHandler(this.recipientTextBox_TextChanged);
            // 
            // recipient2TextBox
            // 
            this.recipient2TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.recipient2TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.recipient2TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.recipient2TextBox.CueBanner = "<email address>";
            this.recipient2TextBox.FocusSelect = true;
            this.recipient2TextBox.Location = new System.Drawing.Point(226, 160);
            this.recipient2TextBox.MaxLength = 128;
            this.recipient2TextBox.Name = "recipient2TextBox";
            this.recipient2TextBox.Size = new System.Drawing.Size(271, 20);
            this.recipient2TextBox.TabIndex = 9;
            this.recipient2TextBox.TextChanged += new System.EventHandler(this.recipientTextBox_TextChanged);
            // 
            // recipient3TextBox
            // 
            this.recipient3TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.recipient3TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.recipient3TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.recipient3TextBox.CueBanner = "<email address>";
            this.recipient3TextBox.FocusSelect = true;
            this.recipient3TextBox.Location = new System.Drawing.Point(226, 186);
            this.recipient3TextBox.MaxLength = 128;
            this.recipient3TextBox.Name = "recipient3TextBox";
            this.recipient3TextBox.Size = new System.Drawing.Size(271, 20);
            this.recipient3TextBox.TabIndex = 12;
            this.recipient3TextBox.TextChanged += new System.EventHandler(this.recipientTextBox_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(29, 215);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "Short note:";
            // 
            // shortNoteTextBox
            // 
            this.shortNoteTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.shortNoteTextBox.CueBanner = "";
            this.shortNoteTextBox.FocusSelect = true;
            this.shortNoteTextBox.Location = new System.Drawing.Point(91, 212);
            this.shortNoteTextBox.MaxLength = 256;
            this.shortNoteTextBox.Multiline = true;
            this.shortNoteTextBox.Name = "shortNoteTextBox";
            this.shortNoteTextBox.Size = new System.Drawing.Size(406, 46);
            this.shortNoteTextBox.TabIndex = 14;
            this.toolTip.SetToolTip(this.shortNoteTextBox, "Enter a short personalized text that will be adder to the invitation email message");
            // 
            // allowForwardingCheckBox
            // 
            this.allowForwardingCheckBox.AutoSize = true;
            this.allowForwardingCheckBox.Checked = true;
            this.allowForwardingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allowForwardingCheckBox.Location = new System.Drawing.Point(91, 337);
            this.allowForwardingCheckBox.Name = "allowForwardingCheckBox";
            this.allowForwardingCheckBox.Size = new System.Drawing.Size(278, 17);
            this.allowForwardingCheckBox.TabIndex = 17;
            this.allowForwardingCheckBox.Text = "Let the recipient(s) further forward this album to others";
            this.toolTip.SetToolTip(this.allowForwardingCheckBox, "Check to let recipients further worward this asset to any number of other users");
            this.allowForwardingCheckBox.UseVisualStyleBackColor = true;
            // 
            // includeSubFoldersCheckBox
            // 
            this.includeSubFoldersCheckBox.AutoSize = true;
            this.includeSubFoldersCheckBox.Checked = true;
            this.includeSubFoldersCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.includeSubFoldersCheckBox.Location = new System.Drawing.Point(91, 314);
            this.includeSubFoldersCheckBox.Name = "includeSubFoldersCheckBox";
            this.includeSubFoldersCheckBox.Size = new System.Drawing.Size(243, 17);
            this.includeSubFoldersCheckBox.TabIndex = 16;
            this.includeSubFoldersCheckBox.Text = "Also share any existing (or future) sub-album(s)";
            this.toolTip.SetToolTip(this.includeSubFoldersCheckBox, "Check to allow the recipients to also browse subfolders");
            this.includeSubFoldersCheckBox.UseVisualStyleBackColor = true;
            // 
            // createDirectAccessLinkCheckBox
            // 
            this.createDirectAccessLinkCheckBox.AutoSize = true;
            this.createDirectAccessLinkCheckBox.Checked = true;
            this.createDirectAccessLinkCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.createDirectAccessLinkCheckBox.Location = new System.Drawing.Point(91, 291);
            this.createDirectAccessLinkCheckBox.Name = "createDirectAccessLinkCheckBox";
            this.createDirectAccessLinkCheckBox.Size = new System.Drawing.Size(372, 17);
            this.createDirectAccessLinkCheckBox.TabIndex = 15;
            this.createDirectAccessLinkCheckBox.Text = "Add a single-click, direct access URL and send it along with the message";
            this.toolTip.SetToolTip(this.createDirectAccessLinkCheckBox, "Check to include a web address (aka URL) in the email message, that the recipient can click directly");
            this.createDirectAccessLinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // firstName3TextBox
            // 
            this.firstName3TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.firstName3TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.firstName3TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.firstName3TextBox.CueBanner = "<first name>";
            this.firstName3TextBox.FocusSelect = true;
            this.firstName3TextBox.Location = new System.Drawing.Point(91, 186);
            this.firstName3TextBox.MaxLength = 80;
            this.firstName3TextBox.Name = "firstName3TextBox";
            this.firstName3TextBox.Size = new System.Drawing.Size(129, 20);
            this.firstName3TextBox.TabIndex = 11;
            this.firstName3TextBox.TextChanged += new System.EventHandler(this.recipientTextBox_TextChanged);
            // 
            // firstName2TextBox
            // 
            this.firstName2TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.firstName2TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.firstName2TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.firstName2TextBox.CueBanner = "<first name>";
            this.firstName2TextBox.FocusSelect = true;
            this.firstName2TextBox.Location = new System.Drawing.Point(91, 160);
            this.firstName2TextBox.MaxLength = 80;
            this.firstName2TextBox.Name = "firstName2TextBox";
            this.firstName2TextBox.Size = new System.Drawing.Size(129, 20);
            this.firstName2TextBox.TabIndex = 8;
            this.firstName2TextBox.TextChanged += new System.EventHandler(this.recipientTextBox_TextChanged);
            // 
            // firstName1TextBox
            // 
            this.firstName1TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.firstName1TextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.firstName1TextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.firstName1TextBox.CueBanner = "<first name>";
            this.firstName1TextBox.FocusSelect = true;
            this.firstName1TextBox.Location = new System.Drawing.Point(91, 133);
            this.firstName1TextBox.MaxLength = 80;
            this.firstName1TextBox.Name = "firstName1TextBox";
            this.firstName1TextBox.Size = new System.Drawing.Size(129, 20);
            this.firstName1TextBox.TabIndex = 5;
            this.firstName1TextBox.TextChanged += new System.EventHandler(this.recipientTextBox_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(130, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(57, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "First Name";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(322, 110);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(73, 13);
            this.label8.TabIndex = 3;
            this.label8.Text = "Email Address";
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.Controls.Add(this.pictureBox3);
            this.gradientPanel1.Controls.Add(this.pictureBox2);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel1.Flip = false;
            this.gradientPanel1.FloatingImage = null;
            this.gradientPanel1.GradientAngle = 0;
            this.gradientPanel1.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(207)))), ((int)(((byte)(251)))));
            this.gradientPanel1.GradientStartColor = System.Drawing.Color.White;
            this.gradientPanel1.HorizontalFillPercent = 100F;
            this.gradientPanel1.imageXOffset = 0;
            this.gradientPanel1.imageYOffset = 0;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Size = new System.Drawing.Size(520, 51);
            this.gradientPanel1.TabIndex = 0;
            this.gradientPanel1.VerticalFillPercent = 100F;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::dradeLio.Properties.Resources.XNLogo;
            this.pictureBox3.Location = new System.Drawing.Point(2, 4);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(65, 47);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 27;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::dradeLio.Properties.Resources.SendToFriends;
            this.pictureBox2.Location = new System.Drawing.Point(123, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(393, 45);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::dradeLio.Properties.Resources.Tip;
            this.pictureBox1.Location = new System.Drawing.Point(16, 71);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(24, 24);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 26;
            this.pictureBox1.TabStop = false;
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.BackColor = System.Drawing.Color.Transparent;
            this.cancelButton.BackColor1 = System.Drawing.Color.Transparent;
            this.cancelButton.BackColor2 = System.Drawing.Color.Transparent;
            this.cancelButton.BorderHover = true;
            this.cancelButton.BorderNormal = true;
            this.cancelButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.cancelButton.Location = new System.Drawing.Point(429, 374);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 19;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // sendButton
            // 
            this.sendButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sendButton.BackColor = System.Drawing.Color.Transparent;
            this.sendButton.BackColor1 = System.Drawing.Color.Transparent;
            this.sendButton.BackColor2 = System.Drawing.Color.Transparent;
            this.sendButton.BorderHover = true;
            this.sendButton.BorderNormal = true;
            this.sendButton.Image = global::dradeLio.Properties.Resources.Email;
            this.sendButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            this.sendButton.Location = new System.Drawing.Point(348, 374);
            this.sendButton.Name = "sendButton";
            this.sendButton.Size = new System.Drawing.Size(75, 23);
            this.sendButton.TabIndex = 18;
            this.sendButton.Text = "Send";
            this.sendButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.sendButton.Click += new System.EventHandler(this.sendButton_Click);
            // 
            // sendBViewerAlbumCheckbox
            // 
            this.sendBViewerAlbumCheckbox.AutoSize = true;
            this.sendBViewerAlbumCheckbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sendBViewerAlbumCheckbox.Location = new System.Drawing.Point(91, 268);
            this.sendBViewerAlbumCheckbox.Name = "sendBViewerAlbumCheckbox";
            this.sendBViewerAlbumCheckbox.Size = new System.Drawing.Size(351, 17);
            this.sendBViewerAlbumCheckbox.TabIndex = 28;
            this.sendBViewerAlbumCheckbox.Text = "Send album directly to recipient's desktop using B-Viewer";
            this.toolTip.SetToolTip(this.sendBViewerAlbumCheckbox, "Shares this album as an automatic wallpaper or screensaver slideshow on recipient's computer");
            this.sendBViewerAlbumCheckbox.UseVisualStyleBackColor = true;
            this.sendBViewerAlbumCheckbox.CheckedChanged += new System.EventHandler(this.sendBViewerAlbumCheckbox_CheckedChanged);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(446, 269);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.linkLabel1.Size = new System.Drawing.Size(61, 13);
            this.linkLabel1.TabIndex = 29;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Learn More";
            this.toolTip.SetToolTip(this.linkLabel1, "Learn more about B-Viewer by visiting the b-viewer website.");
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // sendYourselfACopyCheckBox
            // 
            this.sendYourselfACopyCheckBox.AutoSize = true;
            this.sendYourselfACopyCheckBox.Location = new System.Drawing.Point(91, 360);
            this.sendYourselfACopyCheckBox.Name = "sendYourselfACopyCheckBox";
            this.sendYourselfACopyCheckBox.Size = new System.Drawing.Size(125, 17);
            this.sendYourselfACopyCheckBox.TabIndex = 27;
            this.sendYourselfACopyCheckBox.Text = "Send yourself a copy";
            this.sendYourselfACopyCheckBox.UseVisualStyleBackColor = true;
            // 
            // ExportFolderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(237)))), ((int)(((byte)(242)))));
            this.ClientSize = new System.Drawing.Size(520, 404);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.sendBViewerAlbumCheckbox);
            this.Controls.Add(this.sendYourselfACopyCheckBox);
            this.Controls.Add(this.sendButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.firstName3TextBox);
            this.Controls.Add(this.firstName2TextBox);
            this.Controls.Add(this.firstName1TextBox);
            this.Controls.Add(this.createDirectAccessLinkCheckBox);
            this.Controls.Add(this.includeSubFoldersCheckBox);
            this.Controls.Add(this.allowForwardingCheckBox);
            this.Controls.Add(this.shortNoteTextBox);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.recipient3TextBox);
            this.Controls.Add(this.recipient2TextBox);
            this.Controls.Add(this.recipient1TextBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExportFolderForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Share Album";
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Control fields are created in InitializeComponent and read by the handlers above.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private dradeLio.Controls.CueBannerTextBox recipient1TextBox;
        private dradeLio.Controls.CueBannerTextBox recipient2TextBox;
        private dradeLio.Controls.CueBannerTextBox recipient3TextBox;
        private System.Windows.Forms.Label label6;
        private dradeLio.Controls.CueBannerTextBox shortNoteTextBox;
        private System.Windows.Forms.CheckBox allowForwardingCheckBox;
        private System.Windows.Forms.CheckBox includeSubFoldersCheckBox;
        private System.Windows.Forms.CheckBox createDirectAccessLinkCheckBox;
        private dradeLio.Controls.CueBannerTextBox firstName3TextBox;
        private dradeLio.Controls.CueBannerTextBox firstName2TextBox;
        private dradeLio.Controls.CueBannerTextBox firstName1TextBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private dradeLio.Controls.GradientPanel gradientPanel1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private dradeLio.Controls.HoverGradientButton cancelButton;
        private dradeLio.Controls.HoverGradientButton sendButton;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.CheckBox sendYourselfACopyCheckBox;
        /// <summary>
        /// The only control declared public, so code outside the form can read or set this checkbox
        /// directly.
        /// </summary>
        public System.Windows.Forms.CheckBox sendBViewerAlbumCheckbox;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}
