// The example site's web server: Debian's xsp4 stops at start-up under Mono 6.8, so this program listens on the
// address of its settings and hands each request to ASP.NET, whose application is the folder above bin/.
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Web;
using System.Web.Hosting;

namespace Example
{
    public class Host : MarshalByRefObject
    {
        static void Main()
        {
            string site = Path.GetDirectoryName(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            string address = ConfigurationManager.AppSettings["Example.Address"];
            // ASP.NET unloads its application when the site's files change (Web.config, bin/); a new one serves on.
            while (true)
            {
                try
                {
                    ((Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", site)).Listen(address);
                }
                catch (AppDomainUnloadedException)
                {
                }
            }
        }

        /// <summary>Serves requests one at a time, in the ASP.NET application's domain, until it is unloaded.</summary>
        public void Listen(string address)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(address);
            listener.Start();
            try
            {
                while (true)
                {
                    HttpRuntime.ProcessRequest(new WorkerRequest(listener.GetContext()));
                }
            }
            finally
            {
                listener.Close();
            }
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }

    /// <summary>A GET request of the listener, whose status, content type and body go to the listener's response.</summary>
    class WorkerRequest : SimpleWorkerRequest
    {
        readonly HttpListenerResponse response;

        public WorkerRequest(HttpListenerContext context)
            : base(context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'), null)
        {
            response = context.Response;
        }

        public override void SendStatus(int statusCode, string statusDescription)
        {
            response.StatusCode = statusCode;
        }

        public override void SendKnownResponseHeader(int index, string value)
        {
            if (index == HeaderContentType)
            {
                response.ContentType = value;
            }
        }

        public override void SendResponseFromMemory(byte[] data, int length)
        {
            response.OutputStream.Write(data, 0, length);
        }

        public override void EndOfRequest()
        {
            response.Close();
        }
    }
}
