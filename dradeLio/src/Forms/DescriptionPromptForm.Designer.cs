namespace dradeLio.Forms
{
    partial class DescriptionPromptForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DescriptionPromptForm));
            this.gradientPanel1 = new dradeLio.Controls.GradientPanel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.descriptionTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.ratingCheckBox = new System.Windows.Forms.CheckBox();
            this.starRatingControl = new RatingControls.StarRatingControl();
            this.okButton = new dradeLio.Controls.HoverGradientButton();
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
            this.pictureBox2.Image = dradeLio.Properties.Resources.Description;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // descriptionTextBox
            // 
            resources.ApplyResources(this.descriptionTextBox, "descriptionTextBox");
            this.descriptionTextBox.CueBanner = "<type a description>";
            this.descriptionTextBox.FocusSelect = true;
            this.descriptionTextBox.Name = "descriptionTextBox";
            // 
            // ratingCheckBox
            // 
            resources.ApplyResources(this.ratingCheckBox, "ratingCheckBox");
            this.ratingCheckBox.Name = "ratingCheckBox";
            this.ratingCheckBox.UseVisualStyleBackColor = true;
            this.ratingCheckBox.CheckedChanged += new System.EventHandler(this.ratingCheckBox_CheckedChanged);
            // 
            // starRatingControl
            // 
            resources.ApplyResources(this.starRatingControl, "starRatingControl");
            this.starRatingControl.BackColor = System.Drawing.Color.Transparent;
            this.starRatingControl.Enabled = false;
            this.starRatingControl.Name = "starRatingControl";
            this.starRatingControl.SelectedStar = 0;
            // 
            // okButton
            // 
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.BackColor = System.Drawing.Color.Transparent;
            this.okButton.BackColor1 = System.Drawing.Color.Transparent;
            this.okButton.BackColor2 = System.Drawing.Color.Transparent;
            this.okButton.BorderHover = true;
            this.okButton.BorderNormal = true;
            this.okButton.Image = dradeLio.Properties.Resources.Ok;
            this.okButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            this.okButton.Name = "okButton";
            this.okButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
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
            // DescriptionPromptForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(235, 237, 242);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.starRatingControl);
            this.Controls.Add(this.ratingCheckBox);
            this.Controls.Add(this.descriptionTextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gradientPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DescriptionPromptForm";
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
        private System.Windows.Forms.Label label2;
        private dradeLio.Controls.CueBannerTextBox descriptionTextBox;
        private System.Windows.Forms.CheckBox ratingCheckBox;
        private RatingControls.StarRatingControl starRatingControl;
        private dradeLio.Controls.HoverGradientButton okButton;
        private dradeLio.Controls.HoverGradientButton cancelButton;
    }
}
