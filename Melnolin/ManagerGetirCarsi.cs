/*
 * Connects a store to a marketplace ordering API: it gets a bearer token, collects unapproved and
 * cancelled orders into one list, reads the product catalogue, sends order status changes and
 * opens or closes the shop. Every other remote call first goes through TokenUret, which reuses a
 * token for one minute. The token, its issue time and the base URL are static, so all instances
 * share them. MarketBilgi should be set first, because it supplies the base URL and the company,
 * branch, shop and chain keys used in auth and paths. Many failures are logged and turned into
 * empty results, false or message strings instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Dapper;
using Newtonsoft.Json;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;

namespace Melnolin
{
    /// <summary>
    /// Keeps per-instance order state in Liste and market settings in MB, while the token, token
    /// time, URL and StokListe are static.
    /// </summary>
    public class ManagerGetirCarsi : BaseManager
    {
        /// <summary>
        /// Setting a non-null market also overwrites the static URL, which changes the base address
        /// for every instance at once. Setting null clears the market but keeps the old URL.
        /// </summary>
        public SMarket MarketBilgi 
        {
            get => MB;
            set
            {
                MB = value;
                if (value != null)
                    URL = value.api_url;
            }
        }
        /// <summary>
        /// Returns an empty string on success and a message otherwise, so callers treat any
        /// non-empty result as failure and stop before calling the API.
        /// </summary>
        public async Task<string> TokenUret()
        {
            try
            {
                // A token counts as valid for one minute after it was stored. For example, a token
                // taken at 10:00:00 is reused until 10:00:59, and the next call after that
                // requests a new one.
                if (!string.IsNullOrEmpty(TOKEN) && TOKENTARIHI.AddMinutes(1) > DateTime.Now)
                    return "";
                // Basic auth is built from the company and branch ids, and the token is read
                // dynamically from the response's data.token.
                var Yeni = await PostAsync<GetirCarsiToken>(MarketBilgi.firma_id, MarketBilgi.sube_id, URL + "v1/auth/token", "", ClientTipi.basicauth);
                // If the response is null, the earlier token, if any, stays in TOKEN and the
                // method still reports success.
                if (Yeni != null)
                {
                    dynamic data = Yeni.data;
                    TOKEN = data.token;
                    TOKENTARIHI = DateTime.Now;
                }
                if (string.IsNullOrEmpty(TOKEN))
                    return "Token Üretilemedi !";
                return "";
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Token Üretilemedi", null, null, null, null, "SMarket Getir Çarşı", "0x000GY9149378");
                fn.LogYaz(string.Format("(GetirÇarşı.Hata.TU):{0}; Durum.{1}; Konum.{2}", DateTime.Now.ToString(), ex.Message, ex.StackTrace), "SMarket");
                // The exception text is returned, so callers see a non-empty string and skip their
                // request.
                return ex.Message;
            }
        }
        bool TarihFarkiHesapla(int gereken_sure, DateTime baslangic_tarih) => DateTime.Now.Subtract(baslangic_tarih).Minutes > gereken_sure;
        /// <summary>
        /// Belongs to this instance: GetSiparisListe resets it, then SetSiparisListe and
        /// GetIptalSiparisler append into it, so the three must run in that order within one call.
        /// </summary>
        SiparisResult Liste = new SiparisResult() { supplierOrderListWithBranch = new List<SupplierOrderListWithBranch>() };
        /// <summary>
        /// Fills a fresh list in a fixed order: unapproved orders first, then cancelled ones
        /// appended after them. The bool results of both helpers are ignored, so a failed step
        /// still returns whatever the other step added.
        /// </summary>
        public async Task<SiparisResult> GetSiparisListe()
        {
            Liste = new SiparisResult() { supplierOrderListWithBranch = new List<SupplierOrderListWithBranch>() };
            var sonuc2 = await SetSiparisListe();
            // Tags every order collected so far with the market type before the cancelled orders
            // are added. Those get their own tag inside GetIptalSiparisler.
            Liste.supplierOrderListWithBranch.ForEach(i => i.sm_tip = SMarketTip.GetirCarsi);
            await GetIptalSiparisler();
            return Liste == null ? new SiparisResult() : Liste;
        }
        /// <summary>
        /// Returns false on every path, so its result says nothing about success. The only effect
        /// is the items it appends to Liste.
        /// </summary>
        async Task<bool> GetIptalSiparisler()
        {
            var TokenDurum = await TokenUret();
            if (!string.IsNullOrEmpty(TokenDurum))
                return false;
            try
            {
                // The wrapper template and the key-rename map are handed to PostAsync together
                // with the request, so the response is shaped into a SiparisResult.
                var Yeni = await PostAsync<SiparisResult>(TOKEN, "", "{\"supplierOrderListWithBranch\":allreplace_result}", URL + "food-orders/periodic/cancelled", "", new Dictionary<string, string>() { { "\"data\"", "\"product\"" } }, ClientTipi.GETIRCARSI);

                if (Yeni != null)
                {
                    // A missing list is replaced with an empty one so the tagging and loop below
                    // run without a null check.
                    if (Yeni.supplierOrderListWithBranch == null)
                        Yeni.supplierOrderListWithBranch = new List<SupplierOrderListWithBranch>();
                    Yeni.supplierOrderListWithBranch.ForEach(i => i.sm_tip = SMarketTip.GetirCarsi);
                    foreach (var item in Yeni.supplierOrderListWithBranch)
                    {
                        // Marks each cancelled order as inactive so the consumer can tell it apart
                        // from the unapproved orders in the same list.
                        item.isOrderStatusActive = "0";
                        Liste.supplierOrderListWithBranch.Add(item);
                    }
                }
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Sipariş İptal Listesi Alınırken Hata Oluştu", null, null, null, null, "SMarket Getir Çarşı", "0x000SSL9999378");
                fn.LogYaz(string.Format("(GetirÇarşıSiparisIptal.Hata):{0}; Durum.{1}; Konum.{2}", DateTime.Now.ToString(), ex.Message, ex.StackTrace), "SMarket");
            }
            return false;
        }
        /// <summary>
        /// Returns true when the fetch and parse finish without an exception, even if no orders
        /// came back. It returns false on token failure or error.
        /// </summary>
        async Task<bool> SetSiparisListe()
        {
            var TokenDurum = await TokenUret();
            if (!string.IsNullOrEmpty(TokenDurum))
                return false;
            try
            {
                // The shop key is sent as shopId. The rename map passed here turns "products" keys
                // into "product" before parsing.
                var result = await GetAsync<GetirCarsiToken>(TOKEN, "", URL + "v1/orders/unapproved?shopId=" + MarketBilgi.api_key, new Dictionary<string, string>() { { "\"products\"", "\"product\"" } }, ClientTipi.GETIRCARSI);
                var r = fn.StrX(result.data);
                // An empty JSON array is replaced by an empty string before deserializing, so "no
                // orders" goes through the empty-input path of DeserializeObject instead of
                // producing an empty list.
                var Yeni = DeserializeObject<List<SupplierOrderListWithBranch>>(fn.StrX(result.data) == "[]" ? "" : fn.StrX(result.data));
                if (Yeni != null)
                {
                    Yeni.ForEach(i => i.sm_tip = SMarketTip.GetirCarsi);
                    foreach (var item in Yeni)
                    {
                        Liste.supplierOrderListWithBranch.Add(item);
                    }
                    // The count is taken before GetIptalSiparisler runs, so orderListCount covers
                    // only unapproved orders. With 3 unapproved and 2 cancelled orders the list
                    // holds 5 but the count is 3.
                    Liste.orderListCount = Liste.supplierOrderListWithBranch.Count;
                }
                if (Liste == null)
                    Liste = new SiparisResult();
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Sipariş Listesi Alınırken Hata Oluştu", null, null, null, null, "SMarket Getir Çarşı", "0x000SSL9999378");
                fn.LogYaz(string.Format("(GetirÇarşı.Hata):{0}; Durum.{1}; Konum.{2}", DateTime.Now.ToString(), ex.Message, ex.StackTrace), "SMarket");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Static, so it is shared by all instances. GetStokListe appends to it on every call and
        /// this class never clears it, so repeated calls add the same products again.
        /// </summary>
        static Product StokListe = new Product() { products = new List<Products>() };
        /// <summary>
        /// Requests only the first page of up to 1000 products, with api_secret as the chain id in
        /// the path. The local Liste hides the order field of the same name.
        /// </summary>
        public async Task<Product> GetStokListe()
        {
            var TokenDurum = await TokenUret();
            if (!string.IsNullOrEmpty(TokenDurum))
                return new Product();
            var Liste = new Product();
            try
            {
                Liste = await GetAsync<Product>(TOKEN, "", string.Format("{0}v1/chains/{1}/products?page=1&pageSize=1000", URL, MarketBilgi.api_secret), new Dictionary<string, string>() { { "\"data\"", "\"products\"" } }, ClientTipi.GETIRCARSI);
                if (Liste != null)
                {
                    if (Liste.products != null)
                    {
                        foreach (var urun in Liste.products)
                        {
                            urun.sm_tip = SMarketTip.GetirCarsi;
                            StokListe.products.Add(urun);
                        }
                    }
                }
                if (Liste == null)
                    Liste = new Product();
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Stok Listesi Alınırken Hata Oluştu", null, null, null, null, "SMarket Getir Çarşı", "0x000GSL9149378");
                fn.LogYaz(string.Format("(GetirÇarşı.Hata):{0}; Durum.{1}; Konum.{2}", DateTime.Now.ToString(), ex.Message, ex.StackTrace), "SMarket");
            }
            // On an exception this returns whatever Liste held at that point, which is an empty
            // Product if the request itself threw.
            return Liste;
        }
        /// <summary>
        /// Maps a local package state to one remote action: Onay becomes verify, Hazir becomes
        /// prepare, Tamam or KendiAl becomes deliver, and Iptal becomes cancel. fisno2 is the
        /// remote order id and fisno is used only in log text. Any other state sends nothing,
        /// returns false and logs an empty message.
        /// </summary>
        public async Task<bool> SiparisDurumuGuncelle(PaketTip pt, Arayan data, DateTime islem_tarih)
        {
            var TokenDurum = await TokenUret();
            if (!string.IsNullOrEmpty(TokenDurum))
                return false;
            string mesaj = string.Empty;
            bool res = false;
            try
            {
                string red_mesaj = string.Empty;
                switch (pt)
                {
                    case PaketTip.Onay:
                        res = await Hazirlaniyor(data.fisno2); mesaj = string.Format("Sipariş Onaylandı(Getir Çarşı)(FişNo:{0})", data.fisno);
                        break;
                    case PaketTip.Hazir:
                        res = await Yolda(data.fisno2); mesaj = string.Format("Sipariş Yolda(Getir Çarşı)(FişNo:{0})", data.fisno);
                        break;
                    case PaketTip.Tamam:
                    case PaketTip.KendiAl:
                        res = await TeslimEdildi(data.fisno2); mesaj = string.Format("Sipariş Tamamlandı(Getir Çarşı)(FişNo:{0})", data.fisno);
                        break;
                    case PaketTip.Iptal:
                        res = await Iptal(data.fisno2); mesaj = string.Format("Sipariş Reddedildi(Getir Çarşı)(FişNo:{0})", data.fisno);
                        break;
                }
                fn.LogYaz(string.Format("(SMarket.Sipariş):{0}; Durum.{1}; Konum.Sipariş Durumu Getir Çarşı", DateTime.Now.ToString(), mesaj), "SMarket");

            }
            catch (Exception ex)
            {
                fn.LogYaz(string.Format("(GETIRCARSI.Hata):{0}; Durum(FişNo:{1}).{2}; Konum.{3}", DateTime.Now.ToString(), data.fisno, ex.Message, ex.StackTrace), "SMarket");
            }
            return res;
        }
        /// <summary>
        /// Response keys return-code and return-message are renamed to code and message so they fit
        /// HataGetirYemek. An "already verified" reply counts as success, so repeating the call is
        /// harmless.
        /// </summary>
        async Task<bool> Hazirlaniyor(string fisno)
        {
            bool cevap = false;
            var TokenDurum = await TokenUret();
            if (!string.IsNullOrEmpty(TokenDurum))
                return cevap;
            var result = await PostStringAsync(TOKEN, "", URL + "v1/orders/" + fisno + "/shop/" + MarketBilgi.api_key + "\u200B/verify", "", ClientTipi.GETIRCARSI);
            result = result.Replace("return-code", "code").Replace("return-message", "message");
            var r = Newtonsoft.Json.JsonConvert.DeserializeObject<HataGetirYemek>(result);
            if (r.meta.message == "This order already verified" || r.meta.message == "success")
            {
                cevap = true;
            }
            return cevap;
        }
        async Task<bool> Yolda(string fisno)
        {
            bool cevap = false;
            var TokenDurum = await TokenUret();
            if (!string.IsNullOrEmpty(TokenDurum))
                return cevap;
            // The prepare action takes a body with an empty updatedProducts array. Besides
            // "success", one specific error message is also accepted as done.
            var result = await PostStringAsync(TOKEN, "", URL + "v1/orders/" + fisno + "/shop/" + MarketBilgi.api_key + "\u200B/prepare", "{\"updatedProducts\": []}", ClientTipi.GETIRCARSI);
            result = result.Replace("return-code", "code").Replace("return-message", "message");
            var r = Newtonsoft.Json.JsonConvert.DeserializeObject<HataGetirYemek>(result);
            if (r.meta.message == "Order status warlock failed." || r.meta.message == "success")
            {
                cevap = true;
            }
            return cevap;
        }
        async Task<bool> TeslimEdildi(string fisno)
        {
            bool cevap = false;
            var TokenDurum = await TokenUret();
            if (!string.IsNullOrEmpty(TokenDurum))
                return cevap;
            var result = await PostStringAsync(TOKEN, "", URL + "v1/orders/" + fisno + "/shop/" + MarketBilgi.api_key + "\u200B/deliver", "", ClientTipi.GETIRCARSI);
            result = result.Replace("return-code", "code").Replace("return-message", "message");
            var r = Newtonsoft.Json.JsonConvert.DeserializeObject<HataGetirYemek>(result);
            // A reply that the status is invalid for the action is treated as success, which lets
            // an order that has already moved on still count as delivered.
            if (r.meta.message == "order status is invalid for given action" || r.meta.message == "success")
            {
                cevap = true;
            }
            return cevap;
        }
        async Task<bool> Iptal(string fisno)
        {
            var TokenDurum = await TokenUret();
            if (!string.IsNullOrEmpty(TokenDurum))
                return false;
            // Collects the seri_kodu of every line of this order that has a positive stock number.
            // These become the products listed in the cancel request.
            string[] urun_idler = Dapper.SqlMapper.Query<string>(ALLFUNCTION.GetConnection(), "select seri_kodu from te_fis_detay where ettn_no=@ettn_no and stokno is not null and stokno>0", new { ettn_no = fisno }).ToArray();
            // Each code is quoted and joined with commas. For example, codes A1 and B2 give
            // "products": ["A1","B2"], and no matching rows give "products": []. The reason id and
            // note are fixed values.
            var body = "{\"cancelReasonId\":\"5c5b49a768f6a45d427f0a8e\",\"cancelNote\":\"Ürün eksik\",\"products\": [" + string.Join(",", urun_idler.Select(x => "\"" + x + "\"")) + "]}";
            var result = await PostStringAsync(TOKEN, "", URL + "v1/orders/" + fisno + "/shop/" + MarketBilgi.api_key + "\u200B/cancel", body, ClientTipi.GETIRCARSI);
            result = result.Replace("return-code", "code").Replace("return-message", "message");
            var r = Newtonsoft.Json.JsonConvert.DeserializeObject<HataGetirYemek>(result);
            // Besides success, the reply saying a merchant can only cancel before courier handover
            // is also treated as a finished cancel.
            if (r.meta.message == "A merchant can only cancel an order with statuses prior to HANDOVER_TO_COURIER status." || r.meta.message == "success")
            {
                return true;
            }
            if (result == "{}")
                return true;
            return false;
        }
        async Task<string> SiparisNeden(string fisno)
        {
            var TokenDurum = await TokenUret();
            if (!string.IsNullOrEmpty(TokenDurum))
                return "Token Üretilemedi";
            // Returns the raw response body of the cancel-options request, or a fixed Turkish
            // message if no token could be obtained.
            return await GetStringAsync(TOKEN, "", URL + "food-orders/" + fisno + "/cancel-options", ClientTipi.GETIRCARSI);
        }
        async Task<bool> SiparisDurum(string fisno, string ekurl)
        {
            var TokenDurum = await TokenUret();
            if (!string.IsNullOrEmpty(TokenDurum))
                return false;
            // The first if has no braces. Its body is the whole inner if/else chain, so the later
            // else-if belongs to it. Replies without the success message pass only when they show
            // the already-done text that matches ekurl. Otherwise the translated error is logged.
            // The final result is whether the text, possibly replaced by GetCodeMessage, contains
            // "true".
            var result = await PostStringAsync(TOKEN, "", URL + "v1/orders/" + fisno + "/shop/" + MarketBilgi.api_key + "\u200B/" + ekurl, ekurl == "prepare" ? "{\"updatedProducts\": []}" : "", ClientTipi.GETIRCARSI);
            if (!result.Contains("\"return-message\":\"success\""))
                if (result.Contains("This food order already verified") && ekurl == "verify")
                {
                    return true;
                }
                else if (result.Contains("This order already verified") && ekurl == "verify")
                {
                    return true;
                }
                else if (result.Contains("Order status warlock failed") && ekurl == "prepare")
                {
                    return true;
                }
                else if (result.Contains("food order status is invalid for given action") && (ekurl == "prepare" || ekurl == "deliver"))
                {
                    return true;
                }
                else
                {
                    result = GetCodeMessage(result);
                    fn.LogYaz(string.Format("(GETIRCARSI.Hata):{0}; Durum.Durum:{3}" + Environment.NewLine + Environment.NewLine + "Fişno:{1} {2}; Konum.GETIRCARSI Sipariş Durum", DateTime.Now.ToString(), fisno, result, ekurl), "SMarket");
                }
            else if (!result.Contains("true"))
            {
                if (result.Contains("This food order already verified") && ekurl == "verify")
                {
                    return true;
                }
                else if (result.Contains("This order already verified") && ekurl == "verify")
                {
                    return true;
                }
                else if (result.Contains("food order status is invalid for given action") && (ekurl == "prepare" || ekurl == "deliver"))
                {
                    return true;
                }
                else
                {
                    result = GetCodeMessage(result); fn.LogYaz(string.Format("(GETIRCARSI.Hata):{0}; Durum.Durum:{3}" + Environment.NewLine + Environment.NewLine + "Fişno:{1} {2}; Konum.GETIRCARSI Sipariş Durum", DateTime.Now.ToString(), fisno, result, ekurl), "SMarket");
                }
            }
            // A success reply passes only if it also contains "true" somewhere in the text. A
            // logged error passes only if its translated message does.
            return result.Contains("true");
        }
        /// <summary>
        /// GETIR YEMEK İÇİN HATA KODU
        /// </summary>
        public string GetCodeMessage(string r)
        {
            // The untouched input is kept, so for unknown codes or an unreadable reply the caller
            // gets the original text, not the stripped one.
            string cevap = r;
            // Removes the list wrapper and collapses the closing "}}" so a wrapped error object
            // can be parsed on its own.
            r = r.Replace("{\"supplierOrderListWithBranch\":", "");
            r = r.Replace("}}", "}");
            HataGetirYemek res = new HataGetirYemek();
            try
            {
                // A parse failure is ignored and res stays an empty instance, so none of the known
                // codes match and the original text is returned.
                res = DeserializeObject<HataGetirYemek>(r);
            }
            catch (Exception)
            {
            }
            if (res != null)
            {
                // Only codes 13, 62 and 9 are turned into Turkish messages. Any other code falls
                // through unchanged.
                if (res.code == "13")
                {
                    cevap = "Sipariş Durumu Zaten İptal Edildi.";
                }
                else if (res.code == "62") { cevap = "Yemek Siparişi Müşteriye Teslim Edildi Süre Sınırı Hatası"; }
                else if (res.code == "9")
                {
                    cevap = "İstek Oranı Limiti Aşıldı.";
                }
            }
            return cevap;
        }
        /// <summary>
        /// Sends OPEN for true and CLOSED for false. Once a token is available it returns an empty
        /// string whatever the reply says. Only a token failure gives a non-empty result.
        /// </summary>
        public async Task<string> FirmaDurumGuncelle(bool durum)
        {
            var cevap = "";
            var TokenDurum = await TokenUret();
            if (!string.IsNullOrEmpty(TokenDurum))
                return "Token Üretilemedi !";
            var result = await PutAsync(TOKEN, "", URL + "v1/shops/" + MarketBilgi.api_key + "/working-status", "{\"workingStatus\": \"" + (durum ? "OPEN" : "CLOSED") + "\"}", ClientTipi.GETIRCARSI);
            result = result.Replace("return-code", "code").Replace("return-message", "message");
            var r = Newtonsoft.Json.JsonConvert.DeserializeObject<HataGetirYemek>(result);
            if (r.meta.message == "success")
            {
                cevap = "";
            }
            // cevap is empty on every path, so the log always records the requested state, Açık or
            // Kapalı.
            fn.LogYaz(string.Format("(GetirÇarşı.FirmaDurumDegistir):{0}; Durum.{1};Konum.ManagerGetirCarsi.FirmaDurumGuncelle", DateTime.Now.ToString(), cevap == "" ? (durum ? "Açık" : "Kapalı") : cevap), "SMarket");
            return "";
        }
        public static string URL { get; set; } = "https://locals-integration-api-gateway.artisandev.getirapi.com/";
        /// <summary>
        /// The token and its time are static, so all instances and all shops share one token. The
        /// empty start value makes the first TokenUret call request a new one.
        /// </summary>
        static string TOKEN = "";
        static DateTime TOKENTARIHI = DateTime.Now;
        SMarket MB { get; set; } = new SMarket();
    }
    /// <summary>
    /// Both members are loosely typed: TokenUret reads data.token dynamically, and SetSiparisListe
    /// turns data into text before parsing it as orders.
    /// </summary>
    public class GetirCarsiToken
    {
        public object meta { get; set; }
        public object data { get; set; }
    }
}
