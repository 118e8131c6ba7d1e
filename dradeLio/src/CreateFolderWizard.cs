/*
 * Gathers the settings for a new folder across a chain of wizard pages and exposes them through
 * public properties: a trimmed name and description, a rating, a thumbnail choice and a permission
 * bit mask. The constructor restores the skip-intro and skip-finish choices from Settings and
 * seeds the fields from TempDataStore.UserSettings. Control event handlers then keep the private
 * fields in step as the user edits. The name page's Next stays disabled until the trimmed name is
 * non-empty. Export access gates comment access inside the one uint of permission flags.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using dradeLio.Proxies.com.talvenix.svc;
using Divelements.WizardFramework;
using dradeLio.Properties;

namespace dradeLio
{
    public partial class CreateFolderWizard : Form
    {
        public CreateFolderWizard()
        {
            // InitializeComponent must run first, because every line below reads or sets
            // designer-created controls, and some of those assignments raise the handlers wired
            // there.
            InitializeComponent();

            skipIntroCheckBox.Checked = Settings.Default.SkipCreateFolderWizardIntroPage;

            // Only this value, read once here, decides whether leaving the options page closes the
            // dialog. Toggling the checkbox later saves the setting but leaves this field
            // unchanged.
            skipFinishPage = skipFinishCheckBox.Checked = Settings.Default.SkipCreateFolderWizardFinishPage;

            if (Settings.Default.SkipCreateFolderWizardIntroPage)
            {
                // With the intro skipped, the name page is the first page shown, so moving back
                // from it is turned off.
                createFolderWizardPage.AllowMovePrevious = false;
                createFolderWizardControl.SelectedPage = createFolderWizardPage;
            }
            else
                createFolderWizardControl.SelectedPage = createFolderWizardIntroductionPage;

            starRatingControl.Enabled = false;
            createFolderWizardPage.AllowMoveNext = false;

            // The field initializer sets both bits, so both checks come out true. This matches the
            // designer default, and because the value does not change, no CheckedChanged event is
            // raised.
            allowFolderAssetExportCheckBox.Checked = (permissions & (uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetExportAccess)
                                                     != 0;
            allowFolderAssetCommentsCheckBox.Checked = (permissions
                                                        & (uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetCommentAccess)
                                                       != 0;
            // Keeps the same rule as allowFolderAssetExportCheckBox_CheckedChanged: comments can
            // only be toggled while export is allowed.
            allowFolderAssetCommentsCheckBox.Enabled = allowFolderAssetExportCheckBox.Checked;

            if (TempDataStore.UserSettings.UseDefaultDescription)
            {
                // Assigning Text raises folderDescriptionTextBox_TextChanged, so folderDescription
                // receives the trimmed, macro-substituted text.
                folderDescriptionTextBox.Text =
                    Program.SubstituteTextMacros(TempDataStore.UserSettings.DefaultDescriptionText);
            }

            // Checking the box raises ratingCheckBox_CheckedChanged, which enables the stars.
            if (TempDataStore.UserSettings.DefaultRating != Rating.Unrated)
                ratingCheckBox.Checked = true;

            // This is repeated so the stars stay disabled when the default is Unrated and the box
            // is never checked.
            starRatingControl.Enabled = ratingCheckBox.Checked;
            // The stars show the default even while disabled, but the stored rating ignores them
            // unless the box is checked.
            starRatingControl.SelectedStar =
                Program.StarsFromRating(TempDataStore.UserSettings.DefaultRating);
        }

        #region properties and member variables

        /// <summary>
        /// Holds the skip-finish choice made at construction.
        /// </summary>
        private bool skipFinishPage;

        private string folderName;

        public string FolderName
        {
            get { return folderName; }
            set { folderName = value; }
        }

        private string folderDescription;

        public string FolderDescription
        {
            get { return folderDescription; }
            set { folderDescription = value; }
        }

        private Rating rating;

        public Rating Rating
        {
            get { return rating; }
            set { rating = value; }
        }

        /// <summary>
        /// Matches the designer, where firstPictureRadioButton starts checked.
        /// </summary>
        private ThumbnailOptions thumbnailOptions = ThumbnailOptions.FirstPicture;

        public ThumbnailOptions ThumbnailOptions
        {
            get { return thumbnailOptions; }
            set { thumbnailOptions = value; }
        }

        /// <summary>
        /// Starts with both the export and comment bits set, which agrees with the two checkboxes'
        /// designer state.
        /// </summary>
        private uint permissions = (uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetExportAccess |
            (uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetCommentAccess;

        public uint Permissions
        {
            get { return permissions; }
            set { permissions = value; }
        }

        #endregion

        #region event handlers

        private void ratingCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            starRatingControl.Enabled = ratingCheckBox.Checked;
        }

        private void folderNameTextBox_TextChanged(object sender, EventArgs e)
        {
            // Trimming means a whitespace-only name such as "   " gives length 0, which keeps Next
            // disabled.
            folderName = folderNameTextBox.Text.Trim();
            createFolderWizardPage.AllowMoveNext = folderName.Length > 0;
        }

        private void folderDescriptionTextBox_TextChanged(object sender, EventArgs e)
        {
            folderDescription = folderDescriptionTextBox.Text.Trim();
        }


        private void createFolderWizardPage_BeforeMoveNext(object sender, CancelEventArgs e)
        {
            // The rating is read from the stars only when the rating box is checked. An unchecked
            // box gives Unrated, even though the disabled control keeps its selected star.
            rating = ratingCheckBox.Checked
                         ? Program.RatingFromStars(starRatingControl.SelectedStar)
                         : Rating.Unrated;
        }

        /// <summary>
        /// Unchecking a radio button also raises CheckedChanged, so each handler acts only for the
        /// button that became checked. It swaps the preview image and records the matching option.
        /// </summary>
        private void firstPictureRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (firstPictureRadioButton.Checked)
            {
                contentPreviewThumbnailPreviewPictureBox.Image = Resources.ContentThumbnailFirst;
                thumbnailOptions = ThumbnailOptions.FirstPicture;
            }
        }

        private void firstPicturesRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (firstPicturesRadioButton.Checked)
            {
                contentPreviewThumbnailPreviewPictureBox.Image = Resources.ContentThumbnailFirstFour;
                thumbnailOptions = ThumbnailOptions.FirstFourPictures;
            }
        }

        private void lastPictureRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (lastPictureRadioButton.Checked)
            {
                contentPreviewThumbnailPreviewPictureBox.Image = Resources.ContentThumbnailLast;
                thumbnailOptions = ThumbnailOptions.LastPicture;
            }
        }

        private void lastPicturesRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (lastPicturesRadioButton.Checked)
            {
                contentPreviewThumbnailPreviewPictureBox.Image = Resources.ContentThumbnailLastFour;
                thumbnailOptions = ThumbnailOptions.LastFourPictures;
            }
        }


        /// <summary>
        /// Unlike the intro choice, which is saved on Next, this one is written and saved as soon
        /// as it is toggled, and only when it differs from the stored value.
        /// </summary>
        private void skipFinishCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Settings.Default.SkipCreateFolderWizardFinishPage != skipFinishCheckBox.Checked)
            {
                Settings.Default.SkipCreateFolderWizardFinishPage = skipFinishCheckBox.Checked;
                Settings.Default.Save();
            }
        }

        /// <summary>
        /// The intro choice is persisted only when the user leaves the intro page forward.
        /// </summary>
        private void createFolderWizardIntroductionPage_BeforeMoveNext(object sender, CancelEventArgs e)
        {
            if (Settings.Default.SkipCreateFolderWizardIntroPage != skipIntroCheckBox.Checked)
            {
                Settings.Default.SkipCreateFolderWizardIntroPage = skipIntroCheckBox.Checked;
                Settings.Default.Save();
            }
        }

        /// <summary>
        /// When skipping the finish page, this sets an OK result and closes the form here, so the
        /// options page acts as the last step.
        /// </summary>
        private void folderSecurityAndOptionsWizardPage_BeforeMoveNext(object sender, CancelEventArgs e)
        {
            if (skipFinishPage)
            {
                DialogResult = DialogResult.OK;
                Hide();
                Close();
            }
        }

        /// <summary>
        /// Clearing export removes both bits, for example export|comment becomes 0. It also forces
        /// the comments box off, and that change raises its own handler, which clears the comment
        /// bit again.
        /// </summary>
        private void allowFolderAssetExportCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (allowFolderAssetExportCheckBox.Checked)
            {
                permissions |= (uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetExportAccess;
                allowFolderAssetCommentsCheckBox.Enabled = true;
            }
            else
            {
                permissions &= ~((uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetExportAccess |
                    (uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetCommentAccess);
                allowFolderAssetCommentsCheckBox.Enabled = false;
                allowFolderAssetCommentsCheckBox.Checked = false;
            }
        }

        /// <summary>
        /// Sets or clears only the comment bit and leaves the export bit as it is.
        /// </summary>
        private void allowFolderAssetCommentsCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (allowFolderAssetCommentsCheckBox.Checked)
                permissions |= (uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetCommentAccess;
            else
                permissions &= ~(uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetCommentAccess;
        }

        /// <summary>
        /// Rebuilds the radio state from ThumbnailOptions on every display, so a value assigned
        /// through the property before the page appears is shown. The button set to true raises its
        /// handler, which refreshes the preview.
        /// </summary>
        private void contentPreviewThumbnailWizardPage_BeforeDisplay(object sender, EventArgs e)
        {
            firstPictureRadioButton.Checked = ThumbnailOptions == ThumbnailOptions.FirstPicture;
            firstPicturesRadioButton.Checked = ThumbnailOptions == ThumbnailOptions.FirstFourPictures;
            lastPictureRadioButton.Checked = ThumbnailOptions == ThumbnailOptions.LastPicture;
            lastPicturesRadioButton.Checked = ThumbnailOptions == ThumbnailOptions.LastFourPictures;
        }

        private void folderSecurityAndOptionsWizardPage_BeforeDisplay(object sender, EventArgs e)
        {
        }

        private void createFolderWizardIntroductionPage_BeforeDisplay(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
