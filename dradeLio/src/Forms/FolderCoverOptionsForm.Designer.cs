namespace dradeLio.Forms
{
    partial class FolderCoverOptionsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FolderCoverOptionsForm));
            this.cancelButton = new dradeLio.Controls.HoverGradientButton();
            this.applyChangesButton = new dradeLio.Controls.HoverGradientButton();
            this.gradientPanel1 = new dradeLio.Controls.GradientPanel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.curvedPanel1 = new dradeLio.Controls.CurvedPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.contentPreviewThumbnailPreviewPictureBox = new System.Windows.Forms.PictureBox();
            this.lastPicturesRadioButton = new System.Windows.Forms.RadioButton();
            this.lastPictureRadioButton = new System.Windows.Forms.RadioButton();
            this.firstPicturesRadioButton = new System.Windows.Forms.RadioButton();
            this.firstPictureRadioButton = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.curvedPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contentPreviewThumbnailPreviewPictureBox)).BeginInit();
            this.SuspendLayout();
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
            // gradientPanel1
            // 
            this.gradientPanel1.Controls.Add(this.pictureBox3);
            this.gradientPanel1.Controls.Add(this.pictureBox2);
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
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = dradeLio.Properties.Resources.XNLogo;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = dradeLio.Properties.Resources.CoverPicture;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // curvedPanel1
            // 
            this.curvedPanel1.Controls.Add(this.label1);
            this.curvedPanel1.Controls.Add(this.pictureBox1);
            this.curvedPanel1.Controls.Add(this.contentPreviewThumbnailPreviewPictureBox);
            this.curvedPanel1.FillColor = System.Drawing.Color.FromArgb(223, 229, 242);
            this.curvedPanel1.FillTransparency = 0.25D;
            resources.ApplyResources(this.curvedPanel1, "curvedPanel1");
            this.curvedPanel1.LowerLeftCornerRadius = 20;
            this.curvedPanel1.LowerRightCornerRadius = 20;
            this.curvedPanel1.Name = "curvedPanel1";
            this.curvedPanel1.UpperLeftCornerRadius = 20;
            this.curvedPanel1.UpperRightCornerRadius = 20;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = dradeLio.Properties.Resources.ArrowForward;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // contentPreviewThumbnailPreviewPictureBox
            // 
            this.contentPreviewThumbnailPreviewPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.contentPreviewThumbnailPreviewPictureBox.Image = dradeLio.Properties.Resources.ContentThumbnailFirst;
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
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // FolderCoverOptionsForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(235, 237, 242);
            this.Controls.Add(this.curvedPanel1);
            this.Controls.Add(this.lastPicturesRadioButton);
            this.Controls.Add(this.lastPictureRadioButton);
            this.Controls.Add(this.firstPicturesRadioButton);
            this.Controls.Add(this.firstPictureRadioButton);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.applyChangesButton);
            this.Controls.Add(this.cancelButton);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FolderCoverOptionsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.curvedPanel1.ResumeLayout(false);
            this.curvedPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contentPreviewThumbnailPreviewPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private dradeLio.Controls.HoverGradientButton cancelButton;
        private dradeLio.Controls.HoverGradientButton applyChangesButton;
        private dradeLio.Controls.GradientPanel gradientPanel1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private dradeLio.Controls.CurvedPanel curvedPanel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox contentPreviewThumbnailPreviewPictureBox;
        private System.Windows.Forms.RadioButton lastPicturesRadioButton;
        private System.Windows.Forms.RadioButton lastPictureRadioButton;
        private System.Windows.Forms.RadioButton firstPicturesRadioButton;
        private System.Windows.Forms.RadioButton firstPictureRadioButton;
        private System.Windows.Forms.Label label1;
    }
}
