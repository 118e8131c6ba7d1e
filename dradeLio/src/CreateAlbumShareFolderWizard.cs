/*
 * Runs a multi-page album wizard that collects a trimmed name and description, an optional star
 * rating, a cover thumbnail choice and a permission bit mask, then drives the main window's assets
 * panel to add photos, commit the upload and export the last local album tile as its share step.
 * Page handlers such as BeforeDisplay, AfterDisplay and BeforeMoveNext pick the next page and
 * switch AllowMoveNext and AllowMovePrevious, so the later flow turns on CanCommit, which reads
 * the pending temp items and the online flag. The chosen values live in private fields that the
 * text, checkbox and radio handlers keep current, and callers read them through the public
 * properties once the dialog closes with OK. The constructor must run InitializeComponent first,
 * then picks the start page from saved settings and applies the user's defaults. Setting
 * SelectedPage afterwards can jump straight to the photo page, or end the dialog when that page is
 * reached.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

namespace dradeLio
{
    /// <summary>
    /// Wizard dialog that walks the user through creating an album: name, description and rating,
    /// cover thumbnail style, export and comment permissions, adding photos, uploading and sharing.
    /// Callers read the chosen values back through the public properties once DialogResult is OK.
    /// </summary>
    public class CreateAlbumShareFolderWizard : Form
    {
        private IContainer components;
        private Divelements.WizardFramework.Wizard createAlbumShareWizardControl;
        private Divelements.WizardFramework.IntroductionPage createAlbumShareWizardIntroductionPage;
        private Divelements.WizardFramework.WizardPage createAlbumShareWizardPage;
        private Divelements.WizardFramework.FinishPage createAlbumShareWizardFinishPage;
        private CheckBox skipIntroCheckBox;
        private Divelements.WizardFramework.InformationBox informationBox1;
        private Divelements.WizardFramework.InformationBox informationBox2;
        private dradeLio.Controls.CueBannerTextBox folderDescriptionTextBox;
        private dradeLio.Controls.CueBannerTextBox folderNameTextBox;
        private Label label2;
        private Label label1;
        /// <summary>
        /// Trimmed copy of the name box, kept by folderNameTextBox_TextChanged; it stays null until
        /// that box first changes.
        /// </summary>
        private string folderName;
        /// <summary>
        /// Trimmed copy of the description box; it stays null when there is no default description
        /// and nothing is typed, and FolderDescription then returns null.
        /// </summary>
        private string folderDescription;
        private RatingControls.StarRatingControl starRatingControl;
        private Label label4;
        /// <summary>
        /// Written only as the user leaves the details page, so it keeps its default or a
        /// caller-set value until then.
        /// </summary>
        private Proxies.com.talvenix.svc.Rating rating;
        private ListView keywordsListView;
        private Divelements.WizardFramework.WizardPage contentSharePreviewThumbnailWizardPage;
        private RadioButton lastPicturesRadioButton;
        private RadioButton lastPictureRadioButton;
        private RadioButton firstPicturesRadioButton;
        private RadioButton firstPictureRadioButton;
        private CheckBox skipFinishCheckBox;
        private dradeLio.Controls.CurvedPanel curvedPanel1;
        private PictureBox contentPreviewThumbnailPreviewPictureBox;
        private PictureBox pictureBox1;
        private Label folderRatingAsText;
        private CheckBox ratingCheckBox;
        /// <summary>
        /// Starts as FirstPicture, matching the designer, which checks firstPictureRadioButton and
        /// shows the ContentThumbnailFirst preview.
        /// </summary>
        private dradeLio.Proxies.com.talvenix.svc.ThumbnailOptions thumbnailOptions = Proxies.com.talvenix.svc.ThumbnailOptions.FirstPicture;
        private Divelements.WizardFramework.WizardPage albumShareSecurityAndOptionsWizardPage;
        private CheckBox allowFolderAssetExportCheckBox;
        private CheckBox allowFolderAssetCommentsCheckBox;
        /// <summary>
        /// Both export and comment access start granted. This matches the designer, which leaves
        /// both checkboxes checked.
        /// </summary>
        private uint permissions = (uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetExportAccess |
            (uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetCommentAccess;
        private Label label3;
        /// <summary>
        /// Only the values "Photos" and "Album" change behaviour; any other string is stored and
        /// ignored.
        /// </summary>
        private string selectedPage;
        private Divelements.WizardFramework.WizardPage addImagesToAlbumWizardPage;
        private Divelements.WizardFramework.WizardPage commitAlbumWizardPage;
        private OpenFileDialog openFileDialog;
        private Divelements.WizardFramework.WizardPage shareAlbumWizardPage;
        /// <summary>
        /// Set only once, in the constructor. Ticking the skip box on the finish page saves the
        /// setting for later runs but does not change how this dialog behaves.
        /// </summary>
        private bool skipFinishPage;
        private dradeLio.Controls.HoverGradientButton addPhotosHoverGradientButton;
        private dradeLio.Controls.HoverGradientButton uploadAlbumhoverGradientButton;
        private dradeLio.Controls.HoverGradientButton shareAlbumHoverGradientButton;

        /// <summary>
        /// The setter stores the value but does not touch the name text box, so the next edit in
        /// that box replaces it.
        /// </summary>
        public string FolderName
        {
            get
            {
                return folderName;
            }
            set
            {
                folderName = value;
            }
        }

        /// <summary>
        /// "Photos" takes effect as soon as it is set. "Album" takes effect only when the photo
        /// page is about to be displayed.
        /// </summary>
        public string SelectedPage
        {
            get
            {
                return selectedPage;
            }
            set
            {
                selectedPage = value;

                // "Photos" starts at the pictures page, for an album the first run created.
                if (selectedPage == "Photos")
                {
                    addImagesToAlbumWizardPage.AllowMovePrevious = false;

                    // Selecting the photo page directly passes over the details, thumbnail and
                    // options pages, so their fields keep whatever defaults the constructor left.
                    createAlbumShareWizardControl.SelectedPage = addImagesToAlbumWizardPage;
                }
            }
        }

        public string FolderDescription
        {
            get
            {
                return folderDescription;
            }
            set
            {
                folderDescription = value;
            }
        }

        /// <summary>
        /// A caller-set value is overwritten when the user leaves the details page, because the
        /// rating is recomputed there.
        /// </summary>
        public Proxies.com.talvenix.svc.Rating Rating
        {
            get
            {
                return rating;
            }
            set
            {
                rating = value;
            }
        }

        /// <summary>
        /// Bit mask of Permissions flags. The checkbox handlers keep it in step with the UI, and
        /// the comment bit is never kept set while the export bit is clear.
        /// </summary>
        public uint Permissions
        {
            get
            {
                return permissions;
            }
            set
            {
                permissions = value;
            }
        }

        /// <summary>
        /// The radio buttons are rebuilt from this value each time the thumbnail page is shown, so
        /// a value set before that page appears is reflected in the UI.
        /// </summary>
        public dradeLio.Proxies.com.talvenix.svc.ThumbnailOptions ThumbnailOptions
        {
            get
            {
                return thumbnailOptions;
            }
            set
            {
                thumbnailOptions = value;
            }
        }

        /// <summary>
        /// The commit button's state as UpdateCommitButtonState sets it, read from its source:
        /// under Mono every control of the main window reads disabled while this dialog is open.
        /// </summary>
        private static bool CanCommit
        {
            get
            {
                // Computed afresh on every read with nothing cached, so two reads in one handler
                // can differ if the pending items change between them.
                return TempDataStore.HasAnyTempItemsWaiting() && Program.OnLine;
            }
        }

        public CreateAlbumShareFolderWizard()
        {
            // Must come first, because every control the rest of the constructor touches is
            // created here.
            InitializeComponent();

            // Setting Checked raises the CheckedChanged handlers, which write the same values back
            // to settings and save them.
            skipIntroCheckBox.Checked = dradeLio.Properties.Settings.Default.SkipCreateAlbumShareWizardIntroPage;
            // The chained assignment also copies the saved setting into skipFinishPage, which the
            // finish page's BeforeDisplay reads.
            skipFinishPage = skipFinishCheckBox.Checked = dradeLio.Properties.Settings.Default.SkipCreateAlbumShareWizardFinishPage;

            // With the intro skipped, Back is disabled on the first real page so the user cannot
            // return to the hidden intro.
            if (Properties.Settings.Default.SkipCreateAlbumShareWizardIntroPage)
            {
                createAlbumShareWizardPage.AllowMovePrevious = false;
                // Showing the details page directly means the introduction page is never displayed
                // on this run.
                createAlbumShareWizardControl.SelectedPage = createAlbumShareWizardPage;
            }

            else
            {
                createAlbumShareWizardControl.SelectedPage = createAlbumShareWizardIntroductionPage; ;
            }

            starRatingControl.Enabled = false;
            // Next stays off until a non-blank name is typed. folderNameTextBox_TextChanged then
            // takes over.
            createAlbumShareWizardPage.AllowMoveNext = false;

            // The checkboxes are derived from the mask rather than the other way round. The
            // comment box is only enabled while export is checked.
            allowFolderAssetExportCheckBox.Checked = (permissions & (uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetExportAccess) != 0;
            // The designer already checks both boxes, so with the starting mask these assignments
            // change nothing and raise no CheckedChanged. They matter only if permissions starts
            // with a bit clear.
            allowFolderAssetCommentsCheckBox.Checked = (permissions & (uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetCommentAccess) != 0;
            allowFolderAssetCommentsCheckBox.Enabled = allowFolderAssetExportCheckBox.Checked;

            if (TempDataStore.UserSettings.UseDefaultDescription)
            {
                // Assigning Text raises folderDescriptionTextBox_TextChanged, so folderDescription
                // holds the trimmed default even if the user never edits the box.
                folderDescriptionTextBox.Text = dradeLio.Program.SubstituteTextMacros(TempDataStore.UserSettings.DefaultDescriptionText);
            }

            // Any default rating other than Unrated turns rating on from the start.
            if (TempDataStore.UserSettings.DefaultRating != dradeLio.Proxies.com.talvenix.svc.Rating.Unrated)
            {
                // Checking the box raises ratingCheckBox_CheckedChanged, which enables the stars;
                // the line after this block sets the same state again for the unchecked case.
                ratingCheckBox.Checked = true;
            }

            starRatingControl.Enabled = ratingCheckBox.Checked;
            // The default rating is converted to a star count even when rating is off, so the
            // stars are ready if the user ticks the box.
            starRatingControl.SelectedStar = Program.StarsFromRating(TempDataStore.UserSettings.DefaultRating);
            
        }

        private void ratingCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking only disables the stars and keeps the selected count. The stored rating
            // becomes Unrated later, when the user leaves the page.
            starRatingControl.Enabled = ratingCheckBox.Checked;
        }

        private void folderNameTextBox_TextChanged(object sender, EventArgs e)
        {
            // Example: typing "  Trip  " stores "Trip" (length 4) and enables Next, while "   "
            // stores "" (length 0) and keeps Next off.
            folderName = folderNameTextBox.Text.Trim();

            // The name is trimmed first, so a name made only of spaces does not count and keeps
            // Next disabled.
            createAlbumShareWizardPage.AllowMoveNext = (folderName.Length > 0);
        }

        private void folderDescriptionTextBox_TextChanged(object sender, EventArgs e)
        {
            // Unlike the name, an empty description is allowed and does not affect navigation.
            folderDescription = folderDescriptionTextBox.Text.Trim();
        }

        private void firstPictureRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (firstPictureRadioButton.Checked)
            {
                contentPreviewThumbnailPreviewPictureBox.Image = Properties.Resources.ContentThumbnailFirst;
                // Each radio handler acts only on the button that became checked, so the unchecked
                // sibling's event changes nothing.
                thumbnailOptions = Proxies.com.talvenix.svc.ThumbnailOptions.FirstPicture;
            }
        }

        private void firstPicturesRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (firstPicturesRadioButton.Checked)
            {
                contentPreviewThumbnailPreviewPictureBox.Image = Properties.Resources.ContentThumbnailFirstFour;
                thumbnailOptions = Proxies.com.talvenix.svc.ThumbnailOptions.FirstFourPictures;
            }
        }

        private void lastPictureRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (lastPictureRadioButton.Checked)
            {
                contentPreviewThumbnailPreviewPictureBox.Image = Properties.Resources.ContentThumbnailLast;
                thumbnailOptions = Proxies.com.talvenix.svc.ThumbnailOptions.LastPicture;
            }
        }

        private void lastPicturesRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (lastPicturesRadioButton.Checked)
            {
                contentPreviewThumbnailPreviewPictureBox.Image = Properties.Resources.ContentThumbnailLastFour;
                thumbnailOptions = Proxies.com.talvenix.svc.ThumbnailOptions.LastFourPictures;
            }
        }

        private void skipFinishCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The setting is saved right away, so it is kept even if the dialog is cancelled.
            dradeLio.Properties.Settings.Default.SkipCreateAlbumShareWizardFinishPage = skipFinishCheckBox.Checked;

            // Saved at once, like the intro setting, so the choice persists whether the wizard
            // ends with OK or is cancelled.
            dradeLio.Properties.Settings.Default.Save();
        }

        private void allowFolderAssetExportCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (allowFolderAssetExportCheckBox.Checked)
            {
                // OR sets only the export bit and leaves the comment bit unchanged. After export
                // is turned off and on again, comments come back enabled but still unchecked, and
                // their bit stays clear.
                permissions |= (uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetExportAccess;

                allowFolderAssetCommentsCheckBox.Enabled = true;
            }
            else
            {
                // Turning export off also clears the comment bit, because comments are only
                // offered while export is allowed. Both bits are cleared here so the mask is right
                // even before the comment checkbox's own handler runs.
                permissions &= ~((uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetExportAccess |
                    (uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetCommentAccess);

                allowFolderAssetCommentsCheckBox.Enabled = false;
                // Unchecking fires allowFolderAssetCommentsCheckBox_CheckedChanged, which clears
                // the comment bit a second time. That is harmless.
                allowFolderAssetCommentsCheckBox.Checked = false;
            }
        }

        private void allowFolderAssetCommentsCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (allowFolderAssetCommentsCheckBox.Checked)
            {
                // Only the comment bit changes here; the export bit is left as it is.
                permissions |= (uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetCommentAccess;
            }
            else
            {
                permissions &= ~(uint)dradeLio.Proxies.com.talvenix.svc.Permissions.FolderAssetCommentAccess;
            }
        }

        private void contentSharePreviewThumbnailWizardPage_BeforeDisplay(object sender, EventArgs e)
        {
            // The radio buttons are rebuilt from thumbnailOptions each time the page is shown.
            // Checking one unchecks the others in the same container, and its handler sets the
            // matching preview image.
            firstPictureRadioButton.Checked = (thumbnailOptions == dradeLio.Proxies.com.talvenix.svc.ThumbnailOptions.FirstPicture);
            // Example: with LastPicture stored, the first two assignments set false,
            // lastPictureRadioButton becomes checked and its handler swaps the preview to
            // ContentThumbnailLast. Setting an already unchecked button to false raises no event.
            firstPicturesRadioButton.Checked = (thumbnailOptions == dradeLio.Proxies.com.talvenix.svc.ThumbnailOptions.FirstFourPictures);
            lastPictureRadioButton.Checked = (thumbnailOptions == dradeLio.Proxies.com.talvenix.svc.ThumbnailOptions.LastPicture);
            lastPicturesRadioButton.Checked = (thumbnailOptions == dradeLio.Proxies.com.talvenix.svc.ThumbnailOptions.LastFourPictures);
        }

        private void addImagesToAlbumWizardPage_BeforeDisplay(object sender, EventArgs e)
        {
            // When opened in "Album" mode, the dialog closes with OK as soon as the photo page is
            // reached, so the later upload and share steps never run.
            if (SelectedPage == "Album")
            {
                this.DialogResult = DialogResult.OK;

                // Hide followed by Close ends the modal dialog with the OK result already set. The
                // rest of this handler still runs afterwards.
                this.Hide();
                this.Close();
            }

            // Photos are added to an album that already exists, so going back to the earlier pages
            // is not allowed.
            addImagesToAlbumWizardPage.AllowMovePrevious = false;
        }

        private void createAlbumShareWizardIntroductionPage_BeforeDisplay(object sender, EventArgs e)
        {

        }

        private void commitAlbumWizardPage_BeforeDisplay(object sender, EventArgs e)
        {
            // If the assets panel still has something to commit, the upload starts as soon as this
            // page appears, and Next stays blocked until the commit button turns off.
            if (CanCommit)
            {
                // Next is locked before the upload is started, so the user cannot leave the page
                // while the commit call runs. The commit page is selected before the call is made.
                commitAlbumWizardPage.AllowMoveNext = false;

                createAlbumShareWizardControl.SelectedPage = commitAlbumWizardPage;

                uploadAlbumhoverGradientButton_Click(null, EventArgs.Empty);
            }

            else
            {
                // With nothing left to commit, forward is the only way out. AfterDisplay then
                // advances the wizard by itself.
                commitAlbumWizardPage.AllowMoveNext = true;

                commitAlbumWizardPage.AllowMovePrevious = false;
            }

        }

        private void commitAlbumWizardPage_AfterDisplay(object sender, EventArgs e)
        {
            // Once the upload is done, this page moves on by itself. When export is not allowed,
            // it jumps to the share page and steps past it, so the flow lands on the finish page
            // without sharing.
            if (CanCommit == false)
            {
                // Both branches need CanCommit to be false. With export allowed, GoNext follows
                // the designer link to shareAlbumWizardPage, and its BeforeDisplay performs the
                // share.
                if (allowFolderAssetExportCheckBox.Checked)
                {
                    createAlbumShareWizardControl.GoNext();

                }
                else
                {
                    createAlbumShareWizardControl.SelectedPage = shareAlbumWizardPage;

                    createAlbumShareWizardControl.GoNext();
                }
            }
        }

        private void shareAlbumWizardPage_BeforeDisplay(object sender, EventArgs e)
        {
            // The share page cannot be entered while the commit is still pending; the wizard goes
            // back to the upload page and keeps Next disabled there.
            if (CanCommit)
            {
                // GoBack follows the share page's PreviousPage link, which the designer sets to
                // commitAlbumWizardPage.
                createAlbumShareWizardControl.GoBack();

                commitAlbumWizardPage.AllowMoveNext = false;
                commitAlbumWizardPage.AllowMovePrevious = true;

                return;
            }

            // Both navigation directions stay blocked while the share runs. Next is enabled again
            // only after it returns.
            createAlbumShareWizardControl.SelectedPage = shareAlbumWizardPage;

            shareAlbumWizardPage.AllowMovePrevious = false;
            shareAlbumWizardPage.AllowMoveNext = false;

            // The album is shared only where export is allowed.
            if (allowFolderAssetExportCheckBox.Checked) shareAlbumHoverGradientButton_Click(null, EventArgs.Empty);

            // The share page is selected again after the share call, then Next is released. Back
            // stays off, so from here the user can only go on to the finish page.
            createAlbumShareWizardControl.SelectedPage = shareAlbumWizardPage;

            shareAlbumWizardPage.AllowMoveNext = true;
        }

        private void createAlbumShareWizardPage_BeforeMoveNext(object sender, CancelEventArgs e)
        {
            // The rating is read from the star count as the user leaves this page, and is Unrated
            // when the rating box is unchecked.
            rating = ratingCheckBox.Checked
                         ? Program.RatingFromStars(starRatingControl.SelectedStar)
                         : dradeLio.Proxies.com.talvenix.svc.Rating.Unrated;
        }

        private void createAlbumShareWizardFinishPage_BeforeDisplay(object sender, EventArgs e)
        {
            // If the user chose to skip the finish page, reaching it ends the dialog with OK
            // instead of showing it.
            if (skipFinishPage)
            {
                // The OK result is set before closing, so the caller sees a successful run even
                // though the finish page is never shown.
                this.DialogResult = DialogResult.OK;

                this.Hide();
                this.Close();
            }
        }

        private void skipIntroCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Runs at construction as well when the saved value changes the box's state. Each
            // change is written and saved immediately.
            dradeLio.Properties.Settings.Default.SkipCreateAlbumShareWizardIntroPage = skipIntroCheckBox.Checked;

            dradeLio.Properties.Settings.Default.Save();
        }

        private void addPhotosHoverGradientButton_Click(object sender, EventArgs e)
        {
            // Adding photos is handed entirely to the assets panel's add-content handler, called
            // with a null sender.
            Program.AssetsPanel.addContentToCurrentFolderToolStripMenuItem_Click(null, EventArgs.Empty);
        }

        private void uploadAlbumhoverGradientButton_Click(object sender, EventArgs e)
        {
            // Inside a folder (where the home button is enabled), the assets panel is first taken
            // back one level before the commit is triggered.
            if (Program.AssetsPanel.GetCurrentTag() != null)
            {
                Program.AssetsPanel.backButtonPictureBox_Clicked(null, EventArgs.Empty);
            }

            // The commit runs on the assets panel, and its outcome is judged afterwards only
            // through CanCommit.
            Program.AssetsPanel.commitButton_Click(null, EventArgs.Empty);

            // A disabled commit button is taken to mean the upload went through, so both pages are
            // set to let the user move forward only.
            if (CanCommit == false)
            {
                // Both pages are set to allow Next only, so the upload step cannot be re-entered
                // from the share page.
                createAlbumShareWizardControl.SelectedPage = shareAlbumWizardPage;

                commitAlbumWizardPage.AllowMovePrevious = false;
                commitAlbumWizardPage.AllowMoveNext = true;

                shareAlbumWizardPage.AllowMovePrevious = false;
                shareAlbumWizardPage.AllowMoveNext = true;
            }

            else
            {
                // The commit is still pending, so the wizard stays on the commit page and
                // AllowMoveNext is left as it was, which is false when BeforeDisplay started the
                // upload.
                createAlbumShareWizardControl.SelectedPage = commitAlbumWizardPage;
            }
        }

        private void albumShareSecurityAndOptionsWizardPage_BeforeDisplay(object sender, EventArgs e)
        {

        }


        private void shareAlbumHoverGradientButton_Click(object sender, EventArgs e)
        {
            // Both rectangle arguments of the event args get this default Rectangle, and the item
            // state passed along is Selected.
            Rectangle rect = new Rectangle();

            System.Windows.Forms.ListViewItemStates ss = new System.Windows.Forms.ListViewItemStates();
            ss = ListViewItemStates.Selected;

            createAlbumShareWizardControl.SelectedPage = shareAlbumWizardPage;

            // The wait cursor is set on the share page only, not on the whole form.
            this.shareAlbumWizardPage.Cursor = Cursors.WaitCursor;

            // Blocks for four seconds under a wait cursor before the album list is refreshed.
            Thread.Sleep(4000);

            this.shareAlbumWizardPage.Cursor = Cursors.Default;            

            // The album list is refreshed before the scan, so the search below runs over the
            // refreshed items.
            Program.AssetsPanel.refreshButtonPictureBox_Click(null, EventArgs.Empty);

            int newExportedAlbumIndex;

            // The list is scanned from the end, so the last tile whose Tag type name is
            // FolderAssetTile and whose row AssetType is "Local" is the one that gets selected and
            // exported.
            for (newExportedAlbumIndex = Program.AssetsPanel.albumsListView.Items.Count - 1; newExportedAlbumIndex >= 0; newExportedAlbumIndex--)
            {
                // The && short-circuits, so the cast to FolderAssetTile and the row lookup happen
                // only for tags whose ToString gives that type name.
                if (Program.AssetsPanel.albumsListView.Items[newExportedAlbumIndex].Tag.ToString() == "dradeLio.FolderAssetTile" &&
                    ((dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetRow)(((FolderAssetTile)(Program.AssetsPanel.albumsListView.Items[newExportedAlbumIndex].Tag)).DataRow)).AssetType == "Local")
                {
                    // Breaking out leaves newExportedAlbumIndex on the matching item. If no item
                    // matches, the loop ends with it at -1.
                    break;
                }
             }

            // With no such tile there is no album to share.
            if (newExportedAlbumIndex < 0) return;

             // The item is selected in the list before the export is raised, so the panel's
             // selection matches the row passed in the event args.
             Program.AssetsPanel.albumsListView.Items[newExportedAlbumIndex].Selected = true;

            AssetsPanel.FolderAssetButtonClickedEventArgs folderAssetButtonClickedEventArgs = new AssetsPanel.FolderAssetButtonClickedEventArgs(
               (dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetRow)(((FolderAssetTile)(Program.AssetsPanel.albumsListView.Items[newExportedAlbumIndex].Tag)).DataRow), 
                rect, 
                Program.AssetsPanel.albumsListView.Items[newExportedAlbumIndex], 
                newExportedAlbumIndex, 
                ss, 
                rect);



            // The export goes through the assets panel's own export handler, called with a null
            // sender and the args built above.
            Program.AssetsPanel.OnExportFolderAssetButtonClicked(null, folderAssetButtonClickedEventArgs);

            // After the first share, the button text changes so that a later click reads as
            // sharing again.
            shareAlbumHoverGradientButton.Text = "Share Your Album Again?";

        }

        /// <summary>
        /// Disposes designer components only during an explicit dispose, then lets the base Form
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer-generated setup. It builds each page and chains the pages through NextPage and
        /// PreviousPage in the order intro, details, thumbnail, permissions, add photos, commit,
        /// share, finish, and wires every handler in this class. It selects the finish page, which
        /// the constructor then replaces. The export and comment boxes and the first-picture radio
        /// start checked.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreateAlbumShareFolderWizard));
            this.createAlbumShareWizardControl = new Divelements.WizardFramework.Wizard();
            this.shareAlbumWizardPage = new Divelements.WizardFramework.WizardPage();
            this.shareAlbumHoverGradientButton = new dradeLio.Controls.HoverGradientButton();
            this.createAlbumShareWizardFinishPage = new Divelements.WizardFramework.FinishPage();
            this.skipFinishCheckBox = new System.Windows.Forms.CheckBox();
            this.informationBox2 = new Divelements.WizardFramework.InformationBox();
            this.commitAlbumWizardPage = new Divelements.WizardFramework.WizardPage();
            this.uploadAlbumhoverGradientButton = new dradeLio.Controls.HoverGradientButton();
            this.addImagesToAlbumWizardPage = new Divelements.WizardFramework.WizardPage();
            this.addPhotosHoverGradientButton = new dradeLio.Controls.HoverGradientButton();
            this.albumShareSecurityAndOptionsWizardPage = new Divelements.WizardFramework.WizardPage();
            this.allowFolderAssetExportCheckBox = new System.Windows.Forms.CheckBox();
            this.allowFolderAssetCommentsCheckBox = new System.Windows.Forms.CheckBox();
            this.contentSharePreviewThumbnailWizardPage = new Divelements.WizardFramework.WizardPage();
            this.curvedPanel1 = new dradeLio.Controls.CurvedPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.contentPreviewThumbnailPreviewPictureBox = new System.Windows.Forms.PictureBox();
            this.lastPicturesRadioButton = new System.Windows.Forms.RadioButton();
            this.lastPictureRadioButton = new System.Windows.Forms.RadioButton();
            this.firstPicturesRadioButton = new System.Windows.Forms.RadioButton();
            this.firstPictureRadioButton = new System.Windows.Forms.RadioButton();
            this.createAlbumShareWizardPage = new Divelements.WizardFramework.WizardPage();
            this.ratingCheckBox = new System.Windows.Forms.CheckBox();
            this.folderRatingAsText = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.folderDescriptionTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.folderNameTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.starRatingControl = new RatingControls.StarRatingControl();
            this.keywordsListView = new System.Windows.Forms.ListView();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.createAlbumShareWizardIntroductionPage = new Divelements.WizardFramework.IntroductionPage();
            this.informationBox1 = new Divelements.WizardFramework.InformationBox();
            this.skipIntroCheckBox = new System.Windows.Forms.CheckBox();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.createAlbumShareWizardControl.SuspendLayout();
            this.shareAlbumWizardPage.SuspendLayout();
            this.createAlbumShareWizardFinishPage.SuspendLayout();
            this.commitAlbumWizardPage.SuspendLayout();
            this.addImagesToAlbumWizardPage.SuspendLayout();
            this.albumShareSecurityAndOptionsWizardPage.SuspendLayout();
            this.contentSharePreviewThumbnailWizardPage.SuspendLayout();
            this.curvedPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contentPreviewThumbnailPreviewPictureBox)).BeginInit();
            this.createAlbumShareWizardPage.SuspendLayout();
            this.createAlbumShareWizardIntroductionPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // createAlbumShareWizardControl
            // 
            this.createAlbumShareWizardControl.BannerImage = global::dradeLio.Properties.Resources.CreateFolderWizardTop;
            this.createAlbumShareWizardControl.Controls.Add(this.shareAlbumWizardPage);
            this.createAlbumShareWizardControl.Controls.Add(this.albumShareSecurityAndOptionsWizardPage);
            this.createAlbumShareWizardControl.Controls.Add(this.createAlbumShareWizardIntroductionPage);
            this.createAlbumShareWizardControl.Controls.Add(this.createAlbumShareWizardPage);
            this.createAlbumShareWizardControl.Controls.Add(this.createAlbumShareWizardFinishPage);
            this.createAlbumShareWizardControl.Controls.Add(this.contentSharePreviewThumbnailWizardPage);
            this.createAlbumShareWizardControl.Controls.Add(this.addImagesToAlbumWizardPage);
            this.createAlbumShareWizardControl.Controls.Add(this.commitAlbumWizardPage);
            resources.ApplyResources(this.createAlbumShareWizardControl, "createAlbumShareWizardControl");
            this.createAlbumShareWizardControl.MarginImage = global::dradeLio.Properties.Resources.CreateFolderWizardLeftPane;
            this.createAlbumShareWizardControl.Name = "createAlbumShareWizardControl";
            this.createAlbumShareWizardControl.SelectedPage = this.createAlbumShareWizardFinishPage;
            // 
            // shareAlbumWizardPage
            // 
            this.shareAlbumWizardPage.Controls.Add(this.shareAlbumHoverGradientButton);
            resources.ApplyResources(this.shareAlbumWizardPage, "shareAlbumWizardPage");
            this.shareAlbumWizardPage.Name = "shareAlbumWizardPage";
            this.shareAlbumWizardPage.NextPage = this.createAlbumShareWizardFinishPage;
            this.shareAlbumWizardPage.PreviousPage = this.commitAlbumWizardPage;
            this.shareAlbumWizardPage.BeforeDisplay += new System.EventHandler(this.shareAlbumWizardPage_BeforeDisplay);
            // 
            // shareAlbumHoverGradientButton
            // 
            this.shareAlbumHoverGradientButton.BackColor = System.Drawing.Color.Transparent;
            this.shareAlbumHoverGradientButton.BackColor1 = System.Drawing.Color.Transparent;
            this.shareAlbumHoverGradientButton.BackColor2 = System.Drawing.Color.Transparent;
            this.shareAlbumHoverGradientButton.BorderHover = true;
            this.shareAlbumHoverGradientButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.shareAlbumHoverGradientButton.Image = global::dradeLio.Properties.Resources.Buddies;
            this.shareAlbumHoverGradientButton.ImagePadding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            resources.ApplyResources(this.shareAlbumHoverGradientButton, "shareAlbumHoverGradientButton");
            this.shareAlbumHoverGradientButton.Name = "shareAlbumHoverGradientButton";
            this.shareAlbumHoverGradientButton.ToolTipActive = true;
            this.shareAlbumHoverGradientButton.ToolTipText = "Click here to share your album with friends and relatives";
            this.shareAlbumHoverGradientButton.Click += new System.EventHandler(this.shareAlbumHoverGradientButton_Click);
            // 
            // createAlbumShareWizardFinishPage
            // 
            this.createAlbumShareWizardFinishPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(237)))), ((int)(((byte)(242)))));
            this.createAlbumShareWizardFinishPage.Controls.Add(this.skipFinishCheckBox);
            this.createAlbumShareWizardFinishPage.Controls.Add(this.informationBox2);
            resources.ApplyResources(this.createAlbumShareWizardFinishPage, "createAlbumShareWizardFinishPage");
            this.createAlbumShareWizardFinishPage.Name = "createAlbumShareWizardFinishPage";
            this.createAlbumShareWizardFinishPage.PreviousPage = this.shareAlbumWizardPage;
            this.createAlbumShareWizardFinishPage.BeforeDisplay += new System.EventHandler(this.createAlbumShareWizardFinishPage_BeforeDisplay);
            // 
            // skipFinishCheckBox
            // 
            resources.ApplyResources(this.skipFinishCheckBox, "skipFinishCheckBox");
            this.skipFinishCheckBox.Name = "skipFinishCheckBox";
            this.skipFinishCheckBox.CheckedChanged += new System.EventHandler(this.skipFinishCheckBox_CheckedChanged);
            // 
            // informationBox2
            // 
            resources.ApplyResources(this.informationBox2, "informationBox2");
            this.informationBox2.Name = "informationBox2";
            // 
            // commitAlbumWizardPage
            // 
            this.commitAlbumWizardPage.Controls.Add(this.uploadAlbumhoverGradientButton);
            this.commitAlbumWizardPage.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.commitAlbumWizardPage, "commitAlbumWizardPage");
            this.commitAlbumWizardPage.Name = "commitAlbumWizardPage";
            this.commitAlbumWizardPage.NextPage = this.shareAlbumWizardPage;
            this.commitAlbumWizardPage.PreviousPage = this.addImagesToAlbumWizardPage;
            this.commitAlbumWizardPage.AfterDisplay += new System.EventHandler(this.commitAlbumWizardPage_AfterDisplay);
            this.commitAlbumWizardPage.BeforeDisplay += new System.EventHandler(this.commitAlbumWizardPage_BeforeDisplay);
            // 
            // uploadAlbumhoverGradientButton
            // 
            this.uploadAlbumhoverGradientButton.BackColor = System.Drawing.Color.Transparent;
            this.uploadAlbumhoverGradientButton.BackColor1 = System.Drawing.Color.Transparent;
            this.uploadAlbumhoverGradientButton.BackColor2 = System.Drawing.Color.Transparent;
            this.uploadAlbumhoverGradientButton.BorderHover = true;
            this.uploadAlbumhoverGradientButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.uploadAlbumhoverGradientButton.Image = global::dradeLio.Properties.Resources.Upload16Soft;
            this.uploadAlbumhoverGradientButton.ImagePadding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            resources.ApplyResources(this.uploadAlbumhoverGradientButton, "uploadAlbumhoverGradientButton");
            this.uploadAlbumhoverGradientButton.Name = "uploadAlbumhoverGradientButton";
            this.uploadAlbumhoverGradientButton.ToolTipActive = true;
            this.uploadAlbumhoverGradientButton.ToolTipText = "Click here to upload your albums and photos to the web";
            this.uploadAlbumhoverGradientButton.Click += new System.EventHandler(this.uploadAlbumhoverGradientButton_Click);
            // 
            // addImagesToAlbumWizardPage
            // 
            this.addImagesToAlbumWizardPage.Controls.Add(this.addPhotosHoverGradientButton);
            resources.ApplyResources(this.addImagesToAlbumWizardPage, "addImagesToAlbumWizardPage");
            this.addImagesToAlbumWizardPage.Name = "addImagesToAlbumWizardPage";
            this.addImagesToAlbumWizardPage.NextPage = this.commitAlbumWizardPage;
            this.addImagesToAlbumWizardPage.PreviousPage = this.albumShareSecurityAndOptionsWizardPage;
            this.addImagesToAlbumWizardPage.BeforeDisplay += new System.EventHandler(this.addImagesToAlbumWizardPage_BeforeDisplay);
            // 
            // addPhotosHoverGradientButton
            // 
            this.addPhotosHoverGradientButton.BackColor = System.Drawing.Color.Transparent;
            this.addPhotosHoverGradientButton.BackColor1 = System.Drawing.Color.Transparent;
            this.addPhotosHoverGradientButton.BackColor2 = System.Drawing.Color.Transparent;
            this.addPhotosHoverGradientButton.BorderHover = true;
            this.addPhotosHoverGradientButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.addPhotosHoverGradientButton.Image = global::dradeLio.Properties.Resources.AddFile24;
            this.addPhotosHoverGradientButton.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.addPhotosHoverGradientButton.ImagePadding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            resources.ApplyResources(this.addPhotosHoverGradientButton, "addPhotosHoverGradientButton");
            this.addPhotosHoverGradientButton.Name = "addPhotosHoverGradientButton";
            this.addPhotosHoverGradientButton.ToolTipActive = true;
            this.addPhotosHoverGradientButton.ToolTipText = "Click here to add more photos to your newly created album";
            this.addPhotosHoverGradientButton.Click += new System.EventHandler(this.addPhotosHoverGradientButton_Click);
            // 
            // albumShareSecurityAndOptionsWizardPage
            // 
            this.albumShareSecurityAndOptionsWizardPage.Controls.Add(this.allowFolderAssetExportCheckBox);
            this.albumShareSecurityAndOptionsWizardPage.Controls.Add(this.allowFolderAssetCommentsCheckBox);
            resources.ApplyResources(this.albumShareSecurityAndOptionsWizardPage, "albumShareSecurityAndOptionsWizardPage");
            this.albumShareSecurityAndOptionsWizardPage.Name = "albumShareSecurityAndOptionsWizardPage";
            this.albumShareSecurityAndOptionsWizardPage.NextPage = this.addImagesToAlbumWizardPage;
            this.albumShareSecurityAndOptionsWizardPage.PreviousPage = this.contentSharePreviewThumbnailWizardPage;
            this.albumShareSecurityAndOptionsWizardPage.BeforeDisplay += new System.EventHandler(this.albumShareSecurityAndOptionsWizardPage_BeforeDisplay);
            // 
            // allowFolderAssetExportCheckBox
            // 
            resources.ApplyResources(this.allowFolderAssetExportCheckBox, "allowFolderAssetExportCheckBox");
            this.allowFolderAssetExportCheckBox.Checked = true;
            this.allowFolderAssetExportCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allowFolderAssetExportCheckBox.Name = "allowFolderAssetExportCheckBox";
            this.allowFolderAssetExportCheckBox.UseVisualStyleBackColor = true;
            this.allowFolderAssetExportCheckBox.CheckedChanged += new System.EventHandler(this.allowFolderAssetExportCheckBox_CheckedChanged);
            // 
            // allowFolderAssetCommentsCheckBox
            // 
            resources.ApplyResources(this.allowFolderAssetCommentsCheckBox, "allowFolderAssetCommentsCheckBox");
            this.allowFolderAssetCommentsCheckBox.Checked = true;
            this.allowFolderAssetCommentsCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allowFolderAssetCommentsCheckBox.Name = "allowFolderAssetCommentsCheckBox";
            this.allowFolderAssetCommentsCheckBox.UseVisualStyleBackColor = true;
            this.allowFolderAssetCommentsCheckBox.CheckedChanged += new System.EventHandler(this.allowFolderAssetCommentsCheckBox_CheckedChanged);
            // 
            // contentSharePreviewThumbnailWizardPage
            // 
            this.contentSharePreviewThumbnailWizardPage.Controls.Add(this.curvedPanel1);
            this.contentSharePreviewThumbnailWizardPage.Controls.Add(this.lastPicturesRadioButton);
            this.contentSharePreviewThumbnailWizardPage.Controls.Add(this.lastPictureRadioButton);
            this.contentSharePreviewThumbnailWizardPage.Controls.Add(this.firstPicturesRadioButton);
            this.contentSharePreviewThumbnailWizardPage.Controls.Add(this.firstPictureRadioButton);
            resources.ApplyResources(this.contentSharePreviewThumbnailWizardPage, "contentSharePreviewThumbnailWizardPage");
            this.contentSharePreviewThumbnailWizardPage.Name = "contentSharePreviewThumbnailWizardPage";
            this.contentSharePreviewThumbnailWizardPage.NextPage = this.albumShareSecurityAndOptionsWizardPage;
            this.contentSharePreviewThumbnailWizardPage.PreviousPage = this.createAlbumShareWizardPage;
            this.contentSharePreviewThumbnailWizardPage.BeforeDisplay += new System.EventHandler(this.contentSharePreviewThumbnailWizardPage_BeforeDisplay);
            // 
            // curvedPanel1
            // 
            this.curvedPanel1.Controls.Add(this.label3);
            this.curvedPanel1.Controls.Add(this.pictureBox1);
            this.curvedPanel1.Controls.Add(this.contentPreviewThumbnailPreviewPictureBox);
            this.curvedPanel1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(229)))), ((int)(((byte)(242)))));
            this.curvedPanel1.FillTransparency = 0.25;
            resources.ApplyResources(this.curvedPanel1, "curvedPanel1");
            this.curvedPanel1.LowerLeftCornerRadius = 20;
            this.curvedPanel1.LowerRightCornerRadius = 20;
            this.curvedPanel1.Name = "curvedPanel1";
            this.curvedPanel1.UpperLeftCornerRadius = 20;
            this.curvedPanel1.UpperRightCornerRadius = 20;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::dradeLio.Properties.Resources.ArrowForward;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // contentPreviewThumbnailPreviewPictureBox
            // 
            this.contentPreviewThumbnailPreviewPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.contentPreviewThumbnailPreviewPictureBox.Image = global::dradeLio.Properties.Resources.ContentThumbnailFirst;
            resources.ApplyResources(this.contentPreviewThumbnailPreviewPictureBox, "contentPreviewThumbnailPreviewPictureBox");
            this.contentPreviewThumbnailPreviewPictureBox.Name = "contentPreviewThumbnailPreviewPictureBox";
            this.contentPreviewThumbnailPreviewPictureBox.TabStop = false;
            // 
            // lastPicturesRadioButton
            // 
            resources.ApplyResources(this.lastPicturesRadioButton, "lastPicturesRadioButton");
            this.lastPicturesRadioButton.Name = "lastPicturesRadioButton";
            this.lastPicturesRadioButton.CheckedChanged += new System.EventHandler(this.lastPicturesRadioButton_CheckedChanged);
            // 
            // lastPictureRadioButton
            // 
            resources.ApplyResources(this.lastPictureRadioButton, "lastPictureRadioButton");
            this.lastPictureRadioButton.Name = "lastPictureRadioButton";
            this.lastPictureRadioButton.CheckedChanged += new System.EventHandler(this.lastPictureRadioButton_CheckedChanged);
            // 
            // firstPicturesRadioButton
            // 
            resources.ApplyResources(this.firstPicturesRadioButton, "firstPicturesRadioButton");
            this.firstPicturesRadioButton.Name = "firstPicturesRadioButton";
            this.firstPicturesRadioButton.CheckedChanged += new System.EventHandler(this.firstPicturesRadioButton_CheckedChanged);
            // 
            // firstPictureRadioButton
            // 
            resources.ApplyResources(this.firstPictureRadioButton, "firstPictureRadioButton");
            this.firstPictureRadioButton.Checked = true;
            this.firstPictureRadioButton.Name = "firstPictureRadioButton";
            this.firstPictureRadioButton.TabStop = true;
            this.firstPictureRadioButton.CheckedChanged += new System.EventHandler(this.firstPictureRadioButton_CheckedChanged);
            // 
            // createAlbumShareWizardPage
            // 
            this.createAlbumShareWizardPage.Controls.Add(this.ratingCheckBox);
            this.createAlbumShareWizardPage.Controls.Add(this.folderRatingAsText);
            this.createAlbumShareWizardPage.Controls.Add(this.label4);
            this.createAlbumShareWizardPage.Controls.Add(this.folderDescriptionTextBox);
            this.createAlbumShareWizardPage.Controls.Add(this.folderNameTextBox);
            this.createAlbumShareWizardPage.Controls.Add(this.starRatingControl);
            this.createAlbumShareWizardPage.Controls.Add(this.keywordsListView);
            this.createAlbumShareWizardPage.Controls.Add(this.label2);
            this.createAlbumShareWizardPage.Controls.Add(this.label1);
            resources.ApplyResources(this.createAlbumShareWizardPage, "createAlbumShareWizardPage");
            this.createAlbumShareWizardPage.Name = "createAlbumShareWizardPage";
            this.createAlbumShareWizardPage.NextPage = this.contentSharePreviewThumbnailWizardPage;
            this.createAlbumShareWizardPage.PreviousPage = this.createAlbumShareWizardIntroductionPage;
            this.createAlbumShareWizardPage.BeforeMoveNext += new Divelements.WizardFramework.WizardPageEventHandler(this.createAlbumShareWizardPage_BeforeMoveNext);
            // 
            // ratingCheckBox
            // 
            resources.ApplyResources(this.ratingCheckBox, "ratingCheckBox");
            this.ratingCheckBox.Name = "ratingCheckBox";
            this.ratingCheckBox.UseVisualStyleBackColor = true;
            this.ratingCheckBox.CheckedChanged += new System.EventHandler(this.ratingCheckBox_CheckedChanged);
            // 
            // folderRatingAsText
            // 
            this.folderRatingAsText.AutoEllipsis = true;
            resources.ApplyResources(this.folderRatingAsText, "folderRatingAsText");
            this.folderRatingAsText.Name = "folderRatingAsText";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // folderDescriptionTextBox
            // 
            this.folderDescriptionTextBox.CueBanner = "<type a descriptive text>";
            this.folderDescriptionTextBox.FocusSelect = true;
            resources.ApplyResources(this.folderDescriptionTextBox, "folderDescriptionTextBox");
            this.folderDescriptionTextBox.Name = "folderDescriptionTextBox";
            this.folderDescriptionTextBox.TextChanged += new System.EventHandler(this.folderDescriptionTextBox_TextChanged);
            // 
            // folderNameTextBox
            // 
            this.folderNameTextBox.CueBanner = "<type a name for your new album>";
            this.folderNameTextBox.FocusSelect = true;
            resources.ApplyResources(this.folderNameTextBox, "folderNameTextBox");
            this.folderNameTextBox.Name = "folderNameTextBox";
            this.folderNameTextBox.TextChanged += new System.EventHandler(this.folderNameTextBox_TextChanged);
            // 
            // starRatingControl
            // 
            this.starRatingControl.Arms = 5;
            this.starRatingControl.HoverColor = System.Drawing.Color.LightSteelBlue;
            resources.ApplyResources(this.starRatingControl, "starRatingControl");
            this.starRatingControl.Name = "starRatingControl";
            this.starRatingControl.OutlineColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.starRatingControl.OutlineThickness = 1F;
            this.starRatingControl.PaintStarsWhenDisabled = false;
            this.starRatingControl.SelectedColor = System.Drawing.Color.Gold;
            this.starRatingControl.SelectedStar = 0;
            this.starRatingControl.StarCount = 5;
            this.starRatingControl.StarInnerRadius = 3;
            this.starRatingControl.StarOuterRadius = 7;
            this.starRatingControl.StarSpacing = 3;
            // 
            // keywordsListView
            // 
            this.keywordsListView.CausesValidation = false;
            resources.ApplyResources(this.keywordsListView, "keywordsListView");
            this.keywordsListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
                    ((System.Windows.Forms.ListViewItem)(resources.GetObject("keywordsListView.Items")))});
            this.keywordsListView.Name = "keywordsListView";
            this.keywordsListView.UseCompatibleStateImageBehavior = false;
            this.keywordsListView.View = System.Windows.Forms.View.List;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // createAlbumShareWizardIntroductionPage
            // 
            this.createAlbumShareWizardIntroductionPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(237)))), ((int)(((byte)(242)))));
            this.createAlbumShareWizardIntroductionPage.Controls.Add(this.informationBox1);
            this.createAlbumShareWizardIntroductionPage.Controls.Add(this.skipIntroCheckBox);
            resources.ApplyResources(this.createAlbumShareWizardIntroductionPage, "createAlbumShareWizardIntroductionPage");
            this.createAlbumShareWizardIntroductionPage.Name = "createAlbumShareWizardIntroductionPage";
            this.createAlbumShareWizardIntroductionPage.NextPage = this.createAlbumShareWizardPage;
            this.createAlbumShareWizardIntroductionPage.BeforeDisplay += new System.EventHandler(this.createAlbumShareWizardIntroductionPage_BeforeDisplay);
            // 
            // informationBox1
            // 
            resources.ApplyResources(this.informationBox1, "informationBox1");
            this.informationBox1.Name = "informationBox1";
            // 
            // skipIntroCheckBox
            // 
            resources.ApplyResources(this.skipIntroCheckBox, "skipIntroCheckBox");
            this.skipIntroCheckBox.Name = "skipIntroCheckBox";
            this.skipIntroCheckBox.CheckedChanged += new System.EventHandler(this.skipIntroCheckBox_CheckedChanged);
            // 
            // openFileDialog
            // 
            this.openFileDialog.AddExtension = false;
            this.openFileDialog.DefaultExt = "jpg";
            resources.ApplyResources(this.openFileDialog, "openFileDialog");
            this.openFileDialog.FilterIndex = 6;
            this.openFileDialog.Multiselect = true;
            this.openFileDialog.SupportMultiDottedExtensions = true;
            // 
            // CreateAlbumShareFolderWizard
            // 
            resources.ApplyResources(this, "$this");
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(237)))), ((int)(((byte)(242)))));
            this.Controls.Add(this.createAlbumShareWizardControl);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CreateAlbumShareFolderWizard";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.createAlbumShareWizardControl.ResumeLayout(false);
            this.shareAlbumWizardPage.ResumeLayout(false);
            this.createAlbumShareWizardFinishPage.ResumeLayout(false);
            this.createAlbumShareWizardFinishPage.PerformLayout();
            this.commitAlbumWizardPage.ResumeLayout(false);
            this.addImagesToAlbumWizardPage.ResumeLayout(false);
            this.albumShareSecurityAndOptionsWizardPage.ResumeLayout(false);
            this.albumShareSecurityAndOptionsWizardPage.PerformLayout();
            this.contentSharePreviewThumbnailWizardPage.ResumeLayout(false);
            this.contentSharePreviewThumbnailWizardPage.PerformLayout();
            this.curvedPanel1.ResumeLayout(false);
            this.curvedPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contentPreviewThumbnailPreviewPictureBox)).EndInit();
            this.createAlbumShareWizardPage.ResumeLayout(false);
            this.createAlbumShareWizardPage.PerformLayout();
            this.createAlbumShareWizardIntroductionPage.ResumeLayout(false);
            this.createAlbumShareWizardIntroductionPage.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
