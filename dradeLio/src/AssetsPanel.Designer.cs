namespace dradeLio
{
	partial class AssetsPanel
	{
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used; the panel also stops listening to the temp store.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                TempDataStore.FolderAdded -= TempDataStore_FolderAdded;
                TempDataStore.FileAdded -= TempDataStore_FileAdded;
                TempDataStore.PictureFileAdded -= TempDataStore_PictureFileAdded;
                TempDataStore.FolderEnumerated -= TempDataStore_FolderEnumerated;
                TempDataStore.FileEnumerated -= TempDataStore_FileEnumerated;
                TempDataStore.PictureFileEnumerated -= TempDataStore_PictureFileEnumerated;
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Designer Code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        	this.components = new System.ComponentModel.Container();
        	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetsPanel));
        	this.albumMenuButton = new dradeLio.Controls.HoverGradientButton();
        	this.toolTip = new System.Windows.Forms.ToolTip(this.components);
        	this.newAlbumWizardButton = new dradeLio.Controls.HoverGradientButton();
        	this.refreshButtonPictureBox = new System.Windows.Forms.PictureBox();
        	this.commitButton = new dradeLio.Controls.HoverGradientButton();
        	this.homeButtonPictureBox = new System.Windows.Forms.PictureBox();
        	this.forwardButtonPictureBox = new System.Windows.Forms.PictureBox();
        	this.backButtonPictureBox = new System.Windows.Forms.PictureBox();
        	this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
        	this.albumsListViewContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
        	this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.albumsListViewHeader = new dradeLio.Controls.CurvedPanel();
        	this.albumsViewSplitContainer = new System.Windows.Forms.SplitContainer();
        	this.albumsListView = new dradeLio.Controls.FlickerFreeListView();
        	this.straightLine1 = new dradeLio.Controls.StraightLine();
        	this.label15 = new System.Windows.Forms.Label();
        	this.label16 = new System.Windows.Forms.Label();
        	this.label17 = new System.Windows.Forms.Label();
        	this.label18 = new System.Windows.Forms.Label();
        	this.dateTakenLabel = new System.Windows.Forms.Label();
        	this.dimensionsLabel = new System.Windows.Forms.Label();
        	this.fileSizeLabel = new System.Windows.Forms.Label();
        	this.fileModifiedLabel = new System.Windows.Forms.Label();
        	this.fileCreatedLabel = new System.Windows.Forms.Label();
        	this.typeLabel = new System.Windows.Forms.Label();
        	this.label9 = new System.Windows.Forms.Label();
        	this.label10 = new System.Windows.Forms.Label();
        	this.label11 = new System.Windows.Forms.Label();
        	this.label12 = new System.Windows.Forms.Label();
        	this.label13 = new System.Windows.Forms.Label();
        	this.label14 = new System.Windows.Forms.Label();
        	this.nameLabel = new System.Windows.Forms.Label();
        	this.descriptionLabel = new System.Windows.Forms.Label();
        	this.createdLabel = new System.Windows.Forms.Label();
        	this.lastModifiedLabel = new System.Windows.Forms.Label();
        	this.childrenCountLabel = new System.Windows.Forms.Label();
        	this.commentsLinkLabel = new System.Windows.Forms.LinkLabel();
        	this.starRatingControl2 = new RatingControls.StarRatingControl();
        	this.label8 = new System.Windows.Forms.Label();
        	this.label7 = new System.Windows.Forms.Label();
        	this.label6 = new System.Windows.Forms.Label();
        	this.label5 = new System.Windows.Forms.Label();
        	this.label4 = new System.Windows.Forms.Label();
        	this.label3 = new System.Windows.Forms.Label();
        	this.label2 = new System.Windows.Forms.Label();
        	this.label1 = new System.Windows.Forms.Label();
        	this.starRatingControl1 = new RatingControls.StarRatingControl();
        	this.infoPanelPictureBox = new System.Windows.Forms.PictureBox();
        	this.infoPanelStatusText = new System.Windows.Forms.Label();
        	this.maximizeButtonPictureBox = new System.Windows.Forms.PictureBox();
        	this.gradientPanelXP1 = new dradeLio.Controls.GradientPanelXP();
        	this.breadcrumb = new dradeLio.Controls.Breadcrumb();
        	this.straightLine5 = new dradeLio.Controls.StraightLine();
        	this.albumListViewMenuStrip = new System.Windows.Forms.MenuStrip();
        	this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.fileNewFolderMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.addContentToCurrentFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        	this.startAlbumShareWizardtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.commitWorkToServerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.editToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
        	this.editUndoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.editRedoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
        	this.editCutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.editCopyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.editPasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
        	this.editDeleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.editSelectAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        	this.popupMenuForm = new dradeLio.Controls.PopupMenuForm();
        	((System.ComponentModel.ISupportInitialize)(this.refreshButtonPictureBox)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.homeButtonPictureBox)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.forwardButtonPictureBox)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.backButtonPictureBox)).BeginInit();
        	this.albumsListViewContextMenu.SuspendLayout();
        	this.albumsListViewHeader.SuspendLayout();
        	this.albumsViewSplitContainer.Panel1.SuspendLayout();
        	this.albumsViewSplitContainer.Panel2.SuspendLayout();
        	this.albumsViewSplitContainer.SuspendLayout();
        	((System.ComponentModel.ISupportInitialize)(this.infoPanelPictureBox)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.maximizeButtonPictureBox)).BeginInit();
        	this.albumListViewMenuStrip.SuspendLayout();
        	this.SuspendLayout();
        	// 
        	// albumMenuButton
        	// 
        	this.albumMenuButton.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(254)))));
        	this.albumMenuButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(230)))), ((int)(((byte)(244)))));
        	this.albumMenuButton.BorderHover = true;
        	this.albumMenuButton.BorderHoverColor = System.Drawing.Color.Black;
        	this.albumMenuButton.BorderNormal = true;
        	this.albumMenuButton.Cursor = System.Windows.Forms.Cursors.Hand;
        	resources.ApplyResources(this.albumMenuButton, "albumMenuButton");
        	this.albumMenuButton.Image = global::dradeLio.Properties.Resources.PopupExpandOver;
        	this.albumMenuButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        	this.albumMenuButton.ImageDisabled = global::dradeLio.Properties.Resources.PopupExpandSoft;
        	this.albumMenuButton.ImagePadding = new System.Windows.Forms.Padding(2, 0, 5, 0);
        	this.albumMenuButton.Name = "albumMenuButton";
        	this.albumMenuButton.ToolTipText = "Launches selected album\'s context menu";
        	this.albumMenuButton.Click += new System.EventHandler(this.albumMenuButton_Click);
        	// 
        	// newAlbumWizardButton
        	// 
        	this.newAlbumWizardButton.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(254)))));
        	this.newAlbumWizardButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(230)))), ((int)(((byte)(244)))));
        	this.newAlbumWizardButton.BorderHover = true;
        	this.newAlbumWizardButton.BorderHoverColor = System.Drawing.Color.Black;
        	this.newAlbumWizardButton.BorderNormal = true;
        	this.newAlbumWizardButton.BorderNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(176)))), ((int)(((byte)(218)))));
        	this.newAlbumWizardButton.Cursor = System.Windows.Forms.Cursors.Hand;
        	this.newAlbumWizardButton.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.newAlbumWizardButton.Image = global::dradeLio.Properties.Resources.MagicWand16;
        	this.newAlbumWizardButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        	this.newAlbumWizardButton.ImagePadding = new System.Windows.Forms.Padding(2, 0, 5, 0);
        	resources.ApplyResources(this.newAlbumWizardButton, "newAlbumWizardButton");
        	this.newAlbumWizardButton.Name = "newAlbumWizardButton";
        	this.toolTip.SetToolTip(this.newAlbumWizardButton, resources.GetString("newAlbumWizardButton.ToolTip"));
        	this.newAlbumWizardButton.Click += new System.EventHandler(this.newAlbumWizard_Click);
        	// 
        	// refreshButtonPictureBox
        	// 
        	this.refreshButtonPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
        	resources.ApplyResources(this.refreshButtonPictureBox, "refreshButtonPictureBox");
        	this.refreshButtonPictureBox.Image = global::dradeLio.Properties.Resources.Refresh16Disabled;
        	this.refreshButtonPictureBox.Name = "refreshButtonPictureBox";
        	this.refreshButtonPictureBox.TabStop = false;
        	this.toolTip.SetToolTip(this.refreshButtonPictureBox, resources.GetString("refreshButtonPictureBox.ToolTip"));
        	this.refreshButtonPictureBox.MouseLeave += new System.EventHandler(this.refreshButtonPictureBox_MouseLeave);
        	this.refreshButtonPictureBox.Click += new System.EventHandler(this.refreshButtonPictureBox_Click);
        	this.refreshButtonPictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.refreshButtonPictureBox_MouseDown);
        	this.refreshButtonPictureBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.refreshButtonPictureBox_MouseUp);
        	this.refreshButtonPictureBox.EnabledChanged += new System.EventHandler(this.refreshButtonPictureBox_EnabledChanged);
        	this.refreshButtonPictureBox.MouseEnter += new System.EventHandler(this.refreshButtonPictureBox_MouseEnter);
        	// 
        	// commitButton
        	// 
        	this.commitButton.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(254)))));
        	this.commitButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(230)))), ((int)(((byte)(244)))));
        	this.commitButton.BorderHover = true;
        	this.commitButton.BorderHoverColor = System.Drawing.Color.Black;
        	this.commitButton.BorderNormal = true;
        	this.commitButton.BorderNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(176)))), ((int)(((byte)(218)))));
        	this.commitButton.Cursor = System.Windows.Forms.Cursors.Hand;
        	this.commitButton.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.commitButton.Image = global::dradeLio.Properties.Resources.Upload16Disabled;
        	this.commitButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        	this.commitButton.ImagePadding = new System.Windows.Forms.Padding(2, 0, 5, 0);
        	resources.ApplyResources(this.commitButton, "commitButton");
        	this.commitButton.Name = "commitButton";
        	this.toolTip.SetToolTip(this.commitButton, resources.GetString("commitButton.ToolTip"));
        	this.commitButton.MouseLeave += new System.EventHandler(this.commitButton_MouseLeave);
        	this.commitButton.Click += new System.EventHandler(this.commitButton_Click);
        	this.commitButton.EnabledChanged += new System.EventHandler(this.commitButton_EnabledChanged);
        	this.commitButton.MouseEnter += new System.EventHandler(this.commitButton_MouseEnter);
        	// 
        	// homeButtonPictureBox
        	// 
        	this.homeButtonPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
        	resources.ApplyResources(this.homeButtonPictureBox, "homeButtonPictureBox");
        	this.homeButtonPictureBox.Image = global::dradeLio.Properties.Resources.Home16Disabled;
        	this.homeButtonPictureBox.Name = "homeButtonPictureBox";
        	this.homeButtonPictureBox.TabStop = false;
        	this.toolTip.SetToolTip(this.homeButtonPictureBox, resources.GetString("homeButtonPictureBox.ToolTip"));
        	this.homeButtonPictureBox.MouseLeave += new System.EventHandler(this.homeButtonPictureBox_MouseLeave);
        	this.homeButtonPictureBox.Click += new System.EventHandler(this.homeButtonPictureBox_Clicked);
        	this.homeButtonPictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.homeButtonPictureBox_MouseDown);
        	this.homeButtonPictureBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.homeButtonPictureBox_MouseUp);
        	this.homeButtonPictureBox.EnabledChanged += new System.EventHandler(this.homeButtonPictureBox_EnableChanged);
        	this.homeButtonPictureBox.MouseEnter += new System.EventHandler(this.homeButtonPictureBox_MouseEnter);
        	// 
        	// forwardButtonPictureBox
        	// 
        	this.forwardButtonPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
        	resources.ApplyResources(this.forwardButtonPictureBox, "forwardButtonPictureBox");
        	this.forwardButtonPictureBox.Image = global::dradeLio.Properties.Resources.ForwardDisabled;
        	this.forwardButtonPictureBox.Name = "forwardButtonPictureBox";
        	this.forwardButtonPictureBox.TabStop = false;
        	this.toolTip.SetToolTip(this.forwardButtonPictureBox, resources.GetString("forwardButtonPictureBox.ToolTip"));
        	this.forwardButtonPictureBox.DoubleClick += new System.EventHandler(this.forwardButtonPictureBox_Clicked);
        	this.forwardButtonPictureBox.MouseLeave += new System.EventHandler(this.forwardButtonPictureBox_MouseLeave);
        	this.forwardButtonPictureBox.Click += new System.EventHandler(this.forwardButtonPictureBox_Clicked);
        	this.forwardButtonPictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.forwardButtonPictureBox_MouseDown);
        	this.forwardButtonPictureBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.forwardButtonPictureBox_MouseUp);
        	this.forwardButtonPictureBox.EnabledChanged += new System.EventHandler(this.forwardButtonPictureBox_EnableChanged);
        	this.forwardButtonPictureBox.MouseEnter += new System.EventHandler(this.forwardButtonPictureBox_MouseEnter);
        	// 
        	// backButtonPictureBox
        	// 
        	this.backButtonPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
        	resources.ApplyResources(this.backButtonPictureBox, "backButtonPictureBox");
        	this.backButtonPictureBox.Image = global::dradeLio.Properties.Resources.BackDisabled;
        	this.backButtonPictureBox.Name = "backButtonPictureBox";
        	this.backButtonPictureBox.TabStop = false;
        	this.toolTip.SetToolTip(this.backButtonPictureBox, resources.GetString("backButtonPictureBox.ToolTip"));
        	this.backButtonPictureBox.DoubleClick += new System.EventHandler(this.backButtonPictureBox_Clicked);
        	this.backButtonPictureBox.MouseLeave += new System.EventHandler(this.backButtonPictureBox_MouseLeave);
        	this.backButtonPictureBox.Click += new System.EventHandler(this.backButtonPictureBox_Clicked);
        	this.backButtonPictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.backButtonPictureBox_MouseDown);
        	this.backButtonPictureBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.backButtonPictureBox_MouseUp);
        	this.backButtonPictureBox.EnabledChanged += new System.EventHandler(this.backButtonPictureBox_EnableChanged);
        	this.backButtonPictureBox.MouseEnter += new System.EventHandler(this.backButtonPictureBox_MouseEnter);
        	// 
        	// openFileDialog
        	// 
        	this.openFileDialog.AddExtension = false;
        	this.openFileDialog.DefaultExt = "jpg";
        	resources.ApplyResources(this.openFileDialog, "openFileDialog");
        	this.openFileDialog.FilterIndex = 6;
        	this.openFileDialog.Multiselect = true;
        	this.openFileDialog.SupportMultiDottedExtensions = true;
        	// 
        	// albumsListViewContextMenu
        	// 
        	this.albumsListViewContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.removeToolStripMenuItem});
        	this.albumsListViewContextMenu.Name = "albumsListViewContextMenu";
        	resources.ApplyResources(this.albumsListViewContextMenu, "albumsListViewContextMenu");
        	this.albumsListViewContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.albumsListViewContextMenu_Opening);
        	// 
        	// removeToolStripMenuItem
        	// 
        	this.removeToolStripMenuItem.Image = global::dradeLio.Properties.Resources.Del;
        	this.removeToolStripMenuItem.Name = "removeToolStripMenuItem";
        	resources.ApplyResources(this.removeToolStripMenuItem, "removeToolStripMenuItem");
        	this.removeToolStripMenuItem.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
        	// 
        	// albumsListViewHeader
        	// 
        	this.albumsListViewHeader.BottomMargin = 1;
        	this.albumsListViewHeader.Controls.Add(this.albumMenuButton);
        	this.albumsListViewHeader.Controls.Add(this.newAlbumWizardButton);
        	this.albumsListViewHeader.Controls.Add(this.albumsViewSplitContainer);
        	this.albumsListViewHeader.Controls.Add(this.refreshButtonPictureBox);
        	this.albumsListViewHeader.Controls.Add(this.breadcrumb);
        	this.albumsListViewHeader.Controls.Add(this.commitButton);
        	this.albumsListViewHeader.Controls.Add(this.homeButtonPictureBox);
        	this.albumsListViewHeader.Controls.Add(this.forwardButtonPictureBox);
        	this.albumsListViewHeader.Controls.Add(this.backButtonPictureBox);
        	this.albumsListViewHeader.Controls.Add(this.straightLine5);
        	this.albumsListViewHeader.Controls.Add(this.albumListViewMenuStrip);
        	resources.ApplyResources(this.albumsListViewHeader, "albumsListViewHeader");
        	this.albumsListViewHeader.DrawBorder = false;
        	this.albumsListViewHeader.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(254)))));
        	this.albumsListViewHeader.FillTransparency = 1;
        	this.albumsListViewHeader.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.albumsListViewHeader.LeftMargin = 9;
        	this.albumsListViewHeader.LowerLeftCornerRadius = 1;
        	this.albumsListViewHeader.LowerLeftCornerType = dradeLio.Controls.CornerTypes.Curved;
        	this.albumsListViewHeader.LowerRightCornerRadius = 1;
        	this.albumsListViewHeader.LowerRightCornerType = dradeLio.Controls.CornerTypes.Curved;
        	this.albumsListViewHeader.Name = "albumsListViewHeader";
        	this.albumsListViewHeader.RightMargin = 1;
        	this.albumsListViewHeader.TopMargin = 9;
        	this.albumsListViewHeader.UpperLeftCornerRadius = 14;
        	this.albumsListViewHeader.UpperRightCornerRadius = 14;
        	// 
        	// albumsViewSplitContainer
        	// 
        	resources.ApplyResources(this.albumsViewSplitContainer, "albumsViewSplitContainer");
        	this.albumsViewSplitContainer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(244)))), ((int)(((byte)(254)))));
        	this.albumsViewSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
        	this.albumsViewSplitContainer.Name = "albumsViewSplitContainer";
        	// 
        	// albumsViewSplitContainer.Panel1
        	// 
        	this.albumsViewSplitContainer.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(252)))), ((int)(((byte)(253)))));
        	this.albumsViewSplitContainer.Panel1.Controls.Add(this.albumsListView);
        	this.albumsViewSplitContainer.Panel1.Controls.Add(this.straightLine1);
        	// 
        	// albumsViewSplitContainer.Panel2
        	// 
        	this.albumsViewSplitContainer.Panel2.BackColor = System.Drawing.Color.Transparent;
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label15);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label16);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label17);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label18);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.dateTakenLabel);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.dimensionsLabel);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.fileSizeLabel);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.fileModifiedLabel);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.fileCreatedLabel);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.typeLabel);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label9);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label10);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label11);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label12);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label13);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label14);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.nameLabel);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.descriptionLabel);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.createdLabel);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.lastModifiedLabel);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.childrenCountLabel);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.commentsLinkLabel);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.starRatingControl2);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label8);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label7);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label6);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label5);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label4);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label3);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label2);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.label1);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.starRatingControl1);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.infoPanelPictureBox);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.infoPanelStatusText);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.maximizeButtonPictureBox);
        	this.albumsViewSplitContainer.Panel2.Controls.Add(this.gradientPanelXP1);
        	this.albumsViewSplitContainer.Panel2Collapsed = true;
        	// 
        	// albumsListView
        	// 
        	this.albumsListView.AllowDrop = true;
        	resources.ApplyResources(this.albumsListView, "albumsListView");
        	this.albumsListView.BackColor = System.Drawing.Color.White;
        	this.albumsListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
        	this.albumsListView.ContextMenuStrip = this.albumsListViewContextMenu;
        	this.albumsListView.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.albumsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
        	this.albumsListView.HideSelection = false;
        	this.albumsListView.Name = "albumsListView";
        	this.albumsListView.OwnerDraw = true;
        	this.albumsListView.ShowItemToolTips = true;
        	this.albumsListView.TileSize = new System.Drawing.Size(291, 164);
        	this.albumsListView.UseCompatibleStateImageBehavior = false;
        	this.albumsListView.View = System.Windows.Forms.View.Tile;
        	this.albumsListView.DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.albumsListView_DrawItem);
        	this.albumsListView.DoubleClick += new System.EventHandler(this.albumListView_DoubleClick);
        	this.albumsListView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.albumsListView_MouseUp);
        	this.albumsListView.DragDrop += new System.Windows.Forms.DragEventHandler(this.albumsListView_DragDrop);
        	this.albumsListView.MouseMove += new System.Windows.Forms.MouseEventHandler(this.albumsListView_MouseMove);
        	this.albumsListView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.albumsListView_MouseDown);
        	this.albumsListView.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.albumsListView_ItemSelectionChanged);
        	this.albumsListView.DragEnter += new System.Windows.Forms.DragEventHandler(this.albumsListView_DragEnter);
        	this.albumsListView.DragLeave += new System.EventHandler(this.albumsListView_DragLeave);
        	this.albumsListView.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.albumsListView_ItemDrag);
        	this.albumsListView.DragOver += new System.Windows.Forms.DragEventHandler(this.albumsListView_DragOver);
        	this.albumsListView.MouseLeave += new System.EventHandler(this.albumsListView_MouseLeave);
        	// 
        	// straightLine1
        	// 
        	resources.ApplyResources(this.straightLine1, "straightLine1");
        	this.straightLine1.AntiAlias = false;
        	this.straightLine1.BackColor = System.Drawing.Color.Transparent;
        	this.straightLine1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
        	this.straightLine1.LineType = dradeLio.Controls.StraightLineTypes.Horizontal;
        	this.straightLine1.Name = "straightLine1";
        	// 
        	// label15
        	// 
        	resources.ApplyResources(this.label15, "label15");
        	this.label15.Name = "label15";
        	// 
        	// label16
        	// 
        	resources.ApplyResources(this.label16, "label16");
        	this.label16.Name = "label16";
        	// 
        	// label17
        	// 
        	resources.ApplyResources(this.label17, "label17");
        	this.label17.Name = "label17";
        	// 
        	// label18
        	// 
        	resources.ApplyResources(this.label18, "label18");
        	this.label18.Name = "label18";
        	// 
        	// dateTakenLabel
        	// 
        	resources.ApplyResources(this.dateTakenLabel, "dateTakenLabel");
        	this.dateTakenLabel.Name = "dateTakenLabel";
        	// 
        	// dimensionsLabel
        	// 
        	resources.ApplyResources(this.dimensionsLabel, "dimensionsLabel");
        	this.dimensionsLabel.Name = "dimensionsLabel";
        	// 
        	// fileSizeLabel
        	// 
        	resources.ApplyResources(this.fileSizeLabel, "fileSizeLabel");
        	this.fileSizeLabel.Name = "fileSizeLabel";
        	// 
        	// fileModifiedLabel
        	// 
        	resources.ApplyResources(this.fileModifiedLabel, "fileModifiedLabel");
        	this.fileModifiedLabel.Name = "fileModifiedLabel";
        	// 
        	// fileCreatedLabel
        	// 
        	resources.ApplyResources(this.fileCreatedLabel, "fileCreatedLabel");
        	this.fileCreatedLabel.Name = "fileCreatedLabel";
        	// 
        	// typeLabel
        	// 
        	resources.ApplyResources(this.typeLabel, "typeLabel");
        	this.typeLabel.Name = "typeLabel";
        	// 
        	// label9
        	// 
        	resources.ApplyResources(this.label9, "label9");
        	this.label9.Name = "label9";
        	// 
        	// label10
        	// 
        	resources.ApplyResources(this.label10, "label10");
        	this.label10.Name = "label10";
        	// 
        	// label11
        	// 
        	resources.ApplyResources(this.label11, "label11");
        	this.label11.Name = "label11";
        	// 
        	// label12
        	// 
        	resources.ApplyResources(this.label12, "label12");
        	this.label12.Name = "label12";
        	// 
        	// label13
        	// 
        	resources.ApplyResources(this.label13, "label13");
        	this.label13.Name = "label13";
        	// 
        	// label14
        	// 
        	resources.ApplyResources(this.label14, "label14");
        	this.label14.Name = "label14";
        	// 
        	// nameLabel
        	// 
        	this.nameLabel.AutoEllipsis = true;
        	resources.ApplyResources(this.nameLabel, "nameLabel");
        	this.nameLabel.Name = "nameLabel";
        	// 
        	// descriptionLabel
        	// 
        	resources.ApplyResources(this.descriptionLabel, "descriptionLabel");
        	this.descriptionLabel.Name = "descriptionLabel";
        	// 
        	// createdLabel
        	// 
        	resources.ApplyResources(this.createdLabel, "createdLabel");
        	this.createdLabel.Name = "createdLabel";
        	// 
        	// lastModifiedLabel
        	// 
        	resources.ApplyResources(this.lastModifiedLabel, "lastModifiedLabel");
        	this.lastModifiedLabel.Name = "lastModifiedLabel";
        	// 
        	// childrenCountLabel
        	// 
        	resources.ApplyResources(this.childrenCountLabel, "childrenCountLabel");
        	this.childrenCountLabel.Name = "childrenCountLabel";
        	// 
        	// commentsLinkLabel
        	// 
        	resources.ApplyResources(this.commentsLinkLabel, "commentsLinkLabel");
        	this.commentsLinkLabel.Name = "commentsLinkLabel";
        	this.commentsLinkLabel.TabStop = true;
        	// 
        	// starRatingControl2
        	// 
        	this.starRatingControl2.Arms = 5;
        	this.starRatingControl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(244)))), ((int)(((byte)(254)))));
        	resources.ApplyResources(this.starRatingControl2, "starRatingControl2");
        	this.starRatingControl2.HoverColor = System.Drawing.Color.RoyalBlue;
        	this.starRatingControl2.Name = "starRatingControl2";
        	this.starRatingControl2.OutlineColor = System.Drawing.Color.DarkGray;
        	this.starRatingControl2.OutlineThickness = 1F;
        	this.starRatingControl2.PaintStarsWhenDisabled = true;
        	this.starRatingControl2.SelectedColor = System.Drawing.Color.Gold;
        	this.starRatingControl2.SelectedStar = 0;
        	this.starRatingControl2.StarCount = 5;
        	this.starRatingControl2.StarInnerRadius = 3;
        	this.starRatingControl2.StarOuterRadius = 7;
        	this.starRatingControl2.StarSpacing = 3;
        	// 
        	// label8
        	// 
        	resources.ApplyResources(this.label8, "label8");
        	this.label8.Name = "label8";
        	this.label8.Click += new System.EventHandler(this.label8_Click);
        	// 
        	// label7
        	// 
        	resources.ApplyResources(this.label7, "label7");
        	this.label7.Name = "label7";
        	this.label7.Click += new System.EventHandler(this.label7_Click);
        	// 
        	// label6
        	// 
        	resources.ApplyResources(this.label6, "label6");
        	this.label6.Name = "label6";
        	this.label6.Click += new System.EventHandler(this.label6_Click);
        	// 
        	// label5
        	// 
        	resources.ApplyResources(this.label5, "label5");
        	this.label5.Name = "label5";
        	this.label5.Click += new System.EventHandler(this.label5_Click);
        	// 
        	// label4
        	// 
        	resources.ApplyResources(this.label4, "label4");
        	this.label4.Name = "label4";
        	this.label4.Click += new System.EventHandler(this.label4_Click);
        	// 
        	// label3
        	// 
        	resources.ApplyResources(this.label3, "label3");
        	this.label3.Name = "label3";
        	// 
        	// label2
        	// 
        	resources.ApplyResources(this.label2, "label2");
        	this.label2.Name = "label2";
        	this.label2.Click += new System.EventHandler(this.label2_Click);
        	// 
        	// label1
        	// 
        	resources.ApplyResources(this.label1, "label1");
        	this.label1.Name = "label1";
        	this.label1.Click += new System.EventHandler(this.label1_Click);
        	// 
        	// starRatingControl1
        	// 
        	this.starRatingControl1.Arms = 5;
        	this.starRatingControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(244)))), ((int)(((byte)(254)))));
        	resources.ApplyResources(this.starRatingControl1, "starRatingControl1");
        	this.starRatingControl1.HoverColor = System.Drawing.Color.RoyalBlue;
        	this.starRatingControl1.Name = "starRatingControl1";
        	this.starRatingControl1.OutlineColor = System.Drawing.Color.DarkGray;
        	this.starRatingControl1.OutlineThickness = 1F;
        	this.starRatingControl1.PaintStarsWhenDisabled = true;
        	this.starRatingControl1.SelectedColor = System.Drawing.Color.Gold;
        	this.starRatingControl1.SelectedStar = 0;
        	this.starRatingControl1.StarCount = 5;
        	this.starRatingControl1.StarInnerRadius = 3;
        	this.starRatingControl1.StarOuterRadius = 7;
        	this.starRatingControl1.StarSpacing = 3;
        	// 
        	// infoPanelPictureBox
        	// 
        	this.infoPanelPictureBox.BackColor = System.Drawing.Color.White;
        	this.infoPanelPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	resources.ApplyResources(this.infoPanelPictureBox, "infoPanelPictureBox");
        	this.infoPanelPictureBox.Name = "infoPanelPictureBox";
        	this.infoPanelPictureBox.TabStop = false;
        	// 
        	// infoPanelStatusText
        	// 
        	resources.ApplyResources(this.infoPanelStatusText, "infoPanelStatusText");
        	this.infoPanelStatusText.Name = "infoPanelStatusText";
        	// 
        	// maximizeButtonPictureBox
        	// 
        	this.maximizeButtonPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
        	this.maximizeButtonPictureBox.Image = global::dradeLio.Properties.Resources.Maximize;
        	resources.ApplyResources(this.maximizeButtonPictureBox, "maximizeButtonPictureBox");
        	this.maximizeButtonPictureBox.Name = "maximizeButtonPictureBox";
        	this.maximizeButtonPictureBox.TabStop = false;
        	this.maximizeButtonPictureBox.DoubleClick += new System.EventHandler(this.maximizeButtonPictureBox_DoubleClick);
        	this.maximizeButtonPictureBox.MouseLeave += new System.EventHandler(this.maximizeButtonPictureBox_MouseLeave);
        	this.maximizeButtonPictureBox.Click += new System.EventHandler(this.maximizeButtonPictureBox_Click);
        	this.maximizeButtonPictureBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.maximizeButtonPictureBox_MouseDown);
        	this.maximizeButtonPictureBox.MouseEnter += new System.EventHandler(this.maximizeButtonPictureBox_MouseEnter);
        	// 
        	// gradientPanelXP1
        	// 
        	this.gradientPanelXP1.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
        	this.gradientPanelXP1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(244)))), ((int)(((byte)(254)))));
        	resources.ApplyResources(this.gradientPanelXP1, "gradientPanelXP1");
        	this.gradientPanelXP1.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        	this.gradientPanelXP1.Name = "gradientPanelXP1";
        	// 
        	// breadcrumb
        	// 
        	resources.ApplyResources(this.breadcrumb, "breadcrumb");
        	this.breadcrumb.BackColor = System.Drawing.Color.Transparent;
        	this.breadcrumb.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.breadcrumb.Name = "breadcrumb";
        	this.breadcrumb.Root = "Home";
        	// 
        	// straightLine5
        	// 
        	resources.ApplyResources(this.straightLine5, "straightLine5");
        	this.straightLine5.AntiAlias = false;
        	this.straightLine5.BackColor = System.Drawing.Color.Transparent;
        	this.straightLine5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
        	this.straightLine5.LineType = dradeLio.Controls.StraightLineTypes.Horizontal;
        	this.straightLine5.Name = "straightLine5";
        	// 
        	// albumListViewMenuStrip
        	// 
        	resources.ApplyResources(this.albumListViewMenuStrip, "albumListViewMenuStrip");
        	this.albumListViewMenuStrip.BackColor = System.Drawing.Color.Transparent;
        	this.albumListViewMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.fileToolStripMenuItem,
									this.editToolStripMenuItem,
									this.editToolStripMenuItem1});
        	this.albumListViewMenuStrip.Name = "albumListViewMenuStrip";
        	// 
        	// fileToolStripMenuItem
        	// 
        	this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.fileNewFolderMenuItem,
									this.addContentToCurrentFolderToolStripMenuItem,
									this.toolStripSeparator1,
									this.startAlbumShareWizardtoolStripMenuItem,
									this.commitWorkToServerToolStripMenuItem});
        	this.fileToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
        	resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
        	this.fileToolStripMenuItem.DropDownOpening += new System.EventHandler(this.fileToolStripMenuItem_DropDownOpening);
        	// 
        	// fileNewFolderMenuItem
        	// 
        	resources.ApplyResources(this.fileNewFolderMenuItem, "fileNewFolderMenuItem");
        	this.fileNewFolderMenuItem.Name = "fileNewFolderMenuItem";
        	this.fileNewFolderMenuItem.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
        	this.fileNewFolderMenuItem.Click += new System.EventHandler(this.fileNewFolderMenuItem_Click);
        	// 
        	// addContentToCurrentFolderToolStripMenuItem
        	// 
        	this.addContentToCurrentFolderToolStripMenuItem.Image = global::dradeLio.Properties.Resources.AddFile16;
        	this.addContentToCurrentFolderToolStripMenuItem.Name = "addContentToCurrentFolderToolStripMenuItem";
        	resources.ApplyResources(this.addContentToCurrentFolderToolStripMenuItem, "addContentToCurrentFolderToolStripMenuItem");
        	this.addContentToCurrentFolderToolStripMenuItem.Click += new System.EventHandler(this.addContentToCurrentFolderToolStripMenuItem_Click);
        	// 
        	// toolStripSeparator1
        	// 
        	this.toolStripSeparator1.Name = "toolStripSeparator1";
        	resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
        	// 
        	// startAlbumShareWizardtoolStripMenuItem
        	// 
        	this.startAlbumShareWizardtoolStripMenuItem.Image = global::dradeLio.Properties.Resources.MagicWand16;
        	this.startAlbumShareWizardtoolStripMenuItem.Name = "startAlbumShareWizardtoolStripMenuItem";
        	resources.ApplyResources(this.startAlbumShareWizardtoolStripMenuItem, "startAlbumShareWizardtoolStripMenuItem");
        	this.startAlbumShareWizardtoolStripMenuItem.Click += new System.EventHandler(this.startAlbumShareWizardtoolStripMenuItem_Click);
        	// 
        	// commitWorkToServerToolStripMenuItem
        	// 
        	this.commitWorkToServerToolStripMenuItem.Image = global::dradeLio.Properties.Resources.Upload16;
        	this.commitWorkToServerToolStripMenuItem.Name = "commitWorkToServerToolStripMenuItem";
        	resources.ApplyResources(this.commitWorkToServerToolStripMenuItem, "commitWorkToServerToolStripMenuItem");
        	this.commitWorkToServerToolStripMenuItem.Click += new System.EventHandler(this.commitWorkToServerToolStripMenuItem_Click);
        	// 
        	// editToolStripMenuItem
        	// 
        	this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.refreshToolStripMenuItem});
        	this.editToolStripMenuItem.Name = "editToolStripMenuItem";
        	resources.ApplyResources(this.editToolStripMenuItem, "editToolStripMenuItem");
        	// 
        	// refreshToolStripMenuItem
        	// 
        	this.refreshToolStripMenuItem.Image = global::dradeLio.Properties.Resources.Refresh16;
        	this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
        	resources.ApplyResources(this.refreshToolStripMenuItem, "refreshToolStripMenuItem");
        	this.refreshToolStripMenuItem.Click += new System.EventHandler(this.refreshButtonPictureBox_Click);
        	// 
        	// editToolStripMenuItem1
        	// 
        	this.editToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.editUndoMenuItem,
									this.editRedoMenuItem,
									this.toolStripSeparator3,
									this.editCutMenuItem,
									this.editCopyMenuItem,
									this.editPasteMenuItem,
									this.toolStripSeparator6,
									this.editDeleteMenuItem,
									this.editSelectAllMenuItem});
        	this.editToolStripMenuItem1.ForeColor = System.Drawing.SystemColors.ControlText;
        	this.editToolStripMenuItem1.Name = "editToolStripMenuItem1";
        	resources.ApplyResources(this.editToolStripMenuItem1, "editToolStripMenuItem1");
        	// 
        	// editUndoMenuItem
        	// 
        	this.editUndoMenuItem.Image = global::dradeLio.Properties.Resources.Undo;
        	this.editUndoMenuItem.Name = "editUndoMenuItem";
        	this.editUndoMenuItem.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
        	resources.ApplyResources(this.editUndoMenuItem, "editUndoMenuItem");
        	// 
        	// editRedoMenuItem
        	// 
        	this.editRedoMenuItem.Image = global::dradeLio.Properties.Resources.Redo;
        	this.editRedoMenuItem.Name = "editRedoMenuItem";
        	this.editRedoMenuItem.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
        	resources.ApplyResources(this.editRedoMenuItem, "editRedoMenuItem");
        	// 
        	// toolStripSeparator3
        	// 
        	this.toolStripSeparator3.Name = "toolStripSeparator3";
        	resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
        	// 
        	// editCutMenuItem
        	// 
        	this.editCutMenuItem.Image = global::dradeLio.Properties.Resources.Cut;
        	resources.ApplyResources(this.editCutMenuItem, "editCutMenuItem");
        	this.editCutMenuItem.Name = "editCutMenuItem";
        	this.editCutMenuItem.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
        	// 
        	// editCopyMenuItem
        	// 
        	resources.ApplyResources(this.editCopyMenuItem, "editCopyMenuItem");
        	this.editCopyMenuItem.Name = "editCopyMenuItem";
        	this.editCopyMenuItem.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
        	// 
        	// editPasteMenuItem
        	// 
        	resources.ApplyResources(this.editPasteMenuItem, "editPasteMenuItem");
        	this.editPasteMenuItem.Name = "editPasteMenuItem";
        	this.editPasteMenuItem.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
        	// 
        	// toolStripSeparator6
        	// 
        	this.toolStripSeparator6.Name = "toolStripSeparator6";
        	resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
        	// 
        	// editDeleteMenuItem
        	// 
        	this.editDeleteMenuItem.Image = global::dradeLio.Properties.Resources.Del;
        	this.editDeleteMenuItem.Name = "editDeleteMenuItem";
        	resources.ApplyResources(this.editDeleteMenuItem, "editDeleteMenuItem");
        	// 
        	// editSelectAllMenuItem
        	// 
        	this.editSelectAllMenuItem.Name = "editSelectAllMenuItem";
        	this.editSelectAllMenuItem.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
        	resources.ApplyResources(this.editSelectAllMenuItem, "editSelectAllMenuItem");
        	// 
        	// popupMenuForm
        	// 
        	this.popupMenuForm.ActivationRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
        	this.popupMenuForm.Parent = null;
        	this.popupMenuForm.UserControl = null;
        	// 
        	// AssetsPanel
        	// 
        	resources.ApplyResources(this, "$this");
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        	this.BackColor = System.Drawing.Color.Transparent;
        	this.Controls.Add(this.albumsListViewHeader);
        	this.Name = "AssetsPanel";
        	this.VisibleChanged += new System.EventHandler(this.AssetsPanel_VisibleChanged);
        	((System.ComponentModel.ISupportInitialize)(this.refreshButtonPictureBox)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.homeButtonPictureBox)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.forwardButtonPictureBox)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.backButtonPictureBox)).EndInit();
        	this.albumsListViewContextMenu.ResumeLayout(false);
        	this.albumsListViewHeader.ResumeLayout(false);
        	this.albumsViewSplitContainer.Panel1.ResumeLayout(false);
        	this.albumsViewSplitContainer.Panel2.ResumeLayout(false);
        	this.albumsViewSplitContainer.Panel2.PerformLayout();
        	this.albumsViewSplitContainer.ResumeLayout(false);
        	((System.ComponentModel.ISupportInitialize)(this.infoPanelPictureBox)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.maximizeButtonPictureBox)).EndInit();
        	this.albumListViewMenuStrip.ResumeLayout(false);
        	this.albumListViewMenuStrip.PerformLayout();
        	this.ResumeLayout(false);
        }

        #endregion

        private dradeLio.Controls.HoverGradientButton albumMenuButton;
        private System.Windows.Forms.ToolTip toolTip;
        private dradeLio.Controls.HoverGradientButton newAlbumWizardButton;
        private System.Windows.Forms.PictureBox refreshButtonPictureBox;
        internal dradeLio.Controls.HoverGradientButton commitButton;
        internal System.Windows.Forms.PictureBox homeButtonPictureBox;
        private System.Windows.Forms.PictureBox forwardButtonPictureBox;
        private System.Windows.Forms.PictureBox backButtonPictureBox;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.ContextMenuStrip albumsListViewContextMenu;
        private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
        private dradeLio.Controls.CurvedPanel albumsListViewHeader;
        private System.Windows.Forms.SplitContainer albumsViewSplitContainer;
        internal dradeLio.Controls.FlickerFreeListView albumsListView;
        private dradeLio.Controls.StraightLine straightLine1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label dateTakenLabel;
        private System.Windows.Forms.Label dimensionsLabel;
        private System.Windows.Forms.Label fileSizeLabel;
        private System.Windows.Forms.Label fileModifiedLabel;
        private System.Windows.Forms.Label fileCreatedLabel;
        private System.Windows.Forms.Label typeLabel;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Label descriptionLabel;
        private System.Windows.Forms.Label createdLabel;
        private System.Windows.Forms.Label lastModifiedLabel;
        private System.Windows.Forms.Label childrenCountLabel;
        private System.Windows.Forms.LinkLabel commentsLinkLabel;
        private RatingControls.StarRatingControl starRatingControl2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private RatingControls.StarRatingControl starRatingControl1;
        private System.Windows.Forms.PictureBox infoPanelPictureBox;
        private System.Windows.Forms.Label infoPanelStatusText;
        private System.Windows.Forms.PictureBox maximizeButtonPictureBox;
        private dradeLio.Controls.GradientPanelXP gradientPanelXP1;
        private dradeLio.Controls.Breadcrumb breadcrumb;
        private dradeLio.Controls.StraightLine straightLine5;
        private System.Windows.Forms.MenuStrip albumListViewMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileNewFolderMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addContentToCurrentFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem startAlbumShareWizardtoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem commitWorkToServerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem editUndoMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editRedoMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem editCutMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editCopyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editPasteMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem editDeleteMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editSelectAllMenuItem;
        private dradeLio.Controls.PopupMenuForm popupMenuForm;
	}
}
