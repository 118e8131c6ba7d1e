namespace dradeLio.UserControls
{
    partial class DestroyAssetMenuPanel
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
            this.label1 = new System.Windows.Forms.Label();
            this.yesButton = new dradeLio.Controls.HoverGradientButton();
            noButton = new dradeLio.Controls.HoverGradientButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(184, 40);
            this.label1.Text = dradeLio.Properties.Resources.RemovePrompt;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // yesButton
            // 
            this.yesButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            this.yesButton.BorderHover = true;
            this.yesButton.BorderNormal = true;
            this.yesButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.yesButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.yesButton.Location = new System.Drawing.Point(28, 56);
            this.yesButton.Name = "yesButton";
            this.yesButton.Size = new System.Drawing.Size(64, 24);
            this.yesButton.TabIndex = 0;
            this.yesButton.Text = "Yes";
            this.yesButton.Click += new System.EventHandler(this.yesButton_Click);
            // 
            // noButton
            // 
            noButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            noButton.BorderHover = true;
            noButton.BorderNormal = true;
            noButton.Cursor = System.Windows.Forms.Cursors.Hand;
            noButton.ImagePadding = new System.Windows.Forms.Padding(0);
            noButton.Location = new System.Drawing.Point(108, 56);
            noButton.Name = "noButton";
            noButton.Size = new System.Drawing.Size(64, 24);
            noButton.TabIndex = 1;
            noButton.Text = "No";
            noButton.Click += new System.EventHandler(this.noButton_Click);
            // 
            // DestroyAssetMenuPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.Controls.Add(noButton);
            this.Controls.Add(this.yesButton);
            this.Controls.Add(this.label1);
            this.Name = "DestroyAssetMenuPanel";
            this.Size = new System.Drawing.Size(200, 88);
            this.ParentChanged += new System.EventHandler(this.DestroyAssetMenuPanel_ParentChanged);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private dradeLio.Controls.HoverGradientButton yesButton;
    }
}
