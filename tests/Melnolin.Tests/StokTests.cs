using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Vallavex;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>
    /// Stok işlerinin tanımları: firmanın ilk kurulumdan gelen etkin birimi, alış/satış fiyatı ve deposu, bir de
    /// ikinci birim (koli) ve ikinci depo (tanım ekranlarının tablolarına). Ayarla'nın değiştirdiği parametreler iş
    /// bitince eski değerlerine döner.
    /// </summary>
    internal sealed class StokOrtam : IDisposable
    {
        private static readonly System.Reflection.FieldInfo Rf = typeof(P).GetField("R", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
        private readonly Dictionary<string, object> eski = new Dictionary<string, object>();
        // Kart ekranının kullanıcı ayarlarına yazdıkları (stok seçiminin deposu, otomatik kod) da iş bitince geri konur.
        private readonly string stokSec = XmlSql.VallavexAyar("StokSec", "Stok", "-3"), oKod = XmlSql.VallavexAyar("StokKart", "chcOKod", "true");
        public int Birimno, Koli, Afiyat, Sfiyat, Depo1, Depo2;

        public StokOrtam(Sirket s)
        {
            Birimno = P.AktifBirim; Afiyat = P.AktifAfiyat; Sfiyat = P.AktifSfiyat; Depo1 = P.AktifDepo;
            List<string> u = GenelAEkran.Uyarilar(() => Hazirla(s, out Koli, out Depo2));
            Assert.Empty(u);
        }

        private static void Hazirla(Sirket s, out int Koli, out int Depo2)
        {
            Koli = Tanim(s, "SELECT birimno FROM tb_birim WHERE birim_kodu = @k", "X-KL", () => { var t = new BirimTb(s); t.Liste(); var r = t.NewRow(); r["birim_kodu"] = "X-KL"; r["birim_adi"] = "Koli"; t.Rows.Add(r); t.Guncelle(); });
            Depo2 = Tanim(s, "SELECT depono FROM tb_depo WHERE depo_kodu = @k", "X-D2", () => Depo(s, "X-D2", "Şube Depo"));
        }

        private static int Tanim(Sirket s, string sql, string kodu, Action ekle)
        {
            if (s.GetirCmd(sql, "@k", kodu).IntX() == 0) ekle();
            return s.GetirCmd(sql, "@k", kodu).IntX();
        }

        internal static void Depo(Sirket s, string kodu, string adi)
        {
            var d = new DepoKartDs(s, new KartKey { tablo = Tablo.DepoKart, kodu = kodu });
            DataRow r = d.DepoDat.NewRow(); r["depo_kodu"] = kodu; r["depo_adi"] = adi; d.DepoDat.Rows.Add(r);
            d.DepoKayit(Iptal.Hayir);
        }

        public void Ayarla(string ad, object deger)
        {
            DataRow r = (DataRow)Rf.GetValue(null);
            if (!eski.ContainsKey(ad)) eski[ad] = r[ad];
            r[ad] = deger;
        }

        public void Dispose()
        {
            DataRow r = (DataRow)Rf.GetValue(null);
            foreach (var e in eski) r[e.Key] = e.Value;
            XmlSql.VallavexAyarEkle("StokSec", "Stok", stokSec);
            XmlSql.VallavexAyarEkle("StokKart", "chcOKod", oKod);
        }
    }

    /// <summary>X1 stok kartı: menüden açılır, kart girilir, kaydedilir, yeniden açılıp okunur.</summary>
    [Collection("veri")]
    public class StokKartTests
    {
        private readonly Veri veri;
        public StokKartTests(Veri veri) { this.veri = veri; }

        /// <summary>Kartın kod kutusuna kod yazılıp çıkılır: kart yüklenir ya da yeni kart başlar.</summary>
        internal static T A<T>(object f, string ad) => GenelAEkran.Alan<T>(f, ad);

        internal static void KodGir(Form f, string kodu)
        {
            A<CheckBox>(f, "chcOKod").Checked = false;
            TextBox t = A<TextBox>(f, "txtStokKodu");
            t.ReadOnly = false;
            t.Text = kodu;
            GenelAEkran.Cagir(f, "txtStokKodu_Validating", t, new CancelEventArgs());
        }

        /// <summary>Kayıt düğmesi; kodun açtığı iletiler döner.</summary>
        internal static List<string> Kaydet(Form f, string dugme = "btnKaydet_Click") => GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, dugme));

        /// <summary>Açılan tanım listesinde (frmGenelListe) Ekle ile bir tanım yazılıp kaydedilir ve Seç ile seçilir.</summary>
        internal static void TanimEkleSec(Form l, string kodu, string adi, string eklenti = null)
        {
            Application.DoEvents();
            GenelBEkran.Pencereler(() => A<DevComponents.DotNetBar.ButtonX>(Assert.IsType<frmGenelListe>(l), "btnEkle").PerformClick(), p =>
            {
                var t = Assert.IsType<frmGenelKayit>(p);
                Application.DoEvents();
                CekirdekEkran.Tikla(t.grdGenelX, t.grdGenelX.Rows.Count - 1, "refkodu");
                CekirdekEkran.Yaz(t.grdGenelX, kodu, "aciklama");
                if (eklenti != null)
                {
                    CekirdekEkran.Yaz(t.grdGenelX, adi, "eklenti");
                    CekirdekEkran.Yaz(t.grdGenelX, eklenti, "refkodu");
                }
                else
                    CekirdekEkran.Yaz(t.grdGenelX, adi, "refkodu");
                A<DevComponents.DotNetBar.ButtonX>(t, "btnKaydet").PerformClick();
                Assert.Equal(DialogResult.OK, t.DialogResult);
            });
            GenelAEkran.SatiraGit(A<Janus.Windows.GridEX.GridEX>(l, "grdGenelLX"), v => fn.StrX(v["refkodu"]) == kodu);
            A<DevComponents.DotNetBar.ButtonX>(l, "btnSec").PerformClick();
        }

        /// <summary>
        /// Açık kartın Grup Kod 1 seçiminden (Ekle) bir grup girilip seçilir (eklenti verilirse o da yazılır) ve kart kaydedilir.
        /// </summary>
        internal static void GrupGir(Form k, string kodu, string adi, string eklenti = null, System.Action kayittanOnce = null)
        {
            A<TextBox>(k, "txtStokAdi").Focus();
            GenelBEkran.Pencereler(() => A<DevComponents.DotNetBar.Controls.TextBoxX>(k, "txtGrupKod1").PerformButtonCustomClick(), l => TanimEkleSec(l, kodu, adi, eklenti));
            Assert.Equal(adi, A<DevComponents.DotNetBar.LabelX>(k, "lblGrupAdi1").Text);
            kayittanOnce?.Invoke();
            Assert.Empty(Kaydet(k));
        }

        internal static StokKart Kart(Form f) => A<StokKart>(f, "kart");

        /// <summary>Menüden (12301) otomatik kodla bir kart girilir; kaydedilince kartın önerdiği sıradaki kod döner.</summary>
        internal static string OtomatikKodlaGir(Veri veri, string adi)
        {
            using (Form k = GenelBEkran.MenudenAc(veri, 12301))
            {
                A<TextBox>(k, "txtStokAdi").Focus();
                GenelAEkran.Yaz(A<TextBox>(k, "txtStokAdi"), adi);
                Assert.Empty(Kaydet(k));
                return A<TextBox>(k, "txtStokKodu").Text;
            }
        }

        [Fact]
        public void StokKartiGirilirKaydedilirYenidenOkunur()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStok>(m.EkranAc(12301)))
                {
                    GenelAEkran.Goster(f);
                    foreach (var (kod, ad, barkod, fiyat) in new[] { ("X1-001", "Çay 500 gr", "8690000000011", 42.5), ("X1-002", "Şeker 1 kg", "8690000000028", 31.0) })
                    {
                        KodGir(f, kod);
                        // Koddan ada geçilir (kod kutusu odaktan çıkarken doğrulanır).
                        A<TextBox>(f, "txtStokAdi").Focus();
                        GenelAEkran.Yaz(A<TextBox>(f, "txtStokAdi"), ad);
                        // Birim, fiyat ve barkod ızgaralarına tıklanıp yazılır; katsayısı 0 olan birim satırı kartın kendi denetimiyle içeri girmez.
                        GridEX b = A<GridEX>(f, "grsBirim"), fy = A<GridEX>(f, "grsFiyat");
                        CekirdekEkran.Tikla(b, b.Rows.Count - 1, "birim_kodu");
                        Assert.True(b.ContainsFocus);
                        CekirdekEkran.Yaz(b, "X-KL", "katsayi");
                        CekirdekEkran.Yaz(b, "0", "katsayi2");
                        CekirdekEkran.Yaz(b, "1", "birim_kodu");
                        CekirdekEkran.Tikla(b, 0, "birim_kodu");
                        Assert.Empty(Kart(f).kartDs.StokBirimDat.Select("birimno = " + o.Koli));
                        CekirdekEkran.Tikla(b, b.CurrentCell.RowIndex, "katsayi");
                        CekirdekEkran.Yaz(b, "12", "birim_kodu");
                        CekirdekEkran.Tikla(b, 0, "birim_kodu");
                        GenelAEkran.SatiraGit(fy, v => v["fiyatno"].IntX() == o.Sfiyat);
                        CekirdekEkran.Tikla(fy, fy.CurrentCell.RowIndex, "fiyat");
                        CekirdekEkran.Yaz(fy, fiyat.ToString(), "fiyat_kodu");
                        GridEX bk = A<GridEX>(f, "grsBarkod");
                        CekirdekEkran.Tikla(bk, bk.Rows.Count - 1, "barkodu");
                        CekirdekEkran.Yaz(bk, barkod, "birim_kodu");
                        CekirdekEkran.Yaz(bk, "AD", "barkodu");
                        Assert.Empty(Kaydet(f));
                    }
                }
                // Yeniden açılır, kodla okunur.
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStok>(m.EkranAc(12301)))
                {
                    GenelAEkran.Goster(f);
                    KodGir(f, "X1-001");
                    Assert.Equal("Çay 500 gr", A<TextBox>(f, "txtStokAdi").Text);
                    Assert.Equal("Çay 500 gr", A<TextBox>(f, "txtStokAdiKisa").Text);
                    StokKartDs k = Kart(f).kartDs;
                    Assert.Equal("8690000000011", k.BarkodDat.Rows[0]["barkodu"]);
                    Assert.Equal(o.Birimno, k.BarkodDat.Rows[0]["birimno"].IntX());
                    Assert.Equal(42.5, k.StokFiyatDat.Select("fiyatno = " + o.Sfiyat)[0]["fiyat"].DblX());
                    Assert.Equal(12.0, k.StokBirimDat.Select("birimno = " + o.Koli)[0]["katsayi"].DblX());
                    // Ad kutusunda düzeltilip F5'e basılır: kutu doğrulanır, kart kaydedilir; kısa adı adından dolar.
                    A<TextBox>(f, "txtStokAdi").Focus();
                    A<TextBox>(f, "txtStokAdi").Text = "Çay 1000 gr";
                    Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "OnKeyDown", new KeyEventArgs(Keys.F5))));
                    // İkinci kart barkoduyla bulunur ve silinir.
                    KodGir(f, "8690000000028");
                    Assert.Equal("Şeker 1 kg", A<TextBox>(f, "txtStokAdi").Text);
                    Assert.Empty(Kaydet(f, "btnIptal_Click"));
                    // Boş kategori kutusundan çıkılır; kart Kapat düğmesiyle kapanır.
                    KodGir(f, "X1-001");
                    A<TextBox>(f, "txtKategori").Focus();
                    A<TextBox>(f, "txtStokAdi").Focus();
                    Assert.True(A<TextBox>(f, "txtStokAdi").Focused);
                    Assert.Empty(GenelAEkran.Uyarilar(() => A<DevComponents.DotNetBar.ButtonX>(f, "btnCikis").PerformClick()));
                    Assert.True(f.IsDisposed);
                }
            }
            Assert.Equal("Çay 1000 gr", veri.sirket.GetirCmd("SELECT stok_adi_kisa FROM tb_stok WHERE stok_kodu = @k", "@k", "X1-001").StrX());
            Assert.Equal("Çay 1000 gr", veri.sirket.GetirCmd("SELECT stok_adi FROM tb_stok WHERE stok_kodu = @k", "@k", "X1-001").StrX());
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_stok WHERE stok_kodu = @k", "@k", "X1-002").IntX());
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_barkod WHERE barkodu = @k", "@k", "8690000000028").IntX());
        }

        /// <summary>Katsayısı 0 olduğu için giremeyen birim satırından sonra kaydedilen kart, aynı ekranda kodu
        /// yeniden yazılınca birimlerini ızgarada gösterir.</summary>
        [Fact]
        public void ReddedilenBirimSatirindanSonraKartBirimleriyleAcilir()
        {
            using (var o = new StokOrtam(veri.sirket))
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmStok>(m.EkranAc(12301)))
            {
                GenelAEkran.Goster(f);
                KodGir(f, "X1-201");
                A<TextBox>(f, "txtStokAdi").Focus();
                GenelAEkran.Yaz(A<TextBox>(f, "txtStokAdi"), "Silgi");
                // Koli satırı katsayı 0 ile yazılır (kartın denetimi almaz); kart AD birimiyle kaydedilir, yeni kartın ızgarası boştur.
                GridEX b = A<GridEX>(f, "grsBirim");
                CekirdekEkran.Tikla(b, b.Rows.Count - 1, "birim_kodu");
                CekirdekEkran.Yaz(b, "X-KL", "katsayi");
                CekirdekEkran.Yaz(b, "0", "katsayi2");
                CekirdekEkran.Tikla(b, 0, "birim_kodu");
                Assert.Empty(Kaydet(f));
                Assert.Empty(b.GetRows());
                KodGir(f, "X1-201");
                Assert.Equal(new[] { "AD" }, b.GetRows().Select(r => r.Cells["birim_kodu"].Text).ToArray());
                Assert.Equal("AD", b.GetValue("birim_kodu"));
            }
        }

        /// <summary>Girişi olan stok kartında gösterilen Analiz düğmesi stokun raporunu (hareketleriyle), Etiket düğmesi etiketini önizler.</summary>
        [Fact]
        public void AnalizVeEtiketDugmeleriStokunRaporunuVeEtiketiniOnizler()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "X1-080");
                using (var g = GenelBEkran.MenudenAc(veri, (short)FisTip.StokGiris))
                {
                    StokFisTests.FisNoGir(g, A<TextBox>(g, "txtFisNo").Text.IntX());
                    StokFisTests.KutuGir(g, "txtDepoKodu", P.ADepoKodu);
                    Assert.Empty(StokFisTests.SatirGir(g, "grdStok", "5*X1-080"));
                    Assert.Empty(Kaydet(g));
                }
                using (var f = GenelBEkran.MenudenAc(veri, 12301))
                {
                    KodGir(f, "X1-080");
                    string Bas(string dugme) => CariEkran.Onizleme(() => { var b = A<Control>(f, dugme); CekirdekEkran.Bas(b, b.Width / 2, b.Height / 2); });
                    string analiz = Bas("btnAnaliz");
                    Assert.Contains("STOK ANALİZİ", analiz);
                    Assert.Contains("X1-080 X1-080 ürün Stok Giriş Fişi Giren: 5", analiz);
                    string etiket = Bas("btnEtiket");
                    Assert.Contains("X1-080 X1-080 ürün", etiket);
                    Assert.DoesNotContain("STOK ANALİZİ", etiket);
                }
            }
        }

        /// <summary>Yüklenen kartın Diğer sekmesine bakılıp Stok'a dönülür, Yeni'ye basılır; Stok Adı'na tuşlarla yazılan ad, kısa adı ve kaydı tutar.</summary>
        [Fact]
        public void SekmeGezilenKarttanSonraYeniKartinAdiYazilir()
        {
            OtomatikKodlaGir(veri, "Kalem X91");
            string kalem = veri.sirket.GetirCmd("SELECT stok_kodu FROM tb_stok WHERE stok_adi = @a", "@a", "Kalem X91").StrX(), yeni;
            using (Form f = GenelBEkran.MenudenAc(veri, 12301))
            {
                // Önerilen kodun yerine kalemin kodu yazılır, Tab: kart yüklenir.
                A<TextBox>(f, "txtStokKodu").Text = kalem;
                SecimTests.Tus(Keys.Tab);
                Assert.Equal("Kalem X91", A<TextBox>(f, "txtStokAdi").Text);
                Control Sekme(string ad) => A<Control>(f, "tabStok").Controls.OfType<FlowLayoutPanel>().Single().Controls.Cast<Control>().Single(b => b.Text == ad);
                CekirdekEkran.Bas(Sekme("Diğer"));
                CekirdekEkran.Bas(Sekme("Stok"));
                CekirdekEkran.Bas(A<Control>(f, "btnYeni"));
                yeni = A<TextBox>(f, "txtStokKodu").Text;
                TextBox adi = A<TextBox>(f, "txtStokAdi");
                CekirdekEkran.Bas(adi, 5, adi.Height / 2);
                foreach (Keys k in new[] { Keys.C, Keys.E, Keys.T, Keys.V, Keys.E, Keys.L }) SecimTests.Tus(k);
                Assert.Equal("cetvel|cetvel", adi.Text + "|" + A<TextBox>(f, "txtStokAdiKisa").Text);
                Assert.Empty(GenelAEkran.Uyarilar(() => CekirdekEkran.Bas(A<Control>(f, "btnKaydet"))));
            }
            Assert.Equal("cetvel|cetvel", veri.sirket.GetirCmd("SELECT stok_adi + '|' + stok_adi_kisa FROM tb_stok WHERE stok_kodu = @k", "@k", yeni).StrX());
        }

        /// <summary>Hızlı stok kartı: barkod, alış ve satış fiyatı kutularından kart kaydedilir, yeniden okunur.</summary>
        [Fact]
        public void HizliStokKartiKaydedilirYenidenOkunur()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokHizli>(m.EkranAc(12302)))
                {
                    GenelAEkran.Goster(f);
                    foreach (var (kod, ad, barkod, alis, satis) in new[] { ("X1-101", "Süt 1 lt", "8690000000202", "18", 24.5.ToString()), ("X1-102", "Ayran 1 lt", "8690000000219", "12", "16") })
                    {
                        KodGir(f, kod);
                        GenelAEkran.Yaz(A<TextBox>(f, "txtStokAdi"), ad);
                        foreach (var (kutu, yazi) in new[] { ("txtBarkodu", barkod), ("txtAlisFiyat", alis), ("txtSatisFiyat", satis) })
                        {
                            TextBox t = A<TextBox>(f, kutu);
                            t.Text = yazi;
                            GenelAEkran.Cagir(t, "OnLeave", EventArgs.Empty);
                        }
                        Assert.Empty(Kaydet(f));
                    }
                }
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokHizli>(m.EkranAc(12302)))
                {
                    GenelAEkran.Goster(f);
                    KodGir(f, "8690000000202");
                    Assert.Equal("Süt 1 lt", A<TextBox>(f, "txtStokAdi").Text);
                    Assert.Equal(24.5, Kart(f).kartDs.StokFiyatDat.Select("fiyatno = " + o.Sfiyat)[0]["fiyat"].DblX());
                    Assert.Equal(18.0, Kart(f).kartDs.StokFiyatDat.Select("fiyatno = " + o.Afiyat)[0]["fiyat"].DblX());
                    // Kartın ızgaraları tıklanınca odağı alır (yazılanı alırlar).
                    foreach (var ad in new[] { "grsBirim", "grsFiyat", "grsBarkod" })
                    {
                        CekirdekEkran.Tikla(A<GridEX>(f, ad), 0, "birim_kodu");
                        Assert.True(A<GridEX>(f, ad).ContainsFocus, ad);
                    }
                }
            }
            Assert.Equal("X1-102", veri.sirket.GetirCmd("SELECT stok_kodu FROM vw_stok_rpos WHERE barkodu = @b", "@b", "8690000000219").StrX());
        }

        /// <summary>Hızlı stok kartı: kendi PLU numarasıyla kayıtlı kart açılıp PLU kutusundan Tab'la çıkılır; kullanılmış iletisi gelmez.</summary>
        [Fact]
        public void HizliKartKendiPluNumarasiylaKutudanCikilir()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokHizli>(m.EkranAc(12302)))
                {
                    GenelAEkran.Goster(f);
                    KodGir(f, "X1-PLU");
                    GenelAEkran.Yaz(A<TextBox>(f, "txtStokAdi"), "Peynir 1 kg");
                    GenelAEkran.Yaz(A<TextBox>(f, "txtPluNo"), "4711");
                    Assert.Empty(Kaydet(f));
                }
                Assert.Equal(4711, veri.sirket.GetirCmd("SELECT pluno FROM tb_stok WHERE stok_kodu = @k", "@k", "X1-PLU").IntX());
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokHizli>(m.EkranAc(12302)))
                {
                    GenelAEkran.Goster(f);
                    KodGir(f, "X1-PLU");
                    TextBox t = A<TextBox>(f, "txtPluNo");
                    Assert.Equal("4711", t.Text);
                    f.Activate(); t.Focus(); Application.DoEvents();
                    Assert.Empty(GenelAEkran.Uyarilar(() => SecimTests.Tus(Keys.Tab)));
                    Assert.False(t.Focused);
                }
            }
        }

        /// <summary>Adsız kart ve başka kartın barkodu kaydedilmez; kodun kendi iletisi gelir.</summary>
        [Fact]
        public void AdsizKartVeBaskaKartinBarkoduReddedilir()
        {
            using (var o = new StokOrtam(veri.sirket))
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmStok>(m.EkranAc(12301)))
            {
                GenelAEkran.Goster(f);
                KodGir(f, "X1-010");
                GenelAEkran.Yaz(A<TextBox>(f, "txtStokAdi"), "Un 5 kg");
                GenelAEkran.YeniSatir(A<GridEX>(f, "grsBarkod"), "barkodu", "8690000000103", "birimno", o.Birimno);
                Assert.Empty(Kaydet(f));

                KodGir(f, "X1-011");
                Assert.Contains(Kaydet(f), u => u.Contains("Stok Adı"));
                GenelAEkran.Yaz(A<TextBox>(f, "txtStokAdi"), "Un 10 kg");
                GenelAEkran.YeniSatir(A<GridEX>(f, "grsBarkod"), "barkodu", "8690000000103", "birimno", o.Birimno);
                Assert.Contains(Kaydet(f), u => u.Contains("8690000000103") && u.Contains("X1-010"));
            }
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_stok WHERE stok_kodu = @k", "@k", "X1-011").IntX());
        }

        /// <summary>Renk/ Beden sekmesinde Model NO yazılıp kart kaydedilir; kart yeniden açılınca görünür.</summary>
        [Fact]
        public void ModelNoKaydedilirYenidenAcilincaGorunur()
        {
            using (new StokOrtam(veri.sirket))
            {
                using (Form f = GenelBEkran.MenudenAc(veri, 12301))
                {
                    KodGir(f, "X1-084");
                    GenelAEkran.Yaz(A<TextBox>(f, "txtStokAdi"), "Gömlek");
                    TextBox t = A<TextBox>(f, "txtModelNo");
                    A<DevComponents.DotNetBar.SuperTabControl>(f, "tabStok").SelectedTab = A<DevComponents.DotNetBar.SuperTabItem>(f, "tbiTablo");
                    Application.DoEvents();
                    GenelAEkran.Yaz(t, "M1");
                    Assert.Empty(Kaydet(f));
                }
                using (Form f = GenelBEkran.MenudenAc(veri, 12301))
                {
                    KodGir(f, "X1-084");
                    Assert.Equal("Gömlek M1", A<TextBox>(f, "txtStokAdi").Text + " " + A<TextBox>(f, "txtModelNo").Text);
                }
            }
        }

        /// <summary>
        /// Merkez stok servisi (P.AktarimIp) bu makinede, cevap vermeyen bir kapıda: bilinmeyen kod web'den sorulur,
        /// yeni kart kaydedilince web'e yazılır; ikisinde de kodun kendi hata iletisi gelir, kart yerelde kaydedilir.
        /// </summary>
        [Fact]
        public void MerkezStokServisiCevapVermezseIletiGelirKartYereldeKalir()
        {
            var l = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0); l.Start();
            int port = ((System.Net.IPEndPoint)l.LocalEndpoint).Port; l.Stop();
            using (var o = new StokOrtam(veri.sirket))
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmStok>(m.EkranAc(12301)))
            {
                o.Ayarla("aktarim_ip", "http://127.0.0.1:" + port);
                GenelAEkran.Goster(f);
                CheckBox web = A<CheckBox>(f, "chcWeb");
                web.Checked = true;
                try
                {
                    bool bagli = StokKart.InternetVar();
                    List<string> u = GenelAEkran.Uyarilar(() => { KodGir(f, "X1-020"); Bekle(); });
                    if (bagli) Assert.Contains("Stok barkod'# işlemi geçersiz", Assert.Single(u)); else Assert.Empty(u);
                    A<CheckBox>(f, "chcOKod").Checked = false;
                    A<TextBox>(f, "txtStokKodu").Text = "X1-020";
                    GenelAEkran.Yaz(A<TextBox>(f, "txtStokAdi"), "Pirinç 1 kg");
                    u = GenelAEkran.Uyarilar(() => { GenelAEkran.Cagir(f, "KartKayit"); Bekle(); });
                    if (bagli) Assert.Contains("Gönderi İşleminde", Assert.Single(u)); else Assert.Empty(u);
                }
                finally { web.Checked = false; }
            }
            Assert.Equal("Pirinç 1 kg", veri.sirket.GetirCmd("SELECT stok_adi FROM tb_stok WHERE stok_kodu = @k", "@k", "X1-020").StrX());
        }

        /// <summary>Beklemeyen (async void) web çağrısı bekleme penceresini her yolda kapatır: o kapanana dek pencere döngüsü döner.</summary>
        internal static void Bekle()
        {
            DateTime son = DateTime.Now.AddSeconds(30);
            while (DateTime.Now < son && Application.OpenForms.Cast<Form>().Any(x => x is FBekle))
            { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        }
    }
}

namespace Melnolin.Tests
{
    /// <summary>X2 stok fişleri: giriş, çıkış, transfer, devir ve fiyat değişim fişleri; depo miktarları izler.</summary>
    [Collection("veri")]
    public class StokFisTests
    {
        private readonly Veri veri;
        public StokFisTests(Veri veri) { this.veri = veri; }

        private static T A<T>(object f, string ad) => GenelAEkran.Alan<T>(f, ad);

        /// <summary>Fiş numarası kutusuna numara yazılıp çıkılır: fiş yüklenir ya da yeni fiş başlar.</summary>
        internal static void FisNoGir(Form f, int fisno)
        {
            TextBox t = A<TextBox>(f, "txtFisNo");
            t.ReadOnly = false;
            t.Text = fisno.ToString();
            GenelAEkran.Cagir(f, "txtFisNo_Validating", t, new CancelEventArgs());
        }

        /// <summary>Kod kutusuna yazılıp çıkılır (kutunun kendi Validating'i).</summary>
        internal static void KutuGir(Form f, string kutu, string yazi)
        {
            TextBox t = A<TextBox>(f, kutu);
            t.ReadOnly = false;
            t.Text = yazi;
            GenelAEkran.Cagir(f, kutu + "_Validating", t, new CancelEventArgs());
        }

        /// <summary>Izgaranın stok kodu hücresine "miktar*kod" yazılır (fişin kendi okuma yolu).</summary>
        internal static List<string> SatirGir(Form f, string izgara, string yazi) => GenelAEkran.Uyarilar(() => SatirYaz(f, izgara, yazi));

        private static void SatirYaz(Form f, string izgara, string yazi)
        {
            GridEX g = A<GridEX>(f, izgara);
            // Yeni satır çizgisi kapatılır (GenelAEkran.YeniSatir gibi); satırı fişin kendisi ekler.
            if (g.AllowUserToAddRows) { g.CurrentCell = null; g.AllowUserToAddRows = false; }
            g.CurrentCell = null;
            var e = new UpdatingCellEventArgs(g.RootTable.Columns["stok_kodu"], null, yazi);
            GenelAEkran.Cagir(f, izgara + "_UpdatingCell", g, e);
            Application.DoEvents();
        }

        internal static double DepoMiktar(Sirket s, string stok, int depono) =>
            s.GetirCmd("SELECT sum(kmiktar) FROM vw_stok_dt d INNER JOIN tb_stok s ON s.stokno = d.stokno WHERE s.stok_kodu = @k AND d.depono = @d", "@k", stok, "@d", depono).DblX();

        /// <summary>Fiş için iki stok kartı (kart ekranıyla).</summary>
        internal static void Kartlar(Veri veri, StokOrtam o, params string[] kodlar)
        {
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmStok>(m.EkranAc(12301)))
            {
                GenelAEkran.Goster(f);
                foreach (string kod in kodlar)
                {
                    StokKartTests.KodGir(f, kod);
                    if (!A<StokKart>(f, "kart").kartDs.KayitVar)
                    {
                        GenelAEkran.Yaz(A<TextBox>(f, "txtStokAdi"), kod + " ürün");
                        A<StokKart>(f, "kart").kartDs.StokFiyatDat.Select("fiyatno = " + o.Sfiyat)[0]["fiyat"] = 10.0;
                        Assert.Empty(StokKartTests.Kaydet(f));
                    }
                    else GenelAEkran.Cagir(f, "btnYeni_Click");
                }
            }
        }

        [Fact]
        public void GirisVeCikisFisiKaydedilirYenidenOkunurDepoMiktariIzler()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                Kartlar(veri, o, "X2-001", "X2-002");
                int fisno, cikis;
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokFis>(m.EkranAc((short)FisTip.StokGiris)))
                {
                    GenelAEkran.Goster(f);
                    fisno = A<TextBox>(f, "txtFisNo").Text.IntX();
                    FisNoGir(f, fisno);
                    KutuGir(f, "txtDepoKodu", P.ADepoKodu);
                    Assert.Empty(SatirGir(f, "grdStok", "10*X2-001"));
                    Assert.Empty(SatirGir(f, "grdStok", "4*X2-002"));
                    Assert.Empty(StokKartTests.Kaydet(f));
                }
                Assert.Equal(10.0, DepoMiktar(veri.sirket, "X2-001", o.Depo1));
                Assert.Equal(4.0, DepoMiktar(veri.sirket, "X2-002", o.Depo1));
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokFis>(m.EkranAc((short)FisTip.StokGiris)))
                {
                    GenelAEkran.Goster(f);
                    Assert.Empty(GenelAEkran.Uyarilar(() => FisNoGir(f, fisno)));
                    DataTable d = A<StokFis>(f, "fis").fds.FisDetayDat;
                    Assert.Equal(new[] { "X2-001", "X2-002" }, d.Rows.Cast<DataRow>().Select(r => r["stok_kodu"].StrX()).OrderBy(x => x));
                    Assert.Equal(P.ADepoKodu, A<TextBox>(f, "txtDepoKodu").Text);
                }
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokFis>(m.EkranAc((short)FisTip.StokCikis)))
                {
                    GenelAEkran.Goster(f);
                    FisNoGir(f, A<TextBox>(f, "txtFisNo").Text.IntX());
                    KutuGir(f, "txtDepoKodu", P.ADepoKodu);
                    A<CheckBox>(f, "chcDMiktar").Checked = true;
                    // Depodakinden çok çıkış: kodun kendi iletisi.
                    Assert.Contains("Depodaki kalan Stok miktarı değerinden fazladır", Assert.Single(SatirGir(f, "grdStok", "50*X2-002")));
                    GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnYeni_Click"));
                    Assert.Empty(GenelAEkran.Uyarilar(() => FisNoGir(f, A<TextBox>(f, "txtFisNo").Text.IntX())));
                    KutuGir(f, "txtDepoKodu", P.ADepoKodu);
                    Assert.Empty(SatirGir(f, "grdStok", "3*X2-001"));
                    cikis = A<TextBox>(f, "txtFisNo").Text.IntX();
                    Assert.Empty(StokKartTests.Kaydet(f));
                }
                Assert.Equal(7.0, DepoMiktar(veri.sirket, "X2-001", o.Depo1));
                // Çıkış fişi yeniden açılıp iptal edilir: miktar depoya döner.
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokFis>(m.EkranAc((short)FisTip.StokCikis)))
                {
                    GenelAEkran.Goster(f);
                    Assert.Empty(GenelAEkran.Uyarilar(() => FisNoGir(f, cikis)));
                    Assert.Equal(3.0, A<StokFis>(f, "fis").fds.FisDetayDat.Rows[0]["miktar"].DblX());
                    Assert.Empty(StokKartTests.Kaydet(f, "btnIptal_Click"));
                }
                Assert.Equal(10.0, DepoMiktar(veri.sirket, "X2-001", o.Depo1));
                Assert.Equal(1, veri.sirket.GetirCmd("SELECT iptal FROM tb_stok_fis WHERE tipi = @t AND fisno = @f", "@t", (short)FisTip.StokCikis, "@f", cikis).IntX());
            }
        }

        /// <summary>Başka şubenin aynı tip ve numaralı fişi varken fiş numarasıyla açılan fiş yalnız kendi satırlarını getirir.</summary>
        [Fact]
        public void BaskaSubedekiAyniNumaraliFisinSatirlariGelmez()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                Kartlar(veri, o, "X2-011", "X2-012");
                int fisno;
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokFis>(m.EkranAc((short)FisTip.StokGiris)))
                {
                    GenelAEkran.Goster(f);
                    fisno = A<TextBox>(f, "txtFisNo").Text.IntX();
                    FisNoGir(f, fisno);
                    KutuGir(f, "txtDepoKodu", P.ADepoKodu);
                    Assert.Empty(SatirGir(f, "grdStok", "5*X2-011"));
                    Assert.Empty(StokKartTests.Kaydet(f));
                }
                // Şube 1'in aynı numaralı giriş fişi, bir satırıyla.
                int stokno = veri.sirket.GetirCmd("SELECT stokno FROM tb_stok WHERE stok_kodu = 'X2-012'").IntX();
                veri.sirket.UpdateCmd("INSERT INTO tb_stok_fis (subeno, tipi, fisno, tarih, iptal) VALUES (1, @t, @f, @d, 0)", "@t", (short)FisTip.StokGiris, "@f", fisno, "@d", DateTime.Today);
                veri.sirket.UpdateCmd("INSERT INTO tb_stok_fisdetay (subeno, tipi, fisno, sirano, depono, stokno, tarih, gc_tip, miktar, gmiktar, cmiktar) VALUES (1, @t, @f, 1, @p, @s, @d, 0, 9, 9, 0)",
                    "@t", (short)FisTip.StokGiris, "@f", fisno, "@p", o.Depo2, "@s", stokno, "@d", DateTime.Today);
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokFis>(m.EkranAc((short)FisTip.StokGiris)))
                {
                    GenelAEkran.Goster(f);
                    Assert.Empty(GenelAEkran.Uyarilar(() => FisNoGir(f, fisno)));
                    DataTable d = A<StokFis>(f, "fis").fds.FisDetayDat;
                    Assert.Equal(new[] { "X2-011" }, d.Rows.Cast<DataRow>().Select(r => r["stok_kodu"].StrX()));
                    Assert.Equal(P.ADepoKodu, A<TextBox>(f, "txtDepoKodu").Text);
                }
                veri.sirket.UpdateCmd("DELETE FROM tb_stok_fisdetay WHERE subeno = 1 AND tipi = @t AND fisno = @f DELETE FROM tb_stok_fis WHERE subeno = 1 AND tipi = @t AND fisno = @f", "@t", (short)FisTip.StokGiris, "@f", fisno);
            }
        }

        [Fact]
        public void GirisFisindeCariKoduTabIleBirakilincaUnvaniGorunur()
        {
            // Fişin kodu bulup satıra yazdığı ünvan, kod kutusundan Tab'la çıkılınca hemen görünür.
            GenelFEkran.Kartlar(veri.sirket, "KS-X65", "CR-X65");
            using (Form f = GenelBEkran.MenudenAc(veri, (short)FisTip.StokGiris))
            {
                TextBox t = A<TextBox>(f, "txtCariKodu");
                f.Activate(); t.Focus(); Application.DoEvents();
                t.Text = "CR-X65";
                SecimTests.Tus(Keys.Tab);
                Assert.Equal("Deneme Ticaret CR-X65", A<Control>(f, "lblCariUnvan").Text);
                GenelAEkran.Uyarilar(() => f.Close());
            }
        }

        /// <summary>%10 genel iskonto yazılıp Kaydet'e basılır; satırlar ve net toplam iskontolu kaydedilir.</summary>
        [Fact]
        public void GenelIskontoSatirlaraVeNetToplamaIsler()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                Kartlar(veri, o, "X2-084");
                using (Form f = GenelBEkran.MenudenAc(veri, (short)FisTip.StokGiris))
                {
                    int fisno = A<TextBox>(f, "txtFisNo").Text.IntX();
                    FisNoGir(f, fisno);
                    KutuGir(f, "txtDepoKodu", P.ADepoKodu);
                    Assert.Empty(SatirGir(f, "grdStok", "10*X2-084"));
                    GridEX g = A<GridEX>(f, "grdStok");
                    CekirdekEkran.Tikla(g, 0, "bfiyat");
                    CekirdekEkran.Yaz(g, "5", "miktar");
                    Assert.Equal(50.0, A<StokFis>(f, "fis").fds.FisDetayDat.Rows[0]["net_tutar"].DblX());
                    // Genel iskonto kutusu kendi sekmesinde (Genel) yazılır, Tab'la çıkılır.
                    TextBox t = A<TextBox>(f, "txtIskOranG1");
                    var s = A<DevComponents.DotNetBar.SuperTabControl>(f, "pgcFis");
                    s.SelectedTab = s.Tabs.OfType<DevComponents.DotNetBar.SuperTabItem>().First(i => i.AttachedControl.Contains(t));
                    f.Activate(); t.Focus(); Application.DoEvents();
                    t.Text = "10";
                    SecimTests.Tus(Keys.Tab);
                    // Gösterilen Kaydet'e fare iletileriyle tıklanır (odak düğmeye geçer).
                    var d = A<DevComponents.DotNetBar.ButtonX>(f, "btnKaydet");
                    Assert.Empty(GenelAEkran.Uyarilar(() => CekirdekEkran.Bas(d, d.Width / 2, d.Height / 2)));
                    Assert.Equal(45.0, veri.sirket.GetirCmd("SELECT net_toplam FROM tb_stok_fis WHERE tipi = 466 AND fisno = @f", "@f", fisno).DblX(), 2);
                    Assert.Equal(45.0, veri.sirket.GetirCmd("SELECT sum(net_tutar) FROM tb_stok_fisdetay WHERE tipi = 466 AND fisno = @f", "@f", fisno).DblX(), 2);
                }
            }
        }

        /// <summary>Devir fişinin (461) yeni satırına yazılan stok kodu satırı kartla doldurur, fiş kaydedilir.</summary>
        [Fact]
        public void DevirFisineKodYazilanSatirDolarKaydedilir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-X82", "1111111182", ("STK-X82", "Kalem X82", 10, 20));
            int fisno;
            using (Form f = GenelBEkran.MenudenAc(veri, 461))
            {
                GridEX g = A<GridEX>(f, "grdStok");
                fisno = A<TextBox>(f, "txtFisNo").Text.IntX();
                var depo = A<TextBox>(f, "txtDepoKodu");
                depo.Focus();
                depo.Text = "DP-CR-X82";
                CekirdekEkran.Tikla(g, g.Rows.Count - 1, "stok_kodu");
                CekirdekEkran.Yaz(g, "STK-X82", null, Keys.Enter);
                Assert.Equal(new[] { "STK-X82|Kalem X82" }, g.GetRows().Select(r => r.Cells["stok_kodu"].Value + "|" + r.Cells["stok_adi"].Value));
                Assert.Empty(GenelAEkran.Uyarilar(() => A<DevComponents.DotNetBar.ButtonX>(f, "btnKaydet").PerformClick()));
                GenelAEkran.Uyarilar(() => f.Close());
            }
            Assert.Equal("STK-X82", veri.sirket.GetirCmd("SELECT s.stok_kodu FROM tb_stok_fisdetay d JOIN tb_stok s ON s.stokno = d.stokno WHERE d.tipi = 461 AND d.fisno = @f", "@f", fisno).StrX());
        }

        /// <summary>Fiyat değişim fişinin (12304) yeni satırına yazılan, kartı olmayan kod sorulur; satır eklenmez.</summary>
        [Fact]
        public void FiyatDegisimFisineBilinmeyenKodYazilincaSorulur()
        {
            using (Form f = GenelBEkran.MenudenAc(veri, 12304))
            {
                GridEX g = A<GridEX>(f, "grdStok");
                var ileti = GenelBEkran.Pencereler(() =>
                {
                    CekirdekEkran.Tikla(g, g.Rows.Count - 1, "stok_kodu");
                    CekirdekEkran.Yaz(g, "YOK-X82", null, Keys.Enter);
                });
                Assert.Contains(ileti, i => i.StartsWith("frmMBox") && i.Contains("YOK-X82"));
                Assert.Empty(g.GetRows());
                GenelAEkran.Uyarilar(() => f.Close());
            }
        }

        /// <summary>Depo transferi: çıkış deposundan giriş deposuna; aynı depo iki yanda olamaz.</summary>
        [Fact]
        public void TransferFisiMiktariDepodanDepoyaTasir()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                Kartlar(veri, o, "X2-T01", "X2-T02");
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokFis>(m.EkranAc((short)FisTip.StokGiris)))
                {
                    GenelAEkran.Goster(f);
                    FisNoGir(f, A<TextBox>(f, "txtFisNo").Text.IntX());
                    KutuGir(f, "txtDepoKodu", P.ADepoKodu);
                    Assert.Empty(SatirGir(f, "grdStok", "5*X2-T01"));
                    Assert.Empty(SatirGir(f, "grdStok", "6*X2-T02"));
                    Assert.Empty(StokKartTests.Kaydet(f));
                }
                int fisno;
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokFisTrans>(m.EkranAc((short)FisTip.StokTransfer)))
                {
                    GenelAEkran.Goster(f);
                    fisno = A<TextBox>(f, "txtFisNo").Text.IntX();
                    Assert.Empty(GenelAEkran.Uyarilar(() => FisNoGir(f, fisno)));
                    KutuGir(f, "txtCDepoKodu", P.ADepoKodu);
                    // Giriş deposu çıkışla aynı olamaz: kutu bırakılmaz.
                    TextBox g = A<TextBox>(f, "txtGDepoKodu");
                    g.Text = P.ADepoKodu;
                    var e = new CancelEventArgs();
                    GenelAEkran.Cagir(f, "txtGDepoKodu_Validating", g, e);
                    Assert.True(e.Cancel);
                    KutuGir(f, "txtGDepoKodu", "X-D2");
                    Assert.Empty(SatirGir(f, "grdStok", "2*X2-T01"));
                    Assert.Empty(SatirGir(f, "grdStok", "1*X2-T02"));
                    Assert.Empty(StokKartTests.Kaydet(f));
                }
                Assert.Equal(3.0, DepoMiktar(veri.sirket, "X2-T01", o.Depo1));
                Assert.Equal(2.0, DepoMiktar(veri.sirket, "X2-T01", o.Depo2));
                Assert.Equal(5.0, DepoMiktar(veri.sirket, "X2-T02", o.Depo1));
                Assert.Equal(1.0, DepoMiktar(veri.sirket, "X2-T02", o.Depo2));
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmStokFisTrans>(m.EkranAc((short)FisTip.StokTransfer)))
                {
                    GenelAEkran.Goster(f);
                    Assert.Empty(GenelAEkran.Uyarilar(() => FisNoGir(f, fisno)));
                    Assert.Equal("X-D2", A<TextBox>(f, "txtGDepoKodu").Text);
                }
            }
        }

        /// <summary>Transfer fişinin satırına 1'den küçük bir kur (0,25) yazılır; satır kuru tutar.</summary>
        [Fact]
        public void TransferFisindeBirdenKucukKurSatirdaKalir()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                Kartlar(veri, o, "X2-K01");
                using (Form f = GenelBEkran.MenudenAc(veri, (short)FisTip.StokTransfer))
                {
                    Assert.Empty(GenelAEkran.Uyarilar(() => FisNoGir(f, A<TextBox>(f, "txtFisNo").Text.IntX())));
                    KutuGir(f, "txtCDepoKodu", P.ADepoKodu);
                    KutuGir(f, "txtGDepoKodu", "X-D2");
                    Assert.Empty(SatirGir(f, "grdStok", "2*X2-K01"));
                    GridEX g = A<GridEX>(f, "grdStok");
                    CekirdekEkran.Tikla(g, 0, "dkur");
                    CekirdekEkran.Yaz(g, 0.25.ToString(), "miktar");
                    Assert.Equal(0.25, A<StokFis>(f, "fis").fds.FisDetayDat.Rows[0]["dkur"].DblX());
                    GenelAEkran.Uyarilar(() => f.Close());
                }
            }
        }
    }
}

namespace Melnolin.Tests
{
    /// <summary>X3 depo kartı: menüden açılır, girilir, kaydedilir, yeniden okunur, silinir.</summary>
    [Collection("veri")]
    public class StokDepoTests
    {
        private readonly Veri veri;
        public StokDepoTests(Veri veri) { this.veri = veri; }

        private static T A<T>(object f, string ad) => GenelAEkran.Alan<T>(f, ad);

        [Fact]
        public void DepoKartiGirilirYenidenOkunurSilinir()
        {
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmDepo>(m.EkranAc(12303)))
            {
                GenelAEkran.Goster(f);
                foreach (var (kod, ad) in new[] { ("X3-A", "Ana Depo"), ("X3-B", "Yedek Depo") })
                {
                    StokFisTests.KutuGir(f, "txtDepoKodu", kod);
                    GenelAEkran.Yaz(A<TextBox>(f, "txtDepoAdi"), ad);
                    GenelAEkran.Yaz(A<TextBox>(f, "txtYetkili"), "Ali Veli");
                    Assert.Empty(StokKartTests.Kaydet(f));
                }
            }
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmDepo>(m.EkranAc(12303)))
            {
                GenelAEkran.Goster(f);
                StokFisTests.KutuGir(f, "txtDepoKodu", "X3-A");
                Assert.Equal("Ana Depo", A<TextBox>(f, "txtDepoAdi").Text);
                // Kartı ekleyen kullanıcının adı (vw_depo).
                string adi = veri.sirket.GetirCmd("SELECT adi FROM sistem..tb_kullanici WHERE kullanicino = @k", "@k", P.AktifKullanici).StrX();
                Assert.NotEqual("", adi);
                Assert.Equal(adi, A<Control>(f, "lblEkleyen").Text);
                GenelAEkran.Yaz(A<TextBox>(f, "txtDepoAdi"), "Merkez Ana Depo");
                Assert.Empty(StokKartTests.Kaydet(f));
                StokFisTests.KutuGir(f, "txtDepoKodu", "X3-B");
                Assert.Equal("Yedek Depo", A<TextBox>(f, "txtDepoAdi").Text);
                Assert.Empty(StokKartTests.Kaydet(f, "btnIptal_Click"));
                // Kodsuz kayıt: kodun kendi iletisi.
                A<TextBox>(f, "txtDepoKodu").Text = "";
                Assert.Contains("Depo Kart'# bilgisi bulunamadı", Assert.Single(StokKartTests.Kaydet(f)));
            }
            Assert.Equal("Merkez Ana Depo", veri.sirket.GetirCmd("SELECT depo_adi FROM tb_depo WHERE depo_kodu = @k", "@k", "X3-A").StrX());
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_depo WHERE depo_kodu = @k", "@k", "X3-B").IntX());
        }
    }
}


namespace Melnolin.Tests
{
    /// <summary>U1 reçete fişi: ürünün reçetesi malzemeleriyle girilir, kaydedilir, yeniden okunur.</summary>
    [Collection("veri")]
    public class ReceteTests
    {
        private readonly Veri veri;
        public ReceteTests(Veri veri) { this.veri = veri; }

        private static T A<T>(object f, string ad) => GenelAEkran.Alan<T>(f, ad);

        [Fact]
        public void ReceteFisiMalzemeleriyleKaydedilirYenidenOkunur()
        {
            int fisno;
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "U1-URUN", "U1-UN", "U1-SEKER");
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmReceteFis>(m.EkranAc(60)))
                {
                    GenelAEkran.Goster(f);
                    fisno = A<TextBox>(f, "txtFisNo").Text.IntX();
                    Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.FisNoGir(f, fisno)));
                    StokFisTests.KutuGir(f, "txtReceteKodu", "U1-URUN");
                    Assert.Empty(StokFisTests.SatirGir(f, "grdStok", "2*U1-UN"));
                    Assert.Empty(StokFisTests.SatirGir(f, "grdStok", "1*U1-SEKER"));
                    Assert.Empty(StokKartTests.Kaydet(f));
                }
            }
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmReceteFis>(m.EkranAc(60)))
            {
                GenelAEkran.Goster(f);
                Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.FisNoGir(f, fisno)));
                Assert.Equal("U1-URUN", A<TextBox>(f, "txtReceteKodu").Text);
                DataTable d = A<ReceteIslem>(f, "fis").FisDetayD;
                Assert.Equal(new[] { "U1-SEKER", "U1-UN" }, d.Rows.Cast<DataRow>().Select(r => r["stok_kodu"].StrX()).OrderBy(x => x));
                Assert.Equal(2.0, d.Select("stok_kodu = 'U1-UN'")[0]["miktar"].DblX());
            }
        }
    }
}

namespace Melnolin.Tests
{
    /// <summary>H1 personel kartı: menüden açılır, iki personel girilir, kaydedilir, yeniden okunur.</summary>
    [Collection("veri")]
    public class PersonelKartTests
    {
        private readonly Veri veri;
        public PersonelKartTests(Veri veri) { this.veri = veri; }

        private static T A<T>(object f, string ad) => GenelAEkran.Alan<T>(f, ad);

        [Fact]
        public void PersonelKartiGirilirYenidenOkunur()
        {
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmPersonel>(m.EkranAc(11601)))
            {
                GenelAEkran.Goster(f);
                foreach (var (kod, adi, soyadi) in new[] { ("H1-001", "Ayşe", "Demir"), ("H1-002", "Mehmet", "Kara") })
                {
                    Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.KutuGir(f, "txtCariKodu", kod)));
                    GenelAEkran.Yaz(A<TextBox>(f, "txtAdi"), adi);
                    GenelAEkran.Yaz(A<TextBox>(f, "txtSoyadi"), soyadi);
                    GenelAEkran.Yaz(A<TextBox>(f, "txtIsyeri"), adi + " " + soyadi);
                    Assert.Empty(StokKartTests.Kaydet(f));
                }
            }
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmPersonel>(m.EkranAc(11601)))
            {
                GenelAEkran.Goster(f);
                Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.KutuGir(f, "txtCariKodu", "H1-002")));
                Assert.Equal("Mehmet", A<TextBox>(f, "txtAdi").Text);
                Assert.Equal("Kara", A<TextBox>(f, "txtSoyadi").Text);
                // Kodsuz kayıt: kodun kendi iletisi.
                GenelAEkran.Cagir(f, "btnYeni_Click");
                A<TextBox>(f, "txtCariKodu").Text = "";
                Assert.Contains(StokKartTests.Kaydet(f), u => u.Contains("Cari Kart"));
            }
            Assert.Equal((int)CaKartTip.Personel, veri.sirket.GetirCmd("SELECT kart_tip FROM tb_cari WHERE cari_kodu = @k", "@k", "H1-001").IntX());
        }

        /// <summary>Grup Kod 6 seçimle girilir, Satış Fiyat listeden seçilir; kart yeniden açılınca ikisi de görünür.</summary>
        [Fact]
        public void AltinciGrupVeSatisFiyatiKaydedilirYenidenAcilincaGorunur()
        {
            using (Form f = GenelBEkran.MenudenAc(veri, 11601))
            {
                Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.KutuGir(f, "txtCariKodu", "H1-084")));
                GenelAEkran.Yaz(A<TextBox>(f, "txtIsyeri"), "Personel H1-084");
                var g6 = A<DevComponents.DotNetBar.Controls.TextBoxX>(f, "txtGrupKod6");
                g6.Focus();
                GenelBEkran.Pencereler(() => g6.PerformButtonCustomClick(), l => StokKartTests.TanimEkleSec(l, "PG84", "Saha Ekibi"));
                var fiyat = A<ComboBox>(f, "cmtSatisFiyat");
                fiyat.Focus();
                fiyat.SelectedIndex = fiyat.FindStringExact(veri.sirket.GetirCmd("SELECT fiyat_kodu FROM tb_fiyat WHERE fiyatno = @f", "@f", P.AktifAfiyat).StrX());
                foreach (Binding b in fiyat.DataBindings) b.WriteValue();
                Assert.Empty(StokKartTests.Kaydet(f));
            }
            Assert.Equal("PG84/" + P.AktifAfiyat, veri.sirket.GetirCmd("SELECT alt_grupC + '/' + cast(satis_fiyatno AS nvarchar(5)) FROM tb_cari WHERE cari_kodu = @k", "@k", "H1-084").StrX());
            using (Form f = GenelBEkran.MenudenAc(veri, 11601))
            {
                Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.KutuGir(f, "txtCariKodu", "H1-084")));
                Assert.Equal("PG84 Saha Ekibi", A<Control>(f, "txtGrupKod6").Text + " " + A<Control>(f, "lblGrupAdi6").Text);
                Assert.Equal(P.AktifAfiyat, A<ComboBox>(f, "cmtSatisFiyat").SelectedValue.IntX());
            }
        }
    }
}
