/*
 * Shows the action menu for one imported picture file asset inside a popup and turns its button
 * clicks into requests about that asset. The constructor keeps the click arguments that identify
 * the asset row and enables Remove only for rows without a parent asset. Open closes the popup and
 * raises its event at once. Remove and Set as wallpaper hide the action table and put a
 * confirmation panel into menuPanel in its place. Confirming removal raises
 * DestroyPictureFileAssetButtonClicked with the stored arguments, while confirming the wallpaper
 * hands the stored row to Program.SetPictureFileAssetAsWallpaper.
 */
using System;
using System.Windows.Forms;

using dradeLio.Properties;
using static dradeLio.Controls.PopupMenuForm;
using dradeLio.Proxies.com.talvenix.svc;

namespace dradeLio.UserControls
{
    public partial class ImportedPictureFileAssetPopup : UserControl, IPopupUserControl
    {
        // Methods

        public ImportedPictureFileAssetPopup(AssetsPanel.PictureFileAssetButtonClickedEventArgs e,
                Assets assets)
        {
            this.e = e;
            this.assets = assets;
            InitializeComponent();

            // Child assets, whose row names a parent asset, keep the Remove button disabled.
            if (e.Row.IsParentAssetNull() == true)
            {
                removeButton.Enabled = true;
            }
            else
            {
                removeButton.Enabled = false;
            }
        }

        #region IPopupUserControl Members

        /// <summary>
        /// Returns true in every case, so this control never blocks the popup from closing.
        /// </summary>
        public bool AcceptPopupClosing()
        {
            return true;
        }

        #endregion

        public event DestroyPictureFileAssetButtonClickedEventHandler DestroyPictureFileAssetButtonClicked;

        #region Button Events
        void removeButton_Click(object sender, EventArgs e)
        {
            // The title gains a suffix to show that the menu is now in the removal step.
            menuTitle.Text = menuTitle.Text + " - " + Resources.Remove;            
            menuTable.Visible = false;

            UserControls.DestroyAssetMenuPanel newDestroyMenuPanel = new DestroyAssetMenuPanel();
            // The confirmation panel reports only plain EventArgs, so its click is routed through
            // OnDestroyPictureFileAssetButtonClicked, which substitutes the stored asset
            // arguments.
            newDestroyMenuPanel.DestroyAssetButtonClicked +=
                new DestroyAssetMenuPanel.DestroyAssetButtonClickedEventHandler(OnDestroyPictureFileAssetButtonClicked);
            menuPanel.Controls.Add(newDestroyMenuPanel);
            newDestroyMenuPanel.Visible = true;
        }

        /// <summary>
        /// Drops the incoming arguments and passes on this.e, the constructor's arguments, so
        /// subscribers learn which asset row to destroy; with no subscriber, nothing happens.
        /// </summary>
        void OnDestroyPictureFileAssetButtonClicked(object sender, EventArgs dummy)
        {
            if (DestroyPictureFileAssetButtonClicked != null)
            {
                DestroyPictureFileAssetButtonClicked(sender, this.e);
            }
        }


        public event OpenPictureFileAssetButtonClickedEventHandler OpenPictureFileAssetButtonClicked;

        private void openButton_Click(object sender, EventArgs dummy)
        {
            // The popup form is closed before subscribers are notified.
            this.ParentForm.Close();

            if (OpenPictureFileAssetButtonClicked != null)
            {
                OpenPictureFileAssetButtonClicked(sender, this.e);
            }
        }

        private void setAsDesktopWallpaper_Click(object sender, EventArgs e)
        {
            UserControls.SetWallpaperMenuPanel newSetWallpaperPanel = new SetWallpaperMenuPanel();
            newSetWallpaperPanel.SetWallpaperButtonClicked +=
                new SetWallpaperMenuPanel.SetWallpaperButtonClickedEventHandler(OnSetWallpaperButtonClicked);
            menuPanel.Controls.Add(newSetWallpaperPanel);
            menuTable.Visible = false;
            newSetWallpaperPanel.Visible = true;
        }

        void OnSetWallpaperButtonClicked(object sender, EventArgs dummy)
        {
            // Uses the row captured at construction, because the confirmation panel's event
            // carries no asset data.
            global::dradeLio.Program.SetPictureFileAssetAsWallpaper(this.e.Row);
        }
        #endregion


        // Fields
        Assets assets;
        AssetsPanel.PictureFileAssetButtonClickedEventArgs e;

        public delegate void DestroyPictureFileAssetButtonClickedEventHandler(object sender, AssetsPanel.PictureFileAssetButtonClickedEventArgs e);
        public delegate void OpenPictureFileAssetButtonClickedEventHandler(object sender, AssetsPanel.PictureFileAssetButtonClickedEventArgs e);


    }
}
