using System;
using System.Drawing;
using System.Windows.Forms;
using dradeLio.Controls;
using dradeLio.Proxies.com.talvenix.svc;
using dradeLio.Properties;
using dradeLio.Utilities;

namespace dradeLio.Forms
{
    public partial class FolderCoverOptionsForm : DropShadowForm
    {
        /// <summary>
        /// This default matches the designer, which starts with the first-picture radio button
        /// checked and the ContentThumbnailFirst preview shown. The field, the radio buttons and
        /// the preview must agree before the property is ever set.
        /// </summary>
        private ThumbnailOptions thumbnailOptions = ThumbnailOptions.FirstPicture;
        
        /// <summary>
        /// Constructor. Initializes form components.
        /// </summary>
        public FolderCoverOptionsForm()
        {
            InitializeComponent();
        }

        #region Form Events
        /// <summary>
        /// Sets up the DialogResult to OK (which will close the form).
        /// </summary>
        private void applyChangesButton_Click(object sender, EventArgs e)
        {
            // In a form shown with ShowDialog, setting DialogResult closes it. The caller reads
            // ThumbnailOptions afterwards.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Closes the form.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            // The handlers update the field as soon as a button is checked, so after Cancel the
            // property still reflects the last click. Callers should read it only on OK.
            DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region Radio Button Events

        /// <summary>
        /// Updates the thumbnail image to represent FirstPicture thumbnail option
        /// Only when the radio button is specifically checked.
        /// </summary>
        /// <param name="sender">Radio Button</param>
        /// <param name="e">Event</param>
        private void firstPictureRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Within a group, checking one radio button also raises CheckedChanged on the button
            // being unchecked. The Checked test keeps that button from overwriting the new choice
            // or the preview.
            if (firstPictureRadioButton.Checked)
            {
                contentPreviewThumbnailPreviewPictureBox.Image = Resources.ContentThumbnailFirst;
                thumbnailOptions = ThumbnailOptions.FirstPicture;
            }
        }

        /// <summary>
        /// Updates the thumbnail image to represent FirstFourPictures thumbnail option
        /// Only when the radio button is specifically checked.
        /// </summary>
        /// <param name="sender">Radio Button</param>
        /// <param name="e">Event</param>
        private void firstPicturesRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (firstPicturesRadioButton.Checked)
            {
                contentPreviewThumbnailPreviewPictureBox.Image = Resources.ContentThumbnailFirstFour;
                thumbnailOptions = ThumbnailOptions.FirstFourPictures;
            }
        }
        /// <summary>
        /// Updates the thumbnail image to represent LastPicture thumbnail option
        /// Only when the radio button is specifically checked.
        /// </summary>
        /// <param name="sender">Radio Button</param>
        /// <param name="e">Event</param>
        private void lastPictureRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (lastPictureRadioButton.Checked)
            {
                contentPreviewThumbnailPreviewPictureBox.Image = Resources.ContentThumbnailLast;
                thumbnailOptions = ThumbnailOptions.LastPicture;
            }
        }

        /// <summary>
        /// Updates the thumbnail image to represent LastFourPictures thumbnail option
        /// Only when the radio button is specifically checked.
        /// </summary>
        /// <param name="sender">Radio Button</param>
        /// <param name="e">Event</param>
        private void lastPicturesRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (lastPicturesRadioButton.Checked)
            {
                contentPreviewThumbnailPreviewPictureBox.Image = Resources.ContentThumbnailLastFour;
                thumbnailOptions = ThumbnailOptions.LastFourPictures;
            }
        }

        /// <summary>
        /// Gets or sets the ThumbnailOptions for the thumbnail cover.
        /// </summary>
        public ThumbnailOptions ThumbnailOptions
        {
            get { return thumbnailOptions; }
            // Checking a radio button raises its CheckedChanged handler, which swaps the preview
            // image and writes the same value back to the field. The dialog therefore opens
            // showing the preview that matches the value the caller passed in.
            set
            {
                thumbnailOptions = value;
                switch (thumbnailOptions)
                {
                    case ThumbnailOptions.FirstPicture:
                        firstPictureRadioButton.Checked = true;
                        break;
                    case ThumbnailOptions.FirstFourPictures:
                        firstPicturesRadioButton.Checked = true;
                        break;
                    case ThumbnailOptions.LastPicture:
                        lastPictureRadioButton.Checked = true;
                        break;
                    case ThumbnailOptions.LastFourPictures:
                        lastPicturesRadioButton.Checked = true;
                        break;
                    // A value matching none of the four options is still stored and returned by
                    // the getter, but the radio buttons and the preview keep their previous state.
                    default:
                        break;
                }
            }
        }

        #endregion
    }
}
