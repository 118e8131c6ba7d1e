namespace dradeLio.Forms
{
    partial class ManageExportLinkForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManageExportLinkForm));
            this.gradientPanel1 = new dradeLio.Controls.GradientPanel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.recipientsPage = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.exportLinksListView = new System.Windows.Forms.ListView();
            this.nameColumn = new System.Windows.Forms.ColumnHeader();
            this.emailAddressColumn = new System.Windows.Forms.ColumnHeader();
            this.hitCounterColumn = new System.Windows.Forms.ColumnHeader();
            this.lastAccessColumn = new System.Windows.Forms.ColumnHeader();
            this.forwardGraphPage = new System.Windows.Forms.TabPage();
            this.revokeButton = new dradeLio.Controls.HoverGradientButton();
            this.closeButton = new dradeLio.Controls.HoverGradientButton();
            this.gradientPanel1.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.recipientsPage.SuspendLayout();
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
            this.pictureBox2.Image = dradeLio.Properties.Resources.ManageSharing;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.forwardGraphPage);
            this.tabControl.Controls.Add(this.recipientsPage);
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // recipientsPage
            // 
            this.recipientsPage.Controls.Add(this.exportLinksListView);
            this.recipientsPage.Controls.Add(this.label1);
            resources.ApplyResources(this.recipientsPage, "recipientsPage");
            this.recipientsPage.Name = "recipientsPage";
            this.recipientsPage.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // exportLinksListView
            // 
            resources.ApplyResources(this.exportLinksListView, "exportLinksListView");
            this.exportLinksListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.nameColumn,
            this.emailAddressColumn,
            this.hitCounterColumn,
            this.lastAccessColumn});
            this.exportLinksListView.FullRowSelect = true;
            this.exportLinksListView.HideSelection = false;
            this.exportLinksListView.MultiSelect = false;
            this.exportLinksListView.Name = "exportLinksListView";
            this.exportLinksListView.UseCompatibleStateImageBehavior = false;
            this.exportLinksListView.View = System.Windows.Forms.View.Details;
            this.exportLinksListView.SelectedIndexChanged += new System.EventHandler(this.exportLinksListView_SelectedIndexChanged);
            // 
            // nameColumn
            // 
            resources.ApplyResources(this.nameColumn, "nameColumn");
            // 
            // emailAddressColumn
            // 
            resources.ApplyResources(this.emailAddressColumn, "emailAddressColumn");
            // 
            // hitCounterColumn
            // 
            resources.ApplyResources(this.hitCounterColumn, "hitCounterColumn");
            // 
            // lastAccessColumn
            // 
            resources.ApplyResources(this.lastAccessColumn, "lastAccessColumn");
            // 
            // forwardGraphPage
            // 
            resources.ApplyResources(this.forwardGraphPage, "forwardGraphPage");
            this.forwardGraphPage.Name = "forwardGraphPage";
            this.forwardGraphPage.UseVisualStyleBackColor = true;
            // 
            // revokeButton
            // 
            resources.ApplyResources(this.revokeButton, "revokeButton");
            this.revokeButton.BackColor = System.Drawing.Color.Transparent;
            this.revokeButton.BackColor1 = System.Drawing.Color.Transparent;
            this.revokeButton.BackColor2 = System.Drawing.Color.Transparent;
            this.revokeButton.BorderHover = true;
            this.revokeButton.BorderNormal = true;
            this.revokeButton.Image = dradeLio.Properties.Resources.Del;
            this.revokeButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            this.revokeButton.Name = "revokeButton";
            this.revokeButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.revokeButton.Click += new System.EventHandler(this.revokeButton_Click);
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
            // ManageExportLinkForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(235, 237, 242);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.revokeButton);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.gradientPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManageExportLinkForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.recipientsPage.ResumeLayout(false);
            this.recipientsPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private dradeLio.Controls.GradientPanel gradientPanel1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage recipientsPage;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListView exportLinksListView;
        private System.Windows.Forms.ColumnHeader nameColumn;
        private System.Windows.Forms.ColumnHeader emailAddressColumn;
        private System.Windows.Forms.ColumnHeader hitCounterColumn;
        private System.Windows.Forms.ColumnHeader lastAccessColumn;
        public System.Windows.Forms.TabPage forwardGraphPage;
        private dradeLio.Controls.HoverGradientButton revokeButton;
        private dradeLio.Controls.HoverGradientButton closeButton;
    }
}
