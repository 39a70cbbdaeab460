/*
 * Talks to a second food-ordering API in which each request body is a JSON string encrypted with
 * AES using api_secret, base64-encoded and wrapped as a "value" member. Requests pass api_key and
 * api_secret to the base PostAsync under the xapikey1 client type. Pending orders are pulled 30
 * per page into the instance field Liste. Status updates map a PaketTip to an order status or a
 * cancel call, and the menu is read list by list, then item by item.
 */
using Melnolin;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using Newtonsoft.Json;

namespace Melnolin
{
    /// <summary>
    /// Keeps market settings and a shared endpoint root, and reuses one order list for each poll.
    /// </summary>
    public class ManagerMigrosYemek : BaseManager
    {
        /// <summary>
        /// A non-null market also overwrites the static URL for every instance.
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
        public static string URL { get; set; } = "https://gourmet.migrosonline.com/";

        /// <summary>
        /// Replaced by GetSiparisListe and then appended to by each page that SetSiparisListe
        /// reads.
        /// </summary>
        SiparisResult Liste = new SiparisResult() { supplierOrderListWithBranch = new List<SupplierOrderListWithBranch>() };
        public async Task<SiparisResult> GetSiparisListe()
        {
            Liste = new SiparisResult()
            {
                supplierOrderListWithBranch = new List<SupplierOrderListWithBranch>()
            };
            // Starts at page 0 and fetches pages until one comes back short.
            var result = await SetSiparisListe(0, DateTime.Now.AddDays(-7), DateTime.Now);
            // On failure the pages already read are dropped and an empty result is returned.
            if (!result) return new SiparisResult();
            Liste.supplierOrderListWithBranch.ForEach(i => i.sm_tip = SMarketTip.MigrosYemek);
            return Liste == null ? new SiparisResult() : Liste;
        }
        /// <summary>
        /// Reads one page of up to 30 pending orders for the store in firma_id, then recurses for
        /// the next page while pages come back full. For example, pages of 30, 30 and 12 orders
        /// make three calls, collect 72 orders and leave pageCount at 2.
        /// </summary>
        private async Task<bool> SetSiparisListe(int page, DateTime startDate, DateTime endDate)
        {
            try
            {
                var dongu = true;
                while (dongu)
                {
                    var js = AESEncryptSerialize("{\"storeIds\": [\"" + MarketBilgi.firma_id + "\"],\"limit\": \"30\",\"offset\": \"" + (page * 30) + "\"}");
                    // The offset is page*30, so page 2 requests offset 60. The rename map for data
                    // and address is passed so that the order list is read through dataS.
                    var Yeni = await PostAsync<ClsMigrosYemekResponse>(MarketBilgi.api_key, MarketBilgi.api_secret, URL + "Order/PendingOrdersWithStores", AESEncryptSerialize("{\"storeIds\": [\"" + MarketBilgi.firma_id + "\"],\"limit\": \"30\",\"offset\": \"" + (page * 30) + "\"}"), new Dictionary<string, string>()
                    {
                        {"\"data\"", "\"dataS\""},
                        {"\"address\"", "\"aaddress\""}
                    }, ClientTipi.xapikey1);
                    if (Yeni != null)
                    {
                        // Only the entry whose storeId equals firma_id is used; any other stores
                        // in the reply are ignored.
                        var first = Yeni.dataS.Where(x => (x.storeId == MarketBilgi.firma_id)).FirstOrDefault();
                        if (first != null)
                        {
                            first.pendingOrderDetailsDTOS.ForEach(i => i.sm_tip = SMarketTip.MigrosYemek);
                            foreach (var item in first.pendingOrderDetailsDTOS)
                            {
                                Liste.supplierOrderListWithBranch.Add(item);
                            }
                            // pageCount holds the index of the last page read, and orderListCount
                            // holds the running total.
                            Liste.pageCount = page;
                            Liste.orderListCount = Liste.supplierOrderListWithBranch.Count;
                            // Only a full page of exactly 30 leads to another request; a shorter
                            // page ends the paging with true.
                            if (first.pendingOrderDetailsDTOS.Count == 30)
                            {
                                return await SetSiparisListe(page + 1, startDate, endDate);
                            }
                            else
                            {
                                return true;
                            }
                        }
                        else
                        {
                            dongu = false;
                        }
                    }
                    else
                    {
                        dongu = false;
                    }
                }
                if (Liste == null)
                    Liste = new SiparisResult();
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Sipariş Listesi Alınırken Hata Oluştu", kaynak: "SMarket MigrosYemek", jobCode: "0x000SSL9779378");
                fn.LogYaz("(MigrosYemek.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Sends one order status change and returns whether the reply's success flag is true. A
        /// null reply throws at that check, is caught and logged, and gives false.
        /// </summary>
        public async Task<bool> SiparisDurumuGuncelle(PaketTip pt, Arayan data)
        {
            bool res = false;
            string mesaj = "";

            try
            {
                string siparis_durum = "";
                string iptal_id = "";
                string link = "Order/UpdateOrderStatus";
                string json = "";
                var red_mesaj = string.Empty;
                switch (pt)
                {
                    // Prepared has its own case so that Onaylandi can send it first.
                    case PaketTip.Prepared:
                        siparis_durum = "Prepared";
                        mesaj = $"Sipariş Kabul Edildi(Migros Yemek)(FişNo:{data.fisno})";
                        break;
                    case PaketTip.Onaylandi:
                        // Approval takes two requests: Prepared first, then Approved. The result
                        // of the first request is not checked.
                        await SiparisDurumuGuncelle(PaketTip.Prepared, data);
                        siparis_durum = "Approved";
                        mesaj = $"Sipariş Hazırlanıyor(Migros Yemek)(FişNo:{data.fisno})";
                        break;
                    case PaketTip.Yolda:
                        siparis_durum = "Delivery";
                        mesaj = $"Sipariş Yolda(Migros Yemek)";
                        break;
                    case PaketTip.Teslim:
                    case PaketTip.ElAlircak:
                        siparis_durum = "Completed";
                        mesaj = $"Sipariş Tamamlandı(Migros Yemek)(FişNo:{data.fisno})";
                        break;
                    // Both cancel routes send the same reason text.
                    case PaketTip.Iptal:
                        siparis_durum = "Rejected";
                        iptal_id = "Kurye problemi";
                        mesaj = $"Sipariş Reddedildi(Migros Yemek)(FişNo:{data.fisno})";
                        // When islem is 5, the order is rejected through UpdateOrderStatus with
                        // status Rejected. Any other islem uses CancelOrder with the user notified
                        // and the order's userId.
                        if (data.islem != 5)
                        {
                            link = "Order/CancelOrder";
                            json = AESEncryptSerialize("{\"orderId\": \"" + data.fisno2 + "\",\"notifyUser\": true,\"cancelReason\": \"Kurye problemi\",\"userId\": \"" + data.userId + "\"}");
                        }
                        break;
                }
                // A body built by the Iptal branch is kept; every other case sends the generic
                // status body. A PaketTip with no case sends an empty status.
                json = !string.IsNullOrEmpty(json) ? json :
                    AESEncryptSerialize("{\"orderId\": \"" + data.fisno2 + "\",\"storeId\": \"" + MarketBilgi.firma_id + "\",\"orderStatus\": \"" + siparis_durum + "\",\"cancelReason\": \"" + iptal_id + "\"}");
                // The reply is read with the shared HataGetirYemek shape, and only its success
                // flag is used.
                var cevap = await PostAsync<HataGetirYemek>(MarketBilgi.api_key, MarketBilgi.api_secret, URL + link, json, ClientTipi.xapikey1);
                if (!fn.BoolX(cevap.success))
                {
                    fn.LogYaz("(MigrosYemek.Hata):" + DateTime.Now.ToString() + "; Durum." + (string.Format("Durum(FişNo:{0}):", data.fisno)) + pt.ToString() + Environment.NewLine + Environment.NewLine + "Fişno:" + data.fisno2 + " ; Konum.MigrosYemek Sipariş Durum", "SMarket");
                }
                else
                    res = true;
                fn.LogYaz("(SMarket.Sipariş):" + DateTime.Now.ToString() + "; Durum(FişNo:" + data.fisno2 + ")." + mesaj + "; Konum.Sipariş Durumu Migros Yemek", "SMarket");
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Sipariş Durumu Güncellenirken Hata Oluştu", kaynak: "SMarket Migros Yemek", jobCode: "0x000SDG5579378");
                fn.LogYaz("(MigrosYemek.Hata):" + DateTime.Now.ToString() + $"; Durum(FişNo:{data.fisno}).{ex.Message}" + "; Konum." + ex.StackTrace, "SMarket");
            }
            return res;
        }
        /// <summary>
        /// Activates or deactivates the store. warehouseId is the last six characters of firma_id,
        /// so an id such as "ABC123456" gives "123456", and an id shorter than six characters
        /// throws.
        /// </summary>
        public async Task<string> FirmaDurumGuncelle(bool durum)
        {
            string json = AESEncryptSerialize(
                     @"{
                                      ""storeId"": """ + MarketBilgi.firma_id + @""",
                                      ""warehouseId"": """ + MarketBilgi.firma_id.Substring(MarketBilgi.firma_id.Length - 6, 6) + @"""
                                    }");
            var cevap = await PostAsync<HataGetirYemek>(MarketBilgi.api_key, MarketBilgi.api_secret, URL + (durum == true ? "Store/ActivateStore" : "Store/DeActivateStore"), json, ClientTipi.xapikey1);
            if (cevap == null)
                return "Yanıt alınamadı";

            fn.LogYaz("(MigrosYemek.FirmaDurumDegistir):" + DateTime.Now.ToString() + "; Durum." + cevap.success.ToString() + "; Konum.ManagerMigrosYemek.FirmaDurumGuncelle", "SMarket");
            // Success gives ""; otherwise the reply's message is returned as the error text.
            return fn.BoolX(cevap.success) ? "" : cevap.message;
        }
        /// <summary>
        /// Produces the request envelope {"value":"&lt;base64 ciphertext&gt;"} that every request
        /// body here uses.
        /// </summary>
        public string AESEncryptSerialize(string toEncrypt)
        {
            return JsonConvert.SerializeObject(new ClsMigrosYemek()
            {
                value = AESEncrypt(toEncrypt)
            });
        }
        /// <summary>
        /// Encrypts with AES in ECB mode using PKCS7 padding and returns base64. Blank input gives
        /// "", so the envelope then carries an empty value.
        /// </summary>
        public string AESEncrypt(string toEncrypt)
        {
            if (string.IsNullOrWhiteSpace(toEncrypt))
                return "";

            // RijndaelManaged takes only 16, 24 or 32-byte keys, so the UTF-8 length of api_secret
            // must be one of these or the Key assignment throws.
            byte[] keyArray = UTF8Encoding.UTF8.GetBytes(MarketBilgi.api_secret);

            byte[] toEncryptArray = UTF8Encoding.UTF8.GetBytes(toEncrypt);

            RijndaelManaged rDel = new RijndaelManaged();
            rDel.Key = keyArray;
            rDel.Mode = CipherMode.ECB;
            rDel.Padding = PaddingMode.PKCS7;

            ICryptoTransform cTransform = rDel.CreateEncryptor();
            // Padding rounds up to whole 16-byte blocks: 20 input bytes become 32 bytes of
            // ciphertext, which is 44 base64 characters.
            byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
            return Convert.ToBase64String(resultArray, 0, resultArray.Length);
        }
        /// <summary>
        /// Reads the store group's menus, then fetches and tags each menu's items and gathers them
        /// into one products list. On error, the items gathered so far are returned.
        /// </summary>
        public async Task<Product> GetStokListe()
        {
            Product Liste = new Product();
            try
            {
                ClsMigrosYemekResponse Yeni = await PostAsync<ClsMigrosYemekResponse>(MarketBilgi.api_key, MarketBilgi.api_secret, URL + "Menu/MenuByStoreGroupId", AESEncryptSerialize("{\"id\": \"" + MarketBilgi.firma_id + "\",\"storeGroupId\": \"" + MarketBilgi.sube_id + "\"}"), ClientTipi.xapikey1);
                if (Yeni != null)
                {
                    // data is left untyped in the response class and parsed here into the menu
                    // list.
                    List<ClsMigrosYemekMenu> menu = await DeserializeObjectAsync<List<ClsMigrosYemekMenu>>(Yeni.data.ToString());

                    // One extra request is made per menu, one after another.
                    foreach (var item in menu)
                    {
                        var result = await GetStokListe(item.id);
                        result.ForEach(i => i.sm_tip = SMarketTip.MigrosYemek);
                        foreach (var uruns in result)
                        {
                            Liste.products.Add(uruns);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Stok Listesi Alınırken Hata Oluştu", kaynak: "SMarket MigrosYemek", jobCode: "0x000SSL6679378");
                fn.LogYaz("(MigrosYemek.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
            }
            return Liste;
        }
        /// <summary>
        /// Returns the items of one menu, or an empty list when the reply is null or the call
        /// throws.
        /// </summary>
        public async Task<List<Products>> GetStokListe(int menuId)
        {
            List<Products> Liste = new List<Products>();
            try
            {
                ClsMigrosYemekResponse Yeni = await PostAsync<ClsMigrosYemekResponse>(MarketBilgi.api_key, MarketBilgi.api_secret, URL + "Menu/GetMenuItems", AESEncryptSerialize($"{{\"menuId\": \"{menuId}\"}}"), ClientTipi.xapikey1);
                if (Yeni != null)
                {
                    Liste = await DeserializeObjectAsync<List<Products>>(Yeni.data.ToString());
                }

            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Stok Listesi Alınırken Hata Oluştu", kaynak: "SMarket MigrosYemek", jobCode: "0x000SSL6679378");
                fn.LogYaz("(MigrosYemek.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
            }
            return Liste;
        }
    }
    /// <summary>
    /// Request envelope whose single member holds the encrypted body.
    /// </summary>
    public class ClsMigrosYemek
    {
        public string value { get; set; }
    }
    /// <summary>
    /// data keeps a raw payload to be parsed later, while dataS receives the order payload under
    /// its renamed key.
    /// </summary>
    public class ClsMigrosYemekResponse
    {
        public object data { get; set; }
        public List<ClsMigrosYemekSiparis> dataS { get; set; }
        public bool success { get; set; }
        public string errorMessage { get; set; }
        public string validatonErrorMessages { get; set; }
    }

    /// <summary>
    /// One store's pending orders; SetSiparisListe matches storeId against firma_id.
    /// </summary>
    public class ClsMigrosYemekSiparis
    {
        public List<SupplierOrderListWithBranch> pendingOrderDetailsDTOS { get; set; }
        public string storeId { get; set; }
    }
    /// <summary>
    /// id is sent as menuId when fetching that menu's items.
    /// </summary>
    public class ClsMigrosYemekMenu
    {
        public int id { get; set; }
        public int storeGroupId { get; set; }
        public string name { get; set; }
    }
}
