using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Vallavex;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>008 G1/G3/G4 için ortak işler: menüden kasa fişi girip kaydetmek.</summary>
    internal static class GenelFEkran
    {
        /// <summary>Kasa ve cari kartı (kartların kendi ekranları bu işin konusu değil).</summary>
        public static void Kartlar(Sirket s, string kasa, string cari)
        {
            if (s.GetirCmd("SELECT count(*) FROM tb_kasa WHERE kasa_kodu = @k", "@k", kasa).IntX() == 0)
                s.UpdateCmd("INSERT INTO tb_kasa (subeno, kasano, kasa_kodu, kasa_adi, iptal, durum, dovizno) " +
                    "SELECT 0, coalesce(max(kasano), 0) + 1, @k, @a, 0, 0, 0 FROM tb_kasa", "@k", kasa, "@a", "Merkez Kasa " + kasa);
            if (s.GetirCmd("SELECT count(*) FROM tb_cari WHERE cari_kodu = @k", "@k", cari).IntX() == 0)
                s.UpdateCmd("INSERT INTO tb_cari (carino, subeno, cari_kodu, cari_unvani, kart_tip, durum, iptal) " +
                    "SELECT coalesce(max(carino), 0) + 1, 0, @k, @u, 0, 0, 0 FROM tb_cari", "@k", cari, "@u", "Deneme Ticaret " + cari);
        }

        /// <summary>Soru soran ileti penceresinde Evet'e basar.</summary>
        public static void Evet(Form f)
        {
            if (f is frmMBox && GenelAEkran.Alan<ButtonX>(f, "btnEvet").Visible) f.DialogResult = DialogResult.Yes;
        }

        /// <summary>Menüden (mkey = fiş tipi) kasa fişi açılır, alanlar yazılıp kaydedilir; fiş numarası döner.</summary>
        public static int KasaFisiGir(Veri veri, short mkey, string kasa, string cari, string aciklama, double tutar, string satici = null)
        {
            using (var f = (frmKasaFis)GenelBEkran.MenudenAc(veri, mkey))
            {
                KasaFis fis = GenelAEkran.Alan<KasaFis>(f, "fis");
                int fisno = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo").Text.IntX();
                // Önerilen fiş numarasında Enter: fiş yoksa yeni fiş satırı açılır.
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new System.ComponentModel.CancelEventArgs());
                Assert.False(fis.KodEkle("kasa_kodu", kasa, ""));
                Assert.False(fis.KodEkle("cari_kodu", cari, ""));
                if (satici != null) Assert.False(fis.KodEkle("satici_kodu", satici, ""));
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtAciklama"), aciklama);
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtTutar"), tutar.ToString());
                // Kayıt onayı (P.KayitOnay) sorulursa Evet denir; başka ileti çıkmamalı.
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), Evet);
                Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_kasa_fisdetay WHERE tipi = @t AND fisno = @f AND aciklama = @a",
                    "@t", mkey, "@f", fisno, "@a", aciklama).IntX());
                return fisno;
            }
        }
    }

    /// <summary>G1: kaydedilen kasa fişi tasarım ve yazıcı seçilerek önizlenir, tasarlanır, yazdırılır.</summary>
    [Collection("veri")]
    public class GenelFYazdirTests
    {
        private readonly Veri veri;
        public GenelFYazdirTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void KasaFisiTasarimSecilerekOnizlenir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-G1", "CR-G1");
            int fisno = GenelFEkran.KasaFisiGir(veri, 222, "KS-G1", "CR-G1", "Kira ödemesi G1", 1250);
            FisKey fKey = new FisKey { tipi = FisTip.KasaIslem, fisno = fisno };
            KasaFis fis = new KasaFis(veri.sirket, fKey);
            Assert.True(fis.FisGetir(fKey));

            using (var y = new frmYazdir(veri.sirket, fKey) { DBaslik = fis.fds.FisDetayDat, DDetay = fis.fds.FisDetayDat })
            {
                GenelAEkran.Goster(y);
                var belge = GenelAEkran.Alan<ComboTree>(y, "cmtBelge");
                Assert.Contains("KasaFis.frx", belge.Items.Cast<object>().Select(o => belge.GetItemText(o)));
                belge.SelectedIndex = belge.FindStringExact("KasaFis.frx");
                List<string> acilan = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(y, "btnRapor_Click", GenelAEkran.Alan<ButtonX>(y, "btnOnizle"), EventArgs.Empty));
                Assert.Single(acilan);
                Assert.Contains("Kira ödemesi G1", acilan[0]);
                Assert.Contains("KASA FİŞİ  Fiş No: " + fisno, acilan[0]);
                // Önizleme pencereyi kapatmaz; seçilen tasarım bu fiş tipi için saklanır.
                Assert.False(y.IsDisposed);
                Assert.Equal("KasaFis.frx", fn.KeyOku("Makbuz", "KasaIslem"));

                acilan = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(y, "btnRapor_Click", GenelAEkran.Alan<ButtonX>(y, "btnTasarla"), EventArgs.Empty));
                Assert.Single(acilan);
                Assert.StartsWith("DesignForm", acilan[0]);
                Assert.Contains("KasaFis.frx", acilan[0]);

                // Yazdır: yazıcı penceresinden vazgeçilse de iletişim kutusu Tamam ile kapanır.
                acilan = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(y, "btnRapor_Click", GenelAEkran.Alan<ButtonX>(y, "btnYazdir"), EventArgs.Empty));
                Assert.Equal(DialogResult.OK, y.DialogResult);
            }
        }

        [Fact]
        public void KasaKoduBosFisYazdirilmaz()
        {
            using (var f = (frmKasaFis)GenelBEkran.MenudenAc(veri, 222))
            {
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new System.ComponentModel.CancelEventArgs());
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtTutar"), "10");
                int satir = veri.sirket.GetirCmd("SELECT count(*) FROM tb_kasa_fisdetay").IntX();
                // Yazdırmadan önce kaydedilir; kasa kartı bulunamayınca kayıt da yazdırma da olmaz.
                List<string> acilan = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnYazdir_Click"), GenelFEkran.Evet);
                Assert.DoesNotContain(acilan, a => a.StartsWith("frmYazdir"));
                Assert.Equal(satir, veri.sirket.GetirCmd("SELECT count(*) FROM tb_kasa_fisdetay").IntX());
            }
        }
    }

    /// <summary>G3: kasa fişi başka tipe kopyalanır / taşınır; cari kartı başka koda kopyalanır.</summary>
    [Collection("veri")]
    public class GenelFKopyaTests
    {
        private readonly Veri veri;
        public GenelFKopyaTests(Veri veri) { this.veri = veri; }

        private static void FisSec(Form f, int fisno)
        {
            if (!(f is frm_BSecY sec)) { GenelFEkran.Evet(f); return; }
            var grd = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(sec, "grdGrid");
            grd.FilterRow.Cells["fisno"].Value = fisno;
            grd.MoveFirst();
            GenelAEkran.Alan<ButtonX>(sec, "btnSec").PerformClick();
        }

        [Fact]
        public void TahsilatFisiOdemeFisineKopyalanirVeTasinir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-G3", "CR-G3");
            int fisno = GenelFEkran.KasaFisiGir(veri, 224, "KS-G3", "CR-G3", "Tahsilat G3", 300);
            int hedef = veri.sirket.SonFisNo(FisTip.KasaOdeme);
            FisKey fKey = new FisKey { tipi = FisTip.KasaTahsilat, fisno = fisno };
            using (var k = new frmKopyaFis(veri.sirket, fKey))
            {
                GenelAEkran.Goster(k);
                var hdf = GenelAEkran.Alan<ComboTree>(k, "cmtHedef");
                hdf.SelectedValue = FisTip.KasaOdeme;
                GenelBEkran.Pencereler(() => GenelAEkran.Alan<TextBoxX>(k, "txtFisNo").PerformButtonCustomClick(), f => FisSec(f, fisno));
                Assert.Equal(fisno.ToString(), GenelAEkran.Alan<TextBoxX>(k, "txtFisNo").Text);
                // Başarı iletisi (kendiliğinden de kapanabilir) kapatılır; sonuç veritabanından okunur.
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(k, "btnKopya_Click"));
                Assert.True(k.IsDisposed || !k.Visible);
            }
            var yeni = new DataTableM(veri.sirket, "", "SELECT * FROM vw_kasa_fisdetay WHERE tipi = 225 AND fisno = @f");
            yeni.Getir("@f", hedef);
            Assert.Equal(1, yeni.Rows.Count);
            Assert.Equal("Tahsilat G3", yeni.Rows[0]["aciklama"]);
            Assert.Equal(300.0, yeni.Rows[0]["alacak"].DblX());
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_kasa_fisdetay WHERE tipi = 224 AND fisno = @f", "@f", fisno).IntX());

            // Taşıma: kaynak silinir, hedefte yeni numarayla durur.
            int hedef2 = veri.sirket.SonFisNo(FisTip.KasaOdeme);
            using (var k = new frmKopyaFis(veri.sirket, fKey))
            {
                GenelAEkran.Goster(k);
                GenelAEkran.Alan<ComboTree>(k, "cmtHedef").SelectedValue = FisTip.KasaOdeme;
                GenelBEkran.Pencereler(() => GenelAEkran.Alan<TextBoxX>(k, "txtFisNo").PerformButtonCustomClick(), f => FisSec(f, fisno));
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(k, "btnTasi_Click"));
            }
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_kasa_fisdetay WHERE tipi = 224 AND fisno = @f", "@f", fisno).IntX());
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM tb_kasa_fisdetay WHERE tipi = 225 AND fisno = @f", "@f", hedef2).IntX());
        }

        [Fact]
        public void KartKopyaMenudenAcilirBilinmeyenKodReddedilir()
        {
            using (var k = (frmKartKopya)GenelBEkran.MenudenAc(veri, 10803))
            {
                var eski = GenelAEkran.Alan<TextBoxX>(k, "txtEKodu");
                var yeniK = GenelAEkran.Alan<TextBoxX>(k, "txtYKodu");
                // Açılışta yeni kod önerilir (seçim penceresi açılmaz).
                Assert.NotEqual("", yeniK.Text);
                eski.Text = "YOK-G3K";
                GenelAEkran.Cagir(k, "txtEKodu_Validating", eski, new System.ComponentModel.CancelEventArgs());
                Assert.Equal("", GenelAEkran.Alan<LabelX>(k, "lblAdi").Text);
                yeniK.Text = "CR-G3K2";
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(k, "btnIslem_Click", GenelAEkran.Alan<ButtonX>(k, "btnKopya"), EventArgs.Empty));
                Assert.NotEqual(DialogResult.OK, k.DialogResult);
                Assert.False(k.IsDisposed);
            }
            Assert.False(new CariTb(veri.sirket).KoduVar("CR-G3K2"));
        }
    }

    /// <summary>G4: fatura XML olarak dışa verilir, geri alınır.</summary>
    [Collection("veri")]
    public class GenelFAlVerTests
    {
        private readonly Veri veri;
        public GenelFAlVerTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void FaturaXmlVerilirVeGeriAlinir()
        {
            Directory.CreateDirectory(Ls.AnaDizin + "Text/" + P.AktifKullanici);
            FisKey fKey = new FisKey { tipi = FisTip.FaturaSatis, fisno = 77 };
            using (var f = new frmAlVerFat(veri.sirket, fKey))
            {
                DataRow b = f.DBaslik.NewRow();
                b["subeno"] = 0; b["tipi"] = (short)fKey.tipi; b["fisno"] = 77; b["belge_no"] = "SF-G4-0077"; b["net_toplam"] = 118.0;
                f.DBaslik.Rows.Add(b);
                DataRow d = f.DDetay.NewRow();
                d["subeno"] = 0; d["tipi"] = (short)fKey.tipi; d["fisno"] = 77; d["sirano"] = 1; d["miktar"] = 2.0; d["aciklama"] = "Vida G4";
                f.DDetay.Rows.Add(d);
                GenelAEkran.Goster(f);
                GenelAEkran.Alan<ComboTree>(f, "cmtIceDisa").SelectedIndex = 1;
                GenelAEkran.Cagir(f, "btnAktar_Click");
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }
            string dosya = Ls.AnaDizin + "Text/" + P.AktifKullanici + "/FDat" + fKey.tipi + ".xml";
            Assert.True(File.Exists(dosya));

            using (var f = new frmAlVerFat(veri.sirket, fKey))
            {
                GenelAEkran.Goster(f);
                GenelAEkran.Alan<ComboTree>(f, "cmtIceDisa").SelectedIndex = 0;
                // Dosya seçilmeden aktarım boş döner.
                GenelAEkran.Cagir(f, "btnAktar_Click");
                Assert.Equal(0, f.DBaslik.Rows.Count);
                GenelAEkran.Alan<TextBoxX>(f, "txtExcel").Tag = dosya;
                GenelAEkran.Cagir(f, "btnAktar_Click");
                Assert.Equal(DialogResult.OK, f.DialogResult);
                Assert.Equal("SF-G4-0077", f.DBaslik.Rows[0]["belge_no"]);
                Assert.Equal(118.0, f.DBaslik.Rows[0]["net_toplam"].DblX());
                Assert.Equal("Vida G4", f.DDetay.Rows[0]["aciklama"]);
            }
        }

        /// <summary>Başka klasöre alınmış aktarım dosyası seçilip alınır: kullanıcı klasörüne sonra verilen fatura değil, seçilen okunur.</summary>
        [Fact]
        public void SecilenAktarimDosyasiOkunur()
        {
            string kul = Ls.AnaDizin + "Text/" + P.AktifKullanici + "/";
            string secilen = Path.Combine(Path.GetTempPath(), "g4-secilen");
            Directory.CreateDirectory(kul);
            Directory.CreateDirectory(secilen);
            FisKey fKey = new FisKey { tipi = FisTip.FaturaSatis, fisno = 78 };
            foreach (string belge in new[] { "SF-G4-A", "SF-G4-B" })
            {
                using (var f = new frmAlVerFat(veri.sirket, fKey))
                {
                    DataRow b = f.DBaslik.NewRow();
                    b["subeno"] = 0; b["tipi"] = (short)fKey.tipi; b["fisno"] = 78; b["belge_no"] = belge;
                    f.DBaslik.Rows.Add(b);
                    GenelAEkran.Goster(f);
                    GenelAEkran.Alan<ComboTree>(f, "cmtIceDisa").SelectedIndex = 1;
                    GenelAEkran.Cagir(f, "btnAktar_Click");
                }
                if (belge == "SF-G4-A")
                    foreach (string d in Directory.GetFiles(kul, "F*Dat" + fKey.tipi + ".xml")) File.Copy(d, Path.Combine(secilen, Path.GetFileName(d)), true);
            }
            using (var f = new frmAlVerFat(veri.sirket, fKey))
            {
                GenelAEkran.Goster(f);
                GenelAEkran.Alan<ComboTree>(f, "cmtIceDisa").SelectedIndex = 0;
                GenelAEkran.Cagir(f, "fg_FileOk", new OpenFileDialog { FileName = Path.Combine(secilen, "FDat" + fKey.tipi + ".xml") }, new System.ComponentModel.CancelEventArgs());
                GenelAEkran.Cagir(f, "btnAktar_Click");
                Assert.Equal(DialogResult.OK, f.DialogResult);
                Assert.Equal("SF-G4-A", f.DBaslik.Rows[0]["belge_no"]);
            }
        }
    }
}

namespace Melnolin.Tests
{
    /// <summary>G3: menüden girilen cari kartı, kart kopyala ekranında başka koda kopyalanır ve kodu değiştirilir.</summary>
    [Collection("veri")]
    public class GenelFKartTests
    {
        private readonly Veri veri;
        public GenelFKartTests(Veri veri) { this.veri = veri; }

        /// <summary>Cari ekranı (menü 10301) açılır; kod, unvan ve adres yazılıp kaydedilir.</summary>
        private void CariGir(string kodu, string unvan, string adres)
        {
            using (var f = (frmCari)GenelBEkran.MenudenAc(veri, 10301))
            {
                var kod = GenelAEkran.Alan<TextBoxX>(f, "txtCariKodu");
                kod.Text = kodu;
                GenelAEkran.Cagir(f, "txtCariKodu_Validating", kod, new System.ComponentModel.CancelEventArgs());
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtCariUnvani"), unvan);
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtAdres1"), adres);
                CariEkran.Adres(f, "1111111130");
                // Kayıt onayı sorulursa Evet denir.
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
            }
            Assert.True(Oku(kodu).KayitVar);
        }

        /// <summary>Kart kopyala ekranı (menü 10803) açılır; eski ve yeni kod yazılıp düğmeye basılır; açılan iletiler döner.</summary>
        private List<string> KartIslem(string eski, string yeni, string dugme, out DialogResult sonuc)
        {
            using (var k = (frmKartKopya)GenelBEkran.MenudenAc(veri, 10803))
            {
                var e = GenelAEkran.Alan<TextBoxX>(k, "txtEKodu");
                e.Text = eski;
                GenelAEkran.Cagir(k, "txtEKodu_Validating", e, new System.ComponentModel.CancelEventArgs());
                GenelAEkran.Alan<TextBoxX>(k, "txtYKodu").Text = yeni;
                var acilan = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(k, "btnIslem_Click", GenelAEkran.Alan<ButtonX>(k, dugme), EventArgs.Empty));
                sonuc = k.DialogResult;
                return acilan;
            }
        }

        private CariKartDs Oku(string kodu)
        {
            var ds = new CariKartDs(veri.sirket, new KartKey { tablo = Tablo.CariKart, kodu = kodu });
            ds.CariVar();
            return ds;
        }

        [Fact]
        public void CariKartiKopyalanirVeKoduDegistirilir()
        {
            CariGir("KK-A1", "Kopya Ticaret", "Atatürk Cad. 5");
            CariKartDs a1 = Oku("KK-A1");

            List<string> acilan = KartIslem("KK-A1", "KK-A2", "btnKopya", out DialogResult sonuc);
            Assert.Equal(DialogResult.OK, sonuc);
            Assert.Contains(acilan, a => a.Contains("'KK-A1' kodu 'KK-A2' kodu ile Kopyalanmıştır."));
            Assert.Equal("KK-A2", frmKartKopya.Kodu);
            CariKartDs a2 = Oku("KK-A2");
            Assert.True(a2.KayitVar);
            Assert.NotEqual(a1.KKey.refno, a2.KKey.refno);
            Assert.Equal("Kopya Ticaret", a2.CariDat.Rows[0]["cari_unvani"]);
            Assert.Equal("Atatürk Cad. 5", a2.AdresDat.Rows[0]["adres1"]);
            // Kaynak kart adresiyle yerinde kalır.
            Assert.Equal("Atatürk Cad. 5", Oku("KK-A1").AdresDat.Rows[0]["adres1"]);

            // Kod değiştirme: aynı kart (carino) yeni kodla durur, eski kod kalmaz.
            KartIslem("KK-A2", "KK-A3", "btnDegis", out sonuc);
            Assert.Equal(DialogResult.OK, sonuc);
            Assert.False(Oku("KK-A2").KayitVar);
            CariKartDs a3 = Oku("KK-A3");
            Assert.True(a3.KayitVar);
            Assert.Equal(a2.KKey.refno, a3.KKey.refno);
            Assert.Equal("Atatürk Cad. 5", a3.AdresDat.Rows[0]["adres1"]);
        }

        [Fact]
        public void VarOlanKodaKopyalanmaz()
        {
            CariGir("KK-B1", "Birinci Ltd", "Cumhuriyet Sok. 1");
            CariGir("KK-B2", "İkinci Ltd", "Cumhuriyet Sok. 2");
            int kartlar = veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari").IntX();
            List<string> acilan = KartIslem("KK-B1", "KK-B2", "btnKopya", out DialogResult sonuc);
            Assert.Contains(acilan, a => a.Contains("'KK-B2' kodu zaten vardır."));
            Assert.NotEqual(DialogResult.OK, sonuc);
            Assert.Equal(kartlar, veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari").IntX());
            CariKartDs b2 = Oku("KK-B2");
            Assert.Equal("İkinci Ltd", b2.CariDat.Rows[0]["cari_unvani"]);
            Assert.Equal("Cumhuriyet Sok. 2", b2.AdresDat.Rows[0]["adres1"]);
        }
    }
}
