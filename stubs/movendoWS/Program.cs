/*
 * STAND-IN for the Movendo fleet web service, an outside server that can't be had here; not the
 * real service. It answers, over HTTPS, the SOAP 1.1 operations that the provider calls, computed
 * from the XML file of the "Data" setting (data.xml beside it by default). The certificate comes
 * from the "Cert" and "Key" settings (the PEM files that cert.sh makes beside it by default), the
 * address from --urls.
 */
using System.Globalization;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml.Linq;

var builder = WebApplication.CreateBuilder(args);
string Setting(string name, string file) => builder.Configuration[name] ?? Path.Combine(builder.Environment.ContentRootPath, file);
var certificate = X509Certificate2.CreateFromPemFile(Setting("Cert", "localhost.pem"), Setting("Key", "localhost.key"));
builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureHttpsDefaults(https => https.ServerCertificate = certificate));
var data = XDocument.Load(Setting("Data", "data.xml")).Root!;
var app = builder.Build();

XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace service = "http://localhost:8080/axis/movendoWS.jws";

app.Run(async context =>
{
    var operation = (await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted))
        .Root!.Element(soap + "Body")!.Elements().First();
    var name = operation.Name.LocalName;
    string Arg(string arg) => operation.Element(arg)?.Value ?? string.Empty;

    // Passwords arrive as the lower-case hex MD5 of the stored one
    var user = data.Elements("User").FirstOrDefault(u => (string?)u.Attribute("name") == Arg("User")
        && Convert.ToHexStringLower(MD5.HashData(Encoding.UTF8.GetBytes((string?)u.Attribute("password") ?? string.Empty))) == Arg("Password"));

    // Nodes or events of the asked gps whose time2 falls on the asked day (yyyyMMdd)
    List<XElement> OfDay(string kind) => data.Elements("Gps")
        .Where(g => (string?)g.Attribute("name") == Arg("GpsName"))
        .Elements(kind)
        .Where(e => DateTime.TryParseExact((string?)e.Attribute("time2"), "dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out var time)
            && time.ToString("yyyyMMdd", CultureInfo.InvariantCulture) == Arg("Date"))
        .ToList();
    XElement Tour(List<XElement> nodes) => new("Tour", new XAttribute("date", Arg("Date")), new XAttribute("gps", Arg("GpsName")),
        new XAttribute("size", nodes.Count), nodes);

    string? fault = name is not ("CheckUsrPwd" or "GetFleets" or "GetVehicles" or "GetTour" or "GetEventsEx") ? $"{name} is not served by this stand-in"
        : user is null && name != "CheckUsrPwd" ? "Wrong user or password"
        : null;
    var reply = fault is not null ? null : name switch
    {
        "GetFleets" => string.Concat(user!.Elements("Fleet").Select(f => $"{f.Attribute("id")?.Value}|")),
        "GetVehicles" => new XElement("Data", user!.Elements("Fleet").Where(f => (string?)f.Attribute("id") == Arg("Fleet"))
            .SelectMany(f => f.Elements("Vehicle").Select(v => new XElement("Vehicle", new XAttribute("idFleet", Arg("Fleet")), v.Attributes()))))
            .ToString(SaveOptions.DisableFormatting),
        "GetTour" => new XElement("Data", Tour(OfDay("Node"))).ToString(SaveOptions.DisableFormatting),
        "GetEventsEx" => new XElement("Data", new XElement("Events", new XAttribute("date", Arg("Date")), new XAttribute("gps", Arg("GpsName")),
            OfDay("Event"))).ToString(SaveOptions.DisableFormatting),
        _ => user is null ? "false" : "true",
    };

    // The reply travels as the text of <nameReturn> in <nameResponse>, or as a SOAP fault
    if (fault is not null)
        context.Response.StatusCode = StatusCodes.Status500InternalServerError;
    var body = fault is not null
        ? new XElement(soap + "Fault", new XElement("faultcode", "soapenv:Server"), new XElement("faultstring", fault))
        : new XElement(service + $"{name}Response", new XElement($"{name}Return", reply));
    context.Response.ContentType = "text/xml; charset=utf-8";
    await context.Response.WriteAsync(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", soap), new XElement(soap + "Body", body))
        .ToString(SaveOptions.DisableFormatting));
});

app.Run();
