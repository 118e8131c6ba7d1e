using System;
using System.Windows.Forms;
using dradeLio.Controls;
using dradeLio.Proxies.com.talvenix.svc;

namespace dradeLio.Forms
{
    /// <summary>
    /// Shows the signed-on account and saves the changed names or password through the service.
    /// It closes with OK only once the service has taken the changes; the caller then reloads
    /// the account information.
    /// </summary>
    public partial class UpdateAccountForm : DropShadowForm
    {
        /// <summary>
        /// Constructor. Fills the boxes from the account information of this session.
        /// </summary>
        public UpdateAccountForm()
        {
            InitializeComponent();

            AccountInformation.AccountInfoRow infoRow = Program.AccountInformation.AccountInfo[0];
            firstNameTextBox.Text = infoRow.FirstName;
            lastNameTextBox.Text = infoRow.LastName;
            emailAddressTextBox.Text = infoRow.EmailAddress;
        }

        private void applyChangesButton_Click(object sender, EventArgs e)
        {
            // The address is the account's name and is sent unchanged. An empty password keeps
            // the current one. The culture is the one accounts are created with.
            Program.PublishingServices.UpdateAccount(Program.SessionIdentifier, firstNameTextBox.Text.Trim(), lastNameTextBox.Text.Trim(), emailAddressTextBox.Text, passwordTextBox.Text, "en-US");
            // The automatic sign-on of the next start uses the remembered password, kept only
            // while the sign-on is remembered.
            if (passwordTextBox.Text.Length > 0)
            {
                Program.AccountPassword = passwordTextBox.Text;
                Properties.Settings.Default.SignOnPassword = Properties.Settings.Default.RememberSignOn ? passwordTextBox.Text : string.Empty;
                Properties.Settings.Default.Save();
            }
            DialogResult = DialogResult.OK;
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            // The sign-on wizard's rule for a new account: a first name, and the same password
            // typed twice.
            applyChangesButton.Enabled = firstNameTextBox.Text.Trim().Length > 0 && passwordTextBox.Text == passwordConfirmTextBox.Text;
        }
    }
}
