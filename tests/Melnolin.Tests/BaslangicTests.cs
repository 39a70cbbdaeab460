using System.Data;
using System.Linq;
using System.Windows.Forms;
using Vallavex;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Başlangıç ve çekirdek işleri: ini, giriş, ana menü, kullanıcı parametreleri.</summary>
    [Collection("veri")]
    public class BaslangicTests
    {
        private readonly Veri veri;
        public BaslangicTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void IniOkunurVeFirmaVerisineGecilir()
        {
            Sirket s = new Sirket();
            s.Baglan();
            Assert.Equal(veri.Baglanti, s.Baglanti);
            Assert.Equal(fn.ExePath(), s.AnaDizin);
            Assert.Equal(1, P.AktifPos);
            Assert.Equal("server", Ls.KurTip);
            Assert.Equal("vallavex", P.VallavexFirma);
            Assert.Equal("vallavex", veri.sirket.cnn.Database);
            Assert.Equal("POS01", P.APosKodu);
        }

        [Fact]
        public void GirisYanlisSifreyiVeLisanssiziReddeder()
        {
            try
            {
                Sonuc yanlis = new Sirket().LoginKontrol("vallavex", "yonetici", "yanlis");
                Assert.False(yanlis.Devam);
                Assert.Equal(M.KullaniciGiris, yanlis.Ms);
                Assert.Contains("'yonetici'", yanlis.Mesaj);

                Sonuc dogru = new Sirket().LoginKontrol("vallavex", "yonetici", "1234");
                Assert.False(dogru.Devam);
                Assert.Equal(M.Lisans, dogru.Ms);
                Assert.Contains("Program Lisans", dogru.Mesaj);
                Assert.Equal("yonetici", P.VallavexKullanici);
                Assert.NotNull(P.XmlG.SelectSingleNode("/Grids"));
            }
            finally { veri.sirket = Veri.GirisYapilmis(); }
        }

        /// <summary>
        /// Firmanın kullanici_yetki'si "yonetici": kodu onun bir parçası olan "yon" yetkili değildir ve ret
        /// lisans denetiminden önce gelir.
        /// </summary>
        [Fact]
        public void GirisFirmayaYetkisizKullaniciyiReddeder()
        {
            veri.sirket.UpdateCmd("INSERT INTO sistem..tb_kullanici (kodu, adi, durum, sifre, firma_yetki) VALUES (N'yon', N'Yon', 0, N'1234', N'vallavex')");
            try
            {
                Sonuc s = new Sirket().LoginKontrol("vallavex", "yon", "1234");
                Assert.Equal(M.Yetkisiz, s.Ms);
                Assert.Contains("Kullanıcı", s.Mesaj);
            }
            finally
            {
                veri.sirket.UpdateCmd("DELETE FROM sistem..tb_kullanici WHERE kodu = N'yon'");
                veri.sirket = Veri.GirisYapilmis();
            }
        }

        [Fact]
        public void AktarimLisanssizBaslamazVeIsCalistirmaz()
        {
            Sirket eski = IxneVia.Program.sirket;
            string kayit = fn.ExePath() + "_kayit.Log";
            System.IO.File.Delete(kayit);
            var ana = new System.Threading.Thread(() => typeof(IxneVia.Program).GetMethod("Main", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)
                .Invoke(null, new object[] { new[] { "vallavex", "yonetici" } })) { IsBackground = true };
            try
            {
                ana.Start();
                Assert.True(ana.Join(60000), "aktarım lisanssız işlerine başladı");
                Assert.Contains("Program Lisans", System.IO.File.ReadAllText(kayit));
            }
            finally { IxneVia.Program.sirket = eski; }
        }

        [Fact]
        public void AnaMenuTbMenudenKurulurVeEkranYetkiyleAcilir()
        {
            using (frmAnaMenu f = new frmAnaMenu(veri.sirket))
            {
                string[] ust = veri.sirket.AMenu(0).Rows.Cast<DataRow>().Select(r => r["adi"].StrX()).ToArray();
                Assert.Contains("SİSTEM", ust);
                Assert.Equal(ust, f.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray());

                ToolStripMenuItem sistem = (ToolStripMenuItem)f.MainMenuStrip.Items["mno950"];
                ToolStripItem guncelle = sistem.DropDownItems["mno1180"];
                Assert.Equal("Veritabanı Güncelle", guncelle.Text);
                Assert.True(guncelle.Enabled);
                Assert.Null(sistem.DropDownItems["mno1181"]);

                using (Form ekran = f.EkranAc(11102))
                {
                    Assert.IsType<frsRGuncelle>(ekran);
                    MenuYetki y = Assert.IsType<MenuYetki>(ekran.Tag);
                    Assert.Equal("Veritabanı Güncelle", y.Adi);
                    Assert.True(y.Ekle && y.Duzelt && y.Sil && y.Ozel && y.Detay);
                }
                Assert.Null(f.EkranAc(11103));
            }
        }

        [Fact]
        public void ResimListeliFisEkraniMenudenAcilir()
        {
            // Fiş ekranlarının düğme resimleri, tasarımcının kaynaktan okuduğu resim listesindedir.
            using (Form f = GenelBEkran.MenudenAc(veri, 462))
            {
                Assert.IsType<frmStokFis>(f);
                Assert.Equal(5, GenelBEkran.Alan<ImageList>(f, "ımageList1").Images.Count);
            }
        }

        [Fact]
        public void ParametreKaydedilirVeGeriOkunur()
        {
            P p = new P(veri.sirket);
            p.Getir("yonetici");
            int eski = P.Bekleme;
            try
            {
                P.Bekleme = eski + 1234;
                p.Kayit(Iptal.Hayir);
                new P(veri.sirket).Getir("yonetici");
                Assert.Equal(eski + 1234, P.Bekleme);
                Assert.Equal(eski + 1234, veri.sirket.GetirCmd("SELECT bekleme FROM tb_parametre").IntX());
            }
            finally
            {
                veri.sirket.UpdateCmd("UPDATE tb_parametre SET bekleme = @b", "@b", eski);
                new P(veri.sirket).Getir("yonetici");
            }
        }
    }
}
