// Host of the stand-in servers: an HttpListener on 127.0.0.1 that hands each request to an
// ASP.NET application domain, which serves the .asmx files of site/ with the framework's own
// SOAP stack. Run it with: mono StandIns.exe <port>
namespace StandIns {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net;
    using System.Threading;
    using System.Web;
    using System.Web.Hosting;

    public sealed class StandInHost : IDisposable {
        private readonly HttpListener listener = new HttpListener();
        private readonly AspNetHost app;

        private StandInHost(int port) {
            // Files copied into bin/ just before the start would otherwise restart the application.
            Environment.SetEnvironmentVariable("MONO_MANAGED_WATCHER", "disabled");
            string here = Path.GetDirectoryName(new Uri(typeof(StandInHost).Assembly.CodeBase).LocalPath);
            string site = Path.Combine(Path.GetTempPath(), "standins-" + port);
            Directory.CreateDirectory(Path.Combine(site, "bin"));
            foreach (string file in Directory.GetFiles(Path.Combine(here, "site"))) {
                File.Copy(file, Path.Combine(site, Path.GetFileName(file)), true);
            }
            foreach (Type type in new[] { typeof(StandInHost), typeof(WebService.MagentoService) }) {
                string assembly = new Uri(type.Assembly.CodeBase).LocalPath;
                File.Copy(assembly, Path.Combine(site, "bin", Path.GetFileName(assembly)), true);
            }
            this.app = (AspNetHost)ApplicationHost.CreateApplicationHost(typeof(AspNetHost), "/", site);
            this.listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            this.listener.Start();
            new Thread(this.Serve) { IsBackground = true }.Start();
        }

        public static StandInHost Start(int port) {
            return new StandInHost(port);
        }

        private void Serve() {
            while (this.listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (HttpListenerException) {
                    return;
                }
                catch (ObjectDisposedException) {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => this.Answer(context));
            }
        }

        private void Answer(HttpListenerContext context) {
            HttpListenerRequest request = context.Request;
            var headers = new List<string>();
            foreach (string name in request.Headers.AllKeys) {
                headers.Add(name);
                headers.Add(request.Headers[name]);
            }
            var body = new MemoryStream();
            request.InputStream.CopyTo(body);
            int status;
            string[] responseHeaders;
            byte[] output = this.app.Process(request.HttpMethod, request.Url.AbsolutePath, request.Url.Query.TrimStart('?'), headers.ToArray(), body.ToArray(), out status, out responseHeaders);
            HttpListenerResponse response = context.Response;
            response.StatusCode = status;
            for (int i = 0; i < responseHeaders.Length; i += 2) {
                if (responseHeaders[i] == "Content-Type") {
                    response.ContentType = responseHeaders[i + 1];
                }
            }
            response.ContentLength64 = output.Length;
            response.OutputStream.Write(output, 0, output.Length);
            response.Close();
        }

        public void Dispose() {
            this.listener.Close();
        }

        public static void Main(string[] args) {
            int port = int.Parse(args[0]);
            using (Start(port)) {
                Console.WriteLine("Stand-ins on http://127.0.0.1:" + port + "/OrderService.asmx and /MagentoService.asmx; Enter (or, with no terminal, a kill) stops them.");
                if (Console.IsInputRedirected) {
                    Thread.Sleep(Timeout.Infinite);
                }
                Console.ReadLine();
            }
        }
    }

    // Lives in the ASP.NET application domain.
    public sealed class AspNetHost : MarshalByRefObject {
        public override object InitializeLifetimeService() {
            // Returning null gives the cross-domain object a lease that never expires, unlike the
            // MarshalByRefObject default, whose lease lapses after a few idle minutes, after which
            // Process calls from the listener's domain would fail.
            return null;
        }

        public byte[] Process(string verb, string path, string query, string[] headers, byte[] body, out int status, out string[] responseHeaders) {
            var request = new Request(verb, path.TrimStart('/'), query, headers, body);
            HttpRuntime.ProcessRequest(request);
            request.Done.WaitOne();
            status = request.Status;
            responseHeaders = request.ResponseHeaders.ToArray();
            return request.Output.ToArray();
        }
    }

    internal sealed class Request : SimpleWorkerRequest {
        private readonly string verb;
        private readonly string[] headers;
        private readonly byte[] body;
        internal readonly ManualResetEvent Done = new ManualResetEvent(false);
        internal readonly MemoryStream Output = new MemoryStream();
        internal readonly List<string> ResponseHeaders = new List<string>();
        internal int Status = 200;

        internal Request(string verb, string page, string query, string[] headers, byte[] body) : base(page, query, TextWriter.Null) {
            this.verb = verb;
            this.headers = headers;
            this.body = body;
        }

        /// <summary>
        /// SimpleWorkerRequest itself reports every request as GET; this override returns the verb
        /// the listener received, so the POSTed SOAP requests are handled as POSTs.
        /// </summary>
        public override string GetHttpVerbName() {
            return this.verb;
        }

        public override string GetKnownRequestHeader(int index) {
            return this.GetUnknownRequestHeader(GetKnownRequestHeaderName(index));
        }

        public override string GetUnknownRequestHeader(string name) {
            for (int i = 0; i < this.headers.Length; i += 2) {
                if (string.Equals(this.headers[i], name, StringComparison.OrdinalIgnoreCase)) {
                    return this.headers[i + 1];
                }
            }
            return null;
        }

        public override string[][] GetUnknownRequestHeaders() {
            var unknown = new List<string[]>();
            for (int i = 0; i < this.headers.Length; i += 2) {
                if (GetKnownRequestHeaderIndex(this.headers[i]) < 0) {
                    unknown.Add(new[] { this.headers[i], this.headers[i + 1] });
                }
            }
            return unknown.ToArray();
        }

        public override byte[] GetPreloadedEntityBody() {
            return this.body;
        }

        public override bool IsEntireEntityBodyIsPreloaded() {
            return true;
        }

        public override void SendStatus(int statusCode, string statusDescription) {
            this.Status = statusCode;
        }

        public override void SendKnownResponseHeader(int index, string value) {
            this.SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value);
        }

        public override void SendUnknownResponseHeader(string name, string value) {
            this.ResponseHeaders.Add(name);
            this.ResponseHeaders.Add(value);
        }

        public override void SendResponseFromMemory(byte[] data, int length) {
            this.Output.Write(data, 0, length);
        }

        public override void EndOfRequest() {
            this.Done.Set();
        }
    }
}
