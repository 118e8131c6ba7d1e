/*
 * This is a popup menu that lists actions for one temp-folder asset: open, slide show, add
 * content, remove, change name and description, and set cover options. The arguments passed to the
 * constructor are kept in one field, and each action hands that same object to the host through
 * its own event. Most buttons check the entry, close the form that holds the popup, and then raise
 * their event. Remove works differently: it keeps the popup open, hides the menu and shows a
 * confirmation panel, whose event is passed on instead. The host should subscribe to these events
 * before the popup is shown, because a click with no subscriber only closes the popup.
 */
using dradeLio.Controls;
using dradeLio.Properties;

namespace dradeLio.UserControls
{
    /// <summary>
    ///Asset popup class
    /// </summary>
    public class TempFolderAssetPopup : System.Windows.Forms.UserControl ,
        dradeLio.Controls.PopupMenuForm.IPopupUserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// This is a two-column grid. Column 0 holds the dot images and column 1 holds the buttons,
        /// and separator rows span both columns. removeButton_Click hides it to make room for the
        /// confirmation panel.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel menuTable;
        private dradeLio.Controls.HoverGradientButton removeButton;
        /// <summary>
        /// This panel is the parent of menuTable and also of any confirmation panel that
        /// removeButton_Click adds.
        /// </summary>
        private System.Windows.Forms.Panel menuPanel;
        /// <summary>
        /// The text comes from the resource file. removeButton_Click appends to it. Since the
        /// remove button is then hidden with the table, the suffix is normally added only once.
        /// </summary>
        private System.Windows.Forms.Label menuTitle;
        private dradeLio.Controls.GradientPanelXP gradientPanelXP1;
        private dradeLio.Controls.HoverGradientButton changeNameAndDescriptionButton;
        private dradeLio.Controls.HoverGradientButton setCoverPictureOptionsButton;
        private dradeLio.Controls.HoverGradientButton openButton;
        private dradeLio.Controls.HoverGradientButton addContentButton;
        private dradeLio.Controls.GradientPanelXP gradientPanelXP3;
        private dradeLio.Controls.GradientPanelXP gradientPanelXP2;
        private dradeLio.Controls.GradientPanelXP gradientPanelXP4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private dradeLio.Controls.HoverGradientButton slideShowButton;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox6;
        /// <summary>
        /// These are the arguments given at construction. Every event raised by this popup passes
        /// this same instance to the host, never a new one.
        /// </summary>
        private AssetsPanel.TempFolderAssetButtonClickedEventArgs e;

        /// <summary>
        /// The constructor does not check e. Every handler except slide show reads e.Entry
        /// directly, so this object has to be usable by the time a button is clicked.
        /// </summary>
        public TempFolderAssetPopup(AssetsPanel.TempFolderAssetButtonClickedEventArgs e)
        {
            // This is assigned before InitializeComponent, so the field is already set by the time
            // any button handler can run.
            this.e = e;
            InitializeComponent();
        }

        /// <summary>
        /// The popup never vetoes closing, so any outside click or focus loss dismisses it, even
        /// while the remove confirmation is showing.
        /// </summary>
        public bool AcceptPopupClosing()
        {
            return true;
        }

        /// <summary>
        /// Each event has its own delegate type, but they all share the same signature. One host
        /// method taking (object, TempFolderAssetButtonClickedEventArgs) can therefore subscribe to
        /// any of these events.
        /// </summary>
        public delegate void DestroyTempFolderAssetButtonClickedEventHandler(object sender,
                                                                             AssetsPanel.
                                                                                 TempFolderAssetButtonClickedEventArgs e);

        /// <summary>
        /// This fires only after the user confirms in the remove panel, never directly from the
        /// menu button.
        /// </summary>
        public event DestroyTempFolderAssetButtonClickedEventHandler DestroyTempFolderAssetButtonClicked;

        /// <summary>
        /// The three checks match those in the other handlers. Only the final step differs: no
        /// ParentForm.Close() and no event here.
        /// </summary>
        private void removeButton_Click(object sender, System.EventArgs dummy)
        {
            // These three checks guard every choice except slide show. If Entry is null, its Oid
            // is 0 or its Storage is null, the click is ignored and the popup stays open with no
            // event raised.
            if (e.Entry == null)
            {
                return;
            }
            if (e.Entry.Oid == 0)
            {
                return;
            }
            if (e.Entry.Storage == null)
            {
                return;
            }
            // Unlike the other choices, Remove does not close the popup. It swaps the menu table
            // for a confirmation panel inside the same popup, and the title gains a " - Remove"
            // style suffix so the user sees which step they are on.
            menuTitle.Text += " - " + Resources.Remove;
            menuTable.Visible = false;
            // The confirmation panel's event is wired to OnDestroyTempFolderAssetButtonClicked.
            // That method swaps in the stored arguments, so the host never sees the panel's own
            // EventArgs.
            DestroyAssetMenuPanel destroyAssetMenuPanel = new DestroyAssetMenuPanel();
            destroyAssetMenuPanel.DestroyAssetButtonClicked +=
                new DestroyAssetMenuPanel.DestroyAssetButtonClickedEventHandler(
                    OnDestroyTempFolderAssetButtonClicked);
            // The confirmation panel is created fresh on each click and added under menuPanel.
            // menuTable is only hidden, not removed.
            menuPanel.Controls.Add(destroyAssetMenuPanel);
            destroyAssetMenuPanel.Visible = true;
        }

        /// <summary>
        /// This is raised only by the confirmation panel, so the host hears about a removal only
        /// after the user confirms. The panel's own EventArgs are dropped and the arguments
        /// captured at construction are forwarded instead.
        /// </summary>
        private void OnDestroyTempFolderAssetButtonClicked(object sender, System.EventArgs dummy)
        {
            if (DestroyTempFolderAssetButtonClicked != null)
            {
                // The sender forwarded here is whatever the confirmation panel passes, not
                // removeButton or this popup. A host that inspects sender should expect that.
                DestroyTempFolderAssetButtonClicked(sender, e);
            }
        }

        public delegate void UpdateTempFolderAssetButtonClickedEventHandler(object sender,
                                                                            AssetsPanel.
                                                                                TempFolderAssetButtonClickedEventArgs e);

        public event UpdateTempFolderAssetButtonClickedEventHandler UpdateTempFolderAssetButtonClicked;

        /// <summary>
        /// The steps run in this order: check the entry, close the form, notify. If the checks
        /// fail, nothing is closed and no event is raised.
        /// </summary>
        private void changeNameAndDescriptionButton_Click(object sender, System.EventArgs dummy)
        {
            if (e.Entry == null)
            {
                return;
            }
            if (e.Entry.Oid == 0)
            {
                return;
            }
            if (e.Entry.Storage == null)
            {
                return;
            }
            // The popup is closed before the host is notified, so any dialog the handler opens
            // appears with the menu already gone.
            ParentForm.Close();
            // With no subscriber the popup still closes, so the click is quietly lost.
            if (UpdateTempFolderAssetButtonClicked != null)
            {
                UpdateTempFolderAssetButtonClicked(sender, e);
            }
        }

        public delegate void SetTempFolderCoverOptionsButtonClickedEventHandler(object sender,
                                                                                AssetsPanel.
                                                                                    TempFolderAssetButtonClickedEventArgs
                                                                                    e);

        public event SetTempFolderCoverOptionsButtonClickedEventHandler SetTempFolderCoverOptionsButtonClicked;

        /// <summary>
        /// This handler follows the same steps as changeNameAndDescriptionButton_Click. Only the
        /// event it raises is different.
        /// </summary>
        private void setCoverPictureOptionsButton_Click(object sender, System.EventArgs dummy)
        {
            if (e.Entry == null)
            {
                return;
            }
            if (e.Entry.Oid == 0)
            {
                return;
            }
            if (e.Entry.Storage == null)
            {
                return;
            }
            ParentForm.Close();
            if (SetTempFolderCoverOptionsButtonClicked != null)
            {
                SetTempFolderCoverOptionsButtonClicked(sender, e);
            }
        }

        public delegate void OpenTempFolderButtonClickedEventHandler(object sender,
                                                                     AssetsPanel.TempFolderAssetButtonClickedEventArgs e
            );

        public event OpenTempFolderButtonClickedEventHandler OpenTempFolderButtonClicked;

        /// <summary>
        /// This handler follows the same steps as the other closing handlers and raises
        /// OpenTempFolderButtonClicked with the stored arguments.
        /// </summary>
        private void openButton_Click(object sender, System.EventArgs dummy)
        {
            if (e.Entry == null)
            {
                return;
            }
            if (e.Entry.Oid == 0)
            {
                return;
            }
            if (e.Entry.Storage == null)
            {
                return;
            }
            ParentForm.Close();
            if (OpenTempFolderButtonClicked != null)
            {
                OpenTempFolderButtonClicked(sender, e);
            }
        }

        public delegate void AddTempFolderContentButtonClickedEventHandler(object sender,
                                                                            AssetsPanel.
                                                                                TempFolderAssetButtonClickedEventArgs e);

        public event AddTempFolderContentButtonClickedEventHandler AddTempFolderContentButtonClicked;

        /// <summary>
        /// The same three entry checks apply here. Only when all of them pass is the form closed
        /// and AddTempFolderContentButtonClicked raised.
        /// </summary>
        private void addContentButton_Click(object sender, System.EventArgs dummy)
        {
            if (e.Entry == null)
            {
                return;
            }
            if (e.Entry.Oid == 0)
            {
                return;
            }
            if (e.Entry.Storage == null)
            {
                return;
            }
            ParentForm.Close();

            if (AddTempFolderContentButtonClicked != null)
            {
                AddTempFolderContentButtonClicked(sender, e);
            }
        }

        public delegate void SlideShowButtonClickedEventHandler(object sender,
                                                              AssetsPanel.TempFolderAssetButtonClickedEventArgs e);

        public event SlideShowButtonClickedEventHandler SlideShowButtonClicked;

        /// <summary>
        /// Because there are no entry checks, this event can reach the host even when e.Entry is
        /// null. Handlers for it must not assume an entry exists.
        /// </summary>
        private void slideShowButton_Click(object sender, System.EventArgs dummy)
        {
            // Unlike the other choices, this has no Entry checks and always closes the popup and
            // raises its event.
            ParentForm.Close();
            if (SlideShowButtonClicked != null)
            {
                SlideShowButtonClicked(sender, e);
            }
        }

        /// <summary>
        /// This disposes only the designer container. Child controls, including any confirmation
        /// panel added later, are released through the normal control disposal of the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, only the base class runs, and it gets the same flag.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The menuTable cells place the choices top to bottom in this order: open, slide show,
        /// separator, add content, separator, remove, separator, change name and description, set
        /// cover options. The SuspendLayout and BeginInit calls at the start pair with the
        /// ResumeLayout and EndInit calls at the end, so layout runs once after all properties are
        /// applied.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TempFolderAssetPopup));
            this.menuTable = new System.Windows.Forms.TableLayoutPanel();
            this.slideShowButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.gradientPanelXP4 = new dradeLio.Controls.GradientPanelXP();
            this.gradientPanelXP3 = new dradeLio.Controls.GradientPanelXP();
            this.gradientPanelXP2 = new dradeLio.Controls.GradientPanelXP();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.changeNameAndDescriptionButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.removeButton = new dradeLio.Controls.HoverGradientButton();
            this.setCoverPictureOptionsButton = new dradeLio.Controls.HoverGradientButton();
            this.openButton = new dradeLio.Controls.HoverGradientButton();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.addContentButton = new dradeLio.Controls.HoverGradientButton();
            this.menuPanel = new System.Windows.Forms.Panel();
            this.menuTitle = new System.Windows.Forms.Label();
            this.gradientPanelXP1 = new dradeLio.Controls.GradientPanelXP();
            this.menuTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.menuPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuTable
            // 
            resources.ApplyResources(this.menuTable, "menuTable");
            this.menuTable.Controls.Add(this.slideShowButton, 1, 1);
            this.menuTable.Controls.Add(this.pictureBox3, 0, 1);
            this.menuTable.Controls.Add(this.gradientPanelXP4, 0, 2);
            this.menuTable.Controls.Add(this.gradientPanelXP3, 0, 6);
            this.menuTable.Controls.Add(this.gradientPanelXP2, 0, 4);
            this.menuTable.Controls.Add(this.pictureBox5, 0, 8);
            this.menuTable.Controls.Add(this.changeNameAndDescriptionButton, 1, 7);
            this.menuTable.Controls.Add(this.pictureBox4, 0, 7);
            this.menuTable.Controls.Add(this.pictureBox2, 0, 0);
            this.menuTable.Controls.Add(this.pictureBox1, 0, 5);
            this.menuTable.Controls.Add(this.removeButton, 1, 5);
            this.menuTable.Controls.Add(this.setCoverPictureOptionsButton, 1, 8);
            this.menuTable.Controls.Add(this.openButton, 1, 0);
            this.menuTable.Controls.Add(this.pictureBox6, 0, 3);
            this.menuTable.Controls.Add(this.addContentButton, 1, 3);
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
            // gradientPanelXP4
            // 
            resources.ApplyResources(this.gradientPanelXP4, "gradientPanelXP4");
            this.gradientPanelXP4.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            this.gradientPanelXP4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(247)))));
            this.menuTable.SetColumnSpan(this.gradientPanelXP4, 2);
            this.gradientPanelXP4.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP4.Name = "gradientPanelXP4";
            // 
            // gradientPanelXP3
            // 
            resources.ApplyResources(this.gradientPanelXP3, "gradientPanelXP3");
            this.gradientPanelXP3.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            this.gradientPanelXP3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(247)))));
            this.menuTable.SetColumnSpan(this.gradientPanelXP3, 2);
            this.gradientPanelXP3.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP3.Name = "gradientPanelXP3";
            // 
            // gradientPanelXP2
            // 
            resources.ApplyResources(this.gradientPanelXP2, "gradientPanelXP2");
            this.gradientPanelXP2.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            this.gradientPanelXP2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(247)))));
            this.menuTable.SetColumnSpan(this.gradientPanelXP2, 2);
            this.gradientPanelXP2.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP2.Name = "gradientPanelXP2";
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
            this.gradientPanelXP1.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(169)))), ((int)(((byte)(226)))));
            this.gradientPanelXP1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(247)))));
            this.gradientPanelXP1.Gradient = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gradientPanelXP1.Name = "gradientPanelXP1";
            // 
            // TempFolderAssetPopup
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(247)))), ((int)(((byte)(252)))));
            this.Controls.Add(this.gradientPanelXP1);
            this.Controls.Add(this.menuTitle);
            this.Controls.Add(this.menuPanel);
            this.DoubleBuffered = true;
            this.Name = "TempFolderAssetPopup";
            this.menuTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.menuPanel.ResumeLayout(false);
            this.menuPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
