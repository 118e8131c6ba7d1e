using System;
using System.Windows.Forms;
using dradeLio.Controls;
using dradeLio.Properties;
using dradeLio.Proxies.com.talvenix.svc;

namespace dradeLio.Forms
{
    /// <summary>
    /// Lists a folder's e-mail aliases (addresses whose mailed pictures land in the folder),
    /// creates, changes and deletes them. The folder's FolderAssetEmailAlias rows follow every
    /// change, so the tile can show its alias icon when the caller redraws it.
    /// </summary>
    public partial class ManageEmailAliasForm : DropShadowForm
    {
        private Assets assets;
        private AssetsPanel.FolderAssetButtonClickedEventArgs folder;

        public ManageEmailAliasForm(Assets assets, AssetsPanel.FolderAssetButtonClickedEventArgs e)
        {
            this.assets = assets;
            this.folder = e;

            InitializeComponent();
            nameTextBox.Text = e.Row.Name;

            foreach (Assets.FolderAssetEmailAliasesRow emailAliasesRow in e.Row.GetFolderAssetEmailAliasesRows())
            {
                foreach (Assets.FolderAssetEmailAliasRow row in emailAliasesRow.GetFolderAssetEmailAliasRows())
                {
                    ListViewItem item = new ListViewItem(new string[] { row.Alias, row.Name, row.Description });
                    item.Tag = row;
                    emailAliasesListView.Items.Add(item);
                }
            }
            emailAliasesListView_SelectedIndexChanged(this, EventArgs.Empty);
        }

        private void createButton_Click(object sender, EventArgs e)
        {
            // Pictures mailed to the alias are shared as the folder is.
            EmailAliasInfo info = Program.PublishingServices.CreateEmailAliasEx(Program.SessionIdentifier, folder.Row.UniqueIdentifier,
                nameTextBox.Text.Trim(), descriptionTextBox.Text.Trim(), EmailAliasNotificationMode.Default,
                folder.Row.FolderAssetSharingPermissions, useExifAutoRotationCheckBox.Checked);

            // A folder has at most one grouping row here: it is made with the first alias.
            Assets.FolderAssetEmailAliasesRow[] emailAliasesRows = folder.Row.GetFolderAssetEmailAliasesRows();
            Assets.FolderAssetEmailAliasesRow emailAliasesRow = ( emailAliasesRows.Length == 0 ) ?
                assets.FolderAssetEmailAliases.AddFolderAssetEmailAliasesRow(folder.Row) : emailAliasesRows[0];

            Assets.FolderAssetEmailAliasRow row = assets.FolderAssetEmailAlias.AddFolderAssetEmailAliasRow(info.Alias, info.Name, info.Description,
                info.CreationDateUtc, info.LastAccessDateUtc, info.HitCounter, info.NotificationMode.ToString(),
                info.DefaultSharingPermissions, info.UseExifAutoRotation, emailAliasesRow);
            assets.AcceptChanges();

            ListViewItem item = new ListViewItem(new string[] { row.Alias, row.Name, row.Description });
            item.Tag = row;
            emailAliasesListView.Items.Add(item);
        }

        private void updateButton_Click(object sender, EventArgs e)
        {
            ListViewItem item = emailAliasesListView.SelectedItems[0];
            Assets.FolderAssetEmailAliasRow row = (Assets.FolderAssetEmailAliasRow)item.Tag;

            Program.PublishingServices.UpdateEmailAlias(Program.SessionIdentifier, row.Alias, nameTextBox.Text.Trim(), descriptionTextBox.Text.Trim(),
                EmailAliasNotificationMode.Default, row.DefaultSharingPermissions, useExifAutoRotationCheckBox.Checked);

            row.Name = nameTextBox.Text.Trim();
            row.Description = descriptionTextBox.Text.Trim();
            row.UseExifAutoRotation = useExifAutoRotationCheckBox.Checked;
            assets.AcceptChanges();
            item.SubItems[1].Text = row.Name;
            item.SubItems[2].Text = row.Description;
        }

        private void removeButton_Click(object sender, EventArgs e)
        {
            ListViewItem item = emailAliasesListView.SelectedItems[0];
            Assets.FolderAssetEmailAliasRow row = (Assets.FolderAssetEmailAliasRow)item.Tag;

            if (MessageBox.Show(this, Resources.DestroyEmailAliasMessage, Resources.DestroyEmailAliasCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            Program.PublishingServices.DestroyEmailAlias(Program.SessionIdentifier, row.Alias);
            row.Delete();
            assets.AcceptChanges();
            item.Remove();
        }

        private void emailAliasesListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The boxes show the picked alias, ready to be changed.
            bool selected = emailAliasesListView.SelectedItems.Count > 0;
            updateButton.Enabled = selected;
            removeButton.Enabled = selected;
            if (selected)
            {
                Assets.FolderAssetEmailAliasRow row = (Assets.FolderAssetEmailAliasRow)emailAliasesListView.SelectedItems[0].Tag;
                nameTextBox.Text = row.Name;
                descriptionTextBox.Text = row.Description;
                useExifAutoRotationCheckBox.Checked = row.UseExifAutoRotation;
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
