namespace dradeLio.Forms
{
    partial class UpdateAccountForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateAccountForm));
            this.gradientPanel1 = new dradeLio.Controls.GradientPanel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.firstNameTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lastNameTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.emailAddressTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.passwordTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.passwordConfirmTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.applyChangesButton = new dradeLio.Controls.HoverGradientButton();
            this.cancelButton = new dradeLio.Controls.HoverGradientButton();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.Controls.Add(this.pictureBox2);
            this.gradientPanel1.Controls.Add(this.pictureBox3);
            resources.ApplyResources(this.gradientPanel1, "gradientPanel1");
            this.gradientPanel1.Flip = false;
            this.gradientPanel1.FloatingImage = null;
            this.gradientPanel1.GradientAngle = 0;
            this.gradientPanel1.GradientEndColor = System.Drawing.Color.FromArgb(200, 207, 251);
            this.gradientPanel1.GradientStartColor = System.Drawing.Color.White;
            this.gradientPanel1.HorizontalFillPercent = 100F;
            this.gradientPanel1.imageXOffset = 0;
            this.gradientPanel1.imageYOffset = 0;
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.VerticalFillPercent = 100F;
            // 
            // pictureBox3
            // 
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = dradeLio.Properties.Resources.XNLogo;
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = dradeLio.Properties.Resources.YourAccount;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // firstNameTextBox
            // 
            resources.ApplyResources(this.firstNameTextBox, "firstNameTextBox");
            this.firstNameTextBox.CueBanner = "<first name>";
            this.firstNameTextBox.FocusSelect = true;
            this.firstNameTextBox.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            this.firstNameTextBox.Name = "firstNameTextBox";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lastNameTextBox
            // 
            resources.ApplyResources(this.lastNameTextBox, "lastNameTextBox");
            this.lastNameTextBox.CueBanner = "<last name>";
            this.lastNameTextBox.FocusSelect = true;
            this.lastNameTextBox.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            this.lastNameTextBox.Name = "lastNameTextBox";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // emailAddressTextBox
            // 
            resources.ApplyResources(this.emailAddressTextBox, "emailAddressTextBox");
            this.emailAddressTextBox.CueBanner = "";
            this.emailAddressTextBox.FocusSelect = true;
            this.emailAddressTextBox.ReadOnly = true;
            this.emailAddressTextBox.Name = "emailAddressTextBox";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // passwordTextBox
            // 
            resources.ApplyResources(this.passwordTextBox, "passwordTextBox");
            this.passwordTextBox.CueBanner = "<leave empty to keep your password>";
            this.passwordTextBox.FocusSelect = true;
            this.passwordTextBox.UseSystemPasswordChar = true;
            this.passwordTextBox.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            this.passwordTextBox.Name = "passwordTextBox";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // passwordConfirmTextBox
            // 
            resources.ApplyResources(this.passwordConfirmTextBox, "passwordConfirmTextBox");
            this.passwordConfirmTextBox.CueBanner = "<re-type the new password>";
            this.passwordConfirmTextBox.FocusSelect = true;
            this.passwordConfirmTextBox.UseSystemPasswordChar = true;
            this.passwordConfirmTextBox.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            this.passwordConfirmTextBox.Name = "passwordConfirmTextBox";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // applyChangesButton
            // 
            resources.ApplyResources(this.applyChangesButton, "applyChangesButton");
            this.applyChangesButton.BackColor = System.Drawing.Color.Transparent;
            this.applyChangesButton.BackColor1 = System.Drawing.Color.Transparent;
            this.applyChangesButton.BackColor2 = System.Drawing.Color.Transparent;
            this.applyChangesButton.BorderHover = true;
            this.applyChangesButton.BorderNormal = true;
            this.applyChangesButton.Image = dradeLio.Properties.Resources.Edit16;
            this.applyChangesButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            this.applyChangesButton.Name = "applyChangesButton";
            this.applyChangesButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.applyChangesButton.Click += new System.EventHandler(this.applyChangesButton_Click);
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.BackColor = System.Drawing.Color.Transparent;
            this.cancelButton.BackColor1 = System.Drawing.Color.Transparent;
            this.cancelButton.BackColor2 = System.Drawing.Color.Transparent;
            this.cancelButton.BorderHover = true;
            this.cancelButton.BorderNormal = true;
            this.cancelButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // UpdateAccountForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(235, 237, 242);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.applyChangesButton);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.passwordConfirmTextBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.passwordTextBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.emailAddressTextBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lastNameTextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.firstNameTextBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gradientPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdateAccountForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private dradeLio.Controls.GradientPanel gradientPanel1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label1;
        private dradeLio.Controls.CueBannerTextBox firstNameTextBox;
        private System.Windows.Forms.Label label2;
        private dradeLio.Controls.CueBannerTextBox lastNameTextBox;
        private System.Windows.Forms.Label label3;
        private dradeLio.Controls.CueBannerTextBox emailAddressTextBox;
        private System.Windows.Forms.Label label4;
        private dradeLio.Controls.CueBannerTextBox passwordTextBox;
        private System.Windows.Forms.Label label5;
        private dradeLio.Controls.CueBannerTextBox passwordConfirmTextBox;
        private System.Windows.Forms.Label label6;
        private dradeLio.Controls.HoverGradientButton applyChangesButton;
        private dradeLio.Controls.HoverGradientButton cancelButton;
    }
}
