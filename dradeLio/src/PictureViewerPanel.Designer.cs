#pragma warning disable 1591

namespace dradeLio
{
    partial class PictureViewerPanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PictureViewerPanel));
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.closeButton = new dradeLio.Controls.HoverGradientButton();
            this.rotateLeftButton = new dradeLio.Controls.HoverGradientButton();
            this.rotateRightButton = new dradeLio.Controls.HoverGradientButton();
            this.setAsWallpaperButton = new dradeLio.Controls.HoverGradientButton();
            this.nextButton = new dradeLio.Controls.HoverGradientButton();
            this.previousButton = new dradeLio.Controls.HoverGradientButton();
            this.ratingCheckBox = new System.Windows.Forms.CheckBox();
            this.nameTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.descriptionTextBox = new dradeLio.Controls.CueBannerTextBox();
            this.starRatingControl = new RatingControls.StarRatingControl();
            this.imageNumber = new System.Windows.Forms.Label();
            this.applyChangesButton = new dradeLio.Controls.HoverGradientButton();
            this.removeButton = new dradeLio.Controls.HoverGradientButton();
            this.setAsCoverButton = new dradeLio.Controls.HoverGradientButton();
            this.autoNextButton = new dradeLio.Controls.HoverGradientButton();
            this.slideShowButton = new dradeLio.Controls.HoverGradientButton();
            this.downloadButton = new dradeLio.Controls.HoverGradientButton();
            this.orderWallpaperButton = new dradeLio.Controls.HoverGradientButton();
            this.replaceImageButton = new dradeLio.Controls.HoverGradientButton();
            this.PictureViewerPanelHeader = new dradeLio.Controls.CurvedPanel();
            this.breadcrumb = new dradeLio.Controls.Breadcrumb();
            this.straightLine5 = new dradeLio.Controls.StraightLine();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.rightFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.spacer = new System.Windows.Forms.Label();
            this.description = new System.Windows.Forms.Label();
            this.title = new System.Windows.Forms.Label();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.pictureContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.trackBar = new System.Windows.Forms.TrackBar();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.rightHalfButtonsFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.leftHalfButtonsFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.lowerPaneSplitContainer = new System.Windows.Forms.SplitContainer();
            this.propertiesTable = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.PictureViewerPanelHeader.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.rightFlowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar)).BeginInit();
            this.rightHalfButtonsFlowLayoutPanel.SuspendLayout();
            this.leftHalfButtonsFlowLayoutPanel.SuspendLayout();
            this.lowerPaneSplitContainer.Panel1.SuspendLayout();
            this.lowerPaneSplitContainer.Panel2.SuspendLayout();
            this.lowerPaneSplitContainer.SuspendLayout();
            this.propertiesTable.SuspendLayout();
            this.SuspendLayout();
            // 
            // closeButton
            // 
            this.closeButton.BackColor2 = System.Drawing.Color.FromArgb(221, 236, 254);
            this.closeButton.BorderHover = true;
            this.closeButton.BorderHoverColor = System.Drawing.Color.Black;
            this.closeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closeButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.closeButton.Image = ((System.Drawing.Image)(resources.GetObject("closeButton.Image")));
            this.closeButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            resources.ApplyResources(this.closeButton, "closeButton");
            this.closeButton.Name = "closeButton";
            this.closeButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.closeButton, resources.GetString("closeButton.ToolTip"));
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // rotateLeftButton
            // 
            this.rotateLeftButton.BackColor2 = System.Drawing.Color.FromArgb(221, 236, 254);
            this.rotateLeftButton.BorderHover = true;
            this.rotateLeftButton.BorderHoverColor = System.Drawing.Color.Black;
            this.rotateLeftButton.BorderNormal = true;
            this.rotateLeftButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rotateLeftButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rotateLeftButton.Image = ((System.Drawing.Image)(resources.GetObject("rotateLeftButton.Image")));
            this.rotateLeftButton.ImagePadding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            resources.ApplyResources(this.rotateLeftButton, "rotateLeftButton");
            this.rotateLeftButton.Name = "rotateLeftButton";
            this.rotateLeftButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.rotateLeftButton, resources.GetString("rotateLeftButton.ToolTip"));
            this.rotateLeftButton.DoubleClick += new System.EventHandler(this.rotateLeftButton_Click);
            this.rotateLeftButton.Click += new System.EventHandler(this.rotateLeftButton_Click);
            // 
            // rotateRightButton
            // 
            this.rotateRightButton.BackColor2 = System.Drawing.Color.FromArgb(221, 236, 254);
            this.rotateRightButton.BorderHover = true;
            this.rotateRightButton.BorderHoverColor = System.Drawing.Color.Black;
            this.rotateRightButton.BorderNormal = true;
            this.rotateRightButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rotateRightButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rotateRightButton.Image = ((System.Drawing.Image)(resources.GetObject("rotateRightButton.Image")));
            this.rotateRightButton.ImagePadding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            resources.ApplyResources(this.rotateRightButton, "rotateRightButton");
            this.rotateRightButton.Name = "rotateRightButton";
            this.rotateRightButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.rotateRightButton, resources.GetString("rotateRightButton.ToolTip"));
            this.rotateRightButton.DoubleClick += new System.EventHandler(this.rotateRightButton_Click);
            this.rotateRightButton.Click += new System.EventHandler(this.rotateRightButton_Click);
            // 
            // setAsWallpaperButton
            // 
            resources.ApplyResources(this.setAsWallpaperButton, "setAsWallpaperButton");
            this.setAsWallpaperButton.BackColor2 = System.Drawing.Color.FromArgb(221, 236, 254);
            this.setAsWallpaperButton.BorderHover = true;
            this.setAsWallpaperButton.BorderHoverColor = System.Drawing.Color.Black;
            this.setAsWallpaperButton.BorderNormal = true;
            this.setAsWallpaperButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.setAsWallpaperButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.setAsWallpaperButton.Image = ((System.Drawing.Image)(resources.GetObject("setAsWallpaperButton.Image")));
            this.setAsWallpaperButton.ImagePadding = new System.Windows.Forms.Padding(4, 0, 2, 0);
            this.setAsWallpaperButton.Name = "setAsWallpaperButton";
            this.setAsWallpaperButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.setAsWallpaperButton, resources.GetString("setAsWallpaperButton.ToolTip"));
            this.setAsWallpaperButton.Click += new System.EventHandler(this.setAsWallpaperButton_Click);
            // 
            // nextButton
            // 
            this.nextButton.BackColor2 = System.Drawing.Color.FromArgb(221, 236, 254);
            this.nextButton.BorderHover = true;
            this.nextButton.BorderHoverColor = System.Drawing.Color.Black;
            this.nextButton.BorderNormal = true;
            this.nextButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nextButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nextButton.Image = ((System.Drawing.Image)(resources.GetObject("nextButton.Image")));
            this.nextButton.ImageDisabled = ((System.Drawing.Image)(resources.GetObject("nextButton.ImageDisabled")));
            this.nextButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            resources.ApplyResources(this.nextButton, "nextButton");
            this.nextButton.Name = "nextButton";
            this.nextButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.nextButton, resources.GetString("nextButton.ToolTip"));
            this.nextButton.DoubleClick += new System.EventHandler(this.nextButton_Click);
            this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
            // 
            // previousButton
            // 
            resources.ApplyResources(this.previousButton, "previousButton");
            this.previousButton.BackColor2 = System.Drawing.Color.FromArgb(221, 236, 254);
            this.previousButton.BorderHover = true;
            this.previousButton.BorderHoverColor = System.Drawing.Color.Black;
            this.previousButton.BorderNormal = true;
            this.previousButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.previousButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.previousButton.Image = ((System.Drawing.Image)(resources.GetObject("previousButton.Image")));
            this.previousButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.previousButton.ImageDisabled = ((System.Drawing.Image)(resources.GetObject("previousButton.ImageDisabled")));
            this.previousButton.ImagePadding = new System.Windows.Forms.Padding(2, 0, 5, 0);
            this.previousButton.Name = "previousButton";
            this.previousButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip.SetToolTip(this.previousButton, resources.GetString("previousButton.ToolTip"));
            this.previousButton.DoubleClick += new System.EventHandler(this.previousButton_Click);
            this.previousButton.Click += new System.EventHandler(this.previousButton_Click);
            // 
            // ratingCheckBox
            // 
            resources.ApplyResources(this.ratingCheckBox, "ratingCheckBox");
            this.ratingCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ratingCheckBox.Name = "ratingCheckBox";
            this.toolTip.SetToolTip(this.ratingCheckBox, resources.GetString("ratingCheckBox.ToolTip"));
            this.ratingCheckBox.UseVisualStyleBackColor = true;
            this.ratingCheckBox.CheckedChanged += new System.EventHandler(this.ratingCheckBox_CheckedChanged);
            // 
            // nameTextBox
            // 
            resources.ApplyResources(this.nameTextBox, "nameTextBox");
            this.nameTextBox.CueBanner = "<type a name>";
            this.nameTextBox.FocusSelect = true;
            this.nameTextBox.Name = "nameTextBox";
            this.toolTip.SetToolTip(this.nameTextBox, resources.GetString("nameTextBox.ToolTip"));
            this.nameTextBox.TextChanged += new System.EventHandler(this.nameTextBox_TextChanged);
            // 
            // descriptionTextBox
            // 
            resources.ApplyResources(this.descriptionTextBox, "descriptionTextBox");
            this.descriptionTextBox.CueBanner = "";
            this.descriptionTextBox.FocusSelect = true;
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.toolTip.SetToolTip(this.descriptionTextBox, resources.GetString("descriptionTextBox.ToolTip"));
            this.descriptionTextBox.TextChanged += new System.EventHandler(this.descriptionTextBox_TextChanged);
            // 
            // starRatingControl
            // 
            this.starRatingControl.Arms = 5;
            this.starRatingControl.HoverColor = System.Drawing.Color.LightSteelBlue;
            resources.ApplyResources(this.starRatingControl, "starRatingControl");
            this.starRatingControl.Name = "starRatingControl";
            this.starRatingControl.OutlineColor = System.Drawing.Color.FromArgb(127, 157, 185);
            this.starRatingControl.OutlineThickness = 1F;
            this.starRatingControl.PaintStarsWhenDisabled = false;
            this.starRatingControl.SelectedColor = System.Drawing.Color.Gold;
            this.starRatingControl.SelectedStar = 0;
            this.starRatingControl.StarCount = 5;
            this.starRatingControl.StarInnerRadius = 3;
            this.starRatingControl.StarOuterRadius = 7;
            this.starRatingControl.StarSpacing = 3;
            this.toolTip.SetToolTip(this.starRatingControl, resources.GetString("starRatingControl.ToolTip"));
            this.starRatingControl.SelectedStarChanged += new RatingControls.StarRatingControl.SelectedStarChangedEventHandler(this.starRatingControl_SelectedStarChanged);
            // 
            // imageNumber
            // 
            resources.ApplyResources(this.imageNumber, "imageNumber");
            this.imageNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.imageNumber.Name = "imageNumber";
            this.toolTip.SetToolTip(this.imageNumber, resources.GetString("imageNumber.ToolTip"));
            // 
            // applyChangesButton
            // 
            resources.ApplyResources(this.applyChangesButton, "applyChangesButton");
            this.applyChangesButton.BackColor2 = System.Drawing.Color.FromArgb(221, 236, 254);
            this.applyChangesButton.BorderHover = true;
            this.applyChangesButton.BorderHoverColor = System.Drawing.Color.Black;
            this.applyChangesButton.BorderNormal = true;
            this.applyChangesButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.applyChangesButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.applyChangesButton.Image = ((System.Drawing.Image)(resources.GetObject("applyChangesButton.Image")));
            this.applyChangesButton.ImageDisabled = ((System.Drawing.Image)(resources.GetObject("applyChangesButton.ImageDisabled")));
            this.applyChangesButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            this.applyChangesButton.Name = "applyChangesButton";
            this.applyChangesButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.applyChangesButton, resources.GetString("applyChangesButton.ToolTip"));
            this.applyChangesButton.Click += new System.EventHandler(this.applyChangesButton_Click);
            // 
            // removeButton
            // 
            resources.ApplyResources(this.removeButton, "removeButton");
            this.removeButton.BackColor2 = System.Drawing.Color.FromArgb(221, 236, 254);
            this.removeButton.BorderHover = true;
            this.removeButton.BorderHoverColor = System.Drawing.Color.Black;
            this.removeButton.BorderNormal = true;
            this.removeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.removeButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.removeButton.Image = ((System.Drawing.Image)(resources.GetObject("removeButton.Image")));
            this.removeButton.ImagePadding = new System.Windows.Forms.Padding(4, 0, 2, 0);
            this.removeButton.Name = "removeButton";
            this.removeButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.removeButton, resources.GetString("removeButton.ToolTip"));
            this.removeButton.Click += new System.EventHandler(this.removeButton_Click);
            // 
            // setAsCoverButton
            // 
            resources.ApplyResources(this.setAsCoverButton, "setAsCoverButton");
            this.setAsCoverButton.BackColor2 = System.Drawing.Color.FromArgb(221, 236, 254);
            this.setAsCoverButton.BorderHover = true;
            this.setAsCoverButton.BorderHoverColor = System.Drawing.Color.Black;
            this.setAsCoverButton.BorderNormal = true;
            this.setAsCoverButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.setAsCoverButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.setAsCoverButton.Image = ((System.Drawing.Image)(resources.GetObject("setAsCoverButton.Image")));
            this.setAsCoverButton.ImagePadding = new System.Windows.Forms.Padding(4, 0, 2, 0);
            this.setAsCoverButton.Name = "setAsCoverButton";
            this.setAsCoverButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.setAsCoverButton, resources.GetString("setAsCoverButton.ToolTip"));
            this.setAsCoverButton.Click += new System.EventHandler(this.setAsCoverButton_Click);
            // 
            // autoNextButton
            // 
            this.autoNextButton.BackColor2 = System.Drawing.Color.FromArgb(221, 236, 254);
            this.autoNextButton.BorderHover = true;
            this.autoNextButton.BorderHoverColor = System.Drawing.Color.Black;
            this.autoNextButton.BorderNormal = true;
            this.autoNextButton.ButtonType = dradeLio.Controls.HoverGradientButton.HoverButtonType.HoverState;
            this.autoNextButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.autoNextButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.autoNextButton.ImageDisabled = ((System.Drawing.Image)(resources.GetObject("autoNextButton.ImageDisabled")));
            this.autoNextButton.ImagePadding = new System.Windows.Forms.Padding(5, 0, 2, 0);
            resources.ApplyResources(this.autoNextButton, "autoNextButton");
            this.autoNextButton.Name = "autoNextButton";
            this.toolTip.SetToolTip(this.autoNextButton, resources.GetString("autoNextButton.ToolTip"));
            this.autoNextButton.Click += new System.EventHandler(this.autoNextButton_Click);
            // 
            // slideShowButton
            // 
            resources.ApplyResources(this.slideShowButton, "slideShowButton");
            this.slideShowButton.BackColor2 = System.Drawing.Color.FromArgb(221, 236, 254);
            this.slideShowButton.BorderHover = true;
            this.slideShowButton.BorderHoverColor = System.Drawing.Color.Black;
            this.slideShowButton.BorderNormal = true;
            this.slideShowButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.slideShowButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.slideShowButton.Image = ((System.Drawing.Image)(resources.GetObject("slideShowButton.Image")));
            this.slideShowButton.ImagePadding = new System.Windows.Forms.Padding(4, 0, 2, 0);
            this.slideShowButton.Name = "slideShowButton";
            this.slideShowButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.slideShowButton, resources.GetString("slideShowButton.ToolTip"));
            this.slideShowButton.Click += new System.EventHandler(this.slideShowButton_Click);
            // 
            // downloadButton
            // 
            resources.ApplyResources(this.downloadButton, "downloadButton");
            this.downloadButton.BackColor2 = System.Drawing.Color.FromArgb(221, 236, 254);
            this.downloadButton.BorderHover = true;
            this.downloadButton.BorderHoverColor = System.Drawing.Color.Black;
            this.downloadButton.BorderNormal = true;
            this.downloadButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.downloadButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.downloadButton.Image = ((System.Drawing.Image)(resources.GetObject("downloadButton.Image")));
            this.downloadButton.ImagePadding = new System.Windows.Forms.Padding(4, 0, 2, 0);
            this.downloadButton.Name = "downloadButton";
            this.downloadButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.downloadButton, resources.GetString("downloadButton.ToolTip"));
            this.downloadButton.Click += new System.EventHandler(this.downloadButton_Click);
            // 
            // orderWallpaperButton
            // 
            resources.ApplyResources(this.orderWallpaperButton, "orderWallpaperButton");
            this.orderWallpaperButton.BackColor2 = System.Drawing.Color.FromArgb(221, 236, 254);
            this.orderWallpaperButton.BorderHover = true;
            this.orderWallpaperButton.BorderHoverColor = System.Drawing.Color.Black;
            this.orderWallpaperButton.BorderNormal = true;
            this.orderWallpaperButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.orderWallpaperButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.orderWallpaperButton.Image = ((System.Drawing.Image)(resources.GetObject("orderWallpaperButton.Image")));
            this.orderWallpaperButton.ImagePadding = new System.Windows.Forms.Padding(4, 0, 2, 0);
            this.orderWallpaperButton.Name = "orderWallpaperButton";
            this.orderWallpaperButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.orderWallpaperButton, resources.GetString("orderWallpaperButton.ToolTip"));
            this.orderWallpaperButton.Click += new System.EventHandler(this.orderWallpaperButton_Click);
            // 
            // replaceImageButton
            // 
            resources.ApplyResources(this.replaceImageButton, "replaceImageButton");
            this.replaceImageButton.BackColor2 = System.Drawing.Color.FromArgb(221, 236, 254);
            this.replaceImageButton.BorderHover = true;
            this.replaceImageButton.BorderHoverColor = System.Drawing.Color.Black;
            this.replaceImageButton.BorderNormal = true;
            this.replaceImageButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.replaceImageButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.replaceImageButton.Image = ((System.Drawing.Image)(resources.GetObject("replaceImageButton.Image")));
            this.replaceImageButton.ImagePadding = new System.Windows.Forms.Padding(4, 0, 2, 0);
            this.replaceImageButton.Name = "replaceImageButton";
            this.replaceImageButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip.SetToolTip(this.replaceImageButton, resources.GetString("replaceImageButton.ToolTip"));
            this.replaceImageButton.Click += new System.EventHandler(this.replaceImageButton_Click);
            // 
            // PictureViewerPanelHeader
            // 
            this.PictureViewerPanelHeader.BottomMargin = 1;
            this.PictureViewerPanelHeader.Controls.Add(this.breadcrumb);
            this.PictureViewerPanelHeader.Controls.Add(this.closeButton);
            this.PictureViewerPanelHeader.Controls.Add(this.straightLine5);
            this.PictureViewerPanelHeader.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.PictureViewerPanelHeader, "PictureViewerPanelHeader");
            this.PictureViewerPanelHeader.DrawBorder = false;
            this.PictureViewerPanelHeader.FillColor = System.Drawing.Color.FromArgb(227, 240, 254);
            this.PictureViewerPanelHeader.FillTransparency = 1D;
            this.PictureViewerPanelHeader.LeftMargin = 9;
            this.PictureViewerPanelHeader.LowerLeftCornerRadius = 1;
            this.PictureViewerPanelHeader.LowerRightCornerRadius = 1;
            this.PictureViewerPanelHeader.Name = "PictureViewerPanelHeader";
            this.PictureViewerPanelHeader.RightMargin = 1;
            this.PictureViewerPanelHeader.TopMargin = 9;
            this.PictureViewerPanelHeader.UpperLeftCornerRadius = 14;
            this.PictureViewerPanelHeader.UpperRightCornerRadius = 14;
            // 
            // breadcrumb
            // 
            resources.ApplyResources(this.breadcrumb, "breadcrumb");
            this.breadcrumb.BackColor = System.Drawing.Color.Transparent;
            this.breadcrumb.Name = "breadcrumb";
            this.breadcrumb.Root = null;
            // 
            // straightLine5
            // 
            resources.ApplyResources(this.straightLine5, "straightLine5");
            this.straightLine5.AntiAlias = false;
            this.straightLine5.BackColor = System.Drawing.Color.Transparent;
            this.straightLine5.ForeColor = System.Drawing.Color.FromArgb(209, 231, 255);
            this.straightLine5.LineType = dradeLio.Controls.StraightLineTypes.HORIZONTAL;
            this.straightLine5.Name = "straightLine5";
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.BackColor = System.Drawing.Color.White;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tableLayoutPanel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.FromArgb(227, 240, 254);
            this.splitContainer1.Panel2.Controls.Add(this.lowerPaneSplitContainer);
            this.splitContainer1.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.rightFlowLayoutPanel, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.title, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.pictureBox, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.trackBar, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.rightHalfButtonsFlowLayoutPanel, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.leftHalfButtonsFlowLayoutPanel, 1, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // rightFlowLayoutPanel
            // 
            this.rightFlowLayoutPanel.BackColor = System.Drawing.Color.FromArgb(249, 249, 255);
            this.rightFlowLayoutPanel.Controls.Add(this.label4);
            this.rightFlowLayoutPanel.Controls.Add(this.rotateLeftButton);
            this.rightFlowLayoutPanel.Controls.Add(this.rotateRightButton);
            this.rightFlowLayoutPanel.Controls.Add(this.orderWallpaperButton);
            this.rightFlowLayoutPanel.Controls.Add(this.downloadButton);
            this.rightFlowLayoutPanel.Controls.Add(this.setAsWallpaperButton);
            this.rightFlowLayoutPanel.Controls.Add(this.setAsCoverButton);
            this.rightFlowLayoutPanel.Controls.Add(this.replaceImageButton);
            this.rightFlowLayoutPanel.Controls.Add(this.removeButton);
            this.rightFlowLayoutPanel.Controls.Add(this.label3);
            this.rightFlowLayoutPanel.Controls.Add(this.slideShowButton);
            this.rightFlowLayoutPanel.Controls.Add(this.spacer);
            this.rightFlowLayoutPanel.Controls.Add(this.description);
            resources.ApplyResources(this.rightFlowLayoutPanel, "rightFlowLayoutPanel");
            this.rightFlowLayoutPanel.Name = "rightFlowLayoutPanel";
            this.tableLayoutPanel1.SetRowSpan(this.rightFlowLayoutPanel, 6);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.SteelBlue;
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.SteelBlue;
            this.label3.Name = "label3";
            // 
            // spacer
            // 
            resources.ApplyResources(this.spacer, "spacer");
            this.spacer.Name = "spacer";
            // 
            // description
            // 
            this.description.AutoEllipsis = true;
            resources.ApplyResources(this.description, "description");
            this.description.ForeColor = System.Drawing.SystemColors.ControlText;
            this.description.Name = "description";
            this.description.UseMnemonic = false;
            // 
            // title
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.title, 4);
            resources.ApplyResources(this.title, "title");
            this.title.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.title.Name = "title";
            // 
            // pictureBox
            // 
            resources.ApplyResources(this.pictureBox, "pictureBox");
            this.tableLayoutPanel1.SetColumnSpan(this.pictureBox, 4);
            this.pictureBox.ContextMenuStrip = this.pictureContextMenu;
            this.pictureBox.MaximumSize = new System.Drawing.Size(1024, 768);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.TabStop = false;
            this.pictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_Paint);
            // 
            // pictureContextMenu
            // 
            this.pictureContextMenu.Name = "pictureContextMenu";
            resources.ApplyResources(this.pictureContextMenu, "pictureContextMenu");
            // 
            // trackBar
            // 
            resources.ApplyResources(this.trackBar, "trackBar");
            this.tableLayoutPanel1.SetColumnSpan(this.trackBar, 4);
            this.trackBar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.trackBar.Name = "trackBar";
            this.trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar.ValueChanged += new System.EventHandler(this.trackBar_ValueChanged);
            this.trackBar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.trackBar_KeyUp);
            this.trackBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.trackBar_MouseUp);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(249, 249, 255);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.tableLayoutPanel1.SetRowSpan(this.flowLayoutPanel1, 6);
            // 
            // rightHalfButtonsFlowLayoutPanel
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.rightHalfButtonsFlowLayoutPanel, 2);
            this.rightHalfButtonsFlowLayoutPanel.Controls.Add(this.nextButton);
            this.rightHalfButtonsFlowLayoutPanel.Controls.Add(this.autoNextButton);
            resources.ApplyResources(this.rightHalfButtonsFlowLayoutPanel, "rightHalfButtonsFlowLayoutPanel");
            this.rightHalfButtonsFlowLayoutPanel.Name = "rightHalfButtonsFlowLayoutPanel";
            // 
            // leftHalfButtonsFlowLayoutPanel
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.leftHalfButtonsFlowLayoutPanel, 2);
            this.leftHalfButtonsFlowLayoutPanel.Controls.Add(this.previousButton);
            resources.ApplyResources(this.leftHalfButtonsFlowLayoutPanel, "leftHalfButtonsFlowLayoutPanel");
            this.leftHalfButtonsFlowLayoutPanel.Name = "leftHalfButtonsFlowLayoutPanel";
            // 
            // lowerPaneSplitContainer
            // 
            this.lowerPaneSplitContainer.BackColor = System.Drawing.Color.AliceBlue;
            resources.ApplyResources(this.lowerPaneSplitContainer, "lowerPaneSplitContainer");
            this.lowerPaneSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.lowerPaneSplitContainer.Name = "lowerPaneSplitContainer";
            // 
            // lowerPaneSplitContainer.Panel1
            // 
            this.lowerPaneSplitContainer.Panel1.Controls.Add(this.propertiesTable);
            // 
            // lowerPaneSplitContainer.Panel2
            // 
            this.lowerPaneSplitContainer.Panel2.BackColor = System.Drawing.Color.FromArgb(227, 240, 254);
            this.lowerPaneSplitContainer.Panel2.Controls.Add(this.imageNumber);
            this.lowerPaneSplitContainer.Panel2.Controls.Add(this.applyChangesButton);
            // 
            // propertiesTable
            // 
            resources.ApplyResources(this.propertiesTable, "propertiesTable");
            this.propertiesTable.Controls.Add(this.ratingCheckBox, 0, 3);
            this.propertiesTable.Controls.Add(this.label1, 0, 1);
            this.propertiesTable.Controls.Add(this.label2, 0, 2);
            this.propertiesTable.Controls.Add(this.nameTextBox, 1, 1);
            this.propertiesTable.Controls.Add(this.descriptionTextBox, 1, 2);
            this.propertiesTable.Controls.Add(this.starRatingControl, 1, 3);
            this.propertiesTable.Name = "propertiesTable";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Name = "label2";
            // 
            // openFileDialog
            // 
            this.openFileDialog.DereferenceLinks = false;
            resources.ApplyResources(this.openFileDialog, "openFileDialog");
            this.openFileDialog.FilterIndex = 6;
            this.openFileDialog.SupportMultiDottedExtensions = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.PictureViewerPanelHeader);
            this.Name = "PictureViewerPanel";
            this.VisibleChanged += new System.EventHandler(this.PictureViewerPanel_VisibleChanged);
            this.PictureViewerPanelHeader.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.rightFlowLayoutPanel.ResumeLayout(false);
            this.rightFlowLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar)).EndInit();
            this.rightHalfButtonsFlowLayoutPanel.ResumeLayout(false);
            this.leftHalfButtonsFlowLayoutPanel.ResumeLayout(false);
            this.lowerPaneSplitContainer.Panel1.ResumeLayout(false);
            this.lowerPaneSplitContainer.Panel2.ResumeLayout(false);
            this.lowerPaneSplitContainer.ResumeLayout(false);
            this.propertiesTable.ResumeLayout(false);
            this.propertiesTable.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private dradeLio.Controls.CurvedPanel PictureViewerPanelHeader;
        private dradeLio.Controls.StraightLine straightLine5;
        private dradeLio.Controls.HoverGradientButton closeButton;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer lowerPaneSplitContainer;
        private dradeLio.Controls.HoverGradientButton applyChangesButton;
        private System.Windows.Forms.TableLayoutPanel propertiesTable;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private dradeLio.Controls.HoverGradientButton nextButton;
        private dradeLio.Controls.HoverGradientButton previousButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private dradeLio.Controls.CueBannerTextBox nameTextBox;
        private dradeLio.Controls.CueBannerTextBox descriptionTextBox;
        private System.Windows.Forms.Label title;
        private System.Windows.Forms.PictureBox pictureBox;
        private RatingControls.StarRatingControl starRatingControl;
        private System.Windows.Forms.CheckBox ratingCheckBox;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Label imageNumber;
        private dradeLio.Controls.HoverGradientButton rotateRightButton;
        private dradeLio.Controls.HoverGradientButton rotateLeftButton;
        private System.Windows.Forms.TrackBar trackBar;
        private System.Windows.Forms.FlowLayoutPanel rightFlowLayoutPanel;
        private dradeLio.Controls.HoverGradientButton setAsWallpaperButton;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private dradeLio.Controls.Breadcrumb breadcrumb;
        private System.Windows.Forms.Label description;
        private dradeLio.Controls.HoverGradientButton setAsCoverButton;
        private dradeLio.Controls.HoverGradientButton removeButton;
        private System.Windows.Forms.Label spacer;
        private System.Windows.Forms.FlowLayoutPanel rightHalfButtonsFlowLayoutPanel;
        private System.Windows.Forms.FlowLayoutPanel leftHalfButtonsFlowLayoutPanel;
        private dradeLio.Controls.HoverGradientButton autoNextButton;
        private dradeLio.Controls.HoverGradientButton slideShowButton;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ContextMenuStrip pictureContextMenu;
        private dradeLio.Controls.HoverGradientButton downloadButton;
        private dradeLio.Controls.HoverGradientButton orderWallpaperButton;
        private dradeLio.Controls.HoverGradientButton replaceImageButton;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
    }
}

#pragma warning restore 1591
