using System;
using System.Windows.Forms;
using dradeLio.Controls;
using dradeLio.Properties;
using dradeLio.Proxies.com.talvenix.svc;

namespace dradeLio.Forms
{
    /// <summary>
    /// Lists the people a folder is shared with, as the service knows them now, and stops
    /// sharing it with one of them. The folder's FolderAssetExportLink rows follow, so the tile
    /// can show its sharing icon when the caller redraws it.
    /// </summary>
    public partial class ManageExportLinkForm : DropShadowForm
    {
        private Assets assets;
        private AssetsPanel.FolderAssetButtonClickedEventArgs folder;

        public ManageExportLinkForm(Assets assets, AssetsPanel.FolderAssetButtonClickedEventArgs e)
        {
            this.assets = assets;
            this.folder = e;

            InitializeComponent();

            // As after sharing (MainForm.ExportFolderAssetButtonClicked), the folder's rows are
            // rebuilt from the service's list, in its first export-links row.
            Assets.FolderAssetExportLinksRow[] exportLinksRows = e.Row.GetFolderAssetExportLinksRows();
            Assets.FolderAssetExportLinksRow exportLinksRow = ( exportLinksRows.Length == 0 ) ?
                assets.FolderAssetExportLinks.AddFolderAssetExportLinksRow(e.Row) : exportLinksRows[0];
            foreach (Assets.FolderAssetExportLinkRow row in exportLinksRow.GetFolderAssetExportLinkRows())
                row.Delete();

            ExportLinkInfo[] info = Program.PublishingServices.GetExportLinksInfo(Program.SessionIdentifier, e.Row.UniqueIdentifier);
            if (info != null)
            {
                foreach (ExportLinkInfo linkInfo in info)
                {
                    Assets.FolderAssetExportLinkRow row = assets.FolderAssetExportLink.AddFolderAssetExportLinkRow(
                        linkInfo.FirstName,
                        linkInfo.LastName,
                        linkInfo.EmailAddress,
                        linkInfo.Culture,
                        linkInfo.ShortNote,
                        linkInfo.IncludeSubFolders,
                        linkInfo.CreationDateUtc,
                        linkInfo.LastAccessDateUtc,
                        linkInfo.HitCounter,
                        linkInfo.AllowForwarding,
                        linkInfo.DirectAccessLink,
                        exportLinksRow);

                    ListViewItem item = new ListViewItem(new string[] {
                        ( linkInfo.FirstName + " " + linkInfo.LastName ).Trim(),
                        linkInfo.EmailAddress,
                        linkInfo.HitCounter.ToString(),
                        ( linkInfo.HitCounter == 0 ) ? Resources.NoneSoFar : linkInfo.LastAccessDateUtc.ToLocalTime().ToString() });
                    item.Tag = row;
                    exportLinksListView.Items.Add(item);
                }
            }
            assets.AcceptChanges();
            revokeButton.Enabled = false;
        }

        private void revokeButton_Click(object sender, EventArgs e)
        {
            ListViewItem item = exportLinksListView.SelectedItems[0];
            Assets.FolderAssetExportLinkRow row = (Assets.FolderAssetExportLinkRow)item.Tag;

            if (MessageBox.Show(this, Resources.RevokeExportLinkMessage, Resources.RevokeExportLinkCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            Program.PublishingServices.RevokeExportLink(Program.SessionIdentifier, folder.Row.UniqueIdentifier, row.EmailAddress);
            row.Delete();
            assets.AcceptChanges();
            item.Remove();
        }

        private void exportLinksListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            revokeButton.Enabled = exportLinksListView.SelectedItems.Count > 0;
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
