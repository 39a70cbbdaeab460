using Dapper;
using Dapper.Contrib.Extensions;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Melnolin
{
    /// <summary>
    /// Turns one marketplace order (all rows with the same sip_fisno) into a service-sale receipt:
    /// the customer through CariIslemYeni, each line's stock card through StokIslemYeni, the lines in
    /// te_fis_detay (ettn_no = platform order number, smarketno = market) and the caller row in
    /// te_arayan. The lines and the caller row are written in one transaction.
    /// </summary>
    public class SiparisIslemYeni
    {
        public string Message { get; set; }
        public bool IsSuccess { get; set; }
        SMarket Market { get; set; }

        public SiparisIslemYeni(SMarket Market)
        {
            this.Market = Market;
        }

        /// <summary>
        /// fisno 0 takes the next service-sale receipt number. Returns false and rolls back on any
        /// error, which is logged.
        /// </summary>
        public async Task<bool> YeniSiparis(List<SupplierOrderListWithBranch> Liste, int fisno, string sip_fisno)
        {
            IsSuccess = false;
            var sip = Liste?.FirstOrDefault();
            if (sip == null) return false;
            using (var cnn = ALLFUNCTION.GetConnection())
            {
                cnn.Open();
                System.Data.SqlClient.SqlTransaction tr = null;
                try
                {
                    // The customer card and the receipt number are drawn first: both write through
                    // other connections (CariTb, sp_sonkod, sp_sonfisno), which must not wait on this
                    // connection's open transaction.
                    var gelen = new Cari
                    {
                        cari_unvani = sip.cari_unvani,
                        Adres = new IRAdresTb { adres1 = sip.adres, adres2 = sip.adres2, il = sip.il, ilce = sip.ilce, mahalle = sip.mahalle, telefon_cep = sip.telefon_cep }
                    };
                    var cari = new CariIslemYeni(cnn, null, Market).CariKayit(gelen, fn.StrX(sip.carino));
                    if (cari == null) throw new Exception("Cari kaydı yapılamadı (" + sip_fisno + ")");
                    if (fisno <= 0) fisno = ALLFUNCTION.sirket.SonFisNo(FisTip.PaketServis, 1);

                    // Each line's stock card is found before the transaction too: a Ticimax product
                    // without a card gets one, written through other connections.
                    var stokIslem = new StokIslemYeni(cnn, null, Market);
                    var satirlar = new List<(SupplierOrderListWithBranch s, Products u, string barkod, int stokno, string adi)>();
                    foreach (var s in Liste)
                    {
                        // An order object either carries its lines, or is a single line itself (its
                        // barcode given, like the screens give it, after the marketplace's number).
                        var urunler = s.StokListe();
                        if (urunler == null || urunler.Count == 0)
                            urunler = new List<Products> { new Products { sm_tip = s.sm_tip, barkodu = fn.IntX(s.sm_tip) + s.barkodu, stok_adi = s.stok_adi, count = s.miktar(), satis_fiyat = fn.DblX(s.bfiyat()), vatRate = s.kdv_orn } };
                        foreach (var u in urunler)
                        {
                            string barkod = fn.StrX(u.barkodu);
                            int stokno = await stokIslem.GetStokNo(u);
                            // The line carries the product's name, as the till's lines do: the stock card's, else the marketplace's.
                            string adi = cnn.Query<string>("select stok_adi from tb_stok where stokno=@stokno", new { stokno }).FirstOrDefault();
                            satirlar.Add((s, u, barkod, stokno, adi ?? u.stok_adi));
                        }
                    }
                    tr = cnn.BeginTransaction();
                    DateTime simdi = DateTime.Now;
                    foreach (var (s, u, barkod, stokno, adi) in satirlar)
                    {
                        // Yemek Sepeti tells its lines apart by their index in the order, the others by the line id.
                        string satir = u.OrderIndex ?? u.id;
                        var fd = new FisDetay
                        {
                            posno = P.AktifPos,
                            tipi = (short)FisTip.PaketServis,
                            fisno = fisno,
                            tarih = DateTime.Today,
                            aktarim = 0,
                            entegre = 0,
                            carino = cari.carino,
                            stokno = stokno > 0 ? stokno : 0,
                            barkodu = barkod,
                            ettn_no = sip_fisno,
                            seri_detay = s.seri_detay,
                            fis_not = s.fis_not,
                            satir_not = s.satir_not(barkod, satir),
                            // The platform's line id (its cancellation id where it has one) goes to
                            // seri_kodu: its cancel and reject calls send the ids read back from there.
                            seri_kodu = string.IsNullOrEmpty(u.iptal_id) ? fn.StrX(u.id) : u.iptal_id,
                            aciklama = adi,
                            dr_tip = (byte)DetayTipi.DETAY_SATIR,
                            // A sale's line, as the till writes it: goods out of the till's depot.
                            depono = P.AktifDepo,
                            gc_tip = (byte)VelroVia.GC.Cikis,
                            miktar = s.miktar(barkod, satir) ?? u.count ?? 1,
                            birimno = P.AktifBirim,
                            katsayi = 1,
                            katsayi2 = 1,
                            fiyatno = P.AktifSfiyat,
                            bfiyat = s.bfiyat(barkod, satir) ?? u.satis_fiyat,
                            kdv_orn = s.kdv_orn > 0 ? s.kdv_orn : u.vatRate,
                            ind_tutar = s.ind_tutar,
                            smarketno = Market.smarketno,
                            kayit = 0,
                            sip_yaz = 0,
                            ekleyen = P.AktifKullanici,
                            ekleme_tarih = simdi
                        };
                        // Marketplace prices include VAT; the line totals come from the price.
                        fd.IskontoHesapla(0, false);
                        cnn.Insert(fd, tr);
                    }
                    // saticino 1 is "no salesman yet": the board's PAKET GÖNDER offers the salesman list for it.
                    cnn.Execute("INSERT INTO te_arayan (telefon,posno,tarih,islem,yeni,ads_yaz,ekleyen,ekleme_tarih,islem_tarih,carino,saticino,tipi,fisno,sip_adres) VALUES (@telefon,@posno,@tarih,@islem,1,0,@ekleyen,@ekleme_tarih,@ekleme_tarih,@carino,1,@tipi,@fisno,@sip_adres)",
                        new { telefon = fn.StrX(sip.telefon_cep), posno = P.AktifPos, tarih = DateTime.Today, islem = (byte)PaketTip.Gelen, ekleyen = P.AktifKullanici, ekleme_tarih = simdi, carino = cari.carino, tipi = (short)FisTip.PaketServis, fisno, sip_adres = fn.StrX(sip.adres) }, tr);
                    tr.Commit();
                    IsSuccess = true;
                    if (Market.uyariBOOL) ALLFUNCTION.LogDatayaKaydet("Yeni Sipariş " + ALLFUNCTION.GetSMarketBaslik(Market.sm_tip), fisno, 0, (int?)Market.tipi, 0, "SMarket Sipariş Entegrasyon", "");
                }
                catch (Exception ex)
                {
                    try { tr?.Rollback(); } catch { }
                    Message = ex.Message;
                    ALLFUNCTION.LogDatayaKaydet("Sipariş Kaydı Sırasında Hata Oluştu", null, null, null, null, "SMarket Sipariş Kayıt", "0x000SIY149378");
                    fn.LogYaz("(SiparisK.Hata):" + DateTime.Now.ToString() + "; Sipariş." + sip_fisno + "; Durum." + ex.Message + "; Konum." + ex.StackTrace, "SMarket");
                }
            }
            return IsSuccess;
        }
    }
}
