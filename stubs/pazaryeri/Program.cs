// Marketplace services stand-in, written from the calls of the marketplace managers (Melnolin.Manager*,
// ALLFUNCTION) and of the transfer agent (IxneVia.Aktar.Aktar_SMarket). One store per marketplace,
// kept in <data>/<marketplace>.json: its open/closed state, categories, products (price, purchase
// price, stock, active), and orders with their status and the history of the status changes the
// program sent. Orders come in through the marketplace's own site: POST /<marketplace>/panel/siparis
// (a customer's basket: customer, address, payment, lines by barcode); the seller's panel adds
// products and categories (POST /<marketplace>/panel/urun, /panel/kategori) and GET
// /<marketplace>/panel shows the whole store. Sign-in and token calls let every caller in.
// Marketplaces: getiryemek, getircarsi (REST, under /getiryemek/ and /getircarsi/ = the market's
// api_url), ciceksepeti (REST, /ciceksepeti/api/v1/), yemeksepeti (SOAP, /yemeksepeti/Integration.asmx),
// ticimax (WCF basic SOAP, /ticimax/{domain}/Servis/SiparisServis.svc and UrunServis.svc), the store
// state, menu, packages and package steps of trendyolyemek and the store state, orders and their
// status changes of migrosyemek (REST, their api_url).
// Usage: pazaryeri --port 8094 --data DIR   (prints "LISTENING <port>" when ready)
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Linq;

string Arg(string ad, string varsayilan) { int i = Array.IndexOf(args, ad); return i >= 0 && i + 1 < args.Length ? args[i + 1] : varsayilan; }
string port = Arg("--port", "8094");
string data = Arg("--data", Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".pazaryeri-stub"));
Directory.CreateDirectory(data);
object kilit = new object();
// No watching of configuration files: the stand-in has none, and watchers are a scarce resource.
Environment.SetEnvironmentVariable("DOTNET_hostBuilder__reloadConfigOnChange", "false");
var app = WebApplication.CreateBuilder().Build();

// A new store numbers its products and orders in one sequence, in a range of its own (the first
// marketplace below from 2200001 on, the next from 2300001, ...): two stores' product ids, kept by a
// company as the barcodes of the cards they are matched to, never meet.
string[] pazarlar = { "getiryemek", "getircarsi", "ciceksepeti", "yemeksepeti", "ticimax", "trendyolyemek", "migrosyemek" };
JsonObject Magaza(string p)
{
    string f = Path.Combine(data, p + ".json");
    return File.Exists(f) ? JsonNode.Parse(File.ReadAllText(f)).AsObject()
        : new JsonObject { ["acik"] = true, ["sira"] = 2200000 + 100000 * Math.Max(0, Array.IndexOf(pazarlar, p)), ["kategoriler"] = new JsonArray(), ["urunler"] = new JsonArray(), ["siparisler"] = new JsonArray() };
}
void Kaydet(string p, JsonObject m) => File.WriteAllText(Path.Combine(data, p + ".json"), m.ToJsonString(new JsonSerializerOptions { WriteIndented = true }));
// Runs a change on a store under the lock and writes it back.
T Degistir<T>(string p, Func<JsonObject, T> is_)
{
    lock (kilit) { var m = Magaza(p); T r = is_(m); Kaydet(p, m); return r; }
}
IEnumerable<JsonObject> Urunler(JsonObject m) => m["urunler"].AsArray().Select(u => u.AsObject());
IEnumerable<JsonObject> Siparisler(JsonObject m) => m["siparisler"].AsArray().Select(u => u.AsObject());
JsonObject Urun(JsonObject m, string barkod) => Urunler(m).FirstOrDefault(u => (string)u["barkod"] == barkod);
JsonObject Siparis(JsonObject m, string id) => Siparisler(m).FirstOrDefault(s => (string)s["id"] == id || (string)s["no"]?.ToString() == id);
string S(JsonNode n) => n == null ? "" : n.GetValueKind() == JsonValueKind.String ? (string)n : n.ToJsonString();
double D(JsonNode n) => n == null ? 0 : n.GetValueKind() == JsonValueKind.String ? double.Parse((string)n, System.Globalization.CultureInfo.InvariantCulture) : (double)n;
// Records a status the program sent; the order keeps the last one and the history of all.
bool Durum(string p, string id, string durum) => Degistir(p, m =>
{
    var s = Siparis(m, id);
    if (s == null) return false;
    s["durum"] = durum;
    s["gecmis"].AsArray().Add(new JsonObject { ["durum"] = durum, ["zaman"] = DateTime.Now });
    return true;
});
async Task<JsonNode> Govde(HttpRequest r)
{
    string g = await new StreamReader(r.Body, Encoding.UTF8).ReadToEndAsync();
    return string.IsNullOrWhiteSpace(g) ? new JsonObject() : JsonNode.Parse(g);
}

// ---- The marketplace's own site: seller panel and customer checkout ----
app.MapGet("/{p}/panel", (string p) => { lock (kilit) return Results.Text(Magaza(p).ToJsonString(), "application/json"); });
app.MapPost("/{p}/panel/kategori", async (string p, HttpRequest r) =>
{
    var k = (await Govde(r)).AsObject();
    return Degistir(p, m => { m["kategoriler"].AsArray().Add(k.DeepClone()); return Results.Ok(k); });
});
app.MapPost("/{p}/panel/urun", async (string p, HttpRequest r) =>
{
    var u = (await Govde(r)).AsObject();
    if (string.IsNullOrEmpty(S(u["barkod"])) || string.IsNullOrEmpty(S(u["ad"]))) return Results.BadRequest(new { message = "barkod ve ad gerekli" });
    return Degistir(p, m =>
    {
        var eski = Urun(m, S(u["barkod"]));
        if (eski != null) m["urunler"].AsArray().Remove(eski);
        int id = eski == null ? (int)m["sira"] + 1 : (int)eski["id"];
        m["sira"] = Math.Max((int)m["sira"], id);
        var yeni = new JsonObject { ["id"] = id, ["barkod"] = S(u["barkod"]), ["ad"] = S(u["ad"]), ["aciklama"] = S(u["aciklama"]), ["fiyat"] = D(u["fiyat"]),
            ["alis_fiyat"] = D(u["alis_fiyat"]), ["kdv"] = u["kdv"] == null ? 10 : D(u["kdv"]), ["stok"] = D(u["stok"]), ["kategori"] = S(u["kategori"]), ["aktif"] = true };
        m["urunler"].AsArray().Add(yeni);
        return Results.Ok(yeni);
    });
});
// A customer's order: the prices are the store's current ones; a closed store, an unknown barcode
// or too little stock refuses the basket.
app.MapPost("/{p}/panel/siparis", async (string p, HttpRequest r) =>
{
    var g = (await Govde(r)).AsObject();
    return Degistir(p, m =>
    {
        if (!(bool)m["acik"]) return Results.Conflict(new { message = "Mağaza kapalı" });
        var satirlar = new JsonArray();
        foreach (var sn in g["satirlar"]?.AsArray() ?? new JsonArray())
        {
            var u = Urun(m, S(sn["barkod"]));
            double adet = sn["adet"] == null ? 1 : D(sn["adet"]);
            if (u == null || !(bool)u["aktif"]) return Results.BadRequest(new { message = "Ürün yok: " + S(sn["barkod"]) });
            if (D(u["stok"]) < adet) return Results.BadRequest(new { message = "Stok yetersiz: " + S(sn["barkod"]) });
            satirlar.Add(new JsonObject { ["urunid"] = (int)u["id"], ["barkod"] = S(u["barkod"]), ["ad"] = S(u["ad"]), ["adet"] = adet, ["fiyat"] = D(u["fiyat"]), ["kdv"] = D(u["kdv"]), ["not"] = S(sn["not"]) });
        }
        if (satirlar.Count == 0) return Results.BadRequest(new { message = "Sepet boş" });
        foreach (var sn in satirlar) { var u = Urun(m, S(sn["barkod"])); u["stok"] = D(u["stok"]) - D(sn["adet"]); }
        int no = (int)m["sira"] + 1;
        m["sira"] = no;
        var s = new JsonObject { ["id"] = p + "-" + no, ["no"] = no, ["tarih"] = DateTime.Now, ["musteri"] = g["musteri"]?.DeepClone() ?? new JsonObject(),
            ["odeme"] = S(g["odeme"]), ["not"] = S(g["not"]), ["satirlar"] = satirlar, ["durum"] = "Yeni", ["gecmis"] = new JsonArray() };
        m["siparisler"].AsArray().Add(s);
        return Results.Ok(s);
    });
});
app.MapPost("/{p}/panel/siparis/{id}/iptal", (string p, string id) => Durum(p, id, "MusteriIptal") ? Results.Ok() : Results.NotFound());

// ---- Getir Yemek / Getir Çarşı order shape ----
JsonObject GetirSiparis(JsonObject s)
{
    var mu = s["musteri"].AsObject();
    return new JsonObject
    {
        ["id"] = S(s["id"]), ["confirmationId"] = S(s["no"]), ["status"] = S(s["durum"]), ["paymentMethod"] = S(s["odeme"]), ["clientNote"] = S(s["not"]),
        ["checkoutDate"] = s["tarih"].DeepClone(), ["totalPrice"] = s["satirlar"].AsArray().Sum(l => D(l["fiyat"]) * D(l["adet"])),
        ["client"] = new JsonObject
        {
            ["id"] = "M" + S(mu["telefon"]), ["name"] = S(mu["ad"]), ["clientPhoneNumber"] = S(mu["telefon"]),
            ["deliveryAddress"] = new JsonObject { ["address"] = S(mu["adres"]), ["description"] = S(mu["aciklama"]), ["aptNo"] = "", ["floor"] = "", ["doorNo"] = "", ["city"] = S(mu["il"]), ["district"] = S(mu["ilce"]) }
        },
        ["products"] = new JsonArray(s["satirlar"].AsArray().Select(l => (JsonNode)new JsonObject
        {
            ["id"] = S(l["urunid"]), ["productCode"] = S(l["barkod"]), ["title"] = S(l["ad"]), ["count"] = D(l["adet"]), ["price"] = D(l["fiyat"]), ["vatRate"] = D(l["kdv"]), ["note"] = S(l["not"])
        }).ToArray())
    };
}
JsonObject GetirUrun(JsonObject u) => new JsonObject { ["id"] = S(u["id"]), ["productCode"] = S(u["barkod"]), ["title"] = S(u["ad"]), ["description"] = S(u["aciklama"]), ["price"] = D(u["fiyat"]), ["vatRate"] = D(u["kdv"]), ["status"] = (bool)u["aktif"] ? 100 : 0 };
JsonArray Dizi(IEnumerable<JsonNode> e) => new JsonArray(e.ToArray());

// Getir Yemek (api_url = http://host:port/getiryemek/)
app.MapPost("/getiryemek/auth/login", () => Results.Json(new { token = Guid.NewGuid().ToString("N") }));
app.MapPut("/getiryemek/restaurants/status/{durum}", (string durum) => Degistir("getiryemek", m => { m["acik"] = durum == "open"; return Results.Text("{}", "application/json"); }));
app.MapGet("/getiryemek/restaurants/menu", () =>
{
    lock (kilit)
    {
        var m = Magaza("getiryemek");
        var gruplar = Urunler(m).GroupBy(u => S(u["kategori"]));
        return Results.Text(new JsonObject { ["productCategories"] = Dizi(gruplar.Select(g => (JsonNode)new JsonObject { ["name"] = g.Key, ["products"] = Dizi(g.Select(u => (JsonNode)GetirUrun(u))) })) }.ToJsonString(), "application/json");
    }
});
app.MapPost("/getiryemek/food-orders/periodic/{tur}", (string tur) =>
{
    lock (kilit)
        return Results.Text(Dizi(Siparisler(Magaza("getiryemek")).Where(s => tur == "cancelled" ? S(s["durum"]) == "MusteriIptal" : S(s["durum"]) == "Yeni").Select(s => (JsonNode)GetirSiparis(s))).ToJsonString(), "application/json");
});
app.MapPost("/getiryemek/food-orders/{id}/{islem}", (string id, string islem) =>
{
    if (islem == "cancel-options") return Results.Json(new[] { new { id = "5c5b49a768f6a45d427f0a8e", message = "Restoranda ürün eksik" } });
    if (!Durum("getiryemek", id, islem)) return Results.Json(new { code = "13", message = "food order not found" }, statusCode: 404);
    return islem == "cancel" ? Results.Text("{}", "application/json") : Results.Json(new { result = true });
});

// Getir Çarşı (api_url = http://host:port/getircarsi/)
JsonObject Meta(JsonNode veri) => new JsonObject { ["meta"] = new JsonObject { ["return-code"] = "0", ["return-message"] = "success" }, ["data"] = veri };
app.MapPost("/getircarsi/v1/auth/token", () => Results.Text(Meta(new JsonObject { ["token"] = Guid.NewGuid().ToString("N") }).ToJsonString(), "application/json"));
app.MapGet("/getircarsi/v1/orders/unapproved", () =>
{
    lock (kilit) return Results.Text(Meta(Dizi(Siparisler(Magaza("getircarsi")).Where(s => S(s["durum"]) == "Yeni").Select(s => (JsonNode)GetirSiparis(s)))).ToJsonString(), "application/json");
});
app.MapPost("/getircarsi/food-orders/periodic/cancelled", () =>
{
    lock (kilit) return Results.Text(Dizi(Siparisler(Magaza("getircarsi")).Where(s => S(s["durum"]) == "MusteriIptal").Select(s => (JsonNode)GetirSiparis(s))).ToJsonString(), "application/json");
});
app.MapPost("/getircarsi/v1/orders/{id}/shop/{shop}/{islem}", (string id, string shop, string islem) =>
    Durum("getircarsi", id, islem.Trim('\u200B')) ? Results.Text(Meta(true).ToJsonString(), "application/json")
        : Results.Text(new JsonObject { ["meta"] = new JsonObject { ["return-code"] = "13", ["return-message"] = "order not found" } }.ToJsonString(), "application/json", statusCode: 404));
app.MapPut("/getircarsi/v1/shops/{shop}/working-status", async (string shop, HttpRequest r) =>
{
    string durum = S((await Govde(r))["workingStatus"]);
    return Degistir("getircarsi", m => { m["acik"] = durum == "OPEN"; return Results.Text(Meta(null).ToJsonString(), "application/json"); });
});
app.MapGet("/getircarsi/v1/chains/{zincir}/products", () =>
{
    lock (kilit) return Results.Text(Meta(Dizi(Urunler(Magaza("getircarsi")).Select(u => (JsonNode)GetirUrun(u)))).ToJsonString(), "application/json");
});

// Çiçek Sepeti (setting CicekSepetiURL = http://host:port/ciceksepeti/api/v1/): every order line is an
// order item of its own (orderItemId = order number * 100 + line).
IEnumerable<JsonObject> CicekKalemler(JsonObject s) => s["satirlar"].AsArray().Select((l, i) =>
{
    var mu = s["musteri"].AsObject();
    string durum = S(s["durum"]);
    return new JsonObject
    {
        ["orderId"] = (int)s["no"], ["orderItemId"] = (int)s["no"] * 100 + i + 1, ["customerId"] = long.Parse("0" + new string(S(mu["telefon"]).Where(char.IsDigit).ToArray())),
        ["receiverName"] = S(mu["ad"]), ["receiverPhone"] = S(mu["telefon"]), ["receiverAddress"] = S(mu["adres"]), ["receiverCity"] = S(mu["il"]), ["receiverDistrict"] = S(mu["ilce"]),
        ["receiverRegion"] = S(mu["aciklama"]), ["orderCreateDate"] = s["tarih"].DeepClone(), ["orderPaymentType"] = S(s["odeme"]), ["cardMessage"] = S(s["not"]),
        ["barcode"] = S(l["barkod"]), ["productCode"] = S(l["barkod"]), ["name"] = S(l["ad"]), ["quantity"] = D(l["adet"]), ["totalPrice"] = D(l["fiyat"]) * D(l["adet"]), ["tax"] = D(l["kdv"]), ["discount"] = 0,
        ["orderItemStatusId"] = durum == "Yeni" ? 1 : int.TryParse(durum, out int d) ? d : 0, ["orderProductStatus"] = durum, ["isOrderStatusActive"] = durum == "MusteriIptal" ? "false" : "true"
    };
});
app.MapPost("/ciceksepeti/api/v1/Order/GetOrders", async (HttpRequest r) =>
{
    var g = await Govde(r);
    int durum = (int)D(g["statusId"]), sayfa = (int)D(g["page"]), boy = g["pageSize"] == null ? 100 : (int)D(g["pageSize"]);
    lock (kilit)
    {
        var liste = Siparisler(Magaza("ciceksepeti")).SelectMany(CicekKalemler).Where(k => (int)k["orderItemStatusId"] == durum || S(k["isOrderStatusActive"]) == "false").ToList();
        return Results.Text(new JsonObject { ["supplierOrderListWithBranch"] = Dizi(liste.Skip(sayfa * boy).Take(boy)), ["orderListCount"] = liste.Count }.ToJsonString(), "application/json");
    }
});
// An order item status ({orderItemId, orderItemStatusId}).
app.MapPut("/ciceksepeti/api/v1/Order/statusupdatewithsupplierintegration", async (HttpRequest r) =>
{
    var g = await Govde(r);
    long kalem = (long)D(g["orderItemId"]);
    return Durum("ciceksepeti", (kalem / 100).ToString(), S(g["orderItemStatusId"])) ? Results.Json(new { orderItemId = kalem, message = "success" }) : Results.NotFound(new { message = "orderItem not found" });
});
// A stock and price push ({items: [{stockCode, StockQuantity, listPrice, salesPrice}]}; a negative
// quantity leaves the stock).
app.MapPut("/ciceksepeti/api/v1/Products/price-and-stock", async (HttpRequest r) =>
{
    var g = (await Govde(r))["items"][0];
    return Degistir("ciceksepeti", m =>
    {
        var u = Urun(m, S(g["stockCode"]));
        if (u == null) return Results.NotFound(new { message = "stockCode not found" });
        if (D(g["StockQuantity"]) >= 0) u["stok"] = D(g["StockQuantity"]);
        u["fiyat"] = D(g["salesPrice"]);
        u["liste_fiyat"] = D(g["listPrice"]);
        return Results.Json(new { stockCode = S(g["stockCode"]), message = "success" });
    });
});
app.MapGet("/ciceksepeti/api/v1/Products", (int? PageSize, int? Page) =>
{
    lock (kilit)
    {
        var liste = Urunler(Magaza("ciceksepeti")).ToList();
        int boy = PageSize ?? 50, sayfa = Page ?? 1;
        return Results.Text(new JsonObject
        {
            ["totalCount"] = liste.Count,
            ["products"] = Dizi(liste.Skip((sayfa - 1) * boy).Take(boy).Select(u => (JsonNode)new JsonObject
            {
                ["productCode"] = S(u["barkod"]), ["stockCode"] = S(u["barkod"]), ["barcode"] = S(u["barkod"]), ["productName"] = S(u["ad"]), ["description"] = S(u["aciklama"]),
                ["stockQuantity"] = (int)D(u["stok"]), ["salesPrice"] = D(u["fiyat"]), ["listPrice"] = u["liste_fiyat"] == null ? D(u["fiyat"]) : D(u["liste_fiyat"]),
                ["categoryName"] = S(u["kategori"]), ["isActive"] = (bool)u["aktif"]
            }))
        }.ToJsonString(), "application/json");
    }
});
app.MapGet("/ciceksepeti/api/v1/Categories", () =>
{
    lock (kilit)
    {
        var k = Magaza("ciceksepeti")["kategoriler"].AsArray().Select(x => x.AsObject()).ToList();
        JsonArray Alt(string ust) => Dizi(k.Where(x => S(x["ust"]) == ust).Select(x => (JsonNode)new JsonObject
            { ["id"] = (int)D(x["id"]), ["name"] = S(x["ad"]), ["parentCategoryId"] = ust == "" ? null : ust, ["subCategories"] = Alt(S(x["id"])) }));
        return Results.Text(new JsonObject { ["categories"] = Alt("") }.ToJsonString(), "application/json");
    }
});

// Trendyol Yemek (api_url = http://host:port/trendyolyemek, then /<supplier>/): the restaurant's state.
// An empty answer is what the caller takes for success.
app.MapPut("/trendyolyemek/{satici}/restaurants/{sube}/status", async (string satici, string sube, HttpRequest r) =>
{
    string durum = S((await Govde(r))["status"]);
    if (durum != "OPEN" && durum != "CLOSED") return Results.BadRequest(new { message = "status OPEN or CLOSED" });
    return Degistir("trendyolyemek", m => { m["acik"] = durum == "OPEN"; return Results.Text(""); });
});
// The restaurant's menu and its new packages (orders): each line is a product with one item (its
// packageItemId) per portion.
app.MapGet("/trendyolyemek/{satici}/restaurants/{sube}/products", () =>
{
    lock (kilit)
        return Results.Text(new JsonObject { ["products"] = Dizi(Urunler(Magaza("trendyolyemek")).Select(u => (JsonNode)new JsonObject
            { ["id"] = (int)u["id"], ["name"] = S(u["ad"]), ["description"] = S(u["aciklama"]), ["sellingPrice"] = D(u["fiyat"]), ["status"] = (bool)u["aktif"] ? "ACTIVE" : "PASSIVE" })) }.ToJsonString(), "application/json");
});
app.MapGet("/trendyolyemek/{satici}/packages", (string packageStatuses, int? page, int? size) =>
{
    lock (kilit)
    {
        var liste = Siparisler(Magaza("trendyolyemek")).Where(x => packageStatuses != "Created" || S(x["durum"]) == "Yeni").ToList();
        int boy = size ?? 50;
        var sayfa = liste.Skip((page ?? 0) * boy).Take(boy).Select(x =>
        {
            var mu = x["musteri"].AsObject();
            string[] ad = S(mu["ad"]).Split(' ', 2);
            return (JsonNode)new JsonObject
            {
                ["id"] = S(x["id"]), ["orderNumber"] = S(x["no"]), ["packageStatus"] = "Created", ["customerNote"] = S(x["not"]),
                ["customer"] = new JsonObject { ["id"] = "M" + S(mu["telefon"]), ["firstName"] = ad[0], ["lastName"] = ad.Length > 1 ? ad[1] : "" },
                ["address"] = new JsonObject { ["firstName"] = ad[0], ["lastName"] = ad.Length > 1 ? ad[1] : "", ["address1"] = S(mu["adres"]), ["address2"] = "", ["addressDescription"] = S(mu["aciklama"]),
                    ["city"] = S(mu["il"]), ["district"] = S(mu["ilce"]), ["neighborhood"] = "", ["apartmentNumber"] = "", ["floor"] = "", ["doorNumber"] = "", ["phone"] = S(mu["telefon"]) },
                ["payment"] = S(x["odeme"]) == "3" ? new JsonObject { ["paymentType"] = "PAY_WITH_MEAL_CARD", ["mealCard"] = new JsonObject { ["cardSourceType"] = "MULTINET-ONLINE" } } : new JsonObject { ["paymentType"] = "CARD" },
                ["totalPrice"] = x["satirlar"].AsArray().Sum(l => D(l["fiyat"]) * D(l["adet"])),
                ["lines"] = Dizi(x["satirlar"].AsArray().Select((l, i) => (JsonNode)new JsonObject
                {
                    ["productId"] = S(l["urunid"]), ["name"] = S(l["ad"]), ["price"] = D(l["fiyat"]),
                    ["items"] = Dizi(Enumerable.Range(1, (int)D(l["adet"])).Select(k => (JsonNode)new JsonObject { ["packageItemId"] = S(x["no"]) + "-" + (i + 1) + "-" + k }))
                }))
            };
        });
        return Results.Text(new JsonObject { ["content"] = Dizi(sayfa), ["totalCount"] = liste.Count, ["page"] = page ?? 0, ["size"] = boy }.ToJsonString(), "application/json");
    }
});
// The package (order) steps; packageId is the order's id. Unsupplied lines are kept with the order.
app.MapPut("/trendyolyemek/{satici}/packages/{islem}", async (string satici, string islem, HttpRequest r) =>
{
    var g = await Govde(r);
    if (islem == "unsupplied")
        Degistir("trendyolyemek", m => { var s = Siparis(m, S(g["packageId"])); if (s != null) s["eksik"] = g["itemIdList"]?.DeepClone(); return 0; });
    return Durum("trendyolyemek", S(g["packageId"]), islem) ? Results.Text("") : Results.NotFound(new { message = "package not found" });
});
app.MapPut("/trendyolyemek/{satici}/packages/{id}/{islem}", (string satici, string id, string islem) =>
    Durum("trendyolyemek", id, islem) ? Results.Text("") : Results.NotFound(new { message = "package not found" }));
// Migros Yemek (api_url = http://host:port/migrosyemek/): every body is {"value": base64 of the JSON
// encrypted with AES (ECB, PKCS7) under the store's secret, the key the marketplace gave the seller;
// the seller panel keeps it (POST /migrosyemek/panel/gizli {"gizli": "..."}). The store's state
// follows the path.
app.MapPost("/migrosyemek/panel/gizli", async (HttpRequest r) => { string g = S((await Govde(r))["gizli"]); return Degistir("migrosyemek", m => { m["gizli"] = g; return Results.Ok(); }); });
async Task<JsonNode> MigrosGovde(HttpRequest r)
{
    string sifreli = S((await Govde(r))["value"]), gizli;
    lock (kilit) gizli = S(Magaza("migrosyemek")["gizli"]);
    using var aes = System.Security.Cryptography.Aes.Create();
    aes.Key = Encoding.UTF8.GetBytes(gizli);
    return JsonNode.Parse(Encoding.UTF8.GetString(aes.DecryptEcb(Convert.FromBase64String(sifreli), System.Security.Cryptography.PaddingMode.PKCS7)));
}
app.MapPost("/migrosyemek/Store/{islem}", (string islem) =>
    islem == "ActivateStore" || islem == "DeActivateStore"
        ? Degistir("migrosyemek", m => { m["acik"] = islem == "ActivateStore"; return Results.Json(new { success = true, message = "" }); })
        : Results.Json(new { success = false, message = "unknown store action" }, statusCode: 404));
// The store's new orders: PendingOrdersWithStores {storeIds, limit, offset}. Status changes:
// UpdateOrderStatus {orderId, storeId, orderStatus, cancelReason}; CancelOrder {orderId, cancelReason, ...}. A body that does not decrypt under the store's key is refused.
app.MapPost("/migrosyemek/Order/{islem}", async (string islem, HttpRequest r) =>
{
    JsonNode g;
    try { g = await MigrosGovde(r); }
    catch (Exception) { return Results.Json(new { success = false, message = "body cannot be decrypted" }, statusCode: 400); }
    if (islem == "PendingOrdersWithStores")
    {
        string magaza = S(g["storeIds"]?[0]);
        int atla = (int)D(g["offset"]), al = g["limit"] == null ? 30 : (int)D(g["limit"]);
        lock (kilit)
        {
            var bekleyen = Siparisler(Magaza("migrosyemek")).Where(x => S(x["durum"]) == "Yeni").Skip(atla).Take(al).Select(x =>
            {
                var mu = x["musteri"].AsObject();
                return (JsonNode)new JsonObject
                {
                    ["orderID"] = S(x["id"]), ["confirmationId"] = S(x["no"]), ["paymentMethod"] = S(x["odeme"]), ["clientNote"] = S(x["not"]), ["clientBatchedNote"] = "", ["checkoutDate"] = x["tarih"].DeepClone(),
                    ["customer"] = new JsonObject { ["id"] = "M" + S(mu["telefon"]), ["name"] = S(mu["ad"]), ["clientMaskedPhoneNumber"] = S(mu["telefon"]) },
                    ["invoiceAddress"] = new JsonObject { ["address"] = S(mu["adres"]), ["aptNo"] = "", ["floor"] = "", ["doorNo"] = "", ["city"] = S(mu["il"]), ["district"] = S(mu["ilce"]), ["town"] = S(mu["ilce"]) },
                    ["product"] = Dizi(x["satirlar"].AsArray().Select(l => (JsonNode)new JsonObject
                    {
                        ["productId"] = S(l["urunid"]), ["barcodes"] = new JsonArray(S(l["barkod"])), ["name"] = S(l["ad"]), ["price"] = D(l["fiyat"]), ["count"] = D(l["adet"]), ["vatRate"] = D(l["kdv"]), ["note"] = S(l["not"])
                    }))
                };
            });
            return Results.Text(new JsonObject { ["data"] = new JsonArray(new JsonObject { ["storeId"] = magaza, ["pendingOrderDetailsDTOS"] = Dizi(bekleyen) }), ["success"] = true }.ToJsonString(), "application/json");
        }
    }
    string durum = islem == "UpdateOrderStatus" ? S(g["orderStatus"]) : islem == "CancelOrder" ? "Cancelled" : null;
    if (durum == null) return Results.Json(new { success = false, message = "unknown order action" }, statusCode: 404);
    if (durum == "") return Results.Json(new { success = false, message = "orderStatus required" });
    bool var_ = Durum("migrosyemek", S(g["orderId"]), durum);
    if (var_ && S(g["cancelReason"]) != "") Degistir("migrosyemek", m => Siparis(m, S(g["orderId"]))["iptal_nedeni"] = S(g["cancelReason"]));
    return Results.Json(new { success = var_, message = var_ ? "" : "order not found" });
});

// ---- SOAP (YemekSepeti asmx, Ticimax WCF): the operation is the first element of the Body ----
XNamespace tns = "http://tempuri.org/";
async Task<XElement> SoapIstek(HttpRequest r) => XDocument.Parse(await new StreamReader(r.Body, Encoding.UTF8).ReadToEndAsync())
    .Descendants().First(e => e.Name.LocalName == "Body").Elements().First();
IResult SoapCevap(string islem, params object[] icerik) => Results.Text(
    new XDocument(new XElement(XName.Get("Envelope", "http://schemas.xmlsoap.org/soap/envelope/"), new XAttribute(XNamespace.Xmlns + "s", "http://schemas.xmlsoap.org/soap/envelope/"),
        new XElement(XName.Get("Body", "http://schemas.xmlsoap.org/soap/envelope/"), new XElement(tns + (islem + "Response"), icerik)))).ToString(SaveOptions.DisableFormatting),
    "text/xml; charset=utf-8");
string P(XElement op, string ad) => op.Elements().FirstOrDefault(e => e.Name.LocalName == ad)?.Value ?? "";

// YemekSepeti (setting VelriLin_ws_yemeksepeti_Integration = http://host:port/yemeksepeti/Integration.asmx)
app.MapPost("/yemeksepeti/Integration.asmx", async (HttpRequest r) =>
{
    var op = await SoapIstek(r);
    switch (op.Name.LocalName)
    {
        case "UpdateRestaurantState":
            Degistir("yemeksepeti", m => m["acik"] = P(op, "state") == "Open");
            return SoapCevap("UpdateRestaurantState", new XElement(tns + "UpdateRestaurantStateResult", "OK"));
        case "GetRestaurantStatus":
            lock (kilit)
            {
                bool acik = (bool)Magaza("yemeksepeti")["acik"];
                return SoapCevap("GetRestaurantStatus", new XElement(tns + "GetRestaurantStatusResult",
                    new XElement(tns + "RestaurantName", P(op, "catalogName")), new XElement(tns + "StatusName", acik ? "Open" : "Closed"),
                    new XElement(tns + "StatusDescription", acik ? "Açık" : "Kapalı"), new XElement(tns + "CanBeOpenedByRestaurant", acik ? "true" : "false")));
            }
        case "UpdateOrder":
            return SoapCevap("UpdateOrder", new XElement(tns + "UpdateOrderResult", Durum("yemeksepeti", P(op, "orderId"), P(op, "orderState")) ? "OK" : "Order not found"));
        case "MessageSuccessful":
            Degistir("yemeksepeti", m => { var s = Siparis(m, P(op, "messageId")); if (s != null) s["mesaj_alindi"] = true; return 0; });
            return SoapCevap("MessageSuccessful");
        case "GetAllMessagesV3":
            lock (kilit)
            {
                var x = new XElement("messages", Siparisler(Magaza("yemeksepeti")).Where(s => S(s["durum"]) == "Yeni" && s["mesaj_alindi"] == null).Select(s =>
                {
                    var mu = s["musteri"].AsObject();
                    return new XElement("order", new XAttribute("Id", S(s["no"])), new XAttribute("MessageId", S(s["no"])), new XAttribute("CustomerName", S(mu["ad"])),
                        new XAttribute("CustomerId", "M" + S(mu["telefon"])), new XAttribute("CustomerPhone", S(mu["telefon"])), new XAttribute("Address", S(mu["adres"])),
                        new XAttribute("AddressDescription", S(mu["aciklama"])), new XAttribute("City", S(mu["il"])), new XAttribute("Region", S(mu["ilce"])),
                        new XAttribute("PaymentMethodId", S(s["odeme"])), new XAttribute("OrderNote", S(s["not"])), new XAttribute("DeliveryTime", S(s["tarih"])),
                        s["satirlar"].AsArray().Select((l, i) => new XElement("product", new XAttribute("Id", S(l["urunid"])), new XAttribute("Name", S(l["ad"])),
                            new XAttribute("Price", D(l["fiyat"])), new XAttribute("Quantity", D(l["adet"])), new XAttribute("OrderIndex", i + 1))));
                }));
                return SoapCevap("GetAllMessagesV3", new XElement(tns + "GetAllMessagesV3Result", x.HasElements ? x.ToString(SaveOptions.DisableFormatting) : ""));
            }
    }
    return Results.BadRequest();
});

// Ticimax (setting TicimaxServis = http://host:port/ticimax/{0}/Servis/{1}.svc): DataContract XML in
// the tempuri namespace, members in the serializer's order (the classes below).
T Oku<T>(XElement op, string ad)
{
    var e = op.Elements().FirstOrDefault(x => x.Name.LocalName == ad);
    return e == null ? default : (T)new DataContractSerializer(typeof(T), ad, tns.NamespaceName).ReadObject(e.CreateReader());
}
XElement Yaz<T>(string ad, T deger)
{
    var d = new XDocument();
    using (var w = d.CreateWriter()) new DataContractSerializer(typeof(T), ad, tns.NamespaceName).WriteObject(w, deger);
    return d.Root;
}
UrunKarti Kart(JsonObject u) => new UrunKarti
{
    ID = (int)u["id"], UrunAdi = S(u["ad"]), Aciklama = S(u["aciklama"]), Aktif = (bool)u["aktif"],
    Varyasyonlar = new List<Varyasyon> { new Varyasyon { ID = (int)u["id"], Barkod = S(u["barkod"]), StokKodu = S(u["barkod"]), SatisFiyati = D(u["fiyat"]), AlisFiyati = D(u["alis_fiyat"]), StokAdedi = D(u["stok"]) } }
};
IEnumerable<JsonObject> Suz(JsonObject m, UrunFiltre f) => Urunler(m).Where(u =>
    (string.IsNullOrEmpty(f?.StokKodu) || S(u["barkod"]) == f.StokKodu) && (string.IsNullOrEmpty(f?.Barkod) || S(u["barkod"]) == f.Barkod)
    && (f == null || f.UrunKartiID <= 0 || (int)u["id"] == f.UrunKartiID) && (f == null || f.Aktif < 0 || (bool)u["aktif"] == (f.Aktif == 1)));
app.MapPost("/ticimax/{alan}/Servis/UrunServis.svc", async (string alan, HttpRequest r) =>
{
    var op = await SoapIstek(r);
    lock (kilit)
    {
        var m = Magaza("ticimax");
        switch (op.Name.LocalName)
        {
            case "SelectUrunCount":
                return SoapCevap("SelectUrunCount", new XElement(tns + "SelectUrunCountResult", Suz(m, Oku<UrunFiltre>(op, "f")).Count()));
            case "SelectUrun":
                var sy = Oku<UrunSayfalama>(op, "s") ?? new UrunSayfalama { KayitSayisi = 1000 };
                return SoapCevap("SelectUrun", Yaz("SelectUrunResult", Suz(m, Oku<UrunFiltre>(op, "f")).Skip(sy.BaslangicIndex).Take(sy.KayitSayisi).Select(Kart).ToList()));
            case "SelectKategori":
                return SoapCevap("SelectKategori", Yaz("SelectKategoriResult", m["kategoriler"].AsArray().Select(k => new Kategori { ID = (int)D(k["id"]), PID = (int)D(k["ust"] ?? 0), Tanim = S(k["ad"]), Aktif = true }).ToList()));
            case "SaveUrun":
                var kartlar = Oku<List<UrunKarti>>(op, "urunKartlari") ?? new List<UrunKarti>();
                var ua = Oku<UrunKartiAyar>(op, "ukAyar") ?? new UrunKartiAyar();
                var va = Oku<VaryasyonAyar>(op, "vAyar") ?? new VaryasyonAyar();
                bool hepsi = true;
                foreach (var k in kartlar)
                {
                    var u = Urunler(m).FirstOrDefault(x => (int)x["id"] == k.ID);
                    var v = k.Varyasyonlar?.FirstOrDefault();
                    if (u == null) { hepsi = false; continue; }
                    if (ua.AktifGuncelle) u["aktif"] = k.Aktif;
                    if (v != null && va.SatisFiyatiGuncelle) u["fiyat"] = v.SatisFiyati;
                    if (v != null && va.AlisFiyatiGuncelle) u["alis_fiyat"] = v.AlisFiyati;
                    if (v != null && va.StokAdediGuncelle) u["stok"] = v.StokAdedi;
                }
                Kaydet("ticimax", m);
                return SoapCevap("SaveUrun", new XElement(tns + "SaveUrunResult", hepsi ? "true" : "false"), Yaz("urunKartlari", kartlar));
        }
    }
    return Results.BadRequest();
});
app.MapPost("/ticimax/{alan}/Servis/SiparisServis.svc", async (string alan, HttpRequest r) =>
{
    var op = await SoapIstek(r);
    if (op.Name.LocalName != "SelectSiparis") return Results.BadRequest();
    var f = Oku<WebSiparisFiltre>(op, "f");
    var sy = Oku<WebSiparisSayfalama>(op, "s") ?? new WebSiparisSayfalama { KayitSayisi = 250 };
    lock (kilit)
    {
        // SiparisDurumu 2: orders still waiting for the seller (new, or cancelled by the customer).
        var liste = Siparisler(Magaza("ticimax")).Where(s => f == null || f.SiparisDurumu < 0 || f.SiparisDurumu == (S(s["durum"]) == "Yeni" || S(s["durum"]) == "MusteriIptal" ? 2 : 3))
            .OrderByDescending(s => (int)s["no"]).Skip(sy.BaslangicIndex).Take(sy.KayitSayisi).Select(s =>
            {
                var mu = s["musteri"].AsObject();
                string[] ad = S(mu["ad"]).Split(' ', 2);
                var urunler = s["satirlar"].AsArray().Select(l => new WebSiparisUrun
                {
                    UrunKartiID = (int)l["urunid"], UrunAdi = S(l["ad"]), StokKodu = S(l["barkod"]), Barkod = S(l["barkod"]), Adet = D(l["adet"]),
                    KdvOrani = D(l["kdv"]), Tutar = Math.Round(D(l["fiyat"]) / (1 + D(l["kdv"]) / 100), 2), KdvTutari = D(l["fiyat"]) - Math.Round(D(l["fiyat"]) / (1 + D(l["kdv"]) / 100), 2)
                }).ToList();
                return new WebSiparis
                {
                    ID = (int)s["no"], SiparisNo = S(s["id"]), SiparisTarihi = (DateTime)s["tarih"], Durum = S(s["durum"]) == "MusteriIptal" ? 0 : 1, UyeAdi = ad[0], UyeSoyadi = ad.Length > 1 ? ad[1] : "",
                    SiparisNotu = S(s["not"]), SiparisKaynagi = "Web",
                    TeslimatAdresi = new WebSiparisAdres { Adres = S(mu["adres"]), AdresTarifi = S(mu["aciklama"]), AliciTelefon = S(mu["telefon"]), Il = S(mu["il"]), Ilce = S(mu["ilce"]), Mahalle = "", Semt = "" },
                    Odemeler = new List<WebSiparisOdeme> { new WebSiparisOdeme { OdemeTipi = int.TryParse(S(s["odeme"]), out int ot) ? ot : 0, Tutar = urunler.Sum(u => (u.Tutar + u.KdvTutari) * u.Adet) } },
                    Urunler = urunler
                };
            }).ToList();
        return SoapCevap("SelectSiparis", Yaz("SelectSiparisResult", liste));
    }
});

app.Lifetime.ApplicationStarted.Register(() => Console.WriteLine("LISTENING " + new Uri(app.Urls.First()).Port));
app.Run("http://127.0.0.1:" + port);

// The web shop's data contracts, with the members the program's client reads and sends.
// (Their fields are set by the serializer.)
#pragma warning disable CS0649
[DataContract(Namespace = "http://tempuri.org/")] class Kategori { [DataMember] public int ID; [DataMember] public int PID; [DataMember] public string Tanim; [DataMember] public bool Aktif; }
[DataContract(Namespace = "http://tempuri.org/")] class UrunKarti { [DataMember] public int ID; [DataMember] public string UrunAdi; [DataMember] public string Aciklama; [DataMember] public bool Aktif; [DataMember] public List<Varyasyon> Varyasyonlar; }
[DataContract(Namespace = "http://tempuri.org/")] class Varyasyon { [DataMember] public int ID; [DataMember] public string Barkod; [DataMember] public string StokKodu; [DataMember] public double SatisFiyati; [DataMember] public double AlisFiyati; [DataMember] public double StokAdedi; }
[DataContract(Namespace = "http://tempuri.org/")] class UrunFiltre { [DataMember] public int Aktif; [DataMember] public int UrunKartiID; [DataMember] public string StokKodu; [DataMember] public string Barkod; }
[DataContract(Namespace = "http://tempuri.org/")] class UrunSayfalama { [DataMember] public int BaslangicIndex; [DataMember] public int KayitSayisi; }
[DataContract(Namespace = "http://tempuri.org/")] class UrunKartiAyar { [DataMember] public bool AktifGuncelle; }
[DataContract(Namespace = "http://tempuri.org/")] class VaryasyonAyar { [DataMember] public bool SatisFiyatiGuncelle; [DataMember] public bool AlisFiyatiGuncelle; [DataMember] public bool StokAdediGuncelle; }
[DataContract(Namespace = "http://tempuri.org/")] class WebSiparisFiltre { [DataMember] public int SiparisDurumu; }
[DataContract(Namespace = "http://tempuri.org/")] class WebSiparisSayfalama { [DataMember] public int BaslangicIndex; [DataMember] public int KayitSayisi; }
[DataContract(Namespace = "http://tempuri.org/")] class WebSiparisAdres { [DataMember] public string Adres; [DataMember] public string AdresTarifi; [DataMember] public string AliciTelefon; [DataMember] public string Il; [DataMember] public string Ilce; [DataMember] public string Mahalle; [DataMember] public string Semt; }
[DataContract(Namespace = "http://tempuri.org/")] class WebSiparisOdeme { [DataMember] public int OdemeTipi; [DataMember] public double Tutar; }
[DataContract(Namespace = "http://tempuri.org/")] class WebSiparisUrun { [DataMember] public int UrunKartiID; [DataMember] public string UrunAdi; [DataMember] public string StokKodu; [DataMember] public string Barkod; [DataMember] public double Adet; [DataMember] public double Tutar; [DataMember] public double KdvOrani; [DataMember] public double KdvTutari; }
[DataContract(Namespace = "http://tempuri.org/")] class WebSiparis
{
    [DataMember] public int ID; [DataMember] public string SiparisNo; [DataMember] public DateTime SiparisTarihi; [DataMember] public int Durum; [DataMember] public string UyeAdi; [DataMember] public string UyeSoyadi;
    [DataMember] public string SiparisNotu; [DataMember] public string SiparisKaynagi; [DataMember] public WebSiparisAdres TeslimatAdresi; [DataMember] public List<WebSiparisOdeme> Odemeler; [DataMember] public List<WebSiparisUrun> Urunler;
}
