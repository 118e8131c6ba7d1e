// Stand-in for the Divelements.WizardFramework control library, which cannot be had here: a plain
// Windows Forms wizard with only the members that dradeLio's three wizards (SignOnWizard,
// CreateFolderWizard, CreateAlbumShareFolderWizard) use. The Wizard shows one page at a time
// under a banner, with Back, Next (Finish on a FinishPage) and Cancel below it. Finish and
// Cancel end the form with DialogResult.OK and DialogResult.Cancel.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Divelements.WizardFramework
{
    public delegate void WizardPageEventHandler(object sender, CancelEventArgs e);

    public class Wizard : Control
    {
        private readonly Panel banner = new Panel();
        private readonly FlowLayoutPanel buttonBar = new FlowLayoutPanel();
        private readonly Button backButton = new Button();
        private readonly Button nextButton = new Button();
        private readonly Button cancelButton = new Button();
        private WizardPage selectedPage;
        private Image bannerImage;
        private Image marginImage;

        public Wizard()
        {
            this.Dock = DockStyle.Fill;
            this.banner.Dock = DockStyle.Top;
            this.banner.Height = 60;
            this.banner.BackColor = SystemColors.Window;
            this.banner.Paint += new PaintEventHandler(this.banner_Paint);
            this.buttonBar.Dock = DockStyle.Bottom;
            this.buttonBar.Height = 40;
            this.buttonBar.FlowDirection = FlowDirection.RightToLeft;
            this.buttonBar.Padding = new Padding(6);
            this.cancelButton.Text = "Cancel";
            this.nextButton.Text = "Next >";
            this.backButton.Text = "< Back";
            this.cancelButton.Click += delegate { this.EndWizard(DialogResult.Cancel); };
            this.nextButton.Click += delegate { this.GoNext(); };
            this.backButton.Click += delegate { this.GoBack(); };
            this.buttonBar.Controls.AddRange(new Control[] { this.cancelButton, this.nextButton, this.backButton });
            this.Controls.Add(this.banner);
            this.Controls.Add(this.buttonBar);
        }

        // Drawn at the right of the banner above each inner page.
        public Image BannerImage
        {
            get { return this.bannerImage; }
            set { this.bannerImage = value; this.banner.Invalidate(); }
        }

        // Drawn down the left of the introduction and finish pages.
        public Image MarginImage
        {
            get { return this.marginImage; }
            set { this.marginImage = value; this.Invalidate(true); }
        }

        // Setting the page that is shown, or that is being shown, does nothing. Otherwise the page
        // becomes the selected one and raises BeforeDisplay; if a handler selected another page
        // meanwhile, that one is shown instead. Then the page is shown and raises AfterDisplay.
        public WizardPage SelectedPage
        {
            get { return this.selectedPage; }
            set
            {
                if (value == this.selectedPage)
                {
                    return;
                }
                this.selectedPage = value;
                value.OnBeforeDisplay();
                if (this.selectedPage != value)
                {
                    return;
                }
                foreach (Control control in this.Controls)
                {
                    if (control is WizardPage)
                    {
                        control.Visible = control == value;
                    }
                }
                bool outer = value is IntroductionPage || value is FinishPage;
                this.banner.Visible = !outer;
                this.banner.Invalidate();
                // An introduction or finish page stands beside the margin, below its title.
                this.Padding = outer ? new Padding((this.marginImage == null ? 0 : this.marginImage.Width) + 12, 26, 0, 0) : Padding.Empty;
                this.Invalidate();
                this.UpdateButtons();
                value.OnAfterDisplay();
            }
        }

        // Raises the page's BeforeMoveNext; unless a handler cancels, goes to the page's NextPage
        // as it stands after the event, or on a FinishPage ends the wizard with OK.
        public void GoNext()
        {
            WizardPage page = this.selectedPage;
            CancelEventArgs e = new CancelEventArgs();
            page.OnBeforeMoveNext(e);
            if (e.Cancel)
            {
                return;
            }
            if (page is FinishPage)
            {
                this.EndWizard(DialogResult.OK);
            }
            else if (page.NextPage != null)
            {
                this.SelectedPage = page.NextPage;
            }
        }

        public void GoBack()
        {
            if (this.selectedPage.PreviousPage != null)
            {
                this.SelectedPage = this.selectedPage.PreviousPage;
            }
        }

        // Back and Next follow the selected page's Allow flags and whether it has a page to go to.
        internal void UpdateButtons()
        {
            WizardPage page = this.selectedPage;
            if (page == null)
            {
                return;
            }
            this.backButton.Enabled = page.AllowMovePrevious && page.PreviousPage != null;
            this.nextButton.Enabled = page.AllowMoveNext && (page.NextPage != null || page is FinishPage);
            this.nextButton.Text = page is FinishPage ? "Finish" : "Next >";
        }

        // Mono does not lay the banner, the buttons and the page out again when the size was set
        // while layout was suspended (as the designer code does), so this is done once shown.
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            this.PerformLayout();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is WizardPage)
            {
                // In front of the banner and the buttons, so it fills the space between them.
                e.Control.Dock = DockStyle.Fill;
                e.Control.Visible = e.Control == this.selectedPage;
                e.Control.BringToFront();
            }
        }

        private void EndWizard(DialogResult result)
        {
            Form form = this.FindForm();
            form.DialogResult = result;
            form.Close();
        }

        // What the banner, the buttons and the pages are docked in, inside the Padding.
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle area = base.DisplayRectangle;
                return new Rectangle(area.Left + this.Padding.Left, area.Top + this.Padding.Top, area.Width - this.Padding.Horizontal, area.Height - this.Padding.Vertical);
            }
        }

        // Beside an introduction or finish page: the margin image down the left and the page's Text
        // as its title above it, on the page's colour.
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (this.selectedPage == null || this.Padding.Top == 0)
            {
                return;
            }
            int height = this.Height - this.buttonBar.Height;
            using (Brush brush = new SolidBrush(this.selectedPage.BackColor))
            {
                e.Graphics.FillRectangle(brush, 0, 0, this.Width, height);
            }
            if (this.marginImage != null)
            {
                e.Graphics.DrawImage(this.marginImage, 0, 0, this.marginImage.Width, height);
            }
            using (Font font = new Font(this.Font.FontFamily, 11, FontStyle.Bold))
            {
                TextRenderer.DrawText(e.Graphics, this.selectedPage.Text, font, new Point(this.Padding.Left, 4), this.ForeColor);
            }
        }

        private void banner_Paint(object sender, PaintEventArgs e)
        {
            if (this.bannerImage != null)
            {
                e.Graphics.DrawImage(this.bannerImage, this.banner.Width - this.bannerImage.Width - 8,
                    (this.banner.Height - this.bannerImage.Height) / 2, this.bannerImage.Width, this.bannerImage.Height);
            }
            if (this.selectedPage != null)
            {
                using (Font font = new Font(this.Font, FontStyle.Bold))
                {
                    TextRenderer.DrawText(e.Graphics, this.selectedPage.Text, font, new Point(12, 12), this.ForeColor);
                }
            }
        }
    }

    public class WizardPage : Panel
    {
        private bool allowMoveNext = true;
        private bool allowMovePrevious = true;
        private WizardPage nextPage;
        private WizardPage previousPage;

        public event WizardPageEventHandler BeforeMoveNext;
        public event EventHandler BeforeDisplay;
        public event EventHandler AfterDisplay;

        public bool AllowMoveNext
        {
            get { return this.allowMoveNext; }
            set { this.allowMoveNext = value; this.UpdateWizardButtons(); }
        }

        public bool AllowMovePrevious
        {
            get { return this.allowMovePrevious; }
            set { this.allowMovePrevious = value; this.UpdateWizardButtons(); }
        }

        public WizardPage NextPage
        {
            get { return this.nextPage; }
            set { this.nextPage = value; this.UpdateWizardButtons(); }
        }

        public WizardPage PreviousPage
        {
            get { return this.previousPage; }
            set { this.previousPage = value; this.UpdateWizardButtons(); }
        }

        internal void OnBeforeMoveNext(CancelEventArgs e)
        {
            if (this.BeforeMoveNext != null)
            {
                this.BeforeMoveNext(this, e);
            }
        }

        internal void OnBeforeDisplay()
        {
            if (this.BeforeDisplay != null)
            {
                this.BeforeDisplay(this, EventArgs.Empty);
            }
        }

        internal void OnAfterDisplay()
        {
            if (this.AfterDisplay != null)
            {
                this.AfterDisplay(this, EventArgs.Empty);
            }
        }

        private void UpdateWizardButtons()
        {
            Wizard wizard = this.Parent as Wizard;
            if (wizard != null && wizard.SelectedPage == this)
            {
                wizard.UpdateButtons();
            }
        }
    }

    public class IntroductionPage : WizardPage
    {
    }

    public class FinishPage : WizardPage
    {
    }

    public enum SystemIconType
    {
        None,
        Information
    }

    // A text with an optional system icon at its left, as the introduction and finish pages show.
    public class InformationBox : Control
    {
        private SystemIconType icon;

        public InformationBox()
        {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            this.BackColor = Color.Transparent;
        }

        public SystemIconType Icon
        {
            get { return this.icon; }
            set { this.icon = value; this.Invalidate(); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int left = 0;
            if (this.icon == SystemIconType.Information)
            {
                e.Graphics.DrawIcon(SystemIcons.Information, 0, 0);
                left = SystemIcons.Information.Width + 8;
            }
            TextRenderer.DrawText(e.Graphics, this.Text, this.Font,
                new Rectangle(left, 0, this.Width - left, this.Height), this.ForeColor, TextFormatFlags.WordBreak);
        }
    }
}
