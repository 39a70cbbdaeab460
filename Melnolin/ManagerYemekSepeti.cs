/*
 * Covers the same order, store-status and menu duties for a second platform, reached through a
 * generated SOAP client, Integration. GetService builds a new client with an auth header from
 * MarketBilgi for each operation. Order lists arrive as XML, are converted to JSON with attribute
 * prefixes stripped, and are deserialized into SiparisResult. The service calls are synchronous,
 * and their results are wrapped in Task.FromResult to match the awaitable signatures of the other
 * manager. Errors are logged and replaced by default values.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using VelroVia.Fonksiyon;
using LorveRio;
using VelriLin.ws_yemeksepeti;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using System.Threading.Tasks;
using System.Web.Services.Description;
using System.Xml;
using VelroVia;


namespace Melnolin
{
    public class ManagerYemekSepeti : BaseManager
    {

        public SMarket MarketBilgi { get; set; }

        /// <summary>
        /// UserName comes from firma_id and Password from sube_id. Any exception, such as
        /// MarketBilgi being null, makes this return null.
        /// </summary>
        public Integration GetService()
        {
            try
            {
                AuthHeader ah = new AuthHeader();
                ah.UserName = MarketBilgi.firma_id;
                ah.Password = MarketBilgi.sube_id;
                Integration ys = new Integration();
                ys.AuthHeaderValue = ah;
                return ys;
            }
            catch (Exception)
            {
                return null;
            }

        }
        public Task<SiparisResult> GetSiparisListe()
        {
            var Liste = new SiparisResult();  
            try
            {
                // If GetService returned null, this line throws and the catch yields an empty
                // SiparisResult.
                var dataXml = GetService().GetAllMessagesV3();
                if (string.IsNullOrEmpty(dataXml)) return Task.FromResult(Liste = new SiparisResult());
                else
                {
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(dataXml);
                    // The XML is turned into JSON and the leading "@" is removed from attribute names,
                    // so XML attributes map onto plain property names during deserialization.
                    var jDoc = JToken.ReadFrom(new JsonTextReader(new StringReader(JsonConvert.SerializeXmlNode(doc))) { DateParseHandling = DateParseHandling.None });
                    AttributeAdlariniDuzelt(jDoc);
                    string dataJson = jDoc.ToString(Newtonsoft.Json.Formatting.None);
                    Liste = DeserializeObject<SiparisResult>(dataJson);
                    // The list from messages.supplierOrderListWithBranch() is tagged, then stored
                    // in supplierOrderListWithBranch, and that stored list is tagged again. The
                    // property therefore holds tagged orders even if the method builds a new list
                    // on each call.
                    Liste.messages.supplierOrderListWithBranch().ForEach(i => i.sm_tip = SMarketTip.YemekSepeti);
                    Liste.supplierOrderListWithBranch = Liste.messages.supplierOrderListWithBranch();
                    Liste.supplierOrderListWithBranch.ForEach(i => i.sm_tip = SMarketTip.YemekSepeti);

                }
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Sipariş Listesi Alınırken Hata Oluştu", null, null, null, null, "SMarket Yemek Sepeti", "0x000GSL5579378");
                fn.LogYaz("(YemekSepeti.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
            }
            return Task.FromResult(Liste);
        }
        private static void AttributeAdlariniDuzelt(JToken token)
        {
            var obj = token as JObject;
            if (obj != null)
            {
                // The properties are copied into a new list because Replace changes the object's
                // property collection during the loop.
                foreach (var p in new List<JProperty>(obj.Properties()))
                {
                    AttributeAdlariniDuzelt(p.Value);
                    if (p.Name.StartsWith("@")) p.Replace(new JProperty(p.Name.Substring(1), p.Value));
                }
                return;
            }
            var arr = token as JArray;
            if (arr != null)
                foreach (var c in arr) AttributeAdlariniDuzelt(c);
        }
        /// <summary>
        /// Returns CanBeOpenedByRestaurant from the service. A null client, a null reply or an
        /// exception gives false.
        /// </summary>
        public Task<bool> GetFirmaDurumu()
        {
            var durum=false;
            try
            {
                var f = GetService()?.GetRestaurantStatus(MarketBilgi.api_secret,MarketBilgi.api_key);
                if(f != null) durum=f.CanBeOpenedByRestaurant;
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Firma Durumu Çekilirken Hata Oluştu", null, null, null, null, "SMarket Yemek Sepeti", "0x770GSL5579378");
                fn.LogYaz("(YemekSepeti.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
            }
            return Task.FromResult(durum);
        }
        public Task<string> FirmaDurumGuncelle(bool durum)
        {
            try
            {
                // true is sent as state 0 and false as state 1.
                var d = GetService()?.UpdateRestaurantState(MarketBilgi.api_key,MarketBilgi.api_secret,(RestaurantStates)(durum?0:1));
                // "OK" becomes "" to signal success, and any other reply is passed back as-is,
                // including null when the client is null.
                return Task.FromResult(d == "OK"?"":d);
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Firma Durumu Güncellenirken Hata Oluştu", null, null, null, null, "SMarket Yemek Sepeti", "0x770GSL5579378");
                fn.LogYaz("(YemekSepeti.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
                // On failure the stack trace is returned, so callers see a non-empty string just
                // as they do for a service error text.
                return Task.FromResult(ex.StackTrace);
            }
        }

        /// <summary>
        /// The "Products" table from GetMenu goes through JSON into List&lt;Products&gt;, so its
        /// column names must match the Products property names. On failure or a null client, the
        /// empty Product is returned.
        /// </summary>
        public Task<Product> GetStokListe()
        {
            Product Liste = new Product();
            try
            {
                var res = GetService()?.GetMenu();
                var test = Newtonsoft.Json.JsonConvert.SerializeObject(res.Tables["Products"]);

                var res2 = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Products>>(Newtonsoft.Json.JsonConvert.SerializeObject(res.Tables["Products"]));
                if (res2 != null)
                {
                    res2.ForEach(i => i.sm_tip = SMarketTip.YemekSepeti);
                    Liste.products = res2;
                    Liste.totalCount = res2.Count;
                }
                
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Stok Listesi Alınırken Hata Oluştu", null, null, null, null, "SMarket Yemek Sepeti", "0x077GSL6679378");
                fn.LogYaz("(YemekSepeti.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
            }
            return Task.FromResult(Liste);

        }
        /// <summary>
        /// The switch chooses a target state and a log message, and several cases also call the
        /// service directly. After the switch, UpdateOrder runs once more with oState. For
        /// SiparisDurum, that means MessageSuccessful, then Approved, then Accepted. For
        /// SiparisTeslim and SiparisHazir, Delivered is sent twice. The return values of
        /// UpdateOrder are not checked.
        /// </summary>
        public Task<bool> SiparisDurumuGuncelle(PaketTip pt,Arayan data)
        {
            String mesaj = string.Empty;
            bool answer = false;
            try
            {

                object oState = null;
                String message = string.Empty;
                var service = GetService();

                switch (pt)
                {
                    
                     
                    case PaketTip.SiparisDurum:
                        oState = OrderStates.Accepted;
                        // fisno2 goes through IntX for MessageSuccessful and through DecX for
                        // UpdateOrder.
                        service.MessageSuccessful(fn.IntX(data.fisno2));
                        service.UpdateOrder(fn.DecX(data.fisno2), OrderStates.Approved, message);
                        mesaj = $"Sipariş Onaylandı(Yemek Sepeti)(FişNo:{data.fisno})";
                        break;
                    case PaketTip.SiparisYolda:
                        oState = OrderStates.OnDelivery;
                        
                        mesaj = $"Sipariş Yolda(Yemek Sepeti)(FişNo:{data.fisno})";
                        break;
                    case PaketTip.SiparisTeslim:
                    case PaketTip.SiparisHazir:
                        oState = OrderStates.Delivered;
                        service.UpdateOrder(fn.DecX(data.fisno2), OrderStates.Delivered, message);
                        mesaj = $"Sipariş Tamamlandı(Yemek Sepeti)(FişNo:{data.fisno})";
                        break;
                    case PaketTip.SiparisReddedildi:
                        oState = OrderStates.Rejected;
                        // This call sends Rejected with an empty message. The reason text is
                        // assigned afterwards, so only the final UpdateOrder after the switch
                        // carries it.
                        service.UpdateOrder(fn.DecX(data.fisno2), OrderStates.Rejected, message);
                        mesaj = $"Sipariş Reddedildi(Yemek Sepeti)(FişNo:{data.fisno})";
                        message = "Teknik sorun iptal oldu ulasildi iptal oldu ulasilamadi";
                        break;
                    default:
                        // Cases not listed, including PaketTip.Yeni, call nothing, return false
                        // and log an empty message.
                        oState = null;
                        break;
                }

                // answer turns true as soon as a state was chosen and no call threw an exception.
                if (oState != null)
                {
                    var result = service.UpdateOrder(fn.DecX(data.fisno2), (OrderStates)oState, message);
                    answer = true;
                }

                fn.LogYaz("(YemekSepeti.SiparişDurum):" + DateTime.Now.ToString() + "; Durum." + mesaj + "; Konum.Sipariş Durumu Yemek Sepeti", "SMarket");
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Sipariş Durumu Güncellenirken Hata Oluştu", null, null, null, null, "SMarket Yemek Sepeti", "0x000SDG5579378");
                fn.LogYaz("(YemekSepeti.Hata):" + DateTime.Now.ToString() + $"; Durum(FişNo:{data.fisno})." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
            }
            return Task.FromResult(answer);
        }

    }
}
