// Stand-in for the chamber's member web service (AktarimWS), which can't be had here.
// Answers the SOAP 1.1 operations the program calls by filtering a member data file (tab separated:
// registry no, title, NACE code, group code, group name, address, phone); any other operation is a SOAP fault.
// Usage: dotnet AktarimWS.dll <port> <data file>
using System.Net;
using System.Text;
using System.Xml.Linq;

XNamespace S = "http://schemas.xmlsoap.org/soap/envelope/", W = "http://ws.aktarim.tobb.org.tr/";
string port = args.Length > 0 ? args[0] : "8089";
string dosya = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "uyeler.txt");
var http = new HttpListener();
http.Prefixes.Add($"http://127.0.0.1:{port}/");
http.Start();
Console.WriteLine($"AktarimWS stand-in on http://127.0.0.1:{port}/ with {dosya}");
while (true)
{
    var ctx = http.GetContext();
    int kod = 200;
    XElement cevap;
    try
    {
        if (ctx.Request.HttpMethod != "POST") throw new Exception("Yalnızca SOAP POST istekleri kabul edilir.");
        var govde = XDocument.Load(ctx.Request.InputStream).Root.Element(S + "Body").Elements().First();
        string Al(string ad) => govde.Elements().FirstOrDefault(e => e.Name.LocalName == ad)?.Value.Trim() ?? "";
        string op = govde.Name.LocalName;
        var uyeler = File.ReadAllLines(dosya, Encoding.UTF8).Where(l => l.Trim() != "" && !l.StartsWith("#"))
            .Select(l => l.Split('\t')).Where(f => f.Length >= 7).ToList();
        var sonuc = op switch
        {
            "meslekGruplariGetir" => uyeler.DistinctBy(u => u[3]).Select(u => new XElement("meslekGruplari", new XElement("kod", u[3]), new XElement("tanim", u[4]))),
            "meslekGrupNaceListesiGetir" => uyeler.Select(u => u[2]).Distinct().Order().Select(n => new XElement("meslekGrupNaceListesi", new XElement("naceKodu", n))),
            "naceKoduIleUyeListesi" => uyeler.Where(u => u[2] == Al("naceKodu")).Select(u => Uye("uyeler", u)),
            "meslekGrubuIleUyeListesi" => uyeler.Where(u => u[3] == Al("meslekGrubu")).Select(u => Uye("uyeler", u)),
            "uyeGetir" => uyeler.Where(u => u[0] == Al("odaSicilNo")).Take(1).Select(u => Uye("uye", u)),
            _ => throw new Exception($"'{op}' işlemi bu sunucuda desteklenmiyor.")
        };
        var liste = sonuc.ToList();
        string aciklama = liste.Count == 0 ? "Kayıt bulunamadı." : $"İşlem başarılı. {liste.Count} kayıt bulundu.";
        cevap = new XElement(W + (op + "Response"), new XAttribute(XNamespace.Xmlns + "ns2", W),
            new XElement("return", liste, new XElement("sonuc", new XElement("sonucAciklama", aciklama))));
    }
    catch (Exception ex)
    {
        kod = 500;
        cevap = new XElement(S + "Fault", new XElement("faultcode", "S:Client"), new XElement("faultstring", ex.Message));
    }
    var xml = new XDocument(new XDeclaration("1.0", "utf-8", null), new XElement(S + "Envelope", new XAttribute(XNamespace.Xmlns + "S", S), new XElement(S + "Body", cevap)));
    var bayt = Encoding.UTF8.GetBytes(xml.Declaration + xml.ToString(SaveOptions.DisableFormatting));
    try
    {
        ctx.Response.StatusCode = kod;
        ctx.Response.KeepAlive = false; // one request per connection: Mono's WCF client hangs reusing one from a WinForms thread
        ctx.Response.ContentType = "text/xml; charset=utf-8";
        ctx.Response.ContentLength64 = bayt.Length;
        ctx.Response.OutputStream.Write(bayt);
        ctx.Response.Close();
    }
    catch (Exception ex) { Console.WriteLine("Cevap yazılamadı: " + ex.Message); }
}

static XElement Uye(string ad, string[] u) => new XElement(ad,
    new[] { "uyeSicilNo", "unvan", "naceKodu", "meslekGrupKodu", "meslekGrupTanim", "adres", "telefon" }.Select((e, i) => new XElement(e, u[i])));
