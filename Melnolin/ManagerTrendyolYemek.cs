/*
 * Fetches new orders, updates order status, opens or closes the store and reads the menu for one
 * delivery platform over its REST API, using the helpers inherited from BaseManager. Assigning
 * MarketBilgi rebuilds URL, and every request is built from URL and MarketBilgi, so MarketBilgi
 * has to be set before any call. Order fetching runs from GetSiparisListe into the recursive
 * SetSiparisListe, and both share the Liste accumulator. GetSiparisListe resets Liste first so
 * pages from an earlier call are not merged in. Failures are logged and turned into empty results,
 * false or error text rather than thrown.
 */
using Dapper;
using Newtonsoft.Json;
using VelroVia.Fonksiyon;
using LorveRio;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using VelroVia;
using static System.Net.Mime.MediaTypeNames;


namespace Melnolin
{
    public class ManagerTrendyolYemek : BaseManager
    {
        private SMarket MB { get; set; } =new SMarket();
        /// <summary>
        /// The setter keeps URL in step with the credentials. For example, api_url "base" and
        /// firma_id 42 give "base/42/". A null value leaves the previous URL in place.
        /// </summary>
        public SMarket MarketBilgi
        {
            get
            {
                return MB;
            }
            set
            {
                MB=value;
                if (value != null) URL = value.api_url+"/"+value.firma_id+ "/";
            }
        }
        /// <summary>
        /// The trailing slash is required because endpoint paths such as "packages?..." and
        /// "restaurants/" are appended directly.
        /// </summary>
        public string URL { get; set; } = "https://api.trendyol.com/mealgw/suppliers/satici_id/";
        private SiparisResult Liste { get; set; }=new SiparisResult() {supplierOrderListWithBranch=new List<SupplierOrderListWithBranch>() };
        /// <summary>
        /// Starts at page 0 with a window of the last seven days. If paging fails, an empty
        /// SiparisResult is returned and everything gathered is dropped. On success every order is
        /// tagged TrendyolYemek.
        /// </summary>
        public async Task<SiparisResult> GetSiparisListe()
        {
            Liste = new SiparisResult() { supplierOrderListWithBranch = new List<SupplierOrderListWithBranch>() };
            var dongu = await SetSiparisListe(0,DateTime.Now.AddDays(-7),DateTime.Now);
            if (!dongu) return new SiparisResult();
            Liste.supplierOrderListWithBranch.ForEach(i => i.sm_tip = SMarketTip.TrendyolYemek);
            return Liste==null?new SiparisResult(): Liste;
        }
        /// <summary>
        /// Each call fetches one page of up to 50 "Created" packages for the branch in sube_id.
        /// While totalCount is still above the number of orders collected, it appends the page and
        /// recurses with page+1. For example, with totalCount 120, pages 0, 1 and 2 bring the count
        /// to 50, 100 and 120. Page 3 then fails the check and returns true. A null response also
        /// counts as success. An exception is logged and returns false, and that false unwinds
        /// through every recursion level.
        /// </summary>
        private async Task<bool> SetSiparisListe(int page, DateTime startDate, DateTime endDate)
        {
            try
            {
                bool dongu = true;
                while (dongu) {
                    // Every path inside the loop either returns or clears dongu, so paging moves
                    // forward through the recursive call, not through the loop.
                    var Yeni = await GetAsync<SiparisResult>(MarketBilgi.api_secret, MarketBilgi.api_key, $"{URL}packages?storeId={MarketBilgi.sube_id}&packageStatuses=Created&page={page}&size=50" , new System.Collections.Generic.Dictionary<string, string>() { ["\"lines\""] = "\"product\"", ["\"content\""] = "\"supplierOrderListWithBranch\"" }, ClientTipi.TRENDYOLYEMEK);
                    if (Yeni != null)
                    {
                        if (Yeni.totalCount>Liste.supplierOrderListWithBranch.Count)
                        {
                            foreach(var item in Yeni.supplierOrderListWithBranch)
                            {
                                Liste.supplierOrderListWithBranch.Add(item);
                            }
                            // pageCount keeps the index of the last page appended, and
                            // orderListCount keeps the running total.
                            Liste.pageCount = page;
                            Liste.orderListCount = Liste.supplierOrderListWithBranch.Count;
                            if (!await SetSiparisListe(page + 1, startDate, endDate)) return false;
                        }
                        return true;
                    }
                    else
                    {
                        dongu = false;
                    }



                }
                if (Liste == null) Liste = new SiparisResult(); 
                
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Sipariş Listesi Alınırken Hata Oluştu", null, null, null, null, "SMarket Trendyol", "0x000SSL9779378");
                fn.LogYaz("(Trendyol Yemek.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
                return false;
            }
            return true;
        }
        /// <summary>
        /// The package id sent to the API is data.fisno2, while data.fisno only appears in log
        /// text. A non-empty result from PutAsync is treated as an error body, and res becomes true
        /// only when result ends empty.
        /// </summary>
        public async Task<bool> SiparisDurumuGuncelle(PaketTip pt,Arayan data,bool hazirla=true)
        {
            bool res=false;
            string mesaj = "";
            string result = "";
            try
            {
                string red_mesaj=string.Empty;
                switch (pt)
                {
                    case PaketTip.Yeni:
                        // Acceptance marks the package as picked with a fixed preparationTime of
                        // 30.
                        result = await PutAsync(MarketBilgi.api_secret, MarketBilgi.api_key,$"{URL}packages/picked", "{\"packageId\": \"" + data.fisno2 + "\",\"preparationTime\": 30}", ClientTipi.TRENDYOLYEMEK);
                        mesaj = $"Sipariş Kabul Edildi(Trendyol Yemek)(FişNo:{data.fisno})";
                        break;
                    case PaketTip.SiparisDurum:
                        // The "preparing" state reuses the acceptance call. That inner call writes
                        // its own log line. If it fails, this call returns false as well.
                        if (!await SiparisDurumuGuncelle(PaketTip.Yeni, data,hazirla)) return false;
                        mesaj = $"Sipariş Hazırlanıyor(Trendyol Yemek)(FişNo:{data.fisno})";
                        break;
                    case PaketTip.SiparisYolda:
                        // The package is invoiced first and then marked as manually shipped. If
                        // invoicing returns an error, it is kept in result and shipping is skipped.
                        result = await PutAsync(MarketBilgi.api_secret, MarketBilgi.api_key, $"{URL}packages/invoiced", "{\"packageId\": \"" + data.fisno2 + "\"}", ClientTipi.TRENDYOLYEMEK);
                        if (!string.IsNullOrEmpty(result)) break;
                        result = await PutAsync(MarketBilgi.api_secret, MarketBilgi.api_key, $"{URL}packages/{data.fisno2}/manual-shipped", "{\"packageId\": \"" + data.fisno2 + "\"}", ClientTipi.TRENDYOLYEMEK);
                        mesaj = $"Sipariş Hazırlığı Bitti -> Sipariş Yolda(Trendyol Yemek)(FişNo:{data.fisno})";
                        break;
                    case PaketTip.SiparisTeslim:
                    case PaketTip.SiparisHazir:
                        result = await PutAsync(MarketBilgi.api_secret, MarketBilgi.api_key, $"{URL}packages/{data.fisno2}/manual-delivered", "{\"packageId\": \"" + data.fisno2 + "\"}", ClientTipi.TRENDYOLYEMEK);
                        mesaj = $"Sipariş Tamamlandı(Trendyol Yemek)(FişNo:{data.fisno})";
                        break;
                    // The local fn is a SqlConnection that only lives inside the switch block. The
                    // fn used after the switch is a different member.
                    case PaketTip.SiparisReddedildi:
                        SqlConnection fn = ALLFUNCTION.GetConnection();
                        // The rejected item ids are the non-null seri_kodu values of the
                        // te_fis_detay rows whose ettn_no equals the package id.
                        string ids = "select seri_kodu from te_fis_detay where ettn_no=@ettn_no and seri_kodu is not null";

                        var iptal_idler = fn.Query<string>(ids, new { ettn_no = data.fisno2 }, null, true, null, null).ToList();

                        // The ids are quoted and joined, so "11" and "12" give "itemIdList":
                        // ["11","12"]. When no rows are found, an empty list is sent with reasonId
                        // 621.
                        result = await PutAsync(MarketBilgi.api_secret, MarketBilgi.api_key, $"{URL}packages/unsupplied", "{\"packageId\": \"" + data.fisno2 + "\",\"itemIdList\": [" + string.Join(",", iptal_idler.Select(x => $"\"{x}\"")) + "],\"reasonId\": 621}", ClientTipi.TRENDYOLYEMEK);

                        mesaj = $"Sipariş Reddedildi(Trendyol Yemek)(FişNo:{data.fisno})";
                        break;
                }
                if (!string.IsNullOrEmpty(result))
                {
                    fn.LogYaz("(TrendyolYemek.Hata):" + DateTime.Now.ToString() + "; Durum.Durum:" + pt.ToString() + Environment.NewLine+ Environment.NewLine + "Fişno:" + data.fisno + " " + result + "; Konum.TrendyolYemek Sipariş Durum", "SMarket");
                }
                else res=true;
                // The status message is logged whether or not the error line above was written.
                fn.LogYaz("(SMarket.Sipariş):" + DateTime.Now.ToString() + "; Durum." + mesaj + "; Konum.Sipariş Durumu Trendyol Yemek", "SMarket");
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Sipariş Durumu Güncellenirken Hata Oluştu", null, null, null, null, "SMarket Trendyol Yemek", "0x000SDG5579378");
                fn.LogYaz("(TrendyolYemek.Hata):" + DateTime.Now.ToString() + $"; Durum(FişNo:{data.fisno})." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
            }

            return res;
        }
       
        /// <summary>
        /// Unlike the other calls, this one passes api_key before api_secret and uses
        /// ClientTipi.basicauth. It returns "" when PutAsync gave nothing back and the response
        /// text otherwise. The requested state is logged regardless of the outcome.
        /// </summary>
        public async Task<string> FirmaDurumGuncelle(bool durum)
        {
            var body = JsonConvert.SerializeObject(new { status = durum ? "OPEN" : "CLOSED" });
            var cevap = await PutAsync(MarketBilgi.api_key, MarketBilgi.api_secret, URL+"restaurants/"+MarketBilgi.sube_id+"/status", body, ClientTipi.basicauth);
            fn.LogYaz("(TrendyolYemek.FirmaDurumDegistir):" + DateTime.Now.ToString() + "; Durum." +durum.ToString() + "; Konum."+ "ManagerTrendyolYemek.FirmaDurumGuncelle", "SMarket");
            return string.IsNullOrEmpty(cevap) ? "" : cevap;
        }

        /// <summary>
        /// Products are mapped one by one. After an exception, the products added so far are still
        /// returned.
        /// </summary>
        public async Task<Product> GetStokListe()
        {
            Product Liste = new Product();
            try
            {
                var Data = await GetAsync<TRYemekStokListe>(MarketBilgi.api_secret, MarketBilgi.api_key, URL + "restaurants/" + MarketBilgi.sube_id + "/products", clientTip: ClientTipi.TRENDYOLYEMEK);
                if (Liste == null) Liste = new Product();
                if (Data != null)
                {
                    
                    foreach (var item in Data.products)
                    {
                        // barkodu is the numeric value of SMarketTip.TrendyolYemek followed by the
                        // remote id, so id 1205 becomes that number with "1205" appended. A null
                        // id leaves only the prefix.
                        var pr = new Products() { sm_tip = SMarketTip.TrendyolYemek, stok_adi = item.name, barkodu = ((int)SMarketTip.TrendyolYemek).ToString()+item.id, satis_fiyat=item.sellingPrice,stok_tanim=item.description };
                        Liste.products.Add(pr);
                    }
                }
                
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Stok Listesi Alınırken Hata Oluştu", null, null, null, null, "SMarket Trendyol Yemek", "0x000SSL6679379");
                fn.LogYaz("(TrendyolYemek.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
            }
            return Liste;
        }
    }
    /// <summary>
    /// mealCard is dynamic, so it accepts any JSON shape for that field.
    /// </summary>
    public class payment
    {
        public string paymentType { get; set; }
        public dynamic mealCard { get; set; }

    }
    /// <summary>
    /// This is the deserialization target of the restaurants/{id}/products endpoint. sections stays
    /// an untyped object.
    /// </summary>
    public class TRYemekStokListe
    {
        public object sections { get; set; }
        public List<TRYemekStok> products { get; set; }
    }
    /// <summary>
    /// Only id, name, description and sellingPrice are read by GetStokListe. The object-typed
    /// fields hold raw JSON.
    /// </summary>
    public class TRYemekStok
    {
        public int? id { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public double sellingPrice { get; set; }
        public double? originalPrice { get; set; }
        public string ownSellable { get; set; }
        public string status { get; set; }
        public object ingredients { get; set; }
        public object extraIngredients { get; set; }
        public object modifierGroups { get; set; }
    }



}
