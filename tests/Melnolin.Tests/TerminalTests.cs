using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Vallavex;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>El terminali (013): menüdeki her ekran açılır.</summary>
    [Collection("veri")]
    public class TerminalMenuTests
    {
        private readonly Veri veri;
        public TerminalMenuTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void ElTerminaliMenusundekiHerEkranAcilir()
        {
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                for (short mkey = 11301; mkey <= 11312; mkey++)
                {
                    Form f = m.EkranAc(mkey);
                    Assert.True(f != null, mkey + " menüde yok");
                    List<string> uyari = GenelAEkran.Uyarilar(() => GenelAEkran.Goster(f));
                    Assert.True(f.Visible, mkey + " açılmadı: " + string.Join(" | ", uyari));
                    f.Close(); f.Dispose();
                }
        }
    }

    /// <summary>T2 cihaz kartları ve belge serileri, T3 cihaz yetkileri ve terminal ayarları.</summary>
    [Collection("veri")]
    public class TerminalCihazTests
    {
        private readonly Veri veri;
        public TerminalCihazTests(Veri veri) { this.veri = veri; }

        private object Oku(string sql, params object[] p) => veri.sirket.GetirCmd(sql, p);

        [Fact]
        public void CihazlarDepoSaticiBankaVeBelgeSerisiyleKaydedilir()
        {
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            {
                using (var f = Assert.IsType<frm_cihaz_islem>(m.EkranAc(11302)))
                {
                    GenelAEkran.Goster(f);
                    var g = GenelAEkran.Alan<GridEX>(f, "grd_kayit");
                    GenelAEkran.YeniSatir(g, "cihaz", "T13-A", "adi_soyadi", "Ali Rut", "bolge", "B13", "ambar", "D13A", "satici", "S13A", "bankano", 7);
                    GenelAEkran.YeniSatir(g, "cihaz", "T13-B", "adi_soyadi", "Veli Rut", "bolge", "B13", "ambar", "D13B", "satici", "S13B", "bankano", 8);
                    List<string> uyari = GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btn_guncelle_Click"));
                    Assert.Empty(uyari);
                    Assert.False(f.Visible);
                }
                // Belge serileri menüdeki "Cihaz Belgeleri"nde verilir, Tamam ile kaydedilir.
                using (var b = Assert.IsType<frm_cihaz_belge>(m.EkranAc(11303)))
                {
                    GenelAEkran.Goster(b);
                    DataRow a = b.dt_cihaz.Select("cihaz = 'T13-A'").Single();
                    a["fatura_seri"] = "FA"; a["fatura_no"] = 120;
                    b.dt_cihaz.Select("cihaz = 'T13-B'").Single()["fatura_seri"] = "FB";
                    var g = GenelAEkran.Alan<GridEX>(b, "grd_kayit");
                    ((CurrencyManager)g.BindingContext[g.DataSource]).EndCurrentEdit();   // kullanıcı satırdan çıkar
                    List<string> uyari = GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(b, "btn_guncelle_Click"));
                    Assert.Empty(uyari);
                    Assert.Equal(DialogResult.OK, b.DialogResult);
                }
                // Yeniden açılan cihaz ekranı kayıtları okur; aynı kodla ikinci cihaz kaydedilmez.
                using (var f = Assert.IsType<frm_cihaz_islem>(m.EkranAc(11302)))
                {
                    GenelAEkran.Goster(f);
                    var g = GenelAEkran.Alan<GridEX>(f, "grd_kayit");
                    DataTable dt = (DataTable)g.DataSource;
                    Assert.Equal("D13B", dt.Select("cihaz = 'T13-B'").Single()["ambar"]);
                    GenelAEkran.YeniSatir(g, "cihaz", "T13-A", "adi_soyadi", "Tekrar");
                    List<string> uyari = GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btn_guncelle_Click"));
                    Assert.NotEmpty(uyari);
                    Assert.True(f.Visible);
                    f.Close();
                }
            }
            Assert.Equal("Ali Rut", Oku("SELECT adi_soyadi FROM tb_el_cihaz WHERE cihaz = 'T13-A'").StrX());
            Assert.Equal("S13B", Oku("SELECT satici FROM tb_el_cihaz WHERE cihaz = 'T13-B'").StrX());
            Assert.Equal(7, Oku("SELECT bankano FROM tb_el_cihaz WHERE cihaz = 'T13-A'").IntX());
            Assert.Equal("FA", Oku("SELECT fatura_seri FROM tb_el_cihaz WHERE cihaz = 'T13-A'").StrX());
            Assert.Equal(120, Oku("SELECT fatura_no FROM tb_el_cihaz WHERE cihaz = 'T13-A'").IntX());
            Assert.Equal("FB", Oku("SELECT fatura_seri FROM tb_el_cihaz WHERE cihaz = 'T13-B'").StrX());
        }

        [Fact]
        public void CihazYetkileriVeTerminalAyarlariKaydedilipOkunur()
        {
            veri.sirket.UpdateCmd("INSERT INTO tb_el_cihaz (cihaz, adi_soyadi, chz_yetki) VALUES ('T13-P', 'Yetkili Rut', 0)");
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            {
                using (var f = Assert.IsType<frm_parametre>(m.EkranAc(11304)))
                {
                    GenelAEkran.Goster(f);
                    var cmb = GenelAEkran.Alan<ComboBox>(f, "cmb_cihaz");
                    cmb.SelectedValue = "T13-P";
                    var lsv = GenelAEkran.Alan<ListView>(f, "lsv_yetki");
                    lsv.Items[1].Checked = true;   // Satış
                    lsv.Items[3].Checked = true;   // Tahsilat: alt yetkileri listelenir
                    var alt = GenelAEkran.Alan<ListView>(f, "lsv_yetki_alt");
                    alt.Items[0].Checked = true; alt.Items[2].Checked = true;
                    GenelAEkran.Alan<TextBox>(f, "txt_faturano").Text = "EL2026";
                    GenelAEkran.Alan<TextBox>(f, "textBox1").Text = "7";
                    GenelAEkran.Alan<TextBox>(f, "txt_sifre").Text = "gizli13";
                    GenelAEkran.Cagir(f, "btn_kapat_Click");
                }
                Assert.Equal(2 + 8, Oku("SELECT chz_yetki FROM tb_el_cihaz WHERE cihaz = 'T13-P'").IntX());
                Assert.Equal(1 + 4, Oku("SELECT alt_yetki FROM tb_el_cihaz_yetki WHERE cihaz = 'T13-P' AND modul = 8").IntX());
                prm.aa.faturano = ""; prm.aa.d_firma = "";
                using (var f = Assert.IsType<frm_parametre>(m.EkranAc(11304)))
                {
                    GenelAEkran.Goster(f);
                    GenelAEkran.Alan<ComboBox>(f, "cmb_cihaz").SelectedValue = "T13-P";
                    Assert.Equal("EL2026", GenelAEkran.Alan<TextBox>(f, "txt_faturano").Text);
                    Assert.Equal("007", GenelAEkran.Alan<TextBox>(f, "textBox1").Text);
                    Assert.Equal("gizli13", GenelAEkran.Alan<TextBox>(f, "txt_sifre").Text);
                    var lsv = GenelAEkran.Alan<ListView>(f, "lsv_yetki");
                    Assert.Equal(new[] { 1, 3 }, lsv.Items.Cast<ListViewItem>().Where(i => i.Checked).Select(i => i.Index).ToArray());
                    f.Close();
                }
            }
        }
    }

    /// <summary>T5 cihazlardan para teslimi, T6 yönetici anlık raporu.</summary>
    [Collection("veri")]
    public class TerminalParaRaporTests
    {
        private readonly Veri veri;
        public TerminalParaRaporTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void CihazlarinParasiTeslimAlinirVeAktarilir()
        {
            veri.sirket.UpdateCmd("INSERT INTO tb_el_cihaz (cihaz, adi_soyadi, bolge, kasano) VALUES ('T13-K1', 'Kasa Bir', 'B13K', 1)");
            veri.sirket.UpdateCmd("INSERT INTO tb_el_cihaz (cihaz, adi_soyadi, bolge, kasano) VALUES ('T13-K2', 'Kasa İki', 'B13K', 1)");
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            {
                using (var f = Assert.IsType<frm_para_teslim>(m.EkranAc(11307)))
                {
                    GenelAEkran.Goster(f);
                    GenelAEkran.Alan<ComboBox>(f, "cmb_bolge").SelectedValue = "B13K";
                    DataTable dt = (DataTable)GenelAEkran.Alan<GridEX>(f, "grdPara").DataSource;
                    Assert.Equal(new[] { "T13-K1", "T13-K2" }, dt.Rows.Cast<DataRow>().Select(r => r["cihaz"].StrX()).ToArray());
                    dt.Rows[0]["nakit"] = 150.5; dt.Rows[0]["kkart"] = 49.5;
                    dt.Rows[1]["nakit"] = 80;
                    List<string> uyari = GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btn_kaydet_Click"));
                    Assert.Contains(uyari, u => u.Contains("Para Teslim Kayıt İşlemi Tamamlandı"));
                    f.Close();
                }
                Assert.Equal(200.0, veri.sirket.GetirCmd("SELECT toplam FROM tb_el_para_teslim WHERE cihaz = 'T13-K1'").DblX());
                using (var f = Assert.IsType<frm_para_teslim>(m.EkranAc(11307)))
                {
                    GenelAEkran.Goster(f);
                    GenelAEkran.Alan<ComboBox>(f, "cmb_bolge").SelectedValue = "B13K";
                    DataTable dt = (DataTable)GenelAEkran.Alan<GridEX>(f, "grdPara").DataSource;
                    Assert.Equal(80.0, dt.Select("cihaz = 'T13-K2'").Single()["toplam"].DblX());
                    List<string> uyari = GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btn_onay_Click"));
                    Assert.Contains(uyari, u => u.Contains("Aktarım Tamamlandı"));
                    Assert.False(f.Visible);
                }
            }
            int k1 = veri.sirket.GetirCmd("SELECT krefno FROM tb_el_para_teslim WHERE cihaz = 'T13-K1'").IntX();
            int k2 = veri.sirket.GetirCmd("SELECT krefno FROM tb_el_para_teslim WHERE cihaz = 'T13-K2'").IntX();
            Assert.True(k1 > 0 && k2 == k1 + 1);
            // Nakit, cihazın kasasına kasa tahsilat fişiyle girer; fiş numarası krefno'dur.
            Assert.Equal(150.5, veri.sirket.GetirCmd("SELECT borc FROM tb_kasa_fisdetay WHERE tipi = @t AND fisno = @f AND kasano = 1", "@t", (short)FisTip.KasaTahsilat, "@f", k1).DblX());
            Assert.Equal(80.0, veri.sirket.GetirCmd("SELECT borc FROM tb_kasa_fisdetay WHERE tipi = @t AND fisno = @f AND kasano = 1", "@t", (short)FisTip.KasaTahsilat, "@f", k2).DblX());
        }

        [Fact]
        public void YoneticiRaporuCihazlarinSatisVeTahsilatiniToplar()
        {
            veri.sirket.UpdateCmd("INSERT INTO tb_el_cihaz (cihaz, adi_soyadi, bolge) VALUES ('T13-Y1', 'Rapor Bir', 'B13Y')");
            veri.sirket.UpdateCmd("INSERT INTO tb_el_cihaz (cihaz, adi_soyadi, bolge) VALUES ('T13-Y2', 'Rapor İki', 'B13Y')");
            DateTime g = DateTime.Today;
            string ekle = "INSERT INTO tb_el_islem (cihaz, islem_tarih, tipi, crhadi, adet, miktar, tutar, kar, nakit, kkart, arac_bakiye) VALUES (@c, @t, @tip, @ad, @adet, @mik, @tutar, @kar, @n, @k, @b)";
            veri.sirket.UpdateCmd(ekle, "@c", "T13-Y1", "@t", g.AddHours(9), "@tip", 1, "@ad", "Bakkal A", "@adet", 3, "@mik", 12.5, "@tutar", 300, "@kar", 40, "@n", 0, "@k", 0, "@b", 1000);
            veri.sirket.UpdateCmd(ekle, "@c", "T13-Y1", "@t", g.AddHours(11), "@tip", 1, "@ad", "Bakkal B", "@adet", 2, "@mik", 5, "@tutar", 200, "@kar", 25, "@n", 0, "@k", 0, "@b", 900);
            veri.sirket.UpdateCmd(ekle, "@c", "T13-Y1", "@t", g.AddHours(12), "@tip", 2, "@ad", "Bakkal A", "@adet", 0, "@mik", 0, "@tutar", 0, "@kar", 0, "@n", 100, "@k", 50, "@b", 800);
            veri.sirket.UpdateCmd(ekle, "@c", "T13-Y2", "@t", g.AddHours(10), "@tip", 1, "@ad", "Market C", "@adet", 1, "@mik", 2, "@tutar", 75, "@kar", 5, "@n", 0, "@k", 0, "@b", 500);
            veri.sirket.UpdateCmd(ekle, "@c", "T13-Y2", "@t", g.AddDays(-3), "@tip", 1, "@ad", "Eski", "@adet", 1, "@mik", 1, "@tutar", 999, "@kar", 1, "@n", 0, "@k", 0, "@b", 0);
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frm_raporlar_y>(m.EkranAc(11308)))
            {
                GenelAEkran.Goster(f);
                DataTable dt = GenelAEkran.Alan<DataTable>(f, "dt");
                DataRow y1 = dt.Select("cihaz = 'T13-Y1'").Single();
                Assert.Equal(500.0, y1["satis"].DblX());
                Assert.Equal(17.5, y1["satis_mik"].DblX());
                Assert.Equal(150.0, y1["tahsilat"].DblX());
                Assert.Equal(50.0, y1["tah_kkart"].DblX());
                Assert.Equal("Bakkal A", y1["ilk_crhadi"].StrX());
                Assert.Equal(800.0, y1["arac_bakiye"].DblX());
                Assert.Equal(75.0, dt.Select("cihaz = 'T13-Y2'").Single()["satis"].DblX());   // üç gün önceki satış bugünün raporunda yok
                f.Close();
            }
        }
    }

    /// <summary>T4 rut günü: başlat, fiyat gönder, terminal yedeğini oku (günü kapatır), yeni müşteriler cari kart olur.</summary>
    [Collection("veri")]
    public class TerminalRutTests
    {
        private readonly Veri veri;
        public TerminalRutTests(Veri veri) { this.veri = veri; }

        private object Oku(string sql, params object[] p) => veri.sirket.GetirCmd(sql, p);

        private static frm_rut_islem RutAc(frmAnaMenu m, string cihaz)
        {
            var f = Assert.IsType<frm_rut_islem>(m.EkranAc(11306));
            GenelAEkran.Goster(f);
            GenelAEkran.Alan<ComboBox>(f, "cmb_cihaz").SelectedValue = cihaz;
            return f;
        }

        [Fact]
        public void RutBaslarFiyatGiderYedekOkunurYeniMusteriCariOlur()
        {
            veri.sirket.UpdateCmd("INSERT INTO tb_el_cihaz (cihaz, adi_soyadi, bolge) VALUES ('T13-R', 'Rut Araç', 'B13R')");
            veri.sirket.UpdateCmd("INSERT INTO tb_cari (carino, cari_kodu, cari_unvani, iptal) VALUES (91302, 'T13-C2', 'Eski Market', 0)");
            DataRow R = (DataRow)typeof(P).GetField("R", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
            object fiyat = R["mobel_fiyat"];
            R["mobel_fiyat"] = 1;
            try
            {
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                {
                    using (var f = RutAc(m, "T13-R"))
                    {
                        GenelAEkran.Alan<ComboBox>(f, "cmb_rut").SelectedIndex = 1;
                        GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btn_basla_Click"));
                        GenelAEkran.Cagir(f, "btn_fiyat_Click");
                        var lst = GenelAEkran.Alan<ListBox>(f, "lst_durum");
                        Assert.Contains(lst.Items.Cast<string>(), x => x.Contains("fiyat gönderildi"));
                        Assert.Equal(2, Oku("SELECT rut_no FROM tb_el_rut WHERE cihaz = 'T13-R' AND durum = 1").IntX());
                        Assert.Equal(Oku("SELECT COUNT(*) FROM tb_stok_fiyat").IntX(), Oku("SELECT COUNT(*) FROM tb_el_fiyat WHERE cihaz = 'T13-R'").IntX());

                        // Terminalin yedeği: iki yeni müşteri; okunan yedek günü kapatır.
                        DataTable crh = new DataTable("tbl_fis_cari");
                        foreach (string c in new[] { "cihaz", "tarih", "barkodu", "crhadi", "bolge", "durum" }) crh.Columns.Add(c);
                        crh.Rows.Add("T13-R", DateTime.Today.ToString("yyyy-MM-dd"), "T13-C1", "Yeni Bakkal", "B13R", "0");
                        crh.Rows.Add("T13-R", DateTime.Today.ToString("yyyy-MM-dd"), "T13-C2", "Eski Market", "B13R", "0");
                        System.IO.Directory.CreateDirectory(fn.ExePath() + "bn_ydk");
                        string dosya = System.IO.Path.Combine(fn.ExePath() + "bn_ydk", "crh.xml");
                        crh.WriteXml(dosya);
                        try { GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "button1_Click")); }
                        finally { System.IO.File.Delete(dosya); }
                        Assert.False(f.Visible);
                    }
                }
            }
            finally { R["mobel_fiyat"] = fiyat; }
            Assert.Equal(3, Oku("SELECT durum FROM tb_el_rut WHERE cihaz = 'T13-R'").IntX());
            Assert.Equal(2, Oku("SELECT COUNT(*) FROM tb_el_fis_cari WHERE cihaz = 'T13-R' AND durum = 0 AND tarih = @g", "@g", DateTime.Today).IntX());

            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            {
                using (var y = Assert.IsType<frm_yeni_cari>(m.EkranAc(11311)))
                {
                    GenelAEkran.Goster(y);
                    GenelAEkran.SatiraGit(GenelAEkran.Alan<GridEX>(y, "grd_data"), v => v["barkodu"].StrX() == "T13-C1");
                    Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(y, "btn_aktar_Click")));
                    y.Close();
                }
                using (var y = Assert.IsType<frm_yeni_cari>(m.EkranAc(11311)))
                {
                    GenelAEkran.Goster(y);
                    var data = GenelAEkran.Alan<GridEX>(y, "grd_data");
                    // Karta dönen müşteri durum 1 olur; kodu kayıtlı müşteri yeni kart olamaz (kodun kendi uyarısı).
                    Assert.Equal(new[] { "T13-C2" }, ((DataTable)data.DataSource).Select("cihaz = 'T13-R' AND durum = 0").Select(r => r["barkodu"].StrX()).ToArray());
                    GenelAEkran.SatiraGit(data, v => v["barkodu"].StrX() == "T13-C2");
                    Assert.Contains(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(y, "btn_aktar_Click")), u => u.Contains("'T13-C2' kodlu müşteri"));
                    // Kayıtlı karta bağlanır.
                    GenelAEkran.SatiraGit(GenelAEkran.Alan<GridEX>(y, "grd_tiger"), v => v["barkodu"].StrX() == "T13-C2");
                    Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(y, "btn_guncelle_Click")));
                    y.Close();
                }
            }
            Assert.Equal("Yeni Bakkal", Oku("SELECT cari_unvani FROM tb_cari WHERE cari_kodu = 'T13-C1'").StrX());
            Assert.Equal(1, Oku("SELECT COUNT(*) FROM tb_cari WHERE cari_kodu = 'T13-C2'").IntX());
            Assert.Equal(91302, Oku("SELECT refno FROM tb_barkod WHERE barkodu = 'T13-C2'").IntX());
            Assert.Equal(0, Oku("SELECT COUNT(*) FROM tb_el_fis_cari WHERE cihaz = 'T13-R' AND durum = 0").IntX());
        }

        /// <summary>Rut başlatılamazsa (ortak bağlantıyı başka bir terminal ekranı kapatmış) hata yazılır, tamamlandı yazılmaz.</summary>
        [Fact]
        public void RutBaslatilamazsaTamamlandiYazilmaz()
        {
            veri.sirket.UpdateCmd("INSERT INTO tb_el_cihaz (cihaz, adi_soyadi, bolge) VALUES ('T13-H', 'Hata Araç', 'B13H')");
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = RutAc(m, "T13-H"))
            {
                using (var c = Assert.IsType<frm_cihaz_islem>(m.EkranAc(11302))) { GenelAEkran.Goster(c); GenelAEkran.Cagir(c, "btn_vazgec_Click"); }
                GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btn_basla_Click"));
                Assert.NotEqual("Aktarım TAMAMLANDI.", GenelAEkran.Alan<ListBox>(f, "lst_durum").Items.Cast<string>().Last());
                f.Close();
            }
            Assert.Equal(0, Oku("SELECT COUNT(*) FROM tb_el_rut WHERE cihaz = 'T13-H'").IntX());
        }
    }

    /// <summary>T4 günün terminal işlemleri: cihazın yedek dosyaları sırayla incelenir.</summary>
    [Collection("veri")]
    public class TerminalIslemTests
    {
        private readonly Veri veri;
        public TerminalIslemTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void CihazinIslemDosyalariSirayla()
        {
            string klasor = System.IO.Path.GetFullPath(System.IO.Path.Combine("bn_ydk", "T13-I"));
            System.IO.Directory.CreateDirectory(klasor);
            foreach (string d in System.IO.Directory.GetFiles(klasor)) System.IO.File.Delete(d);
            DataTable satis = new DataTable("tbl_satis");
            satis.Columns.Add("fisno", typeof(int)); satis.Columns.Add("crhadi"); satis.Columns.Add("tutar", typeof(double));
            satis.Rows.Add(1, "Bakkal A", 120.0); satis.Rows.Add(2, "Bakkal B", 80.0);
            satis.WriteXml(System.IO.Path.Combine(klasor, "1_satis.xml"), XmlWriteMode.WriteSchema);
            DataTable tahsilat = new DataTable("tbl_tahsilat");
            tahsilat.Columns.Add("crhadi"); tahsilat.Columns.Add("nakit", typeof(double));
            tahsilat.Rows.Add("Bakkal A", 50.0);
            tahsilat.WriteXml(System.IO.Path.Combine(klasor, "2_tahsilat.xml"), XmlWriteMode.WriteSchema);
            "tiger".KeyKaydet("cihaz", "T13-I");
            try
            {
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frm_islem_incele>(m.EkranAc(11312)))
                {
                    GenelAEkran.Goster(f);
                    Assert.Equal("1 / 2", GenelAEkran.Alan<Label>(f, "label1").Text);
                    Assert.Equal("tbl_satis", GenelAEkran.Alan<Label>(f, "lbl_islem").Text);
                    Assert.Equal(200.0, GenelAEkran.Alan<DataTable>(f, "dt_s").Rows.Cast<DataRow>().Sum(r => r["tutar"].DblX()));
                    // Izgara, dosyadan okunan tablonun alanlarını satırlarıyla gösterir.
                    var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grd_satis");
                    Assert.Equal(new[] { "1:Bakkal A", "2:Bakkal B" }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["fisno"].FormattedValue + ":" + r.Cells["crhadi"].FormattedValue));
                    GenelAEkran.Cagir(f, "btn_sonraki_Click");
                    Assert.Equal("2 / 2", GenelAEkran.Alan<Label>(f, "label1").Text);
                    Assert.Equal("Bakkal A", GenelAEkran.Alan<DataTable>(f, "dt_t").Rows[0]["crhadi"]);
                    f.Close();
                }
            }
            finally { "tiger".KeyKaydet("cihaz", ""); }
            // İşlemi olmayan cihaz için rut ekranı kendi uyarısını verir.
            veri.sirket.UpdateCmd("INSERT INTO tb_el_cihaz (cihaz, adi_soyadi) VALUES ('T13-J', 'Boş Araç')");
            System.IO.Directory.CreateDirectory(System.IO.Path.GetFullPath(System.IO.Path.Combine("bn_ydk", "T13-J")));
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var r = Assert.IsType<frm_rut_islem>(m.EkranAc(11306)))
            {
                GenelAEkran.Goster(r);
                GenelAEkran.Alan<ComboBox>(r, "cmb_cihaz").SelectedValue = "T13-J";
                Assert.Contains(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(r, "buttonX6_Click_1")), u => u.Contains("Belirlenen cihaz için işlem bulunamadı"));
                r.Close();
            }
        }
    }

    /// <summary>T7 dış muhasebeye aktarım: MELNOLIN hedefi (stubs/ixnevia/ixnevia.sql veritabanı) ve diğer hedeflerin reddi.</summary>
    [Collection("veri")]
    public class TerminalAktarTests
    {
        private readonly Veri veri;
        public TerminalAktarTests(Veri veri) { this.veri = veri; }

        private object Oku(string sql, params object[] p) => veri.sirket.GetirCmd(sql, p);

        /// <summary>MELNOLIN veritabanı (stand-in betiği bir kez çalıştırılır) üzerinde komut.</summary>
        private object Hedef(string sql)
        {
            using (var c = new SqlConnection(veri.Baglanti))
            {
                c.Open();
                if (new SqlCommand("SELECT DB_ID(N'ixnevia')", c).ExecuteScalar() == DBNull.Value)
                    foreach (string b in System.IO.File.ReadAllText(System.IO.Path.Combine(Veri.Kok, "stubs/ixnevia/ixnevia.sql")).Split(new[] { "{GO}" }, StringSplitOptions.RemoveEmptyEntries))
                        if (b.Trim().Length > 0) new SqlCommand(b, c).ExecuteNonQuery();
                c.ChangeDatabase("ixnevia");
                return new SqlCommand(sql, c).ExecuteScalar();
            }
        }

        private void Fis(string tablo, int fisno, params object[][] satirlar)
        {
            veri.sirket.UpdateCmd("INSERT INTO tb_el_" + tablo + " (cihaz, fisno, carino, cari_barkod, tarih, belge_no, onay) VALUES ('T13-M', @f, 1301, 'CB13', @t, @b, 0)",
                "@f", fisno, "@t", DateTime.Today, "@b", "B" + fisno);
            int sira = 0;
            foreach (object[] x in satirlar)
                veri.sirket.UpdateCmd("INSERT INTO tb_el_" + tablo + "_dty (cihaz, fisno, carino, sira, stokno, stkadi, birim, miktar, bfiyat, tutar, kdv, kdv_h, isk1, isk2, isk3, isk4, isk5, onay) " +
                    "VALUES ('T13-M', @f, 1301, @s, 1313, 'Ayran', 'ADET', @m, @bf, @tt, 20, 1, @i, 0, 0, 0, 0, 0)",
                    "@f", fisno, "@s", ++sira, "@m", x[0], "@bf", x[1], "@tt", Convert.ToDouble(x[0]) * Convert.ToDouble(x[1]), "@i", x[2]);
        }

        private static void AktarBitir(Form f)
        {
            GenelAEkran.Goster(f);
            GenelAEkran.Cagir(f, "btn_aktar_Click");
            for (DateTime son = DateTime.Now.AddSeconds(30); f.Visible && DateTime.Now < son;) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            Assert.False(f.Visible);
        }

        [Fact]
        public void MelnolinHedefineSatisIadeVeKrediKartiTekIslemdeYazilir()
        {
            Hedef("INSERT INTO CARI_Tanitim (Personel_ID, Barkod, Adi, Vergi_Dairesi, Vergi_No) VALUES (1301, 'CB13', 'Terminal Müşterisi', 'Merkez', '1234567890')");
            Hedef("INSERT INTO STOK_Birimler (Stok_PID, Birim_No, Birim, Oran) VALUES (1313, 2, 'ADET', 1)");
            veri.sirket.UpdateCmd("INSERT INTO tb_banka (subeno, bankano, banka_kodu, banka_adi, hesap_no, iptal) VALUES (0, 1313, 'BNK13', 'Terminal Bankası', 'TR1313', 0)");
            veri.sirket.UpdateCmd("INSERT INTO tb_el_cihaz (cihaz, adi_soyadi, ambar, satici, proje_no, kasano, bankano) VALUES ('T13-M', 'Aktar Araç', 'D13', 'S13', '3', 1, 1313)");
            Fis("satis", 1, new object[] { 2, 50.0, 10.0 }, new object[] { 0, 50.0, 0.0 });   // miktarsız satır aktarılmaz
            Fis("satis", 2, new object[] { 1, 30.0, 0.0 });
            Fis("iade", 3, new object[] { 1, 50.0, 0.0 });
            veri.sirket.UpdateCmd("INSERT INTO tb_el_kkart (cihaz, carino, tarih, tutar, belge_no, onay) VALUES ('T13-M', 1301, @t, 120, 'KK1', 0)", "@t", DateTime.Today);
            veri.sirket.UpdateCmd("INSERT INTO tb_el_kkart (cihaz, carino, tarih, tutar, belge_no, onay) VALUES ('T13-M', 0, @t, 99, 'KK0', 0)", "@t", DateTime.Today);   // carisiz tahsilat aktarılmaz
            "tiger".KeyKaydet("firma", "melnolin");
            "tiger".KeyKaydet("cihaz", "T13-M");
            try
            {
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                {
                    using (var f = Assert.IsType<frm_aktar>(m.EkranAc(11309)))
                    {
                        AktarBitir(f);
                        Assert.True(f.islem_onay);
                    }
                    // Aktarılan fişler işaretlidir: yeniden açılan aktarım bir şey yazmaz.
                    using (var f = Assert.IsType<frm_aktar>(m.EkranAc(11309)))
                    {
                        AktarBitir(f);
                        Assert.True(f.islem_onay);
                    }
                }
            }
            finally { "tiger".KeyKaydet("firma", "vallavex"); "tiger".KeyKaydet("cihaz", ""); }

            Assert.Equal(2, Hedef("SELECT COUNT(*) FROM STOK_Hareket_Baslik WHERE Tip = 255 AND Depo_Kodu = 'D13'").IntX());
            Assert.Equal(1, Hedef("SELECT COUNT(*) FROM STOK_Hareket_Baslik WHERE Tip = 250 AND Depo_Kodu = 'D13'").IntX());
            Assert.Equal(3, Hedef("SELECT COUNT(*) FROM STOK_Hareket_Detay WHERE Depo_Kodu = 'D13'").IntX());
            Assert.Equal("Terminal Müşterisi", Hedef("SELECT Cari_Adi FROM STOK_Hareket_Baslik WHERE Belge_No = 'B1'").StrX());
            Assert.Equal("D13", Hedef("SELECT Depo_Kodu FROM STOK_Hareket_Baslik WHERE Belge_No = 'B1'").StrX());
            // 2 x 50, %10 iskonto, KDV hariç %20: ara toplam 90, KDV 18.
            Assert.Equal(90.0, Hedef("SELECT Ara_Toplam FROM STOK_Hareket_Baslik WHERE Belge_No = 'B1'").DblX(), 2);
            Assert.Equal(108.0, Hedef("SELECT Genel_Toplam FROM STOK_Hareket_Baslik WHERE Belge_No = 'B1'").DblX(), 2);
            Assert.Equal(2, Hedef("SELECT Birim_No FROM STOK_Hareket_Detay WHERE Tip = 250 AND Depo_Kodu = 'D13'").IntX());
            Assert.Equal(1, Hedef("SELECT COUNT(*) FROM CARI_Hareketler WHERE Tip = 725").IntX());
            Assert.Equal(120.0, Hedef("SELECT Alacak FROM CARI_Hareketler WHERE Tip = 725").DblX());
            Assert.Equal("TR1313", Hedef("SELECT Hesap_No FROM BANK_Hareketler WHERE Tip = 725").StrX());
            Assert.Equal(0, Oku("SELECT COUNT(*) FROM tb_el_satis WHERE cihaz = 'T13-M' AND onay = 0").IntX());
            Assert.Equal(0, Oku("SELECT COUNT(*) FROM tb_el_iade_dty WHERE cihaz = 'T13-M' AND onay = 0").IntX());
        }

        [Fact]
        public void AmbarFisleriVeSayimMelnolinHedefineYazilir()
        {
            Hedef("SELECT 1");
            veri.sirket.UpdateCmd("INSERT INTO tb_el_cihaz (cihaz, adi_soyadi, ambar, satici, proje_no, isyeri, bolum) VALUES ('T13-N', 'Sayım Araç', 'D13N', 'S13', '4', 1, 2)");
            DateTime g = DateTime.Today;
            veri.sirket.UpdateCmd("INSERT INTO tb_el_ambar_giris (cihaz, fisno, carino, cari_barkod, tarih, belge_no, onay) VALUES ('T13-N', 7, 0, '', @t, 'AG7', 0)", "@t", g);
            veri.sirket.UpdateCmd("INSERT INTO tb_el_ambar_giris_dty (cihaz, fisno, carino, sira, stokno, stkadi, birim, miktar, bfiyat, tutar, kdv, kdv_h, isk1, isk2, isk3, isk4, isk5, onay) " +
                "VALUES ('T13-N', 7, 0, 1, 1399, 'Kaşar', 'KG', 10, 100, 1000, 10, 1, 0, 0, 0, 0, 0, 0)");
            veri.sirket.UpdateCmd("INSERT INTO tb_el_sayim (cihaz, islem_tarih, depo, onay) VALUES ('T13-N', @t, 'D13N', 0)", "@t", g);
            foreach (var (stokno, kodu, miktar) in new[] { (1399, "KSR", 8.0), (1398, "TLM", 3.0) })
                veri.sirket.UpdateCmd("INSERT INTO tb_el_sayim_dty (cihaz, islem_tarih, depo, kodu, stokno, tarih, miktar, bfiyat, kdv, onay) VALUES ('T13-N', @t, 'D13N', @k, @s, @t, @m, 5, 10, 0)",
                    "@t", g, "@k", kodu, "@s", stokno, "@m", miktar);
            "tiger".KeyKaydet("firma", "melnolin");
            try
            {
                foreach (Aktarim a in new[] { Aktarim.Stok, Aktarim.Sayim })
                {
                    var tg = new ver(veri.sirket);
                    DataSet ds = tg.aktar_oku("T13-N", a);
                    using (var f = new frm_aktar { tg_tiger = tg, ds_tiger = ds, AktarSec = a })
                    {
                        AktarBitir(f);
                        Assert.True(f.islem_onay, a.ToString());
                    }
                    tg.aktar_onayla(ds);
                }
            }
            finally { "tiger".KeyKaydet("firma", "vallavex"); }
            Assert.Equal("D13N", Hedef("SELECT Depo_Kodu FROM STOK_Hareket_Baslik WHERE Tip = 250 AND Belge_No = 'AG7'").StrX());
            Assert.Equal(10.0, Hedef("SELECT cikMiktar FROM STOK_Hareket_Detay WHERE Stok_PID = 1399").DblX());
            Assert.Equal(2, Hedef("SELECT COUNT(*) FROM STOK_Sayim").IntX());
            Assert.Equal(8.0, Hedef("SELECT Miktar FROM STOK_Sayim WHERE Stok_PID = 1399").DblX());
            Assert.Equal(1, Oku("SELECT onay FROM tb_el_sayim WHERE cihaz = 'T13-N'").IntX());
        }

        /// <summary>Aktarım sürerken Aktar'a yeniden basılır: ikinci basış aktarımı yeniden başlatmaz, aktarım biter.</summary>
        [Fact]
        public void AktarimSurerkenIkinciBasisAktarimiBozmaz()
        {
            Hedef("SELECT 1");
            veri.sirket.UpdateCmd("INSERT INTO tb_el_cihaz (cihaz, adi_soyadi, ambar, satici, proje_no, isyeri, bolum) VALUES ('T13-C', 'Çift Basış', 'D13C', 'S13', '5', 1, 2)");
            "tiger".KeyKaydet("firma", "melnolin");
            try
            {
                var tg = new ver(veri.sirket);
                using (var f = new frm_aktar { tg_tiger = tg, ds_tiger = tg.aktar_oku("T13-C", Aktarim.Sayim), AktarSec = Aktarim.Sayim })
                {
                    GenelAEkran.Goster(f);
                    var aktar = GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btn_aktar");
                    aktar.PerformClick();
                    aktar.PerformClick();
                    for (DateTime son = DateTime.Now.AddSeconds(30); f.Visible && DateTime.Now < son;) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                    Assert.False(f.Visible);
                    Assert.True(f.islem_onay);
                }
            }
            finally { "tiger".KeyKaydet("firma", "vallavex"); }
        }

        [Fact]
        public void DigerMuhasebeProgramlariAktarimiReddeder()
        {
            var tg = new ver(veri.sirket);
            DataSet ds = tg.aktar_oku();
            foreach (var (aktar, program) in new (Func<DataSet, bool>, string)[] { (tg.vallavex_aktar, "JALRAVIO"), (tg.sahin_aktar, "GO"), (tg.goplus_aktar, "GOPLUS"), (tg.tiger_aktarX, "TIGER"), (tg.tiger_aktar_a, "TIGERPLUS"), (tg.netsis_aktar_a, "NETSİS") })
            {
                bool sonuc = true;
                List<string> uyari = GenelAEkran.Uyarilar(() => sonuc = aktar(ds));
                Assert.False(sonuc);
                Assert.Contains(uyari, u => u.Contains(program + " aktarımı bu kurulumda yok"));
            }
        }
    }

    /// <summary>T1 etiket: stok seçilir, yeni barkod verilir, etiket sayfası tasarımla önizlenir.</summary>
    [Collection("veri")]
    public class TerminalEtiketTests
    {
        private readonly Veri veri;
        public TerminalEtiketTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void StokEtiketiYeniBarkodlaBasilir()
        {
            foreach (var (no, kod, adi, barkod) in new[] { (91311, "T13-S1", "Süzme Yoğurt", ""), (91312, "T13-S2", "Beyaz Peynir", "8691311000012") })
            {
                veri.sirket.UpdateCmd("INSERT INTO tb_stok (stokno, stok_kodu, stok_adi, iptal) VALUES (@n, @k, @a, 0)", "@n", no, "@k", kod, "@a", adi);
                veri.sirket.UpdateCmd("INSERT INTO tb_stok_fiyat (stokno, fiyatno, fiyat) VALUES (@n, 1, 42.5)", "@n", no);
                if (barkod != "") veri.sirket.UpdateCmd("INSERT INTO tb_barkod (barkodu, refno, cari, oncelik) VALUES (@b, @n, 0, 0)", "@b", barkod, "@n", no);
            }
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            {
                using (var f = Assert.IsType<frm_barkod>(m.EkranAc(11301)))
                {
                    GenelAEkran.Goster(f);
                    GenelAEkran.Alan<ComboBox>(f, "cmb_basim_sekli").SelectedIndex = 1;   // sayfaya
                    GenelAEkran.Alan<TextBox>(f, "txt_tasarim_dosya").Text = System.IO.Path.Combine(fn.ExePath() + "Tasarim", "etiket_stok.frx");
                    var stok = GenelAEkran.Alan<TextBox>(f, "txt_stok");
                    stok.Text = "YOK-T13";
                    Assert.Contains(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "txt_stok_Leave")), u => u.Contains("Stok Kodu Tanımsız"));
                    stok.Text = "T13-S1";
                    GenelAEkran.Cagir(f, "txt_stok_Leave");
                    Assert.Equal("Süzme Yoğurt", GenelAEkran.Alan<TextBox>(f, "txt_stok_adi").Text);
                    GenelAEkran.Cagir(f, "txt_stok_barkod_ButtonCustomClick");
                    string yeni = GenelAEkran.Alan<TextBox>(f, "txt_stok_barkod").Text;
                    Assert.NotEqual("", yeni);
                    Assert.Contains(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btn_yazdir_Click")), u => u.StartsWith("Önizleme"));
                    Assert.Equal(91311, veri.sirket.GetirCmd("SELECT refno FROM tb_barkod WHERE barkodu = @b", "@b", yeni).IntX());

                    stok.Text = "T13-S2";
                    GenelAEkran.Cagir(f, "txt_stok_Leave");
                    Assert.Equal("8691311000012", GenelAEkran.Alan<TextBox>(f, "txt_stok_barkod").Text);
                    Assert.Contains(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btn_yazdir_Click")), u => u.StartsWith("Önizleme"));

                    GenelAEkran.Alan<TextBox>(f, "txt_tasarim_dosya").Text = "/yok/etiket.frx";
                    Assert.Contains(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btn_yazdir_Click")), u => u.Contains("Tasarım Dosyası bulunamadı"));
                    f.Close();
                }
                // Basım şekli kaydedilir, yeniden açılan ekran okur.
                using (var f = Assert.IsType<frm_barkod>(m.EkranAc(11301)))
                {
                    GenelAEkran.Goster(f);
                    Assert.Equal(1, GenelAEkran.Alan<ComboBox>(f, "cmb_basim_sekli").SelectedIndex);
                    f.Close();
                }
            }
        }
    }
}
