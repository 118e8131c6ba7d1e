/*
 * Holds the application's process-wide state in static fields and runs its lifetime from Main.
 * Main reserves an instance slot in a named semaphore, may offer and apply a pending update, and
 * otherwise creates the main form and two image-loading thread pools, runs the message loop, then
 * tears down the session, pools, temporary store and settings. Other code stores session, account,
 * service and panel objects here and reads them back through static properties, so AssetsPanel,
 * AccountInformation and PublishingServices must be set before the helpers that use them run.
 * Timers drive a weekly update check, a debounced one-second commit of the temporary store and a
 * delayed download dialog. The remaining helpers convert ratings and orientations, build and
 * upload an error report, open mail, set wallpaper and hand out increasing tick values.
 */
using System;
using System.IO;
using System.ServiceProcess;
using System.Drawing;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Timers;
using System.Text;
using System.Collections;
using System.Text.RegularExpressions;
using System.Data;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using dradeLio.Proxies;
using dradeLio.AgentProxy;
using dradeLio.Forms;
using dradeLio.Utilities;
using dradeLio.Updater;
using System.Diagnostics;

namespace dradeLio
{
    internal static class Program
    {
        /// <summary>
        /// Read through OffLine and its inverse OnLine; both views share this one flag, so setting
        /// OffLine is the only way to change either.
        /// </summary>
        private static bool offLine = false;
        private static AssetsPanel assetsPanel = null;
        /// <summary>
        /// Changed only through the SessionIdentifier setter, which signs the replaced session off
        /// with the publishing services before forgetting it.
        /// </summary>
        private static string sessionIdentifier = null;
        private static string accountUserLevel = null;
        private static bool bBViewerSetting = false;
        private static string accountEmailAddress = null;
        private static string accountPassword = null;
        private static string computerIdentifier = null;
        private static int maxSessionIdleTimeSeconds = 0;
        private static dradeLio.Proxies.com.talvenix.svc.PublishingServices publishingServices = null;
        private static dradeLio.Proxies.com.talvenix.svc.AccountInformation accountInformation = null;
        /// <summary>
        /// Maps asset identifiers to thumbnail URL strings. The Hashtable is not synchronized, so
        /// AddToDirtyList and IsInDirtyList rely on their callers to serialize access.
        /// </summary>
        private static Hashtable dirtyItemsHashtable = new Hashtable();
        /// <summary>
        /// Both pools stay null until Main creates them just before the message loop, and Exit
        /// shuts them down, so code that reads them outside that window gets null.
        /// </summary>
        private static SmartThreadPool webImageLoaderThreadPool = null;
        private static SmartThreadPool thumbnailLoaderThreadPool = null;
        /// <summary>
        /// A long counter rather than a bool so that nested popups are counted. Interlocked.Read is
        /// used on it because a 64-bit read is not atomic on 32-bit processes.
        /// </summary>
        private static long popupDisplayCount = 0L;
        private static StrongReferenceHolder strongReferenceHolder = new StrongReferenceHolder(256);
        private static zalvoNoAgentLocalAPIClass agentLocalAPI = null;
        private static MainForm mainForm = null;
        private static IWin32Window mainFormHandle = null;
        /// <summary>
        /// Named semaphore that each running instance holds one slot of; SingleInstanceRunning
        /// takes the slot and InstanceExit gives it back.
        /// </summary>
        private static Semaphore instanceSemaphore = null;
        /// <summary>
        /// Kept open only so that a mutex with the account's name exists for the life of the login;
        /// UserNotAlreadyLoggedHere detects another login by finding that name already present.
        /// </summary>
        private static Mutex userInstanceMutex = null;
        /// <summary>
        /// The update check repeats weekly, the commit timer is single-shot and pushed back on each
        /// schedule call, and the download timer fires once and is disposed by its own callback.
        /// </summary>
        private static System.Threading.Timer autoUpdateCheckTimer = null;
        private static System.Threading.Timer autoCommitTimer = null;
        private static System.Threading.Timer downloadTimer = null;
        /// <summary>
        /// Holds the Control.CheckForIllegalCrossThreadCalls value from before a download dialog,
        /// so DownloadFileWorker can restore it after the dialog closes.
        /// </summary>
        private static bool checkForIllegalCrossThreadCalls;

		/// <summary>
		/// Shell function that formats a byte count as a short size text into the caller's buffer;
		/// the private-named wrapper overload below supplies the buffer and a fallback.
		/// </summary>
		[DllImport("shlwapi.dll", CharSet = CharSet.Auto)]
		public static extern long StrFormatByteSize(long fileSize, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder buffer, int bufferSize);

        /// <summary>
        /// Removes the named executable from the system's error reporting; Main calls it once at
        /// startup and ignores any failure, such as the library being absent.
        /// </summary>
        [DllImport("faultrep.dll", CharSet = CharSet.Unicode)]
        private extern static bool AddERExcludedApplication(String name);

        /// <summary>
        /// Used to determine if a popup window is currently displayed.
        /// </summary>
        public static bool IsPopupDisplayed
        {
            get
            {
                // True while at least one SetPopupDisplayed(true) has not yet been matched by a
                // SetPopupDisplayed(false).
                return Interlocked.Read(ref popupDisplayCount) > 0;
            }
        }

        /// <summary>
        /// Encapsulates the behaviour of incrementing and decrementing popupDisplayCount.
        /// </summary>
        /// <param name="shown">True if the popup is shown, and false otherwise.</param>
        public static void SetPopupDisplayed(bool shown)
        {
            // Show and hide calls must be paired: two shows and one hide leave the count at 1, so
            // IsPopupDisplayed stays true, and a hide with no matching show takes it below zero
            // and throws.
            if (shown) Interlocked.Increment(ref popupDisplayCount);
            else if (Interlocked.Decrement(ref popupDisplayCount) < 0)
                throw new ApplicationException("popupDisplayCount < 0");
        }

        /// <summary>
        /// Exposes the strongReference holder so objects can store strong references to objects.
        /// </summary>
        public static StrongReferenceHolder StrongReferenceHolder
        {
            get { return strongReferenceHolder; }
        }

        /// <summary>
        /// Gets or sets wether or not the user is off-line or on-line, which inversely implies a publishing workflow 
        /// or that LightBox related functionality is encouraged.
        /// </summary>
        public static bool OffLine
        {
            get { return offLine; }
            set { offLine = value; }
        }

        /// <summary>
        /// Gets wether or not the user is off-line or on-line, which inversely implies a publishing workflow 
        /// or that LightBox related functionality is encouraged.
        /// </summary>
        public static bool OnLine
        {
            get { return !offLine; }
        }

        /// <summary>
        /// Gets the web session identifier that is currently used to communicate with the services.
        /// </summary>
        public static string SessionIdentifier
        {
            get { return sessionIdentifier; }
            // The old value is captured first so that it can be signed off after the new one is in
            // place. On the first assignment the old value is null, so no sign-off call is made,
            // and assigning null (as Exit does) ends the current session.
            set 
            {
                string oldSession = sessionIdentifier;
                sessionIdentifier = value;
                if (PublishingServices != null && oldSession != null)
                    PublishingServices.SignOffAsync(oldSession);
            }
        }

        /// <summary>
        /// Gets the level of service, or account type, that is associated with the current login sessions user account.
        /// </summary>
        public static string AccountUserLevel
        {
            get { return accountUserLevel; }
            set { accountUserLevel = value; }
        }

		public static bool BViewerSetting
		{
			get { return bBViewerSetting; }
			set { bBViewerSetting = value; }
		}

        /// <summary>
        /// Gets the email address of the user that is associated with the current login session.
        /// </summary>
        public static string AccountEmailAddress
        {
            get { return accountEmailAddress; }
            // Assigning null also closes the per-account mutex without opening a new one, which is
            // how Exit releases the account on shutdown.
            set
            { 
                accountEmailAddress = value;
                // lie-in to the account email address accessors to set the single user instance mutex used to restrict an account from having 
                // two instances logged in at the same time
                SetSingleUserInstance(value);
            }
        }

        /// <summary>
        /// Gets the password of the user that is associated with the current login session.
        /// </summary>
        public static string AccountPassword
        {
            get { return accountPassword; }
            set { accountPassword = value; }
        }

        /// <summary>
        /// Gets the proxied instance of PublishingServices used clarify session identifiers being passed in when invoking certain web service methods.
        /// </summary>
        public static dradeLio.Proxies.com.talvenix.svc.PublishingServices PublishingServices
        {
            get { return publishingServices; }
            set { publishingServices = value; }
        }

		/// <summary>
		/// Gets the max session idle time.
		/// </summary>
		public static int MaxSessionIdleTimeSeconds
		{
			get { return maxSessionIdleTimeSeconds; }
			set { maxSessionIdleTimeSeconds = value; }
		}

        /// <summary>
        /// Gets the computer identifier.
        /// </summary>
        public static string ComputerIdentifier
        {
            get { return computerIdentifier; }
            set { computerIdentifier = value;}
        }

        /// <summary>
        /// Gets or sets the account information of the user that is currently signed-in and assigned to this login session.
        /// </summary>
        public static dradeLio.Proxies.com.talvenix.svc.AccountInformation AccountInformation
        {
            get { return accountInformation; }
            set { accountInformation = value; }
        }

        /// <summary>
        /// Gets or sets the current assets panel involved with the publishing workflow.
        /// </summary>
        public static AssetsPanel AssetsPanel
        {
            get { return assetsPanel; }
            set { assetsPanel = value; }
        }

		/// <summary>
		/// Gets the web image loader thread pool.
		/// </summary>
		public static SmartThreadPool WebImageLoaderThreadPool
		{
			get { return webImageLoaderThreadPool; }
		}

		/// <summary>
		/// Gets the thumbnail loader thread pool.
		/// </summary>
		public static SmartThreadPool ThumbnailLoaderThreadPool
		{
			get { return thumbnailLoaderThreadPool; }
		}

        /// <summary>
        /// Gets or sets the current instance of the zalvoNoAgentLocalAPI proxy.
        /// </summary>
        public static dradeLio.AgentProxy.zalvoNoAgentLocalAPIClass AgentLocalAPI
        {
            get
            {
                // Created on first read, so callers never see null here unless they assigned null
                // through the setter; SubstituteTextMacro creates it the same way through the
                // field.
                if (agentLocalAPI == null)
                {
                    agentLocalAPI = new dradeLio.AgentProxy.zalvoNoAgentLocalAPIClass();
                }
                return agentLocalAPI;
            }
            set { agentLocalAPI = value; }
        }

        /// <summary>
        /// Gets the MainForm instance of this application.
        /// </summary>
        public static Form MainForm
        {
            get { return mainForm; }
        }

        /// <summary>
        /// Converts a string to a Rating enumeration.
        /// </summary>
        /// <param name="ratingAsString"></param>
        /// <returns></returns>
        public static dradeLio.Proxies.com.talvenix.svc.Rating StringToRating(string ratingAsString)
        {
            // Matching is case-insensitive, so "good" and "GOOD" both give Good. Any text that
            // matches none of the six names, including null, leaves the Unrated starting value.
            dradeLio.Proxies.com.talvenix.svc.Rating rating = dradeLio.Proxies.com.talvenix.svc.Rating.Unrated;
            if (String.Compare("Unrated", ratingAsString, true) == 0)
                rating = dradeLio.Proxies.com.talvenix.svc.Rating.Unrated;
            else if (String.Compare("Poor", ratingAsString, true) == 0)
                rating = dradeLio.Proxies.com.talvenix.svc.Rating.Poor;
            else if (String.Compare("Fair", ratingAsString, true) == 0)
                rating = dradeLio.Proxies.com.talvenix.svc.Rating.Fair;
            else if (String.Compare("Good", ratingAsString, true) == 0)
                rating = dradeLio.Proxies.com.talvenix.svc.Rating.Good;
            else if (String.Compare("Excellent", ratingAsString, true) == 0)
                rating = dradeLio.Proxies.com.talvenix.svc.Rating.Excellent;
            else if (String.Compare("Outstanding", ratingAsString, true) == 0)
                rating = dradeLio.Proxies.com.talvenix.svc.Rating.Outstanding;
            return rating;
        }

        /// <summary>
        /// Calls the shell formatter with a 30-character buffer, so 1536 gives a short text such as
        /// "1.50 KB". Where the library is missing, it falls back to a grouped byte count, so
        /// 1234567 becomes "1,234,567 bytes" with the current culture's separator.
        /// </summary>
        public static string StrFormatByteSize(long fileSize)
		{
			// create a buffer...
			StringBuilder sb = new StringBuilder(30);
			
			// call the function... (Mono has no shlwapi.dll: the size in bytes then)
			try { StrFormatByteSize(fileSize, sb, 30); }
			catch (DllNotFoundException) { sb.Append(fileSize.ToString("N0")).Append(" bytes"); }
			
			// send it back to the caller...
			return sb.ToString();
		}

        /// <summary>
        /// Computes a new RotateFlipType that embeds an additional rotation at 0, 90, 180 or 270 degrees.
        /// </summary>
        /// <param name="rotateFlipType">The current orientation.</param>
        /// <param name="additionalRotationDegrees">One of 0, 90, 180 or 270.</param>
        /// <param name="swapDimensions">On return, true if the current orientation and the computed orientation yielded a change in dimensionality.</param>
        /// <returns>The newly computed orientation.</returns>
        public static dradeLio.Proxies.com.talvenix.svc.RotateFlipType ComputeAdditionalRotation(dradeLio.Proxies.com.talvenix.svc.RotateFlipType rotateFlipType, int additionalRotationDegrees, ref bool swapDimensions)
        {
            // Only 90, 180 and 270 after the modulo change anything: 450 becomes 90, 360 becomes 0
            // and returns the input unchanged, and negative or non-right-angle values such as -90
            // or 45 match no case and also return the input unchanged.
            additionalRotationDegrees = additionalRotationDegrees % 360;
            if (additionalRotationDegrees != 0)
            {
                // swapDimensions is set from the orientation produced, not from the change between
                // the old and new one. It is true when the result is a 90 or 270 rotation and
                // false for None or 180. When no case matches, the caller's value is left
                // untouched.
                switch (additionalRotationDegrees)
                {
                    #region additionalRotationDegrees = 90°
                    // Each case adds a quarter turn to the stored rotation while keeping the flip.
                    // For example, Rotate90FlipNone plus 90 gives Rotate180FlipNone, so
                    // swapDimensions is false. RotateNoneFlipX plus 90 gives Rotate270FlipX, so it
                    // is true.
                    case 90:
                        switch (rotateFlipType)
                        {
                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipNone:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipNone;
                                swapDimensions = true;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipX:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate270FlipX;
                                swapDimensions = true;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate180FlipNone:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate270FlipNone;
                                swapDimensions = true;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate180FlipX:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipX;
                                swapDimensions = true;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipX:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipX;
                                swapDimensions = false;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipNone:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate180FlipNone;
                                swapDimensions = false;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate270FlipX:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate180FlipX;
                                swapDimensions = false;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate270FlipNone:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipNone;
                                swapDimensions = false;
                                break;
                        }
                        break;
                    #endregion
                    #region additionalRotationDegrees = 180°
                    // A half turn keeps the width and height relation, so each result has the same
                    // swap state as its input. For example, Rotate90FlipX becomes Rotate270FlipX,
                    // and swapDimensions is set to true because both are quarter-turn
                    // orientations.
                    case 180:
                        switch (rotateFlipType)
                        {
                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipNone:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate180FlipNone;
                                swapDimensions = false;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipX:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate180FlipX;
                                swapDimensions = false;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate180FlipNone:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipNone;
                                swapDimensions = false;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate180FlipX:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipX;
                                swapDimensions = false;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipX:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate270FlipX;
                                swapDimensions = true;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipNone:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate270FlipNone;
                                swapDimensions = true;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate270FlipX:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipX;
                                swapDimensions = true;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate270FlipNone:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipNone;
                                swapDimensions = true;
                                break;
                        }
                        break;
                    #endregion
                    #region additionalRotationDegrees = 270°
                    // Three quarter turns, the inverse of the 90 case: for example,
                    // Rotate90FlipNone plus 270 returns to RotateNoneFlipNone and swapDimensions
                    // becomes false, while Rotate180FlipNone plus 270 gives Rotate90FlipNone and
                    // true.
                    case 270:
                        switch (rotateFlipType)
                        {
                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipNone:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate270FlipNone;
                                swapDimensions = true;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipX:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipX;
                                swapDimensions = true;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate180FlipNone:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipNone;
                                swapDimensions = true;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate180FlipX:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate270FlipX;
                                swapDimensions = true;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipX:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate180FlipX;
                                swapDimensions = false;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate90FlipNone:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipNone;
                                swapDimensions = false;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate270FlipX:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.RotateNoneFlipX;
                                swapDimensions = false;
                                break;

                            case dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate270FlipNone:
                                rotateFlipType = dradeLio.Proxies.com.talvenix.svc.RotateFlipType.Rotate180FlipNone;
                                swapDimensions = false;
                                break;
                        }
                        break;
                    #endregion
                }
            }
            return rotateFlipType;
        }

        /// <summary>
        /// Computes a new RotateFlipType that embeds an additional rotation at 0, 90, 180 or 270 degrees.
        /// </summary>
        /// <param name="rotateFlipType">The current orientation.</param>
        /// <param name="additionalRotationDegrees">One of 0, 90, 180 or 270.</param>
        /// <returns>The newly computed orientation.</returns>
        public static System.Drawing.RotateFlipType ComputeAdditionalRotation(System.Drawing.RotateFlipType rotateFlipType, int additionalRotationDegrees)
        {
            // Uses the same table as the overload above but on System.Drawing's enum and without
            // reporting a dimension swap. That enum gives its FlipY and FlipXY members the same
            // values as these eight, so every defined value reaches a case. For example,
            // Rotate180FlipXY equals RotateNoneFlipNone.
            additionalRotationDegrees = additionalRotationDegrees % 360;
            if (additionalRotationDegrees != 0)
            {
                switch (additionalRotationDegrees)
                {
                    #region additionalRotationDegrees = 90°
                    case 90:
                        switch (rotateFlipType)
                        {
                            case System.Drawing.RotateFlipType.RotateNoneFlipNone:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate90FlipNone;
                                break;

                            case System.Drawing.RotateFlipType.RotateNoneFlipX:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate270FlipX;
                                break;

                            case System.Drawing.RotateFlipType.Rotate180FlipNone:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate270FlipNone;
                                break;

                            case System.Drawing.RotateFlipType.Rotate180FlipX:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate90FlipX;
                                break;

                            case System.Drawing.RotateFlipType.Rotate90FlipX:
                                rotateFlipType = System.Drawing.RotateFlipType.RotateNoneFlipX;
                                break;

                            case System.Drawing.RotateFlipType.Rotate90FlipNone:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate180FlipNone;
                                break;

                            case System.Drawing.RotateFlipType.Rotate270FlipX:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate180FlipX;
                                break;

                            case System.Drawing.RotateFlipType.Rotate270FlipNone:
                                rotateFlipType = System.Drawing.RotateFlipType.RotateNoneFlipNone;
                                break;
                        }
                        break;
                    #endregion
                    #region additionalRotationDegrees = 180°
                    case 180:
                        switch (rotateFlipType)
                        {
                            case System.Drawing.RotateFlipType.RotateNoneFlipNone:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate180FlipNone;
                                break;

                            case System.Drawing.RotateFlipType.RotateNoneFlipX:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate180FlipX;
                                break;

                            case System.Drawing.RotateFlipType.Rotate180FlipNone:
                                rotateFlipType = System.Drawing.RotateFlipType.RotateNoneFlipNone;
                                break;

                            case System.Drawing.RotateFlipType.Rotate180FlipX:
                                rotateFlipType = System.Drawing.RotateFlipType.RotateNoneFlipX;
                                break;

                            case System.Drawing.RotateFlipType.Rotate90FlipX:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate270FlipX;
                                break;

                            case System.Drawing.RotateFlipType.Rotate90FlipNone:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate270FlipNone;
                                break;

                            case System.Drawing.RotateFlipType.Rotate270FlipX:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate90FlipX;
                                break;

                            case System.Drawing.RotateFlipType.Rotate270FlipNone:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate90FlipNone;
                                break;
                        }
                        break;
                    #endregion
                    #region additionalRotationDegrees = 270°
                    case 270:
                        switch (rotateFlipType)
                        {
                            case System.Drawing.RotateFlipType.RotateNoneFlipNone:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate270FlipNone;
                                break;

                            case System.Drawing.RotateFlipType.RotateNoneFlipX:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate90FlipX;
                                break;

                            case System.Drawing.RotateFlipType.Rotate180FlipNone:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate90FlipNone;
                                break;

                            case System.Drawing.RotateFlipType.Rotate180FlipX:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate270FlipX;
                                break;

                            case System.Drawing.RotateFlipType.Rotate90FlipX:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate180FlipX;
                                break;

                            case System.Drawing.RotateFlipType.Rotate90FlipNone:
                                rotateFlipType = System.Drawing.RotateFlipType.RotateNoneFlipNone;
                                break;

                            case System.Drawing.RotateFlipType.Rotate270FlipX:
                                rotateFlipType = System.Drawing.RotateFlipType.RotateNoneFlipX;
                                break;

                            case System.Drawing.RotateFlipType.Rotate270FlipNone:
                                rotateFlipType = System.Drawing.RotateFlipType.Rotate180FlipNone;
                                break;
                        }
                        break;
                    #endregion
                }
            }
            return rotateFlipType;
        }

        [STAThread]
        static void Main()
        {
            // construct and subscribe to the unhandled exception handler...
            UnhandledExceptionHandler ehUnhandledException = new UnhandledExceptionHandler();
            // The handler raises this event when the user chooses to send a report; the subscribed
            // method builds the report and uploads it.
            ehUnhandledException.OnSendExceptionClick += new UnhandledExceptionHandler.SendExceptionClickHandler(unhandledExceptionHandler_OnSendExceptionClick);

            try
            {
                // The first command-line argument is the program's path, so only its file name is
                // passed. Failures, such as a missing library on other platforms, are swallowed
                // because startup does not depend on this call.
                AddERExcludedApplication(Path.GetFileName(Environment.GetCommandLineArgs()[0]));
            }
            catch
            {
            }
            
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            UpdateStatus currentUpdateStatus = UpdateStatus.upToDate;
            // Only an instance that finds itself alone asks the updater for a status, so a second
            // copy never applies a patch while another is running; in that case the status stays
            // upToDate.
            if (SingleInstanceRunning(true))
            {
                currentUpdateStatus = dradeLio.Updater.AutoUpdater.GetUpdateStatus(true);
            }

            if (currentUpdateStatus != UpdateStatus.patchReady)
            {
                // now schedule the automatic check for application updates...
                int weeklyCheck = (1000 * 60 * 60 * 24 * 7);
                // One week is 604,800,000 milliseconds, which still fits in an int. Both due time
                // and period are a week, so the first check runs a week after startup. No timer is
                // created when a patch is ready, even if the user then declines it.
                autoUpdateCheckTimer = new System.Threading.Timer(new TimerCallback(AutoCheckForUpdates), null, weeklyCheck, weeklyCheck);
            }

			try
			{
                // If the user declines a ready patch, the condition is false and control falls to
                // the else branch, so the application starts normally without applying it.
                if ((currentUpdateStatus == UpdateStatus.patchReady) && DialogResult.Yes == MessageBox.Show(Properties.Resources.UpdateText, Properties.Resources.UpdateTextCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    bool successfulInstallation = false;
                    bool userWantsToRetry = false;

                    try
                    {
                        // An exception during installation shows the error and offers a retry;
                        // successfulInstallation then stays false, so no relaunch happens in that
                        // case.
                        successfulInstallation = dradeLio.Updater.AutoUpdater.ApplyUpdate();
                    }
                    catch
                    {
                        MessageBox.Show(Properties.Resources.UpdateError, Properties.Resources.UpdateErrorCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        userWantsToRetry = true;
                    }

                    // Accepting the retry deletes every file in the setup folder under common
                    // application data, so that the updater has to fetch the patch again. Each
                    // file that cannot be deleted is logged and skipped rather than aborting the
                    // loop.
                    if (userWantsToRetry && DialogResult.Yes == MessageBox.Show(Properties.Resources.ReTryUpdate, Properties.Resources.UpdateErrorCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        // delete the setup files... 
                        string folderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), Properties.Resources.CommonAppDataSuffix, "Setup Files");
						string[] fileList = Directory.GetFiles(folderPath, "*.*");
						foreach (string file in fileList)
						{
							try
							{
								File.Delete(file);
							}
							catch
							{
                                EventLog.WriteEntry("dradeLio.Program.Main", "User canceled update, error deleting: " + folderPath + file);
                            }
                        }
                    }

                    if (successfulInstallation)
                    {
                        // Reached only after ApplyUpdate returned true; the finally block below
                        // still releases this process's instance slot.
                        dradeLio.Updater.AutoUpdater.RelaunchApplication(false);
                    }
                }
                else
                {
                    // mainFormHandle keeps an IWin32Window reference to the form, which
                    // DownloadFileWorker uses as the owner of the download dialog shown from a
                    // timer thread.
                    mainForm = new MainForm();
                    mainFormHandle = mainForm;

                    // create the standard thread pool for handling work items of the web image loader thread pool...
                    STPStartInfo threadPoolStartInfo = new STPStartInfo();
                    // Idle workers are ended after 30 seconds. The web image pool's worker limit
                    // comes from the saved setting for concurrent thumbnail download connections.
                    threadPoolStartInfo.IdleTimeout = 30000; // idle timeout is 30 seconds
                    threadPoolStartInfo.MaxWorkerThreads = Properties.Settings.Default.MaxConcurrentThumbnailDownloadConnections;
                    webImageLoaderThreadPool = new SmartThreadPool(threadPoolStartInfo);

                    // adjust the startup info to only support two concurrent thumbnails via the thumbnail loader thread pool...
                    threadPoolStartInfo.MaxWorkerThreads = 2;
                    // Thumbnail loading is limited to two worker threads, whatever the saved
                    // connection setting is.
                    thumbnailLoaderThreadPool = new SmartThreadPool(threadPoolStartInfo);

                    // begin running the main form...
                    Application.Run(mainForm);
                    // The field is cleared before Exit runs, so Exit's mainForm.Close call is
                    // skipped once the message loop has already ended.
                    mainForm = null;

                    if(autoUpdateCheckTimer != null)
                        autoUpdateCheckTimer.Dispose();

                    // Exit signs off the session, closes the account mutex, stops both pools,
                    // closes the temporary data store and saves settings, in that order.
                    Exit();
                }
			}
			finally
			{
				// Runs on every path, including the update path and exceptions, so this process's
				// slot in the instance semaphore is always given back.
				InstanceExit();
			}
        }
		
		/// <summary>
		/// Builds a plain-text report of application, system, display, power, processor and
		/// exception details. It writes the report to a memory stream and uploads it under a new
		/// file name. Any exception in the process is swallowed, so a failed report never raises a
		/// second error.
		/// </summary>
		private static void unhandledExceptionHandler_OnSendExceptionClick(object sender, SendExceptionEventArgs args)
        {
            try
            {
                // create a string builder to house the report...
                StringBuilder report = new StringBuilder();

                // append information to the string builder...
                report.AppendLine("talveNix Publisher Error Report");
                report.AppendLine("===============================");
                // $appversion and $agentversion are replaced through SubstituteTextMacros; the
                // agent version call may create the agent proxy if it does not exist yet.
                report.AppendLine(SubstituteTextMacros("dradeLio v$appversion with talveNix Agent v$agentversion"));
                report.AppendLine("Timestamp: " + DateTime.UtcNow.ToLongDateString() + " at " + DateTime.UtcNow.ToLongTimeString());
                report.AppendLine("Customer's Local Time: " + DateTime.Now.ToLongDateString() + " at " + DateTime.Now.ToLongTimeString());
                report.AppendLine("Current Culture: " + Application.CurrentCulture.DisplayName);
                report.AppendLine("Current Input Language: " + Application.CurrentInputLanguage.LayoutName);
                report.AppendLine("Product Name: " + Application.ProductName);
                report.AppendLine("Product Version: " + Application.ProductVersion);
                report.AppendLine("Company Name: " + Application.CompanyName);
                report.AppendLine("License Key: " + dradeLio.Properties.Settings.Default.LicenseKey);
                report.AppendLine("CommandLine: " + Environment.CommandLine);
                report.AppendLine("Current Directory: " + Environment.CurrentDirectory);
                report.AppendLine("OS Version: " + Environment.OSVersion);
                report.AppendLine("Secure: " + SystemInformation.Secure);
                report.AppendLine("Boot Mode: " + SystemInformation.BootMode);
                report.AppendLine("Terminal Server Session: " + SystemInformation.TerminalServerSession);
                report.AppendLine("MonitorCount: " + SystemInformation.MonitorCount);
                report.AppendFormat("Primary Monitor Size: {0}x{1}{2}", SystemInformation.PrimaryMonitorSize.Width, SystemInformation.PrimaryMonitorSize.Height, Environment.NewLine);
                report.AppendLine("Screen Orientation: " + SystemInformation.ScreenOrientation);
                report.AppendFormat("Virtual Screen: {0}x{1}{2}", SystemInformation.VirtualScreen.Width, SystemInformation.VirtualScreen.Height, Environment.NewLine);
                report.AppendFormat("Working Area: {0}x{1}{2}", SystemInformation.WorkingArea.Width, SystemInformation.WorkingArea.Height, Environment.NewLine);
                report.AppendLine("Network Present: " + SystemInformation.Network);
                report.AppendLine("Working Set: " + Environment.WorkingSet);
                report.AppendLine("Has Shutdown Started: " + Environment.HasShutdownStarted);
                report.AppendFormat("CLR Version: {0}.{1}.{2}.{3} ({4}.{5}){6}", Environment.Version.Major, Environment.Version.Minor, Environment.Version.Build, Environment.Version.Revision, Environment.Version.MajorRevision, Environment.Version.MinorRevision, Environment.NewLine);
                // Mono has no power status (NotImplementedException); the report then goes without it.
                try
                {
                    // Battery lines are added only when a battery is present. A platform that does
                    // not implement power status skips this whole block, including the power line.
                    report.AppendLine("Power Line Status: " + SystemInformation.PowerStatus.PowerLineStatus);

                    // battery details are only reported when the system has a battery
                    if (SystemInformation.PowerStatus.BatteryChargeStatus != BatteryChargeStatus.NoSystemBattery)
                    {
                        report.AppendLine("Battery Charge Status: " + SystemInformation.PowerStatus.BatteryChargeStatus);
                        report.AppendLine("Battery Full Lifetime: " + SystemInformation.PowerStatus.BatteryFullLifetime);
                        report.AppendLine("Battery Life: " + SystemInformation.PowerStatus.BatteryLifePercent + "%");
                        report.AppendLine("Battery Life Remaining: ~" + SystemInformation.PowerStatus.BatteryLifeRemaining + "s");
                    }
                }
                catch (NotImplementedException)
                {
                }
                report.AppendLine("Processor Count: " + Environment.ProcessorCount);

                // try to read some registry keys to derive some more information about the processor...
                try
                {
                    // If the key or any value is missing, the null cast and Trim throw, the catch
                    // ends this block, and the remaining processor lines are skipped. The ~MHz
                    // value is concatenated as it is read.
                    RegistryKey processorKey = Registry.LocalMachine;
                    processorKey = processorKey.OpenSubKey("HARDWARE\\DESCRIPTION\\System\\CentralProcessor\\0", false);
                    report.AppendLine("Processor Type: " + ((string)processorKey.GetValue("ProcessorNameString")).Trim());
                    report.AppendLine("Processor Identifier: " + ((string)processorKey.GetValue("Identifier")).Trim());

                    report.AppendLine("Processor Speed: ~" + processorKey.GetValue("~MHz") + " MHz");
                }
                catch
                {
                }

                // Only the outer exception and one level of inner exception are written; deeper
                // inner exceptions are not included.
                if (args.UnhandledException != null)
                {
                    report.AppendLine("===============================");
                    report.AppendLine("Exception Information:");
                    report.AppendLine(args.UnhandledException.Message);
                    report.AppendLine(args.UnhandledException.Source);
                    report.AppendLine(args.UnhandledException.StackTrace);

                    if (args.UnhandledException.InnerException != null)
                    {
                        report.AppendLine("===============================");
                        report.AppendLine("Inner Exception:");
                        report.AppendLine(args.UnhandledException.InnerException.Message);
                        report.AppendLine(args.UnhandledException.InnerException.Source);
                        report.AppendLine(args.UnhandledException.InnerException.StackTrace);
                    }
                }
                report.AppendLine("===============================");

                // create a new memory stream...
                using (MemoryStream stream = new MemoryStream())
                {
                    // wrap the memory stream in a stream writer...
                    StreamWriter streamWriter = new StreamWriter(stream);
                    // Flush pushes the buffered text into the memory stream before the upload. The
                    // target name is the report URL, then the literal prefix, then a 32-character
                    // hyphen-free GUID, then .txt, so every report gets a unique file.
                    streamWriter.Write(report.ToString());
                    streamWriter.Flush();

                    // upload the report to the error reporting server...
                    DirectBits.Upload(stream, String.Format("{0}dradeLio.{1}.txt", GetErrorReportingUrl(), Guid.NewGuid().ToString("N")));
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Trims the configured report address and ensures that it ends with a slash, so a file
        /// name can be appended directly: a value ending in "reports" becomes "reports/", while one
        /// ending in "reports/" is returned as it is.
        /// </summary>
        private static string GetErrorReportingUrl()
        {
            string result = dradeLio.Properties.Settings.Default.ErrorReportingURL.Trim();
            if (result[result.Length - 1] != '/')
            {
                result += "/";
            }
            return result;
        }

        /// <summary>
        /// Timer callback for the weekly check; the returned status is discarded, so the call is
        /// made only for what the updater does when asked.
        /// </summary>
        internal static void AutoCheckForUpdates(object stateInfo)
        {
            dradeLio.Updater.AutoUpdater.GetUpdateStatus(true);
        }

        /// <summary>
        /// Ensure only a single instance of the application is running, and return true.
        /// Return false if an an instance is already running.
        /// </summary>
        public static bool SingleInstanceRunning(bool appStartup)
        {
            // The semaphore starts at 2048 free slots and each instance takes one. Example: the
            // first process creates it and waits, so the count is 2047, and it returns true at
            // once. A second process opens it and waits, so the count is 2046. Its release returns
            // 2046, and it returns false.
            bool newlyCreated = false;
            try
            {
                instanceSemaphore = Semaphore.OpenExisting("quaraVex.dradeLio.Instances");
            }
            catch
            {
                instanceSemaphore = new Semaphore(2048, 2048, "quaraVex.dradeLio.Instances", out newlyCreated);
            }

            // A process that opened an existing semaphore at startup must still take its slot,
            // since it counts as an instance until InstanceExit releases it.
            if (appStartup || newlyCreated)
            {
                // someone may grab the semaphore after it was created, 
                // then we must wait for it
                instanceSemaphore.WaitOne();
            }

	        // semaphore has just been created, our count is 1 then
	        if (newlyCreated) return true;

            // Release returns the count before it adds back one slot, and the WaitOne that follows
            // takes the slot back. A previous count of 2047 means this process held the only taken
            // slot.
            int semaphoreCount = instanceSemaphore.Release();
            instanceSemaphore.WaitOne();

	        // check if the count was 2047 before release, meaning
	        // now it is zero -> we were the only instance
	        return semaphoreCount == 2047;
        }

        /// <summary>
        /// Returns the slot taken in SingleInstanceRunning and closes this process's handle; once
        /// every process has closed its handle, the named semaphore is gone and the next start
        /// creates it again.
        /// </summary>
        private static void InstanceExit()
        {
            if (instanceSemaphore != null)
            {
                instanceSemaphore.Release();
                instanceSemaphore.Close();
            }
        }

        /// <summary>
        /// Inspects one of the supplied filenames, determines if the files are located on remote or removable media. Removable media is determined by an alias resolved by an environment path operation.
        /// </summary>
        /// <param name="data">An Array of file names.</param>
        /// <param name="warnUser">True to warn the user by showing a MesageBox, and false otherwise.</param>
        /// <returns>True if the files are on remote media or removable media, and false otherwise.</returns>
        public static bool FilesAreOnRemoteOrRemoveableMedia(Array data, bool warnUser)
        {
            // Only the first element is inspected, and it must be a string path. An empty or null
            // array gives false without a warning.
            bool result = false;

            if (data != null && data.Length > 0)
            {
                IEnumerator enumerator = data.GetEnumerator();
                if (enumerator.MoveNext())
                {
                    // For a path such as C:\photos\a.jpg the root is "C:\", which matches a
                    // DriveInfo.Name. A UNC path's root begins with two backslashes and counts as
                    // remote at once. A relative path gives an empty root and stays false.
                    string fileAlias = Path.GetPathRoot((string)enumerator.Current);
                    // A UNC share root names no drive and counts as remote media.
                    result = fileAlias != null && fileAlias.StartsWith(@"\\");
                    DriveInfo[] drives = DriveInfo.GetDrives();
                    foreach (DriveInfo drive in drives)
                    {
                        // A root that matches no listed drive leaves the result as set above.
                        if (drive.Name == fileAlias)
                        {
                            // A matching fixed disk leaves the result false; any other matching
                            // drive type, such as removable, network or optical, sets it to true.
                            if (drive.DriveType == DriveType.Fixed) // only hard disks are allowed, so no network or removeable drives
                                break;

                            result = true;
                            break;
                        }
                    }
                }

                // The warning is shown at most once per call, and only when the result is true.
                if (result && warnUser)
                {
                    MessageBox.Show(Properties.Resources.FilesOnRemoteOrRemoveableMedia, Properties.Resources.NotSupported, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            return result;
        }

        /// <summary>
        /// Utilized to enlist an asset with a content pre-cache engine in support of publish vs auto-commit behaviour. 
        /// Not thread-safe without a proper lock and is actually called by the xaPublisher.UI.AssetsPanel only, which is thread-safe.
        /// </summary>
        /// <param name="assetIdentifier">The unique identifier associated with an asset.</param>
        /// <param name="contentPreviewThumbnailUrl">The url to pull a cached version of the image from.</param>
        internal static void AddToDirtyList(string assetIdentifier, string contentPreviewThumbnailUrl)
        {
            // A null or empty identifier is ignored, and a duplicate keeps the URL that was stored
            // first instead of replacing it.
            if (assetIdentifier != null && assetIdentifier.Length > 0  && !dirtyItemsHashtable.ContainsKey(assetIdentifier))
            {
                dirtyItemsHashtable.Add(assetIdentifier, contentPreviewThumbnailUrl);
            }
        }

        /// <summary>
        /// Utilized to dequeue an asset with a content pre-cache engine when publishing a batch of assets.
        /// Not thread-safe without a proper lock and is actually called by the xaPublisher.UI.AssetsPanel only, which is thread-safe.
        /// </summary>
        /// <param name="assetIdentifier">The unique identifier associated with an asset.</param>
        /// <param name="contentPreviewThumbnailUrl"></param>
        /// <returns>True if the removed item had a cached image, and false otherwise.</returns>
        internal static bool IsInDirtyList(string assetIdentifier, out string contentPreviewThumbnailUrl)
        {
            // Acts as a take: a found entry is removed, so a second call for the same identifier
            // returns false. True can come with a null URL if null was stored.
            if (assetIdentifier != null && 
                   assetIdentifier.Length > 0 && 
                   dirtyItemsHashtable.ContainsKey(assetIdentifier))
            {
                contentPreviewThumbnailUrl = (string)dirtyItemsHashtable[assetIdentifier];
                dirtyItemsHashtable.Remove(assetIdentifier);
                return true;
            }
            contentPreviewThumbnailUrl = null;
            return false;
        }

        /// <summary>
        /// Both shorter overloads pass empty strings, which encode to empty text, so the URL still
        /// carries empty subject and body parameters.
        /// </summary>
        internal static void LaunchDefaultEmailClient(string emailAddress)
        {
            LaunchDefaultEmailClient(emailAddress, "", "");
        }

        internal static void LaunchDefaultEmailClient(string emailAddress, string subject)
        {
            LaunchDefaultEmailClient(emailAddress, subject, "");
        }

        /// <summary>
        /// Validates the address through EmailAddressValidator. It then URL-encodes the subject and
        /// body, builds a mailto URL and opens it with the shell, or with xdg-open on Unix-like
        /// platforms.
        /// </summary>
        internal static void LaunchDefaultEmailClient(string emailAddress, string subject, string body)
        {
            // validate the email address...
            EmailAddressValidator.Validate(emailAddress);

            // encode the subject and body so that the mail client recognizes the url-encoded sequences
            subject = Regex.Replace(HttpUtility.UrlEncode(subject), @"\+", "%20"); // HttpUtility.UrlEncode encodes spaces as "+" instead of "%20"
            body = Regex.Replace(HttpUtility.UrlEncode(body), @"\+", "%20");
            // A literal plus sign in the input was already encoded as %2B, so only encoded spaces
            // are rewritten above. A subject of "Hi there" becomes subject=Hi%20there.
            string mailTo = String.Format("mailto:{0}?subject={1}&body={2}", emailAddress, subject, body);

            // launch the application associated with the mailto url...
            using (Process process = new Process())
            {
                process.StartInfo.FileName = mailTo;
                process.StartInfo.UseShellExecute = true;
                process.StartInfo.RedirectStandardOutput = false;
                // Mono's shell execute opens no URL; there the desktop's xdg-open opens it.
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    process.StartInfo.FileName = "xdg-open";
                    process.StartInfo.Arguments = "\"" + mailTo + "\"";
                    process.StartInfo.UseShellExecute = false;
                }
                // With no program registered for mailto (no mail client), nothing opens.
                try { process.Start(); }
                catch (System.ComponentModel.Win32Exception) { }
            }
        }

        /// <summary>
        /// Null is returned unchanged. Otherwise each case-insensitive occurrence of a known macro
        /// is replaced by SubstituteTextMacro: on the third day of a month, "Day $DAY" becomes "Day
        /// 3". Text that merely starts with $ but names no macro stays as it is.
        /// </summary>
        internal static string SubstituteTextMacros(string rawText)
        {
            if (rawText == null)
            {
                return rawText;
            }
            return Regex.Replace(rawText, @"\$year|\$month|\$day|\$appversion|\$agentversion", SubstituteTextMacro, RegexOptions.Multiline | RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// Date parts come from local time without zero padding, so March gives "3" and not "03".
        /// The final "?" is returned only if the regex above allows a match that none of the
        /// branches handles.
        /// </summary>
        internal static string SubstituteTextMacro(Match match)
        {
            if (String.Compare(match.Value, @"$year", true) == 0)
            {
                return DateTime.Now.Year.ToString();
            }
            else if (String.Compare(match.Value, @"$month", true) == 0)
            {
                return DateTime.Now.Month.ToString();
            }
            else if (String.Compare(match.Value, @"$day", true) == 0)
            {
                return DateTime.Now.Day.ToString();
            }
            else if (String.Compare(match.Value, @"$appversion", true) == 0)
            {
                return Properties.Resources.AppVersion;
            }
            else if (String.Compare(match.Value, @"$agentversion", true) == 0)
            {
                // The field is filled directly rather than through the AgentLocalAPI property; the
                // null check that follows then guards the GetVersion call that produces the
                // four-part version text.
                if (Program.agentLocalAPI == null)
                {
                    agentLocalAPI = new zalvoNoAgentLocalAPIClass();
                }

                if (Program.agentLocalAPI != null)
                {
                    int major, minor, revision, build;
                    Program.agentLocalAPI.GetVersion(out major, out minor, out revision, out build);
                    return String.Format("{0}.{1}.{2}.{3}", major, minor, revision, build);
                }

                return "(Agent proxy is null, cannot get version)";
            }
            return "?"; // should never reach the end but if it does return a "default character" within the regex scope...
        }

        /// <summary>
        /// Shows the description and rating dialog modally over owner. The ref arguments are
        /// overwritten only when the user confirms with OK; on any other result they keep their
        /// incoming values and false is returned.
        /// </summary>
        internal static bool PromptForDescription(IWin32Window owner, ref string description, ref dradeLio.Proxies.com.talvenix.svc.Rating rating)
        {
            using (DescriptionPromptForm form = new DescriptionPromptForm())
            {
                form.AssetDescription = description;
                form.Rating = rating;
                if (form.ShowDialog(owner) == DialogResult.OK)
                {
                    description = form.AssetDescription;
                    rating = form.Rating;
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Reads the first row of AccountInformation.AccountInfo, so account information must be
        /// set and contain a row. Result: first and last name with a space; either one alone
        /// without a space; or the email address when both names are null or empty.
        /// </summary>
        internal static string GetUserFullName()
        {
            string result = "";
            dradeLio.Proxies.com.talvenix.svc.AccountInformation.AccountInfoRow infoRow = AccountInformation.AccountInfo[0];
            string firstName = infoRow.FirstName;
            string lastName = infoRow.LastName;
            if ((firstName != null) && (firstName.Length > 0))
            {
                result += firstName;
            }
            if ((lastName != null) && (lastName.Length > 0))
            {
                if (result.Length > 0)
                {
                    result += " ";
                }
                result += lastName;
            }
            if (result.Length == 0)
            {
                result = infoRow.EmailAddress;
            }
            return result;
        }

        /// <summary>
        /// Prefers the first name, then the last name, then the email address, reading the same
        /// first account row as GetUserFullName.
        /// </summary>
        internal static string GetSignOnName()
        {
            dradeLio.Proxies.com.talvenix.svc.AccountInformation.AccountInfoRow infoRow = AccountInformation.AccountInfo[0];
            string firstName = infoRow.FirstName;
            string lastName = infoRow.LastName;
            if ((firstName != null) && (firstName.Length > 0))
            {
                return firstName;
            }
            else if ((lastName != null) && (lastName.Length > 0))
            {
                return lastName;
            }
            return infoRow.EmailAddress;
        }

        /// <summary>
        /// One to five stars map from Poor to Outstanding; zero, negative or larger counts all give
        /// Unrated.
        /// </summary>
        internal static dradeLio.Proxies.com.talvenix.svc.Rating RatingFromStars(int stars)
        {
            switch (stars)
            {
                case 1:
                    return dradeLio.Proxies.com.talvenix.svc.Rating.Poor;
                case 2:
                    return dradeLio.Proxies.com.talvenix.svc.Rating.Fair;
                case 3:
                    return dradeLio.Proxies.com.talvenix.svc.Rating.Good;
                case 4:
                    return dradeLio.Proxies.com.talvenix.svc.Rating.Excellent;
                case 5:
                    return dradeLio.Proxies.com.talvenix.svc.Rating.Outstanding;
                default:
                    return dradeLio.Proxies.com.talvenix.svc.Rating.Unrated;
            }
        }

        /// <summary>
        /// The inverse of RatingFromStars: Unrated and any other value outside the five named
        /// ratings give 0.
        /// </summary>
        internal static int StarsFromRating(dradeLio.Proxies.com.talvenix.svc.Rating rating)
        {
            switch (rating)
            {
                case dradeLio.Proxies.com.talvenix.svc.Rating.Poor:
                    return 1;
                case dradeLio.Proxies.com.talvenix.svc.Rating.Fair:
                    return 2;
                case dradeLio.Proxies.com.talvenix.svc.Rating.Good:
                    return 3;
                case dradeLio.Proxies.com.talvenix.svc.Rating.Excellent:
                    return 4;
                case dradeLio.Proxies.com.talvenix.svc.Rating.Outstanding:
                    return 5;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Looks up this asset's rendition named Wallpaper in the current assets panel's rendition
        /// table, falling back to the Preview rendition. If a URL is found, the wallpaper is set
        /// from it. Any exception during lookup is swallowed and leaves whatever URL had been
        /// found.
        /// </summary>
        internal static void SetPictureFileAssetAsWallpaper(dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRow pictureFileAssetRow)
        {
            string url = null;

            try
            {
                // see if we have a Wallpaper rendition...
                int id = 0;
                // With rendition links 4 and 9 the filter becomes: Name = 'Wallpaper' and (
                // PictureFileAssetRenditions_Id = 4 or PictureFileAssetRenditions_Id = 9). With no
                // links, id stays 0 and no Select runs, so the URL stays null.
                StringBuilder selector = new StringBuilder("Name = 'Wallpaper'");
                foreach (dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRenditionsRow row in pictureFileAssetRow.GetPictureFileAssetRenditionsRows())
                {
                    selector.AppendFormat(" {0} PictureFileAssetRenditions_Id = {1}", id == 0 ? "and (" : "or", row.PictureFileAssetRenditions_Id);
                    ++id;
                }
                if (id > 0)
                {
                    selector.Append(")");
                    dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRenditionDataTable renditions = assetsPanel.CurrentAssets.PictureFileAssetRendition;
                    DataRow[] rows = renditions.Select(selector.ToString());
                    if (rows != null && rows.Length > 0)
                        url = ((dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRenditionRow)rows[0]).Url;
                }

                // fallback on the Preview rendition if there is no Wallpaper rendition...
                if (url == null)
                {
                    id = 0;
                    selector = new StringBuilder("Name = 'Preview'");
                    foreach (dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRenditionsRow row in pictureFileAssetRow.GetPictureFileAssetRenditionsRows())
                    {
                        selector.AppendFormat(" {0} PictureFileAssetRenditions_Id = {1}", id == 0 ? "and (" : "or", row.PictureFileAssetRenditions_Id);
                        ++id;
                    }
                    if (id > 0)
                    {
                        selector.Append(")");
                        dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRenditionDataTable renditions = assetsPanel.CurrentAssets.PictureFileAssetRendition;
                        DataRow[] rows = renditions.Select(selector.ToString());
                        if (rows != null && rows.Length > 0)
                            url = ((dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRenditionRow)rows[0]).Url;
                    }
                }
            }
            catch
            {
            }

            // The wait cursor is shown on the assets panel only while Wallpaper.Set runs; the
            // cursor is reset to Default only if that call returns normally.
            if (url != null)
            {
                assetsPanel.Cursor = Cursors.WaitCursor;
                Wallpaper.Set(url);
                assetsPanel.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Requests a wallpaper rendition sized to the primary screen, for example 1920 by 1080.
        /// The same size is returned through the out parameters so the caller knows what was
        /// ordered. It needs PublishingServices and a session identifier to be set.
        /// </summary>
        internal static bool OrderPictureFileAssetAsWallpaper(dradeLio.Proxies.com.talvenix.svc.Assets.PictureFileAssetRow pictureFileAssetRow, out int width, out int height)
        {
            width = Screen.PrimaryScreen.Bounds.Width;
            height = Screen.PrimaryScreen.Bounds.Height;
            return PublishingServices.RequestPictureFileAssetWallpaperRendition(SessionIdentifier, pictureFileAssetRow.UniqueIdentifier, width, height);
        }

        /// <summary>
        /// The mutex is not acquired; only whether its name already existed is checked. createdNew
        /// is false when any process, including this one through SetSingleUserInstance, holds a
        /// mutex for that account. The handle is closed at once so the check leaves nothing behind.
        /// </summary>
        internal static bool UserNotAlreadyLoggedHere(string userAccount)
        {
            bool createdNew = false;
            Mutex mutex = new Mutex(false, "quaraVex.dradeLio." + userAccount, out createdNew);
            mutex.Close();
            return createdNew;
        }

        /// <summary>
        /// Closes any mutex held for a previous account before opening one for the new account; a
        /// null account only closes, so no account is marked as logged in afterwards.
        /// </summary>
        internal static void SetSingleUserInstance(string userAccount)
        {
            if (userInstanceMutex != null)
            {
                userInstanceMutex.Close();
            }
            if (userAccount != null)
            {
                userInstanceMutex = new Mutex(false, "quaraVex.dradeLio." + userAccount);
            }
        }

        /// <summary>
        /// Called after the message loop ends. The order matters: the account is released and the
        /// session signed off, then the pools are stopped and the temporary store is closed, and
        /// only then are settings saved.
        /// </summary>
        private static void Exit()
        {
            if (mainForm != null)
            {
                mainForm.Close();
            }
            // These go through the property setters, which close the account mutex and sign off
            // the current session with the publishing services.
            AccountEmailAddress = null;
            SessionIdentifier = null;

            // Each pool is asked to shut down with a wait of up to 1000 milliseconds. Both must
            // already exist, which holds only after Main has created them.
            WebImageLoaderThreadPool.Shutdown(true, 1000);
            ThumbnailLoaderThreadPool.Shutdown(true, 1000);
            TempDataStore.Close();

            dradeLio.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Debounces commits: each call pushes the single-shot timer to one second from now. Calls
        /// at 0, 600 and 900 ms therefore lead to one commit at about 1900 ms. The timer is created
        /// once and reused with Change afterwards.
        /// </summary>
        internal static void ScheduleTempDataStoreAutoCommit()
        {
            int autoCommitDelay = 1000;
            if (autoCommitTimer == null)
            {
                // no scheduled timer, create a new one running in autoCommitDelay msecs
                autoCommitTimer = new System.Threading.Timer(new TimerCallback(AutoCommit), null, autoCommitDelay, Timeout.Infinite);
            }
            else
            {
                // there is a scheduled timer, reschedule it to started in autoCommitDelay msecs
                autoCommitTimer.Change(autoCommitDelay, Timeout.Infinite);
            }
        }

        /// <summary>
        /// Runs on a timer thread. A failed commit is swallowed and not retried, so pending data
        /// waits until the next ScheduleTempDataStoreAutoCommit call starts the timer again.
        /// </summary>
        internal static void AutoCommit(object stateInfo)
        {
            try
            {
                TempDataStore.Commit();
            }
            catch
            {
                // implies no commit was done...
                // do not reschedule the timer
                return;
            }

            // the commit ran once and succeeded, so the timer is not rescheduled
            return;
        }

        /// <summary>
        /// Tries up to ten times to load the image, for example while another process still has the
        /// file open. It sleeps 50 ms after each failure, so the waits add up to about 500 ms. If
        /// every attempt fails, the last exception is rethrown.
        /// </summary>
        internal static Image ImageFromFile(string filename, bool useEmbeddedColorManagement)
        {
            int tries = 10;
            Image img = null;
            Exception lastReason = null;
            while (tries-- > 0)
            {
                try
                {
                    img = Image.FromFile(filename, useEmbeddedColorManagement);
                }
                catch (Exception reason)
                {
                    lastReason = reason;
                    Thread.Sleep(50);
                    continue;
                }
                break;
            }
            if (img == null)
            {
                if (lastReason != null)
                {
                    throw lastReason;
                }
                else
                {
                    throw new Exception("Image.FromFile() returned null.");
                }
            }
            return img;
        }

        /// <summary>
        /// Only schedules the work: a single-shot timer calls DownloadFileWorker about 100 ms later
        /// on a timer thread, carrying the URL, local path and size in a DownloadBucket.
        /// </summary>
        internal static void DownloadFile(string url, string localFile, long fileSize)
        {
            // Cross-thread checks are turned off because the download dialog is shown from a timer
            // thread, not the UI thread. They get back the value they had once the dialog closes.
            checkForIllegalCrossThreadCalls = Control.CheckForIllegalCrossThreadCalls;
            Control.CheckForIllegalCrossThreadCalls = false;

            downloadTimer = new System.Threading.Timer(new TimerCallback(DownloadFileWorker), new DownloadBucket(url, localFile, fileSize), 100, Timeout.Infinite);
        }

        /// <summary>
        /// Runs on the timer thread. It disposes the timer, shows the download dialog modally over
        /// the main form, then restores the cross-thread check setting saved by DownloadFile.
        /// </summary>
        internal static void DownloadFileWorker(object stateInfo)
        {
            // Disposing inside the callback is allowed, and the timer was single-shot anyway; this
            // releases it once it has fired.
            downloadTimer.Dispose();

            DownloadBucket bucket = (DownloadBucket)stateInfo;
            DownloadFileForm form = new DownloadFileForm(bucket.Url, bucket.LocalFile, bucket.FileSize, Properties.Resources.UserAgent);
            // Blocks this timer thread until the dialog closes, so the setting restore and context
            // reset below happen only after the download dialog is gone.
            form.ShowDialog(mainFormHandle);
            Control.CheckForIllegalCrossThreadCalls = checkForIllegalCrossThreadCalls;
            // Under Mono the dialog leaves its Windows Forms synchronization context on this pool
            // thread, where later web requests would wait on it for ever.
            SynchronizationContext.SetSynchronizationContext(null);
        }

        /// <summary>
        /// Carries the three DownloadFile arguments through the timer's single state object; its
        /// values are read-only after construction.
        /// </summary>
        private class DownloadBucket
        {
            private string url;
            private string localFile;
            private long fileSize;

            public DownloadBucket(string url, string localFile, long fileSize)
            {
                this.url = url;
                this.localFile = localFile;
                this.fileSize = fileSize;
            }

            public string Url
            {
                get { return url; }
            }

            public string LocalFile
            {
                get { return localFile; }
            }

            public long FileSize
            {
                get { return fileSize; }
            }
        }

        /// <summary>
        /// Last value handed out by GetNextTick, in units of 10 milliseconds since the Unix epoch,
        /// kept so that the next value can be made strictly larger.
        /// </summary>
        private static double lastUsedTick = 0;

        /// <summary>
        /// Returns strictly increasing values even when the clock has not advanced. If the current
        /// reading is not above the last one, the last value plus one is returned and stored
        /// instead.
        /// </summary>
        internal static double GetNextTick()
        {
            // UTC milliseconds since 1970 divided by 10, keeping the fraction. Example: if the
            // last value was 100.5 and this reading is 100.3, the call returns 101.5. A later
            // reading of 102.0 is returned as it is.
            double thisTick = (((System.DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalMilliseconds / 10.0));
            if (thisTick <= lastUsedTick)
            {
                return ++lastUsedTick;
            }
            lastUsedTick = thisTick;
            return lastUsedTick;
        }
    }
}
