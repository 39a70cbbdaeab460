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

        /// <summary>Kaydedilen sayım yeniden açılır, Aktar'ın sorusuna Evet denir: stok fişi yazılır, depo sayımı izler.</summary>
        [Fact]
        public void SayimFisiAktarEvetleStogaAktarilir()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "A38-KLM");
                int fisno = SayimGir(veri, "4*A38-KLM");
                using (var f = (frmSayimFis)GenelBEkran.MenudenAc(veri, 641))
                {
                    GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = fisno.ToString();
                    GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                    CariEkran.Sec(GenelAEkran.Alan<ComboBox>(f, "cmtAktarimTip"), (byte)AktarimTip.FisStok);
                    GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnAktar_Click", f, EventArgs.Empty), GenelFEkran.Evet);
                }
                Assert.True(veri.sirket.GetirCmd("SELECT stok_fisno FROM tb_sayim_fis WHERE tipi = 641 AND fisno = @f", "@f", fisno).IntX() > 0);
                Assert.Equal(4, StokFisTests.DepoMiktar(veri.sirket, "A38-KLM", o.Depo1));
            }
        }

        /// <summary>Sıfırla aktarımı: sayılan depodakinden fazla olsa da depo stoğu sıfırlanır (depoda 4, sayım 6).</summary>
        [Fact]
        public void SifirlaAktarimiSayimFazlaysaDaStoguSifirlar()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "A8S-KLM");
                if (veri.sirket.GetirCmd("SELECT count(*) FROM tb_depo WHERE depo_kodu = 'A8S-D'").IntX() == 0) StokOrtam.Depo(veri.sirket, "A8S-D", "Sayım Depo");
                int depono = veri.sirket.GetirCmd("SELECT depono FROM tb_depo WHERE depo_kodu = 'A8S-D'").IntX();
                StokRaporTests.FisGir(veri, FisTip.StokGiris, "A8S-D", "4*A8S-KLM");
                using (var f = (frmSayimFis)GenelBEkran.MenudenAc(veri, 641))
                {
                    GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                    var depo = GenelAEkran.Alan<TextBoxX>(f, "txtDepoKodu");
                    depo.Text = "A8S-D";
                    GenelAEkran.Cagir(depo, "OnValidating", new CancelEventArgs());
                    Assert.Empty(KodYaz(f, "6*A8S-KLM"));
                    CariEkran.Sec(GenelAEkran.Alan<ComboBox>(f, "cmtAktarimTip"), (byte)AktarimTip.Sifirla);
                    GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnAktar_Click", f, EventArgs.Empty), GenelFEkran.Evet);
                }
                Assert.Equal(0, StokFisTests.DepoMiktar(veri.sirket, "A8S-KLM", depono));
            }
        }
    }
}

namespace Melnolin.Tests
{
    /// <summary>019 A3: menüden sayım birleştirme fişi; iki sayım fişi seçilip birleşir, aktarılınca depo stoğuna göre fark fişi yazılır.</summary>
    [Collection("veri")]
    public class SayimBirTests
    {
        private readonly Veri veri;
        public SayimBirTests(Veri veri) { this.veri = veri; }

        /// <summary>Birleştirme fişinde Sayım düğmesi: seçim penceresinde verilen sayım fişleri seçilip Seç'e basılır.</summary>
        internal static List<string> SayimSec(Form f, params int[] fisler) =>
            GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnSayim_Click", f, EventArgs.Empty), p =>
            {
                if (!(p is friSayimSecBir s)) return;
                var g = GenelAEkran.Alan<GridEX>(s, "grdGrid");
                for (int i = 0; i < 100 && g.DataSource == null; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                Application.DoEvents();
                // Listede başka işlerin fişleri de olabilir: seçim yalnız verilen fişlerdir (kullanıcının Ctrl ile seçtiği gibi).
                g.ClearSelection();
                for (int i = 0; i < g.Rows.Count; i++) g.Rows[i].Selected = fisler.Contains(g.GetRow(i).Cells["fisno"].Value.IntX());
                GenelAEkran.Cagir(s, "btnSec_Click", s, EventArgs.Empty);
            });

        /// <summary>Sayım getirilen birleştirme fişinde satırın stok koduna tıklanıp F3'e basılır; satır listeden seçilen stoğu bir kez sayar.</summary>
        [Fact]
        public void F3IleSecilenStokBirKezSayilir()
        {
            SayimFisTests.Stok(veri.sirket, "A92-ST1"); SayimFisTests.Stok(veri.sirket, "A92-KLM");
            int s1 = SayimFisTests.SayimGir(veri, "3*A92-ST1");
            using (new Yetki("fis_sec_detay", (byte)EH.Evet))
            using (var f = (frmSayimBir)GenelBEkran.MenudenAc(veri, 642))
            {
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                Assert.Empty(SayimSec(f, s1).Where(i => !i.StartsWith("friSayimSecBir")));
                CariEkran.Sec(GenelAEkran.Alan<ComboBox>(f, "cmtAktarimTip"), (byte)AktarimTip.FisStok);
                GridEX g = GenelAEkran.Alan<GridEX>(f, "grdStok");
                CekirdekEkran.Tikla(g, 0, "stok_kodu");
                var ileti = GenelBEkran.Pencereler(() => SecimTests.Tus(Keys.F3), p =>
                {
                    if (!(p is friStokSec ss)) return;
                    for (int i = 0; i < 200 && GenelAEkran.Alan<GridEX>(ss, "grdGrid").RecordCount == 0; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(25); }
                    SecimTests.SuzVeSec(ss, "stok_kodu", "A92-KLM");
                });
                Assert.All(ileti, i => Assert.StartsWith("friStokSec", i));
                Assert.Equal(1, g.GetRows().Single(r => r.Cells["stok_kodu"].Value.StrX() == "A92-KLM").Cells["miktar"].Value.DblX());
            }
        }

        /// <summary>Satırı olan birleştirme fişine seçim penceresinde seçilen bir sayım daha eklenir (SayimEkle): miktar toplanır, fiş bağlanır.</summary>
        [Fact]
        public void SatiriOlanFiseSayimEklenir()
        {
            SayimFisTests.Stok(veri.sirket, "A37-ST1");
            int s1 = SayimFisTests.SayimGir(veri, "3*A37-ST1");
            int s2 = SayimFisTests.SayimGir(veri, "4*A37-ST1");
            using (new Yetki("fis_sec_detay", (byte)EH.Evet))
            using (var f = (frmSayimBir)GenelBEkran.MenudenAc(veri, 642))
            {
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                Assert.Empty(SayimSec(f, s1).Where(i => !i.StartsWith("friSayimSecBir")));
                var fis = GenelAEkran.Alan<SayimBir>(f, "fis");
                GenelBEkran.Pencereler(() => new friSayimSecBir(veri.sirket, fis.fds).ShowDialog(), p =>
                {
                    if (!(p is friSayimSecBir s)) return;
                    var g = GenelAEkran.Alan<GridEX>(s, "grdGrid");
                    for (int i = 0; i < 100 && g.DataSource == null; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                    Application.DoEvents();
                    g.ClearSelection();
                    for (int i = 0; i < g.Rows.Count; i++) g.Rows[i].Selected = g.GetRow(i).Cells["fisno"].Value.IntX() == s2;
                    fis.SayimEkle(g.SelectedItems);
                });
                Assert.Equal(7, fis.BsDetay.List.Cast<DataRowView>().Single(r => r["stok_kodu"].StrX() == "A37-ST1")["miktar"].DblX());
                Assert.Equal(s2.ToString(), ((DataRowView)fis.Bs.Current)["bag_sayim"].StrX());
            }
        }

        [Fact]
        public void IkiSayimFisiBirlesirStokFarkiAktarilir()
        {
            using (var o = new StokOrtam(veri.sirket))
            using (new Yetki("fis_sec_detay", (byte)EH.Evet))
            {
                StokFisTests.Kartlar(veri, o, "A3B-ST1", "A3B-ST2");
                using (var f = (frmStokFis)GenelBEkran.MenudenAc(veri, (short)FisTip.StokGiris))
                {
                    StokFisTests.FisNoGir(f, GenelAEkran.Alan<TextBox>(f, "txtFisNo").Text.IntX());
                    StokFisTests.KutuGir(f, "txtDepoKodu", P.ADepoKodu);
                    Assert.Empty(StokFisTests.SatirGir(f, "grdStok", "10*A3B-ST1"));
                    Assert.Empty(StokKartTests.Kaydet(f));
                }
                double d1 = StokFisTests.DepoMiktar(veri.sirket, "A3B-ST1", o.Depo1), d2 = StokFisTests.DepoMiktar(veri.sirket, "A3B-ST2", o.Depo1);
                Assert.True(d1 != 13 && d2 != 2);
                // Başka işlerin sayaçsız yazdığı sayım fişleri numara paylaşabilir: yalnız bu işin stokları okunur.
                int s1 = SayimFisTests.SayimGir(veri, "6*A3B-ST1", "2*A3B-ST2");
                int s2 = SayimFisTests.SayimGir(veri, "7*A3B-ST1");
                int bir;
                using (var f = (frmSayimBir)GenelBEkran.MenudenAc(veri, 642))
                {
                    bir = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                    GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                    Assert.Empty(SayimSec(f, s1, s2).Where(i => !i.StartsWith("friSayimSecBir")));
                    var fis = GenelAEkran.Alan<SayimBir>(f, "fis");
                    Assert.Equal(new Dictionary<string, double> { { "A3B-ST1", 13 }, { "A3B-ST2", 2 } },
                        fis.BsDetay.List.Cast<DataRowView>().Where(r => r["stok_kodu"].StrX().StartsWith("A3B-")).ToDictionary(r => r["stok_kodu"].StrX(), r => r["miktar"].DblX()));
                    CariEkran.Sec(GenelAEkran.Alan<ComboBox>(f, "cmtAktarimTip"), (byte)AktarimTip.FisStok);
                    var ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnAktar_Click", f, EventArgs.Empty), GenelFEkran.Evet);
                    Assert.True(ileti.Count == 0, string.Join("\n", ileti));
                }
                // Sayılan 13 (depoda d1) ve 2 (depoda d2): sayım fişi farkı depoya işler.
                Assert.Equal(13, StokFisTests.DepoMiktar(veri.sirket, "A3B-ST1", o.Depo1));
                Assert.Equal(2, StokFisTests.DepoMiktar(veri.sirket, "A3B-ST2", o.Depo1));
                // Başka işlerin sayaçsız yazdığı sayım fişi önerilen numarayı tutmuşsa iki sayım aynı fişe girer: bağlanan fiş sayısı farklı numaralarınkidir.
                Assert.Equal(new[] { s1, s2 }.Distinct().Count(), veri.sirket.GetirCmd("SELECT count(*) FROM tb_sayim_fis WHERE tipi = 641 AND fisno IN (@s1, @s2) AND bir_fisno = @b AND onay = 1", "@s1", s1, "@s2", s2, "@b", bir).IntX());
                using (var f = (frmSayimBir)GenelBEkran.MenudenAc(veri, 642))
                {
                    GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text = bir.ToString();
                    GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                    Assert.Equal(new Dictionary<string, double> { { "A3B-ST1", 13 }, { "A3B-ST2", 2 } },
                        GenelAEkran.Alan<SayimBir>(f, "fis").BsDetay.List.Cast<DataRowView>().Where(r => r["stok_kodu"].StrX().StartsWith("A3B-")).ToDictionary(r => r["stok_kodu"].StrX(), r => r["miktar"].DblX()));
                    // Açılan birleştirme fişi yeniden kaydedilip aktarılır: ileti yok, depo sayılanı tutar.
                    var ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnAktar_Click", f, EventArgs.Empty), GenelFEkran.Evet);
                    Assert.True(ileti.Count == 0, string.Join("\n", ileti));
                }
                Assert.Equal(13, StokFisTests.DepoMiktar(veri.sirket, "A3B-ST1", o.Depo1));
            }
        }
    }
}
