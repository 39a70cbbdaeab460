using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using Vallavex;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>003 için ortak işler: cari kartı ekranında kod girip kartı açmak, alan yazmak, önizleme penceresini okumak.</summary>
    internal static class CariEkran
    {
        public static T Al<T>(Form f, string ad) => GenelAEkran.Alan<T>(f, ad);

        /// <summary>Kullanıcının kod kutusuna kod yazıp çıkması: kart varsa yüklenir, yoksa yeni kart açılır.</summary>
        public static List<string> KodGir(Form f, string kod)
        {
            TextBoxX t = Al<TextBoxX>(f, "txtCariKodu");
            t.Text = kod;
            return GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "txtCariKodu_Validating", t, new CancelEventArgs()));
        }

        /// <summary>
        /// E-arşivde kartın istediği adres: ülke (kartta yoksa), il ve ilçe kodu kutuya yazılıp çıkılır (tanımlı değilse
        /// kutunun seçiminden Ekle ile girilip Seç'le alınır), vergi dairesi ve numarası yazılır; ilce false ise ilçe boş kalır.
        /// </summary>
        public static void Adres(Form f, string vkn, bool ilce = true)
        {
            foreach (var (kutu, kodu, adi) in new[] { ("txtUlke", "TR", "TÜRKİYE"), ("txtIl", "42", "KONYA"), ("txtIlce", "4201", "MERAM") }.Take(ilce ? 3 : 2))
            {
                TextBoxX t = Al<TextBoxX>(f, kutu);
                // Yeni kartın kendi verdiği ülke (212, TR) kalır.
                if (kutu == "txtUlke" && fn.LngX(t.Tag) > 0) continue;
                t.Text = kodu;
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(t, "OnValidating", new CancelEventArgs())));
                if (t.Text == kodu) continue;
                GenelBEkran.Pencereler(() => t.PerformButtonCustomClick(), l =>
                {
                    GridEX g = Al<GridEX>(l, "grdAdresGX");
                    GenelBEkran.Pencereler(() => Al<ButtonX>(l, "btnEkle").PerformClick(), k =>
                    {
                        GridEX y = Al<GridEX>(k, "grdAdresGX");
                        CekirdekEkran.Tikla(y, y.Rows.Count - 1, "kodu");
                        CekirdekEkran.Yaz(y, kodu, "aciklama");
                        CekirdekEkran.Yaz(y, adi, "kodu");
                        Al<ButtonX>(k, "btnKaydet").PerformClick();
                    });
                    GenelAEkran.SatiraGit(g, v => fn.StrX(v["kodu"]) == kodu);
                    Al<ButtonX>(l, "btnSec").PerformClick();
                });
                Assert.Equal(kodu, t.Text);
            }
            GenelAEkran.Yaz(Al<TextBoxX>(f, "txtVergiDaire"), "Meram");
            GenelAEkran.Yaz(Al<TextBoxX>(f, "txtVergiNo"), vkn);
        }

        /// <summary>Açılır listeden seçim: seçilen değer bağlı alana yazılır.</summary>
        public static void Sec(ComboBox c, object deger)
        {
            c.SelectedValue = deger;
            foreach (Binding b in c.DataBindings) if (b.PropertyName == "SelectedValue") b.WriteValue();
        }

        /// <summary>İşin açtığı (kalıcı olmayan) rapor önizleme pencerelerinin yazısını okuyup kapatır.</summary>
        public static string Onizleme(Action is_)
        {
            var once = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            List<string> ileti = GenelBEkran.Pencereler(is_, GenelFEkran.Evet);
            string yazi = string.Join("|", ileti);
            for (int i = 0; i < 20; i++) Application.DoEvents();
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !once.Contains(f)).ToList())
            {
                yazi += "|" + f.Text + ": " + string.Join(" ", Yazilar(f));
                f.Close();
            }
            return yazi;
        }

        /// <summary>Menüden (mkey = fiş tipi) tek satırlı cari fişi girilip kaydedilir; fiş numarası döner.</summary>
        public static int FisGir(Veri veri, short mkey, string cari, string aciklama, double tutar)
        {
            using (var f = (frmCariFis)GenelBEkran.MenudenAc(veri, mkey))
            {
                CariFis fis = GenelAEkran.Alan<CariFis>(f, "fis");
                int fisno = CariEkran.Al<TextBoxX>(f, "txtFisNo").Text.IntX();
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs())));
                Assert.False(fis.KodEkle("cari_kodu", cari, ""));
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtAciklama"), aciklama);
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtTutar"), tutar.ToString());
                List<string> ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
                Assert.True(1 == veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari_fisdetay WHERE tipi = @t AND fisno = @f AND aciklama = @a",
                    "@t", mkey, "@f", fisno, "@a", aciklama).IntX(), string.Join("\n", ileti));
                return fisno;
            }
        }

        /// <summary>Carinin hesabına bir hareket (cari fişi satırı) yazılır; gg verilirse gelir/gider kartı olarak.</summary>
        public static void Hareket(Sirket s, string cari, short tipi, int fisno, string aciklama, double borc, double alacak, string gg = null)
        {
            s.UpdateCmd("INSERT INTO tb_cari_fisdetay (subeno, tipi, fisno, sirano, carino, gg_carino, tarih, aciklama, borc, alacak, dovizno) " +
                "SELECT 0, @tp, @f, 1, carino, (SELECT carino FROM tb_cari WHERE cari_kodu = @g), @t, @a, @b, @al, 0 FROM tb_cari WHERE cari_kodu = @k",
                "@tp", tipi, "@f", fisno, "@g", gg ?? "", "@t", DateTime.Today, "@a", aciklama, "@b", borc, "@al", alacak, "@k", cari);
        }

        /// <summary>Rapor ekranında düğmeye basılır, arka plandaki hazırlık bitene (düğmeler yeniden açılana) kadar beklenir.</summary>
        public static string RaporCalistir(Form f, string dugme)
        {
            return Onizleme(() =>
            {
                Control panel = Al<Control>(f, "panelEx1");
                Al<ButtonX>(f, dugme).PerformClick();
                for (int i = 0; i < 3000 && !panel.Enabled; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
            });
        }

        private static IEnumerable<string> Yazilar(Control c)
        {
            foreach (Control x in c.Controls)
            {
                if (x is TextBox && !string.IsNullOrEmpty(x.Text)) yield return x.Text;
                foreach (string s in Yazilar(x)) yield return s;
            }
        }
    }

    /// <summary>C1: cari kartı menüden girilir, alt tablolarıyla kaydedilir, açılıp okunur, düzeltilir, silinir.</summary>
    [Collection("veri")]
    public class CariKartTests
    {
        private readonly Veri veri;
        public CariKartTests(Veri veri) { this.veri = veri; }

        private int Say(string sql, params object[] p) => veri.sirket.GetirCmd(sql, p).IntX();

        /// <summary>Plakanın Marka kutusunun * düğmesiyle bir marka girilip seçilir; kart kaydedilince plaka markasıyla okunur.</summary>
        [Fact]
        public void PlakaMarkasiSecimdenGirilirKaydedilir()
        {
            using (var f = (frmCari)GenelBEkran.MenudenAc(veri, 10301))
            {
                Assert.Empty(CariEkran.KodGir(f, "CR-M82"));
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtCariUnvani"), "Plakalı Müşteri");
                CariEkran.Adres(f, "1111111155");
                GenelAEkran.YeniSatir(CariEkran.Al<GridEX>(f, "grsPlaka"), "plaka", "42M8201", "satildi", (byte)0);
                GenelBEkran.Pencereler(() => CariEkran.Al<TextBoxX>(f, "txtMarka").PerformButtonCustomClick(), l =>
                {
                    var liste = Assert.IsType<frmKategoriLst>(l);
                    Application.DoEvents();
                    GenelBEkran.Pencereler(() => GenelAEkran.Alan<ButtonX>(liste, "btnEkle").PerformClick(), k =>
                    {
                        GridEX g = Assert.IsType<frmKategoriKyt>(k).grdTanimGX;
                        Application.DoEvents();
                        CekirdekEkran.Tikla(g, g.Rows.Count - 1, "kodu");
                        CekirdekEkran.Yaz(g, "FRD82", "aciklama");
                        CekirdekEkran.Yaz(g, "Ford", "kodu");
                        GenelAEkran.Alan<ButtonX>(k, "btnKaydet").PerformClick();
                    });
                    GenelAEkran.SatiraGit(liste.grdTanimGX, v => v["kodu"].StrX() == "FRD82");
                    GenelAEkran.Alan<ButtonX>(liste, "btnSec").PerformClick();
                });
                Assert.Equal("FRD82", CariEkran.Al<TextBoxX>(f, "txtMarka").Text);
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
            }
            Assert.Equal("FRD82|Ford", veri.sirket.GetirCmd("SELECT p.marka + '|' + k.aciklama FROM te_cari_plaka p JOIN te_kategori k ON k.arefno = p.marka_ref WHERE p.plaka = '42M8201'").StrX());
        }

        [Fact]
        public void KartTurleriyleGirilirAcilipOkunurDuzeltilirSilinir()
        {
            if (Say("SELECT count(*) FROM tb_satici WHERE satici_kodu = 'ST-C1'") == 0)
                veri.sirket.UpdateCmd("INSERT INTO tb_satici (saticino, satici_kodu, satici_adi) SELECT coalesce(max(saticino), 0) + 1, 'ST-C1', 'Ali' FROM tb_satici");
            int saticino = Say("SELECT saticino FROM tb_satici WHERE satici_kodu = 'ST-C1'");
            using (var f = (frmCari)GenelBEkran.MenudenAc(veri, 10301))
            {
                // Kartın açtığı her kart türüyle (Müşteri, Abone, Bağışçı, Personel) birer kart.
                foreach (var (kod, tur) in new[] { ("CR-C1M", CaKartTip.Musteri), ("CR-C1A", CaKartTip.Abone), ("CR-C1B", CaKartTip.Bagisci), ("CR-C1P", CaKartTip.Personel) })
                {
                    Assert.Empty(CariEkran.KodGir(f, kod));
                    GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtCariUnvani"), "Deneme " + tur);
                    CariEkran.Sec(CariEkran.Al<ComboBoxEx>(f, "cmbKartTip"), (byte)tur);
                    GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtAdres1"), "Atatürk Cd. " + kod);
                    if (tur == CaKartTip.Musteri)
                    {
                        CariEkran.Adres(f, "1111111106");
                        GenelAEkran.Yaz(CariEkran.Al<Control>(f, "mxtTelefon2"), "05321234567");
                        GenelAEkran.YeniSatir(CariEkran.Al<GridEX>(f, "grsAdres"), "tanim", "ŞUBE", "adres1", "İnönü Sk. 3");
                        GenelAEkran.YeniSatir(CariEkran.Al<GridEX>(f, "grsPlaka"), "plaka", "42C1001", "satildi", (byte)0);
                        GenelAEkran.YeniSatir(CariEkran.Al<GridEX>(f, "grsPlaka"), "plaka", "42C1002", "satildi", (byte)0);
                        GenelAEkran.YeniSatir(CariEkran.Al<GridEX>(f, "grsAciklama"), "aciklama", "Teslimatta arayın");
                        GenelAEkran.YeniSatir(CariEkran.Al<GridEX>(f, "grsBanka"), "cb_adi", "Ziraat", "cb_ibanno", "TR120001000000000000000001");
                        GenelAEkran.YeniSatir(CariEkran.Al<GridEX>(f, "grsSatici"), "saticino", saticino, "satici_kodu", "ST-C1");
                        GenelAEkran.YeniSatir(CariEkran.Al<GridEX>(f, "grsDosya"), "dosya_adi", "sozlesme.pdf", "bilgi", "Sözleşme", "dosya", new byte[] { 37, 80, 68, 70 });
                    }
                    Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
                }
            }
            Assert.Equal("Deneme Abone/2", veri.sirket.GetirCmd("SELECT cari_unvani + '/' + cast(kart_tip AS nvarchar(5)) FROM tb_cari WHERE cari_kodu = 'CR-C1A'").StrX());
            Assert.Equal(4, Say("SELECT count(*) FROM tb_cari WHERE cari_kodu LIKE 'CR-C1_'"));
            Assert.Equal("05321234567", veri.sirket.GetirCmd("SELECT a.telefon_cep FROM tb_adres a JOIN tb_cari c ON a.tablo = 101 AND a.refno = c.carino AND a.tanim = 'MERKEZ' WHERE c.cari_kodu = 'CR-C1M'").StrX());

            // Yeniden açılır: kart ve alt tabloları okunur; ünvan düzeltilip kaydedilir.
            using (var f = (frmCari)GenelBEkran.MenudenAc(veri, 10301))
            {
                CariEkran.KodGir(f, "CR-C1M");
                Assert.Equal("Deneme Musteri", CariEkran.Al<TextBoxX>(f, "txtCariUnvani").Text);
                Assert.Equal(2, CariEkran.Al<GridEX>(f, "grsAdres").RecordCount);
                Assert.Equal(2, CariEkran.Al<GridEX>(f, "grsPlaka").RecordCount);
                Assert.Equal(1, CariEkran.Al<GridEX>(f, "grsAciklama").RecordCount);
                Assert.Equal(1, CariEkran.Al<GridEX>(f, "grsBanka").RecordCount);
                Assert.Equal(1, CariEkran.Al<GridEX>(f, "grsSatici").RecordCount);
                Assert.Equal(1, CariEkran.Al<GridEX>(f, "grsDosya").RecordCount);
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtCariUnvani"), "Deneme Müşteri Ltd.");
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
            }
            Assert.Equal("Deneme Müşteri Ltd.", veri.sirket.GetirCmd("SELECT cari_unvani FROM tb_cari WHERE cari_kodu = 'CR-C1M'").StrX());
            Assert.Equal(P.AktifKullanici, Say("SELECT duzelten FROM tb_cari WHERE cari_kodu = 'CR-C1M'"));
            Assert.Equal("Sözleşme", veri.sirket.GetirCmd("SELECT bilgi FROM te_arsiv a JOIN tb_cari c ON a.refno = c.carino AND a.tablo = 101 WHERE c.cari_kodu = 'CR-C1M'").StrX());

            // Referans ve Fiyat Liste (kutuya kod yazılıp Tab'la çıkılır; bulunan kaydın numarası kutunun Tag'ine bağlı): 12305'te
            // girilen listeyle kaydedilir, yeniden açılınca görünür; carinin satış faturası kalemin fiyatını listeden alır.
            FaturaEkran.Kartlar(veri.sirket, "CR-C1F", "1111111151", ("STK-C1F", "Kalem", 42.5, 20));
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmStokFiyatListe>(m.EkranAc(12305)))
            {
                GenelAEkran.Goster(f);
                StokFisTests.KutuGir(f, "txtFListKodu", "FL-C1");
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtFListAdi"), "Özel");
                StokFiyatListeTests.Satirlar(f, GenelAEkran.Alan<FiyatList>(f, "flist").fds, ("STK-C1F", 40.0));
            }
            using (var f = (frmCari)GenelBEkran.MenudenAc(veri, 10301))
            {
                CariEkran.KodGir(f, "CR-C1F");
                foreach (var (kutu, kod) in new[] { ("txtRefKodu", "CR-C1A"), ("txtFListKodu", "FL-C1") })
                {
                    TextBoxX t = CariEkran.Al<TextBoxX>(f, kutu);
                    f.Activate(); t.Focus(); Application.DoEvents();
                    t.Text = kod;
                    Assert.Empty(GenelBEkran.Pencereler(() => SecimTests.Tus(Keys.Tab)));
                }
                CariEkran.Adres(f, "1111111114");
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
            }
            using (var f = (frmCari)GenelBEkran.MenudenAc(veri, 10301))
            {
                CariEkran.KodGir(f, "CR-C1F");
                Assert.Equal("CR-C1A Deneme Abone FL-C1 Özel", string.Join(" ", new[] { "txtRefKodu", "lblRefAdiSoyadi", "txtFListKodu", "lblFListAdi" }.Select(k => CariEkran.Al<Control>(f, k).Text)));
            }
            Assert.Equal(Say("SELECT carino FROM tb_cari WHERE cari_kodu = 'CR-C1A'"), Say("SELECT ref_carino FROM tb_cari WHERE cari_kodu = 'CR-C1F'"));
            Assert.Equal(Say("SELECT arefno FROM tb_fiyat_list WHERE flist_kodu = 'FL-C1'"), Say("SELECT flistno FROM tb_cari WHERE cari_kodu = 'CR-C1F'"));
            FaturaEkran.Seri(veri.sirket, 542, "CFL", 0);
            int fisno = FaturaEkran.SatisGir(veri, "CR-C1F", "CFL", ("STK-C1F", 1));
            Assert.Equal(40.0, veri.sirket.GetirCmd("SELECT bfiyat FROM tb_stok_fisdetay WHERE tipi = 542 AND fisno = @f", "@f", fisno).DblX());

            // Silme: hareketsiz kart silinir, alt tabloları da gider.
            int carino = Say("SELECT carino FROM tb_cari WHERE cari_kodu = 'CR-C1B'");
            using (var f = (frmCari)GenelBEkran.MenudenAc(veri, 10301))
            {
                CariEkran.KodGir(f, "CR-C1B");
                var ii = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnIptal_Click"), GenelFEkran.Evet);
                Assert.True(Say("SELECT count(*) FROM tb_cari WHERE cari_kodu = 'CR-C1B'") == 0, string.Join("\n", ii));
            }
            Assert.Equal(0, Say("SELECT count(*) FROM tb_adres WHERE tablo = 101 AND refno = @c", "@c", carino));
        }

        [Fact]
        public void EArsivdeIlcesizKartReddedilirAdresTamamlanincaKaydedilir()
        {
            // earsiv_var ilk firmada açık: kartın Kaydet'i (Iptal.Secili) kartın e-arşiv denetiminden geçer.
            using (var f = (frmCari)GenelBEkran.MenudenAc(veri, 10301))
            {
                var kod = CariEkran.Al<TextBoxX>(f, "txtCariKodu");
                f.Activate(); kod.Focus(); Application.DoEvents();
                kod.Text = "CR-C1E";
                Assert.Empty(GenelBEkran.Pencereler(() => SecimTests.Tus(Keys.Tab)));
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtCariUnvani"), "E-Arşiv Ticaret");
                CariEkran.Adres(f, "1111111147", ilce: false);
                var d = CariEkran.Al<ButtonX>(f, "btnKaydet");
                List<string> ileti = GenelBEkran.Pencereler(() => CekirdekEkran.Bas(d), GenelFEkran.Evet);
                Assert.True(ileti.Any(i => i.StartsWith("frmMBox") && i.Contains("Adres")), string.Join("\n", ileti));
                Assert.Equal(0, Say("SELECT count(*) FROM tb_cari WHERE cari_kodu = 'CR-C1E'"));
                CariEkran.Adres(f, "1111111147");
                ileti = GenelBEkran.Pencereler(() => CekirdekEkran.Bas(d), GenelFEkran.Evet);
                Assert.True(ileti.Count == 0, string.Join("\n", ileti));
                // Kart yeniden açılıp tek adresi silinince de aynı ret gelir; adres yerinde kalır.
                f.Activate(); kod.Focus(); Application.DoEvents();
                kod.Text = "CR-C1E";
                Assert.Empty(GenelBEkran.Pencereler(() => SecimTests.Tus(Keys.Tab)));
                var g = CariEkran.Al<GridEX>(f, "grsAdres");
                g.Rows[0].Selected = true; g.Delete();
                ileti = GenelBEkran.Pencereler(() => CekirdekEkran.Bas(d), GenelFEkran.Evet);
                Assert.True(ileti.Any(i => i.StartsWith("frmMBox") && i.Contains("Adres")), string.Join("\n", ileti));
            }
            Assert.Equal("MERAM", veri.sirket.GetirCmd("SELECT a.ilce FROM vw_adres a JOIN tb_cari c ON a.tablo = 101 AND a.refno = c.carino WHERE c.cari_kodu = 'CR-C1E'").StrX());
        }

        [Fact]
        public void HareketliKartSilinmezKodsuzKartKaydedilmez()
        {
            using (var f = (frmCari)GenelBEkran.MenudenAc(veri, 10301))
            {
                CariEkran.KodGir(f, "CR-C1H");
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtCariUnvani"), "Hareketli Ticaret");
                CariEkran.Adres(f, "1111111122");
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
            }
            CariEkran.Hareket(veri.sirket, "CR-C1H", 101, 90101, "Devir", 100, 0);
            using (var f = (frmCari)GenelBEkran.MenudenAc(veri, 10301))
            {
                CariEkran.KodGir(f, "CR-C1H");
                List<string> ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnIptal_Click"), GenelFEkran.Evet);
                Assert.Contains(ileti, i => i.Contains("CR-C1H") && i.Contains("işlem gördüğü için iptal işlemi yapılamıyor"));
                // Yeni kart açılıp kod girilmeden kaydedilirse kartın kendi iletisi gelir, kayıt olmaz.
                GenelAEkran.Cagir(f, "btnYeni_Click");
                CariEkran.Al<TextBoxX>(f, "txtCariKodu").Text = "";
                int once = Say("SELECT count(*) FROM tb_cari");
                ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
                Assert.Contains(ileti, i => i.StartsWith("frmMBox") && i.Contains("Cari"));
                Assert.Equal(once, Say("SELECT count(*) FROM tb_cari"));
            }
            Assert.Equal(1, Say("SELECT count(*) FROM tb_cari WHERE cari_kodu = 'CR-C1H'"));
        }

        [Fact]
        public void KimlikAranirKodDegisirEtiketVeListeOnizlenirGibSorgusuMukellefiIsaretler()
        {
            using (var k = new frmKimlikKayit(veri.sirket, "10000000078"))
            {
                GenelAEkran.Goster(k);
                GenelAEkran.Yaz(k.txtAdi, "Cemil"); GenelAEkran.Yaz(k.txtSoyadi, "Kart");
                GenelAEkran.Cagir(k, "Kaydet", Iptal.Hayir);
            }
            using (var f = (frmCari)GenelBEkran.MenudenAc(veri, 10301))
            {
                CariEkran.KodGir(f, "CR-C1K");
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtCariUnvani"), "Kimlikli Cemil");
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtAdres1"), "Mevlana Cd. 9");
                CariEkran.Adres(f, "");
                // Kimlik no: kayıtlı numara kabul edilir, kayıtsız numarada kartın iletisi gelir ve odak kutuda kalır.
                TextBoxX tc = CariEkran.Al<TextBoxX>(f, "txtTCKimlikNo");
                var e = new CancelEventArgs();
                tc.Text = "10000000078";
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "txtTCKimlikNo_Validating", tc, e)));
                Assert.False(e.Cancel);
                tc.Text = "10000000482";
                Assert.Contains(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "txtTCKimlikNo_Validating", tc, e)), i => i.Contains("Kimlikno:10000000482") && i.Contains("bilgisi bulunamadı"));
                Assert.True(e.Cancel);
                tc.Text = "10000000078";
                GenelAEkran.Yaz(tc, "10000000078");
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);

                // Kod değiştirme: kopya penceresinde yeni kod verilir, kart yeni koduyla açılır.
                CariEkran.KodGir(f, "CR-C1K");
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnDegis_Click"), w =>
                {
                    if (!(w is frmKartKopya kk)) return;
                    CariEkran.Al<TextBoxX>(kk, "txtYKodu").Text = "CR-C1K2";
                    GenelAEkran.Cagir(kk, "txtEKodu_Validating", CariEkran.Al<TextBoxX>(kk, "txtEKodu"), new CancelEventArgs());
                    GenelBEkran.Pencereler(() => GenelAEkran.Cagir(kk, "btnIslem_Click", CariEkran.Al<ButtonX>(kk, "btnDegis"), EventArgs.Empty));
                });
                Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari WHERE cari_kodu = 'CR-C1K'").IntX());
                Assert.Equal("10000000078", veri.sirket.GetirCmd("SELECT tc_kimlikno FROM tb_cari WHERE cari_kodu = 'CR-C1K2'").StrX());

                // Etiket ve liste önizlemesi FastReport yerine geçenle, kartın koduyla süzülür.
                CariEkran.KodGir(f, "CR-C1K2");
                string etiket = CariEkran.Onizleme(() => GenelAEkran.Cagir(f, "btnEtiket_Click", CariEkran.Al<ButtonX>(f, "btnEtiket"), EventArgs.Empty));
                Assert.Contains("CR-C1K2 Kimlikli Cemil", etiket);
                Assert.Contains("Mevlana Cd. 9", etiket);
                CariEkran.Hareket(veri.sirket, "CR-C1K2", 101, 90102, "Açılış", 250, 0);
                string liste = CariEkran.Onizleme(() => GenelAEkran.Cagir(f, "btnAnaliz_Click", CariEkran.Al<ButtonX>(f, "btnAnaliz"), EventArgs.Empty));
                Assert.Contains("CR-C1K2 Kimlikli Cemil Ay: " + DateTime.Today.Month + " Borç: 250", liste);
                Assert.Contains("Cari Ekstresi", liste);

                // GİB mükellef sorgusu entegratör istemcisiyle bu makinedeki entegratör yerine geçenine gider:
                // listede olmayan vergi no kartı e-fatura yapmaz, listedeki kaydeder ve işaretler.
                EBelge.Baslat();
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtVergiNo"), "1234567891");
                GenelAEkran.Cagir(f, "btnGib_Click");
                Assert.Equal(0, veri.sirket.GetirCmd("SELECT coalesce(e_fatura, 0) FROM tb_cari WHERE cari_kodu = 'CR-C1K2'").IntX());
                EBelge.Mukellef("1234567890", "urn:mail:cemil@ornek", "Kimlikli Cemil");
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtVergiNo"), "1234567890");
                GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnGib_Click"));
            }
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT coalesce(e_fatura, 0) FROM tb_cari WHERE cari_kodu = 'CR-C1K2'").IntX());
        }
    }

    /// <summary>C3: tek satırlı cari fişi menüden girilir, açılır, iptal edilir, yazdırılır; kartın bakiyesi fişi izler.</summary>
    [Collection("veri")]
    public class CariFisTests
    {
        private readonly Veri veri;
        public CariFisTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void CariFisiGirilirAcilirIptalEdilirYazdirilir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-C3", "CR-C3");
            int f1 = CariEkran.FisGir(veri, 104, "CR-C3", "Borç dekontu C3", 400);
            int f2 = CariEkran.FisGir(veri, 105, "CR-C3", "Alacak dekontu C3", 150);
            Assert.Equal(250.0, veri.sirket.GetirCmd("SELECT pbakiye FROM vw_cari WHERE cari_kodu = 'CR-C3'").DblX());
            using (var f = (frmCariFis)GenelBEkran.MenudenAc(veri, 104))
            {
                CariEkran.Al<TextBoxX>(f, "txtFisNo").Text = f1.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                Assert.Equal("Borç dekontu C3", CariEkran.Al<TextBoxX>(f, "txtAciklama").Text);
                Assert.Equal("CR-C3", CariEkran.Al<TextBoxX>(f, "txtCariKodu").Text);
                List<string> ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnIptal_Click"), GenelFEkran.Evet);
            }
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT iptal FROM tb_cari_fisdetay WHERE tipi = 104 AND fisno = @f", "@f", f1).IntX());
            Assert.Equal(-150.0, veri.sirket.GetirCmd("SELECT pbakiye FROM vw_cari WHERE cari_kodu = 'CR-C3'").DblX());
            // Yazdır: fişin türüne gelen tasarım seçilip önizlenir.
            string o = FisTasarimTests.Onizle(veri, 105, f2, "CariFis.frx");
            Assert.Contains("CARİ FİŞİ  Fiş No: " + f2, o);
            Assert.Contains("Deneme Ticaret CR-C3  Alacak dekontu C3", o);
        }

        [Fact]
        public void CarisizFisKaydedilmez()
        {
            using (var f = (frmCariFis)GenelBEkran.MenudenAc(veri, 102))
            {
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtTutar"), "75");
                int once = veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari_fisdetay").IntX();
                List<string> ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
                Assert.Contains(ileti, i => i.StartsWith("frmMBox"));
                Assert.Equal(once, veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari_fisdetay").IntX());
            }
        }

        /// <summary>Kaydı reddedilen (carisiz) fiş Yazdır'la da yazdırılmaz, ekran temizlenmez.</summary>
        [Fact]
        public void CarisizFisYazdirilmaz()
        {
            using (var f = (frmCariFis)GenelBEkran.MenudenAc(veri, 102))
            {
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtAciklama"), "Yazdırılmayan C4");
                List<string> ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnYazdir_Click"), GenelFEkran.Evet);
                Assert.DoesNotContain(ileti, i => i.StartsWith("frmYazdir"));
                Assert.Equal("Yazdırılmayan C4", CariEkran.Al<TextBoxX>(f, "txtAciklama").Text);
            }
        }

        [Fact]
        public void TopluCariFisiSatirlariylaKaydedilipAcilir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-C3T", "CR-C3T1");
            GenelFEkran.Kartlar(veri.sirket, "KS-C3T", "CR-C3T2");
            int fisno;
            using (var f = (frmCariFisToplu)GenelBEkran.MenudenAc(veri, 10303))
            {
                CariFis fis = GenelAEkran.Alan<CariFis>(f, "fis");
                fisno = CariEkran.Al<TextBoxX>(f, "txtFisNo").Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                GridEX g = CariEkran.Al<GridEX>(f, "grdCari");
                foreach (var (kod, borc, alacak) in new[] { ("CR-C3T1", 120.0, 0.0), ("CR-C3T2", 0.0, 80.0) })
                {
                    DataRow r = GenelAEkran.YeniSatir(g, "aciklama", "Toplu " + kod, "tarih", DateTime.Today);
                    GenelAEkran.SatiraGit(g, v => v.Row == r);
                    Assert.False(fis.KodEkle(g, "cari_kodu", kod));
                    // Kullanıcının tutarı yazıp hücreden çıkması: borç/alacak yönü ve tutar hücre düzenlenince hesaplanır.
                    string kolon = borc > 0 ? "borc" : "alacak";
                    g.SetValue(kolon, borc > 0 ? borc : alacak);
                    GenelAEkran.Cagir(f, "grdCari_CellEdited", g, new ColumnActionEventArgs(g.RootTable.Columns[kolon]));
                }
                Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
            }
            using (var f = (frmCariFisToplu)GenelBEkran.MenudenAc(veri, 10303))
            {
                CariEkran.Al<TextBoxX>(f, "txtFisNo").Text = fisno.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                GridEX g = CariEkran.Al<GridEX>(f, "grdCari");
                Assert.Equal(2, g.RecordCount);
                CariFis fis = GenelAEkran.Alan<CariFis>(f, "fis");
                Assert.Equal(new[] { "CR-C3T1", "CR-C3T2" }, fis.fds.FisDetayDat.Rows.Cast<DataRow>().Select(r => r["cari_kodu"].StrX()).OrderBy(x => x));
            }
            Assert.Equal(120.0, veri.sirket.GetirCmd("SELECT pbakiye FROM vw_cari WHERE cari_kodu = 'CR-C3T1'").DblX());
            Assert.Equal(-80.0, veri.sirket.GetirCmd("SELECT pbakiye FROM vw_cari WHERE cari_kodu = 'CR-C3T2'").DblX());
        }
    }

    /// <summary>C8: cari tanımları ve hareketsiz cariler raporları menüden ölçütle çalışır, FastReport yerine geçenle önizlenir.</summary>
    [Collection("veri")]
    public class CariRaporTests
    {
        private readonly Veri veri;
        public CariRaporTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void TanimlarVeHareketsizlerOlcutleListelenir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-C8", "CR-C8A");
            GenelFEkran.Kartlar(veri.sirket, "KS-C8", "CR-C8B");
            CariEkran.Hareket(veri.sirket, "CR-C8A", 101, 90801, "Hareket C8", 40, 0);
            using (var f = (frpCariTanimlar)GenelBEkran.MenudenAc(veri, 10311))
            {
                CariEkran.Al<TextBoxX>(f, "txtCariI").Text = "CR-C8A";
                CariEkran.Al<TextBoxX>(f, "txtCariS").Text = "CR-C8B";
                string rapor = CariEkran.RaporCalistir(f, "btnRapor");
                Assert.Contains("CARİ TANIMLARI", rapor);
                Assert.Contains("CR-C8A Deneme Ticaret CR-C8A", rapor);
                Assert.Contains("CR-C8B Deneme Ticaret CR-C8B", rapor);
                Assert.DoesNotContain("CR-C3", rapor);
            }
            using (var f = (frpCariHareketsizler)GenelBEkran.MenudenAc(veri, 10312))
            {
                CariEkran.Al<TextBoxX>(f, "txtCariI").Text = "CR-C8A";
                CariEkran.Al<TextBoxX>(f, "txtCariS").Text = "CR-C8B";
                string rapor = CariEkran.RaporCalistir(f, "btnRapor");
                Assert.Contains("HAREKETSİZ CARİLER", rapor);
                Assert.Contains("CR-C8B", rapor);
                Assert.DoesNotContain("CR-C8A", rapor);
            }
        }
    }

    /// <summary>C2: gelir/gider kartı menüden girilir; açılınca gelir/gider olarak kullanıldığı fişlerin toplamını gösterir.</summary>
    [Collection("veri")]
    public class GelirGiderTests
    {
        private readonly Veri veri;
        public GelirGiderTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void GelirGiderKartiGirilirToplamlariylaAcilir()
        {
            using (var f = (frmGelirGider)GenelBEkran.MenudenAc(veri, 10302))
            {
                foreach (var (kod, tip) in new[] { ("GG-C2K", CaTipGG.Gelir), ("GG-C2G", CaTipGG.Gider) })
                {
                    Assert.Empty(CariEkran.KodGir(f, kod));
                    GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtCariUnvani"), tip + " Kalemi");
                    CariEkran.Sec(CariEkran.Al<ComboBoxEx>(f, "cmbCariTip"), (byte)tip);
                    Assert.Empty(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
                }
            }
            Assert.Equal("5/2", veri.sirket.GetirCmd("SELECT cast(kart_tip AS nvarchar(3)) + '/' + cast(cari_tip AS nvarchar(3)) FROM tb_cari WHERE cari_kodu = 'GG-C2G'").StrX());
            GenelFEkran.Kartlar(veri.sirket, "KS-C2", "CR-C2");
            CariEkran.Hareket(veri.sirket, "CR-C2", 102, 90201, "Kira", 0, 300, "GG-C2G");
            using (var f = (frmGelirGider)GenelBEkran.MenudenAc(veri, 10302))
            {
                CariEkran.KodGir(f, "GG-C2G");
                Assert.Equal("Gider Kalemi", CariEkran.Al<TextBoxX>(f, "txtCariUnvani").Text);
                Assert.Equal(300.0, ((DataRowView)GenelAEkran.Alan<CariKart>(f, "kart").Bs.Current)["alacak"].DblX());
                // Kodsuz kayıt: kartın kendi iletisi gelir.
                GenelAEkran.Cagir(f, "btnYeni_Click");
                CariEkran.Al<TextBoxX>(f, "txtCariKodu").Text = "";
                Assert.Contains(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet), i => i.StartsWith("frmMBox"));
            }
        }
    }

    /// <summary>C4: kart yükleme fişi menüden girilir; carinin alacağına yazılır, açılır; carisiz fiş kaydedilmez.</summary>
    [Collection("veri")]
    public class CariOzelTests
    {
        private readonly Veri veri;
        public CariOzelTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void KartYuklemeFisiGirilirAcilirCarisizKaydedilmez()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-C4", "CR-C4");
            var fisler = new List<int>();
            foreach (double tutar in new[] { 70.0, 30.0 })
                using (var f = (frmCariFisOzel)GenelBEkran.MenudenAc(veri, 10304))
                {
                    TextBoxX no = CariEkran.Al<TextBoxX>(f, "txtFisNo"), cari = CariEkran.Al<TextBoxX>(f, "txtCariKodu");
                    fisler.Add(no.Text.IntX());
                    GenelAEkran.Cagir(f, "txtFisNo_Validating", no, new CancelEventArgs());
                    // Kullanıcı kodu yazıp kutudan çıkar (odak tutara geçer), tutarı yazıp çıkar.
                    var tut = CariEkran.Al<DevComponents.Editors.DoubleInput>(f, "txdTutar");
                    f.Activate(); cari.Focus(); Application.DoEvents();
                    cari.Text = "CR-C4";
                    Assert.Empty(GenelBEkran.Pencereler(() => { tut.Focus(); Application.DoEvents(); }));
                    Assert.Equal("CR-C4", ((DataRowView)GenelAEkran.Alan<CariOzel>(f, "fis").BsDetay.Current)["cari_kodu"]);
                    tut.Value = tutar;
                    no.Focus(); Application.DoEvents();
                    List<string> ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
                    Assert.True(1 == veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari_fisdetay WHERE tipi = @t AND fisno = @f", "@t", (short)FisTip.VallavexNakitTah, "@f", fisler.Last()).IntX(), string.Join("\n", ileti));
                }
            Assert.Equal(-100.0, veri.sirket.GetirCmd("SELECT pbakiye FROM vw_cari WHERE cari_kodu = 'CR-C4'").DblX());
            using (var f = (frmCariFisOzel)GenelBEkran.MenudenAc(veri, 10304))
            {
                TextBoxX no = CariEkran.Al<TextBoxX>(f, "txtFisNo");
                no.Text = fisler[0].ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", no, new CancelEventArgs());
                Assert.Equal("CR-C4", CariEkran.Al<TextBoxX>(f, "txtCariKodu").Text);
                Assert.Equal(70.0, CariEkran.Al<DevComponents.Editors.DoubleInput>(f, "txdTutar").Value);
                // Yeni fiş: cari girilmeden kaydedilirse fişin kendi iletisi gelir.
                GenelAEkran.Cagir(f, "btnYeni_Click");
                no = CariEkran.Al<TextBoxX>(f, "txtFisNo");
                GenelAEkran.Cagir(f, "txtFisNo_Validating", no, new CancelEventArgs());
                int once = veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari_fisdetay").IntX();
                Assert.Contains(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet), i => i.Contains("Kayıt işlemi için") && i.Contains("bilgisi bulunamadı"));
                Assert.Equal(once, veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari_fisdetay").IntX());
            }
        }
    }

    /// <summary>C5: evrak arşiv fişi menüden dosyasıyla girilir, açılır; carisi bilinmeyen fiş kaydedilmez.</summary>
    [Collection("veri")]
    public class ArsivFisTests
    {
        private readonly Veri veri;
        public ArsivFisTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void ArsivFisiDosyasiylaGirilirAcilir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-C5", "CR-C5");
            string yol = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "sozlesme-c5.txt");
            System.IO.File.WriteAllText(yol, "Kira sözleşmesi C5");
            int fisno;
            using (var f = (frmArsivFis)GenelBEkran.MenudenAc(veri, 191))
            {
                TextBoxX no = CariEkran.Al<TextBoxX>(f, "txtFisNo");
                fisno = no.Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", no, new CancelEventArgs());
                TextBoxX cari = CariEkran.Al<TextBoxX>(f, "txtCariKodu");
                cari.Text = "CR-C5";
                List<string> ileti = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "txtCariKodu_Validating", cari, new CancelEventArgs()));
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtAciklama"), "Kira sözleşmesi");
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtBelgeNo"), "SZL-5");
                // Dosya ızgarasında yeni satıra dosya yüklenir (dosya seçme penceresinin Tamam'ı).
                GridEX dosya = CariEkran.Al<GridEX>(f, "grsDosya");
                DataRow r = GenelAEkran.YeniSatir(dosya);
                GenelAEkran.SatiraGit(dosya, v => v.Row == r);
                GenelAEkran.Cagir(f, "fg_FileOk", new OpenFileDialog { FileName = yol }, new CancelEventArgs());
                ileti.AddRange(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet));
                Assert.True(1 == veri.sirket.GetirCmd("SELECT count(*) FROM te_arsiv_fis WHERE fisno = @f", "@f", fisno).IntX(), string.Join("\n", ileti));
            }
            using (var f = (frmArsivFis)GenelBEkran.MenudenAc(veri, 191))
            {
                TextBoxX no = CariEkran.Al<TextBoxX>(f, "txtFisNo");
                no.Text = fisno.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", no, new CancelEventArgs());
                Assert.Equal("CR-C5", CariEkran.Al<TextBoxX>(f, "txtCariKodu").Text);
                Assert.Equal("Kira sözleşmesi", CariEkran.Al<TextBoxX>(f, "txtAciklama").Text);
                GridEX dosya = CariEkran.Al<GridEX>(f, "grsDosya");
                Assert.Equal(1, dosya.RecordCount);
                Assert.Equal("sozlesme-c5.txt", dosya.GetRows()[0].Cells["dosya_adi"].Value.StrX());
                Assert.Equal("Kira sözleşmesi C5", System.Text.Encoding.UTF8.GetString((byte[])dosya.GetRows()[0].Cells["dosya"].Value));
                // Bilinmeyen cari kodu: fişin kendi iletisi gelir, odak kutuda kalır.
                GenelAEkran.Cagir(f, "YeniFis");
                GenelAEkran.Cagir(f, "txtFisNo_Validating", no, new CancelEventArgs());
                TextBoxX cari = CariEkran.Al<TextBoxX>(f, "txtCariKodu");
                cari.Text = "YOK-C5";
                var e = new CancelEventArgs();
                Assert.Contains(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "txtCariKodu_Validating", cari, e)), i => i.StartsWith("frmMBox"));
                Assert.True(e.Cancel);
            }
            Assert.Equal("CR-C5", veri.sirket.GetirCmd("SELECT c.cari_kodu FROM te_arsiv_fis a JOIN tb_cari c ON c.carino = a.carino WHERE a.fisno = @f", "@f", fisno).StrX());
        }
    }

    /// <summary>C6: iptal edilen cari fişi iptal listesinden geri alınır; ekstre ve arşiv ekstresi satırlarının fişi yeniden yazdırılır.</summary>
    [Collection("veri")]
    public class CariEkstreTests
    {
        private readonly Veri veri;
        public CariEkstreTests(Veri veri) { this.veri = veri; }

        /// <summary>Ekstre ekranındaki gibi: satırlar "fis" ızgarasında listelenir, ilk satır seçilir.</summary>
        private static T Secili<T>(Sirket s, string sql, object[] prm, Func<GridEXSelectedItemCollection, T> is_)
        {
            using (var g = new GridEX())
            using (var frm = new Form())
            {
                frm.Controls.Add(g);
                GenelAEkran.Goster(frm);
                g.RootTable.Key = "fis";
                var t = new DataTableM(s, "fis", sql);
                t.Getir(prm);
                g.DataSource = t;
                Application.DoEvents();
                g.MoveFirst();
                return is_(g.SelectedItems);
            }
        }

        [Fact]
        public void IptalGeriAlinirEkstreSatirininFisiYazdirilir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-C6", "CR-C6");
            int f1 = CariEkran.FisGir(veri, 104, "CR-C6", "Borç C6", 500);
            CariEkran.FisGir(veri, 105, "CR-C6", "Alacak C6", 200);
            using (var f = (frmCariFis)GenelBEkran.MenudenAc(veri, 104))
            {
                CariEkran.Al<TextBoxX>(f, "txtFisNo").Text = f1.ToString();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnIptal_Click"), GenelFEkran.Evet);
            }
            Assert.Equal(-200.0, veri.sirket.GetirCmd("SELECT pbakiye FROM vw_cari WHERE cari_kodu = 'CR-C6'").DblX());
            // İptal listesi (YeniAdoR.FrxCariIptal: vw_cari_fisdetay, iptal = 1) seçili satırı geri alınır.
            Assert.True(Secili(veri.sirket, "SELECT * FROM vw_cari_fisdetay WHERE iptal = 1 AND tipi = 104 AND fisno = @f", new object[] { "@f", f1 },
                sec => new CariIptal(veri.sirket).IptalGeriAl(sec)));
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT iptal FROM tb_cari_fisdetay WHERE tipi = 104 AND fisno = @f", "@f", f1).IntX());
            Assert.Equal(300.0, veri.sirket.GetirCmd("SELECT pbakiye FROM vw_cari WHERE cari_kodu = 'CR-C6'").DblX());

            // Ekstre (YeniAdoR.FrxCariEkstreG: vr_cari_ekstre_detay) satırının fişi yazdırma penceresinde açılır.
            List<string> acilan = GenelBEkran.Pencereler(() => Secili(veri.sirket, "SELECT * FROM vr_cari_ekstre_detay WHERE cari_kodu = 'CR-C6' AND tipi = 104", new object[0],
                sec => { new CariEkstre(veri.sirket).Yazdir(sec); return 0; }));
            Assert.Contains(acilan, a => a.StartsWith("frmYazdir"));
        }

        /// <summary>Cari Kayıt Evet kaydedilen stok giriş fişi (466) carinin durumunda, analizinde ve ekstresinde; Hayır kaydedilen değil.</summary>
        [Fact]
        public void CariyeKayitliStokFisiEkstreyeVeBakiyeyeGirer()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-X93", "1111111193", ("STK-X93", "Kalem X93", 12, 20));
            PosEkran.Parametre(veri, "cmbCariKayit", "Evet");
            try
            {
                foreach (string kayit in new[] { "Evet", "HAYIR" })
                    using (Form f = GenelBEkran.MenudenAc(veri, (short)FisTip.StokGiris))
                    {
                        StokFisTests.FisNoGir(f, CariEkran.Al<TextBox>(f, "txtFisNo").Text.IntX());
                        StokFisTests.KutuGir(f, "txtDepoKodu", "DP-CR-X93");
                        StokFisTests.KutuGir(f, "txtCariKodu", "CR-X93");
                        Assert.Empty(StokFisTests.SatirGir(f, "grdStok", (kayit == "Evet" ? 20 : 7) + "*STK-X93"));
                        PosEkran.ParametreGir(f, "cmbCariKayit", kayit);
                        Assert.Empty(StokKartTests.Kaydet(f));
                    }
            }
            finally { PosEkran.Parametre(veri, "cmbCariKayit", "HAYIR"); }
            using (var f = (frmCari)GenelBEkran.MenudenAc(veri, 10301))
            {
                CariEkran.KodGir(f, "CR-X93");
                Assert.EndsWith("120.00", CariEkran.Al<Control>(f, "lblAlacak").Text);
                string liste = CariEkran.Onizleme(() => GenelAEkran.Cagir(f, "btnAnaliz_Click", CariEkran.Al<ButtonX>(f, "btnAnaliz"), EventArgs.Empty));
                Assert.Contains("CR-X93 Deneme Ticaret CR-X93 Ay: " + DateTime.Today.Month + " Borç: 0 Alacak: 120 Bakiye: -120", liste);
            }
            List<string> acilan = GenelBEkran.Pencereler(() => Secili(veri.sirket, "SELECT * FROM vr_cari_ekstre_detay WHERE cari_kodu = 'CR-X93'", new object[0],
                sec => { new CariEkstre(veri.sirket).Yazdir(sec); return 0; }));
            Assert.Contains(acilan, a => a.StartsWith("frmYazdir"));
        }

        [Fact]
        public void ArsivEkstresiSatirininFisiYazdirilir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-C6A", "CR-C6A");
            int fisno;
            using (var f = (frmArsivFis)GenelBEkran.MenudenAc(veri, 191))
            {
                TextBoxX no = CariEkran.Al<TextBoxX>(f, "txtFisNo");
                fisno = no.Text.IntX();
                GenelAEkran.Cagir(f, "txtFisNo_Validating", no, new CancelEventArgs());
                TextBoxX cari = CariEkran.Al<TextBoxX>(f, "txtCariKodu");
                cari.Text = "CR-C6A";
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "txtCariKodu_Validating", cari, new CancelEventArgs()));
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtAciklama"), "Tapu fotokopisi");
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKaydet_Click"), GenelFEkran.Evet);
            }
            // Arşiv ekstresi (YeniAdoR.FrxArsivEkstreG: vw_arsiv_fis, modul 100) satırı arşiv fişi olarak yazdırılır.
            var onizleme = new List<string>();
            List<string> acilan = GenelBEkran.Pencereler(() => Secili(veri.sirket, "SELECT *, (100)modul FROM vw_arsiv_fis WHERE fisno = @f", new object[] { "@f", fisno },
                sec => { new ArsivEkstre(veri.sirket).Yazdir(sec); return 0; }), p =>
                {
                    if (!(p is frmYazdir y)) return;
                    var belge = CariEkran.Al<DevComponents.DotNetBar.Controls.ComboTree>(y, "cmtBelge");
                    belge.SelectedIndex = belge.FindStringExact("ArsivFis.frx");
                    onizleme = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(y, "btnRapor_Click", CariEkran.Al<ButtonX>(y, "btnOnizle"), EventArgs.Empty));
                });
            Assert.Contains(acilan, a => a.StartsWith("frmYazdir"));
            Assert.Contains(onizleme, o => o.Contains("ARŞİV FİŞİ  Fiş No: " + fisno) && o.Contains("Deneme Ticaret CR-C6A"));
        }
    }

    /// <summary>C7: cari kod birleştirme menüden; listelenen carilerin hareketleri asıl carinin altına geçer, kartları silinir.</summary>
    [Collection("veri")]
    public class CariBirlestirTests
    {
        private readonly Veri veri;
        public CariBirlestirTests(Veri veri) { this.veri = veri; }

        private int Carino(string kod) => veri.sirket.GetirCmd("SELECT carino FROM tb_cari WHERE cari_kodu = @k", "@k", kod).IntX();

        /// <summary>Kartlar ve birer hareket; ekranda aralık ve asıl cari girilip Birleştir'e basılır, iletiler döner.</summary>
        private List<string> Birlestir(string ilk, string son, string asil, int listelenen, params string[] kodlar)
        {
            foreach (string k in kodlar)
            {
                GenelFEkran.Kartlar(veri.sirket, "KS-C7", k);
                CariEkran.Hareket(veri.sirket, k, 102, 90700 + k.Last(), "C7 " + k, 10, 0);
            }
            using (var f = (fraCariKodBirlestir)GenelBEkran.MenudenAc(veri, 10305))
            {
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtCariI"), ilk);
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtCariS"), son);
                Assert.Empty(GenelBEkran.Pencereler(() => { CariEkran.Al<ButtonX>(f, "btnGetir").PerformClick(); BarkodTests.Bekle(f); }));
                Assert.Equal(listelenen, ((DataTable)CariEkran.Al<GridEX>(f, "grdGrid").DataSource).Rows.Count);
                GenelAEkran.Yaz(CariEkran.Al<TextBoxX>(f, "txtAsilCari"), asil);
                return GenelBEkran.Pencereler(() => { BarkodTests.Bas(CariEkran.Al<ButtonX>(f, "btnBirlestir")); BarkodTests.Bekle(f); }, GenelFEkran.Evet);
            }
        }

        [Fact]
        public void IkinciCarininHareketleriBirincininAltinaGecer()
        {
            Assert.Equal("fraCariKodBirlestir", veri.sirket.GetirCmd("SELECT adi_eng FROM sistem..tb_menu WHERE mkey = 10305 AND kullanicino = @k", "@k", P.AktifKullanici).StrX());
            GenelFEkran.Kartlar(veri.sirket, "KS-C7", "CR-C7A");
            GenelFEkran.Kartlar(veri.sirket, "KS-C7", "CR-C7B");
            veri.sirket.UpdateCmd("INSERT INTO te_cari_plaka (carino, plaka, satildi) VALUES (@c, '42C7001', 0)", "@c", Carino("CR-C7B"));
            // Kayıtsız asıl cari: ekranın iletisi gelir, hiçbir kart silinmez.
            List<string> ileti = Birlestir("CR-C7B", "CR-C7C", "CR-C7Y", 2, "CR-C7B", "CR-C7C");
            Assert.Contains(ileti, i => i.StartsWith("frmMBox") && i.Contains("CR-C7Y"));
            Assert.Equal(2, veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari WHERE cari_kodu IN ('CR-C7B', 'CR-C7C')").IntX());
            int asil = Carino("CR-C7A");
            ileti = Birlestir("CR-C7B", "CR-C7C", "CR-C7A", 2);
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari WHERE cari_kodu IN ('CR-C7B', 'CR-C7C')").IntX());
            Assert.Equal(2, veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari_fisdetay WHERE carino = @c AND aciklama IN ('C7 CR-C7B', 'C7 CR-C7C')", "@c", asil).IntX());
            Assert.Equal(asil, veri.sirket.GetirCmd("SELECT carino FROM te_cari_plaka WHERE plaka = '42C7001'").IntX());
        }

        [Fact]
        public void ListedekiAsilCariSilinmezDigerleriOnaKatilir()
        {
            List<string> ileti = Birlestir("CR-C7D", "CR-C7F", "CR-C7E", 3, "CR-C7D", "CR-C7E", "CR-C7F");
            int asil = Carino("CR-C7E");
            Assert.True(asil > 0, string.Join("\n", ileti));
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari WHERE cari_kodu IN ('CR-C7D', 'CR-C7F')").IntX());
            Assert.Equal(3, veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari_fisdetay WHERE carino = @c AND aciklama LIKE 'C7 CR-C7_'", "@c", asil).IntX());
        }
    }

    /// <summary>Cari kartı ve gelir/gider kartı grup kodlarını aynı tanım türünde arar: kartta bulunan kod öbüründe de bulunur.</summary>
    [Collection("veri")]
    public class CariGrupKoduTests
    {
        private readonly Veri veri;
        public CariGrupKoduTests(Veri veri) { this.veri = veri; }

        /// <summary>Grup kutularına kod yazılıp çıkılır; kutuların yanındaki tanım adları döner.</summary>
        private static string[] Gruplar(Form f)
        {
            string[] kod = { "G-C1", "O-C1", null, null, null, "A-C6" };
            for (int i = 1; i <= 6; i++)
            {
                if (kod[i - 1] == null) continue;
                CariEkran.Al<TextBoxX>(f, "txtGrupKod" + i).Text = kod[i - 1];
                GenelAEkran.Cagir(f, "txtGrupKod" + i + "_Validating", f, new CancelEventArgs());
            }
            return new[] { 1, 2, 6 }.Select(i => CariEkran.Al<LabelX>(f, "lblGrupAdi" + i).Text).ToArray();
        }

        [Fact]
        public void GrupKodlariCariVeGelirGiderKartindaAyniTanimdanBulunur()
        {
            if (veri.sirket.GetirCmd("SELECT count(*) FROM tb_tanim WHERE refkodu = 'G-C1'").IntX() == 0)
                veri.sirket.UpdateCmd("INSERT INTO tb_tanim (reftip_ana, refno_ana, reftip, refno, refkodu, aciklama) VALUES (0, 0, @g1, 9101, 'G-C1', 'Toptancılar') " +
                    "INSERT INTO tb_tanim (reftip_ana, refno_ana, reftip, refno, refkodu, aciklama) VALUES (@g1, 9101, @g2, 9102, 'O-C1', 'Bölge Bayileri') " +
                    "INSERT INTO tb_tanim (reftip_ana, refno_ana, reftip, refno, refkodu, aciklama) VALUES (0, 0, @g6, 9106, 'A-C6', 'Yurt Dışı')",
                    "@g1", (short)CariTanim.GrupKodu, "@g2", (short)CariTanim.OzelKodu, "@g6", (short)CariTanim.AltGrup);
            string[] beklenen = { "Toptancılar", "Bölge Bayileri", "Yurt Dışı" };
            using (var f = (frmCari)GenelBEkran.MenudenAc(veri, 10301))
            {
                Assert.Empty(CariEkran.KodGir(f, "CR-GRP"));
                Assert.Equal(beklenen, Gruplar(f));
            }
            using (var f = (frmGelirGider)GenelBEkran.MenudenAc(veri, 10302))
                Assert.Equal(beklenen, Gruplar(f));
        }
    }
}
