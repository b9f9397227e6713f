// Stand-in for VistA (not the real product): serves, on a local port, the MDWS EmrSvc SOAP calls
// (/EmrSvc.asmx) and the VIA TbiService SOAP calls (/TbiService) that the TBI, MSSR and VIA instrument
// managers make, from the VistA data file; GET /notes?site=442&patient=100841 lists the notes written.
//   VistaStandIn.exe [dataFile]        (port, data file and notes file in App.config)
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace VistaStandIn
{
    static class Program
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string SessionCookie = "ASP.NET_SessionId";
        private static readonly Dictionary<string, EmrSession> Sessions = new Dictionary<string, EmrSession>();
        private static VistaData _data;
        private static EmrSvc _emrSvc;
        private static TbiService _tbiService;

        static int Main(string[] args)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            string dataFile = args.Length > 0 ? args[0] : Path.Combine(folder, ConfigurationManager.AppSettings["DataFile"] ?? "vista-data.xml");
            string notesFile = Path.Combine(folder, ConfigurationManager.AppSettings["NotesFile"] ?? "vista-notes.xml");
            string port = ConfigurationManager.AppSettings["Port"] ?? "8090";
            _data = new VistaData(dataFile, notesFile);
            _emrSvc = new EmrSvc(_data);
            _tbiService = new TbiService(_data);

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            Console.WriteLine("VistA stand-in: data " + dataFile + ", notes " + notesFile);
            Console.WriteLine("  MDWS EmrSvc    http://localhost:" + port + "/EmrSvc.asmx");
            Console.WriteLine("  VIA TbiService http://localhost:" + port + "/TbiService");
            Console.WriteLine("  notes written  http://localhost:" + port + "/notes?site=&patient=");
            // Requests are served one at a time on this thread, so a slow call holds up every
            // other caller, unlike an IIS-hosted ASMX service, which serves requests concurrently.
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Handle(context);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    Write(context.Response, 500, Envelope(new XElement(Soap + "Fault",
                        new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message))));
                }
            }
        }

        private static void Handle(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string path = request.Url.AbsolutePath.TrimEnd('/');
            if (request.HttpMethod == "GET" && path.EndsWith("/notes", StringComparison.OrdinalIgnoreCase))
            {
                Write(context.Response, 200, _data.Notes(request.QueryString["site"], request.QueryString["patient"]));
                return;
            }
            XElement call;
            using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                call = XDocument.Load(reader).Root.Element(Soap + "Body").Elements().First();
            }
            // The operation is taken from the SOAP body's first element by local name, and the
            // SOAPAction header is never read, whereas ASMX routes on SOAPAction by default.
            string op = call.Name.LocalName;
            // Parameters match by local name in any namespace; the XmlSerializer behind ASMX binds
            // only elements in the service's namespace.
            Func<string, string> arg = name => (string)call.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            XElement result;
            if (path.EndsWith("/EmrSvc.asmx", StringComparison.OrdinalIgnoreCase))
            {
                result = _emrSvc.Invoke(op, arg, Session(context));
            }
            else if (path.EndsWith("/TbiService", StringComparison.OrdinalIgnoreCase))
            {
                result = _tbiService.Invoke(op, arg, call.Elements().FirstOrDefault(e => e.Name.LocalName == "queryBean"));
            }
            else
            {
                Write(context.Response, 404, new XElement("error", "No service at " + path));
                return;
            }
            Console.WriteLine(path + " " + op);
            Write(context.Response, 200, Envelope(new XElement(result.Name.Namespace + (op + "Response"), result)));
        }

        /// <summary>
        /// The MDWS session of the caller's cookie; a caller without one gets a new session and cookie.
        /// </summary>
        private static EmrSession Session(HttpListenerContext context)
        {
            Cookie cookie = context.Request.Cookies[SessionCookie];
            EmrSession session;
            if (cookie != null && Sessions.TryGetValue(cookie.Value, out session))
            {
                return session;
            }
            string id = Guid.NewGuid().ToString("N");
            session = new EmrSession();
            // Sessions live in memory until the process ends and never expire, unlike ASP.NET
            // session state, which drops an idle session after its timeout.
            Sessions[id] = session;
            context.Response.AddHeader("Set-Cookie", SessionCookie + "=" + id + "; path=/");
            return session;
        }

        private static XElement Envelope(XElement body)
        {
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName), new XElement(Soap + "Body", body));
        }

        private static void Write(HttpListenerResponse response, int status, XElement content)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(new XDeclaration("1.0", "utf-8", null) + content.ToString(SaveOptions.DisableFormatting));
            response.StatusCode = status;
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }
}
