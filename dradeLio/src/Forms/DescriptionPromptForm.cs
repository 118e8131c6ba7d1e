using System;
using System.Windows.Forms;
using dradeLio.Controls;
using dradeLio.Proxies.com.talvenix.svc;

namespace dradeLio.Forms
{
    /// <summary>
    /// Asks for the description and rating that the files being added will get
    /// (Program.PromptForDescription). The caller reads them back only after OK.
    /// </summary>
    public partial class DescriptionPromptForm : DropShadowForm
    {
        /// <summary>
        /// Constructor. Initializes form components.
        /// </summary>
        public DescriptionPromptForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets the description. A text box never returns null.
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
                starRatingControl.SelectedStar = Program.StarsFromRating(value);
                ratingCheckBox.Checked = starRatingControl.SelectedStar > 0;
            }
        }

        private void ratingCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            starRatingControl.Enabled = ratingCheckBox.Checked;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
