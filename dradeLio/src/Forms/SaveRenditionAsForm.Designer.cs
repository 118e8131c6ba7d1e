namespace dradeLio.Forms
{
    partial class SaveRenditionAsForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaveRenditionAsForm));
            this.commitButton = new dradeLio.Controls.HoverGradientButton();
            this.cancelButton = new dradeLio.Controls.HoverGradientButton();
            this.gradientPanel1 = new dradeLio.Controls.GradientPanel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.renditionsListView = new System.Windows.Forms.ListView();
            this.typeColumn = new System.Windows.Forms.ColumnHeader();
            this.dimensionsColumn = new System.Windows.Forms.ColumnHeader();
            this.fileSizecolumn = new System.Windows.Forms.ColumnHeader();
            this.smallImageList = new System.Windows.Forms.ImageList(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // commitButton
            // 
            resources.ApplyResources(this.commitButton, "commitButton");
            this.commitButton.BackColor = System.Drawing.Color.Transparent;
            this.commitButton.BackColor1 = System.Drawing.Color.Transparent;
            this.commitButton.BackColor2 = System.Drawing.Color.Transparent;
            this.commitButton.BorderHover = true;
            this.commitButton.BorderNormal = true;
            this.commitButton.Image = global::dradeLio.Properties.Resources.Download16;
            this.commitButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            this.commitButton.Name = "commitButton";
            this.commitButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.commitButton.Click += new System.EventHandler(this.commitButton_Click);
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
            this.pictureBox3.Image = global::dradeLio.Properties.Resources.XNLogo;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::dradeLio.Properties.Resources.Download;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // renditionsListView
            // 
            resources.ApplyResources(this.renditionsListView, "renditionsListView");
            this.renditionsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.typeColumn,
            this.dimensionsColumn,
            this.fileSizecolumn});
            this.renditionsListView.HideSelection = false;
            this.renditionsListView.MultiSelect = false;
            this.renditionsListView.Name = "renditionsListView";
            this.renditionsListView.SmallImageList = this.smallImageList;
            this.renditionsListView.UseCompatibleStateImageBehavior = false;
            this.renditionsListView.View = System.Windows.Forms.View.Details;
            this.renditionsListView.DoubleClick += new System.EventHandler(this.renditionsListView_DoubleClick);
            // 
            // typeColumn
            // 
            resources.ApplyResources(this.typeColumn, "typeColumn");
            // 
            // dimensionsColumn
            // 
            resources.ApplyResources(this.dimensionsColumn, "dimensionsColumn");
            // 
            // fileSizecolumn
            // 
            resources.ApplyResources(this.fileSizecolumn, "fileSizecolumn");
            // 
            // smallImageList
            // 
            this.smallImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("smallImageList.ImageStream")));
            this.smallImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.smallImageList.Images.SetKeyName(0, "Picture.png");
            this.smallImageList.Images.SetKeyName(1, "Monitor.png");
            this.smallImageList.Images.SetKeyName(2, "File.png");
            this.smallImageList.Images.SetKeyName(3, "Print16.png");
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.AutoEllipsis = true;
            this.label1.Name = "label1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::dradeLio.Properties.Resources.Tip;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // saveFileDialog
            // 
            resources.ApplyResources(this.saveFileDialog, "saveFileDialog");
            this.saveFileDialog.SupportMultiDottedExtensions = true;
            // 
            // SaveRenditionAsForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(235, 237, 242);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.renditionsListView);
            this.Controls.Add(this.gradientPanel1);
            this.Controls.Add(this.commitButton);
            this.Controls.Add(this.cancelButton);
            this.DoubleBuffered = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SaveRenditionAsForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.gradientPanel1.ResumeLayout(false);
            this.gradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private dradeLio.Controls.HoverGradientButton commitButton;
        private dradeLio.Controls.HoverGradientButton cancelButton;
        private dradeLio.Controls.GradientPanel gradientPanel1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.ListView renditionsListView;
        private System.Windows.Forms.ColumnHeader typeColumn;
        private System.Windows.Forms.ColumnHeader dimensionsColumn;
        private System.Windows.Forms.ColumnHeader fileSizecolumn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.ImageList smallImageList;
    }
}
