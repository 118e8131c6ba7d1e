/*
 * Lists the current user's buddies, fetched asynchronously from the publishing service, and shows
 * details of the one selected. The first load starts when the panel becomes visible while online.
 * The completion handler fills the list view, tags each item with its buddy row, and selects the
 * first item, which fills the details pane through the selection handler. Refresh, purge and
 * SetDirty clear the list and request it again, keeping refresh and purge disabled until the
 * completion handler re-enables them. Blocking a sender and showing blocked senders are passed to
 * the host as events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace dradeLio
{
	/// <summary>
	/// Represents a panel that lists buddies/contacts of the current user
	/// </summary>
	public class BuddiesPanel : UserControl
	{
		#region Inherited Variables
		/// <summary>
		/// Holds the context menu strip and tooltip, which Dispose releases together.
		/// </summary>
		private IContainer components;
        private dradeLio.Controls.FlickerFreeListView buddiesListView;
        private SplitContainer splitContainer1;
        private Label buddyName;
        private TableLayoutPanel tableLayoutPanel1;
        private dradeLio.Controls.GradientPanel gradientPanel1;
        private Label label1;
        private Label label2;
        private Label cultureLabel;
        private Label label3;
        private Label firstContactLabel;
        private Label label4;
        private Label sentCountLabel;
        private Label label5;
        private Label lastSentLabel;
        private Label label6;
        private Label receivedCountLabel;
        private Label label7;
        private Label lastReceivedLabel;
        private LinkLabel emailLabel;
        private dradeLio.Controls.CurvedPanel buddiesPanelHeader;
        private dradeLio.Controls.HoverGradientButton refreshButton;
        private dradeLio.Controls.StraightLine straightLine5;
        private dradeLio.Controls.HoverGradientButton purgeButton;
        private ContextMenuStrip buddiesListViewContextMenuStrip;
        private ToolStripMenuItem sendEmailToolStripMenuItem;
        private ToolTip toolTip;
        private dradeLio.Controls.HoverGradientButton showBlockedSendersButton;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem blockSenderToolStripMenuItem;
        #endregion

        #region Block Sender Button Clicked Event
        /// <summary>
        /// Represents the method that handles the BlockSenderButtonClicked event
        /// </summary>
        /// <param name="sender">The source of the event</param>
        /// <param name="e">Event arguments</param>
        public delegate void BlockSenderButtonClickedEventHandler(Object sender, BlockSenderButtonClickedEventArgs e);

        /// <summary>
        /// Provides data for the BlockSenderButtonClicked event
        /// </summary>
        public class BlockSenderButtonClickedEventArgs : EventArgs
        {
            private String emailAddress;

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="emailAddress">e-mail address of sender to block</param>
            public BlockSenderButtonClickedEventArgs(String emailAddress)
            {
                this.emailAddress = emailAddress;
            }
            /// <summary>
            /// Gets or sets email address of sender to block
            /// </summary>
            public String EmailAddress
            {
                get { return emailAddress; }
                set { emailAddress = value; }
            }
        }

		/// <summary>
		/// Occurs when the user wants to block a sender
		/// </summary>
		public event BlockSenderButtonClickedEventHandler BlockSenderButtonClicked;
		#endregion

		#region Show Blocked Senders Button Clicked Event
		/// <summary>
		/// Represents the method that handles the ShowBlockedSendersButtonClicked event
		/// </summary>
		/// <param name="sender">The source of the event</param>
		/// <param name="e">Event arguments</param>
		public delegate void ShowBlockedSendersButtonClickedEventHandler(Object sender, EventArgs e);

		/// <summary>
		/// Occurs when the user wants to see the list of blocked senders
		/// </summary>
		public event ShowBlockedSendersButtonClickedEventHandler ShowBlockedSendersButtonClicked;
		#endregion

		#region Member Variables
		/// <summary>
		/// Set when the first-load path sends its request and attaches the completion handler.
		/// SetDirty clears it when the panel is not both visible and loaded, so the next
		/// VisibleChanged runs that path again.
		/// </summary>
		private Boolean initialized = false;
		#endregion

		#region Dispose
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
		#endregion

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuddiesPanel));
            this.buddiesPanelHeader = new dradeLio.Controls.CurvedPanel();
            this.showBlockedSendersButton = new dradeLio.Controls.HoverGradientButton();
            this.purgeButton = new dradeLio.Controls.HoverGradientButton();
            this.refreshButton = new dradeLio.Controls.HoverGradientButton();
            this.straightLine5 = new dradeLio.Controls.StraightLine();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.buddiesListView = new dradeLio.Controls.FlickerFreeListView();
            this.buddiesListViewContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sendEmailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.blockSenderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.gradientPanel1 = new dradeLio.Controls.GradientPanel();
            this.buddyName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.emailLabel = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.cultureLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.firstContactLabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.sentCountLabel = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lastSentLabel = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.receivedCountLabel = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lastReceivedLabel = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.buddiesPanelHeader.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.buddiesListViewContextMenuStrip.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.gradientPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buddiesPanelHeader
            // 
            this.buddiesPanelHeader.BottomMargin = 1;
            this.buddiesPanelHeader.Controls.Add(this.showBlockedSendersButton);
            this.buddiesPanelHeader.Controls.Add(this.purgeButton);
            this.buddiesPanelHeader.Controls.Add(this.refreshButton);
            this.buddiesPanelHeader.Controls.Add(this.straightLine5);
            this.buddiesPanelHeader.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.buddiesPanelHeader, "buddiesPanelHeader");
            this.buddiesPanelHeader.DrawBorder = false;
            this.buddiesPanelHeader.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(254)))));
            this.buddiesPanelHeader.FillTransparency = 1D;
            this.buddiesPanelHeader.LeftMargin = 9;
            this.buddiesPanelHeader.LowerLeftCornerRadius = 1;
            this.buddiesPanelHeader.LowerRightCornerRadius = 1;
            this.buddiesPanelHeader.Name = "buddiesPanelHeader";
            this.buddiesPanelHeader.RightMargin = 1;
            this.buddiesPanelHeader.TopMargin = 9;
            this.buddiesPanelHeader.UpperLeftCornerRadius = 14;
            this.buddiesPanelHeader.UpperRightCornerRadius = 14;
            // 
            // showBlockedSendersButton
            // 
            resources.ApplyResources(this.showBlockedSendersButton, "showBlockedSendersButton");
            this.showBlockedSendersButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.showBlockedSendersButton.BorderHover = true;
            this.showBlockedSendersButton.BorderHoverColor = System.Drawing.Color.Black;
            this.showBlockedSendersButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.showBlockedSendersButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.showBlockedSendersButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            this.showBlockedSendersButton.Name = "showBlockedSendersButton";
            this.toolTip.SetToolTip(this.showBlockedSendersButton, resources.GetString("showBlockedSendersButton.ToolTip"));
            this.showBlockedSendersButton.Click += new System.EventHandler(this.showBlockedSendersButton_Click);
            // 
            // purgeButton
            // 
            this.purgeButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.purgeButton.BorderHover = true;
            this.purgeButton.BorderHoverColor = System.Drawing.Color.Black;
            this.purgeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.purgeButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.purgeButton.Image = global::dradeLio.Properties.Resources.Purge;
            this.purgeButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            resources.ApplyResources(this.purgeButton, "purgeButton");
            this.purgeButton.Name = "purgeButton";
            this.purgeButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.purgeButton, resources.GetString("purgeButton.ToolTip"));
            this.purgeButton.Click += new System.EventHandler(this.purgeButton_Click);
            // 
            // refreshButton
            // 
            this.refreshButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.refreshButton.BorderHover = true;
            this.refreshButton.BorderHoverColor = System.Drawing.Color.Black;
            this.refreshButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.refreshButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.refreshButton.Image = global::dradeLio.Properties.Resources.Refresh16;
            this.refreshButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            resources.ApplyResources(this.refreshButton, "refreshButton");
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.refreshButton, resources.GetString("refreshButton.ToolTip"));
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // straightLine5
            // 
            resources.ApplyResources(this.straightLine5, "straightLine5");
            this.straightLine5.AntiAlias = false;
            this.straightLine5.BackColor = System.Drawing.Color.Transparent;
            this.straightLine5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            this.straightLine5.LineType = dradeLio.Controls.StraightLineTypes.Vertical;
            this.straightLine5.Name = "straightLine5";
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(254)))));
            this.splitContainer1.Panel1.Controls.Add(this.buddiesListView);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(252)))), ((int)(((byte)(253)))));
            this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanel1);
            // 
            // buddiesListView
            // 
            this.buddiesListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.buddiesListView.ContextMenuStrip = this.buddiesListViewContextMenuStrip;
            resources.ApplyResources(this.buddiesListView, "buddiesListView");
            this.buddiesListView.FullRowSelect = true;
            this.buddiesListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.buddiesListView.HideSelection = false;
            this.buddiesListView.MultiSelect = false;
            this.buddiesListView.Name = "buddiesListView";
            this.buddiesListView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.buddiesListView.UseCompatibleStateImageBehavior = false;
            this.buddiesListView.View = System.Windows.Forms.View.Details;
            this.buddiesListView.SelectedIndexChanged += new System.EventHandler(this.buddiesListView_SelectedIndexChanged);
            // 
            // buddiesListViewContextMenuStrip
            // 
            this.buddiesListViewContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sendEmailToolStripMenuItem,
            this.toolStripSeparator1,
            this.blockSenderToolStripMenuItem});
            this.buddiesListViewContextMenuStrip.Name = "buddiesListViewContextMenuStrip";
            resources.ApplyResources(this.buddiesListViewContextMenuStrip, "buddiesListViewContextMenuStrip");
            // 
            // sendEmailToolStripMenuItem
            // 
            this.sendEmailToolStripMenuItem.Image = global::dradeLio.Properties.Resources.Email;
            this.sendEmailToolStripMenuItem.Name = "sendEmailToolStripMenuItem";
            resources.ApplyResources(this.sendEmailToolStripMenuItem, "sendEmailToolStripMenuItem");
            this.sendEmailToolStripMenuItem.Click += new System.EventHandler(this.sendEmailToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // blockSenderToolStripMenuItem
            // 
            this.blockSenderToolStripMenuItem.Name = "blockSenderToolStripMenuItem";
            resources.ApplyResources(this.blockSenderToolStripMenuItem, "blockSenderToolStripMenuItem");
            this.blockSenderToolStripMenuItem.Click += new System.EventHandler(this.blockSenderToolStripMenuItem_Click);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.CausesValidation = false;
            this.tableLayoutPanel1.Controls.Add(this.gradientPanel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.emailLabel, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.cultureLabel, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.firstContactLabel, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.sentCountLabel, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.lastSentLabel, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.receivedCountLabel, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.lastReceivedLabel, 1, 8);
            this.tableLayoutPanel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tableLayoutPanel1.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.SetColumnSpan(this.gradientPanel1, 2);
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.Controls.Add(this.buddyName);
            resources.ApplyResources(this.gradientPanel1, "gradientPanel1");
            this.gradientPanel1.Flip = false;
            this.gradientPanel1.FloatingImage = null;
            this.gradientPanel1.GradientAngle = 90;
            this.gradientPanel1.GradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(233)))), ((int)(((byte)(251)))));
            this.gradientPanel1.GradientStartColor = System.Drawing.Color.White;
            this.gradientPanel1.HorizontalFillPercent = 100F;
            this.gradientPanel1.imageXOffset = 0;
            this.gradientPanel1.imageYOffset = 0;
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.VerticalFillPercent = 100F;
            // 
            // buddyName
            // 
            this.buddyName.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.buddyName, "buddyName");
            this.buddyName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(186)))), ((int)(((byte)(212)))));
            this.buddyName.Name = "buddyName";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.label1.UseCompatibleTextRendering = true;
            // 
            // emailLabel
            // 
            resources.ApplyResources(this.emailLabel, "emailLabel");
            this.emailLabel.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.emailLabel.Name = "emailLabel";
            this.toolTip.SetToolTip(this.emailLabel, resources.GetString("emailLabel.ToolTip"));
            this.emailLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.emailLabel_LinkClicked);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.label2.UseCompatibleTextRendering = true;
            // 
            // cultureLabel
            // 
            resources.ApplyResources(this.cultureLabel, "cultureLabel");
            this.cultureLabel.Name = "cultureLabel";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.label3.UseCompatibleTextRendering = true;
            // 
            // firstContactLabel
            // 
            resources.ApplyResources(this.firstContactLabel, "firstContactLabel");
            this.firstContactLabel.Name = "firstContactLabel";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            this.label4.UseCompatibleTextRendering = true;
            // 
            // sentCountLabel
            // 
            resources.ApplyResources(this.sentCountLabel, "sentCountLabel");
            this.sentCountLabel.Name = "sentCountLabel";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            this.label5.UseCompatibleTextRendering = true;
            // 
            // lastSentLabel
            // 
            resources.ApplyResources(this.lastSentLabel, "lastSentLabel");
            this.lastSentLabel.Name = "lastSentLabel";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            this.label6.UseCompatibleTextRendering = true;
            // 
            // receivedCountLabel
            // 
            resources.ApplyResources(this.receivedCountLabel, "receivedCountLabel");
            this.receivedCountLabel.Name = "receivedCountLabel";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            this.label7.UseCompatibleTextRendering = true;
            // 
            // lastReceivedLabel
            // 
            resources.ApplyResources(this.lastReceivedLabel, "lastReceivedLabel");
            this.lastReceivedLabel.Name = "lastReceivedLabel";
            // 
            // BuddiesPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.buddiesPanelHeader);
            this.Name = "BuddiesPanel";
            this.VisibleChanged += new System.EventHandler(this.buddiesPanel_VisibleChanged);
            this.buddiesPanelHeader.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.buddiesListViewContextMenuStrip.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.gradientPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the BuddiesPanel class
		/// </summary>
		public BuddiesPanel()
		{
			// The designer builds the controls first; the column and image list below need
			// buddiesListView to exist.
			InitializeComponent();
            // The only column; its header is hidden by HeaderStyle.None, and it is auto-sized to
            // content after each load.
            buddiesListView.Columns.Add("Buddies");
            // Image order matters: index 0 is Import, 1 is Export and 2 is ImportExport, matching
            // the indexes chosen in GetBuddiesAsTypedDataSetCompleted.
            ImageList imageList1 = new ImageList();
            imageList1.ImageSize = new Size(16, 16);
            imageList1.ColorDepth = ColorDepth.Depth32Bit;
            imageList1.Images.Add(global::dradeLio.Properties.Resources.Import);
            imageList1.Images.Add(global::dradeLio.Properties.Resources.Export);
            imageList1.Images.Add(global::dradeLio.Properties.Resources.ImportExport);
            buddiesListView.SmallImageList = imageList1;
			// Refresh and purge stay disabled until a load completes; the menu items stay disabled
			// until a buddy is selected.
			refreshButton.Enabled = false;
			purgeButton.Enabled = false;
			blockSenderToolStripMenuItem.Enabled = false;
			sendEmailToolStripMenuItem.Enabled = false;
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Sets the "dirty bit" to tell the object that it needs to refresh the next time the user calls into the object
		/// </summary>
		public void SetDirty()
		{
			// Disable editing during async call...
			refreshButton.Enabled = false;
			purgeButton.Enabled = false;

			// Clear out old list info and make sure all details are cleared
			buddiesListView.Items.Clear();
			// With the list empty, the selection handler blanks every detail label and disables
			// both menu items.
			buddiesListView_SelectedIndexChanged(this, new EventArgs());

			// When the panel is visible and loaded, SetDirty reloads at once. Otherwise it clears
			// initialized and takes the first-load path, which loads now if the panel is shown
			// and online, else when it is next shown.
			if (Visible && initialized)
			{
				// The completion handler is already attached, so a fresh request is all that is
				// needed.
				refreshButton_Click(this, new EventArgs());
			}
			else
			{
				initialized = false;
				buddiesPanel_VisibleChanged(this, new EventArgs());
			}
		}
		#endregion

		#region Event Handlers
		private void buddiesPanel_VisibleChanged(object sender, EventArgs e)
		{
			// Hide the header panel if offline
			buddiesPanelHeader.Visible = Program.OnLine;
			// DesignMode keeps the designer from calling the service, and initialized keeps later
			// Visible toggles from reloading.
			if (Program.OnLine && !DesignMode && Visible && !initialized)
			{
				initialized = true;
				Program.PublishingServices.GetBuddiesAsTypedDataSetCompleted += new dradeLio.Proxies.com.talvenix.svc.GetBuddiesAsTypedDataSetCompletedEventHandler(GetBuddiesAsTypedDataSetCompleted);
				Program.PublishingServices.GetBuddiesAsTypedDataSetAsync(Program.SessionIdentifier, this);
				Cursor = Cursors.WaitCursor;
			}
		}

		private void GetBuddiesAsTypedDataSetCompleted(object sender, dradeLio.Proxies.com.talvenix.svc.GetBuddiesAsTypedDataSetCompletedEventArgs e)
		{
			// Reading e.Result throws if the call failed. Any exception is swallowed, leaving the
			// list empty, and the lines after the catch still restore the cursor and buttons.
			try
			{
				dradeLio.Proxies.com.talvenix.svc.Buddies buddiesTypedDataSet = e.Result;
				buddiesListView.Items.Clear();
				if (buddiesTypedDataSet.Buddy != null && buddiesTypedDataSet.Buddy.Count > 0)
				{
					Int32 imageIndex;
					foreach (dradeLio.Proxies.com.talvenix.svc.Buddies.BuddyRow buddy in buddiesTypedDataSet.Buddy)
					{
						// Example: exports 3 and imports 0 gives 1 (Export). Both above 0 gives 2.
						// Neither gives 0, the same Import icon as imports only.
						imageIndex = 0;
						if (buddy.TotalExportsCount > 0 && buddy.TotalImportsCount > 0)
						{
							imageIndex = 2;
						}
						else if (buddy.TotalExportsCount > 0)
						{
							imageIndex = 1;
						}
						else if (buddy.TotalImportsCount > 0)
						{
							imageIndex = 0;
						}
						// The list shows the short name. Tag keeps the row so the selection,
						// e-mail and block handlers can read it back.
						ListViewItem item = new ListViewItem(GetBuddyName(buddy, false), imageIndex);
						item.Tag = buddy;
						buddiesListView.Items.Add(item);
					}
					buddiesListView.Columns[0].AutoResize(ColumnHeaderAutoResizeStyle.ColumnContent);
					// Sorting is ascending, so this is the alphabetically first item; selecting it
					// runs the selection handler, which fills the details and enables the menu
					// items.
					buddiesListView.Items[0].Selected = true;
				}
			}
			catch
			{
			}

			Cursor = Cursors.Default;
			refreshButton.Enabled = true;
			purgeButton.Enabled = true;
		}

		/// <summary>
		/// Examples: ("Ann","Lee",true) gives "Ann Lee"; ("Ann","Lee",false) gives "Ann";
		/// ("","Lee",either) gives "Lee". ("Ann","",true) falls through both name checks and
		/// returns the e-mail address.
		/// </summary>
		static private string GetBuddyName(dradeLio.Proxies.com.talvenix.svc.Buddies.BuddyRow buddy, bool includeFullname)
		{
			// Determine the buddy's name
			string firstName = buddy.FirstName;
			string lastName = buddy.LastName;

			if (firstName != null && firstName.Length > 0)
			{
				if (includeFullname)
				{
					if (lastName != null && lastName.Length > 0)
					{
						return firstName + " " + lastName;
					}
				}
				else
				{
					return firstName;
				}
			}

			if (lastName != null && lastName.Length > 0)
			{
				return lastName;
			}

			// Just return the email address
			return buddy.EmailAddress;
		}

		/// <summary>
		/// Also called directly from SetDirty to clear the details when the list is emptied.
		/// </summary>
		private void buddiesListView_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (buddiesListView.SelectedItems.Count > 0)
			{
				blockSenderToolStripMenuItem.Enabled = true;
				sendEmailToolStripMenuItem.Enabled = true;
				dradeLio.Proxies.com.talvenix.svc.Buddies.BuddyRow buddy = (dradeLio.Proxies.com.talvenix.svc.Buddies.BuddyRow)buddiesListView.SelectedItems[0].Tag;
				buddyName.Text = GetBuddyName(buddy, true);
				emailLabel.Text = buddy.EmailAddress;
				cultureLabel.Text = buddy.Culture;

				// First Met
				String metDate = buddy.DateMetUtc.ToString();
				metDate += " (";
				DateTime now = DateTime.UtcNow;
				TimeSpan span = now.Subtract(buddy.DateMetUtc);
				// Whole days elapsed, floored, with future dates clamped to 0. Example: 72.5 hours
				// gives 3, shown through NDaysAgo; 30 hours gives 1, shown as Yesterday.
				Int32 dayDiff = (Int32)Math.Max(Math.Floor(span.TotalDays), 0);
				if (dayDiff == 0)
				{
					// Less than a day apart can still cross midnight UTC. Met at 23:00 and now
					// 09:00 gives dayDiff 0 but different days, so it shows Yesterday.
					if (now.Day == buddy.DateMetUtc.Day)
					{
						metDate += global::dradeLio.Properties.Resources.Today;
					}
					else
					{
						metDate += global::dradeLio.Properties.Resources.Yesterday;
					}
				}
				else if (dayDiff == 1)
				{
					metDate += global::dradeLio.Properties.Resources.Yesterday;
				}
				else
				{
					metDate += String.Format(global::dradeLio.Properties.Resources.NDaysAgo, dayDiff);
				}
				metDate += ")";
				firstContactLabel.Text = metDate;

				// Export Stats
				if (buddy.TotalExportsCount > 0)
				{
					sentCountLabel.Text = buddy.TotalExportsCount.ToString();
					lastSentLabel.Text = buddy.LastExportDateUtc.ToString();
				}
				else
				{
					sentCountLabel.Text = global::dradeLio.Properties.Resources.NoneSoFar;
					lastSentLabel.Text = global::dradeLio.Properties.Resources.NA;
				}

				// Import Stats
				if (buddy.TotalImportsCount > 0)
				{
					receivedCountLabel.Text = buddy.TotalImportsCount.ToString();
					lastReceivedLabel.Text = buddy.LastImportDateUtc.ToString();
				}
				else
				{
					receivedCountLabel.Text = global::dradeLio.Properties.Resources.NoneSoFar;
					lastReceivedLabel.Text = global::dradeLio.Properties.Resources.NA;
				}
			}
			else
			{
				blockSenderToolStripMenuItem.Enabled = false;
				sendEmailToolStripMenuItem.Enabled = false;
				// The chained assignment blanks all eight detail labels in one statement.
				buddyName.Text = emailLabel.Text = cultureLabel.Text = firstContactLabel.Text = sentCountLabel.Text = lastSentLabel.Text = receivedCountLabel.Text = lastReceivedLabel.Text = "";
			}
		}

		private void refreshButton_Click(object sender, EventArgs e)
		{
			// The completion handler attached on first load re-enables refresh and purge. The menu
			// items come back when the reloaded first item is selected.
			refreshButton.Enabled = false;
			purgeButton.Enabled = false;
			blockSenderToolStripMenuItem.Enabled = false;
			sendEmailToolStripMenuItem.Enabled = false;
			Cursor = Cursors.WaitCursor;
			buddiesListView.SelectedItems.Clear();
			buddiesListView.Items.Clear();
			Program.PublishingServices.GetBuddiesAsTypedDataSetAsync(Program.SessionIdentifier, this);
		}

		private void purgeButton_Click(object sender, EventArgs e)
		{
			refreshButton.Enabled = false;
			purgeButton.Enabled = false;
			blockSenderToolStripMenuItem.Enabled = false;
			sendEmailToolStripMenuItem.Enabled = false;
			Cursor = Cursors.WaitCursor;
			// Clearing the selection first keeps the menu items from acting on a row that is about
			// to be replaced.
			buddiesListView.SelectedItems.Clear();

			try
			{
				// A synchronous call, unlike the reload that follows.
				Program.PublishingServices.PurgeInactiveBuddies(Program.SessionIdentifier, 30);
			}
			catch
			{
				// On failure the current list is kept, and only the cursor and buttons are
				// restored.
				Cursor = Cursors.Default;
				refreshButton.Enabled = true;
				purgeButton.Enabled = true;
				return;
			}
			// Runs only after a successful purge; the reload goes through the usual completion
			// handler.
			buddiesListView.Items.Clear();
			Program.PublishingServices.GetBuddiesAsTypedDataSetAsync(Program.SessionIdentifier, this);
		}

		private void sendEmailToolStripMenuItem_Click(object sender, EventArgs e)
		{
            // The menu item is enabled only while an item is selected, so SelectedItems[0] exists
            // here.
            Program.LaunchDefaultEmailClient(((dradeLio.Proxies.com.talvenix.svc.Buddies.BuddyRow)buddiesListView.SelectedItems[0].Tag).EmailAddress);
		}

		private void emailLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
            // Holds the selected buddy's address, set by the selection handler.
            Program.LaunchDefaultEmailClient(emailLabel.Text);
		}
		#endregion

		private void blockSenderToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// With no subscribers nothing happens. The sender passed on is the menu item, not the
			// panel.
			if (BlockSenderButtonClicked != null)
			{
				// Like the e-mail item, this item is enabled only while a buddy is selected.
				BlockSenderButtonClicked(sender, new BlockSenderButtonClickedEventArgs(((dradeLio.Proxies.com.talvenix.svc.Buddies.BuddyRow)buddiesListView.SelectedItems[0].Tag).EmailAddress));
			}
		}

		private void showBlockedSendersButton_Click(object sender, EventArgs e)
		{
			if (ShowBlockedSendersButtonClicked != null)
			{
				// Forwards the button's own sender and event arguments unchanged.
				ShowBlockedSendersButtonClicked(sender, e);
			}
		}
	}
}
