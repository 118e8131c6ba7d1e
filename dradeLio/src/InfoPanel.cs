/*
 * Settings panel that loads user options and a watermark layout into its controls each time it
 * becomes visible, and stores the user's changes. General options are copied into
 * TempDataStore.UserSettings by each change handler and committed only when the panel is hidden
 * after a handler set the dirty flag; the programmatic flag stops those handlers from acting while
 * the load assigns values. The watermark layout lives in an XML file that is read node by node on
 * every show, created with defaults when missing, and rewritten only by the Save button. The
 * watermark on/off switch is a separate DWORD under the local-machine registry, written as soon as
 * the user toggles it. A gamma slider stores gamma in hundredths and repaints two sample images
 * through it, and one handler restarts a named Windows service and then launches a tray program.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using dradeLio.Properties;
using Microsoft.Win32;
using System.ServiceProcess;
using System.Drawing.Imaging;

namespace dradeLio
{
	public class InfoPanel : UserControl
	{
		/// <summary>
		/// Source images for the two gamma previews. The Paint handlers draw these through the
		/// current gamma, scaled into each picture box's client area.
		/// </summary>
		private Image gammaStrip = Properties.Resources.GammaStrip;
		private Image gammaSquare = Properties.Resources.GammaSquare;
		/// <summary>
		/// Full path of the watermark XML file under the all-users application data folder. The
		/// loader reads it on every show, writeDefaultXMLData creates it, and the Save button
		/// overwrites it.
		/// </summary>
		private System.String WaterMarkfile = System.IO.Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData), "quaraVex", "talveNix", "Client", "taldeZo", "watermark.xml");

		/// <summary>
		/// Set by user-edit handlers and cleared after TempDataStore.Commit when the panel is
		/// hidden. The watermark handlers set it too, but hiding commits only TempDataStore; the
		/// watermark file changes only through the Save button.
		/// </summary>
		private bool dirty;
		/// <summary>
		/// True only while InfoPanel_VisibleChanged fills the controls. Every handler that stores a
		/// value or sets dirty checks it first, so loading values does not count as an edit.
		/// </summary>
		private bool programmatic;
		private IContainer components;
		private ToolTip toolTip;
		private Controls.StraightLine straightLine5;
		private Label versionStringLabel;
		private GroupBox groupBox1;
		private GroupBox groupBox2;
		private CheckBox ratingCheckBox;
		private RatingControls.StarRatingControl starRatingControl;
		private Controls.CueBannerTextBox defaultDescriptionTextBox;
		private CheckBox useDefaultDescriptionCheckBox;
		private CheckBox promptForDescriptionCheckBox;
		private Controls.CurvedPanel InfoPanelHeader;
		private CheckBox autoRotateCheckBox;
		private Panel panel1;
		private GroupBox groupBox3;
		private CheckBox wrapAroundCheckBox;
		private CheckBox promptBeforeApplyingChangesCheckBox;
		private CheckBox preventScreenSaverCheckBox;
		private CheckBox singleClickUploadCheckBox;
		private GroupBox groupBox4;
		private PictureBox gammaStripPictureBox;
		private TrackBar gammaTrackBar;
		private PictureBox gammaSquarePictureBox;
		private Controls.CueBannerTextBox gammaTextBox;
		private GroupBox groupBox5;
		private CheckBox automaticDetectProxyCheckBox;
		private ServiceController serviceController1;
		private GroupBox WaterMarkingGroupBox;
		private CheckBox EnableWatermarkCheckBox;
		private FontDialog fontDialog1;
		private ColorDialog colorDialog1;
		private GroupBox WatermarkPosGB;
		private GroupBox WatermarkTitleGB;
		private ComboBox watermarkBackgroundOpacityCB;
		private ComboBox watermarkTitleAlignComboBox;
		private Button btnWatermarkBackColor;
		private Button btnTitleFont;
		private Label label2;
		private TextBox textBoxWatermarkSubtitle;
		private Label label1;
		private TextBox textBoxWatermarkTitle;
		private ComboBox watermarkTitleOpacityCB;
		private Button btnWatermarkTitleColor;
		private Label label3;
		private TextBox watermarkHeightTextBox;
		private GroupBox WatermarkLogoGB;
		private OpenFileDialog openFileDialog1;
		private Button button2;
		private TextBox textBoxWatermarkLogoFilename;
		private Label label4;
		private ComboBox watermarkLogoOpacityCB;
		private ComboBox watermarkLogoAlignComboBox;
		private ComboBox watermarkPositionComboBox;
		private Button watermarkSaveButtn;

        #region Constructors

		/// <summary>
		/// InitializeComponent has to run first, because it creates versionStringLabel and gives it
		/// its designer text. That text is then passed through Program.SubstituteTextMacros and the
		/// result is shown instead.
		/// </summary>
		public InfoPanel()
		{
			InitializeComponent();

			versionStringLabel.Text = Program.SubstituteTextMacros(versionStringLabel.Text);
		}

        #endregion

		/*-------------------------------------------------------------------------*/

        #region Events handlers

		private void starRatingControl_SelectedStarChanged(object sender, EventArgs e)
		{
            // Unlike the other handlers, this one neither checks the programmatic flag nor sets
            // dirty. The rating it stores reaches the commit on hide only when some other handler
            // has marked the panel dirty.
            TempDataStore.UserSettings.DefaultRating = Program.RatingFromStars(starRatingControl.SelectedStar);
		}

		/// <summary>
		/// Reloads every control from the stored settings each time the panel is shown, and commits
		/// pending changes when it is hidden. Assigning control values here raises their change
		/// handlers, so the programmatic flag is held for the whole load to keep those handlers
		/// from marking the panel dirty.
		/// </summary>
		private void InfoPanel_VisibleChanged(object sender, EventArgs e)
		{
			if (DesignMode) return;

			if (Visible)
			{
				// Must be set before any control is assigned and cleared only after the watermark
				// file has been read; the handlers check it to tell loading apart from user edits.
				programmatic = true;

				// Each assignment below raises that control's change handler, which returns early
				// because programmatic is set. The values therefore go from the settings into the
				// controls and are not written back.
				promptForDescriptionCheckBox.Checked = TempDataStore.UserSettings.PromptForDescription;
				useDefaultDescriptionCheckBox.Checked = TempDataStore.UserSettings.UseDefaultDescription;
				defaultDescriptionTextBox.Text = TempDataStore.UserSettings.DefaultDescriptionText;
				// Set directly as well, because CheckedChanged is raised only when Checked
				// actually changes. If the stored value matches the box's current state, its
				// handler never runs to update the text box.
				defaultDescriptionTextBox.Enabled = useDefaultDescriptionCheckBox.Checked;
				promptBeforeApplyingChangesCheckBox.Checked = TempDataStore.UserSettings.PromptBeforeApplyingChanges;
				wrapAroundCheckBox.Checked = TempDataStore.UserSettings.WrapAround;
				preventScreenSaverCheckBox.Checked = TempDataStore.UserSettings.PreventScreenSaverDuringSlideShows;
				singleClickUploadCheckBox.Checked = TempDataStore.UserSettings.SingleClickUpload;

				float gammaCorrection = TempDataStore.UserSettings.GammaCorrection;
				// The track bar works in hundredths of gamma. A stored 1.25 becomes 125. The bar's
				// range is 5 to 195, so the stored gamma has to lie between 0.05 and 1.95 for this
				// assignment to be accepted.
				int gammaValue = (int)(gammaCorrection * 100);

				gammaTrackBar.Value = gammaValue;
				// Assigning Value in code does not raise Scroll, so the text is filled here
				// instead of by gammaTrackBar_Scroll.
				gammaTextBox.Text = gammaCorrection.ToString("N2");

				// This only ever switches the rating check box on. An unrated default leaves it at
				// whatever state it already had.
				if (TempDataStore.UserSettings.DefaultRating != dradeLio.Proxies.com.talvenix.svc.Rating.Unrated) ratingCheckBox.Checked = true;
				// Set here because ratingCheckBox_CheckedChanged enables the stars only for user
				// clicks, never during loading.
				starRatingControl.Enabled = ratingCheckBox.Checked;
				starRatingControl.SelectedStar = Program.StarsFromRating(TempDataStore.UserSettings.DefaultRating);
				autoRotateCheckBox.Checked = TempDataStore.UserSettings.AutoRotate;

				// Its handler has no programmatic check, so this assignment also writes the same
				// value back into Settings.Default.
				automaticDetectProxyCheckBox.Checked = Properties.Settings.Default.AutoProxyDetect;

                // Setting Checked raises EnableWatermarkCheckBox_CheckedChanged, which enables the
                // sub-groups; under the programmatic flag it writes nothing back to the registry.
                EnableWatermarkCheckBox.Checked = GetWatermarkSetting();
                // Set directly for the case where Checked already had this value and the handler
                // was not raised.
                watermarkSaveButtn.Enabled = EnableWatermarkCheckBox.Checked;

                // Disabling the outer group box also disables every child control in it, including
                // the enable check box and the Save button, whatever their own Enabled values are.
                WaterMarkingGroupBox.Enabled = false;

                // The watermark section can be edited only at account level "10". At any other
                // level it stays disabled.
                if (Program.AccountUserLevel == "10") WaterMarkingGroupBox.Enabled = true;

                // Creates the file with default values on first use, so the reader below always
                // has a file to open.
                if ( !System.IO.File.Exists( WaterMarkfile ) ) writeDefaultXMLData(WaterMarkfile);

                // Scratch array for the "R,G,B" colour parts, reused by the Background and Title
                // cases.
                string[] ss;
                XmlTextReader textReader = null;
                // When opening fails, the default file is written again and opened a second time;
                // a failure on that retry is not caught here.
                try { textReader = new XmlTextReader(WaterMarkfile); }
                catch { writeDefaultXMLData(WaterMarkfile); textReader = new XmlTextReader(WaterMarkfile); }
                // With no resolver, the reader fetches no external resources such as DTDs or
                // entity files named in the file.
                textReader.XmlResolver = null;

                // Holds the name of the most recent element. Text nodes that follow an element
                // therefore land in that element's case, which is how the Title, Subtitle and Logo
                // text content is read.
                String nodeName = "";

                // Becomes false when Read reports the end of the document or throws.
                Boolean doNext = true;
                while (doNext)
                {
                    // A read error ends the loop quietly. Whatever values were applied before the
                    // error stay in the controls.
                    try { doNext = textReader.Read(); }
                    catch { doNext = false; continue; }
                    // Only element nodes change nodeName; text and end-element nodes keep the name
                    // of the element before them. For example, the text inside Title arrives with
                    // nodeName still "Title", while its end tag arrives with the type EndElement
                    // and matches neither branch of that case.
                    if (textReader.NodeType == XmlNodeType.Element) nodeName = textReader.Name;

                    switch (nodeName)
                    {

                        case "Watermark":
                            // Combo box text is taken as written. A value that is not in the list
                            // still appears as the box's text.
                            try { watermarkPositionComboBox.Text = textReader.GetAttribute("position"); }
                            catch { }
                            break;
                        
                        case "Background":
                            // Each case has its own try block, so a bad value stops only the rest
                            // of that element. For example, a Background with no color attribute
                            // still applies opacity and height; then Split on the null attribute
                            // throws and both colours stay as they were.
                            try
                            {
                                watermarkBackgroundOpacityCB.Text = textReader.GetAttribute("opacity");
                                watermarkHeightTextBox.Text = textReader.GetAttribute("height");
                                // Colours are stored as "R,G,B" in decimal, for example
                                // "255,255,255". The title and subtitle boxes share one background
                                // colour.
                                ss = textReader.GetAttribute("color").Split(',');
                                // Convert.ToInt32 accepts only decimal digits here. A part above
                                // 255, or fewer than three parts, throws, and the catch leaves the
                                // colours unchanged.
                                textBoxWatermarkTitle.BackColor = Color.FromArgb(Convert.ToInt32(ss[0]), Convert.ToInt32(ss[1]), Convert.ToInt32(ss[2]));
                                textBoxWatermarkSubtitle.BackColor = textBoxWatermarkTitle.BackColor;
                            }
                            catch { }
                            break;

                        case "Title":
                            
                            // The Title case is reached twice: once for the element, where its
                            // attributes are read, and once for its text node, which is the title
                            // string.
                            if (textReader.NodeType == XmlNodeType.Element)
                            {
                                try
                                {
                                    watermarkTitleOpacityCB.Text = textReader.GetAttribute("opacity");
                                    watermarkTitleAlignComboBox.Text = textReader.GetAttribute("align");
                                    ss = textReader.GetAttribute("color").Split(',');
                                    textBoxWatermarkTitle.ForeColor = Color.FromArgb(Convert.ToInt32(ss[0]), Convert.ToInt32(ss[1]), Convert.ToInt32(ss[2]));
                                    textBoxWatermarkSubtitle.ForeColor = textBoxWatermarkTitle.ForeColor;
                                    // The Font type converter turns the combined string built
                                    // below into a Font object. If it cannot parse the string, the
                                    // catch leaves the existing font.
                                    System.ComponentModel.TypeConverter cvt = System.ComponentModel.TypeDescriptor.GetConverter(typeof(Font));
                                    // Builds the form that the Font type converter accepts. For
                                    // example, "Verdana", "14.5pt" and "Bold" give "Verdana,
                                    // 14.5pt, style=Bold". The size already carries its "pt" unit
                                    // from the file.
                                    String strCvt = textReader.GetAttribute("font") + ", " + textReader.GetAttribute("size") + ", style=" + textReader.GetAttribute("style");
                                    Font fnt = (Font)cvt.ConvertFromString(strCvt);
                                    textBoxWatermarkTitle.Font = fnt;
                                    textBoxWatermarkSubtitle.Font = fnt;
                                }
                                catch { }
                            }

                            // Runs for the text node that follows the Title element. The element
                            // node itself fails this type test.
                            try { if (textReader.NodeType == XmlNodeType.Text) textBoxWatermarkTitle.Text = textReader.Value; }
                            catch { }
                            break;

                        // Only the subtitle text is read. Its element's attributes are ignored,
                        // because the title's font and colours have already been applied to both
                        // boxes.
                        case "Subtitle":
                            try { if (textReader.NodeType == XmlNodeType.Text) textBoxWatermarkSubtitle.Text = textReader.Value; }
                            catch { }
                            break;
                            
                        case "Logo":
                            try
                            {
                                // The logo file name is the element's text. The align and opacity
                                // values are attributes on the element itself.
                                if (textReader.NodeType == XmlNodeType.Text) textBoxWatermarkLogoFilename.Text = textReader.Value;
                                if (textReader.NodeType == XmlNodeType.Element)
                                {
                                    watermarkLogoAlignComboBox.Text = textReader.GetAttribute("align");
                                    watermarkLogoOpacityCB.Text = textReader.GetAttribute("opacity");
                                }

                            }
                            catch { }
                            break;
                    }

                }

                // Closing releases the file, so that the Save button can overwrite it later.
                textReader.Close();

				// Cleared only after every control has been assigned. From here on, handler calls
				// are treated as user edits.
				programmatic = false;
			}
			else
			{
				// Nothing is written while the panel is visible. Settings edits are committed in
				// one go when it is hidden, and only if a handler marked them dirty.
				if (dirty)
				{
					// Writes all the UserSettings changes made while the panel was shown in one
					// go. It is skipped when nothing was marked dirty.
					TempDataStore.Commit();
					dirty = false;
				}
			}
		}

		private void promptForDescriptionCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// Same pattern as the other option handlers: during loading neither the setting nor
			// the dirty flag is touched.
			if (!programmatic)
			{
				TempDataStore.UserSettings.PromptForDescription = promptForDescriptionCheckBox.Checked;
				dirty = true;
			}
		}

		private void useDefaultDescriptionCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (!programmatic)
			{
				TempDataStore.UserSettings.UseDefaultDescription = useDefaultDescriptionCheckBox.Checked;
				dirty = true;
			}
			
			// Kept outside the programmatic check so the text box follows the check box during
			// loading as well.
			defaultDescriptionTextBox.Enabled = useDefaultDescriptionCheckBox.Checked;
		}

		private void defaultDescriptionTextBox_TextChanged(object sender, EventArgs e)
		{
			if (!programmatic)
			{
				TempDataStore.UserSettings.DefaultDescriptionText = defaultDescriptionTextBox.Text;
				dirty = true;
			}
		}

		private void ratingCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (!programmatic)
			{
				// Only a user click reaches this line. The loader enables the stars itself after
				// assigning Checked.
				starRatingControl.Enabled = ratingCheckBox.Checked;
				// Unchecking stores Unrated. Checking again stores the rating of the stars
				// currently selected, so the earlier star choice comes back.
				TempDataStore.UserSettings.DefaultRating = ratingCheckBox.Checked ? Program.RatingFromStars(starRatingControl.SelectedStar) : dradeLio.Proxies.com.talvenix.svc.Rating.Unrated;
				dirty = true;
			}
		}

		private void autoRotateCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (!programmatic)
			{
				TempDataStore.UserSettings.AutoRotate = autoRotateCheckBox.Checked;
				dirty = true;
			}
		}

		private void promptBeforeApplyingChangesCheckBox_CheckedChanged(object sender, EventArgs e)
		{
            if (!programmatic)
            {
                TempDataStore.UserSettings.PromptBeforeApplyingChanges = promptBeforeApplyingChangesCheckBox.Checked;
                dirty = true;
            }
		}

		private void wrapAroundCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (!programmatic)
			{
				TempDataStore.UserSettings.WrapAround = wrapAroundCheckBox.Checked;
				dirty = true;
			}
		}

		private void preventScreenSaverCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (!programmatic)
			{
				TempDataStore.UserSettings.PreventScreenSaverDuringSlideShows = preventScreenSaverCheckBox.Checked;
				dirty = true;
			}
		}

		private void singleClickUploadCheckBox_CheckedChanged(object sender, EventArgs e)
		{
            if (!programmatic)
            {
                TempDataStore.UserSettings.SingleClickUpload = singleClickUploadCheckBox.Checked;
                dirty = true;
            }
		}

		private void gammaStripPictureBox_Paint(object sender, PaintEventArgs e)
		{
			using (ImageAttributes ia = new ImageAttributes())
			{
				// Draws the sample image through the current gamma, so the preview shows the
				// effect before any photo is changed.
				ia.SetGamma(TempDataStore.UserSettings.GammaCorrection);

				// Copies the whole source image, from its origin to its full pixel width and
				// height, into the client rectangle. The picture is scaled to fit, with gamma
				// applied to every pixel.
				e.Graphics.DrawImage
				(
					gammaStrip,
					gammaStripPictureBox.ClientRectangle,
					0, 0,
					gammaStrip.Width, gammaStrip.Height,
					GraphicsUnit.Pixel,
					ia
				);
			}
		}

		/// <summary>
		/// Works the same way as the strip preview, with the square sample image.
		/// </summary>
		private void gammaSquarePictureBox_Paint(object sender, PaintEventArgs e)
		{
			using (ImageAttributes ia = new ImageAttributes())
			{
				ia.SetGamma(TempDataStore.UserSettings.GammaCorrection);

				e.Graphics.DrawImage
				(
					gammaSquare,
					gammaSquarePictureBox.ClientRectangle,
					0, 0,
					gammaSquare.Width, gammaSquare.Height,
					GraphicsUnit.Pixel,
					ia
				);
			}
		}

		private void gammaTrackBar_Scroll(object sender, EventArgs e)
		{
			// Converts the bar position back to gamma, so 125 becomes 1.25. The text, tooltip and
			// previews update even during loading; only the stored setting is skipped.
			float gammaCorrection = gammaTrackBar.Value / 100f;
			if (!programmatic)
			{
				TempDataStore.UserSettings.GammaCorrection = gammaCorrection;
				dirty = true;
			}

			gammaTextBox.Text = gammaCorrection.ToString("N2");

			// The tooltip on the bar shows the same two-decimal value, for example "1.25".
			toolTip.SetToolTip(gammaTrackBar, gammaTextBox.Text);

			// Both previews read the gamma from the stored settings, so they are repainted only
			// after it has been updated.
			gammaStripPictureBox.Invalidate();
			gammaSquarePictureBox.Invalidate();
		}

		private void gammaStripPictureBox_DoubleClick(object sender, EventArgs e)
		{
			// A double-click resets gamma to 1.00. Setting Value in code does not raise Scroll, so
			// the handler is called directly to store the value and refresh the previews.
			gammaTrackBar.Value = 100;
			gammaTrackBar_Scroll(this, new EventArgs());
		}

		private void gammaSquarePictureBox_DoubleClick(object sender, EventArgs e)
		{
			// Same reset as for the strip preview: Value 100 gives gamma 1.00, and the direct
			// Scroll call stores it and repaints both previews.
			gammaTrackBar.Value = 100;
			gammaTrackBar_Scroll(this, new EventArgs());
		}

		private void panel1_Paint(object sender, PaintEventArgs e)
		{

		}

		private void automaticDetectProxyCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// Written straight to application settings. It is not part of the dirty/commit cycle
			// used by the other options.
			Properties.Settings.Default.AutoProxyDetect = automaticDetectProxyCheckBox.Checked;
		}

		/// <summary>
		/// Restarts the local agent service and then relaunches its tray icon.
		/// </summary>
		private void restartAgentHoverButton_Click(object sender, EventArgs e)
		{
            // "." names the local computer for ServiceController.
            serviceController1.MachineName = ".";
            serviceController1.ServiceName = "talveNix Agent";

            try
            {
                // A failure to stop, such as when the service is already stopped, is ignored so
                // that the start is still attempted.
                serviceController1.Stop();
                // WaitForStatus without a timeout blocks the calling thread until the service
                // reports Stopped.
                serviceController1.WaitForStatus(ServiceControllerStatus.Stopped);
            }
            catch { }

            try
            {
                // Any failure to start or to reach Running goes to the outer catch, which shows
                // one error box.
                serviceController1.Start();
                // The tray icon is launched only after the service has reached Running.
                serviceController1.WaitForStatus(ServiceControllerStatus.Running);
                System.String progFiles;
                progFiles = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonProgramFiles);
                // The tray program path is the common program files folder plus this fixed
                // subpath.
                progFiles += "\\quaraVex\\taldeZo\\taldeZo.TrayIcon.exe";

                Process taldeZoTrayIcon = new Process();
                taldeZoTrayIcon.StartInfo.FileName = progFiles;
                // A separate try block, so a tray launch failure gets its own message and is not
                // reported as a failure to start the service.
                try{ taldeZoTrayIcon.Start(); }
                catch (Exception ex) { MessageBox.Show("Error Starting taldeZo Tray Icon:  " + ex.Message,"taldeZo Tray Icon Error",MessageBoxButtons.OK,MessageBoxIcon.Error); }
            }
            catch (Exception ex) { MessageBox.Show("Error Starting taldeZo:  "+ex.Message,"taldeZo Error",MessageBoxButtons.OK,MessageBoxIcon.Error); }
      

		}
        #endregion

        private void btnTitleFont_Click(object sender, EventArgs e)
        {
            // The colour is not chosen in this dialog; the title colour button sets it.
            fontDialog1.ShowColor = false;
            fontDialog1.ShowDialog();
            // Title and subtitle always share one font, because the file stores the title font for
            // both.
            textBoxWatermarkTitle.Font = fontDialog1.Font;
            textBoxWatermarkSubtitle.Font = fontDialog1.Font;

            // Only marks dirty. The font is stored when the Save button writes the XML file.
            if (!programmatic) dirty = true;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Two filter entries, images and all files. FilterIndex counts from 1, so 1 selects
            // the image entry.
            openFileDialog1.Filter = "Image Files(*.bmp;*.jpg;*.gif;*.png)|*.BMP;*.JPG;*.GIF;*.PNG|All files (*.*)|*.*";
            openFileDialog1.FilterIndex = 1;
            // Cleared so the dialog does not start with the previous name.
            openFileDialog1.FileName = "";
            openFileDialog1.ShowDialog();
            // Assigning Text raises textBoxWatermarkLogoFilename_TextChanged, which also marks
            // dirty and checks the image's size.
            textBoxWatermarkLogoFilename.Text = openFileDialog1.FileName;
            if (!programmatic) dirty = true;
        }

        private void btnWatermarkTitleColor_Click(object sender, EventArgs e)
        {
            colorDialog1.ShowDialog();
            // The colour is shown on the button face, but saving reads it back from
            // textBoxWatermarkTitle.ForeColor, not from the button.
            btnWatermarkTitleColor.BackColor = colorDialog1.Color;
            textBoxWatermarkSubtitle.ForeColor = colorDialog1.Color;
            textBoxWatermarkTitle.ForeColor = colorDialog1.Color;
            if (!programmatic) dirty = true;
        }

        private void btnWatermarkBackColor_Click(object sender, EventArgs e)
        {
            colorDialog1.ShowDialog();
            // As with the title colour, saving takes the background from
            // textBoxWatermarkTitle.BackColor.
            btnWatermarkBackColor.BackColor = colorDialog1.Color;
            textBoxWatermarkSubtitle.BackColor = colorDialog1.Color;
            textBoxWatermarkTitle.BackColor = colorDialog1.Color;
            if (!programmatic) dirty = true;
        }

        private void EnableWatermarkCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The user's changes to the check box are written to the registry right away,
            // independent of the Save button and the dirty flag.
            WatermarkLogoGB.Enabled = EnableWatermarkCheckBox.Checked;
            WatermarkPosGB.Enabled = EnableWatermarkCheckBox.Checked;
            WatermarkTitleGB.Enabled = EnableWatermarkCheckBox.Checked;
            watermarkSaveButtn.Enabled = EnableWatermarkCheckBox.Checked;
            // When the programmatic flag is set, only the group boxes and the Save button follow
            // the check box.
            if (!programmatic) SaveWaterMarkSetting(EnableWatermarkCheckBox.Checked);
        }

        /// <summary>
        /// Stores the on/off switch as a DWORD value: 1 when on, 0 when off.
        /// </summary>
        private void SaveWaterMarkSetting(Boolean Setting)
        {
            // CreateSubKey opens the key if it exists, creates it otherwise, and returns it
            // writable.
            RegistryKey localKey = Registry.LocalMachine;
            localKey = localKey.CreateSubKey("Software\\quaraVex\\talveNix\\Client");
            if (Setting)
            {
                localKey.SetValue("talveNix.Wallpaper", 1, Microsoft.Win32.RegistryValueKind.DWord);
            }
            else
            {
                localKey.SetValue("talveNix.Wallpaper", 0, Microsoft.Win32.RegistryValueKind.DWord);
            }
        }

        /// <summary>
        /// Reports true only when the value exists and equals 1. A missing key or value, or a
        /// different type, falls into the catch block and reads as off.
        /// </summary>
        private Boolean GetWatermarkSetting()
        {
            // OpenSubKey opens the key read-only and returns null when it does not exist; the null
            // then throws inside the try.
            RegistryKey localKey = Registry.LocalMachine;
            localKey = localKey.OpenSubKey("Software\\quaraVex\\talveNix\\Client");
            try
            {
                // A DWORD comes back boxed as an int, so the cast works only for that value type.
                if ((int)localKey.GetValue("talveNix.Wallpaper") == 1) return true;
                return false;
            }
            catch
            {
                return false;
            }

        }

        private void watermarkPositionComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo box and text handlers below only mark dirty; their values are read from
            // the controls when Save writes the file.
            if (!programmatic) dirty = true;
        }

        private void watermarkTitleOpacityCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!programmatic) dirty = true;
        }

        private void watermarkTitleAlignComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!programmatic) dirty = true;
        }

        private void watermarkBackgroundOpacityCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!programmatic) dirty = true;
        }

        private void watermarkLogoAlignComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!programmatic) dirty = true;
        }

        private void watermarkLogoOpacityCB_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!programmatic) dirty = true;
        }

        private void watermarkHeightTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!programmatic) dirty = true;
        }

        /// <summary>
        /// Accepts only digits, '.' and 'm', and the text must contain "mm". For example, "13.0mm"
        /// passes, while "13 mm" fails because of the space. Later checks overwrite the message
        /// from earlier ones, so empty text reports the missing "mm". On any failure the Save
        /// button is disabled and focus returns to the box.
        /// </summary>
        private void watermarkHeightTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            String errorMessage = "";
            if (watermarkHeightTextBox.Text.Length == 0) errorMessage = "Missing Height value.  Try 13.0mm";
            // Checks that "mm" appears somewhere in the text. For example, "1.6cm" fails here, and
            // the loop then replaces the message because 'c' is not allowed.
            if (watermarkHeightTextBox.Text.IndexOf("mm") < 0) errorMessage = "Height dimension must end in 'mm'";
            // Every character is checked, and any one that is not allowed sets the same message.
            // For example, "16.0mm" passes all checks and leaves the message empty.
            for (int i = 0; i < watermarkHeightTextBox.Text.Length; i++)
            {
                switch (watermarkHeightTextBox.Text[i])
                {
                    case '.':
                    case '0':
                    case '1':
                    case '2':
                    case '3':
                    case '4':
                    case '5':
                    case '6':
                    case '7':
                    case '8':
                    case '9':
                    case 'm':
                        break;
                    default:
                        errorMessage = "Height dimension is invalid.  Try 13.0mm";
                        break;
                }
            }

            // An empty message means every check passed, so Save is enabled again after an earlier
            // failure.
            if (errorMessage == "")
            {
                watermarkSaveButtn.Enabled = true;
            }
            else
            {
                watermarkSaveButtn.Enabled = false;
                MessageBox.Show(errorMessage);
                watermarkHeightTextBox.Focus();
            }

        }

        private void textBoxWatermarkTitle_TextChanged(object sender, EventArgs e)
        {
            if (!programmatic) dirty = true;
        }

        private void textBoxWatermarkSubtitle_TextChanged(object sender, EventArgs e)
        {
            if (!programmatic) dirty = true;
        }

        private void textBoxWatermarkLogoFilename_TextChanged(object sender, EventArgs e)
        {
            if (!programmatic) dirty = true;
            // Opens the chosen image only to check its size. Logos larger than 640 pixels in
            // either direction, or files that are no image, trigger a warning, but the file name
            // is still kept.
            if (textBoxWatermarkLogoFilename.Text != "" && System.IO.File.Exists(textBoxWatermarkLogoFilename.Text))
            {
                try
                {
                    // For a file that is not a valid image, Image.FromFile throws
                    // OutOfMemoryException, which is caught below.
                    Image image = Image.FromFile(textBoxWatermarkLogoFilename.Text);
                    if (image.Height > 640 || image.Width > 640) {MessageBox.Show("Logo is too large and will not be used for watermarking.  \nKeep the width or height at 640 pixels or less","Logo Size Error",MessageBoxButtons.OK);}
                    // Disposing the image releases the file lock taken by FromFile.
                    image.Dispose();
                }
                catch (OutOfMemoryException)
                {
                    MessageBox.Show("Logo is not an image and will not be used for watermarking.", "Logo Error", MessageBoxButtons.OK);
                }
            }
        }

        private void saveWatermarkXMLData(string sFileName)
        {
            // A null encoding makes the writer use UTF-8. Any existing file at this path is
            // overwritten.
            XmlTextWriter writer = new XmlTextWriter(sFileName, null);
            writer.Indentation = 2;
            // Write the XML declaration.
            writer.WriteStartDocument();
            writer.WriteStartElement("Watermark");
            writer.WriteAttributeString("position", watermarkPositionComboBox.Text);
            // Margins are always written as 1.0mm; the panel offers no control for them.
            writer.WriteAttributeString("lmargin", "1.0mm");
            writer.WriteAttributeString("rmargin", "1.0mm");
            writer.WriteAttributeString("tmargin", "1.0mm");
            writer.WriteAttributeString("bmargin", "1.0mm");
            String sTextStyle = "Normal";
            // Maps the font style to the words read back in by the loader. Bold and italic
            // together give "Bold, Italic"; underline and strikeout are not stored.
            if (textBoxWatermarkTitle.Font.Bold) { sTextStyle = "Bold"; }
            if (textBoxWatermarkTitle.Font.Italic) { sTextStyle = "Italic"; }
            if (textBoxWatermarkTitle.Font.Bold && textBoxWatermarkTitle.Font.Italic) { sTextStyle = "Bold, Italic"; }
            // Colours are written as decimal "R,G,B", which matches the Split the loader uses. The
            // alpha channel is not stored.
            String sTextForeColor = Convert.ToString(textBoxWatermarkTitle.ForeColor.R) + "," + Convert.ToString(textBoxWatermarkTitle.ForeColor.G) + "," + Convert.ToString(textBoxWatermarkTitle.ForeColor.B);
            String sTextBackColor = Convert.ToString(textBoxWatermarkTitle.BackColor.R) + "," + Convert.ToString(textBoxWatermarkTitle.BackColor.G) + "," + Convert.ToString(textBoxWatermarkTitle.BackColor.B);

            writer.WriteStartElement("Background");
            writer.WriteAttributeString("color", sTextBackColor);
            writer.WriteAttributeString("opacity", watermarkBackgroundOpacityCB.Text);
            writer.WriteAttributeString("height", watermarkHeightTextBox.Text);
            writer.WriteEndElement();

            writer.WriteStartElement("Title");
            writer.WriteAttributeString("font", textBoxWatermarkTitle.Font.Name);
            // The size is written in points with a "pt" suffix, such as "14.5pt", which matches
            // the format the loader passes to the Font converter.
            writer.WriteAttributeString("size", Convert.ToString(textBoxWatermarkTitle.Font.SizeInPoints) + "pt");
            writer.WriteAttributeString("style", sTextStyle);
            writer.WriteAttributeString("color", sTextForeColor);
            writer.WriteAttributeString("opacity", watermarkTitleOpacityCB.Text);
            writer.WriteAttributeString("align", watermarkTitleAlignComboBox.Text);
            writer.WriteString(textBoxWatermarkTitle.Text);
            writer.WriteEndElement();

            // The subtitle is written with the title's font, colour, opacity and alignment. Only
            // its text is its own.
            writer.WriteStartElement("Subtitle");
            writer.WriteAttributeString("font", textBoxWatermarkTitle.Font.Name);
            writer.WriteAttributeString("size", Convert.ToString(textBoxWatermarkTitle.Font.SizeInPoints) + "pt");
            writer.WriteAttributeString("style", sTextStyle);
            writer.WriteAttributeString("color", sTextForeColor);
            writer.WriteAttributeString("opacity", watermarkTitleOpacityCB.Text);
            writer.WriteAttributeString("align", watermarkTitleAlignComboBox.Text);
            writer.WriteString( textBoxWatermarkSubtitle.Text );
            writer.WriteEndElement();

            // The logo's margins are fixed at 1.0mm, like the watermark margins.
            writer.WriteStartElement("Logo");
            writer.WriteAttributeString("align", watermarkLogoAlignComboBox.Text);
            writer.WriteAttributeString("lrmargin", "1.0mm");
            writer.WriteAttributeString("tbmargin", "1.0mm");
            writer.WriteAttributeString("opacity", watermarkLogoOpacityCB.Text);
            // The logo file name is stored as the element's text, which is where the loader looks
            // for it.
            writer.WriteString(textBoxWatermarkLogoFilename.Text);
            writer.WriteEndElement();
            
            // Closes the root Watermark element. Background, Title, Subtitle and Logo are its
            // children, in the order the loader's switch expects.
            writer.WriteEndElement();
            writer.WriteEndDocument();
            // Flush and Close write out the buffered XML and release the file.
            writer.Flush();
            writer.Close();
        }

        /// <summary>
        /// Writes the first-run watermark layout. The element and attribute names must stay the
        /// same as in saveWatermarkXMLData and the loader.
        /// </summary>
        private void writeDefaultXMLData(string fileName)
        {
            // The agent's folder, made here when the agent has not made it (as on Mono).
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(fileName));
            XmlTextWriter writer = new XmlTextWriter(fileName, null);
            writer.Indentation = 2;
            // Write the XML declaration.
            writer.WriteStartDocument();
            // The root element and its attributes use the same names and formats that
            // saveWatermarkXMLData writes, so the loader treats both files the same.
            writer.WriteStartElement("Watermark");
            writer.WriteAttributeString("position", "Bottom");
            writer.WriteAttributeString("lmargin", "1.0mm");
            writer.WriteAttributeString("rmargin", "1.0mm");
            writer.WriteAttributeString("tmargin", "1.0mm");
            writer.WriteAttributeString("bmargin", "1.0mm");
            
            writer.WriteStartElement("Background");
            writer.WriteAttributeString("color", "0,0,0");
            writer.WriteAttributeString("opacity", "0%");
            // Height is in the "mm" format that watermarkHeightTextBox_Validating accepts.
            writer.WriteAttributeString("height", "16.0mm");
            writer.WriteEndElement();

            writer.WriteStartElement("Title");
            writer.WriteAttributeString("font", "Verdana");
            // Size and style take the forms the loader joins for the Font converter: "Verdana,
            // 14.5pt, style=Bold".
            writer.WriteAttributeString("size", "14.5pt");
            writer.WriteAttributeString("style", "Bold");
            writer.WriteAttributeString("color", "255,255,255");
            writer.WriteAttributeString("opacity", "50%");
            writer.WriteAttributeString("align", "Center");
            writer.WriteString("Another Nice Picture");
            writer.WriteEndElement();
        
            // The loader reads only this element's text. These attribute values are not shown in
            // the panel and are replaced by the title's values on the next save.
            writer.WriteStartElement("Subtitle");
            writer.WriteAttributeString("font", "Verdana");
            writer.WriteAttributeString("size", "11.0pt");
            writer.WriteAttributeString("style", "Normal");
            writer.WriteAttributeString("color", "255,255,255");
            writer.WriteAttributeString("opacity", "50%");
            writer.WriteAttributeString("align", "Center");
            writer.WriteString("Watermarking by talveNix. Copyright (c) 2010 quaraVex, Inc.");
            writer.WriteEndElement();

            writer.WriteStartElement("Logo");
            writer.WriteAttributeString("align", "Left");
            writer.WriteAttributeString("lrmargin", "1.0mm");
            writer.WriteAttributeString("tbmargin", "1.0mm");
            writer.WriteAttributeString("opacity", "90%");
            // The default logo has no file name, so no logo is set until the user picks one.
            writer.WriteEndElement();

            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Flush();
            writer.Close();
        }

        /// <summary>
        /// Saving the watermark only rewrites the XML file. The on/off switch lives separately in
        /// the registry.
        /// </summary>
        private void watermarkSaveButtn_Click(object sender, EventArgs e)
        {
            saveWatermarkXMLData(WaterMarkfile);
        }

        private void WatermarkPosGB_Enter(object sender, EventArgs e)
        {

        }

        private void WaterMarkingGroupBox_Enter(object sender, EventArgs e)
        {

        }

		/// <summary>
		/// components is the container that the designer passes to the ToolTip, so disposing it
		/// also disposes the tooltip.
		/// </summary>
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
		/// Designer code that creates every control, applies layout and localized text from the
		/// resources, and attaches each handler above to its control's event. Here the track bar
		/// gets its range of 5 to 195 and its starting value of 100, and VisibleChanged is
		/// attached, which drives loading and committing.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InfoPanel));
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.automaticDetectProxyCheckBox = new System.Windows.Forms.CheckBox();
			this.autoRotateCheckBox = new System.Windows.Forms.CheckBox();
			this.ratingCheckBox = new System.Windows.Forms.CheckBox();
			this.starRatingControl = new RatingControls.StarRatingControl();
			this.defaultDescriptionTextBox = new dradeLio.Controls.CueBannerTextBox();
			this.useDefaultDescriptionCheckBox = new System.Windows.Forms.CheckBox();
			this.promptForDescriptionCheckBox = new System.Windows.Forms.CheckBox();
			this.serviceController1 = new System.ServiceProcess.ServiceController();
			this.fontDialog1 = new System.Windows.Forms.FontDialog();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.InfoPanelHeader = new dradeLio.Controls.CurvedPanel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.WaterMarkingGroupBox = new System.Windows.Forms.GroupBox();
			this.watermarkSaveButtn = new System.Windows.Forms.Button();
			this.WatermarkLogoGB = new System.Windows.Forms.GroupBox();
			this.watermarkLogoOpacityCB = new System.Windows.Forms.ComboBox();
			this.watermarkLogoAlignComboBox = new System.Windows.Forms.ComboBox();
			this.button2 = new System.Windows.Forms.Button();
			this.textBoxWatermarkLogoFilename = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.WatermarkTitleGB = new System.Windows.Forms.GroupBox();
			this.watermarkTitleOpacityCB = new System.Windows.Forms.ComboBox();
			this.btnWatermarkTitleColor = new System.Windows.Forms.Button();
			this.watermarkTitleAlignComboBox = new System.Windows.Forms.ComboBox();
			this.btnTitleFont = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.textBoxWatermarkSubtitle = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.textBoxWatermarkTitle = new System.Windows.Forms.TextBox();
			this.WatermarkPosGB = new System.Windows.Forms.GroupBox();
			this.watermarkPositionComboBox = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.watermarkHeightTextBox = new System.Windows.Forms.TextBox();
			this.watermarkBackgroundOpacityCB = new System.Windows.Forms.ComboBox();
			this.btnWatermarkBackColor = new System.Windows.Forms.Button();
			this.EnableWatermarkCheckBox = new System.Windows.Forms.CheckBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.gammaSquarePictureBox = new System.Windows.Forms.PictureBox();
			this.gammaTextBox = new dradeLio.Controls.CueBannerTextBox();
			this.gammaTrackBar = new System.Windows.Forms.TrackBar();
			this.gammaStripPictureBox = new System.Windows.Forms.PictureBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.preventScreenSaverCheckBox = new System.Windows.Forms.CheckBox();
			this.wrapAroundCheckBox = new System.Windows.Forms.CheckBox();
			this.promptBeforeApplyingChangesCheckBox = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.singleClickUploadCheckBox = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.versionStringLabel = new System.Windows.Forms.Label();
			this.straightLine5 = new dradeLio.Controls.StraightLine();
			this.InfoPanelHeader.SuspendLayout();
			this.panel1.SuspendLayout();
			this.WaterMarkingGroupBox.SuspendLayout();
			this.WatermarkLogoGB.SuspendLayout();
			this.WatermarkTitleGB.SuspendLayout();
			this.WatermarkPosGB.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gammaSquarePictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gammaTrackBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gammaStripPictureBox)).BeginInit();
			this.groupBox3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// automaticDetectProxyCheckBox
			// 
			resources.ApplyResources(this.automaticDetectProxyCheckBox, "automaticDetectProxyCheckBox");
			this.automaticDetectProxyCheckBox.ForeColor = System.Drawing.Color.Black;
			this.automaticDetectProxyCheckBox.Name = "automaticDetectProxyCheckBox";
			this.toolTip.SetToolTip(this.automaticDetectProxyCheckBox, resources.GetString("automaticDetectProxyCheckBox.ToolTip"));
			this.automaticDetectProxyCheckBox.UseVisualStyleBackColor = true;
			this.automaticDetectProxyCheckBox.CheckedChanged += new System.EventHandler(this.automaticDetectProxyCheckBox_CheckedChanged);
			// 
			// autoRotateCheckBox
			// 
			resources.ApplyResources(this.autoRotateCheckBox, "autoRotateCheckBox");
			this.autoRotateCheckBox.Checked = true;
			this.autoRotateCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.autoRotateCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.autoRotateCheckBox.Name = "autoRotateCheckBox";
			this.toolTip.SetToolTip(this.autoRotateCheckBox, resources.GetString("autoRotateCheckBox.ToolTip"));
			this.autoRotateCheckBox.UseVisualStyleBackColor = true;
			this.autoRotateCheckBox.CheckedChanged += new System.EventHandler(this.autoRotateCheckBox_CheckedChanged);
			// 
			// ratingCheckBox
			// 
			resources.ApplyResources(this.ratingCheckBox, "ratingCheckBox");
			this.ratingCheckBox.Name = "ratingCheckBox";
			this.toolTip.SetToolTip(this.ratingCheckBox, resources.GetString("ratingCheckBox.ToolTip"));
			this.ratingCheckBox.UseVisualStyleBackColor = true;
			this.ratingCheckBox.CheckedChanged += new System.EventHandler(this.ratingCheckBox_CheckedChanged);
			// 
			// starRatingControl
			// 
			this.starRatingControl.Arms = 5;
			this.starRatingControl.BackColor = System.Drawing.Color.FromArgb(249, 249, 255);
			this.starRatingControl.HoverColor = System.Drawing.Color.LightSteelBlue;
			resources.ApplyResources(this.starRatingControl, "starRatingControl");
			this.starRatingControl.Name = "starRatingControl";
			this.starRatingControl.OutlineColor = System.Drawing.Color.FromArgb(127, 157, 185);
			this.starRatingControl.OutlineThickness = 1F;
			this.starRatingControl.PaintStarsWhenDisabled = false;
			this.starRatingControl.SelectedColor = System.Drawing.Color.Orange;
			this.starRatingControl.SelectedStar = 0;
			this.starRatingControl.StarCount = 5;
			this.starRatingControl.StarInnerRadius = 3;
			this.starRatingControl.StarOuterRadius = 7;
			this.starRatingControl.StarSpacing = 3;
			this.toolTip.SetToolTip(this.starRatingControl, resources.GetString("starRatingControl.ToolTip"));
			this.starRatingControl.SelectedStarChanged += new RatingControls.StarRatingControl.SelectedStarChangedEventHandler(this.starRatingControl_SelectedStarChanged);
			// 
			// defaultDescriptionTextBox
			// 
			this.defaultDescriptionTextBox.CueBanner = "";
			this.defaultDescriptionTextBox.FocusSelect = true;
			resources.ApplyResources(this.defaultDescriptionTextBox, "defaultDescriptionTextBox");
			this.defaultDescriptionTextBox.Name = "defaultDescriptionTextBox";
			this.toolTip.SetToolTip(this.defaultDescriptionTextBox, resources.GetString("defaultDescriptionTextBox.ToolTip"));
			this.defaultDescriptionTextBox.TextChanged += new System.EventHandler(this.defaultDescriptionTextBox_TextChanged);
			// 
			// useDefaultDescriptionCheckBox
			// 
			resources.ApplyResources(this.useDefaultDescriptionCheckBox, "useDefaultDescriptionCheckBox");
			this.useDefaultDescriptionCheckBox.Name = "useDefaultDescriptionCheckBox";
			this.toolTip.SetToolTip(this.useDefaultDescriptionCheckBox, resources.GetString("useDefaultDescriptionCheckBox.ToolTip"));
			this.useDefaultDescriptionCheckBox.UseVisualStyleBackColor = true;
			this.useDefaultDescriptionCheckBox.CheckedChanged += new System.EventHandler(this.useDefaultDescriptionCheckBox_CheckedChanged);
			// 
			// promptForDescriptionCheckBox
			// 
			resources.ApplyResources(this.promptForDescriptionCheckBox, "promptForDescriptionCheckBox");
			this.promptForDescriptionCheckBox.Name = "promptForDescriptionCheckBox";
			this.toolTip.SetToolTip(this.promptForDescriptionCheckBox, resources.GetString("promptForDescriptionCheckBox.ToolTip"));
			this.promptForDescriptionCheckBox.UseVisualStyleBackColor = true;
			this.promptForDescriptionCheckBox.CheckedChanged += new System.EventHandler(this.promptForDescriptionCheckBox_CheckedChanged);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// InfoPanelHeader
			// 
			this.InfoPanelHeader.BottomMargin = 1;
			this.InfoPanelHeader.Controls.Add(this.panel1);
			this.InfoPanelHeader.Controls.Add(this.versionStringLabel);
			this.InfoPanelHeader.Controls.Add(this.straightLine5);
			resources.ApplyResources(this.InfoPanelHeader, "InfoPanelHeader");
			this.InfoPanelHeader.DrawBorder = false;
			this.InfoPanelHeader.FillColor = System.Drawing.Color.FromArgb(227, 240, 254);
			this.InfoPanelHeader.FillTransparency = 1D;
			this.InfoPanelHeader.LeftMargin = 9;
			this.InfoPanelHeader.LowerLeftCornerRadius = 1;
			this.InfoPanelHeader.LowerRightCornerRadius = 1;
			this.InfoPanelHeader.Name = "InfoPanelHeader";
			this.InfoPanelHeader.RightMargin = 1;
			this.InfoPanelHeader.TopMargin = 9;
			this.InfoPanelHeader.UpperLeftCornerRadius = 14;
			this.InfoPanelHeader.UpperRightCornerRadius = 14;
			// 
			// panel1
			// 
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.BackColor = System.Drawing.Color.FromArgb(249, 249, 255);
			this.panel1.Controls.Add(this.WaterMarkingGroupBox);
			this.panel1.Controls.Add(this.groupBox5);
			this.panel1.Controls.Add(this.groupBox4);
			this.panel1.Controls.Add(this.groupBox3);
			this.panel1.Controls.Add(this.groupBox1);
			this.panel1.Controls.Add(this.groupBox2);
			this.panel1.Name = "panel1";
			this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
			// 
			// WaterMarkingGroupBox
			// 
			this.WaterMarkingGroupBox.Controls.Add(this.watermarkSaveButtn);
			this.WaterMarkingGroupBox.Controls.Add(this.WatermarkLogoGB);
			this.WaterMarkingGroupBox.Controls.Add(this.WatermarkTitleGB);
			this.WaterMarkingGroupBox.Controls.Add(this.WatermarkPosGB);
			this.WaterMarkingGroupBox.Controls.Add(this.EnableWatermarkCheckBox);
			resources.ApplyResources(this.WaterMarkingGroupBox, "WaterMarkingGroupBox");
			this.WaterMarkingGroupBox.Name = "WaterMarkingGroupBox";
			this.WaterMarkingGroupBox.TabStop = false;
			this.WaterMarkingGroupBox.Enter += new System.EventHandler(this.WaterMarkingGroupBox_Enter);
			// 
			// watermarkSaveButtn
			// 
			this.watermarkSaveButtn.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(this.watermarkSaveButtn, "watermarkSaveButtn");
			this.watermarkSaveButtn.Name = "watermarkSaveButtn";
			this.watermarkSaveButtn.UseVisualStyleBackColor = true;
			this.watermarkSaveButtn.Click += new System.EventHandler(this.watermarkSaveButtn_Click);
			// 
			// WatermarkLogoGB
			// 
			this.WatermarkLogoGB.Controls.Add(this.watermarkLogoOpacityCB);
			this.WatermarkLogoGB.Controls.Add(this.watermarkLogoAlignComboBox);
			this.WatermarkLogoGB.Controls.Add(this.button2);
			this.WatermarkLogoGB.Controls.Add(this.textBoxWatermarkLogoFilename);
			this.WatermarkLogoGB.Controls.Add(this.label4);
			resources.ApplyResources(this.WatermarkLogoGB, "WatermarkLogoGB");
			this.WatermarkLogoGB.Name = "WatermarkLogoGB";
			this.WatermarkLogoGB.TabStop = false;
			// 
			// watermarkLogoOpacityCB
			// 
			this.watermarkLogoOpacityCB.FormattingEnabled = true;
			this.watermarkLogoOpacityCB.Items.AddRange(new object[] {
				resources.GetString("watermarkLogoOpacityCB.Items"),
				resources.GetString("watermarkLogoOpacityCB.Items1"),
				resources.GetString("watermarkLogoOpacityCB.Items2"),
				resources.GetString("watermarkLogoOpacityCB.Items3"),
				resources.GetString("watermarkLogoOpacityCB.Items4"),
				resources.GetString("watermarkLogoOpacityCB.Items5"),
				resources.GetString("watermarkLogoOpacityCB.Items6"),
				resources.GetString("watermarkLogoOpacityCB.Items7"),
				resources.GetString("watermarkLogoOpacityCB.Items8"),
				resources.GetString("watermarkLogoOpacityCB.Items9"),
				resources.GetString("watermarkLogoOpacityCB.Items10")});
			resources.ApplyResources(this.watermarkLogoOpacityCB, "watermarkLogoOpacityCB");
			this.watermarkLogoOpacityCB.Name = "watermarkLogoOpacityCB";
			this.watermarkLogoOpacityCB.SelectedIndexChanged += new System.EventHandler(this.watermarkLogoOpacityCB_SelectedIndexChanged);
			// 
			// watermarkLogoAlignComboBox
			// 
			this.watermarkLogoAlignComboBox.FormattingEnabled = true;
			this.watermarkLogoAlignComboBox.Items.AddRange(new object[] {
				resources.GetString("watermarkLogoAlignComboBox.Items"),
				resources.GetString("watermarkLogoAlignComboBox.Items1"),
				resources.GetString("watermarkLogoAlignComboBox.Items2")});
			resources.ApplyResources(this.watermarkLogoAlignComboBox, "watermarkLogoAlignComboBox");
			this.watermarkLogoAlignComboBox.Name = "watermarkLogoAlignComboBox";
			this.watermarkLogoAlignComboBox.SelectedIndexChanged += new System.EventHandler(this.watermarkLogoAlignComboBox_SelectedIndexChanged);
			// 
			// button2
			// 
			this.button2.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.button2, "button2");
			this.button2.Name = "button2";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// textBoxWatermarkLogoFilename
			// 
			resources.ApplyResources(this.textBoxWatermarkLogoFilename, "textBoxWatermarkLogoFilename");
			this.textBoxWatermarkLogoFilename.Name = "textBoxWatermarkLogoFilename";
			this.textBoxWatermarkLogoFilename.TextChanged += new System.EventHandler(this.textBoxWatermarkLogoFilename_TextChanged);
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label4.Name = "label4";
			// 
			// WatermarkTitleGB
			// 
			this.WatermarkTitleGB.Controls.Add(this.watermarkTitleOpacityCB);
			this.WatermarkTitleGB.Controls.Add(this.btnWatermarkTitleColor);
			this.WatermarkTitleGB.Controls.Add(this.watermarkTitleAlignComboBox);
			this.WatermarkTitleGB.Controls.Add(this.btnTitleFont);
			this.WatermarkTitleGB.Controls.Add(this.label2);
			this.WatermarkTitleGB.Controls.Add(this.textBoxWatermarkSubtitle);
			this.WatermarkTitleGB.Controls.Add(this.label1);
			this.WatermarkTitleGB.Controls.Add(this.textBoxWatermarkTitle);
			resources.ApplyResources(this.WatermarkTitleGB, "WatermarkTitleGB");
			this.WatermarkTitleGB.Name = "WatermarkTitleGB";
			this.WatermarkTitleGB.TabStop = false;
			// 
			// watermarkTitleOpacityCB
			// 
			this.watermarkTitleOpacityCB.FormattingEnabled = true;
			this.watermarkTitleOpacityCB.Items.AddRange(new object[] {
				resources.GetString("watermarkTitleOpacityCB.Items"),
				resources.GetString("watermarkTitleOpacityCB.Items1"),
				resources.GetString("watermarkTitleOpacityCB.Items2"),
				resources.GetString("watermarkTitleOpacityCB.Items3"),
				resources.GetString("watermarkTitleOpacityCB.Items4"),
				resources.GetString("watermarkTitleOpacityCB.Items5"),
				resources.GetString("watermarkTitleOpacityCB.Items6"),
				resources.GetString("watermarkTitleOpacityCB.Items7"),
				resources.GetString("watermarkTitleOpacityCB.Items8"),
				resources.GetString("watermarkTitleOpacityCB.Items9"),
				resources.GetString("watermarkTitleOpacityCB.Items10")});
			resources.ApplyResources(this.watermarkTitleOpacityCB, "watermarkTitleOpacityCB");
			this.watermarkTitleOpacityCB.Name = "watermarkTitleOpacityCB";
			this.watermarkTitleOpacityCB.SelectedIndexChanged += new System.EventHandler(this.watermarkTitleOpacityCB_SelectedIndexChanged);
			// 
			// btnWatermarkTitleColor
			// 
			this.btnWatermarkTitleColor.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.btnWatermarkTitleColor, "btnWatermarkTitleColor");
			this.btnWatermarkTitleColor.Name = "btnWatermarkTitleColor";
			this.btnWatermarkTitleColor.UseVisualStyleBackColor = true;
			this.btnWatermarkTitleColor.Click += new System.EventHandler(this.btnWatermarkTitleColor_Click);
			// 
			// watermarkTitleAlignComboBox
			// 
			this.watermarkTitleAlignComboBox.FormattingEnabled = true;
			this.watermarkTitleAlignComboBox.Items.AddRange(new object[] {
				resources.GetString("watermarkTitleAlignComboBox.Items"),
				resources.GetString("watermarkTitleAlignComboBox.Items1"),
				resources.GetString("watermarkTitleAlignComboBox.Items2")});
			resources.ApplyResources(this.watermarkTitleAlignComboBox, "watermarkTitleAlignComboBox");
			this.watermarkTitleAlignComboBox.Name = "watermarkTitleAlignComboBox";
			this.watermarkTitleAlignComboBox.SelectedIndexChanged += new System.EventHandler(this.watermarkTitleAlignComboBox_SelectedIndexChanged);
			// 
			// btnTitleFont
			// 
			this.btnTitleFont.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.btnTitleFont, "btnTitleFont");
			this.btnTitleFont.Name = "btnTitleFont";
			this.btnTitleFont.UseVisualStyleBackColor = true;
			this.btnTitleFont.Click += new System.EventHandler(this.btnTitleFont_Click);
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label2.Name = "label2";
			// 
			// textBoxWatermarkSubtitle
			// 
			resources.ApplyResources(this.textBoxWatermarkSubtitle, "textBoxWatermarkSubtitle");
			this.textBoxWatermarkSubtitle.Name = "textBoxWatermarkSubtitle";
			this.textBoxWatermarkSubtitle.TextChanged += new System.EventHandler(this.textBoxWatermarkSubtitle_TextChanged);
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label1.Name = "label1";
			// 
			// textBoxWatermarkTitle
			// 
			resources.ApplyResources(this.textBoxWatermarkTitle, "textBoxWatermarkTitle");
			this.textBoxWatermarkTitle.Name = "textBoxWatermarkTitle";
			this.textBoxWatermarkTitle.TextChanged += new System.EventHandler(this.textBoxWatermarkTitle_TextChanged);
			// 
			// WatermarkPosGB
			// 
			this.WatermarkPosGB.Controls.Add(this.watermarkPositionComboBox);
			this.WatermarkPosGB.Controls.Add(this.label3);
			this.WatermarkPosGB.Controls.Add(this.watermarkHeightTextBox);
			this.WatermarkPosGB.Controls.Add(this.watermarkBackgroundOpacityCB);
			this.WatermarkPosGB.Controls.Add(this.btnWatermarkBackColor);
			resources.ApplyResources(this.WatermarkPosGB, "WatermarkPosGB");
			this.WatermarkPosGB.Name = "WatermarkPosGB";
			this.WatermarkPosGB.TabStop = false;
			this.WatermarkPosGB.Enter += new System.EventHandler(this.WatermarkPosGB_Enter);
			// 
			// watermarkPositionComboBox
			// 
			this.watermarkPositionComboBox.FormattingEnabled = true;
			this.watermarkPositionComboBox.Items.AddRange(new object[] {
				resources.GetString("watermarkPositionComboBox.Items"),
				resources.GetString("watermarkPositionComboBox.Items1"),
				resources.GetString("watermarkPositionComboBox.Items2")});
			resources.ApplyResources(this.watermarkPositionComboBox, "watermarkPositionComboBox");
			this.watermarkPositionComboBox.Name = "watermarkPositionComboBox";
			this.watermarkPositionComboBox.SelectedIndexChanged += new System.EventHandler(this.watermarkPositionComboBox_SelectedIndexChanged);
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label3.Name = "label3";
			// 
			// watermarkHeightTextBox
			// 
			resources.ApplyResources(this.watermarkHeightTextBox, "watermarkHeightTextBox");
			this.watermarkHeightTextBox.Name = "watermarkHeightTextBox";
			this.watermarkHeightTextBox.TextChanged += new System.EventHandler(this.watermarkHeightTextBox_TextChanged);
			this.watermarkHeightTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.watermarkHeightTextBox_Validating);
			// 
			// watermarkBackgroundOpacityCB
			// 
			this.watermarkBackgroundOpacityCB.FormattingEnabled = true;
			this.watermarkBackgroundOpacityCB.Items.AddRange(new object[] {
				resources.GetString("watermarkBackgroundOpacityCB.Items"),
				resources.GetString("watermarkBackgroundOpacityCB.Items1"),
				resources.GetString("watermarkBackgroundOpacityCB.Items2"),
				resources.GetString("watermarkBackgroundOpacityCB.Items3"),
				resources.GetString("watermarkBackgroundOpacityCB.Items4"),
				resources.GetString("watermarkBackgroundOpacityCB.Items5"),
				resources.GetString("watermarkBackgroundOpacityCB.Items6"),
				resources.GetString("watermarkBackgroundOpacityCB.Items7"),
				resources.GetString("watermarkBackgroundOpacityCB.Items8"),
				resources.GetString("watermarkBackgroundOpacityCB.Items9"),
				resources.GetString("watermarkBackgroundOpacityCB.Items10")});
			resources.ApplyResources(this.watermarkBackgroundOpacityCB, "watermarkBackgroundOpacityCB");
			this.watermarkBackgroundOpacityCB.Name = "watermarkBackgroundOpacityCB";
			this.watermarkBackgroundOpacityCB.SelectedIndexChanged += new System.EventHandler(this.watermarkBackgroundOpacityCB_SelectedIndexChanged);
			// 
			// btnWatermarkBackColor
			// 
			this.btnWatermarkBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.btnWatermarkBackColor, "btnWatermarkBackColor");
			this.btnWatermarkBackColor.Name = "btnWatermarkBackColor";
			this.btnWatermarkBackColor.UseVisualStyleBackColor = true;
			this.btnWatermarkBackColor.Click += new System.EventHandler(this.btnWatermarkBackColor_Click);
			// 
			// EnableWatermarkCheckBox
			// 
			resources.ApplyResources(this.EnableWatermarkCheckBox, "EnableWatermarkCheckBox");
			this.EnableWatermarkCheckBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EnableWatermarkCheckBox.Name = "EnableWatermarkCheckBox";
			this.EnableWatermarkCheckBox.UseVisualStyleBackColor = true;
			this.EnableWatermarkCheckBox.CheckedChanged += new System.EventHandler(this.EnableWatermarkCheckBox_CheckedChanged);
			// 
			// groupBox5
			// 
			this.groupBox5.BackColor = System.Drawing.Color.FromArgb(249, 249, 255);
			this.groupBox5.Controls.Add(this.automaticDetectProxyCheckBox);
			this.groupBox5.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(this.groupBox5, "groupBox5");
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.TabStop = false;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.gammaSquarePictureBox);
			this.groupBox4.Controls.Add(this.gammaTextBox);
			this.groupBox4.Controls.Add(this.gammaTrackBar);
			this.groupBox4.Controls.Add(this.gammaStripPictureBox);
			this.groupBox4.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.groupBox4, "groupBox4");
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.TabStop = false;
			// 
			// gammaSquarePictureBox
			// 
			this.gammaSquarePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.gammaSquarePictureBox.Image = dradeLio.Properties.Resources.GammaSquare;
			resources.ApplyResources(this.gammaSquarePictureBox, "gammaSquarePictureBox");
			this.gammaSquarePictureBox.Name = "gammaSquarePictureBox";
			this.gammaSquarePictureBox.TabStop = false;
			this.gammaSquarePictureBox.DoubleClick += new System.EventHandler(this.gammaSquarePictureBox_DoubleClick);
			this.gammaSquarePictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.gammaSquarePictureBox_Paint);
			// 
			// gammaTextBox
			// 
			this.gammaTextBox.BackColor = System.Drawing.Color.FromArgb(227, 240, 254);
			this.gammaTextBox.CueBanner = "";
			this.gammaTextBox.FocusSelect = true;
			resources.ApplyResources(this.gammaTextBox, "gammaTextBox");
			this.gammaTextBox.Name = "gammaTextBox";
			this.gammaTextBox.ReadOnly = true;
			// 
			// gammaTrackBar
			// 
			resources.ApplyResources(this.gammaTrackBar, "gammaTrackBar");
			this.gammaTrackBar.Maximum = 195;
			this.gammaTrackBar.Minimum = 5;
			this.gammaTrackBar.Name = "gammaTrackBar";
			this.gammaTrackBar.TickFrequency = 5;
			this.gammaTrackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
			this.gammaTrackBar.Value = 100;
			this.gammaTrackBar.Scroll += new System.EventHandler(this.gammaTrackBar_Scroll);
			// 
			// gammaStripPictureBox
			// 
			this.gammaStripPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.gammaStripPictureBox.Image = dradeLio.Properties.Resources.GammaStrip;
			resources.ApplyResources(this.gammaStripPictureBox, "gammaStripPictureBox");
			this.gammaStripPictureBox.Name = "gammaStripPictureBox";
			this.gammaStripPictureBox.TabStop = false;
			this.gammaStripPictureBox.DoubleClick += new System.EventHandler(this.gammaStripPictureBox_DoubleClick);
			this.gammaStripPictureBox.Paint += new System.Windows.Forms.PaintEventHandler(this.gammaStripPictureBox_Paint);
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = System.Drawing.Color.FromArgb(249, 249, 255);
			this.groupBox3.Controls.Add(this.preventScreenSaverCheckBox);
			this.groupBox3.Controls.Add(this.wrapAroundCheckBox);
			this.groupBox3.Controls.Add(this.promptBeforeApplyingChangesCheckBox);
			this.groupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// preventScreenSaverCheckBox
			// 
			resources.ApplyResources(this.preventScreenSaverCheckBox, "preventScreenSaverCheckBox");
			this.preventScreenSaverCheckBox.Name = "preventScreenSaverCheckBox";
			this.preventScreenSaverCheckBox.UseVisualStyleBackColor = true;
			this.preventScreenSaverCheckBox.CheckedChanged += new System.EventHandler(this.preventScreenSaverCheckBox_CheckedChanged);
			// 
			// wrapAroundCheckBox
			// 
			resources.ApplyResources(this.wrapAroundCheckBox, "wrapAroundCheckBox");
			this.wrapAroundCheckBox.Name = "wrapAroundCheckBox";
			this.wrapAroundCheckBox.UseVisualStyleBackColor = true;
			this.wrapAroundCheckBox.CheckedChanged += new System.EventHandler(this.wrapAroundCheckBox_CheckedChanged);
			// 
			// promptBeforeApplyingChangesCheckBox
			// 
			resources.ApplyResources(this.promptBeforeApplyingChangesCheckBox, "promptBeforeApplyingChangesCheckBox");
			this.promptBeforeApplyingChangesCheckBox.Name = "promptBeforeApplyingChangesCheckBox";
			this.promptBeforeApplyingChangesCheckBox.UseVisualStyleBackColor = true;
			this.promptBeforeApplyingChangesCheckBox.CheckedChanged += new System.EventHandler(this.promptBeforeApplyingChangesCheckBox_CheckedChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.FromArgb(249, 249, 255);
			this.groupBox1.Controls.Add(this.singleClickUploadCheckBox);
			this.groupBox1.Controls.Add(this.autoRotateCheckBox);
			this.groupBox1.Controls.Add(this.ratingCheckBox);
			this.groupBox1.Controls.Add(this.starRatingControl);
			this.groupBox1.Controls.Add(this.defaultDescriptionTextBox);
			this.groupBox1.Controls.Add(this.useDefaultDescriptionCheckBox);
			this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// singleClickUploadCheckBox
			// 
			resources.ApplyResources(this.singleClickUploadCheckBox, "singleClickUploadCheckBox");
			this.singleClickUploadCheckBox.Name = "singleClickUploadCheckBox";
			this.singleClickUploadCheckBox.UseVisualStyleBackColor = true;
			this.singleClickUploadCheckBox.CheckedChanged += new System.EventHandler(this.singleClickUploadCheckBox_CheckedChanged);
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.Color.FromArgb(249, 249, 255);
			this.groupBox2.Controls.Add(this.promptForDescriptionCheckBox);
			this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// versionStringLabel
			// 
			resources.ApplyResources(this.versionStringLabel, "versionStringLabel");
			this.versionStringLabel.ForeColor = System.Drawing.Color.SteelBlue;
			this.versionStringLabel.Name = "versionStringLabel";
			// 
			// straightLine5
			// 
			resources.ApplyResources(this.straightLine5, "straightLine5");
			this.straightLine5.AntiAlias = false;
			this.straightLine5.BackColor = System.Drawing.Color.Transparent;
			this.straightLine5.ForeColor = System.Drawing.Color.FromArgb(209, 231, 255);
			this.straightLine5.LineType = dradeLio.Controls.StraightLineTypes.Horizontal;
			this.straightLine5.Name = "straightLine5";
			// 
			// InfoPanel
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.InfoPanelHeader);
			this.Name = "InfoPanel";
			this.VisibleChanged += new System.EventHandler(this.InfoPanel_VisibleChanged);
			this.InfoPanelHeader.ResumeLayout(false);
			this.InfoPanelHeader.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.WaterMarkingGroupBox.ResumeLayout(false);
			this.WaterMarkingGroupBox.PerformLayout();
			this.WatermarkLogoGB.ResumeLayout(false);
			this.WatermarkLogoGB.PerformLayout();
			this.WatermarkTitleGB.ResumeLayout(false);
			this.WatermarkTitleGB.PerformLayout();
			this.WatermarkPosGB.ResumeLayout(false);
			this.WatermarkPosGB.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gammaSquarePictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gammaTrackBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gammaStripPictureBox)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.ResumeLayout(false);
		}

        #endregion
    }
}
