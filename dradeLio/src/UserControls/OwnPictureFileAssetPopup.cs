/*
 * Shows a menu of actions for one picture row and reports the chosen action to subscribers. The
 * constructor stores the clicked row's event args and a service proxy, builds the controls, then
 * disables actions according to the row's parent asset and asset type. Open and rename close the
 * host form and raise their events at once. Remove and set-as-cover hide the menu table and show a
 * confirmation panel inside menuPanel, then relay that panel's confirmation with the stored args.
 * Set-as-wallpaper also confirms in place, but then calls Program directly and raises no event.
 */
namespace dradeLio.UserControls
{
    using dradeLio.Controls;
    using dradeLio.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Popup offering actions on one of the user's own pictures; the clicked picture's event args
    /// are kept and handed back to every subscriber.
    /// </summary>
    public class OwnPictureFileAssetPopup : UserControl, dradeLio.Controls.PopupMenuForm.IPopupUserControl
    {
        private HoverGradientButton setAsCoverPictureButton;
        private HoverGradientButton removeButton;
        private HoverGradientButton changeNameAndDescriptionButton;
        private Proxies.com.talvenix.svc.Assets assets;
        /// <summary>
        /// Shared state read by every relay and handler; click handlers whose parameter is also
        /// named e reach it only through this.e.
        /// </summary>
        private AssetsPanel.PictureFileAssetButtonClickedEventArgs e;
        /// <summary>
        /// Backing delegates for the four events stay null until something subscribes, which is why
        /// each raise is guarded by a null check.
        /// </summary>
        private DestroyPictureFileAssetButtonClickedEventHandler DestroyPictureFileAssetButtonClickedEvent;
        private SetAsCoverButtonClickedEventHandler SetAsCoverButtonClickedEvent;
        private UpdatePictureFileAssetButtonClickedEventHandler UpdatePictureFileAssetButtonClickedEvent;
        private OpenPictureFileAssetButtonClickedEventHandler OpenPictureFileAssetButtonClickedEvent;
        private HoverGradientButton openButton;
        private HoverGradientButton setAsDesktopWallpaper;
        private IContainer components;
        private TableLayoutPanel menuTable;
        private PictureBox pictureBox1;
        private Panel menuPanel;
        private Label menuTitle;
        private GradientPanelXP gradientPanelXP1;
        private PictureBox pictureBox4;
        private PictureBox setAsCoverPictureDot;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private GradientPanelXP gradientPanelXP3;
        private GradientPanelXP gradientPanelXP2;

        /// <summary>
        /// All four handlers receive the same stored args. The sender differs: relayed
        /// confirmations pass the confirmation panel, while open and rename pass the clicked
        /// button.
        /// </summary>
        public delegate void DestroyPictureFileAssetButtonClickedEventHandler(object sender, AssetsPanel.PictureFileAssetButtonClickedEventArgs e);

        public delegate void OpenPictureFileAssetButtonClickedEventHandler(object sender, AssetsPanel.PictureFileAssetButtonClickedEventArgs e);

        public delegate void SetAsCoverButtonClickedEventHandler(object sender, AssetsPanel.PictureFileAssetButtonClickedEventArgs e);

        public delegate void UpdatePictureFileAssetButtonClickedEventHandler(object sender, AssetsPanel.PictureFileAssetButtonClickedEventArgs e);

        /// <summary>
        /// Button availability is fixed here once, from the row passed in; it is not re-evaluated
        /// if the row changes later.
        /// </summary>
        public OwnPictureFileAssetPopup(AssetsPanel.PictureFileAssetButtonClickedEventArgs e, Proxies.com.talvenix.svc.Assets assets)
        {
            this.e = e;
            this.assets = assets;
            // Must run before the checks below, since the button fields are null until the
            // designer code creates them.
            this.InitializeComponent();
            // Set-as-cover needs a parent album, so a picture with no parent asset cannot be made
            // a cover.
            if (e.Row.IsParentAssetNull())
            {
                this.setAsCoverPictureButton.Enabled = false;
            }
            uint myAccess = e.Row.PictureFileAssetSharingPermissions;
            // Imported pictures lose cover and rename actions regardless of album membership; this
            // block runs after the parent check, so it can only disable further, never re-enable
            // set-as-cover.
            if (string.Compare(e.Row.AssetType, "Imported") == 0)
            {
                // Worked cases: a non-imported row with a parent keeps every action enabled, and
                // one without a parent loses only set-as-cover. An imported row without a parent
                // can be removed but not renamed or made a cover. An imported row with a parent
                // has remove, rename and set-as-cover all disabled. The type match is
                // case-sensitive, so any other spelling counts as non-imported.
                this.setAsCoverPictureButton.Enabled = false;
                this.changeNameAndDescriptionButton.Enabled = false;
                // An imported picture can only be removed when it sits outside an album; inside an
                // album the remove action stays disabled.
                this.removeButton.Enabled = e.Row.IsParentAssetNull();
            }
        }

        /// <summary>
        /// Always allows the host popup to close, even while a confirmation sub-panel is showing.
        /// </summary>
        public bool AcceptPopupClosing()
        {
            return true;
        }

        public event DestroyPictureFileAssetButtonClickedEventHandler DestroyPictureFileAssetButtonClicked
        {
            // Synchronized accessors lock the instance so concurrent subscribe and unsubscribe
            // calls do not lose handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.DestroyPictureFileAssetButtonClickedEvent = (DestroyPictureFileAssetButtonClickedEventHandler)Delegate.Combine(this.DestroyPictureFileAssetButtonClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.DestroyPictureFileAssetButtonClickedEvent = (DestroyPictureFileAssetButtonClickedEventHandler)Delegate.Remove(this.DestroyPictureFileAssetButtonClickedEvent, value);
            }
        }



        /// <summary>
        /// The parameter e here is the click's EventArgs, not the stored row args.
        /// </summary>
        private void removeButton_Click(object sender, EventArgs e)
        {
            // Remove asks for confirmation in a sub-panel inside this popup instead of closing it;
            // the title gains a suffix naming the chosen action.
            this.menuTitle.Text = this.menuTitle.Text + " - " + Resources.Remove;
            // The menu table is hidden rather than removed, so its buttons cannot be clicked again
            // while the confirmation panel is shown.
            this.menuTable.Visible = false;
            // A fresh confirmation panel is created per click and subscribed to this popup's
            // relay, which swaps in the stored row args.
            DestroyAssetMenuPanel item = new DestroyAssetMenuPanel();
            item.DestroyAssetButtonClicked += new DestroyAssetMenuPanel.DestroyAssetButtonClickedEventHandler(this.OnDestroyPictureFileAssetButtonClicked);
            this.menuPanel.Controls.Add(item);
            item.Visible = true;
        }

        /// <summary>
        /// Forwards the confirmation with the stored event args, so listeners get the picture row
        /// rather than the sub-panel's plain EventArgs.
        /// </summary>
        private void OnDestroyPictureFileAssetButtonClicked(object sender, EventArgs dummy)
        {
            // With no subscriber, confirming does nothing visible here, and the popup stays open
            // with the confirmation panel.
            if (this.DestroyPictureFileAssetButtonClickedEvent != null)
            {
                // The sender passed on is the confirmation panel, not this popup.
                this.DestroyPictureFileAssetButtonClickedEvent(sender, this.e);
            }
        }
        public event SetAsCoverButtonClickedEventHandler SetAsCoverButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.SetAsCoverButtonClickedEvent = (SetAsCoverButtonClickedEventHandler)Delegate.Combine(this.SetAsCoverButtonClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.SetAsCoverButtonClickedEvent = (SetAsCoverButtonClickedEventHandler)Delegate.Remove(this.SetAsCoverButtonClickedEvent, value);
            }
        }
        private void setAsCoverPictureButton_Click(object sender, EventArgs e)
        {
            // Same confirm-in-place flow as remove: the menu table is hidden and replaced by a
            // confirmation panel.
            this.menuTitle.Text = this.menuTitle.Text + " - " + Resources.SetAsCover;
            // Reachable only when the constructor left this button enabled, that is, for a
            // non-imported row with a parent asset.
            SetAsCoverMenuPanel item = new SetAsCoverMenuPanel();
            item.SetAsCoverButtonClicked += new SetAsCoverMenuPanel.SetAsCoverButtonClickedEventHandler(this.OnSetAsCoverButtonClicked);
            this.menuPanel.Controls.Add(item);
            this.menuTable.Visible = false;
            item.Visible = true;
        }

        /// <summary>
        /// Relays the cover confirmation the same way as removal: the confirmation panel is the
        /// sender and the stored row args are the payload.
        /// </summary>
        private void OnSetAsCoverButtonClicked(object sender, EventArgs dummy)
        {
            if (this.SetAsCoverButtonClickedEvent != null)
            {
                this.SetAsCoverButtonClickedEvent(sender, this.e);
            }
        }
        public event UpdatePictureFileAssetButtonClickedEventHandler UpdatePictureFileAssetButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.UpdatePictureFileAssetButtonClickedEvent = (UpdatePictureFileAssetButtonClickedEventHandler)Delegate.Combine(this.UpdatePictureFileAssetButtonClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.UpdatePictureFileAssetButtonClickedEvent = (UpdatePictureFileAssetButtonClickedEventHandler)Delegate.Remove(this.UpdatePictureFileAssetButtonClickedEvent, value);
            }
        }

        private void changeNameAndDescriptionButton_Click(object sender, EventArgs dummy)
        {
            // The popup form is closed before handlers run, so a handler that opens its own dialog
            // does not appear behind or alongside this menu.
            this.ParentForm.Close();
            if (this.UpdatePictureFileAssetButtonClickedEvent != null)
            {
                // Runs after the form is closed, so handlers still get the stored args even though
                // the popup is no longer visible.
                this.UpdatePictureFileAssetButtonClickedEvent(sender, this.e);
            }
        }
        public event OpenPictureFileAssetButtonClickedEventHandler OpenPictureFileAssetButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.OpenPictureFileAssetButtonClickedEvent = (OpenPictureFileAssetButtonClickedEventHandler)Delegate.Combine(this.OpenPictureFileAssetButtonClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.OpenPictureFileAssetButtonClickedEvent = (OpenPictureFileAssetButtonClickedEventHandler)Delegate.Remove(this.OpenPictureFileAssetButtonClickedEvent, value);
            }
        }

        private void openButton_Click(object sender, EventArgs dummy)
        {
            // Closed first for the same reason as the rename action: the opened picture should not
            // sit under the popup.
            this.ParentForm.Close();
            if (this.OpenPictureFileAssetButtonClickedEvent != null)
            {
                this.OpenPictureFileAssetButtonClickedEvent(sender, this.e);
            }
        }

        /// <summary>
        /// As in removeButton_Click, the parameter e shadows the stored args field.
        /// </summary>
        private void setAsDesktopWallpaper_Click(object sender, EventArgs e)
        {
            // Unlike remove and set-as-cover, the title is left unchanged when the wallpaper
            // confirmation panel is shown.
            SetWallpaperMenuPanel item = new SetWallpaperMenuPanel();
            item.SetWallpaperButtonClicked += new SetWallpaperMenuPanel.SetWallpaperButtonClickedEventHandler(this.OnSetWallpaperButtonClicked);
            this.menuPanel.Controls.Add(item);
            this.menuTable.Visible = false;
            item.Visible = true;
        }

        /// <summary>
        /// Sets the wallpaper directly instead of raising an event, so no subscriber is told about
        /// this action.
        /// </summary>
        private void OnSetWallpaperButtonClicked(object sender, EventArgs dummy)
        {
            // Receives only the picture row from the stored args; confirming here neither closes
            // the popup nor notifies subscribers.
            Program.SetPictureFileAssetAsWallpaper(this.e.Row);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a two-column table inside menuPanel. Rows 1 and 3 hold gradient separators
        /// spanning both columns. Rows 0, 2, 4, 5 and 6 pair a blue dot in column 0 with open,
        /// remove, rename, wallpaper and cover buttons in column 1. Text, sizes and positions come
        /// from the resource file through ApplyResources. Every SuspendLayout and BeginInit at the
        /// start is matched by ResumeLayout or EndInit at the end. The confirmation panels added
        /// later share menuPanel with the table.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OwnPictureFileAssetPopup));
            this.menuTable = new TableLayoutPanel();
            this.gradientPanelXP3 = new GradientPanelXP();
            this.gradientPanelXP2 = new GradientPanelXP();
            this.openButton = new HoverGradientButton();
            this.pictureBox2 = new PictureBox();
            this.setAsDesktopWallpaper = new HoverGradientButton();
            this.removeButton = new HoverGradientButton();
            this.pictureBox1 = new PictureBox();
            this.pictureBox4 = new PictureBox();
            this.setAsCoverPictureDot = new PictureBox();
            this.changeNameAndDescriptionButton = new HoverGradientButton();
            this.pictureBox3 = new PictureBox();
            this.setAsCoverPictureButton = new HoverGradientButton();
            this.menuPanel = new Panel();
            this.menuTitle = new Label();
            this.gradientPanelXP1 = new GradientPanelXP();
            this.menuTable.SuspendLayout();
            ((ISupportInitialize)this.pictureBox2).BeginInit();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            ((ISupportInitialize)this.pictureBox4).BeginInit();
            ((ISupportInitialize)this.setAsCoverPictureDot).BeginInit();
            ((ISupportInitialize)this.pictureBox3).BeginInit();
            this.menuPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuTable
            // 
            resources.ApplyResources(this.menuTable, "menuTable");
            this.menuTable.Controls.Add(this.gradientPanelXP3, 0, 3);
            this.menuTable.Controls.Add(this.gradientPanelXP2, 0, 1);
            this.menuTable.Controls.Add(this.openButton, 1, 0);
            this.menuTable.Controls.Add(this.pictureBox2, 0, 0);
            this.menuTable.Controls.Add(this.setAsDesktopWallpaper, 1, 5);
            this.menuTable.Controls.Add(this.removeButton, 1, 2);
            this.menuTable.Controls.Add(this.pictureBox1, 0, 2);
            this.menuTable.Controls.Add(this.pictureBox4, 0, 4);
            this.menuTable.Controls.Add(this.setAsCoverPictureDot, 0, 5);
            this.menuTable.Controls.Add(this.changeNameAndDescriptionButton, 1, 4);
            this.menuTable.Controls.Add(this.pictureBox3, 0, 6);
            this.menuTable.Controls.Add(this.setAsCoverPictureButton, 1, 6);
            this.menuTable.Name = "menuTable";
            // 
            // gradientPanelXP3
            // 
            resources.ApplyResources(this.gradientPanelXP3, "gradientPanelXP3");
            this.gradientPanelXP3.BackColor1 = Color.FromArgb(129, 169, 226);
            this.gradientPanelXP3.BackColor2 = Color.FromArgb(240, 242, 247);
            this.menuTable.SetColumnSpan(this.gradientPanelXP3, 2);
            this.gradientPanelXP3.Gradient = LinearGradientMode.Horizontal;
            this.gradientPanelXP3.Name = "gradientPanelXP3";
            // 
            // gradientPanelXP2
            // 
            resources.ApplyResources(this.gradientPanelXP2, "gradientPanelXP2");
            this.gradientPanelXP2.BackColor1 = Color.FromArgb(129, 169, 226);
            this.gradientPanelXP2.BackColor2 = Color.FromArgb(240, 242, 247);
            this.menuTable.SetColumnSpan(this.gradientPanelXP2, 2);
            this.gradientPanelXP2.Gradient = LinearGradientMode.Horizontal;
            this.gradientPanelXP2.Name = "gradientPanelXP2";
            // 
            // openButton
            // 
            this.openButton.BackColor1 = Color.Transparent;
            this.openButton.BackColor2 = Color.Transparent;
            this.openButton.BorderHover = true;
            this.openButton.Cursor = Cursors.Hand;
            resources.ApplyResources(this.openButton, "openButton");
            this.openButton.ImagePadding = new Padding(0);
            this.openButton.Name = "openButton";
            this.openButton.TextAlign = ContentAlignment.MiddleLeft;
            this.openButton.Click += new EventHandler(this.openButton_Click);
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Image = Resources.SmallBlueDot;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // setAsDesktopWallpaper
            // 
            resources.ApplyResources(this.setAsDesktopWallpaper, "setAsDesktopWallpaper");
            this.setAsDesktopWallpaper.BackColor1 = Color.Transparent;
            this.setAsDesktopWallpaper.BackColor2 = Color.Transparent;
            this.setAsDesktopWallpaper.BorderHover = true;
            this.setAsDesktopWallpaper.Cursor = Cursors.Hand;
            this.setAsDesktopWallpaper.ImagePadding = new Padding(0);
            this.setAsDesktopWallpaper.Name = "setAsDesktopWallpaper";
            this.setAsDesktopWallpaper.TextAlign = ContentAlignment.MiddleLeft;
            this.setAsDesktopWallpaper.Click += new EventHandler(this.setAsDesktopWallpaper_Click);
            // 
            // removeButton
            // 
            resources.ApplyResources(this.removeButton, "removeButton");
            this.removeButton.BackColor1 = Color.Transparent;
            this.removeButton.BackColor2 = Color.Transparent;
            this.removeButton.BorderHover = true;
            this.removeButton.Cursor = Cursors.Hand;
            this.removeButton.ImagePadding = new Padding(0);
            this.removeButton.Name = "removeButton";
            this.removeButton.TextAlign = ContentAlignment.MiddleLeft;
            this.removeButton.Click += new EventHandler(this.removeButton_Click);
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Image = Resources.SmallBlueDot;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox4
            // 
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Image = Resources.SmallBlueDot;
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // setAsCoverPictureDot
            // 
            resources.ApplyResources(this.setAsCoverPictureDot, "setAsCoverPictureDot");
            this.setAsCoverPictureDot.Image = Resources.SmallBlueDot;
            this.setAsCoverPictureDot.Name = "setAsCoverPictureDot";
            this.setAsCoverPictureDot.TabStop = false;
            // 
            // changeNameAndDescriptionButton
            // 
            resources.ApplyResources(this.changeNameAndDescriptionButton, "changeNameAndDescriptionButton");
            this.changeNameAndDescriptionButton.BackColor1 = Color.Transparent;
            this.changeNameAndDescriptionButton.BackColor2 = Color.Transparent;
            this.changeNameAndDescriptionButton.BorderHover = true;
            this.changeNameAndDescriptionButton.Cursor = Cursors.Hand;
            this.changeNameAndDescriptionButton.ImagePadding = new Padding(0);
            this.changeNameAndDescriptionButton.Name = "changeNameAndDescriptionButton";
            this.changeNameAndDescriptionButton.TextAlign = ContentAlignment.MiddleLeft;
            this.changeNameAndDescriptionButton.Click += new EventHandler(this.changeNameAndDescriptionButton_Click);
            // 
            // pictureBox3
            // 
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Image = Resources.SmallBlueDot;
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // setAsCoverPictureButton
            // 
            resources.ApplyResources(this.setAsCoverPictureButton, "setAsCoverPictureButton");
            this.setAsCoverPictureButton.BackColor1 = Color.Transparent;
            this.setAsCoverPictureButton.BackColor2 = Color.Transparent;
            this.setAsCoverPictureButton.BorderHover = true;
            this.setAsCoverPictureButton.Cursor = Cursors.Hand;
            this.setAsCoverPictureButton.ImagePadding = new Padding(0);
            this.setAsCoverPictureButton.Name = "setAsCoverPictureButton";
            this.setAsCoverPictureButton.TextAlign = ContentAlignment.MiddleLeft;
            this.setAsCoverPictureButton.Click += new EventHandler(this.setAsCoverPictureButton_Click);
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
            this.menuTitle.ForeColor = Color.SteelBlue;
            this.menuTitle.Name = "menuTitle";
            // 
            // gradientPanelXP1
            // 
            resources.ApplyResources(this.gradientPanelXP1, "gradientPanelXP1");
            this.gradientPanelXP1.BackColor1 = Color.FromArgb(129, 169, 226);
            this.gradientPanelXP1.BackColor2 = Color.FromArgb(240, 242, 247);
            this.gradientPanelXP1.Gradient = LinearGradientMode.Horizontal;
            this.gradientPanelXP1.Name = "gradientPanelXP1";
            // 
            // OwnPictureFileAssetPopup
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(245, 247, 252);
            this.Controls.Add(this.gradientPanelXP1);
            this.Controls.Add(this.menuTitle);
            this.Controls.Add(this.menuPanel);
            this.DoubleBuffered = true;
            this.Name = "OwnPictureFileAssetPopup";
            this.menuTable.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox2).EndInit();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            ((ISupportInitialize)this.pictureBox4).EndInit();
            ((ISupportInitialize)this.setAsCoverPictureDot).EndInit();
            ((ISupportInitialize)this.pictureBox3).EndInit();
            this.menuPanel.ResumeLayout(false);
            this.menuPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
