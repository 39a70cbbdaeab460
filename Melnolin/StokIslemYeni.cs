/*
 * Finds or creates local stock cards for marketplace products. GetStokNo resolves a product to a
 * stock number through tb_barkod, first by its barcode without the two leading characters and then
 * by its stock code; for one marketplace type it fetches the item and calls StokKayit. StokKayit
 * builds a new card together with its unit, barcode and sale price rows. The two StokEsitle
 * overloads drive StokBarkodGuncelle or StokKayit. Lookups in GetStokNo use the connection and
 * transaction given to the constructor, while card writes go through table objects opened on
 * ALLFUNCTION.sirket.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using VelroVia;
using static VelroVia.Fonksiyon.fn;


namespace Melnolin
{
    public class StokIslemYeni
    {
        public string Message { get; set; }
        public bool IsSuccess { get; set; }
        /// <summary>
        /// Holds the marketplace settings, which are passed to the manager when GetStokNo has to
        /// fetch a product.
        /// </summary>
        SMarket Market { get; set; }
        private SqlConnection DbCon { get; set; }
        /// <summary>
        /// This transaction is passed to both Dapper queries in GetStokNo.
        /// </summary>
        private SqlTransaction sqlTransaction { get; set; }

        public StokIslemYeni(SqlConnection DbCon, SqlTransaction sqlTransaction, SMarket Market)
        {
            this.DbCon = DbCon;
            this.sqlTransaction = sqlTransaction;
            this.Market = Market;
        }

        /// <summary>
        /// Leaves sqlTransaction null, so Dapper runs the lookups without a transaction.
        /// </summary>
        public StokIslemYeni(SqlConnection DbCon, SMarket Market)
        {
            this.DbCon = DbCon;
            this.Market = Market;
        }

        /// <summary>
        /// Returns the stock number for a product, or -1 when none is found or created or when an
        /// exception is caught. When the second lookup succeeds, it also replaces barkod.barkodu
        /// with the stock code.
        /// </summary>
        public async Task<int> GetStokNo(Products barkod)
        {
            int result = 0;
            try
            {
                // Drops the first two characters of the barcode, so "AB12345" is looked up as
                // "12345". FirstOrDefault gives 0 when no row matches, and the > 0 test treats
                // that as not found. A barcode shorter than two characters throws, and the catch
                // handles it.
                int stok = DbCon.Query<int>("select refno from tb_barkod where barkodu=@barkodu", new { barkodu = barkod.barkodu.Substring(2) }, sqlTransaction, true).FirstOrDefault();
                if (stok > 0)
                    result = stok;
                else
                {
                    // Falls back to looking up the stock code as a barcode.
                    stok = DbCon.Query<int>("select refno from tb_barkod where barkodu=@barkodu", new { barkodu = barkod.stok_kodu }, sqlTransaction, true).FirstOrDefault();
                    if (stok > 0)
                    {
                        // The caller's object now carries the value that matched in tb_barkod.
                        barkod.barkodu = barkod.stok_kodu;
                        result = stok;
                    }
                    else
                    {
                        // Products of other marketplace types end here with -1; only this type
                        // gets a card created.
                        if (barkod.sm_tip == SMarketTip.Ticimax)
                        {
                            var manager = new ManagerTicimax { MarketBilgi = this.Market };
                            var stk = await manager.GetStok(barkod.id);
                            // StokKayit writes the new stock number into stk.stokno, which the
                            // return below reads. The price used is the requested product's
                            // satis_fiyat, not the fetched one's.
                            string kayitSonuc = await StokKayit(stk, barkod.satis_fiyat);
                            // Returns the new stock number only when StokKayit created the card.
                            if (!string.IsNullOrEmpty(kayitSonuc))
                                return -1;
                            return stk.stokno;
                        }
                        result = -1;
                    }
                }
            }
            catch (Exception ex)
            {
                // Both logs are written before -1 is returned, and the stack trace goes to the
                // SMarket log.
                ALLFUNCTION.LogDatayaKaydet("Stok Barkod Sorgulama Sırasında Hata Oluştu", null, null, null, null, "SMarket Stok Barkod Sorgula", "0x000SE9009378");
                LogYaz("(StokS.Hata):" + DateTime.Now + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
                result = -1;
            }
            return result;
        }

        /// <summary>
        /// Returns an empty string on success, and a message when the card exists, no code can be
        /// made or an exception is logged.
        /// </summary>
        public async Task<string> StokKayit(Products Stok, double sfiyat)
        {
            // Task.Delay(0) completes at once, so the rest of the body runs synchronously.
            await Task.Delay(0);
            string result = string.Empty;
            try
            {
                var tbS = new StokTb(ALLFUNCTION.sirket);
                // Looks up the card by the barcode without its two-character prefix, or by an
                // empty string when there is no barcode. KayitVar then tells whether a card
                // exists.
                var stokRw = tbS.GetirPos(string.IsNullOrEmpty(Stok.barkodu) ? string.Empty : Stok.barkodu.Substring(2));
                // A card is created only when none exists; an existing card returns a "Stok
                // Kayıtlı" message that names the product.
                if (!tbS.KayitVar)
                {
                    tbS.Bosalt();
                    stokRw = tbS.GetNewRow();
                    // SonRefNo supplies the new stock number, which is copied back to Stok so that
                    // callers such as GetStokNo can return it.
                    stokRw.Stokno = tbS.SonRefNo();
                    Stok.stokno = stokRw.Stokno;
                    stokRw.StokAdiKisa = Stok.stok_adi_kisa;
                    stokRw.StokKodu = ALLFUNCTION.GetSonKod(Tablo.STOK);
                    // Stops before anything is saved when no stock code can be generated.
                    if (String.IsNullOrEmpty(stokRw.StokKodu))
                    {
                        ALLFUNCTION.LogDatayaKaydet("Stok Kodu Oluşturma Sırasında Hata Oluştu", null, null, null, null, "SMarket Stok İşlem", "0x000SISK149378");
                        return "Stok Kodu Oluşturulamadı";
                    }
                    // A null stok_adi throws here, and the catch then reports the generic save
                    // error.
                    stokRw.StokAdi = Stok.stok_adi.ToUpper().LeftX(99, ' ');
                    stokRw.SatisFiyat = sfiyat;
                    stokRw.AktifKisim = P.AktifKisim;
                    stokRw.AktifSatis = P.AktifSfiyat;
                    stokRw.AktifAlis = P.AktifAfiyat;
                    stokRw.StokTanim = Stok.stok_tanim;
                    stokRw.SatisKdv = Stok.kdv_orn;
                    // The sale group code follows the product's marketplace type.
                    stokRw.GrupKoduS = ALLFUNCTION.GetMarketGrubu(Stok.sm_tip);
                    tbS.Rows.Add(stokRw);
                    // The card is saved first, so the unit, barcode and price rows below can refer
                    // to its Stokno.
                    tbS.Guncelle();

                    //Stok Birim kaydını atıyoruz
                    var sbtb = new StokBirimTb(ALLFUNCTION.sirket);
                    StokBirimRw stokBirimRw = sbtb.Getir(stokRw.Stokno, P.AktifBirim);
                    // Each child row is added only when Getir finds none for its key, so a rerun
                    // does not duplicate it.
                    if (!sbtb.KayitVar)
                    {
                        stokBirimRw = sbtb.GetNewRow();
                        stokBirimRw.Stokno = stokRw.Stokno;
                        stokBirimRw.Birimno = P.AktifBirim;
                        stokBirimRw.Katsayi = 1;
                        stokBirimRw.Katsayi2 = 1;
                        stokBirimRw.Oncelik = 1;
                        stokBirimRw.Agirlik = 0;
                        stokBirimRw.Pasif = 0;
                        sbtb.Rows.Add(stokBirimRw);
                        sbtb.Guncelle();
                    }

                    // Eğer barkod boşsa stok koduna eşitliyoruz: the stock code is then stored as the
                    // card's barcode row.
                    string kayitBarkodu = string.IsNullOrEmpty(Stok.barkodu) ? stokRw.StokKodu : Stok.barkodu.Substring(2);
                    {
                        // Barkod kaydını atıyoruz
                        var brtb = new BarkodTb(ALLFUNCTION.sirket);
                        // The existence check uses the barcode without its first two characters,
                        // the same value the saved row stores.
                        var barkodRw = brtb.Getir(kayitBarkodu);
                        if (!brtb.KayitVar)
                        {
                            barkodRw = brtb.GetNewRow();
                            barkodRw.Barkodu = kayitBarkodu;
                            barkodRw.Refno = stokRw.Stokno;
                            // Bartip stores the length of the barcode as received, prefix
                            // included, or the length of the stock code when there is no barcode.
                            // For example, "AB12345" is saved as "12345" with Bartip 7.
                            barkodRw.Bartip = (byte)(string.IsNullOrEmpty(Stok.barkodu) ? kayitBarkodu : Stok.barkodu).Length;
                            barkodRw.Birimno = P.AktifBirim;
                            barkodRw.Fiyatno = P.AktifSfiyat;
                            // Priority is 1 here, while StokBarkodGuncelle adds its rows with
                            // priority 0.
                            barkodRw.Oncelik = 1;
                            brtb.Rows.Add(barkodRw);
                            brtb.Guncelle();
                        }
                    }

                    // Stok fiyat kaydını atıyoruz
                    var sfiyatTb = new StokFiyatTb(ALLFUNCTION.sirket);
                    var sfiyatRw = sfiyatTb.Getir(stokRw.Stokno, P.AktifSfiyat);
                    if (!sfiyatTb.KayitVar)
                    {
                        sfiyatRw = sfiyatTb.GetNewRow();
                        sfiyatRw.Stokno = stokRw.Stokno;
                        sfiyatRw.Fiyatno = P.AktifSfiyat;
                        // The same sfiyat is stored both on the card's SatisFiyat and on this
                        // price row.
                        sfiyatRw.Fiyat = sfiyat;
                        sfiyatRw.EklemeTarih = DateTime.Now;
                        sfiyatRw.Ekleyen = P.AktifKullanici;
                        sfiyatRw.Dovizno = (byte)P.AktifDoviz;
                        sfiyatRw.Birimno = P.AktifBirim;
                        sfiyatRw.Oncelik = 1;
                        sfiyatRw.FiyatTip = 1;
                        sfiyatTb.Rows.Add(sfiyatRw);
                        sfiyatTb.Guncelle(stokRw.Stokno);
                    }
                    // An empty result means the card and its child rows were created.
                    result = "";
                }
                else
                    return "Stok Kayıtlı (" + Stok.stok_adi + "/" + Stok.barkodu + ")";
            }
            catch (Exception ex)
            {
                // Any exception raised while the card or its child rows are being created is
                // logged and turned into a generic message.
                ALLFUNCTION.LogDatayaKaydet("Stok Kaydı Sırasında Hata Oluştu", null, null, null, null, "SMarket Stok İşlem", "0x000SI149378");
                LogYaz("(StokK.Hata):" + DateTime.Now + Environment.NewLine + "Hata Kodu:0x000SI149378; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
                result = "Stok Kaydı Sırasında Hata Oluştu";
            }
            return result;
        }

        /// <summary>
        /// Points the barcode at stok.stokno. It inserts a barcode row when none exists; otherwise
        /// it updates refno through a connection from ALLFUNCTION.GetConnection rather than DbCon.
        /// It always returns an empty string, and exceptions reach the caller directly.
        /// </summary>
        public Task<string> StokBarkodGuncelle(Stok stok)
        {
            var brtb = new BarkodTb(ALLFUNCTION.sirket);
            var barkodRw = brtb.Getir(stok.barkodu);
            if (!brtb.KayitVar)
            {
                barkodRw = brtb.GetNewRow();
                barkodRw.Barkodu = stok.barkodu;
                barkodRw.Refno = stok.stokno;
                barkodRw.Bartip = (byte)stok.barkodu.Length;
                barkodRw.Birimno = P.AktifBirim;
                barkodRw.Fiyatno = P.AktifSfiyat;
                barkodRw.Oncelik = 0;
                brtb.Rows.Add(barkodRw);
                brtb.Guncelle();
            }
            else
            {
                // Dapper binds @stokno and @barkodu from the Stok object's properties of the same
                // names.
                ALLFUNCTION.GetConnection().Execute("update tb_barkod set refno=@stokno where barkodu=@barkodu", stok);
            }
            return Task.FromResult("");
        }

        /// <summary>
        /// Re-links one product's barcode to its stock number. It always returns an empty string,
        /// and errors are only logged.
        /// </summary>
        public async Task<string> StokEsitle(Products Stok)
        {
            try
            {
                string result = string.Empty;
                // The card keeps the barcode without the marketplace's two-character prefix, as
                // StokKayit saves it and GetStokNo looks it up.
                result = await StokBarkodGuncelle(new Stok { barkodu = Stok.barkodu.Substring(2), satis_fiyat = Stok.satis_fiyat, stokno = Stok.stokno, stok_kodu = Stok.stok_kodu });
                if (!string.IsNullOrEmpty(result))
                    ALLFUNCTION.HataMesajListesi.Add(result);
            }
            catch (Exception ex)
            {
                ALLFUNCTION.LogDatayaKaydet("Stok Eşitleme Sırasında Hata Oluştu", null, null, null, null, "SMarket Stok Eşitle", "0x000SE9149378");
                LogYaz("(StokE.Hata):" + DateTime.Now + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
            }
            return "";
        }

        /// <summary>
        /// Creates a card for each product in order, each at its own satis_fiyat. Messages from
        /// StokKayit, including "already registered", are discarded.
        /// </summary>
        public async Task StokEsitle(List<Products> StokListe)
        {
            try
            {
                foreach (var item in StokListe)
                {
                    string result = await StokKayit(item, item.satis_fiyat);
                }
            }
            catch (Exception ex)
            {
                // StokKayit catches its own exceptions, so this catch covers failures outside it,
                // such as a null list.
                ALLFUNCTION.LogDatayaKaydet("Stok Listesi Eşitleme Sırasında Hata Oluştu", null, null, null, null, "SMarket Stok Liste Eşitle", "0x000SLE149378");
                LogYaz("(StokI.Hata):" + DateTime.Now + Environment.NewLine + "Hata Kodu:0x000SLI149378; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
            }
        }


    }
}
