namespace dradeLio
{
    using dradeLio.Forms;
    using dradeLio.Proxies;
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Text;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Uploads a whole payload as a single fragment of one BITS upload session over one TCP
    /// connection. The order is create session, send the fragment header and body, read the
    /// fragment reply, then close the session.
    /// </summary>
    internal class DirectBits
    {
        private static string host = Dns.GetHostName();
        private static string userAgent = "talveNix DirectBITS/1.0";

        public static long Upload(string file, string url)
        {
            long length = new FileInfo(file).Length;
            // A zero length would give a Content-Range end of -1. For a 1000-byte file the header
            // reads "bytes 0-999/1000".
            if (length == 0L)
            {
                throw new Exception("talveNix DirectBITS: Zero byte files not supported.");
            }
            // The last path segment of the url becomes Content-Name. With no '/' the index is -1 +
            // 1 = 0, so the whole url is used.
            string fileName = url.Substring(url.LastIndexOf('/') + 1);
            Socket socket = ConnectToServer(url);
            string session = BitsOpenSession(socket, url, fileName);
            BitsBeginFragment(socket, session, url, fileName, 0L, length, length);
            // The body follows the fragment header on the same socket, and its reply is read by
            // BitsEndFragment.
            socket.SendFile(file);
            BitsEndFragment(socket);
            BitsCloseSession(socket, session, url, fileName);
            return length;
        }

        /// <summary>
        /// Length and Seek are used, so the stream must be seekable. Returns the bytes actually
        /// sent rather than the stream length.
        /// </summary>
        public static long Upload(Stream stream, string url)
        {
            long length = stream.Length;
            if (length == 0L)
            {
                throw new Exception("talveNix DirectBITS: Zero byte files not supported.");
            }
            string fileName = url.Substring(url.LastIndexOf('/') + 1);
            Socket socket = ConnectToServer(url);
            string session = BitsOpenSession(socket, url, fileName);
            BitsBeginFragment(socket, session, url, fileName, 0L, length, length);
            // Rewinds so the number of bytes sent matches the full length declared in
            // Content-Length.
            stream.Seek(0L, SeekOrigin.Begin);
            byte[] array = new byte[0x40000];
            int bytesSent = 0;
            int size = stream.Read(array, 0, array.Length);
            if (size > 0)
            {
                do
                {
                    bytesSent += socket.Send(array, size, SocketFlags.None);
                    size = stream.Read(array, 0, array.Length);
                }
                while (size > 0);
            }
            BitsEndFragment(socket);
            BitsCloseSession(socket, session, url, fileName);
            return bytesSent;
        }

        private static Socket ConnectToServer(string url)
        {
            Uri uri = new Uri(url);
            int port = uri.Port;
            string host = uri.Host;
            IPHostEntry hostEntry = Dns.GetHostEntry(host);
            // Only the first resolved address is tried.
            IPEndPoint remoteEP = new IPEndPoint(hostEntry.AddressList[0], port);
            Socket socket = new Socket(remoteEP.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
            socket.Connect(remoteEP);
            if (!socket.Connected)
            {
                throw new Exception(string.Format("Connection to {0}:{1} failed.", host, port));
            }
            return socket;
        }

        private static void BitsBeginFragment(Socket socket, string session, string url, string fileName, long start, long size, long total)
        {
            // The Content-Range end is an inclusive byte index, hence size - 1. Only start 0 is
            // ever passed.
            socket.Send(Encoding.ASCII.GetBytes(string.Format("BITS_POST {0} HTTP/1.1\r\nBITS-Packet-Type: Fragment\r\nBITS-Session-Id: {1}\r\nContent-Name: {2}\r\nContent-Range: bytes {3}-{4}/{5}\r\nAccept: */*\r\nUser-Agent: {6}\r\nHost: {7}\r\nContent-Length: {8}\r\nConnection: Keep-Alive\r\n\r\n", new object[] { url, session, fileName, start, size - 1L, total, userAgent, host, size })));
        }

        private static void BitsCloseSession(Socket socket, string session, string url, string fileName)
        {
            socket.Send(Encoding.ASCII.GetBytes(string.Format("BITS_POST {0} HTTP/1.1\r\nBITS-Packet-Type: Close-Session\r\nBITS-Session-Id: {1}\r\nContent-Name: {2}\r\nAccept: */*\r\nUser-Agent: {3}\r\nHost: {4}\r\nContent-Length: 0\r\nConnection: Keep-Alive\r\n\r\n", new object[] { url, session, fileName, userAgent, host })));
            BitsGetReply(socket);
        }

        private static void BitsEndFragment(Socket socket)
        {
            BitsGetReply(socket);
        }

        /// <summary>
        /// Reads one chunk, then keeps reading while bytes are already queued. Throws with the full
        /// reply text unless the HTTP status line says 200.
        /// </summary>
        private static string BitsGetReply(Socket socket)
        {
            StringBuilder builder = new StringBuilder();
            do
            {
                byte[] buffer = new byte[0x400];
                int count = socket.Receive(buffer);
                builder.Append(Encoding.ASCII.GetString(buffer, 0, count));
            }
            while (socket.Available > 0);
            string input = builder.ToString();
            Match match = Regex.Match(input, @"HTTP/.+\s(?<status>\d+)\s.+", RegexOptions.Multiline);
            if ((match == null) || !match.Success)
            {
                throw new Exception(string.Format("talveNix DirectBITS: BITS Protocol Error (No Status).\r\n\r\n{0}", input));
            }
            int statusCode = int.Parse(match.Groups["status"].Value);
            if (statusCode != 200)
            {
                throw new Exception(string.Format("talveNix DirectBITS: BITS Protocol Error (Server replied with HTTP{0}\r\n\r\n{1})", statusCode, input));
            }
            return input;
        }

        private static string BitsOpenSession(Socket socket, string url, string fileName)
        {
            socket.Send(Encoding.ASCII.GetBytes(string.Format("BITS_POST {0} HTTP/1.1\r\nBITS-Packet-Type: Create-Session\r\nBITS-Supported-Protocols: {{7df0354d-249b-430f-820d-3d2a9bef4931}}\r\nHost: {1}\r\nAccept: */*\r\nContent-Name: {2}\r\nContent-Length: 0\r\nConnection: Keep-Alive\r\nUser-Agent: {3}\r\n\r\n", new object[] { url, host, fileName, userAgent })));
            string input = BitsGetReply(socket);
            // The session id must be a braced 36-character GUID in uppercase hex, because the
            // pattern is case-sensitive.
            Match match = Regex.Match(input, @"BITS\-Session\-Id:\s*(?<session>\{[0-9A-F\-]{36}\})", RegexOptions.Multiline);
            if ((match == null) || !match.Success)
            {
                throw new Exception("talveNix DirectBITS: BITS Protocol Error (No Session ID)");
            }
            return match.Groups["session"].Value;
        }
    }
}
