using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using Vallavex;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Kullanıcının ızgaradaki yeni satır çizgisine tıklayıp yazması (fare ve klavye, Mono'nun ızgarasından geçerek).</summary>
    internal static class CekirdekEkran
    {
        public static void Tikla(GridEX g, int satir, string kolon)
        {
            g.Focus();
            Application.DoEvents();
            var r = g.GetCellDisplayRectangle(g.Columns[kolon].Index, satir, false);
            var e = new MouseEventArgs(MouseButtons.Left, 1, r.X + 5, r.Y + r.Height / 2, 0);
            foreach (string olay in new[] { "OnMouseDown", "OnMouseUp" })
                typeof(Control).GetMethod(olay, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { e });
            Application.DoEvents();
        }

        /// <summary>Hücreye fareyle tıklanır, ızgaranın aldığı pencere iletileriyle (düğme hücresine basılması böyle gelir).</summary>
        public static void Bas(GridEX g, int satir, string kolon)
        {
            var d = g.GetCellDisplayRectangle(g.Columns[kolon].Index, satir, false);
            Bas(g, d.X + 5, d.Y + d.Height / 2);
        }

        /// <summary>Denetimin (x, y) noktasına fareyle tıklanır, denetimin penceresinin aldığı iletilerle.</summary>
        public static void Bas(Control c, int x, int y)
        {
            foreach (int ileti in new[] { 0x201, 0x202 })
                GenelAEkran.Cagir(c, "WndProc", Message.Create(c.Handle, ileti, (IntPtr)(ileti == 0x201 ? 1 : 0), (IntPtr)(y << 16 | x)));
            Application.DoEvents();
        }

        /// <summary>Gösterilen, açık düğmenin ortasına fareyle tıklanır.</summary>
        public static void Bas(Control d)
        {
            Assert.True(d.Visible && d.Enabled, d.Name + " gösterilmiyor");
            Bas(d, d.Width / 2, d.Height / 2);
        }

        /// <summary>Hücreye yazar, sonra verilen kolona geçer (Tab gibi: yazılan işlenir); kolon verilmezse tuşa (Tab, Enter) basılır, ızgaranın kendi tuş işleyişinden (ProcessDialogKey).</summary>
        public static void Yaz(GridEX g, string yazi, string sonraki, Keys tus = Keys.Tab)
        {
            g.BeginEdit(true);
            g.EditingControl.Text = yazi;
            g.NotifyCurrentCellDirty(true);
            if (sonraki == null) typeof(DataGridView).GetMethod("ProcessDialogKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { tus });
            else g.CurrentCell = g.Rows[g.CurrentCell.RowIndex].Cells[sonraki];
            Application.DoEvents();
        }
    }

    /// <summary>Yeni satır çizgisine tıklayıp yazmak tek satır yapar; boş bırakılan çizgi kaydedilmez.</summary>
    [Collection("veri")]
    public class CekirdekIzgaraTests
    {
        private readonly Veri veri;
        public CekirdekIzgaraTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void BirimlerEkleYeniSatiraYazilanTekSatirKaydedilir()
        {
            Form liste = GenelBEkran.MenudenAc(veri, 10809);
            try
            {
                GenelBEkran.Pencereler(() => GenelBEkran.Cagir(liste, "btnEkle_Click", null, EventArgs.Empty), f =>
                {
                    GridEX g = ((frmBirimKayit)f).grdBirimX;
                    foreach (var (kodu, adi) in new[] { ("C7A", "Adet C7"), ("C7K", "Kilo C7") })
                    {
                        CekirdekEkran.Tikla(g, g.Rows.Count - 1, "birim_kodu");
                        CekirdekEkran.Yaz(g, kodu, "birim_adi");
                        CekirdekEkran.Yaz(g, adi, "birim_kodu");
                    }
                    // Yeni satıra girip hiçbir şey yazmadan çıkılan çizgi kayıt olmaz.
                    CekirdekEkran.Tikla(g, g.Rows.Count - 1, "birim_kodu");
                    CekirdekEkran.Tikla(g, 0, "birim_kodu");
                    // Yalnız adı yazılan satırı formun kendi denetimi (kodu boş) içeri almaz.
                    CekirdekEkran.Tikla(g, g.Rows.Count - 1, "birim_adi");
                    CekirdekEkran.Yaz(g, "Kodsuz C7", "birim_kodu");
                    GenelBEkran.Cagir(f, "btnKaydet_Click", null, EventArgs.Empty);
                    Assert.Equal(DialogResult.OK, f.DialogResult);
                });
            }
            finally { liste.Close(); liste.Dispose(); }
            DataTable birim = veri.sirket.birim();
            Assert.Equal(new[] { "Adet C7", "Kilo C7" }, birim.Select("birim_kodu LIKE 'C7%'", "birim_kodu").Select(r => r["birim_adi"].StrX()));
            Assert.Empty(birim.Select("birim_kodu IS NULL OR birim_kodu = ''"));
        }

        [Fact]
        public void TopluKasaFisiSatirlariYeniSatirdanGirilirBosSatirKalmaz()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-C7", "CR-C7");
            int fisno;
            using (Form f = GenelBEkran.MenudenAc(veri, 11002))
            {
                GridEX g = GenelAEkran.Alan<GridEX>(f, "grdKasa");
                fisno = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new System.ComponentModel.CancelEventArgs());
                foreach (var (tutar, aciklama) in new[] { ("150", "Kira C7"), ("75", "Su C7") })
                {
                    CekirdekEkran.Tikla(g, g.Rows.Count - 1, "kasa_kodu");
                    CekirdekEkran.Yaz(g, "KS-C7", "cari_kodu");
                    CekirdekEkran.Yaz(g, "CR-C7", "borc");
                    CekirdekEkran.Yaz(g, tutar, "aciklama");
                    CekirdekEkran.Yaz(g, aciklama, "kasa_kodu");
                }
                CekirdekEkran.Tikla(g, g.Rows.Count - 1, "kasa_kodu");
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnKaydet_Click")));

                // Fiş yeniden açılır: iki satır, kasa ve cari kodlarından bulunan kartlarıyla.
                var txt = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo");
                txt.Text = fisno.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new System.ComponentModel.CancelEventArgs());
                Assert.Equal(new[] { "Kira C7|KS-C7|CR-C7|150", "Su C7|KS-C7|CR-C7|75" },
                    g.GetRows().Select(r => r.Cells["aciklama"].Value + "|" + r.Cells["kasa_kodu"].Value + "|" + r.Cells["cari_kodu"].Value + "|" + r.Cells["borc"].Value.DblX()));
                GenelAEkran.Uyarilar(() => f.Close());
            }
            Assert.Equal(2, veri.sirket.GetirCmd("SELECT count(*) FROM tb_kasa_fisdetay WHERE tipi = 222 AND fisno = @f", "@f", fisno).IntX());
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_kasa_fisdetay WHERE tipi = 222 AND fisno = @f AND (kasano IS NULL OR carino IS NULL)", "@f", fisno).IntX());
        }

        [Fact]
        public void TopluBankaFisiPaneldekiIzgarayaSatirlarYazilirKaydedilir()
        {
            // Izgara bir grup panelinde: hücreden çıkılınca fiş no kutusu doğrulanıp fişi yeniden yüklememeli. Tutardan
            // çıkınca fiş satırı işlemeye çalışır: banka kodu daha yokken satır eklenmez, yazılanlar kalır.
            GenelFEkran.Kartlar(veri.sirket, "KS-C7", "CR-C7");
            CekIslemTests.Banka(veri.sirket, "BN-C7");
            int fisno;
            using (Form f = GenelBEkran.MenudenAc(veri, 10102))
            {
                GridEX g = GenelAEkran.Alan<GridEX>(f, "grdBanka");
                var txt = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo");
                fisno = txt.Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new System.ComponentModel.CancelEventArgs());
                foreach (var (tutar, aciklama) in new[] { ("150", "Havale C7"), ("75", "EFT C7") })
                {
                    CekirdekEkran.Tikla(g, g.Rows.Count - 1, "cari_kodu");
                    CekirdekEkran.Yaz(g, "CR-C7", "tutar");
                    CekirdekEkran.Yaz(g, tutar, "banka_kodu");
                    CekirdekEkran.Yaz(g, "BN-C7", "aciklama");
                    CekirdekEkran.Yaz(g, aciklama, "cari_kodu");
                }
                CekirdekEkran.Tikla(g, g.Rows.Count - 1, "cari_kodu");
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnKaydet_Click")));

                txt.Text = fisno.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new System.ComponentModel.CancelEventArgs());
                Assert.Equal(new[] { "Havale C7|BN-C7|CR-C7|150", "EFT C7|BN-C7|CR-C7|75" },
                    g.GetRows().Select(r => r.Cells["aciklama"].Value + "|" + r.Cells["banka_kodu"].Value + "|" + r.Cells["cari_kodu"].Value + "|" + r.Cells["tutar"].Value.DblX()));
                GenelAEkran.Uyarilar(() => f.Close());
            }
        }

        [Fact]
        public void StokGirisFisineKodYazilanSatirlarKaydedilirYenidenOkunur()
        {
            // Stok kodundan çıkınca fiş satırı kendisi ekler ve ızgarayı yeniden okur: geçilen hücre o satırda kalmalı.
            FaturaEkran.Kartlar(veri.sirket, "CR-C7S", "1111111177", ("STK-C7A", "Vida C7", 10, 20), ("STK-C7B", "Somun C7", 5, 10));
            // Menüden (12301) otomatik kodla bir kart girilir; kart sıradaki kodu önerir.
            string sonraki = StokKartTests.OtomatikKodlaGir(veri, "Kalem C7S");
            using (Form f = GenelBEkran.MenudenAc(veri, 466))
            {
                GridEX g = GenelAEkran.Alan<GridEX>(f, "grdStok");
                int fisno = GenelAEkran.Alan<TextBox>(f, "txtFisNo").Text.IntX();
                // Fiş numarasından depo koduna geçilir, depo yazılır; ızgaraya tıklanınca depo kutusundan çıkılır.
                var depo = GenelAEkran.Alan<TextBox>(f, "txtDepoKodu");
                depo.Focus();
                depo.Text = "DP-CR-C7S";
                // Kartı olmayan kod ilk satıra yazılıp Tab ile çıkılır: fişin kendi sorusuna Evet denince stok kartı o kodla açılır, satır eklenmez.
                // Karta ad yazılıp kaydedilir: menüdeki Stok Kartı yetkisiyle, stok kartlarının sıradaki koduyla; yazılan kod barkodu olur.
                string kart = null;
                GenelBEkran.Pencereler(() =>
                {
                    CekirdekEkran.Tikla(g, g.Rows.Count - 1, "stok_kodu");
                    CekirdekEkran.Yaz(g, "YOK-C7S", null);
                }, p =>
                {
                    if (!(p is frmStok k)) { if (kart == null) GenelFEkran.Evet(p); return; }
                    kart = GenelAEkran.Alan<TextBox>(k, "txtStokKodu").Text;
                    GenelAEkran.Alan<TextBox>(k, "txtStokAdi").Focus();
                    GenelAEkran.Yaz(GenelAEkran.Alan<TextBox>(k, "txtStokAdi"), "Silgi C7S");
                    Assert.Empty(StokKartTests.Kaydet(k));
                });
                Assert.Equal("YOK-C7S", kart);
                Assert.Equal(sonraki, veri.sirket.GetirCmd("SELECT s.stok_kodu FROM tb_stok s JOIN tb_barkod b ON b.refno = s.stokno WHERE s.stok_adi = N'Silgi C7S' AND b.barkodu = N'YOK-C7S'").StrX());
                Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_stok WHERE stok_kodu = @k", "@k", sonraki).IntX());
                // Kartı olmayan kod Enter'la bırakılır, soruya Hayır denir: fiş açık kalır, satır eklenmez.
                GenelBEkran.Pencereler(() =>
                {
                    CekirdekEkran.Tikla(g, g.Rows.Count - 1, "stok_kodu");
                    CekirdekEkran.Yaz(g, "YOK-C7H", null, Keys.Enter);
                }, p => GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(p, "btnHayir").PerformClick());
                Assert.True(f.Visible);
                Assert.Empty(g.GetRows());
                foreach (var (kod, miktar, fiyat) in new[] { ("STK-C7A", "3", "12"), ("STK-C7B", "2", "6") })
                {
                    CekirdekEkran.Tikla(g, g.Rows.Count - 1, "stok_kodu");
                    CekirdekEkran.Yaz(g, kod, "miktar");
                    CekirdekEkran.Yaz(g, miktar, "bfiyat");
                    CekirdekEkran.Yaz(g, fiyat, "stok_kodu");
                }
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnKaydet_Click")));
                StokFisTests.FisNoGir(f, fisno);
                Assert.Equal(new[] { "STK-C7A|3|12", "STK-C7B|2|6" },
                    g.GetRows().Select(r => r.Cells["stok_kodu"].Value + "|" + r.Cells["miktar"].Value.DblX() + "|" + r.Cells["bfiyat"].Value.DblX()));
                GenelAEkran.Uyarilar(() => f.Close());
            }
        }

        [Fact]
        public void StokToplaIsaretliyseAyniKodYeniSatiraIkiKezYazilincaTekSatirOlur()
        {
            // Stok Topla işaretli: yeni satıra ikinci kez yazılan kod var olan satırın miktarını artırır.
            FaturaEkran.Kartlar(veri.sirket, "CR-C7S", "1111111177", ("STK-C7T", "Pul C7", 10, 20));
            using (Form f = GenelBEkran.MenudenAc(veri, 466))
            {
                GridEX g = GenelAEkran.Alan<GridEX>(f, "grdStok");
                GenelAEkran.Alan<CheckBoxX>(f, "chcSTopla").Checked = true;
                for (int i = 0; i < 2; i++)
                {
                    CekirdekEkran.Tikla(g, g.Rows.Count - 1, "stok_kodu");
                    CekirdekEkran.Yaz(g, "STK-C7T", null, Keys.Enter);
                }
                Assert.Equal(new[] { "STK-C7T|2" }, g.GetRows().Select(r => r.Cells["stok_kodu"].Value + "|" + r.Cells["miktar"].Value.DblX()));
                Assert.Single(GenelAEkran.Alan<StokFis>(f, "fis").fds.FisDetayDat.Rows);
                GenelAEkran.Uyarilar(() => f.Close());
            }
        }
    }

    /// <summary>S9 belge numaraları: serinin sıradaki numarası, kaydedince ilerleyen sıra, e-belge serisinde yıl, pos serisi, tanımsız seri.</summary>
    [Collection("veri")]
    public class CekirdekNumaraTests
    {
        private readonly Veri veri;
        public CekirdekNumaraTests(Veri veri) { this.veri = veri; }

        private void Seri(FisTip tipi, int posno, string seri, string no, byte ebelge) =>
            veri.sirket.UpdateCmd("INSERT INTO tb_sonbelge (subeno, posno, tipi, uzunluk, belge_seri, belge_no, sayfa_satir, e_belge) VALUES (0, @p, @t, @u, @s, @n, 0, @e)",
                "@p", posno, "@t", (short)tipi, "@u", (byte)no.Length, "@s", seri, "@n", no, "@e", ebelge);

        [Fact]
        public void SeriSiradakiNumarayiVerirKaydedinceIlerler()
        {
            Sirket s = veri.sirket;
            Seri(FisTip.KasaTahsilat, -1, "C9", "C9000041", 0);
            Assert.Equal("C9000042", s.SeriBelgeNo(FisTip.KasaTahsilat, "C9"));
            Assert.Equal("C9000042", s.SeriBelgeNo(FisTip.KasaTahsilat, "C9"));
            Assert.Equal("C9000042", s.SeriBelgeNo(FisTip.KasaTahsilat, "C9", "", true));
            Assert.Equal("C9000043", s.SeriBelgeNo(FisTip.KasaTahsilat, "C9", "", true));
            // Elle verilen numara saklanır, sıra oradan sürer.
            Assert.Equal("C9000100", s.SeriBelgeNo(FisTip.KasaTahsilat, "C9", "C9000100", true));
            Assert.Equal("C9000101", s.SeriBelgeNo(FisTip.KasaTahsilat, "C9"));
            Assert.True(s.BelgeUygun((short)FisTip.KasaTahsilat, "C9", 0));
            Assert.False(s.BelgeUygun((short)FisTip.KasaTahsilat, "C8", 0));
            Assert.False(s.BelgeUygun((short)FisTip.KasaTahsilat, "C9", 1));
        }

        [Fact]
        public void EBelgeSerisiYilaGoreBaslarPosSerisiAyriIlerler()
        {
            Sirket s = veri.sirket;
            string yil = DateTime.Today.Year.ToString();
            // Geçen yılın son numarası: bu yıl 1'den başlanır.
            Seri(FisTip.KasaOdeme, -1, "C9E", "C9E" + (DateTime.Today.Year - 1) + "000000077", 1);
            Assert.Equal("C9E" + yil + "000000001", s.SeriBelgeNo(FisTip.KasaOdeme, "C9E", "", true));
            Assert.Equal("C9E" + yil + "000000002", s.SeriBelgeNo(FisTip.KasaOdeme, "C9E", "", true));
            Seri(FisTip.KasaOdeme, 9, "P9", "P900005", 0);
            Assert.Equal("P900006", s.PosBelgeNo(9, FisTip.KasaOdeme, "P9"));
            Assert.Equal("P900006", s.PosBelgeNo(9, FisTip.KasaOdeme, "P9"));
            // Posun serisi posu olmayan seriye karışmaz.
            Assert.Equal("C9E" + yil + "000000003", s.SeriBelgeNo(FisTip.KasaOdeme, "C9E"));
        }
    }

    /// <summary>S5: menüden (11102) açılan güncelleme ekranı yeni numaralı klasörü bir kez uygular, hatalı betiği listeler, numarayı ilerletir.</summary>
    [Collection("veri")]
    public class CekirdekGuncelleTests
    {
        private readonly Veri veri;
        public CekirdekGuncelleTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void MenudenGuncelleYeniKlasoruBirKezUygular()
        {
            Sirket s = veri.sirket;
            string kok = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "vallavex-c5-" + Guid.NewGuid().ToString("N"));
            int no = System.IO.Directory.GetDirectories(System.IO.Path.Combine(Veri.Kok, "Script")).Select(d => System.IO.Path.GetFileName(d).IntX())
                .Concat(new[] { s.GetirCmd("SELECT coalesce(scriptno,0) FROM tb_parametre").IntX() }).Max() + 1;
            string klasor = System.IO.Path.Combine(kok, "Script", no.ToString());
            System.IO.Directory.CreateDirectory(klasor);
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(kok, "Script", "vwSabit"));
            System.IO.File.WriteAllText(System.IO.Path.Combine(klasor, "01c5.sql"), "CREATE TABLE tb_c5_" + no + " (no int NULL)\n{GO}\nINSERT INTO tb_c5_" + no + " (no) VALUES (5)\n");
            System.IO.File.WriteAllText(System.IO.Path.Combine(klasor, "02c5.sql"), "CREATE TABLO bozuk (no int)");
            var ini = new IniFile(fn.ExePath() + "vallavex.ini");
            string eski = ini.GetSetting("genel", "script_dizin");
            try
            {
                ini.AddSetting("genel", "script_dizin", kok);
                for (int kez = 0; kez < 2; kez++)
                    using (frmAnaMenu m = new frmAnaMenu(s))
                    using (var f = Assert.IsType<frsRGuncelle>(m.EkranAc(11102)))
                    {
                        GenelAEkran.Goster(f);
                        // Hatalı betik listelenir, çalışan listelenmez; ikinci açılışta klasör yeniden çalışmaz.
                        Assert.Equal(kez == 0 ? new[] { "02c5.sql" } : new string[0],
                            f.txtDurum.Text.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).Select(x => x.Substring(x.LastIndexOf('/') + 1)));
                        Assert.EndsWith("=> " + no, f.lblScript.Text);
                    }
            }
            finally { ini.AddSetting("genel", "script_dizin", eski); System.IO.Directory.Delete(kok, true); }
            Assert.Equal(P.VallavexFirma, s.cnn.Database);
            Assert.Equal(no, s.GetirCmd("SELECT scriptno FROM tb_parametre").IntX());
            Assert.Equal(1, s.GetirCmd("SELECT count(*) FROM tb_c5_" + no).IntX());
        }

        [Fact]
        public void MenudenGuncelleKlasorleriNumaraSirasiylaUygular()
        {
            Sirket s = veri.sirket;
            string kok = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "vallavex-c5s-" + Guid.NewGuid().ToString("N"));
            int no = System.IO.Directory.GetDirectories(System.IO.Path.Combine(Veri.Kok, "Script")).Select(d => System.IO.Path.GetFileName(d).IntX())
                .Concat(new[] { s.GetirCmd("SELECT coalesce(scriptno,0) FROM tb_parametre").IntX() }).Max() + 1;
            // Yeni numaralı beş klasör, ne artan ne azalan sırayla oluşturulur; dizin listesinin sırası numara sırası değildir.
            foreach (int k in new[] { 2, 0, 4, 1, 3 })
            {
                string klasor = System.IO.Path.Combine(kok, "Script", (no + k).ToString());
                System.IO.Directory.CreateDirectory(klasor);
                System.IO.File.WriteAllText(System.IO.Path.Combine(klasor, "01c5s.sql"), "CREATE TABLE tb_c5s_" + (no + k) + " (no int NULL)\n");
            }
            var ini = new IniFile(fn.ExePath() + "vallavex.ini");
            string eski = ini.GetSetting("genel", "script_dizin");
            try
            {
                ini.AddSetting("genel", "script_dizin", kok);
                using (frmAnaMenu m = new frmAnaMenu(s))
                using (var f = Assert.IsType<frsRGuncelle>(m.EkranAc(11102)))
                {
                    GenelAEkran.Goster(f);
                    Assert.EndsWith("=> " + (no + 4), f.lblScript.Text);
                }
            }
            finally { ini.AddSetting("genel", "script_dizin", eski); System.IO.Directory.Delete(kok, true); }
            // Hiçbir klasör atlanmaz.
            for (int k = 0; k < 5; k++)
                Assert.Equal(1, s.GetirCmd("SELECT count(*) FROM sys.objects WHERE name = @n", "@n", "tb_c5s_" + (no + k)).IntX());
        }
    }

    /// <summary>S10: kullanıcının ayar belgesi (sistem..tb_yetki xml_data) ekran kapanınca saklanır, yeni girişte okunur.</summary>
    [Collection("veri")]
    public class CekirdekAyarTests
    {
        private readonly Veri veri;
        public CekirdekAyarTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void KullaniciAyarlariKapanincaSaklanirYeniGiristeGelir()
        {
            var boyut = new System.Drawing.Size(713, 487);
            using (Form f = GenelBEkran.MenudenAc(veri, 10804))
            {
                f.Size = boyut;
                XmlSql.VallavexAyarEkle("Cekirdek", "C10", "evet");
                f.Close();
            }
            // Yeni girişin yaptığı gibi kullanıcının belgesi veriden okunur.
            string xml = new YetkiTb(veri.sirket).Getir(P.AktifKullanici, P.AktifFirma).XmlData;
            P.XmlK = new System.Xml.XmlDocument();
            P.XmlK.LoadXml(xml);
            Assert.Equal("evet", XmlSql.VallavexAyar("Cekirdek", "C10", "hayir"));
            using (Form f = GenelBEkran.MenudenAc(veri, 10804))
            {
                Assert.Equal(boyut, f.Size);
                f.Close();
            }
        }
    }

    /// <summary>S10: ekranda değiştirilen ızgara düzeni (sistem..tb_grid_set) kapanınca saklanır, aynı kullanıcı ekranı yeniden açınca geri gelir.</summary>
    [Collection("veri")]
    public class CekirdekDuzenTests
    {
        private readonly Veri veri;
        public CekirdekDuzenTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void IzgaraDuzeniKapanincaSaklanirYenidenAcilincaGelir()
        {
            using (Form f = GenelBEkran.MenudenAc(veri, 11002))
            {
                GridEX g = GenelAEkran.Alan<GridEX>(f, "grdKasa");
                g.RootTable.Columns["kasa_adi"].Visible = false;
                g.RootTable.Columns["aciklama"].Width = 211;
                GenelAEkran.Uyarilar(() => f.Close());
            }
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM sistem..tb_grid_set WHERE kullanicino = @k AND firmano = @f AND grid_ftip = 222",
                "@k", P.AktifKullanici, "@f", P.AktifFirma).IntX());
            using (Form f = GenelBEkran.MenudenAc(veri, 11002))
            {
                GridEX g = GenelAEkran.Alan<GridEX>(f, "grdKasa");
                Assert.False(g.RootTable.Columns["kasa_adi"].Visible);
                Assert.Equal(211, g.RootTable.Columns["aciklama"].Width);
                Assert.True(g.RootTable.Columns["kasa_kodu"].Visible);
                GenelAEkran.Uyarilar(() => f.Close());
            }
        }

        /// <summary>Alt tablolu ızgaranın alt tablo düzeni, numarası bir fazla olan yan ızgaranın düzenini ezmez.</summary>
        [Fact]
        public void AltTabloDuzeniYanIzgaraninDuzeniniEzmez()
        {
            GridEX ust = new GridEX { AccessibleName = "61" }, yan = new GridEX { AccessibleName = "62" };
            ust.RootTable.Columns.Add(new GridEXColumn("a"));
            GridEXTable alt = new GridEXTable { Key = "alt" };
            alt.Columns.Add(new GridEXColumn("b"));
            ust.RootTable.ChildTables.Add(alt);
            yan.RootTable.Columns.Add(new GridEXColumn("c"));
            // Ekranın ilk açılışı (düzen yok, kaydedilir) ve kapanışı gibi.
            JDapper j = new JDapper(veri.sirket);
            j.JAddGrid(9108, ust, yan);
            j.JSetGrid(9108, ust, yan);
            GridEX yeni = new GridEX { AccessibleName = "62" };
            Assert.True(new JDapper(veri.sirket).JGrid(9108, yeni));
            Assert.Equal(new[] { "c" }, yeni.RootTable.Columns.Cast<GridEXColumn>().Select(c => c.Key));
        }
    }

    /// <summary>S6: firma kaydı (menüler, yetkiler, veritabanı) ve silinmesi; S7: yedek (sp_yedekle, zip) ve kopyanın geri yüklenmesi (sp_yukle).</summary>
    [Collection("veri")]
    public class CekirdekFirmaTests
    {
        private readonly Veri veri;
        public CekirdekFirmaTests(Veri veri) { this.veri = veri; }

        private bool FirmaKur(string kodu, string veriDizin)
        {
            FirmaTb ft = new FirmaTb(veri.sirket);
            FirmaRw r = ft.GetNewRow();
            r["kodu"] = kodu; r["tanim"] = kodu + " Deneme"; r["veri_dizin"] = veriDizin;
            r["dnm_ilk"] = new DateTime(DateTime.Today.Year, 1, 1); r["dnm_son"] = new DateTime(DateTime.Today.Year, 12, 31);
            ft.Add(r);
            bool kayit = false;
            Assert.Empty(GenelBEkran.Pencereler(() => kayit = ft.FirmaKayit(new KartKey { kodu = kodu, yeni = true }, Iptal.Hayir)));
            return kayit;
        }

        [Fact]
        public void YeniFirmaKurulurMenuVeYetkiAlirSilinir()
        {
            Sirket s = veri.sirket;
            bool kayit = FirmaKur("c6firma", null);
            Assert.Equal(P.VallavexFirma, s.cnn.Database);
            int firmano = s.GetirCmd("SELECT firmano FROM sistem..tb_firma WHERE kodu = 'c6firma'").IntX();
            Assert.True(s.DataKontrol("c6firma"));
            Assert.Equal(s.GetirCmd("SELECT count(*) FROM sistem..tb_mno").IntX() * s.GetirCmd("SELECT count(*) FROM sistem..tb_kullanici").IntX(),
                s.GetirCmd("SELECT count(*) FROM sistem..tb_menu WHERE firmano = @f", "@f", firmano).IntX());
            Assert.Equal(s.GetirCmd("SELECT count(*) FROM sistem..tb_kullanici").IntX(), s.GetirCmd("SELECT count(*) FROM sistem..tb_yetki WHERE firmano = @f", "@f", firmano).IntX());
            // Yeni firmanın verisi kurulmuş şemayla gelir.
            Assert.Equal(1, s.GetirCmd("SELECT count(*) FROM c6firma..tb_parametre").IntX());
            Assert.True(kayit);

            Assert.Empty(GenelAEkran.Uyarilar(() => new FirmaTb(s).FirmaKayit(new KartKey { kodu = "c6firma" }, Iptal.Evet)));
            Assert.False(s.DataKontrol("c6firma"));
            Assert.Equal(0, s.GetirCmd("SELECT count(*) FROM sistem..tb_firma WHERE kodu = 'c6firma'").IntX());
            Assert.Equal(0, s.GetirCmd("SELECT count(*) FROM sistem..tb_menu WHERE firmano = @f", "@f", firmano).IntX());
        }

        [Fact]
        public void FirmaYedeklenirZiplenirYedektenGeriYuklenir()
        {
            Sirket s = veri.sirket;
            string dizin = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "vallavex-c7-" + Guid.NewGuid().ToString("N"));
            string hedef = dizin + "-hedef";
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(dizin, "Veri", "Yedek"));
            System.IO.Directory.CreateDirectory(hedef);
            Assert.True(FirmaKur("c7firma", dizin));
            string anaDizin = s.AnaDizin, kurTip = Ls.KurTip;
            try
            {
                s.DataDegistir("c7firma");
                s.UpdateCmd("INSERT INTO tb_sonbelge (subeno, posno, tipi, uzunluk, belge_seri, belge_no, sayfa_satir, e_belge) VALUES (0, -1, 1, 4, N'Y7', N'Y701', 0, 0)");
                string zip = s.Yedekle(hedef);
                Assert.StartsWith(System.IO.Path.Combine(hedef, "c7firma"), zip.Replace('\\', '/'));
                using (var z = Ionic.Zip.ZipFile.Read(zip.Replace('\\', '/')))
                    Assert.Contains(z.Entries, e => e.FileName.EndsWith("c7firma.bak"));

                // Yedekten sonra silinen satır, yedeğin geri yüklenmesiyle (sp_yukle) döner.
                s.UpdateCmd("DELETE FROM tb_sonbelge WHERE belge_seri = N'Y7'");
                s.DataDegistir("sistem");
                s.UpdateCmd("EXEC dbo.sp_yukle @d", "@d", "c7firma");
                Assert.Equal(1, s.GetirCmd("SELECT count(*) FROM c7firma..tb_sonbelge WHERE belge_seri = N'Y7'").IntX());

                // Terminal kurulumunda kopya sunucudaki yedekten alınır, yerel Veri klasörüne de konur.
                s.DataDegistir("c7firma");
                Ls.KurTip = "terminal";
                s.AnaDizin = dizin + "/";
                Assert.True(s.Kopyala("", "", "", ""));
                Assert.True(System.IO.File.Exists(fn.ExePath() + "Veri/c7firma.bak"));
                Assert.Equal(1, s.GetirCmd("SELECT count(*) FROM c7firma..tb_sonbelge WHERE belge_seri = N'Y7'").IntX());

                // Yedek klasörü olmayan sunucuda zip yapılmaz.
                Ls.KurTip = kurTip;
                System.IO.Directory.Delete(System.IO.Path.Combine(dizin, "Veri", "Yedek"), true);
                Assert.Equal("", s.Yedekle(hedef));
            }
            finally
            {
                Ls.KurTip = kurTip; s.AnaDizin = anaDizin;
                s.DataDegistir(P.VallavexFirma);
                GenelBEkran.Pencereler(() => new FirmaTb(s).FirmaKayit(new KartKey { kodu = "c7firma" }, Iptal.Evet));
                System.IO.Directory.Delete(dizin, true); System.IO.Directory.Delete(hedef, true);
            }
        }
    }
}
