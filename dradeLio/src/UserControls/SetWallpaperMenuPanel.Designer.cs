namespace dradeLio.UserControls
{
    partial class SetWallpaperMenuPanel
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
            dradeLio.Controls.HoverGradientButton noButton;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetWallpaperMenuPanel));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.yesButton = new dradeLio.Controls.HoverGradientButton();
            noButton = new dradeLio.Controls.HoverGradientButton();
            this.SuspendLayout();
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
            // yesButton
            // 
            resources.ApplyResources(this.yesButton, "yesButton");
            this.yesButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            this.yesButton.BorderHover = true;
            this.yesButton.BorderNormal = true;
            this.yesButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.yesButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.yesButton.Name = "yesButton";
            this.yesButton.Click += new System.EventHandler(this.yesButton_Click);
            // 
            // noButton
            // 
            resources.ApplyResources(noButton, "noButton");
            noButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            noButton.BorderHover = true;
            noButton.BorderNormal = true;
            noButton.Cursor = System.Windows.Forms.Cursors.Hand;
            noButton.ImagePadding = new System.Windows.Forms.Padding(0);
            noButton.Name = "noButton";
            noButton.Click += new System.EventHandler(this.noButton_Click);
            // 
            // SetWallpaperMenuPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.Controls.Add(noButton);
            this.Controls.Add(this.yesButton);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "SetWallpaperMenuPanel";
            this.ParentChanged += new System.EventHandler(this.SetWallpaperMenuPanel_ParentChanged);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private dradeLio.Controls.HoverGradientButton yesButton;
    }
}
