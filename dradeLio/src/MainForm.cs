/*
 * Main window of a desktop client that signs a user on to a remote publishing SOAP service and
 * lets them browse, edit, share and delete their folders, files and pictures, next to locally
 * staged entries held in TempDataStore. The constructor lays out the controls, hides every work
 * panel and routes the events of the assets panel, picture viewer, account panel and the buddies
 * and blocked-senders panels to handlers here. Once the form is shown, a one-shot timer runs the
 * sign-on: it builds the service proxy, tries a remembered sign-on or else opens the sign-on
 * wizard, then requests the root asset list and account info asynchronously. Handlers share static
 * state on Program (service proxy, session identifier, offline flag, account address), and most
 * call the service synchronously on the UI thread before touching the list view. Side-menu clicks
 * pick the single visible panel from the tab index held in the side menu's Tag.
 */
#region Using directives

using dradeLio.Controls;
using dradeLio.Forms;
using dradeLio.Properties;
using dradeLio.Proxies;
using dradeLio.Proxies.com.talvenix.svc;
using dradeLio.Utilities;
using System;
using System.ComponentModel;      
using System.Drawing;
using System.Net;
using System.Security;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
using dradeLio.AgentProxy;

#endregion

namespace dradeLio
{
	/// <summary>
	/// Both the window built in InitializeComponent and the controller logic for its panels live
	/// here; the constructor also publishes assetsPanel through Program.AssetsPanel.
	/// </summary>
	public class MainForm : Form
	{
		private System.ComponentModel.IContainer components;
		private ToolStripPanel BottomToolStripPanel;
		private ToolStripPanel TopToolStripPanel;
		private ToolStripPanel RightToolStripPanel;
		private ToolStripPanel LeftToolStripPanel;
		private ToolStripContentPanel ContentPanel;
		private Panel backPanel;
		private StraightLine straightLine3;
		private SideMenuFlowLayoutPanel sideMenuFlowLayoutPanel;
		private StraightLine straightLine1;
		private StraightLine straightLine2;
		private GradientPanel workAreaBackground;
		private GradientPanel headerPanel;
		private AccountInfoPanel accountInfoPanel;
		private Label headerLabel;
		private PictureBox pictureBox1;
		private StraightLine straightLine4;
		private GradientPanel gradientPanel1;
		private CurvedPanel workArea;
		private BannedUsersPanel bannedUsersPanel;
		private BuddiesPanel buddiesPanel;
		private GroupsPanel groupsPanel;
		private AssetsPanel assetsPanel;
		private PictureViewerPanel pictureViewerPanel;
		private InfoPanel infoPanel;
		private PictureBox workingPictureBox;
		
		/// <summary>
		/// Started by MainForm_Shown; InvokeSignOnWizard stops it and sets it to null on its first
		/// tick, so the service proxy is created and the remembered sign-on tried only once even if
		/// another Tick is already queued.
		/// </summary>
		private System.Windows.Forms.Timer signOntimer = new System.Windows.Forms.Timer();  
		
		/// <summary>
		/// Indexed by side-menu position: item 0 gets the first image, item 1 the second and so on;
		/// the constructor reads it for every menu item except the last, so it needs at least
		/// MenuItems.Count - 1 entries or the indexing throws.
		/// </summary>
		private Image[] tabImages = { Resources.Home, Resources.Buddies,
			Resources.Information };
		
		/// <summary>
		/// Pixel offsets of each tab icon inside its menu item, matched to tabImages by the same
		/// index.
		/// </summary>
		private Point[] tabImageOffsets = { new Point(6, 6), new Point(5, 7), new Point(5, 8) };
		
		/// <summary>
		/// Its members follow the order of the side-menu cases 0, 1 and 2 handled in
		/// SideMenuFlowLayoutPanel_MouseClick.
		/// </summary>
		private enum CurrentTab
		{ 
			MyCollection,
			Buddies,
			Information
		}
		/// <summary>
		/// Starts as MyCollection, the enum's zero value. GetAssetsAsTypedDataSetCompleted makes
		/// the assets panel visible only while this is MyCollection, so a listing that arrives late
		/// does not cover the Buddies or Information panel.
		/// </summary>
		private CurrentTab currentTab;
		
		/// <summary>
		/// components is disposed only when disposing is true, meaning the call came from Dispose()
		/// and not from a finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		
		/// <summary>
		/// Builds the control tree: backPanel holds the side menu, the three lines and
		/// workAreaBackground, which holds headerPanel and the rounded workArea with its six
		/// stacked panels. Sizes and positions come from the form's resources through
		/// ApplyResources, and layout is suspended on each container until all its children have
		/// been added.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.BottomToolStripPanel = new System.Windows.Forms.ToolStripPanel();
			this.TopToolStripPanel = new System.Windows.Forms.ToolStripPanel();
			this.RightToolStripPanel = new System.Windows.Forms.ToolStripPanel();
			this.LeftToolStripPanel = new System.Windows.Forms.ToolStripPanel();
			this.ContentPanel = new System.Windows.Forms.ToolStripContentPanel();
			this.backPanel = new System.Windows.Forms.Panel();
			this.workingPictureBox = new System.Windows.Forms.PictureBox();
			this.straightLine1 = new dradeLio.Controls.StraightLine();
			this.straightLine2 = new dradeLio.Controls.StraightLine();
			this.straightLine3 = new dradeLio.Controls.StraightLine();
			this.sideMenuFlowLayoutPanel = new dradeLio.Controls.SideMenuFlowLayoutPanel();
			this.workAreaBackground = new dradeLio.Controls.GradientPanel();
			this.headerPanel = new dradeLio.Controls.GradientPanel();
			this.headerLabel = new System.Windows.Forms.Label();
			this.accountInfoPanel = new dradeLio.AccountInfoPanel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.straightLine4 = new dradeLio.Controls.StraightLine();
			this.workArea = new dradeLio.Controls.CurvedPanel();
			this.assetsPanel = new dradeLio.AssetsPanel();
			this.buddiesPanel = new dradeLio.BuddiesPanel();
			this.bannedUsersPanel = new dradeLio.BannedUsersPanel();
			this.groupsPanel = new dradeLio.GroupsPanel();
			this.infoPanel = new dradeLio.InfoPanel();
			this.pictureViewerPanel = new dradeLio.PictureViewerPanel();
			this.gradientPanel1 = new dradeLio.Controls.GradientPanel();
			this.backPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.workingPictureBox)).BeginInit();
			this.workAreaBackground.SuspendLayout();
			this.headerPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.workArea.SuspendLayout();
			this.SuspendLayout();
			// 
			// BottomToolStripPanel
			// 
			resources.ApplyResources(this.BottomToolStripPanel, "BottomToolStripPanel");
			this.BottomToolStripPanel.Name = "BottomToolStripPanel";
			this.BottomToolStripPanel.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.BottomToolStripPanel.RowMargin = new System.Windows.Forms.Padding(0);
			// 
			// TopToolStripPanel
			// 
			resources.ApplyResources(this.TopToolStripPanel, "TopToolStripPanel");
			this.TopToolStripPanel.Name = "TopToolStripPanel";
			this.TopToolStripPanel.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.TopToolStripPanel.RowMargin = new System.Windows.Forms.Padding(0);
			// 
			// RightToolStripPanel
			// 
			resources.ApplyResources(this.RightToolStripPanel, "RightToolStripPanel");
			this.RightToolStripPanel.Name = "RightToolStripPanel";
			this.RightToolStripPanel.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.RightToolStripPanel.RowMargin = new System.Windows.Forms.Padding(0);
			// 
			// LeftToolStripPanel
			// 
			resources.ApplyResources(this.LeftToolStripPanel, "LeftToolStripPanel");
			this.LeftToolStripPanel.Name = "LeftToolStripPanel";
			this.LeftToolStripPanel.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.LeftToolStripPanel.RowMargin = new System.Windows.Forms.Padding(0);
			// 
			// ContentPanel
			// 
			resources.ApplyResources(this.ContentPanel, "ContentPanel");
			// 
			// backPanel
			// 
			resources.ApplyResources(this.backPanel, "backPanel");
			this.backPanel.Controls.Add(this.workingPictureBox);
			this.backPanel.Controls.Add(this.straightLine1);
			this.backPanel.Controls.Add(this.straightLine2);
			this.backPanel.Controls.Add(this.straightLine3);
			this.backPanel.Controls.Add(this.sideMenuFlowLayoutPanel);
			this.backPanel.Controls.Add(this.workAreaBackground);
			this.backPanel.Name = "backPanel";
			// 
			// workingPictureBox
			// 
			resources.ApplyResources(this.workingPictureBox, "workingPictureBox");
			this.workingPictureBox.Image = global::dradeLio.Properties.Resources.Idle;
			this.workingPictureBox.Name = "workingPictureBox";
			this.workingPictureBox.TabStop = false;
			// 
			// straightLine1
			// 
			resources.ApplyResources(this.straightLine1, "straightLine1");
			this.straightLine1.BackColor = System.Drawing.Color.Transparent;
			this.straightLine1.ForeColor = System.Drawing.Color.White;
			this.straightLine1.LineType = dradeLio.Controls.StraightLineTypes.Horizontal;
			this.straightLine1.Name = "straightLine1";
			// 
			// straightLine2
			// 
			resources.ApplyResources(this.straightLine2, "straightLine2");
			this.straightLine2.BackColor = System.Drawing.Color.Transparent;
			this.straightLine2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(186)))), ((int)(((byte)(228)))));
			this.straightLine2.LineType = dradeLio.Controls.StraightLineTypes.Horizontal;
			this.straightLine2.Name = "straightLine2";
			// 
			// straightLine3
			// 
			resources.ApplyResources(this.straightLine3, "straightLine3");
			this.straightLine3.BackColor = System.Drawing.Color.Transparent;
			this.straightLine3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(186)))), ((int)(((byte)(228)))));
			this.straightLine3.LineType = dradeLio.Controls.StraightLineTypes.Vertical;
			this.straightLine3.Name = "straightLine3";
			// 
			// sideMenuFlowLayoutPanel
			// 
			resources.ApplyResources(this.sideMenuFlowLayoutPanel, "sideMenuFlowLayoutPanel");
			this.sideMenuFlowLayoutPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(222)))), ((int)(((byte)(244)))));
			this.sideMenuFlowLayoutPanel.CausesValidation = false;
			this.sideMenuFlowLayoutPanel.ItemCount = 3;
			this.sideMenuFlowLayoutPanel.Name = "sideMenuFlowLayoutPanel";
			this.sideMenuFlowLayoutPanel.OverlapImage = global::dradeLio.Properties.Resources.Overlap;
			this.sideMenuFlowLayoutPanel.OverlapOverImage = global::dradeLio.Properties.Resources.OverlapOver;
			this.sideMenuFlowLayoutPanel.OverlapSelectedImage = global::dradeLio.Properties.Resources.OverlapSelected;
			this.sideMenuFlowLayoutPanel.TabImage = global::dradeLio.Properties.Resources.Tab;
			this.sideMenuFlowLayoutPanel.TabOverImage = global::dradeLio.Properties.Resources.TabOver;
			this.sideMenuFlowLayoutPanel.TabSelectedImage = global::dradeLio.Properties.Resources.TabSelected;
			// 
			// workAreaBackground
			// 
			resources.ApplyResources(this.workAreaBackground, "workAreaBackground");
			this.workAreaBackground.Controls.Add(this.headerPanel);
			this.workAreaBackground.Controls.Add(this.workArea);
			this.workAreaBackground.Flip = false;
			this.workAreaBackground.FloatingImage = null;
			this.workAreaBackground.GradientAngle = 0;
			this.workAreaBackground.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(240)))), ((int)(((byte)(254)))));
			this.workAreaBackground.GradientStartColor = System.Drawing.Color.White;
			this.workAreaBackground.HorizontalFillPercent = 100F;
			this.workAreaBackground.imageXOffset = 0;
			this.workAreaBackground.imageYOffset = 0;
			this.workAreaBackground.Name = "workAreaBackground";
			this.workAreaBackground.VerticalFillPercent = 100F;
			// 
			// headerPanel
			// 
			resources.ApplyResources(this.headerPanel, "headerPanel");
			this.headerPanel.Controls.Add(this.headerLabel);
			this.headerPanel.Controls.Add(this.accountInfoPanel);
			this.headerPanel.Controls.Add(this.pictureBox1);
			this.headerPanel.Controls.Add(this.straightLine4);
			this.headerPanel.Flip = false;
			this.headerPanel.FloatingImage = global::dradeLio.Properties.Resources.HeaderBackground;
			this.headerPanel.GradientAngle = 90;
			this.headerPanel.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(233)))), ((int)(((byte)(251)))));
			this.headerPanel.GradientStartColor = System.Drawing.Color.White;
			this.headerPanel.HorizontalFillPercent = 100F;
			this.headerPanel.imageXOffset = 0;
			this.headerPanel.imageYOffset = 0;
			this.headerPanel.Name = "headerPanel";
			this.headerPanel.VerticalFillPercent = 100F;
			// 
			// headerLabel
			// 
			resources.ApplyResources(this.headerLabel, "headerLabel");
			this.headerLabel.BackColor = System.Drawing.Color.Transparent;
			this.headerLabel.ForeColor = System.Drawing.Color.LightSteelBlue;
			this.headerLabel.Name = "headerLabel";
			this.headerLabel.UseMnemonic = false;
			// 
			// accountInfoPanel
			// 
			resources.ApplyResources(this.accountInfoPanel, "accountInfoPanel");
			this.accountInfoPanel.BackColor = System.Drawing.Color.Transparent;
			this.accountInfoPanel.CausesValidation = false;
			this.accountInfoPanel.ForeColor = System.Drawing.Color.DarkGray;
			this.accountInfoPanel.Name = "accountInfoPanel";
			// 
			// pictureBox1
			// 
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Image = global::dradeLio.Properties.Resources.HeaderTwoWaysGradient;
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// straightLine4
			// 
			resources.ApplyResources(this.straightLine4, "straightLine4");
			this.straightLine4.BackColor = System.Drawing.Color.Transparent;
			this.straightLine4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(186)))), ((int)(((byte)(228)))));
			this.straightLine4.LineType = dradeLio.Controls.StraightLineTypes.Horizontal;
			this.straightLine4.Name = "straightLine4";
			// 
			// workArea
			// 
			resources.ApplyResources(this.workArea, "workArea");
			this.workArea.BackColor = System.Drawing.Color.Transparent;
			this.workArea.BottomMargin = 3;
			this.workArea.Controls.Add(this.assetsPanel);
			this.workArea.Controls.Add(this.buddiesPanel);
			this.workArea.Controls.Add(this.bannedUsersPanel);
			this.workArea.Controls.Add(this.groupsPanel);
			this.workArea.Controls.Add(this.infoPanel);
			this.workArea.Controls.Add(this.pictureViewerPanel);
			this.workArea.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(252)))), ((int)(((byte)(253)))));
			this.workArea.FillTransparency = 1D;
			this.workArea.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(222)))), ((int)(((byte)(244)))));
			this.workArea.LeftMargin = 3;
			this.workArea.LowerLeftCornerRadius = 20;
			this.workArea.LowerRightCornerRadius = 20;
			this.workArea.Name = "workArea";
			this.workArea.RightMargin = 3;
			this.workArea.TopMargin = 3;
			this.workArea.UpperLeftCornerRadius = 20;
			this.workArea.UpperRightCornerRadius = 20;
			// 
			// assetsPanel
			// 
			resources.ApplyResources(this.assetsPanel, "assetsPanel");
			this.assetsPanel.BackColor = System.Drawing.Color.Transparent;
			this.assetsPanel.Committing = false;
			this.assetsPanel.Name = "assetsPanel";
			// 
			// buddiesPanel
			// 
			resources.ApplyResources(this.buddiesPanel, "buddiesPanel");
			this.buddiesPanel.BackColor = System.Drawing.Color.Transparent;
			this.buddiesPanel.Name = "buddiesPanel";
			// 
			// bannedUsersPanel
			// 
			resources.ApplyResources(this.bannedUsersPanel, "bannedUsersPanel");
			this.bannedUsersPanel.BackColor = System.Drawing.Color.Transparent;
			this.bannedUsersPanel.Name = "bannedUsersPanel";
			// 
			// groupsPanel
			// 
			resources.ApplyResources(this.groupsPanel, "groupsPanel");
			this.groupsPanel.BackColor = System.Drawing.Color.Transparent;
			this.groupsPanel.Name = "groupsPanel";
			// 
			// infoPanel
			// 
			resources.ApplyResources(this.infoPanel, "infoPanel");
			this.infoPanel.BackColor = System.Drawing.Color.Transparent;
			this.infoPanel.Name = "infoPanel";
			// 
			// pictureViewerPanel
			// 
			resources.ApplyResources(this.pictureViewerPanel, "pictureViewerPanel");
			this.pictureViewerPanel.Assets = null;
			this.pictureViewerPanel.BackColor = System.Drawing.Color.Transparent;
			this.pictureViewerPanel.Entry = null;
			this.pictureViewerPanel.Name = "pictureViewerPanel";
			this.pictureViewerPanel.Row = null;
			// 
			// gradientPanel1
			// 
			this.gradientPanel1.Flip = false;
			this.gradientPanel1.FloatingImage = null;
			this.gradientPanel1.GradientAngle = 90;
			this.gradientPanel1.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(222)))), ((int)(((byte)(244)))));
			this.gradientPanel1.GradientStartColor = System.Drawing.Color.White;
			this.gradientPanel1.HorizontalFillPercent = 100F;
			this.gradientPanel1.imageXOffset = 0;
			this.gradientPanel1.imageYOffset = 0;
			resources.ApplyResources(this.gradientPanel1, "gradientPanel1");
			this.gradientPanel1.Name = "gradientPanel1";
			this.gradientPanel1.VerticalFillPercent = 100F;
			// 
			// MainForm
			// 
			resources.ApplyResources(this, "$this");
			this.AccessibleRole = System.Windows.Forms.AccessibleRole.Application;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(222)))), ((int)(((byte)(244)))));
			this.Controls.Add(this.backPanel);
			this.Name = "MainForm";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.Shown += new System.EventHandler(this.MainForm_Shown);
			this.backPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.workingPictureBox)).EndInit();
			this.workAreaBackground.ResumeLayout(false);
			this.headerPanel.ResumeLayout(false);
			this.headerPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.workArea.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
		
		/// <summary>
		/// Order matters: the splash is shown first, the controls are built, every panel is hidden,
		/// events are wired, and only then are side-menu sizes and positions fixed in code,
		/// overriding what the resources set.
		/// </summary>
		public MainForm()
		{   
			// The splash appears before InitializeComponent so its status text shows while the
			// controls are being built; InvokeSignOnWizard closes it later with CloseAsyncSplash.
			SplashForm.StatusText = Resources.SplashTextInitializing;
			SplashForm.ShowAsyncSplash(int.MaxValue, 0.10, 10);
			
			// Every field used below is only assigned here, so no panel can be touched before this
			// call.
			InitializeComponent();
			
			// The panel is reached through Program by the tiles, the album wizard, the viewer and
			// the wallpaper code.
			Program.AssetsPanel = assetsPanel;
			
			// Handle the MainForm.Closing event
			this.Closing += new System.ComponentModel.CancelEventHandler(this.MainForm_Closing);
			
			// All six work panels start hidden; one becomes visible only through a tab click, a
			// finished root listing, the offline wizard path or the navigation handlers below.
			assetsPanel.Visible = false;
			pictureViewerPanel.Visible = false;
			infoPanel.Visible = false;
			buddiesPanel.Visible = false;
			bannedUsersPanel.Visible = false;
			groupsPanel.Visible = false;

			// Attach an event handler to the assetsPanel.TempItemDoubleClicked event.
			this.assetsPanel.TempItemDoubleClicked += new AssetsPanel.TempItemDoubleClickedEventHandler(this.assetsPanel_TempItemDoubleClicked);

			// Attach an event handler to the assetsPanel.ItemDoubleClicked event.
			this.assetsPanel.ItemDoubleClicked += new AssetsPanel.ItemDoubleClickedEventHandler(this.assetsPanel_ItemDoubleClicked);
			
			// Attach an event handler to the assetsPanel.RefreshClicked event.
			this.assetsPanel.RefreshClicked += new AssetsPanel.RefreshClickedEventHandler(this.assetsPanel_RefreshClicked);

			// Attach an event handler to the assetsPanel.DestroyFolderAssetButtonClicked event.
			this.assetsPanel.DestroyFolderAssetButtonClicked += new AssetsPanel.DestroyFolderAssetButtonClickedEventHandler(this.DestroyFolderAssetButtonClicked);

			// Attach an event handler to the assetsPanel.DetachImportedFolderAssetButtonClicked event.
			this.assetsPanel.DetachImportedFolderAssetButtonClicked += new AssetsPanel.DetachImportedFolderAssetButtonClickedEventHandler(this.DetachImportedFolderAssetButtonClicked);

			// Attach an event handler to the assetsPanel.ExportFolderAssetButtonClicked event.
			this.assetsPanel.ExportFolderAssetButtonClicked += new AssetsPanel.ExportFolderAssetButtonClickedEventHandler(this.ExportFolderAssetButtonClicked);

			// Attach an event handler to the assetsPanel.ManageFolderAssetSharingButtonClicked event.
			this.assetsPanel.ManageFolderAssetSharingButtonClicked += new AssetsPanel.ManageFolderAssetSharingButtonClickedEventHandler(this.ManageFolderAssetSharingButtonClicked);

			// Attach an event handler to the assetsPanel.ManageFolderAssetAliasesButtonClicked event.
			this.assetsPanel.ManageFolderAssetAliasesButtonClicked += new AssetsPanel.ManageFolderAssetAliasesButtonClickedEventHandler(this.ManageFolderAssetAliasesButtonClicked);

			// Attach an event handler to the assetsPanel.CreateFolderAssetSymbolicLinkButtonClicked event.
			this.assetsPanel.CreateFolderAssetSymbolicLinkButtonClicked += new AssetsPanel.CreateFolderAssetSymbolicLinkButtonClickedEventHandler(this.CreateFolderAssetSymbolicLinkButtonClicked);

			// Attach an event handler to the assetsPanel.UpdateFolderAssetButtonClicked event.
			this.assetsPanel.UpdateFolderAssetButtonClicked += new AssetsPanel.UpdateFolderAssetButtonClickedEventHandler(this.UpdateFolderAssetButtonClicked);

			// Attach an event handler to the assetsPanel.SetFolderCoverOptionsButtonClicked event.
			this.assetsPanel.SetFolderCoverOptionsButtonClicked += new AssetsPanel.SetFolderCoverOptionsButtonClickedEventHandler(this.SetFolderCoverOptionsButtonClicked);

			// Attach an event handler to the assetsPanel.BlockSenderButtonClicked event.
			this.assetsPanel.BlockSenderButtonClicked += new AssetsPanel.BlockSenderButtonClickedEventHandler(this.BlockSenderButtonClicked);

			// Attach an event handler to the assetsPanel.DestroyPictureFileAssetButtonClicked event.
			this.assetsPanel.DestroyPictureFileAssetButtonClicked += new AssetsPanel.DestroyPictureFileAssetButtonClickedEventHandler(this.DestroyPictureFileAssetButtonClicked);

			// Attach an event handler to the assetsPanel.DetachImportedPictureFileAssetButtonClicked event.
			this.assetsPanel.DetachImportedPictureFileAssetButtonClicked += new AssetsPanel.DetachImportedPictureFileAssetButtonClickedEventHandler(this.DetachImportedPictureFileAssetButtonClicked);

			// Attach an event handler to the assetsPanel.SetAsCoverButtonClicked event.
			this.assetsPanel.SetAsCoverButtonClicked += new AssetsPanel.SetAsCoverButtonClickedEventHandler(this.SetAsCoverButtonClicked);

			// Attach an event handler to the assetsPanel.UpdatePictureFileAssetButtonClicked event.
			this.assetsPanel.UpdatePictureFileAssetButtonClicked += new AssetsPanel.UpdatePictureFileAssetButtonClickedEventHandler(this.UpdatePictureFileAssetButtonClicked);

			// Attach an event handler to the assetsPanel.OpenPictureFileAssetButtonClicked event.
			this.assetsPanel.OpenPictureFileAssetButtonClicked += new AssetsPanel.OpenPictureFileAssetButtonClickedEventHandler(this.OpenPictureFileAssetButtonClicked);

			// Attach an event handler to the assetsPanel.SetTempFolderCoverOptionsButtonClicked event.
			this.assetsPanel.SetTempFolderCoverOptionsButtonClicked += new AssetsPanel.SetTempFolderCoverOptionsButtonClickedEventHandler(this.SetTempFolderCoverOptionsButtonClicked);

			// Attach an event handler to the assetsPanel.DestroyTempFolderAssetButtonClicked event.
			this.assetsPanel.DestroyTempFolderAssetButtonClicked += new AssetsPanel.DestroyTempFolderAssetButtonClickedEventHandler(this.DestroyTempFolderAssetButtonClicked);

			// Attach an event handler to the assetsPanel.DestroyTempPictureFileAssetButtonClicked event.
			this.assetsPanel.DestroyTempPictureFileAssetButtonClicked += new AssetsPanel.DestroyTempPictureFileAssetButtonClickedEventHandler(this.DestroyTempPictureFileAssetButtonClicked);

			// Attach an event handler to the assetsPanel.OpenTempPictureFileAssetButtonClicked event.
			this.assetsPanel.OpenTempPictureFileAssetButtonClicked += new AssetsPanel.OpenTempPictureFileAssetButtonClickedEventHandler(this.OpenTempPictureFileAssetButtonClicked);

			// Attach an event handler to the assetsPanel.RotateLeftTempPictureFileAssetButtonClicked event.
			this.assetsPanel.RotateLeftTempPictureFileAssetButtonClicked += new AssetsPanel.RotateLeftTempPictureFileAssetButtonClickedEventHandler(this.RotateLeftTempPictureFileAssetButtonClicked);

			// Attach an event handler to the assetsPanel.RotateRightTempPictureFileAssetButtonClicked event.
			this.assetsPanel.RotateRightTempPictureFileAssetButtonClicked += new AssetsPanel.RotateRightTempPictureFileAssetButtonClickedEventHandler(this.RotateRightTempPictureFileAssetButtonClicked);

			// Attach an event handler to the assetsPanel.UpdateTempPictureFileAssetButtonClicked event.
			this.assetsPanel.UpdateTempPictureFileAssetButtonClicked += new AssetsPanel.UpdateTempPictureFileAssetButtonClickedEventHandler(this.UpdateTempPictureFileAssetButtonClicked);

			// Attach an event handler to the assetsPanel.UpdateTempFolderAssetButtonClicked event.
			this.assetsPanel.UpdateTempFolderAssetButtonClicked += new AssetsPanel.UpdateTempFolderAssetButtonClickedEventHandler(this.UpdateTempFolderAssetButtonClicked);
			
			// Attach an event handler to the assetsPanel.DestroyFileAssetButtonClicked event.
			this.assetsPanel.DestroyFileAssetButtonClicked += new AssetsPanel.DestroyFileAssetButtonClickedEventHandler(this.DestroyFileAssetButtonClicked);
			
			// Attach an event handler to the pictureViewerPanel.BackButtonClicked event.
			this.pictureViewerPanel.BackButtonClicked += new PictureViewerPanel.BackButtonClickedEventHandler(this.PictureViewerPanelBackButtonClicked);

			// Attach an event handler to the pictureViewerPanel.SetAsCoverButtonClicked event.
			this.pictureViewerPanel.SetAsCoverButtonClicked += new PictureViewerPanel.SetAsCoverButtonClickedEventHandler(this.SetAsCoverButtonClicked);

			// Attach an event handler to the pictureViewerPanel.DestroyPictureFileAssetButtonClicked event.
			this.pictureViewerPanel.DestroyPictureFileAssetButtonClicked += new PictureViewerPanel.DestroyPictureFileAssetButtonClickedEventHandler(this.DestroyPictureFileAssetButtonClicked);

			// Attach an event handler to the accountInfoPanel.WorkOfflineButtonClicked event.
			this.accountInfoPanel.WorkOfflineButtonClicked += new AccountInfoPanel.WorkOfflineButtonClickedEventHandler(this.accountInfoPanel_WorkOfflineButtonClicked);

			// Attach an event handler to the accountInfoPanel.SignOnButtonClicked event.
			this.accountInfoPanel.SignOnButtonClicked += new AccountInfoPanel.SignOnButtonClickedEventHandler(this.accountInfoPanel_SignOnButtonClicked);

			// Attach an event handler to the accountInfoPanel.ManageAccountButtonClicked event.
			this.accountInfoPanel.ManageAccountButtonClicked += new AccountInfoPanel.ManageAccountButtonClickedEventHandler(this.accountInfoPanel_ManageAccountButtonClicked);
			
			// The buddies panel and the blocked-senders panel swap places with each other, and a
			// block request from the buddies list reaches BlockSender just as one from an asset
			// does.
			this.buddiesPanel.ShowBlockedSendersButtonClicked += new BuddiesPanel.ShowBlockedSendersButtonClickedEventHandler(this.buddiesPanel_ShowBlockedSendersButtonClicked);
			
			this.buddiesPanel.BlockSenderButtonClicked += new BuddiesPanel.BlockSenderButtonClickedEventHandler(this.buddiesPanel_BlockSenderButtonClicked);

			this.bannedUsersPanel.ShowBuddyListButtonClicked += new BannedUsersPanel.ShowBuddyListButtonClickedEventHandler(this.bannedUsersPanel_ShowBuddyListButtonClicked);

			// Paints the form in one double-buffered pass to cut flicker when panels switch
			// visibility.
			this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
			
			// The tabs stay disabled until InvokeSignOnWizard has finished, so no panel can be
			// opened before there is a session or an opened offline store.
			sideMenuFlowLayoutPanel.Enabled = false;
			foreach ( SideMenuItemPanel s in sideMenuFlowLayoutPanel.MenuItems )
			{
				// Items are matched by position to tabImages and tabImageOffsets. The last menu
				// item gets neither a click handler nor an icon.
				int index = sideMenuFlowLayoutPanel.MenuItems.IndexOf(s);
				// The last menu item is skipped: it gets neither a click handler nor an icon.
				if ( index < sideMenuFlowLayoutPanel.MenuItems.Count - 1 )
				{
					// The handler goes on the item and on both of its picture boxes because
					// WinForms does not pass a child control's mouse click up to its parent.
					s.MouseClick += new MouseEventHandler(SideMenuFlowLayoutPanel_MouseClick);
					s.floatingImagePictureBox.MouseClick += new MouseEventHandler(SideMenuFlowLayoutPanel_MouseClick);
					s.overlapImagePictureBox.MouseClick += new MouseEventHandler(SideMenuFlowLayoutPanel_MouseClick);
					
					// Set tab icons
					s.FloatingImage = tabImages[index];
					// With three items, only items 0 and 1 reach this line; item 2 keeps whatever
					// image the control gives it.
					s.FloatingImageOffset = tabImageOffsets[index];
				}
			}
			
			// The side menu gets a fixed 35 x 188 size regardless of the value loaded from
			// resources.
			sideMenuFlowLayoutPanel.Width = 35;
			sideMenuFlowLayoutPanel.Height = 188;
			// The work area starts at the side menu's right edge and is one pixel wider than the
			// remaining space: with a client width of 800 it gets Left 35 and Width 766, ending at
			// 801.
			workAreaBackground.Left = sideMenuFlowLayoutPanel.Width;
			workAreaBackground.Width = this.ClientSize.Width - sideMenuFlowLayoutPanel.Width + 1;
			
			// The vertical line sits in the side menu's last pixel column (x = 34), starting 10
			// pixels below the top of the last menu item.
			straightLine3.Left = sideMenuFlowLayoutPanel.Width - 1;
			straightLine3.Top = sideMenuFlowLayoutPanel.Bottom - 
				sideMenuFlowLayoutPanel.MenuItems[sideMenuFlowLayoutPanel.MenuItems.Count - 1].Height + 10;
			
			// Right-aligns the account panel 3 pixels from the header's right edge, using widths
			// that are known only after InitializeComponent.
			accountInfoPanel.Left = headerPanel.Width - accountInfoPanel.Width - 3;
		}

		#region buddiesPanel : public event handlers

		/// <summary>
		/// A block request from the buddies list; the wait cursor is shown while BlockSender calls
		/// the service.
		/// </summary>
		private void buddiesPanel_BlockSenderButtonClicked(object sender, BuddiesPanel.BlockSenderButtonClickedEventArgs e)
		{
			assetsPanel.SetWaitCursor();

			try
			{
				// Any exception from BlockSender is discarded, so a failed ban shows no message;
				// the outer finally still restores the cursor.
				try
				{
					BlockSender( e.EmailAddress );
				}
				catch
				{
				}
			}
			finally
			{
				assetsPanel.SetDefaultCursor();
			}
		}
		
		#endregion	// buddiesPanel : public event handlers

		#region bannedUsersPanel : public event handlers

		/// <summary>
		/// Returns from the blocked-senders list to the buddies list, with the header text switched
		/// to match.
		/// </summary>
		private void bannedUsersPanel_ShowBuddyListButtonClicked(object sender, EventArgs e)
		{
			buddiesPanel.Visible = true;
			headerLabel.Text = Resources.BuddiesList;
			bannedUsersPanel.Visible = false;
		}
		
		#endregion	// bannedUsersPanel : public event handlers
		
		#region buddiesPanel : public event handlers

		/// <summary>
		/// Swaps in the blocked-senders list and retitles the header;
		/// bannedUsersPanel_ShowBuddyListButtonClicked undoes it.
		/// </summary>
		private void buddiesPanel_ShowBlockedSendersButtonClicked(object sender, EventArgs e)
		{
			bannedUsersPanel.Visible = true;
			headerLabel.Text = Resources.BlockedSenders;
			buddiesPanel.Visible = false;
		}
		
		#endregion	// buddiesPanel : public event handlers
		
		#region assetsPanel : private event handlers

        /// <summary>
        /// Blocks whoever sent the folder, taken as the first of its FolderAssetSender rows.
        /// </summary>
        private void BlockSenderButtonClicked(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e)
        {
			assetsPanel.SetWaitCursor();

			try
			{
				try
				{
					// If the folder has no sender rows, indexing [0] throws and the empty catch
					// turns the click into a no-op.
					BlockSender( e.Row.GetFolderAssetSenderRows()[0].EmailAddress );
				}
				catch
				{
				}
			}
			finally
			{
				assetsPanel.SetDefaultCursor();
			}
        }

		/// <summary>
		/// Shared by both block handlers: bans the address on the server for the current session,
		/// confirms it in a message box, then marks the blocked-senders list dirty. If BanUser
		/// throws, the message and SetDirty are skipped and the exception goes back to the caller.
		/// </summary>
		private void BlockSender(string emailAddress)
		{
			Program.PublishingServices.BanUser (
				Program.SessionIdentifier,
				emailAddress);
			
			// The cursor is reset before the message box so the dialog is not shown under a wait
			// cursor; the caller's finally resets it again.
			assetsPanel.SetDefaultCursor();
			
			MessageBox.Show (
				string.Format(
					Resources.BlockedSender,
					emailAddress),
				Resources.BlockedSenderCaption,
				MessageBoxButtons.OK,
				MessageBoxIcon.Information);
			
			// Marks the blocked-senders list as dirty so it is not left showing the list from
			// before this ban.
			bannedUsersPanel.SetDirty();
		}
		
		/// <summary>
		/// A staged folder is deleted only if it has an entry, a non-zero Oid and a storage; Oid 0
		/// is the root that the code lists with EnumerateChildren(0), so it can never be deleted
		/// from here.
		/// </summary>
		private void DestroyTempFolderAssetButtonClicked(object sender, AssetsPanel.TempFolderAssetButtonClickedEventArgs e)
		{
			if ( ( e.Entry == null ) || ( e.Entry.Oid == 0 ) || ( e.Entry.Storage == null ) )
				return;
			
			// Do a recursive delete.
			RecursiveDestroy(e.Entry.Oid, e.Item);
		}

		/// <summary>
		/// Edits a staged picture in place: the dialog is prefilled from the entry and, on OK, the
		/// trimmed name and description and the rating are written back whether or not they
		/// changed.
		/// </summary>
		private void UpdateTempPictureFileAssetButtonClicked(object sender, AssetsPanel.TempPictureFileAssetButtonClickedEventArgs e)
		{
			using ( UpdateAssetForm updateAssetForm = new UpdateAssetForm() )
			{
				updateAssetForm.AssetName = e.Entry.Name;
				updateAssetForm.AssetDescription = e.Entry.Description;
				updateAssetForm.Rating = e.Entry.Rating;
				
				if ( updateAssetForm.ShowDialog() == DialogResult.OK )
				{
					try
					{
						// The wait cursor covers the entry update and the storage commit; finally
						// restores it even if Commit throws.
						this.Cursor = Cursors.WaitCursor;
                        
						// Update asset properties.
						
						e.Entry.Name			= updateAssetForm.AssetName.Trim();
						e.Entry.Description		= updateAssetForm.AssetDescription.Trim();
						e.Entry.Rating			= updateAssetForm.Rating;
						
						// Modify is called on the entry before Storage.Commit, and only after the
						// commit is the list item redrawn, so the redrawn row reads the committed
						// values.
						e.Entry.Modify();
					
						// Update/commit the temp data storage engine.
						e.Entry.Storage.Commit();
						
						// Redraw item view.
						e.Item.ListView.RedrawItems(e.ItemIndex, e.ItemIndex, true);
					}
					finally
					{
						this.Cursor = Cursors.Default;
					}
				}
			}
		}

		/// <summary>
		/// Same edit as for staged pictures, but guarded like the other staged-folder handlers: a
		/// missing entry, Oid 0 or a null storage returns at once.
		/// </summary>
		private void UpdateTempFolderAssetButtonClicked(object sender, AssetsPanel.TempFolderAssetButtonClickedEventArgs e)
		{
			if ( ( e.Entry == null ) || ( e.Entry.Oid == 0 ) || ( e.Entry.Storage == null ) )
				return;
			
			using ( UpdateAssetForm updateAssetForm = new UpdateAssetForm() )
			{
				updateAssetForm.AssetName = e.Entry.Name;
				updateAssetForm.AssetDescription = e.Entry.Description;
				updateAssetForm.Rating = e.Entry.Rating;
				
				if ( updateAssetForm.ShowDialog() == DialogResult.OK )
				{
					try
					{
						this.Cursor = Cursors.WaitCursor;
                        
						// Update asset properties.
						
						e.Entry.Name			= updateAssetForm.AssetName.Trim();
						e.Entry.Description		= updateAssetForm.AssetDescription.Trim();
						e.Entry.Rating			= updateAssetForm.Rating;
						
						e.Entry.Modify();
					
						// Update/commit the temp data storage engine.
						e.Entry.Storage.Commit();
						
						// Redraw item view.
						e.Item.ListView.RedrawItems(e.ItemIndex, e.ItemIndex, true);
					}
					finally
					{
						this.Cursor = Cursors.Default;
					}
				}
			}
		}

		/// <summary>
		/// Rotation is applied to a new Bitmap made from the thumbnail, so the thumbnail returned
		/// by GetThumbnail is never rotated itself.
		/// </summary>
		private void RotateRightTempPictureFileAssetButtonClicked(object sender, AssetsPanel.TempPictureFileAssetButtonClickedEventArgs e)
		{
			// The thumbnail is rotated in memory and the accumulated angle is stored next to it,
			// so the full-size picture can be rotated later by the same amount.
			// A 32bpp ARGB copy: libgdiplus (Mono) frees twice when it turns a premultiplied one.
			Image image = new Bitmap(e.Entry.GetThumbnail());
			image.RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipNone);
			// Turning right adds 90 and wraps at 360: from 270 the stored angle becomes 360 % 360
			// = 0.
			e.Entry.AdditionalRotationDegrees = ( e.Entry.AdditionalRotationDegrees + 90 ) % 360;
			e.Entry.SetThumbnail(image, true);
			
			try
			{
				// Only the item's rectangle is repainted. If the item has already left its list
				// view, ListView is null and the resulting exception is discarded.
				e.Item.ListView.Invalidate(e.Bounds);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Mirror of the right rotation, using a 270 degree clockwise turn on a new Bitmap copy of
		/// the thumbnail.
		/// </summary>
		private void RotateLeftTempPictureFileAssetButtonClicked(object sender, AssetsPanel.TempPictureFileAssetButtonClickedEventArgs e)
		{
			Image image = new Bitmap(e.Entry.GetThumbnail());
			image.RotateFlip(System.Drawing.RotateFlipType.Rotate270FlipNone);
			// Turning left is stored as +270: from 0 the angle becomes 270, and from 270 it
			// becomes 540 % 360 = 180.
			e.Entry.AdditionalRotationDegrees = ( e.Entry.AdditionalRotationDegrees + 270 ) % 360;
			e.Entry.SetThumbnail(image, true);
			
			try
			{
				e.Item.ListView.Invalidate(e.Bounds);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Shows a staged picture in the viewer, which takes over the work area; the linked
		/// breadcrumb gives it the assets panel's current path.
		/// </summary>
		private void OpenTempPictureFileAssetButtonClicked(object sender, AssetsPanel.TempPictureFileAssetButtonClickedEventArgs e)
		{
			// Open the "Picture Viewer".
			pictureViewerPanel.Entry = e.Entry;
			pictureViewerPanel.Breadcrumb.LinkTo(assetsPanel.Breadcrumb);
			pictureViewerPanel.Visible = true;
			assetsPanel.Visible = false;
		}

		/// <summary>
		/// Unlike the staged-folder delete, no check on Entry, Oid or Storage is made before
		/// deleting.
		/// </summary>
		private void DestroyTempPictureFileAssetButtonClicked(object sender, AssetsPanel.TempPictureFileAssetButtonClickedEventArgs e)
		{
			RecursiveDestroy(e.Entry.Oid, e.Item);
		}

		/// <summary>
		/// Deletes an entry and everything beneath it from the temp store, then drops its item from
		/// the list and refreshes the commit button, since the set of staged entries has changed.
		/// </summary>
		private void RecursiveDestroy(int oid, ListViewItem item)
		{
			// Do a recursive delete.
			this.Cursor = Cursors.WaitCursor;
			
			// Do a recursive delete.
			TempDataStore.RecursiveDelete(oid, true);
						
			// Remove the item from the view.
			assetsPanel.RemoveItem(item);
			// The commit button state is recomputed after every removal so it matches what is
			// still staged.
			assetsPanel.UpdateCommitButtonState();
			
			// The cursor is reset here only when RecursiveDelete and RemoveItem both return
			// normally.
			this.Cursor = Cursors.Default;			
		}

		/// <summary>
		/// Swaps the viewer back for the assets list. If pictures were removed while viewing, the
		/// assets panel is asked to refresh with the argument true.
		/// </summary>
		private void PictureViewerPanelBackButtonClicked(object sender, EventArgs e)
		{
			assetsPanel.Visible = true;
			pictureViewerPanel.Visible = false;
			
			if ( pictureViewerPanel.ItemsWereRemoved )
				assetsPanel.FireRefreshClicked(true);
		}
		
		/// <summary>
		/// After the account dialog closes with OK, the account info is requested again. The Manage
		/// Account menu item stays disabled until GetAccountInfoAsTypedDataSetCompleted re-enables
		/// it.
		/// </summary>
		private void accountInfoPanel_ManageAccountButtonClicked(object sender, EventArgs e)
		{
			using ( UpdateAccountForm updateAccountForm = new UpdateAccountForm() )
			{
				// Edit account properties.
				if ( updateAccountForm.ShowDialog() == DialogResult.OK )
				{
					accountInfoPanel.ManageAccountToolStripMenuItem.Enabled = false;
					Program.PublishingServices.GetAccountInfoAsTypedDataSetAsync(Program.SessionIdentifier, false, "GetAccountInfo");
				}
			}
		}
		
		/// <summary>
		/// Switching accounts: the address and header name are cleared, the current user's temp
		/// store closed and the list reset before the wizard runs.
		/// </summary>
		private void accountInfoPanel_SignOnButtonClicked(object sender, EventArgs e)
		{
			// While the address is null, MainForm_Closing asks no confirmation, so cancelling the
			// wizard closes the form at once.
			Program.AccountEmailAddress = null;
			accountInfoPanel.SignOnName = "";
			
			TempDataStore.Close();
			
			assetsPanel.Reset(true, true);
			DoSignOn();
		}
		
		/// <summary>
		/// Turns the current account offline: the listing is reset, the account's temp store is
		/// opened and its root entries (Oid 0) listed, then the same button, dirty-flag and tab
		/// steps as DoSignOn follow.
		/// </summary>
		private void accountInfoPanel_WorkOfflineButtonClicked(object sender, EventArgs e)
		{
			assetsPanel.Reset(true, true);
			
			// Open the temp data store.
			TempDataStore.Open( Program.AccountEmailAddress );
			
			// Add whatever assets are currently in the temp data store.
			TempDataStore.EnumerateChildren(0);
			
			accountInfoPanel.SignOnName = Program.AccountEmailAddress + " " + Resources.Offline;
			Program.OffLine = true;
			assetsPanel.UpdateCommitButtonState();
			assetsPanel.UpdateRefreshButtonState();
			buddiesPanel.SetDirty();
			bannedUsersPanel.SetDirty();
			groupsPanel.SetDirty();
			
			// The click handler is called directly with this form as sender; it picks its panel
			// from the side menu's Tag, so it shows whatever tab SelectTab(0) left there.
			sideMenuFlowLayoutPanel.SelectTab(0);
			SideMenuFlowLayoutPanel_MouseClick(this, new EventArgs());
		}

		/// <summary>
		/// Sets how a server folder chooses its automatic cover. The dialog is not preloaded from
		/// the row; the server returns the folder path it changed.
		/// </summary>
		private void SetFolderCoverOptionsButtonClicked(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e)
		{
			using ( FolderCoverOptionsForm form = new FolderCoverOptionsForm() )
			{
				if ( form.ShowDialog() == DialogResult.OK )
				{
					this.Cursor = Cursors.WaitCursor;
					
					string folderPath = null;
					
					// Notify the remote publisher server.
					Program.PublishingServices.SetFolderAssetAutomaticThumbnailOptionsEx(Program.SessionIdentifier, e.Row.UniqueIdentifier, form.ThumbnailOptions, out folderPath);
					
					this.Cursor = Cursors.Default;
					
					// A null or empty path leaves the dirty list and the list item as they are.
					if ( folderPath != null && folderPath.Length > 0 )
					{
						// Add to dirty list.
						Program.AddToDirtyList(e.Row.UniqueIdentifier, folderPath);
						
						// Redraw item view.
						e.Item.ListView.RedrawItems(e.ItemIndex, e.ItemIndex, true);
					}
				}
			}
		}

		/// <summary>
		/// Offline counterpart: the dialog starts from the entry's stored options, and the entry is
		/// modified and committed only if OK was pressed and the options differ from the stored
		/// ones.
		/// </summary>
		private void SetTempFolderCoverOptionsButtonClicked(object sender, AssetsPanel.TempFolderAssetButtonClickedEventArgs e)
		{
			if ( ( e.Entry == null ) || ( e.Entry.Oid == 0 ) || ( e.Entry.Storage == null ) )
			{	return;	}
			
			using ( FolderCoverOptionsForm form = new FolderCoverOptionsForm() )
			{
				form.ThumbnailOptions = e.Entry.ThumbnailOptions;
				
				if ( ( form.ShowDialog() == DialogResult.OK ) &&
					 ( e.Entry.ThumbnailOptions != form.ThumbnailOptions ) )
				{
					this.Cursor = Cursors.WaitCursor;
					
					e.Entry.ThumbnailOptions = form.ThumbnailOptions;
					e.Entry.Modify();
					e.Entry.Storage.Commit();
					
					this.Cursor = Cursors.Default;
				}
			}
		}

		/// <summary>
		/// Edits a server folder. Name and description are compared after trimming and sent in one
		/// RenameAsset call only if either differs; the rating, stored as a string, is sent only
		/// when the dialog says it must be set and its string differs.
		/// </summary>
		private void UpdateFolderAssetButtonClicked(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e)
		{
			using ( UpdateAssetForm updateAssetForm = new UpdateAssetForm() )
			{
				updateAssetForm.AssetName = e.Row.Name;
				updateAssetForm.AssetDescription = e.Row.Description;
				updateAssetForm.Rating = Program.StringToRating( e.Row.Rating );
				
				if ( updateAssetForm.ShowDialog() == DialogResult.OK )
				{
					this.Cursor = Cursors.WaitCursor;
					
					try
					{
						bool	noRating = false;
						
						// Example: a stored name "Trip" and an entered "Trip " trim to the same
						// value, so, with an unchanged description, no rename call is made.
						if ( ( e.Row.Name != updateAssetForm.AssetName.Trim() ) || ( e.Row.Description != updateAssetForm.AssetDescription.Trim() ) )
						{
							e.Row.Name = updateAssetForm.AssetName.Trim();
							e.Row.Description = updateAssetForm.AssetDescription.Trim();
							
							// Notify the remote publisher server of the name/description change.
							Program.PublishingServices.RenameAsset(Program.SessionIdentifier, e.Row.UniqueIdentifier, e.Row.Name, e.Row.Description);
							
							noRating = true;
						}
						
						// When a rename call was just made, the rating goes out asynchronously
						// with e as user state; otherwise a blocking SetAssetRating call is used.
						if ( updateAssetForm.MustSetRating && ( e.Row.Rating != updateAssetForm.Rating.ToString() ) )
						{
							e.Row.Rating = updateAssetForm.Rating.ToString();
						
							// Notify the remote publisher server of the rating change.
							if ( noRating )
								Program.PublishingServices.SetAssetRatingAsync(Program.SessionIdentifier, e.Row.UniqueIdentifier, Program.StringToRating(e.Row.Rating), e);
							else
								Program.PublishingServices.SetAssetRating(Program.SessionIdentifier, e.Row.UniqueIdentifier, Program.StringToRating(e.Row.Rating));
						}
					}
					finally
					{
						this.Cursor = Cursors.Default;
					}
					
					// Redraw item view.
					e.Item.ListView.RedrawItems(e.ItemIndex, e.ItemIndex, true);
				}
			}
		}

        /// <summary>
        /// The link form is modal, so the item is repainted only after it closes, whatever the
        /// dialog result.
        /// </summary>
        private void CreateFolderAssetSymbolicLinkButtonClicked(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e)
        {
			using ( ManageSymbolicLinkForm form = new ManageSymbolicLinkForm(assetsPanel.CurrentAssets, e) )
			{
				form.ShowDialog();
				
				try
				{
					e.Item.ListView.Invalidate(e.Bounds);
				}
				catch
				{
				}
			}
		}

		/// <summary>
		/// On OK, the export links are reread from the server and the local FolderAssetExportLink
		/// table is rebuilt so the item shows the current shares.
		/// </summary>
		public void ExportFolderAssetButtonClicked(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e)
        {
			ExportFolderForm form = new ExportFolderForm(assetsPanel.CurrentAssets, e);
			
			if ( form.ShowDialog() == DialogResult.OK )
			{
				dradeLio.Proxies.com.talvenix.svc.ExportLinkInfo[] info = Program.PublishingServices.GetExportLinksInfo(Program.SessionIdentifier, e.Row.UniqueIdentifier);
				
				// Constraints are turned off before rows are cleared and added, so constraint
				// checks do not fire while the parent row and its links are rebuilt.
				assetsPanel.CurrentAssets.EnforceConstraints = false;
				
				dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetExportLinksRow folderAssetExportLinks = null;
				// The folder's export-links parent row is reused when it exists and created when
				// the array is null or empty.
				dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetExportLinksRow[] exportLinksRows = e.Row.GetFolderAssetExportLinksRows();

				if ( ( exportLinksRows == null ) || ( exportLinksRows.Length == 0 ) )
					folderAssetExportLinks = assetsPanel.CurrentAssets.FolderAssetExportLinks.AddFolderAssetExportLinksRow(e.Row);
				else
					folderAssetExportLinks = exportLinksRows[0];
					
				// Clear empties the whole FolderAssetExportLink table, for every folder in
				// CurrentAssets, before this folder's links are added.
				assetsPanel.CurrentAssets.FolderAssetExportLink.Clear();
				
				// A null reply from the server leaves the table empty.
				if ( info != null )
				{
					foreach ( dradeLio.Proxies.com.talvenix.svc.ExportLinkInfo linkInfo in info )
					{
						assetsPanel.CurrentAssets.FolderAssetExportLink.AddFolderAssetExportLinkRow(
							linkInfo.FirstName,
							linkInfo.LastName,
							linkInfo.EmailAddress,
							linkInfo.Culture,
							linkInfo.ShortNote,
							linkInfo.IncludeSubFolders,
							linkInfo.CreationDateUtc,
							linkInfo.LastAccessDateUtc,
							linkInfo.HitCounter,
							linkInfo.AllowForwarding,
							linkInfo.DirectAccessLink,
							folderAssetExportLinks);
					}
				}
				
				// AcceptChanges marks the rebuilt rows as unchanged in the dataset.
				assetsPanel.CurrentAssets.AcceptChanges();
				
				try
				{
					e.Item.ListView.Invalidate(e.Bounds);
				}
				catch
				{
				}
			}
		}

        /// <summary>
        /// The sharing form edits CurrentAssets for this folder; after it closes the item is
        /// repainted to show the result.
        /// </summary>
        private void ManageFolderAssetSharingButtonClicked(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e)
        {
			using ( ManageExportLinkForm form = new ManageExportLinkForm(assetsPanel.CurrentAssets, e) )
			{
				// This does not get disposed when Dispose() is called on the ManageExportLinkForm object so we have
				// to do it manually.
				form.forwardGraphPage.Dispose();
				
				form.ShowDialog();
				
				try
				{
					e.Item.ListView.Invalidate(e.Bounds);
				}
				catch
				{
				}
			}
		}

        /// <summary>
        /// The alias form works on CurrentAssets for this folder; the item is repainted once it
        /// closes.
        /// </summary>
        private void ManageFolderAssetAliasesButtonClicked(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e)
        {
			using ( ManageEmailAliasForm form = new ManageEmailAliasForm(assetsPanel.CurrentAssets, e) )
			{
				form.ShowDialog();
				
				try
				{
					e.Item.ListView.Invalidate(e.Bounds);
				}
				catch
				{
				}
			}
		}

        /// <summary>
        /// The server delete runs first; if it throws, the handler returns and the item stays in
        /// the list, with no message.
        /// </summary>
        private void DestroyFolderAssetButtonClicked(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e)
        {
			try
			{
				Program.PublishingServices.DestroyFolderAsset (
													Program.SessionIdentifier,
													e.Row.UniqueIdentifier
												);
			}
			catch
			{
				return;
			}
			
			// Remove the item from the view.
			
			assetsPanel.RemoveItem(e.Item);
		}

        /// <summary>
        /// Same pattern as the folder delete: the item leaves the list only after
        /// DetachImportedAsset returns without an exception.
        /// </summary>
        private void DetachImportedFolderAssetButtonClicked(object sender, AssetsPanel.FolderAssetButtonClickedEventArgs e)
        {
			try
			{
				Program.PublishingServices.DetachImportedAsset (
													Program.SessionIdentifier,
													e.Row.UniqueIdentifier
												);
			}
			catch
			{
				return;
			}
			
			// Remove the item from the view.
			
			assetsPanel.RemoveItem(e.Item);
		}

        /// <summary>
        /// Same edit flow as UpdateFolderAssetButtonClicked, applied to a picture row: rename only
        /// on a trimmed change, and the rating sent asynchronously only after a rename.
        /// </summary>
        private void UpdatePictureFileAssetButtonClicked(object sender, AssetsPanel.PictureFileAssetButtonClickedEventArgs e)
        {
			using ( UpdateAssetForm updateAssetForm = new UpdateAssetForm() )
			{
				updateAssetForm.AssetName = e.Row.Name;
				updateAssetForm.AssetDescription = e.Row.Description;
				updateAssetForm.Rating = Program.StringToRating( e.Row.Rating );
				
				if ( updateAssetForm.ShowDialog() == DialogResult.OK )
				{
					this.Cursor = Cursors.WaitCursor;
					
					try
					{
						bool	noRating = false;
						
						if ( ( e.Row.Name != updateAssetForm.AssetName.Trim() ) || ( e.Row.Description != updateAssetForm.AssetDescription.Trim() ) )
						{
							e.Row.Name = updateAssetForm.AssetName.Trim();
							e.Row.Description = updateAssetForm.AssetDescription.Trim();
							
							// Notify the remote publisher server of the name/description change.
							Program.PublishingServices.RenameAsset(Program.SessionIdentifier, e.Row.UniqueIdentifier, e.Row.Name, e.Row.Description);
							
							noRating = true;
						}
						
						if ( updateAssetForm.MustSetRating && ( e.Row.Rating != updateAssetForm.Rating.ToString() ) )
						{
							e.Row.Rating = updateAssetForm.Rating.ToString();
						
							// Notify the remote publisher server of the rating change.
							if ( noRating )
								Program.PublishingServices.SetAssetRatingAsync(Program.SessionIdentifier, e.Row.UniqueIdentifier, Program.StringToRating(e.Row.Rating), e);
							else
								Program.PublishingServices.SetAssetRating(Program.SessionIdentifier, e.Row.UniqueIdentifier, Program.StringToRating(e.Row.Rating));
						}
					}
					finally
					{
						this.Cursor = Cursors.Default;
					}
					
					// Redraw item view.
					e.Item.ListView.RedrawItems(e.ItemIndex, e.ItemIndex, true);
				}
			}
		}

        /// <summary>
        /// Besides the row, the viewer gets the whole current asset set, so it works inside
        /// CurrentAssets rather than on this one row alone.
        /// </summary>
        private void OpenPictureFileAssetButtonClicked(object sender, AssetsPanel.PictureFileAssetButtonClickedEventArgs e)
        {
			// Open the "Picture Viewer".
			pictureViewerPanel.Assets = assetsPanel.CurrentAssets;
			pictureViewerPanel.Row = e.Row;
			pictureViewerPanel.Breadcrumb.LinkTo(assetsPanel.Breadcrumb);
			pictureViewerPanel.Visible = true;
			assetsPanel.Visible = false;
		}

        /// <summary>
        /// Makes this picture the cover of its parent folder (ParentAsset) on the server and adds
        /// the returned folder path to the dirty list; any exception is discarded.
        /// </summary>
        private void SetAsCoverButtonClicked(object sender, AssetsPanel.PictureFileAssetButtonClickedEventArgs e)
        {
			string folderPath = null;
			
			try
			{
				// Notify the remote publisher server.
				Program.PublishingServices.SetFolderAssetThumbnailEx(Program.SessionIdentifier, e.Row.ParentAsset, e.Row.UniqueIdentifier, out folderPath);
				
				// Add to dirty list.
				Program.AddToDirtyList(e.Row.ParentAsset, folderPath);
			}
			catch
			{
			}
		}

        /// <summary>
        /// The same operation for the event raised by the picture viewer, whose arguments carry
        /// only the row.
        /// </summary>
        private void SetAsCoverButtonClicked(object sender, PictureViewerPanel.SetAsCoverEventArgs e)
        {
			string folderPath = null;
			
			try
			{
				// Notify the remote publisher server.
				Program.PublishingServices.SetFolderAssetThumbnailEx(Program.SessionIdentifier, e.Row.ParentAsset, e.Row.UniqueIdentifier, out folderPath);
				
				// Add to dirty list.
				Program.AddToDirtyList(e.Row.ParentAsset, folderPath);
			}
			catch
			{
			}
		}

        /// <summary>
        /// Deletes a picture on the server; if the call throws, nothing in the list or the dataset
        /// changes.
        /// </summary>
        private void DestroyPictureFileAssetButtonClicked(object sender, AssetsPanel.PictureFileAssetButtonClickedEventArgs e)
        {
			try
			{
				Program.PublishingServices.DestroyPictureFileAsset (
													Program.SessionIdentifier,
													e.Row.UniqueIdentifier
												);
			}
			catch
			{
				return;
			}
			
			// Remove the item from the view.
			
			assetsPanel.RemoveItem(e.Item);
			
			// The picture viewer browses the current assets: the picture leaves them too.
			e.Row.Delete();
			// The dataset's AcceptChanges finalizes the Delete, so the row leaves the
			// PictureFileAsset table rather than staying as a deleted row.
			assetsPanel.CurrentAssets.AcceptChanges();
		}

        /// <summary>
        /// The viewer's delete goes out asynchronously, so the catch sees only exceptions raised
        /// while the call is started. The item is found by UniqueIdentifier because the viewer has
        /// no ListViewItem, and the row stays in CurrentAssets.
        /// </summary>
        private void DestroyPictureFileAssetButtonClicked(object sender, PictureViewerPanel.DestroyPictureFileAssetEventArgs e)
        {
			try
			{
				Program.PublishingServices.DestroyPictureFileAssetAsync (
													Program.SessionIdentifier,
													e.Row.UniqueIdentifier
												);
			}
			catch
			{
				return;
			}
			
			// Remove the item from the view.
			
			assetsPanel.RemoveItem(e.Row.UniqueIdentifier);
		}

        /// <summary>
        /// Detaches an imported picture and, like DestroyPictureFileAssetButtonClicked, removes
        /// both the list item and the dataset row only after the server call returns.
        /// </summary>
        private void DetachImportedPictureFileAssetButtonClicked(object sender, AssetsPanel.PictureFileAssetButtonClickedEventArgs e)
        {
			try
			{
				Program.PublishingServices.DetachImportedAsset (
													Program.SessionIdentifier,
													e.Row.UniqueIdentifier
												);
			}
			catch
			{
				return;
			}
			
			// Remove the item from the view.
			
			assetsPanel.RemoveItem(e.Item);
			
			// The picture viewer browses the current assets: the picture leaves them too.
			e.Row.Delete();
			assetsPanel.CurrentAssets.AcceptChanges();
		}

        /// <summary>
        /// Plain file assets are deleted on the server and removed from the list; their row is left
        /// in CurrentAssets.
        /// </summary>
        private void DestroyFileAssetButtonClicked(object sender, AssetsPanel.FileAssetButtonClickedEventArgs e)
        {
			try
			{
				Program.PublishingServices.DestroyFileAsset (
													Program.SessionIdentifier,
													e.Row.UniqueIdentifier
												);
			}
			catch
			{
				return;
			}
			
			// Remove the item from the view.
			
			assetsPanel.RemoveItem(e.Item);
		}

		/// <summary>
		/// Rebuilds the current level. The tag is a string for a server folder, an int Oid for a
		/// staged folder, or null at the root; e.Local chooses between fetching from the server and
		/// reusing CurrentAssets.
		/// </summary>
		private void assetsPanel_RefreshClicked(object sender, AssetsPanel.RefreshClickedEventArgs e)
		{
			// The as string cast gives null both when there is no tag and when the tag is an int,
			// so the first branch treats a staged-folder level like the root.
			string		currentTag = assetsPanel.GetCurrentTag() as string;
			
			assetsPanel.SetWaitCursor();
			
			if ( currentTag == null && !e.Local )
			{
				// Reset the current asset list.
				assetsPanel.Reset(true, false);
			}
			else
			{
				// Clear asset list.
				assetsPanel.EmptyItemList(true);
			}

			// Query the asset tree for the current tag.
			Assets assets;
			
			// The server fetch is a blocking call on the UI thread, made with the identifier the
			// panel maps from the current tag.
			if ( !e.Local )
				// Insert assets fetched from server.
				assets = Program.PublishingServices.GetAssetsAsTypedDataSet (
					Program.SessionIdentifier,
					assetsPanel.TagToIdentifier(currentTag),
					CommentsFilteringMode.IncludeBannedUsers,
					true,
					true,
					false);
			else
				// Insert assets locally.
				assets = assetsPanel.CurrentAssets;

			// Inside a pending folder, whose tag is its Oid, only the store's entries are listed; so
			// are they at the root offline, where no server listing was ever loaded.
			if ( assets != null && ! ( assetsPanel.GetCurrentTag() is int ) )
				InsertAssetsIntoAssetsPanel(assets);
			
			// Staged offline entries under the same node are listed after the server items. Inside
			// a pending folder the tag is its Oid; with no tag, root 0 is used.
			if ( currentTag != null )
				TempDataStore.EnumerateChildren(currentTag);
			else
				TempDataStore.EnumerateChildren(assetsPanel.GetCurrentTag() as int? ?? 0);
			
			// This reset is reached only if the fetch and the enumeration both return normally.
			assetsPanel.SetDefaultCursor();
		}
		
		// Handle assetsPanel.ItemDoubleClicked event.
		private void assetsPanel_ItemDoubleClicked (object sender, AssetsPanel.ItemDoubleClickedEventArgs e)
		{
			// Is it a folder?
			if (e.IsFolder)
			{
				// Entering a server folder: PushItemList saves the folder name, the current asset
				// set and the hot item before EmptyItemList clears the view. The blocking fetch,
				// SetCurrentTag and the insert follow, and staged children are listed last.
				assetsPanel.SetWaitCursor();
				
				// Set the name in the breadcrumb.
				assetsPanel.PushItemList(e.FolderRow.Name, assetsPanel.CurrentAssets, e.HotItem);
				
				// Clean the assets list.
				assetsPanel.EmptyItemList( e.CanAddItems );
				
				// Query the asset tree for the current tag.
				Assets assets = Program.PublishingServices.GetAssetsAsTypedDataSet (
					Program.SessionIdentifier,
					e.ParentIdentifier,
					CommentsFilteringMode.IncludeBannedUsers,
					true,
					true,
					false);
				
				// Set the current tag member.
				assetsPanel.SetCurrentTag(e.ParentTag, e.ParentIdentifier);
				
				// Insert the assets into the photo browser (list view control).
				InsertAssetsIntoAssetsPanel(assets);
				// Staged entries created under this server folder are enumerated by its tag and
				// listed after the server items.
				TempDataStore.EnumerateChildren(e.ParentTag);

				assetsPanel.SetDefaultCursor();
			}
			else
			{
				// Open the "Picture Viewer".
				pictureViewerPanel.Assets = assetsPanel.CurrentAssets;
				// A picture opens in the viewer with the whole current asset set, as in
				// OpenPictureFileAssetButtonClicked.
				pictureViewerPanel.Row = e.PictureFileRow;
				pictureViewerPanel.Breadcrumb.LinkTo(assetsPanel.Breadcrumb);
				pictureViewerPanel.Visible = true;
				assetsPanel.Visible = false;
			}
		}

		/// <summary>
		/// Entering a staged folder makes no server call. The tag becomes the folder's int Oid with
		/// a null identifier, which is what assetsPanel_RefreshClicked reads to skip the server
		/// listing at this level.
		/// </summary>
		private void assetsPanel_TempItemDoubleClicked (object sender, AssetsPanel.TempItemDoubleClickedEventArgs e)
		{
			// Is it a folder?
			if (e.IsFolder)
			{
				assetsPanel.SetWaitCursor();
				
				// Set the name in the breadcrumb.
				assetsPanel.PushItemList(e.FolderEntry.Name);
				
				// Clean the assets list.
				assetsPanel.EmptyItemList( true );
				
				// Only the name is pushed here, with no asset set or hot item, since the level
				// comes entirely from the temp store.
				assetsPanel.SetCurrentTag(e.ParentOid, null);
				
				TempDataStore.EnumerateChildren (e.ParentOid);

				assetsPanel.SetDefaultCursor();
			}
			else
			{
				// Open the "Picture Viewer".
				pictureViewerPanel.Entry = e.PictureFileEntry;
				pictureViewerPanel.Breadcrumb.LinkTo(assetsPanel.Breadcrumb);
				pictureViewerPanel.Visible = true;
				assetsPanel.Visible = false;
			}
		}
		#endregion 


		#region workArea : private event handlers
		
		/// <summary>
		/// The sender is ignored: the tab comes from the side menu's Tag, a null Tag does nothing,
		/// and an index other than 0, 1 or 2 falls through the switch without changes.
		/// </summary>
		private void SideMenuFlowLayoutPanel_MouseClick(object sender, EventArgs e)
		{
			object obj = sideMenuFlowLayoutPanel.Tag;
			if ( obj == null )
				return;

			// The unboxing cast requires Tag to hold a boxed int; any other type throws
			// InvalidCastException.
			int panelIndex = (int) obj;
			switch ( panelIndex )
			{
				// Each case shows exactly one panel, hides the viewer and the others, and records
				// the tab in currentTab.
				case 0:	// My Collection panel.
					headerLabel.Text = Resources.MyCollection;
					assetsPanel.Visible = true;
					pictureViewerPanel.Visible = false;

					// Pending removals from the viewer trigger a refresh of the assets list in
					// every case, even when another tab is being opened.
					if ( pictureViewerPanel.ItemsWereRemoved )
						assetsPanel.FireRefreshClicked(true);
					
					infoPanel.Visible = false;
					buddiesPanel.Visible = false;
					bannedUsersPanel.Visible = false;
					groupsPanel.Visible = false;

					currentTab = CurrentTab.MyCollection;
					
					break;
				// The buddies tab always opens on the buddies list; the blocked-senders list is
				// hidden.
				case 1: // Buddies panel.
					headerLabel.Text = Resources.BuddiesList;
					assetsPanel.Visible = false;
					pictureViewerPanel.Visible = false;

					if ( pictureViewerPanel.ItemsWereRemoved )
						assetsPanel.FireRefreshClicked(true);
					
					infoPanel.Visible = false;
					buddiesPanel.Visible = true;
					bannedUsersPanel.Visible = false;
					groupsPanel.Visible = false;

					currentTab = CurrentTab.Buddies;
					
					break;
				// The information tab hides every other panel, including both buddy lists.
				case 2:	// Information Panel.
					headerLabel.Text = Resources.PublisherInformation;
					
					infoPanel.Visible = true;
					assetsPanel.Visible = false;
					pictureViewerPanel.Visible = false;

					if ( pictureViewerPanel.ItemsWereRemoved )
						assetsPanel.FireRefreshClicked(true);
					
					buddiesPanel.Visible = false;
					groupsPanel.Visible = false;
					bannedUsersPanel.Visible = false;

					currentTab = CurrentTab.Information;

					break;
			}
		}
		
		#endregion	// workArea : private event handlers.
		

		#region private : MainForm
		
		/// <summary>
		/// Sign-on is not started in the Shown handler itself: a 100 ms timer runs it from a later
		/// message, after the form has been shown.
		/// </summary>
		private void MainForm_Shown(object sender, EventArgs e)
		{
			signOntimer.Tick += new EventHandler(this.InvokeSignOnWizard);
			signOntimer.Interval = 100;
			signOntimer.Start();
		}
		
		/// <summary>
		/// Runs the start-up sign-on on the timer's first tick. It configures the service proxy,
		/// tries a remembered sign-on, and falls back to the wizard when that did not succeed.
		/// </summary>
		private void InvokeSignOnWizard(object myObject, EventArgs myEventArgs)
		{
			bool processed = false;
			
			// The null check and the null assignment below make the proxy setup and remembered
			// sign-on run only once.
			if ( signOntimer != null )
			{
				signOntimer.Stop();
				signOntimer = null;

				// The computer identifier from the local agent is sent with SignOnEx below.
				Program.ComputerIdentifier = Program.AgentLocalAPI.ComputerID;
				
				// Create the publishing services proxy.
				Program.PublishingServices = new dradeLio.Proxies.com.talvenix.svc.PublishingServices ();
				
				// Attach an event handler to the PublishingServices.GetAccountInfoAsTypedDataSetCompleted event.
				Program.PublishingServices.GetAccountInfoAsTypedDataSetCompleted += new dradeLio.Proxies.com.talvenix.svc.GetAccountInfoAsTypedDataSetCompletedEventHandler (GetAccountInfoAsTypedDataSetCompleted);
				
				// Attach an event handler to the PublishingServices.GetAssetsAsTypedDataSetCompleted event.
				Program.PublishingServices.GetAssetsAsTypedDataSetCompleted += new dradeLio.Proxies.com.talvenix.svc.GetAssetsAsTypedDataSetCompletedEventHandler (GetAssetsAsTypedDataSetCompleted);

				// Allow auto redirect.
				Program.PublishingServices.AllowAutoRedirect = true;
				
				// Everything must be compressed.
				Program.PublishingServices.EnableDecompression = true;
				
				// We want SOAP 1.2.
				Program.PublishingServices.UserAgent = Resources.UserAgent;
				// Gives this proxy's HTTP connections their own connection group name.
				Program.PublishingServices.ConnectionGroupName = "PublishingServices";
				Program.PublishingServices.SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap12;
				
				// A locator URL replaces the proxy's default address only when it is not null.
				string serviceUrl = ServiceLocator.PublishingServicesUrl;
				
				if ( serviceUrl != null )
					Program.PublishingServices.Url = serviceUrl;
				
				// Perform proxy detection ?
				if ( Settings.Default.AutoProxyDetect )
				{
					try
					{
						// Try to detect proxies.
						SplashForm.StatusText = Resources.SplashTextProxyDetection;
						
						// If proxy lookup throws or finds nothing, the proxy keeps its previous
						// setting.
						string proxy = WebProxyResolver.GetProxyForUrl( Program.PublishingServices.Url );
						if ( proxy != null )
						{
							Program.PublishingServices.Proxy = new WebProxy (proxy);
						}
					}
					catch {}
				}
				
				// Tunes the shared service point for the service host. The connection limit comes
				// from settings; Expect100Continue off removes the wait for a 100-Continue reply
				// before each POST body; 262144 bytes is 256 x 1024.
				ServicePoint serviceThumbnailDownload = ServicePointManager.FindServicePoint(new Uri(Program.PublishingServices.Url));
				if ( serviceThumbnailDownload != null )
				{
					serviceThumbnailDownload.ConnectionLimit = Settings.Default.MaxConcurrentThumbnailDownloadConnections;
					serviceThumbnailDownload.UseNagleAlgorithm = true;
					serviceThumbnailDownload.Expect100Continue = false;
					serviceThumbnailDownload.ReceiveBufferSize = 262144; // 256 Ko.
				}
				
				bool exceptionHappened = false;
				
				// We do rember the sign on ? And we don't have already started a session for this user ?
				if ( Settings.Default.RememberSignOn && Program.UserNotAlreadyLoggedHere(Settings.Default.SignOnEmailAddress) )
				{
					SplashForm.StatusText = Resources.SplashTextSignOn;
					
					try
					{
						int	maxSessionIdleTime;
						
						// A blocking sign-on with the saved license key, computer identifier,
						// address and password; it returns the session identifier and the server's
						// maximum idle time in seconds.
						Program.SessionIdentifier = Program.PublishingServices.SignOnEx (
							Settings.Default.LicenseKey,
							Program.ComputerIdentifier,
							Settings.Default.SignOnEmailAddress,
							Settings.Default.SignOnPassword,
							out maxSessionIdleTime);
						
						// These values are stored only after SignOnEx returns, so a rejected
						// sign-on leaves them unchanged.
						Program.MaxSessionIdleTimeSeconds = maxSessionIdleTime;
						Program.OffLine = false;
						Program.AccountEmailAddress = Settings.Default.SignOnEmailAddress;
						Program.AccountPassword = Settings.Default.SignOnPassword;
						
						processed = true;
						
						// The wait cursor set here is cleared by GetAssetsAsTypedDataSetCompleted
						// once the root listing arrives.
						assetsPanel.SetWaitCursor();
						
						// Get account root asset list.
						Program.PublishingServices.GetAssetsAsTypedDataSetAsync (
							Program.SessionIdentifier,
							null, 
							CommentsFilteringMode.IncludeBannedUsers,
							true,
							true,
							false,
							"GetAssetsAsTypedDataSet");
						
						// Disabled until GetAccountInfoAsTypedDataSetCompleted has stored the
						// account info.
						accountInfoPanel.ManageAccountToolStripMenuItem.Enabled = false;
						
						Program.PublishingServices.GetAccountInfoAsTypedDataSetAsync (
							Program.SessionIdentifier,
							false,
							"GetAccountInfo");
						
						// Open the temp data store.
						TempDataStore.Open( Program.AccountEmailAddress );
						
						// Add whatever assets are currently in the temp data store.
						TempDataStore.EnumerateChildren(0);
						assetsPanel.UpdateCommitButtonState();
						assetsPanel.UpdateRefreshButtonState();
						
						// Registers the signed-on address with the local agent as the last step of
						// a remembered sign-on.
						Program.AgentLocalAPI.RegisterAccount(Program.AccountEmailAddress);
					}
					catch (Exception e)
					{
						// The splash is closed before the error box so the message is not hidden
						// behind it; the 200 ms pause gives it time to close.
						exceptionHappened = true;
						
						// Close the splash form.
						SplashForm.CloseAsyncSplash();
						
						// Give some time to close properly.
						Thread.Sleep(200);
						
						MessageBox.Show (
							e.Message,
							Resources.Error,
							MessageBoxButtons.OK,
							MessageBoxIcon.Error);
					}
				}
				
				// After an exception the splash has already been closed in the catch, so it is
				// only closed here on the other paths.
				if ( ! exceptionHappened )
				{
					SplashForm.StatusText = Resources.SplashTextReady;
					SplashForm.CloseAsyncSplash( processed ? 10 : 0 );
				}
			} // if
			
			// TopMost is cleared before the wizard may open, so the window does not stay above
			// other applications' windows.
			TopMost = false;
				
			// No Default user account set? Do the sign on process with the "Sign On Wizard".
			if ( ! processed )
				DoSignOn();
			
			TopMost = false;
			
			// Only now can tabs be clicked, after both the remembered sign-on and the wizard path.
			sideMenuFlowLayoutPanel.Enabled = true;
		}
		
		/// <summary>
		/// Runs the modal sign-on wizard owned by this form. Cancel closes the form; otherwise the
		/// root listing and account info are requested (online) or the temp store is listed
		/// (offline), and both paths end by showing tab 0.
		/// </summary>
		private void DoSignOn()
		{
			// Cleared until getUserAccountSettings sets it again from the account info that
			// arrives later.
			Program.AccountUserLevel = "";
			
			using ( SignOnWizard signOnWizard = new SignOnWizard() )
			{
				DialogResult dialogResult = signOnWizard.ShowDialog( this );
				
				if ( dialogResult == DialogResult.Cancel )
					// We want to exit.
					this.Close();
				else	
				{
					// Online mode ?
					if ( ! signOnWizard.WorkOffline )
					{
						// The online path requests the listing and account info using the session
						// identifier and address in Program as they stand after the wizard closes.
						Program.OffLine = false;
						
						assetsPanel.SetWaitCursor();
						
						// Get account root asset list.
						Program.PublishingServices.GetAssetsAsTypedDataSetAsync (
							Program.SessionIdentifier,
							null, 
							CommentsFilteringMode.IncludeBannedUsers,
							true,
							true,
							false,
							"GetAssetsAsTypedDataSet");
						
						accountInfoPanel.ManageAccountToolStripMenuItem.Enabled = false;
						
						Program.PublishingServices.GetAccountInfoAsTypedDataSetAsync (
							Program.SessionIdentifier,
							false,
							"GetAccountInfo");
						
						// Open the temp data store.
						TempDataStore.Open( Program.AccountEmailAddress );
						
						// Add whatever assets are currently in the temp data store.
						TempDataStore.EnumerateChildren(0);
						
						Program.OffLine = false;
					}
					else
					{	// User chose to work off-line.
						
						// Open the temp data store.
						TempDataStore.Open( Program.AccountEmailAddress );

						// Add whatever assets are currently in the temp data store.
						TempDataStore.EnumerateChildren(0);

						// Offline, the header shows the address followed by the offline marker,
						// and the assets panel is shown at once because no listing will arrive.
						accountInfoPanel.SignOnName = Program.AccountEmailAddress + " " + Resources.Offline;
						Program.OffLine = true;
						
						assetsPanel.Visible = true;
					}
					
					assetsPanel.UpdateCommitButtonState();
					assetsPanel.UpdateRefreshButtonState();
					
					// The buddy, blocked-senders and groups panels are all marked dirty on both
					// paths.
					buddiesPanel.SetDirty();
					bannedUsersPanel.SetDirty();
					groupsPanel.SetDirty();
					
					sideMenuFlowLayoutPanel.SelectTab(0);
					SideMenuFlowLayoutPanel_MouseClick(this, new EventArgs());
				}
			}
		}
		
		// Account information service.
		
		// Called when we are done retrieving account information.
		
		private void GetAccountInfoAsTypedDataSetCompleted (object sender, dradeLio.Proxies.com.talvenix.svc.GetAccountInfoAsTypedDataSetCompletedEventArgs e)
		{
			// Reading e.Result rethrows an error from the asynchronous call; the empty catch then
			// skips the rest, leaving the Manage Account item disabled and the old account data in
			// place.
			try
			{
				// Save a reference to the ReadOnly system wide accountInfo dataset.
				Program.AccountInformation = e.Result;

				// Update the header with the user sign on name.
				accountInfoPanel.SignOnName = Program.GetSignOnName();
				accountInfoPanel.ManageAccountToolStripMenuItem.Enabled = true;
				this.TopMost = false;
				
				getUserAccountSettings();
			}
			catch
			{
			}
		}
		
		// Handle the PublishingServices.GetAssetsAsTypedDataSetCompleted event.
		private void GetAssetsAsTypedDataSetCompleted (object sender, dradeLio.Proxies.com.talvenix.svc.GetAssetsAsTypedDataSetCompletedEventArgs e)
		{
			// Fills the assets panel from the root listing. A failed call surfaces when e.Result
			// is read and is shown as an error box; the cursor is restored either way.
			try
			{
				// Update the photo browser with the assets which should be loaded in the assetsPanel.
				Assets assets = e.Result;
				
				// The panel is only made visible if the user is still on the My Collection tab.
				if ( currentTab == CurrentTab.MyCollection )
					assetsPanel.Visible = true;
					
				InsertAssetsIntoAssetsPanel(assets);
			}
			catch (Exception ex)
			{
				MessageBox.Show (
					ex.Message,
					Resources.Error,
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);
			}

			// Return cursor to default.
			
			TopMost = false;
			
			assetsPanel.SetDefaultCursor();
		}
		#endregion
		
		/// <summary>
		/// SetCurrentAssets runs first, then items are added in three passes: folders, files and
		/// pictures. A null or empty table is skipped; a null assets argument throws on the first
		/// access.
		/// </summary>
		private void InsertAssetsIntoAssetsPanel(Assets assets)
		{	
			assetsPanel.SetCurrentAssets(assets);
			
			// Insert folders.
			if ( ( assets.FolderAsset != null ) && ( assets.FolderAsset.Count > 0 ) )
			{
				foreach ( dradeLio.Proxies.com.talvenix.svc.Assets.FolderAssetRow folderAsset in assets.FolderAsset )
				{
					assetsPanel.AddFolderAsset(assets, folderAsset);
				}
			}
			
			// Insert files.
			if ( ( assets.FileAsset != null ) && ( assets.FileAsset.Count > 0 ) )
			{
				foreach ( dradeLio.Proxies.com.talvenix.svc.Assets.FileAssetRow fileAsset in assets.FileAsset )
				{
					assetsPanel.AddFileAsset(assets, fileAsset);
				}
			}
			
			// Insert pictures.
			if ( ( assets.PictureFileAsset != null ) && ( assets.PictureFileAsset.Count > 0 ) )
			{
				foreach ( dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRow pictureFileAsset in assets.PictureFileAsset )
				{
					assetsPanel.AddPictureFileAsset(assets, pictureFileAsset);
				}
			}
		}
		
		/// <summary>
		/// The account level is "10" whenever at least one AccountInfo row has been loaded, and ""
		/// when there is no account info or its table is empty.
		/// </summary>
		private void getUserAccountSettings()
		{
			// USER LEVEL.
			AccountInformation.AccountInfoRow accountInfoRow = null;
			Program.AccountUserLevel = "";

			if ( ( Program.AccountInformation != null ) && ( Program.AccountInformation.AccountInfo.Count > 0 ) )
				accountInfoRow = Program.AccountInformation.AccountInfo[0];
			
			if ( accountInfoRow != null )
			{
				// USER LEVEL.
				Program.AccountUserLevel = "10";
			}
		}
		
		/// <summary>
		/// Sets every user setting back to its default value, including the remembered sign-on
		/// values read at start-up.
		/// </summary>
		private void resetAllSettingsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Settings.Default.Reset();
		}
		
		#region private : contact us, help about, tile images, comments filtering modes
		
		/// <summary>
		/// The about box is modal, owned by this form, and disposed when it closes.
		/// </summary>
		private void helpAboutMenuItem_Click(object sender, EventArgs e)
		{
			using ( AboutForm aboutForm = new AboutForm() )
			{
				aboutForm.ShowDialog( this );
			}
		}

		/// <summary>
		/// ToolStripManager.Renderer is application-wide, so this renderer is used by every tool
		/// strip that relies on the manager, not just this form's.
		/// </summary>
		private void MainForm_Load(object sender, EventArgs e)
		{
			ToolStripManager.Renderer = new Office2007Renderer();
		}
		
		/// <summary>
		/// Asks for confirmation only while an account address is set; choosing Cancel sets
		/// e.Cancel and keeps the form open.
		/// </summary>
		private void MainForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if(Program.AccountEmailAddress != null)
			{
				if ( MessageBox.Show("Are you sure you want to exit?", "talveNix Publisher", MessageBoxButtons.OKCancel) == DialogResult.Cancel )
					e.Cancel = true;
			}
		}
		#endregion
	}
}
