// Stand-in for the servers outside the program behind DocumentServiceUri (the railway's document
// hub, contract 041 IService), PelnevanHubServiceUri and UZInformServicesServiceUri (the inform and
// Pelnevan hub services, contracts 025 and 008) and GoInformServicesServiceUri (001 IInformServices).
// It does not do the hub's business, but for drawing the visual form of a note it is given
// (VisualForm.cs): an operation for which the person running it gave an answer
// (a file in the "--answers" folder, see Answer below) gets that file's body as its response;
// every other operation (Login too) succeeds with its empty response: a returned list or array is
// empty (the program's contracts are read from its built assembly to know which), any other
// returned value is null or default. Addresses and ports come from the program's app.config.
//
//   dotnet run --project stubs/ServiceHub [-- --config 018_ZalleDor/app.config --cert <pfx>
//       --contracts 018_ZalleDor/bin/Debug/ZalleDor.exe --answers <folder>]
using System.Xml.Linq;
using StandIns;

var arguments = new ConfigurationBuilder().AddCommandLine(args).Build();
var addresses = Soap.Addresses(arguments,
    "DocumentServiceUri", "PelnevanHubServiceUri", "UZInformServicesServiceUri", "GoInformServicesServiceUri");
var app = Soap.Build(args, addresses);
var contracts = arguments["contracts"] ?? Path.Combine("018_ZalleDor", "bin", "Debug", "ZalleDor.exe");
var collectionResults = File.Exists(contracts) ? Contracts.CollectionResults(contracts) : new HashSet<XName>();
app.Logger.LogInformation("{Count} operations of {Contracts} return a list", collectionResults.Count, contracts);
var answers = arguments["answers"];
if (answers != null)
    app.Logger.LogInformation("Answers from {Folder}", Path.GetFullPath(answers));

// The answer given to the request: the body of the file <operation>.<arguments>.xml (the values of
// the request's simple arguments in their order, joined by dots, e.g. GetOrders.1.xml), else of
// <operation>.xml, in the answers folder; read at each call. Null if there is none.
XElement Answer(XElement body)
{
    if (answers == null)
        return null;
    var values = body.Elements().Where(e => !e.HasElements).Select(e => e.Value);
    foreach (var name in new[] { string.Join(".", values.Prepend(body.Name.LocalName)), body.Name.LocalName })
    {
        var file = Path.Combine(answers, name + ".xml");
        if (File.Exists(file))
        {
            app.Logger.LogInformation("Answer: {File}", file);
            return XElement.Load(file);
        }
    }
    return null;
}

app.MapPost("/{**path}", async (HttpContext context) =>
{
    var request = await Soap.ReadAsync(context.Request);
    var body = Soap.RequestBody(request);
    if (body == null)
        return Soap.Fault(request, "The message has no body.");
    app.Logger.LogInformation("{Path}: {Action}", context.Request.Path, Soap.Action(request));
    var answer = Answer(body);
    if (answer != null)
        return Soap.Reply(request, answer);
    // The visual form of the note given is drawn here (VisualForm.cs).
    var name = body.Name;
    if (name.LocalName == "VisualizeConsignmentDocument" && body.HasElements)
        return Soap.Reply(request, new XElement(name.Namespace + "VisualizeConsignmentDocumentResponse",
            new XElement(name.Namespace + "VisualizeConsignmentDocumentResult", Convert.ToBase64String(VisualForm.Render(body.Elements().First())))));
    // The operation's response wrapper, in the request's namespace, with an empty list or no result in it.
    return Soap.Reply(request, new XElement(name.Namespace + (name.LocalName + "Response"),
        collectionResults.Contains(name) ? new XElement(name.Namespace + (name.LocalName + "Result")) : null));
});

foreach (var address in addresses)
    app.Logger.LogInformation("Answering {Address}", address);
app.Run();
