namespace dradeLio.UserControls
{
    partial class ImportedPictureFileAssetPopup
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportedPictureFileAssetPopup));
            this.menuTable = new System.Windows.Forms.TableLayoutPanel();
            this.gradientPanelXP3 = new dradeLio.Controls.GradientPanelXP();
            this.gradientPanelXP2 = new dradeLio.Controls.GradientPanelXP();
            this.openButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.setAsDesktopWallpaper = new dradeLio.Controls.HoverGradientButton();
            this.removeButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.setAsCoverPictureDot = new System.Windows.Forms.PictureBox();
            this.menuPanel = new System.Windows.Forms.Panel();
            this.menuTitle = new System.Windows.Forms.Label();
            this.gradientPanelXP1 = new dradeLio.Controls.GradientPanelXP();
            this.menuTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.setAsCoverPictureDot)).BeginInit();
            this.menuPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuTable
            // 
            resources.ApplyResources(this.menuTable, "menuTable");
            this.menuTable.Controls.Add(this.gradientPanelXP3, 0, 3);
            this.menuTable.Controls.Add(this.gradientPanelXP2, 0, 1);
            this.menuTable.Controls.Add(this.openButton, 1, 0);
            this.menuTable.Controls.Add(this.pictureBox2, 0, 0);
            this.menuTable.Controls.Add(this.setAsDesktopWallpaper, 1, 4);
            this.menuTable.Controls.Add(this.removeButton, 1, 2);
            this.menuTable.Controls.Add(this.pictureBox1, 0, 2);
            this.menuTable.Controls.Add(this.setAsCoverPictureDot, 0, 4);
            this.menuTable.Name = "menuTable";
            // 
            // gradientPanelXP3
            // 
            resources.ApplyResources(this.gradientPanelXP3, "gradientPanelXP3");
            this.gradientPanelXP3.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            this.gradientPanelXP3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(247)))));
            this.menuTable.SetColumnSpan(this.gradientPanelXP3, 2);
            this.gradientPanelXP3.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP3.Name = "gradientPanelXP3";
            // 
            // gradientPanelXP2
            // 
            resources.ApplyResources(this.gradientPanelXP2, "gradientPanelXP2");
            this.gradientPanelXP2.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            this.gradientPanelXP2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(247)))));
            this.menuTable.SetColumnSpan(this.gradientPanelXP2, 2);
            this.gradientPanelXP2.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP2.Name = "gradientPanelXP2";
            // 
            // openButton
            // 
            this.openButton.BackColor1 = System.Drawing.Color.Transparent;
            this.openButton.BackColor2 = System.Drawing.Color.Transparent;
            this.openButton.BorderHover = true;
            this.openButton.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.openButton, "openButton");
            this.openButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.openButton.Name = "openButton";
            this.openButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.openButton.Click += new System.EventHandler(this.openButton_Click);
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // setAsDesktopWallpaper
            // 
            resources.ApplyResources(this.setAsDesktopWallpaper, "setAsDesktopWallpaper");
            this.setAsDesktopWallpaper.BackColor1 = System.Drawing.Color.Transparent;
            this.setAsDesktopWallpaper.BackColor2 = System.Drawing.Color.Transparent;
            this.setAsDesktopWallpaper.BorderHover = true;
            this.setAsDesktopWallpaper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.setAsDesktopWallpaper.ImagePadding = new System.Windows.Forms.Padding(0);
            this.setAsDesktopWallpaper.Name = "setAsDesktopWallpaper";
            this.setAsDesktopWallpaper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.setAsDesktopWallpaper.Click += new System.EventHandler(this.setAsDesktopWallpaper_Click);
            // 
            // removeButton
            // 
            resources.ApplyResources(this.removeButton, "removeButton");
            this.removeButton.BackColor1 = System.Drawing.Color.Transparent;
            this.removeButton.BackColor2 = System.Drawing.Color.Transparent;
            this.removeButton.BorderHover = true;
            this.removeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.removeButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.removeButton.Name = "removeButton";
            this.removeButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.removeButton.Click += new System.EventHandler(this.removeButton_Click);
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // setAsCoverPictureDot
            // 
            resources.ApplyResources(this.setAsCoverPictureDot, "setAsCoverPictureDot");
            this.setAsCoverPictureDot.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.setAsCoverPictureDot.Name = "setAsCoverPictureDot";
            this.setAsCoverPictureDot.TabStop = false;
            // 
            // menuPanel
            // 
            resources.ApplyResources(this.menuPanel, "menuPanel");
            this.menuPanel.Controls.Add(this.menuTable);
            this.menuPanel.Name = "menuPanel";
            // 
            // menuTitle
            // 
            resources.ApplyResources(this.menuTitle, "menuTitle");
            this.menuTitle.AutoEllipsis = true;
            this.menuTitle.ForeColor = System.Drawing.Color.SteelBlue;
            this.menuTitle.Name = "menuTitle";
            // 
            // gradientPanelXP1
            // 
            resources.ApplyResources(this.gradientPanelXP1, "gradientPanelXP1");
            this.gradientPanelXP1.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            this.gradientPanelXP1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(247)))));
            this.gradientPanelXP1.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP1.Name = "gradientPanelXP1";
            // 
            // ImportedPictureFileAssetPopup
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.Controls.Add(this.gradientPanelXP1);
            this.Controls.Add(this.menuTitle);
            this.Controls.Add(this.menuPanel);
            this.DoubleBuffered = true;
            this.Name = "ImportedPictureFileAssetPopup";
            this.menuTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.setAsCoverPictureDot)).EndInit();
            this.menuPanel.ResumeLayout(false);
            this.menuPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel menuTable;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Controls.HoverGradientButton removeButton;
        private System.Windows.Forms.Panel menuPanel;
        private System.Windows.Forms.Label menuTitle;
        private Controls.GradientPanelXP gradientPanelXP1;
        private System.Windows.Forms.PictureBox setAsCoverPictureDot;
        private Controls.HoverGradientButton setAsDesktopWallpaper;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Controls.HoverGradientButton openButton;
        private Controls.GradientPanelXP gradientPanelXP3;
        private Controls.GradientPanelXP gradientPanelXP2;
    }
}
