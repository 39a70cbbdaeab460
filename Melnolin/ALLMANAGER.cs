/*
 * Two marketplace connectors fill shared order and product models. ManagerTicimax calls the
 * service clients it gets from its base class, using MarketBilgi.firma_id and api_key, so
 * MarketBilgi must be set before any call. ManagerTrendyol calls a REST API over a basic-auth
 * HttpClient and renames JSON keys so Newtonsoft maps them onto the same models. Most failures are
 * caught and logged through fn.LogYaz under the "SMarket" tag, and the caller gets an empty list,
 * a partial list or false.
 */
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using VelriLin.UrunServis;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Web;
using System.Windows;
using System.Windows.Forms;

namespace Melnolin
{
    /// <summary>
    /// Connector for the service-client back end; every read and write goes through
    /// GetUrunServisClient or GetSiparisServisClient with the firma_id of the current MarketBilgi.
    /// </summary>
    public class ManagerTicimax:BaseManager
    {
        /// <summary>
        /// Setting a non-null market also copies its api_url into URL, with null becoming "";
        /// setting null stores null and leaves URL as it was.
        /// </summary>
        public SMarket MarketBilgi { 
            get => MB; 
            set { 
                MB=value;
                if (value != null) URL = value.api_url ?? "";
            }
                }
        private SMarket MB= new SMarket();
        public string URL { get; set; } = "";
        /// <summary>
        /// Asks the service for categories with fixed arguments 0 and ""; on any exception the
        /// error is logged and an empty list is returned.
        /// </summary>
        public List<Kategori> GetKategoriListe()
        {
            List<Kategori> Liste= new List<Kategori> ();
            try
            {
                var Servis = GetUrunServisClient(MarketBilgi.firma_id);
                Liste = Servis.SelectKategori(this.MarketBilgi.api_key, 0, "");
            }
            catch (Exception ex)
            {
                fn.LogYaz("(Ticimax.KategoriGetir.Hata):" + DateTime.Now.ToString() + "; Durum." +  ex.Message + "; Konum." +  ex.StackTrace , "SMarket");
               
            }
            return Liste;
        }
        /// <summary>
        /// Maps only the first card that GetStokT returns, taking price and barcode from its first
        /// variation (price 0 if it has none); exceptions from GetStokT are not caught here.
        /// </summary>
        public async Task<Products> GetStok(string barkod_id)
        {
           var Liste = (await GetStokT( barkod_id)).FirstOrDefault();
            if (Liste == null) return null;
            return new Products{sm_tip=SMarketTip.Ticimax,stokno=Liste.ID,id=Liste.ID.ToString(),stok_tanim=Liste.Aciklama,satis_fiyat=Liste.Varyasyonlar?.FirstOrDefault()?.SatisFiyati ?? 0,barkodu=Liste.Varyasyonlar?.FirstOrDefault()?.Barkod,stok_adi=Liste.UrunAdi};
        }
        /// <summary>
        /// The service calls are synchronous and the result is wrapped in a completed Task. The
        /// first search matches the value as a stock code in one page of 100 records from index 0.
        /// Only when that finds nothing is the same value searched again as a barcode, with
        /// StokKodu cleared so the two filters don't combine.
        /// </summary>
        public Task<List<UrunKarti>> GetStokT(string barkod_id)
        {
            var Servis = GetUrunServisClient(MarketBilgi.firma_id);
            var Filtre = GetDefaultUrunFiltre();
            Filtre.StokKodu = barkod_id;
            var Sayfalama = GetDefaultUrunSayfalama(0, 100);
            var Liste = Servis.SelectUrun(this.MarketBilgi.api_key, Filtre, Sayfalama);
            if (Liste.Count == 0)
            {
                Filtre.StokKodu = "";
                Filtre.Barkod= barkod_id;
                Liste = Servis.SelectUrun(this.MarketBilgi.api_key, Filtre, Sayfalama);
            }
            return Task.FromResult(Liste);
        }
        /// <summary>
        /// Unlike GetStok, barkodu here is filled with the card ID, not a variation barcode; the
        /// default "0" is passed unchanged to GetStokListeT.
        /// </summary>
        public async Task<Product> GetStokListe(string barkod_id="0")
        {
            var Data= new List<Products>();
            var Liste = await GetStokListeT(barkod_id);
            foreach (var item1 in Liste)
            {
                var Stok = new Products { sm_tip = SMarketTip.Ticimax, stokno = item1.ID, id = item1.ID.ToString(), stok_tanim = item1.Aciklama, satis_fiyat = item1.Varyasyonlar?.FirstOrDefault()?.SatisFiyati ?? 0, barkodu = item1.ID.ToString(), stok_adi = item1.UrunAdi };
                Data.Add(Stok);
            }
            var p=new Product();
            p.products = Data;
            return p;

        }
        /// <summary>
        /// Every product query starts from this filter and then overrides a single field.
        /// TedarikciID is fixed at 1, and total stock is limited to the range 0 to 50000.
        /// </summary>
        private UrunFiltre GetDefaultUrunFiltre() { UrunFiltre Filtre=new UrunFiltre();
            Filtre.Aktif = -1;
            Filtre.Firsat = -1;
            Filtre.Indirimli = -1;
            Filtre.Vitrin = -1;
            Filtre.KategoriID = 0;
            Filtre.MarkaID = 0;
            Filtre.UrunKartiID = 0;
            Filtre.ToplamStokAdediBas = 0;
            Filtre.ToplamStokAdediSon= 50000;
            Filtre.TedarikciID = 1;
            return Filtre;
        }
        /// <summary>
        /// Sorting by ID ascending gives a fixed order, so the consecutive pages that GetStokListeT
        /// requests neither overlap nor skip records.
        /// </summary>
        private UrunSayfalama GetDefaultUrunSayfalama(int BaslangicIndex = 0, int KayitSayisi = 1000) {
            UrunSayfalama Sayfalama = new UrunSayfalama();
            Sayfalama.BaslangicIndex = BaslangicIndex;
            Sayfalama.KayitSayisi = KayitSayisi;
            Sayfalama.SiralamaDegeri = "ID";
            Sayfalama.SiralamaYonu = "ASC";
            return Sayfalama;
        }

        /// <summary>
        /// Counts the matching cards first, then reads them in pages of 1000. The cards are
        /// collected in one list, so an exception partway through is logged and the pages already
        /// read are still returned.
        /// </summary>
        public Task<List<UrunKarti>> GetStokListeT(string barkod_id="0")
        {
            List<UrunKarti> Liste= new List<UrunKarti>();
            try
            {
                var Servis =  GetUrunServisClient(MarketBilgi.firma_id);
                var Filtre = GetDefaultUrunFiltre();
                Filtre.UrunKartiID = barkod_id.IntX();
                var KayitSayisi = Servis.SelectUrunCount(this.MarketBilgi.api_key, Filtre);
                // Dividing by 1000.0 forces fractional division before rounding up: 2350 records
                // give 2.35, then 3 pages starting at indexes 0, 1000 and 2000.
                double count= Math.Ceiling(KayitSayisi / 1000.0);
                for (int i = 0; i < count; i++)
                {
                    var Sayfalama = GetDefaultUrunSayfalama((i * 1000), 1000);
                        var Data = Servis.SelectUrun(this.MarketBilgi.api_key, Filtre, Sayfalama).ToList();
                    foreach (var item in Data)
                    {
                        Liste.Add(item);
                    }
                }
            }
            catch (Exception ex)
            {
                fn.LogYaz("(Ticimax.StokGetir.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace , "SMarket");
              
            }
            
            return Task.FromResult(Liste);
        }
        /// <summary>
        /// Sets the active flag on every matching card that has at least one variation and saves
        /// each card separately. Only AktifGuncelle is set, so the save updates just that flag. The
        /// result is true once any save returns without throwing, but an exception after earlier
        /// saves still yields false.
        /// </summary>
        public async Task<bool> StokDurumGuncelle(string barkod_id,Durum durum)
        {
            bool result = false;
            try
            {
                var Servis = GetUrunServisClient(MarketBilgi.firma_id);
              
               
                var stokL = await GetStokT(barkod_id);
                if (stokL != null)
                {
                    foreach (var stok in stokL)
                    {
                        var varyasyon = stok.Varyasyonlar?.FirstOrDefault();
                        if (varyasyon != null)
                        {
                            // Only Durum.Açık activates the card; any other value deactivates it.
                            stok.Aktif = durum==Durum.Açık;
                            var Liste=new List<UrunKarti> { stok };
                            var Ayar = new UrunKartiAyar
                            {
                               AktifGuncelle = true
                            };
                            // Each card is sent in its own list, so one save handles one card; the
                            // returned value is not checked.
                            var cevap=Servis.SaveUrun(this.MarketBilgi.api_key, ref Liste, Ayar, new VaryasyonAyar());
                            result = true;
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                result = false;
                fn.LogYaz("(Ticimax.StokFiyatGuncelle.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message+"; Konum." +ex.StackTrace, "SMarket");
            }
            return result;
        }
        /// <summary>
        /// Writes the new sale price into the first variation of each matching card. Only
        /// SatisFiyatiGuncelle is set in the variation settings, and the card settings are left at
        /// their defaults. A card without variations is skipped silently.
        /// </summary>
        public async Task<bool> StokFiyatGuncelle(string barkod_id,double fiyat)
        {
            bool result = false;
            try
            {
                var Servis = GetUrunServisClient(MarketBilgi.firma_id);
               
                var stokL= await GetStokT(barkod_id);
                if (stokL != null)
                {
                    foreach(var stok in stokL)
                    {
                        var varyasyon = stok.Varyasyonlar?.FirstOrDefault();
                        if (varyasyon != null)
                        {
                            varyasyon.SatisFiyati = fiyat;
                           var Liste=new List<UrunKarti> { stok };
                            var Ayar = new VaryasyonAyar
                            {
                               SatisFiyatiGuncelle = true
                            };
                            var cevap=Servis.SaveUrun(this.MarketBilgi.api_key, ref Liste, new UrunKartiAyar(), Ayar);
                            result = true;
                        }
                    }
                    
                }
               
            }
            catch(Exception ex)
            {
                result = false;
                fn.LogYaz("(Ticimax.StokFiyatGuncelle.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message+"; Konum." +ex.StackTrace, "SMarket");
            }
            return result;
        }
        /// <summary>
        /// Same flow as StokFiyatGuncelle, but writes the purchase price and sets only
        /// AlisFiyatiGuncelle.
        /// </summary>
        public async Task<bool> StokAlisFiyatGuncelle(string barkod_id,double fiyat)
        {
            bool result = false;
            try
            {
                var Servis = GetUrunServisClient(MarketBilgi.firma_id);
                var stokL = await GetStokT(barkod_id);
                if (stokL != null)
                {
                    foreach (var stok in stokL)
                    {
                        
                        var varyasyon = stok.Varyasyonlar?.FirstOrDefault();
                        if (varyasyon != null)
                        {
                            varyasyon.AlisFiyati = fiyat;
                            var Liste = new List<UrunKarti> { stok };
                            var Ayar = new VaryasyonAyar
                            {
                                AlisFiyatiGuncelle = true
                            };
                            var cevap = Servis.SaveUrun(this.MarketBilgi.api_key, ref Liste, new UrunKartiAyar(), Ayar);
                            result = true;
                        }
                    }
                  
                } 
                 
            }
            catch (Exception ex)
            {
                result = false;
                fn.LogYaz("(Ticimax.StokFiyatGuncelle.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message+"; Konum." +ex.StackTrace, "SMarket");
            }
            return result;
        }
        /// <summary>
        /// Same flow as the price updates, writing StokAdedi with only StokAdediGuncelle set. This
        /// method also logs when a card has no variation or the lookup returns null; an empty
        /// lookup returns false without a log entry.
        /// </summary>
        public async Task<bool> StokMiktarGuncelle(string barkod_id,double kalanMiktar)
        {
            bool result = false;
            try
            {
                var Servis = GetUrunServisClient(MarketBilgi.firma_id);
                var stokL = await GetStokT(barkod_id);
                if (stokL != null)
                {
                    foreach (var stok in stokL)
                    {

                        var varyasyon = stok.Varyasyonlar?.FirstOrDefault();
                        if (varyasyon != null)
                        {
                            varyasyon.StokAdedi = kalanMiktar;
                            var Liste = new List<UrunKarti> { stok };
                            var Ayar = new VaryasyonAyar
                            {
                                StokAdediGuncelle = true
                            };
                            var cevap = Servis.SaveUrun(this.MarketBilgi.api_key, ref Liste, new UrunKartiAyar(), Ayar);
                            result = true;
                        }
                        else  fn.LogYaz("(Ticimax.StokMiktarGuncelle.Hata):" + DateTime.Now.ToString() + "; Durum.Stok Kartına ait Varyasyon Bulunamadı."+ "; Konum.Varyasyon:" +barkod_id, "SMarket");
                    }

                }
                else fn.LogYaz("(Ticimax.StokMiktarGuncelle.Hata):" + DateTime.Now.ToString() + "; Durum.Stok Kartı Bulunamadı" + "; Konum.Barkod:"+barkod_id, "SMarket");
            }
            catch (Exception ex)
            {
                result = false;
                fn.LogYaz("(Ticimax.StokMiktarGuncelle.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message+"; Konum." +ex.StackTrace, "SMarket");
            }
            return result;
        }
       
        /// <summary>
        /// Reads one page of at most 250 orders with status 2 from the last 30 days, newest ID
        /// first, and maps them to the shared order model. The service client is created outside
        /// the try, so a failure there reaches the caller. Errors inside the try return the orders
        /// mapped so far.
        /// </summary>
        public  Task<SiparisResult> GetSiparisListe()
        {
            var Liste = new SiparisResult() { supplierOrderListWithBranch = new List<SupplierOrderListWithBranch>() };
            var SiparisServis = GetSiparisServisClient(MarketBilgi.firma_id);
            try
            {
               

                var Filtre = new VelriLin.SiparisServis.WebSiparisFiltre
                {
                  EntegrasyonAktarildi=-1,
                    EntegrasyonParams= new VelriLin.SiparisServis.WebSiparisEntegrasyon
                    {
                        AlanDeger="",
                        Deger="",
                        EntegrasyonKodu="",
                        EntegrasyonParamsAktif=true,
                        TabloAlan="",
                        Tanim=""
                    },
                    FaturaNo="",
                    IptalEdilmisUrunler=false,
                    OdemeDurumu=-1,
                    OdemeTipi=-1,
                    SiparisDurumu=2,
                    SiparisID=-1,
                    SiparisKaynagi="",
                    SiparisKodu="",
                   SiparisTarihiBas=DateTime.Now.AddDays(-30),
                    SiparisTarihiSon=DateTime.Now,
                    StrSiparisDurumu="",
                    TedarikciID=-1,
                    UyeID=-1,
                    SiparisNo = "",
                    UyeTelefon=""
                };
                var Sayfalama = new VelriLin.SiparisServis.WebSiparisSayfalama
                {
                    BaslangicIndex = 0,
                    KayitSayisi = 250,
                    SiralamaDegeri = "id",
                    SiralamaYonu = "Desc"
                };
                var Data = SiparisServis.SelectSiparis(this.MarketBilgi.api_key, Filtre, Sayfalama).ToList();
               

                foreach (var item in Data)
                {
                    // An order without payments gets "" as its payment method; otherwise the type
                    // of the first payment is used.
                    var tip = item.Odemeler.Count > 0 ? item.Odemeler.First().OdemeTipi.ToString() : "";
                    
                    // The status is stored as the strings "true" or "false" (true only for Durum
                    // 1). The address line joins neighbourhood, area, directions, district and
                    // "/city". The eight amount fields are copied one to one, in the order listed,
                    // into isk_tutar1–5 and isk_tutarg1–3.
                    var siparis = new SupplierOrderListWithBranch
                    {
                        sm_tip=SMarketTip.Ticimax,
                        isOrderStatusActive = item.Durum == 1?"true":"false",
                        userId = "0",
                        customerFullName = item.UyeAdi + " " + item.UyeSoyadi,
                        aaddress = item.TeslimatAdresi.Mahalle + " " + item.TeslimatAdresi.Semt + " " + item.TeslimatAdresi.AdresTarifi + " " + item.TeslimatAdresi.Ilce + "/" + item.TeslimatAdresi.Il,
                        addressDirection = item.TeslimatAdresi.Adres,
                        City= item.TeslimatAdresi.Il,
                        receiverDistrict = item.TeslimatAdresi.Ilce,
                        Region= item.TeslimatAdresi.Mahalle,
                        phoneNumber = item.TeslimatAdresi.AliciTelefon,
                        id = item.SiparisNo.ToString(),
                        belge_no = item.ID.ToString(),
                        orderDate = item.SiparisTarihi,
                        orderNote = item.SiparisNotu,
                        clientBatchedNote = item.SiparisKaynagi,
                        PaymentMethodId = tip,
                       isk_tutar1=item.HediyeCekiTutari,
                       isk_tutar2= item.HediyePaketiTutari,
                        isk_tutar3 = item.IndirimTutari,
                        isk_tutar4 = item.IscilikTutari,
                        isk_tutar5 = item.KargoTutari,
                        isk_tutarg1 = item.OzellestirmeTutari,
                        isk_tutarg2 = item.PazaryeriKomisyonTutari,
                        isk_tutarg3 = item.PazaryeriOdemeTutari

                    };
                   // The list is attached to the order before it is filled, so items added below
                   // appear in siparis.products.
                   var urunler = new List<Products>();
                   siparis.products = urunler;

                    foreach (var s in item.Urunler)
                    {
                        var urun=new Products{  sm_tip = SMarketTip.Ticimax };
                         urun.title = s.UrunAdi;
                        urun.vatRate =s.KdvOrani;
                        // Stores the line total including VAT, not a unit price: Tutar 100,
                        // KdvTutari 20 and Adet 3 give (100 + 20) × 3 = 360.
                        urun.satis_fiyat = (s.Tutar + s.KdvTutari)* s.Adet;
                        urun.count = s.Adet;
                        urun.id = s.UrunKartiID.ToString();
                        urun.barkodu = s.Barkod.ToString();
                        urun.stok_kodu = s.StokKodu;

                        urunler.Add(urun);
                    }
                    
                    Liste.supplierOrderListWithBranch.Add(siparis);
                }


            }
            catch (Exception ex)
            {
                fn.LogYaz("(Ticimax.SiparisGetir.Hata):" + DateTime.Now.ToString() + "; Durum." +  ex.Message + "; Konum." +  ex.StackTrace, "SMarket");

            }
            return Task.FromResult(Liste);
        }


    }

    /// <summary>
    /// REST connector authenticated with the market's api_key and api_secret; order pages are
    /// collected into the instance field Liste.
    /// </summary>
    public class ManagerTrendyol
    {
        public SMarket MarketBilgi { get; set; } = new SMarket();
        /// <summary>
        /// Static, so every instance shares one base URL, read from the application settings when
        /// the type is first used.
        /// </summary>
        public static string URL { get; set; } = VelriLin.Properties.Settings.Default.TrendyolURL;
     
      /// <summary>
      /// Belongs to this instance; GetSiparisListe replaces it at the start of each fetch.
      /// </summary>
      private SiparisResult Liste = new SiparisResult() { supplierOrderListWithBranch = new List<SupplierOrderListWithBranch>() };
        public async Task<SiparisResult> GetSiparisListe()
        {
            Liste = new SiparisResult() { supplierOrderListWithBranch = new List<SupplierOrderListWithBranch>() };
           // Orders are requested for a seven-day window; a failed fetch returns an empty result.
           var set= await SetSiparisListe(0, DateTime.Now.AddDays(-7), DateTime.Now);
            if (!set) return new SiparisResult();
            // Sets the marketplace type once more on the whole collected list, after every page
            // has been appended.
            Liste.supplierOrderListWithBranch.ForEach(i => i.sm_tip = SMarketTip.Trendyol);
            return Liste == null?new SiparisResult():Liste;
        }

        /// <summary>
        /// Builds a new basic-auth client on each call, including each recursive call for a later
        /// page. It requests orders with status Created, sorted by PackageLastModifiedDate in
        /// descending order, 50 per page.
        /// </summary>
        private async Task<bool> SetSiparisListe(int page, DateTime startDate, DateTime endDate)
        {
            try
            {
                var client = await ALLFUNCTION.ClientBaglan(this.MarketBilgi.api_secret, this.MarketBilgi.api_key, ClientTipi.basicauth);

                bool dongu=true;

                // Every pass through the body either returns or clears dongu, so the loop runs at
                // most once per call; paging is done by recursion.
                while (dongu)
                {
                    // DateTime.Now has local kind, so DateTimeOffset applies the local offset
                    // before converting the dates to Unix milliseconds as the query expects.
                    var response = await client.GetAsync(URL + "orders?status=Created&orderByField=PackageLastModifiedDate&orderByDirection=DESC&size=50&page=" + page + "&startDate=" + new DateTimeOffset(startDate).ToUnixTimeMilliseconds() + "&endDate=" + new DateTimeOffset(endDate).ToUnixTimeMilliseconds());
                    var result = await response.Content.ReadAsStringAsync();
                    // These plain string replacements rename keys so they match the model's
                    // property names. They change every occurrence of the quoted text, in nested
                    // objects and in string values alike: a value that is exactly "city" becomes
                    // "Il" as well.
                    result = result.Replace("\"content\"", "\"supplierOrderListWithBranch\"");
                    result = result.Replace("\"productName\"", "\"title\"");
                    result = result.Replace("\"fullAddress\"", "\"Adres1\"");
                    result = result.Replace("\"city\"", "\"Il\"");
                    result = result.Replace("\"district\"", "\"Ilce\"");
                    result = result.Replace("\"phone\"", "\"TelefonCep\"");
                    result = result.Replace("\"lines\"", "\"product\"");
                    // A null result ends the loop; otherwise the new orders are appended to the
                    // instance's list.
                    var Yeni = Newtonsoft.Json.JsonConvert.DeserializeObject<SiparisResult>(result);
                    Yeni?.supplierOrderListWithBranch.ForEach(i => i.sm_tip = SMarketTip.Trendyol);
                    if (Yeni != null)
                    {
                        foreach (var item in Yeni.supplierOrderListWithBranch)
                        {
                            Liste.supplierOrderListWithBranch.Add(item);
                        }
                        // Holds the zero-based index of the last page fetched, not a count: after
                        // pages 0, 1 and 2 it is 2.
                        Liste.pageCount = page;
                        Liste.orderListCount = Liste.supplierOrderListWithBranch.Count;
                        // When a page holds exactly 50 orders, the next page is fetched
                        // recursively and appended to the same list.
                        if (Yeni.supplierOrderListWithBranch.Count == 50)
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
                // Reached only when a page deserializes to null, for example a body of "null". The
                // method still returns true, keeping the orders already collected.
                if (Liste==null)Liste=new SiparisResult();
                

            }

            catch (Exception ex)
            {
                // Both logs are written and false is returned; GetSiparisListe then discards any
                // orders already collected.
                ALLFUNCTION.LogDatayaKaydet("Sipariş Listesi Alınırken Hata Oluştu",null,null,null,null,"SMarket Trendyol","0x000SSL9779378");
                fn.LogYaz("(Tendyol.Hata):" + DateTime.Now.ToString() + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// The first page of 1000 products gives totalCount, which decides how many more pages to
        /// request; key renames map content and totalElements onto the Product model.
        /// </summary>
        public async Task<Product> GetStokListe()
        {
            var Liste = new Product();
            try
            {
                var client = await ALLFUNCTION.ClientBaglan(this.MarketBilgi.api_secret, this.MarketBilgi.api_key, ClientTipi.basicauth);
                var result = await client.GetStringAsync(URL+"products?size=1000&page=0");

                result=result.Replace("\"content\"","\"products\"");
                result=result.Replace("\"totalElements\"","\"totalCount\"");
                Liste = Newtonsoft.Json.JsonConvert.DeserializeObject<Product>(result);
                if (Liste == null) Liste = new Product();
                else
                {
                    // The marketplace type is set on the products of this first page.
                    Liste.products.ForEach(c => c.sm_tip = SMarketTip.Trendyol);
                    // Rounds up to whole pages; page 0 is already loaded, so a totalCount of 2500
                    // gives 3 and pages 1 and 2 are requested.
                    double pagecount = Math.Ceiling(Liste.totalCount / 1000.0);
                    for (int i = 1; i < pagecount; i++)
                    {
                        result = await client.GetStringAsync(URL + "products?size=1000&page="+i);
                        var Data= Newtonsoft.Json.JsonConvert.DeserializeObject<Product>(result);
                        foreach(var item in Data.products)
                        {
                            Liste.products.Add(item);
                        }
                    }
                }
                
               
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Stok Listesi Alınırken Hata Oluştu", null, null, null, null, "SMarket Trendyol", "0x000SSL6679378");
                fn.LogYaz("(Trendyol.Hata):" + DateTime.Now.ToString() + "; Durum." +  ex.Message + "; Konum." + ex.StackTrace, "SMarket");
            }
            // After an exception the caller gets the empty Product from before deserialization, or
            // the list as filled up to the failing page.
            return Liste;
        }
    }
 
}
