using System.Text.RegularExpressions;
using dradeLio.Exceptions;

namespace dradeLio.Utilities
{
	/// <summary>
	/// Checks the written form of an e-mail address only (no DNS or mail server is asked), since
	/// the forms run it on every keystroke. An invalid address throws: InvalidEmailAddressSyntaxException
	/// when it is not one mailbox, '@' and one domain without white space,
	/// InvalidEmailAddressMailboxException for a bad mailbox (the part before '@'), and
	/// InvalidEmailAddressDomainException for a bad domain name.
	/// </summary>
	public static class EmailAddressValidator
	{
		private static Regex syntaxRegex = new Regex(@"^[^@\s]+@[^@\s]+$");
		// Dot-separated runs of the characters RFC 5322 allows in an unquoted mailbox.
		private static Regex mailboxRegex = new Regex(@"^[A-Za-z0-9!#$%&'*+/=?^_`{|}~-]+(\.[A-Za-z0-9!#$%&'*+/=?^_`{|}~-]+)*$");
		// Labels of letters, digits and inner hyphens, ending in an alphabetic top-level domain.
		private static Regex domainRegex = new Regex(@"^([A-Za-z0-9]([A-Za-z0-9-]{0,61}[A-Za-z0-9])?\.)+[A-Za-z]{2,63}$");

		public static void Validate(string emailAddress)
		{
			if (emailAddress == null || !syntaxRegex.IsMatch(emailAddress))
			{
				throw new InvalidEmailAddressSyntaxException("An e-mail address has the form name@domain.");
			}

			int at = emailAddress.IndexOf('@');
			string mailbox = emailAddress.Substring(0, at);
			string domain = emailAddress.Substring(at + 1);

			if (mailbox.Length > 64 || !mailboxRegex.IsMatch(mailbox))
			{
				throw new InvalidEmailAddressMailboxException("The name before '@' is not valid: " + mailbox);
			}

			if (domain.Length > 255 || !domainRegex.IsMatch(domain))
			{
				throw new InvalidEmailAddressDomainException("The domain after '@' is not valid: " + domain);
			}
		}
	}
}
