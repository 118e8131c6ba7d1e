/*
 * Carries an unhandled exception to event handlers with two flags: whether to send its details and
 * whether to restart the app. All three values are fixed at construction and exposed read-only.
 */
using System;

namespace dradeLio
{
    class SendExceptionEventArgs : EventArgs
    {
        private bool restartApp;
        private bool sendExceptionDetails;
        private Exception unhandledException;

        public bool RestartApp
        {
            get { return restartApp; }
        }

        public bool SendExceptionDetails
        {
            get { return sendExceptionDetails; }
        }

        public Exception UnhandledException
        {
            get { return unhandledException; }
        }

        /// <summary>
        /// Arguments are stored exactly as given; a null exception is not rejected.
        /// </summary>
        public SendExceptionEventArgs(bool sendExceptionDetails, Exception unhandledException, bool restartApp)
        {
            this.sendExceptionDetails = sendExceptionDetails;
            this.unhandledException = unhandledException;
            this.restartApp = restartApp;
        }
    }
}
