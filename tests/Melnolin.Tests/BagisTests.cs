using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>015 D1: menüden bağışçı kartı; kaydedilir, yeniden açılır, okunur.</summary>
    [Collection("veri")]
    public class BagisciKartTests
    {
        private readonly Veri veri;
        public BagisciKartTests(Veri veri) { this.veri = veri; }

        internal static void BagisciGir(Veri veri, string kod, string unvan)
        {
            using (var f = (frmBagisci)GenelBEkran.MenudenAc(veri, 11501))
            {
                Assert.Empty(CariEkran.KodGir(f, kod));
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtCariUnvani"), unvan);
                var ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click", f, EventArgs.Empty), GenelFEkran.Evet);
                Assert.True(ileti.Count == 0, string.Join("\n", ileti));
            }
        }

        [Fact]
        public void BagisciKartlariKaydedilirYenidenAcilir()
        {
            BagisciGir(veri, "D1-B1", "Hayırsever Ali");
            BagisciGir(veri, "D1-B2", "Hayırsever Ayşe");
            Assert.Equal(2, veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari WHERE cari_kodu IN ('D1-B1', 'D1-B2') AND kart_tip = @t", "@t", (byte)CaKartTip.Bagisci).IntX());
            using (var f = (frmBagisci)GenelBEkran.MenudenAc(veri, 11501))
            {
                Assert.Empty(CariEkran.KodGir(f, "D1-B2"));
                Assert.Equal("Hayırsever Ayşe", GenelAEkran.Alan<TextBoxX>(f, "txtCariUnvani").Text);
            }
            // Kodsuz kart: kodun kendi iletisi gelir, kart yazılmaz.
            using (var f = (frmBagisci)GenelBEkran.MenudenAc(veri, 11501))
            {
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtCariUnvani"), "Kodsuz Bağışçı D1");
                var ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click", f, EventArgs.Empty), GenelFEkran.Evet);
                Assert.True(ileti.Any(i => i.StartsWith("frmMBox")), string.Join("\n", ileti));
            }
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari WHERE cari_unvani = 'Kodsuz Bağışçı D1'").IntX());
        }
    }

    /// <summary>Kullanıcı parametre satırının (P) bir değeri iş süresince değişir, sonra eski değerine döner.</summary>
    internal sealed class Yetki : IDisposable
    {
        // P.Getir parametre satırını yenisiyle değiştirir: satır her seferinde P'den okunur.
        private static DataRow R => (DataRow)typeof(P).GetField("R", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
        private readonly DataRow r; private readonly string ad; private readonly object eski;
        public Yetki(string ad, object deger) { r = R; this.ad = ad; eski = r[ad]; r[ad] = deger; }
        public void Dispose() { r[ad] = eski; }
    }

    /// <summary>015 D2: menüden kişi kartı; kimliği olmayan numarada kimlik kaydı açılır, kişi kaydedilir, yeniden açılır.</summary>
    [Collection("veri")]
    public class KisiKartTests
    {
        private readonly Veri veri;
        public KisiKartTests(Veri veri) { this.veri = veri; }

        /// <summary>Kimlik numarası yazılıp çıkılır; kimlik kaydı sorulursa ad ve soyadı yazılıp kaydedilir.</summary>
        internal static List<string> KisiAc(frmKisi f, string tc, string adi, string soyadi)
        {
            var t = GenelAEkran.Alan<TextBoxX>(f, "txtTCKimlikNo");
            t.Text = tc;
            return GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "txtTCKimlikNo_Validating", t, new CancelEventArgs()), k =>
            {
                if (!(k is frmKimlikKayit kk)) return;
                GenelAEkran.Yaz(kk.txtAdi, adi); GenelAEkran.Yaz(kk.txtSoyadi, soyadi);
                GenelAEkran.Cagir(kk, "Kaydet", Iptal.Hayir);
            });
        }

        internal static void KisiGir(Veri veri, string tc, string adi, string soyadi, string dosya)
        {
            using (var f = (frmKisi)GenelBEkran.MenudenAc(veri, 11502))
            {
                KisiAc(f, tc, adi, soyadi);
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtDosya"), dosya);
                var ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click", f, EventArgs.Empty), GenelFEkran.Evet);
                Assert.True(ileti.Count == 0, string.Join("\n", ileti));
            }
        }

        [Fact]
        public void KisiKimlikKaydiylaGirilirYenidenAcilir()
        {
            using (new Yetki("ozel", false)) KisiGir(veri, "15015015086", "Fatma", "Öz", "D2-DOS1");
            KisiGir(veri, "15015015154", "Hasan", "Can", "D2-DOS2");
            Assert.Equal(2, veri.sirket.GetirCmd("SELECT count(*) FROM tb_kimlik WHERE tc_kimlikno IN ('15015015086', '15015015154')").IntX());
            Assert.Equal("Can", veri.sirket.GetirCmd("SELECT soyadi FROM tb_kisi WHERE tc_kimlikno = '15015015154'").StrX());
            // Özel yetkisi olmayanın (yöneticiden başka kullanıcının) girdiği kart onay bekler (pasif); onu yalnız özel
            // yetkili (yönetici) açar.
            Assert.Equal(2, veri.sirket.GetirCmd("SELECT durum FROM tb_kisi WHERE tc_kimlikno = '15015015086'").IntX());
            using (new Yetki("ozel", false))
            using (var f = (frmKisi)GenelBEkran.MenudenAc(veri, 11502))
                Assert.Contains(KisiAc(f, "15015015086", "", ""), i => i.Contains("Kişi Onay") && i.Contains("kullanıcı yetkisi geçersiz"));
            using (var f = (frmKisi)GenelBEkran.MenudenAc(veri, 11502))
            {
                var ac = KisiAc(f, "15015015086", "", ""); Assert.True(ac.Count == 0, string.Join("\n", ac));
                Assert.Equal("Fatma", GenelAEkran.Alan<TextBoxX>(f, "txtAdi").Text);
                Assert.Equal("D2-DOS1", GenelAEkran.Alan<TextBoxX>(f, "txtDosya").Text);
            }
        }

        [Fact]
        public void SgkDurumuSecimdenGirilirKartYenidenAcilincaGosterilir()
        {
            using (var f = (frmKisi)GenelBEkran.MenudenAc(veri, 11502))
            {
                KisiAc(f, "15015015222", "Ayşe", "Kaya");
                var sgk = GenelAEkran.Alan<ComboTree>(f, "cmtSGKDrm");
                // SGK durumu kutusunun * düğmesi: tanım listesinde Ekle ile yazılır, Seç ile seçilir.
                var sekme = GenelAEkran.Alan<DevComponents.DotNetBar.SuperTabControl>(f, "tabCari");
                sekme.SelectedTab = sekme.Tabs.OfType<DevComponents.DotNetBar.SuperTabItem>().First(t => t.AttachedControl.Contains(sgk));
                Application.DoEvents();
                GenelBEkran.Pencereler(() => sgk.Controls.OfType<Button>().Single().PerformClick(), l => StokKartTests.TanimEkleSec(l, "D2SGK", "Emekli"));
                Assert.Equal("Emekli", sgk.Text);
                var ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click", f, EventArgs.Empty), GenelFEkran.Evet);
                Assert.True(ileti.Count == 0, string.Join("\n", ileti));
            }
            using (var f = (frmKisi)GenelBEkran.MenudenAc(veri, 11502))
            {
                KisiAc(f, "15015015222", "", "");
                Assert.Equal("Emekli", GenelAEkran.Alan<ComboTree>(f, "cmtSGKDrm").Text);
            }
        }

        /// <summary>Kişi kartının Bağışçı kutusuna bağışçının kodu yazılıp çıkılır: unvanı gösterilir, kart bağışçısıyla kaydedilir.</summary>
        [Fact]
        public void BagisciKoduYazilincaKisiyeBaglanir()
        {
            BagisciKartTests.BagisciGir(veri, "D2-BG1", "Kişinin Bağışçısı");
            using (var f = (frmKisi)GenelBEkran.MenudenAc(veri, 11502))
            {
                KisiAc(f, "15015015468", "Ali", "Bağışlı");
                var b = GenelAEkran.Alan<TextBoxX>(f, "txtBagisci");
                GenelAEkran.Yaz(b, "D2-BG1");
                GenelAEkran.Cagir(f, "txtBagisci_Validating", b, new CancelEventArgs());
                Assert.Equal("Kişinin Bağışçısı", GenelAEkran.Alan<LabelX>(f, "lblBagisciUnvan").Text);
                var ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click", f, EventArgs.Empty), GenelFEkran.Evet);
                Assert.True(ileti.Count == 0, string.Join("\n", ileti));
            }
            Assert.Equal("D2-BG1", veri.sirket.GetirCmd("SELECT c.cari_kodu FROM tb_kisi k, tb_cari c WHERE c.carino = k.carino AND k.tc_kimlikno = '15015015468'").StrX());
        }

        /// <summary>
        /// Yüklü kişi kartının gösterilen Analiz düğmesi kişinin raporunu (friKisiSec), Etiket düğmesi etiketini
        /// yazdırır: yazıcısız makinede Mono'nun yazdırma penceresi hiç yazıcı listelemez, Tamam "yazıcı yok" iletisiyle biter.
        /// </summary>
        [Fact]
        public void AnalizVeEtiketDugmeleriKisininRaporunuYazdirir()
        {
            KisiGir(veri, "15015015390", "Analiz", "Kişi", "D80-DOS");
            using (var f = (frmKisi)GenelBEkran.MenudenAc(veri, 11502))
            {
                KisiAc(f, "15015015390", "", "");
                foreach (string dugme in new[] { "btnAnaliz", "btnEtiket" })
                {
                    var b = GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, dugme);
                    int yazici = -1;
                    var ileti = GenelBEkran.Pencereler(() => CekirdekEkran.Bas(b, b.Width / 2, b.Height / 2), d =>
                    {
                        if (d.Text != "Print") return;
                        var denetim = GenelDResimTests.Kontroller(d).ToList();
                        yazici = denetim.OfType<ComboBox>().Single().Items.Count;
                        denetim.OfType<Button>().Single(x => x.Text == "OK").PerformClick();
                    });
                    Assert.True(yazici == 0, dugme + ": " + string.Join("\n", ileti));
                    Assert.Contains(ileti, i => i.StartsWith("frmMBox") && i.Contains("No printers are installed"));
                }
            }
        }
    }

    /// <summary>015 D2: kişi kartına dosya eklenir ve kart yeniden açılınca dosya geri alınır, dosya ızgarasının gösterilen düğmeleriyle.</summary>
    [Collection("veri")]
    public class KisiDosyaTests
    {
        private readonly Veri veri;
        public KisiDosyaTests(Veri veri) { this.veri = veri; }

        /// <summary>Satırın gösterilen düğmesine tıklanır; açılan dosya penceresine yol yazılıp onaylanır.</summary>
        private static void Dugme(GridEX g, int satir, string dugme, string yol) =>
            GenelBEkran.Pencereler(() => CekirdekEkran.Bas(g, satir, dugme), d => GenelDResimTests.DosyaYaz(d, yol));

        [Fact]
        public void KisiKartinaDosyaEklenirYenidenAcilir()
        {
            string yol = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "d2-kimlik.txt"), geri = yol + ".geri";
            System.IO.File.WriteAllText(yol, "Kimlik fotokopisi D2");
            System.IO.File.Delete(geri);
            using (var f = (frmKisi)GenelBEkran.MenudenAc(veri, 11502))
            {
                KisiKartTests.KisiAc(f, "15015015222", "Zeynep", "Dosyalı");
                // Dosya ızgarasının yeni satırına açıklama yazılır, satırın Yükle düğmesiyle dosya seçilir; kart kaydedilir.
                var g = GenelAEkran.Alan<GridEX>(f, "grsDosya");
                int satir = g.Rows.Count - 1;
                CekirdekEkran.Tikla(g, satir, "bilgi");
                CekirdekEkran.Yaz(g, "Kimlik", "yukle");
                Dugme(g, satir, "yukle", yol);
                var ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click", f, EventArgs.Empty), GenelFEkran.Evet);
                Assert.True(ileti.Count == 0, string.Join("\n", ileti));
            }
            using (var f = (frmKisi)GenelBEkran.MenudenAc(veri, 11502))
            {
                KisiKartTests.KisiAc(f, "15015015222", "", "");
                // Yeniden açılan kartın dosyası, satırının Kaydet düğmesiyle diske yazılır.
                var g = GenelAEkran.Alan<GridEX>(f, "grsDosya");
                Assert.Equal("d2-kimlik.txt", g.GetRows().Single().Cells["dosya_adi"].Value.StrX());
                Dugme(g, 0, "kaydet", geri);
                Assert.Equal("Kimlik fotokopisi D2", System.IO.File.ReadAllText(geri));
            }
        }

        /// <summary>Dosyası olan kişi kartı İptal ile silinince dosyası da silinir.</summary>
        [Fact]
        public void DosyaliKisiKartiSilininceDosyasiKalmaz()
        {
            string yol = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "d82-kimlik.txt");
            System.IO.File.WriteAllText(yol, "Kimlik D82");
            using (var f = (frmKisi)GenelBEkran.MenudenAc(veri, 11502))
            {
                KisiKartTests.KisiAc(f, "15015015840", "Selim", "Silinen");
                var g = GenelAEkran.Alan<GridEX>(f, "grsDosya");
                int satir = g.Rows.Count - 1;
                CekirdekEkran.Tikla(g, satir, "bilgi");
                CekirdekEkran.Yaz(g, "Kimlik", "yukle");
                Dugme(g, satir, "yukle", yol);
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click", f, EventArgs.Empty), GenelFEkran.Evet));
            }
            int kisino = veri.sirket.GetirCmd("SELECT kisino FROM tb_kisi WHERE tc_kimlikno = '15015015840'").IntX();
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM te_arsiv WHERE refno = @r AND dosya_adi = 'd82-kimlik.txt'", "@r", kisino).IntX());
            using (var f = (frmKisi)GenelBEkran.MenudenAc(veri, 11502))
            {
                KisiKartTests.KisiAc(f, "15015015840", "", "");
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btnIptal").PerformClick(), GenelFEkran.Evet));
            }
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_kisi WHERE kisino = @r", "@r", kisino).IntX());
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM te_arsiv WHERE refno = @r AND dosya_adi = 'd82-kimlik.txt'", "@r", kisino).IntX());
        }
    }

    /// <summary>015 D3: menüden yardım başvurusu; kişinin kimlik numarasıyla girilir, kaydedilir, yeniden açılır.</summary>
    [Collection("veri")]
    public class BasvuruTests
    {
        private readonly Veri veri;
        public BasvuruTests(Veri veri) { this.veri = veri; }

        /// <summary>Onaylı (etkin) kişi kartı: özel yetkili kullanıcının (yöneticinin) girdiği kart.</summary>
        internal static void Kisi(Veri veri, string tc, string adi)
        {
            if (veri.sirket.GetirCmd("SELECT count(*) FROM tb_kisi WHERE tc_kimlikno = @t", "@t", tc).IntX() > 0) return;
            KisiKartTests.KisiGir(veri, tc, adi, "Başvuran", "");
        }

        internal static int BasvuruGir(Veri veri, string tc, string neden, List<string> ileti = null)
        {
            using (var f = (frmBasvuru)GenelBEkran.MenudenAc(veri, 801))
            {
                int fisno = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                var t = GenelAEkran.Alan<TextBoxX>(f, "txtTCKimlikNo");
                t.Text = tc;
                var k = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "txtTCKimlikNo_Validating", t, new CancelEventArgs()));
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtBasvSebeb"), neden);
                k.AddRange(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click", f, EventArgs.Empty), GenelFEkran.Evet));
                if (ileti != null) ileti.AddRange(k); else Assert.True(k.Count == 0, string.Join("\n", k));
                return fisno;
            }
        }

        [Fact]
        public void BasvuruKisiyleGirilirYenidenAcilirKisisizKaydedilmez()
        {
            Kisi(veri, "15015016076", "Zeynep"); Kisi(veri, "15015016144", "Osman");
            int b1 = BasvuruGir(veri, "15015016076", "Kira yardımı D3");
            int b2 = BasvuruGir(veri, "15015016144", "Gıda yardımı D3");
            Assert.NotEqual(b1, b2);
            Assert.Equal("Osman Başvuran", veri.sirket.GetirCmd("SELECT adisoyadi FROM vw_basvuru WHERE basvuruno = @b", "@b", b2).StrX());
            using (var f = (frmBasvuru)GenelBEkran.MenudenAc(veri, 801))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = b1.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                Assert.Equal("15015016076", GenelAEkran.Alan<TextBoxX>(f, "txtTCKimlikNo").Text);
                Assert.Equal("Kira yardımı D3", GenelAEkran.Alan<TextBoxX>(f, "txtBasvSebeb").Text);
            }
            // Kişi kartı olmayan numarayla başvuru kaydedilmez, kodun iletisi gelir.
            var ileti = new List<string>();
            int b3 = BasvuruGir(veri, "15015016212", "Kişisiz D3", ileti);
            Assert.True(ileti.Any(i => i.Contains("15015016212") && i.Contains("bilgisi geçersiz")), string.Join("\n", ileti));
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_basvuru WHERE b_nedeni = @n", "@n", "Kişisiz D3").IntX());
        }

        /// <summary>Başvurunun tespit derecesi kutusunun * düğmesi: tanım listesinden seçilen derece tespit derecesine yazılır, kurul derecesi değişmez.</summary>
        [Fact]
        public void TespitDerecesiSecimdenGirilir()
        {
            Kisi(veri, "15015016762", "Derya");
            using (var f = (frmBasvuru)GenelBEkran.MenudenAc(veri, 801))
            {
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                var t = GenelAEkran.Alan<TextBoxX>(f, "txtTCKimlikNo");
                t.Text = "15015016762";
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "txtTCKimlikNo_Validating", t, new CancelEventArgs()));
                var tespit = GenelAEkran.Alan<ComboTree>(f, "cmtTespitDrc");
                var kurul = GenelAEkran.Alan<ComboTree>(f, "cmtKurulDrc");
                var sekme = GenelAEkran.Alan<SuperTabControl>(f, "tabBasvuru");
                sekme.SelectedTab = sekme.Tabs.OfType<SuperTabItem>().First(x => x.AttachedControl.Contains(tespit));
                Application.DoEvents();
                string kurulDerece = kurul.Text;
                GenelBEkran.Pencereler(() => tespit.Controls.OfType<Button>().Single().PerformClick(), l => StokKartTests.TanimEkleSec(l, "D3TD", "Tespit Derecesi D3"));
                Assert.Equal("Tespit Derecesi D3", tespit.Text);
                Assert.Equal(kurulDerece, kurul.Text);
            }
        }
    }

    /// <summary>015 D4: menüden nakdi bağış fişi (kasa) ve ayni bağış/yardım fişi (stok); kasa ve stok izler.</summary>
    [Collection("veri")]
    public class TellaviaFisTests
    {
        private readonly Veri veri;
        public TellaviaFisTests(Veri veri) { this.veri = veri; }

        private static double Kasa(Veri veri, string kasa) =>
            veri.sirket.GetirCmd("SELECT dbo.f_kbakiye(kasano, NULL) FROM tb_kasa WHERE kasa_kodu = @k", "@k", kasa).DblX();

        internal static int NakdiGir(Veri veri, short mkey, string kasa, string cari, string aciklama, double tutar)
        {
            using (var f = (frmOKasaFis)GenelBEkran.MenudenAc(veri, mkey))
            {
                var fis = GenelAEkran.Alan<TellaviaKasa>(f, "fis");
                int fisno = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                Assert.False(fis.KodEkle("kasa_kodu", kasa, ""));
                Assert.False(fis.KodEkle("cari_kodu", cari, ""));
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtAciklama"), aciklama);
                CekEkran.Deger(GenelAEkran.Alan<DevComponents.Editors.DoubleInput>(f, "txdTutar"), c => c.Value = tutar);
                var ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click", f, EventArgs.Empty), GenelFEkran.Evet);
                Assert.True(ileti.Count == 0, string.Join("\n", ileti));
                return fisno;
            }
        }

        [Fact]
        public void NakdiBagisKasayaVeBagisciyaIsler()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-D4", "CR-D4-YOK");
            BagisciKartTests.BagisciGir(veri, "D4-B1", "Bağışçı Kasa");
            double kasa = Kasa(veri, "KS-D4"), cari = CekEkran.Bakiye(veri, "D4-B1");
            int f1 = NakdiGir(veri, 804, "KS-D4", "D4-B1", "Nakdi bağış D4 1", 300);
            int f2 = NakdiGir(veri, 804, "KS-D4", "D4-B1", "Nakdi bağış D4 2", 200);
            Assert.NotEqual(f1, f2);
            Assert.Equal(kasa + 500, Kasa(veri, "KS-D4"), 2);
            Assert.Equal(cari - 500, CekEkran.Bakiye(veri, "D4-B1"), 2);
            using (var f = (frmOKasaFis)GenelBEkran.MenudenAc(veri, 804))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = f2.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                Assert.Equal("D4-B1", GenelAEkran.Alan<TextBoxX>(f, "txtCariKodu").Text);
                Assert.Equal(200, GenelAEkran.Alan<DevComponents.Editors.DoubleInput>(f, "txdTutar").Value);
            }
        }

        [Fact]
        public void NakdiBagisIptalEdilirKasaVeBagisciEskiBakiyesineDoner()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-D4I", "CR-D4I-YOK");
            BagisciKartTests.BagisciGir(veri, "D4-B2", "Bağışçı İptal");
            double kasa = Kasa(veri, "KS-D4I"), cari = CekEkran.Bakiye(veri, "D4-B2");
            int fisno = NakdiGir(veri, 804, "KS-D4I", "D4-B2", "Nakdi bağış D4 iptal", 250);
            Assert.Equal(kasa + 250, Kasa(veri, "KS-D4I"), 2);
            using (var f = (frmOKasaFis)GenelBEkran.MenudenAc(veri, 804))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = fisno.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                Assert.Equal("D4-B2", GenelAEkran.Alan<TextBoxX>(f, "txtCariKodu").Text);
                var ileti = GenelBEkran.Pencereler(() => CekirdekEkran.Bas(GenelAEkran.Alan<ButtonX>(f, "btnIptal")), GenelFEkran.Evet);
                Assert.True(ileti.Count == 0, string.Join("\n", ileti));
            }
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT min(iptal) FROM tb_kasa_fisdetay WHERE tipi = 804 AND fisno = @f", "@f", fisno).IntX());
            Assert.Equal(kasa, Kasa(veri, "KS-D4I"), 2);
            Assert.Equal(cari, CekEkran.Bakiye(veri, "D4-B2"), 2);
        }

        [Fact]
        public void AyniBagisYazilanCariyleKaydedilirYenidenAcilincaGorunur()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "D4-ST3");
                BagisciKartTests.BagisciGir(veri, "D4-B3", "Bağışçı Ayni");
                int fisno;
                using (var f = (frmOStokFis)GenelBEkran.MenudenAc(veri, 806))
                {
                    // Fiş numarasından Tab'la çıkılır; Genel sekmesinde bağışçının kodu yazılıp Tab'la çıkılır.
                    var no = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo");
                    fisno = no.Text.IntX();
                    f.Activate(); no.Focus(); Application.DoEvents();
                    SecimTests.Tus(Keys.Tab);
                    var cari = GenelAEkran.Alan<TextBoxX>(f, "txtCariKodu");
                    var sekme = GenelAEkran.Alan<SuperTabControl>(f, "pgcFis");
                    sekme.SelectedTab = sekme.Tabs.OfType<SuperTabItem>().First(t => t.AttachedControl.Contains(cari));
                    cari.Focus(); Application.DoEvents();
                    cari.Text = "D4-B3";
                    Assert.Empty(GenelBEkran.Pencereler(() => SecimTests.Tus(Keys.Tab)));
                    StokFisTests.KutuGir(f, "txtDepoKodu", P.ADepoKodu);
                    sekme.SelectedTab = sekme.Tabs.OfType<SuperTabItem>().First(t => t.AttachedControl.Contains(GenelAEkran.Alan<GridEX>(f, "grdStok")));
                    Assert.Empty(StokFisTests.SatirGir(f, "grdStok", "4*D4-ST3"));
                    var ileti = GenelBEkran.Pencereler(() => CekirdekEkran.Bas(GenelAEkran.Alan<ButtonX>(f, "btnKaydet")), GenelFEkran.Evet);
                    Assert.True(ileti.Count == 0, string.Join("\n", ileti));
                }
                Assert.Equal(veri.sirket.GetirCmd("SELECT carino FROM tb_cari WHERE cari_kodu = 'D4-B3'").IntX(),
                    veri.sirket.GetirCmd("SELECT coalesce(carino, -1) FROM tb_stok_fis WHERE tipi = 806 AND fisno = @f", "@f", fisno).IntX());
                using (var f = (frmOStokFis)GenelBEkran.MenudenAc(veri, 806))
                {
                    StokFisTests.FisNoGir(f, fisno);
                    Assert.Equal("D4-B3", GenelAEkran.Alan<TextBoxX>(f, "txtCariKodu").Text);
                }
            }
        }

        internal static int AyniGir(Veri veri, short mkey, string basvuru, params string[] satirlar)
        {
            using (var f = (frmOStokFis)GenelBEkran.MenudenAc(veri, mkey))
            {
                int fisno = GenelAEkran.Alan<TextBox>(f, "txtFisNo").Text.IntX();
                StokFisTests.FisNoGir(f, fisno);
                StokFisTests.KutuGir(f, "txtDepoKodu", P.ADepoKodu);
                if (basvuru != null) Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.KutuGir(f, "txtBasvuruno", basvuru)));
                foreach (string s in satirlar) Assert.Empty(StokFisTests.SatirGir(f, "grdStok", s));
                Assert.Empty(StokKartTests.Kaydet(f));
                return fisno;
            }
        }

        [Fact]
        public void AyniBagisDepoyaGirerAyniYardimBasvuruylaCikar()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "D4-ST1", "D4-ST2");
                double m1 = StokFisTests.DepoMiktar(veri.sirket, "D4-ST1", o.Depo1), m2 = StokFisTests.DepoMiktar(veri.sirket, "D4-ST2", o.Depo1);
                AyniGir(veri, 806, null, "5*D4-ST1", "3*D4-ST2");
                Assert.Equal(m1 + 5, StokFisTests.DepoMiktar(veri.sirket, "D4-ST1", o.Depo1));
                Assert.Equal(m2 + 3, StokFisTests.DepoMiktar(veri.sirket, "D4-ST2", o.Depo1));
                BasvuruTests.Kisi(veri, "15015017066", "Yardımlı");
                int b = BasvuruTests.BasvuruGir(veri, "15015017066", "Ayni yardım D4");
                int fisno = AyniGir(veri, 807, b.ToString(), "2*D4-ST1");
                Assert.Equal(m1 + 3, StokFisTests.DepoMiktar(veri.sirket, "D4-ST1", o.Depo1));
                Assert.Equal(b, veri.sirket.GetirCmd("SELECT basvuruno FROM tb_stok_fis WHERE tipi = 807 AND fisno = @f", "@f", fisno).IntX());
                // Olmayan başvuru numarası: kodun iletisi, numara alınmaz.
                using (var f = (frmOStokFis)GenelBEkran.MenudenAc(veri, 807))
                {
                    StokFisTests.FisNoGir(f, GenelAEkran.Alan<TextBox>(f, "txtFisNo").Text.IntX());
                    Assert.Contains("Başvurunun kişisi geçerli kişi olmalı", string.Join("|", GenelAEkran.Uyarilar(() => StokFisTests.KutuGir(f, "txtBasvuruno", "999999"))));
                }
            }
        }
    }

    /// <summary>015 D6: bağışçı listesi, kurul sonuçları ve bağışçı yardım hareketleri raporları girilen kayıtları gösterir.</summary>
    [Collection("veri")]
    public class BagisRaporTests
    {
        private readonly Veri veri;
        public BagisRaporTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void BagisciListesiVeKurulSonucuGirilenKayitlariGosterir()
        {
            BagisciKartTests.BagisciGir(veri, "D6-B1", "Rapor Bağışçısı Bir");
            BagisciKartTests.BagisciGir(veri, "D6-B2", "Rapor Bağışçısı İki");
            using (var f = GenelBEkran.MenudenAc(veri, 11512))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtCariI").Text = "D6-B1";
                GenelAEkran.Alan<TextBoxX>(f, "txtCariS").Text = "D6-B2";
                string rapor = CariEkran.RaporCalistir(f, "btnRapor");
                Assert.Contains("BAĞIŞÇI LİSTESİ", rapor);
                Assert.Contains("Rapor Bağışçısı Bir", rapor);
                Assert.Contains("Rapor Bağışçısı İki", rapor);
                Assert.DoesNotContain("D4-B1", rapor);
            }
            BasvuruTests.Kisi(veri, "15015017134", "Kurullu");
            int b = BasvuruTests.BasvuruGir(veri, "15015017134", "Kurul D6");
            int kurulno = veri.sirket.GetirCmd("SELECT coalesce(max(kurulno), 0) + 1 FROM tb_kurul").IntX();
            veri.sirket.UpdateCmd("INSERT INTO tb_kurul (kurulno, tarih, basvuruno, yardim_sekli, yardim_limit) VALUES (@k, @t, @b, @s, 750)",
                "@k", kurulno, "@t", DateTime.Today, "@b", b, "@s", "D6 aylık gıda");
            using (var f = GenelBEkran.MenudenAc(veri, 11513))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtTCKimlikNo").Text = "15015017134";
                string rapor = CariEkran.RaporCalistir(f, "btnRapor");
                Assert.Contains("KURUL SONUÇLARI", rapor);
                Assert.Contains("Kurullu Başvuran", rapor);
                Assert.Contains("D6 aylık gıda", rapor);
            }
        }

        [Fact]
        public void BagisciYardimHareketleriBasvurununAyniYardiminiGosterir()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "D6-ST1");
                TellaviaFisTests.AyniGir(veri, 806, null, "9*D6-ST1");
                BasvuruTests.Kisi(veri, "15015017202", "Hareketli");
                int b = BasvuruTests.BasvuruGir(veri, "15015017202", "Hareket D6");
                int fisno = TellaviaFisTests.AyniGir(veri, 807, b.ToString(), "4*D6-ST1");
                using (var f = GenelBEkran.MenudenAc(veri, 11511))
                {
                    GenelAEkran.Alan<TextBoxX>(f, "txtTCKimlik").Text = "15015017202";
                    string rapor = CariEkran.RaporCalistir(f, "btnRapor");
                    Assert.Contains("BAĞIŞÇI YARDIM HAREKETLERİ", rapor);
                    Assert.Contains("Hareketli Başvuran", rapor);
                    Assert.True(rapor.Contains("Hareketli Başvuran  807  " + fisno + " "), rapor);
                }
            }
        }
    }
}
