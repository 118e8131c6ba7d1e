using System;
using System.Windows.Forms;
using dradeLio.Controls;
using dradeLio.Proxies.com.talvenix.svc;

namespace dradeLio.Forms
{
    /// <summary>
    /// Edits the name, description and rating of a folder or picture, online or pending. The
    /// callers read the values back only when the dialog closes with OK.
    /// </summary>
    public partial class UpdateAssetForm : DropShadowForm
    {
        /// <summary>
        /// The rating the dialog was opened with. MustSetRating compares the stars with it.
        /// </summary>
        private Rating rating = Rating.Unrated;

        /// <summary>
        /// Constructor. Initializes form components.
        /// </summary>
        public UpdateAssetForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the name. A text box never returns null, so callers may Trim() it.
        /// </summary>
        public string AssetName
        {
            get { return nameTextBox.Text; }
            set { nameTextBox.Text = value; }
        }

        /// <summary>
        /// Gets or sets the description. Never null, like AssetName.
        /// </summary>
        public string AssetDescription
        {
            get { return descriptionTextBox.Text; }
            set { descriptionTextBox.Text = value; }
        }

        /// <summary>
        /// Gets the rating the stars show while the rating box is ticked, Unrated when it is not.
        /// Setting it ticks the box for any rating but Unrated.
        /// </summary>
        public Rating Rating
        {
            get { return ratingCheckBox.Checked ? Program.RatingFromStars(starRatingControl.SelectedStar) : Rating.Unrated; }
            set
            {
                rating = value;
                starRatingControl.SelectedStar = Program.StarsFromRating(value);
                ratingCheckBox.Checked = starRatingControl.SelectedStar > 0;
            }
        }

        /// <summary>
        /// True only when the user changed the rating, so an unchanged one costs no server call.
        /// </summary>
        public bool MustSetRating
        {
            get { return Rating != rating; }
        }

        private void ratingCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            starRatingControl.Enabled = ratingCheckBox.Checked;
        }

        private void nameTextBox_TextChanged(object sender, EventArgs e)
        {
            // The new-folder wizard's rule: a name made only of spaces counts as empty and keeps OK
            // disabled.
            applyChangesButton.Enabled = nameTextBox.Text.Trim().Length > 0;
        }

        private void applyChangesButton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
