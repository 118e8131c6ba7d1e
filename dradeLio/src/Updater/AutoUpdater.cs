using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace dradeLio.Updater
{
	/// <summary>
	/// Reads the update document at Settings.UpdateURL, <update version="..." setupFile="..." /> or
	/// an empty <update />, keeps the newer version's setup file in the "Setup Files" folder and
	/// runs it. Nothing is fetched from, or run from, anywhere else.
	/// </summary>
	internal static class AutoUpdater
	{
		// The setup file found by the last check. ApplyUpdate runs this file only.
		private static string setupFilePath = null;

		/// <summary>
		/// upToDate when the document names no newer version than this assembly's, patchReady when
		/// the newer version's setup file is already in the folder, Available when it is not. With
		/// download, an available setup file is fetched into the folder, ready for ApplyUpdate and
		/// for the next start. An address that cannot be read counts as no update.
		/// </summary>
		public static UpdateStatus GetUpdateStatus(bool download)
		{
			try
			{
				Uri updateUri = new Uri(Properties.Settings.Default.UpdateURL);
				using (WebClient webClient = new WebClient())
				{
					webClient.Headers[HttpRequestHeader.UserAgent] = Properties.Resources.UserAgent;

					XmlDocument document = new XmlDocument();
					document.LoadXml(webClient.DownloadString(updateUri));
					string version = document.DocumentElement.GetAttribute("version");
					if (version.Length == 0 || new Version(version) <= Assembly.GetExecutingAssembly().GetName().Version)
					{
						return UpdateStatus.upToDate;
					}

					// The setup file must come from the server of the update address.
					Uri setupFileUri = new Uri(updateUri, document.DocumentElement.GetAttribute("setupFile"));
					if (Uri.Compare(setupFileUri, updateUri, UriComponents.SchemeAndServer, UriFormat.Unescaped, StringComparison.OrdinalIgnoreCase) != 0)
					{
						return UpdateStatus.upToDate;
					}

					string path = Path.Combine(SetupFilesFolder, Path.GetFileName(setupFileUri.LocalPath));
					if (File.Exists(path))
					{
						setupFilePath = path;
						return UpdateStatus.patchReady;
					}

					if (download)
					{
						// Fetched under another name first, so a broken download never counts as ready.
						Directory.CreateDirectory(SetupFilesFolder);
						webClient.DownloadFile(setupFileUri, path + ".part");
						File.Move(path + ".part", path);
						setupFilePath = path;
					}
					return UpdateStatus.Available;
				}
			}
			catch
			{
				// The start-up check and the weekly check on a pool thread have no handler of their own.
				return UpdateStatus.upToDate;
			}
		}

		/// <summary>
		/// Runs the setup file of the last check and waits for it. True when it exits with 0; throws
		/// when no check has found a setup file.
		/// </summary>
		public static bool ApplyUpdate()
		{
			if (setupFilePath == null)
			{
				throw new InvalidOperationException("No update has been downloaded.");
			}

			ProcessStartInfo startInfo = new ProcessStartInfo(setupFilePath);
			startInfo.UseShellExecute = false;
			using (Process process = Process.Start(startInfo))
			{
				process.WaitForExit();
				return process.ExitCode == 0;
			}
		}

		/// <summary>
		/// Starts the program again. The callers pass false and end this instance themselves.
		/// </summary>
		public static void RelaunchApplication(bool exitApplication)
		{
			ProcessStartInfo startInfo = new ProcessStartInfo(Application.ExecutablePath);
			startInfo.UseShellExecute = false;
			Process.Start(startInfo);

			if (exitApplication)
			{
				Application.Exit();
			}
		}

		// The folder that Program.Main empties when the user wants the update downloaded again.
		private static string SetupFilesFolder
		{
			get
			{
				return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), Properties.Resources.CommonAppDataSuffix, "Setup Files");
			}
		}
	}
}
