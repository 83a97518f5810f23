// Stand-in for the GO certificate fetcher outside the program (GOCertificateFetcherUri of the
// activation program's app.config; contract 010 IGOCertificateFetcher, namespace
// http://tempuri.org/). It speaks SOAP 1.1 over HTTPS, as the activation program's
// basicHttpBinding with transport security does. GetGOCertificate hands out the instance .pfx
// file given on the command line (read at each call; without it the response says so in its
// Message); CheckConnection answers with the message it was sent. Any other operation gets a
// fault. The address and port come from the activation program's app.config.
//
//   dotnet run --project stubs/GOCertificateFetcher -- --pfx <instance .pfx>
//       [--config 010_ZalleDor/src/ZalleDor/Activation/app.config --cert <pfx>]
using System.Xml.Linq;
using StandIns;

XNamespace env = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace ns = "http://tempuri.org/";
XNamespace data = "http://schemas.datacontract.org/2004/07/LordaLia.GOCertificateFetcher";
var arguments = new ConfigurationBuilder()
    .AddInMemoryCollection(new Dictionary<string, string> { ["config"] = Path.Combine("010_ZalleDor", "src", "ZalleDor", "Activation", "app.config") })
    .AddCommandLine(args).Build();
var pfx = arguments["pfx"];
var addresses = Soap.Addresses(arguments, "GOCertificateFetcherUri");
var app = Soap.Build(args, addresses);

// A SOAP 1.1 message with the body element; 500 for a fault.
IResult Message(XElement body, int status = 200)
{
    var envelope = new XElement(env + "Envelope", new XAttribute(XNamespace.Xmlns + "s", env.NamespaceName),
        new XElement(env + "Body", body));
    return Results.Text(envelope.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8", System.Text.Encoding.UTF8, status);
}

app.MapPost("/{**path}", async (HttpContext context) =>
{
    var request = await Soap.ReadAsync(context.Request);
    var body = request.Root.Element(env + "Body")?.Elements().FirstOrDefault();
    app.Logger.LogInformation("{Path}: {Operation}", context.Request.Path, body?.Name);
    if (body?.Name == ns + "CheckConnection")
        return Message(new XElement(ns + "CheckConnectionResponse",
            new XElement(ns + "CheckConnectionResult", (string)body.Element(ns + "msg"))));
    if (body?.Name != ns + "GetGOCertificate")
        return Message(new XElement(env + "Fault",
            new XElement("faultcode", "s:Client"),
            new XElement("faultstring", "The GO certificate fetcher has no operation " + body?.Name)), 500);

    // Data contract members in their order (alphabetical): CertificateData, FileName, Message.
    var result = new XElement(ns + "GetGOCertificateResult");
    if (pfx != null && File.Exists(pfx))
    {
        result.Add(new XElement(data + "CertificateData", Convert.ToBase64String(File.ReadAllBytes(pfx))),
            new XElement(data + "FileName", Path.GetFileName(pfx)));
        app.Logger.LogInformation("Handed out {File}", pfx);
    }
    else
    {
        result.Add(new XElement(data + "Message", "Сертифікат екземпляру для цього робочого місця не знайдено."));
        app.Logger.LogWarning("No instance certificate file: {File}", pfx);
    }
    return Message(new XElement(ns + "GetGOCertificateResponse", result));
});

foreach (var address in addresses)
    app.Logger.LogInformation("Answering {Address}, handing out {File}", address, pfx);
app.Run();
