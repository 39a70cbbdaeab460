using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using EvdeRo;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>O4 restoran ekranında paketler: pazaryeri siparişi paket panosunda, arayan numaradan paket siparişi (017).</summary>
    [Collection("veri")]
    public class PaketTests
    {
        private readonly Veri veri;
        public PaketTests(Veri veri) { this.veri = veri; Pazar.Adres(veri); }

        /// <summary>Arayan numara cihazı POS parametrelerinde (11702, Caller ID) açılır ya da kapatılır.</summary>
        private void CallerId(string deger) => PosEkran.Parametre(veri, "cmtCallerID", deger);

        /// <summary>Restoran ekranı menüden açılır; açılırken çıkan pencereler (kullanıcının kapattığı masalar penceresi dahil).</summary>
        private static void Dugme(Form f, string ad) => GenelAEkran.Alan<ButtonX>(f, ad).PerformClick();

        [Fact]
        public void O4_PazaryeriSiparisiPaketlerdeKendiSatirlariylaAcilirOdenipTeslimEdilinceKaydedilir()
        {
            int stokno = PosEkran.StokEkle(veri, "P83-KALEM", "8690170008301", 42.5, 10);
            // Mutfak yazıcısı siparişin grubunu basar: aktarıcının mutfak fişiyle sipariş "hazırlanıyor"a geçer, panoda görünür.
            RestoranSiparisTests.Yazicilar(veri, "P83-KALEM", "P83G", "P83");
            // Firmanın satıcı kartında açılan (ilk) satıcısı.
            SaticiKartTests.SaticiGir(veri, "P83-S1", "Kurye", 0);
            Pazar.Panel("getiryemek", "/urun", new { barkod = "8690170008301", ad = "Kalem", fiyat = 42.5, stok = 10 });
            // Aktarıcının bir turu iş havuzunda (ekranların bu iş parçacığında bıraktığı WinForms bağlamına devamı düşmesin, PazaryeriEkranTests gibi).
            var gorev = System.Threading.Tasks.Task.Run(() => Pazar.SiparisAl(veri, "getiryemek", "Ali Pazar", "05321112233", new { barkod = "8690170008301", adet = 2 }));
            PazaryeriEkranTests.Bekle(() => gorev.IsCompleted);
            var s = gorev.Result;
            // Panonun pazaryeri siparişine bıraktığı beş dakika geçmiş olur (durumun zamanı geri alınır).
            Action bekle = () => veri.sirket.UpdateCmd("UPDATE te_arayan SET islem_tarih= dateadd(minute, -6, islem_tarih) WHERE tipi= @t AND fisno= @f", "@t", (short)FisTip.PaketServis, "@f", s.fisno);
            Func<DevComponents.DotNetBar.BaseItem, bool> siparis = i => i.Text.StartsWith("Ali Pazar");
            List<string> satirlar = null;
            CallerId("Evet");
            try
            {
                PosEkran.Restoran(veri, r => GenelBEkran.Pencereler(() => Dugme(r, "btnPaketler"), p =>
                    {
                        if (!(p is frmPaketlerF)) return;
                        // Siparişe tıklanır: Paket İçerik Gör siparişin kendi satırlarını stokun adıyla gösterir.
                        GenelBEkran.Pencereler(() => PosEkran.KaroTikla(p, siparis), g =>
                        {
                            if (!(g is frmPaketGor)) return;
                            satirlar = ((DataTable)GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(g, "grdPosFis").DataSource).Rows.Cast<DataRow>()
                                .Select(x => x["aciklama"].StrX().Trim() + " " + x["miktar"].DblX() + " " + x["net_tutar"].DblX().ToString("N2")).ToList();
                        });
                        Assert.Equal(new[] { "P83-KALEM ürünü 2 " + 85.ToString("N2") }, satirlar);
                        // PAKET GÖNDER, sipariş: satıcı listesinden satıcı seçilir, ödeme alındı; siparişe yeniden tıklanır, PAKET KAPAT: teslim edildi.
                        bekle();
                        Dugme(p, "btnGonder");
                        GenelBEkran.Pencereler(() => PosEkran.KaroTikla(p, siparis), k => { if (k is friSaticiSec sec) SecimTests.SuzVeSec(sec, "satici_kodu", "P83-S1"); });
                        Assert.Equal((int)PaketTip.Odeme, veri.sirket.GetirCmd("SELECT islem FROM te_arayan WHERE tipi= @t AND fisno= @f", "@t", (short)FisTip.PaketServis, "@f", s.fisno).IntX());
                        // Seçilen satıcı siparişin arayan satırına yazılır, karoda adı okunur.
                        Assert.Equal(veri.sirket.GetirCmd("SELECT saticino FROM tb_satici WHERE satici_kodu= N'P83-S1'").IntX(), veri.sirket.GetirCmd("SELECT saticino FROM te_arayan WHERE tipi= @t AND fisno= @f", "@t", (short)FisTip.PaketServis, "@f", s.fisno).IntX());
                        Application.DoEvents();
                        Assert.Contains("Kurye", GenelDResimTests.Kontroller(p).OfType<Button>().Select(b => b.Tag).OfType<DevComponents.DotNetBar.BaseItem>().Single(siparis).Text);
                        bekle();
                        GenelBEkran.Pencereler(() => PosEkran.KaroTikla(p, siparis));
                        Assert.Empty(GenelBEkran.Pencereler(() => Dugme(p, "btnPaketKapat")));
                    }));
                Assert.Equal((int)PaketTip.Teslim, veri.sirket.GetirCmd("SELECT islem FROM te_arayan WHERE tipi= @t AND fisno= @f", "@t", (short)FisTip.PaketServis, "@f", s.fisno).IntX());
                Assert.Equal(1, Pazar.Oku(veri, "SELECT min(kayit) FROM te_fis_detay WHERE ettn_no= @e", "@e", s.id).IntX());
                // Kasanın FİYAT GÖR'ü: depoda 2 eksik.
                Form kasa = null;
                Assert.Empty(GenelAEkran.Uyarilar(() => kasa = PosEkran.KasaAc(veri)));
                using (kasa) Assert.Equal(8.ToString("N1"), PosFisTurTests.DepoMiktar(kasa, "8690170008301"));
            }
            finally { CallerId("HAYIR"); }
            // Aktarıcının işlediği gibi: fişin stok fişi, kasanın deposundan çıkış.
            new TeFisDetayDs(veri.sirket).YeniEntegre(new FisKey { tarih = DateTime.Today, posno = P.AktifPos, tipi = FisTip.PaketServis, fisno = s.fisno });
            Assert.Equal(2.0, Pazar.Oku(veri, "SELECT sum(d.miktar) FROM tb_stok_fisdetay d JOIN tb_stok_fis h ON h.subeno= d.subeno AND h.tipi= d.tipi AND h.fisno= d.fisno " +
                "WHERE h.ent_tipi= @t AND h.ent_fisno= @f AND d.stokno= @s AND d.depono= @d AND d.gc_tip= 1", "@t", (short)FisTip.PaketServis, "@f", s.fisno, "@s", stokno, "@d", P.AktifDepo).DblX());
        }

        [Fact]
        public void O4_ArayanNumaraEkrandaGorunurPaketSiparisiAcilir()
        {
            CallerId("Evet");
            try
            {
                var acilan = PosEkran.Restoran(veri, r =>
                {
                    Assert.True(GenelAEkran.Alan<Control>(r, "btnPaketler").Visible && GenelAEkran.Alan<Control>(r, "btnSMarket").Visible);
                    // Arayan numara cihazına bir arama gelir: numara cihazın arama dosyasına (programın yanında ArgusCallerId/arayan.txt) bir satır yazılır.
                    string dosya = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ArgusCallerId", "arayan.txt");
                    Directory.CreateDirectory(Path.GetDirectoryName(dosya));
                    File.AppendAllText(dosya, "05324448383\n");
                    var arayan = GenelAEkran.Alan<Control>(r, "btnArayan");
                    for (int i = 0; i < 200 && !arayan.Visible; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
                    Assert.True(arayan.Visible);
                    Assert.Contains("05324448383", arayan.Text);
                    // Arayana tıklanır, aramalardan numara seçilir, Tamam (devam); yeni arayanın adı yazılır, TAMAM: numaraya
                    // paket siparişi açılır.
                    GenelBEkran.Pencereler(() => CekirdekEkran.Bas(arayan, 5, 5), a =>
                    {
                        if (a is frmAramalarF)
                            GenelBEkran.Pencereler(() => PosEkran.KaroTikla(a, i => i.Text.Contains("05324448383")), m =>
                            {
                                if (m is frmMBox) m.DialogResult = DialogResult.OK;
                                if (!(m is frmAramaAc)) return;
                                GenelAEkran.Alan<TextBox>(m, "txtAciklama").Text = "Arayan P83";
                                GenelAEkran.Alan<ButtonX>(m, "btnTamam").PerformClick();
                            });
                    });
                    Assert.Equal(FisTip.PaketServis, r.fis.FKey.tipi);
                    Assert.True(r.fis.FKey.fisno > 0);
                    Assert.Equal(r.fis.FKey.fisno, veri.sirket.GetirCmd("SELECT fisno FROM te_arayan WHERE telefon= N'05324448383' AND tipi= @t", "@t", (short)FisTip.PaketServis).IntX());
                });
                Assert.DoesNotContain(acilan, a => a.StartsWith("frmMBox"));
            }
            finally { CallerId("HAYIR"); }
        }
    }
}
