/*
 * Asks the user to confirm setting a wallpaper and reports a Yes through
 * SetWallpaperButtonClicked. Either button closes the parent form, and Yes closes it before
 * raising the event. When the panel gets a parent, it moves itself toward the middle of the space
 * left in the parent form.
 */
using System;
using System.Windows.Forms;

using dradeLio.Properties;
using static dradeLio.Controls.PopupMenuForm;

namespace dradeLio.UserControls
{
    public partial class SetWallpaperMenuPanel : UserControl
    {
        // Methods
        public SetWallpaperMenuPanel()
        {
            InitializeComponent();
        }

        void noButton_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();
        }
        public event SetWallpaperButtonClickedEventHandler SetWallpaperButtonClicked;

        private void yesButton_Click(object sender, EventArgs e)
        {
            this.ParentForm.Close();

            if (SetWallpaperButtonClicked != null)
            {
                SetWallpaperButtonClicked(this, new EventArgs());
            }
        }

        private void SetWallpaperMenuPanel_ParentChanged(object sender, EventArgs e)
        {
            // With form height 300, Top 40 and Height 100, the spare space is 160, so the offset
            // is 160 / 2 - 15 = 65 and Top becomes 105.
            if (this.Height < this.ParentForm.Height - this.Top)
            {
                int offSet = (this.ParentForm.Height - this.Top - this.Height) / 2 - 15;
                this.Top = this.Top + offSet;
            }

            if (this.Width < this.ParentForm.Width - this.Left)
            {
                // Horizontal centring subtracts no extra 15, so the panel sits exactly in the
                // middle of the remaining width.
                int offSet = (this.ParentForm.Width - this.Left - this.Width) / 2;
                this.Left = this.Left + offSet;
            }
        }

        public delegate void SetWallpaperButtonClickedEventHandler(object sender, EventArgs e);
    }
}
