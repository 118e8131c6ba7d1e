// Stand-in for the publishing web service (talveNix PublishingServices) that dradeLio and
// QuikLodr call, which cannot be had here. Start:
//     mono PublishingServer.exe PORT STATEFOLDER
// It listens on http://127.0.0.1:PORT/ only and keeps its state in STATEFOLDER, so that a
// restart keeps accounts, sessions, folders, pictures, shares and received error reports.
using System;
using System.IO;
using System.Threading;

namespace PublishingServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port;
            if (args.Length != 2 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("Usage: mono PublishingServer.exe PORT STATEFOLDER");
                return 2;
            }
            Server server = new Server(port, Path.GetFullPath(args[1]));
            server.Start();
            Console.WriteLine("Publishing server on {0}/talveNix/PublishingServices.asmx, state in {1}", server.BaseUrl, server.Service.Store.Folder);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
