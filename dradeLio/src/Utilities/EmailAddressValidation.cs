/*
 * Names three levels at which an email address can be validated.
 */
using System.Net.Sockets;

namespace dradeLio.Utilities
{
	public enum EmailAddressValidation
	{
		Syntactic,
		DomainName,
		Mailbox
	}
}
