// Stand-in for the publishing web service: the HTTP host. One HttpListener on 127.0.0.1 takes
// POST (SOAP, any path, normally /talveNix/PublishingServices.asmx), BITS_POST (error reports
// as DirectBits sends them, kept in <state>/ErrorReports), GET /content/<asset>/<rendition>
// (images made from the picture's content), GET /links/<link> (a shared folder's page, for an
// export link or a shortcut) and GET /Updates/latest.xml or /Updates/<setup file> (the update
// document and setup files found in <state>/updates).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Text;

namespace PublishingServer
{
    public class Server : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly SoapDispatcher soap;
        private readonly Dictionary<string, string> bitsSessions = new Dictionary<string, string>();

        public readonly string BaseUrl;
        public readonly PublishingService Service;

        public Server(int port, string stateFolder)
        {
            this.BaseUrl = "http://127.0.0.1:" + port;
            this.Service = new PublishingService(Store.Load(stateFolder), this.BaseUrl);
            this.soap = new SoapDispatcher(this.Service);
            this.listener.Prefixes.Add(this.BaseUrl + "/");
        }

        public void Start()
        {
            this.listener.Start();
            this.listener.BeginGetContext(this.OnContext, null);
        }

        public void Dispose()
        {
            this.listener.Close();
        }

        private void OnContext(IAsyncResult result)
        {
            HttpListenerContext context;
            try
            {
                context = this.listener.EndGetContext(result);
                this.listener.BeginGetContext(this.OnContext, null);
            }
            catch (Exception)
            {
                return; // the listener was closed
            }
            HttpListenerResponse response = context.Response;
            try
            {
                switch (context.Request.HttpMethod)
                {
                    case "POST":
                        this.soap.Handle(context.Request, response);
                        break;
                    case "BITS_POST":
                        this.Bits(context.Request, response);
                        break;
                    case "GET":
                        this.Get(context.Request, response);
                        break;
                    default:
                        response.StatusCode = 405;
                        break;
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                try
                {
                    response.StatusCode = 500;
                }
                catch (Exception)
                {
                }
            }
            try
            {
                response.Close();
            }
            catch (Exception)
            {
            }
        }

        private void Get(HttpListenerRequest request, HttpListenerResponse response)
        {
            string[] path = request.Url.AbsolutePath.Split('/');
            string type = "image/jpeg";
            byte[] data = null;
            if (path.Length == 4 && path[1] == "content")
            {
                data = this.Service.Content(Uri.UnescapeDataString(path[2]), path[3]);
                type = "application/octet-stream";
            }
            else if (path.Length == 3 && path[1] == "links")
            {
                data = this.Service.LinkPage(Uri.UnescapeDataString(path[2]), request.QueryString["password"]);
                type = "text/html; charset=utf-8";
            }
            else if (path.Length == 3 && path[1] == "Updates")
            {
                string folder = Path.Combine(this.Service.Store.Folder, "updates");
                if (path[2] == "latest.xml")
                {
                    data = Encoding.UTF8.GetBytes(this.UpdateDocument(folder));
                    type = "text/xml; charset=utf-8";
                }
                else if (File.Exists(Path.Combine(folder, Path.GetFileName(Uri.UnescapeDataString(path[2])))))
                {
                    data = File.ReadAllBytes(Path.Combine(folder, Path.GetFileName(Uri.UnescapeDataString(path[2]))));
                    type = "application/octet-stream";
                }
            }
            if (data == null)
            {
                response.StatusCode = 404;
                return;
            }
            if (type == "application/octet-stream" && data.Length > 2 && data[0] == 0xFF && data[1] == 0xD8)
            {
                type = "image/jpeg";
            }
            response.ContentType = type;
            response.ContentLength64 = data.Length;
            response.OutputStream.Write(data, 0, data.Length);
        }

        // The newest dradeLio-<version>.exe of the updates folder, compared as System.Version;
        // an empty <update /> when there is none.
        private string UpdateDocument(string folder)
        {
            Version newest = null;
            string setupFile = null;
            if (Directory.Exists(folder))
            {
                foreach (string file in Directory.GetFiles(folder, "dradeLio-*.exe"))
                {
                    Version version;
                    string name = Path.GetFileName(file);
                    if (Version.TryParse(name.Substring(9, name.Length - 13), out version) && (newest == null || version > newest))
                    {
                        newest = version;
                        setupFile = name;
                    }
                }
            }
            if (newest == null)
            {
                return "<update />";
            }
            return string.Format("<update version=\"{0}\" setupFile=\"{1}\" />", newest, SecurityElement.Escape(this.BaseUrl + "/Updates/" + Uri.EscapeDataString(setupFile)));
        }

        // BITS upload of an error report: Create-Session, one or more Fragments, Close-Session.
        // Every reply is headers only (Content-Length: 0), which HttpListener sends in one write;
        // DirectBits reads each reply with a single Receive.
        private void Bits(HttpListenerRequest request, HttpListenerResponse response)
        {
            string folder = Path.Combine(this.Service.Store.Folder, "ErrorReports");
            string name = Path.GetFileName(request.Url.AbsolutePath);
            string session = request.Headers["BITS-Session-Id"];
            string packet = request.Headers["BITS-Packet-Type"];
            if (!request.Url.AbsolutePath.StartsWith("/ErrorReports/", StringComparison.OrdinalIgnoreCase) || name.Length == 0)
            {
                response.StatusCode = 404;
                return;
            }
            lock (this.bitsSessions)
            {
                if (string.Equals(packet, "Create-Session", StringComparison.OrdinalIgnoreCase))
                {
                    session = "{" + Guid.NewGuid().ToString().ToUpperInvariant() + "}";
                    this.bitsSessions.Add(session, name);
                    Directory.CreateDirectory(folder);
                }
                else if (session == null || !this.bitsSessions.ContainsKey(session))
                {
                    response.StatusCode = 400;
                    return;
                }
            }
            string part = Path.Combine(folder, session.Trim('{', '}') + ".part");
            if (string.Equals(packet, "Fragment", StringComparison.OrdinalIgnoreCase))
            {
                // Content-Range: bytes <first>-<last>/<total>
                string range = request.Headers["Content-Range"];
                long first = long.Parse(range.Substring(range.IndexOf(' ') + 1, range.IndexOf('-') - range.IndexOf(' ') - 1));
                using (FileStream stream = new FileStream(part, FileMode.OpenOrCreate, FileAccess.Write))
                {
                    stream.Seek(first, SeekOrigin.Begin);
                    request.InputStream.CopyTo(stream);
                }
            }
            else if (string.Equals(packet, "Close-Session", StringComparison.OrdinalIgnoreCase))
            {
                lock (this.bitsSessions)
                {
                    this.bitsSessions.Remove(session);
                }
                string report = Path.Combine(folder, name);
                if (File.Exists(report))
                {
                    File.Delete(report);
                }
                if (File.Exists(part))
                {
                    File.Move(part, report);
                }
            }
            response.StatusCode = 200;
            response.AddHeader("BITS-Packet-Type", "Ack");
            response.AddHeader("BITS-Session-Id", session);
            response.ContentLength64 = 0;
        }
    }
}
