using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using EvdeRo;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Kasanın YENİ İŞLEM ile açtığı öbür fiş türleri (satış iade, kasa giriş ...).</summary>
    [Collection("veri")]
    public class PosFisTurTests
    {
        private readonly Veri veri;
        public PosFisTurTests(Veri veri) { this.veri = veri; }

        /// <summary>YENİ İŞLEM'e basılır, açılan menüden fiş türü seçilir.</summary>
        private static void YeniIslem(Form f, string tur)
        {
            GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btnYeniIslem").PerformClick();
            Application.DoEvents();
            // Gösterilen menü: Mono'nun ToolStripManager'ının tuttuğu araç şeritlerinden görünen bağlam menüsü.
            var seritler = (List<WeakReference>)typeof(ToolStripManager).GetField("toolstrips", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            var menu = seritler.Select(w => w.Target).OfType<ContextMenuStrip>().Last(m => m.Visible);
            menu.Items.Cast<ToolStripItem>().First(i => i.Text == tur).PerformClick();
            Application.DoEvents();
        }

        /// <summary>FİYAT GÖR'e basılır, barkod okutulur: gösterilen depo miktarı.</summary>
        internal static string DepoMiktar(Form f, string barkod)
        {
            string mik = null;
            GenelBEkran.Pencereler(() => GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btnFiyatGor").PerformClick(), fg =>
            {
                if (!(fg is frmFiyatGor)) return;
                GenelAEkran.Alan<TextBoxX>(fg, "txtYeni").Text = barkod;
                GenelAEkran.Cagir(fg, "OnKeyUp", new KeyEventArgs(Keys.Return));
                mik = GenelAEkran.Alan<Control>(fg, "lblDepoMik").Text;
            });
            return mik;
        }

        [Fact]
        public void O1_SatisIadeNakitKaydedilirDepoMiktariArtar()
        {
            PosEkran.StokEkle(veri, "PFT-IADE", "8690170007011", 42.5, 18);
            using (Form f = PosEkran.KasaAc(veri))
            {
                Assert.Equal(18.ToString("N1"), DepoMiktar(f, "8690170007011"));
                Assert.Empty(GenelAEkran.Uyarilar(() => YeniIslem(f, "SATIŞ İADE")));
                Assert.Empty(PosEkran.Okut(f, "8690170007011"));
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btnNakit").PerformClick()));
                Assert.Equal(19.ToString("N1"), DepoMiktar(f, "8690170007011"));
            }
        }

        [Fact]
        public void O4_SayimKaydedilirDepoMiktariniDegistirmez()
        {
            int stokno = PosEkran.StokEkle(veri, "PFT-SAYIM", "8690170007042", 42.5, 18);
            // Sayım alış fiyatıyla okutulur: kartın 2 numaralı (ALIŞ) fiyatı.
            veri.sirket.UpdateCmd("INSERT INTO tb_stok_fiyat (stokno, fiyatno, fiyat, fiyat_tip, birimno) VALUES (@s, 2, 30, 0, 17)", "@s", stokno);
            using (Form f = PosEkran.KasaAc(veri))
            {
                EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                Assert.Empty(GenelAEkran.Uyarilar(() => YeniIslem(f, "SAYIM")));
                Assert.Empty(PosEkran.Okut(f, "8690170007042"));
                Assert.Empty(PosEkran.Okut(f, "8690170007042"));
                int fisno = fis.FKey.fisno;
                Assert.Empty(GenelAEkran.Uyarilar(() => GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(f, "btnNakit").PerformClick()));
                Assert.Equal(1, veri.sirket.GetirCmd("SELECT min(kayit) FROM te_fis_detay WHERE posno = 1 AND tipi = @t AND fisno = @f", "@t", FisTip.PosSayim, "@f", fisno).IntX());
                // Sayılan miktar depodan çıkmaz: sayım aktarılınca sayım fişi olur.
                Assert.Equal(18.ToString("N1"), DepoMiktar(f, "8690170007042"));
            }
        }

        [Fact]
        public void O6_KasaGirisKaydedilirAcikKalmaz()
        {
            using (Form f = PosEkran.KasaAc(veri))
            {
                EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                int fisno = 0; short tipi = 0;
                var acilan = GenelBEkran.Pencereler(() => YeniIslem(f, "KASA GİRİŞ"), p =>
                {
                    if (!(p is frmOdemePara)) return;
                    Application.DoEvents();
                    fisno = fis.FKey.fisno; tipi = (short)fis.FKey.tipi;
                    GenelAEkran.Alan<TextBoxX>(p, "txtFNot").Text = "deneme";
                    GenelAEkran.Alan<TextBoxX>(p, "txtOdeme").Text = "50";
                    GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(p, "btnEkle").PerformClick();
                    GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(p, "btnGirisR").PerformClick();
                });
                Assert.Equal("frmOdemePara", Assert.Single(acilan).Split(':')[0]);
                const string q = "SELECT count(*) FROM te_fis_detay WHERE posno = 1 AND tipi = @t AND fisno = @f AND kayit = @k";
                Assert.Equal(0, veri.sirket.GetirCmd(q, "@t", tipi, "@f", fisno, "@k", 0).IntX());
                Assert.Equal(50, veri.sirket.GetirCmd("SELECT sum(net_tutar) FROM te_fis_detay WHERE posno = 1 AND tipi = @t AND fisno = @f AND kayit = 1 AND kasano = @k",
                    "@t", tipi, "@f", fisno, "@k", P.AktifKasa).DblX(), 2);
            }
        }

        [Fact]
        public void O6_TahsilatMusteriSecilerekKaydedilir()
        {
            int carino = veri.sirket.GetirCmd("SELECT coalesce(max(carino), 0) + 1 FROM tb_cari").IntX();
            string kod = "PFT-T" + carino;
            veri.sirket.UpdateCmd("INSERT INTO tb_cari (carino, subeno, cari_kodu, cari_unvani, iptal, durum, kart_tip, cari_tip, ihbarno) VALUES (@c, 0, @k, N'Tahsilat Müşterisi', 0, 0, 0, 0, 1)",
                "@c", carino, "@k", kod);
            using (Form f = PosEkran.KasaAc(veri))
            {
                EvdeRo.FisDetay fis = ((frmVallavexPosYeniK)f).fis;
                int fisno = 0; short tipi = 0; bool secildi = false;
                var uyari = new List<string>();
                // Tahsilat ekranı açılınca müşteri seçimini kendisi açar: kasiyer müşteriyi seçer; sonra tutar, EKLE, yeşil onay.
                var zaman = new Timer { Interval = 50 };
                zaman.Tick += (o, a) =>
                {
                    foreach (Form p in Application.OpenForms.Cast<Form>().Where(x => x.Visible && x.Modal).ToList())
                        if (p is frmMBox) { uyari.Add(GenelAEkran.Alan<Sonuc>(p, "s").Mesaj); p.Close(); }
                        else if (p is friMusteriSec && !secildi)
                        {
                            secildi = true;
                            GenelAEkran.SatiraGit(GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(p, "grdGrid"), v => fn.StrX(v["cari_kodu"]) == kod);
                            GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(p, "btnSec").PerformClick();
                        }
                        else if (p is frmOdemeTahsil && secildi && fisno == 0 && !Application.OpenForms.OfType<friMusteriSec>().Any())
                        {
                            fisno = fis.FKey.fisno; tipi = (short)fis.FKey.tipi;
                            GenelAEkran.Alan<TextBoxX>(p, "txtOdeme").Text = "30";
                            GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(p, "btnEkle").PerformClick();
                            GenelAEkran.Alan<DevComponents.DotNetBar.ButtonX>(p, "btnGirisR").PerformClick();
                        }
                };
                zaman.Start();
                try { YeniIslem(f, "TAHSİLAT"); } finally { zaman.Stop(); zaman.Dispose(); }
                Assert.Empty(uyari);
                // Müşterinin 30'u kasanın kasasına alınmış, fiş kapanmış.
                Assert.Equal(30, veri.sirket.GetirCmd("SELECT sum(net_tutar) FROM te_fis_detay WHERE posno = 1 AND tipi = @t AND fisno = @f AND kayit = 1 AND carino = @c AND kasano = @k",
                    "@t", tipi, "@f", fisno, "@c", carino, "@k", P.AktifKasa).DblX(), 2);
            }
        }
    }
}
