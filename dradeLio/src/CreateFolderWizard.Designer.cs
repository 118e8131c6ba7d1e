namespace dradeLio
{
    partial class CreateFolderWizard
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreateFolderWizard));
            this.createFolderWizardControl = new Divelements.WizardFramework.Wizard();
            this.createFolderWizardIntroductionPage = new Divelements.WizardFramework.IntroductionPage();
            this.informationBox1 = new Divelements.WizardFramework.InformationBox();
            this.skipIntroCheckBox = new System.Windows.Forms.CheckBox();
            this.createFolderWizardPage = new Divelements.WizardFramework.WizardPage();
            this.ratingCheckBox = new System.Windows.Forms.CheckBox();
            this.folderRatingAsText = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.starRatingControl = new RatingControls.StarRatingControl();
            this.folderDescriptionTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.folderNameTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.keywordsListView = new System.Windows.Forms.ListView();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.contentPreviewThumbnailWizardPage = new Divelements.WizardFramework.WizardPage();
            this.curvedPanel1 = new dradeLio.Controls.CurvedPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.contentPreviewThumbnailPreviewPictureBox = new System.Windows.Forms.PictureBox();
            this.lastPicturesRadioButton = new System.Windows.Forms.RadioButton();
            this.lastPictureRadioButton = new System.Windows.Forms.RadioButton();
            this.firstPicturesRadioButton = new System.Windows.Forms.RadioButton();
            this.firstPictureRadioButton = new System.Windows.Forms.RadioButton();
            this.folderSecurityAndOptionsWizardPage = new Divelements.WizardFramework.WizardPage();
            this.allowFolderAssetExportCheckBox = new System.Windows.Forms.CheckBox();
            this.allowFolderAssetCommentsCheckBox = new System.Windows.Forms.CheckBox();
            this.createFolderWizardFinishPage = new Divelements.WizardFramework.FinishPage();
            this.skipFinishCheckBox = new System.Windows.Forms.CheckBox();
            this.informationBox2 = new Divelements.WizardFramework.InformationBox();
            this.createFolderWizardControl.SuspendLayout();
            this.createFolderWizardIntroductionPage.SuspendLayout();
            this.createFolderWizardPage.SuspendLayout();
            this.contentPreviewThumbnailWizardPage.SuspendLayout();
            this.curvedPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contentPreviewThumbnailPreviewPictureBox)).BeginInit();
            this.folderSecurityAndOptionsWizardPage.SuspendLayout();
            this.createFolderWizardFinishPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // createFolderWizardControl
            // 
            this.createFolderWizardControl.BannerImage = global::dradeLio.Properties.Resources.CreateFolderWizardTop;
            this.createFolderWizardControl.Controls.Add(this.createFolderWizardIntroductionPage);
            this.createFolderWizardControl.Controls.Add(this.createFolderWizardFinishPage);
            this.createFolderWizardControl.Controls.Add(this.contentPreviewThumbnailWizardPage);
            this.createFolderWizardControl.Controls.Add(this.folderSecurityAndOptionsWizardPage);
            this.createFolderWizardControl.Controls.Add(this.createFolderWizardPage);
            resources.ApplyResources(this.createFolderWizardControl, "createFolderWizardControl");
            this.createFolderWizardControl.MarginImage = global::dradeLio.Properties.Resources.CreateFolderWizardLeftPane;
            this.createFolderWizardControl.Name = "createFolderWizardControl";
            this.createFolderWizardControl.SelectedPage = this.createFolderWizardIntroductionPage;
            // 
            // createFolderWizardIntroductionPage
            // 
            this.createFolderWizardIntroductionPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(237)))), ((int)(((byte)(242)))));
            this.createFolderWizardIntroductionPage.Controls.Add(this.informationBox1);
            this.createFolderWizardIntroductionPage.Controls.Add(this.skipIntroCheckBox);
            resources.ApplyResources(this.createFolderWizardIntroductionPage, "createFolderWizardIntroductionPage");
            this.createFolderWizardIntroductionPage.Name = "createFolderWizardIntroductionPage";
            this.createFolderWizardIntroductionPage.NextPage = this.createFolderWizardPage;
            this.createFolderWizardIntroductionPage.BeforeMoveNext += new Divelements.WizardFramework.WizardPageEventHandler(this.createFolderWizardIntroductionPage_BeforeMoveNext);
            this.createFolderWizardIntroductionPage.BeforeDisplay += new System.EventHandler(this.createFolderWizardIntroductionPage_BeforeDisplay);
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
            // 
            // createFolderWizardPage
            // 
            this.createFolderWizardPage.Controls.Add(this.ratingCheckBox);
            this.createFolderWizardPage.Controls.Add(this.folderRatingAsText);
            this.createFolderWizardPage.Controls.Add(this.label4);
            this.createFolderWizardPage.Controls.Add(this.starRatingControl);
            this.createFolderWizardPage.Controls.Add(this.folderDescriptionTextBox);
            this.createFolderWizardPage.Controls.Add(this.folderNameTextBox);
            this.createFolderWizardPage.Controls.Add(this.keywordsListView);
            this.createFolderWizardPage.Controls.Add(this.label2);
            this.createFolderWizardPage.Controls.Add(this.label1);
            resources.ApplyResources(this.createFolderWizardPage, "createFolderWizardPage");
            this.createFolderWizardPage.Name = "createFolderWizardPage";
            this.createFolderWizardPage.NextPage = this.contentPreviewThumbnailWizardPage;
            this.createFolderWizardPage.PreviousPage = this.createFolderWizardIntroductionPage;
            this.createFolderWizardPage.BeforeMoveNext += new Divelements.WizardFramework.WizardPageEventHandler(this.createFolderWizardPage_BeforeMoveNext);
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
            this.starRatingControl.StarInnerRadius = ((byte)(3));
            this.starRatingControl.StarOuterRadius = ((byte)(7));
            this.starRatingControl.StarSpacing = ((byte)(3));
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
            // contentPreviewThumbnailWizardPage
            // 
            this.contentPreviewThumbnailWizardPage.Controls.Add(this.curvedPanel1);
            this.contentPreviewThumbnailWizardPage.Controls.Add(this.lastPicturesRadioButton);
            this.contentPreviewThumbnailWizardPage.Controls.Add(this.lastPictureRadioButton);
            this.contentPreviewThumbnailWizardPage.Controls.Add(this.firstPicturesRadioButton);
            this.contentPreviewThumbnailWizardPage.Controls.Add(this.firstPictureRadioButton);
            resources.ApplyResources(this.contentPreviewThumbnailWizardPage, "contentPreviewThumbnailWizardPage");
            this.contentPreviewThumbnailWizardPage.Name = "contentPreviewThumbnailWizardPage";
            this.contentPreviewThumbnailWizardPage.NextPage = this.folderSecurityAndOptionsWizardPage;
            this.contentPreviewThumbnailWizardPage.PreviousPage = this.createFolderWizardPage;
            this.contentPreviewThumbnailWizardPage.BeforeDisplay += new System.EventHandler(this.contentPreviewThumbnailWizardPage_BeforeDisplay);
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
            // folderSecurityAndOptionsWizardPage
            // 
            this.folderSecurityAndOptionsWizardPage.Controls.Add(this.allowFolderAssetExportCheckBox);
            this.folderSecurityAndOptionsWizardPage.Controls.Add(this.allowFolderAssetCommentsCheckBox);
            resources.ApplyResources(this.folderSecurityAndOptionsWizardPage, "folderSecurityAndOptionsWizardPage");
            this.folderSecurityAndOptionsWizardPage.Name = "folderSecurityAndOptionsWizardPage";
            this.folderSecurityAndOptionsWizardPage.NextPage = this.createFolderWizardFinishPage;
            this.folderSecurityAndOptionsWizardPage.PreviousPage = this.contentPreviewThumbnailWizardPage;
            this.folderSecurityAndOptionsWizardPage.BeforeMoveNext += new Divelements.WizardFramework.WizardPageEventHandler(this.folderSecurityAndOptionsWizardPage_BeforeMoveNext);
            this.folderSecurityAndOptionsWizardPage.BeforeDisplay += new System.EventHandler(this.folderSecurityAndOptionsWizardPage_BeforeDisplay);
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
            // createFolderWizardFinishPage
            // 
            this.createFolderWizardFinishPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(237)))), ((int)(((byte)(242)))));
            this.createFolderWizardFinishPage.Controls.Add(this.skipFinishCheckBox);
            this.createFolderWizardFinishPage.Controls.Add(this.informationBox2);
            resources.ApplyResources(this.createFolderWizardFinishPage, "createFolderWizardFinishPage");
            this.createFolderWizardFinishPage.Name = "createFolderWizardFinishPage";
            this.createFolderWizardFinishPage.PreviousPage = this.folderSecurityAndOptionsWizardPage;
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
            // CreateFolderWizard
            // 
            resources.ApplyResources(this, "$this");
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(237)))), ((int)(((byte)(242)))));
            this.Controls.Add(this.createFolderWizardControl);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CreateFolderWizard";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.createFolderWizardControl.ResumeLayout(false);
            this.createFolderWizardIntroductionPage.ResumeLayout(false);
            this.createFolderWizardIntroductionPage.PerformLayout();
            this.createFolderWizardPage.ResumeLayout(false);
            this.createFolderWizardPage.PerformLayout();
            this.contentPreviewThumbnailWizardPage.ResumeLayout(false);
            this.contentPreviewThumbnailWizardPage.PerformLayout();
            this.curvedPanel1.ResumeLayout(false);
            this.curvedPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contentPreviewThumbnailPreviewPictureBox)).EndInit();
            this.folderSecurityAndOptionsWizardPage.ResumeLayout(false);
            this.folderSecurityAndOptionsWizardPage.PerformLayout();
            this.createFolderWizardFinishPage.ResumeLayout(false);
            this.createFolderWizardFinishPage.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Divelements.WizardFramework.Wizard createFolderWizardControl;
        private Divelements.WizardFramework.IntroductionPage createFolderWizardIntroductionPage;
        private Divelements.WizardFramework.WizardPage createFolderWizardPage;
        private Divelements.WizardFramework.FinishPage createFolderWizardFinishPage;
        private System.Windows.Forms.CheckBox skipIntroCheckBox;
        private Divelements.WizardFramework.InformationBox informationBox1;
        private Divelements.WizardFramework.InformationBox informationBox2;
        private Controls.CueBannerTextBox folderDescriptionTextBox;
        private Controls.CueBannerTextBox folderNameTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private RatingControls.StarRatingControl starRatingControl;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListView keywordsListView;
        private Divelements.WizardFramework.WizardPage contentPreviewThumbnailWizardPage;
        private System.Windows.Forms.RadioButton lastPicturesRadioButton;
        private System.Windows.Forms.RadioButton lastPictureRadioButton;
        private System.Windows.Forms.RadioButton firstPicturesRadioButton;
        private System.Windows.Forms.RadioButton firstPictureRadioButton;
        private System.Windows.Forms.CheckBox skipFinishCheckBox;
        private Controls.CurvedPanel curvedPanel1;
        private System.Windows.Forms.PictureBox contentPreviewThumbnailPreviewPictureBox;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label folderRatingAsText;
        private System.Windows.Forms.CheckBox ratingCheckBox;
        private Divelements.WizardFramework.WizardPage folderSecurityAndOptionsWizardPage;
        private System.Windows.Forms.CheckBox allowFolderAssetExportCheckBox;
        private System.Windows.Forms.CheckBox allowFolderAssetCommentsCheckBox;
        private System.Windows.Forms.Label label3;
    }
}
