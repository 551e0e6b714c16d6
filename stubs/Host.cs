// The stand-in host: not a service of its own. It takes requests on a loopback HttpListener and hands
// each to Mono's own ASP.NET runtime, which serves the ASMX stand-ins of the outside services from this folder.
namespace Stubs {
    using System;
    using System.IO;
    using System.Net;
    using System.Threading;
    using System.Web;
    using System.Web.Hosting;

    public static class Program {
        public static void Main(string[] args) {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8060/";
            string folder = Path.GetDirectoryName(Path.GetDirectoryName(Path.GetFullPath(typeof(Program).Assembly.Location)));
            AspNetHost runtime = (AspNetHost)ApplicationHost.CreateApplicationHost(typeof(AspNetHost), "/", folder);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Stand-in host listening on " + prefix);
            while (true) {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(state => Serve(runtime, context));
            }
        }

        static void Serve(AspNetHost runtime, HttpListenerContext context) {
            HttpListenerRequest request = context.Request;
            MemoryStream body = new MemoryStream();
            request.InputStream.CopyTo(body);
            Answer answer = runtime.Process(request.HttpMethod, request.Url.AbsolutePath, request.Url.Query.TrimStart('?'),
                request.ContentType, request.Headers["SOAPAction"], body.ToArray());
            context.Response.StatusCode = answer.Status;
            if (answer.ContentType != null) {
                context.Response.ContentType = answer.ContentType;
            }
            context.Response.OutputStream.Write(answer.Body, 0, answer.Body.Length);
            context.Response.Close();
        }
    }

    [Serializable]
    public class Answer {
        public int Status = 200;
        public string ContentType;
        public byte[] Body;
    }

    // Lives in the ASP.NET application domain; the listener's domain calls it across the boundary.
    public class AspNetHost : MarshalByRefObject {
        public Answer Process(string method, string path, string query, string contentType, string soapAction, byte[] body) {
            WorkerRequest worker = new WorkerRequest(method, path, query, contentType, soapAction, body);
            HttpRuntime.ProcessRequest(worker);
            worker.Done.WaitOne();
            worker.Answer.Body = worker.Output.ToArray();
            return worker.Answer;
        }

        /// <summary>
        /// A null lease keeps this object alive for as long as its domain runs, so the listener's
        /// proxy to it does not lapse. MarshalByRefObject's own InitializeLifetimeService gives a
        /// lease that ends after a spell of idleness.
        /// </summary>
        public override object InitializeLifetimeService() {
            return null;
        }
    }

    class WorkerRequest : SimpleWorkerRequest {
        readonly string method, path, contentType, soapAction;
        readonly byte[] body;
        public readonly ManualResetEvent Done = new ManualResetEvent(false);
        public readonly MemoryStream Output = new MemoryStream();
        public readonly Answer Answer = new Answer();

        public WorkerRequest(string method, string path, string query, string contentType, string soapAction, byte[] body)
            : base(path.TrimStart('/'), query, TextWriter.Null) {
            this.method = method;
            this.path = path;
            this.contentType = contentType;
            this.soapAction = soapAction;
            this.body = body;
        }

        public override string GetHttpVerbName() { return method; }
        public override string GetUriPath() { return path; }
        public override string GetFilePath() { return path; }
        public override string GetFilePathTranslated() { return MapPath(path); }
        public override string GetPathInfo() { return ""; }
        public override string MapPath(string virtualPath) {
            return Path.Combine(HttpRuntime.AppDomainAppPath, virtualPath.TrimStart('/').Replace('/', Path.DirectorySeparatorChar));
        }
        /// <summary>
        /// The whole request body is handed over at once as preloaded. HttpWorkerRequest by default
        /// gives no preloaded body and reports the body as not entirely preloaded.
        /// </summary>
        public override byte[] GetPreloadedEntityBody() { return body; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }
        public override string GetKnownRequestHeader(int index) {
            if (index == HeaderContentType) return contentType;
            if (index == HeaderContentLength) return body.Length.ToString();
            return null;
        }
        public override string GetUnknownRequestHeader(string name) {
            return string.Equals(name, "SOAPAction", StringComparison.OrdinalIgnoreCase) ? soapAction : null;
        }
        public override string[][] GetUnknownRequestHeaders() {
            return soapAction == null ? new string[0][] : new[] { new[] { "SOAPAction", soapAction } };
        }
        public override void SendStatus(int statusCode, string statusDescription) { Answer.Status = statusCode; }
        public override void SendKnownResponseHeader(int index, string value) {
            if (index == HeaderContentType) Answer.ContentType = value;
        }
        public override void SendUnknownResponseHeader(string name, string value) { }
        /// <summary>
        /// Response bytes are kept in Output rather than written to the TextWriter given to
        /// SimpleWorkerRequest, which here is TextWriter.Null.
        /// </summary>
        public override void SendResponseFromMemory(byte[] data, int length) { Output.Write(data, 0, length); }
        public override void FlushResponse(bool finalFlush) { }
        public override void EndOfRequest() { Done.Set(); }
    }
}
