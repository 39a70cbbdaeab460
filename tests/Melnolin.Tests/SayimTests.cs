using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>019 A3: menüden sayım fişi; satırlar stok koduyla (miktar*kod) girilir, kaydedilir, yeniden açılır.</summary>
    [Collection("veri")]
    public class SayimFisTests
    {
        private readonly Veri veri;
        public SayimFisTests(Veri veri) { this.veri = veri; }

        internal static void Stok(Sirket s, string kod)
        {
            if (s.GetirCmd("SELECT count(*) FROM tb_stok WHERE stok_kodu = @k", "@k", kod).IntX() > 0) return;
            int stokno = new StokTb(s).SonRefNo();
            s.UpdateCmd("INSERT INTO tb_stok (stokno, subeno, stok_kodu, stok_adi, iptal, durum, kart_tip, ana_stokno, receteli, aktif_satis) VALUES (@s, 0, @k, @a, 0, 0, @t, 0, 0, 1)",
                "@s", stokno, "@k", kod, "@a", "Sayım Stoğu " + kod, "@t", (byte)StokTip.Urun);
        }

        /// <summary>Kullanıcının stok kodu sütununa yazması (ızgaranın yeni satırında).</summary>
        internal static List<string> KodYaz(Form f, string yazi)
        {
            var g = GenelAEkran.Alan<GridEX>(f, "grdStok");
            // Kullanıcı yeni satırdadır (imleç kayıtlı satırda değil); ızgaranın boş yeni satırı, GenelAEkran.YeniSatir'daki
            // gibi önce kapatılır (yeni satır hatası ayrı bir işte).
            g.CurrentCell = null;
            g.AllowUserToAddRows = false;
            return GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "grdStok_UpdatingCell", g, new UpdatingCellEventArgs(g.RootTable.Columns["stok_kodu"], null, yazi)));
        }

        internal static int SayimGir(Veri veri, params string[] satirlar)
        {
            using (var f = (frmSayimFis)GenelBEkran.MenudenAc(veri, 641))
            {
                int fisno = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                foreach (string s in satirlar) Assert.Empty(KodYaz(f, s));
                var ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
                Assert.True(ileti.Count == 0, string.Join("\n", ileti));
                return fisno;
            }
        }

        [Fact]
        public void SayimSatirlariGirilirKaydedilirYenidenAcilir()
        {
            Stok(veri.sirket, "A3-ST1"); Stok(veri.sirket, "A3-ST2");
            int fisno = SayimGir(veri, "5*A3-ST1", "A3-ST2", "2*A3-ST1");
            using (var f = (frmSayimFis)GenelBEkran.MenudenAc(veri, 641))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = fisno.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                var satir = GenelAEkran.Alan<SayimFis>(f, "fis").BsDetay.List.Cast<DataRowView>().Where(r => r["stok_kodu"].StrX().StartsWith("A3-")).ToDictionary(r => r["stok_kodu"].StrX(), r => r["miktar"].DblX());
                Assert.Equal(new Dictionary<string, double> { { "A3-ST1", 7 }, { "A3-ST2", 1 } }, satir);
            }
        }

        [Fact]
        public void SatirsizSayimFisiKaydedilmezBilinmeyenKodEklenmez()
        {
            using (var f = (frmSayimFis)GenelBEkran.MenudenAc(veri, 641))
            {
                int fisno = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                // Bilinmeyen stok kodu: kod sorulur (listeyi görmek istemez), satır eklenmez.
                var ileti = KodYaz(f, "A3-YOK");
                Assert.Contains(ileti, i => i.StartsWith("frmMBox") && i.Contains("A3-YOK"));
                Assert.Equal(0, GenelAEkran.Alan<SayimFis>(f, "fis").BsDetay.Count);
                ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
                Assert.Contains(ileti, i => i.StartsWith("frmMBox") && i.Contains("Sayım Fiş"));
                Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_sayim_fisdetay d JOIN tb_stok s ON s.stokno = d.stokno WHERE d.tipi = 641 AND d.fisno = @f AND s.stok_kodu LIKE 'A3-%'", "@f", fisno).IntX());
            }
        }
    }
}
