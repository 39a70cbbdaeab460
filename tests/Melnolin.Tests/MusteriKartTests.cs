using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>O11 müşteri kartı (menü 11703): seçimle girilen görev ve grup kodları kaydedilir, kart yeniden açılınca görünür.</summary>
    [Collection("veri")]
    public class MusteriKartTests
    {
        private readonly Veri veri;
        public MusteriKartTests(Veri veri) { this.veri = veri; }

        private static T A<T>(Form f, string ad) => GenelAEkran.Alan<T>(f, ad);

        /// <summary>Menüden açılır, kod yazılıp Tab'la çıkılır (kart yüklenir ya da yeni kart başlar); ad verilirse ad, soyad ve ünvan yazılır.</summary>
        private Form Ac(string kodu, string adi = null)
        {
            Form f = GenelBEkran.MenudenAc(veri, 11703);
            TextBoxX k = A<TextBoxX>(f, "txtCariKodu");
            f.Activate(); k.Focus(); Application.DoEvents();
            k.Text = kodu;
            Assert.Empty(GenelBEkran.Pencereler(() => SecimTests.Tus(Keys.Tab)));
            if (adi == null) return f;
            // e-Arşivli şirkette kart ünvan, vergi numarası (yeni kartın önerdiği 11111111111 silinir) ve adresin ülke/il/ilçesiyle
            // kaydedilir (CariKartDs).
            foreach (var (kutu, yazi) in new[] { ("txtAdi", adi), ("txtSoyadi", "Deneme"), ("txtIsyeri", adi + " Deneme"), ("txtTCKimlikNo", ""), ("txtVergiNo", "1111111155"), ("txtVergiDaire", "Meram") })
                GenelAEkran.Yaz(Sekme(f, kutu), yazi);
            foreach (var (kutu, yazi) in new[] { ("txtUlke", "U84"), ("txtIl", "I84"), ("txtIlce", "C84") })
                AdresSec(f, kutu, yazi + kodu, yazi + " adı");
            return f;
        }

        /// <summary>Kutunun sekmesi açılır, kutuya girilir.</summary>
        private static TextBoxX Sekme(Form f, string kutu)
        {
            TextBoxX t = A<TextBoxX>(f, kutu);
            SuperTabControl s = A<SuperTabControl>(f, "tabCari");
            s.SelectedTab = s.Tabs.OfType<SuperTabItem>().FirstOrDefault(i => i.AttachedControl.Contains(t)) ?? s.SelectedTab;
            f.Activate(); t.Focus(); Application.DoEvents();
            return t;
        }

        /// <summary>Adres kutusunun * düğmesi: listede Ekle ile kod ve ad yazılıp kaydedilir, Seç ile seçilir.</summary>
        private static void AdresSec(Form f, string kutu, string kodu, string adi)
        {
            GenelBEkran.Pencereler(() => Sekme(f, kutu).PerformButtonCustomClick(), l =>
            {
                Application.DoEvents();
                GenelBEkran.Pencereler(() => A<ButtonX>(l, "btnEkle").PerformClick(), k =>
                {
                    GridEX g = A<GridEX>(k, "grdAdresGX");
                    Application.DoEvents();
                    CekirdekEkran.Tikla(g, g.Rows.Count - 1, "kodu");
                    CekirdekEkran.Yaz(g, kodu, "aciklama");
                    CekirdekEkran.Yaz(g, adi, "kodu");
                    A<ButtonX>(k, "btnKaydet").PerformClick();
                });
                GenelAEkran.SatiraGit(A<GridEX>(l, "grdAdresGX"), v => fn.StrX(v["kodu"]) == kodu);
                A<ButtonX>(l, "btnSec").PerformClick();
            });
            Assert.Equal(adi, A<LabelX>(f, "lbl" + kutu.Substring(3) + "Adi").Text);
        }

        /// <summary>Kutunun sekmesine geçilir, kutuya girilir; * düğmesinin tanım listesinde Ekle ile yazılıp seçilir, Tab'la çıkılır.</summary>
        private static void Sec(Form f, string kutu, string kodu, string adi)
        {
            TextBoxX t = Sekme(f, kutu);
            GenelBEkran.Pencereler(() => t.PerformButtonCustomClick(), l => StokKartTests.TanimEkleSec(l, kodu, adi));
            Assert.Equal(kodu, t.Text);
            Sekme(f, kutu);
            SecimTests.Tus(Keys.Tab);
        }

        private static void Kaydet(Form f)
        {
            var ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
            Assert.True(ileti.Count == 0, string.Join("\n", ileti));
        }

        private object Oku(string alan, string kodu) => veri.sirket.GetirCmd("SELECT " + alan + " FROM tb_cari WHERE cari_kodu = @k", "@k", kodu);

        [Fact]
        public void GoreviSecilirKaydedilirYenidenAcilincaGorunurVeKalir()
        {
            using (Form f = Ac("O11-G84", "Görev"))
            {
                Sec(f, "txtGorevi", "GRV84", "Muhasebeci");
                Kaydet(f);
            }
            int gorevno = Oku("gorevno", "O11-G84").IntX();
            Assert.NotEqual(0, gorevno);
            using (Form f = Ac("O11-G84"))
            {
                Assert.Equal("GRV84 Muhasebeci", A<TextBoxX>(f, "txtGorevi").Text + " " + A<LabelX>(f, "lblGorevAdi").Text);
                // Kutudan geçilip kart yeniden kaydedilir: görev yerinde kalır.
                Sekme(f, "txtGorevi");
                SecimTests.Tus(Keys.Tab);
                Kaydet(f);
            }
            Assert.Equal(gorevno, Oku("gorevno", "O11-G84").IntX());
        }

        [Fact]
        public void AltinciGrupAltGrubaKaydedilirYenidenAcilincaAdiylaGorunur()
        {
            using (Form f = Ac("O11-A84", "Grup"))
            {
                Sec(f, "txtGrupKod6", "AG84", "Yurt Dışı Müşteri");
                Kaydet(f);
            }
            Assert.Equal("AG84/", Oku("alt_grupC", "O11-A84").StrX() + "/" + Oku("tali_grupC", "O11-A84").StrX());
            using (Form f = Ac("O11-A84"))
                Assert.Equal("AG84 Yurt Dışı Müşteri", A<TextBoxX>(f, "txtGrupKod6").Text + " " + A<LabelX>(f, "lblGrupAdi6").Text);
        }
    }
}
