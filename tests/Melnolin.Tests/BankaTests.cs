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
using VelroVia.MelnolinRapor;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>001 banka: kart, fiş, iptal geri alma, terminal listesi, tanım raporu.</summary>
    [Collection("veri")]
    public class BankaTests
    {
        private readonly Veri veri;
        public BankaTests(Veri veri) { this.veri = veri; }

        private static T A<T>(Form f, string ad) => GenelAEkran.Alan<T>(f, ad);

        /// <summary>Banka kartında kod yazılıp çıkılır (kart getirilir ya da yeni olur).</summary>
        private static void KodGir(frmBanka f, string kod)
        {
            var k = A<TextBoxX>(f, "txtBankaKodu");
            k.Text = kod;
            GenelAEkran.Cagir(f, "txtBankaKodu_Validating", k, new CancelEventArgs());
        }

        internal static List<string> Bas(Form f, string dugme) => GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, dugme), GenelFEkran.Evet);

        private object Oku(string sql, params object[] p) => veri.sirket.GetirCmd(sql, p);

        /// <summary>Menüden (mkey = fiş tipi) banka fişi girilip kaydedilir; fiş numarası döner.</summary>
        private int FisGir(short mkey, string banka, string cari, string aciklama, double tutar, string sms = null)
        {
            using (var f = (frmBankaFis)GenelBEkran.MenudenAc(veri, mkey))
            {
                BankaFis fis = A<BankaFis>(f, "fis");
                int fisno = A<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                KodYaz(f, "txtBankaKodu", banka);
                KodYaz(f, "txtCariKodu", cari);
                GenelAEkran.Yaz(A<TextBoxX>(f, "txtAciklama"), aciklama);
                GenelAEkran.Yaz(A<TextBoxX>(f, "txtTutar"), tutar.ToString());
                if (sms != null) { A<CheckBoxX>(f, "chcSms").Checked = true; A<TextBoxX>(f, "txtSms").Text = sms; }
                Assert.Empty(Bas(f, "btnKaydet_Click").Where(p => !p.Contains("Kaydedelim")));
                Assert.Equal(fisno + 1, A<TextBoxX>(f, "txtFisNo").Text.IntX());
                return fisno;
            }
        }

        /// <summary>Fişte kod kutusuna kod yazılıp çıkılır; bulunamazsa kodun iletisi döner.</summary>
        private static List<string> KodYaz(frmBankaFis f, string kutu, string kod)
        {
            var t = A<TextBoxX>(f, kutu);
            t.Text = kod;
            return GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, kutu + "_Validating", t, new CancelEventArgs()));
        }

        internal void KartlarB(string banka, string adi, string cari)
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-" + banka, cari);
            using (var f = (frmBanka)GenelBEkran.MenudenAc(veri, 10101))
            {
                KodGir(f, banka);
                GenelAEkran.Yaz(A<TextBoxX>(f, "txtBankaAdi"), adi);
                Assert.Empty(Bas(f, "btnKaydet_Click"));
            }
        }

        [Fact]
        public void BankaKartiGirilirDuzeltilirHareketsizKartSilinir()
        {
            using (var f = (frmBanka)GenelBEkran.MenudenAc(veri, 10101))
            {
                foreach (var (kod, adi) in new[] { ("BN-B1A", "Ziraat Merkez"), ("BN-B1B", "Vakıf Şube") })
                {
                    KodGir(f, kod);
                    GenelAEkran.Yaz(A<TextBoxX>(f, "txtBankaAdi"), adi);
                    GenelAEkran.Yaz(A<TextBoxX>(f, "txtHesapNo"), "TR-" + kod);
                    Assert.Empty(Bas(f, "btnKaydet_Click"));
                    // Kayıttan sonra yeni karta döner: önceki kartın kodu ve adı ekranda kalmaz.
                    Assert.Equal("", A<TextBoxX>(f, "txtBankaKodu").Text);
                    Assert.Equal("", A<TextBoxX>(f, "txtBankaAdi").Text);
                }
                KodGir(f, "BN-B1A");
                Assert.Equal("Ziraat Merkez", A<TextBoxX>(f, "txtBankaAdi").Text);
                GenelAEkran.Yaz(A<TextBoxX>(f, "txtBankaAdi"), "Ziraat Kızılay");
                Assert.Empty(Bas(f, "btnKaydet_Click"));

                KodGir(f, "BN-B1B");
                Assert.Empty(Bas(f, "btnIptal_Click"));
                // Yeni kartta kod boşken Kaydet kodun kendi uyarısını verir.
                Assert.Contains(Bas(f, "btnKaydet_Click"), p => p.Contains("Banka Kart"));
            }
            Assert.Equal("Ziraat Kızılay", Oku("SELECT banka_adi FROM tb_banka WHERE banka_kodu = @k", "@k", "BN-B1A"));
            Assert.Equal("TR-BN-B1A", Oku("SELECT hesap_no FROM tb_banka WHERE banka_kodu = @k", "@k", "BN-B1A"));
            Assert.Equal(0, Oku("SELECT count(*) FROM tb_banka WHERE banka_kodu = @k", "@k", "BN-B1B").IntX());
        }

        /// <summary>Yeni kartta döviz seçilmeden kur kutusuna yazılır: ekran hatasız kalır.</summary>
        [Fact]
        public void DovizSecilmedenKurYazilir()
        {
            using (var f = (frmBanka)GenelBEkran.MenudenAc(veri, 10101))
            {
                GenelAEkran.Yaz(A<TextBoxX>(f, "txtDKur"), "30");
                Assert.Equal("", A<Control>(f, "lblTTutar").Text);
            }
        }

        /// <summary>Kutunun sekmesi açılıp kutuya girilir; verilirse * düğmesinin listesinde Ekle ile yazılıp seçilir; Tab'la çıkılır.</summary>
        private static void KutuSec(Form f, string kutu, string kodu, string adi = null)
        {
            var t = A<TextBoxX>(f, kutu);
            var s = A<DevComponents.DotNetBar.SuperTabControl>(f, "tabBanka");
            s.SelectedTab = s.Tabs.OfType<DevComponents.DotNetBar.SuperTabItem>().FirstOrDefault(i => i.AttachedControl.Contains(t)) ?? s.SelectedTab;
            f.Activate(); t.Focus(); Application.DoEvents();
            if (adi == null) t.Text = kodu;
            else GenelBEkran.Pencereler(() => t.PerformButtonCustomClick(), l => StokKartTests.TanimEkleSec(l, kodu, adi));
            f.Activate(); t.Focus(); Application.DoEvents();
            Assert.Empty(GenelBEkran.Pencereler(() => SecimTests.Tus(Keys.Tab)));
        }

        /// <summary>Ülke ve il seçimle girilir, kart kaydedilir; yeniden açılınca il kodu ve adı görünür.</summary>
        [Fact]
        public void IlSecilirKaydedilirYenidenAcilincaGorunur()
        {
            using (var f = (frmBanka)GenelBEkran.MenudenAc(veri, 10101))
            {
                KutuSec(f, "txtBankaKodu", "BN-B84");
                GenelAEkran.Yaz(A<TextBoxX>(f, "txtBankaAdi"), "Ziraat Konya");
                KutuSec(f, "txtUlke", "TR84", "Türkiye");
                KutuSec(f, "txtIl", "42", "Konya");
                Assert.Empty(Bas(f, "btnKaydet_Click"));
            }
            using (var f = (frmBanka)GenelBEkran.MenudenAc(veri, 10101))
            {
                KutuSec(f, "txtBankaKodu", "BN-B84");
                Assert.Equal("TR84 Türkiye 42 Konya", string.Join(" ", new[] { "txtUlke", "lblUlkeAdi", "txtIl", "lblIlAdi" }.Select(k => A<Control>(f, k).Text)));
            }
        }

        [Fact]
        public void HareketGorenBankaKartiSilinmez()
        {
            KartlarB("BN-B1H", "Halk Merkez", "CR-B1H");
            FisGir(264, "BN-B1H", "CR-B1H", "Gelen havale B1", 500);
            using (var f = (frmBanka)GenelBEkran.MenudenAc(veri, 10101))
            {
                KodGir(f, "BN-B1H");
                Assert.Equal("500.00", A<Control>(f, "lblBakiye").Text);
                Assert.Contains(Bas(f, "btnIptal_Click"), p => p.Contains("Kart İptal"));
            }
            Assert.Equal(1, Oku("SELECT count(*) FROM tb_banka WHERE banka_kodu = @k", "@k", "BN-B1H").IntX());
        }

        [Fact]
        public void TerminaldenBankaListesiOkunur()
        {
            // Akıllı işlem, kasanın (tb_pos) kart tipi ayarıdır; parametreler yeniden yüklenir.
            object eski = Oku("SELECT kart_tip FROM tb_pos WHERE posno = @p", "@p", P.AktifPos);
            using (var f = (frmBanka)GenelBEkran.MenudenAc(veri, 10101))
            try
            {
                PosAyar((byte)AkilliIslem.VeriPOS);
                GenelAEkran.Cagir(f, "btnGetir_Click");
                Assert.Equal("İşlem Tamam", A<Control>(f, "lblBIslem").Text);
                // Terminal bağlı değil: 15 satırlık tablonun kimlikleri boş gelir.
                Assert.Equal(15, A<TextBoxX>(f, "txtAcquirerId").Text.Count(c => c == '\n'));
                PosAyar((byte)AkilliIslem.Inpos);
                A<TextBoxX>(f, "txtAcquirerId").Text = "";
                GenelAEkran.Cagir(f, "btnGetir_Click");
                Assert.Equal("", A<TextBoxX>(f, "txtAcquirerId").Text);
            }
            finally { PosAyar(eski); }
        }

        private static List<string> Secenekler(ComboBox c) => c.Items.Cast<object>().Select(c.GetItemText).ToList();

        /// <summary>
        /// Cari kartın Risk Kontrol'ü ve banka kartının Hesap Tipi yalnız adı olan seçenekleri sunar;
        /// banka kartında "Satış Pos" seçilerek kaydedilen banka satış ekranının kart ödemesinde çıkar.
        /// </summary>
        [Fact]
        public void SecenekListeleriAdliVeSatisPosBankasiKartOdemesindeCikar()
        {
            using (var f = (frmCari)GenelBEkran.MenudenAc(veri, 10301))
                Assert.Equal(new[] { "Devam Et", "Uyar ve Devam Et", "İşlem Yapma" }, Secenekler(A<ComboBoxEx>(f, "cmbRiskKontrol")));
            using (var f = (frmBanka)GenelBEkran.MenudenAc(veri, 10101))
            {
                var tip = A<ComboBoxEx>(f, "cmbHesapTip");
                Assert.Equal(new[] { "Genel", "Ticari", "Şahıs", "Satış Pos", "Kupon", "Bank Pos", "Kredi" }, Secenekler(tip));
                KodGir(f, "BN-B8P");
                GenelAEkran.Yaz(A<TextBoxX>(f, "txtBankaAdi"), "B8 Satış Pos");
                tip.SelectedIndex = tip.FindStringExact("Satış Pos");
                foreach (Binding b in tip.DataBindings) b.WriteValue();
                Assert.Empty(Bas(f, "btnKaydet_Click"));
            }
            int bankano = Oku("SELECT bankano FROM tb_banka WHERE banka_kodu = 'BN-B8P'").IntX();
            PosEkran.StokEkle(veri, "B8-A", "8690170000882", 15, 5);
            using (Form f = PosEkran.KasaAc(veri))
            {
                Assert.Empty(PosEkran.Okut(f, "8690170000882"));
                EvdeRo.FisDetay fis = ((EvdeRo.frmVallavexPosYeniK)f).fis;
                int fisno = fis.FKey.fisno; short tipi = (short)fis.FKey.tipi;
                Assert.True((bool)GenelAEkran.Cagir(f, "FisKontrol", OdemeIslem.FisPesin));
                var o = new EvdeRo.frmOdeme(fis, OdemeIslem.FisPesin, null);
                var odeme = A<TextBoxX>(o, "txtOdeme");
                o.ActiveControl = odeme;
                DialogResult sonuc = DialogResult.None;
                GenelBEkran.Pencereler(() => sonuc = o.ShowDialog(f), p =>
                {
                    if (p != o) return;
                    // Kart ödemesi: Satış Pos bankası ödeme ekranının bankaları arasındadır.
                    A<DevComponents.DotNetBar.ItemPanel>(o, "itmHizli").Items.Cast<DevComponents.DotNetBar.BaseItem>().First(i => i.Text == "B8 Satış Pos").RaiseClick();
                    odeme.Text = "15"; GenelAEkran.Cagir(o, "btnEkle_Click");
                    GenelAEkran.Cagir(o, "btnGirisR_Click");
                });
                Assert.Equal(DialogResult.OK, sonuc);
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "FisOdemeKayit", OdemeIslem.FisPesin)));
                Assert.Equal(15, Oku("SELECT sum(net_tutar) FROM te_fis_detay WHERE posno = 1 AND tipi = @t AND fisno = @f AND dr_tip = 10 AND bankano = @b",
                    "@t", tipi, "@f", fisno, "@b", bankano).DblX());
            }
        }

        private void PosAyar(object kartTip)
        {
            veri.sirket.UpdateCmd("UPDATE tb_pos SET kart_tip = @k WHERE posno = @p", "@k", kartTip ?? DBNull.Value, "@p", P.AktifPos);
            new P(veri.sirket).Getir(P.VallavexKullanici);
        }

        [Fact]
        public void BankaFisiKaydedilirSecilerekAcilirYazdirilirIptalEdilipGeriAlinir()
        {
            KartlarB("BN-B3", "İş Bankası", "CR-B3");
            veri.sirket.UpdateCmd("INSERT INTO tb_adres (tablo, refno, sirano, telefon_cep) SELECT 101, carino, 1, '05321234567' FROM tb_cari WHERE cari_kodu = @k", "@k", "CR-B3");
            veri.sirket.UpdateCmd("UPDATE tb_cari SET adres_sirano = 1 WHERE cari_kodu = @k", "@k", "CR-B3");
            int f1 = FisGir(264, "BN-B3", "CR-B3", "Kira havalesi B3", 1200, "Havaleniz alındı");
            int f2 = FisGir(264, "BN-B3", "CR-B3", "Aidat havalesi B3", 300);
            Assert.Equal("Havaleniz alındı", Oku("SELECT aciklama FROM tb_sms_giden WHERE tipi = 264 AND fisno = @f", "@f", f1));
            Assert.Equal("5321234567", Oku("SELECT ceptel FROM tb_sms_giden WHERE tipi = 264 AND fisno = @f", "@f", f1));
            Assert.Equal(1500.0, Oku("SELECT kalan FROM vw_banka WHERE banka_kodu = @k", "@k", "BN-B3").DblX());

            using (var f = (frmBankaFis)GenelBEkran.MenudenAc(veri, 264))
            {
                // Fiş seçiciden ilk fiş seçilir, ekrana gelir.
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "txtFisNo_ButtonCustomClick", null, EventArgs.Empty), p =>
                {
                    if (!(p is frm_BSecY sec)) return;
                    var grd = A<GridEX>(sec, "grdGrid");
                    grd.FilterRow.Cells["fisno"].Value = f1;
                    grd.MoveFirst();
                    A<DevComponents.DotNetBar.ButtonX>(sec, "btnSec").PerformClick();
                });
                Assert.Equal(f1.ToString(), A<TextBoxX>(f, "txtFisNo").Text);
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                Assert.Equal("Kira havalesi B3", A<TextBoxX>(f, "txtAciklama").Text);
                Assert.Equal("BN-B3", A<TextBoxX>(f, "txtBankaKodu").Text);

                // Yazdır: kaydedip yazdırma penceresini açar; orada fişin tasarımı seçilip önizlenir.
                var onizleme = new List<string>();
                List<string> acilan = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnYazdir_Click"), p =>
                {
                    GenelFEkran.Evet(p);
                    if (!(p is frmYazdir y)) return;
                    var belge = A<DevComponents.DotNetBar.Controls.ComboTree>(y, "cmtBelge");
                    belge.SelectedIndex = belge.FindStringExact("BankaFis.frx");
                    onizleme = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(y, "btnRapor_Click", A<DevComponents.DotNetBar.ButtonX>(y, "btnOnizle"), EventArgs.Empty));
                });
                Assert.Contains(acilan, p => p.StartsWith("frmYazdir"));
                Assert.Contains(onizleme, p => p.Contains("BANKA FİŞİ  Fiş No: " + f1) && p.Contains("Kira havalesi B3"));

                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                Bas(f, "btnIptal_Click");
            }
            Assert.Equal(1, Oku("SELECT iptal FROM tb_banka_fisdetay WHERE tipi = 264 AND fisno = @f", "@f", f1).IntX());
            Assert.Equal(300.0, Oku("SELECT kalan FROM vw_banka WHERE banka_kodu = @k", "@k", "BN-B3").DblX());

            Assert.True(IptalGeriAl(veri, "tb_banka_fisdetay", 264, f1, new BankaIptal(veri.sirket).IptalGeriAl));
            Assert.Equal(0, Oku("SELECT iptal FROM tb_banka_fisdetay WHERE tipi = 264 AND fisno = @f", "@f", f1).IntX());
            Assert.Equal(1500.0, Oku("SELECT kalan FROM vw_banka WHERE banka_kodu = @k", "@k", "BN-B3").DblX());
            Assert.Equal(1, Oku("SELECT count(*) FROM tb_banka_fisdetay WHERE tipi = 264 AND fisno = @f", "@f", f2).IntX());
        }

        /// <summary>Açılamayan eski numaradan sonra son numaradan büyük numara yazılınca yeni fiş girilir.</summary>
        [Fact]
        public void IptalNumarasindanSonraYeniNumaraGirilir()
        {
            KartlarB("BN-B9", "Şekerbank", "CR-B9");
            FisGir(264, "BN-B9", "CR-B9", "Havale B9", 100);
            using (var f = (frmBankaFis)GenelBEkran.MenudenAc(veri, 264))
                RedSonraSiradaki(f, "0");
        }

        /// <summary>Açılamayan numara yazılınca kutu bırakılmaz; ardından ekranın verdiği sıradaki numara yeni fiş olarak kabul edilir.</summary>
        internal static void RedSonraSiradaki(Form f, string red)
        {
            var no = GenelAEkran.Alan<TextBoxX>(f, "txtFisNo");
            string sirada = no.Text;
            var e = new CancelEventArgs();
            no.Text = red;
            GenelAEkran.Cagir(f, "txtFisNo_Validating", f, e);
            Assert.True(e.Cancel);
            e = new CancelEventArgs();
            no.Text = sirada;
            GenelAEkran.Cagir(f, "txtFisNo_Validating", f, e);
            Assert.False(e.Cancel);
        }

        [Fact]
        public void BankasizFisKaydedilmez()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-B3Y", "CR-B3Y");
            int satir = Oku("SELECT count(*) FROM tb_banka_fisdetay").IntX();
            using (var f = (frmBankaFis)GenelBEkran.MenudenAc(veri, 265))
            {
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                A<BankaFis>(f, "fis").KodEkle("cari_kodu", "CR-B3Y", "");
                GenelAEkran.Yaz(A<TextBoxX>(f, "txtTutar"), "75");
                var u = Bas(f, "btnKaydet_Click");
                Assert.True(u.Any(p => p.Contains("Banka Kart")), string.Join("|", u));
            }
            Assert.Equal(satir, Oku("SELECT count(*) FROM tb_banka_fisdetay").IntX());
        }

        [Fact]
        public void TopluBankaFisiSatirlariKaydedilirYenidenAcilir()
        {
            KartlarB("BN-B4", "Akbank Merkez", "CR-B4");
            int fisno = TopluGir(veri, 10102, "grdBanka", "banka_kodu", "BN-B4", "CR-B4", ("Açılış B4", 800.0, 0.0), ("Masraf B4", 0.0, 12.5));
            Assert.Equal(new[] { "Açılış B4|BN-B4|CR-B4|800", "Masraf B4|BN-B4|CR-B4|-12.5" }, TopluOku(veri, 10102, "grdBanka", "banka_kodu", fisno));
            Assert.Equal(787.5, Oku("SELECT kalan FROM vw_banka WHERE banka_kodu = @k", "@k", "BN-B4").DblX());
        }

        /// <summary>Toplu fişte ızgaraya satır girilir, ızgarada Escape'e basılır: ızgaranın düzenlemesi bırakılır, girilmiş satır fişte kalır.</summary>
        [Fact]
        public void TopluFisIzgarasindaEscapeSatirlariSilmez()
        {
            KartlarB("BN-B7", "Denizbank", "CR-B7");
            using (var f = GenelBEkran.MenudenAc(veri, 10102))
            {
                GridEX g = A<GridEX>(f, "grdBanka");
                g.Focus(); Application.DoEvents();
                GenelAEkran.YeniSatir(g, "aciklama", "Açılış B7");
                GenelAEkran.SatiraGit(g, v => v["aciklama"].StrX() == "Açılış B7");
                Assert.False(A<BankaFis>(f, "fis").KodEkle(g, "banka_kodu", "BN-B7"));
                SecimTests.Tus(Keys.Escape);
                Assert.Equal(new[] { "Açılış B7" }, g.GetRows().Select(r => ((DataRowView)r.DataRow)["aciklama"].StrX()));
            }
        }

        [Fact]
        public void BankaEkstresiYuruyenBakiyeyleListelenir()
        {
            KartlarB("BN-B5", "Yapı Kredi", "CR-B5");
            FisGir(264, "BN-B5", "CR-B5", "Gelen B5", 1000);
            FisGir(265, "BN-B5", "CR-B5", "Giden B5", 250);
            FisGir(264, "BN-B5", "CR-B5", "Gelen2 B5", 50);
            using (var f = (fraBankaEkstre)GenelBEkran.MenudenAc(veri, 10103))
            {
                A<TextBoxX>(f, "txtBankaI").Text = "BN-B5";
                A<TextBoxX>(f, "txtBankaS").Text = "BN-B5";
                A<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dtmTarihI").Value = DateTime.Today.AddDays(-1);
                A<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dtmTarihS").Value = DateTime.Today.AddDays(1);
                // Getir düğmesine basılır: listeleme (yazdırmasız) çalışır, ızgara dolar.
                Assert.Empty(GenelBEkran.Pencereler(() => { f.btnGetir_Click(f, EventArgs.Empty); BarkodTests.Bekle(f); }));
                var satir = A<GridEX>(f, "grdGrid").GetRows().Select(r => (DataRowView)r.DataRow).ToList();
                Assert.Equal(new[] { "Gelen B5", "Giden B5", "Gelen2 B5" }, satir.Select(r => r["aciklama"].StrX()));
                Assert.Equal(new[] { 1000.0, 750.0, 800.0 }, satir.Select(r => r["bakiye"].DblX()));
            }
        }

        /// <summary>Banka koduyla açılan ekstre kendiliğinden listeler; bitiş tarihi ay sonudur, gelecek ayın hareketi listelenmez.</summary>
        [Fact]
        public void BankaKoduylaAcilanEkstreAySonunaKadarListeler()
        {
            KartlarB("BN-B8", "Halkbank", "CR-B8");
            FisGir(264, "BN-B8", "CR-B8", "Gelen B8", 300);
            int sonra = FisGir(264, "BN-B8", "CR-B8", "Gelecek ay B8", 70);
            veri.sirket.UpdateCmd("UPDATE tb_banka_fisdetay SET tarih = @d WHERE tipi = 264 AND fisno = @f", "@d", fn.AySonGun().AddDays(1), "@f", sonra);
            using (var f = GenelBEkran.Goster(new fraBankaEkstre(veri.sirket, "BN-B8")))
            {
                BarkodTests.Bekle(f);
                var satir = A<GridEX>(f, "grdGrid").GetRows().Select(r => ((DataRowView)r.DataRow)["aciklama"].StrX());
                Assert.Equal(new[] { "Gelen B8" }, satir);
            }
        }

        [Fact]
        public void BankaRaporlariGirilenHareketleriOnizler()
        {
            KartlarB("BN-B6", "Garanti Levent", "CR-B6");
            FisGir(264, "BN-B6", "CR-B6", "Gelen B6", 640);
            FisGir(265, "BN-B6", "CR-B6", "Giden B6", 40);
            string y = RaporOnizle(veri, 10113, "txtBankaI", "txtBankaS", "BN-B6");
            Assert.True(y.Contains("Garanti Levent") && y.Contains("600"), y);
            y = RaporOnizle(veri, 10111, "txtBankaI", "txtBankaS", "BN-B6");
            Assert.True(y.Contains("Garanti Levent") && y.Contains("600"), y);
            y = RaporOnizle(veri, 10112, "txtBankaI", "txtBankaS", "BN-B6");
            Assert.True(y.Contains("Gelen B6") && y.Contains("Giden B6"), y);
            y = RaporOnizle(veri, 10114, "txtBankaI", "txtBankaS", "BN-B6");
            Assert.True(y.Contains("Gelen B6") && y.Contains("CR-B6"), y);
        }

        /// <summary>
        /// Menüden toplu fiş ekranı açılır; her satıra önce kart ve cari kodu girilir (cari kodu satırın
        /// tutarlarını sıfırlar), sonra tutarları; fiş kaydedilir, numarası döner.
        /// </summary>
        internal static int TopluGir(Veri veri, short mkey, string grid, string kartAlan, string kart, string cari, params (string ack, double borc, double alacak)[] satirlar)
        {
            using (var f = GenelBEkran.MenudenAc(veri, mkey))
            {
                object fis = GenelAEkran.Alan<object>(f, "fis");
                var kodEkle = fis.GetType().GetMethod("KodEkle", new[] { typeof(GridEX), typeof(string), typeof(object) });
                int fisno = A<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                GridEX g = A<GridEX>(f, grid);
                foreach (var (ack, borc, alacak) in satirlar)
                {
                    DataRow r = GenelAEkran.YeniSatir(g, "aciklama", ack);
                    GenelAEkran.SatiraGit(g, v => v["aciklama"].StrX() == ack);
                    Assert.False((bool)kodEkle.Invoke(fis, new object[] { g, kartAlan, kart }));
                    Assert.False((bool)kodEkle.Invoke(fis, new object[] { g, "cari_kodu", cari }));
                    r["borc"] = borc; r["alacak"] = alacak; r["ba_tip"] = (byte)(borc > 0 ? BA.Borc : BA.Alacak);
                }
                Assert.Empty(Bas(f, "btnKaydet_Click").Where(p => !p.Contains("Kaydedelim")));
                return fisno;
            }
        }

        /// <summary>
        /// Toplu fiş ekranında fiş numarası girilip fiş getirilir; ızgaranın hücrelerinde görünen satırlar
        /// (açıklama|kart|cari|borç-alacak) döner; formun tablosundaki satırlarla aynı olmalıdır.
        /// </summary>
        internal static IEnumerable<string> TopluOku(Veri veri, short mkey, string grid, string kartAlan, int fisno)
        {
            using (var f = GenelBEkran.MenudenAc(veri, mkey))
            {
                A<TextBoxX>(f, "txtFisNo").Text = fisno.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                GridEXRow[] satirlar = A<GridEX>(f, grid).GetRows();
                Func<Func<string, object>, string> satir = d => string.Join("|", d("aciklama").StrX(), d(kartAlan).StrX(), d("cari_kodu").StrX(),
                    (d("borc").DblX() - d("alacak").DblX()).ToString(System.Globalization.CultureInfo.InvariantCulture));
                var hucre = satirlar.Select(r => satir(a => r.Cells[a].Value)).ToList();
                Assert.Equal(satirlar.Select(r => satir(a => ((DataRowView)r.DataRow)[a])), hucre);
                return hucre;
            }
        }

        /// <summary>
        /// İptal edilen fiş, iptal listesinden (ızgaranın "fis" düzeyi) seçilip geri alınır; geri alma
        /// yöntemi seçili satırlarla çağrılır.
        /// </summary>
        internal static bool IptalGeriAl(Veri veri, string tablo, short tipi, int fisno, Func<GridEXSelectedItemCollection, bool> geriAl)
        {
            using (var g = new GridEX())
            using (var frm = new Form())
            {
                frm.Controls.Add(g);
                GenelAEkran.Goster(frm);
                g.RootTable.Key = "fis";
                var t = new DataTableM(veri.sirket, "fis", "SELECT * FROM " + tablo + " WHERE iptal = 1 AND tipi = @t AND fisno = @f");
                t.Getir("@t", tipi, "@f", fisno);
                g.DataSource = t;
                Application.DoEvents();
                g.MoveFirst();
                return geriAl(g.SelectedItems);
            }
        }

        /// <summary>Menüden rapor ekranı açılır, kod aralığı (varsa) yazılır, Rapor (önizleme) çalıştırılır; önizlemenin yazısı döner.</summary>
        internal static string RaporOnizle(Veri veri, short mkey, string ilk, string son, string kod, string depo = null)
        {
            using (var f = (FRaporY)GenelBEkran.MenudenAc(veri, mkey))
            {
                if (ilk != null) A<TextBoxX>(f, ilk).Text = kod;
                if (son != null) A<TextBoxX>(f, son).Text = kod;
                if (depo != null) A<TextBoxX>(f, "txtDepo").Text = depo;
                GenelAEkran.Alan<YeniAdoR>(f, "rpr").RYazdirTip = Yazici.Onizle;
                var once = new HashSet<Form>(Application.OpenForms.Cast<Form>());
                Assert.Empty(GenelBEkran.Pencereler(() =>
                {
                    f.Bw_DoWork(f, new DoWorkEventArgs(Yazici.Onizle));
                    f.Bw_RunWorkerCompleted(f, new RunWorkerCompletedEventArgs(null, null, false));
                }));
                Application.DoEvents();
                Form on = Application.OpenForms.Cast<Form>().Single(x => !once.Contains(x) && x.Text == "Vallavex Rapor Önizle");
                string yazi = Yazilar(on);
                on.Close();
                return yazi;
            }
        }

        private static string Yazilar(Control c) => c.Text + " " + string.Join(" ", c.Controls.Cast<Control>().Select(Yazilar));
    }
}
