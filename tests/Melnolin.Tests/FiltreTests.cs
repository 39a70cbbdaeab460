using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>
    /// Rapor ve seçim ekranlarının ölçütleri (ekranların kendi adlarıyla verdiği süzgeç türleri ve aralık
    /// uçları): aralığın içindeki kayıt listelenir, dışındaki listelenmez.
    /// </summary>
    [Collection("veri")]
    public class FiltreTests
    {
        private readonly Veri veri;
        public FiltreTests(Veri veri) { this.veri = veri; }

        private static T A<T>(object f, string ad) => GenelAEkran.Alan<T>(f, ad);

        /// <summary>Menüden rapor ekranı açılır, ölçütleri yazılır, Rapor'a basılır; önizlemenin yazısı döner.</summary>
        private string Rapor(short mkey, Action<Form> olcut)
        {
            using (var f = GenelBEkran.MenudenAc(veri, mkey))
            {
                olcut(f);
                return CariEkran.RaporCalistir(f, "btnRapor");
            }
        }

        private static void Aralik(Form f, string kutu, string ilk, string son)
        {
            A<TextBoxX>(f, kutu + "I").Text = ilk;
            A<TextBoxX>(f, kutu + "S").Text = son;
        }

        [Fact]
        public void CariKartindanAnalizVeEkstreYalnizKartinCarisiniListeler()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-F20", "F20-CA");
            GenelFEkran.Kartlar(veri.sirket, "KS-F20", "F20-CB");
            CariEkran.FisGir(veri, 104, "F20-CA", "Borç F20 A", 400);
            CariEkran.FisGir(veri, 104, "F20-CB", "Borç F20 B", 250);
            string ekstre = null;
            using (var f = (frmCari)GenelBEkran.MenudenAc(veri, 10301))
            {
                CariEkran.KodGir(f, "F20-CA");
                // Analiz kartın kodunu süzer ve ekstre ekranını kartın koduyla (ilk ve son) açar.
                string analiz = CariEkran.Onizleme(() =>
                {
                    GenelAEkran.Cagir(f, "btnAnaliz_Click", A<ButtonX>(f, "btnAnaliz"), EventArgs.Empty);
                    ekstre = CariEkran.RaporCalistir(Application.OpenForms.OfType<frpCariEkstresi>().Last(), "btnRapor");
                });
                Assert.Contains("F20-CA Deneme Ticaret F20-CA Ay: " + DateTime.Today.Month + " Borç: 400", analiz);
                Assert.DoesNotContain("F20-CB", analiz);
            }
            Assert.Contains("Borç F20 A", ekstre);
            Assert.DoesNotContain("Borç F20 B", ekstre);
        }

        [Fact]
        public void BankaRaporlariBankaAraligindakiHesabiListeler()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-F20", "F20-CN");
            foreach (string b in new[] { "F20-BA", "F20-BB" })
            {
                CekIslemTests.Banka(veri.sirket, b);
                BankaTests.TopluGir(veri, 10102, "grdBanka", "banka_kodu", b, "F20-CN", ("Gelen " + b, 300.0, 0.0));
            }
            // Bakiyeler, ekstre, banka tanımları.
            foreach (short mkey in new short[] { 10111, 10112, 10113 })
            {
                string y = BankaTests.RaporOnizle(veri, mkey, "txtBankaI", "txtBankaS", "F20-BA");
                Assert.True(y.Contains("F20-BA") && !y.Contains("F20-BB"), mkey + ": " + y);
            }
        }

        [Fact]
        public void CekSecimiCariVadeVeTutarAraligindakiCekiListeler()
        {
            GenelFEkran.Kartlar(veri.sirket, "KS-F20", "F20-KA");
            GenelFEkran.Kartlar(veri.sirket, "KS-F20", "F20-KB");
            CekIslemTests.Banka(veri.sirket, "F20-KN");
            CekEkran.CekGir(veri, 301, "F20-KA", 20, 400, "F20-K1");
            CekEkran.CekGir(veri, 301, "F20-KA", 60, 400, "F20-K2");
            CekEkran.CekGir(veri, 301, "F20-KA", 20, 900, "F20-K3");
            CekEkran.CekGir(veri, 301, "F20-KB", 20, 400, "F20-K4");
            var listelenen = new List<string>();
            // Bankaya çıkış fişinin çek seçimi: cari, vade (30 güne kadar) ve tutar (100-500) aralığı. Çek Aktar, Rapor ve
            // Çıkış tasarımcının yerinde; Getir görünür, gösterildiği yerden tıklanır.
            using (var f = GenelBEkran.MenudenAc(veri, 303))
            {
                GenelAEkran.Cagir(f, "txtFisNo_Validating", f, new CancelEventArgs());
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnSec_Click"), p =>
                {
                    if (!(p is fraCekSecim s)) return;
                    A<TextBoxX>(s, "txtKodu").Text = "F20-KN";
                    GenelAEkran.Cagir(s, "txtKodu_Validating", s, new CancelEventArgs());
                    Aralik(s, "txtCari", "F20-KA", "F20-KA");
                    A<DateTimeInput>(s, "dtmVTarihI").Value = DateTime.Today;
                    A<DateTimeInput>(s, "dtmVTarihS").Value = DateTime.Today.AddDays(30);
                    Aralik(s, "txtTutar", "100", "500");
                    Assert.Empty(EBelge.Bas(s, () => Tikla(s, "btnGetir")));
                    foreach (DataGridViewRow r in A<GridEX>(s, "grdGrid").Rows)
                        if (r.DataBoundItem is DataRowView v) listelenen.Add(v["serino"].StrX());
                });
            }
            Assert.Equal(new[] { "F20-K1" }, listelenen);
            // Çek tanımları raporu, cari aralığıyla.
            string tanim = Rapor(10413, f => Aralik(f, "txtCari", "F20-KA", "F20-KA"));
            Assert.True(tanim.Contains("F20-K1") && !tanim.Contains("F20-K4"), tanim);
        }

        /// <summary>
        /// Başlıkta görünen düğmeler birbirine binmez (ekranın tasarımcısının yerleştirdikleri tabanınkilerin üstüne
        /// düşmez); kullanıcı düğmeye gösterildiği yerin ortasından tıklar.
        /// </summary>
        internal static void Tikla(Form f, string dugme)
        {
            var g = Gosterilen(f);
            foreach (var a in g)
                foreach (var b in g)
                    Assert.False(a != b && a.Bounds.IntersectsWith(b.Bounds), f.Name + ": " + a.Name + a.Bounds + " / " + b.Name + b.Bounds);
            var d = A<ButtonX>(f, dugme);
            Assert.Contains(d, g);
            d.PerformClick();
        }

        /// <summary>Başlıkta gösterilen düğmeler: ortası kendisinde olanlar (ekranın aynı yazılı düğmesinin arkasında kalan
        /// taban düğmesi sayılmaz).</summary>
        private static List<ButtonX> Gosterilen(Form f)
        {
            Control p = A<Control>(f, "panelEx1");
            return p.Controls.OfType<ButtonX>().Where(b => b.Visible && p.GetChildAtPoint(new Point(b.Left + b.Width / 2, b.Top + b.Height / 2)) == b).ToList();
        }

        [Fact]
        public void EArsivinDugmeleriBirbirineBinmezTekGetirListelerCikisKapatir()
        {
            // E-arşiv (10603): ekranın kendi düğmeleri tabanın Getir'ini ve Çıkış'ını örtmez; Çıkış ekranı kapatır.
            using (var f = (fraEArsivSatis)GenelBEkran.MenudenAc(veri, 10603))
            {
                Assert.Empty(EBelge.Bas(f, () => Tikla(f, "btnGetirF")));
                Assert.EndsWith("kayıt listelendi.", A<Control>(f, "lblIslem").Text);
                // Tek Getir görünür: tabanınki ekranın kendi Getir'inin arkasındadır.
                Assert.Single(Gosterilen(f), b => b.Text == "Getir");
                Tikla(f, "btnCikis");
                Assert.False(f.Visible);
            }
        }

        [Fact]
        public void FaturaListesiCariVeNumaraAraligindakiFaturayiListeler()
        {
            FaturaEkran.Kartlar(veri.sirket, "F20-FA", "2020202021", ("F20-ST", "Kurşun Kalem", 10, 20));
            FaturaEkran.Kartlar(veri.sirket, "F20-FB", "2020202022");
            FaturaEkran.Seri(veri.sirket, 542, "FTR", 0);
            int a = FaturaEkran.SatisGir(veri, "F20-FA", "FTR", ("F20-ST", 2));
            int b = FaturaEkran.SatisGir(veri, "F20-FB", "FTR", ("F20-ST", 3));
            string Belge(int fisno) => "FTR" + DateTime.Today.Year + fisno.ToString("D9");
            string y = Rapor(10711, f => Aralik(f, "txtCari", "F20-FA", "F20-FA"));
            Assert.True(y.Contains(Belge(a)) && !y.Contains(Belge(b)), y);
            y = Rapor(10711, f => Aralik(f, "txtFisNo", b.ToString(), b.ToString()));
            Assert.True(y.Contains(Belge(b)) && !y.Contains(Belge(a)), y);
        }

        [Fact]
        public void StokEnvanterVeFisListesiStokAraligindakiniListeler()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "F20-SA", "F20-SB");
                StokRaporTests.FisGir(veri, FisTip.StokGiris, P.ADepoKodu, "5*F20-SA");
                StokRaporTests.FisGir(veri, FisTip.StokGiris, "X-D2", "7*F20-SB");
            }
            // Envanter (stok kodu ve depo; etkin depoyla açılır, depo boşaltılır), fiş listesi (fişin deposu).
            foreach (short mkey in new short[] { 12313, 12314 })
            {
                string y = BankaTests.RaporOnizle(veri, mkey, "txtStokI", "txtStokS", "F20-SA", mkey == 12313 ? "" : null);
                Assert.True(y.Contains(P.ADepoKodu) && !y.Contains("X-D2"), mkey + ": " + y);
            }
        }

        [Fact]
        public void EBelgeListeleriTarihVeCariAraligindakiFaturayiListeler()
        {
            EBelge.Baslat();
            FaturaEkran.Kartlar(veri.sirket, "F20-EA", "2020202023", ("F20-ES", "Silgi", 12, 20));
            FaturaEkran.Seri(veri.sirket, 542, "EFT", 0);
            // E-fatura carileri (giden e-fatura durumu için) ve e-fatura serisi.
            foreach (var (kod, vkn) in new[] { ("F20-EF", "2020202024"), ("F20-EG", "2020202025") })
            {
                FaturaEkran.Kartlar(veri.sirket, kod, vkn);
                veri.sirket.UpdateCmd("UPDATE tb_cari SET e_fatura = 1, senaryo_fat = 1 WHERE cari_kodu = @k", "@k", kod);
            }
            FaturaEkran.Seri(veri.sirket, 542, "EFD", 1);
            // Faturanın tarihi bugünden gün kadar önce ya da sonra.
            int Gir(string cari, string seri, int gun)
            {
                using (var f = FaturaEkran.Ac(veri, 542))
                {
                    int no = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                    FaturaEkran.Baslik(f, cari);
                    CekEkran.Deger(A<DateTimeInput>(f, "dtmFisTarih"), c => c.Value = DateTime.Today.AddDays(gun));
                    GenelAEkran.Yaz(FaturaEkran.T(f, "txtBelgeSeri"), seri);
                    GenelAEkran.Yaz(FaturaEkran.T(f, "txtBelgeNo"), seri + DateTime.Today.Year + no.ToString("D9"));
                    FaturaEkran.Satir(f, "F20-ES", 2);
                    Assert.Empty(FaturaEkran.Bas(f, "btnKaydet_Click"));
                    return no;
                }
            }
            int bugun = Gir("F20-EA", "EFT", 0), once = Gir("F20-EA", "EFT", -10);
            int efBugun = Gir("F20-EF", "EFD", 0), efOnce = Gir("F20-EF", "EFD", -10), egBugun = Gir("F20-EG", "EFD", 0);
            List<int> Fisler(Form f) => A<GridEX>(f, "grdGrid").GetRows().Select(r => ((DataRowView)r.DataRow)["fisno"].IntX()).ToList();
            using (var f = (fraEArsivSatis)GenelBEkran.MenudenAc(veri, 10603))
            {
                A<DateTimeInput>(f, "dtmFTarihI").Value = DateTime.Today.AddDays(-3);
                A<DateTimeInput>(f, "dtmFTarihS").Value = DateTime.Today;
                EBelge.Getir(f);
                var fisler = Fisler(f);
                Assert.Contains(bugun, fisler);
                Assert.DoesNotContain(once, fisler);
            }
            // E-fatura durumu (10602): fatura tarihi ve cari aralığı, Getir düğmesiyle.
            using (var f = (fraEFaturaDurum)GenelBEkran.MenudenAc(veri, 10602))
            {
                A<DateTimeInput>(f, "dtmFTarihI").Value = DateTime.Today.AddDays(-3);
                A<DateTimeInput>(f, "dtmFTarihS").Value = DateTime.Today;
                Aralik(f, "txtCari", "F20-EF", "F20-EF");
                var acilan = EBelge.Bas(f, () => A<ButtonX>(f, "btnGetir").PerformClick());
                var fisler = Fisler(f);
                Assert.True(fisler.Contains(efBugun), string.Join(" / ", acilan));
                Assert.DoesNotContain(efOnce, fisler);
                Assert.DoesNotContain(egBugun, fisler);
            }
        }

        /// <summary>Şube numarasıyla verilen sayı ölçütü koşula yazılır: numarada şube yoksa şube listelenmez.</summary>
        [Fact]
        public void SubeNumarasiSayiOlcutuKosulaYazilir()
        {
            var kos = new VelroVia.MelnolinRapor.GetKosul("Subeno", new VelroVia.MelnolinRapor.Kosul(1, DegerTip.Sayi));
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_sube WHERE 0=0 " + kos.GetWhere(false), kos.KosulParamo).IntX());
        }

        /// <summary>Farklı yönlü düz ölçüt "&lt;&gt;" ile yazılır: verilen koddan başka her şube listelenir.</summary>
        [Fact]
        public void FarkliYonluOlcutKosulaYazilir()
        {
            var kos = new VelroVia.MelnolinRapor.GetKosul("txtSube", new VelroVia.MelnolinRapor.Kosul("F20-YOK", DegerIsle.Where, DegerTip.Genel, DegerYon.Farkli));
            string sorgu = "SELECT count(*) FROM vw_sube WHERE 0=0 " + kos.GetWhere(Seviye.KartFis);
            Assert.Equal(veri.sirket.GetirCmd("SELECT count(*) FROM vw_sube").IntX(), veri.sirket.GetirCmd(sorgu, kos.KosulParamo).IntX());
        }

        /// <summary>Fiş numarasına sayı olmayan kodlar listesi: "içerir" fişi listelemez, "hariç" fişi listeler.</summary>
        [Fact]
        public void SayiOlmayanNumaraListesiKosulaYazilir()
        {
            int Say(DegerTip tip)
            {
                var kos = new VelroVia.MelnolinRapor.GetKosul("txtFisNoI", new VelroVia.MelnolinRapor.Kosul("A1,B2", tip));
                return veri.sirket.GetirCmd("SELECT count(*) FROM (SELECT 7 AS fisno) f WHERE 0=0 " + kos.GetWhere(false), kos.KosulParamo).IntX();
            }
            Assert.Equal(0, Say(DegerTip.Icerir));
            Assert.Equal(1, Say(DegerTip.Haric));
        }

        /// <summary>Banka tanımları, iki hesap türüyle (koşul iki kez yazılır): listedeki türün bankası listelenir.</summary>
        [Fact]
        public void BankaTanimlariHesapTuruListesindekiBankayiListeler()
        {
            CekIslemTests.Banka(veri.sirket, "F20-BT");
            if (veri.sirket.GetirCmd("SELECT count(*) FROM tb_tanim WHERE reftip = 263 AND refkodu = 'HT-F20'").IntX() == 0)
                veri.sirket.UpdateCmd("INSERT INTO tb_tanim (reftip_ana, refno_ana, reftip, refno, refkodu, aciklama) VALUES (0, 0, 263, 9263, 'HT-F20', 'Vadesiz F20')");
            veri.sirket.UpdateCmd("UPDATE tb_banka SET hesap_turno = 9263 WHERE banka_kodu = 'F20-BT'");
            string y = Rapor(10113, f => { Aralik(f, "txtBanka", "F20-BT", "F20-BT"); A<TextBoxX>(f, "txtHesapTur").Text = "HT-F20,HT-YOK"; });
            Assert.True(y.Contains("F20-BT"), y);
        }

        [Fact]
        public void PosKontrolTarihAraligindakiFisiListeler()
        {
            int stokno = PosEkran.StokEkle(veri, "F20-PS", "8690170002001", 9, 10);
            using (Form k = PosEkran.KasaAc(veri))
                for (int i = 0; i < 2; i++)
                {
                    Assert.Empty(PosEkran.Okut(k, "8690170002001"));
                    Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(k, "btnNakit_Click")));
                }
            var fis = FaturaEkran.Oku(veri.sirket, "SELECT DISTINCT tipi, fisno FROM te_fis_detay WHERE stokno = @f ORDER BY tipi, fisno", stokno).Rows.Cast<DataRow>().Select(r => (r["tipi"].IntX(), r["fisno"].IntX())).ToList();
            // İkinci fiş on gün önce kesilmiş olur (kasa fişi bugünün tarihiyle yazar).
            veri.sirket.UpdateCmd("UPDATE te_fis_detay SET tarih = @t WHERE posno = 1 AND tipi = @p AND fisno = @f", "@t", DateTime.Today.AddDays(-10), "@p", fis[1].Item1, "@f", fis[1].Item2);
            using (var f = (FRaporYGrid)PosEkran.MenudenAc(veri, 11707))
            {
                A<DateTimeInput>(f, "dtmTarihI").Value = DateTime.Today.AddDays(-3);
                A<DateTimeInput>(f, "dtmTarihS").Value = DateTime.Today;
                EBelge.Getir(f);
                var fisler = A<GridEX>(f, "grdGrid").GetRows().Select(r => (((DataRowView)r.DataRow)["tipi"].IntX(), ((DataRowView)r.DataRow)["fisno"].IntX())).ToList();
                Assert.Contains(fis[0], fisler);
                Assert.DoesNotContain(fis[1], fisler);
            }
        }

        [Fact]
        public void MaasHesabiVeBagisciListesiKodAraligindakiniListeler()
        {
            int[] no = PersonelTests.Personeller(veri, "F20-PA", "F20-PB");
            using (var f = (fraMaasHesap)GenelBEkran.MenudenAc(veri, 11603))
            {
                Aralik(f, "txtCari", "F20-PA", "F20-PA");
                string rapor = CariEkran.RaporCalistir(f, "btnGetir");
                DataTable d = A<GridEX>(f, "grdGrid").DataSource as DataTable;
                Assert.True(d != null, rapor);
                var carino = d.Rows.Cast<DataRow>().Select(r => r["carino"].IntX()).ToList();
                Assert.Contains(no[0], carino);
                Assert.DoesNotContain(no[1], carino);
            }
            BagisciKartTests.BagisciGir(veri, "F20-DA", "Süzgeç Bağışçısı Bir");
            BagisciKartTests.BagisciGir(veri, "F20-DB", "Süzgeç Bağışçısı İki");
            string y = Rapor(11512, f => Aralik(f, "txtCari", "F20-DA", "F20-DA"));
            Assert.True(y.Contains("Süzgeç Bağışçısı Bir") && !y.Contains("Süzgeç Bağışçısı İki"), y);
        }
    }
}
