/*
 * Reads orders, products and categories from a marketplace HTTP API and sends order status and
 * price/stock updates back to it. Each method builds its HttpClient through
 * ALLFUNCTION.ClientBaglan from MarketBilgi's api_key and firma_id, so MarketBilgi has to be set
 * before any call. Orders are collected page by page into the instance field Liste, which
 * GetSiparisListe resets before SetSiparisListe fills it. Exceptions are caught inside each method
 * and logged or returned as text, so callers get empty objects or message strings rather than
 * exceptions.
 */
using System.Threading.Tasks;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Dynamic;
using VelroVia;
using LorveRio;
using Dapper;
using Newtonsoft.Json.Linq;

using Fonksiyon = VelroVia.Fonksiyon;

namespace Melnolin
{
    public class ManagerCicekSepeti
    {
        /// <summary>
        /// Supplies the credentials for every request; if it is null, each call fails inside its
        /// own try block.
        /// </summary>
        public SMarket MarketBilgi { get; set; }
        /// <summary>
        /// Static, so it is shared by every instance. Endpoint paths are appended with no
        /// separator, so the base value needs its trailing slash.
        /// </summary>
        public static string URL { get; set; } = VelriLin.Properties.Settings.Default.CicekSepetiURL;
        /// <summary>
        /// Accumulator for the paged order fetch. Because it is per-instance state, two overlapping
        /// GetSiparisListe calls on the same instance would write into one list.
        /// </summary>
        SiparisResult Liste = new SiparisResult() { supplierOrderListWithBranch = new List<SupplierOrderListWithBranch>() };
        static Product StokListe = new Product() { products = new List<Products>() };

        public async Task<SiparisResult> GetSiparisListe(SIPARISDURUM statusId)
        {
            // Liste belongs to this instance. It is reset here before paging, and
            // the pages of the new fetch are then appended into it.
            Liste = new SiparisResult() { supplierOrderListWithBranch = new List<SupplierOrderListWithBranch>() };
            // The window is the last seven days up to now, starting at page 0. A failed fetch
            // returns an empty result rather than the orders collected before the error.
            var da = await SetSiparisListe(0, DateTime.Now.AddDays(-7), DateTime.Now, statusId);
            if (!da) return new SiparisResult();
            // Marks each order with its source market type so it can be told apart when mixed with
            // orders from other markets.
            Liste.supplierOrderListWithBranch.ForEach(i => i.sm_tip = SMarketTip.CicekSepeti);
            return Liste == null ? new SiparisResult() : Liste;
        }
        /// <summary>
        /// Appends pages into Liste and returns true when paging ends normally, or false if any
        /// request or parse throws. A full page triggers a recursive call for the next page, and
        /// each recursion level builds its own client.
        /// </summary>
        private async Task<bool> SetSiparisListe(int page, DateTime startDate, DateTime endDate, SIPARISDURUM statusId)
        {
            try
            {
                HttpClient client = await ALLFUNCTION.ClientBaglan(MarketBilgi.api_key, MarketBilgi.firma_id, ClientTipi.xapikey);
                bool dongu = true;
                while (dongu)
                {
                    // Request body for one page; the status enum is sent as its integer value.
                    var js = JsonConvert.SerializeObject(new
                    {
                        endDate = endDate,
                        startDate = startDate,
                        page = page,
                        pageSize = 100,
                        statusId = Fonksiyon.fn.IntX(statusId)
                    });
                    HttpResponseMessage response = await client.PostAsync(URL + "Order/GetOrders/", new StringContent(js, Encoding.UTF8, "application/json"));
                    string result = await response.Content.ReadAsStringAsync();
                    // A null result ends the loop, and the method still returns true with whatever
                    // pages were already gathered.
                    var Yeni = JsonConvert.DeserializeObject<SiparisResult>(result);
                    if (Yeni != null)
                    {
                        foreach (var item in Yeni.supplierOrderListWithBranch)
                        {
                            Liste.supplierOrderListWithBranch.Add(item);
                        }
                        // Stores the zero-based index of the last page read, not a page total. For
                        // example, 230 orders come from pages 0, 1 and 2, leaving pageCount 2 and
                        // orderListCount 230.
                        Liste.pageCount = page;
                        Liste.orderListCount = Liste.supplierOrderListWithBranch.Count;
                        // Exactly 100 items means another page may follow. If the total is a
                        // multiple of 100, the next request returns fewer items, often zero, and
                        // that ends the paging.
                        if (Yeni.supplierOrderListWithBranch.Count == 100)
                        {
                            return await SetSiparisListe(page + 1, startDate, endDate, statusId);
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                        dongu = false;

                }
                if (Liste == null)
                    Liste = new SiparisResult();
            }
            catch (Exception ex)
            {
                // Errors are written both to the data log and to the text log under the "SMarket"
                // tag.
                ALLFUNCTION.LogDatayaKaydet("Sipariş Listesi Alınırken Hata Oluştu", null, null, null, null, "SMarket Çiçek Sepeti", "0x000SSL9149378");
                Fonksiyon.fn.LogYaz("(CicekSepeti.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Sends a status update for one order item, using fisno as orderItemId. It returns the raw
        /// response body, a fixed message when durum is not YENI, or the stack trace on failure.
        /// </summary>
        public async Task<string> SetSiparis(SIPARISDURUM durum, int fisno, int kargono = 0, string kargotakipnumarasi = "", string kargotakiplinki = "", string aliciadi = "")
        {
            string result = "";
            try
            {
                if (durum == SIPARISDURUM.YENI)
                {
                    // An ExpandoObject is used so that only the members actually assigned appear
                    // in the serialized JSON.
                    dynamic items = new ExpandoObject();
                    items.orderItemId = fisno;
                    items.orderItemStatusId = Fonksiyon.fn.IntX(durum);
                    switch (durum)
                    {
                        case SIPARISDURUM.KARGOYAVERILDI:
                            items.cargoBusinessId = kargono;
                            items.shipmentNumber = kargotakipnumarasi;
                            items.shipmentTrackingUrl = kargotakiplinki;
                            break;
                        case SIPARISDURUM.TESLIMEDILDI:
                            items.receiverName = aliciadi;
                            items.deliveryTime = DateTime.Now;
                            break;
                    }
                    HttpClient client = await ALLFUNCTION.ClientBaglan(MarketBilgi.api_key, MarketBilgi.firma_id, ClientTipi.xapikey);
                    HttpResponseMessage response = await client.PutAsync(URL + "Order/statusupdatewithsupplierintegration/", new StringContent(JsonConvert.SerializeObject(items), Encoding.UTF8, "application/json"));
                    result = await response.Content.ReadAsStringAsync();
                }
                else
                {
                    // No request is made in this branch; the explanation text is returned to the
                    // caller instead.
                    result = "Siparişin Kargo Firmasının Değiştirilebilmesi İçin Sipraiş Durumunun YENİ Olması Gerekmektedir.(Referans: Çiçek Sepeti)";
                }
            }
            catch (Exception ex)
            {
                Fonksiyon.fn.LogYaz("(CicekSepeti.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
                // The caller gets the stack trace, not ex.Message.
                result = ex.StackTrace;
            }
            return result;
        }
        /// <summary>
        /// Fetches products with ProductStatus=3 in pages of 50. On failure it returns whatever had
        /// been merged before the exception.
        /// </summary>
        public async Task<Product> GetStokListe()
        {
            Product Liste = new Product();
            try
            {
                HttpClient client = await ALLFUNCTION.ClientBaglan(MarketBilgi.api_key, MarketBilgi.firma_id, ClientTipi.xapikey);
                string result = await client.GetStringAsync(URL + "Products?ProductStatus=3&PageSize=50&Page=1");
                Liste = JsonConvert.DeserializeObject<Product>(result);
                if (Liste == null)
                    Liste = new Product();
                else
                {
                    // The first page's totalCount sets the number of pages. For example, 120
                    // products gives Ceiling(2.4) = 3, so pages 2 and 3 are then requested. A
                    // total of 50 or fewer requests no further pages.
                    double pagecount = Math.Ceiling(Liste.totalCount / 50.0);
                    for (int i = 2; i <= pagecount; i++)
                    {
                        result = await client.GetStringAsync(URL + "Products?ProductStatus=3&PageSize=50&Page=" + i.ToString());
                        var Data = JsonConvert.DeserializeObject<Product>(result);
                        foreach (var item in Data.products)
                        {
                            Liste.products.Add(item);
                        }
                    }
                }
                Liste.products.ForEach(i => i.sm_tip = SMarketTip.CicekSepeti);
                // Overwrites the salesPrice returned by the API with listPrice on every product.
                Liste.products.ForEach(i => i.salesPrice = i.listPrice);
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Stok Listesi Alınırken Hata Oluştu", null, null, null, null, "SMarket Çiçek Sepeti", "0x000GS9149378");
                Fonksiyon.fn.LogYaz("(CicekSepeti.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
            }
            string js = JsonConvert.SerializeObject(Liste);
            return Liste;
        }
        /// <summary>
        /// Reads the category list in a single request with no paging. Errors go only to the text
        /// log, and an empty Categori is returned.
        /// </summary>
        public async Task<Categori> GetKategoriListe()
        {
            Categori Liste = new Categori();
            try
            {
                HttpClient client = await ALLFUNCTION.ClientBaglan(MarketBilgi.api_key, MarketBilgi.firma_id, ClientTipi.xapikey);
                string result = await client.GetStringAsync(URL + "Categories/");
                Liste = JsonConvert.DeserializeObject<Categori>(result);
                if (Liste == null)
                    Liste = new Categori();
            }
            catch (Exception ex)
            {
                Fonksiyon.fn.LogYaz("(CicekSepeti.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
            }
            return Liste;
        }
        /// <summary>
        /// Updates price and stock for one stock code and returns the response body, or the error
        /// text on failure. A stok_adet of -1 and prices of 0 are sent exactly as given.
        /// </summary>
        public async Task<string> SetStokFiyat(string stok_kodu, int stok_adet = -1, double satis_fiyat = 0.0, double cizili_fiyat = 0.0)
        {
            string result = string.Empty;
            try
            {
                dynamic items = new ExpandoObject();
                items.stockCode = stok_kodu;
                items.StockQuantity = stok_adet;
                // A zero crossed-out price falls back to the sales price. For example, satis 80
                // with cizili 0 sends listPrice 80, while cizili 100 sends listPrice 100 and
                // salesPrice 80.
                items.listPrice = cizili_fiyat == 0 ? satis_fiyat : cizili_fiyat;
                items.salesPrice = satis_fiyat;
                HttpClient client = await ALLFUNCTION.ClientBaglan(MarketBilgi.api_key, MarketBilgi.firma_id, ClientTipi.xapikey);
                // The single item is wrapped in an items array, which is the request body shape
                // this endpoint receives.
                HttpResponseMessage response = await client.PutAsync(URL + "Products/price-and-stock/", new StringContent(JsonConvert.SerializeObject(new { items = new object[] { items } }), Encoding.UTF8, "application/json"));
                result = await response.Content.ReadAsStringAsync();
            }
            catch (Exception ex)
            {
                // Nothing is logged here; the message and stack trace are only returned.
                result = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            return result;
        }
    }
}
