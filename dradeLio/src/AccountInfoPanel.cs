/*
 * Shows the signed-on name next to a drop-down image, and clicking either one opens the same
 * account menu. Each time the menu opens, three of its four items are enabled or disabled from
 * Program.OnLine. Manage account, sign on and work offline are passed on as this panel's own
 * events, so the host form decides what they do. Check for updates is handled here through
 * AutoUpdater and can end the application. InitializeComponent must run before any child field is
 * used, so the constructor calls it before touching the menu.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using dradeLio.Updater;

namespace dradeLio
{
    public class AccountInfoPanel : UserControl
    {
        /// <summary>
        /// These carry plain EventArgs. The handlers below raise them only when something has
        /// subscribed, so with no subscriber a menu click does nothing.
        /// </summary>
        public event ManageAccountButtonClickedEventHandler ManageAccountButtonClicked;
        public event WorkOfflineButtonClickedEventHandler WorkOfflineButtonClicked;
        public event SignOnButtonClickedEventHandler SignOnButtonClicked;

        public delegate void ManageAccountButtonClickedEventHandler(object sender, EventArgs e);
        public delegate void WorkOfflineButtonClickedEventHandler(object sender, EventArgs e);
        public delegate void SignOnButtonClickedEventHandler(object sender, EventArgs e);

        private IContainer components;
        private PictureBox dropDownPictureBox;
        private FlowLayoutPanel flowLayoutPanel;
        private Label signOnName;
        private ContextMenuStrip accountContextMenuStrip;
        private ToolStripMenuItem workOfflineToolStripMenuItem;
        private ToolStripMenuItem signOnToolStripMenuItem;
        private ToolStripMenuItem manageAccountToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolTip toolTip;
        private ToolStripMenuItem checkForUpdatesToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Within this class the balloon tooltip is only configured and hidden.
        /// </summary>
        private ToolTip balloonNotificationToolTip;

        //Here because this control only, of all the controls, has acces to the static Program instance
        public string SignOnName
        {
            set
            {
                // Setting the name also reveals the label. There is no getter.
                signOnName.Text = value;
                signOnName.Visible = true;
            }
        }

        public AccountInfoPanel()
        {
            // Set before the children are built, so the panel paints through an off-screen buffer
            // while the arrow images swap.
            this.DoubleBuffered = true;

            InitializeComponent();

            // The Opening handler sets this again from Program.OnLine each time the menu opens.
            ManageAccountToolStripMenuItem.Enabled = false;
        }

        private void dropDownPictureBox_MouseEnter(object sender, EventArgs e)
        {
            // The name label also raises MouseEnter and MouseLeave into these handlers, so
            // hovering the label lights up the arrow image too.
            dropDownPictureBox.Image = dradeLio.Properties.Resources.DropDownOver;
        }

        private void dropDownPictureBox_MouseLeave(object sender, EventArgs e)
        {
            dropDownPictureBox.Image = dradeLio.Properties.Resources.DropDown;
        }

        /// <summary>
        /// The pressed image stays until the click handler puts back the plain image, even while
        /// the pointer is still over the box.
        /// </summary>
        private void dropDownPictureBox_MouseDown(object sender, MouseEventArgs e)
        {
            dropDownPictureBox.Image = dradeLio.Properties.Resources.DropDownHit;
        }

        /// <summary>
        /// Also wired to the name label's MouseClick, so clicking the name opens the same menu. The
        /// menu is always placed under the picture box, whatever the sender.
        /// </summary>
        private void dropDownPictureBox_Click(object sender, MouseEventArgs e) //MouseClick
        {
            //image reset
            dropDownPictureBox.Image = dradeLio.Properties.Resources.DropDown;

            //context menu location
            int yOffset = 4;
            int xOffset = 2;
            // InitializeComponent assigns accountContextMenuStrip as the picture box's
            // ContextMenuStrip, so this is the same menu a right-click on the box opens.
            ContextMenuStrip acms = dropDownPictureBox.ContextMenuStrip;
            // Aligns the menu's right edge with the box's right edge plus 2. With box width 20 and
            // menu width 150, x = 20 - 150 + 2 = -128. The top sits 4 px above the box's bottom.
            acms.Show(dropDownPictureBox, new Point((dropDownPictureBox.Size.Width - acms.Width + xOffset), (dropDownPictureBox.Size.Height - yOffset)));
        }

        private void accountContextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            // Sign on stays enabled offline. The other three items need a connection.
            manageAccountToolStripMenuItem.Enabled = Program.OnLine;
            workOfflineToolStripMenuItem.Enabled = Program.OnLine;
            checkForUpdatesToolStripMenuItem.Enabled = Program.OnLine;

            //hide balloons when the context menu strip is shown
            balloonNotificationToolTip.Hide(dropDownPictureBox);
        }

        private void workOfflineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sender is this panel, not the menu item.
            if (WorkOfflineButtonClicked != null)
            {
                WorkOfflineButtonClicked(this, e);
            }
        }

        private void signOnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SignOnButtonClicked != null)
            {
                SignOnButtonClicked(this, e);
            }
        }

        private void manageAccountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ManageAccountButtonClicked != null)
            {
                ManageAccountButtonClicked(this, e);
            }
        }

        /// <summary>
        /// Hosts can read or change this item, but the Opening handler overwrites any Enabled value
        /// set from outside when the menu next opens.
        /// </summary>
        public ToolStripMenuItem ManageAccountToolStripMenuItem
        {
            get { return manageAccountToolStripMenuItem; }
        }

        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Updates are only checked and applied when a single instance is running.
            if (Program.SingleInstanceRunning(false))
            {
                // Any status other than upToDate, not just an available update, leads to the
                // Yes/No prompt.
                if (AutoUpdater.GetUpdateStatus(true) != UpdateStatus.upToDate)
                {
                    DialogResult result = MessageBox.Show(dradeLio.Properties.Resources.UpdateText,
                        dradeLio.Properties.Resources.UpdateTextCaption, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question);

                    if (result == DialogResult.Yes)
                    {
                        bool updateApplied = false;

                        try
                        {
                            // If ApplyUpdate throws, the error is shown and updateApplied stays
                            // false, so there is no relaunch.
                            updateApplied = AutoUpdater.ApplyUpdate();
                        }
                        catch
                        {
                            MessageBox.Show(dradeLio.Properties.Resources.UpdateError,
                                dradeLio.Properties.Resources.UpdateErrorCaption, MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        }

                        if (updateApplied)
                        {
                            // Called only when ApplyUpdate returned true. Application.Exit below
                            // still runs afterwards.
                            AutoUpdater.RelaunchApplication(false);
                        }

                        // Reached after any Yes answer, so the application exits even when the
                        // update failed.
                        Application.Exit();
                    }
                }
                else
                {
                    MessageBox.Show(dradeLio.Properties.Resources.NoUpdateText,
                        dradeLio.Properties.Resources.NoUpdateTextCaption, MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                }
            }
            else
            {
                // Reached when SingleInstanceRunning(false) returns false. No update status is
                // requested in that case.
                MessageBox.Show(dradeLio.Properties.Resources.MultiInstanceText,
                    dradeLio.Properties.Resources.MultiInstanceCaption, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the context menu and both tooltips. The child controls are disposed
            // by the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The menu and both tooltips are created with components, so Dispose frees them. Layout
        /// and the picture box's initialization are suspended first and resumed last, so the
        /// resource-applied sizes and positions are laid out once. The label is wired to the same
        /// four mouse handlers as the picture box, which is why it changes the arrow image and
        /// opens the menu. Menu order is manage account, separator, sign on, check for updates,
        /// separator, work offline.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AccountInfoPanel));
            this.dropDownPictureBox = new PictureBox();
            this.accountContextMenuStrip = new ContextMenuStrip(this.components);
            this.manageAccountToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.signOnToolStripMenuItem = new ToolStripMenuItem();
            this.checkForUpdatesToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.workOfflineToolStripMenuItem = new ToolStripMenuItem();
            this.flowLayoutPanel = new FlowLayoutPanel();
            this.signOnName = new Label();
            this.toolTip = new ToolTip(this.components);
            this.balloonNotificationToolTip = new ToolTip(this.components);
            ((ISupportInitialize)(this.dropDownPictureBox)).BeginInit();
            this.accountContextMenuStrip.SuspendLayout();
            this.flowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // dropDownPictureBox
            // 
            resources.ApplyResources(this.dropDownPictureBox, "dropDownPictureBox");
            this.dropDownPictureBox.BackColor = Color.Transparent;
            this.dropDownPictureBox.ContextMenuStrip = this.accountContextMenuStrip;
            this.dropDownPictureBox.Cursor = Cursors.Hand;
            this.dropDownPictureBox.Name = "dropDownPictureBox";
            this.dropDownPictureBox.TabStop = false;
            this.toolTip.SetToolTip(this.dropDownPictureBox, resources.GetString("dropDownPictureBox.ToolTip"));
            this.dropDownPictureBox.MouseLeave += new EventHandler(this.dropDownPictureBox_MouseLeave);
            this.dropDownPictureBox.MouseDown += new MouseEventHandler(this.dropDownPictureBox_MouseDown);
            this.dropDownPictureBox.MouseClick += new MouseEventHandler(this.dropDownPictureBox_Click);
            this.dropDownPictureBox.MouseEnter += new EventHandler(this.dropDownPictureBox_MouseEnter);
            // 
            // accountContextMenuStrip
            // 
            this.accountContextMenuStrip.Items.AddRange(new ToolStripItem[] {
                this.manageAccountToolStripMenuItem,
                this.toolStripSeparator1,
                this.signOnToolStripMenuItem,
                this.checkForUpdatesToolStripMenuItem,
                this.toolStripSeparator2,
                this.workOfflineToolStripMenuItem});
            this.accountContextMenuStrip.Name = "accountContextMenuStrip";
            resources.ApplyResources(this.accountContextMenuStrip, "accountContextMenuStrip");
            this.accountContextMenuStrip.Opening += new CancelEventHandler(this.accountContextMenuStrip_Opening);
            // 
            // manageAccountToolStripMenuItem
            // 
            this.manageAccountToolStripMenuItem.Image = dradeLio.Properties.Resources.Edit16;
            this.manageAccountToolStripMenuItem.Name = "manageAccountToolStripMenuItem";
            resources.ApplyResources(this.manageAccountToolStripMenuItem, "manageAccountToolStripMenuItem");
            this.manageAccountToolStripMenuItem.Click += new EventHandler(this.manageAccountToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // signOnToolStripMenuItem
            // 
            this.signOnToolStripMenuItem.Image = dradeLio.Properties.Resources.User16;
            this.signOnToolStripMenuItem.Name = "signOnToolStripMenuItem";
            resources.ApplyResources(this.signOnToolStripMenuItem, "signOnToolStripMenuItem");
            this.signOnToolStripMenuItem.Click += new EventHandler(this.signOnToolStripMenuItem_Click);
            // 
            // checkForUpdatesToolStripMenuItem
            // 
            this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
            resources.ApplyResources(this.checkForUpdatesToolStripMenuItem, "checkForUpdatesToolStripMenuItem");
            this.checkForUpdatesToolStripMenuItem.Click += new EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // workOfflineToolStripMenuItem
            // 
            this.workOfflineToolStripMenuItem.Name = "workOfflineToolStripMenuItem";
            resources.ApplyResources(this.workOfflineToolStripMenuItem, "workOfflineToolStripMenuItem");
            this.workOfflineToolStripMenuItem.Click += new EventHandler(this.workOfflineToolStripMenuItem_Click);
            // 
            // flowLayoutPanel
            // 
            resources.ApplyResources(this.flowLayoutPanel, "flowLayoutPanel");
            this.flowLayoutPanel.Controls.Add(this.dropDownPictureBox);
            this.flowLayoutPanel.Controls.Add(this.signOnName);
            this.flowLayoutPanel.ForeColor = SystemColors.ControlText;
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            // 
            // signOnName
            // 
            resources.ApplyResources(this.signOnName, "signOnName");
            this.signOnName.Cursor = Cursors.Hand;
            this.signOnName.ForeColor = Color.LightSteelBlue;
            this.signOnName.MinimumSize = new Size(0, 31);
            this.signOnName.Name = "signOnName";
            this.toolTip.SetToolTip(this.signOnName, resources.GetString("signOnName.ToolTip"));
            this.signOnName.MouseLeave += new EventHandler(this.dropDownPictureBox_MouseLeave);
            this.signOnName.MouseDown += new MouseEventHandler(this.dropDownPictureBox_MouseDown);
            this.signOnName.MouseClick += new MouseEventHandler(this.dropDownPictureBox_Click);
            this.signOnName.MouseEnter += new EventHandler(this.dropDownPictureBox_MouseEnter);
            // 
            // balloonNotificationToolTip
            // 
            this.balloonNotificationToolTip.IsBalloon = true;
            this.balloonNotificationToolTip.ToolTipIcon = ToolTipIcon.Info;
            // 
            // AccountInfoPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.Transparent;
            this.CausesValidation = false;
            this.Controls.Add(this.flowLayoutPanel);
            this.ForeColor = Color.DarkGray;
            this.Name = "AccountInfoPanel";
            ((ISupportInitialize)(this.dropDownPictureBox)).EndInit();
            this.accountContextMenuStrip.ResumeLayout(false);
            this.flowLayoutPanel.ResumeLayout(false);
            this.flowLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
