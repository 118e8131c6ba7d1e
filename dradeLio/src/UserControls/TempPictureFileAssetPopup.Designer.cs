namespace dradeLio.UserControls
{
    partial class TempPictureFileAssetPopup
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TempPictureFileAssetPopup));
            this.rotateRightButton = new dradeLio.Controls.HoverGradientButton();
            this.openButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.gradientPanelXP1 = new dradeLio.Controls.GradientPanelXP();
            this.menuTitle = new System.Windows.Forms.Label();
            this.rotateLeftButton = new dradeLio.Controls.HoverGradientButton();
            this.menuPanel = new System.Windows.Forms.Panel();
            this.menuTable = new System.Windows.Forms.TableLayoutPanel();
            this.gradientPanelXP4 = new dradeLio.Controls.GradientPanelXP();
            this.gradientPanelXP3 = new dradeLio.Controls.GradientPanelXP();
            this.gradientPanelXP2 = new dradeLio.Controls.GradientPanelXP();
            this.changeNameAndDescriptionButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.removeButton = new dradeLio.Controls.HoverGradientButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.menuPanel.SuspendLayout();
            this.menuTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // rotateRightButton
            // 
            this.rotateRightButton.BackColor1 = System.Drawing.Color.Transparent;
            this.rotateRightButton.BackColor2 = System.Drawing.Color.Transparent;
            this.rotateRightButton.BorderHover = true;
            this.rotateRightButton.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.rotateRightButton, "rotateRightButton");
            this.rotateRightButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.rotateRightButton.Name = "rotateRightButton";
            this.rotateRightButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rotateRightButton.Click += new System.EventHandler(this.rotateRightButton_Click);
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
            // pictureBox6
            // 
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // gradientPanelXP1
            // 
            resources.ApplyResources(this.gradientPanelXP1, "gradientPanelXP1");
            this.gradientPanelXP1.BackColor1 = System.Drawing.Color.FromArgb(129, 169, 226);
            this.gradientPanelXP1.BackColor2 = System.Drawing.Color.FromArgb(240, 242, 247);
            this.gradientPanelXP1.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP1.Name = "gradientPanelXP1";
            // 
            // menuTitle
            // 
            resources.ApplyResources(this.menuTitle, "menuTitle");
            this.menuTitle.AutoEllipsis = true;
            this.menuTitle.ForeColor = System.Drawing.Color.SteelBlue;
            this.menuTitle.Name = "menuTitle";
            // 
            // rotateLeftButton
            // 
            this.rotateLeftButton.BackColor1 = System.Drawing.Color.Transparent;
            this.rotateLeftButton.BackColor2 = System.Drawing.Color.Transparent;
            this.rotateLeftButton.BorderHover = true;
            this.rotateLeftButton.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.rotateLeftButton, "rotateLeftButton");
            this.rotateLeftButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.rotateLeftButton.Name = "rotateLeftButton";
            this.rotateLeftButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rotateLeftButton.Click += new System.EventHandler(this.rotateLeftButton_Click);
            // 
            // menuPanel
            // 
            resources.ApplyResources(this.menuPanel, "menuPanel");
            this.menuPanel.Controls.Add(this.menuTable);
            this.menuPanel.Name = "menuPanel";
            // 
            // menuTable
            // 
            resources.ApplyResources(this.menuTable, "menuTable");
            this.menuTable.Controls.Add(this.gradientPanelXP4, 0, 6);
            this.menuTable.Controls.Add(this.gradientPanelXP3, 0, 4);
            this.menuTable.Controls.Add(this.gradientPanelXP2, 0, 1);
            this.menuTable.Controls.Add(this.changeNameAndDescriptionButton, 1, 7);
            this.menuTable.Controls.Add(this.pictureBox4, 0, 7);
            this.menuTable.Controls.Add(this.pictureBox3, 0, 3);
            this.menuTable.Controls.Add(this.pictureBox2, 0, 0);
            this.menuTable.Controls.Add(this.pictureBox1, 0, 5);
            this.menuTable.Controls.Add(this.removeButton, 1, 5);
            this.menuTable.Controls.Add(this.rotateRightButton, 1, 3);
            this.menuTable.Controls.Add(this.openButton, 1, 0);
            this.menuTable.Controls.Add(this.pictureBox6, 0, 2);
            this.menuTable.Controls.Add(this.rotateLeftButton, 1, 2);
            this.menuTable.Name = "menuTable";
            // 
            // gradientPanelXP4
            // 
            resources.ApplyResources(this.gradientPanelXP4, "gradientPanelXP4");
            this.gradientPanelXP4.BackColor1 = System.Drawing.Color.FromArgb(129, 169, 226);
            this.gradientPanelXP4.BackColor2 = System.Drawing.Color.FromArgb(240, 242, 247);
            this.menuTable.SetColumnSpan(this.gradientPanelXP4, 2);
            this.gradientPanelXP4.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP4.Name = "gradientPanelXP4";
            // 
            // gradientPanelXP3
            // 
            resources.ApplyResources(this.gradientPanelXP3, "gradientPanelXP3");
            this.gradientPanelXP3.BackColor1 = System.Drawing.Color.FromArgb(129, 169, 226);
            this.gradientPanelXP3.BackColor2 = System.Drawing.Color.FromArgb(240, 242, 247);
            this.menuTable.SetColumnSpan(this.gradientPanelXP3, 2);
            this.gradientPanelXP3.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP3.Name = "gradientPanelXP3";
            // 
            // gradientPanelXP2
            // 
            resources.ApplyResources(this.gradientPanelXP2, "gradientPanelXP2");
            this.gradientPanelXP2.BackColor1 = System.Drawing.Color.FromArgb(129, 169, 226);
            this.gradientPanelXP2.BackColor2 = System.Drawing.Color.FromArgb(240, 242, 247);
            this.menuTable.SetColumnSpan(this.gradientPanelXP2, 2);
            this.gradientPanelXP2.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP2.Name = "gradientPanelXP2";
            // 
            // changeNameAndDescriptionButton
            // 
            this.changeNameAndDescriptionButton.BackColor1 = System.Drawing.Color.Transparent;
            this.changeNameAndDescriptionButton.BackColor2 = System.Drawing.Color.Transparent;
            this.changeNameAndDescriptionButton.BorderHover = true;
            this.changeNameAndDescriptionButton.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.changeNameAndDescriptionButton, "changeNameAndDescriptionButton");
            this.changeNameAndDescriptionButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.changeNameAndDescriptionButton.Name = "changeNameAndDescriptionButton";
            this.changeNameAndDescriptionButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.changeNameAndDescriptionButton.Click += new System.EventHandler(this.changeNameAndDescriptionButton_Click);
            // 
            // pictureBox4
            // 
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // removeButton
            // 
            this.removeButton.BackColor1 = System.Drawing.Color.Transparent;
            this.removeButton.BackColor2 = System.Drawing.Color.Transparent;
            this.removeButton.BorderHover = true;
            this.removeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.removeButton, "removeButton");
            this.removeButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.removeButton.Name = "removeButton";
            this.removeButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.removeButton.Click += new System.EventHandler(this.removeButton_Click);
            // 
            // TempPictureFileAssetPopup
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(245, 247, 252);
            this.Controls.Add(this.gradientPanelXP1);
            this.Controls.Add(this.menuTitle);
            this.Controls.Add(this.menuPanel);
            this.Name = "TempPictureFileAssetPopup";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.menuPanel.ResumeLayout(false);
            this.menuPanel.PerformLayout();
            this.menuTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private dradeLio.Controls.HoverGradientButton rotateRightButton;
        private dradeLio.Controls.HoverGradientButton openButton;
        private System.Windows.Forms.PictureBox pictureBox6;
        private dradeLio.Controls.GradientPanelXP gradientPanelXP1;
        private System.Windows.Forms.Label menuTitle;
        private dradeLio.Controls.HoverGradientButton rotateLeftButton;
        private System.Windows.Forms.Panel menuPanel;
        private System.Windows.Forms.TableLayoutPanel menuTable;
        private dradeLio.Controls.HoverGradientButton changeNameAndDescriptionButton;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private dradeLio.Controls.HoverGradientButton removeButton;
        private dradeLio.Controls.GradientPanelXP gradientPanelXP4;
        private dradeLio.Controls.GradientPanelXP gradientPanelXP3;
        private dradeLio.Controls.GradientPanelXP gradientPanelXP2;
    }
}
