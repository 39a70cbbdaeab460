using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>010 kasa: kart, tekli ve toplu fiş, iptal geri alma, tanım raporu.</summary>
    [Collection("veri")]
    public class KasaTests
    {
        private readonly Veri veri;
        public KasaTests(Veri veri) { this.veri = veri; }

        private static T A<T>(Form f, string ad) => GenelAEkran.Alan<T>(f, ad);

        private static List<string> Bas(Form f, string dugme) => BankaTests.Bas(f, dugme);

        private object Oku(string sql, params object[] p) => veri.sirket.GetirCmd(sql, p);

        private static void KodGir(frmKasa f, string kod)
        {
            var k = A<TextBoxX>(f, "txtKasaKodu");
            k.Text = kod;
            GenelAEkran.Cagir(f, "txtKasaKodu_Validating", k, new CancelEventArgs());
        }

        /// <summary>Yeni kart ekranı: kod ve ad boş, döviz TL, raporla HAYIR (ilk açılıştaki gibi).</summary>
        private static void YeniKartta(frmKasa f)
        {
            Assert.Equal("", A<TextBoxX>(f, "txtKasaKodu").Text);
            Assert.Equal("", A<TextBoxX>(f, "txtKasaAdi").Text);
            Assert.Equal("TL", A<ComboBoxEx>(f, "cmbDovizT").Text);
            Assert.Equal("HAYIR", A<ComboBoxEx>(f, "cmbRapor").Text);
        }

        [Fact]
        public void KasaKartiKaydedilirYeniKartaDonerBosKodUyarilir()
        {
            using (var f = (frmKasa)GenelBEkran.MenudenAc(veri, 11001))
            {
                YeniKartta(f);
                foreach (var (kod, adi) in new[] { ("KN-01", "Merkez Kasa"), ("KN-02", "Şube Kasa") })
                {
                    KodGir(f, kod);
                    Assert.Equal("TL", A<ComboBoxEx>(f, "cmbDovizT").Text);
                    GenelAEkran.Yaz(A<TextBoxX>(f, "txtKasaAdi"), adi);
                    Assert.Empty(Bas(f, "btnKaydet_Click"));
                    YeniKartta(f);
                }
                KodGir(f, "KN-01");
                Assert.Equal("Merkez Kasa", A<TextBoxX>(f, "txtKasaAdi").Text);
                GenelAEkran.Yaz(A<TextBoxX>(f, "txtYetkili"), "Ayşe Kaya");
                Assert.Empty(Bas(f, "btnKaydet_Click"));

                GenelAEkran.Cagir(f, "btnYeni_Click");
                Assert.Contains(Bas(f, "btnKaydet_Click"), p => p.Contains("kod boş") && p.Contains("Kasa Kart"));
            }
            Assert.Equal("Ayşe Kaya", Oku("SELECT yetkili FROM tb_kasa WHERE kasa_kodu = @k", "@k", "KN-01"));
            Assert.Equal(0, Oku("SELECT raporla FROM tb_kasa WHERE kasa_kodu = @k", "@k", "KN-02").IntX());
            Assert.Equal(0, Oku("SELECT dovizno FROM tb_kasa WHERE kasa_kodu = @k", "@k", "KN-02").IntX());
            Assert.Equal(0, Oku("SELECT count(*) FROM tb_kasa WHERE coalesce(kasa_kodu, '') = ''").IntX());
        }

        [Fact]
        public void HareketGorenKasaSilinmezHareketsizSilinir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KN-H1", "CR-KNH");
            GenelFEkran.Kartlar(veri.sirket, "KN-H2", "CR-KNH");
            GenelFEkran.KasaFisiGir(veri, 222, "KN-H1", "CR-KNH", "Masraf N1", 40);
            using (var f = (frmKasa)GenelBEkran.MenudenAc(veri, 11001))
            {
                KodGir(f, "KN-H1");
                Assert.Contains(Bas(f, "btnIptal_Click"), p => p.Contains("Kart İptal"));
                KodGir(f, "KN-H2");
                Assert.Empty(Bas(f, "btnIptal_Click"));
            }
            Assert.Equal(1, Oku("SELECT count(*) FROM tb_kasa WHERE kasa_kodu = @k", "@k", "KN-H1").IntX());
            Assert.Equal(0, Oku("SELECT count(*) FROM tb_kasa WHERE kasa_kodu = @k", "@k", "KN-H2").IntX());
        }

        private double CariBakiye(string cari) => Oku("SELECT pbakiye FROM vw_cari WHERE cari_kodu = @k", "@k", cari).DblX();

        [Fact]
        public void TahsilatCariBakiyesiniYururIptalEdilipGeriAlinir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KN-N2", "CR-KN2");
            // (Ödeme fişi 225 girilmez: GenelF G3 testi 225'in sıradaki numarasını boş sayar.)
            int t = GenelFEkran.KasaFisiGir(veri, 224, "KN-N2", "CR-KN2", "Tahsilat N2", 300);
            GenelFEkran.KasaFisiGir(veri, 224, "KN-N2", "CR-KN2", "Tahsilat2 N2", 100);
            // Tahsilat carinin alacağıdır; kasa 400 artar.
            Assert.Equal(-400.0, CariBakiye("CR-KN2"));
            Assert.Equal(400.0, Oku("SELECT bakiye FROM vw_kasa WHERE kasa_kodu = @k", "@k", "KN-N2").DblX());

            using (var f = (frmKasaFis)GenelBEkran.MenudenAc(veri, 224))
            {
                A<TextBoxX>(f, "txtFisNo").Text = t.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                Assert.Equal("Tahsilat N2", A<TextBoxX>(f, "txtAciklama").Text);
                Bas(f, "btnIptal_Click");
            }
            Assert.Equal(1, Oku("SELECT iptal FROM tb_kasa_fisdetay WHERE tipi = 224 AND fisno = @f", "@f", t).IntX());
            Assert.Equal(-100.0, CariBakiye("CR-KN2"));

            Assert.True(BankaTests.IptalGeriAl(veri, "tb_kasa_fisdetay", 224, t, new KasaIptal(veri.sirket).IptalGeriAl));
            Assert.Equal(0, Oku("SELECT iptal FROM tb_kasa_fisdetay WHERE tipi = 224 AND fisno = @f", "@f", t).IntX());
            Assert.Equal(-400.0, CariBakiye("CR-KN2"));
        }

        [Fact]
        public void TopluKasaFisiSatirlariKaydedilirYenidenAcilir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KN-T1", "CR-KNT");
            int fisno = BankaTests.TopluGir(veri, 11002, "grdKasa", "kasa_kodu", "KN-T1", "CR-KNT", ("Açılış N2T", 500.0, 0.0), ("Kırtasiye N2T", 0.0, 45.5));
            Assert.Equal(new[] { "Açılış N2T|KN-T1|CR-KNT|500", "Kırtasiye N2T|KN-T1|CR-KNT|-45.5" }, BankaTests.TopluOku(veri, 11002, "grdKasa", "kasa_kodu", fisno));
            Assert.Equal(454.5, Oku("SELECT bakiye FROM vw_kasa WHERE kasa_kodu = @k", "@k", "KN-T1").DblX());
        }

        [Fact]
        public void KasaTanimRaporuOnizlenir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KN-R1", "CR-KNR");
            string y = BankaTests.RaporOnizle(veri, 11011, "txtKasaI", "txtKasaS", "KN-R1");
            Assert.True(y.Contains("Merkez Kasa KN-R1"), y);
        }
    }
}
