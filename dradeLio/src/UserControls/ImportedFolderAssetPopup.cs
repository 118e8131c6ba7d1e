/*
 * Shows a menu of actions for one folder row as a table of hover buttons. The constructor keeps
 * the folder event args and enables remove and the export and sharing buttons from the row's
 * parent asset and sharing flag. Except for remove, each button handler closes the hosting form
 * and then raises a public event carrying those same args, so the control must be hosted in a form
 * before any click. Remove instead swaps the table for a confirmation panel inside the popup.
 * Export and export to computer raise one shared event and differ only in the value written to
 * Program.BViewerSetting first.
 */
using System;

namespace dradeLio.UserControls {
    /// <summary>
    /// Popup menu for a folder received from another user; each action closes the popup and relays
    /// the original folder event args to subscribers.
    /// </summary>
    public class ImportedFolderAssetPopup : System.Windows.Forms.UserControl, Controls.PopupMenuForm.IPopupUserControl {
        /// <summary>
        /// All six delegates share one signature, so subscribers get the folder args stored at
        /// construction rather than the button's own click args.
        /// </summary>
        public delegate void BlockSenderButtonClickedEventHandler(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e);

        public delegate void DestroyFolderAssetButtonClickedEventHandler(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e);

        public delegate void ExportFolderAssetButtonClickedEventHandler(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e);

        public delegate void ManageFolderAssetSharingButtonClickedEventHandler(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e);

        public delegate void OpenFolderButtonClickedEventHandler(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e);

        public delegate void SlideShowButtonClickedEventHandler(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e);

        // form related
        private AssetsPanel.FolderAssetButtonClickedEventArgs eventArgs;

        /// <summary>
        /// eventArgs and its Row are dereferenced right away, so a null argument or a null row
        /// throws here.
        /// </summary>
        public ImportedFolderAssetPopup(AssetsPanel.FolderAssetButtonClickedEventArgs eventArgs) {
            // Needed for Windows Form Designer support
            this.eventArgs = eventArgs;
            // Button states can only be set after this call, because InitializeComponent is what
            // creates the button fields; touching them earlier would throw NullReferenceException.
            this.InitializeComponent();

            // Bit 2 of the sharing permissions decides whether export and sharing actions are
            // offered.
            uint sharing = eventArgs.Row.FolderAssetSharingPermissions;

            // if this folder is owned by current user it can be deleted
            // otherwise can't be removed
            if (eventArgs.Row.IsParentAssetNull()) {
                this.removeButton.Enabled = true;
            } else {
                this.removeButton.Enabled = false;
            }

            // if user folder is shared enable you to export this folder
            this.exportButton.Enabled = ((((sharing & (uint)SharingPermissions.AllowFolderAssetExport) == 0) ? 0 : 1) != 0) && eventArgs.Row.IsParentAssetNull();

            // Manage sharing and export to computer follow exactly the same rule as export.
            this.manageSharingButton.Enabled = this.exportButton.Enabled;
            // Example: with the export flag set and no parent asset, export, manage sharing and
            // export to computer are all enabled; with the flag clear or a parent asset present,
            // all three are disabled. Open, slide show and block sender are not changed here.
            this.exportToComputerButton.Enabled = this.exportButton.Enabled;
        }

        #region IPopupUserControl interface

        /// <summary>
        /// Always returns true, so this control never refuses a close request, even while the
        /// remove confirmation panel is shown.
        /// </summary>
        public bool AcceptPopupClosing() {
            return true;
        }

        #endregion

        #region Events

        #region DestroyFolderAssetButtonClicked

        /// <summary>
        /// Raised only through the confirmation panel's event, never directly by removeButton.
        /// </summary>
        public event DestroyFolderAssetButtonClickedEventHandler DestroyFolderAssetButtonClicked;

        /// <summary>
        /// Remove does not close the popup; it swaps the menu table for a confirmation panel inside
        /// the same popup and renames the title.
        /// </summary>
        private void removeButton_Click(object sender, System.EventArgs e) {
            // change main menu label
            this.menuTitle.Text += " - " + dradeLio.Properties.Resources.Remove;
            // The table is hidden rather than removed, so its buttons stay in place but can no
            // longer be clicked, which also keeps the title suffix from being appended a second
            // time.
            this.menuTable.Visible = false;

            DestroyAssetMenuPanel destroyFolderAssetMenuPanel = new DestroyAssetMenuPanel();
            destroyFolderAssetMenuPanel.DestroyAssetButtonClicked += new DestroyAssetMenuPanel.DestroyAssetButtonClickedEventHandler(this.OnDestroyFolderAssetButtonClicked);

            // Adding the panel to menuPanel makes it part of this control's tree, so it is
            // disposed along with the popup.
            this.menuPanel.Controls.Add(destroyFolderAssetMenuPanel);
            destroyFolderAssetMenuPanel.Visible = true;
        }

        /// <summary>
        /// The confirmation panel's own event args are dropped and replaced by the folder args
        /// captured at construction.
        /// </summary>
        private void OnDestroyFolderAssetButtonClicked(object sender, EventArgs dummy) {
            // relay event
            if (this.DestroyFolderAssetButtonClicked != null) {
                // The sender passed on is the confirmation panel, not this popup, and unlike the
                // other actions the popup is not closed here.
                this.DestroyFolderAssetButtonClicked(sender, eventArgs);
            }
        }

        #endregion

        #region ExportFolderAssetButtonClicked

        /// <summary>
        /// Raised by both exportButton and exportToComputerButton with identical arguments; only
        /// Program.BViewerSetting differs, false for export and true for export to computer.
        /// </summary>
        public event ExportFolderAssetButtonClickedEventHandler ExportFolderAssetButtonClicked;

        /// <summary>
        /// The popup is closed before relaying, so handlers run after the menu is gone.
        /// </summary>
        private void exportButton_Click(object sender, System.EventArgs dummy) {
            // always hide/close popup
            this.ParentForm.Close();

            // relay event
            if (this.ExportFolderAssetButtonClicked != null) {
                // The flag is set only when a handler is attached; with no subscriber it keeps its
                // previous value.
                Program.BViewerSetting = false;
                this.ExportFolderAssetButtonClicked(sender, eventArgs);
            }
        }
        #endregion

        #region OpenFolderButtonClicked

        public event OpenFolderButtonClickedEventHandler OpenFolderButtonClicked;

        /// <summary>
        /// Like the other button relays, sender is the clicked button, and the form is closed even
        /// when no handler is attached.
        /// </summary>
        private void openButton_Click(object sender, System.EventArgs dummy) {
            // always hide/close popup
            this.ParentForm.Close();

            // relay event
            if (this.OpenFolderButtonClicked != null) {
                this.OpenFolderButtonClicked(sender, eventArgs);
            }
        }
        #endregion

        #region BlockSenderButtonClicked
        public event BlockSenderButtonClickedEventHandler BlockSenderButtonClicked;

        private void blockSenderButton_Click(object sender, System.EventArgs dummy) {
            // always hide/close popup
            this.ParentForm.Close();

            // relay event
            if (this.BlockSenderButtonClicked != null) {
                this.BlockSenderButtonClicked(sender, eventArgs);
            }
        }
        #endregion

        #region ManageFolderAssetSharingButtonClicked

        public event ManageFolderAssetSharingButtonClickedEventHandler ManageFolderAssetSharingButtonClicked;

        private void manageSharingButton_Click(object sender, System.EventArgs dummy) {
            // always hide/close popup
            this.ParentForm.Close();
            // Unlike the export handlers, this flag is cleared even when no handler is attached.
            Program.BViewerSetting = false;

            // relay event
            if (this.ManageFolderAssetSharingButtonClicked != null) {
                this.ManageFolderAssetSharingButtonClicked(sender, eventArgs);
            }
        }
        #endregion

        #region SlideShowButtonClicked

        public event SlideShowButtonClickedEventHandler SlideShowButtonClicked;

        private void slideShowButton_Click(object sender, System.EventArgs dummy) {
            // always hide/close popup
            this.ParentForm.Close();

            // relay event
            if (this.SlideShowButtonClicked != null) {
                this.SlideShowButtonClicked(sender, eventArgs);
            }
        }
        #endregion
        #endregion

        #region Disposing our resources
        /// Clean up any resources being used
        protected override void Dispose(bool disposing) {
            // InitializeComponent never assigns components, so it stays null and this branch is
            // skipped unless something else fills it.
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Forms Designer generated code
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.

        private void exportToComputerButton_Click(object sender, System.EventArgs dummy)
        {
            // always hide/close popup
            this.ParentForm.Close();

            // relay event
            if (this.ExportFolderAssetButtonClicked != null)
            {
                // Setting the flag to true marks this export as the to-computer variant before the
                // shared export event fires.
                Program.BViewerSetting = true;
                this.ExportFolderAssetButtonClicked(sender, eventArgs);
            }
        }

        /// <summary>
        /// Places each action in column 1 of menuTable with a dot image in column 0: open in row 0,
        /// slide show 1, export 3, export to computer 4, manage sharing 5, remove 7 and block
        /// sender 9; rows 2, 6 and 8 hold two-column gradient separators. Sizes, text and positions
        /// come from the resource file through ApplyResources.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportedFolderAssetPopup));
            this.menuTable = new System.Windows.Forms.TableLayoutPanel();
            this.slideShowButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.gradientPanelXP5 = new dradeLio.Controls.GradientPanelXP();
            this.manageSharingButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.gradientPanelXP3 = new dradeLio.Controls.GradientPanelXP();
            this.gradientPanelXP2 = new dradeLio.Controls.GradientPanelXP();
            this.openButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.blockSenderButton = new dradeLio.Controls.HoverGradientButton();
            this.exportButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.removeButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.exportToComputerButton = new dradeLio.Controls.HoverGradientButton();
            this.menuPanel = new System.Windows.Forms.Panel();
            this.menuTitle = new System.Windows.Forms.Label();
            this.gradientPanelXP1 = new dradeLio.Controls.GradientPanelXP();
            this.menuTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.menuPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuTable
            // 
            resources.ApplyResources(this.menuTable, "menuTable");
            this.menuTable.Controls.Add(this.slideShowButton, 1, 1);
            this.menuTable.Controls.Add(this.pictureBox3, 0, 1);
            this.menuTable.Controls.Add(this.gradientPanelXP5, 0, 2);
            this.menuTable.Controls.Add(this.manageSharingButton, 1, 5);
            this.menuTable.Controls.Add(this.pictureBox6, 0, 5);
            this.menuTable.Controls.Add(this.gradientPanelXP3, 0, 8);
            this.menuTable.Controls.Add(this.gradientPanelXP2, 0, 6);
            this.menuTable.Controls.Add(this.openButton, 1, 0);
            this.menuTable.Controls.Add(this.pictureBox5, 0, 0);
            this.menuTable.Controls.Add(this.pictureBox4, 0, 9);
            this.menuTable.Controls.Add(this.blockSenderButton, 1, 9);
            this.menuTable.Controls.Add(this.exportButton, 1, 3);
            this.menuTable.Controls.Add(this.pictureBox2, 0, 3);
            this.menuTable.Controls.Add(this.pictureBox1, 0, 7);
            this.menuTable.Controls.Add(this.removeButton, 1, 7);
            this.menuTable.Controls.Add(this.pictureBox7, 0, 4);
            this.menuTable.Controls.Add(this.exportToComputerButton, 1, 4);
            this.menuTable.Name = "menuTable";
            // 
            // slideShowButton
            // 
            this.slideShowButton.BackColor1 = System.Drawing.Color.Transparent;
            this.slideShowButton.BackColor2 = System.Drawing.Color.Transparent;
            this.slideShowButton.BorderHover = true;
            this.slideShowButton.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.slideShowButton, "slideShowButton");
            this.slideShowButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.slideShowButton.Name = "slideShowButton";
            this.slideShowButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.slideShowButton.Click += new System.EventHandler(this.slideShowButton_Click);
            // 
            // pictureBox3
            // 
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // gradientPanelXP5
            // 
            resources.ApplyResources(this.gradientPanelXP5, "gradientPanelXP5");
            this.gradientPanelXP5.BackColor1 = System.Drawing.Color.FromArgb(129, 169, 226);
            this.gradientPanelXP5.BackColor2 = System.Drawing.Color.FromArgb(240, 242, 247);
            this.menuTable.SetColumnSpan(this.gradientPanelXP5, 2);
            this.gradientPanelXP5.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP5.Name = "gradientPanelXP5";
            // 
            // manageSharingButton
            // 
            this.manageSharingButton.BackColor1 = System.Drawing.Color.Transparent;
            this.manageSharingButton.BackColor2 = System.Drawing.Color.Transparent;
            this.manageSharingButton.BorderHover = true;
            this.manageSharingButton.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.manageSharingButton, "manageSharingButton");
            this.manageSharingButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.manageSharingButton.Name = "manageSharingButton";
            this.manageSharingButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.manageSharingButton.Click += new System.EventHandler(this.manageSharingButton_Click);
            // 
            // pictureBox6
            // 
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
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
            // pictureBox5
            // 
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // blockSenderButton
            // 
            this.blockSenderButton.BackColor1 = System.Drawing.Color.Transparent;
            this.blockSenderButton.BackColor2 = System.Drawing.Color.Transparent;
            this.blockSenderButton.BorderHover = true;
            this.blockSenderButton.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.blockSenderButton, "blockSenderButton");
            this.blockSenderButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.blockSenderButton.Name = "blockSenderButton";
            this.blockSenderButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.blockSenderButton.Click += new System.EventHandler(this.blockSenderButton_Click);
            // 
            // exportButton
            // 
            this.exportButton.BackColor1 = System.Drawing.Color.Transparent;
            this.exportButton.BackColor2 = System.Drawing.Color.Transparent;
            this.exportButton.BorderHover = true;
            this.exportButton.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.exportButton, "exportButton");
            this.exportButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.exportButton.Name = "exportButton";
            this.exportButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.exportButton.Click += new System.EventHandler(this.exportButton_Click);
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
            // pictureBox7
            // 
            this.pictureBox7.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // exportToComputerButton
            // 
            this.exportToComputerButton.BackColor1 = System.Drawing.Color.Transparent;
            this.exportToComputerButton.BackColor2 = System.Drawing.Color.Transparent;
            this.exportToComputerButton.BorderHover = true;
            this.exportToComputerButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.exportToComputerButton.ImagePadding = new System.Windows.Forms.Padding(0);
            resources.ApplyResources(this.exportToComputerButton, "exportToComputerButton");
            this.exportToComputerButton.Name = "exportToComputerButton";
            this.exportToComputerButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.exportToComputerButton.Click += new System.EventHandler(this.exportToComputerButton_Click);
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
            this.gradientPanelXP1.BackColor1 = System.Drawing.Color.FromArgb(129, 169, 226);
            this.gradientPanelXP1.BackColor2 = System.Drawing.Color.FromArgb(240, 242, 247);
            this.gradientPanelXP1.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP1.Name = "gradientPanelXP1";
            // 
            // ImportedFolderAssetPopup
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(245, 247, 252);
            this.Controls.Add(this.gradientPanelXP1);
            this.Controls.Add(this.menuTitle);
            this.Controls.Add(this.menuPanel);
            this.DoubleBuffered = true;
            this.Name = "ImportedFolderAssetPopup";
            this.menuTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.menuPanel.ResumeLayout(false);
            this.menuPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Left null here; Dispose only disposes it when set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel menuTable;
        private System.Windows.Forms.PictureBox pictureBox1;
        private dradeLio.Controls.HoverGradientButton removeButton;
        private Controls.HoverGradientButton exportButton;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Controls.HoverGradientButton blockSenderButton;
        /// <summary>
        /// Holds menuTable and, after remove is chosen, the confirmation panel as well.
        /// </summary>
        private System.Windows.Forms.Panel menuPanel;
        /// <summary>
        /// Its text gains a suffix when remove is chosen; AutoEllipsis trims long titles.
        /// </summary>
        private System.Windows.Forms.Label menuTitle;
        private dradeLio.Controls.GradientPanelXP gradientPanelXP1;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private dradeLio.Controls.HoverGradientButton openButton;
        private dradeLio.Controls.GradientPanelXP gradientPanelXP3;
        private dradeLio.Controls.GradientPanelXP gradientPanelXP2;
        private System.Windows.Forms.PictureBox pictureBox6;
        private dradeLio.Controls.HoverGradientButton manageSharingButton;
        private dradeLio.Controls.GradientPanelXP gradientPanelXP5;
        private Controls.HoverGradientButton slideShowButton;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox7;
        /// <summary>
        /// Enabled by the same rule as exportButton, but its click sets Program.BViewerSetting to
        /// true.
        /// </summary>
        private Controls.HoverGradientButton exportToComputerButton;
        #endregion
    }
}
