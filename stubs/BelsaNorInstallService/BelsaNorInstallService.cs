// Stand-in for the remote install and registration service that the BelsaNorInstall client calls.
// That service hands out registration codes, ESNs and licences and can't be had, so this plain
// licence-server stand-in refuses every operation: it answers each SOAP call with the operation's
// response element, Success false and a refusal message, sending back only the request values
// whose names match a member of the result. It never makes up a success, code, ESN or licence.
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace BelsaNorInstallService
{
    /// <summary>
    /// Answers SOAP posts on an HTTP prefix until disposed.
    /// </summary>
    public sealed class BelsaNorInstallService : IDisposable
    {
        /// <summary>
        /// The namespace on the client's WebServiceBinding, used for the response elements.
        /// </summary>
        private const string ServiceNamespace = "http://integration.digitalriver.com/RemoteUserManagement/1.0";

        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>
        /// The operations whose result is a string rather than a result element with members.
        /// </summary>
        private static readonly string[] StringOperations = { "GetStateIdCode", "GetStateIdCodeI18N" };

        /// <summary>
        /// The text members of the client's result classes, in their order, that a request value of
        /// the same name (any case) is sent back under.
        /// </summary>
        private static readonly string[] EchoedMembers = { "TrialRegCode", "RegCode", "RegCodeStatus", "LTRLicenseId", "ESN", "PromotionStatus", "Locale", "TrueLocale", "Identifier" };

        private readonly HttpListener listener = new HttpListener();

        public BelsaNorInstallService(string prefix)
        {
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8731/";
            using (new BelsaNorInstallService(prefix))
            {
                Console.WriteLine("Install service stand-in listening on {0}; every operation is refused.", prefix);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception ex) when (ex is HttpListenerException || ex is ObjectDisposedException || ex is InvalidOperationException)
                {
                    return;
                }
                try
                {
                    XElement request = XDocument.Load(context.Request.InputStream).Root
                        .Element(XName.Get("Body", SoapNamespace)).Elements().First();
                    byte[] body = Encoding.UTF8.GetBytes(Answer(request).ToString(SaveOptions.DisableFormatting));
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.ContentLength64 = body.Length;
                    context.Response.OutputStream.Write(body, 0, body.Length);
                }
                catch (Exception ex) when (ex is XmlException || ex is NullReferenceException || ex is InvalidOperationException)
                {
                    context.Response.StatusCode = 400;
                }
                context.Response.Close();
            }
        }

        /// <summary>
        /// Builds the SOAP envelope that refuses the operation named by the request element.
        /// </summary>
        private static XElement Answer(XElement request)
        {
            string operation = request.Name.LocalName;
            string refusal = "The install service stand-in refused " + operation + ": it issues no registration, ESN or licence.";
            XElement result;
            if (StringOperations.Contains(operation))
            {
                result = new XElement(XName.Get(operation + "Result", ServiceNamespace), refusal);
            }
            else
            {
                result = new XElement(operation + "Result",
                    new XElement("Success", "false"),
                    new XElement("Message", refusal),
                    EchoedMembers.SelectMany(member => request.Elements()
                        .Where(value => string.Equals(value.Name.LocalName, member, StringComparison.OrdinalIgnoreCase))
                        .Take(1)
                        .Select(value => new XElement(member, value.Value))));
            }
            return new XElement(XName.Get("Envelope", SoapNamespace),
                new XAttribute(XNamespace.Xmlns + "soap", SoapNamespace),
                new XElement(XName.Get("Body", SoapNamespace),
                    new XElement(XName.Get(operation + "Response", ServiceNamespace), result)));
        }
    }
}
