namespace dradeLio.Forms
{
    partial class ManageSymbolicLinkForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManageSymbolicLinkForm));
            this.gradientPanel1 = new dradeLio.Controls.GradientPanel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.symbolicLinksListView = new System.Windows.Forms.ListView();
            this.nameColumn = new System.Windows.Forms.ColumnHeader();
            this.urlColumn = new System.Windows.Forms.ColumnHeader();
            this.hitCounterColumn = new System.Windows.Forms.ColumnHeader();
            this.lastAccessColumn = new System.Windows.Forms.ColumnHeader();
            this.label2 = new System.Windows.Forms.Label();
            this.nameTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.descriptionTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.passwordTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.includeSubFoldersCheckBox = new System.Windows.Forms.CheckBox();
            this.createButton = new dradeLio.Controls.HoverGradientButton();
            this.removeButton = new dradeLio.Controls.HoverGradientButton();
            this.closeButton = new dradeLio.Controls.HoverGradientButton();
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
            this.pictureBox2.Image = dradeLio.Properties.Resources.WebAddresses;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // symbolicLinksListView
            // 
            resources.ApplyResources(this.symbolicLinksListView, "symbolicLinksListView");
            this.symbolicLinksListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.nameColumn,
            this.urlColumn,
            this.hitCounterColumn,
            this.lastAccessColumn});
            this.symbolicLinksListView.FullRowSelect = true;
            this.symbolicLinksListView.HideSelection = false;
            this.symbolicLinksListView.MultiSelect = false;
            this.symbolicLinksListView.Name = "symbolicLinksListView";
            this.symbolicLinksListView.UseCompatibleStateImageBehavior = false;
            this.symbolicLinksListView.View = System.Windows.Forms.View.Details;
            this.symbolicLinksListView.SelectedIndexChanged += new System.EventHandler(this.symbolicLinksListView_SelectedIndexChanged);
            // 
            // nameColumn
            // 
            resources.ApplyResources(this.nameColumn, "nameColumn");
            // 
            // urlColumn
            // 
            resources.ApplyResources(this.urlColumn, "urlColumn");
            // 
            // hitCounterColumn
            // 
            resources.ApplyResources(this.hitCounterColumn, "hitCounterColumn");
            // 
            // lastAccessColumn
            // 
            resources.ApplyResources(this.lastAccessColumn, "lastAccessColumn");
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // nameTextBox
            // 
            resources.ApplyResources(this.nameTextBox, "nameTextBox");
            this.nameTextBox.CueBanner = "<type a name for the shortcut>";
            this.nameTextBox.FocusSelect = true;
            this.nameTextBox.Name = "nameTextBox";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // descriptionTextBox
            // 
            resources.ApplyResources(this.descriptionTextBox, "descriptionTextBox");
            this.descriptionTextBox.CueBanner = "<type a description>";
            this.descriptionTextBox.FocusSelect = true;
            this.descriptionTextBox.Name = "descriptionTextBox";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // passwordTextBox
            // 
            resources.ApplyResources(this.passwordTextBox, "passwordTextBox");
            this.passwordTextBox.CueBanner = "<none>";
            this.passwordTextBox.FocusSelect = true;
            this.passwordTextBox.UseSystemPasswordChar = true;
            this.passwordTextBox.Name = "passwordTextBox";
            // 
            // includeSubFoldersCheckBox
            // 
            resources.ApplyResources(this.includeSubFoldersCheckBox, "includeSubFoldersCheckBox");
            this.includeSubFoldersCheckBox.Name = "includeSubFoldersCheckBox";
            this.includeSubFoldersCheckBox.UseVisualStyleBackColor = true;
            // 
            // createButton
            // 
            resources.ApplyResources(this.createButton, "createButton");
            this.createButton.BackColor = System.Drawing.Color.Transparent;
            this.createButton.BackColor1 = System.Drawing.Color.Transparent;
            this.createButton.BackColor2 = System.Drawing.Color.Transparent;
            this.createButton.BorderHover = true;
            this.createButton.BorderNormal = true;
            this.createButton.Image = dradeLio.Properties.Resources.Globe16;
            this.createButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            this.createButton.Name = "createButton";
            this.createButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.createButton.Click += new System.EventHandler(this.createButton_Click);
            // 
            // removeButton
            // 
            resources.ApplyResources(this.removeButton, "removeButton");
            this.removeButton.BackColor = System.Drawing.Color.Transparent;
            this.removeButton.BackColor1 = System.Drawing.Color.Transparent;
            this.removeButton.BackColor2 = System.Drawing.Color.Transparent;
            this.removeButton.BorderHover = true;
            this.removeButton.BorderNormal = true;
            this.removeButton.Image = dradeLio.Properties.Resources.Del;
            this.removeButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            this.removeButton.Name = "removeButton";
            this.removeButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.removeButton.Click += new System.EventHandler(this.removeButton_Click);
            // 
            // closeButton
            // 
            resources.ApplyResources(this.closeButton, "closeButton");
            this.closeButton.BackColor = System.Drawing.Color.Transparent;
            this.closeButton.BackColor1 = System.Drawing.Color.Transparent;
            this.closeButton.BackColor2 = System.Drawing.Color.Transparent;
            this.closeButton.BorderHover = true;
            this.closeButton.BorderNormal = true;
            this.closeButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.closeButton.Name = "closeButton";
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // ManageSymbolicLinkForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(235, 237, 242);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.removeButton);
            this.Controls.Add(this.createButton);
            this.Controls.Add(this.includeSubFoldersCheckBox);
            this.Controls.Add(this.passwordTextBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.descriptionTextBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nameTextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.symbolicLinksListView);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gradientPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManageSymbolicLinkForm";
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
        private System.Windows.Forms.ListView symbolicLinksListView;
        private System.Windows.Forms.ColumnHeader nameColumn;
        private System.Windows.Forms.ColumnHeader urlColumn;
        private System.Windows.Forms.ColumnHeader hitCounterColumn;
        private System.Windows.Forms.ColumnHeader lastAccessColumn;
        private System.Windows.Forms.Label label2;
        private dradeLio.Controls.CueBannerTextBox nameTextBox;
        private System.Windows.Forms.Label label3;
        private dradeLio.Controls.CueBannerTextBox descriptionTextBox;
        private System.Windows.Forms.Label label4;
        private dradeLio.Controls.CueBannerTextBox passwordTextBox;
        private System.Windows.Forms.CheckBox includeSubFoldersCheckBox;
        private dradeLio.Controls.HoverGradientButton createButton;
        private dradeLio.Controls.HoverGradientButton removeButton;
        private dradeLio.Controls.HoverGradientButton closeButton;
    }
}
