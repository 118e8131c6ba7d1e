using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using Divelements.WizardFramework;
using dradeLio.Forms;
using dradeLio.Properties;
using dradeLio.Proxies.com.talvenix.svc;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace dradeLio.Tests
{
    // The account jobs from the program's start: the main window as Program.Main makes it, its
    // sign-on wizard and account menu, answered step by step while the program runs, against the
    // stand-in server.
    [Collection("PublishingServer")]
    public class AccountJobsTests
    {
        private readonly PublishingServerFixture server;

        public AccountJobsTests(PublishingServerFixture server)
        {
            this.server = server;
            Settings.Default["PublishingServicesURL"] = server.ServiceUrl;
            Settings.Default.SkipSignOnWizardFinishPage = true;
            // A main window made by another test and never run leaves its splash open.
            SplashForm.CloseAsyncSplash();
        }

        // The wizard signs on with the right password only, and keeps none it
        // was not asked to remember; the header shows the first name, also once changed in Manage
        // account; Sign on again switches to another account and signs the first one off.
        [Fact]
        public void WizardSignsOnAndTheAccountMenuRenamesAndSwitches()
        {
            string gil, hal, gilSession = null;
            this.server.SignOnNewAccount("Gil", out gil);
            this.server.SignOnNewAccount("Hal", out hal);
            MainForm form = new MainForm();
            AccountInfoPanel account = Get<AccountInfoPanel>(form, "accountInfoPanel");
            Run(form,
                SignOnWizard("signOnRadioButton", wizard => SignOnPage(wizard, gil, "wrong")),
                When(() => OnPage(Open<SignOnWizard>(), "signOnWizardSignOnPage"), () => SignOnPage(Open<SignOnWizard>(), gil, "secret", true)),
                When(() => Header(form) == "Gil", () => { gilSession = Program.SessionIdentifier; Get<ToolStripMenuItem>(account, "manageAccountToolStripMenuItem").PerformClick(); }),
                When(() => Open<UpdateAccountForm>() != null, () => { Open<UpdateAccountForm>().Controls["firstNameTextBox"].Text = "Gilbert"; DialogTests.Click(Open<UpdateAccountForm>(), "applyChangesButton"); }),
                When(() => Header(form) == "Gilbert", Get<ToolStripMenuItem>(account, "signOnToolStripMenuItem").PerformClick),
                SignOnWizard("signOnRadioButton", wizard => SignOnPage(wizard, hal, "secret")),
                When(() => Header(form) == "Hal", form.Close),
                MessageBoxAnswer("OK"));
            this.AssertSignedOff(gilSession);
            Assert.Equal(string.Empty, Settings.Default.SignOnPassword);
        }

        // A remembered account is signed on at the start without the wizard, also
        // after its password was changed in Manage account; closing asks first and Cancel keeps the
        // program open; the exit signs the session off.
        [Fact]
        public void RememberedSignOnNeedsNoWizardAndExitAsksThenSignsOff()
        {
            string ivy;
            this.server.SignOnNewAccount("Ivy", out ivy);
            Settings.Default.SignOnEmailAddress = ivy;
            Settings.Default.SignOnPassword = "secret";
            Settings.Default.RememberSignOn = true;
            MainForm form = new MainForm();
            try
            {
                Run(form,
                    When(() => Header(form) == "Ivy", Get<ToolStripMenuItem>(Get<AccountInfoPanel>(form, "accountInfoPanel"), "manageAccountToolStripMenuItem").PerformClick),
                    When(() => Open<UpdateAccountForm>() != null, () =>
                    {
                        UpdateAccountForm manage = Open<UpdateAccountForm>();
                        manage.Controls["passwordTextBox"].Text = manage.Controls["passwordConfirmTextBox"].Text = "secret2";
                        DialogTests.Click(manage, "applyChangesButton");
                    }),
                    When(() => Open<UpdateAccountForm>() == null, form.Close),
                    MessageBoxAnswer("OK"));
                ExitAsMainDoes();
                form = new MainForm();
                Run(form,
                    When(() => Header(form) == "Ivy", form.Close),
                    MessageBoxAnswer("Cancel"),
                    When(() => true, form.Close),
                    MessageBoxAnswer("OK"));
            }
            finally
            {
                // Manage account saved the settings: the next run starts without this account too.
                Settings.Default.RememberSignOn = false;
                Settings.Default.Save();
            }
            string session = Program.SessionIdentifier;
            ExitAsMainDoes();
            Assert.Null(Program.AccountEmailAddress);
            this.AssertSignedOff(session);
        }

        // An account is made for a new, well-formed address only.
        [Fact]
        public void WizardCreatesAnAccountOnlyForANewAddress()
        {
            string taken;
            bool malformedRefused = false;
            this.server.SignOnNewAccount("Jo", out taken);
            MainForm form = new MainForm();
            Run(form,
                SignOnWizard("createNewAccountRadioButton", wizard => CreateAccountPage(wizard, taken)),
                When(() => OnPage(Open<SignOnWizard>(), "signOnWizardAccountAlreadyExists"), () =>
                {
                    SignOnWizard wizard = Open<SignOnWizard>();
                    Get<Wizard>(wizard, "signOnWizardControl").GoBack();
                    CreateAccountPage(wizard, "kim@example");
                    malformedRefused = !Get<WizardPage>(wizard, "signOnWizardCreateAccountPage").AllowMoveNext;
                    CreateAccountPage(wizard, "kim." + Guid.NewGuid().ToString("N") + "@example.com");
                    Get<Wizard>(wizard, "signOnWizardControl").GoNext();
                }),
                When(() => Header(form) == "Kim", form.Close),
                MessageBoxAnswer("OK"));
            Assert.True(malformedRefused);
        }

        // A new password is mailed for an address that has an account, and for no other.
        [Fact]
        public void ResetPasswordFormRefusesAnUnknownAddress()
        {
            string lee;
            this.server.SignOnNewAccount("Lee", out lee);
            Program.PublishingServices = this.server.NewProxy();
            ResetPasswordForm form = new ResetPasswordForm("nobody@example.com");
            Run(form,
                When(() => true, () => DialogTests.Click(form, "resetPasswordButton")),
                MessageBoxAnswer("OK"),
                When(() => true, () => { form.Controls.Find("emailAddressTextBox", true)[0].Text = lee; DialogTests.Click(form, "resetPasswordButton"); }),
                MessageBoxAnswer("OK"));
            string mail = File.ReadAllText(Path.Combine(this.server.StateFolder, "Outbox.txt"));
            Assert.DoesNotContain("nobody@example.com", mail);
            int maxSessionIdleTimeSeconds;
            string password = Regex.Match(mail, "To: " + Regex.Escape(lee) + @"\s+Your new password is (\S+)").Groups[1].Value;
            Assert.NotEmpty(this.server.NewProxy().SignOnEx("", "computer", lee, password, out maxSessionIdleTimeSeconds));
        }

        // A start that works offline shows what the account's last run left pending.
        [Fact]
        public void WorkingOfflineShowsThePendingItemsOfTheLastRun()
        {
            string mo, header = null;
            this.server.SignOnNewAccount("Mo", out mo);
            TempDataStore.Open(mo);
            TempDataStore.CreateFolderAsset(0, "Trip", "", Rating.Unrated, ThumbnailOptions.FirstPicture, 3u, true, false);
            TempDataStore.Close();
            Settings.Default.EmailAddressesMRU = new ArrayList { mo };
            Settings.Default.SignOnEmailAddress = mo;
            MainForm form = new MainForm();
            Run(form,
                SignOnWizard("workOfflineRadioButton", null),
                When(() => Program.AssetsPanel.albumsListView.Items.Cast<ListViewItem>().Any(item => item.Tag is TempFolderAssetTile && ((TempFolderAssetTile)item.Tag).Name == "Trip"),
                    () => { header = Header(form); form.Close(); }),
                MessageBoxAnswer("OK"));
            Assert.Equal(mo + " " + Resources.Offline, header);
        }

        // The account menu tells that there is no update, then offers the newer version, also
        // once its setup file is fetched.
        [Fact]
        public void AccountMenuChecksForUpdates()
        {
            string updates = Path.Combine(this.server.StateFolder, "updates");
            string setupFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), Resources.CommonAppDataSuffix, "Setup Files", "dradeLio-3.0.0.0.exe");
            if (Directory.Exists(updates))
            {
                Directory.Delete(updates, true);
            }
            Directory.CreateDirectory(updates);
            File.Delete(setupFile);
            Settings.Default["UpdateURL"] = new Uri(new Uri(this.server.ServiceUrl), "/Updates/latest.xml").ToString();
            Form form = new Form();
            AccountInfoPanel account = new AccountInfoPanel();
            form.Controls.Add(account);
            ToolStripMenuItem check = Get<ToolStripMenuItem>(account, "checkForUpdatesToolStripMenuItem");
            try
            {
                Run(form,
                    When(() => true, check.PerformClick),
                    MessageBoxAnswer("OK", Resources.NoUpdateTextCaption),
                    When(() => true, () => { File.WriteAllText(Path.Combine(updates, "dradeLio-3.0.0.0.exe"), "setup 3"); check.PerformClick(); }),
                    MessageBoxAnswer("No", Resources.UpdateTextCaption),
                    When(() => true, check.PerformClick),
                    MessageBoxAnswer("No", Resources.UpdateTextCaption),
                    When(() => true, form.Close));
            }
            finally
            {
                Directory.Delete(updates, true);
                File.Delete(setupFile);
            }
        }

        // After an unhandled error, the report the user agrees to send reaches the
        // error-report address.
        [Fact]
        public void AnUnhandledErrorIsReportedWhenTheUserAgrees()
        {
            Settings.Default["ErrorReportingURL"] = new Uri(new Uri(this.server.ServiceUrl), "/ErrorReports/").ToString();
            UnhandledExceptionHandler handler = new UnhandledExceptionHandler();
            handler.OnSendExceptionClick += (UnhandledExceptionHandler.SendExceptionClickHandler)Delegate.CreateDelegate(typeof(UnhandledExceptionHandler.SendExceptionClickHandler),
                typeof(Program).GetMethod("unhandledExceptionHandler_OnSendExceptionClick", BindingFlags.NonPublic | BindingFlags.Static));
            Form form = new Form();
            try
            {
                Run(form,
                    When(() => true, () => Application.OnThreadException(new InvalidOperationException("Sample failure"))),
                    MessageBoxAnswer("Yes"),
                    MessageBoxAnswer("No"),
                    When(() => true, form.Close));
            }
            finally
            {
                Application.ThreadException -= (ThreadExceptionEventHandler)Handler(typeof(ThreadExceptionEventHandler), handler, "Application_ThreadException");
                AppDomain.CurrentDomain.UnhandledException -= (UnhandledExceptionEventHandler)Handler(typeof(UnhandledExceptionEventHandler), handler, "CurrentDomain_UnhandledException");
            }
            Assert.Contains(Directory.GetFiles(Path.Combine(this.server.StateFolder, "ErrorReports")), report => File.ReadAllText(report).Contains("Sample failure"));
        }

        // The wizard's support link hands a mail to the support address to the desktop.
        [Fact]
        public void SupportLinkOpensAMailToSupport()
        {
            string bin = Directory.CreateDirectory(Path.Combine(this.server.StateFolder, "bin")).FullName;
            string opened = Path.Combine(bin, "opened.txt");
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" > " + opened + ".part && mv " + opened + ".part " + opened + "\n");
            Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                using (SignOnWizard wizard = new SignOnWizard())
                {
                    wizard.Show();
                    LinkLabel link = Get<LinkLabel>(wizard, "supportLink");
                    typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                    for (int i = 0; i < 100 && !File.Exists(opened); i++)
                    {
                        Thread.Sleep(50);
                    }
                    Assert.StartsWith("mailto:" + link.Text + "?subject=", File.ReadAllText(opened));
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        // The server refuses the session soon: the program signs off without waiting.
        private void AssertSignedOff(string session)
        {
            QuikLodrTests.PumpUntil(() =>
            {
                try
                {
                    this.server.NewProxy().GetAccountInfoAsTypedDataSet(session, false);
                    return false;
                }
                catch (SoapException)
                {
                    return true;
                }
            });
        }

        // Runs the form as Program.Main runs the main window, taking the steps in turn, each as
        // soon as it is ready. Each step waits on a timer of its own, since Mono ticks no timer
        // again while its Tick runs, and a step may open a modal dialog that the next ones answer.
        // When a step waits 30 s or fails, the forms are closed and the test fails.
        private static void Run(Form form, params (Func<bool> Ready, Action Act)[] steps)
        {
            int done = 0;
            Exception failure = null;
            List<Timer> timers = new List<Timer>();
            Action<int> wait = null;
            wait = index =>
            {
                DateTime deadline = DateTime.Now.AddSeconds(30);
                Timer timer = new Timer();
                timers.Add(timer);
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    try
                    {
                        if (steps[index].Ready())
                        {
                            timer.Stop();
                            if (index + 1 < steps.Length)
                            {
                                wait(index + 1);
                            }
                            steps[index].Act();
                            done++;
                        }
                        else if (DateTime.Now > deadline)
                        {
                            throw new TimeoutException("Step " + index + " never became ready.");
                        }
                    }
                    catch (Exception e)
                    {
                        failure = failure ?? e;
                        timers.ForEach(t => t.Stop());
                        Program.AccountEmailAddress = null;
                        foreach (Form open in Application.OpenForms.Cast<Form>().Reverse().ToList())
                        {
                            open.Close();
                        }
                    }
                };
                timer.Start();
            };
            wait(0);
            Application.Run(form);
            timers.ForEach(t => t.Dispose());
            if (failure != null)
            {
                throw new Exception("The run stopped.", failure);
            }
            Assert.Equal(steps.Length, done);
        }

        // A step that waits until no message box is open and the splash is gone (it pumps the
        // messages while it fades out), then until it is ready.
        private static (Func<bool> Ready, Action Act) When(Func<bool> ready, Action act)
        {
            return (() => MessageBox() == null && Open<SplashForm>() == null && ready(), act);
        }

        // Answers the sign-on wizard: past the welcome page, the choice, then the page it leads to.
        private static (Func<bool> Ready, Action Act) SignOnWizard(string choice, Action<SignOnWizard> fill)
        {
            return When(() => Open<SignOnWizard>() != null, () =>
            {
                SignOnWizard wizard = Open<SignOnWizard>();
                Wizard control = Get<Wizard>(wizard, "signOnWizardControl");
                if (control.SelectedPage is IntroductionPage)
                {
                    control.GoNext();
                }
                Get<RadioButton>(wizard, choice).Checked = true;
                control.GoNext();
                if (fill != null)
                {
                    fill(wizard);
                    control.GoNext();
                }
            });
        }

        private static void SignOnPage(SignOnWizard wizard, string emailAddress, string password, bool next = false)
        {
            Get<Control>(wizard, "signOnEmailAddress").Text = emailAddress;
            Get<Control>(wizard, "signOnPassword").Text = password;
            if (next)
            {
                Get<Wizard>(wizard, "signOnWizardControl").GoNext();
            }
        }

        private static void CreateAccountPage(SignOnWizard wizard, string emailAddress)
        {
            Get<Control>(wizard, "createAccountFirstName").Text = "Kim";
            Get<Control>(wizard, "createAccountLastName").Text = "Tester";
            Get<Control>(wizard, "createAccountEmailAddress").Text = emailAddress;
            Get<Control>(wizard, "createAccountPassword").Text = "secret";
            Get<Control>(wizard, "createAccountPasswordConfirm").Text = "secret";
        }

        private static bool OnPage(SignOnWizard wizard, string page)
        {
            return wizard != null && Get<Wizard>(wizard, "signOnWizardControl").SelectedPage == Get<WizardPage>(wizard, page);
        }

        // Answers Mono's message box (of that caption, when given) with the button of that text.
        private static (Func<bool> Ready, Action Act) MessageBoxAnswer(string button, string caption = null)
        {
            return (() => MessageBox() != null && (caption == null || MessageBox().Text == caption),
                () => MessageBox().Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick());
        }

        private static Form MessageBox()
        {
            return Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Visible && form.GetType().Name == "MessageBoxForm");
        }

        private static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(form => form.Visible);
        }

        // The account's name in the main window's header.
        private static string Header(MainForm form)
        {
            return Get<Label>(Get<AccountInfoPanel>(form, "accountInfoPanel"), "signOnName").Text;
        }

        private static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private static Delegate Handler(Type type, object target, string method)
        {
            return Delegate.CreateDelegate(type, target, target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance));
        }

        // As Program.Main ends, once the main window is closed: Exit, with the thread pools it made.
        private static void ExitAsMainDoes()
        {
            FieldInfo[] pools = { Static("webImageLoaderThreadPool"), Static("thumbnailLoaderThreadPool") };
            foreach (FieldInfo pool in pools)
            {
                pool.SetValue(null, new SmartThreadPool(new STPStartInfo()));
            }
            typeof(Program).GetMethod("Exit", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            foreach (FieldInfo pool in pools)
            {
                pool.SetValue(null, null);
            }
        }

        private static FieldInfo Static(string field)
        {
            return typeof(Program).GetField(field, BindingFlags.NonPublic | BindingFlags.Static);
        }
    }
}
