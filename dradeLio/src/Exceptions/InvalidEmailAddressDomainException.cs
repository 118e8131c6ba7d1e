using System;
using System.Security.Permissions;

namespace dradeLio.Exceptions
{
    /// <summary>
    /// Exception type representing an error related to the domain of the email address. Throws whenever a doman error 
    /// occurs with the email address given.
    /// </summary>
    [Serializable]
    public class InvalidEmailAddressDomainException : ApplicationException
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public InvalidEmailAddressDomainException() { }
        /// <summary>
        /// Constructor with a message describing the exception.
        /// </summary>
        /// <param name="message">message string</param>
        public InvalidEmailAddressDomainException(string message) : base(message) { }
        /// <summary>
        /// Constructor with a message describing the exception and an inner exception.
        /// </summary>
        /// <param name="message">message describing the exception</param>
        /// <param name="inner">inner exception</param>
        public InvalidEmailAddressDomainException(string message, Exception inner) : base(message, inner) { }
    }
}
