// Stand-in for the ERP server's SOAP web services, which can't be had here. It listens on
// localhost:7047 and serves the records of ErpData.xml beside it: a page's ReadMultiple, with its
// filters and set size, and the TileSummary codeunit's CreateReceipt, whose receipts it keeps in
// memory. Every other operation gets a SOAP fault. Start it with `dotnet run --project stubs/ErpServer`.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace Stubs
{
    public class ErpServer
    {
        public const string Prefix = "http://localhost:7047/DynamicsNAV70/WS/";

        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener listener = new HttpListener();
        private readonly XElement data = XElement.Load(Path.Combine(AppContext.BaseDirectory, "ErpData.xml"));
        private readonly List<(string ShipmentNo, int Packages, decimal NetWt, decimal Quantity)> receipts =
            new List<(string, int, decimal, decimal)>();

        public static void Main()
        {
            new ErpServer().Start();
            Console.WriteLine("Serving " + Prefix + " until stopped (Ctrl+C).");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Prefixes.Add(Prefix);
            listener.Start();
            Task.Run(Serve);
        }

        public void Stop()
        {
            listener.Close();
        }

        private async Task Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string[] path = context.Request.Url.AbsolutePath.Split('/', StringSplitOptions.RemoveEmptyEntries);
            string kind = path[path.Length - 2], name = path[path.Length - 1];
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            string operation = action.Substring(action.LastIndexOf(':') + 1);
            XNamespace ns = kind == "Page"
                ? "urn:microsoft-dynamics-schemas/page/" + name.ToLowerInvariant()
                : "urn:microsoft-dynamics-schemas/codeunit/" + name;
            XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();

            XElement result;
            if (kind == "Page" && operation == "ReadMultiple")
                result = ReadMultiple(name, ns, request);
            else if (kind == "Codeunit" && name == "TileSummary" && operation == "CreateReceipt")
                result = CreateReceipt(ns, request);
            else
                result = Fault("The ERP stand-in doesn't serve " + kind + "/" + name + " " + operation + ".");

            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "Soap", Soap),
                new XElement(Soap + "Body", result));
            byte[] body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = result.Name == Soap + "Fault" ? 500 : 200;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private XElement ReadMultiple(string page, XNamespace ns, XElement request)
        {
            var filters = request.Elements(ns + "filter")
                .Select(f => (Field: (string)f.Element(ns + "Field"), Criteria: (string)f.Element(ns + "Criteria") ?? ""))
                .ToList();
            // The bookmarkKey that the real server uses to resume a ReadMultiple after a given
            // record is ignored here, so every call starts from the first matching record.
            int setSize = (int?)request.Element(ns + "setSize") ?? 0;

            IEnumerable<XElement> records = data.Elements(page)
                .Where(record => filters.All(f => Matches((string)record.Element(f.Field) ?? "", f.Criteria)));
            if (setSize > 0)
                records = records.Take(setSize);
            return new XElement(ns + "ReadMultiple_Result",
                new XElement(ns + "ReadMultiple_Result", records.Select(record => InNamespace(record, ns))));
        }

        // A leading @ makes the match case-insensitive and * stands for any run of characters;
        // otherwise the whole value must equal the criteria.
        private static bool Matches(string value, string criteria)
        {
            bool ignoreCase = criteria.StartsWith("@");
            // Only @ and * are understood; the real server's other filter signs, such as | for
            // alternatives, .. for ranges and <> for inequality, are matched here as literal
            // characters.
            string pattern = Regex.Escape(ignoreCase ? criteria.Substring(1) : criteria).Replace(@"\*", ".*");
            return Regex.IsMatch(value, "^" + pattern + "$", ignoreCase ? RegexOptions.IgnoreCase : RegexOptions.None);
        }

        private static XElement InNamespace(XElement element, XNamespace ns)
        {
            return new XElement(ns + element.Name.LocalName,
                element.HasElements ? element.Elements().Select(child => InNamespace(child, ns)) : (object)element.Value);
        }

        private XElement CreateReceipt(XNamespace ns, XElement request)
        {
            string shipmentNo = (string)request.Element(ns + "shipmentNo");
            if (!data.Elements("ShipmentCard").Any(shipment => (string)shipment.Element("No") == shipmentNo))
                return Fault("Posted shipment " + shipmentNo + " does not exist.");

            receipts.Add((shipmentNo, (int)request.Element(ns + "noOfPackages"),
                (decimal)request.Element(ns + "netWt"), (decimal)request.Element(ns + "quantity")));
            return new XElement(ns + "CreateReceipt_Result", new XElement(ns + "return_value", receipts.Count));
        }

        private static XElement Fault(string message)
        {
            return new XElement(Soap + "Fault", new XElement("faultcode", "Soap:Client"), new XElement("faultstring", message));
        }
    }
}
