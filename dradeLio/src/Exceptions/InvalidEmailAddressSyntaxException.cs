using System;
using System.Security.Permissions;

namespace dradeLio.Exceptions
{
    /// <summary>
    /// Exception type representing an error related to the syntax of the email address. Throws whenever a syntax error 
    /// occurs with the email address given.
    /// </summary>
    [Serializable]
    public class InvalidEmailAddressSyntaxException : ApplicationException
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public InvalidEmailAddressSyntaxException() { }
        /// <summary>
        /// Constructor with a message describing the exception.
        /// </summary>
        /// <param name="message">message string</param>
        public InvalidEmailAddressSyntaxException(string message) : base(message) { }
        /// <summary>
        /// Constructor with a message describing the exception and an inner exception.
        /// </summary>
        /// <param name="message">message describing the exception</param>
        /// <param name="inner">inner exception</param>
        public InvalidEmailAddressSyntaxException(string message, Exception inner) : base(message, inner) { }
    }
}
