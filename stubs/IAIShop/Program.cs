// IAIShop: a small working replacement of the outside IAI shop SOAP API, for local runs and tests.
//
// It serves https://127.0.0.1:<Port>/api/?gate=<group>/<function>/<version>/soap, reads the
// rpc/encoded SOAP requests that the generated proxies of IAIHTTP2 send, and answers in
// the same encoding. Its state (owner, shops, stocks, products, orders) is read from a JSON data
// file at start and then lives in memory only; each gate the client calls works on it.
//
// Settings (command line or appsettings.json): --Port 5443 --Data data.json --Login admin
// --Password secret --Cert cert.pem --Key key.pem. An empty Data means the data.json shipped
// beside the program. The certificate is a PEM file pair, self-signed for localhost/127.0.0.1,
// made at run time with openssl and never committed (see the README).
using System.Net;
using System.Security.Cryptography.X509Certificates;
using IAIShop;

var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
var settings = builder.Configuration;
int port = settings.GetValue("Port", 5443);
string data = settings["Data"];
if (string.IsNullOrEmpty(data)) data = Path.Combine(AppContext.BaseDirectory, "data.json");
string login = settings["Login"], password = settings["Password"];
if (string.IsNullOrEmpty(login) || string.IsNullOrEmpty(password))
    throw new InvalidOperationException("Login and Password must be set.");

var certificate = X509Certificate2.CreateFromPemFile(Path.GetFullPath(settings["Cert"]), Path.GetFullPath(settings["Key"]));
builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, port, listen => listen.UseHttps(certificate)));

var shop = new Shop(ShopState.Load(Path.GetFullPath(data)), login, password);
var app = builder.Build();

app.MapPost("/api/", async (HttpContext context) =>
{
    // gate=orders/get/177/soap: the group and function name the gate; version and "soap" are not checked.
    var parts = context.Request.Query["gate"].ToString().Split('/');
    string gate = parts.Length >= 2 ? parts[0] + "/" + parts[1] : "";
    context.Response.ContentType = "text/xml; charset=utf-8";
    byte[] answer;
    if (!shop.Knows(gate))
    {
        context.Response.StatusCode = StatusCodes.Status404NotFound;
        answer = SoapOperation.Fault("Client", $"Unknown gate '{gate}'");
    }
    else
    {
        var body = new MemoryStream();
        await context.Request.Body.CopyToAsync(body);
        body.Position = 0;
        try { answer = shop.Handle(gate, body); }
        catch (Exception e)
        {
            context.Response.StatusCode = StatusCodes.Status500InternalServerError;
            answer = SoapOperation.Fault("Client", (e.InnerException ?? e).Message);
        }
    }
    await context.Response.Body.WriteAsync(answer);
});

app.Lifetime.ApplicationStarted.Register(() => Console.WriteLine($"IAIShop listening on https://127.0.0.1:{port}/api/ (data: {data})"));
app.Run();
