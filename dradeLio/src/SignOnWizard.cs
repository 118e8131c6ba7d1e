/*
 * Runs a modal sign-on dialog as a series of wizard pages: an optional introduction, a choice
 * between signing on, creating an account or working offline, a credentials or new-account form, a
 * waiting page with an animation, and a finish page. Page event handlers record the chosen path,
 * enable Next only for valid input, and fill the address lists from the most-recently-used list in
 * application settings. On the waiting page it calls the publishing service asynchronously, and
 * each completion handler detaches itself. The account path chains an existence check, then
 * account creation, then the same sign-on call the sign-on path uses. A successful sign-on stores
 * session and account details on Program, updates settings, and closes the dialog with OK after a
 * minimum delay, either directly or through the finish page; failures return the user to an
 * earlier form page.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using dradeLio.Proxies.com.talvenix.svc;
using System.Resources;

using dradeLio.Utilities;
using dradeLio.Forms;

namespace dradeLio
{
	/// <summary>
	/// Summary description for SignOnWizard.
	/// </summary>
	public class SignOnWizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Branch taken on the choice page; CreateAccount is the zero value, so wizardPathChosen
		/// reads as CreateAccount until the choice page is left.
		/// </summary>
		private enum WizardPathChosen
		{
			CreateAccount,
			SignOn,
			WorkOffline
		}
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// One-shot timer that holds the waiting page on screen after a successful sign-on; it is
		/// started only in SignOnExCompleted and stopped in its own Tick handler.
		/// </summary>
		private System.Windows.Forms.Timer delayTimer = new System.Windows.Forms.Timer();
		private Divelements.WizardFramework.Wizard signOnWizardControl;
		private Divelements.WizardFramework.IntroductionPage signOnWizardIntroductionPage;
		private Divelements.WizardFramework.WizardPage signOnWizardChoicePage;
		private Divelements.WizardFramework.FinishPage signOnWizardFinishPage;
		private Divelements.WizardFramework.WizardPage signOnWizardSignOnPage;
		private Divelements.WizardFramework.WizardPage signOnWizardCreateAccountPage;
		private System.Windows.Forms.CheckBox signOnRememberMe;
		private dradeLio.Controls.CueBannerTextBox signOnPassword;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label7;
		private dradeLio.Controls.CueBannerTextBox createAccountFirstName;
		private System.Windows.Forms.Label label6;
		private dradeLio.Controls.CueBannerTextBox createAccountLastName;
		private System.Windows.Forms.Label label5;
		private dradeLio.Controls.CueBannerTextBox createAccountPassword;
		private dradeLio.Controls.CueBannerTextBox createAccountEmailAddress;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label8;
		private Divelements.WizardFramework.InformationBox infoBox1;
		private System.Windows.Forms.CheckBox skipIntroCheckBox;
		private Divelements.WizardFramework.WizardPage signOnWizardAnimationPage;
		private System.Windows.Forms.PictureBox animationPictureBox;
		private System.Windows.Forms.Label label9;
		private dradeLio.Controls.CueBannerTextBox createAccountPasswordConfirm;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.CheckBox skipFinishCheckBox;
		private dradeLio.Controls.CueBannerComboBox signOnEmailAddress;
		private Divelements.WizardFramework.WizardPage signOnWizardAccountAlreadyExists;
		private Divelements.WizardFramework.InformationBox infoBox2;
		private Divelements.WizardFramework.InformationBox informationBox1;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.RadioButton signOnRadioButton;
		private System.Windows.Forms.RadioButton createNewAccountRadioButton;
		private System.Windows.Forms.RadioButton workOfflineRadioButton;
		private dradeLio.Controls.CueBannerComboBox offlineAccountComboBox;
		private System.Windows.Forms.LinkLabel supportLink;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.LinkLabel forgottenPasswordLinkLabel;

		/// <summary>
		/// UTC time the current service request began, used to keep the animation visible for at
		/// least 500 ms.
		/// </summary>
		private DateTime signOnStartTime;

		/// <summary>
		/// Read by the waiting page to pick sign-on or account creation, and by WorkOffline.
		/// </summary>
		private WizardPathChosen wizardPathChosen;

		/// <summary>
		/// Copy of the skip-finish setting taken in the constructor; later changes to the checkbox
		/// are saved to settings but do not update this field.
		/// </summary>
		private bool skipFinishPage;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components may be null when the designer added no container-owned components.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Designer-built layout that wires pages into a fixed graph (intro to choice to sign-on or
		/// create-account to waiting page to finish) and hooks the page and control events handled
		/// below; it selects the sign-on page, but the constructor overrides that choice.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignOnWizard));
			this.signOnWizardControl = new Divelements.WizardFramework.Wizard();
			this.signOnWizardIntroductionPage = new Divelements.WizardFramework.IntroductionPage();
			this.skipIntroCheckBox = new System.Windows.Forms.CheckBox();
			this.infoBox1 = new Divelements.WizardFramework.InformationBox();
			this.signOnWizardChoicePage = new Divelements.WizardFramework.WizardPage();
			this.supportLink = new System.Windows.Forms.LinkLabel();
			this.label12 = new System.Windows.Forms.Label();
			this.signOnRadioButton = new System.Windows.Forms.RadioButton();
			this.createNewAccountRadioButton = new System.Windows.Forms.RadioButton();
			this.workOfflineRadioButton = new System.Windows.Forms.RadioButton();
			this.offlineAccountComboBox = new dradeLio.Controls.CueBannerComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.signOnWizardSignOnPage = new Divelements.WizardFramework.WizardPage();
			this.forgottenPasswordLinkLabel = new System.Windows.Forms.LinkLabel();
			this.signOnEmailAddress = new dradeLio.Controls.CueBannerComboBox();
			this.signOnRememberMe = new System.Windows.Forms.CheckBox();
			this.signOnPassword = new dradeLio.Controls.CueBannerTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.signOnWizardAnimationPage = new Divelements.WizardFramework.WizardPage();
			this.label9 = new System.Windows.Forms.Label();
			this.animationPictureBox = new System.Windows.Forms.PictureBox();
			this.signOnWizardFinishPage = new Divelements.WizardFramework.FinishPage();
			this.informationBox1 = new Divelements.WizardFramework.InformationBox();
			this.skipFinishCheckBox = new System.Windows.Forms.CheckBox();
			this.signOnWizardAccountAlreadyExists = new Divelements.WizardFramework.WizardPage();
			this.infoBox2 = new Divelements.WizardFramework.InformationBox();
			this.signOnWizardCreateAccountPage = new Divelements.WizardFramework.WizardPage();
			this.createAccountPasswordConfirm = new dradeLio.Controls.CueBannerTextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.createAccountFirstName = new dradeLio.Controls.CueBannerTextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.createAccountLastName = new dradeLio.Controls.CueBannerTextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.createAccountPassword = new dradeLio.Controls.CueBannerTextBox();
			this.createAccountEmailAddress = new dradeLio.Controls.CueBannerTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.signOnWizardControl.SuspendLayout();
			this.signOnWizardIntroductionPage.SuspendLayout();
			this.signOnWizardChoicePage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			this.signOnWizardSignOnPage.SuspendLayout();
			this.signOnWizardAnimationPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.animationPictureBox)).BeginInit();
			this.signOnWizardFinishPage.SuspendLayout();
			this.signOnWizardAccountAlreadyExists.SuspendLayout();
			this.signOnWizardCreateAccountPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// signOnWizardControl
			// 
			resources.ApplyResources(this.signOnWizardControl, "signOnWizardControl");
			this.signOnWizardControl.BannerImage = global::dradeLio.Properties.Resources.BuddyIconBig_49x49;
			this.signOnWizardControl.Controls.Add(this.signOnWizardIntroductionPage);
			this.signOnWizardControl.Controls.Add(this.signOnWizardAccountAlreadyExists);
			this.signOnWizardControl.Controls.Add(this.signOnWizardChoicePage);
			this.signOnWizardControl.Controls.Add(this.signOnWizardAnimationPage);
			this.signOnWizardControl.Controls.Add(this.signOnWizardSignOnPage);
			this.signOnWizardControl.Controls.Add(this.signOnWizardCreateAccountPage);
			this.signOnWizardControl.Controls.Add(this.signOnWizardFinishPage);
			this.signOnWizardControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.signOnWizardControl.MarginImage = global::dradeLio.Properties.Resources.SignOnWizardLeftPane;
			this.signOnWizardControl.Name = "signOnWizardControl";
			this.signOnWizardControl.SelectedPage = this.signOnWizardSignOnPage;
			// 
			// signOnWizardIntroductionPage
			// 
			this.signOnWizardIntroductionPage.AllowMovePrevious = false;
			this.signOnWizardIntroductionPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(237)))), ((int)(((byte)(242)))));
			this.signOnWizardIntroductionPage.Controls.Add(this.skipIntroCheckBox);
			this.signOnWizardIntroductionPage.Controls.Add(this.infoBox1);
			resources.ApplyResources(this.signOnWizardIntroductionPage, "signOnWizardIntroductionPage");
			this.signOnWizardIntroductionPage.Name = "signOnWizardIntroductionPage";
			this.signOnWizardIntroductionPage.NextPage = this.signOnWizardChoicePage;
			this.signOnWizardIntroductionPage.BeforeMoveNext += new Divelements.WizardFramework.WizardPageEventHandler(this.signOnWizardIntroductionPage_BeforeMoveNext);
			// 
			// skipIntroCheckBox
			// 
			resources.ApplyResources(this.skipIntroCheckBox, "skipIntroCheckBox");
			this.skipIntroCheckBox.Name = "skipIntroCheckBox";
			// 
			// infoBox1
			// 
			resources.ApplyResources(this.infoBox1, "infoBox1");
			this.infoBox1.Name = "infoBox1";
			// 
			// signOnWizardChoicePage
			// 
			this.signOnWizardChoicePage.Controls.Add(this.supportLink);
			this.signOnWizardChoicePage.Controls.Add(this.label12);
			this.signOnWizardChoicePage.Controls.Add(this.signOnRadioButton);
			this.signOnWizardChoicePage.Controls.Add(this.createNewAccountRadioButton);
			this.signOnWizardChoicePage.Controls.Add(this.workOfflineRadioButton);
			this.signOnWizardChoicePage.Controls.Add(this.offlineAccountComboBox);
			this.signOnWizardChoicePage.Controls.Add(this.label11);
			this.signOnWizardChoicePage.Controls.Add(this.pictureBox3);
			resources.ApplyResources(this.signOnWizardChoicePage, "signOnWizardChoicePage");
			this.signOnWizardChoicePage.Name = "signOnWizardChoicePage";
			this.signOnWizardChoicePage.NextPage = this.signOnWizardSignOnPage;
			this.signOnWizardChoicePage.PreviousPage = this.signOnWizardIntroductionPage;
			this.signOnWizardChoicePage.BeforeMoveNext += new Divelements.WizardFramework.WizardPageEventHandler(this.signOnWizardChoicePage_BeforeMoveNext);
			this.signOnWizardChoicePage.BeforeDisplay += new System.EventHandler(this.signOnWizardChoicePage_BeforeDisplay);
			// 
			// supportLink
			// 
			this.supportLink.AutoEllipsis = true;
			resources.ApplyResources(this.supportLink, "supportLink");
			this.supportLink.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.supportLink.LinkColor = System.Drawing.Color.Blue;
			this.supportLink.Name = "supportLink";
			this.supportLink.TabStop = true;
			this.supportLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.supportLink_LinkClicked);
			// 
			// label12
			// 
			resources.ApplyResources(this.label12, "label12");
			this.label12.ForeColor = System.Drawing.Color.Black;
			this.label12.Name = "label12";
			// 
			// signOnRadioButton
			// 
			resources.ApplyResources(this.signOnRadioButton, "signOnRadioButton");
			this.signOnRadioButton.Checked = true;
			this.signOnRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.signOnRadioButton.Name = "signOnRadioButton";
			this.signOnRadioButton.TabStop = true;
			// 
			// createNewAccountRadioButton
			// 
			resources.ApplyResources(this.createNewAccountRadioButton, "createNewAccountRadioButton");
			this.createNewAccountRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.createNewAccountRadioButton.Name = "createNewAccountRadioButton";
			// 
			// workOfflineRadioButton
			// 
			resources.ApplyResources(this.workOfflineRadioButton, "workOfflineRadioButton");
			this.workOfflineRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.workOfflineRadioButton.Name = "workOfflineRadioButton";
			this.workOfflineRadioButton.CheckedChanged += new System.EventHandler(this.workOfflineRadioButton_CheckedChanged);
			// 
			// offlineAccountComboBox
			// 
			this.offlineAccountComboBox.CueBanner = "";
			this.offlineAccountComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.offlineAccountComboBox.FocusSelect = true;
			this.offlineAccountComboBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.offlineAccountComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.offlineAccountComboBox, "offlineAccountComboBox");
			this.offlineAccountComboBox.Name = "offlineAccountComboBox";
			// 
			// label11
			// 
			resources.ApplyResources(this.label11, "label11");
			this.label11.ForeColor = System.Drawing.Color.DarkGray;
			this.label11.Name = "label11";
			// 
			// pictureBox3
			// 
			this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.pictureBox3.Image = global::dradeLio.Properties.Resources.XNLogo;
			resources.ApplyResources(this.pictureBox3, "pictureBox3");
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.TabStop = false;
			// 
			// signOnWizardSignOnPage
			// 
			this.signOnWizardSignOnPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(237)))), ((int)(((byte)(242)))));
			this.signOnWizardSignOnPage.Controls.Add(this.forgottenPasswordLinkLabel);
			this.signOnWizardSignOnPage.Controls.Add(this.signOnEmailAddress);
			this.signOnWizardSignOnPage.Controls.Add(this.signOnRememberMe);
			this.signOnWizardSignOnPage.Controls.Add(this.signOnPassword);
			this.signOnWizardSignOnPage.Controls.Add(this.label2);
			this.signOnWizardSignOnPage.Controls.Add(this.label1);
			resources.ApplyResources(this.signOnWizardSignOnPage, "signOnWizardSignOnPage");
			this.signOnWizardSignOnPage.Name = "signOnWizardSignOnPage";
			this.signOnWizardSignOnPage.NextPage = this.signOnWizardAnimationPage;
			this.signOnWizardSignOnPage.PreviousPage = this.signOnWizardChoicePage;
			this.signOnWizardSignOnPage.BeforeMoveNext += new Divelements.WizardFramework.WizardPageEventHandler(this.signOnWizardSignOnPage_BeforeMoveNext);
			this.signOnWizardSignOnPage.BeforeDisplay += new System.EventHandler(this.signOnWizardSignOnPage_BeforeDisplay);
			// 
			// forgottenPasswordLinkLabel
			// 
			this.forgottenPasswordLinkLabel.AutoEllipsis = true;
			resources.ApplyResources(this.forgottenPasswordLinkLabel, "forgottenPasswordLinkLabel");
			this.forgottenPasswordLinkLabel.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.forgottenPasswordLinkLabel.LinkColor = System.Drawing.Color.Blue;
			this.forgottenPasswordLinkLabel.Name = "forgottenPasswordLinkLabel";
			this.forgottenPasswordLinkLabel.TabStop = true;
			this.forgottenPasswordLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.forgottenPasswordLinkLabel_LinkClicked);
			// 
			// signOnEmailAddress
			// 
			this.signOnEmailAddress.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.signOnEmailAddress.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.signOnEmailAddress.CueBanner = "<type your email address>";
			this.signOnEmailAddress.FocusSelect = true;
			this.signOnEmailAddress.FormattingEnabled = true;
			resources.ApplyResources(this.signOnEmailAddress, "signOnEmailAddress");
			this.signOnEmailAddress.Name = "signOnEmailAddress";
			this.signOnEmailAddress.SelectedIndexChanged += new System.EventHandler(this.signOnEmailAddress_SelectedIndexChanged);
			this.signOnEmailAddress.TextChanged += new System.EventHandler(this.signOnEmailAddress_TextChanged);
			// 
			// signOnRememberMe
			// 
			resources.ApplyResources(this.signOnRememberMe, "signOnRememberMe");
			this.signOnRememberMe.Name = "signOnRememberMe";
			// 
			// signOnPassword
			// 
			this.signOnPassword.CueBanner = "<type your password>";
			this.signOnPassword.FocusSelect = true;
			resources.ApplyResources(this.signOnPassword, "signOnPassword");
			this.signOnPassword.Name = "signOnPassword";
			this.signOnPassword.UseSystemPasswordChar = true;
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// signOnWizardAnimationPage
			// 
			this.signOnWizardAnimationPage.AllowMoveNext = false;
			this.signOnWizardAnimationPage.AllowMovePrevious = false;
			this.signOnWizardAnimationPage.Controls.Add(this.label9);
			this.signOnWizardAnimationPage.Controls.Add(this.animationPictureBox);
			this.signOnWizardAnimationPage.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			resources.ApplyResources(this.signOnWizardAnimationPage, "signOnWizardAnimationPage");
			this.signOnWizardAnimationPage.Name = "signOnWizardAnimationPage";
			this.signOnWizardAnimationPage.NextPage = this.signOnWizardFinishPage;
			this.signOnWizardAnimationPage.PreviousPage = this.signOnWizardAccountAlreadyExists;
			this.signOnWizardAnimationPage.AfterDisplay += new System.EventHandler(this.signOnWizardAnimationPage_AfterDisplay);
			this.signOnWizardAnimationPage.BeforeDisplay += new System.EventHandler(this.signOnWizardAnimationPage_BeforeDisplay);
			// 
			// label9
			// 
			resources.ApplyResources(this.label9, "label9");
			this.label9.Name = "label9";
			// 
			// animationPictureBox
			// 
			this.animationPictureBox.Image = global::dradeLio.Properties.Resources.SignOnAnimation;
			resources.ApplyResources(this.animationPictureBox, "animationPictureBox");
			this.animationPictureBox.Name = "animationPictureBox";
			this.animationPictureBox.TabStop = false;
			// 
			// signOnWizardFinishPage
			// 
			this.signOnWizardFinishPage.AllowMovePrevious = false;
			this.signOnWizardFinishPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(237)))), ((int)(((byte)(242)))));
			this.signOnWizardFinishPage.Controls.Add(this.informationBox1);
			this.signOnWizardFinishPage.Controls.Add(this.skipFinishCheckBox);
			resources.ApplyResources(this.signOnWizardFinishPage, "signOnWizardFinishPage");
			this.signOnWizardFinishPage.Name = "signOnWizardFinishPage";
			this.signOnWizardFinishPage.PreviousPage = this.signOnWizardAnimationPage;
			// 
			// informationBox1
			// 
			resources.ApplyResources(this.informationBox1, "informationBox1");
			this.informationBox1.Name = "informationBox1";
			// 
			// skipFinishCheckBox
			// 
			resources.ApplyResources(this.skipFinishCheckBox, "skipFinishCheckBox");
			this.skipFinishCheckBox.Name = "skipFinishCheckBox";
			this.skipFinishCheckBox.CheckedChanged += new System.EventHandler(this.skipFinishCheckBox_CheckedChanged);
			// 
			// signOnWizardAccountAlreadyExists
			// 
			this.signOnWizardAccountAlreadyExists.AllowMoveNext = false;
			this.signOnWizardAccountAlreadyExists.Controls.Add(this.infoBox2);
			resources.ApplyResources(this.signOnWizardAccountAlreadyExists, "signOnWizardAccountAlreadyExists");
			this.signOnWizardAccountAlreadyExists.Name = "signOnWizardAccountAlreadyExists";
			this.signOnWizardAccountAlreadyExists.NextPage = this.signOnWizardAnimationPage;
			this.signOnWizardAccountAlreadyExists.PreviousPage = this.signOnWizardCreateAccountPage;
			this.signOnWizardAccountAlreadyExists.BeforeDisplay += new System.EventHandler(this.signOnWizardAccountAlreadyExists_BeforeDisplay);
			// 
			// infoBox2
			// 
			this.infoBox2.Icon = Divelements.WizardFramework.SystemIconType.Information;
			resources.ApplyResources(this.infoBox2, "infoBox2");
			this.infoBox2.Name = "infoBox2";
			// 
			// signOnWizardCreateAccountPage
			// 
			this.signOnWizardCreateAccountPage.Controls.Add(this.createAccountPasswordConfirm);
			this.signOnWizardCreateAccountPage.Controls.Add(this.label10);
			this.signOnWizardCreateAccountPage.Controls.Add(this.label8);
			this.signOnWizardCreateAccountPage.Controls.Add(this.label7);
			this.signOnWizardCreateAccountPage.Controls.Add(this.createAccountFirstName);
			this.signOnWizardCreateAccountPage.Controls.Add(this.label6);
			this.signOnWizardCreateAccountPage.Controls.Add(this.createAccountLastName);
			this.signOnWizardCreateAccountPage.Controls.Add(this.label5);
			this.signOnWizardCreateAccountPage.Controls.Add(this.createAccountPassword);
			this.signOnWizardCreateAccountPage.Controls.Add(this.createAccountEmailAddress);
			this.signOnWizardCreateAccountPage.Controls.Add(this.label3);
			this.signOnWizardCreateAccountPage.Controls.Add(this.label4);
			resources.ApplyResources(this.signOnWizardCreateAccountPage, "signOnWizardCreateAccountPage");
			this.signOnWizardCreateAccountPage.Name = "signOnWizardCreateAccountPage";
			this.signOnWizardCreateAccountPage.NextPage = this.signOnWizardAnimationPage;
			this.signOnWizardCreateAccountPage.PreviousPage = this.signOnWizardChoicePage;
			this.signOnWizardCreateAccountPage.BeforeDisplay += new System.EventHandler(this.signOnWizardCreateAccountPage_BeforeDisplay);
			// 
			// createAccountPasswordConfirm
			// 
			this.createAccountPasswordConfirm.CueBanner = "<re-type your password>";
			this.createAccountPasswordConfirm.FocusSelect = true;
			resources.ApplyResources(this.createAccountPasswordConfirm, "createAccountPasswordConfirm");
			this.createAccountPasswordConfirm.Name = "createAccountPasswordConfirm";
			this.createAccountPasswordConfirm.UseSystemPasswordChar = true;
			this.createAccountPasswordConfirm.TextChanged += new System.EventHandler(this.createAccountPassword_TextChanged);
			// 
			// label10
			// 
			resources.ApplyResources(this.label10, "label10");
			this.label10.Name = "label10";
			// 
			// label8
			// 
			resources.ApplyResources(this.label8, "label8");
			this.label8.Name = "label8";
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// createAccountFirstName
			// 
			this.createAccountFirstName.CueBanner = "<type your first name>";
			this.createAccountFirstName.FocusSelect = true;
			resources.ApplyResources(this.createAccountFirstName, "createAccountFirstName");
			this.createAccountFirstName.Name = "createAccountFirstName";
			this.createAccountFirstName.TextChanged += new System.EventHandler(this.createAccountFirstName_TextChanged);
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// createAccountLastName
			// 
			this.createAccountLastName.CueBanner = "<type your last name>";
			this.createAccountLastName.FocusSelect = true;
			resources.ApplyResources(this.createAccountLastName, "createAccountLastName");
			this.createAccountLastName.Name = "createAccountLastName";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// createAccountPassword
			// 
			this.createAccountPassword.CueBanner = "<type your password>";
			this.createAccountPassword.FocusSelect = true;
			resources.ApplyResources(this.createAccountPassword, "createAccountPassword");
			this.createAccountPassword.Name = "createAccountPassword";
			this.createAccountPassword.UseSystemPasswordChar = true;
			this.createAccountPassword.TextChanged += new System.EventHandler(this.createAccountPassword_TextChanged);
			// 
			// createAccountEmailAddress
			// 
			this.createAccountEmailAddress.CueBanner = "<type your email address>";
			this.createAccountEmailAddress.FocusSelect = true;
			resources.ApplyResources(this.createAccountEmailAddress, "createAccountEmailAddress");
			this.createAccountEmailAddress.Name = "createAccountEmailAddress";
			this.createAccountEmailAddress.TextChanged += new System.EventHandler(this.createAccountEmailAddress_TextChanged);
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// SignOnWizard
			// 
			resources.ApplyResources(this, "$this");
			this.AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(237)))), ((int)(((byte)(242)))));
			this.Controls.Add(this.signOnWizardControl);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SignOnWizard";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.signOnWizardControl.ResumeLayout(false);
			this.signOnWizardIntroductionPage.ResumeLayout(false);
			this.signOnWizardIntroductionPage.PerformLayout();
			this.signOnWizardChoicePage.ResumeLayout(false);
			this.signOnWizardChoicePage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			this.signOnWizardSignOnPage.ResumeLayout(false);
			this.signOnWizardSignOnPage.PerformLayout();
			this.signOnWizardAnimationPage.ResumeLayout(false);
			this.signOnWizardAnimationPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.animationPictureBox)).EndInit();
			this.signOnWizardFinishPage.ResumeLayout(false);
			this.signOnWizardFinishPage.PerformLayout();
			this.signOnWizardAccountAlreadyExists.ResumeLayout(false);
			this.signOnWizardCreateAccountPage.ResumeLayout(false);
			this.signOnWizardCreateAccountPage.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		public bool WorkOffline
		{
			get
			{
				// False before the choice page has been left, because the default path value is
				// CreateAccount.
				return this.wizardPathChosen == WizardPathChosen.WorkOffline;
			}
		}

		public SignOnWizard()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
			// Start on the introduction page regardless of the designer's selection.
			this.signOnWizardControl.SelectedPage = this.signOnWizardIntroductionPage;

			this.skipIntroCheckBox.Checked = Properties.Settings.Default.SkipSignOnWizardIntroPage;
			// The field and the checkbox get the same stored value in one chained assignment.
			this.skipFinishPage = this.skipFinishCheckBox.Checked = Properties.Settings.Default.SkipSignOnWizardFinishPage;
			// Stays disabled until the offline radio button is checked and there is more than one
			// address to choose from.
			this.offlineAccountComboBox.Enabled = false;

			if (Properties.Settings.Default.SkipSignOnWizardIntroPage)
			{
				// With the intro page skipped, Back on the choice page is disabled so the user
				// cannot return to it.
				this.signOnWizardChoicePage.AllowMovePrevious = false;
				this.signOnWizardControl.GoNext();
			}
			// Hooked once here; each successful sign-on only sets the interval and starts the
			// timer.
			this.delayTimer.Tick += new EventHandler(this.delayTimer_Tick);
		}

		// ----------------------------------------------------------------------

		#region Helper Methods
		// Return true if email address is valid.
		private static bool IsValidEmailAddress(string emailAddress)
		{
			// Validate reports a bad address by throwing, so any exception maps to false.
			try
			{
				EmailAddressValidator.Validate(emailAddress);
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Last name is not required, and two empty password boxes count as matching, so a form
		/// with a valid address, a first name and no password passes.
		/// </summary>
		private bool IsCreateAccountFormComplete()
		{
			// Return true if email address is valid, first name is present, and form password fields are the same.
			return IsValidEmailAddress(this.createAccountEmailAddress.Text) &&
				this.createAccountFirstName.Text.Trim().Length > 0 &&
				this.createAccountPassword.Text == this.createAccountPasswordConfirm.Text;
		}
		#endregion

		// ----------------------------------------------------------------------
		#region Welcome Page
		private void signOnWizardIntroductionPage_BeforeMoveNext(object sender, CancelEventArgs e)
		{
			// Save choice of whether to skip the intro page from now on.

			if (Properties.Settings.Default.SkipSignOnWizardIntroPage != this.skipIntroCheckBox.Checked)
			{
				// Written and saved only when the value changed, avoiding a settings write on
				// every Next.
				Properties.Settings.Default.SkipSignOnWizardIntroPage = this.skipIntroCheckBox.Checked;
				Properties.Settings.Default.Save();
			}
		}
		#endregion

		// ----------------------------------------------------------------------
		#region Choices Page
		private void signOnWizardChoicePage_BeforeMoveNext(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Record whether user wants to sign on or create an account.

			if (this.signOnRadioButton.Checked)
			{
				// NextPage is reassigned on each Next because the same choice page leads to three
				// different pages.
				this.wizardPathChosen = WizardPathChosen.SignOn;
				this.signOnWizardChoicePage.NextPage = this.signOnWizardSignOnPage;
			}
			else
			{
				if (this.workOfflineRadioButton.Checked)
				{
					this.wizardPathChosen = WizardPathChosen.WorkOffline;
					// Refuses an account that is already logged in here and cancels the move so
					// the user stays on the choice page.
					if (Program.UserNotAlreadyLoggedHere(this.offlineAccountComboBox.Text))
					{
						this.signOnWizardChoicePage.NextPage = this.signOnWizardFinishPage;
						// On the offline path no service call is made; the chosen address alone
						// becomes the account.
						Program.AccountEmailAddress = this.offlineAccountComboBox.Text;
						if (this.skipFinishPage)
						{
							// When the finish page is skipped, the dialog closes with OK straight
							// from the choice page.
							DialogResult = DialogResult.OK;
							this.Hide();
							Close();
						}
					}
					else
					{
						MessageBox.Show(Properties.Resources.AlreadyLogged, Properties.Resources.AlreadyLoggedCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
						e.Cancel = true;
					}
				}
				else
				{
					// Any choice other than sign-on or offline is treated as creating an account.
					this.wizardPathChosen = WizardPathChosen.CreateAccount;
					this.signOnWizardChoicePage.NextPage = this.signOnWizardCreateAccountPage;
				}
			}
		}
		
		private void signOnWizardChoicePage_BeforeDisplay(object sender, System.EventArgs e)
		{
			// The list is rebuilt on every display so it reflects the current MRU setting.
			this.offlineAccountComboBox.Items.Clear();
			// Offline work is offered only when there is at least one remembered address.
			this.workOfflineRadioButton.Enabled = false;

			// Populate list with MRU email addresses
			System.Collections.ArrayList emailAddressesMRU = Properties.Settings.Default.EmailAddressesMRU;
			if (emailAddressesMRU != null)
			{
				// Enable the work offline choice if there are some MRU email addresses.
				if (emailAddressesMRU.Count > 0)
				{
					// Enable work offline choice
					this.workOfflineRadioButton.Enabled = true;

					foreach (object mruValue in emailAddressesMRU)
					{
						this.offlineAccountComboBox.Items.Add(mruValue);
					}

					// Select last signed in email address.
					string lastEmail = Properties.Settings.Default.SignOnEmailAddress;
					if (lastEmail != null && lastEmail.Length > 0)
					{
						// FindString does a case-insensitive prefix search and returns -1 when
						// nothing matches, which leaves no item selected.
						this.offlineAccountComboBox.SelectedIndex = this.offlineAccountComboBox.FindString(lastEmail);
					}
					else if (this.offlineAccountComboBox.Items.Count > 0)
					{
						// Else, select first email address.
						this.offlineAccountComboBox.SelectedIndex = 0;
					}
				}
				else
				{
					// With an empty MRU list a single placeholder is shown; the combo stays
					// disabled because its item count is 1.
					this.offlineAccountComboBox.Items.Add(Properties.Resources.NoAccounts);
				}
			}
		}
		#endregion

		// ----------------------------------------------------------------------
		#region SignOn Page
		private void signOnWizardSignOnPage_BeforeDisplay(object sender, System.EventArgs e)
		{
			// Populate list with MRU email addresses
			this.signOnEmailAddress.Items.Clear();
			// Same MRU list and last-address rule as the offline combo on the choice page.
			System.Collections.ArrayList emailAddressesMRU = Properties.Settings.Default.EmailAddressesMRU;
			if (emailAddressesMRU != null)
			{
				foreach (object mruValue in emailAddressesMRU)
				{
					this.signOnEmailAddress.Items.Add(mruValue);
				}
			}
			// Select last signed in email address.
			string lastEmail = Properties.Settings.Default.SignOnEmailAddress;
			if (lastEmail != null && lastEmail.Length > 0)
			{
				// Changing the selection raises SelectedIndexChanged, which clears the password
				// box.
				this.signOnEmailAddress.SelectedIndex = this.signOnEmailAddress.FindString(lastEmail);
			}
			else if (this.signOnEmailAddress.Items.Count > 0)
			{
				// Else, select first email address.
				this.signOnEmailAddress.SelectedIndex = 0;
			}
			// Enable next button based on email address validity.
			signOnWizardSignOnPage.AllowMoveNext = IsValidEmailAddress(signOnEmailAddress.Text);
		}
		#endregion

		// ----------------------------------------------------------------------
		#region Animation Page

		private void signOnWizardAnimationPage_AfterDisplay(object sender, System.EventArgs e)
		{
			// AfterDisplay is used so the animation page is already on screen while the request
			// runs.
			if(this.wizardPathChosen == WizardPathChosen.SignOn)
			{
				// Try to sign on.
				Program.PublishingServices.SignOnExCompleted += new SignOnExCompletedEventHandler(this.SignOnExCompleted);
				// The handler is attached just before the call and removed first thing in
				// SignOnExCompleted, so each request gets exactly one completion.
				this.signOnStartTime = DateTime.UtcNow;
				Program.PublishingServices.SignOnExAsync(Properties.Settings.Default.LicenseKey, Program.ComputerIdentifier, this.signOnEmailAddress.Text, this.signOnPassword.Text);
			}
			else
			{
				// Try to create an account.
				this.signOnEmailAddress.Text = this.createAccountEmailAddress.Text;
				// Copying the new account's values into the sign-on fields lets SignOnExCompleted
				// read the same controls on both paths.
				this.signOnPassword.Text = this.createAccountPassword.Text;

				// Check to see if account already exists.
				this.signOnStartTime = DateTime.UtcNow;
				Program.PublishingServices.CheckAccountCompleted += new CheckAccountCompletedEventHandler(this.CheckAccountCompleted);
				Program.PublishingServices.CheckAccountAsync(Properties.Settings.Default.LicenseKey, this.createAccountEmailAddress.Text);
			}
		}

		private void CheckAccountCompleted(object sender, CheckAccountCompletedEventArgs e)
		{
			// Detach first so a later request does not run this handler again.
			Program.PublishingServices.CheckAccountCompleted -= new CheckAccountCompletedEventHandler(this.CheckAccountCompleted);
			try
			{
				// Any exception raised while reading e.Result or starting account creation is
				// shown and the user returns to the create-account page.
				if (e.Result)
				{
					// The existing-account page has Next disabled, so the user can only go back to
					// the create-account form.
					signOnWizardControl.SelectedPage = signOnWizardAccountAlreadyExists;
				}
				else
				{
					// Yes, create an account.
					Program.PublishingServices.CreateAccountCompleted += new CreateAccountCompletedEventHandler(this.CreateAccountCompleted);
					Program.PublishingServices.CreateAccountAsync(Properties.Settings.Default.LicenseKey, 
						this.createAccountFirstName.Text, 
						this.createAccountLastName.Text, 
						this.createAccountEmailAddress.Text, 
						this.createAccountPassword.Text, 
						"en-US");
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
				signOnWizardControl.SelectedPage = signOnWizardCreateAccountPage;
			}
		}
		private void SignOnExCompleted(object sender, SignOnExCompletedEventArgs e)
		{
			// Detached before anything else so the next sign-on attempt starts with a single
			// subscription.
			Program.PublishingServices.SignOnExCompleted -= new SignOnExCompletedEventHandler(this.SignOnExCompleted);
			try
			{
				Exception ex = e.Error;
				if (ex == null)
				{
					// Session data comes from the service result; the rest of the success path
					// only runs when e.Error is null.
					Program.SessionIdentifier = e.Result;
					Program.MaxSessionIdleTimeSeconds = e.maxSessionIdleTimeSeconds;

					// Update Settings.
					string email = this.signOnEmailAddress.Text.Trim();
					Properties.Settings.Default.RememberSignOn = this.signOnRememberMe.Checked;
					Properties.Settings.Default.SignOnEmailAddress = email;
					// The password is stored only when Remember me is checked; otherwise an empty
					// string overwrites any earlier one.
					Properties.Settings.Default.SignOnPassword = this.signOnRememberMe.Checked ? this.signOnPassword.Text : string.Empty;
					if (Properties.Settings.Default.EmailAddressesMRU == null)
					{
						// The settings list may be null on first use, so it is created before the
						// remove and insert below.
						Properties.Settings.Default.EmailAddressesMRU = new System.Collections.ArrayList();
					}
					// Remove signed in email address.
					RemoveIfExists(Properties.Settings.Default.EmailAddressesMRU, email);

					// Insert at the front;
					Properties.Settings.Default.EmailAddressesMRU.Insert(0, email);
					// Removing any case-insensitive match before inserting at index 0 keeps this
					// address once, at the front; for example, list [b, A] and address a becomes
					// [a, b].
					Properties.Settings.Default.Save();

					// Register account with LocalAgent.
					Program.AgentLocalAPI.RegisterAccount(email);

					// Program keeps the untrimmed password but the trimmed address.
					Program.AccountEmailAddress = email;
					Program.AccountPassword = this.signOnPassword.Text;

					// Wait a bit for the animation's sake, then proceed.
					// The initial value is set to make sure the animation runs at least 500ms.
					int delayInterval = Math.Max(500 - (int)DateTime.UtcNow.Subtract(this.signOnStartTime).TotalMilliseconds, 1);
					// Example: a call that took 120 ms gives 500 - 120 = 380 ms; one that took 800
					// ms gives Max(-300, 1) = 1, since a Forms timer needs an interval of at least
					// 1.
					this.delayTimer.Interval = delayInterval;
					this.delayTimer.Start();
				}
				else
				{
					// On a service error the user is sent back to the sign-on page, on both paths.
					signOnWizardControl.SelectedPage = signOnWizardSignOnPage;
				}
			}
			catch
			{
				if (this.wizardPathChosen == WizardPathChosen.SignOn)
				{
					signOnWizardControl.SelectedPage = this.signOnWizardSignOnPage;
				}
				else
				{
					signOnWizardControl.SelectedPage = this.signOnWizardSignOnPage;
				}
			}
		}

		private void delayTimer_Tick(object sender, System.EventArgs e)
		{
			// Stopped at once so the tick acts only once per sign-on.
			this.delayTimer.Stop();
			// Remember me also skips the finish page, even when the skip setting is off.
			if (this.skipFinishPage || this.signOnRememberMe.Checked)
			{
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
			else
			{
				signOnWizardControl.SelectedPage = signOnWizardFinishPage;
			}
		}

		/// <summary>
		/// Removes at most the first case-insensitive match; the break leaves the foreach right
		/// after Remove, before the modified list would be enumerated again.
		/// </summary>
		private static void RemoveIfExists(System.Collections.ArrayList list, string value)
		{
			if(list != null)
			{
				foreach (object listValue in list)
				{
					if (string.Compare((string)listValue, value, true) == 0)
					{
						list.Remove(listValue);
						break;
					}
				}
			}
		}

		private void CreateAccountCompleted(object sender, AsyncCompletedEventArgs e)
		{
			// Detached first, like the other completion handlers.
			Program.PublishingServices.CreateAccountCompleted -= new CreateAccountCompletedEventHandler(this.CreateAccountCompleted);
			try
			{
				Exception ex = e.Error;
				if (ex != null)
				{
					MessageBox.Show(ex.Message);
					// A creation error returns the user to the form with their entries still in
					// place.
					signOnWizardControl.SelectedPage = signOnWizardCreateAccountPage;
					return;
				}

				// Now try sign on with new credentials.
				Program.PublishingServices.SignOnExCompleted += new SignOnExCompletedEventHandler(this.SignOnExCompleted);
				// The waiting page stays shown; SignOnExCompleted then runs the same success path
				// as a plain sign-on, and any failure there returns to the sign-on page.
				this.signOnPassword.Text = this.createAccountPassword.Text;
				Program.PublishingServices.SignOnExAsync(Properties.Settings.Default.LicenseKey, Program.ComputerIdentifier, this.createAccountEmailAddress.Text, this.createAccountPassword.Text);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
				signOnWizardControl.SelectedPage = this.signOnWizardCreateAccountPage;
			}
		}
		#endregion
		#region Already Exists Page


		#endregion
		#region Final Page

		/// <summary>
		/// Because skipFinishPage is not updated here, the new preference applies from the next
		/// time the wizard is created.
		/// </summary>
		private void skipFinishCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// Record the skip finish page preference immediately.
			if (Properties.Settings.Default.SkipSignOnWizardFinishPage != this.skipFinishCheckBox.Checked)
			{
				Properties.Settings.Default.SkipSignOnWizardFinishPage = this.skipFinishCheckBox.Checked;
				Properties.Settings.Default.Save();
			}
		}
		#endregion

		/// <summary>
		/// Also fires when BeforeDisplay selects the last address, so the password box can be
		/// emptied each time the page is shown.
		/// </summary>
		private void signOnEmailAddress_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Clear password if email address changes because password may not apply
			// to new email address.
			this.signOnPassword.Text = "";
		}

		/// <summary>
		/// Recomputed on each keystroke and on list selection, since typing also changes Text.
		/// </summary>
		private void signOnEmailAddress_TextChanged(object sender, System.EventArgs e)
		{
			// Enable next button if email address is valid.
			signOnWizardSignOnPage.AllowMoveNext = IsValidEmailAddress(signOnEmailAddress.Text);
		}

		/// <summary>
		/// The four create-account handlers share one check, so editing any checked field
		/// recomputes the whole form state.
		/// </summary>
		private void createAccountEmailAddress_TextChanged(object sender, System.EventArgs e)
		{
			// Enable next button if create account form is complete.
			signOnWizardCreateAccountPage.AllowMoveNext = IsCreateAccountFormComplete();
		}

		/// <summary>
		/// Re-evaluated on display because the fields keep their text when the user comes back to
		/// this page.
		/// </summary>
		private void signOnWizardCreateAccountPage_BeforeDisplay(object sender, System.EventArgs e)
		{
			// Enable next button if create account form is complete.
			signOnWizardCreateAccountPage.AllowMoveNext = IsCreateAccountFormComplete();
		}

		/// <summary>
		/// Last name has no handler because it is not part of the completeness check.
		/// </summary>
		private void createAccountFirstName_TextChanged(object sender, System.EventArgs e)
		{
			// Enable next button if create account form is complete.
			signOnWizardCreateAccountPage.AllowMoveNext = IsCreateAccountFormComplete();
		}

		/// <summary>
		/// Wired to both password boxes, so a change to either rechecks whether they match.
		/// </summary>
		private void createAccountPassword_TextChanged(object sender, System.EventArgs e)
		{
			// Enable next button if create account form is complete.
			signOnWizardCreateAccountPage.AllowMoveNext = IsCreateAccountFormComplete();
		}

		private void signOnWizardAccountAlreadyExists_BeforeDisplay(object sender, System.EventArgs e)
		{

		}

		private void workOfflineRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			// With only one entry there is nothing to choose, so the combo stays disabled even
			// when offline is checked.
			this.offlineAccountComboBox.Enabled = this.workOfflineRadioButton.Checked && (this.offlineAccountComboBox.Items.Count > 1);
		}

		private void signOnWizardSignOnPage_BeforeMoveNext(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Blocks moving to the waiting page when this address is already logged in here, so no
			// sign-on request is sent.
			if (!Program.UserNotAlreadyLoggedHere(this.signOnEmailAddress.Text))
			{
				MessageBox.Show(Properties.Resources.AlreadyLogged, Properties.Resources.AlreadyLoggedCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
				e.Cancel = true;
			}
		}

		private void supportLink_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// The link's own text is passed as the recipient address.
			Program.LaunchDefaultEmailClient(supportLink.Text, 
				Properties.Resources.SignonSupportEmailSubject,
				Properties.Resources.SignonSupportEmailBody);
		}

		private void forgottenPasswordLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// The reset form is modal over this wizard and starts with the trimmed address from
			// the sign-on page.
			dradeLio.Forms.ResetPasswordForm resetPasswordForm = new ResetPasswordForm(signOnEmailAddress.Text.Trim());
			resetPasswordForm.ShowDialog(this);
		}

		private void signOnWizardAnimationPage_BeforeDisplay(object sender, System.EventArgs e)
		{

		}
	}
}
