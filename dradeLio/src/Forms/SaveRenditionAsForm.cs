/*
 * Lists the downloadable renditions of one picture asset, lets the user choose one and a target
 * file, then hands the download to Program.DownloadFile. Each list item's Tag holds a
 * DownloadBucket, so the click handlers need only the selected item. The Save button and a
 * double-click both go through commitButton_Click.
 */
using System;
using System.Windows.Forms;
using dradeLio;

namespace dradeLio.Forms
{
    public partial class SaveRenditionAsForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only its Name is read, as the suffix of the suggested file name.
        /// </summary>
        private dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRow row;

        public SaveRenditionAsForm(dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRenditionRow[] renditions, dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRow row)
        {
            this.row = row;
            this.InitializeComponent();

            int imageIndex;
            foreach (dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRenditionRow r in renditions)
            {
                // Unknown rendition names keep index 0. Indices 1 to 3 follow the order of the
                // keys set on smallImageList in InitializeComponent.
                imageIndex = 0;
                switch (r.Name)
                {
                    case "Wallpaper": imageIndex = 1; break;
                    case "Archive": imageIndex = 2; break;
                    case "Print": imageIndex = 3; break;
                }
                System.Windows.Forms.ListViewItem item = new ListViewItem(
                    new string[] { r.Name, r.Width + " x " + r.Height, dradeLio.Program.StrFormatByteSize(r.FileSize) });
                item.ImageIndex = imageIndex;
                item.Tag = new DownloadBucket(r.Url, r.FileSize, r.Name);
                this.renditionsListView.Items.Add(item);
            }

            // With no renditions nothing can be selected, so Save is disabled. A double-click
            // still reaches commitButton_Click, which returns on an empty selection.
            if (renditionsListView.Items.Count > 0)
                renditionsListView.Items[0].Selected = true;
            else
                commitButton.Enabled = false;
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void renditionsListView_DoubleClick(object sender, EventArgs e)
        {
            commitButton_Click(sender, e);
        }

        private void commitButton_Click(object sender, EventArgs e)
        {
            if (renditionsListView.SelectedItems.Count == 0)
                return;
            DownloadBucket bucket = (DownloadBucket)renditionsListView.SelectedItems[0].Tag;

            // For rendition "Print" and an asset named "Beach", the suggested name is
            // "Print_Beach".
            this.saveFileDialog.FileName = bucket.RenditionName + "_" + row.Name;
            if (this.saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The form closes first. The download then uses the URL and size kept in the
                // bucket and the path chosen in the dialog.
                this.Close();
                dradeLio.Program.DownloadFile(bucket.Url, this.saveFileDialog.FileName, bucket.FileSize);
            }
        }
    }
    /// <summary>
    /// Holds what one list item needs to start a download. It is set once in the constructor and
    /// only read back through the getters.
    /// </summary>
    class DownloadBucket
    {
        private string url;
        private long fileSize;
        private string renditionName;

        public DownloadBucket(string url, long fileSize, string renditionName)
        {
            this.url = url;
            this.fileSize = fileSize;
            this.renditionName = renditionName;
        }

        public string Url
        {
            get { return url; }
        }
        public long FileSize
        {
            get { return fileSize; }
        }
        public string RenditionName
        {
            get { return renditionName; }
        }
    }
}
