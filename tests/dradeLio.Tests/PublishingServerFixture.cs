using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using dradeLio.Proxies.com.talvenix.svc;
using PublishingServer;
using Xunit;

namespace dradeLio.Tests
{
    // The stand-in publishing server, started in this process on a free loopback port with a
    // fresh state folder; every test class in the "PublishingServer" collection shares it.
    public class PublishingServerFixture : IDisposable
    {
        public readonly string StateFolder = Path.Combine(Path.GetTempPath(), "dradeLio.Tests." + Guid.NewGuid().ToString("N"));
        public readonly string ServiceUrl;
        private readonly Server server;

        public PublishingServerFixture()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            this.server = new Server(port, this.StateFolder);
            this.server.Start();
            this.ServiceUrl = this.server.BaseUrl + "/talveNix/PublishingServices.asmx";
            // A run that ended midway may have left an account remembered: the start shows the wizard.
            dradeLio.Properties.Settings.Default.RememberSignOn = false;
        }

        // The proxy as MainForm sets it up before signing on.
        public PublishingServices NewProxy()
        {
            PublishingServices services = new PublishingServices();
            services.SoapVersion = SoapProtocolVersion.Soap12;
            services.Url = this.ServiceUrl;
            return services;
        }

        // Creates an account with a new address and answers a session of it.
        public string SignOnNewAccount(string firstName, out string emailAddress)
        {
            emailAddress = firstName.ToLowerInvariant() + "." + Guid.NewGuid().ToString("N") + "@example.com";
            PublishingServices services = this.NewProxy();
            services.CreateAccount("", firstName, "Tester", emailAddress, "secret", "en-US");
            int maxSessionIdleTimeSeconds;
            return services.SignOnEx("", "computer", emailAddress, "secret", out maxSessionIdleTimeSeconds);
        }

        public void Dispose()
        {
            this.server.Dispose();
            Directory.Delete(this.StateFolder, true);
        }
    }

    [CollectionDefinition("PublishingServer")]
    public class PublishingServerCollection : ICollectionFixture<PublishingServerFixture>
    {
    }
}
