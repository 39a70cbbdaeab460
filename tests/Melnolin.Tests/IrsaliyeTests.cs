using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Vallavex;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>009 için ortak işler: menüden irsaliye açmak, satır girmek.</summary>
    internal static class IrsaliyeEkran
    {
        public static Form Ac(Veri veri, short mkey, int fisno = 0)
        {
            var f = GenelBEkran.MenudenAc(veri, mkey);
            if (fisno > 0) FaturaEkran.T(f, "txtFisNo").Text = fisno.ToString();
            GenelAEkran.Cagir(f, "txtFisNo_Validating", FaturaEkran.T(f, "txtFisNo"), new CancelEventArgs());
            return f;
        }

        public static void Baslik(Form f, string cari)
        {
            GenelAEkran.Yaz(FaturaEkran.T(f, "txtCariKodu"), cari);
            GenelAEkran.Cagir(f, "txtCariKodu_Validating", FaturaEkran.T(f, "txtCariKodu"), new CancelEventArgs());
            GenelAEkran.Yaz(FaturaEkran.T(f, "txtDepoKodu"), "DP-" + cari);
            GenelAEkran.Cagir(f, "txtDepoKodu_Validating", FaturaEkran.T(f, "txtDepoKodu"), new CancelEventArgs());
        }

        /// <summary>Izgaranın stok kodu hücresine "miktar*kod" yazılıp hücreden çıkılır (boş yeni satır önce kapatılır).</summary>
        public static List<string> Satir(Form f, string stok, double miktar)
        {
            var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdStok");
            if (g.AllowUserToAddRows) g.AllowUserToAddRows = false;
            g.CurrentCell = null;
            var e = new Janus.Windows.GridEX.UpdatingCellEventArgs(g.RootTable.Columns["stok_kodu"], null, miktar + "*" + stok);
            var m = new List<string>();
            GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "grdStok_UpdatingCell", g, e), p => { if (p is frmMBox) m.Add(GenelAEkran.Alan<Sonuc>(p, "s").Mesaj); });
            return m;
        }
    }

    /// <summary>W1: alış irsaliyesi menüden iki satırla girilir, yeniden açılıp düzeltilir, iptal edilir.</summary>
    [Collection("veri")]
    public class IrsaliyeFisTests
    {
        private readonly Veri veri;
        public IrsaliyeFisTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void AlisIrsaliyesiGirilirDuzeltilirIptalEdilir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-W1", "2222222221", ("STK-W1A", "Kablo", 8, 20), ("STK-W1B", "Priz", 14, 20));
            int fisno;
            using (var f = IrsaliyeEkran.Ac(veri, 501))
            {
                fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                IrsaliyeEkran.Baslik(f, "CR-W1");
                IrsaliyeEkran.Satir(f, "STK-W1A", 10);
                IrsaliyeEkran.Satir(f, "STK-W1B", 4);
                List<string> uyari = FaturaEkran.Bas(f, "btnKaydet_Click");
                Assert.True(uyari.Count == 0, string.Join(" / ", uyari));
            }
            var d = FaturaEkran.Oku(veri.sirket, "SELECT d.miktar, s.stok_kodu FROM tb_stok_fisdetay d, tb_stok s WHERE s.stokno = d.stokno AND d.tipi = 501 AND d.fisno = @f ORDER BY d.sirano", fisno);
            Assert.Equal(new[] { "STK-W1A:10", "STK-W1B:4" }, d.Rows.Cast<DataRow>().Select(r => r["stok_kodu"] + ":" + r["miktar"].DblX()).ToArray());

            // Yeniden açılır, satırlar okunur; bir satır daha eklenip kaydedilir.
            using (var f = IrsaliyeEkran.Ac(veri, 501, fisno))
            {
                var fis = GenelAEkran.Alan<IrsaliyeFis>(f, "fis");
                Assert.Equal(2, fis.fds.FisDetayDat.Rows.Count);
                Assert.Equal("CR-W1", FaturaEkran.T(f, "txtCariKodu").Text);
                IrsaliyeEkran.Satir(f, "STK-W1A", 1);
                Assert.Empty(FaturaEkran.Bas(f, "btnKaydet_Click"));
            }
            Assert.Equal(15.0, veri.sirket.GetirCmd("SELECT sum(miktar) FROM tb_stok_fisdetay WHERE tipi = 501 AND fisno = @f", "@f", fisno).DblX());

            // İptal: fiş iptal işaretlenir.
            using (var f = IrsaliyeEkran.Ac(veri, 501, fisno))
                FaturaEkran.Bas(f, "btnIptal_Click");
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT iptal FROM tb_stok_fis WHERE tipi = 501 AND fisno = @f", "@f", fisno).IntX());
        }

        [Fact]
        public void SatirsizIrsaliyeKaydedilmez()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-W1B", "2222222222");
            using (var f = IrsaliyeEkran.Ac(veri, 502))
            {
                int fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                IrsaliyeEkran.Baslik(f, "CR-W1B");
                Assert.Contains(FaturaEkran.Mesajlar(f), m => m == "_0_kayıt_için_boş");
                Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_stok_fis WHERE tipi = 502 AND fisno = @f", "@f", fisno).IntX());
            }
        }
    }

    /// <summary>W2: servis fişi menüden iki satırla girilir, kaydedilir, yeniden açılıp okunur, yazdırma penceresi açılır.</summary>
    [Collection("veri")]
    public class ServisFisTests
    {
        private readonly Veri veri;
        public ServisFisTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void ServisFisiGirilirYenidenAcilirYazdirilir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-W2", "2222222223", ("STK-W2A", "Bakım İşçiliği", 150, 20), ("STK-W2B", "Filtre", 40, 20));
            int fisno;
            using (var f = (frmServisFis)IrsaliyeEkran.Ac(veri, 509))
            {
                fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                IrsaliyeEkran.Baslik(f, "CR-W2");
                Assert.Empty(IrsaliyeEkran.Satir(f, "STK-W2A", 2));
                Assert.Empty(IrsaliyeEkran.Satir(f, "STK-W2B", 1));
                List<string> uyari = FaturaEkran.Bas(f, "btnKaydet_Click");
                Assert.True(uyari.Count == 0, string.Join(" / ", uyari));
            }
            using (var f = (frmServisFis)IrsaliyeEkran.Ac(veri, 509, fisno))
            {
                var fis = GenelAEkran.Alan<IrsaliyeFis>(f, "fis");
                Assert.Equal(new[] { "STK-W2A:2", "STK-W2B:1" }, fis.fds.FisDetayDat.Rows.Cast<DataRow>().OrderBy(r => r["sirano"].IntX()).Select(r => r["stok_kodu"] + ":" + r["miktar"].DblX()).ToArray());
                Assert.Equal("CR-W2", FaturaEkran.T(f, "txtCariKodu").Text);
                List<string> acilan = FaturaEkran.Bas(f, "btnYazdir_Click");
                Assert.Contains(acilan, a => a.StartsWith("frmYazdir"));
            }
        }

        [Fact]
        public void DepodakindenFazlaCikisReddedilir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-W2C", "2222222224", ("STK-W2C", "Conta", 3, 20));
            using (var f = IrsaliyeEkran.Ac(veri, 510))
            {
                IrsaliyeEkran.Baslik(f, "CR-W2C");
                // Eksi stoğa izin yok: depoda olmayan miktar çıkılamaz, kodun iletisi gelir.
                Assert.Contains("Mesaj59", IrsaliyeEkran.Satir(f, "STK-W2C", 5));
            }
        }
    }
}
