/*
 * A popup menu for one folder row: the constructor stores the row's click arguments and enables
 * buttons from the row's sharing permissions and asset type. Each button click closes the hosting
 * form and then raises its own event, carrying those stored arguments. Remove is the exception: it
 * swaps the button table for a confirmation panel and raises its event only when that panel raises
 * its own. The two export buttons share one event and set a static program flag first, which
 * manage sharing also resets. InitializeComponent puts each button in column 1 with a dot picture
 * in column 0, and gradient separators span both columns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using dradeLio.Properties;
namespace dradeLio.UserControls
{
	/// <summary>
	/// Popup menu for a folder asset owned by the user.
	/// </summary>
	public class OwnFolderAssetPopup : System.Windows.Forms.UserControl, dradeLio.Controls.PopupMenuForm.IPopupUserControl
	{
        /// <summary>
        /// The ten delegate types share one signature. Each event forwards a sender and the popup's
        /// stored folder arguments. The sender is the clicked button, or for remove whatever sender
        /// the confirmation panel passes.
        /// </summary>
        public delegate void DestroyFolderAssetButtonClickedEventHandler(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e);
        public delegate void ExportFolderAssetButtonClickedEventHandler(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e);
        public delegate void CreateFolderAssetSymbolicLinkButtonClickedEventHandler(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e);
        public delegate void UpdateFolderAssetButtonClickedEventHandler(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e);
        public delegate void SetFolderCoverOptionsButtonClickedEventHandler(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e);
        public delegate void OpenFolderButtonClickedEventHandler(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e);
        public delegate void AddFolderContentButtonClickedEventHandler(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e);
        public delegate void ManageFolderAssetSharingButtonClickedEventHandler(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e);
        public delegate void ManageFolderAssetAliasesButtonClickedEventHandler(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e);
        public delegate void SlideShowButtonClickedEventHandler(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e);

        /// <summary>
        /// Set once in the constructor and never replaced, so every event hands listeners the same
        /// row that opened the popup.
        /// </summary>
        private AssetsPanel.FolderAssetButtonClickedEventArgs e;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Holds the normal menu. removeButton_Click hides it, and the hidden table also hides
		/// removeButton itself.
		/// </summary>
		private System.Windows.Forms.TableLayoutPanel menuTable;
		private System.Windows.Forms.PictureBox pictureBox1;
		private dradeLio.Controls.HoverGradientButton removeButton;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox2;
		private dradeLio.Controls.HoverGradientButton createSymbolicLinkButton;
		/// <summary>
		/// Parent of menuTable and of the confirmation panel added on remove, so the panel takes
		/// the table's place in the same area.
		/// </summary>
		private System.Windows.Forms.Panel menuPanel;
		/// <summary>
		/// AutoEllipsis trims the title once the " - " plus remove text no longer fits.
		/// </summary>
		private System.Windows.Forms.Label menuTitle;
		private dradeLio.Controls.GradientPanelXP gradientPanelXP1;
		private dradeLio.Controls.HoverGradientButton changeNameAndDescriptionButton;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.PictureBox pictureBox5;
		private dradeLio.Controls.HoverGradientButton setCoverPictureOptionsButton;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.PictureBox pictureBox6;
		private dradeLio.Controls.HoverGradientButton openButton;
		private dradeLio.Controls.HoverGradientButton addContentButton;
		private dradeLio.Controls.HoverGradientButton manageSharingButton;
		private System.Windows.Forms.PictureBox pictureBox8;
		private dradeLio.Controls.GradientPanelXP gradientPanelXP4;
		private dradeLio.Controls.GradientPanelXP gradientPanelXP3;
		private dradeLio.Controls.GradientPanelXP gradientPanelXP2;
		private dradeLio.Controls.GradientPanelXP gradientPanelXP5;
		private System.Windows.Forms.PictureBox pictureBox9;
		private dradeLio.Controls.HoverGradientButton slideShowButton;
		private System.Windows.Forms.PictureBox pictureBox10;
		private dradeLio.Controls.HoverGradientButton manageAliasesGradientButton;

		/// <summary>
		/// Public, unlike the other controls, so code holding the popup can reach it. The
		/// constructor's enable logic reads its Enabled state back to set three other buttons.
		/// </summary>
		public dradeLio.Controls.HoverGradientButton exportButton;
		private System.Windows.Forms.PictureBox pictureBox11;
		private dradeLio.Controls.HoverGradientButton exportToComputerButton;

		/// <summary>
		/// Releases designer components only when disposing is true. Child controls, including any
		/// confirmation panel added to menuPanel, go through base.Dispose via the controls
		/// collection.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OwnFolderAssetPopup));
            this.menuTable = new System.Windows.Forms.TableLayoutPanel();
            this.manageAliasesGradientButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.slideShowButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.gradientPanelXP5 = new dradeLio.Controls.GradientPanelXP();
            this.gradientPanelXP4 = new dradeLio.Controls.GradientPanelXP();
            this.gradientPanelXP3 = new dradeLio.Controls.GradientPanelXP();
            this.gradientPanelXP2 = new dradeLio.Controls.GradientPanelXP();
            this.manageSharingButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.openButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.changeNameAndDescriptionButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.createSymbolicLinkButton = new dradeLio.Controls.HoverGradientButton();
            this.exportButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.removeButton = new dradeLio.Controls.HoverGradientButton();
            this.setCoverPictureOptionsButton = new dradeLio.Controls.HoverGradientButton();
            this.addContentButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.exportToComputerButton = new dradeLio.Controls.HoverGradientButton();
            this.menuPanel = new System.Windows.Forms.Panel();
            this.menuTitle = new System.Windows.Forms.Label();
            this.gradientPanelXP1 = new dradeLio.Controls.GradientPanelXP();
            this.menuTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            this.menuPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuTable
            // 
            resources.ApplyResources(this.menuTable, "menuTable");
            this.menuTable.Controls.Add(this.manageAliasesGradientButton, 1, 8);
            this.menuTable.Controls.Add(this.pictureBox10, 0, 8);
            this.menuTable.Controls.Add(this.slideShowButton, 1, 1);
            this.menuTable.Controls.Add(this.pictureBox9, 0, 1);
            this.menuTable.Controls.Add(this.gradientPanelXP5, 0, 2);
            this.menuTable.Controls.Add(this.gradientPanelXP4, 0, 12);
            this.menuTable.Controls.Add(this.gradientPanelXP3, 0, 10);
            this.menuTable.Controls.Add(this.gradientPanelXP2, 0, 6);
            this.menuTable.Controls.Add(this.manageSharingButton, 1, 7);
            this.menuTable.Controls.Add(this.pictureBox8, 0, 7);
            this.menuTable.Controls.Add(this.openButton, 1, 0);
            this.menuTable.Controls.Add(this.pictureBox7, 0, 14);
            this.menuTable.Controls.Add(this.pictureBox6, 0, 3);
            this.menuTable.Controls.Add(this.pictureBox5, 0, 0);
            this.menuTable.Controls.Add(this.changeNameAndDescriptionButton, 1, 13);
            this.menuTable.Controls.Add(this.pictureBox4, 0, 13);
            this.menuTable.Controls.Add(this.createSymbolicLinkButton, 1, 9);
            this.menuTable.Controls.Add(this.exportButton, 1, 4);
            this.menuTable.Controls.Add(this.pictureBox3, 0, 9);
            this.menuTable.Controls.Add(this.pictureBox2, 0, 4);
            this.menuTable.Controls.Add(this.pictureBox1, 0, 11);
            this.menuTable.Controls.Add(this.removeButton, 1, 11);
            this.menuTable.Controls.Add(this.setCoverPictureOptionsButton, 1, 14);
            this.menuTable.Controls.Add(this.addContentButton, 1, 3);
            this.menuTable.Controls.Add(this.pictureBox11, 0, 5);
            this.menuTable.Controls.Add(this.exportToComputerButton, 1, 5);
            this.menuTable.Name = "menuTable";
            // 
            // manageAliasesGradientButton
            // 
            this.manageAliasesGradientButton.BackColor1 = System.Drawing.Color.Transparent;
            this.manageAliasesGradientButton.BackColor2 = System.Drawing.Color.Transparent;
            this.manageAliasesGradientButton.BorderHover = true;
            this.manageAliasesGradientButton.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.manageAliasesGradientButton, "manageAliasesGradientButton");
            this.manageAliasesGradientButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.manageAliasesGradientButton.Name = "manageAliasesGradientButton";
            this.manageAliasesGradientButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.manageAliasesGradientButton.Click += new System.EventHandler(this.manageAliasesButton_Click);
            // 
            // pictureBox10
            // 
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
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
            // pictureBox9
            // 
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // gradientPanelXP5
            // 
            resources.ApplyResources(this.gradientPanelXP5, "gradientPanelXP5");
            this.gradientPanelXP5.BackColor1 = System.Drawing.Color.FromArgb(((System.Byte)(129)), ((System.Byte)(169)), ((System.Byte)(226)));
            this.gradientPanelXP5.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(242)), ((System.Byte)(247)));
            this.menuTable.SetColumnSpan(this.gradientPanelXP5, 2);
            this.gradientPanelXP5.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP5.Name = "gradientPanelXP5";
            // 
            // gradientPanelXP4
            // 
            resources.ApplyResources(this.gradientPanelXP4, "gradientPanelXP4");
            this.gradientPanelXP4.BackColor1 = System.Drawing.Color.FromArgb(((System.Byte)(129)), ((System.Byte)(169)), ((System.Byte)(226)));
            this.gradientPanelXP4.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(242)), ((System.Byte)(247)));
            this.menuTable.SetColumnSpan(this.gradientPanelXP4, 2);
            this.gradientPanelXP4.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP4.Name = "gradientPanelXP4";
            // 
            // gradientPanelXP3
            // 
            resources.ApplyResources(this.gradientPanelXP3, "gradientPanelXP3");
            this.gradientPanelXP3.BackColor1 = System.Drawing.Color.FromArgb(((System.Byte)(129)), ((System.Byte)(169)), ((System.Byte)(226)));
            this.gradientPanelXP3.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(242)), ((System.Byte)(247)));
            this.menuTable.SetColumnSpan(this.gradientPanelXP3, 2);
            this.gradientPanelXP3.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP3.Name = "gradientPanelXP3";
            // 
            // gradientPanelXP2
            // 
            resources.ApplyResources(this.gradientPanelXP2, "gradientPanelXP2");
            this.gradientPanelXP2.BackColor1 = System.Drawing.Color.FromArgb(((System.Byte)(129)), ((System.Byte)(169)), ((System.Byte)(226)));
            this.gradientPanelXP2.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(242)), ((System.Byte)(247)));
            this.menuTable.SetColumnSpan(this.gradientPanelXP2, 2);
            this.gradientPanelXP2.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP2.Name = "gradientPanelXP2";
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
            // pictureBox8
            // 
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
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
            // pictureBox7
            // 
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox6
            // 
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox5
            // 
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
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
            // createSymbolicLinkButton
            // 
            this.createSymbolicLinkButton.BackColor1 = System.Drawing.Color.Transparent;
            this.createSymbolicLinkButton.BackColor2 = System.Drawing.Color.Transparent;
            this.createSymbolicLinkButton.BorderHover = true;
            this.createSymbolicLinkButton.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.createSymbolicLinkButton, "createSymbolicLinkButton");
            this.createSymbolicLinkButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.createSymbolicLinkButton.Name = "createSymbolicLinkButton";
            this.createSymbolicLinkButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.createSymbolicLinkButton.Click += new System.EventHandler(this.createSymbolicLinkButton_Click);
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
            // setCoverPictureOptionsButton
            // 
            this.setCoverPictureOptionsButton.BackColor1 = System.Drawing.Color.Transparent;
            this.setCoverPictureOptionsButton.BackColor2 = System.Drawing.Color.Transparent;
            this.setCoverPictureOptionsButton.BorderHover = true;
            this.setCoverPictureOptionsButton.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.setCoverPictureOptionsButton, "setCoverPictureOptionsButton");
            this.setCoverPictureOptionsButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.setCoverPictureOptionsButton.Name = "setCoverPictureOptionsButton";
            this.setCoverPictureOptionsButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.setCoverPictureOptionsButton.Click += new System.EventHandler(this.setCoverPictureOptionsButton_Click);
            // 
            // addContentButton
            // 
            this.addContentButton.BackColor1 = System.Drawing.Color.Transparent;
            this.addContentButton.BackColor2 = System.Drawing.Color.Transparent;
            this.addContentButton.BorderHover = true;
            this.addContentButton.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.addContentButton, "addContentButton");
            this.addContentButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.addContentButton.Name = "addContentButton";
            this.addContentButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.addContentButton.Click += new System.EventHandler(this.addContentButton_Click);
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = global::dradeLio.Properties.Resources.SmallBlueDot;
            resources.ApplyResources(this.pictureBox11, "pictureBox11");
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.TabStop = false;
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
            this.gradientPanelXP1.BackColor1 = System.Drawing.Color.FromArgb(((System.Byte)(129)), ((System.Byte)(169)), ((System.Byte)(226)));
            this.gradientPanelXP1.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(242)), ((System.Byte)(247)));
            this.gradientPanelXP1.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP1.Name = "gradientPanelXP1";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(247)), ((System.Byte)(252)));
            this.Controls.Add(this.gradientPanelXP1);
            this.Controls.Add(this.menuTitle);
            this.Controls.Add(this.menuPanel);
            this.DoubleBuffered = true;
            this.Name = "OwnFolderAssetPopup";
            this.menuTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            this.menuPanel.ResumeLayout(false);
            this.menuPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		// Constructor
        public OwnFolderAssetPopup(AssetsPanel.FolderAssetButtonClickedEventArgs e)
		{
			// The arguments are kept for the popup's lifetime and passed unchanged to every event
			// this menu raises. They must be assigned before the constructor reads e.Row below,
			// and a null argument throws there.
			this.e = e;
			// The buttons exist only after InitializeComponent, so the Enabled settings below must
			// follow it; setting them earlier would dereference null fields.
			InitializeComponent();
			//enable the buttons based on the permissions
            uint sharing = e.Row.FolderAssetSharingPermissions;
			// Bit 2u of the folder's sharing permissions gates export, sharing, shortcut creation
			// and export to this computer together; with the bit clear all four stay disabled. The
			// other three copy this button's state, so set it first.
			this.exportButton.Enabled = ((sharing & (uint)SharingPermissions.AllowFolderAssetExport) != 0);
			this.manageSharingButton.Enabled = this.exportButton.Enabled;
			this.createSymbolicLinkButton.Enabled = this.exportButton.Enabled;
			// Add content ignores the permission bit. It depends only on AssetType, compared
			// case-sensitively, so "local" leaves it disabled.
			this.exportToComputerButton.Enabled = this.exportButton.Enabled;
			//content can only be added to local assets
            this.addContentButton.Enabled = string.Compare(e.Row.AssetType, "Local") == 0;
		}

		#region PopupClosingHandler
		//***** PopupClosingHandler *****
		//
		//***** Called when the popup menu is about to close, return "true" for agreeing to close and "false" for staying open
		public bool AcceptPopupClosing()
		{
			// This menu never refuses to close, including while the remove confirmation is
			// showing.
			return(true);
		}
		#endregion

		//***** removeButton_Click *****
        public event DestroyFolderAssetButtonClickedEventHandler DestroyFolderAssetButtonClicked;
        /// <summary>
        /// Unlike the other choices, remove does not close the menu: it hides the table and shows a
        /// confirmation panel inside the same popup, and the title gains " - " plus the remove
        /// text. Each click appends again and adds another panel.
        /// </summary>
        private void removeButton_Click(object sender, System.EventArgs e)
		{
			this.menuTitle.Text += " - " + Resources.Remove;
			// Hiding the table rather than closing the form keeps the popup open for the
			// confirmation step.
			this.menuTable.Visible = false;
            DestroyAssetMenuPanel destroyAssetMenuPanel = new DestroyAssetMenuPanel();
            // The destroy event is tied to the panel's button. Closing the popup some other way
            // raises nothing.
            destroyAssetMenuPanel.DestroyAssetButtonClicked += new DestroyAssetMenuPanel.DestroyAssetButtonClickedEventHandler(OnDestroyFolderAssetButtonClicked);
			this.menuPanel.Controls.Add(destroyAssetMenuPanel);
			// Made visible only after it is added, so it appears already parented in menuPanel.
			destroyAssetMenuPanel.Visible = true;
		}
		//***** OnDestroyFolderAssetButtonClicked *****
		private void OnDestroyFolderAssetButtonClicked(object sender, System.EventArgs e2)
		{
			//***** Fire the DestroyFolderAssetButtonClicked event to anyone interested
            if (DestroyFolderAssetButtonClicked != null)
                DestroyFolderAssetButtonClicked(sender, this.e);
		}

		//***** exportButton_Click *****
        public event ExportFolderAssetButtonClickedEventHandler ExportFolderAssetButtonClicked;
        /// <summary>
        /// The parameter is named e2 so that this.e, the folder arguments, is what the event
        /// receives.
        /// </summary>
        private void exportButton_Click(object sender, System.EventArgs e2)
		{
			// The popup closes before listeners run, so a handler that opens a dialog does so with
			// the menu already gone. ParentForm must be set, meaning the control is hosted in a
			// form when clicked.
			this.ParentForm.Close();
			// Export and export to this computer raise the same event; listeners tell them apart
			// only by this flag (false here, true for the local export) or by the sender button.
			// The flag must be set before the event fires.
			Program.BViewerSetting = false;
            // With no listener attached, the click just closes the popup and sets the flag.
            if (ExportFolderAssetButtonClicked != null)
                ExportFolderAssetButtonClicked(sender, this.e);
		}

		//***** exportToComputerButton_Click *****

        private void exportToComputerButton_Click(object sender, System.EventArgs e2)
		{
			// Same order as export: close first, set the flag, then raise the event.
			this.ParentForm.Close();
			// Setting true marks the export as going to this computer; it stays set until another
			// choice resets it.
			Program.BViewerSetting = true;
            // This raises the export event, so a listener subscribed only to
            // ExportFolderAssetButtonClicked receives both export choices.
            if (ExportFolderAssetButtonClicked != null)
                ExportFolderAssetButtonClicked(sender, this.e);
		}

		//***** createSymbolicLinkButton_Click *****
        public event CreateFolderAssetSymbolicLinkButtonClickedEventHandler CreateFolderAssetSymbolicLinkButtonClicked;
        private void createSymbolicLinkButton_Click(object sender, System.EventArgs e2)
		{
			// Shortcut creation is enabled only under the export permission bit, so this runs only
			// when that bit is set.
			this.ParentForm.Close();
            if (CreateFolderAssetSymbolicLinkButtonClicked != null)
                CreateFolderAssetSymbolicLinkButtonClicked(sender, this.e);
		}

		//***** changeNameAndDescriptionButton_Click *****
        public event UpdateFolderAssetButtonClickedEventHandler UpdateFolderAssetButtonClicked;
        private void changeNameAndDescriptionButton_Click(object sender, System.EventArgs e2)
		{
			// Renaming is not gated by any permission and is enabled for every row.
			this.ParentForm.Close();
            if (UpdateFolderAssetButtonClicked != null)
                UpdateFolderAssetButtonClicked(sender, this.e);
		}


		//***** setCoverPictureOptionsButton_Click *****
        public event SetFolderCoverOptionsButtonClickedEventHandler SetFolderCoverOptionsButtonClicked;
        private void setCoverPictureOptionsButton_Click(object sender, System.EventArgs e2)
		{
			// Cover options, like rename, open and slide show, stay enabled whatever the sharing
			// bits hold.
			this.ParentForm.Close();
            if (SetFolderCoverOptionsButtonClicked != null)
                SetFolderCoverOptionsButtonClicked(sender, this.e);
		}

		//***** openButton_Click *****
        public event OpenFolderButtonClickedEventHandler OpenFolderButtonClicked;
        /// <summary>
        /// Open sits at row 0 of the table, so it is the first choice shown.
        /// </summary>
        private void openButton_Click(object sender, System.EventArgs e2)
		{
			this.ParentForm.Close();
            if (OpenFolderButtonClicked != null)
                OpenFolderButtonClicked(sender, this.e);
		}

		//***** addContentButton_Click *****
        public event AddFolderContentButtonClickedEventHandler AddFolderContentButtonClicked;
        /// <summary>
        /// The parameter hides the field, so the event below must use this.e to pass the folder
        /// arguments rather than the click arguments.
        /// </summary>
        private void addContentButton_Click(object sender, System.EventArgs e)
		{
			// Reachable only when the constructor found AssetType equal to "Local"; otherwise the
			// button is disabled.
			this.ParentForm.Close();
            if (AddFolderContentButtonClicked != null)
                AddFolderContentButtonClicked(sender, this.e);
		}
		//***** manageSharingButton_Click *****
        public event ManageFolderAssetSharingButtonClickedEventHandler ManageFolderAssetSharingButtonClicked;
        private void manageSharingButton_Click(object sender, System.EventArgs e2)
		{
			// Like the two export choices, it closes the form before touching the shared flag.
			this.ParentForm.Close();
			// Sharing resets the flag to false so a value left by an earlier local export does not
			// carry over.
			Program.BViewerSetting = false;
            // Sharing is gated by the same bit as export, so this event never fires for a row
            // whose export bit is clear.
            if (ManageFolderAssetSharingButtonClicked != null)
                ManageFolderAssetSharingButtonClicked(sender, this.e);
		}
		//***** manageAliasesButton_Click *****
        public event ManageFolderAssetAliasesButtonClickedEventHandler ManageFolderAssetAliasesButtonClicked;
        /// <summary>
        /// Listeners get the popup's stored folder arguments; the click arguments are ignored.
        /// </summary>
        private void manageAliasesButton_Click(object sender, System.EventArgs dummy)
		{
			// Aliases are not tied to the permission bit and stay enabled for every row.
			this.ParentForm.Close();
            if (ManageFolderAssetAliasesButtonClicked != null)
                ManageFolderAssetAliasesButtonClicked(sender, this.e);
		}
		//***** slideshowButton_Click *****
        public event SlideShowButtonClickedEventHandler SlideShowButtonClicked;
        private void slideShowButton_Click(object sender, System.EventArgs e2)
		{
			// Slide show leaves Program.BViewerSetting untouched, so it keeps whatever the last
			// export or sharing choice set.
			this.ParentForm.Close();
            if (SlideShowButtonClicked != null)
                SlideShowButtonClicked(sender, this.e);
		}
	}
}
