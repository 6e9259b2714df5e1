// IxleLiaService: a small working stand-in for the SMS service behind the library's SOAP services
// (basic, web management, advanced, and the older advanced service), which can't be had here.
// It is not the real service: it keeps every account in memory, one per UID (made on first use),
// and computes each answer from that state and the request.
//
// - Any POST path takes a SOAP 1.1 envelope; the operation is the body's first element, and the
//   answer echoes that element's namespace. The MessageValidationInfo header is read by local name
//   (UID or uIDField, ...); a missing header or UID answers a SOAP fault. The password is not checked.
// - POST /mo (form fields uid, number, text) takes an inbound message from a handset, which can't be
//   had either, and keeps it in the account for GetMOData.
// - Start options: --urls (http and https; the https certificate is self-signed, made at start) and
//   --PageSize N (rows a page for GetNextClientPage and GetNextSendTags; 100 by default).
// - ManageSendTags commands: 1 adds the tags to the client, 2 removes them.
// - ManageSubscription actions: "Subscribe" and "Quit". Each subscription that it makes gets an id
//   (1, 2, ... in the account); a SubscriptionID of 0 in GetAllSubscribers and GetSubscriber means
//   every subscription, another number only that one.
using System.Collections.Concurrent;
using System.Data;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Linq;

var builder = WebApplication.CreateBuilder(args);
var pageSize = builder.Configuration.GetValue("PageSize", 100);
builder.WebHost.ConfigureKestrel(k => k.ConfigureHttpsDefaults(h => h.ServerCertificate = SelfSignedCertificate()));
var app = builder.Build();
var carriers = File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "carriers.csv"))
    .Where(l => l.Length > 0 && !l.StartsWith("#"))
    .Select(l => l.Split(','))
    .ToDictionary(p => p[0], p => p[1]);
var accounts = new ConcurrentDictionary<string, Account>();
XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";

app.MapPost("/mo", async context =>
{
    var form = await context.Request.ReadFormAsync();
    var account = accounts.GetOrAdd(form["uid"], uid => new Account(uid));
    int receiveID;
    lock (account)
    {
        receiveID = account.Received.Count + 1;
        account.Received.Add(new Mo(receiveID, form["number"], form["text"], DateTime.Now));
    }
    await context.Response.WriteAsync(receiveID.ToString());
});

app.MapPost("/{**path}", async context =>
{
    var envelope = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
    var operation = envelope.Root.Element(soap + "Body").Elements().First();
    var header = envelope.Root.Element(soap + "Header")?.Elements().FirstOrDefault(e => e.Name.LocalName == "MessageValidationInfo");
    string Credential(string name) => header?.Elements()
        .FirstOrDefault(e => e.Name.LocalName == name || e.Name.LocalName == char.ToLower(name[0]) + name.Substring(1) + "Field")?.Value;
    XElement body;
    context.Response.ContentType = "text/xml; charset=utf-8";
    if (string.IsNullOrEmpty(Credential("UID")))
    {
        context.Response.StatusCode = 500;
        body = new XElement(soap + "Fault",
            new XElement("faultcode", "soap:Client"),
            new XElement("faultstring", "The MessageValidationInfo header with a UID is missing."));
    }
    else
    {
        var account = accounts.GetOrAdd(Credential("UID"), uid => new Account(uid));
        var request = new Request(operation, Credential("Campaign") ?? string.Empty, Credential("Keyword") ?? string.Empty, header.Name.Namespace);
        object result;
        lock (account)
        {
            result = Answer(account, request);
        }
        // a DataSet travels as its schema and diffgram, ClientCounts as its members, and an XmlNode as one element in no namespace
        var name = operation.Name.LocalName;
        var content = result is DataSet data ? DataSetContent(data) : name == "GetClientListPageCounts" ? result : new XElement(name + "Result", result);
        body = new XElement(operation.Name.Namespace + (name + "Response"), new XElement(operation.Name.Namespace + (name + "Result"), content));
    }
    var answer = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XElement(soap + "Body", body));
    await context.Response.WriteAsync(answer.ToString(SaveOptions.DisableFormatting));
});

app.Run();

object Answer(Account account, Request request)
{
    switch (request.Operation)
    {
        // basic service
        case "SendSMS":
            return SendResult(request.Text("CellNumber").Split(',').Select(n => n.Trim()).Where(n => n.Length > 0).Select(number =>
            {
                var client = account.Client(number);
                if (request.Flag("ForceOptIn") && client?.OptedIn != true)
                {
                    client = account.OptIn(number, string.Empty);
                }
                return client?.OptedIn == true
                    ? Status(account.Send(number, request.Text("Message"), request.Flag("Queued"), request.Flag("DelaySend"), request.Time("SendTime"), request.Number("LanguageEncoding")))
                    : new object[] { new XElement("CellNumber", number), new XElement("Status", "Error"), new XElement("ErrorDescr", "The number is not opted in.") };
            }).ToList());
        case "GetSMSStatus":
            var id = new[] { ("MessageID", "Sent"), ("QueueID", "Queued"), ("DeferID", "Deferred") }.FirstOrDefault(k => request.Number(k.Item1) != 0);
            var found = account.Sent.FirstOrDefault(m => id.Item1 != null && m.Id == request.Number(id.Item1) && m.Kind == id.Item2);
            return found != null ? Status(found) : Error("No outbound message has that id.");
        case "SendtoClients":
            return SendToEach(account, request, account.Clients.Values.Where(c => c.OptedIn));
        case "SendtoClientsByTag":
            var tagList = request.Text("TagList").Split(',').Select(t => t.Trim()).ToList();
            return SendToEach(account, request, account.Clients.Values.Where(c => c.OptedIn && c.Tags.Overlaps(tagList)));
        case "GetCounts":
            return new[]
            {
                new XElement("OptedIn", account.Clients.Values.Count(c => c.OptedIn)),
                new XElement("Sent", account.Sent.Count(m => m.Kind == "Sent")),
                new XElement("Queued", account.Sent.Count(m => m.Kind == "Queued")),
                new XElement("Deferred", account.Sent.Count(m => m.Kind == "Deferred")),
                new XElement("Received", account.Received.Count),
                new XElement("SendLists", account.SendLists.Count),
                new XElement("Tags", account.TagCounts().Count),
            };
        case "LookupCarrier":
            var phone = request.Text("PhoneNumber");
            var carrier = account.Client(phone)?.Carrier;
            if (string.IsNullOrEmpty(carrier))
            {
                carrier = carriers.Where(p => phone.StartsWith(p.Key)).OrderByDescending(p => p.Key.Length).Select(p => p.Value).FirstOrDefault();
            }
            return new[] { new XElement("Number", phone), new XElement("CarrierCode", carrier ?? string.Empty) };
        case "GetAccountData":
            return new[] { new XElement("UID", account.UID), new XElement("Campaign", request.Campaign), new XElement("Keyword", request.Keyword), new XElement("Created", account.Created) };

        // web management service
        case "ManageOptIn":
            var cellNumber = request.Text("CellNumber");
            var action = request.Text("Action");
            var optClient = account.Client(cellNumber);
            if (action == "Set")
            {
                optClient = account.OptIn(cellNumber, request.Text("Carrier"));
            }
            else if (action == "Reset" && optClient != null)
            {
                optClient.OptedIn = false;
                optClient.Changed = DateTime.Now;
            }
            else if (action != "Query" && action != "Reset")
            {
                return new[] { new XElement("Action", action), new XElement("CellNumber", cellNumber), new XElement("Result", "Unknown action") };
            }
            return new[]
            {
                new XElement("TimeStamp", optClient?.Changed ?? DateTime.Now),
                new XElement("Action", action),
                new XElement("CellNumber", cellNumber),
                new XElement("Result", optClient == null ? "Not found" : optClient.OptedIn ? "Opted in" : "Opted out"),
            };
        case "SendPassCode":
            var passCode = RandomNumberGenerator.GetInt32(100000, 1000000).ToString();
            var codeMessage = account.Send(request.Text("CellNumber"), request.Text("ServiceName") + " pass code: " + passCode, false, false, DateTime.MinValue);
            return new[] { new XElement("PassCode", passCode), new XElement("MessageID", codeMessage.Id), new XElement("CellNumber", codeMessage.Number) };
        case "SetOptInTimeout":
            var timeoutClient = account.Client(request.Text("CellNumber"));
            if (timeoutClient == null)
            {
                return Error("The number is not known to the account.");
            }
            timeoutClient.TimeoutMinutes = request.Number("Minutes");
            return new[] { new XElement("CellNumber", timeoutClient.Number), new XElement("Minutes", timeoutClient.TimeoutMinutes) };
        case "SetAutoWelcome":
            account.Welcome = request.Flag("Clear") ? null : request.Text("Message");
            account.WelcomeMOLimit = request.Flag("Clear") ? 0 : request.Number("MOLimit");
            return new[] { new XElement("Message", account.Welcome ?? string.Empty), new XElement("MOLimit", account.WelcomeMOLimit) };
        case "SendAutoWelcome":
            if (account.Welcome == null)
            {
                return Error("No welcome message is set.");
            }
            var welcome = account.Send(request.Text("CellNumber"), account.Welcome, false, false, DateTime.MinValue);
            return new[] { new XElement("MessageID", welcome.Id), new XElement("CellNumber", welcome.Number) };
        case "ManageSubscription":
            var subscriber = request.Text("CellNumber");
            var active = account.Subscriptions.FirstOrDefault(s => s.Number == subscriber && s.QuitDate == null);
            if (request.Text("Action") == "Subscribe" && active == null)
            {
                active = new Subscription { Id = account.Subscriptions.Count + 1, Number = subscriber, Carrier = request.Text("Carrier"), NoBill = request.Flag("NoBill"), StartDate = DateTime.Now };
                account.Subscriptions.Add(active);
            }
            else if (request.Text("Action") == "Quit" && active != null)
            {
                active.QuitDate = DateTime.Now;
                active.QuitReason = request.Text("QuitReason");
            }
            else
            {
                return Error(active == null ? "The number has no subscription." : "The number is subscribed already.");
            }
            return SubscriberElements(active);

        // advanced service
        case "GetAllSubscribers":
            var subscribers = Table("Subscribers", ("SubscriptionID", typeof(int)), ("CellNumber", typeof(string)), ("Carrier", typeof(string)), ("NoBill", typeof(bool)),
                ("StartDate", typeof(DateTime)), ("QuitDate", typeof(DateTime)), ("QuitReason", typeof(string)));
            foreach (var s in account.Subscriptions.Where(s => request.Number("SubscriptionID") == 0 || s.Id == request.Number("SubscriptionID")).Where(s => request.Flag("ReturnQuits") || s.QuitDate == null))
            {
                subscribers.Tables[0].Rows.Add(s.Id, s.Number, s.Carrier, s.NoBill, s.StartDate, (object)s.QuitDate ?? DBNull.Value, s.QuitReason);
            }
            return subscribers;
        case "GetSubscriber":
            var subscription = account.Subscriptions.LastOrDefault(s => s.Number == request.Text("CellNumber") && (request.Number("SubscriptionID") == 0 || s.Id == request.Number("SubscriptionID")));
            return subscription == null ? Error("No subscriber has that number.") : SubscriberElements(subscription);
        case "GetMOData":
            var moData = Table("MOData", ("ReceiveID", typeof(int)), ("CellNumber", typeof(string)), ("Message", typeof(string)), ("ReceiveTime", typeof(DateTime)));
            foreach (var mo in account.Received.Where(m => m.Id > request.Number("LastReceiveID")).Take(request.Number("Count")))
            {
                moData.Tables[0].Rows.Add(mo.Id, mo.Number, mo.Message, mo.Time);
            }
            return moData;
        case "GetMTData":
            var mtData = Table("MTData", ("SendID", typeof(int)), ("CellNumber", typeof(string)), ("Message", typeof(string)), ("SendTime", typeof(DateTime)));
            foreach (var mt in account.Sent.Where(m => m.Id > request.Number("LastSendID")).Take(request.Number("Count")))
            {
                mtData.Tables[0].Rows.Add(mt.Id, mt.Number, request.Flag("ReturnMessage") ? mt.Message : null, mt.Time);
            }
            return mtData;
        case "GetSendLists":
            return account.SendLists.Select(l => new XElement("SendList", new XElement("ListName", l.Key), new XElement("MemberCount", l.Value.Count))).ToList();
        case "GetClientListMembers":
            return ClientTable(account.Clients.Values.Where(c => c.OptedIn));
        case "GetNextClientPage":
            return ClientTable(request.Text("RetrieveOption") == "CellNumbers" ? Page(account.Clients.Values.Where(c => c.OptedIn), request.Number("Page")) : Enumerable.Empty<Client>());
        case "GetClientListPageCounts":
            XNamespace countsNamespace = request.HeaderNamespace;
            var cells = account.Clients.Values.Count(c => c.OptedIn);
            var tags = account.TagCounts().Count;
            return new[]
            {
                new XElement(countsNamespace + "TotalCellCount", cells),
                new XElement(countsNamespace + "PageCellCount", (cells + pageSize - 1) / pageSize),
                new XElement(countsNamespace + "TotalEmailCount", 0),
                new XElement(countsNamespace + "PageEmailCount", 0),
                new XElement(countsNamespace + "TotalTagCount", tags),
                new XElement(countsNamespace + "PageTagCount", (tags + pageSize - 1) / pageSize),
            };
        case "GetSendListMembers":
            var members = Table("Members", ("CellNumber", typeof(string)), ("Carrier", typeof(string)));
            foreach (var member in account.SendLists.GetValueOrDefault(request.Text("ListName")) ?? new List<Member>())
            {
                members.Tables[0].Rows.Add(member.Number, member.Carrier);
            }
            return members;
        case "SendToSendList":
            var sendList = account.SendLists.GetValueOrDefault(request.Text("ListName"));
            return sendList == null ? Error("No send list has that name.") : SendToEach(account, request, sendList.Select(m => new Client { Number = m.Number }));
        case "MergeOptinList":
            var optIns = Rows(request.DataSet("ListDB"));
            foreach (var row in optIns)
            {
                account.OptIn(row.Number, row.Carrier);
            }
            return new XElement("Count", optIns.Count);
        case "MergeSendList":
            var listName = request.Text("ListName");
            if (!account.SendLists.ContainsKey(listName) && !request.Flag("CreateList"))
            {
                return Error("No send list has that name.");
            }
            var list = account.SendLists.GetValueOrDefault(listName) ?? (account.SendLists[listName] = new List<Member>());
            var added = Rows(request.DataSet("ListDB")).Where(r => list.All(m => m.Number != r.Number)).GroupBy(r => r.Number).Select(g => g.First()).ToList();
            list.AddRange(added);
            return new[] { new XElement("ListName", listName), new XElement("Added", added.Count) };
        case "DeleteSendList":
            return account.SendLists.Remove(request.Text("ListName")) ? new XElement("ListName", request.Text("ListName")) : Error("No send list has that name.");
        case "DeleteSendListMembers":
            var fromList = account.SendLists.GetValueOrDefault(request.Text("ListName"));
            if (fromList == null)
            {
                return Error("No send list has that name.");
            }
            var removing = request.Flag("DeleteAll") ? new List<Member>() : Rows(request.DataSet("ListDB"));
            var gone = request.Flag("DeleteAll") ? fromList.Count : fromList.RemoveAll(m => removing.Any(r => r.Number == m.Number));
            if (request.Flag("DeleteAll"))
            {
                fromList.Clear();
            }
            return new XElement("Deleted", gone);
        case "ManageSendTags":
            var tagged = account.Client(request.Text("CellNumber"));
            var tagNames = request.Text("TagList").Split(',').Select(t => t.Trim()).Where(t => t.Length > 0);
            if (tagged == null || (request.Number("Command") != 1 && request.Number("Command") != 2))
            {
                return Error(tagged == null ? "The number is not a client of the account." : "Unknown command.");
            }
            if (request.Number("Command") == 1)
            {
                tagged.Tags.UnionWith(tagNames);
            }
            else
            {
                tagged.Tags.ExceptWith(tagNames);
            }
            return new[] { new XElement("CellNumber", tagged.Number), new XElement("Tags", string.Join(",", tagged.Tags.OrderBy(t => t, StringComparer.Ordinal))) };
        case "GetSendTags":
            return TagTable(account.TagCounts());
        case "GetNextSendTags":
            return TagTable(Page(account.TagCounts(), request.Number("Page")));
        default:
            return Error("Unknown operation " + request.Operation + ".");
    }
}

IEnumerable<T> Page<T>(IEnumerable<T> rows, int page) => rows.Skip((page - 1) * pageSize).Take(pageSize);

XElement Error(string description) => new XElement("ErrorDescr", description);

object[] Status(Mt message) => new object[]
{
    new XElement(message.Kind == "Sent" ? "MessageID" : message.Kind == "Queued" ? "QueueID" : "DeferID", message.Id),
    new XElement("CellNumber", message.Number),
    new XElement("Status", message.Kind),
    new XElement("SendTime", message.Time),
    new XElement("LanguageEncoding", message.LanguageEncoding),
};

object SendResult(List<object[]> entries) =>
    new object[] { new XElement("Count", entries.Count(e => !e.OfType<XElement>().Any(x => x.Name == "ErrorDescr"))) }
        .Concat(entries.Select(e => new XElement("Message", e)));

object SendToEach(Account account, Request request, IEnumerable<Client> clients) =>
    SendResult(clients.ToList().Select(c => Status(account.Send(c.Number, request.Text("msg"), false, request.Flag("DelaySend"), request.Time("SendTime"), request.Number("LanguageEncoding")))).ToList());

object[] SubscriberElements(Subscription s) => new object[]
{
    new XElement("SubscriptionID", s.Id), new XElement("CellNumber", s.Number), new XElement("Carrier", s.Carrier), new XElement("NoBill", s.NoBill),
    new XElement("StartDate", s.StartDate), new XElement("Status", s.QuitDate == null ? "Active" : "Quit"), new XElement("QuitReason", s.QuitReason ?? string.Empty),
};

DataSet Table(string name, params (string Name, Type Type)[] columns)
{
    var data = new DataSet("NewDataSet");
    var table = data.Tables.Add(name);
    foreach (var column in columns)
    {
        table.Columns.Add(column.Name, column.Type);
    }
    return data;
}

DataSet ClientTable(IEnumerable<Client> clients)
{
    var data = Table("Clients", ("CellNumber", typeof(string)), ("Carrier", typeof(string)), ("OptInDate", typeof(DateTime)));
    foreach (var c in clients)
    {
        data.Tables[0].Rows.Add(c.Number, c.Carrier, c.Changed);
    }
    return data;
}

DataSet TagTable(IEnumerable<KeyValuePair<string, int>> tags)
{
    var data = Table("Tags", ("Tag", typeof(string)), ("Count", typeof(int)));
    foreach (var tag in tags)
    {
        data.Tables[0].Rows.Add(tag.Key, tag.Value);
    }
    return data;
}

// the numbers of a ListDB: the first table, its CellNumber column and its Carrier column where there is one
List<Member> Rows(DataSet data) => data.Tables.Count == 0 ? new List<Member>() : data.Tables[0].Rows.Cast<DataRow>()
    .Select(r => new Member(r["CellNumber"].ToString(), r.Table.Columns.Contains("Carrier") ? r["Carrier"].ToString() : string.Empty)).ToList();

object[] DataSetContent(DataSet data)
{
    var schema = new StringWriter();
    data.WriteXmlSchema(schema);
    var diffgram = new StringWriter();
    data.WriteXml(diffgram, XmlWriteMode.DiffGram);
    return new object[] { XElement.Parse(schema.ToString()), XElement.Parse(diffgram.ToString()) };
}

X509Certificate2 SelfSignedCertificate()
{
    using var key = RSA.Create(2048);
    var request = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
    var names = new SubjectAlternativeNameBuilder();
    names.AddIpAddress(System.Net.IPAddress.Loopback);
    names.AddDnsName("localhost");
    request.CertificateExtensions.Add(names.Build());
    using var certificate = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));
    return X509CertificateLoader.LoadPkcs12(certificate.Export(X509ContentType.Pfx), null);
}

class Request(XElement operation, string campaign, string keyword, XNamespace headerNamespace)
{
    public string Operation => operation.Name.LocalName;
    public string Campaign => campaign;
    public string Keyword => keyword;
    public XNamespace HeaderNamespace => headerNamespace;
    XElement Member(string name) => operation.Elements().FirstOrDefault(e => e.Name.LocalName == name);
    public string Text(string name) => Member(name)?.Value ?? string.Empty;
    public bool Flag(string name) => Text(name) == "true";
    public int Number(string name) => Text(name).Length == 0 ? 0 : int.Parse(Text(name));
    public DateTime Time(string name) => Text(name).Length == 0 ? DateTime.MinValue : XmlConvert.ToDateTime(Text(name), XmlDateTimeSerializationMode.RoundtripKind);
    public DataSet DataSet(string name)
    {
        var data = new DataSet();
        var content = Member(name)?.Elements().ToList() ?? new List<XElement>();
        var schema = content.FirstOrDefault(e => e.Name.LocalName == "schema");
        var diffgram = content.FirstOrDefault(e => e.Name.LocalName == "diffgram");
        if (schema != null)
        {
            data.ReadXmlSchema(schema.CreateReader());
        }
        if (diffgram != null)
        {
            data.ReadXml(diffgram.CreateReader(), XmlReadMode.DiffGram);
        }
        return data;
    }
}

class Account(string uid)
{
    public string UID => uid;
    public DateTime Created { get; } = DateTime.Now;
    public Dictionary<string, Client> Clients { get; } = new Dictionary<string, Client>();
    public Dictionary<string, List<Member>> SendLists { get; } = new Dictionary<string, List<Member>>();
    public List<Mt> Sent { get; } = new List<Mt>();
    public List<Mo> Received { get; } = new List<Mo>();
    public List<Subscription> Subscriptions { get; } = new List<Subscription>();
    public string Welcome { get; set; }
    public int WelcomeMOLimit { get; set; }

    public Client Client(string number) => Clients.GetValueOrDefault(number);

    public Client OptIn(string number, string carrier)
    {
        var client = Client(number) ?? (Clients[number] = new Client { Number = number });
        client.OptedIn = true;
        client.Changed = DateTime.Now;
        client.Carrier = string.IsNullOrEmpty(carrier) ? client.Carrier : carrier;
        return client;
    }

    public Mt Send(string number, string message, bool queued, bool deferred, DateTime sendTime, int languageEncoding = 0)
    {
        var mt = new Mt(Sent.Count + 1, queued ? "Queued" : deferred ? "Deferred" : "Sent", number, message, deferred && !queued ? sendTime : DateTime.Now, languageEncoding);
        Sent.Add(mt);
        return mt;
    }

    public Dictionary<string, int> TagCounts() => Clients.Values.SelectMany(c => c.Tags).GroupBy(t => t).OrderBy(g => g.Key, StringComparer.Ordinal).ToDictionary(g => g.Key, g => g.Count());
}

class Client
{
    public string Number { get; set; }
    public string Carrier { get; set; } = string.Empty;
    public bool OptedIn { get; set; }
    public DateTime Changed { get; set; }
    public int TimeoutMinutes { get; set; }
    public HashSet<string> Tags { get; } = new HashSet<string>();
}

class Subscription
{
    public int Id { get; set; }
    public string Number { get; set; }
    public string Carrier { get; set; }
    public bool NoBill { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime? QuitDate { get; set; }
    public string QuitReason { get; set; }
}

record Member(string Number, string Carrier);

record Mt(int Id, string Kind, string Number, string Message, DateTime Time, int LanguageEncoding);

record Mo(int Id, string Number, string Message, DateTime Time);
