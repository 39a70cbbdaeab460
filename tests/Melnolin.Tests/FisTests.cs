using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Fiş ekranlarının ortak katmanı (FisOfficeFormX): kayıttan sonra ekranın gösterdiği.</summary>
    [Collection("veri")]
    public class FisEkranTests
    {
        private readonly Veri veri;
        public FisEkranTests(Veri veri) { this.veri = veri; }

        private static TextBoxX Kutu(Form f, string ad) => GenelAEkran.Alan<TextBoxX>(f, ad);

        /// <summary>Kullanıcı kodu yazıp alandan çıkar: kutunun Validating işleyicileri (formun kendi kod aramaları) çalışır.</summary>
        private static void KodYaz(Form f, string kutu, string kod)
        {
            TextBoxX t = Kutu(f, kutu);
            t.Text = kod;
            typeof(Control).GetMethod("OnValidating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(t, new object[] { new CancelEventArgs() });
        }

        [Fact]
        public void KaydedilenFisEkrandaKalmazSiradakiNumaraBosFisleGelir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-FS", "CR-FS");
            new BankaTests(veri).KartlarB("BN-FS", "Fiş Bankası", "CR-FS");
            foreach (var (mkey, kart, kod, tablo) in new[] { ((short)224, "txtKasaKodu", "KS-FS", "kasa"), ((short)264, "txtBankaKodu", "BN-FS", "banka"), ((short)104, null, null, "cari") })
                using (Form f = GenelBEkran.MenudenAc(veri, mkey))
                {
                    int fisno = Kutu(f, "txtFisNo").Text.IntX();
                    GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                    if (kart != null) KodYaz(f, kart, kod);
                    KodYaz(f, "txtCariKodu", "CR-FS");
                    GenelAEkran.Yaz(Kutu(f, "txtAciklama"), "Fiş " + mkey);
                    GenelAEkran.Yaz(Kutu(f, "txtTutar"), "125");
                    Assert.Empty(BankaTests.Bas(f, "btnKaydet_Click").FindAll(p => !p.Contains("Kaydedelim")));
                    Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_" + tablo + "_fisdetay WHERE tipi = @t AND fisno = @f AND aciklama = @a AND borc + alacak = 125",
                        "@t", mkey, "@f", fisno, "@a", "Fiş " + mkey).IntX());
                    // Kaydet yeni fişe döner: sıradaki numara, kaydedilen fişin hiçbir değeri kalmadan.
                    Assert.Equal(fisno + 1, Kutu(f, "txtFisNo").Text.IntX());
                    Assert.Equal(new[] { "", "", "" }, new[] { Kutu(f, "txtCariKodu").Text, Kutu(f, "txtAciklama").Text, Kutu(f, "txtTutar").Text });
                    if (kart != null) Assert.Equal("", Kutu(f, kart).Text);
                    // Boş ekranda Kaydet: fişin kendi uyarısı (satırsız fiş) gelir, kayıt olmaz.
                    Assert.Contains(BankaTests.Bas(f, "btnKaydet_Click"), p => p.StartsWith("frmMBox") && !p.Contains("Kaydedelim"));
                    Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_" + tablo + "_fisdetay WHERE tipi = @t AND fisno = @f", "@t", mkey, "@f", fisno + 1).IntX());
                    // Numarada Enter: yeni fiş, türünün öntanımlarıyla.
                    GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                    Assert.Equal("Aktif", GenelAEkran.Alan<Control>(f, "cmbDurum").Text);
                    Assert.Equal("", Kutu(f, "txtAciklama").Text);
                }
        }
    }
}
