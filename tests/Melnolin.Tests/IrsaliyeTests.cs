using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Vallavex;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>009 için ortak işler: menüden irsaliye açmak, satır girmek.</summary>
    internal static class IrsaliyeEkran
    {
        public static Form Ac(Veri veri, short mkey, int fisno = 0)
        {
            var f = GenelBEkran.MenudenAc(veri, mkey);
            if (fisno > 0) FaturaEkran.T(f, "txtFisNo").Text = fisno.ToString();
            GenelAEkran.Cagir(f, "txtFisNo_Validating", FaturaEkran.T(f, "txtFisNo"), new CancelEventArgs());
            return f;
        }

        /// <summary>Kullanıcı fiş numarasından cari kutusuna geçer (numara kutusu bırakılır), cari ve depo kodunu yazıp kutulardan çıkar.</summary>
        public static void Baslik(Form f, string cari, string depo = null)
        {
            FaturaEkran.T(f, "txtCariKodu").Focus();
            GenelAEkran.Yaz(FaturaEkran.T(f, "txtCariKodu"), cari);
            GenelAEkran.Cagir(f, "txtCariKodu_Validating", FaturaEkran.T(f, "txtCariKodu"), new CancelEventArgs());
            GenelAEkran.Yaz(FaturaEkran.T(f, "txtDepoKodu"), depo ?? "DP-" + cari);
            GenelAEkran.Cagir(f, "txtDepoKodu_Validating", FaturaEkran.T(f, "txtDepoKodu"), new CancelEventArgs());
        }

        /// <summary>Kullanıcı ızgaranın yeni satırında stok kodu hücresine tıklar, kodu yazıp Tab'a basar, miktar hücresine miktarı yazıp
        /// satırın ilk hücresine geçer. Açılan iletilerin kodları döner.</summary>
        public static List<string> Satir(Form f, string stok, double miktar)
        {
            var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdStok");
            return GenelAEkran.Uyarilar(() =>
            {
                CekirdekEkran.Tikla(g, g.Rows.Count - 1, "stok_kodu");
                CekirdekEkran.Yaz(g, stok, null);
                CekirdekEkran.Tikla(g, g.CurrentCell.RowIndex, "miktar");
                CekirdekEkran.Yaz(g, miktar.ToString(), "stok_kodu");
            });
        }

        /// <summary>Satılacak mal depoya alış irsaliyesiyle (501) girer.</summary>
        public static void DepoyaGir(Veri veri, string cari, string depo, params (string stok, double miktar)[] satirlar)
        {
            using (var f = Ac(veri, 501))
            {
                Baslik(f, cari, depo);
                foreach (var s in satirlar) Assert.Empty(Satir(f, s.stok, s.miktar));
                Assert.Empty(FaturaEkran.Bas(f, "btnKaydet_Click"));
            }
        }

        /// <summary>Satırlar Depo Miktarı işaretliyken yazılır: satışta depo miktarı okunur (depodakinden çok çıkış reddedilir);
        /// kullanıcının ayarı sonra eski hâline döner.</summary>
        public static void DepoMiktariylaSatirlar(Form f, params (string stok, double miktar)[] satirlar)
        {
            var dm = GenelAEkran.Alan<CheckBox>(f, "chcDMiktar");
            dm.Checked = true;
            foreach (var s in satirlar) Assert.Empty(Satir(f, s.stok, s.miktar));
            dm.Checked = false;
        }
    }

    /// <summary>W1: alış irsaliyesi menüden iki satırla girilir, yeniden açılıp düzeltilir, iptal edilir.</summary>
    [Collection("veri")]
    public class IrsaliyeFisTests
    {
        private readonly Veri veri;
        public IrsaliyeFisTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void AlisIrsaliyesiGirilirDuzeltilirIptalEdilir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-W1", "2222222221", ("STK-W1A", "Kablo", 8, 20), ("STK-W1B", "Priz", 14, 20));
            int fisno;
            using (var f = IrsaliyeEkran.Ac(veri, 501))
            {
                fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                IrsaliyeEkran.Baslik(f, "CR-W1");
                IrsaliyeEkran.Satir(f, "STK-W1A", 10);
                IrsaliyeEkran.Satir(f, "STK-W1B", 4);
                List<string> uyari = FaturaEkran.Bas(f, "btnKaydet_Click");
                Assert.True(uyari.Count == 0, string.Join(" / ", uyari));
            }
            var d = FaturaEkran.Oku(veri.sirket, "SELECT d.miktar, s.stok_kodu FROM tb_stok_fisdetay d, tb_stok s WHERE s.stokno = d.stokno AND d.tipi = 501 AND d.fisno = @f ORDER BY d.sirano", fisno);
            Assert.Equal(new[] { "STK-W1A:10", "STK-W1B:4" }, d.Rows.Cast<DataRow>().Select(r => r["stok_kodu"] + ":" + r["miktar"].DblX()).ToArray());

            // Yeniden açılır, satırlar okunur; bir satır daha eklenip kaydedilir.
            using (var f = IrsaliyeEkran.Ac(veri, 501, fisno))
            {
                var fis = GenelAEkran.Alan<IrsaliyeFis>(f, "fis");
                Assert.Equal(2, fis.fds.FisDetayDat.Rows.Count);
                Assert.Equal("CR-W1", FaturaEkran.T(f, "txtCariKodu").Text);
                IrsaliyeEkran.Satir(f, "STK-W1A", 1);
                Assert.Empty(FaturaEkran.Bas(f, "btnKaydet_Click"));
            }
            Assert.Equal(15.0, veri.sirket.GetirCmd("SELECT sum(miktar) FROM tb_stok_fisdetay WHERE tipi = 501 AND fisno = @f", "@f", fisno).DblX());

            // İptal: fiş iptal işaretlenir.
            using (var f = IrsaliyeEkran.Ac(veri, 501, fisno))
                FaturaEkran.Bas(f, "btnIptal_Click");
            Assert.Equal(1, veri.sirket.GetirCmd("SELECT iptal FROM tb_stok_fis WHERE tipi = 501 AND fisno = @f", "@f", fisno).IntX());
        }

        /// <summary>Satış irsaliyesinin satırı ızgaraya yazılır (CEO-A, MERKEZ deposundan STK-W34 x 2), kaydedilir, yeniden açılınca ızgarada okunur.</summary>
        [Fact]
        public void SatisIrsaliyesiSatiriIzgarayaYazilirYenidenAcilir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CEO-A", "2222222226", ("STK-W34", "Defter", 10, 20));
            IrsaliyeEkran.DepoyaGir(veri, "CEO-A", "MERKEZ", ("STK-W34", 5));
            int fisno;
            using (var f = IrsaliyeEkran.Ac(veri, 502))
            {
                fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                IrsaliyeEkran.Baslik(f, "CEO-A", "MERKEZ");
                IrsaliyeEkran.DepoMiktariylaSatirlar(f, ("STK-W34", 2));
                Assert.Empty(FaturaEkran.Bas(f, "btnKaydet_Click"));
            }
            using (var f = IrsaliyeEkran.Ac(veri, 502, fisno))
            {
                var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdStok");
                Assert.Equal(new[] { "STK-W34:2" }, g.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["stok_kodu"].Value + ":" + r.Cells["miktar"].Value.DblX()));
            }
        }

        /// <summary>Kuru olmayan (yerel para) satırlı irsaliyede Döviz Toplam'a basılınca toplamlar sayı kalır, düğme yazısı değişir.</summary>
        [Fact]
        public void DovizToplamiKursuzSatirlaSayiGosterir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-W1T", "2222222228", ("STK-W1T", "Sigorta", 5, 20));
            using (var f = IrsaliyeEkran.Ac(veri, 501))
            {
                IrsaliyeEkran.Baslik(f, "CR-W1T");
                Assert.Empty(IrsaliyeEkran.Satir(f, "STK-W1T", 2));
                var b = GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btnToplam");
                GenelAEkran.Cagir(f, "btnToplam_Click", b, EventArgs.Empty);
                Assert.Equal("Toplam", b.Text);
                double net = GenelAEkran.Alan<IrsaliyeFis>(f, "fis").fds.FisDetayDat.Select().Sum(r => r["net_tutar"].DblX());
                Assert.Equal(net.ToString("N" + P.KurusHane), GenelAEkran.Alan<Control>(f, "lblNetToplam").Text);
            }
        }

        [Fact]
        public void SatirsizIrsaliyeKaydedilmez()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-W1B", "2222222222");
            using (var f = IrsaliyeEkran.Ac(veri, 502))
            {
                int fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                IrsaliyeEkran.Baslik(f, "CR-W1B");
                Assert.Contains(FaturaEkran.Mesajlar(f), m => m.Contains("İrsaliye") && m.Contains("bilgisi bulunamadı"));
                Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_stok_fis WHERE tipi = 502 AND fisno = @f", "@f", fisno).IntX());
            }
        }

        /// <summary>E-irsaliye carisine kesilen dağıtım irsaliyesinde (911) e-belge kutusu, senaryo kutusu gibi, açıktır.</summary>
        [Fact]
        public void DagitimIrsaliyesindeEBelgeKutusuAcik()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-W1E", "2222222229");
            veri.sirket.UpdateCmd("UPDATE tb_cari SET e_irsaliye = 1 WHERE cari_kodu = 'CR-W1E'");
            var fk = new FisKey { tipi = FisTip.IrsMDagitim, yeni = true };
            using (var f = GenelBEkran.Goster(new frmIrsaliyeFis(veri.sirket, fk) { Tag = veri.sirket.MYetki("502") }))
            {
                GenelAEkran.Cagir(f, "txtFisNo_Validating", FaturaEkran.T(f, "txtFisNo"), new CancelEventArgs());
                IrsaliyeEkran.Baslik(f, "CR-W1E");
                Assert.True(GenelAEkran.Alan<Control>(f, "cmbSenaryo").Enabled);
                Assert.True(FaturaEkran.T(f, "txtEFatura").Enabled);
            }
        }
    }

    /// <summary>W1: satış irsaliyesi açık siparişin satırlarıyla girilir, yazdırılır, satış faturasına kopyalanır.</summary>
    [Collection("veri")]
    public class IrsaliyeSiparisTests
    {
        private readonly Veri veri;
        public IrsaliyeSiparisTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void SiparistenIrsaliyeYazdirilirFaturayaKopyalanir()
        {
            Sirket s = veri.sirket;
            FaturaEkran.Kartlar(s, "CR-W1C", "2222222225", ("STK-W1C", "Boru", 12, 20), ("STK-W1D", "Dirsek", 3, 20));
            int carino = s.GetirCmd("SELECT carino FROM tb_cari WHERE cari_kodu = N'CR-W1C'").IntX();
            int depono = s.GetirCmd("SELECT depono FROM tb_depo WHERE depo_kodu = N'DP-CR-W1C'").IntX();
            int Stok(string kod) => s.GetirCmd("SELECT stokno FROM tb_stok WHERE stok_kodu = @k", "@k", kod).IntX();
            using (var f = IrsaliyeEkran.Ac(veri, 501))
            {
                IrsaliyeEkran.Baslik(f, "CR-W1C");
                IrsaliyeEkran.Satir(f, "STK-W1C", 20);
                IrsaliyeEkran.Satir(f, "STK-W1D", 20);
                Assert.Empty(FaturaEkran.Bas(f, "btnKaydet_Click"));
            }
            // Carinin açık siparişi (sipariş ekranının yazdığı gibi SiparisFisDs ile), iki satır.
            var sds = new SiparisFisDs(s, new FisKey { subeno = 0, tipi = FisTip.SiparisAlinan });
            Assert.False(sds.FisVar());
            SiparisRw sb = sds.FisDat.GetNewRow();
            sb["tipi"] = (short)FisTip.SiparisAlinan; sb["carino"] = carino; sb["depono"] = depono; sb["belge_no"] = "SP-W1C"; sb["tarih"] = DateTime.Today;
            sds.FisDat.Rows.Add(sb);
            foreach (var (kod, miktar, fiyat) in new[] { ("STK-W1C", 4.0, 12.0), ("STK-W1D", 6.0, 3.0) })
            {
                DataRow r = sds.FisDetayDat.GetNewRow();
                r["stokno"] = Stok(kod); r["carino"] = carino; r["depono"] = depono; r["miktar"] = miktar; r["katsayi"] = 1.0; r["katsayi2"] = 1.0; r["dr_tip"] = (byte)0; r["bfiyat"] = fiyat;
                r["btutar"] = r["tutar"] = r["ara_tutar"] = r["net_tutar"] = miktar * fiyat;
                sds.FisDetayDat.Rows.Add(r);
            }
            Assert.True(sds.FisKayit(Iptal.Hayir));
            int siparis = sds.fKey.fisno;

            int fisno;
            using (var f = IrsaliyeEkran.Ac(veri, 502))
            {
                fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                IrsaliyeEkran.Baslik(f, "CR-W1C");
                var acilan = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnSiparis_Click", null, EventArgs.Empty), p =>
                {
                    if (!(p is friSiparisSecIrs sec)) return;
                    var grd = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(sec, "grdGrid");
                    for (int i = 0; i < 200 && grd.DataSource == null; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(25); }
                    grd.FilterRow.Cells["belge_no"].Value = "SP-W1C";
                    Assert.Equal(1, grd.RecordCount);
                    grd.MoveFirst();
                    // Siparişin iki satırından biri seçilir; diğeri açık kalır.
                    grd.MoveTo(grd.CurrentRow.GetChildRecords().Single(r => ((DataRowView)r.DataRow)["stokno"].IntX() == Stok("STK-W1C")));
                    GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(sec, "btnSec").PerformClick();
                });
                Assert.Contains(acilan, a => a.StartsWith("friSiparisSecIrs"));
                List<string> uyari = FaturaEkran.Bas(f, "btnKaydet_Click");
                Assert.True(uyari.Count == 0, string.Join(" / ", uyari));
            }
            var d = FaturaEkran.Oku(s, "SELECT d.miktar, s.stok_kodu FROM tb_stok_fisdetay d, tb_stok s WHERE s.stokno = d.stokno AND d.tipi = 502 AND d.fisno = @f ORDER BY s.stok_kodu", fisno);
            Assert.Equal(new[] { "STK-W1C:4" }, d.Rows.Cast<DataRow>().Select(r => r["stok_kodu"] + ":" + r["miktar"].DblX()).ToArray());
            Assert.Equal(new[] { 4.0, 0.0 }, FaturaEkran.Oku(s, "SELECT coalesce(teslim_miktar, 0) t FROM tb_siparis_fisdetay WHERE tipi = 421 AND fisno = @f ORDER BY miktar", siparis)
                .Rows.Cast<DataRow>().Select(r => r["t"].DblX()));

            using (var f = IrsaliyeEkran.Ac(veri, 502, fisno))
            {
                Assert.Contains(FaturaEkran.Bas(f, "btnYazdir_Click"), a => a.StartsWith("frmYazdir"));
                // Kopya: irsaliye satış faturasına kopyalanır (kaynak fiş seçim penceresinden seçilir).
                var acilan = GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnKopya_Click", null, EventArgs.Empty), p =>
                {
                    if (!(p is frmKopyaFis k)) return;
                    GenelAEkran.Alan<DevComponents.DotNetBar.Controls.ComboTree>(k, "cmtHedef").SelectedValue = FisTip.FaturaSatis;
                    GenelBEkran.Pencereler(() => GenelAEkran.Alan<DevComponents.DotNetBar.Controls.TextBoxX>(k, "txtFisNo").PerformButtonCustomClick(), q =>
                    {
                        if (!(q is frm_BSecY sec)) return;
                        var grd = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(sec, "grdGrid");
                        grd.FilterRow.Cells["fisno"].Value = fisno;
                        grd.MoveFirst();
                        GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(sec, "btnSec").PerformClick();
                    });
                    Assert.Equal(fisno.ToString(), GenelAEkran.Alan<DevComponents.DotNetBar.Controls.TextBoxX>(k, "txtFisNo").Text);
                    GenelBEkran.Pencereler(() => GenelAEkran.Cagir(k, "btnKopya_Click"));
                });
                Assert.Contains(acilan, a => a.StartsWith("frmKopyaFis"));
                int fatura = s.GetirCmd("SELECT coalesce(max(fisno), 0) FROM tb_stok_fis WHERE tipi = 542 AND carino = @c", "@c", carino).IntX();
                var fd = FaturaEkran.Oku(s, "SELECT d.miktar, s.stok_kodu FROM tb_stok_fisdetay d, tb_stok s WHERE s.stokno = d.stokno AND d.tipi = 542 AND d.fisno = @f ORDER BY s.stok_kodu", fatura);
                Assert.Equal(new[] { "STK-W1C:4" }, fd.Rows.Cast<DataRow>().Select(r => r["stok_kodu"] + ":" + r["miktar"].DblX()).ToArray());
            }
        }
    }

    /// <summary>W2: servis fişi menüden iki satırla girilir, kaydedilir, yeniden açılıp okunur, yazdırma penceresi açılır.</summary>
    [Collection("veri")]
    public class ServisFisTests
    {
        private readonly Veri veri;
        public ServisFisTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void ServisFisiGirilirYenidenAcilirYazdirilir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-W2", "2222222223", ("STK-W2A", "Bakım İşçiliği", 150, 20), ("STK-W2B", "Filtre", 40, 20));
            int fisno;
            using (var f = (frmServisFis)IrsaliyeEkran.Ac(veri, 509))
            {
                fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                IrsaliyeEkran.Baslik(f, "CR-W2");
                Assert.Empty(IrsaliyeEkran.Satir(f, "STK-W2A", 2));
                Assert.Empty(IrsaliyeEkran.Satir(f, "STK-W2B", 1));
                List<string> uyari = FaturaEkran.Bas(f, "btnKaydet_Click");
                Assert.True(uyari.Count == 0, string.Join(" / ", uyari));
            }
            using (var f = (frmServisFis)IrsaliyeEkran.Ac(veri, 509, fisno))
            {
                var fis = GenelAEkran.Alan<IrsaliyeFis>(f, "fis");
                Assert.Equal(new[] { "STK-W2A:2", "STK-W2B:1" }, fis.fds.FisDetayDat.Rows.Cast<DataRow>().OrderBy(r => r["sirano"].IntX()).Select(r => r["stok_kodu"] + ":" + r["miktar"].DblX()).ToArray());
                Assert.Equal("CR-W2", FaturaEkran.T(f, "txtCariKodu").Text);
                List<string> acilan = FaturaEkran.Bas(f, "btnYazdir_Click");
                Assert.Contains(acilan, a => a.StartsWith("frmYazdir"));
            }
        }

        /// <summary>Kayıtlı servis fişinin bir satırı silinip tevkifat seçilince kalan satır tevkifat oranını alır.</summary>
        [Fact]
        public void SatirSilinenFisteTevkifatSecilir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-W2T", "2222222229", ("STK-W2T", "Yağ", 30, 20), ("STK-W2U", "Hortum", 12, 20));
            int fisno;
            using (var f = (frmServisFis)IrsaliyeEkran.Ac(veri, 509))
            {
                fisno = FaturaEkran.T(f, "txtFisNo").Text.IntX();
                IrsaliyeEkran.Baslik(f, "CR-W2T");
                Assert.Empty(IrsaliyeEkran.Satir(f, "STK-W2T", 1));
                Assert.Empty(IrsaliyeEkran.Satir(f, "STK-W2U", 1));
                Assert.Empty(FaturaEkran.Bas(f, "btnKaydet_Click"));
            }
            using (var f = (frmServisFis)IrsaliyeEkran.Ac(veri, 509, fisno))
            {
                var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(f, "grdStok");
                g.ClearSelection(); g.Rows[0].Selected = true; g.Delete();
                Assert.Single(GenelAEkran.Alan<IrsaliyeFis>(f, "fis").fds.FisDetayDat.Select());
                var cmb = GenelAEkran.Alan<ComboBox>(f, "cmbTevkifat");
                cmb.SelectedValue = (byte)EH.Evet;
                GenelAEkran.Cagir(cmb, "OnSelectionChangeCommitted", EventArgs.Empty);
                var fis = GenelAEkran.Alan<IrsaliyeFis>(f, "fis");
                Assert.Equal(new[] { "STK-W2U:" + P.Tevkifat }, fis.fds.FisDetayDat.Select().Select(r => r["stok_kodu"] + ":" + r["tev_orn"].DblX()).ToArray());
            }
        }

        [Fact]
        public void DepodakindenFazlaCikisReddedilir()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-W2C", "2222222224", ("STK-W2C", "Conta", 3, 20));
            using (var f = IrsaliyeEkran.Ac(veri, 510))
            {
                IrsaliyeEkran.Baslik(f, "CR-W2C");
                // Eksi stoğa izin yok: depoda olmayan miktar çıkılamaz, kodun iletisi gelir.
                Assert.Contains(IrsaliyeEkran.Satir(f, "STK-W2C", 5), m => m.Contains("Depodaki kalan Stok miktarı değerinden fazladır"));
            }
        }
    }
}
