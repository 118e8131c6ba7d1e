using System;
using System.Windows.Forms;

namespace dradeLio.UserControls
{
    /// <summary>
    /// Confirmation shown inside a popup in place of its menu: "no" closes the popup, "yes"
    /// closes it and raises DestroyAssetButtonClicked.
    /// </summary>
    public partial class DestroyAssetMenuPanel : UserControl
    {
        public DestroyAssetMenuPanel()
        {
            InitializeComponent();
        }

        public delegate void DestroyAssetButtonClickedEventHandler(object sender, EventArgs e);

        public event DestroyAssetButtonClickedEventHandler DestroyAssetButtonClicked;

        private void noButton_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();
        }

        private void yesButton_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();

            if (DestroyAssetButtonClicked != null)
            {
                DestroyAssetButtonClicked(this, new EventArgs());
            }
        }

        /// <summary>
        /// Centres the panel in the popup form it is added to, raised 15 px.
        /// </summary>
        private void DestroyAssetMenuPanel_ParentChanged(object sender, EventArgs e)
        {
            if (this.Height < this.ParentForm.Height - this.Top)
            {
                int offSet = (this.ParentForm.Height - this.Top - this.Height) / 2 - 15;
                this.Top = this.Top + offSet;
            }

            if (this.Width < this.ParentForm.Width - this.Left)
            {
                int offSet = (this.ParentForm.Width - this.Left - this.Width) / 2;
                this.Left = this.Left + offSet;
            }
        }
    }
}
