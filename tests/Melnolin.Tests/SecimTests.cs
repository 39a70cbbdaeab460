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
                TF f = Application.OpenForms.OfType<TF>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                t.Stop(); t.Dispose();
                try { yap(f); }
                catch (Exception ex) { hata = ex; }
                if (f.Visible) f.Close();
            };
            t.Start();
            return () => hata;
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
        private static void SuzVeSec(frm_BSecY f, string kolon, object deger)
        {
            GridEX grd = Alan<GridEX>(f, "grdGrid");
            grd.FilterRow.Cells[kolon].Value = deger;
            Assert.Equal(1, grd.RecordCount);
            grd.MoveFirst();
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
                    // Listede görünen kart türleri parametredir (cari_liste, bit 0 = cari); kullanıcı açmış gibi.
                    int carino = s.GetirCmd("SELECT coalesce(max(carino),0)+1 FROM tb_cari").IntX();
                    Ekle("INSERT INTO tb_cari (carino, subeno, cari_kodu, cari_unvani, kart_tip, durum, iptal) VALUES (@c, 0, @k, @u, 0, 0, 0)",
                        "@c", carino, "@k", "SEC-C" + carino, "@u", "Seçim Carisi");
                    Ekle("UPDATE tb_parametre SET cari_liste = 1");
                    new P(s).Getir(P.VallavexKullanici);
                    try
                    {
                        TextBoxX tx = new TextBoxX();
                        var h = Kullanici<friCariSec>(f => SuzVeSec(f, "cari_kodu", "SEC-C" + carino));
                        CariRw rw = ls.CariListe(tx);
                        Assert.Null(h());
                        Assert.Equal("SEC-C" + carino, tx.Text);
                        Assert.Equal(carino, tx.Tag);
                        Assert.Equal("Seçim Carisi", rw.CariUnvani);
                        // Bekleme penceresi kendi iş parçacığında açıldı; seçim penceresi açılınca kapanır.
                        for (int i = 0; i < 100 && Application.OpenForms.OfType<FYukleniyor>().Any(); i++) System.Threading.Thread.Sleep(50);
                        Assert.Empty(Application.OpenForms.OfType<FYukleniyor>());
                    }
                    finally
                    {
                        Ekle("UPDATE tb_parametre SET cari_liste = NULL");
                        new P(s).Getir(P.VallavexKullanici);
                    }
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

        // ------------------------------------------------------------------ P2 fiş seçimi

        [Fact]
        public void CariFisiSecilirVeFisnoDoner()
        {
            // Cari fiş ekranının "fiş getir"i gibi: açık fişlerden biri seçilir, satırı ve fiş numarası döner.
            Sirket s = veri.sirket;
            int carino = s.GetirCmd("SELECT coalesce(max(carino),0)+1 FROM tb_cari").IntX();
            Ekle("INSERT INTO tb_cari (carino, subeno, cari_kodu, cari_unvani, kart_tip, durum, iptal) VALUES (@c, 0, @k, @u, 0, 0, 0)",
                "@c", carino, "@k", "SEC-F" + carino, "@u", "Fiş Carisi");
            const string sql = "INSERT INTO tb_cari_fis (subeno, tipi, fisno, sirano, iptal, carino, tarih, belge_no, borc, alacak, dovizno) VALUES (0, @t, @f, 1, @i, @c, @d, @b, @tu, 0, 0)";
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
