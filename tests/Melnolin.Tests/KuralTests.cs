using System;
using System.Collections.Generic;
using System.Data;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Fişlerin dayandığı hesaplar (KDV, adat), fn dönüşümleri, fiş tipi kuralları ve saklanan enum değerleri.</summary>
    [Collection("veri")]
    public class KuralTests
    {
        private readonly Veri veri;
        public KuralTests(Veri veri) { this.veri = veri; }

        [Theory]
        // kdv_tip, miktar, bfiyat, kdv, isk1, iskG1, tev, stp, alis_satis -> ara, kdv, net
        [InlineData(1, 2, 50, 20, 10, 5, 0, 0, false, 85.5, 17.1, 102.6)]  // hariç, satır ve genel iskonto kademeli
        [InlineData(0, 1, 120, 20, 0, 0, 0, 0, false, 100, 20, 120)]       // dahil: KDV brütten ayrılır
        [InlineData(1, 1, 100, 20, 0, 0, 0.5, 0, false, 100, 20, 110)]     // tevkifat KDV'nin kesri
        [InlineData(2, 1, 100, 20, 0, 0, 0, 2, true, 100, 0, 98)]          // KDV yok, müstahsil stopajı
        public void SatirTutariHesaplanir(int kdvTip, double miktar, double bfiyat, double kdv, double isk1, double iskG1,
            double tev, double stp, bool alisSatis, double ara, double kdvTutar, double net)
        {
            TKdvHesap h = new TKdvHesap { kdv_tip = kdvTip, miktar = miktar, bfiyat = bfiyat, kdv_orn = kdv, tev_orn = tev, stp_orn = stp };
            h.isk[0] = isk1; h.isk_g[0] = iskG1;
            h.TutarHesapla(alisSatis);
            Assert.Equal(ara, h.ara_tutar);
            Assert.Equal(kdvTutar, h.kdv_tutar);
            Assert.Equal(net, h.net_tutar);
        }

        /// <summary>KDV dahil satırda indirim tutarı KDV ayrılmadan önce düşülür: 120 - 12 = 108, KDV'siz 90.</summary>
        [Fact]
        public void KdvDahilSatirdaIndirimTutariDusulur()
        {
            TKdvHesap h = new TKdvHesap { kdv_tip = 0, miktar = 1, bfiyat = 120, kdv_orn = 20, ind_tutar = 12 };
            h.TutarHesapla(false);
            Assert.Equal(90, h.ara_tutar);
            Assert.Equal(108, h.net_tutar);
        }

        [Theory]
        [InlineData(0, 10, 9, 20)]         // genel iskonto oranı: her satıra aynı oran
        [InlineData(1, 27, 8.38, 18.62)]   // genel iskonto tutarı: satırlara ara tutarları oranında dağılır
        public void FisToplamlariVeKdvOzetiHesaplanir(byte iskTip, double genel, double gA, double gB)
        {
            FisKey k = new FisKey { tipi = FisTip.FaturaSatis };
            FaturaTb b = new FaturaTb(k);
            DataRow rb = b.NewRow();
            rb["kdv_tip"] = (byte)KdvTip.Haric; rb["isk_tip"] = iskTip; rb["yuvarlama"] = 0.0;
            rb[iskTip == 0 ? "isk_g1" : "isk_toplam_g1"] = genel;
            b.Rows.Add(rb);
            FaturaDetayTb d = new FaturaDetayTb(k);
            d.SonSiraBul();
            Satir(d, 100, 20, 10);
            Satir(d, 200, 10, 0);

            new TKdvHesap().YTutarHesapla(b, d, false);

            Assert.Equal(gA, d.Rows[0]["isk_tutar_g1"]);
            Assert.Equal(gB, d.Rows[1]["isk_tutar_g1"]);
            Assert.Equal(300.0, rb["tutar_toplam"]);
            Assert.Equal(10.0, rb["isk_detay"]);
            Assert.Equal(Math.Round(290 - gA - gB, 2), rb["ara_toplam"]);
            double kdv = Math.Round((90 - gA) * 0.2, 2) + Math.Round((200 - gB) * 0.1, 2);
            Assert.Equal(kdv, (double)rb["kdv_toplam"], 6);
            Assert.Equal(290 - gA - gB + kdv, (double)rb["net_toplam"], 6);

            Dictionary<double, KdvMatrah> oz = new TKdvHesap().KdvOzetle(d);
            Assert.Equal(2, oz.Count);
            Assert.Equal(90 - gA, oz[20].Matrah, 6);
            Assert.Equal(d.Rows[1]["kdv_tutar"], oz[10].Tutar);
        }

        private static void Satir(DataTable d, double btutar, double kdv, double isk1)
        {
            DataRow r = d.NewRow();
            r["dr_tip"] = (byte)0; r["miktar"] = 1.0; r["btutar"] = btutar; r["kdv_orn"] = kdv; r["isk_1"] = isk1;
            d.Rows.Add(r);
        }

        [Theory]
        [InlineData(10, 100, 30, 300, 25)]   // iki ileri vade: bugünden (1000 + 9000) / 400
        [InlineData(-10, 100, 10, 100, 0)]   // geçmiş vade taban olur: (0 + 2000) / 200 = 10 gün sonrası bugün
        public void OrtalamaVadeHesaplanir(int g1, double t1, int g2, double t2, int bugundenGun)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("vade_tarih", typeof(DateTime)); dt.Columns.Add("tutar", typeof(double));
            dt.Columns.Add("gun_farki", typeof(double)); dt.Columns.Add("adat_tutar", typeof(double));
            dt.Rows.Add(DateTime.Today.AddDays(g1), t1); dt.Rows.Add(DateTime.Today.AddDays(g2), t2);

            TAdatHesap a = new TAdatHesap().AdatHesapla(dt);
            Assert.Equal(t1 + t2, a.Toplam);
            Assert.Equal(DateTime.Today.AddDays(bugundenGun), a.OrtTarih);
        }

        /// <summary>Fiyat tanımları, birim, fiyatlı stok kartı, iki cari, carinin ve genel fiyat listesi; bir kez, programın kendi sınıflarıyla.</summary>
        private static string gfStok;
        private static int[] gf;   // listeli carino, listesiz carino, genel liste arefno, alış fiyatno, satış fiyatno

        private static void FiyatlariKur(Sirket s)
        {
            FiyatTb ft = new FiyatTb(s); ft.Liste();
            DataRow fa = ft.NewRow(); fa["fiyat_kodu"] = "GF-A"; fa["fiyat_tip"] = (byte)0; ft.Rows.Add(fa);
            DataRow fs = ft.NewRow(); fs["fiyat_kodu"] = "GF-S"; fs["fiyat_tip"] = (byte)1; ft.Rows.Add(fs);
            Assert.True(ft.Guncelle());
            BirimTb bt = new BirimTb(s); bt.Liste();
            DataRow br = bt.NewRow(); br["birim_kodu"] = "GF-AD"; bt.Rows.Add(br);
            Assert.True(bt.Guncelle());
            int afn = fa["fiyatno"].IntX(), sfn = fs["fiyatno"].IntX(), birimno = br["birimno"].IntX();

            // Stok kartı ekranı gibi: kart, birimi ve alış/satış fiyatları; stokno kaydederken SonRefNo'dan.
            StokKartDs sk = new StokKartDs(s, new KartKey { tablo = Tablo.StokKart, kodu = "GF-STK" });
            DataRow k = sk.StokDat.NewRow(); k["stok_adi"] = "Fiyat Deneme"; k["alis_kdv"] = 10.0; k["satis_kdv"] = 20.0; k["psatis_kdv"] = 20.0;
            sk.StokDat.Rows.Add(k);
            DataRow u = sk.StokBirimDat.NewRow(); u["birimno"] = birimno; u["katsayi"] = 1.0; u["katsayi2"] = 1.0; sk.StokBirimDat.Rows.Add(u);
            foreach (var (fno, fiyat, ftip) in new[] { (afn, 8.0, (byte)0), (sfn, 12.5, (byte)1) })
            {
                DataRow r = sk.StokFiyatDat.NewRow(); r["fiyatno"] = fno; r["fiyat"] = fiyat; r["fiyat_tip"] = ftip; r["birimno"] = birimno;
                sk.StokFiyatDat.Rows.Add(r);
            }
            Assert.True(sk.StokGecerli().Devam, s.S.Mesaj);
            Assert.True(sk.StokKayit(Iptal.Hayir).Devam, s.S.Mesaj);

            int Cari(string kodu)
            {
                CariKartDs c = new CariKartDs(s, new KartKey { tablo = Tablo.CariKart, kodu = kodu });
                DataRow r = c.CariDat.NewRow(); r["cari_unvani"] = kodu; r["alis_fiyatno"] = afn; r["satis_fiyatno"] = sfn; c.CariDat.Rows.Add(r);
                Assert.True(c.CariKayit(Iptal.Hayir).Devam, s.S.Mesaj);
                return c.KKey.refno;
            }
            // Fiyat listesi ekranı gibi (FiyatList.ListGetir/CariKontrol): başlık ve stok satırı, satış tarafı dolu.
            long Liste(string kodu, object carino, double sfiyat)
            {
                FiyatListDs l = new FiyatListDs(s) { KKey = new KartKey { kodu = kodu } };
                Assert.False(l.ListVar());
                DataRow h = l.FListDat.NewRow(); h["flist_kodu"] = kodu; h["carino"] = carino; l.FListDat.Rows.Add(h);
                DataRow d = l.FListDetayDat.NewRow(); d["sirano"] = (short)1; d["stokno"] = sk.kKey.refno; d["sfiyatno"] = sfn; d["sfiyat"] = sfiyat;
                l.FListDetayDat.Rows.Add(d);
                bool kaydetti = false;
                List<string> uyari = GenelAEkran.Uyarilar(() => kaydetti = l.FListKayit(Iptal.Hayir, false));
                Assert.True(kaydetti, string.Join(" ", uyari));
                return l.FListDat.Rows[0]["arefno"].LngX();
            }
            int listeli = Cari("GF-C1"), listesiz = Cari("GF-C2");
            Liste("GF-C1", listeli, 11);
            gf = new[] { listeli, listesiz, (int)Liste("GF-GENEL", DBNull.Value, 10.5), afn, sfn };
            gfStok = sk.kKey.kodu;
        }

        [Theory]
        // Kart: alış 8 (KDV 10), satış 12,5 (KDV 20); carinin listesinde satış 11, genel listede satış 10,5.
        // Carinin alış/satış fiyat no'ları kartın fiyatlarını gösterir; listelerin alış tarafı boştur.
        [InlineData(FisTip.FaturaSatis, false, false, 12.5, 20)]  // liste yok: satış fiyat no'su, stok fiyat tablosundan
        [InlineData(FisTip.FaturaAlis, true, false, 8, 10)]       // alış fişi: alış fiyat no'su ve KDV'si; listenin alış tarafı yok
        [InlineData(FisTip.FaturaSatis, true, false, 11, 20)]     // carinin listesi stok fiyatının önüne geçer
        [InlineData(FisTip.FaturaSatis, false, true, 10.5, 20)]   // fişteki genel liste (flistno), carinin listesi yoksa
        public void FisSatirininFiyatiBulunur(FisTip tip, bool cariListesi, bool genelListe, double fiyat, double kdv)
        {
            Sirket s = veri.sirket;
            if (gf == null) FiyatlariKur(s);
            GFiyat.DovizNo = 0; GFiyat.DKur = 0; GFiyat.CokKur = false;
            // Fişin yaptığı gibi: başlıktaki cari, liste ve fiyat no'larıyla (FaturaFis.SatirEkle).
            GFiyat.FiyatAktarY(s, tip, new StokTb(s).GetirTb(gfStok),
                new VelroVia.MelnolinRapor.TCari { CariNo = cariListesi ? gf[0] : gf[1], Flistno = genelListe ? gf[2] : 0, AFiyatno = gf[3], SFiyatno = gf[4] }, false, true);
            Assert.Equal(fiyat, GFiyat.BFiyat);
            Assert.Equal(kdv, GFiyat.Kdv);
        }

        public static IEnumerable<object[]> Bos => new[] { new object[] { null }, new object[] { DBNull.Value }, new object[] { "" }, new object[] { "abc" } };

        [Theory, MemberData(nameof(Bos))]
        public void DonusumlerBosVeBozukDegerdeVarsayilanVerir(object o)
        {
            Assert.Equal(o is string s ? s : "", fn.StrX(o));
            Assert.Equal(0, fn.IntX(o));
            Assert.Equal(-1, fn.IntnoX(o));
            Assert.Equal(0.0, fn.DblX(o));
            Assert.Equal(0m, fn.DecX(o));
            Assert.Equal(default(DateTime), fn.DtmX(o));
            Assert.Equal(DBNull.Value, fn.DtmX(o, true));
        }

        [Theory]
        [InlineData(" 42 ", 42)]
        [InlineData((short)7, 7)]
        [InlineData((byte)1, 1)]
        [InlineData(true, 1)]
        [InlineData(EH.Evet, 1)]
        [InlineData(12.6, 13)]
        [InlineData("99999999999", 0)]
        public void IntXVeritabaniVeEkranDegeriniOkur(object o, int beklenen) => Assert.Equal(beklenen, fn.IntX(o));

        [Theory]
        [InlineData("2024-03-01")]
        [InlineData("01.03.2024")]
        [InlineData("20240301")]
        public void TarihMetniOkunurVeSqlIcinYazilir(string metin)
        {
            Assert.Equal(new DateTime(2024, 3, 1), fn.DtmX(metin));
            Assert.Equal("2024-03-01", fn.TarihX(metin));
            Assert.Equal("'2024-03-01'", fn.TarihX(metin, true));
            Assert.Equal("2024-03-01 23:59:59", metin.TarihXS());
            Assert.Equal("2024-03-01 00:00:00", fn.TarihSaatX(new DateTime(2024, 3, 1)));
        }

        [Theory]
        // tip, giriş, iade, alış fiyatı, ba_tip (0 borç, 1 alacak)
        [InlineData(FisTip.FaturaSatis, false, false, false, 0)]
        [InlineData(FisTip.FaturaAlis, true, false, true, 1)]
        [InlineData(FisTip.FaturaSatisIade, true, true, false, 1)]
        [InlineData(FisTip.FaturaAlisIade, false, true, true, 0)]
        [InlineData(FisTip.IrsaliyeAlis, true, false, true, 1)]
        [InlineData(FisTip.StokCikis, false, false, false, 0)]
        [InlineData(FisTip.PosSIade, true, true, false, 1)]
        [InlineData(FisTip.KasaTahsilat, false, false, false, 0)]
        [InlineData(FisTip.KasaOdeme, false, false, false, 1)]
        [InlineData(FisTip.BankaGelenHavale, false, false, false, 0)]
        [InlineData(FisTip.CariBorc, false, false, false, 0)]
        [InlineData(FisTip.CariAlacak, false, false, false, 1)]
        public void FisTipiKurallari(FisTip t, bool giris, bool iade, bool alisFiyat, byte baTip)
        {
            Assert.Equal(giris, t.FTipGiris());
            Assert.Equal(iade, t.FTipIade());
            Assert.Equal(alisFiyat, fn.FTipAlisFiyat(t));
            Assert.Equal(baTip, t.BaTip());
        }

        [Fact]
        public void SaklananEnumDegerleriSemayaUyar()
        {
            Assert.Equal(new[] { 0, 1 }, new[] { (int)EH.Hayir, (int)EH.Evet });
            Assert.Equal(new[] { 0, 1 }, new[] { (int)BA.Borc, (int)BA.Alacak });
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)KdvTip.Dahil, (int)KdvTip.Haric, (int)KdvTip.Yok });
            Assert.Equal(new[] { 0, 1 }, new[] { (int)Iptal.Hayir, (int)Iptal.Evet });
            Assert.Equal(761, (int)FisTip.PosSatis);   // vw_pos
            foreach (DataRow r in new DataTableM(veri.sirket, "", "SELECT tipi, uzun FROM tb_fis_tip WHERE mkey > 0").GetirDt().Rows)
                Assert.True(Enum.IsDefined(typeof(FisTip), r["tipi"].IntsX()), r["tipi"] + " " + r["uzun"]);
            foreach (DataRow r in new DataTableM(veri.sirket, "", "SELECT tablo FROM tb_tablo").GetirDt().Rows)
                Assert.True(Enum.IsDefined(typeof(Tablo), r["tablo"].IntX()), r["tablo"].StrX());
        }
    }
}
