// Stand-in for the servers outside the program behind DocumentServiceUri (the railway's document
// hub, contract 041 IService), PelnevanHubServiceUri and UZInformServicesServiceUri (the inform and
// Pelnevan hub services, contracts 025 and 008) and GoInformServicesServiceUri (001 IInformServices).
// It does not do the hub's business: every operation (Login too) succeeds with its empty response,
// so a returned value is null or default. Addresses and ports come from the program's app.config.
//
//   dotnet run --project stubs/ServiceHub [-- --config 018_ZalleDor/app.config --cert <pfx>]
using StandIns;

var addresses = Soap.Addresses(new ConfigurationBuilder().AddCommandLine(args).Build(),
    "DocumentServiceUri", "PelnevanHubServiceUri", "UZInformServicesServiceUri", "GoInformServicesServiceUri");
var app = Soap.Build(args, addresses);

app.MapPost("/{**path}", async (HttpContext context) =>
{
    var request = await Soap.ReadAsync(context.Request);
    var body = Soap.RequestBody(request);
    if (body == null)
        return Soap.Fault(request, "The message has no body.");
    app.Logger.LogInformation("{Path}: {Action}", context.Request.Path, Soap.Action(request));
    // The operation's response wrapper, in the request's namespace, with no result in it.
    return Soap.Reply(request, new System.Xml.Linq.XElement(body.Name.Namespace + (body.Name.LocalName + "Response")));
});

foreach (var address in addresses)
    app.Logger.LogInformation("Answering {Address}", address);
app.Run();
