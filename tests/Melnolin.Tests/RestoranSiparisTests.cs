using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EvdeRo;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Restoran ekranında masa siparişi: mutfağa sipariş, adisyon, masalar ekranındaki masa karosu (017).</summary>
    [Collection("veri")]
    public class RestoranSiparisTests
    {
        private readonly Veri veri;
        public RestoranSiparisTests(Veri veri) { this.veri = veri; }

        /// <summary>İki testin (masa 3 PosOdemeTests'in) masaları tek bölümde: kasa ekranı ilk altı bölümü listeler (diğer testlerin bölümleri de orada).</summary>
        private void Salon()
        {
            if (veri.sirket.GetirCmd("SELECT count(*) FROM tb_bolum WHERE bolum_adi = N'R73 Salon'").IntX() == 0)
                PosEkran.BolumMasaEkle(veri, "R73 Salon", 1, 3);
        }

        /// <summary>Karosu masalar ekranında gösterilen masa (bölümü seçilmiş).</summary>
        private static DevComponents.DotNetBar.BaseItem Karo(Form masalar, string bolum, int masa)
        {
            PosEkran.KaroTikla(masalar, i => i.Text == bolum);
            return GenelDResimTests.Kontroller(masalar).OfType<Button>().Select(b => b.Tag).OfType<DevComponents.DotNetBar.BaseItem>()
                .First(i => i.Tag is VelroVia.MelnolinRapor.TMasa t && t.MKodu == masa);
        }

        /// <summary>
        /// Stok kartında Grup Kod 1'in seçiminden (Ekle) girilen grup; yazıcılar ve grupları (menü 11705) ekranda girilir:
        /// mutfak yazıcısına (ön ek + " Mutfak") bu grup, bir de adisyon yazıcısı (ön ek + " Kasa").
        /// </summary>
        internal static void Yazicilar(Veri veri, string stokKodu, string grup, string onek)
        {
            using (new StokOrtam(veri.sirket))
            using (Form k = GenelBEkran.MenudenAc(veri, 12301))
            {
                StokKartTests.KodGir(k, stokKodu);
                StokKartTests.GrupGir(k, grup, "Yazılar");
            }
            using (Form f = PosEkran.MenudenAc(veri, 11705))
            {
                var gy = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdYazici");
                GenelAEkran.YeniSatir(gy, "yazici_adi", onek + " Mutfak", "adisyon", 0);
                GenelAEkran.YeniSatir(gy, "yazici_adi", onek + " Kasa", "adisyon", 1);
                Assert.Empty(PosEkran.Kaydet(f));
                short mutfak = (short)veri.sirket.GetirCmd("SELECT yazicino FROM tb_yazici WHERE yazici_adi = @a", "@a", onek + " Mutfak").IntX();
                // Yazıcı Grup Ekle sekmesinin yeni satırında yazıcı seçilir, grup kodu yazılır (kod stok grubunda aranır).
                var gg = PosEkran.Sekme(f, "tabYazici", "tbiYaziciGrup", "grdYaziciGrup");
                int satir = gg.Rows.Count - 1;
                CekirdekEkran.Tikla(gg, satir, "yazicino");
                CekirdekEkran.Yaz(gg, onek + " Mutfak", "grup_koduS");
                CekirdekEkran.Yaz(gg, grup, "grup_adiS");
                Assert.Equal("Yazılar", gg.GetValue("grup_adiS"));
                // Başlıkta gösterilen Kaydet'e fareyle tıklanır (odak düğmeye geçer, ızgara satırı işler).
                var d = GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btnKaydet");
                Assert.Empty(GenelAEkran.Uyarilar(() => CekirdekEkran.Bas(d, d.Width / 2, d.Height / 2)));
                Assert.Equal(grup, veri.sirket.GetirCmd("SELECT grup_koduS FROM tb_yazici_grup WHERE yazicino = @y", "@y", mutfak).StrX());
            }
        }

        [Fact]
        public void O2_SiparisMutfakYazicisinaGiderAdisyonSormadanYazilir()
        {
            Salon();
            int stokno = PosEkran.StokEkle(veri, "R73-KALEM", "8690170007301", 42.5, 10);
            Yazicilar(veri, "R73-KALEM", "R73G", "R73");
            PosEkran.Restoran(veri, r =>
            {
                PosEkran.MasaSec(r, "R73 Salon", 1);
                Assert.Empty(PosEkran.Okut(r, "8690170007301"));
                var fk = r.fis.FKey;
                // Mutfak yazıcısının tasarımı, kodun kurduğu adla, Makbuz'un okuduğu klasörde.
                foreach (string ek in new[] { "_Siparis", "_SiparisIpt", "_Adisyon", "_AdisyonPaket" })
                    Assert.True(File.Exists(veri.sirket.AnaDizin + veri.sirket.TMakbuz + @"VallavexPos\" + fk.tipi + ek + ".frx"), fk.tipi + ek);
                // SİPARİŞ YAZDIR (gönderilmemiş satır varken açık): satır mutfağa yazılmış olur; ekran masalara döner.
                var siparis = GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(r, "btnSiparisYaz");
                Assert.True(siparis.Visible && siparis.Enabled);
                GenelBEkran.Pencereler(() => siparis.PerformClick());
                Assert.Equal(1, veri.sirket.GetirCmd("SELECT sip_yaz FROM te_fis_detay WHERE posno = @p AND tipi = @t AND fisno = @f AND stokno = @s", "@p", fk.posno, "@t", fk.tipi, "@f", fk.fisno, "@s", stokno).IntX());
                // Masa 1'e dönülür, ADİSYON: gönderilmemiş sipariş sorusu yok; masa adisyonu yazılmış olur.
                PosEkran.MasaSec(r, "R73 Salon", 1);
                Assert.Equal(fk.fisno, r.fis.FKey.fisno);
                var acilan = GenelBEkran.Pencereler(() => GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(r, "btnAdisyon").PerformClick());
                Assert.DoesNotContain(acilan, a => a.StartsWith("frmMBox"));
                Assert.Equal(1, veri.sirket.GetirCmd("SELECT ads_yaz FROM tb_masa WHERE masano = @m", "@m", r.fis.Masa.MNo).IntX());
            });
        }

        [Fact]
        public void O3_MasaKarosuAcikSiparisinTutariniVeSuresiniGosterir()
        {
            Salon();
            PosEkran.StokEkle(veri, "R73-DEFTER", "8690170007318", 42.5, 10);
            PosEkran.Restoran(veri, r =>
            {
                PosEkran.MasaSec(r, "R73 Salon", 2);
                Assert.Empty(PosEkran.Okut(r, "8690170007318"));
                string yazi = null;
                GenelBEkran.Pencereler(() => GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(r, "btnMasalar").PerformClick(), m =>
                {
                    if (m is frmMasalarF) yazi = Karo(m, "R73 Salon", 2).Text;
                });
                Assert.Contains("Tutar: <b>" + fn.r5 + 42.5.ToString("N" + P.KurusHane), yazi);
                // İlk satırdan bu yana geçen dakika.
                Assert.Contains(" , " + fn.r9 + "0" + fn.rs, yazi);
            });
        }
    }
}
