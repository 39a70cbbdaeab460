using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>
    /// Seçim pencereleri (012): ekranların GenelLs ile açtığı kayıt ve fiş seçimleri, rapor süzgecinin fiş
    /// türleri ve rapor tasarımı seçimi. Pencere, çağıranın açtığı gibi modal açılır; kullanıcının yaptığı
    /// (süzgeç satırına yazıp Seç'e basmak) açık pencerede yapılır ve dönen sonuç denetlenir.
    /// </summary>
    [Collection("veri")]
    public class SecimTests
    {
        private readonly Veri veri;
        public SecimTests(Veri veri) { this.veri = veri; }

        /// <summary>Açılacak ilk TF penceresinde, gösterildiğinde, kullanıcının işini yapar.</summary>
        private static Func<Exception> Kullanici<TF>(Action<TF> yap) where TF : Form
        {
            Exception hata = null;
            Timer t = new Timer { Interval = 50 };
            t.Tick += (o, a) =>
            {
                // A picker is ready once its OnShown has bound the grid (Mono may tick in between).
                TF f = Application.OpenForms.OfType<TF>().FirstOrDefault(x => x.Visible && (!(x is frm_BSecY) || Alan<GridEX>(x, "grdGrid").DataSource != null));
                if (f == null) return;
                t.Stop(); t.Dispose();
                try { yap(f); }
                catch (Exception ex) { hata = ex; }
                if (f.Visible) f.Close();
            };
            t.Start();
            return () => hata;
        }

        /// <summary>
        /// Kodun hata yolunda açtığı ileti pencerelerini (MessageBox, frmMBox) yazısıyla toplar ve kapatır:
        /// kayıt hatası testi bekletmez, testi düşürür. Dispose ile durur (sonraki testlerin iletilerine dokunmaz).
        /// </summary>
        private sealed class Iletiler : List<string>, IDisposable
        {
            private readonly Timer t = new Timer { Interval = 100 };
            public Iletiler()
            {
                t.Tick += (o, a) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (f.Visible && (f.GetType().Name == "MessageBoxForm" || f is frmMBox))
                        {
                            Add(f.Text + ": " + string.Join(" ", Yazilar(f)));
                            f.Close();
                        }
                };
                t.Start();
            }
            public void Dispose() { t.Stop(); t.Dispose(); }
        }

        private static IEnumerable<string> Yazilar(Control c)
        {
            foreach (Control x in c.Controls)
            {
                if (x.Text.Length > 0) yield return x.Text;
                foreach (string y in Yazilar(x)) yield return y;
            }
        }

        private static T Alan<T>(object f, string ad)
        {
            for (Type t = f.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (fi != null) return (T)fi.GetValue(f);
            }
            throw new MissingFieldException(f.GetType().Name, ad);
        }

        /// <summary>Süzgeç satırına yazar, ilk satıra gelir ve Seç'e basar.</summary>
        internal static void SuzVeSec(frm_BSecY f, string kolon, object deger)
        {
            GridEX grd = Alan<GridEX>(f, "grdGrid");
            grd.FilterRow.Cells[kolon].Value = deger;
            Assert.Equal(1, grd.RecordCount);
            // The grid takes the first row as current once it has laid out its columns.
            for (int i = 0; i < 100 && grd.CurrentRow?.RowType != RowType.Record; i++) { grd.MoveFirst(); Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            Alan<ButtonX>(f, "btnSec").PerformClick();
        }

        private int Ekle(string sql, params object[] prm) { return veri.sirket.UpdateCmd(sql, prm); }

        // ------------------------------------------------------------------ P1 kayıt seçimi

        [Theory]
        [InlineData("kasa")]
        [InlineData("banka")]
        [InlineData("tanim")]
        [InlineData("kullanici")]
        [InlineData("cari")]
        [InlineData("stok")]
        [InlineData("sube")]
        public void KayitSecilirVeSonucDoner(string tur)
        {
            GenelLs ls = new GenelLs(veri.sirket);
            Sirket s = veri.sirket;
            switch (tur)
            {
                case "kasa":
                {
                    int kasano = s.GetirCmd("SELECT coalesce(max(kasano),0)+1 FROM tb_kasa").IntX();
                    Ekle("INSERT INTO tb_kasa (subeno, kasano, kasa_kodu, kasa_adi, iptal, durum, dovizno) VALUES (0, @k, @kod, @a, 0, 0, 0)",
                        "@k", kasano, "@kod", "SEC-K" + kasano, "@a", "Seçim Kasası");
                    TextBoxX tx = new TextBoxX();
                    var h = Kullanici<friKasaSec>(f => SuzVeSec(f, "kasa_kodu", "SEC-K" + kasano));
                    ls.KasaListe(tx);
                    Assert.Null(h());
                    Assert.Equal("SEC-K" + kasano, tx.Text);
                    Assert.Equal(kasano, tx.Tag);
                    break;
                }
                case "banka":
                {
                    int bankano = s.GetirCmd("SELECT coalesce(max(bankano),0)+1 FROM tb_banka").IntX();
                    Ekle("INSERT INTO tb_banka (subeno, bankano, banka_kodu, banka_adi, iptal, durum, banka_tip, dovizno, iban_no) VALUES (0, @b, @k, @a, 0, 0, @t, 0, @i)",
                        "@b", bankano, "@k", "SEC-B" + bankano, "@a", "Seçim Bankası", "@t", (byte)BankTip.B, "@i", "TR000000000000000000000001");
                    TextBoxX tx = new TextBoxX();
                    var h = Kullanici<friBankaSec>(f => SuzVeSec(f, "banka_kodu", "SEC-B" + bankano));
                    ls.BankaListe(tx);
                    Assert.Null(h());
                    Assert.Equal("SEC-B" + bankano, tx.Text);
                    Assert.Equal(bankano, tx.Tag);
                    break;
                }
                case "tanim":
                {
                    // İşlem kodunun altındaki bir tanım: önce ana kod, sonra altına seçilecek kod.
                    TanimTb tt = new TanimTb(s);
                    tt.GetListe(0, "", 902);
                    DataRow ana = tt.NewRow();
                    ana["reftip_ana"] = 0; ana["refno_ana"] = 0; ana["reftip"] = 901; ana["refno"] = 1; ana["refkodu"] = "ANA"; ana["grup"] = 0;
                    tt.Rows.Add(ana);
                    DataRow alt = tt.NewRow();
                    alt["reftip_ana"] = 901; alt["refno_ana"] = 1; alt["reftip"] = 902; alt["refno"] = 1; alt["refkodu"] = "ALT-1"; alt["aciklama"] = "Birinci"; alt["grup"] = 0;
                    tt.Rows.Add(alt);
                    Assert.True(tt.Guncelle());
                    var h = Kullanici<friTanimSec>(f => SuzVeSec(f, "refkodu", "ALT-1"));
                    string kod = ls.TanimListe(901, "ANA", 902, "");
                    Assert.Null(h());
                    Assert.Equal("ALT-1", kod);
                    break;
                }
                case "cari":
                {
                    // Listede görünen kart türleri ilk firmanın parametresidir (cari_liste 1: sıradan cari kartları).
                    int carino = s.GetirCmd("SELECT coalesce(max(carino),0)+1 FROM tb_cari").IntX();
                    Ekle("INSERT INTO tb_cari (carino, subeno, cari_kodu, cari_unvani, kart_tip, durum, iptal) VALUES (@c, 0, @k, @u, 0, 0, 0)",
                        "@c", carino, "@k", "SEC-C" + carino, "@u", "Seçim Carisi");
                    TextBoxX tx = new TextBoxX();
                    var h = Kullanici<friCariSec>(f => SuzVeSec(f, "cari_kodu", "SEC-C" + carino));
                    CariRw rw = ls.CariListe(tx);
                    Assert.Null(h());
                    Assert.Equal("SEC-C" + carino, tx.Text);
                    Assert.Equal(carino, tx.Tag);
                    Assert.Equal("Seçim Carisi", rw.CariUnvani);
                    // Bekleme penceresi kendi iş parçacığında açıldı; seçim penceresi açılınca kapanır.
                    for (int i = 0; i < 100 && Application.OpenForms.OfType<FYukleniyor>().Any(); i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
                    Assert.Empty(Application.OpenForms.OfType<FYukleniyor>());
                    break;
                }
                case "stok":
                {
                    // Stok fişinin "stok seç"i: kartlar (tüm depolar) listelenir, seçilen kart seçim tablosuna gelir.
                    int stokno = new StokTb(s).SonRefNo(); // kart ekranı gibi numarayı sayaçtan alır
                    Ekle("INSERT INTO tb_stok (stokno, subeno, stok_kodu, stok_adi, iptal, durum, kart_tip, ana_stokno, receteli, aktif_satis) VALUES (@s, 0, @k, @a, 0, 0, @t, 0, 0, 1)",
                        "@s", stokno, "@k", "SEC-T" + stokno, "@a", "Seçim Stoğu", "@t", (byte)StokTip.Urun);
                    Ekle("INSERT INTO tb_stok_fiyat (stokno, fiyatno, fiyat, fiyat_tip) VALUES (@s, 1, 12.5, 1)", "@s", stokno);
                    var h = Kullanici<friStokSec>(f => SuzVeSec(f, "stok_kodu", "SEC-T" + stokno));
                    StokTb sec = ls.StokListe();
                    Assert.Null(h());
                    Assert.Single(sec.Rows.Cast<DataRow>());
                    Assert.Equal("SEC-T" + stokno, sec[0].StokKodu);
                    Assert.Equal(12.5, sec.Rows[0]["satis_fiyat"].DblX());
                    for (int i = 0; i < 100 && Application.OpenForms.OfType<FYukleniyor>().Any(); i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
                    Assert.Empty(Application.OpenForms.OfType<FYukleniyor>());
                    break;
                }
                case "sube":
                {
                    // Cari kartının Şube kutusunun seçimi: ilk firmanın merkez şubesi ana deposuyla listelenir.
                    TextBoxX tx = new TextBoxX();
                    var h = Kullanici<friSubeSec>(f => SuzVeSec(f, "sube_kodu", "MERKEZ"));
                    SubeRw rw = ls.SubeListe(tx);
                    Assert.Null(h());
                    Assert.Equal("MERKEZ", tx.Text);
                    Assert.Equal(0, tx.Tag);
                    Assert.Equal("MERKEZ", rw.DepoKodu);
                    break;
                }
                case "kullanici":
                {
                    var h = Kullanici<friKullaniciSec>(f => SuzVeSec(f, "kodu", "yonetici"));
                    string kod = ls.KullaniciListe();
                    Assert.Null(h());
                    Assert.Equal("yonetici", kod);
                    break;
                }
            }
        }

        /// <summary>
        /// Klavyeden basılan tuş: Mono onu programın klavye odağındaki pencereye verir (odak hiçbir pencerede değilse tuş
        /// kaybolur). Programın ileti döngüsündeki gibi önce odaktaki denetimin ön işlemesinden geçer (Tab ve oklar formun
        /// odak geçişidir; Application.DoEvents bunu yapmaz); işlenmezse o pencerenin kuyruğuna konan tuş yazılan tuşun
        /// yolundan geçer (yazılan harf, formun tuş önizlemesi, kısayolları).
        /// </summary>
        internal static void Tus(Keys tus)
        {
            const BindingFlags sb = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            Type x = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
            IntPtr odak = (IntPtr)x.GetMethod("GetFocus", sb).Invoke(null, null);
            Assert.True(odak != IntPtr.Zero, tus + ": klavye odağı hiçbir pencerede değil, tuş kaybolur");
            MethodInfo koy = x.GetMethods(sb).First(m => m.Name == "PostMessage" && m.GetParameters()[0].ParameterType == typeof(IntPtr));
            Message ileti = Message.Create(odak, 0x0100, (IntPtr)tus, IntPtr.Zero);
            Control c = Control.FromHandle(odak);
            if (c == null || c.PreProcessControlMessage(ref ileti) != PreProcessControlState.MessageProcessed)
                koy.Invoke(null, new object[] { odak, Enum.ToObject(koy.GetParameters()[1].ParameterType, 0x0100), (IntPtr)tus, IntPtr.Zero });
            Application.DoEvents();
        }

        [Fact]
        public void FaturaninCariKodundaF3CarileriListeler()
        {
            // Satış faturasının Cari Kodu'nda F3: ilk firmanın ayarıyla sıradan cari kartları listelenir, Seç kodu yazar;
            // seçim kapanınca klavye faturaya döner (sonraki tuş kaybolmaz).
            int carino = veri.sirket.GetirCmd("SELECT coalesce(max(carino),0)+1 FROM tb_cari").IntX();
            Ekle("INSERT INTO tb_cari (carino, subeno, cari_kodu, cari_unvani, kart_tip, durum, iptal) VALUES (@c, 0, @k, @u, 0, 0, 0)",
                "@c", carino, "@k", "SEC-F3" + carino, "@u", "Faturanın Carisi");
            using (var fat = FaturaEkran.Ac(veri, 542))
            {
                TextBoxX tx = FaturaEkran.T(fat, "txtCariKodu");
                fat.Activate(); tx.Focus(); Application.DoEvents();
                var h = Kullanici<friCariSec>(f => SuzVeSec(f, "cari_kodu", "SEC-F3" + carino));
                Tus(Keys.F3);
                Assert.Null(h());
                Assert.Equal("SEC-F3" + carino, tx.Text);
                for (int i = 0; i < 5; i++) Application.DoEvents();
                Tus(Keys.Tab);
            }
        }

        [Fact]
        public void SecimPenceresiEscapeIleKapanir()
        {
            // Escape seçimi kapatır (ESC → Çıkış), bekleme penceresi seçim penceresinden sonra açılmış olsa da: onu kendi
            // iş parçacığı açar, ızgara odağı aldıktan sonra da açılabilir (aralarında ~30 ms var) ve odağı alır.
            var h = Kullanici<friCariSec>(f =>
            {
                PropertyInfo fy = f.GetType().GetProperty("fy", BindingFlags.Instance | BindingFlags.NonPublic);
                // Kapat'ın kapattığı bekleme penceresi kendi iş parçacığında yok edilene dek beklenir (tutamacı gidince odak geri döner).
                Func<object, bool> kapandi = y => y == null || (y is FYukleniyor w && w.DialogResult == DialogResult.Cancel && !w.IsHandleCreated);
                for (int i = 0; i < 200 && !kapandi(fy.GetValue(f)); i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                object ilk = fy.GetValue(f);
                new System.Threading.Thread(f.BekleGoster).Start();
                FYukleniyor.Kapat(() => (FYukleniyor)fy.GetValue(f));
                for (int i = 0; i < 200 && (fy.GetValue(f) == ilk || !kapandi(fy.GetValue(f))); i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                Application.DoEvents();
                Tus(Keys.Escape);
                Assert.Equal(DialogResult.Cancel, f.DialogResult);
            });
            Assert.Equal("", new GenelLs(veri.sirket).CariListeR(false));
            Assert.Null(h());
        }

        [Fact]
        public void KutununSecimDugmesiGorunur()
        {
            // Faturanın Cari Kodu kutusunun seçim düğmesi (ButtonCustom) zemininden ayrılır: kenarı ve yazısı ("…") çizilir.
            using (var fat = FaturaEkran.Ac(veri, 542))
            {
                TextBoxX tx = FaturaEkran.T(fat, "txtCariKodu");
                Assert.True(tx.ButtonCustom.Visible);
                Button b = tx.Controls.OfType<Button>().First();
                Assert.True(b.Visible && b.Width > 0 && b.Height > 0);
                using (var bmp = new System.Drawing.Bitmap(b.Width, b.Height))
                {
                    b.DrawToBitmap(bmp, new System.Drawing.Rectangle(0, 0, b.Width, b.Height));
                    int koyu = 0;
                    for (int x = 0; x < bmp.Width; x++)
                        for (int y = 0; y < bmp.Height; y++)
                            if (bmp.GetPixel(x, y).GetBrightness() < 0.5) koyu++;
                    Assert.True(koyu > 0, "düğmenin kenarı ve yazısı yok");
                }
            }
        }

        /// <summary>Fişin yeni satırında stok koduna tıklanıp F2 ile düzenlemeye girilir, F3'e basılır: stok listesinden seçilen kart
        /// fiyatıyla (faturada satış, stok girişinde alış) satıra gelir; stok fişi yazılan miktarla F5'le kaydedilir ve miktar depoya girer.</summary>
        [Theory]
        [InlineData(542, 10.0)]
        [InlineData(466, 6.0)]
        public void SatirdaF3StokListesindenSecilenKartFiyatiylaSatiraGelir(short mkey, double fiyat)
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                using (var k = GenelBEkran.MenudenAc(veri, 12301))
                {
                    StokKartTests.KodGir(k, "X33-001");
                    GenelAEkran.Yaz(Alan<TextBox>(k, "txtStokAdi"), "Kalem X33");
                    DataTable fd = Alan<StokKart>(k, "kart").kartDs.StokFiyatDat;
                    fd.Select("fiyatno = " + o.Sfiyat)[0]["fiyat"] = 10.0;
                    fd.Select("fiyatno = " + o.Afiyat)[0]["fiyat"] = 6.0;
                    Assert.Empty(StokKartTests.Kaydet(k));
                }
                Form f = mkey == 542 ? FaturaEkran.Ac(veri, mkey) : GenelBEkran.MenudenAc(veri, mkey);
                try
                {
                    int fisno = Alan<TextBox>(f, "txtFisNo").Text.IntX();
                    if (mkey == 466) StokFisTests.FisNoGir(f, fisno);
                    foreach (var (ad, kod) in new[] { ("txtCariKodu", "PESIN"), ("txtDepoKodu", P.ADepoKodu) })
                    {
                        GenelAEkran.Yaz(Alan<TextBox>(f, ad), kod);
                        GenelAEkran.Cagir(Alan<TextBox>(f, ad), "OnValidating", new System.ComponentModel.CancelEventArgs());
                    }
                    GridEX g = Alan<GridEX>(f, "grdStok");
                    CekirdekEkran.Tikla(g, g.Rows.Count - 1, "stok_kodu");
                    Tus(Keys.F2);
                    var h = Kullanici<friStokSec>(p => SuzVeSec(p, "stok_kodu", "X33-001"));
                    Tus(Keys.F3);
                    Assert.Null(h());
                    Assert.Equal(new[] { "X33-001|" + fiyat }, g.GetRows().Select(r => r.Cells["stok_kodu"].Value + "|" + r.Cells["bfiyat"].Value.DblX()));
                    if (mkey != 466) return;
                    CekirdekEkran.Tikla(g, 0, "miktar");
                    CekirdekEkran.Yaz(g, "10", "stok_kodu");
                    double once = StokFisTests.DepoMiktar(veri.sirket, "X33-001", o.Depo1);
                    Assert.Empty(GenelAEkran.Uyarilar(() => Tus(Keys.F5)));
                    DataRow d = FaturaEkran.Oku(veri.sirket, "SELECT bfiyat, katsayi, gmiktar FROM tb_stok_fisdetay WHERE tipi = 466 AND fisno = @f", fisno).Rows[0];
                    Assert.Equal(fiyat + "|1|10", d["bfiyat"].DblX() + "|" + d["katsayi"].DblX() + "|" + d["gmiktar"].DblX());
                    Assert.Equal(once + 10, StokFisTests.DepoMiktar(veri.sirket, "X33-001", o.Depo1));
                }
                finally { GenelAEkran.Uyarilar(() => f.Close()); f.Dispose(); }
            }
        }

        [Fact]
        public void IzinFisindePersonelF3IleSecilirFiseYazilir()
        {
            int carino = PersonelTests.Personeller(veri, "H9-001")[0];
            using (var m = new Vallavex.frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<Melnolin.frmIzinFis>(m.EkranAc(190)))
            {
                GenelAEkran.Goster(f);
                Tus(Keys.Tab);
                Alan<TextBox>(f, "txtCariKodu").Focus();
                var h = Kullanici<Melnolin.friPersonelSec>(p => SuzVeSec(p, "cari_kodu", "H9-001"));
                Tus(Keys.F3);
                Assert.Null(h());
                Assert.Equal("Personel H9-001", Alan<Control>(f, "lblCariUnvani").Text);
                Assert.Empty(GenelAEkran.Uyarilar(() => Alan<ButtonX>(f, "btnKaydet").PerformClick()));
            }
            Assert.Equal(carino, veri.sirket.GetirCmd("SELECT TOP 1 carino FROM te_izin_fis ORDER BY arefno DESC").IntX());
        }

        // ------------------------------------------------------------------ P2 fiş seçimi

        [Fact]
        public void CariFisiSecilirVeFisnoDoner()
        {
            // Cari fiş ekranının "fiş getir"i gibi: açık fişlerden biri seçilir, satırı ve fiş numarası döner.
            Sirket s = veri.sirket;
            int carino = s.GetirCmd("SELECT coalesce(max(carino),0)+1 FROM tb_cari").IntX();
            Ekle("INSERT INTO tb_cari (carino, subeno, cari_kodu, cari_unvani, kart_tip, durum, iptal) VALUES (@c, 0, @k, @u, 0, 0, 0)",
                "@c", carino, "@k", "SEC-F" + carino, "@u", "Fiş Carisi");
            const string sql = "INSERT INTO tb_cari_fisdetay (subeno, tipi, fisno, sirano, iptal, carino, tarih, belge_no, borc, alacak, dovizno) VALUES (0, @t, @f, 1, @i, @c, @d, @b, @tu, 0, 0)";
            Ekle(sql, "@t", (short)FisTip.CariBorc, "@f", 700001, "@i", 0, "@c", carino, "@d", DateTime.Today, "@b", "SB-1", "@tu", 250.0);
            Ekle(sql, "@t", (short)FisTip.CariBorc, "@f", 700002, "@i", 1, "@c", carino, "@d", DateTime.Today, "@b", "SB-2", "@tu", 99.0);
            FisKey fk = new FisKey { subeno = 0, tipi = FisTip.CariBorc };
            var h = Kullanici<friCariFisSec>(f =>
            {
                GridEX grd = Alan<GridEX>(f, "grdGrid");
                grd.FilterRow.Cells["cari_kodu"].Value = "SEC-F" + carino;
                Assert.Equal(1, grd.RecordCount); // iptal edilen fiş listelenmez
                grd.MoveFirst();
                Alan<ButtonX>(f, "btnSec").PerformClick();
            });
            DataRow rw = null;
            new GenelLs(s).CariFisListe(ref rw, fk);
            Assert.Null(h());
            Assert.Equal(700001, fk.fisno);
            Assert.Equal("SB-1", rw["belge_no"]);
            Assert.Equal("Fiş Carisi", rw["cari_unvani"]);
            Assert.Equal(250.0, rw["tutar"].DblX());
        }

        /// <summary>Yeni bir stok fişini, fiş ekranının yaptığı gibi (StokFis.FisGetir, satır ekle, kaydet) kaydeder.</summary>
        private FisKey StokFisiKaydet(FisTip tipi, int carino, string belge, params (int stokno, double miktar, double fiyat)[] satirlar)
        {
            FisKey fk = new FisKey { subeno = 0, tipi = tipi };
            StokFisDs fds = new StokFisDs(veri.sirket, fk);
            Assert.False(fds.FisVar());
            StokFisRw ft = fds.FisDat.GetNewRow();
            ft["tipi"] = (short)tipi; ft["carino"] = carino; ft["depono"] = 1; ft["belge_no"] = belge; ft["tev_tip"] = (byte)0;
            fds.FisDat.Rows.Add(ft);
            foreach (var (stokno, miktar, fiyat) in satirlar) fds.FisDetayDat.Rows.Add(Satir(fds.FisDetayDat.GetNewRow(), stokno, miktar, fiyat));
            using (var ileti = new Iletiler())
            {
                bool kayit = fds.FisKayit(Iptal.Hayir);
                Assert.Empty(ileti);
                Assert.True(kayit);
            }
            return fk;
        }

        private static DataRow Satir(DataRow r, int stokno, double miktar, double fiyat)
        {
            r["stokno"] = stokno; r["miktar"] = miktar; r["katsayi"] = 1.0; r["katsayi2"] = 1.0; r["dr_tip"] = (byte)0;
            r["bfiyat"] = fiyat; r["btutar"] = miktar * fiyat; r["tutar"] = miktar * fiyat; r["ara_tutar"] = miktar * fiyat; r["net_tutar"] = miktar * fiyat;
            return r;
        }

        private int CariEkle(string kod, string unvan)
        {
            int carino = veri.sirket.GetirCmd("SELECT coalesce(max(carino),0)+1 FROM tb_cari").IntX();
            Ekle("INSERT INTO tb_cari (carino, subeno, cari_kodu, cari_unvani, kart_tip, durum, iptal) VALUES (@c, 0, @k, @u, 0, 0, 0)",
                "@c", carino, "@k", kod + carino, "@u", unvan);
            return carino;
        }

        [Fact]
        public void StokFisiSecilirVeFisnoDoner()
        {
            // Stok fişi ekranının "fiş getir"i: fişler başlık, satırları alt tablo olarak listelenir
            // (GetListeDs, hiyerarşik ızgara); yalnız açık fişin türü listelenir, seçilen başlık döner.
            int carino = CariEkle("SEC-S", "Stok Fişi Carisi");
            FisKey kalan = StokFisiKaydet(FisTip.StokCikis, carino, "SF-1", (1, 2, 10.0));
            StokFisiKaydet(FisTip.StokGiris, carino, "SF-2", (1, 3, 10.0));
            using (friStokFisSec frm = new friStokFisSec(veri.sirket, new FisKey { subeno = 0, tipi = FisTip.StokCikis }))
            {
                var h = Kullanici<friStokFisSec>(f =>
                {
                    GridEX grd = Alan<GridEX>(f, "grdGrid");
                    Assert.Equal("detaylar", grd.RootTable.ChildTables[0].DataMember);
                    grd.FilterRow.Cells["belge_no"].Value = "SF-2";
                    Assert.Equal(0, grd.RecordCount); // başka türün fişi listelenmez
                    SuzVeSec(f, "belge_no", "SF-1");
                });
                frm.ShowDialog();
                Assert.Null(h());
                Assert.Equal(kalan.fisno, frm.StokFisBilgi["fisno"].IntX());
                Assert.Equal("Stok Fişi Carisi", frm.StokFisBilgi["cari_unvani"]);
                Assert.Equal(20.0, frm.StokFisBilgi["net_toplam"].DblX());
            }
        }

        /// <summary>Fiş ekranının "fiş getir"i gibi açar (ShowDialog), açılınca kullanıcının işini yapar.</summary>
        private void Sec<TF>(TF frm, Action<TF> yap) where TF : Form
        {
            var h = Kullanici<TF>(yap);
            frm.ShowDialog();
            Assert.Null(h());
        }

        /// <summary>
        /// Her fiş türünün seçimi kendi görünümünü ve yolunu okur: kayıt o türün 011 sınıfıyla yazılır, seçim
        /// penceresi fiş ekranının açtığı gibi açılır, süzgeçle bulunan fiş seçilir; dönen anahtar ve satır denetlenir.
        /// </summary>
        [Theory]
        [InlineData("fatura")]
        [InlineData("arsiv")]
        [InlineData("izin")]
        [InlineData("pos")]
        [InlineData("recete")]
        [InlineData("sayim")]
        [InlineData("efatura")]
        [InlineData("uretis")]
        [InlineData("cek")]
        [InlineData("basvuru")]
        public void FisTuruSecilirVeAnahtarDoner(string tur)
        {
            Sirket s = veri.sirket;
            int carino = CariEkle("SEC-" + tur + "-", tur + " Carisi");
            using (var ileti = new Iletiler())
            {
                switch (tur)
                {
                    case "fatura":
                    {
                        // Fatura ekranı FaturaFisDs ile yazar; seçim yalnız o türün iptal edilmemiş faturalarını, satırlarıyla listeler.
                        int Kaydet(FisTip tipi, string belge)
                        {
                            FaturaFisDs fds = new FaturaFisDs(s, new FisKey { subeno = 0, tipi = tipi });
                            Assert.False(fds.FisVar());
                            StokFisRw ft = fds.FisDat.GetNewRow();
                            ft["tipi"] = (short)tipi; ft["carino"] = carino; ft["cari_unvani"] = tur + " Carisi"; ft["depono"] = 1; ft["belge_no"] = belge; ft["tev_tip"] = (byte)0;
                            fds.FisDat.Rows.Add(ft);
                            fds.FisDetayDat.Rows.Add(Satir(fds.FisDetayDat.GetNewRow(), 1, 4, 5.0));
                            Assert.True(fds.FisKayit(Iptal.Hayir));
                            return fds.fKey.fisno;
                        }
                        int fisno = Kaydet(FisTip.FaturaSatis, "FT-1");
                        Kaydet(FisTip.FaturaAlis, "FT-2");
                        FisKey fk = new FisKey { subeno = 0, tipi = FisTip.FaturaSatis };
                        using (friFaturaFisSec frm = new friFaturaFisSec(s, fk))
                        {
                            Sec(frm, f =>
                            {
                                GridEX grd = Alan<GridEX>(f, "grdGrid");
                                grd.FilterRow.Cells["belge_no"].Value = "FT-2";
                                Assert.Equal(0, grd.RecordCount); // alış faturası satış seçiminde yok
                                SuzVeSec(f, "belge_no", "FT-1");
                            });
                            Assert.Equal(DialogResult.OK, frm.DialogResult);
                            Assert.Equal(fisno, fk.fisno);
                            Assert.Equal(tur + " Carisi", frm.FaturaBilgi["cari_unvani"]);
                            Assert.Equal(20.0, frm.FaturaBilgi["net_toplam"].DblX());
                        }
                        Assert.Equal(20.0, s.GetirCmd("SELECT fatura_t FROM te_fatura_odeme WHERE tipi= @t AND fisno= @f", "@t", (short)FisTip.FaturaSatis, "@f", fisno).DblX());
                        break;
                    }
                    case "arsiv":
                    {
                        // Evrak arşivi K_ArsivFis ile yazılır; liste kullanıcının belge yetkisine süzülür (yetkisiz kullanıcı türsüz belgeleri görür).
                        int Kaydet(string belge)
                        {
                            K_ArsivFis a = new K_ArsivFis(s, new FisKey { tipi = FisTip.EvrakArsiv });
                            Assert.False(a.FisGetir());
                            a.R["carino"] = carino; a.R["belge_no"] = belge; a.R["icerik_konu"] = "Sözleşme";
                            Assert.True(a.FisKayit(Iptal.Hayir));
                            return a.FK.fisno;
                        }
                        int fisno = Kaydet("AR-1");
                        FisKey fk = new FisKey { tipi = FisTip.EvrakArsiv };
                        using (friArsivFisSec frm = new friArsivFisSec(s, fk))
                        {
                            Sec(frm, f => SuzVeSec(f, "belge_no", "AR-1"));
                            Assert.Equal(DialogResult.OK, frm.DialogResult);
                            Assert.Equal(fisno, fk.fisno);
                            Assert.Equal("Sözleşme", frm.ArsivFisBilgi["icerik_konu"]);
                            Assert.Equal(tur + " Carisi", frm.ArsivFisBilgi["cari_unvani"]);
                        }
                        break;
                    }
                    case "izin":
                    {
                        // Personel izni K_IzinFis ile yazılır (ekran kendi BindingSource'unu bağlar).
                        K_IzinFis k = new K_IzinFis(s, new FisKey { tipi = FisTip.PersonelIzin }) { Bs = new BindingSource() };
                        k.FisBagla();
                        Assert.False(k.FisGetir());
                        k.R["carino"] = carino; k.R["belge_no"] = "IZ-1"; k.R["izin_tip"] = (byte)1;
                        k.R["izin_gidis"] = DateTime.Today; k.R["izin_donus"] = DateTime.Today.AddDays(3);
                        Assert.True(k.FisKayit(Iptal.Hayir));
                        FisKey fk = new FisKey { tipi = FisTip.PersonelIzin };
                        using (friIzinFisSec frm = new friIzinFisSec(s, fk))
                        {
                            Sec(frm, f => SuzVeSec(f, "belge_no", "IZ-1"));
                            Assert.Equal(k.FK.fisno, fk.fisno);
                            Assert.Equal(DateTime.Today.AddDays(3), frm.IzinFisBilgi["izin_donus"]);
                            Assert.Equal(tur + " Carisi", frm.IzinFisBilgi["cari_unvani"]);
                        }
                        break;
                    }
                    case "pos":
                    {
                        // Kasa (POS) fişleri günlük listelenir: dünün fişi bugünün listesinde yok.
                        FisKey bugun = StokFisiKaydet(FisTip.VallavexSatis, carino, "PS-1", (1, 3, 2.0));
                        FisKey dun = StokFisiKaydet(FisTip.VallavexSatis, carino, "PS-2", (1, 1, 2.0));
                        Ekle("UPDATE tb_stok_fis SET tarih= @d WHERE tipi= @t AND fisno= @f", "@d", DateTime.Today.AddDays(-1), "@t", (short)FisTip.VallavexSatis, "@f", dun.fisno);
                        using (friVallavexPosFisSec frm = new friVallavexPosFisSec(s, new FisKey { tipi = FisTip.VallavexSatis }))
                        {
                            Sec(frm, f =>
                            {
                                GridEX grd = Alan<GridEX>(f, "grdGrid");
                                grd.FilterRow.Cells["belge_no"].Value = "PS-2";
                                Assert.Equal(0, grd.RecordCount);
                                SuzVeSec(f, "belge_no", "PS-1");
                            });
                            Assert.Equal(bugun.fisno, frm.StokFisBilgi["fisno"].IntX());
                            Assert.Equal(6.0, frm.StokFisBilgi["net_toplam"].DblX());
                        }
                        break;
                    }
                    case "recete":
                    {
                        // Reçete ekranı K_ReceteFis ile yazar; GenelLs.ReceteListe yalnız geçerlilik süresi içindeki reçeteleri listeler
                        // ve seçilenleri bir tabloda döndürür.
                        int stokno = new StokTb(s).SonRefNo();
                        Ekle("INSERT INTO tb_stok (stokno, subeno, stok_kodu, stok_adi, iptal, durum, kart_tip, ana_stokno, receteli, aktif_satis) VALUES (@s, 0, @k, @a, 0, 0, @t, 0, 1, 1)",
                            "@s", stokno, "@k", "SEC-R" + stokno, "@a", "Reçeteli Ürün", "@t", (byte)StokTip.Urun);
                        int Kaydet(string belge, DateTime son)
                        {
                            K_ReceteFis r = new K_ReceteFis(s, new FisKey { subeno = 0, tipi = FisTip.Recete })
                            { Bs = new BindingSource(), BsDetay = new BindingSource(), BsIscilik = new BindingSource() };
                            r.FisBagla();
                            Assert.False(r.FisGetir());
                            r.R["stokno_rec"] = stokno; r.R["carino"] = carino; r.R["belge_no"] = belge; r.R["tarih"] = DateTime.Today;
                            r.R["rec_tarih_ilk"] = DateTime.Today.AddDays(-10); r.R["rec_tarih_son"] = son;
                            r.FisDetayD.Rows.Add(Satir(r.FisDetayD.NewRow(), 1, 2, 3.0));
                            Assert.True(r.FisKayit(Iptal.Hayir));
                            return r.FK.fisno;
                        }
                        int fisno = Kaydet("RC-1", DateTime.Today.AddDays(30));
                        Kaydet("RC-2", DateTime.Today.AddDays(-1));
                        var h = Kullanici<friReceteFisSec>(f =>
                        {
                            GridEX grd = Alan<GridEX>(f, "grdGrid");
                            grd.FilterRow.Cells["belge_no"].Value = "RC-2";
                            Assert.Equal(0, grd.RecordCount); // süresi geçmiş reçete listelenmez
                            grd.FilterRow.Cells["belge_no"].Value = "RC-1";
                            grd.MoveFirst();
                            Assert.Single(grd.CurrentRow.GetChildRecords());
                            SuzVeSec(f, "belge_no", "RC-1");
                        });
                        ReceteTb sec = new GenelLs(s).ReceteListe(new FisKey { subeno = 0, tipi = FisTip.Recete });
                        Assert.Null(h());
                        DataRow rw = sec.Rows.Cast<DataRow>().Single();
                        Assert.Equal(fisno, rw["fisno"].IntX());
                        Assert.Equal("SEC-R" + stokno, rw["stok_kodu"]);
                        break;
                    }
                    case "sayim":
                    {
                        // Sayım fişleri (641) birleştirme fişine bag_sayim ile bağlanır (SayimBirDs); seçim birleştirme
                        // fişlerini, altlarında yalnız bağlı sayım fişlerinin satırlarıyla listeler.
                        int Sayim(int stokno, double miktar)
                        {
                            // Numara programın numaralamasından alınır (eksi numara sıradakini ayırır), sayım ekranı aynı numarayı vermesin.
                            int no = new SayimFisTb(s, new FisKey { tipi = FisTip.SayimFis, fisno = -1 }).FK.fisno;
                            Ekle("INSERT INTO tb_sayim_fis (subeno, tipi, fisno, carino, depono, tarih, iptal, aciklama) VALUES (0, 641, @f, @c, 1, @d, 0, @a)",
                                "@f", no, "@c", carino, "@d", DateTime.Today, "@a", "SY-" + no);
                            Ekle("INSERT INTO tb_sayim_fisdetay (subeno, tipi, fisno, sirano, depono, stokno, tarih, miktar, katsayi, katsayi2) VALUES (0, 641, @f, 1, 1, @s, @d, @m, 1, 1)",
                                "@f", no, "@s", stokno, "@d", DateTime.Today, "@m", miktar);
                            return no;
                        }
                        int s1 = Sayim(1, 4), s2 = Sayim(2, 6);
                        Sayim(3, 9); // birleştirmeye bağlanmayan fiş
                        FisKey fk = new FisKey { subeno = 0, tipi = FisTip.SayimBir };
                        SayimBirDs bds = new SayimBirDs(s, fk);
                        Assert.False(bds.FisVar());
                        SayimBirRw b = bds.FisDat.GetNewRow();
                        b["carino"] = carino; b["aciklama"] = "SB-" + s1; b["bag_sayim"] = s1 + ", " + s2;
                        bds.FisDat.Rows.Add(b);
                        Assert.True(bds.FisKayit(Iptal.Hayir));
                        using (friSayimBirSec frm = new friSayimBirSec(s, new FisKey { subeno = 0, tipi = FisTip.SayimBir }))
                        {
                            Sec(frm, f =>
                            {
                                GridEX grd = Alan<GridEX>(f, "grdGrid");
                                grd.FilterRow.Cells["aciklama"].Value = "SB-" + s1;
                                grd.MoveFirst();
                                int[] stoklar = grd.CurrentRow.GetChildRecords().Select(r => ((DataRowView)r.DataRow)["stokno"].IntX()).OrderBy(x => x).ToArray();
                                Assert.Equal(new[] { 1, 2 }, stoklar);
                                SuzVeSec(f, "aciklama", "SB-" + s1);
                            });
                            Assert.Equal(fk.fisno, frm.SayimBilgi["fisno"].IntX());
                            Assert.Equal(tur + " Carisi", frm.SayimBilgi["cari_unvani"]);
                        }
                        break;
                    }
                    case "efatura":
                    {
                        // Entegratörden alınan e-belgeler: fatura ekranı (GelGid.Yok) gelen e-faturaları, irsaliye ekranı
                        // (GelGid.Irsaliye) gelen e-irsaliyeleri seçer; bir fişe bağlanmış belge listelenmez.
                        long EBelge(byte gelgid, string no)
                        {
                            Ekle("INSERT INTO tb_efatura_fis (uuid_no, fatura_unvan, fatura_no, fatura_tarih, e_durum, gel_gid, e_toplam, iptal, carino, cari_unvani) VALUES (@u, @fu, @n, @d, 0, @g, 118, 0, @c, @cu)",
                                "@u", "UUID-" + no, "@fu", tur + " Carisi", "@n", no, "@d", DateTime.Today, "@g", gelgid, "@c", carino, "@cu", tur + " Carisi");
                            return s.GetirCmd("SELECT arefno FROM tb_efatura_fis WHERE uuid_no= @u", "@u", "UUID-" + no).LngX();
                        }
                        long fatura = EBelge(0, "EF-" + carino), irsaliye = EBelge(3, "EI-" + carino), bagli = EBelge(0, "EB-" + carino);
                        int bagfis = s.GetirCmd("SELECT coalesce(max(fisno),0)+1 FROM tb_stok_fis WHERE tipi= @t", "@t", (short)FisTip.FaturaAlis).IntX();
                        Ekle("INSERT INTO tb_stok_fis (subeno, tipi, fisno, iptal, carino, tarih, efatura_arefno) VALUES (0, @t, @f, 0, @c, @d, @e)",
                            "@t", (short)FisTip.FaturaAlis, "@f", bagfis, "@c", carino, "@d", DateTime.Today, "@e", bagli);
                        foreach (var (gg, sec, yok) in new[] { (GelGid.Yok, "EF-", "EI-"), (GelGid.Irsaliye, "EI-", "EF-") })
                            using (friEFaturaSec frm = new friEFaturaSec(s, gg))
                            {
                                Sec(frm, f =>
                                {
                                    GridEX grd = Alan<GridEX>(f, "grdGrid");
                                    foreach (string no in new[] { yok + carino, "EB-" + carino })
                                    {
                                        grd.FilterRow.Cells["fatura_no"].Value = no;
                                        Assert.Equal(0, grd.RecordCount);
                                    }
                                    SuzVeSec(f, "fatura_no", sec + carino);
                                });
                                Assert.Equal(DialogResult.OK, frm.DialogResult);
                                Assert.Equal(gg == GelGid.Yok ? fatura : irsaliye, frm.EFaturaFisBilgi.Arefno);
                                Assert.Equal("UUID-" + sec + carino, frm.EFaturaFisBilgi.UuidNo);
                                Assert.Equal("-", frm.EFaturaFisBilgi.FtDurum);
                            }
                        break;
                    }
                    case "uretis":
                    {
                        // Üretim ekranları UretisDs ile yazar; seçim yalnız açık fişin türünü, satırlarıyla listeler.
                        int Kaydet(FisTip tipi, string belge)
                        {
                            UretisDs uds = new UretisDs(s, new FisKey { subeno = 0, tipi = tipi });
                            UretisRw u = uds.UretisDat.GetNewRow();
                            u["carino"] = carino; u["belge_no"] = belge;
                            uds.UretisDat.Rows.Add(u);
                            DataRow d = Satir(uds.UretisDetayDat.NewRow(), 1, 2, 3.0);
                            d["sirano"] = (short)1;
                            uds.UretisDetayDat.Rows.Add(d);
                            Assert.True(uds.FisKayit(Iptal.Hayir));
                            return uds.fKey.fisno;
                        }
                        int fisno = Kaydet(FisTip.UretimGiris, "UR-1");
                        Kaydet(FisTip.UretimCikis, "UR-2");
                        using (friUretisFisSec frm = new friUretisFisSec(s, new FisKey { subeno = 0, tipi = FisTip.UretimGiris }))
                        {
                            Sec(frm, f =>
                            {
                                GridEX grd = Alan<GridEX>(f, "grdGrid");
                                grd.FilterRow.Cells["belge_no"].Value = "UR-2";
                                Assert.Equal(0, grd.RecordCount); // çıkış fişi giriş seçiminde yok
                                grd.FilterRow.Cells["belge_no"].Value = "UR-1";
                                grd.MoveFirst();
                                Assert.Single(grd.CurrentRow.GetChildRecords());
                                SuzVeSec(f, "belge_no", "UR-1");
                            });
                            Assert.Equal(fisno, frm.UretisBilgi["fisno"].IntX());
                            Assert.Equal(tur + " Carisi", frm.UretisBilgi["cari_unvani"]);
                        }
                        break;
                    }
                    case "cek":
                    {
                        // Çek fişi CekFisDs ile (ekran gibi önce CekGecerli), çek işlemi CekIslemDs ile yazılır; işlem çekin son
                        // durumunu işler. Fiş ve işlem seçimleri yalnız açık fişin türünü (müşteri), satırlarıyla listeler.
                        string kod = "SEC-" + tur + "-" + carino;
                        (int fisno, int ceksntno) Cek(FisTip tipi, string seri, double tutar)
                        {
                            FisKey fk = new FisKey { subeno = 0, tipi = tipi, yeni = true };
                            CekFisDs cds = new CekFisDs(s, fk);
                            CekFisRw r = cds.FisDetayDat.GetNewRow();
                            r["ceksntno"] = 0; r["carino"] = carino; r["cari_kodu"] = kod; r["serino"] = seri; r["tutar"] = tutar;
                            cds.FisDetayDat.Rows.Add(r);
                            Assert.True(cds.CekGecerli(Iptal.Hayir).Devam);
                            Assert.True(cds.FisKayit(Iptal.Hayir));
                            return (fk.fisno, r["ceksntno"].IntX());
                        }
                        int Islem(FisTip tipi, int ceksntno, double tutar)
                        {
                            FisKey fk = new FisKey { subeno = 0, tipi = tipi, yeni = true };
                            CekIslemDs ids = new CekIslemDs(s, fk);
                            CekIslemRw r = ids.IslemDetayDat.GetNewRow();
                            r["ceksntno"] = ceksntno; r["carino"] = carino; r["kayitno"] = carino; r["modul"] = (short)Modul.CariDegisik;
                            r["tutar"] = tutar;
                            ids.IslemDetayDat.Rows.Add(r);
                            Assert.True(ids.IslemKayit(Iptal.Hayir));
                            return fk.fisno;
                        }
                        var musteri = Cek(FisTip.CekMusteri, "CK-1", 150.0);
                        var firma = Cek(FisTip.CekFirma, "CK-2", 70.0);
                        int islem = Islem(FisTip.CekIslemMusteri, musteri.ceksntno, 150.0);
                        Islem(FisTip.CekIslemFirma, firma.ceksntno, 70.0);
                        Assert.Equal(islem, s.GetirCmd("SELECT son_fisno FROM tb_ceksnt_fisdetay WHERE subeno= 0 AND tipi= @t AND ceksntno= @c",
                            "@t", (short)FisTip.CekMusteri, "@c", musteri.ceksntno).IntX());
                        FisKey fkc = new FisKey { subeno = 0, tipi = FisTip.CekMusteri };
                        using (friCekFisSec frm = new friCekFisSec(s, fkc))
                        {
                            Sec(frm, f =>
                            {
                                GridEX grd = Alan<GridEX>(f, "grdGrid");
                                grd.FilterRow.Cells["cari_kodu"].Value = kod;
                                grd.MoveFirst();
                                Assert.Single(grd.CurrentRow.GetChildRecords());
                                SuzVeSec(f, "cari_kodu", kod); // firma çeki müşteri çeki seçiminde yok
                            });
                            Assert.Equal(DialogResult.OK, frm.DialogResult);
                            Assert.Equal(musteri.fisno, fkc.fisno);
                            Assert.Equal(tur + " Carisi", frm.CekFisBilgi["cari_unvani"]);
                            Assert.Equal(150.0, frm.CekFisBilgi["tutar"].DblX());
                            Assert.Equal(1, frm.CekFisBilgi["kadet"].IntX());
                        }
                        FisKey fki = new FisKey { subeno = 0, tipi = FisTip.CekIslemMusteri };
                        using (friCekIslemSec frm = new friCekIslemSec(s, fki))
                        {
                            Sec(frm, f =>
                            {
                                GridEX grd = Alan<GridEX>(f, "grdGrid");
                                grd.FilterRow.Cells["cari_kodu"].Value = kod;
                                grd.MoveFirst();
                                DataRowView d = (DataRowView)grd.CurrentRow.GetChildRecords().Single().DataRow;
                                Assert.Equal("CK-1", d["serino"]);
                                SuzVeSec(f, "kayit_kodu", kod);
                            });
                            Assert.Equal(islem, fki.fisno);
                            Assert.Equal(tur + " Carisi", frm.CekIslemBilgi["kayit_adi"]);
                            Assert.Equal(150.0, frm.CekIslemBilgi["tutar"].DblX());
                        }
                        break;
                    }
                    case "basvuru":
                    {
                        // Başvuru ekranı BasvuruFisDs ile yazar (ilk tespit kendiliğinden açılır); seçim (GenelLs.BasvuruFisListe)
                        // başvuruları kişi, kimlik, adres, son kurul kararı ve yaşla listeler; başvurusu olmayan kişi listede yok.
                        string tc = (70000000000L + carino).ToString(), tcYok = (80000000000L + carino).ToString();
                        int Kisi(string no, string adi)
                        {
                            Ekle("INSERT INTO tb_kisi (tc_kimlikno, adi, soyadi, adres_sirano, durum, iptal, carino) VALUES (@t, @a, @s, 1, 0, 0, @c)",
                                "@t", no, "@a", adi, "@s", "Seçimli", "@c", carino);
                            return s.GetirCmd("SELECT kisino FROM tb_kisi WHERE tc_kimlikno= @t", "@t", no).IntX();
                        }
                        int kisino = Kisi(tc, "Ayşe");
                        Kisi(tcYok, "Fatma");
                        Ekle("INSERT INTO tb_kimlik (tc_kimlikno, adi, soyadi, dogum_tarih, cinsiyet) VALUES (@t, @a, @s, @d, 2)",
                            "@t", tc, "@a", "Ayşe", "@s", "Seçimli", "@d", DateTime.Today.AddYears(-30).AddDays(-5));
                        Ekle("INSERT INTO tb_adres (subeno, tablo, refno, sirano, adres1) VALUES (0, 802, @k, 1, @a)", "@k", kisino, "@a", "Gül Sokak 5");
                        int kabul = s.GetirCmd("SELECT coalesce(max(refno),0)+1 FROM tb_tanim WHERE reftip= 863").IntX();
                        Ekle("INSERT INTO tb_tanim (reftip_ana, refno_ana, reftip, refno, refkodu, aciklama, grup) VALUES (0, 0, 863, @r, @k, @a, 0)",
                            "@r", kabul, "@k", "KBL", "@a", "Kabul");
                        FisKey fk = new FisKey { tipi = FisTip.TellaviaBasv, yeni = true };
                        BasvuruFisDs bds = new BasvuruFisDs(s, fk);
                        Assert.False(bds.FisVar()); // ekran gibi: yeni başvuru, tespit ve kurul numaraları sürdürülür
                        BasvuruRw b = bds.FisDat.GetNewRow();
                        b["kisino"] = kisino; b["tarih"] = DateTime.Today.AddDays(-10); b["b_nedeni"] = "Kira";
                        bds.FisDat.Rows.Add(b);
                        KurulRw kr = bds.KurulDat.GetNewRow();
                        kr["tarih"] = DateTime.Today; kr["k_durum"] = kabul.ToString(); kr["yardim_limit"] = 500.0;
                        bds.KurulDat.Rows.Add(kr);
                        Assert.True(bds.FisKayit(Iptal.Hayir));
                        Assert.Equal(1, s.GetirCmd("SELECT count(*) FROM tb_tespit WHERE basvuruno= @b", "@b", fk.fisno).IntX());
                        var h = Kullanici<friBasvuruFisSec>(f =>
                        {
                            GridEX grd = Alan<GridEX>(f, "grdGrid");
                            grd.FilterRow.Cells["tc_kimlikno"].Value = tcYok;
                            Assert.Equal(0, grd.RecordCount);
                            SuzVeSec(f, "tc_kimlikno", tc);
                        });
                        BasvuruRw sec = null;
                        new GenelLs(s).BasvuruFisListe(ref sec);
                        Assert.Null(h());
                        Assert.Equal(fk.fisno, sec.Basvuruno);
                        Assert.Equal("Ayşe Seçimli", sec["adisoyadi"]);
                        Assert.Equal(30, sec["yas"].IntX());  // bugün
                        Assert.Equal(29, sec["yasi"].IntX()); // başvuru tarihinde doğum günü gelmemişti
                        Assert.Equal("Kadın", sec["cinsiyet_a"]);
                        Assert.Equal("Gül Sokak 5", sec["k_adres1"]);
                        Assert.Equal("Kabul", sec["k_durum_adi"]);
                        Assert.Equal(500.0, sec["yardim_limit"].DblX());
                        Assert.Equal("SEC-basvuru-" + carino, sec["bagisci_kodu"]);
                        break;
                    }
                }
                Assert.Empty(ileti);
            }
        }

        /// <summary>İzin fişi seçiminde süzgeç satırına çift tıklanınca pencere açık kalır; fiş sonra kayıt satırından seçilir.</summary>
        [Fact]
        public void IzinFisiSecimindeSuzgecSatirinaCiftTiklamaPencereyiKapatmaz()
        {
            K_IzinFis k = new K_IzinFis(veri.sirket, new FisKey { tipi = FisTip.PersonelIzin }) { Bs = new BindingSource() };
            k.FisBagla();
            Assert.False(k.FisGetir());
            k.R["carino"] = CariEkle("SEC-IC-", "İzin Carisi"); k.R["belge_no"] = "IZC-1"; k.R["izin_tip"] = (byte)1;
            k.R["izin_gidis"] = DateTime.Today; k.R["izin_donus"] = DateTime.Today.AddDays(2);
            Assert.True(k.FisKayit(Iptal.Hayir));
            FisKey fk = new FisKey { tipi = FisTip.PersonelIzin };
            bool kapandi = false;
            using (friIzinFisSec frm = new friIzinFisSec(veri.sirket, fk))
            {
                Sec(frm, f =>
                {
                    f.FormClosing += (o, a) => kapandi = true;
                    GridEX grd = Alan<GridEX>(f, "grdGrid");
                    grd.Row = -2;
                    GenelAEkran.Cagir(grd, "OnDoubleClick", EventArgs.Empty);
                    Application.DoEvents();
                    Assert.False(kapandi);
                    SuzVeSec(f, "belge_no", "IZC-1");
                });
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(k.FK.fisno, fk.fisno);
            }
        }

        /// <summary>Depo ve banka seçiminde süzgeç satırına çift tıklanınca pencere açık kalır; kayıt sonra kayıt satırından seçilir.</summary>
        [Fact]
        public void DepoVeBankaSecimindeSuzgecSatirinaCiftTiklamaPencereyiKapatmaz()
        {
            bool kapandi;
            Action<frm_BSecY, string, string> cift = (f, alan, kodu) =>
            {
                kapandi = false;
                f.FormClosing += (o, a) => kapandi = true;
                GridEX grd = Alan<GridEX>(f, "grdGrid");
                grd.Row = -2;
                GenelAEkran.Cagir(grd, "OnDoubleClick", EventArgs.Empty);
                Application.DoEvents();
                Assert.False(kapandi);
                SuzVeSec(f, alan, kodu);
            };
            var h = Kullanici<friDepoSec>(f => cift(f, "depo_kodu", P.ADepoKodu));
            string kod = new GenelLs(veri.sirket).DepoListe();
            Assert.Null(h());
            Assert.Equal(P.ADepoKodu, kod);
            int bankano = veri.sirket.GetirCmd("SELECT coalesce(max(bankano),0)+1 FROM tb_banka").IntX();
            veri.sirket.UpdateCmd("INSERT INTO tb_banka (subeno, bankano, banka_kodu, banka_adi, iptal, durum, banka_tip, dovizno) VALUES (0, @b, @k, N'Seçim Bankası', 0, 0, @t, 0)",
                "@b", bankano, "@k", "SEC-BC" + bankano, "@t", (byte)BankTip.B);
            TextBoxX tx = new TextBoxX();
            h = Kullanici<friBankaSec>(f => cift(f, "banka_kodu", "SEC-BC" + bankano));
            new GenelLs(veri.sirket).BankaListe(tx);
            Assert.Null(h());
            Assert.Equal(bankano, tx.Tag);
        }

        // ------------------------------------------------------------------ P3 açık belgeden satır aktarımı

        [Theory]
        [InlineData("siparis")]
        [InlineData("irsaliye")]
        public void AcikBelgeSatirlariStokFisineAktarilir(string belge)
        {
            // Stok çıkış fişinde "siparişten / irsaliyeden getir": açık belgeler başlık, satırları alt tablo
            // olarak listelenir. Siparişten seçilen satır kalan miktarıyla, irsaliyeden seçilen belgenin tüm
            // satırları gelir ve belgeye bağlanır. Fiş kaydedilince sipariş satırı teslim edilmiş, irsaliye
            // bağlanmış sayılır; ikisi de açık belgelerde artık listelenmez.
            Sirket s = veri.sirket;
            int carino = CariEkle("SEC-P", "Aktarım Carisi");
            using (var ileti = new Iletiler())
            {
                int kaynak;
                if (belge == "siparis")
                {
                    SiparisFisDs sds = new SiparisFisDs(s, new FisKey { subeno = 0, tipi = FisTip.SiparisAlinan });
                    Assert.False(sds.FisVar());
                    SiparisRw sb = sds.FisDat.GetNewRow();
                    sb["tipi"] = (short)FisTip.SiparisAlinan; sb["carino"] = carino; sb["depono"] = 1; sb["belge_no"] = "SP-1"; sb["tarih"] = DateTime.Today;
                    sds.FisDat.Rows.Add(sb);
                    sds.FisDetayDat.Rows.Add(Satir(sds.FisDetayDat.GetNewRow(), 11, 5, 2.0));
                    sds.FisDetayDat.Rows.Add(Satir(sds.FisDetayDat.GetNewRow(), 12, 10, 4.0));
                    Assert.True(sds.FisKayit(Iptal.Hayir));
                    kaynak = sds.fKey.fisno;
                }
                else
                {
                    IrsaliyeFisDs ids = new IrsaliyeFisDs(s, new FisKey { subeno = 0, tipi = FisTip.IrsaliyeSatis });
                    Assert.False(ids.FisVar());
                    StokFisRw ib = ids.FisDat.GetNewRow();
                    ib["tipi"] = (short)FisTip.IrsaliyeSatis; ib["carino"] = carino; ib["depono"] = 1; ib["belge_no"] = "IR-1"; ib["tev_tip"] = (byte)0;
                    ids.FisDat.Rows.Add(ib);
                    ids.FisDetayDat.Rows.Add(Satir(ids.FisDetayDat.GetNewRow(), 11, 5, 2.0));
                    ids.FisDetayDat.Rows.Add(Satir(ids.FisDetayDat.GetNewRow(), 12, 10, 4.0));
                    Assert.True(ids.FisKayit(Iptal.Hayir));
                    kaynak = ids.fKey.fisno;
                }
                Assert.Empty(ileti);

                FisKey fk = new FisKey { subeno = 0, tipi = FisTip.StokCikis };
                StokFisDs fds = new StokFisDs(s, fk);
                Assert.False(fds.FisVar());
                StokFisRw ft = fds.FisDat.GetNewRow();
                ft["tipi"] = (short)fk.tipi; ft["tev_tip"] = (byte)0;
                fds.FisDat.Rows.Add(ft);
                frm_BSecY frm = belge == "siparis" ? (frm_BSecY)new friSiparisSecStok(s, fds) : new friIrsaliyeSecStok(s, fds);
                var h = Kullanici<frm_BSecY>(f =>
                {
                    GridEX grd = Alan<GridEX>(f, "grdGrid");
                    grd.FilterRow.Cells["belge_no"].Value = belge == "siparis" ? "SP-1" : "IR-1";
                    Assert.Equal(1, grd.RecordCount);
                    grd.MoveFirst();
                    GridEXRow[] satirlar = grd.CurrentRow.GetChildRecords();
                    Assert.Equal(2, satirlar.Length);
                    if (belge == "siparis") grd.MoveTo(satirlar.Single(r => ((DataRowView)r.DataRow)["stokno"].IntX() == 12));
                    Alan<ButtonX>(f, "btnSec").PerformClick();
                });
                Assert.Equal(DialogResult.OK, frm.ShowDialog());
                Assert.Null(h());
                frm.Dispose();
                Assert.Equal(carino, fds.FisDat.Rows[0]["carino"].IntX());
                int[] stoklar = fds.FisDetayDat.Rows.Cast<DataRow>().Select(r => r["stokno"].IntX()).OrderBy(x => x).ToArray();
                Assert.Equal(belge == "siparis" ? new[] { 12 } : new[] { 11, 12 }, stoklar);
                DataRow d12 = fds.FisDetayDat.Rows.Cast<DataRow>().Single(r => r["stokno"].IntX() == 12);
                Assert.Equal(10.0, d12["miktar"].DblX());
                Assert.Equal(40.0, d12["btutar"].DblX());
                DataRow bag = fds.FisSipIrsDat.Rows.Cast<DataRow>().Single();
                Assert.Equal(kaynak, bag["fisno_sip"].IntX());

                Assert.True(fds.FisKayit(Iptal.Hayir));
                Assert.Empty(ileti);
                FisKey ara = new FisKey { tipi = FisTip.StokCikis, carino = carino };
                if (belge == "siparis")
                {
                    Assert.Equal(10.0, s.GetirCmd("SELECT teslim_miktar FROM tb_siparis_fisdetay WHERE tipi= @t AND fisno= @f AND stokno= 12",
                        "@t", (short)FisTip.SiparisAlinan, "@f", kaynak).DblX());
                    DataSet acik = new SiparisTb(s, new FisKey { tipi = FisTip.StokCikis }).GetListeDs(ara);
                    Assert.Equal(new[] { 11 }, acik.Tables["detay"].Rows.Cast<DataRow>().Select(r => r["stokno"].IntX()).ToArray());
                }
                else
                {
                    Assert.Equal((short)FisTip.StokCikis, s.GetirCmd("SELECT bag_tipi FROM tb_stok_fis WHERE tipi= @t AND fisno= @f",
                        "@t", (short)FisTip.IrsaliyeSatis, "@f", kaynak).IntsX());
                    DataSet acik = new IrsaliyeTb(s, new FisKey { tipi = FisTip.StokCikis }).GetListeDs(ara);
                    Assert.Empty(acik.Tables["fis"].Rows);
                    Assert.Empty(acik.Tables["detay"].Rows);
                }
            }
        }

        // ------------------------------------------------------------------ P4 rapor süzgeci

        [Fact]
        public void RaporIcinFisTuruSecilir()
        {
            // Rapor ekranı (FRaporY) gibi: yalnız fatura türleri açılır, biri işaretlenip Tamam'a basılır.
            friFisTurSec ftur = new friFisTurSec(veri.sirket) { AktifTur = new[] { "Fatura" } };
            DataTable turler = veri.sirket.modul((int)Modul.Fatura);
            Assert.True(turler.Rows.Count > 0);
            var h = Kullanici<friFisTurSec>(f =>
            {
                Control pgv = Alan<Control>(f, "pgcIslemTur").Controls["pgvFatura"];
                ItemPanel ip = (ItemPanel)pgv.Controls[0];
                Assert.Equal(turler.Rows.Count + 2, ip.Items.Count);
                Assert.Equal(fn.StrX(turler.Rows[0]["uzun"]), ip.Items[1].Text);
                ((CheckBoxItem)ip.Items[1]).Checked = true;
                Alan<ButtonX>(f, "btnTamam").PerformClick();
            });
            Assert.Equal(DialogResult.OK, ftur.ShowDialog());
            Assert.Null(h());
            ItemInfo[] sec = ftur.TurSec["Fatura"];
            Assert.True(sec[1].Sec);
            Assert.Equal(fn.IntX(turler.Rows[0]["tipi"]), sec[1].Tip);
            Assert.Single(sec, x => x.Sec);
            ftur.Dispose();
        }

        /// <summary>Raporların tasarım klasörü (ana_dizin\Tasarim) geçici bir ana dizinde; iş bitince geri alınır.</summary>
        private void AnaDizinde(Action<string> yap)
        {
            string eski = veri.sirket.AnaDizin;
            string dizin = Path.Combine(Path.GetTempPath(), "secim-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dizin);
            veri.sirket.AnaDizin = dizin;
            try { yap(dizin); }
            finally { veri.sirket.AnaDizin = eski; Directory.Delete(dizin, true); }
        }

        [Fact]
        public void RaporTasarimiSecilirVeKullaniciyaKopyalanir()
        {
            // Raporun "tasarım seç"i (FormYardim.TasarimSec) gibi: genel tasarım kullanıcının klasörüne
            // eklenir (F2 ile açılan Ekle), kullanıcı tasarımı seçilip Tamam'a basılır.
            AnaDizinde(dizin =>
            {
                string genel = Path.Combine(dizin, "Tasarim", "frxRapor", "SecimRapor");
                Directory.CreateDirectory(genel);
                File.WriteAllText(Path.Combine(genel, "Liste.frx"), "");
                File.WriteAllText(Path.Combine(genel, "Liste.txt"), "#Page1#Data1,1kodu");
                using (frxTasarimSec ts = new frxTasarimSec(veri.sirket, "SecimRapor"))
                {
                    var h = Kullanici<frxTasarimSec>(f =>
                    {
                        GridEX sec = Alan<GridEX>(f, "grdSec"), secilen = Alan<GridEX>(f, "grdSecilen");
                        Assert.Equal(1, sec.RecordCount);
                        Assert.Equal(0, secilen.RecordCount);
                        f.GetType().GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { new KeyEventArgs(Keys.F2) });
                        sec.Focus(); sec.MoveFirst();
                        Alan<ButtonX>(f, "btnEkle").PerformClick();
                        Assert.Equal(1, secilen.RecordCount);
                        secilen.Focus(); secilen.MoveFirst();
                        Alan<ButtonX>(f, "btnTamam").PerformClick();
                    });
                    DialogResult dr = ts.ShowDialog();
                    Assert.Null(h());
                    Assert.Equal(DialogResult.OK, dr);
                    Assert.True(ts.Kullanici);
                    Assert.Equal("Liste.frx", ts.FrxAdi);
                }
                string kisisel = Path.Combine(dizin, "Tasarim", "frxRapor" + P.VallavexKullanici.ToUpper(), "SecimRapor");
                Assert.True(File.Exists(Path.Combine(kisisel, "Liste.frx")));
                Assert.Equal("#Page1#Data1,1kodu", File.ReadAllText(Path.Combine(kisisel, "Liste.txt")));
            });
        }

        [Fact]
        public void RaporAlanSirasiKaydedilir()
        {
            // Kullanıcının tasarımındaki sıralama: seçilmemiş alanlar sıralamaya eklenir, Tamam ile yazılır.
            AnaDizinde(dizin =>
            {
                string kisisel = Path.Combine(dizin, "Tasarim", "frxRapor" + P.VallavexKullanici.ToUpper(), "SecimRapor");
                Directory.CreateDirectory(kisisel);
                string txt = Path.Combine(kisisel, "Liste.txt");
                File.WriteAllText(txt, "#Page1#Data1,1kodu,0adi");
                using (frxSiraOlustur so = new frxSiraOlustur(veri.sirket, "SecimRapor", "Liste.frx"))
                {
                    var h = Kullanici<frxSiraOlustur>(f =>
                    {
                        GridEX sec = Alan<GridEX>(f, "grdSec"), secilen = Alan<GridEX>(f, "grdSecilen");
                        Assert.Equal(1, sec.RecordCount);
                        Assert.Equal(1, secilen.RecordCount);
                        sec.MoveFirst();
                        Alan<ButtonX>(f, "btnEkle").PerformClick();
                        Assert.Equal(2, secilen.RecordCount);
                        Alan<ButtonX>(f, "btnTamam").PerformClick();
                    });
                    DialogResult dr = so.ShowDialog();
                    Assert.Null(h());
                    Assert.Equal(DialogResult.OK, dr);
                }
                // Tüm alanlar seçilince de dosya yeniden okunabilir kalır (sonda boş alan yok).
                Assert.Equal("#Page1#Data1,1kodu,1adi", File.ReadAllText(txt));
            });
        }
    }
}
