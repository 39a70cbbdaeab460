using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>021 için ortak işler: menüden sipariş / teklif fişi girmek.</summary>
    internal static class SiparisEkran
    {
        /// <summary>Menüden (mkey = fiş tipi) sipariş ya da teklif fişi; fiş no yazılıp alandan çıkılır (0: önerilen no).</summary>
        public static frmSiparisFis Ac(Veri veri, short mkey, int fisno = 0, Action<frmSiparisFis> once = null)
        {
            var f = (frmSiparisFis)GenelBEkran.MenudenAc(veri, mkey);
            once?.Invoke(f);
            Ac(f, fisno);
            return f;
        }

        /// <summary>Fiş no yazılıp alandan çıkılır; Mono'da bağlı kutular satırın değişikliğini kendiliğinden almadığından yeniden okunur.</summary>
        public static void Ac(frmSiparisFis f, int fisno)
        {
            if (fisno > 0) { FaturaEkran.T(f, "txtFisNo").ReadOnly = false; FaturaEkran.T(f, "txtFisNo").Text = fisno.ToString(); }
            Cagir(f, "txtFisNo_Validating", FaturaEkran.T(f, "txtFisNo"), new CancelEventArgs());
            GenelAEkran.Alan<SiparisFis>(f, "fis").Bs.ResetBindings(false);
        }

        /// <summary>Sipariş fişi ekranının işleyicisi (teklif fişinde de sipariş fişininki); olay bağımsız düğmeye basılır gibi.</summary>
        public static object Cagir(frmSiparisFis f, string ad, params object[] a)
        {
            try { return typeof(frmSiparisFis).GetMethod(ad, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, a.Length == 0 ? new object[] { f, EventArgs.Empty } : a); }
            catch (TargetInvocationException ex) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw(); throw; }
        }

        /// <summary>Düğmeye basılır; sorulara Evet denir, açılan pencerelerin yazıları döner.</summary>
        public static List<string> Bas(frmSiparisFis f, string ad) => GenelBEkran.Pencereler(() => Cagir(f, ad), GenelFEkran.Evet);

        /// <summary>Cari ve depo kodu yazılıp alandan çıkılır.</summary>
        public static void Baslik(frmSiparisFis f, string cari)
        {
            foreach (var (ad, kod) in new[] { ("txtCariKodu", cari), ("txtDepoKodu", "DP-" + cari) })
            {
                GenelAEkran.Yaz(FaturaEkran.T(f, ad), kod);
                GenelAEkran.Cagir(FaturaEkran.T(f, ad), "OnValidating", new CancelEventArgs());
            }
            // Mono, bağlı satırdaki değişikliği kutulara (cari no: txtCariKodu.Tag) yalnız ResetBindings ile iter; .NET kendiliğinden iter.
            GenelAEkran.Alan<SiparisFis>(f, "fis").Bs.ResetBindings(false);
        }

        /// <summary>Izgaranın yeni satırının stok kodu hücresine "miktar*kod" yazılır.</summary>
        public static void Satir(frmSiparisFis f, string stok, double miktar)
        {
            var g = GenelAEkran.Alan<GridEX>(f, "grdStok");
            if (g.AllowUserToAddRows) g.AllowUserToAddRows = false;
            g.CurrentCell = null;
            Cagir(f, "grdStok_UpdatingCell", g, new UpdatingCellEventArgs(g.RootTable.Columns["stok_kodu"], null, miktar + "*" + stok));
        }

        /// <summary>Menüden fiş: cari, satırlar; kaydedilir, fiş no döner.</summary>
        public static int Gir(Veri veri, short mkey, string cari, params (string stok, double miktar)[] satirlar)
        {
            using (var f = Ac(veri, mkey))
            {
                int fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                Baslik(f, cari);
                foreach (var s in satirlar) Satir(f, s.stok, s.miktar);
                List<string> uyari = SiparisEkran.Bas(f, "btnKaydet_Click");
                Assert.True(uyari.Count == 0, string.Join(" / ", uyari));
                return fisno;
            }
        }
    }

    /// <summary>021 A5: menüden alınan sipariş; satırlar, kayıt, yeniden açma, yazdırma, iptal; kayıt/okuma/iptal olayları dinleyene ulaşır.</summary>
    [Collection("veri")]
    public class SiparisFisTests
    {
        private readonly Veri veri;
        public SiparisFisTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void SiparisGirilirYenidenAcilirYazdirilirIptalEdilir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-A5", "5555555551", ("STK-A5A", "Kalem", 10, 20), ("STK-A5B", "Defter", 4, 10));
            int carino = veri.sirket.GetirCmd("SELECT carino FROM tb_cari WHERE cari_kodu = 'CR-A5'").IntX();
            var olay = new List<string>();
            // Olay kaydı: ad, fiş no, cari no (kayıtta toplam da; Mono açılan fişin toplam etiketini bağdan almaz).
            SiparisEventHandler dinle(string ad) => (o, e) => olay.Add(ad + ":" + e.Fisno + ":" + e.Carino + (ad == "kayit" ? ":" + e.Toplam : ""));
            int fisno;
            using (var f = SiparisEkran.Ac(veri, 421))
            {
                f.SiparisKayit += dinle("kayit");
                fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                SiparisEkran.Baslik(f, "CR-A5");
                SiparisEkran.Satir(f, "STK-A5A", 3);
                SiparisEkran.Satir(f, "STK-A5B", 5);
                List<string> uyari = SiparisEkran.Bas(f, "btnKaydet_Click");
                Assert.True(uyari.Count == 0, string.Join(" / ", uyari));
                // Kayıttan sonra ekran yeni fişe geçer.
                Assert.NotEqual(fisno, FaturaEkran.T(f, "txtFisNo").Text.IntX());
            }
            // Satış fiyatları KDV dahil: 3 x 10 + 5 x 4 = 50.
            Assert.Equal(new[] { "kayit:" + fisno + ":" + carino + ":50" }, olay);
            DataTable d = FaturaEkran.Oku(veri.sirket, "SELECT d.stokno, d.miktar, d.net_tutar, f.carino FROM tb_siparis_fisdetay d JOIN tb_siparis_fis f ON f.tipi = d.tipi AND f.fisno = d.fisno WHERE d.tipi = 421 AND d.fisno = @f ORDER BY d.sirano", fisno);
            Assert.Equal(new[] { 3.0, 5.0 }, d.Rows.Cast<DataRow>().Select(r => r["miktar"].DblX()).ToArray());
            Assert.All(d.Rows.Cast<DataRow>(), r => Assert.Equal(carino, r["carino"].IntX()));

            olay.Clear();
            using (var f = SiparisEkran.Ac(veri, 421, fisno, o => o.SiparisOku += dinle("oku")))
            {
                f.SiparisIptal += dinle("iptal");
                var fis = GenelAEkran.Alan<SiparisFis>(f, "fis");
                Assert.Equal(new[] { "STK-A5A:3", "STK-A5B:5" }, fis.fisDs.FisDetayDat.Rows.Cast<DataRow>().Select(r => r["stok_kodu"] + ":" + r["miktar"].DblX()).ToArray());
                Assert.Equal("CR-A5", FaturaEkran.T(f, "txtCariKodu").Text);
                // Yazdır: fiş kaydedilir, tasarım seçilip önizlenir.
                var onizleme = new List<string>();
                GenelBEkran.Pencereler(() => SiparisEkran.Cagir(f, "btnYazdir_Click"), p =>
                {
                    if (!(p is frmYazdir y)) { GenelFEkran.Evet(p); return; }
                    var belge = GenelAEkran.Alan<ComboTree>(y, "cmtBelge");
                    belge.SelectedIndex = belge.FindStringExact("SiparisFis.frx");
                    onizleme = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(y, "btnRapor_Click", GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(y, "btnOnizle"), EventArgs.Empty));
                });
                Assert.Contains(onizleme, o => o.Contains("SİPARİŞ FİŞİ  Fiş No: " + fisno) && o.Contains("STK-A5B") && o.Contains("Deneme Ticaret CR-A5"));
                List<string> uyari = SiparisEkran.Bas(f, "btiIptal_Click");
                Assert.DoesNotContain(uyari, u => u.Contains("Hata"));
            }
            Assert.Equal(new[] { "oku:" + fisno + ":" + carino, "iptal:" + fisno + ":" + carino }, olay.Distinct());
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_siparis_fisdetay WHERE tipi = 421 AND fisno = @f", "@f", fisno).IntX());
        }

        /// <summary>ORTA fiyat gruplu satır yokken bağlantı tutarı yazılıp çıkılır: bağlantı miktarı yazılan kalır, sonsuz olmaz.</summary>
        [Fact]
        public void OrtaFiyatYokkenBaglantiTutariMiktariBozmaz()
        {
            using (var f = SiparisEkran.Ac(veri, 421))
            {
                GenelAEkran.Alan<DevComponents.DotNetBar.SuperTabControl>(f, "pgcFis").SelectedPanel = GenelAEkran.Alan<DevComponents.DotNetBar.SuperTabControlPanel>(f, "pgvBaglanti");
                Application.DoEvents();
                GenelAEkran.Yaz(FaturaEkran.T(f, "txtBagMik"), "5");
                GenelAEkran.Yaz(FaturaEkran.T(f, "txtBagNetTut"), "100");
                GenelAEkran.Cagir(FaturaEkran.T(f, "txtBagNetTut"), "OnLeave", EventArgs.Empty);
                Assert.Equal(5.0, FaturaEkran.T(f, "txtBagMik").Text.DblX());
                Assert.Equal(5.0, GenelAEkran.Alan<DevComponents.DotNetBar.LabelX>(f, "lblKalanMik").Text.DblX());
            }
        }

        /// <summary>ÖTV'li satırdan sonra ÖTV'siz satır girilir, sonra ÖTV'li satırın miktarı hücresine yazılarak değiştirilir: tutarları ÖTV'siyle yeniden hesaplanır.</summary>
        [Fact]
        public void OtvliSatirinMiktariDuzeltilinceOtvsiKalir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-A5O", "5555555554", ("STK-A5O", "Kolonya", 100, 20), ("STK-A5P", "Sabun", 10, 20));
            veri.sirket.UpdateCmd("UPDATE tb_stok SET otv_oran = 10 WHERE stok_kodu = @k", "@k", "STK-A5O");
            using (var f = SiparisEkran.Ac(veri, 421))
            {
                SiparisEkran.Baslik(f, "CR-A5O");
                SiparisEkran.Satir(f, "STK-A5O", 2);
                SiparisEkran.Satir(f, "STK-A5P", 1);
                var g = GenelAEkran.Alan<GridEX>(f, "grdStok");
                string[] tutarlar = { "tutar", "ara_tutar", "kdv_tutar", "net_tutar" };
                GenelAEkran.SatiraGit(g, v => v["stok_kodu"].StrX() == "STK-A5O");
                DataRowView r = (DataRowView)g.Rows[g.CurrentCell.RowIndex].DataBoundItem;
                double[] once = tutarlar.Select(t => r[t].DblX()).ToArray();
                CekirdekEkran.Tikla(g, g.CurrentCell.RowIndex, "miktar");
                CekirdekEkran.Yaz(g, "4", null);
                Assert.Equal(4, r["miktar"].DblX());
                // Miktar iki katı: her tutar (kuruş yuvarlamasıyla) iki katı.
                for (int i = 0; i < tutarlar.Length; i++)
                    Assert.True(Math.Abs(once[i] * 2 - r[tutarlar[i]].DblX()) < 0.02, tutarlar[i] + ": " + once[i] + " x 2 <> " + r[tutarlar[i]].DblX());
            }
        }
    }

    /// <summary>021 A5: menüden gönderilen teklif; sipariş fişinin döngüsü, teklif konusu teklifin kendi alanında.</summary>
    [Collection("veri")]
    public class TeklifFisTests
    {
        private readonly Veri veri;
        public TeklifFisTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void TeklifGirilirYenidenAcilirIptalEdilir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-A5T", "5555555552", ("STK-A5T1", "Masa", 300, 20), ("STK-A5T2", "Sandalye", 80, 20));
            int fisno;
            using (var f = SiparisEkran.Ac(veri, 401))
            {
                Assert.IsType<frmTeklifFis>(f);
                fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                SiparisEkran.Baslik(f, "CR-A5T");
                // Teklif konusu bağlantı sekmesinde.
                GenelAEkran.Alan<DevComponents.DotNetBar.SuperTabControl>(f, "pgcFis").SelectedPanel = GenelAEkran.Alan<DevComponents.DotNetBar.SuperTabControlPanel>(f, "pgvBaglanti");
                Application.DoEvents();
                GenelAEkran.Yaz(FaturaEkran.T(f, "txtTeklifKonu"), "Ofis mobilyası");
                SiparisEkran.Satir(f, "STK-A5T1", 1);
                SiparisEkran.Satir(f, "STK-A5T2", 4);
                List<string> uyari = SiparisEkran.Bas(f, "btnKaydet_Click");
                Assert.True(uyari.Count == 0, string.Join(" / ", uyari));
            }
            Assert.Equal("Ofis mobilyası", veri.sirket.GetirCmd("SELECT icerik_konu FROM tb_siparis_fis WHERE tipi = 401 AND fisno = @f", "@f", fisno).StrX());
            Assert.Equal(620.0, veri.sirket.GetirCmd("SELECT sum(net_tutar) FROM tb_siparis_fisdetay WHERE tipi = 401 AND fisno = @f", "@f", fisno).DblX(), 2);
            using (var f = SiparisEkran.Ac(veri, 401, fisno))
            {
                var fis = GenelAEkran.Alan<SiparisFis>(f, "fis");
                Assert.Equal(new[] { "STK-A5T1:1", "STK-A5T2:4" }, fis.fisDs.FisDetayDat.Rows.Cast<DataRow>().Select(r => r["stok_kodu"] + ":" + r["miktar"].DblX()).ToArray());
                Assert.Equal("Ofis mobilyası", ((DataRowView)fis.Bs.Current)["icerik_konu"]);
                SiparisEkran.Bas(f, "btiIptal_Click");
            }
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_siparis_fis WHERE tipi = 401 AND fisno = @f", "@f", fisno).IntX());
        }
    }

    /// <summary>A5'in dayandığı kurallar: satırsız fiş kaydedilmez; bilinmeyen stok kodu satır açmaz, stok sorusu gelir; aynı stok ayrı satır olur.</summary>
    [Collection("veri")]
    public class SiparisKuralTests
    {
        private readonly Veri veri;
        public SiparisKuralTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void BosFisVeBilinmeyenStokReddedilir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-A5K", "5555555553", ("STK-A5K", "Zımba", 12, 20));
            using (var f = SiparisEkran.Ac(veri, 422))
            {
                int fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                SiparisEkran.Baslik(f, "CR-A5K");
                Assert.Contains(FaturaEkran.Mesajlar(f), m => m.Contains("Sipariş Fiş") && m.Contains("bilgisi bulunamadı"));
                var ileti = new List<string>();
                GenelBEkran.Pencereler(() => SiparisEkran.Satir(f, "YOK-A5K", 2), p => { if (p is frmMBox) ileti.Add(GenelAEkran.Alan<Sonuc>(p, "s").Mesaj); });
                Assert.Contains("YOK-A5K'# Kodlu £'Stok'# Kaydı Bulunamadı", Assert.Single(ileti));
                var fis = GenelAEkran.Alan<SiparisFis>(f, "fis");
                Assert.Equal(0, fis.BsDetay.Count);
                SiparisEkran.Satir(f, "STK-A5K", 2);
                SiparisEkran.Satir(f, "STK-A5K", 3);
                Assert.Empty(FaturaEkran.Mesajlar(f));
                Assert.Equal(new[] { 2.0, 3.0 }, FaturaEkran.Oku(veri.sirket, "SELECT miktar FROM tb_siparis_fisdetay WHERE tipi = 422 AND fisno = @f ORDER BY sirano", fisno).Rows.Cast<DataRow>().Select(r => r["miktar"].DblX()).ToArray());
            }
        }
    }

    /// <summary>021 A6: menüden siparişe göre üretim; tartılı barkodlar okutulur, üretilen miktar kaydedilir, satır kapatılır.</summary>
    [Collection("veri")]
    public class UretimSiparisTests
    {
        private readonly Veri veri;
        public UretimSiparisTests(Veri veri) { this.veri = veri; }

        private static DataRow Satir(Sirket s, int fisno, int sirano) =>
            FaturaEkran.Oku(s, "SELECT * FROM tb_siparis_fisdetay WHERE tipi = 421 AND fisno = @f AND sirano = " + sirano, fisno).Rows[0];

        [Fact]
        public void UretimBarkodlaIslenirSatirKapatilir()
        {
            // Stok kodu 7 karakter: tartılı barkodun ilk 7 hanesi kod, sonraki 5 hanesi binde bir miktar.
            FaturaEkran.Kartlar(veri.sirket, "CR-A6", "6666666661", ("A6U0001", "Sucuk", 100, 10), ("A6U0002", "Pastırma", 200, 10));
            int fisno = SiparisEkran.Gir(veri, 421, "CR-A6", ("A6U0001", 4), ("A6U0002", 3));
            int sa = Satir(veri.sirket, fisno, 1)["stokno"].IntX() == veri.sirket.GetirCmd("SELECT stokno FROM tb_stok WHERE stok_kodu = 'A6U0001'").IntX() ? 1 : 2;
            using (var f = (frpUretimSiparis)GenelBEkran.MenudenAc(veri, 12111))
            {
                var siparis = GenelAEkran.Alan<GridEX>(f, "grdSiparis");
                Assert.Contains(siparis.GetDataRows(), r => r.Cells["fisno"].Value.IntX() == fisno);
                GenelAEkran.SatiraGit(siparis, v => v["fisno"].IntX() == fisno);
                GenelAEkran.Cagir(f, "SiparisGetirD", fisno);
                var detay = GenelAEkran.Alan<GridEX>(f, "grdSiparisD");
                Assert.Equal(2, detay.RecordCount);
                TextBoxX barkod = GenelAEkran.Alan<TextBoxX>(f, "txtBarkodu");
                List<string> Oku(string b) => GenelBEkran.Pencereler(() => { barkod.Text = b; GenelAEkran.Cagir(barkod, "OnKeyDown", new KeyEventArgs(Keys.Return)); });
                Assert.Empty(Oku("A6U000101250"));
                Assert.Empty(Oku("A6U000102000"));
                // Aynı seri yeniden: "seri mevcut" sorulur, Hayır denir; eklenmez.
                Assert.Single(Oku("A6U000101250"));
                // Siparişte olmayan stok: bulunamadı iletisi.
                FaturaEkran.Kartlar(veri.sirket, "CR-A6", "6666666661", ("A6U0009", "Salam", 50, 10));
                Assert.Single(Oku("A6U000900500"));
                var tamam = GenelBEkran.Pencereler(() => GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btnTamam").PerformClick(), GenelFEkran.Evet);
                Assert.True(tamam.Count == 1, string.Join(" / ", tamam));
                Assert.Equal(3.25, Satir(veri.sirket, fisno, sa)["uretim_miktar"].DblX(), 3);
                Assert.Equal(2, veri.sirket.GetirCmd("SELECT count(*) FROM tb_seri_kod WHERE tipi = 421 AND fisno = @f", "@f", fisno).IntX());

                // İkinci satır işaretlenip kapatılır; açık satırlardan düşer.
                detay = GenelAEkran.Alan<GridEX>(f, "grdSiparisD");
                detay.GetDataRows().Single(r => r.Cells["sirano"].Value.IntX() == 3 - sa).IsChecked = true;
                GenelBEkran.Pencereler(() => GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btnKapat").PerformClick(), GenelFEkran.Evet);
                Assert.Equal(1, Satir(veri.sirket, fisno, 3 - sa)["sip_kapa"].IntX());
                Assert.Equal(new[] { sa }, GenelAEkran.Alan<GridEX>(f, "grdSiparisD").GetDataRows().Select(r => r.Cells["sirano"].Value.IntX()).ToArray());
            }
        }

        /// <summary>Okutulan seriden sonra aynı siparişin satırında başka hücreye tıklanır: okutulanlar kalır, Tamam'la işlenir.</summary>
        [Fact]
        public void AyniSiparisteBaskaHucreyeTiklamakOkutulanlariSilmez()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-A6T", "6666666662", ("A6T0001", "Kavurma", 100, 10));
            int fisno = SiparisEkran.Gir(veri, 421, "CR-A6T", ("A6T0001", 4));
            using (var f = (frpUretimSiparis)GenelBEkran.MenudenAc(veri, 12111))
            {
                var siparis = GenelAEkran.Alan<GridEX>(f, "grdSiparis");
                GenelAEkran.SatiraGit(siparis, v => v["fisno"].IntX() == fisno);
                GenelAEkran.Cagir(f, "SiparisGetirD", fisno);
                TextBoxX barkod = GenelAEkran.Alan<TextBoxX>(f, "txtBarkodu");
                Assert.Empty(GenelBEkran.Pencereler(() => { barkod.Text = "A6T000101250"; GenelAEkran.Cagir(barkod, "OnKeyDown", new KeyEventArgs(Keys.Return)); }));
                int satir = siparis.CurrentCell.RowIndex;
                string kolon = siparis.Columns.Cast<DataGridViewColumn>().First(c => c.Visible && c.Index != siparis.CurrentCell.ColumnIndex).Name;
                CekirdekEkran.Tikla(siparis, satir, kolon);
                Assert.Equal(1, GenelAEkran.Alan<GridEX>(f, "grdBarkod").RecordCount);
                var tamam = GenelBEkran.Pencereler(() => GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btnTamam").PerformClick(), GenelFEkran.Evet);
                Assert.True(tamam.Count == 1, string.Join(" / ", tamam));
            }
            Assert.Equal(1.25, Satir(veri.sirket, fisno, 1)["uretim_miktar"].DblX(), 3);
        }

        /// <summary>Tartı haneleri olmayan, 12 karakterden kısa stok kodu okutulur: ekran çökmez, seri eklenir.</summary>
        [Fact]
        public void KisaStokKoduOkutulabilir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-A6K", "6666666663", ("A6K0001", "Lokum", 100, 10));
            int fisno = SiparisEkran.Gir(veri, 421, "CR-A6K", ("A6K0001", 2));
            using (var f = (frpUretimSiparis)GenelBEkran.MenudenAc(veri, 12111))
            {
                GenelAEkran.SatiraGit(GenelAEkran.Alan<GridEX>(f, "grdSiparis"), v => v["fisno"].IntX() == fisno);
                GenelAEkran.Cagir(f, "SiparisGetirD", fisno);
                TextBoxX barkod = GenelAEkran.Alan<TextBoxX>(f, "txtBarkodu");
                Assert.Empty(GenelBEkran.Pencereler(() => { barkod.Text = "A6K0001"; GenelAEkran.Cagir(barkod, "OnKeyDown", new KeyEventArgs(Keys.Return)); }));
                Assert.Equal(1, GenelAEkran.Alan<GridEX>(f, "grdBarkod").RecordCount);
            }
        }
    }

    /// <summary>A6'nın dayandığı kural: QuaneNia.SiparisKapat yalnız işaretli (sip_kapa = 1) satırları kapatır; diğerleri açık kalır.</summary>
    [Collection("veri")]
    public class SiparisKapatTests
    {
        private readonly Veri veri;
        public SiparisKapatTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void YalnizIsaretliSatirKapanir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-A6K", "6666666662", ("A6K0001", "Vana", 30, 20), ("A6K0002", "Boru", 12, 20));
            int fisno = SiparisEkran.Gir(veri, 421, "CR-A6K", ("A6K0001", 6), ("A6K0002", 8));
            var ds = new DataSet();
            ds.Tables.Add(FaturaEkran.Oku(veri.sirket, "SELECT * FROM vw_siparis_fisdetay WHERE tipi = 421 AND fisno = @f ORDER BY sirano", fisno));
            ds.Tables[0].TableName = "detay";
            ds.Tables[0].Rows[1]["sip_kapa"] = (byte)1;
            Assert.True(new QuaneNia.SiparisKapat(veri.sirket).SiparisKapa(ds));
            DataTable d = FaturaEkran.Oku(veri.sirket, "SELECT sirano, coalesce(sip_kapa, 0) AS k, kalan FROM vw_siparis_fisdetay WHERE tipi = 421 AND fisno = @f ORDER BY sirano", fisno);
            Assert.Equal(new[] { "1:0:6", "2:1:8" }, d.Rows.Cast<DataRow>().Select(r => r["sirano"].IntX() + ":" + r["k"].IntX() + ":" + r["kalan"].DblX()).ToArray());
        }
    }

    /// <summary>A6'nın dayandığı kural: siparişten satır getirilen stok çıkış fişleri teslim ettikçe siparişin kalan miktarı azalır; kısmi teslimde satır kalanıyla açık kalır.</summary>
    [Collection("veri")]
    public class SiparisTeslimTests
    {
        private readonly Veri veri;
        public SiparisTeslimTests(Veri veri) { this.veri = veri; }

        /// <summary>Stok çıkış fişinde "siparişten getir": carinin açık siparişinden stoğun satırı seçilir, miktarı teslim edilen kadar yapılıp kaydedilir.</summary>
        private void Teslim(string cari, string stok, double miktar)
        {
            Sirket s = veri.sirket;
            StokFisDs fds = new StokFisDs(s, new FisKey { subeno = 0, tipi = FisTip.StokCikis });
            Assert.False(fds.FisVar());
            StokFisRw ft = fds.FisDat.GetNewRow();
            ft["tipi"] = (short)FisTip.StokCikis; ft["tev_tip"] = (byte)0;
            fds.FisDat.Rows.Add(ft);
            var secim = new friSiparisSecStok(s, fds);
            var ileti = GenelBEkran.Pencereler(() => Assert.Equal(DialogResult.OK, secim.ShowDialog()), p =>
            {
                if (p != secim) return;
                GridEX grd = GenelAEkran.Alan<GridEX>(p, "grdGrid");
                grd.FilterRow.Cells["cari_kodu"].Value = cari;
                grd.MoveFirst();
                grd.MoveTo(grd.CurrentRow.GetChildRecords().Single(r => ((DataRowView)r.DataRow)["stok_kodu"].StrX() == stok));
                GenelAEkran.Alan<ButtonX>(p, "btnSec").PerformClick();
            });
            secim.Dispose();
            DataRow d = fds.FisDetayDat.Rows.Cast<DataRow>().Single();
            d["miktar"] = miktar;
            Assert.True(fds.FisKayit(Iptal.Hayir));
        }

        private double[] Kalan(int fisno) => FaturaEkran.Oku(veri.sirket, "SELECT kalan FROM vw_siparis_fisdetay WHERE tipi = 421 AND fisno = @f ORDER BY sirano", fisno)
            .Rows.Cast<DataRow>().Select(r => r["kalan"].DblX()).ToArray();

        [Fact]
        public void KismiTeslimKalaniAzaltir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-A6T", "6666666663", ("A6T0001", "Un", 20, 10), ("A6T0002", "Tuz", 5, 10));
            int fisno = SiparisEkran.Gir(veri, 421, "CR-A6T", ("A6T0001", 10), ("A6T0002", 3));
            Teslim("CR-A6T", "A6T0001", 4);
            Assert.Equal(new[] { 6.0, 3.0 }, Kalan(fisno));
            // Kısmi teslimden sonra satır açık siparişlerde kalan miktarıyla listelenir.
            DataSet acik = new SiparisTb(veri.sirket, new FisKey { tipi = FisTip.StokCikis }).GetListeDs(new FisKey { tipi = FisTip.StokCikis, carino = veri.sirket.GetirCmd("SELECT carino FROM tb_cari WHERE cari_kodu = 'CR-A6T'").IntX() });
            Assert.Equal(new[] { "A6T0001:6", "A6T0002:3" }, acik.Tables["detay"].Rows.Cast<DataRow>().Select(r => r["stok_kodu"] + ":" + r["kalan"].DblX()).OrderBy(x => x).ToArray());
            Teslim("CR-A6T", "A6T0001", 6);
            Assert.Equal(new[] { 0.0, 3.0 }, Kalan(fisno));
        }
    }
}
