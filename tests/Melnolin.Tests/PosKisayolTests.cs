using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using EvdeRo;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>POS önyüzü (017): kasa ekranının kısayol menüsü, banka bilgisi ve vergi dairesi listesi.</summary>
    [Collection("veri")]
    public class PosKisayolTests
    {
        private readonly Veri veri;
        public PosKisayolTests(Veri veri) { this.veri = veri; }

        /// <summary>Kasa ekranının Kısayol düğmesi; kısayol ekranında kodu verilen düğmeye basılır, açılan pencereler ele verilir.</summary>
        private static List<string> Kisayol(Form kasa, string kodu, Action<Form> ele) =>
            GenelBEkran.Pencereler(() => GenelAEkran.Cagir(kasa, "btnKisayol_Click", null, EventArgs.Empty), p =>
            {
                if (p is frmKisayol k)
                {
                    var d = GenelAEkran.Alan<Control>(k, "pnlA").Controls.Cast<Control>()
                        .First(c => (c.Tag as VelroVia.MelnolinRapor.MGrup)?.Kodu == kodu);
                    GenelAEkran.Cagir(k, "btnKisayol_Click", d, EventArgs.Empty);
                }
                else ele(p);
            });

        [Fact]
        public void O7_O8_KisayolFisOzetVeBankaHesapBilgisi()
        {
            // Banka ve IBAN pos parametreleri ekranında (menü 11702) girilir; öncekiler sonra geri yazılır.
            string banka, iban;
            using (Form p = PosEkran.MenudenAc(veri, 11702))
            {
                banka = GenelAEkran.Alan<TextBoxX>(p, "txtBanka").Text;
                iban = GenelAEkran.Alan<TextBoxX>(p, "txtIbanNo").Text;
            }
            PosEkran.Parametre(veri, "txtBanka", "O8 Bankası", "txtIbanNo", "TR170001000200030004000500");
            PosEkran.StokEkle(veri, "O7-K", "8690170000776", 10, 10);
            try
            {
                string[] okunan = null;
                using (Form f = PosEkran.KasaAc(veri))
                {
                    // Fiş özeti (kısayol 02): okutulan fişin KDV özeti açılır.
                    Assert.Empty(PosEkran.Okut(f, "2*8690170000776"));
                    var acilan = Kisayol(f, "02", p => { });
                    Assert.Contains(acilan, a => a.StartsWith("frmKdvOzet"));
                    // Banka hesap bilgisi (kısayol 11): firmanın bankası ve dörtlü gruplanmış IBAN'ı.
                    Kisayol(f, "11", p =>
                    {
                        if (p is frmBankaBilgi b)
                            okunan = new[] { "txtFirma", "txtBanka", "txtIban" }.Select(a => GenelAEkran.Alan<TextBoxX>(b, a).Text).ToArray();
                    });
                }
                Assert.NotNull(okunan);
                Assert.Equal("O8 Bankası", okunan[1]);
                Assert.Equal("TR17 0001 0002 0003 0004 0005 00", okunan[2]);
                // Restoran ekranının kısayol menüsü de banka bilgisini açar.
                okunan = null;
                PosEkran.Restoran(veri, r => Kisayol(r, "11", p => { if (p is frmBankaBilgi b) okunan = new[] { GenelAEkran.Alan<TextBoxX>(b, "txtBanka").Text }; }));
                Assert.Equal(new[] { "O8 Bankası" }, okunan);
                // IBAN girilmemişse de banka bilgisi açılır, IBAN boş görünür.
                PosEkran.Parametre(veri, "txtIbanNo", "");
                okunan = null;
                using (Form f = PosEkran.KasaAc(veri))
                    Kisayol(f, "11", p => { if (p is frmBankaBilgi b) okunan = new[] { "txtBanka", "txtIban" }.Select(a => GenelAEkran.Alan<TextBoxX>(b, a).Text).ToArray(); });
                Assert.Equal(new[] { "O8 Bankası", "" }, okunan);
            }
            finally { PosEkran.Parametre(veri, "txtBanka", banka, "txtIbanNo", iban); }
        }

        [Fact]
        public void O8_YeniMusteriVergiDairesiListedenSecilir()
        {
            foreach (var v in new[] { ("O8VD1", "O8 Çankaya", "ANKARA"), ("O8VD2", "O8 Kadıköy", "İSTANBUL") })
                if (veri.sirket.GetirCmd("SELECT count(*) FROM sistem..te_vergi_daire WHERE kodu = @k", "@k", v.Item1).IntX() == 0)
                    veri.sirket.UpdateCmd("INSERT INTO sistem..te_vergi_daire (kodu, adi, ili) VALUES (@k, @a, @i)", "@k", v.Item1, "@a", v.Item2, "@i", v.Item3);
            string daire = null; object kodu = null; bool yeniAcik = false;
            using (Form f = PosEkran.KasaAc(veri))
            {
                // Müşteri düğmesi → listede Yeni → yeni müşteri ekranında vergi dairesi düğmesi → listeden seçim.
                // Her ekran bir öncekinin içinde kalıcı açılır: her biri kendi beklemesiyle ele alınır.
                var acilan = new List<string>();
                GenelBEkran.Pencereler(() => GenelAEkran.Cagir(f, "btnMusteri_Click", null, EventArgs.Empty), p =>
                {
                    if (!(p is frmMusteriList)) return;
                    yeniAcik = GenelAEkran.Alan<Control>(p, "btnYeni").Enabled;
                    acilan.AddRange(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(GenelAEkran.Alan<Control>(p, "btnYeni"), "OnClick", EventArgs.Empty), y =>
                    {
                        if (!(y is frmMusteriYeni)) return;
                        acilan.AddRange(GenelBEkran.Pencereler(() => GenelAEkran.Cagir(y, "btnVDaire_Click", null, EventArgs.Empty), l =>
                        {
                            if (!(l is frmVDaireList)) return;
                            var g = GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(l, "grdVDaireSec");
                            // Ekran süzme satırında açar; kullanıcı dairenin satırına iner.
                            GenelAEkran.SatiraGit(g, v => fn.StrX(v["kodu"]) == "O8VD2");
                            g.Row = g.CurrentCell.RowIndex;
                            GenelAEkran.Cagir(l, "btnSec_Click", null, EventArgs.Empty);
                        }));
                        daire = GenelAEkran.Alan<TextBoxX>(y, "txtVDaire").Text;
                        kodu = GenelAEkran.Alan<TextBoxX>(y, "txtVDaire").Tag;
                    }));
                });
                Assert.Contains(acilan, a => a.StartsWith("frmVDaireList"));
            }
            Assert.True(yeniAcik);
            Assert.Equal("O8 Kadıköy", daire);
            Assert.Equal("O8VD2", kodu);
        }
    }
}
