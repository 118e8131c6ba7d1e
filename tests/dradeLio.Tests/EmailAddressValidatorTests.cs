using System;
using dradeLio.Exceptions;
using dradeLio.Utilities;
using Xunit;

namespace dradeLio.Tests
{
    public class EmailAddressValidatorTests
    {
        // The sign-on, reset-password and share forms enable their buttons only for addresses
        // that Validate accepts; each rejection names the part that is wrong.
        [Theory]
        [InlineData("ann.lee+photos@mail.example.co.uk", null)]
        [InlineData("ann.lee", typeof(InvalidEmailAddressSyntaxException))]
        [InlineData("ann..lee@example.com", typeof(InvalidEmailAddressMailboxException))]
        [InlineData("ann@example", typeof(InvalidEmailAddressDomainException))]
        public void AcceptsOnlyWellFormedAddresses(string address, Type rejection)
        {
            Exception thrown = Record.Exception(() => EmailAddressValidator.Validate(address));
            Assert.Equal(rejection, thrown == null ? null : thrown.GetType());
        }
    }
}
