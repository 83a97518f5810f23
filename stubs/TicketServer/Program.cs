// Stand-in for the ticket server outside the program (TicketServerUri; contract 042 ITicketService,
// namespace http://LordaLia.TicketServer). The caller shows its instance certificate in the TLS
// handshake; each GetTicket gets a fresh random ticket valid for 30 minutes. Without a client
// certificate, or for any other operation, the answer is a fault. The address and port come from
// the program's app.config.
//
//   dotnet run --project stubs/TicketServer [-- --config 018_ZalleDor/app.config --cert <pfx>]
using System.Security.Cryptography;
using System.Xml;
using System.Xml.Linq;
using StandIns;

XNamespace ns = "http://LordaLia.TicketServer";
var validity = TimeSpan.FromMinutes(30);
var addresses = Soap.Addresses(new ConfigurationBuilder().AddCommandLine(args).Build(), "TicketServerUri");
var app = Soap.Build(args, addresses);

app.MapPost("/{**path}", async (HttpContext context) =>
{
    var request = await Soap.ReadAsync(context.Request);
    var body = Soap.RequestBody(request);
    if (body == null || body.Name != ns + "GetTicket")
        return Soap.Fault(request, "The ticket server has no operation " + Soap.Action(request));
    var certificate = await context.Connection.GetClientCertificateAsync();
    if (certificate == null)
    {
        app.Logger.LogWarning("GetTicket without a client certificate: refused");
        return Soap.Fault(request, "The instance certificate is not shown.");
    }

    var ticket = Convert.ToBase64String(RandomNumberGenerator.GetBytes(32));
    var validTo = DateTime.UtcNow.Add(validity);
    app.Logger.LogInformation("Ticket for {Subject} ({Thumbprint}) until {ValidTo:u}", certificate.Subject, certificate.Thumbprint, validTo);
    return Soap.Reply(request, new XElement(ns + "GetTicketResponse",
        new XElement(ns + "GetTicketResult",
            new XElement(ns + "Ticket", ticket),
            new XElement(ns + "ValidTo", XmlConvert.ToString(validTo, XmlDateTimeSerializationMode.Utc)))));
});

foreach (var address in addresses)
    app.Logger.LogInformation("Answering {Address}", address);
app.Run();
