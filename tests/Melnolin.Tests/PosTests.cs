using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using EvdeRo;
using Vallavex;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    internal static class PosEkran
    {
        private static List<string> baslangic;

        /// <summary>
        /// POS programının kendi başlangıcı (kurulum, giriş ekranı; giriş ekranı kapatılır), bir kez.
        /// Satış ekranları sürümü giriş derlemesinden okur: sonra o derleme VallavexPos'tur.
        /// </summary>
        public static List<string> Baslat() => baslangic ?? (baslangic = GenelAEkran.Uyarilar(() =>
            AppDomain.CurrentDomain.ExecuteAssembly(typeof(VallavexPos.Program).Assembly.Location)));

        /// <summary>Kullanıcının listeden seçip çıkması: seçilen değer bağlı alana işlenir.</summary>
        public static void Sec(ComboBox c, object deger)
        {
            c.SelectedValue = deger;
            foreach (Binding b in c.DataBindings) if (b.PropertyName == "SelectedValue") b.WriteValue();
        }

        public static Form MenudenAc(Veri veri, short mkey)
        {
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            {
                Form f = m.EkranAc(mkey);
                GenelAEkran.Goster(f);
                return f;
            }
        }

        /// <summary>
        /// Pos parametreleri ekranında (menü 11702) kullanıcının girdikleri (kutu, değer çiftleri): kutunun sekmesine
        /// geçilir, seçim kutusunda gösterilen seçenek seçilir ya da kutuya yazılır; gösterilen Kaydet'e tıklanır.
        /// </summary>
        public static void Parametre(Veri veri, params string[] kutuDeger)
        {
            using (Form f = MenudenAc(veri, 11702))
            {
                for (int i = 0; i < kutuDeger.Length; i += 2) ParametreGir(f, kutuDeger[i], kutuDeger[i + 1]);
                // Kaydet'e tıklayan kullanıcının odağı kutudan düğmeye geçer.
                f.ActiveControl = GenelAEkran.Alan<Control>(f, "btnKaydet");
                Assert.Empty(Kaydet(f));
            }
        }

        /// <summary>
        /// 11702'de kutunun sekmesine geçilir; seçim kutusunda gösterilen seçenek seçilir, seçenek panelinde yazısı verilen
        /// seçeneğe tıklanır (işareti değişir), öbür kutulara yazılır.
        /// </summary>
        public static Control ParametreGir(Form f, string kutu, string deger)
        {
            var c = GenelAEkran.Alan<Control>(f, kutu);
            for (Control p = c; p != null; p = p.Parent)
                if (p is DevComponents.DotNetBar.SuperTabControlPanel s) ((DevComponents.DotNetBar.SuperTabControl)s.Parent).SelectedTab = s.TabItem;
            Application.DoEvents();
            Assert.True(c.Visible && c.Enabled, kutu);
            if (c is ComboBox cb)
            {
                int i = cb.FindStringExact(deger);
                Assert.True(i >= 0, kutu + ": " + deger);
                cb.SelectedIndex = i;
            }
            else if (c is DevComponents.DotNetBar.ItemPanel)
            {
                var d = GenelDResimTests.Kontroller(c).OfType<CheckBox>().Single(k => ((DevComponents.DotNetBar.BaseItem)k.Tag).Text == deger);
                f.ActiveControl = d;
                GenelAEkran.Cagir(d, "OnClick", EventArgs.Empty);
            }
            else c.Text = deger;
            return c;
        }

        /// <summary>Satılacak bir stok kartı: barkodu ve 1 numaralı satış fiyatıyla.</summary>
        public static int StokEkle(Veri veri, string kodu, string barkodu, double fiyat, double giris = 0)
        {
            int stokno = new StokTb(veri.sirket).SonRefNo();
            if (veri.sirket.GetirCmd("SELECT count(*) FROM tb_birim WHERE birimno = 17").IntX() == 0)
                veri.sirket.UpdateCmd("INSERT INTO tb_birim (birimno, birim_kodu, birim_adi) VALUES (17, N'AD17', N'Adet')");
            veri.sirket.UpdateCmd("INSERT INTO tb_stok (stokno, subeno, stok_kodu, stok_adi, iptal, durum, kart_tip, ana_stokno, receteli, aktif_birim, aktif_satis, satis_kdv) VALUES (@s, 0, @k, @a, 0, 0, 0, 0, 0, 17, 1, 20)",
                "@s", stokno, "@k", kodu, "@a", kodu + " ürünü");
            veri.sirket.UpdateCmd("INSERT INTO tb_stok_birim (stokno, birimno, katsayi, katsayi2) VALUES (@s, 17, 1, 1)", "@s", stokno);
            veri.sirket.UpdateCmd("INSERT INTO tb_stok_fiyat (stokno, fiyatno, fiyat, fiyat_tip, birimno) VALUES (@s, 1, @f, 1, 17)", "@s", stokno, "@f", fiyat);
            veri.sirket.UpdateCmd("INSERT INTO tb_barkod (barkodu, refno, bartip, birimno) VALUES (@b, @s, 0, 17)", "@b", barkodu, "@s", stokno);
            if (giris > 0)
            {
                // Kasanın deposuna bir stok giriş fişi.
                // Fiş numarası bu bölümün testlerine ayrılmış aralıktan (diğer testlerin giriş fişleriyle çakışmaz).
                veri.sirket.UpdateCmd("INSERT INTO tb_stok_fis (subeno, tipi, fisno, depono, iptal) VALUES (0, 466, @f, @d, 0)", "@f", 1700000 + stokno, "@d", P.AktifDepo);
                veri.sirket.UpdateCmd("INSERT INTO tb_stok_fisdetay (subeno, tipi, fisno, sirano, depono, stokno, dr_tip, gc_tip, miktar, katsayi) VALUES (0, 466, @f, 1, @d, @s, 0, 0, @m, 1)",
                    "@f", 1700000 + stokno, "@s", stokno, "@d", P.AktifDepo, "@m", giris);
            }
            return stokno;
        }

        /// <summary>Kasiyerin barkod kutusuna yazıp Enter'a basması.</summary>
        public static List<string> Okut(Form f, string yazi)
        {
            var t = GenelAEkran.Alan<TextBoxX>(f, "txtBarkod");
            t.Text = yazi;
            return GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "txtBarkod_KeyDown", t, new KeyEventArgs(Keys.Enter)));
        }

        /// <summary>Bölüm ve masalar ekranında (menü 11704) bir bölüm kaydedilir; masaları, masa sekmesinde ilk..son numaralarla eklenir.</summary>
        public static int BolumMasaEkle(Veri veri, string bolum, int ilk, int son)
        {
            using (Form f = MenudenAc(veri, 11704))
            {
                // Bölümün adı yeni satıra yazılır, Tab, F5 (başlıkta gösterilen Kaydet'in tuşu).
                var gb = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdBolum");
                CekirdekEkran.Tikla(gb, gb.Rows.Count - 1, "bolum_adi");
                CekirdekEkran.Yaz(gb, bolum, null);
                Assert.Empty(GenelAEkran.Uyarilar(() => SecimTests.Tus(Keys.F5)));
                MasaEkle(Sekme(f, "tabBolum", "tbiBolumMasa", "grdBolumMasa"), bolum, ilk, son);
            }
            return veri.sirket.GetirCmd("SELECT bolumno FROM tb_bolum WHERE bolum_adi = @b", "@b", bolum).IntX();
        }

        /// <summary>Sekmeli tanım ekranında (bölüm masa, yazıcı grup) sekmeye geçilir; o sekmenin ızgarası.</summary>
        public static Janus.Windows.GridEX.GridEX Sekme(Form f, string tab, string sekme, string izgara)
        {
            GenelAEkran.Alan<DevComponents.DotNetBar.SuperTabControl>(f, tab).SelectedTab = GenelAEkran.Alan<DevComponents.DotNetBar.SuperTabItem>(f, sekme);
            Application.DoEvents();
            return GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, izgara);
        }

        /// <summary>Tanım ekranının başlığında gösterilen Kaydet'e tıklanır (yalnız özel yetkiliye görünür).</summary>
        public static List<string> Kaydet(Form f) => GenelAEkran.Uyarilar(() => FiltreTests.Tikla(f, "btnKaydet"));

        /// <summary>Masa sekmesinde bölümün satırında ilk ve son masa hücrelerine yazılıp satırın gösterilen "ekle" düğmesine tıklanır.</summary>
        public static void MasaEkle(Janus.Windows.GridEX.GridEX g, string bolum, int ilk, int son)
        {
            GenelAEkran.SatiraGit(g, v => fn.StrX(v["bolum_adi"]) == bolum);
            int satir = g.CurrentCell.RowIndex;
            CekirdekEkran.Tikla(g, satir, "masa_ilk");
            CekirdekEkran.Yaz(g, ilk.ToString(), "masa_son");
            CekirdekEkran.Yaz(g, son.ToString(), "ekle");
            Assert.Equal("Ekle", g.Rows[satir].Cells["ekle"].FormattedValue);
            CekirdekEkran.Bas(g, satir, "ekle");
        }

        /// <summary>
        /// Masalar ekranında (satış ekranının Masalar düğmesi) bölüm ve masa seçilir; fişi olmayan masada
        /// açılan masa aç / rezerve sorusuna verilen düğme (MASA AÇ ya da REZERVE).
        /// </summary>
        public static List<string> MasaSec(Form satis, string bolum, int masa, string dugme = "btnMasaAc")
        {
            return GenelBEkran.Pencereler(() => GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(satis, "btnMasalar").PerformClick(), m =>
            {
                if (!(m is frmMasalarF)) return;
                KaroTikla(m, i => i.Text == bolum);
                GenelBEkran.Pencereler(() => KaroTikla(m, i => i.Tag is VelroVia.MelnolinRapor.TMasa t && t.MKodu == masa), r =>
                {
                    if (r is frmMasaRezerve) GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(r, dugme).PerformClick();
                });
            });
        }

        /// <summary>Ekranda gösterilen karoya (karo panelinde karonun çizildiği düğme) tıklanır.</summary>
        public static void KaroTikla(Control ekran, Func<DevComponents.DotNetBar.BaseItem, bool> karo)
        {
            Application.DoEvents();
            var d = GenelDResimTests.Kontroller(ekran).OfType<Button>().First(b => b.Tag is DevComponents.DotNetBar.BaseItem i && karo(i));
            Assert.True(d.Visible && d.Width > 0 && d.Height > 0);
            d.PerformClick();
        }

        /// <summary>Masaüstü menüsünden (POS / RESTORAN → Restoran, 11709) açılan restoran ekranı.</summary>
        public static List<string> Restoran(Veri veri, Action<frmVallavexResYeniKT> is_)
        {
            Baslat();
            // Ekran açılırken masalar penceresini kendisi açar: kullanıcı onu kapatır. Açılışta görülen pencereler döner.
            Form f = null;
            var acilan = GenelBEkran.Pencereler(() => f = MenudenAc(veri, 11709));
            using (f) is_(Assert.IsType<frmVallavexResYeniKT>(f));
            return acilan;
        }

        /// <summary>Girişten sonra programın açtığı kasa ekranı.</summary>
        public static Form KasaAc(Veri veri)
        {
            Baslat();
            Form f = VallavexPos.Program.KasaEkrani(veri.sirket);
            GenelAEkran.Goster(f);
            return f;
        }
    }

    /// <summary>POS / restoran önyüzü (017): başlangıç ve işleri.</summary>
    [Collection("veri")]
    public class PosTests
    {
        private readonly Veri veri;
        public PosTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void PosProgramiGiristenSonraKurulumdakiKasaEkraniniAcar()
        {
            Assert.Contains(PosEkran.Baslat(), u => u.StartsWith("Vallavex Giriş"));
            Form f = null;
            List<string> u = GenelAEkran.Uyarilar(() => f = PosEkran.KasaAc(veri));
            using (f)
            {
                Assert.Empty(u);
                Assert.IsType<frmVallavexPosYeniK>(f);
                Assert.Equal(1, P.AktifPos);
                Assert.Equal("POS01", P.APosKodu);
            }
        }

        [Fact]
        public void O10_PosKartiKaydedilirVeGeriOkunur()
        {
            using (frmPos f = (frmPos)PosEkran.MenudenAc(veri, 11701))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtPosKodu").Text = "P17K";
                GenelAEkran.Cagir(f, "txtPosKodu_Validating", f, new CancelEventArgs());
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtPosAdi"), "Bahçe Kasası");
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtTeraziPort"), "COM7");
                PosEkran.Sec(GenelAEkran.Alan<ComboBoxEx>(f, "cmbTeraziT"), (byte)TeraziTip.Cas);
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnKaydet_Click")));
            }
            using (frmPos f = (frmPos)PosEkran.MenudenAc(veri, 11701))
            {
                GenelAEkran.Alan<TextBoxX>(f, "txtPosKodu").Text = "P17K";
                GenelAEkran.Cagir(f, "txtPosKodu_Validating", f, new CancelEventArgs());
                Assert.Equal("Bahçe Kasası", GenelAEkran.Alan<TextBoxX>(f, "txtPosAdi").Text);
                Assert.Equal("COM7", GenelAEkran.Alan<TextBoxX>(f, "txtTeraziPort").Text);
                Assert.Equal((byte)TeraziTip.Cas, fn.ByteX(GenelAEkran.Alan<ComboBoxEx>(f, "cmbTeraziT").SelectedValue));
                Assert.True(fn.IntX(GenelAEkran.Alan<DevComponents.DotNetBar.LabelX>(f, "lblNo").Text) > 1);
                // Açık olmayan bir sunucuya bağlantı: kartın kendi bağlantı uyarısı.
                GenelAEkran.Alan<TextBoxX>(f, "txtBaglanti").Text = "Data Source=127.0.0.1,1;Initial Catalog=vallavex;User ID=sa;Password=x;Connect Timeout=1";
                Assert.Contains("Bağlantı'# işlemi geçersiz", Assert.Single(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "txtBaglanti_Leave"))));
            }
        }

        [Fact]
        public void O10_PosParametreleriKaydedilirVeGeriOkunur()
        {
            // Adı özelliğinin adından başka olan kutular da (cmtMiktarG P.MiktarGir'dir, cmtCallerID P.CallerId) kaydedilir;
            // listeler yalnız adı olan seçenekleri sunar.
            using (Form f = PosEkran.MenudenAc(veri, 11702))
            {
                Assert.IsType<frmPosParametre>(f);
                var yaz = (ComboBox)PosEkran.ParametreGir(f, "cmbKayittaYaz", "Evet Yazdır");
                Assert.DoesNotContain(yaz.Items.Cast<object>(), o => yaz.GetItemText(o).Trim().Length == 0);
                PosEkran.ParametreGir(f, "txtBekleme", "45000");
                PosEkran.ParametreGir(f, "cmtMiktarG", "HAYIR");
                PosEkran.ParametreGir(f, "cmtCallerID", "Evet");
                Assert.Empty(PosEkran.Kaydet(f));
            }
            try
            {
                Assert.Equal(45000, P.Bekleme);
                Assert.Equal("1 0 1", veri.sirket.GetirCmd("SELECT str(kayitta_yaz, 1) + ' ' + str(miktar_gir, 1) + ' ' + str(caller_id, 1) FROM tb_parametre").StrX());
                using (Form f = PosEkran.MenudenAc(veri, 11702))
                    Assert.Equal(new[] { "45000", "Evet Yazdır", "HAYIR", "Evet" },
                        new[] { "txtBekleme", "cmbKayittaYaz", "cmtMiktarG", "cmtCallerID" }.Select(k => GenelAEkran.Alan<Control>(f, k).Text));
            }
            finally { PosEkran.Parametre(veri, "txtBekleme", "60000", "cmbKayittaYaz", "Hayır", "cmtMiktarG", "Evet", "cmtCallerID", "HAYIR"); }
        }

        [Fact]
        public void O10_StokListeEvetKasaninStokListesiniAcar()
        {
            PosEkran.Parametre(veri, "cmtStokListe", "Evet");
            try
            {
                using (Form f = PosEkran.KasaAc(veri))
                    Assert.True(GenelAEkran.Alan<Control>(f, "btnStok").Enabled);
            }
            finally { PosEkran.Parametre(veri, "cmtStokListe", "HAYIR"); }
        }

        [Fact]
        public void O10_IndirimYetkisiUrunIndiriminiGosterirSatirIndirimiKaydedilir()
        {
            PosEkran.StokEkle(veri, "O10-I", "8690170001018", 10, 10);
            PosEkran.Parametre(veri, "cmtIndirimG", "Evet");
            try
            {
                using (Form f = PosEkran.KasaAc(veri))
                {
                    EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                    Assert.Empty(PosEkran.Okut(f, "8690170001018"));
                    int fisno = fis.FKey.fisno; short tipi = (short)fis.FKey.tipi;
                    var acilan = GenelBEkran.Pencereler(() => TusaTikla(f, "btnIndirim"), p =>
                    {
                        if (!(p is frmBilgiGir)) return;
                        GenelAEkran.Alan<Control>(p, "txtBilgi").Text = "10";
                        GenelAEkran.Cagir(p, "btnTamam_Click");
                    });
                    Assert.Contains(acilan, a => a.StartsWith("frmBilgiGir"));
                    Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnNakit_Click")));
                    Assert.Equal("10 9", veri.sirket.GetirCmd("SELECT str(isk_1, 2) + ' ' + str(net_tutar, 1) FROM te_fis_detay WHERE posno = 1 AND fisno = @f AND tipi = @t AND dr_tip = 0", "@f", fisno, "@t", tipi).StrX());
                }
            }
            finally { PosEkran.Parametre(veri, "cmtIndirimG", "HAYIR"); }
        }

        [Fact]
        public void O10_CekDurumuDurumListesindenSecilirKaydedilir()
        {
            // Çek/Snt sekmesinde müşteri çekinin durum kutusunun * düğmesi çek durumlarını listeler; seçilen kaydedilir.
            using (Form f = PosEkran.MenudenAc(veri, 11702))
            {
                var kutu = (TextBoxX)PosEkran.ParametreGir(f, "txtCekMDurum", "PR");
                var acilan = GenelBEkran.Pencereler(() => kutu.Controls.OfType<Button>().Single(b => b.Visible).PerformClick(), p =>
                {
                    if (!(p is Melnolin.friDurumCSec)) return;
                    var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(p, "grdGrid");
                    GenelAEkran.SatiraGit(g, v => fn.StrX(v["drm_kodu"]) == "BT");
                    g.Row = g.CurrentCell.RowIndex;
                    GenelAEkran.Cagir(p, "btnSec_Click");
                });
                Assert.Contains(acilan, a => a.StartsWith("friDurumCSec"));
                Assert.Equal("BT", kutu.Text);
                Assert.Empty(PosEkran.Kaydet(f));
            }
            try { Assert.Equal("BT", P.CekMDurum); }
            finally { PosEkran.Parametre(veri, "txtCekMDurum", "PR"); }
        }
    
        /// <summary>Müşteri kartı (menü 11703): kod yazılıp çıkılır, ad ve soyad (ek: başka kutular da) yazılır, kaydedilir.</summary>
        internal List<string> MusteriGir(string kodu, string adi, string soyadi, Action<Form> ek = null)
        {
            using (Form f = PosEkran.MenudenAc(veri, 11703))
            {
                var kod = GenelAEkran.Alan<TextBoxX>(f, "txtCariKodu");
                kod.Text = kodu;
                GenelAEkran.Cagir(f, "txtCariKodu_Validating", kod, new CancelEventArgs());
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtAdi"), adi);
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtSoyadi"), soyadi);
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(f, "txtIsyeri"), adi + " " + soyadi);
                ek?.Invoke(f);
                return GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
            }
        }

        [Fact]
        public void O11_MusteriKartiKaydedilirVeGeriOkunur()
        {
            // e-arşiv kullanmayan şirket: müşteri kartı adressiz ve kimlik numarasız da kaydedilir (CariKartDs).
            PosEkran.Parametre(veri, "cmbEArsiv", "HAYIR");
            try
            {
                MusteriGir("M17A", "Ayşe", "Kaya");
                MusteriGir("M17B", "Veli", "Demir");
                foreach (var m in new[] { ("M17A", "Ayşe", "Ayşe Kaya"), ("M17B", "Veli", "Veli Demir") })
                {
                    CariRw c = new CariTb(veri.sirket).Getir(m.Item1, true);
                    Assert.Equal(m.Item3, c.CariUnvani);
                    using (Form f = PosEkran.MenudenAc(veri, 11703))
                    {
                        var kod = GenelAEkran.Alan<TextBoxX>(f, "txtCariKodu");
                        kod.Text = m.Item1;
                        GenelAEkran.Cagir(f, "txtCariKodu_Validating", kod, new CancelEventArgs());
                        Assert.Equal(m.Item2, GenelAEkran.Alan<TextBoxX>(f, "txtAdi").Text);
                        Assert.Equal((byte)CaKartTip.Musteri, fn.ByteX(new CariTb(veri.sirket).Getir(m.Item1, true)["kart_tip"]));
                    }
                }
            }
            finally { PosEkran.Parametre(veri, "cmbEArsiv", "Evet"); }
        }

        [Fact]
        public void O1_PerakendeSatisOkutulurNakitOdenirVeFisKaydedilir()
        {
            int a = PosEkran.StokEkle(veri, "O1-A", "8690170000011", 12.5, 10);
            PosEkran.StokEkle(veri, "O1-B", "8690170000028", 4, 10);
            PosEkran.StokEkle(veri, "O1-C", "8690170000035", 7);
            using (Form f = PosEkran.KasaAc(veri))
            {
                Assert.Empty(PosEkran.Okut(f, "8690170000011"));
                Assert.Empty(PosEkran.Okut(f, "3*8690170000028"));
                // Kartı olmayan barkod ve deposunda olmayan ürün: satış ekranının kendi uyarıları.
                Assert.Contains("8690179999999'#; £'Menü'# bilgisi bulunamadı", Assert.Single(PosEkran.Okut(f, "8690179999999")));
                Assert.Contains("8690170000035'# £'O1-C ürünü'# stok depo miktarı yetersiz", Assert.Single(PosEkran.Okut(f, "8690170000035")));
                var grd = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdPosFis");
                Assert.Equal(2, grd.RecordCount);
                EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                int fisno = fis.FKey.fisno;
                short tipi = (short)fis.FKey.tipi;
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnNakit_Click")));
                var satir = veri.sirket.GetirCmd("SELECT count(*) FROM te_fis_detay WHERE posno = 1 AND fisno = @f AND tipi = @t AND dr_tip = 0", "@f", fisno, "@t", tipi);
                Assert.Equal(2, satir.IntX());
                // Satılanlar deponun miktarından düşer.
                Assert.Equal(9, veri.sirket.GetirCmd("SELECT sum(kmiktar) FROM vw_stok_dt_sip WHERE stokno = @s", "@s", a).DblX());
                Assert.Equal(24.5, veri.sirket.GetirCmd("SELECT sum(net_tutar) FROM te_fis_detay WHERE posno = 1 AND fisno = @f AND tipi = @t AND dr_tip = 0", "@f", fisno, "@t", tipi).DblX(), 2);
            }
        }

        [Fact]
        public void O1_MenuGrubuVeUrunKarosunaBasilincaSatirEklenir()
        {
            // Kasanın listelediği türde (eklenti 1) bir stok grubu stok kartında Grup Kodu'nun seçiminden (Ekle) girilir,
            // kalem o gruba ve hızlı menüye konur.
            int s = PosEkran.StokEkle(veri, "O1-KALEMK", "8690170000189", 9.5, 10);
            using (new StokOrtam(veri.sirket))
            using (Form k = GenelBEkran.MenudenAc(veri, 12301))
            {
                StokKartTests.KodGir(k, "O1-KALEMK");
                StokKartTests.GrupGir(k, "O1MG", "O1 Kırtasiye", "1", () =>
                {
                    // Diğer sekmesinde Hızlı Menü kutusu işaretlenir, ilk sekmenin ad kutusuna dönülür.
                    var sekme = GenelAEkran.Alan<DevComponents.DotNetBar.SuperTabControl>(k, "tabStok");
                    sekme.SelectedTab = GenelAEkran.Alan<DevComponents.DotNetBar.SuperTabItem>(k, "tbiDiger");
                    Application.DoEvents();
                    var hizli = GenelAEkran.Alan<CheckBoxX>(k, "chcHizliMenu");
                    hizli.Focus();
                    hizli.Checked = true;
                    sekme.SelectedTab = GenelAEkran.Alan<DevComponents.DotNetBar.SuperTabItem>(k, "tbiStok");
                    Application.DoEvents();
                    GenelAEkran.Alan<TextBox>(k, "txtStokAdi").Focus();
                });
            }
            using (Form f = PosEkran.KasaAc(veri))
            {
                // Kasiyer grubun karosuna, sonra gösterilen kalemin karosuna basar.
                PosEkran.KaroTikla(f, i => i.Text == "O1 Kırtasiye");
                PosEkran.KaroTikla(f, i => "8690170000189".Equals(i.Tag));
                var satir = (System.Data.DataRowView)((frmVallavexPosYeniK)f).fis.BsDetay.Current;
                Assert.Equal(1, GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdPosFis").RecordCount);
                Assert.Equal(s, fn.IntX(satir["stokno"]));
                Assert.Equal(9.5, fn.DblX(satir["bfiyat"]));
            }
        }

        [Fact]
        public void O6_PesinOdemeNakitVeKartaBolunurFiseYazilir()
        {
            int bankano = veri.sirket.GetirCmd("SELECT coalesce(max(bankano), 0) + 1 FROM tb_banka").IntX();
            veri.sirket.UpdateCmd("INSERT INTO tb_banka (subeno, bankano, banka_kodu, banka_adi, iptal, durum, banka_tip) VALUES (0, @b, @k, N'O6 Pos Bankası', 0, 0, @t)",
                "@b", bankano, "@k", "O6-POS" + bankano, "@t", (byte)BankTip.Pos);
            PosEkran.StokEkle(veri, "O6-A", "8690170000066", 20, 5);
            using (Form f = PosEkran.KasaAc(veri))
            {
                Assert.Empty(PosEkran.Okut(f, "8690170000066"));
                EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                int fisno = fis.FKey.fisno; short tipi = (short)fis.FKey.tipi;
                List<string> odemede = null;
                // Satış ekranının Peşin düğmesi gibi: fiş denetlenir, ödeme ekranı açılır, tamamsa fiş ödemesiyle kaydedilir.
                Assert.True((bool)GenelAEkran.Cagir(f, "FisKontrol", OdemeIslem.FisPesin));
                var o = new frmOdeme(fis, OdemeIslem.FisPesin, null);
                var odeme = GenelAEkran.Alan<TextBoxX>(o, "txtOdeme");
                // Ekran açılırken imleç ödeme kutusundadır (pencere yöneticisi olmayan ekranda kendiliğinden gelmez).
                o.ActiveControl = odeme;
                DialogResult sonuc = DialogResult.None;
                GenelBEkran.Pencereler(() => sonuc = o.ShowDialog(f), p =>
                {
                    if (p != o) return;
                    var hizli = GenelAEkran.Alan<DevComponents.DotNetBar.ItemPanel>(o, "itmHizli");
                    // Eksik ödeme: ödeme ekranının kendi uyarısı, ekran açık kalır.
                    odeme.Text = "5"; GenelAEkran.Cagir(o, "btnEkle_Click");
                    odemede = GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(o, "btnGirisR_Click"));
                    odeme.Text = "8"; GenelAEkran.Cagir(o, "btnEkle_Click");
                    hizli.Items.Cast<DevComponents.DotNetBar.BaseItem>().First(i => i.Text == "O6 Pos Bankası").RaiseClick();
                    GenelAEkran.Cagir(o, "btnEkle_Click");
                    GenelAEkran.Cagir(o, "btnGirisR_Click");
                });
                Assert.Equal(DialogResult.OK, sonuc);
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "FisOdemeKayit", OdemeIslem.FisPesin)));
                Assert.Contains("paraüstü geçersiz", Assert.Single(odemede));
                Assert.Equal(8, veri.sirket.GetirCmd("SELECT sum(net_tutar) FROM te_fis_detay WHERE posno = 1 AND tipi = @t AND fisno = @f AND dr_tip = 10 AND kasano IS NOT NULL", "@t", tipi, "@f", fisno).DblX());
                Assert.Equal(12, veri.sirket.GetirCmd("SELECT sum(net_tutar) FROM te_fis_detay WHERE posno = 1 AND tipi = @t AND fisno = @f AND dr_tip = 10 AND bankano = @b", "@t", tipi, "@f", fisno, "@b", bankano).DblX());
            }
        }

        [Fact]
        public void O9_YazarKasaBaglanirFisYazarXZRaporuVeTusKilidi()
        {
            // Kasa kartında kart tipi Inpos (yazar kasa); parametreler yeniden okunur.
            veri.sirket.UpdateCmd("UPDATE tb_pos SET kart_tip = @k WHERE posno = 1", "@k", (byte)AkilliIslem.Inpos);
            new P(veri.sirket).Getir(P.VallavexKullanici);
            try
            {
                Assert.Equal(AkilliIslem.Inpos, P.AkilliIslem);
                int stokno = PosEkran.StokEkle(veri, "O9-A", "8690170000097", 30, 5);
                // Yazar kasada her satır bir kısma (KDV bölümü) yazılır: stokun kısmı 1.
                if (veri.sirket.GetirCmd("SELECT count(*) FROM tb_kisim WHERE kisimno = 17").IntX() == 0)
                    veri.sirket.UpdateCmd("INSERT INTO tb_kisim (kisimno, kisim_kodu, kisim_adi, satis_kdv) VALUES (17, N'1', N'KDV 20', 20)");
                veri.sirket.UpdateCmd("UPDATE tb_stok SET aktif_kisim = 17 WHERE stokno = @s", "@s", stokno);
                using (Form f = PosEkran.KasaAc(veri))
                {
                    EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                    var hata = Inpos.InposExtError.SUCCESS;
                    Assert.True(fis.InposBaglan(ref hata));
                    Assert.Empty(PosEkran.Okut(f, "2*8690170000097"));
                    // Satış yazar kasaya gönderilir: kasa fişi açılır, satır ve ödeme eklenir, fiş kapanır.
                    fis.Cari.Toplam = 60; fis.Cari.Nakit = 60; fis.Cari.Alinan = 60;
                    Assert.Empty(GenelAEkran.Uyarilar(() => Assert.True(fis.InposYazdir(OdemeIslem.Nakit))));
                    var fisBilgi = new Inpos.InposSaleReceipt(); var top = new Inpos.InposEcrSaleTotals();
                    Assert.Equal(Inpos.InposExtError.SUCCESS, Inpos.InposExt.ReceiptData(1000, ref fisBilgi, ref top));

                    // Gün sonu ekranı (satış ekranının Raporlar düğmesi gibi): X ve Z raporu.
                    using (var r = new frpKasaKapanis(veri.sirket, fis))
                    {
                        GenelAEkran.Goster(r);
                        Assert.Contains("Günlük £'X'# Raporu", Assert.Single(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(GenelAEkran.Alan<Button>(r, "btnXRapor"), "OnClick", EventArgs.Empty))));
                        int z0 = 0;
                        var z = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(GenelAEkran.Alan<Button>(r, "btnZRapor"), "OnClick", EventArgs.Empty), o => { if (o is frmMBox && z0++ == 0) o.DialogResult = DialogResult.Yes; });
                        Assert.Equal(2, z.Count);
                    }
                    Assert.Equal("Kilitli", fis.InposTusKilit(true));
                    Assert.Equal("Kilit Yok", fis.InposTusKilit(false));
                    // Aynı fiş ikinci kez gönderilemez: yazar kasa hatası iletisi.
                    Assert.Contains("Yazarkasa işleminde", Assert.Single(GenelAEkran.Uyarilar(() => Assert.False(fis.InposYazdir(OdemeIslem.Nakit)))));
                }
            }
            finally
            {
                veri.sirket.UpdateCmd("UPDATE tb_pos SET kart_tip = 0 WHERE posno = 1");
                new P(veri.sirket).Getir(P.VallavexKullanici);
            }
        }

        [Fact]
        public void O7_FiyatGorKdvOzetVeSonFisler()
        {
            PosEkran.StokEkle(veri, "O7-A", "8690170000073", 10, 20);
            using (Form f = PosEkran.KasaAc(veri))
            {
                EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                Assert.Empty(PosEkran.Okut(f, "3*8690170000073"));
                // Fiyat gör: okutulan ürünün adı, fiyatı ve depodaki miktarı; tanımsız barkod.
                using (var fg = new frmFiyatGor(fis))
                {
                    GenelAEkran.Goster(fg);
                    var yeni = GenelAEkran.Alan<TextBoxX>(fg, "txtYeni");
                    yeni.Text = "8690170000073";
                    GenelAEkran.Cagir(fg, "OnKeyUp", new KeyEventArgs(Keys.Return));
                    Assert.Contains("O7-A ürünü", GenelAEkran.Alan<Control>(fg, "lblStok").Text);
                    Assert.Contains(10.ToString("N2"), GenelAEkran.Alan<Control>(fg, "lblStok").Text);
                    // Açık fişin 3 adedi depodan ödenince düşer.
                    Assert.Equal(20.ToString("N1"), GenelAEkran.Alan<Control>(fg, "lblDepoMik").Text);
                    yeni.Text = "8690170009999";
                    GenelAEkran.Cagir(fg, "OnKeyUp", new KeyEventArgs(Keys.Return));
                    Assert.Contains("Tanımsız Barkod", GenelAEkran.Alan<Control>(fg, "lblStok").Text);
                }
                // KDV özeti: fişin %20 KDV'li satırları tek oranda, KDV dahil 30.
                using (var k = new frmKdvOzet(fis))
                {
                    GenelAEkran.Goster(k);
                    var oran = Assert.Single(fis.KdvBilgi);
                    Assert.Equal(30, oran.Value.Matrah.DblX() + oran.Value.Tutar.DblX(), 2);
                }
                int fisno = fis.FKey.fisno;
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnNakit_Click")));
                // Son fişler: ödenen fiş listede.
                using (var sf = new frmSonFislerF(fis))
                {
                    GenelAEkran.Goster(sf);
                    var liste = (System.Collections.IEnumerable)GenelAEkran.Alan<DataGridView>(sf, "grdFis").DataSource;
                    Assert.Contains(liste.Cast<object>(), t => (int)t.GetType().GetProperty("Fisno").GetValue(t) == fisno);
                }
            }
        }

        [Fact]
        public void O8_MusteriSecimiYeniMusteriMusteriEkraniVeGarsonlar()
        {
            // e-arşiv kullanmayan şirket: vergi numarası olmayan müşteri uyarısız seçilir (FisDetay).
            PosEkran.Parametre(veri, "cmbEArsiv", "HAYIR");
            try
            {
                veri.sirket.UpdateCmd("INSERT INTO tb_cari (carino, subeno, cari_kodu, cari_unvani, iptal, durum, kart_tip, cari_tip, ihbarno) " +
                    "SELECT coalesce(max(carino), 0) + 1, 0, N'O8-M1', N'Sekizinci Müşteri', 0, 0, 1, 0, 1 FROM tb_cari");
                using (Form f = PosEkran.KasaAc(veri))
                {
                    EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                    // Müşteri seçimi: barkod kutusunda % ile müşteri kodu; müşteri fişe gelir.
                    Assert.Empty(PosEkran.Okut(f, "%O8-M1"));
                    Assert.Equal("Sekizinci Müşteri", fis.Cari.CariAdi);
                    // Müşteri listesi (Müşteri düğmesi; parametrenin listelediği kart tipleri, müşteri tipi 1):
                    // listeden seçilen müşteri fişe gelir.
                    // 11702'nin VallavexPos Müşteri panelinde müşteri kartları da işaretlenir.
                    PosEkran.Parametre(veri, "itmCariSecR", "Musteri");
                    veri.sirket.UpdateCmd("INSERT INTO tb_cari (carino, subeno, cari_kodu, cari_unvani, iptal, durum, kart_tip, cari_tip, ihbarno, vergi_no) " +
                        "SELECT coalesce(max(carino), 0) + 1, 0, N'O8-M2', N'Listeden Müşteri', 0, 0, 1, 0, 1, N'1234567890' FROM tb_cari");
                    var liste = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnMusteri_Click"), p =>
                    {
                        if (!(p is frmMusteriList)) return;
                        var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(p, "grdMusteriSec");
                        // Ekran imleci süzme satırında açar; kullanıcı müşterinin satırına iner.
                        GenelAEkran.SatiraGit(g, v => fn.StrX(v["cari_kodu"]) == "O8-M2");
                        g.Row = g.CurrentCell.RowIndex;
                        Assert.Equal("1234567890", fn.StrX(g.GetValue("vergi_no")));
                        GenelAEkran.Cagir(p, "btnSec_Click");
                    });
                    PosEkran.Parametre(veri, "itmCariSecR", "Musteri");
                    Assert.Equal("Listeden Müşteri", fis.Cari.CariAdi);

                    // Hızlı yeni müşteri: geçersiz kimlik numarası ekranın kendi iletisiyle döner; geçerli kart merkeze
                    // (ElmeFen, P.AktarimIp) kaydedilir, merkezin verdiği kodla kasanın cari kartlarına da yazılır.
                    Merkez merkez = Merkez.Ac(veri);
                    // Kasanın kartları merkezden gelir: merkezin kart numarası, sonradan kasaya yazılmış test kartlarının gerisinde kalmasın.
                    int son = veri.sirket.GetirCmd("SELECT max(carino) FROM tb_cari").IntX();
                    if (merkez.Getir("SELECT count(*) FROM tb_cari WHERE carino >= @n", "@n", son).IntX() == 0)
                        merkez.Yaz("INSERT INTO tb_cari (carino, cari_kodu, cari_unvani) VALUES (@n, @k, @u)", "@n", son, "@k", "O8-KASA", "@u", "Kasadaki son kart");
                    using (var y = new frmMusteriYeni(veri.sirket))
                    {
                        GenelAEkran.Goster(y);
                        GenelAEkran.Alan<TextBoxX>(y, "txtTCKNo").Text = "12345";
                        Assert.Contains("12345'#; £'TC.Kimlikno'# bilgisi geçersiz", Assert.Single(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(y, "btnKaydet_Click"))));
                        GenelAEkran.Alan<TextBoxX>(y, "txtTCKNo").Text = "10000000146";
                        GenelAEkran.Alan<TextBoxX>(y, "txtCariUnvani").Text = "O8 Yeni Müşteri";
                        GenelAEkran.Alan<Control>(y, "lblIl").Text = "ANKARA";
                        GenelAEkran.Alan<Control>(y, "lblIlce").Text = "ÇANKAYA";
                        var hata = GenelAEkran.Uyarilar(() =>
                        {
                            GenelAEkran.Cagir(y, "btnKaydet_Click");
                            for (int i = 0; i < 300 && y.DialogResult == DialogResult.None && Application.OpenForms.OfType<frmMBox>().Count() == 0; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
                            Application.DoEvents();
                        });
                        Assert.Empty(hata);
                        Assert.Equal(DialogResult.OK, y.DialogResult);
                    }
                    string kod = fn.StrX(merkez.Getir("SELECT cari_kodu FROM tb_cari WHERE cari_unvani = N'O8 Yeni Müşteri'"));
                    Assert.NotEqual("", kod);
                    Assert.Equal("10000000146", fn.StrX(merkez.Getir("SELECT tc_kimlikno FROM tb_cari WHERE cari_kodu = @k", "@k", kod)));
                    Assert.Equal(kod, fn.StrX(veri.sirket.GetirCmd("SELECT cari_kodu FROM tb_cari WHERE cari_unvani = N'O8 Yeni Müşteri'")));
                    // Müşteri ekranı (satış ekranının açtığı gibi, ona bağlı): toplam ve para üstü gösterilir.
                    using (var m = new frmMustEkran(fis) { Toplam = 42.ToString("N2") })
                    {
                        m.Show(f); Application.DoEvents();
                        m.Doldur();
                        Assert.Equal((-42).ToString("N2"), GenelAEkran.Alan<Control>(m, "lblPUstu").Text);
                    }
                    // Garsonlar: satıcı kartları düğmelere gelir.
                    veri.sirket.UpdateCmd("INSERT INTO tb_satici (saticino, satici_kodu, satici_adi, satici_soyadi, iptal, durum) SELECT coalesce(max(saticino), 0) + 1, N'O8-G', N'Garson', N'Sekiz', 0, 0 FROM tb_satici");
                    using (var g = new frmGarsonlar(fis))
                    {
                        GenelAEkran.Goster(g);
                        Assert.Contains(GenelAEkran.Alan<Control>(g, "pnlA").Controls.Cast<Control>(), c => c.Text.Contains("Garson Sekiz"));
                    }
                }
            }
            finally { PosEkran.Parametre(veri, "cmbEArsiv", "Evet"); }
        }

        /// <summary>Garsonlar: garsonun düğmesine basılınca seçim onaylanır, garson fişin satırlarına yazılır.</summary>
        [Fact]
        public void O8_GarsonDugmesineBasilincaGarsonFiseYazilir()
        {
            PosEkran.StokEkle(veri, "O8-GS", "8690170000813", 5, 10);
            veri.sirket.UpdateCmd("INSERT INTO tb_satici (saticino, satici_kodu, satici_adi, satici_soyadi, iptal, durum) SELECT coalesce(max(saticino), 0) + 1, N'O8-G2', N'Garson', N'Dokuz', 0, 0 FROM tb_satici");
            int satici = veri.sirket.GetirCmd("SELECT saticino FROM tb_satici WHERE satici_kodu = N'O8-G2'").IntX();
            using (Form f = PosEkran.KasaAc(veri))
            {
                EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                Assert.Empty(PosEkran.Okut(f, "8690170000813"));
                using (var g = new frmGarsonlar(fis))
                {
                    GenelAEkran.Goster(g);
                    CekirdekEkran.Bas(GenelAEkran.Alan<Control>(g, "pnlA").Controls.Cast<Control>().Single(c => c.Text.Contains("Garson Dokuz")));
                    Assert.Equal(DialogResult.OK, g.DialogResult);
                }
                Assert.Equal(satici, veri.sirket.GetirCmd("SELECT saticino FROM te_fis_detay WHERE posno = 1 AND fisno = @f AND tipi = @t", "@f", fis.FKey.fisno, "@t", (short)fis.FKey.tipi).IntX());
            }
        }

        [Fact]
        public void O12_BolumMasaVeYaziciGruplariEkrandanKaydedilir()
        {
            Func<string, int> bolumno = b => veri.sirket.GetirCmd("SELECT bolumno FROM tb_bolum WHERE bolum_adi = @b", "@b", b).IntX();
            Func<int, int[]> masalar = b => new DataTableM(veri.sirket, "", "SELECT m_kodu FROM tb_masa WHERE bolumno = @b AND iptal = 0 ORDER BY m_kodu").GetirDt("@b", b)
                .Rows.Cast<System.Data.DataRow>().Select(r => fn.IntX(r[0])).ToArray();
            using (Form f = PosEkran.MenudenAc(veri, 11704))
            {
                // Değişiklik yokken kaydetmek: ekranın kendi iletisi.
                Assert.Contains("Bölüm Masa", Assert.Single(PosEkran.Kaydet(f)));
                var gb = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdBolum");
                GenelAEkran.YeniSatir(gb, "bolum_adi", "O12 Bahçe");
                GenelAEkran.YeniSatir(gb, "bolum_adi", "O12 Salon");
                Assert.Empty(PosEkran.Kaydet(f));
                // Masa sekmesi: bölümlerin satırlarında masa aralığı yazılıp eklenir; aralık değişince masalar yeniden yazılır.
                var gm = PosEkran.Sekme(f, "tabBolum", "tbiBolumMasa", "grdBolumMasa");
                PosEkran.MasaEkle(gm, "O12 Bahçe", 1, 4);
                PosEkran.MasaEkle(gm, "O12 Salon", 10, 12);
                PosEkran.MasaEkle(gm, "O12 Bahçe", 1, 6);
                Assert.Empty(PosEkran.Kaydet(f));
                // Bölüm sekmesinde ad düzeltilip kaydedilir.
                gb = PosEkran.Sekme(f, "tabBolum", "tbiBolum", "grdBolum");
                GenelAEkran.SatiraGit(gb, v => fn.StrX(v["bolum_adi"]) == "O12 Salon");
                gb.SetValue("bolum_adi", "O12 Salon A");
                Assert.Empty(PosEkran.Kaydet(f));
            }
            int bahce = bolumno("O12 Bahçe"), salon = bolumno("O12 Salon A");
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, masalar(bahce));
            Assert.Equal(new[] { 10, 11, 12 }, masalar(salon));
            // Ekran yeniden açılınca masa sekmesi aralıkları gösterir.
            using (Form f = PosEkran.MenudenAc(veri, 11704))
            {
                var gm = PosEkran.Sekme(f, "tabBolum", "tbiBolumMasa", "grdBolumMasa");
                GenelAEkran.SatiraGit(gm, v => fn.StrX(v["bolum_adi"]) == "O12 Salon A");
                Assert.Equal(10, fn.IntX(gm.GetValue("masa_ilk")));
                Assert.Equal(12, fn.IntX(gm.GetValue("masa_son")));
            }
            // Bölüm ve masaları satış ekranının masa listesi okur.
            using (Form f = PosEkran.KasaAc(veri))
            {
                EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                Assert.Contains(fis.BolumGetir(), b => b.Adi == "O12 Salon A");
                Assert.Equal(3, fis.MasaGetir(salon).Count);
            }
            // Yazıcılar ve yazıcı grupları (menü 11705): iki yazıcı, mutfak yazıcısına iki stok grubu.
            int refno = veri.sirket.GetirCmd("SELECT coalesce(max(refno), 0) + 1 FROM tb_tanim").IntX();
            foreach (var g in new[] { ("O12G1", "Çorbalar"), ("O12G2", "Izgaralar") })
                veri.sirket.UpdateCmd("INSERT INTO tb_tanim (reftip_ana, refno_ana, reftip, refno, refkodu, aciklama) VALUES (0, 0, @t, @r, @k, @a)",
                    "@t", (int)StokTanim.Grup, "@r", refno++, "@k", g.Item1, "@a", g.Item2);
            using (Form f = PosEkran.MenudenAc(veri, 11705))
            {
                Assert.IsType<freYaziciGrup>(f);
                var gy = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdYazici");
                GenelAEkran.YeniSatir(gy, "yazici_adi", "O12 Mutfak", "paylasim_adi", "mutfak");
                GenelAEkran.YeniSatir(gy, "yazici_adi", "O12 Bar", "paylasim_adi", "bar");
                Assert.Empty(PosEkran.Kaydet(f));
                short mutfak = (short)veri.sirket.GetirCmd("SELECT yazicino FROM tb_yazici WHERE yazici_adi = N'O12 Mutfak'").IntX();
                var gg = PosEkran.Sekme(f, "tabYazici", "tbiYaziciGrup", "grdYaziciGrup");
                GenelAEkran.YeniSatir(gg, "yazicino", mutfak, "grup_koduS", "O12G1");
                GenelAEkran.YeniSatir(gg, "yazicino", mutfak, "grup_koduS", "O12G2");
                Assert.Empty(PosEkran.Kaydet(f));
            }
            using (Form f = PosEkran.MenudenAc(veri, 11705))
            {
                var gg = PosEkran.Sekme(f, "tabYazici", "tbiYaziciGrup", "grdYaziciGrup");
                var okunan = ((System.Data.DataTable)((BindingSource)gg.DataSource).DataSource).Rows.Cast<System.Data.DataRow>()
                    .Where(r => fn.StrX(r["yazici_adi"]) == "O12 Mutfak").Select(r => fn.StrX(r["grup_adiS"])).OrderBy(a => a).ToArray();
                Assert.Equal(new[] { "Izgaralar", "Çorbalar" }.OrderBy(a => a), okunan);
            }
        }

        [Fact]
        public void O2_RestoranEkraniMasaSiparisiAlirOder()
        {
            int bolum = PosEkran.BolumMasaEkle(veri, "O2 Teras", 1, 3);
            PosEkran.StokEkle(veri, "O2-CORBA", "8690170000202", 35, 50);
            // Kullanıcının parametresinde restoran açılışı: program restoran ekranını açar.
            PosEkran.Restoran(veri, r =>
            {
                Form f = r;
                // Masa 2 açılır, iki çorba yazılır, adisyon mutfağa, hesap nakit ödenir; masa boşalır.
                PosEkran.MasaSec(f, "O2 Teras", 2);
                Assert.Equal(2, r.fis.Masa.MKodu);
                Assert.Empty(PosEkran.Okut(f, "2*8690170000202"));
                int fisno = r.fis.FKey.fisno; short tipi = (short)r.fis.FKey.tipi;
                int masano = r.fis.Masa.MNo;
                Assert.Equal(1, veri.sirket.GetirCmd("SELECT m_durum FROM tb_masa WHERE masano = @m", "@m", masano).IntX());
                GenelAEkran.Alan<Control>(f, "btnAdisyon").Tag = true;
                GenelBEkran.Pencereler(() => r.btnAdisyon_Click(null, EventArgs.Empty), GenelFEkran.Evet);
                // Hesap kapanınca masalar penceresi yeniden açılır.
                Assert.StartsWith("VallavexRES Masalar", Assert.Single(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnNakit_Click"))));
                Assert.Equal(70, veri.sirket.GetirCmd("SELECT sum(net_tutar) FROM te_fis_detay WHERE posno = 1 AND tipi = @t AND fisno = @f AND dr_tip = 0 AND kayit = 1", "@t", tipi, "@f", fisno).DblX());
                Assert.Equal(0, veri.sirket.GetirCmd("SELECT m_durum FROM tb_masa WHERE masano = @m", "@m", masano).IntX());
            });
        }

        [Fact]
        public void O6_MenuOdemesiSecilenSatirOdenirTekrarAcilincaKilitliGelir()
        {
            PosEkran.BolumMasaEkle(veri, "O6 Salon", 1, 2);
            PosEkran.StokEkle(veri, "O6-KEBAP", "8690170000608", 60, 20);
            PosEkran.StokEkle(veri, "O6-AYRAN", "8690170000615", 15, 20);
            PosEkran.Restoran(veri, r =>
            {
                PosEkran.MasaSec(r, "O6 Salon", 1);
                Assert.Empty(PosEkran.Okut(r, "8690170000608"));
                Assert.Empty(PosEkran.Okut(r, "8690170000615"));
                var fk = r.fis.FKey;
                // Menü ödemesi: açılışta önceki ödeme toplamı ve satırların seçili/kilitli hali okunur; kasiyer satırın
                // seçim kutusuna basar (boşluk tuşu), tutarı yazıp EKLE'ye, sonra GİRİŞ'e basar.
                Func<int, string, string> ode = (satir, tutar) =>
                {
                    string okunan = null;
                    GenelBEkran.Pencereler(() => GenelAEkran.Cagir(GenelAEkran.Alan<Control>(r, "btnMenuOdeme"), "OnClick", EventArgs.Empty), o =>
                    {
                        if (!(o is frmOdemeMenu)) return;
                        var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(o, "grdPosFis");
                        okunan = fn.DblX(GenelAEkran.Alan<Control>(o, "lblOnceki").Text) + " " + string.Join(",", g.GetRows().Select(x => x.IsChecked + ":" + x.Cells["sec"].Enabled));
                        g.CurrentCell = g.Rows[satir].Cells["sec"];
                        GenelAEkran.Cagir(g, "ProcessSpaceKey", Keys.Space);
                        GenelAEkran.Alan<Control>(o, "txtOdeme").Text = tutar;
                        GenelAEkran.Cagir(o, "BtnEkle_Click1");
                        Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(o, "BtnGiris_Click")));
                        Assert.Equal(DialogResult.OK, o.DialogResult);
                    });
                    return okunan;
                };
                Assert.Equal("0 False:True,False:True", ode(0, "60"));
                Assert.Equal("60 True:False,False:True", ode(1, "15"));
                // Kayıtlar: ilk ödeme kebap satırıyla 60, ikincisi (iki satır seçili) 15; iki satır da menüden ödenmiş.
                Func<string, DataTableM> oku = sql => { var t = new DataTableM(veri.sirket, "", sql + " WHERE posno = @p AND tipi = @t AND fisno = @f ORDER BY arefno"); t.Getir("@p", fk.posno, "@t", fk.tipi, "@f", fk.fisno); return t; };
                var aref = oku("SELECT arefno FROM te_fis_detay").Rows.Cast<System.Data.DataRow>().Select(x => fn.StrX(x[0])).ToList();
                Assert.Equal(new[] { aref[0] + " 60", aref[0] + ";" + aref[1] + " 15" }, oku("SELECT arefno_b, odeme_b FROM tg_menu_odeme").Rows.Cast<System.Data.DataRow>()
                    .Select(x => x["arefno_b"] + " " + Newtonsoft.Json.JsonConvert.DeserializeObject<List<VelroVia.MelnolinRapor.TOdeme>>(fn.StrX(x["odeme_b"])).Sum(o => o.Tutar)));
                // Hesap kapanınca fiş kaydı menü ödemelerini okur: kasa ödeme satırı.
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(r, "btnNakit_Click"));
                Assert.Equal(75, veri.sirket.GetirCmd("SELECT sum(net_tutar) FROM te_fis_detay WHERE posno = @p AND tipi = @t AND fisno = @f AND dr_tip = 10 AND kasano IS NOT NULL", "@p", fk.posno, "@t", fk.tipi, "@f", fk.fisno).DblX());
            });
        }

        [Fact]
        public void O3_MasaHaritasiDoluMasaBosaAktarilirMasaAc()
        {
            int bolum = PosEkran.BolumMasaEkle(veri, "O3 Bahçe", 1, 3);
            PosEkran.StokEkle(veri, "O3-CAY", "8690170000303", 8, 50);
            PosEkran.Restoran(veri, r =>
            {
                PosEkran.MasaSec(r, "O3 Bahçe", 1);
                Assert.Empty(PosEkran.Okut(r, "3*8690170000303"));
                int m1 = r.fis.Masa.MNo;
                int m3 = veri.sirket.GetirCmd("SELECT masano FROM tb_masa WHERE bolumno = @b AND m_kodu = 3", "@b", bolum).IntX();
                // Masa haritası: dolu masa 1'den boş masa 3'e aktarılır; dolu bir masaya aktarma ekranın kendi iletisiyle reddedilir.
                using (var m = new frmMasalarF(r.fis))
                {
                    m.Show(r); Application.DoEvents();
                    PosEkran.KaroTikla(m, i => i.Text == "O3 Bahçe");
                    Action<int> masa = k => PosEkran.KaroTikla(m, i => i.Tag is VelroVia.MelnolinRapor.TMasa t && t.MKodu == k);
                    var aktar = GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(m, "btnAktar");
                    GenelAEkran.Cagir(aktar, "OnClick", EventArgs.Empty);
                    Assert.True(aktar.Checked);
                    masa(1);
                    masa(3);
                    // Kapanan ekran masaları yenileyen sayaçlarını durdurur (yalnız atılan ekranınki sonraki testlerde çalışırdı).
                    m.Close();
                }
                Assert.Equal(0, veri.sirket.GetirCmd("SELECT m_durum FROM tb_masa WHERE masano = @m", "@m", m1).IntX());
                Assert.NotEqual(0, veri.sirket.GetirCmd("SELECT m_durum FROM tb_masa WHERE masano = @m", "@m", m3).IntX());
                Assert.Equal(24, veri.sirket.GetirCmd("SELECT sum(net_tutar) FROM te_fis_detay WHERE masano = @m AND dr_tip = 0", "@m", m3).DblX());
                // Boş masa 2 haritadan rezerve edilir: masa harita durumunda rezerve (2), fişsiz kalır; sonra açılır.
                int m2 = veri.sirket.GetirCmd("SELECT masano FROM tb_masa WHERE bolumno = @b AND m_kodu = 2", "@b", bolum).IntX();
                PosEkran.MasaSec(r, "O3 Bahçe", 2, "btnRezerve");
                Assert.Equal(2, veri.sirket.GetirCmd("SELECT m_durum FROM tb_masa WHERE masano = @m", "@m", m2).IntX());
                Assert.Equal(2, (int)r.fis.MasaGetir(bolum).First(x => x.MKodu == 2).Durum);
                PosEkran.MasaSec(r, "O3 Bahçe", 2);
                Assert.Equal(m2, r.fis.Masa.MNo);
                Assert.Equal(PaketTip.Olustur, r.fis.Masa.Durum);
                // Kartla masa açma: kart numarası boşsa ekranın kendi iletisi; masa kullanımdaysa yine iletisi.
                var ms3 = r.fis.MasaGetir(bolum).First(x => x.MKodu == 3);
                using (var a = new frmMasaAc(r.fis, ms3))
                {
                    GenelAEkran.Goster(a);
                    var kaydet = GenelAEkran.Alan<Button>(a, "btnKaydet");
                    Assert.Contains("Kart geçerli olmalıdır", Assert.Single(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(kaydet, "OnClick", EventArgs.Empty))));
                    GenelAEkran.Alan<TextBoxX>(a, "txtKartNo").Text = "5";
                    Assert.Contains("Nolu Masa şuan kullanımdadır", Assert.Single(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(kaydet, "OnClick", EventArgs.Empty))));
                }
            });
        }
    
        [Fact]
        public void O13_KasiyerParaTeslimFisiKaydedilirVeGeriOkunur()
        {
            // Kasiyerin teslim edeceği kasa: firma parametresinin kasası.
            PosEkran.StokEkle(veri, "O13-A", "8690170000134", 15, 10);
            using (Form f = PosEkran.KasaAc(veri))
            {
                Assert.Empty(PosEkran.Okut(f, "2*8690170000134"));
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnNakit_Click")));
            }
            int fisno;
            double nakit = veri.sirket.GetirCmd("SELECT sum(nakit) FROM ve_kasa_teslim WHERE ekleyen = @k AND tarih = @t", "@k", P.AktifKullanici, "@t", DateTime.Today).DblX();
            Assert.True(nakit >= 30);
            using (var t = (frmTeslimFis)PosEkran.MenudenAc(veri, 200))
            {
                fisno = fn.IntX(GenelAEkran.Alan<TextBoxX>(t, "txtFisNo").Text);
                // Kasiyer kodu yazılıp Tab: kaydetmeden önce günün nakdi (POS'un 30'u dahil) ve firmanın kasası görünür.
                TextBoxX kasa = GenelAEkran.Alan<TextBoxX>(t, "txtKasaKodu");
                ParaTeslimTests.Gir(t, "txtKullanici", "yonetici");
                Assert.Equal(nakit.ToString("N2"), GenelAEkran.Alan<Control>(t, "lblNakit").Text);
                Assert.Equal(veri.sirket.GetirCmd("SELECT kasa_kodu FROM tb_kasa WHERE kasano = @k", "@k", P.GKasaNo).StrX(), kasa.Text);
                // Teslim Kasa'dan geçilir (bağlı Tag'i satıra yazılır), kasiyer 5,50 eksik teslim eder: fark görünür.
                kasa.Focus(); Application.DoEvents();
                SecimTests.Tus(Keys.Tab);
                TextBoxX tutar = GenelAEkran.Alan<TextBoxX>(t, "txtTeslimTutar");
                Assert.True(tutar.Focused);
                tutar.Text = (nakit - 5.5).ToString();
                SecimTests.Tus(Keys.Tab);
                Assert.Equal(5.5.ToString("N2"), GenelAEkran.Alan<Control>(t, "lblFark").Text);
                GenelAEkran.Yaz(GenelAEkran.Alan<TextBoxX>(t, "txtAciklama"), "O13 teslim");
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(t, "btnKaydet_Click")));
            }
            Assert.True(fisno > 0);
            Assert.Equal(nakit, veri.sirket.GetirCmd("SELECT nakit_toplam FROM te_teslim_fis WHERE fisno = @f", "@f", fisno).DblX());
            Assert.Equal(P.GKasaNo, veri.sirket.GetirCmd("SELECT coalesce(kasano, -1) FROM te_teslim_fis WHERE fisno = @f", "@f", fisno).IntX());
            using (var t = (frmTeslimFis)PosEkran.MenudenAc(veri, 200))
            {
                GenelAEkran.Alan<TextBoxX>(t, "txtFisNo").Text = fisno.ToString();
                GenelAEkran.Cagir(t, "txtFisNo_Validating", GenelAEkran.Alan<TextBoxX>(t, "txtFisNo"), new CancelEventArgs());
                Assert.Equal("O13 teslim", GenelAEkran.Alan<TextBoxX>(t, "txtAciklama").Text);
                Assert.Equal(nakit - 5.5, fn.DblX(GenelAEkran.Alan<TextBoxX>(t, "txtTeslimTutar").Text), 2);
                Assert.Equal("yonetici", GenelAEkran.Alan<TextBoxX>(t, "txtKullanici").Text);
            }
        }
    
        [Fact]
        public void O14_FisKontrolVeAktarimKontrolAcilir()
        {
            PosEkran.StokEkle(veri, "O14-A", "8690170000141", 9, 10);
            using (Form f = PosEkran.KasaAc(veri))
            {
                Assert.Empty(PosEkran.Okut(f, "8690170000141"));
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnNakit_Click")));
            }
            // Kasa ile merkezin fişleri karşılaştırılır: kasanın bağlantısı (kasa kartındaki) yoksa ekranın kendi iletisi;
            // kasa bu makinedeki veriyi gösterince fişler eşleşir.
            using (Form k = PosEkran.MenudenAc(veri, 11706))
            {
                Assert.IsType<frmVallavexFisKontrol>(k);
                GenelAEkran.Alan<TextBoxX>(k, "txtPosI").Text = "POS01";
                GenelAEkran.Alan<TextBoxX>(k, "txtPosS").Text = "POS01";
                var yenile = GenelAEkran.Alan<Control>(k, "btnYenile");
                Assert.Contains("POS01 nolu kasa'# bağlantı işlemi yapılamadı", Assert.Single(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(yenile, "OnClick", EventArgs.Empty))));
                veri.sirket.UpdateCmd("UPDATE tb_pos SET baglanti = @b WHERE posno = 1", "@b", veri.sirket.Baglanti);
                try
                {
                    Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(yenile, "OnClick", EventArgs.Empty)));
                    var d = (System.Data.DataTable)GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(k, "grdDetay").DataSource;
                    Assert.NotEmpty(d.Rows);
                    Assert.All(d.Rows.Cast<System.Data.DataRow>(), r => Assert.Equal(0, fn.IntX(r["islem"])));
                }
                finally { veri.sirket.UpdateCmd("UPDATE tb_pos SET baglanti = NULL WHERE posno = 1"); }
            }
            using (Form a = PosEkran.MenudenAc(veri, 11707))
                Assert.IsType<fraVallavexPosKontrol>(a);
        }

        [Fact]
        public void O5_SanalMarketlerAcilirCevapsizPazaryeriIletisi()
        {
            // İlk firmanın pazaryerleri listelenir. Yemek Sepeti'nin adres ayarı cevap veren sunucusu olmayan bir
            // adrese çevrilir: ekran onun satırına kendi iletisini yazar, cevap veren Getir Yemek'inkini boş bırakır.
            // (TÜMÜ KAPAT, pazaryerlerinin mağazalarıyla PazaryeriDurumTests'te.)
            Pazar.Adres(veri);
            var ayar = VelriLin.Properties.Settings.Default;
            object ys = ayar["VelriLin_ws_yemeksepeti_Integration"];
            ayar["VelriLin_ws_yemeksepeti_Integration"] = "http://127.0.0.1:1/yemeksepeti/Integration.asmx";
            try
            {
                using (Form m = PosEkran.MenudenAc(veri, 11710))
                {
                    Assert.IsType<frmSMarket>(m);
                    var bs = GenelAEkran.Alan<BindingSource>(m, "bs");
                    var satir = bs.Cast<System.Data.DataRowView>().Single(r => fn.IntX(r["smarketno"]) == (int)SMarketTip.GetirYemek);
                    var cevapsiz = bs.Cast<System.Data.DataRowView>().Single(r => fn.IntX(r["smarketno"]) == (int)SMarketTip.YemekSepeti);
                    // Kullanıcı TÜMÜ'ye basar: pazaryerleri açılır. Satırlar o geçişin sonunda (durumS yazılınca) okunur.
                    BarkodTests.Bas(GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(m, "btnTamam"));
                    PazaryeriEkranTests.Bekle(() => bs.Cast<System.Data.DataRowView>().All(r => fn.StrX(r["durumS"]) == "Kapat"));
                    Assert.Equal("Kapat", satir["durumS"]);
                    Assert.Equal(1, fn.IntX(satir["durum"]));
                    Assert.Equal("", satir["aciklama"]);
                    Assert.Contains("UpdateRestaurantState", fn.StrX(cevapsiz["aciklama"]));
                }
            }
            finally { ayar["VelriLin_ws_yemeksepeti_Integration"] = ys; }
        }
    
        [Fact]
        public void O5_SanalMarketEkraniAcilincaKapaliMagazalariAcmaz()
        {
            // Pazaryerlerindeki mağazalar kapalıyken ekran (11710) açılıp bakılır: satırlar AÇ gösterir, hiçbir mağaza açılmaz.
            Pazar.Adres(veri);
            var pazarlar = new[] { SMarketTip.GetirYemek, SMarketTip.GetirCarsi, SMarketTip.TrendyolYemek, SMarketTip.MigrosYemek };
            foreach (var p in pazarlar) System.Threading.Tasks.Task.Run(() => Melnolin.ALLFUNCTION.FirmaDurumGuncelle(p, false)).Wait();
            try
            {
                using (Form m = PosEkran.MenudenAc(veri, 11710))
                {
                    var satirlar = GenelAEkran.Alan<BindingSource>(m, "bs").Cast<System.Data.DataRowView>().ToList();
                    PazaryeriEkranTests.Bekle(() => satirlar.All(r => fn.StrX(r["durumS"]) != ""));
                    Assert.All(satirlar, r => Assert.Equal("AÇ", r["durumS"]));
                }
                Assert.All(new[] { "getiryemek", "getircarsi", "trendyolyemek", "migrosyemek" }, p => Assert.False(Pazar.Panel(p, "").Value<bool>("acik")));
            }
            finally { foreach (var p in pazarlar) System.Threading.Tasks.Task.Run(() => Melnolin.ALLFUNCTION.FirmaDurumGuncelle(p, true)).Wait(); }
        }

        [Fact]
        public void O12_TersMasaAraligiBolumunMasalariniIptalEtmez()
        {
            // Bölümün 1-4 masası varken masa sekmesinde son masa ilkinden küçük yazılıp (5..2) Ekle'ye basılır: masalar yerinde kalır.
            int bolum = PosEkran.BolumMasaEkle(veri, "O12 Teras", 1, 4);
            using (Form f = PosEkran.MenudenAc(veri, 11704))
                PosEkran.MasaEkle(PosEkran.Sekme(f, "tabBolum", "tbiBolumMasa", "grdBolumMasa"), "O12 Teras", 5, 2);
            Assert.Equal(4, veri.sirket.GetirCmd("SELECT count(*) FROM tb_masa WHERE bolumno = @b AND iptal = 0", "@b", bolum).IntX());
        }

        [Fact]
        public void O2_CikisYetkisiYokkenRestoranEkraniKapanmaz()
        {
            // Kullanıcının parametresinde çıkış yetkisi Hayır: restoran ekranı kapatılmak istenince ekranın iletisi gelir, ekran açık kalır.
            object eski = veri.sirket.GetirCmd("SELECT cikis_y FROM tb_param WHERE kullanicino = @k", "@k", P.AktifKullanici);
            Action yetki = () => new P(veri.sirket).Getir(P.VallavexKullanici);
            veri.sirket.UpdateCmd("UPDATE tb_param SET cikis_y = @y WHERE kullanicino = @k", "@y", (byte)YetkiOncelik.Hayır, "@k", P.AktifKullanici);
            yetki();
            try
            {
                PosEkran.Restoran(veri, r =>
                {
                    Assert.NotEmpty(GenelAEkran.Uyarilar(() => r.Close()));
                    Assert.False(r.IsDisposed);
                    Assert.True(r.Visible);
                    veri.sirket.UpdateCmd("UPDATE tb_param SET cikis_y = @y WHERE kullanicino = @k", "@y", eski, "@k", P.AktifKullanici);
                    yetki();
                });
            }
            finally
            {
                veri.sirket.UpdateCmd("UPDATE tb_param SET cikis_y = @y WHERE kullanicino = @k", "@y", eski, "@k", P.AktifKullanici);
                yetki();
            }
        }

        [Fact]
        public void O4_GelenAramaPaketSiparisineDonusur()
        {
            PosEkran.StokEkle(veri, "O4-PIDE", "8690170000042", 60, 20);
            PosEkran.Restoran(veri, r =>
            {
                // Arayan numara (arayan numara cihazının olayı gibi) kaydedilir; aramalar ekranında seçilip paket açılır.
                veri.sirket.ArayanKayit("5550004004");
                var acilan = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(r, "btnArayan_Click"), p =>
                {
                    // Arayanın karosuna tıklanır, onaylanır: aramalar ekranı arayanın paketini açar.
                    if (p is frmAramalarF)
                        GenelBEkran.Pencereler(() => PosEkran.KaroTikla(p, i => i.Tag is VelroVia.MelnolinRapor.TArayan a && a.Telefon == "5550004004"), o =>
                        {
                            if (o is frmMBox) o.DialogResult = DialogResult.OK;
                            else if (o is frmAramaAc) GenelAEkran.Cagir(o, "btnTamam_Click");
                        });
                });
                Assert.True(r.fis.FKey.arefno > 0, string.Join(";", acilan));
                Assert.Empty(PosEkran.Okut(r, "8690170000042"));
                long arefno = r.fis.FKey.arefno;
                Assert.Equal("5550004004", veri.sirket.GetirCmd("SELECT telefon FROM te_arayan WHERE arefno = @a", "@a", arefno));
                Assert.Equal(r.fis.FKey.fisno, veri.sirket.GetirCmd("SELECT fisno FROM te_arayan WHERE arefno = @a", "@a", arefno).IntX());
                // Paketin satırı paketin fişine (restoran sipariş tipi) yazılır.
                Assert.Equal(60, veri.sirket.GetirCmd("SELECT sum(net_tutar) FROM te_fis_detay WHERE posno = 1 AND tipi = @t AND fisno = @f AND dr_tip = 0",
                    "@t", (short)FisTip.PaketServis, "@f", r.fis.FKey.fisno).DblX());
                // Paket panosu (Paketler düğmesi): ürün eklenen paket listede; mutfağa yazılınca hazırlanıyor,
                // panoda gönder ile yola çıkar (listede kalır); yolu güncellenmemiş seçimle kapatma panonun iletisiyle döner.
                Func<PaketTip> durum = () => (PaketTip)veri.sirket.GetirCmd("SELECT islem FROM te_arayan WHERE arefno = @a", "@a", arefno).IntX();
                Func<DevComponents.DotNetBar.BaseItem, bool> karo = i => i.Tag is VelroVia.MelnolinRapor.TPaket k && k.Arefno == arefno;
                Assert.Equal(PaketTip.UrunEklendi, durum());
                // Panoda paket seçilir: sipariş ekrana geri gelir.
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(r, "btnPaketler_Click"), p => { if (p is frmPaketlerF pf) PosEkran.KaroTikla(pf, karo); });
                Assert.Equal(arefno, r.fis.FKey.arefno);
                GenelBEkran.Pencereler(() => r.btnSiparisYaz_Click(null, EventArgs.Empty), GenelFEkran.Evet);
                Assert.Equal(PaketTip.Hazirlaniyor, durum());
                List<string> kapat = null;
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(r, "btnPaketler_Click"), p =>
                {
                    if (!(p is frmPaketlerF pf)) return;
                    GenelAEkran.Cagir(GenelAEkran.Alan<Control>(pf, "btnGonder"), "OnClick", EventArgs.Empty);
                    PosEkran.KaroTikla(pf, karo);
                    Assert.Equal(PaketTip.Odeme, durum());
                    Assert.Single(GenelAEkran.Alan<DevComponents.DotNetBar.ItemContainer>(pf, "itmB").SubItems.Cast<DevComponents.DotNetBar.BaseItem>(), i => karo(i));
                    kapat = GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(GenelAEkran.Alan<Control>(pf, "btnPaketKapat"), "OnClick", EventArgs.Empty));
                });
                Assert.Contains("Sipariş Kapat'# işlemi geçersiz", Assert.Single(kapat));
                Assert.Equal(PaketTip.Odeme, durum());
            });
        }
            [Fact]
        public void O7_FiyatDegistirSatisEkranindanVeriGirisKutusuyla()
        {
            // Pos parametresi (11702) Satış Fiyat Seç "Fiyat Değiştir": satış ekranının fiyat düğmesi satırın fiyatını veri giriş kutusuyla değiştirir.
            PosEkran.Parametre(veri, "cmbSFiyatSec", "Fiyat Değiştir");
            PosEkran.StokEkle(veri, "O7-F", "8690170000714", 5, 10);
            try
            {
                using (Form f = PosEkran.KasaAc(veri))
                {
                    EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                    Assert.Empty(PosEkran.Okut(f, "2*8690170000714"));
                    int fisno = fis.FKey.fisno; short tipi = (short)fis.FKey.tipi;
                    var dugme = GenelAEkran.Alan<Control>(f, "btnFiyatSec");
                    Assert.True(dugme.Enabled);
                    var acilan = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(dugme, "OnClick", EventArgs.Empty), p =>
                    {
                        if (!(p is frmBilgiGir)) return;
                        GenelAEkran.Alan<Control>(p, "txtBilgi").Text = "8";
                        GenelAEkran.Cagir(p, "btnTamam_Click");
                    });
                    Assert.Contains(acilan, a => a.StartsWith("frmBilgiGir"));
                    Assert.Equal(8, fn.DblX(((System.Data.DataRowView)fis.BsDetay.Current)["bfiyat"]));
                    Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnNakit_Click")));
                    Assert.Equal(16, veri.sirket.GetirCmd("SELECT sum(net_tutar) FROM te_fis_detay WHERE posno = 1 AND fisno = @f AND tipi = @t AND dr_tip = 0", "@f", fisno, "@t", tipi).DblX(), 2);
                }
            }
            finally { PosEkran.Parametre(veri, "cmbSFiyatSec", "Yok"); }
        }

        [Fact]
        public void O7_YetkiliSifresiSatirIptalineIzinVerir()
        {
            // Yetkili kullanıcı: kendi parametresinde ürün iptal yetkisi var.
            if (veri.sirket.GetirCmd("SELECT count(*) FROM sistem..tb_kullanici WHERE kodu = N'o7sef'").IntX() == 0)
                veri.sirket.UpdateCmd("INSERT INTO sistem..tb_kullanici (kodu, adi, durum, sifre) VALUES (N'o7sef', N'Şef', 0, N'7777')");
            int sef = veri.sirket.GetirCmd("SELECT kullanicino FROM sistem..tb_kullanici WHERE kodu = N'o7sef'").IntX();
            veri.sirket.UpdateCmd("DELETE FROM tb_param WHERE kullanicino = @k", "@k", sef);
            veri.sirket.UpdateCmd("INSERT INTO tb_param (kullanicino, urun_ipt_y) VALUES (@k, 1)", "@k", sef);
            object eski = veri.sirket.GetirCmd("SELECT urun_ipt_y FROM tb_param WHERE kullanicino = @k", "@k", P.AktifKullanici);
            veri.sirket.UpdateCmd("UPDATE tb_param SET urun_ipt_y = @y WHERE kullanicino = @k", "@y", (byte)YetkiOncelik.KullaniciYetkisine, "@k", P.AktifKullanici);
            new P(veri.sirket).Getir(P.VallavexKullanici);
            PosEkran.StokEkle(veri, "O7-Y", "8690170000707", 5, 10);
            try
            {
                using (Form f = PosEkran.KasaAc(veri))
                {
                    EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                    Assert.Empty(PosEkran.Okut(f, "8690170000707"));
                    List<string> ileti = null;
                    Action<string, string> sil = (k, s) => GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnSatirSil_Click"), p =>
                    {
                        if (!(p is frmYetkiGir)) return;
                        GenelAEkran.Alan<Control>(p, "txtYetkili").Text = k;
                        GenelAEkran.Alan<Control>(p, "txtSifre").Text = s;
                        ileti = GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(p, "btnTamam_Click"));
                    });
                    // Yanlış şifre: yetki ekranının kendi iletisi, satır iptal edilmez.
                    sil("o7sef", "1");
                    Assert.Contains("Girilen şifre ile", Assert.Single(ileti));
                    Assert.Equal(0, fn.IntX(((System.Data.DataRowView)fis.BsDetay.Current)["dr_tip"]));
                    sil("o7sef", "7777");
                    Assert.Equal(sef, frmYetkiGir.Kullanicino);
                    Assert.NotEqual(0, fn.IntX(((System.Data.DataRowView)fis.BsDetay.Current)["dr_tip"]));
                }
            }
            finally
            {
                veri.sirket.UpdateCmd("UPDATE tb_param SET urun_ipt_y = @y WHERE kullanicino = @k", "@y", eski, "@k", P.AktifKullanici);
                new P(veri.sirket).Getir(P.VallavexKullanici);
            }
        }

        /// <summary>Satır İPTAL edilen satır, sonra İŞLEM İPTAL edilen fişte iptal edilen miktarıyla kalır.</summary>
        [Fact]
        public void O1_IptalEdilenSatirFisIptalindeMiktariylaKalir()
        {
            PosEkran.StokEkle(veri, "O1-IPT", "8690170000691", 6, 10);
            using (Form f = PosEkran.KasaAc(veri))
            {
                EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                Assert.Empty(PosEkran.Okut(f, "3*8690170000691"));
                int fisno = fis.FKey.fisno; short tipi = (short)fis.FKey.tipi;
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnSatirSil_Click")));
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnIslemIptal_Click")));
                string sql = "SELECT sum({0}) FROM te_fis_detay WHERE posno = 1 AND fisno = @f AND tipi = @t AND dr_tip = 1";
                Assert.Equal(-3, veri.sirket.GetirCmd(string.Format(sql, "miktar"), "@f", fisno, "@t", tipi).DblX());
                Assert.Equal(-18, veri.sirket.GetirCmd(string.Format(sql, "net_tutar"), "@f", fisno, "@t", tipi).DblX(), 2);
            }
        }

        [Fact]
        public void O1_KampanyaEkranindaGirilenIskontoKasadaOkutulanSatiraIslenir()
        {
            PosEkran.StokEkle(veri, "O1-KALEM", "8690170000127", 42.5, 10);
            // 12307: kampanyalı stok ve koşul stoğu aynı kalem, "1.ye İskonto", miktar >= 1 iken %10.
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var k = Assert.IsType<Melnolin.frmStokKampanya>(m.EkranAc(12307)))
            {
                GenelAEkran.Goster(k);
                // Kampanya kodu yazılıp ızgaraya geçilir (kutudan çıkış kampanyayı açar).
                var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(k, "grdStok");
                GenelAEkran.Alan<TextBox>(k, "txtKampKodu").Text = "O1-KAMP";
                g.Focus();
                Assert.Empty(StokFisTests.SatirGir(k, "grdStok", "O1-KALEM"));
                // Satırın koşul tipi ekranın verdiği "1.ye İskonto"; koşul stoğu, formül ve değer hücrelere yazılır.
                Assert.Equal("1.ye İskonto", g.Rows[0].Cells["kosul_tip"].FormattedValue);
                CekirdekEkran.Tikla(g, 0, "kosul_stok_kodu");
                CekirdekEkran.Yaz(g, "O1-KALEM", "kosul_formul");
                CekirdekEkran.Yaz(g, "miktar >= 1", "deger");
                CekirdekEkran.Yaz(g, "10", null);
                Assert.Empty(StokKartTests.Kaydet(k));
            }
            using (Form f = PosEkran.KasaAc(veri))
            {
                EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                Assert.Empty(PosEkran.Okut(f, "8690170000127"));
                var satir = (System.Data.DataRowView)fis.BsDetay.Current;
                Assert.Equal(10, fn.DblX(satir["isk_1"]));
                Assert.Equal(38.25, fn.DblX(satir["net_tutar"]), 2);
                int fisno = fis.FKey.fisno; short tipi = (short)fis.FKey.tipi;
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnNakit_Click")));
                Assert.Equal(38.25, veri.sirket.GetirCmd("SELECT sum(net_tutar) FROM te_fis_detay WHERE posno = 1 AND fisno = @f AND tipi = @t AND dr_tip = 0", "@f", fisno, "@t", tipi).DblX(), 2);
            }
        }

        /// <summary>Açık fişin satırları depo miktarına bir kez sayılır: giriş fişiyle gelen 2 adet tek fişe okutulup ödenir, sonraki fiş reddeder.</summary>
        [Fact]
        public void O1_DepodakiIkiAdetOkutulurOdenirUcuncusuEksiStok()
        {
            PosEkran.StokEkle(veri, "O1-63", "8690170000639", 5, 2);
            using (Form f = PosEkran.KasaAc(veri))
            {
                EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                Assert.Empty(PosEkran.Okut(f, "8690170000639"));
                Assert.Empty(PosEkran.Okut(f, "8690170000639"));
                int fisno = fis.FKey.fisno; short tipi = (short)fis.FKey.tipi;
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnNakit_Click")));
                Assert.Equal(2, veri.sirket.GetirCmd("SELECT sum(miktar) FROM te_fis_detay WHERE posno = 1 AND fisno = @f AND tipi = @t AND dr_tip = 0 AND kayit = 1", "@f", fisno, "@t", tipi).DblX());
                Assert.Contains("stok depo miktarı yetersiz", Assert.Single(PosEkran.Okut(f, "8690170000639")));
            }
        }

        /// <summary>BEKLET: fiş beklemeye alınır (düğme yanıp söner), başka satış ödenir, boş fişte BEKLET bekleyen fişi geri getirir, o da ödenir.</summary>
        [Fact]
        public void O1_BekletilenFisBaskaSatistanSonraGeriGelirOdenir()
        {
            PosEkran.StokEkle(veri, "O1-66A", "8690170000660", 9, 5);
            PosEkran.StokEkle(veri, "O1-66B", "8690170000677", 4, 5);
            using (Form f = PosEkran.KasaAc(veri))
            {
                EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                var beklet = GenelAEkran.Alan<Control>(f, "btnBeklet");
                Assert.True(beklet.Visible && beklet.Enabled);
                Assert.Empty(PosEkran.Okut(f, "8690170000660"));
                int fisno = fis.FKey.fisno; short tipi = (short)fis.FKey.tipi;
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(beklet, "OnClick", EventArgs.Empty)));
                // Ekranın zamanlayıcısı bekleyen satırları sayar: sayı varken BEKLET yanıp söner.
                DateTime son = DateTime.Now.AddSeconds(10);
                while (fn.IntX(beklet.Tag) == 0 && DateTime.Now < son) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
                Assert.True(fn.IntX(beklet.Tag) > 0);
                Assert.Empty(PosEkran.Okut(f, "8690170000677"));
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnNakit_Click")));
                // Geri gelen fişin peşin müşterisinin vergi numarası yok: e-arşiv kullanan şirkette kodun kendi uyarısı.
                Assert.Contains("VKNo veya TC.Kimlikno'# bilgisi geçersiz", Assert.Single(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(beklet, "OnClick", EventArgs.Empty))));
                var grd = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdPosFis");
                Assert.Equal(1, grd.RecordCount);
                Assert.Equal("O1-66A", fn.StrX(((System.Data.DataRowView)fis.BsDetay.Current)["stok_kodu"]));
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnNakit_Click")));
                string sql = "SELECT sum(net_tutar) FROM te_fis_detay WHERE posno = 1 AND tipi = @t AND fisno = @f AND kayit = 1 AND dr_tip = ";
                Assert.Equal(9, veri.sirket.GetirCmd(sql + "0", "@t", tipi, "@f", fisno).DblX(), 2);
                Assert.Equal(9, veri.sirket.GetirCmd(sql + "10", "@t", tipi, "@f", fisno).DblX(), 2);
                Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM te_fis_detay WHERE posno = 1 AND tipi = @t AND fisno = @f AND dr_tip in (2, 3)", "@t", tipi, "@f", fisno).IntX());
            }
        }

        [Fact]
        public void O6_OdemeEkranindaAnalizMusterininRaporunuOnizler()
        {
            // Müşterili fişin ödeme ekranında ANALİZ, müşterinin aylık hesap raporunu (friMusteriSec) önizler.
            int carino = veri.sirket.GetirCmd("SELECT coalesce(max(carino), 0) + 1 FROM tb_cari").IntX();
            veri.sirket.UpdateCmd("INSERT INTO tb_cari (carino, subeno, cari_kodu, cari_unvani, iptal, durum, kart_tip, cari_tip, ihbarno, vergi_no) VALUES (@c, 0, @k, N'Analiz Müşteri', 0, 0, 1, 0, 1, N'1234567890')",
                "@c", carino, "@k", "O6-A" + carino);
            CariEkran.Hareket(veri.sirket, "O6-A" + carino, 101, 90680, "Açılış", 75, 0);
            PosEkran.StokEkle(veri, "O6-AN", "8690170000684", 9, 10);
            using (Form f = PosEkran.KasaAc(veri))
            {
                Assert.Empty(PosEkran.Okut(f, "%O6-A" + carino));
                Assert.Empty(PosEkran.Okut(f, "8690170000684"));
                string rapor = null;
                GenelBEkran.Pencereler(() => TusaTikla(f, "btnPesin"), p => { if (p is frmOdeme) rapor = CariEkran.Onizleme(() => TusaTikla(p, "btnAnaliz")); });
                Assert.Contains("MÜŞTERİ LİSTESİ (AYLIK)", rapor);
                Assert.Contains("O6-A" + carino + " Analiz Müşteri Ay: " + DateTime.Today.Month + " Borç: 75", rapor);
            }
        }

        /// <summary>
        /// Kullanıcının gösterilen tuşa tıklaması: tuş formun o noktasında görünen denetimdir (örtülmemiş), sol fare tuşu
        /// onun üstünde basılıp bırakılır (pencerenin kendi fare iletileri).
        /// </summary>
        private static void TusaTikla(Form f, string tus)
        {
            var d = GenelAEkran.Alan<Control>(f, tus);
            Assert.True(d.Visible && d.Enabled, tus + " gösterilmiyor");
            var orta = d.PointToScreen(new System.Drawing.Point(d.Width / 2, d.Height / 2));
            Control c = f;
            for (Control ic; (ic = c.GetChildAtPoint(c.PointToClient(orta), GetChildAtPointSkip.Invisible)) != null; ) c = ic;
            Assert.Same(d, c);
            const System.Reflection.BindingFlags sb = System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
            var koy = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI").GetMethods(sb).First(m => m.Name == "PostMessage" && m.GetParameters()[0].ParameterType == typeof(IntPtr));
            var konum = (IntPtr)((d.Height / 2 << 16) | d.Width / 2);
            foreach (var (ileti, tuslar) in new[] { (0x0201, 1), (0x0202, 0) })
                koy.Invoke(null, new object[] { d.Handle, Enum.ToObject(koy.GetParameters()[1].ParameterType, ileti), (IntPtr)tuslar, konum });
            Application.DoEvents();
        }

        [Fact]
        public void O1_TusTakimindaRakamTusuSatirinMiktariniVerir()
        {
            // Satış ekranının yuvarlak tuşları: 4, kasiyerin yazdığı * ve okuttuğu barkod, yeşil onay tuşu (Enter).
            PosEkran.StokEkle(veri, "O1-TUS", "8690170000646", 2.5, 10);
            using (Form f = PosEkran.KasaAc(veri))
            {
                EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                var barkod = GenelAEkran.Alan<TextBoxX>(f, "txtBarkod");
                f.Activate(); barkod.Focus(); Application.DoEvents();
                TusaTikla(f, "btiDort");
                Assert.Equal("4", barkod.Text);
                barkod.AppendText("*8690170000646");
                Assert.Empty(GenelAEkran.Uyarilar(() => TusaTikla(f, "btnGirisR")));
                var satir = (System.Data.DataRowView)fis.BsDetay.Current;
                Assert.Equal(4, fn.DblX(satir["miktar"]));
                Assert.Equal(10, fn.DblX(satir["net_tutar"]), 2);
            }
        }
    }
}
