using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Vallavex;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>H2–H5: mesai takibi (elle ve parmak izi cihazından), maaş hesabı, izin fişi, personel raporları.</summary>
    [Collection("veri")]
    public class PersonelTests
    {
        private readonly Veri veri;
        public PersonelTests(Veri veri) { this.veri = veri; }

        private static T A<T>(object f, string ad) => GenelAEkran.Alan<T>(f, ad);

        /// <summary>Personel kartları personel ekranından girilir; carino'ları döner.</summary>
        internal static int[] Personeller(Veri veri, params string[] kodlar)
        {
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmPersonel>(m.EkranAc(11601)))
            {
                GenelAEkran.Goster(f);
                foreach (string kod in kodlar)
                {
                    if (veri.sirket.GetirCmd("SELECT count(*) FROM tb_cari WHERE cari_kodu = @k", "@k", kod).IntX() > 0) continue;
                    Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.KutuGir(f, "txtCariKodu", kod)));
                    GenelAEkran.Yaz(A<TextBox>(f, "txtAdi"), "Ad " + kod);
                    GenelAEkran.Yaz(A<TextBox>(f, "txtSoyadi"), "Soyad");
                    GenelAEkran.Yaz(A<TextBox>(f, "txtIsyeri"), "Personel " + kod);
                    Assert.Empty(StokKartTests.Kaydet(f));
                }
            }
            return kodlar.Select(k => veri.sirket.GetirCmd("SELECT carino FROM tb_cari WHERE cari_kodu = @k", "@k", k).IntX()).ToArray();
        }

        private static List<string> Okut(Form f, string kod, bool giris)
        {
            A<CheckBox>(f, giris ? "opbGiris" : "opbCikis").Checked = true;
            A<CheckBox>(f, giris ? "opbCikis" : "opbGiris").Checked = false;
            A<TextBox>(f, "txtBarkod").Text = kod;
            return GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "txtBarkod_KeyDown", f, new KeyEventArgs(Keys.Return)));
        }

        [Fact]
        public void MesaiElleVeCihazdanGirilir()
        {
            int[] no = Personeller(veri, "H2-001", "H2-002");
            string dizin = Path.Combine(Path.GetTempPath(), "fkattend-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dizin);
            DateTime gun = DateTime.Today.AddDays(-4);
            // Cihazın kayıt defteri: iki personelin o günkü giriş (1) ve çıkışları (0), başka bir günün kaydı.
            File.WriteAllLines(Path.Combine(dizin, "127.0.0.1_5005_1.txt"), new[]
            {
                $"{no[0]};1;1;{gun:yyyy-MM-dd} 08:05:00", $"{no[1]};1;1;{gun:yyyy-MM-dd} 09:00:00",
                $"{no[0]};1;0;{gun:yyyy-MM-dd} 17:35:00", $"{no[1]};1;0;{gun:yyyy-MM-dd} 13:00:00",
                $"{no[0]};1;1;{gun.AddDays(-1):yyyy-MM-dd} 08:00:00",
            });
            string eskiIp = XmlSql.VallavexAyar("MesaiTakip", "CihazIp", "192.168.1.80");
            Environment.SetEnvironmentVariable("FKATTEND_DATA", dizin);
            XmlSql.VallavexAyarEkle("MesaiTakip", "CihazIp", "127.0.0.1");
            try
            {
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<fraMesaiTakip>(m.EkranAc(11602)))
                {
                    GenelAEkran.Goster(f);
                    // Elle: H2-001 girer, tekrar girmeye çalışır (kodun iletisi), çıkar.
                    Assert.Empty(Okut(f, "H2-001", true));
                    Assert.Contains("H2-001'# barkod bilgisi £'Giriş'# işlemi için geçersiz", Assert.Single(Okut(f, "H2-001", true)));
                    Assert.Empty(Okut(f, "H2-001", false));
                    // Girişsiz çıkış ve tanımsız kod: kodun iletileri.
                    Assert.Contains("H2-002'# barkod bilgisi £'Çıkış'# işlemi için geçersiz", Assert.Single(Okut(f, "H2-002", false)));
                    Assert.Contains("H2-YOK'#; £'Barkod'# bilgisi geçersiz", Assert.Single(Okut(f, "H2-YOK", true)));
                    // Cihazdan: seçilen günün kayıtları alınır.
                    A<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dtmTarih").Value = gun;
                    Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(f, "btnVeriAl_Click", f, EventArgs.Empty)));
                    // Seçilen günden bu yana kayıtlar (alınan iki kayıt ve bugünkü elle giriş) ekranın listesine gelir
                    // (arka plandaki doldurma beklenir).
                    BarkodTests.Bekle(f);
                    DataTable liste = Assert.IsAssignableFrom<DataTable>(CariEkran.Al<Janus.Windows.GridEX.GridEX>(f, "grdGrid").DataSource);
                    Assert.Equal(3, liste.Select("carino IN (" + no[0] + "," + no[1] + ")").Length);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("FKATTEND_DATA", null);
                XmlSql.VallavexAyarEkle("MesaiTakip", "CihazIp", eskiIp);
                Directory.Delete(dizin, true);
            }
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT count(*) FROM te_mesai_takip WHERE carino = @c AND duzelten > 0 AND tarih >= @t", "@c", no[0], "@t", DateTime.Today).IntX());
            DataTable d = new DataTableM(veri.sirket, "", "SELECT carino, ekleme_tarih, duzeltme_tarih FROM te_mesai_takip WHERE tarih = '" + gun.ToString("yyyy-MM-dd") + "' AND carino IN (" + no[0] + "," + no[1] + ") ORDER BY carino").GetirDt();
            Assert.Equal(new[] { no[0], no[1] }, d.Rows.Cast<DataRow>().Select(r => r["carino"].IntX()));
            Assert.Equal(gun.AddHours(17.5).AddMinutes(5), d.Rows[0]["duzeltme_tarih"].DtmX());
            Assert.Equal(gun.AddHours(13), d.Rows[1]["duzeltme_tarih"].DtmX());
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM te_mesai_takip WHERE tarih = @t AND carino = @c", "@t", gun.AddDays(-1), "@c", no[0]).IntX());
        }
    
        /// <summary>Mesai ekranında çıkış saati tam saate düzeltilir: artan dakika yoksa hesaba yarım saat eklenmez.</summary>
        [Fact]
        public void MesaiTamSaateDuzeltilinceYarimSaatEklenmez()
        {
            int[] no = Personeller(veri, "H2-010");
            DateTime gun = DateTime.Today.AddDays(-6);
            if (veri.sirket.GetirCmd("SELECT count(*) FROM te_mesai_takip WHERE carino = @c", "@c", no[0]).IntX() == 0)
            {
                var mt = new MesaiTakip(veri.sirket);
                Assert.True(mt.MesaiEkle(gun.AddHours(8), no[0], true));
                Assert.True(mt.MesaiEkle(gun.AddHours(16.5), no[0], false));
            }
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<fraMesaiTakip>(m.EkranAc(11602)))
            {
                GenelAEkran.Goster(f);
                A<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dtmTarih").Value = gun;
                GenelAEkran.Cagir(f, "btnGetir_Click", f, EventArgs.Empty);
                BarkodTests.Bekle(f);
                var g = CariEkran.Al<Janus.Windows.GridEX.GridEX>(f, "grdGrid");
                GenelAEkran.SatiraGit(g, v => v["carino"].IntX() == no[0]);
                g.CurrentCell = g.Rows[g.CurrentCell.RowIndex].Cells["duzeltme_tarih"];
                // Çıkış 16:30'dan 16:00'ya: 8 saat, artan dakika yok.
                CekirdekEkran.Yaz(g, gun.AddHours(16).ToString(), "ek_saat");
                DataRowView r = (DataRowView)g.Rows[g.CurrentCell.RowIndex].DataBoundItem;
                Assert.Equal(gun.AddHours(16), r["duzeltme_tarih"].DtmX());
                Assert.Equal(8.0, r["mesai_hesap"].DblX());
            }
        }

        [Fact]
        public void PersonelVeMesaiRaporlariOlcutleListelenir()
        {
            int[] no = Personeller(veri, "H5-001", "H5-002", "H5-009");
            DateTime gun = DateTime.Today.AddDays(-5);
            var mt = new MesaiTakip(veri.sirket);
            if (veri.sirket.GetirCmd("SELECT count(*) FROM te_mesai_takip WHERE carino = @c", "@c", no[0]).IntX() == 0)
            {
                Assert.True(mt.MesaiEkle(gun.AddHours(8), no[0], true));
                Assert.True(mt.MesaiEkle(gun.AddHours(16.5), no[0], false));
            }
            using (var f = (frpPersonelTanimlar)GenelBEkran.MenudenAc(veri, 11612))
            {
                CariEkran.Al<TextBoxX>(f, "txtCariI").Text = "H5-001";
                CariEkran.Al<TextBoxX>(f, "txtCariS").Text = "H5-002";
                string rapor = CariEkran.RaporCalistir(f, "btnRapor");
                Assert.True(rapor.Contains("PERSONEL TANIMLARI"), rapor);
                Assert.Contains("H5-001", rapor);
                Assert.Contains("H5-002", rapor);
                Assert.DoesNotContain("H5-009", rapor);
            }
            using (var f = (frpMesaiRaporu)GenelBEkran.MenudenAc(veri, 11611))
            {
                CariEkran.Al<TextBoxX>(f, "txtCariI").Text = "H5-001";
                CariEkran.Al<TextBoxX>(f, "txtCariS").Text = "H5-002";
                CariEkran.Al<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dtmTarihI").Value = gun.AddDays(-1);
                CariEkran.Al<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dtmTarihS").Value = DateTime.Today;
                // Giriş/çıkış kutuları boş bırakılır (tasarım değer vermez): süzgeç olmaz.
                string rapor = CariEkran.RaporCalistir(f, "btnRapor");
                Assert.True(rapor.Contains("MESAİ RAPORU"), rapor);
                // 8:00–16:30: 8 saat 30 dakika; hesapta artan 30 dakika yarım saat sayılır.
                Assert.Contains("H5-001", rapor);
                Assert.Contains("Süre: 8:30 Hesap: 8.5", rapor.Replace(",", "."));
                Assert.DoesNotContain("H5-002", rapor);
            }
        }
    
        /// <summary>
        /// İzin fişi (190) kullanıcının tuşlarıyla girilir: personel kodu yazılıp Tab'a basılır (adı görünür, odak ilerler),
        /// bilinmeyen proje kodu reddedilir, gidiş ve dönüş kutunun oklarıyla bir ve iki ay ileri alınır, saat yazılır,
        /// Kaydet'e basılır: tabloda personel ve tarihler, personel kartında gidilen izin günleri görünür.
        /// </summary>
        [Fact]
        public void IzinFisiGirilirPersonelKartindaGidilenIzinIzler()
        {
            int carino = Personeller(veri, "H4-001")[0];
            DateTime gidis = DateTime.Today.AddMonths(1), donus = gidis.AddMonths(1);
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmIzinFis>(m.EkranAc(190)))
            {
                GenelAEkran.Goster(f);
                // Fiş numarasından Tab'la yeni fişe geçilir, Personel Kodu'na tıklanıp kod yazılır, Tab.
                SecimTests.Tus(Keys.Tab);
                A<TextBox>(f, "txtCariKodu").Focus();
                foreach (Keys k in new[] { Keys.H, Keys.D4, Keys.OemMinus, Keys.D0, Keys.D0, Keys.D1, Keys.Tab }) SecimTests.Tus(k);
                Assert.Equal("Personel H4-001", A<Control>(f, "lblCariUnvani").Text);
                Assert.True(A<Control>(f, "cmbIzinTip").Focused, "odak Personel Kodu'ndan İzin Tipi'ne geçmedi");
                // İzin Tipi Yıllık İzin kalır. Bilinmeyen proje kodu reddedilir: odak kutuda kalır.
                A<TextBox>(f, "txtProjeKodu").Focus();
                foreach (Keys k in new[] { Keys.X, Keys.Y, Keys.Z, Keys.Tab }) SecimTests.Tus(k);
                Assert.True(A<Control>(f, "txtProjeKodu").Focused, "Proje Kodu XYZ'yi kabul etti");
                // İzin Gidiş'e tıklanır: → → ↑ (ay bir ileri), Tab; dönüşte → → ↑ ↑, Tab; İzin Saat 8, Tab.
                A<Control>(f, "dtmIzinGTarih").Focus();
                foreach (Keys k in new[] { Keys.Right, Keys.Right, Keys.Up, Keys.Tab, Keys.Right, Keys.Right, Keys.Up, Keys.Up, Keys.Tab, Keys.D8, Keys.Tab })
                    SecimTests.Tus(k);
                Assert.Empty(GenelAEkran.Uyarilar(() => A<DevComponents.DotNetBar.ButtonX>(f, "btnKaydet").PerformClick()));
            }
            DataRow r = Assert.Single(new DataTableM(veri.sirket, "", "SELECT TOP 1 carino, izin_gidis, izin_donus, izin_saat FROM te_izin_fis ORDER BY arefno DESC").GetirDt().Rows.Cast<DataRow>());
            Assert.Equal(carino, r["carino"].IntX());
            Assert.Equal(gidis, r["izin_gidis"].DtmX().Date);
            Assert.Equal(donus, r["izin_donus"].DtmX().Date);
            Assert.Equal(8, r["izin_saat"].IntX());
            // Personel kartı açılınca gidilen izin günleri görünür.
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmPersonel>(m.EkranAc(11601)))
            {
                GenelAEkran.Goster(f);
                Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.KutuGir(f, "txtCariKodu", "H4-001")));
                Assert.Equal((donus - gidis).Days.ToString(), A<Control>(f, "lblGidilen").Text);
            }
        }
    
        /// <summary>Kayıtlı izin fişi numarasıyla okunup iptalle kaydedilir: fiş iptal işaretini alır.</summary>
        [Fact]
        public void IzinFisiIptalEdilinceIptalIsaretlenir()
        {
            int carino = Personeller(veri, "H4-002")[0];
            K_IzinFis k = new K_IzinFis(veri.sirket, new FisKey { tipi = FisTip.PersonelIzin }) { Bs = new BindingSource() };
            k.FisBagla();
            k.FisGetir();
            k.R["carino"] = carino; k.R["izin_gidis"] = DateTime.Today; k.R["izin_donus"] = DateTime.Today.AddDays(2);
            Assert.True(k.FisKayit(Iptal.Hayir));
            K_IzinFis y = new K_IzinFis(veri.sirket, new FisKey { tipi = FisTip.PersonelIzin, fisno = k.FK.fisno }) { Bs = new BindingSource() };
            y.FisBagla();
            Assert.True(y.FisGetir());
            Assert.True(y.FisKayit(Iptal.Evet));
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT iptal FROM te_izin_fis WHERE arefno = @a", "@a", k.FK.arefno).IntX());
        }

        /// <summary>Kapalı sekmedeki kutuya kullanıcının yazması: kutu oluşur, değer bağlı alana işlenir.</summary>
        private static void Gir(Control c, Action yaz, string ozellik)
        {
            Assert.NotEqual(IntPtr.Zero, c.Handle);
            yaz();
            foreach (Binding b in c.DataBindings) if (b.PropertyName == ozellik) b.WriteValue();
        }

        /// <summary>Personel kartına aylık 30000, 30 gün, günde 8 saat yazılıp kaydedilir.</summary>
        private int[] MaasliPersonel(string kod)
        {
            int[] no = Personeller(veri, kod);
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmPersonel>(m.EkranAc(11601)))
            {
                GenelAEkran.Goster(f);
                Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.KutuGir(f, "txtCariKodu", kod)));
                var maas = A<DevComponents.Editors.DoubleInput>(f, "txdMaasTutar");
                Gir(maas, () => maas.Value = 30000, "Value");
                foreach (var (kutu, deger) in new[] { ("txtIsGun", "30"), ("txtIsSaat", "8") })
                {
                    TextBox t = A<TextBox>(f, kutu);
                    Gir(t, () => t.Text = deger, "Text");
                }
                Assert.Empty(StokKartTests.Kaydet(f));
            }
            return no;
        }

        /// <summary>İki günün mesaisi: 08:00–17:00 ve 08:00–16:00.</summary>
        private void Mesai(int carino, DateTime gun1, DateTime gun2)
        {
            var mt = new MesaiTakip(veri.sirket);
            foreach (var (gun, cikis) in new[] { (gun1, 17), (gun2, 16) })
            {
                Assert.True(mt.MesaiEkle(gun.AddHours(8), carino, true));
                Assert.True(mt.MesaiEkle(gun.AddHours(cikis), carino, false));
            }
        }

        /// <summary>Maaş hesabı işlem saatleriyle getirilir; personelin satırı döner.</summary>
        private static DataRow MaasSatiri(fraMaasHesap f, int carino)
        {
            CariEkran.Al<ComboBoxEx>(f, "cmbSaatYer").SelectedValue = (byte)SaatYer.Islem;
            string rapor = CariEkran.RaporCalistir(f, "btnGetir");
            DataTable d = CariEkran.Al<Janus.Windows.GridEX.GridEX>(f, "grdGrid").DataSource as DataTable;
            Assert.True(d != null, rapor);
            return d.Select("carino = " + carino).Single();
        }

        [Fact]
        public void MaasKarttanVeMesaidenHesaplanirPersonelHesabinaIslenir()
        {
            int[] no = MaasliPersonel("H3-001");
            // Ayın ilk iki günü mesai: 08:00–17:00 ve 08:00–16:00, 17 saat.
            DateTime ay = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            Mesai(no[0], ay, ay.AddDays(1));
            using (var f = (fraMaasHesap)GenelBEkran.MenudenAc(veri, 11603))
            {
                DataRow r = MaasSatiri(f, no[0]);
                // Günlük 30000 / 30 = 1000, saatlik 1000 / 8 = 125; mesaiden 17 saat: 2125.
                Assert.Equal(17, r["is_saat"].IntX());
                Assert.Equal(2125.0, r["net_gelir"].DblX());
                Assert.Empty(GenelAEkran.Uyarilar(() => CariEkran.Al<DevComponents.DotNetBar.ButtonX>(f, "btnKaydet").PerformClick()));
                // Ekran bekleme penceresini yarım saniye bekler; iş parçacığı daha geç açarsa pencere açık kalır: kendi Kapat'ıyla kapanır.
                for (int i = 0; i < 100; i++)
                {
                    foreach (FBekle b in Application.OpenForms.OfType<FBekle>().ToList()) b.Kapat();
                    Application.DoEvents(); System.Threading.Thread.Sleep(30);
                }
                Assert.Empty(Application.OpenForms.OfType<FBekle>());
            }
            Assert.Equal(2125.0, veri.sirket.GetirCmd("SELECT sum(borc + alacak) FROM tb_cari_fisdetay WHERE tipi = @t AND carino = @c", "@t", (short)FisTip.PersonelMaas, "@c", no[0]).DblX());
        }

        /// <summary>Maaşa yalnız o yılın o ayındaki mesai girer; geçen yılın aynı ayı sayılmaz.</summary>
        [Fact]
        public void MaasaGecenYilinAyniAyindakiMesaiGirmez()
        {
            int[] no = MaasliPersonel("H3-002");
            // Bu ayın ilk günü 08:00–17:00 (9 saat); geçen yılın aynı günü 08:00–16:00.
            DateTime ay = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            Mesai(no[0], ay, ay.AddYears(-1));
            using (var f = (fraMaasHesap)GenelBEkran.MenudenAc(veri, 11603))
            {
                DataRow r = MaasSatiri(f, no[0]);
                // Saatlik 30000 / 30 / 8 = 125; 9 saat: 1125.
                Assert.Equal(9, r["is_saat"].IntX());
                Assert.Equal(1125.0, r["net_gelir"].DblX());
            }
        }
    }
}
