using System;
using System.Security.Permissions;

namespace dradeLio.Exceptions
{
    /// <summary>
    /// Exception type representing an error related to the mailbox of the email address. Throws whenever a mailbox error 
    /// occurs with the email address given.
    /// </summary>
    [Serializable]
    public class InvalidEmailAddressMailboxException : ApplicationException
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public InvalidEmailAddressMailboxException() { }
        /// <summary>
        /// Constructor with a message describing the exception.
        /// </summary>
        /// <param name="message">message string</param>
        public InvalidEmailAddressMailboxException(string message) : base(message) { }
        /// <summary>
        /// Constructor with a message describing the exception and an inner exception.
        /// </summary>
        /// <param name="message">message describing the exception</param>
        /// <param name="inner">inner exception</param>
        public InvalidEmailAddressMailboxException(string message, Exception inner) : base(message, inner) { }
    }
}
