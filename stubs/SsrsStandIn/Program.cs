// Stand-in for SSRS (not the real product): serves, on a local port, the ReportingService2005 SOAP calls
// that ReportsUserManager and ReportingServiceManager make (ListChildren, GetPolicies, SetPolicies,
// GetSystemPolicies, SetSystemPolicies) on a catalogue held in memory.
//   SsrsStandIn.exe [catalogFile]      (port and catalogue file in App.config)
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace SsrsStandIn
{
    static class Program
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Rs = "http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices";
        private static Catalog _catalog;

        static int Main(string[] args)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            string catalogFile = args.Length > 0 ? args[0] : Path.Combine(folder, ConfigurationManager.AppSettings["CatalogFile"] ?? "ssrs-catalog.xml");
            string port = ConfigurationManager.AppSettings["Port"] ?? "8091";
            _catalog = new Catalog(catalogFile);

            HttpListener listener = new HttpListener();
            // The listener answers every path under the port and reads every request, a GET
            // included, as a SOAP envelope, unlike the SSRS ASMX service, which serves only
            // ReportService2005.asmx and returns its WSDL for a GET with ?wsdl.
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            Console.WriteLine("SSRS stand-in: catalogue " + catalogFile);
            Console.WriteLine("  ReportingService2005 http://localhost:" + port + "/ReportServer/ReportService2005.asmx");
            while (true)
            {
                // Requests are taken with no authentication and no permission check, unlike SSRS,
                // which authenticates the caller and faults with rsAccessDenied when the caller
                // lacks the permission an operation needs.
                HttpListenerContext context = listener.GetContext();
                try
                {
                    XElement call;
                    using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    {
                        call = XDocument.Load(reader).Root.Element(Soap + "Body").Elements().First();
                    }
                    Console.WriteLine(call.Name.LocalName);
                    Write(context.Response, 200, Invoke(call));
                }
                catch (Exception ex)
                {
                    CatalogException error = ex as CatalogException;
                    Console.WriteLine(error != null ? error.ErrorCode + ": " + error.Message : ex.ToString());
                    Write(context.Response, 500, new XElement(Soap + "Fault",
                        new XElement("faultcode", error != null ? "soap:Client" : "soap:Server"),
                        new XElement("faultstring", ex.Message),
                        new XElement("detail", new XElement(XName.Get("ErrorCode", "http://www.microsoft.com/sql/reportingservices"), error?.ErrorCode ?? "rsInternalError"))));
                }
            }
        }

        private static XElement Invoke(XElement call)
        {
            string op = call.Name.LocalName;
            Func<string, string> arg = name => (string)call.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            XElement response = new XElement(Rs + (op + "Response"));
            bool inheritParent;
            switch (op)
            {
                case "ListChildren":
                    // Each CatalogItem carries only Name, Path and Type, where SSRS also fills
                    // fields such as ID, CreationDate and ModifiedDate.
                    response.Add(new XElement(Rs + "CatalogItems", _catalog.ListChildren(arg("Item"), arg("Recursive") == "true").Select(item =>
                        new XElement(Rs + "CatalogItem",
                            new XElement(Rs + "Name", (string)item.Attribute("Name")),
                            new XElement(Rs + "Path", _catalog.PathOf(item)),
                            new XElement(Rs + "Type", item.Name.LocalName)))));
                    return response;
                case "GetPolicies":
                    response.Add(Policies(_catalog.GetPolicies(arg("Item"), out inheritParent)), new XElement(Rs + "InheritParent", inheritParent ? "true" : "false"));
                    return response;
                case "SetPolicies":
                    _catalog.SetPolicies(arg("Item"), ReadPolicies(call));
                    return response;
                case "GetSystemPolicies":
                    response.Add(Policies(_catalog.GetSystemPolicies()));
                    return response;
                case "SetSystemPolicies":
                    _catalog.SetSystemPolicies(ReadPolicies(call));
                    return response;
            }
            throw new NotSupportedException("ReportingService2005." + op + " is not served by the SSRS stand-in");
        }

        private static XElement Policies(IEnumerable<XElement> policies)
        {
            return new XElement(Rs + "Policies", policies.Select(p => new XElement(Rs + "Policy",
                new XElement(Rs + "GroupUserName", (string)p.Attribute("GroupUserName")),
                new XElement(Rs + "Roles", p.Elements("Role").Select(r => new XElement(Rs + "Role",
                    new XElement(Rs + "Name", r.Value),
                    new XElement(Rs + "Description", _catalog.RoleDescription(r.Value))))))));
        }

        /// <summary>
        /// The Policies argument in the catalogue's form; empty (nil) entries are passed over.
        /// </summary>
        private static List<XElement> ReadPolicies(XElement call)
        {
            Func<XElement, string, XElement> child = (e, name) => e?.Elements().FirstOrDefault(c => c.Name.LocalName == name);
            XElement policies = child(call, "Policies");
            return (policies == null ? Enumerable.Empty<XElement>() : policies.Elements().Where(p => p.HasElements)).Select(p =>
                new XElement("Policy", new XAttribute("GroupUserName", (string)child(p, "GroupUserName") ?? string.Empty),
                    (child(p, "Roles")?.Elements() ?? Enumerable.Empty<XElement>()).Select(r => new XElement("Role", (string)child(r, "Name"))))).ToList();
        }

        private static void Write(HttpListenerResponse response, int status, XElement body)
        {
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName), new XElement(Soap + "Body", body));
            byte[] bytes = Encoding.UTF8.GetBytes(new XDeclaration("1.0", "utf-8", null) + envelope.ToString(SaveOptions.DisableFormatting));
            response.StatusCode = status;
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }
}
