using System;
using System.Threading;
using System.Windows.Forms;

namespace dradeLio
{
	/// <summary>
	/// Catches the exceptions nobody handled, on the UI thread (Application.ThreadException) and on
	/// any other thread (AppDomain.UnhandledException). It shows the error, asks whether to send a
	/// report and whether to restart, raises OnSendExceptionClick when a report is wanted, and then
	/// restarts if asked. The constructor only subscribes and creates no window, since
	/// Program.Main sets the text rendering default after it.
	/// </summary>
	internal class UnhandledExceptionHandler
	{
		public delegate void SendExceptionClickHandler(object sender, SendExceptionEventArgs args);

		public event SendExceptionClickHandler OnSendExceptionClick;

		public UnhandledExceptionHandler()
		{
			Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
			AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
		}

		private void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
		{
			HandleException(e.Exception);
		}

		private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
			HandleException(e.ExceptionObject as Exception);
		}

		private void HandleException(Exception exception)
		{
			string message = exception != null ? exception.Message : "";

			bool sendExceptionDetails = DialogResult.Yes == MessageBox.Show(
				"dradeLio has met an unexpected error:\n\n" + message + "\n\nDo you want to send an error report?",
				Properties.Resources.Error, MessageBoxButtons.YesNo, MessageBoxIcon.Error);

			bool restartApp = DialogResult.Yes == MessageBox.Show(
				"Do you want to restart dradeLio?",
				Properties.Resources.Error, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			if (sendExceptionDetails && OnSendExceptionClick != null)
			{
				OnSendExceptionClick(this, new SendExceptionEventArgs(sendExceptionDetails, exception, restartApp));
			}

			if (restartApp)
			{
				Application.Restart();
			}
		}
	}
}
