using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using EvdeRo;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Kasanın ödeme ve belge düğmeleri: VADELİ (müşterinin hesabına), XBİLGİ FİŞ ile NAKİT, yazar kasaya giden Y.KASA FİŞ.</summary>
    [Collection("veri")]
    public class PosOdemeTests
    {
        private readonly Veri veri;
        public PosOdemeTests(Veri veri) { this.veri = veri; }

        private object Oku(string sql, params object[] p) => veri.sirket.GetirCmd(sql, p);

        /// <summary>
        /// e-arşiv firmasında kaydedilebilen müşteri (adresi, kimlik numarası); açık hesabı müşteri kartında (11703)
        /// Diğer sekmesindeki Açık Hesap kutusundan Evet seçilip kaydedilerek açılır.
        /// </summary>
        internal void Musteri(string kodu, bool acikHesap)
        {
            int carino = Oku("SELECT coalesce(max(carino), 0) + 1 FROM tb_cari").IntX();
            veri.sirket.UpdateCmd("INSERT INTO tb_cari (carino, subeno, cari_kodu, cari_unvani, iptal, durum, kart_tip, cari_tip, ihbarno, adres_sirano, tc_kimlikno) VALUES (@c, 0, @k, @k, 0, 0, 1, 0, 1, 1, N'11111111110')", "@c", carino, "@k", kodu);
            veri.sirket.UpdateCmd("INSERT INTO tb_adres (subeno, tablo, refno, sirano, tanim, ulkeno, ulke, ilno, il, ilceno, ilce) VALUES (0, 101, @c, 1, N'MERKEZ', 212, N'TUR-Turkey', 34, N'İstanbul', 1, N'Kadıköy')", "@c", carino);
            if (acikHesap)
                Assert.Empty(new PosTests(veri).MusteriGir(kodu, "Vadeli", "Alıcı", f =>
                {
                    GenelAEkran.Alan<DevComponents.DotNetBar.SuperTabControl>(f, "tabCari").SelectedTab = GenelAEkran.Alan<DevComponents.DotNetBar.SuperTabItem>(f, "tbiDiger");
                    Application.DoEvents();
                    PosEkran.Sec(GenelAEkran.Alan<ComboBoxEx>(f, "cmbAcikHesap"), (byte)EH.Evet);
                }));
        }

        internal static void Bas(Form f, string dugme)
        {
            var d = GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, dugme);
            Assert.True(d.Visible && d.Enabled, dugme);
            d.PerformClick();
        }

        /// <summary>Fişin toplam satırı (dr_tip 10).</summary>
        private System.Data.DataRow Toplam(FisKey fk) => new DataTableM(veri.sirket, "",
            "SELECT * FROM te_fis_detay WHERE posno = @p AND tipi = @t AND fisno = @f AND dr_tip = 10").GetirDt("@p", fk.posno, "@t", fk.tipi, "@f", fk.fisno).Rows[0];

        [Fact]
        public void O6_VadeliPesinatAlinirKalaniMusterininHesabindaKalir()
        {
            Musteri("PO-VA", true);
            PosEkran.StokEkle(veri, "PO-VA", "8690170008101", 2.2, 10);
            using (Form f = PosEkran.KasaAc(veri))
            {
                var fis = ((frmVallavexPosYeniK)f).fis;
                Assert.Empty(PosEkran.Okut(f, "%PO-VA"));
                Assert.True(fis.Cari.AcikHesap);
                Assert.Empty(PosEkran.Okut(f, "8690170008101"));
                var fk = new FisKey { posno = fis.FKey.posno, tipi = fis.FKey.tipi, fisno = fis.FKey.fisno };
                // VADELİ: ödeme ekranı peşinatı sorar, satışın tutarı vadeli yazılır; 1.00 peşinat yazılır, EKLE (nakit), yeşil onay.
                var acilan = GenelBEkran.Pencereler(() => Bas(f, "btnVadeli"), p =>
                {
                    if (!(p is frmOdeme)) return;
                    Assert.Equal("PEŞİNAT", GenelAEkran.Alan<Control>(p, "lblToplamT").Text);
                    Assert.Equal(2.2.ToString("N2"), GenelAEkran.Alan<Control>(p, "lblVadeli").Text);
                    GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(p, "txtToplam"), "1");
                    Bas(p, "btnEkle");
                    Assert.Empty(GenelAEkran.Uyarilar(() => Bas(p, "btnGirisR")));
                });
                Assert.Equal("frmOdeme", Assert.Single(acilan).Split(':')[0]);
                var t = Toplam(fk);
                Assert.Equal((int)OdemeIslem.Vadeli, t["pesin"].IntX());
                Assert.Equal(1.2, t["isk_5"].DblX(), 2);
                Assert.Equal(1, t["net_tutar"].DblX(), 2);
            }
        }

        [Fact]
        public void O6_VadeliAcikHesabiOlmayanMusteriyeReddedilir()
        {
            Musteri("PO-VY", false);
            PosEkran.StokEkle(veri, "PO-VY", "8690170008102", 2.2, 10);
            using (Form f = PosEkran.KasaAc(veri))
            {
                var fis = ((frmVallavexPosYeniK)f).fis;
                Assert.Empty(PosEkran.Okut(f, "%PO-VY"));
                Assert.Empty(PosEkran.Okut(f, "8690170008102"));
                var acilan = GenelAEkran.Uyarilar(() => Bas(f, "btnVadeli"));
                Assert.Contains("olarak tanımlı olmadığından", Assert.Single(acilan));
                Assert.Equal(0, Oku("SELECT count(*) FROM te_fis_detay WHERE posno = @p AND tipi = @t AND fisno = @f AND kayit = 1",
                    "@p", fis.FKey.posno, "@t", fis.FKey.tipi, "@f", fis.FKey.fisno).IntX());
            }
        }

        [Fact]
        public void O1_XBilgiFisiNakitOdenirAlinanYazilirFisStokCikisinaIslenir()
        {
            PosEkran.StokEkle(veri, "PO-XB", "8690170008103", 7.5, 10);
            FisKey fk;
            using (Form f = PosEkran.KasaAc(veri))
            {
                var fis = ((frmVallavexPosYeniK)f).fis;
                Assert.Empty(PosEkran.Okut(f, "8690170008103"));
                fk = new FisKey { tarih = System.DateTime.Today, posno = fis.FKey.posno, tipi = fis.FKey.tipi, fisno = fis.FKey.fisno };
                Bas(f, "btnXPrint");
                Assert.Empty(GenelAEkran.Uyarilar(() => Bas(f, "btnNakit")));
            }
            var t = Toplam(fk);
            Assert.Equal((int)AktifBelge.XPrintFis, t["belge_tip"].IntX());
            Assert.Equal(7.5, t["isk_g4"].DblX(), 2);
            // POS fişi entegrasyonu (11310): fiş listelenir, seçilip aktarılır; satış fişi olarak işlenir.
            Form e = GenelBEkran.MenudenAc(veri, 11310);
            try
            {
                GenelAEkran.Cagir(e, "btnGetir_Click"); BarkodTests.Bekle(e);
                GridEX g = GenelAEkran.Alan<GridEX>(e, "grdGrid");
                g.ClearSelection();
                g.Rows[g.GetRows().Single(r => r.Cells["fisno"].Value.IntX() == fk.fisno && r.Cells["tipi"].Value.IntX() == (int)fk.tipi).RowIndex].Selected = true;
                Assert.Contains("ObraniaAktar", Assert.Single(EntegreEkranTests.Aktar(e)));
            }
            finally { if (!e.IsDisposed) { e.Close(); e.Dispose(); } }
            Assert.Equal((int)FisTip.VallavexSatis, Oku("SELECT tipi FROM tb_stok_fis WHERE ent_tipi = @t AND ent_fisno = @f", "@t", (short)fk.tipi, "@f", fk.fisno).IntX());
        }

        [Fact]
        public void O6_PesinEklemedenOnaylanincaKalanTutarNakitAlinir()
        {
            // PEŞİN: ödeme ekranı kalan tutarı tutar kutusuna yazar; kasiyer EKLE'ye basmadan yeşil onaya basar,
            // o tutar nakit alınır ve fiş kaydedilir.
            PosEkran.StokEkle(veri, "PO-EO", "8690170008105", 7.5, 10);
            FisKey fk;
            using (Form f = PosEkran.KasaAc(veri))
            {
                var fis = ((frmVallavexPosYeniK)f).fis;
                Assert.Empty(PosEkran.Okut(f, "8690170008105"));
                fk = new FisKey { posno = fis.FKey.posno, tipi = fis.FKey.tipi, fisno = fis.FKey.fisno };
                var acilan = GenelBEkran.Pencereler(() => Bas(f, "btnPesin"), p =>
                {
                    if (!(p is frmOdeme)) return;
                    Assert.Equal(7.5.ToString("N2"), GenelAEkran.Alan<TextBoxX>(p, "txtOdeme").Text);
                    Assert.Empty(GenelAEkran.Uyarilar(() => Bas(p, "btnGirisR")));
                });
                Assert.Contains(acilan, a => a.Split(':')[0] == "frmOdeme");
            }
            var t = Toplam(fk);
            Assert.Equal((int)OdemeIslem.FisPesin, t["pesin"].IntX());
            Assert.Equal(7.5, t["net_tutar"].DblX(), 2);
        }

        [Fact]
        public void O9_YKasaFisiNakitOdenirYazarKasayaGider()
        {
            // Kasa kartında (11701) yazar kasa Inpos seçilir; program yeniden girişte kartı okur.
            using (Form f = PosEkran.MenudenAc(veri, 11701))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtPosKodu").Text = P.APosKodu;
                GenelAEkran.Cagir(f, "txtPosKodu_Validating", f, new System.ComponentModel.CancelEventArgs());
                PosEkran.Sec(GenelAEkran.Alan<ComboTree>(f, "cmtKartTip"), (byte)AkilliIslem.Inpos);
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnKaydet_Click")));
            }
            new P(veri.sirket).Getir(P.VallavexKullanici);
            try
            {
                Assert.Equal(AkilliIslem.Inpos, P.AkilliIslem);
                int stokno = PosEkran.StokEkle(veri, "PO-YK", "8690170008104", 42.5, 10);
                // Yazar kasada her satır bir kısma (KDV bölümü) yazılır.
                if (Oku("SELECT count(*) FROM tb_kisim WHERE kisimno = 17").IntX() == 0)
                    veri.sirket.UpdateCmd("INSERT INTO tb_kisim (kisimno, kisim_kodu, kisim_adi, satis_kdv) VALUES (17, N'1', N'KDV 20', 20)");
                veri.sirket.UpdateCmd("UPDATE tb_stok SET aktif_kisim = 17 WHERE stokno = @s", "@s", stokno);
                // Restoran testlerinin bölümü (kasa ekranı ilk altı bölümü listeler); masa 3 bu testin.
                if (Oku("SELECT count(*) FROM tb_bolum WHERE bolum_adi = N'R73 Salon'").IntX() == 0)
                    PosEkran.BolumMasaEkle(veri, "R73 Salon", 1, 3);
                // Yazar kasada başka testin yarım bıraktığı satış varsa kasada iptal edilir.
                Inpos.InposExt.CancelSale(1000);
                var fisBilgi = new Inpos.InposSaleReceipt(); var top = new Inpos.InposEcrSaleTotals();
                PosEkran.Restoran(veri, r =>
                {
                    Assert.True(r.fis.Cari.Bagli);
                    Inpos.InposExt.ReceiptData(1000, ref fisBilgi, ref top);
                    uint onceki = fisBilgi.receiptNo;
                    PosEkran.MasaSec(r, "R73 Salon", 3);
                    Assert.Empty(PosEkran.Okut(r, "8690170008104"));
                    var fk = new FisKey { posno = r.fis.FKey.posno, tipi = r.fis.FKey.tipi, fisno = r.fis.FKey.fisno };
                    Bas(r, "btnYKasa");
                    // NAKİT: satış yazar kasaya gider, kaydedilir; ekran masalara döner.
                    Assert.DoesNotContain(GenelBEkran.Pencereler(() => Bas(r, "btnNakit")), a => a.StartsWith("frmMBox"));
                    Assert.Equal(Inpos.InposExtError.SUCCESS, Inpos.InposExt.ReceiptData(1000, ref fisBilgi, ref top));
                    Assert.Equal(onceki + 1, fisBilgi.receiptNo);
                    Assert.Equal(4250, top.amountToPay);
                    Assert.Equal(4250, top.cashPaymentAmount);
                    Assert.Equal((int)AktifBelge.YKasa, Toplam(fk)["belge_tip"].IntX());
                });
            }
            finally
            {
                veri.sirket.UpdateCmd("UPDATE tb_pos SET kart_tip = 0 WHERE posno = 1");
                new P(veri.sirket).Getir(P.VallavexKullanici);
            }
        }
    }
}
