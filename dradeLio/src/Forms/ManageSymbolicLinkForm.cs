using System;
using System.Windows.Forms;
using dradeLio.Controls;
using dradeLio.Properties;
using dradeLio.Proxies.com.talvenix.svc;

namespace dradeLio.Forms
{
    /// <summary>
    /// Lists a folder's shortcuts (web addresses that show it), creates new ones and deletes them.
    /// The folder's FolderAssetSymbolicLink rows follow every change, so the tile can show its
    /// shortcut icon when the caller redraws it.
    /// </summary>
    public partial class ManageSymbolicLinkForm : DropShadowForm
    {
        private Assets assets;
        private AssetsPanel.FolderAssetButtonClickedEventArgs folder;

        public ManageSymbolicLinkForm(Assets assets, AssetsPanel.FolderAssetButtonClickedEventArgs e)
        {
            this.assets = assets;
            this.folder = e;

            InitializeComponent();
            nameTextBox.Text = e.Row.Name;

            // The rows come with the folder listing; the service gives the visits made since.
            foreach (Assets.FolderAssetSymbolicLinksRow symbolicLinksRow in e.Row.GetFolderAssetSymbolicLinksRows())
            {
                foreach (Assets.FolderAssetSymbolicLinkRow row in symbolicLinksRow.GetFolderAssetSymbolicLinkRows())
                {
                    SymbolicLinkInfo info = Program.PublishingServices.GetSymbolicLinkInfo(Program.SessionIdentifier, row.Url);
                    row.HitCounter = info.HitCounter;
                    row.LastAccessDateUtc = info.LastAccessDateUtc;
                    AddItem(row);
                }
            }
            assets.AcceptChanges();
            removeButton.Enabled = false;
        }

        private void AddItem(Assets.FolderAssetSymbolicLinkRow row)
        {
            ListViewItem item = new ListViewItem(new string[] {
                row.Name,
                row.Url,
                row.HitCounter.ToString(),
                ( row.HitCounter == 0 ) ? Resources.NoneSoFar : row.LastAccessDateUtc.ToLocalTime().ToString() });
            item.Tag = row;
            symbolicLinksListView.Items.Add(item);
        }

        private void createButton_Click(object sender, EventArgs e)
        {
            SymbolicLinkInfo info = Program.PublishingServices.CreateSymbolicLinkEx(Program.SessionIdentifier, folder.Row.UniqueIdentifier,
                nameTextBox.Text.Trim(), descriptionTextBox.Text.Trim(), null, passwordTextBox.Text, includeSubFoldersCheckBox.Checked);

            // A folder has at most one grouping row here: it is made with the first shortcut.
            Assets.FolderAssetSymbolicLinksRow[] symbolicLinksRows = folder.Row.GetFolderAssetSymbolicLinksRows();
            Assets.FolderAssetSymbolicLinksRow symbolicLinksRow = ( symbolicLinksRows.Length == 0 ) ?
                assets.FolderAssetSymbolicLinks.AddFolderAssetSymbolicLinksRow(folder.Row) : symbolicLinksRows[0];

            AddItem(assets.FolderAssetSymbolicLink.AddFolderAssetSymbolicLinkRow(info.Url, info.CreationDateUtc, info.LastAccessDateUtc,
                passwordTextBox.Text.Length > 0, info.IncludeSubFolders, info.HitCounter, info.Name, info.Description, info.Alias, symbolicLinksRow));
            assets.AcceptChanges();
            passwordTextBox.Text = "";
        }

        private void removeButton_Click(object sender, EventArgs e)
        {
            ListViewItem item = symbolicLinksListView.SelectedItems[0];
            Assets.FolderAssetSymbolicLinkRow row = (Assets.FolderAssetSymbolicLinkRow)item.Tag;

            if (MessageBox.Show(this, Resources.DestroySymbolicLinkMessage, Resources.DestroySymbolicLinkCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            Program.PublishingServices.DestroySymbolicLink(Program.SessionIdentifier, row.Url);
            row.Delete();
            assets.AcceptChanges();
            item.Remove();
        }

        private void symbolicLinksListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            removeButton.Enabled = symbolicLinksListView.SelectedItems.Count > 0;
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
