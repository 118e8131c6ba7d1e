/*
 * Popup menu of actions for one temporary picture asset. The event args given to the constructor
 * are kept and passed unchanged to every event this control raises, so subscribers know which
 * asset was chosen. Open, rotate left, rotate right and change name and description close the
 * hosting form and then raise their event. Remove instead swaps the menu for a
 * DestroyAssetMenuPanel and raises its event only when that panel reports a click.
 */
using System;
using System.Windows.Forms;

namespace dradeLio.UserControls
{
    public partial class TempPictureFileAssetPopup : UserControl, dradeLio.Controls.PopupMenuForm.IPopupUserControl
    {
        /// <summary>
        /// Set once in the constructor. Every event raised here carries this object, never the
        /// EventArgs of the click.
        /// </summary>
        private dradeLio.AssetsPanel.TempPictureFileAssetButtonClickedEventArgs e;

        #region TempPictureFileAssetPopup Events
        
        public delegate void DestroyTempPictureFileAssetButtonClickedEventHandler(object sender, dradeLio.AssetsPanel.TempPictureFileAssetButtonClickedEventArgs e);
        public event DestroyTempPictureFileAssetButtonClickedEventHandler DestroyTempPictureFileAssetButtonClicked;
        
        public delegate void OpenTempPictureFileAssetButtonClickedEventHandler(object sender, dradeLio.AssetsPanel.TempPictureFileAssetButtonClickedEventArgs e);
		public event OpenTempPictureFileAssetButtonClickedEventHandler OpenTempPictureFileAssetButtonClicked;
		
        public delegate void RotateLeftTempPictureFileAssetButtonClickedEventHandler(object sender, dradeLio.AssetsPanel.TempPictureFileAssetButtonClickedEventArgs e);
        public event RotateLeftTempPictureFileAssetButtonClickedEventHandler RotateLeftTempPictureFileAssetButtonClicked;

        public delegate void RotateRightTempPictureFileAssetButtonClickedEventHandler(object sender, dradeLio.AssetsPanel.TempPictureFileAssetButtonClickedEventArgs e);
        public event RotateRightTempPictureFileAssetButtonClickedEventHandler RotateRightTempPictureFileAssetButtonClicked;

        public delegate void UpdateTempPictureFileAssetButtonClickedEventHandler(object sender, dradeLio.AssetsPanel.TempPictureFileAssetButtonClickedEventArgs e);
        public event UpdateTempPictureFileAssetButtonClickedEventHandler UpdateTempPictureFileAssetButtonClicked;

        #endregion

        public TempPictureFileAssetPopup(dradeLio.AssetsPanel.TempPictureFileAssetButtonClickedEventArgs e)
        {
            this.e = e;
            this.InitializeComponent();
        }
        #region IPopupUserControl Members


        /// <summary>
        /// Always true, so the popup never blocks its host from closing.
        /// </summary>
        public bool AcceptPopupClosing()
        {
            return true;
        }

        #endregion

        private void removeButton_Click(object sender, EventArgs e)
        {
            // The menu table is hidden, so Remove cannot be clicked again to append the title
            // suffix twice.
            this.menuTitle.Text += " - " + Properties.Resources.Remove;
            this.menuTable.Visible = false;
            DestroyAssetMenuPanel destroyAssetMenuPanel = new DestroyAssetMenuPanel();
            destroyAssetMenuPanel.DestroyAssetButtonClicked += new DestroyAssetMenuPanel.DestroyAssetButtonClickedEventHandler(this.OnDestroyTempPictureFileAssetButtonClicked);
            this.menuPanel.Controls.Add(destroyAssetMenuPanel);
            destroyAssetMenuPanel.Visible = true;
        }
        /// <summary>
        /// Keeps the panel's sender but replaces its EventArgs with the stored asset args. Nothing
        /// is raised without subscribers.
        /// </summary>
        private void OnDestroyTempPictureFileAssetButtonClicked(object sender, EventArgs dummy)
        {
            if (DestroyTempPictureFileAssetButtonClicked != null)
                DestroyTempPictureFileAssetButtonClicked(sender, this.e);
        }

        /// <summary>
        /// The parameter is named dummy so that e below binds to the stored field. Renaming it to e
        /// would make e refer to the click's EventArgs instead.
        /// </summary>
        private void openButton_Click(object sender, EventArgs dummy)
        {
            // The host form is closed before the event is raised, so handlers run with the popup
            // already gone.
            this.ParentForm.Close();
            if (OpenTempPictureFileAssetButtonClicked != null)
                OpenTempPictureFileAssetButtonClicked(sender, e);
        }
		
        private void rotateLeftButton_Click(object sender, EventArgs dummy)
        {
            // Same order as openButton_Click: close the host, then raise the event if anyone
            // subscribed.
            this.ParentForm.Close();
            if (RotateLeftTempPictureFileAssetButtonClicked != null)
                RotateLeftTempPictureFileAssetButtonClicked(sender, e);
        }
        
        private void rotateRightButton_Click(object sender, EventArgs dummy)
        {
            this.ParentForm.Close();
            if (RotateRightTempPictureFileAssetButtonClicked != null)
                RotateRightTempPictureFileAssetButtonClicked(sender, e);
        }

        private void changeNameAndDescriptionButton_Click(object sender, EventArgs dummy)
        {
            // The change itself is left to UpdateTempPictureFileAssetButtonClicked subscribers.
            this.ParentForm.Close();
            if (UpdateTempPictureFileAssetButtonClicked != null)
                UpdateTempPictureFileAssetButtonClicked (sender, e);
        }
    }
}
