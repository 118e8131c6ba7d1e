namespace dradeLio {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    
    public partial class BannedUsersPanel {
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BannedUsersPanel));
            this.bannedUsersPanelHeader = new dradeLio.Controls.CurvedPanel();
            this.showBuddyListButton = new dradeLio.Controls.HoverGradientButton();
            this.clearBannedListButton = new dradeLio.Controls.HoverGradientButton();
            this.refreshButton = new dradeLio.Controls.HoverGradientButton();
            this.straightLine5 = new dradeLio.Controls.StraightLine();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.bannedUsersListView = new dradeLio.Controls.FlickerFreeListView();
            this.bannedUsersListViewContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sendEmailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.removeFromListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.gradientPanel1 = new dradeLio.Controls.GradientPanel();
            this.buddyName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.emailLabel = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.cultureLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.bannedSinceLabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rejectedCountLabel = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lastRejectionLabel = new System.Windows.Forms.Label();
            this.removeFromListButton = new dradeLio.Controls.HoverGradientButton();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.bannedUsersPanelHeader.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.bannedUsersListViewContextMenuStrip.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.gradientPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bannedUsersPanelHeader
            // 
            this.bannedUsersPanelHeader.BottomMargin = ((uint)(1u));
            this.bannedUsersPanelHeader.Controls.Add(this.showBuddyListButton);
            this.bannedUsersPanelHeader.Controls.Add(this.clearBannedListButton);
            this.bannedUsersPanelHeader.Controls.Add(this.refreshButton);
            this.bannedUsersPanelHeader.Controls.Add(this.straightLine5);
            this.bannedUsersPanelHeader.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.bannedUsersPanelHeader, "bannedUsersPanelHeader");
            this.bannedUsersPanelHeader.DrawBorder = false;
            this.bannedUsersPanelHeader.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(240)))), ((int)(((byte)(254)))));
            this.bannedUsersPanelHeader.FillTransparency = 1D;
            this.bannedUsersPanelHeader.LeftMargin = ((uint)(9u));
            this.bannedUsersPanelHeader.LowerLeftCornerRadius = ((uint)(1u));
            this.bannedUsersPanelHeader.LowerRightCornerRadius = ((uint)(1u));
            this.bannedUsersPanelHeader.Name = "bannedUsersPanelHeader";
            this.bannedUsersPanelHeader.RightMargin = ((uint)(1u));
            this.bannedUsersPanelHeader.TopMargin = ((uint)(9u));
            this.bannedUsersPanelHeader.UpperLeftCornerRadius = ((uint)(14u));
            this.bannedUsersPanelHeader.UpperRightCornerRadius = ((uint)(14u));
            // 
            // showBuddyListButton
            // 
            resources.ApplyResources(this.showBuddyListButton, "showBuddyListButton");
            this.showBuddyListButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.showBuddyListButton.BorderHover = true;
            this.showBuddyListButton.BorderHoverColor = System.Drawing.Color.Black;
            this.showBuddyListButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.showBuddyListButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.showBuddyListButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            this.showBuddyListButton.Name = "showBuddyListButton";
            this.toolTip.SetToolTip(this.showBuddyListButton, resources.GetString("showBuddyListButton.ToolTip"));
            this.showBuddyListButton.Click += new System.EventHandler(this.showBuddyListButton_Click);
            // 
            // clearBannedListButton
            // 
            this.clearBannedListButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.clearBannedListButton.BorderHover = true;
            this.clearBannedListButton.BorderHoverColor = System.Drawing.Color.Black;
            this.clearBannedListButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.clearBannedListButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.clearBannedListButton.Image = global::dradeLio.Properties.Resources.Purge;
            this.clearBannedListButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            resources.ApplyResources(this.clearBannedListButton, "clearBannedListButton");
            this.clearBannedListButton.Name = "clearBannedListButton";
            this.clearBannedListButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.clearBannedListButton, resources.GetString("clearBannedListButton.ToolTip"));
            this.clearBannedListButton.Click += new System.EventHandler(this.clearBannedListButton_Click);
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
            this.straightLine5.LineType = dradeLio.Controls.StraightLineTypes.Horizontal;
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
            this.splitContainer1.Panel1.Controls.Add(this.bannedUsersListView);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(252)))), ((int)(((byte)(253)))));
            this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanel1);
            // 
            // bannedUsersListView
            // 
            this.bannedUsersListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bannedUsersListView.ContextMenuStrip = this.bannedUsersListViewContextMenuStrip;
            resources.ApplyResources(this.bannedUsersListView, "bannedUsersListView");
            this.bannedUsersListView.FullRowSelect = true;
            this.bannedUsersListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.bannedUsersListView.HideSelection = false;
            this.bannedUsersListView.MultiSelect = false;
            this.bannedUsersListView.Name = "bannedUsersListView";
            this.bannedUsersListView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.bannedUsersListView.UseCompatibleStateImageBehavior = false;
            this.bannedUsersListView.View = System.Windows.Forms.View.Details;
            this.bannedUsersListView.SelectedIndexChanged += new System.EventHandler(this.bannedUsersListView_SelectedIndexChanged);
            // 
            // bannedUsersListViewContextMenuStrip
            // 
            this.bannedUsersListViewContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sendEmailToolStripMenuItem,
            this.toolStripSeparator1,
            this.removeFromListToolStripMenuItem});
            this.bannedUsersListViewContextMenuStrip.Name = "bannedUsersListViewContextMenuStrip";
            resources.ApplyResources(this.bannedUsersListViewContextMenuStrip, "bannedUsersListViewContextMenuStrip");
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
            // removeFromListToolStripMenuItem
            // 
            this.removeFromListToolStripMenuItem.Name = "removeFromListToolStripMenuItem";
            resources.ApplyResources(this.removeFromListToolStripMenuItem, "removeFromListToolStripMenuItem");
            this.removeFromListToolStripMenuItem.Click += new System.EventHandler(this.removeFromListToolStripMenuItem_Click);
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
            this.tableLayoutPanel1.Controls.Add(this.bannedSinceLabel, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.rejectedCountLabel, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.lastRejectionLabel, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.removeFromListButton, 1, 8);
            this.tableLayoutPanel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tableLayoutPanel1.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // gradientPanel1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.gradientPanel1, 2);
            this.gradientPanel1.Controls.Add(this.buddyName);
            resources.ApplyResources(this.gradientPanel1, "gradientPanel1");
            this.gradientPanel1.Flip = false;
            this.gradientPanel1.FloatingImage = ((System.Drawing.Image)(null));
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
            // bannedSinceLabel
            // 
            resources.ApplyResources(this.bannedSinceLabel, "bannedSinceLabel");
            this.bannedSinceLabel.Name = "bannedSinceLabel";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            this.label4.UseCompatibleTextRendering = true;
            // 
            // rejectedCountLabel
            // 
            resources.ApplyResources(this.rejectedCountLabel, "rejectedCountLabel");
            this.rejectedCountLabel.Name = "rejectedCountLabel";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            this.label5.UseCompatibleTextRendering = true;
            // 
            // lastRejectionLabel
            // 
            resources.ApplyResources(this.lastRejectionLabel, "lastRejectionLabel");
            this.lastRejectionLabel.Name = "lastRejectionLabel";
            // 
            // removeFromListButton
            // 
            resources.ApplyResources(this.removeFromListButton, "removeFromListButton");
            this.removeFromListButton.BackColor1 = System.Drawing.Color.Transparent;
            this.removeFromListButton.BackColor2 = System.Drawing.Color.Transparent;
            this.removeFromListButton.BorderHover = true;
            this.removeFromListButton.BorderNormal = true;
            this.removeFromListButton.ImagePadding = new System.Windows.Forms.Padding(0);
            this.removeFromListButton.Name = "removeFromListButton";
            this.removeFromListButton.Click += new System.EventHandler(this.removeFromListButton_Click_1);
            // 
            // BannedUsersPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.bannedUsersPanelHeader);
            this.Name = "BannedUsersPanel";
            this.VisibleChanged += new System.EventHandler(this.BannedUsersPanel_VisibleChanged);
            this.bannedUsersPanelHeader.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.bannedUsersListViewContextMenuStrip.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.gradientPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private dradeLio.Controls.CurvedPanel bannedUsersPanelHeader;
        private dradeLio.Controls.StraightLine straightLine5;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private dradeLio.Controls.FlickerFreeListView bannedUsersListView;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel emailLabel;
        private System.Windows.Forms.Label cultureLabel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lastRejectionLabel;
        private System.Windows.Forms.Label rejectedCountLabel;
        private System.Windows.Forms.Label bannedSinceLabel;
        private dradeLio.Controls.GradientPanel gradientPanel1;
        private System.Windows.Forms.Label buddyName;
        private dradeLio.Controls.HoverGradientButton refreshButton;
        private dradeLio.Controls.HoverGradientButton clearBannedListButton;
        private System.Windows.Forms.ContextMenuStrip bannedUsersListViewContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem sendEmailToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeFromListToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private dradeLio.Controls.HoverGradientButton removeFromListButton;
        private dradeLio.Controls.HoverGradientButton showBuddyListButton;
        private System.Windows.Forms.ToolTip toolTip;
    }
}
