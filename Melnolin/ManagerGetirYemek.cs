/*
 * Handles store and order traffic for a food-ordering API that uses a short-lived bearer token.
 * TokenUret logs in with the market's api_key and api_secret and keeps the token in static fields,
 * and every other call first runs it. A call goes ahead only when TokenUret returns an empty
 * string. GetSiparisListe resets the instance field Liste, SetSiparisListe then fills it with
 * unapproved orders, and GetIptalSiparisler appends cancelled ones, so the three must run in that
 * order. Status changes map a PaketTip to an order action path, and raw error replies are turned
 * into readable text by GetCodeMessage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using VelroVia;
using VelroVia.Fonksiyon;
using Melnolin;
using LorveRio;
using Newtonsoft.Json;
using DevComponents.DotNetBar;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using DevComponents.DotNetBar.Controls;
using System.Net.Http;
using System.Security.Policy;

namespace Melnolin
{
    /// <summary>
    /// Holds market settings, a shared endpoint root and a shared token, plus one instance-level
    /// order list reused by each order poll.
    /// </summary>
    public class ManagerGetirYemek : BaseManager
    {
        /// <summary>
        /// Setting a non-null market also overwrites the static URL, so every instance of this
        /// class then targets that market's api_url. Assigning null leaves URL unchanged.
        /// </summary>
        public SMarket MarketBilgi
        {
            get { return MB; }
            set
            {
                MB = value;
                if (value != null)
                    URL = value.api_url;
            }
        }
        private SMarket MB { get; set; } = new SMarket();
        /// <summary>
        /// Static, so it is shared by all instances; the last MarketBilgi assigned on any instance
        /// wins.
        /// </summary>
        public static string URL { get; set; } = "https://food-external-api-gateway.development.getirapi.com/";
        /// <summary>
        /// Filled in place by SetSiparisListe and GetIptalSiparisler; only GetSiparisListe replaces
        /// it with a fresh empty list.
        /// </summary>
        SiparisResult Liste = new SiparisResult() { supplierOrderListWithBranch = new List<SupplierOrderListWithBranch>() };
        /// <summary>
        /// Static token and its issue time, shared by all instances and reused across calls until
        /// the one-minute window in TokenUret runs out.
        /// </summary>
        static string TOKEN = "";
        static DateTime TOKENTARIHI = DateTime.Now;
        /// <summary>
        /// Returns "" when a usable token is cached or newly obtained, and an error text otherwise.
        /// Callers treat any non-empty result as failure and skip their request.
        /// </summary>
        public async Task<string> TokenUret()
        {
            try
            {
                // A token is reused for one minute after issue: one fetched 40 seconds ago is
                // reused, while one fetched 70 seconds ago triggers a new login.
                if (!string.IsNullOrEmpty(TOKEN) && TOKENTARIHI.AddMinutes(1) > DateTime.Now)
                    return "";
                // The token is cleared before the login, so a failed login leaves it empty and the
                // next call tries again rather than reusing the old one.
                TOKEN = string.Empty;
                // The login reply is read as a dynamic object, and only its "token" member is
                // used.
                ExpandoObject Yeni = await PostAsync<ExpandoObject>(URL + "auth/login", "{\"appSecretKey\": \"" + MarketBilgi.api_key + "\",\"restaurantSecretKey\": \"" + MarketBilgi.api_secret + "\"}");
                if (Yeni != null)
                {
                    foreach (KeyValuePair<string, object> kvp in Yeni)
                    {
                        if (kvp.Key == "token")
                        {
                            TOKEN = fn.StrX(kvp.Value);
                            TOKENTARIHI = DateTime.Now;
                        }
                    }
                }
                // An empty token after the reply means the login produced no token; this is logged
                // and reported as text rather than thrown.
                if (string.IsNullOrEmpty(TOKEN))
                {
                    fn.LogYaz("(GetirYemek.Hata.TU):" + DateTime.Now.ToString() + "; Durum.Token Üretilemedi.(Restaurant Secret Key Not Active); Konum.TokenÜret", "SMarket");
                    return "Token Üretilemedi !";
                }
                return "";
            }
            catch (Exception ex)
            {
                fn.LogYaz("(GetirYemek.Hata.TU):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
                return ex.Message;
            }
        }

        private bool TarihFarkiHesapla(int gereken_sure, DateTime baslangic_tarih)
        {
            return DateTime.Now.Subtract(baslangic_tarih).Minutes > gereken_sure;
        }
        /// <summary>
        /// Opens or closes the restaurant by sending PUT to the open or close status path.
        /// </summary>
        public async Task<string> FirmaDurumGuncelle(bool durum)
        {
            if (!string.IsNullOrEmpty(await TokenUret()))
                return "Token Üretilemedi !";
            // The reply is passed back as raw text; "{}" is taken as success.
            string cevap = await PutAsync(TOKEN, "", URL + "restaurants/status/" + (durum == true ? "open" : "close"), "", ClientTipi.GETIRYEMEK);
            fn.LogYaz("(GetirYemek.FirmaDurumDegistir):" + DateTime.Now.ToString() + "; Durum." + (cevap == "{}" ? (durum == true ? "Açık" : "Kapalı") : cevap) + ";Konum.ManagerGetirYemek.FirmaDurumGuncelle", "SMarket");
            // Success gives "", matching TokenUret's convention; any other reply is passed back
            // unchanged as the error.
            return cevap == "{}" ? "" : cevap;
        }
        /// <summary>
        /// Fetches the menu and flattens every category's products into one products list, tagging
        /// each item with the market type.
        /// </summary>
        public async Task<Product> GetStokListe()
        {
            if (!string.IsNullOrEmpty(await TokenUret()))
                return new Product();
            Product Liste = new Product();
            try
            {
                Liste = await GetAsync<Product>(TOKEN, "", URL + "restaurants/menu", ClientTipi.GETIRYEMEK);
                if (Liste == null)
                    Liste = new Product();
                // The products list is rebuilt from the categories, replacing whatever the reply
                // held there. If an exception occurs, it is logged and the items gathered so far
                // are returned.
                Liste.products = new List<Products>();
                if (Liste.productCategories != null)
                foreach (var item in Liste.productCategories)
                {
                    foreach (var detay in item.products)
                    {
                        detay.sm_tip = SMarketTip.GetirYemek;
                        Liste.products.Add(detay);
                    }
                }
            }
            catch (Exception ex)
            {
                fn.LogYaz("(GetirYemek.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
            }
            return Liste;
        }
        /// <summary>
        /// The result holds unapproved orders followed by cancelled ones. SetSiparisListe's result
        /// is ignored, so a failed token or request still returns whatever was appended.
        /// </summary>
        public async Task<SiparisResult> GetSiparisListe()
        {
            Liste = new SiparisResult()
            {
                supplierOrderListWithBranch = new List<SupplierOrderListWithBranch>()
            };
            var result = await SetSiparisListe();

            // This tags only the orders present now; cancelled orders appended next are tagged
            // inside GetIptalSiparisler.
            Liste.supplierOrderListWithBranch.ForEach(i => i.sm_tip = SMarketTip.GetirYemek);
            // Runs after orderListCount has been set, so the count covers unapproved orders only.
            // For example, 3 unapproved and 2 cancelled orders give a list of 5 with
            // orderListCount 3.
            await GetIptalSiparisler();
            return Liste == null ? new SiparisResult() : Liste;
        }
        /// <summary>
        /// Appends cancelled orders to the shared Liste and marks each one inactive. It always
        /// returns false, and failures are only logged.
        /// </summary>
        private async Task<bool> GetIptalSiparisler()
        {
            if (!string.IsNullOrEmpty(await TokenUret()))
                return false;
            try
            {
                // Sends a response wrapper template and a rename pair for the "products" key to
                // the base PostAsync, matching the SiparisResult shape.
                SiparisResult Yeni = await PostAsync<SiparisResult>(TOKEN, "", "{\"supplierOrderListWithBranch\":allreplace_result}", URL + "food-orders/periodic/cancelled", "", new Dictionary<string, string>()
            {
                {"\"products\"", "\"product\""}
            }, ClientTipi.GETIRYEMEK);

                if (Yeni != null)
                {
                    if (Yeni.supplierOrderListWithBranch == null)
                        Yeni.supplierOrderListWithBranch = new List<SupplierOrderListWithBranch>();

                    Yeni.supplierOrderListWithBranch.ForEach(i => i.sm_tip = SMarketTip.GetirYemek);

                    foreach (var item in Yeni.supplierOrderListWithBranch)
                    {
                        // "0" marks a cancelled order, so callers can tell it apart from the
                        // unapproved orders in the same list.
                        item.isOrderStatusActive = "0";
                        Liste.supplierOrderListWithBranch.Add(item);
                    }
                }
            }
            catch (Exception ex)
            {
                fn.LogYaz("(GetirYemekSiparisIptal.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
            }
            return false;
        }
        /// <summary>
        /// Appends unapproved orders to the shared Liste and sets orderListCount. It returns false
        /// on a token or request failure and true otherwise, including when the reply is null.
        /// </summary>
        private async Task<bool> SetSiparisListe()
        {
            if (!string.IsNullOrEmpty(await TokenUret()))
                return false;
            try
            {
                SiparisResult Yeni = await PostAsync<SiparisResult>(TOKEN, "", "{\"supplierOrderListWithBranch\":allreplace_result}", URL + "food-orders/periodic/unapproved", "", new Dictionary<string, string>()
                {
                    {"\"products\"", "\"product\""}
                }, ClientTipi.GETIRYEMEK);

                if (Yeni != null)
                {
                    if (Yeni.supplierOrderListWithBranch == null)
                        Yeni.supplierOrderListWithBranch = new List<SupplierOrderListWithBranch>();

                    Yeni.supplierOrderListWithBranch.ForEach(i => i.sm_tip = SMarketTip.GetirYemek);

                    foreach (var item in Yeni.supplierOrderListWithBranch)
                    {
                        Liste.supplierOrderListWithBranch.Add(item);
                    }
                    // Set from the list's full length, so any entries already in Liste would be
                    // counted too.
                    Liste.orderListCount = Liste.supplierOrderListWithBranch.Count;
                }
                if (Liste == null)
                    Liste = new SiparisResult();
            }
            catch (Exception ex)
            {

                fn.LogYaz("(GetirYemek.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Maps a package state to one order action and reports whether the API accepted it. A
        /// PaketTip with no case returns false and logs an empty message.
        /// </summary>
        public async Task<bool> SiparisDurumuGuncelle(PaketTip pt, Arayan data, DateTime islem_tarih)
        {
            if (!string.IsNullOrEmpty(await TokenUret()))
                return false;
            var mesaj = string.Empty;
            var res = false;
            try
            {
                var red_mesaj = string.Empty;
                switch (pt)
                {
                    case PaketTip.Onaylandi:
                        // Scheduled orders, where ileri_zamanli is "1", use the scheduled verify
                        // path.
                        res = await SiparisDurum(data.fisno2, data.ileri_zamanli == "1" ? "verify-scheduled" : "verify");
                        mesaj = $"Sipariş Onaylandı(Getir Yemek)(FişNo:{data.fisno})";
                        break;
                    case PaketTip.Yolda:
                        // When yeni is 2, the Yolda state sends handover instead of prepare, and
                        // no message text is set for the log.
                        if (data.yeni == 2)
                            res = await SiparisDurum(data.fisno2, "handover");
                        else
                        {
                            res = await SiparisDurum(data.fisno2, "prepare");
                            mesaj = $"Sipariş Yolda(Getir Yemek)(FişNo:{data.fisno})";
                        }

                        break;
                    case PaketTip.Teslim:
                    case PaketTip.ElAlircak:
                        res = await SiparisDurum(data.fisno2, "deliver");
                        mesaj = $"Sipariş Tamamlandı(Getir Yemek)(FişNo:{data.fisno})";
                        break;
                    case PaketTip.Iptal:
                        res = await SiparisIptal(data.fisno2);
                        mesaj = $"Sipariş Reddedildi(Getir Yemek)(FişNo:{data.fisno})";
                        break;
                }
                // Logged even when res is false, because the message reflects the requested state,
                // not the outcome.
                fn.LogYaz("(SMarket.Sipariş):" + DateTime.Now.ToString() + "; Durum." + mesaj + "; Konum.Sipariş Durumu Getir Yemek", "SMarket");
            }
            catch (Exception ex)
            {
                fn.LogYaz("(GetirYemek.Hata):" + DateTime.Now.ToString() + $"; Durum(FişNo:{data.fisno}).{ex.Message}" + "; Konum." + ex.StackTrace, "SMarket");
            }
            return res;
        }
        /// <summary>
        /// Cancels an order with a fixed reason description and reason id.
        /// </summary>
        private async Task<bool> SiparisIptal(string fisno)
        {
            if (!string.IsNullOrEmpty(await TokenUret()))
                return false;
            string body = JsonConvert.SerializeObject(new

            {
                foodCancellationReasonDescription = "Restoranda ürün eksik",
                foodCancellationReasonId = "5c5b49a768f6a45d427f0a8e",
            });
            string result = await PostStringAsync(TOKEN, "", URL + $"food-orders/{fisno}/cancel", body, ClientTipi.GETIRYEMEK);
            // A reply saying the order cannot be cancelled is counted as success, as is an empty
            // "{}" reply; anything else gives false.
            if (result.Contains("Food order can not be cancelled"))
            {
                return true;
            }
            return result == "{}" ? true : false;
        }
        /// <summary>
        /// Returns the raw cancel-options reply, or an error text when no token is available.
        /// </summary>
        private async Task<string> SiparisNeden(string fisno)
        {
            if (!string.IsNullOrEmpty(await TokenUret()))
                return "Token Üretilemedi";
            return await GetStringAsync(TOKEN, "", URL + $"food-orders/{fisno}/cancel-options", ClientTipi.GETIRYEMEK);
        }

        /// <summary>
        /// Posts the action path ekurl for order fisno. A reply containing "true" is success.
        /// </summary>
        private async Task<bool> SiparisDurum(string fisno, string ekurl)
        {
            if (!string.IsNullOrEmpty(await TokenUret()))
                return false;
            string result = await PostStringAsync(TOKEN, "", URL + $"food-orders/{fisno}/{ekurl}", "", ClientTipi.GETIRYEMEK);
            if (!result.Contains("true"))
            {
                // Replies showing the action was already done are counted as success: "already
                // verified" for verify, and "status is invalid" for prepare or deliver, so
                // repeating these calls does not report failure.
                if (result.Contains("This food order already verified") && ekurl == "verify")
                {
                    return true;
                }
                else if(result.Contains("food order status is invalid for given action") && (ekurl =="prepare" || ekurl =="deliver"))
                {
                    return true;
                }
                // Only failures reach here; the reply is turned into readable text for the log,
                // and the return below stays false.
                result = GetCodeMessage(result);
                fn.LogYaz("(GetirYemek.Hata):" + DateTime.Now.ToString() + "; Durum.Durum:" + ekurl + Environment.NewLine + Environment.NewLine + "Fişno:" + fisno + " " + result + "; Konum.GetirYemek Sipariş Durum", "SMarket");
            }
            return result.Contains("true");
        }

        /// <summary>
        /// Strips a wrapper and parses the reply as HataGetirYemek to map known codes to text. For
        /// example, {"supplierOrderListWithBranch":{"code":"13"}} becomes {"code":"13"}, which
        /// gives the "already cancelled" message.
        /// </summary>
        public string GetCodeMessage(string r)
        {
            string message = r;
            // Every "}}" becomes "}", which closes the object left over after the wrapper prefix
            // is removed.
            r = r.Replace("{\"supplierOrderListWithBranch\":", "");
            r = r.Replace("}}", "}");
            var data = DeserializeObject<HataGetirYemek>(r);
            // Unknown codes, or a reply that does not parse, return the original text unchanged.
            if (data != null)
            {
                if(data.code == "13")
                {
                    message = "Sipariş Durumu Zaten İptal Edildi.";
                }
                else if (data.code == "62")
                {
                    message = "Yemek Siparişi Müşteriye Teslim Edildi Süre Sınırı Hatası";
                }
                else if(data.code == "9")
                {
                    message = "İstek Oranı Limiti Aşıldı.";
                }

            }
            return message;
        }
    }

    /// <summary>
    /// Error and result shape shared by both API managers. code is read by GetCodeMessage, and
    /// success is read by the other manager's status calls.
    /// </summary>
    public class HataGetirYemek
    {
        public string microservice { get; set; }
        public string error { get; set; }
        public string code { get; set; }
        public string MicroserviceError { get; set; }
        public string message { get; set; }
        public bool? success { get; set; }
        public HataGetirYemek meta { get; set; }
    }
}
