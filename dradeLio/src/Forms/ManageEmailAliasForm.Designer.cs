namespace dradeLio.Forms
{
    partial class ManageEmailAliasForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManageEmailAliasForm));
            this.gradientPanel1 = new dradeLio.Controls.GradientPanel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.emailAliasesListView = new System.Windows.Forms.ListView();
            this.aliasColumn = new System.Windows.Forms.ColumnHeader();
            this.nameColumn = new System.Windows.Forms.ColumnHeader();
            this.descriptionColumn = new System.Windows.Forms.ColumnHeader();
            this.label2 = new System.Windows.Forms.Label();
            this.nameTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.descriptionTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.useExifAutoRotationCheckBox = new System.Windows.Forms.CheckBox();
            this.createButton = new dradeLio.Controls.HoverGradientButton();
            this.updateButton = new dradeLio.Controls.HoverGradientButton();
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
            this.pictureBox2.Image = dradeLio.Properties.Resources.EmailAliases;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // emailAliasesListView
            // 
            resources.ApplyResources(this.emailAliasesListView, "emailAliasesListView");
            this.emailAliasesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.aliasColumn,
            this.nameColumn,
            this.descriptionColumn});
            this.emailAliasesListView.FullRowSelect = true;
            this.emailAliasesListView.HideSelection = false;
            this.emailAliasesListView.MultiSelect = false;
            this.emailAliasesListView.Name = "emailAliasesListView";
            this.emailAliasesListView.UseCompatibleStateImageBehavior = false;
            this.emailAliasesListView.View = System.Windows.Forms.View.Details;
            this.emailAliasesListView.SelectedIndexChanged += new System.EventHandler(this.emailAliasesListView_SelectedIndexChanged);
            // 
            // aliasColumn
            // 
            resources.ApplyResources(this.aliasColumn, "aliasColumn");
            // 
            // nameColumn
            // 
            resources.ApplyResources(this.nameColumn, "nameColumn");
            // 
            // descriptionColumn
            // 
            resources.ApplyResources(this.descriptionColumn, "descriptionColumn");
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // nameTextBox
            // 
            resources.ApplyResources(this.nameTextBox, "nameTextBox");
            this.nameTextBox.CueBanner = "<type a name for the alias>";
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
            // useExifAutoRotationCheckBox
            // 
            resources.ApplyResources(this.useExifAutoRotationCheckBox, "useExifAutoRotationCheckBox");
            this.useExifAutoRotationCheckBox.Name = "useExifAutoRotationCheckBox";
            this.useExifAutoRotationCheckBox.UseVisualStyleBackColor = true;
            // 
            // createButton
            // 
            resources.ApplyResources(this.createButton, "createButton");
            this.createButton.BackColor = System.Drawing.Color.Transparent;
            this.createButton.BackColor1 = System.Drawing.Color.Transparent;
            this.createButton.BackColor2 = System.Drawing.Color.Transparent;
            this.createButton.BorderHover = true;
            this.createButton.BorderNormal = true;
            this.createButton.Image = dradeLio.Properties.Resources.Email16;
            this.createButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            this.createButton.Name = "createButton";
            this.createButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.createButton.Click += new System.EventHandler(this.createButton_Click);
            // 
            // updateButton
            // 
            resources.ApplyResources(this.updateButton, "updateButton");
            this.updateButton.BackColor = System.Drawing.Color.Transparent;
            this.updateButton.BackColor1 = System.Drawing.Color.Transparent;
            this.updateButton.BackColor2 = System.Drawing.Color.Transparent;
            this.updateButton.BorderHover = true;
            this.updateButton.BorderNormal = true;
            this.updateButton.Image = dradeLio.Properties.Resources.Edit16;
            this.updateButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            this.updateButton.Name = "updateButton";
            this.updateButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.updateButton.Click += new System.EventHandler(this.updateButton_Click);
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
            // ManageEmailAliasForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(235, 237, 242);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.removeButton);
            this.Controls.Add(this.updateButton);
            this.Controls.Add(this.createButton);
            this.Controls.Add(this.useExifAutoRotationCheckBox);
            this.Controls.Add(this.descriptionTextBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nameTextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.emailAliasesListView);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gradientPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManageEmailAliasForm";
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
        private System.Windows.Forms.ListView emailAliasesListView;
        private System.Windows.Forms.ColumnHeader aliasColumn;
        private System.Windows.Forms.ColumnHeader nameColumn;
        private System.Windows.Forms.ColumnHeader descriptionColumn;
        private System.Windows.Forms.Label label2;
        private dradeLio.Controls.CueBannerTextBox nameTextBox;
        private System.Windows.Forms.Label label3;
        private dradeLio.Controls.CueBannerTextBox descriptionTextBox;
        private System.Windows.Forms.CheckBox useExifAutoRotationCheckBox;
        private dradeLio.Controls.HoverGradientButton createButton;
        private dradeLio.Controls.HoverGradientButton updateButton;
        private dradeLio.Controls.HoverGradientButton removeButton;
        private dradeLio.Controls.HoverGradientButton closeButton;
    }
}
