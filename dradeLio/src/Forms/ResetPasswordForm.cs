namespace dradeLio.Forms
{
    using dradeLio.Controls;
    using dradeLio.Properties;
    using dradeLio.Utilities;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class ResetPasswordForm : DropShadowForm
    {
        private IContainer components;
        private HoverGradientButton cancelButton;
        private HoverGradientButton resetPasswordButton;
        private GradientPanel gradientPanel1;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private Label label1;
        private Label label2;
        private CueBannerTextBox emailAddressTextBox;

        public ResetPasswordForm(string emailAddress)
        {
            InitializeComponent();
            this.emailAddressTextBox.Text = emailAddress;
            // If the passed address equals the box's current text, setting Text raises no
            // TextChanged, so the button state is set explicitly here.
            this.emailAddress_TextChanged(this, new EventArgs());
        }

        private void resetPasswordButton_Click(object sender, EventArgs e)
        {
            // The account is checked first so a reset is only requested for an address the service
            // knows; otherwise the text is selected for retyping.
            if (Program.PublishingServices.CheckAccount(Settings.Default.LicenseKey, this.emailAddressTextBox.Text))
            {
                Program.PublishingServices.ResetPassword(Settings.Default.LicenseKey, this.emailAddressTextBox.Text);
                MessageBox.Show(base.ParentForm, Resources.PasswordHasBeenReset, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                base.Close();
            }
            else
            {
                MessageBox.Show(Resources.NoAccountForThisEmailAddress, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.emailAddressTextBox.SelectAll();
                this.emailAddressTextBox.Focus();
            }
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void emailAddress_TextChanged(object sender, EventArgs e)
        {
            this.resetPasswordButton.Enabled = this.IsValidEmailAddress(this.emailAddressTextBox.Text);
        }

        /// <summary>
        /// Validate reports failure by throwing; any exception of any type counts as an invalid
        /// address.
        /// </summary>
        private bool IsValidEmailAddress(string emailAddress)
        {
            try
            {
                EmailAddressValidator.Validate(emailAddress);
                return true;
            }
            catch
            {
                return false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(ResetPasswordForm));
            this.cancelButton = new HoverGradientButton();
            this.resetPasswordButton = new HoverGradientButton();
            this.gradientPanel1 = new GradientPanel();
            this.pictureBox3 = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.emailAddressTextBox = new CueBannerTextBox();
            this.gradientPanel1.SuspendLayout();
            ((ISupportInitialize) this.pictureBox3).BeginInit();
            ((ISupportInitialize) this.pictureBox2).BeginInit();
            base.SuspendLayout();
            manager.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.BackColor = Color.Transparent;
            this.cancelButton.BackColor1 = Color.Transparent;
            this.cancelButton.BackColor2 = Color.Transparent;
            this.cancelButton.BorderHover = true;
            this.cancelButton.BorderNormal = true;
            this.cancelButton.ImagePadding = new Padding(0);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
            manager.ApplyResources(this.resetPasswordButton, "resetPasswordButton");
            this.resetPasswordButton.BackColor = Color.Transparent;
            this.resetPasswordButton.BackColor1 = Color.Transparent;
            this.resetPasswordButton.BackColor2 = Color.Transparent;
            this.resetPasswordButton.BorderHover = true;
            this.resetPasswordButton.BorderNormal = true;
            this.resetPasswordButton.Image = Resources.Ok;
            this.resetPasswordButton.ImagePadding = new Padding(5, 0, 2, 0);
            this.resetPasswordButton.Name = "resetPasswordButton";
            this.resetPasswordButton.TextAlign = ContentAlignment.MiddleLeft;
            this.resetPasswordButton.Click += new EventHandler(this.resetPasswordButton_Click);
            this.gradientPanel1.Controls.Add(this.pictureBox3);
            this.gradientPanel1.Controls.Add(this.pictureBox2);
            manager.ApplyResources(this.gradientPanel1, "gradientPanel1");
            this.gradientPanel1.Flip = false;
            this.gradientPanel1.FloatingImage = null;
            this.gradientPanel1.GradientAngle = 0;
            this.gradientPanel1.GradientEndColor = Color.FromArgb(200, 0xcf, 0xfb);
            this.gradientPanel1.GradientStartColor = Color.White;
            this.gradientPanel1.HorizontalFillPercent = 100f;
            this.gradientPanel1.imageXOffset = 0;
            this.gradientPanel1.imageYOffset = 0;
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.VerticalFillPercent = 100f;
            this.pictureBox3.BackColor = Color.Transparent;
            this.pictureBox3.Image = Resources.XNLogo;
            manager.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            manager.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.BackColor = Color.Transparent;
            this.pictureBox2.Image = Resources.ResetPassword;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            manager.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            manager.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.emailAddressTextBox.CueBanner = "<type the email address corresponding to your talveNix account>";
            this.emailAddressTextBox.FocusSelect = true;
            manager.ApplyResources(this.emailAddressTextBox, "emailAddressTextBox");
            this.emailAddressTextBox.Name = "emailAddressTextBox";
            this.emailAddressTextBox.TextChanged += new EventHandler(this.emailAddress_TextChanged);
            manager.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(0xeb, 0xed, 0xf2);
            base.Controls.Add(this.emailAddressTextBox);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.gradientPanel1);
            base.Controls.Add(this.resetPasswordButton);
            base.Controls.Add(this.cancelButton);
            this.DoubleBuffered = true;
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "ResetPasswordForm";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.SizeGripStyle = SizeGripStyle.Hide;
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((ISupportInitialize) this.pictureBox3).EndInit();
            ((ISupportInitialize) this.pictureBox2).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
