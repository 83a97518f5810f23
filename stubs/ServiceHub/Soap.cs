// Part of the stand-ins of the servers outside the program (stubs/ServiceHub, stubs/TicketServer;
// TicketServer links this file): the server addresses read from the program's app.config, HTTPS
// on their ports with the local test certificate (make-tls-cert.sh), and SOAP 1.2 with
// WS-Addressing 1.0, the messages of WSHttpBinding with transport security.
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;
using Microsoft.AspNetCore.Server.Kestrel.Https;

namespace StandIns
{
    public static class Soap
    {
        public static readonly XNamespace Env = "http://www.w3.org/2003/05/soap-envelope";
        public static readonly XNamespace Wsa = "http://www.w3.org/2005/08/addressing";
        private const string ContentType = "application/soap+xml; charset=utf-8";

        /// <summary>
        /// The addresses of the named settings in the program's app.config ("--config", default
        /// 018_ZalleDor/app.config of the project's root, where dotnet run starts it).
        /// </summary>
        public static List<Uri> Addresses(IConfiguration configuration, params string[] settings)
        {
            var file = configuration["config"] ?? Path.Combine("018_ZalleDor", "app.config");
            var values = XDocument.Load(file).Descendants("setting")
                .Where(s => settings.Contains((string)s.Attribute("name")))
                .Select(s => new Uri(s.Element("value").Value.Trim()))
                .ToList();
            if (values.Count == 0)
                throw new InvalidOperationException("No setting " + string.Join(", ", settings) + " in " + file);
            return values;
        }

        /// <summary>
        /// A web application that listens over HTTPS on localhost, on the port of each address,
        /// with the server certificate ("--cert", default stubs/ServiceHub/tls/localhost.pfx).
        /// The client's certificate is asked for and taken as it is (the handlers decide).
        /// </summary>
        public static WebApplication Build(string[] args, IEnumerable<Uri> addresses)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
            var certFile = builder.Configuration["cert"] ?? Path.Combine("stubs", "ServiceHub", "tls", "localhost.pfx");
            var certificate = X509CertificateLoader.LoadPkcs12FromFile(certFile, null);
            builder.WebHost.ConfigureKestrel(kestrel =>
            {
                foreach (var port in addresses.Select(a => a.Port).Distinct())
                {
                    kestrel.ListenLocalhost(port, listen => listen.UseHttps(new HttpsConnectionAdapterOptions
                    {
                        ServerCertificate = certificate,
                        ClientCertificateMode = ClientCertificateMode.AllowCertificate,
                        ClientCertificateValidation = (cert, chain, errors) => true
                    }));
                }
            });
            var app = builder.Build();
            // Mono's client at times waits for ever for the reply to a second request on a kept TLS
            // connection: each reply closes its connection.
            app.Use((context, next) =>
            {
                context.Response.Headers.Connection = "close";
                return next(context);
            });
            return app;
        }

        public static async Task<XDocument> ReadAsync(HttpRequest request)
        {
            return await XDocument.LoadAsync(request.Body, LoadOptions.None, CancellationToken.None);
        }

        public static string Action(XDocument request)
        {
            return (string)request.Root.Element(Env + "Header")?.Element(Wsa + "Action") ?? "";
        }

        public static XElement RequestBody(XDocument request)
        {
            return request.Root.Element(Env + "Body")?.Elements().FirstOrDefault();
        }

        /// <summary>
        /// The reply to the request: action = the request's action + "Response", RelatesTo = the
        /// request's MessageID, and the given body element.
        /// </summary>
        public static IResult Reply(XDocument request, XElement body)
        {
            return Message(request, Action(request) + "Response", body, 200);
        }

        /// <summary>
        /// A SOAP 1.2 fault (code s:Sender) with the reason.
        /// </summary>
        public static IResult Fault(XDocument request, string reason)
        {
            var fault = new XElement(Env + "Fault",
                new XElement(Env + "Code", new XElement(Env + "Value", "s:Sender")),
                new XElement(Env + "Reason", new XElement(Env + "Text",
                    new XAttribute(XNamespace.Xml + "lang", "en"), reason)));
            return Message(request, Wsa.NamespaceName + "/soap/fault", fault, 500);
        }

        private static IResult Message(XDocument request, string action, XElement body, int status)
        {
            var messageId = (string)request?.Root.Element(Env + "Header")?.Element(Wsa + "MessageID");
            var envelope = new XElement(Env + "Envelope",
                new XAttribute(XNamespace.Xmlns + "s", Env.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "a", Wsa.NamespaceName),
                new XElement(Env + "Header",
                    new XElement(Wsa + "Action", new XAttribute(Env + "mustUnderstand", "1"), action),
                    messageId == null ? null : new XElement(Wsa + "RelatesTo", messageId)),
                new XElement(Env + "Body", body));
            return Results.Text(envelope.ToString(SaveOptions.DisableFormatting), ContentType, System.Text.Encoding.UTF8, status);
        }
    }
}
