using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar.Controls;
using Vallavex;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>U2–U4: üretim iş emri, üretim işlemi (reçete malzemeleri çıkar, ürün girer), reçete raporu.</summary>
    [Collection("veri")]
    public class UretimTests
    {
        private readonly Veri veri;
        public UretimTests(Veri veri) { this.veri = veri; }

        private static T A<T>(object f, string ad) => GenelAEkran.Alan<T>(f, ad);

        /// <summary>Ürün ve iki malzemesinin kartları, reçete ekranından ürünün reçetesi (2 un, 1 şeker).</summary>
        internal static void Recete(Veri veri, StokOrtam o, string on)
        {
            StokFisTests.Kartlar(veri, o, on + "-URUN", on + "-UN", on + "-SEKER");
            // Ürün kartında "reçeteli" işaretlenir (üretim yalnız reçeteli ürünün reçetesini açar).
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmStok>(m.EkranAc(12301)))
            {
                GenelAEkran.Goster(f);
                StokKartTests.KodGir(f, on + "-URUN");
                // Kutu kapalı sekmede durur: kullanıcı sekmeyi açınca kutu (ve bağı) oluşur.
                CheckBox c = A<CheckBox>(f, "chcReceteli");
                Assert.NotEqual(IntPtr.Zero, c.Handle);
                c.Checked = true;
                foreach (Binding b in c.DataBindings) b.WriteValue();
                Assert.Empty(StokKartTests.Kaydet(f));
            }
            if (veri.sirket.GetirCmd("SELECT count(*) FROM tb_recete_fis r INNER JOIN tb_stok s ON s.stokno = r.stokno_rec WHERE s.stok_kodu = @k AND isnull(r.iptal,0) = 0", "@k", on + "-URUN").IntX() > 0) return;
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmReceteFis>(m.EkranAc(60)))
            {
                GenelAEkran.Goster(f);
                Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.FisNoGir(f, A<TextBox>(f, "txtFisNo").Text.IntX())));
                StokFisTests.KutuGir(f, "txtReceteKodu", on + "-URUN");
                Assert.Empty(StokFisTests.SatirGir(f, "grdStok", "2*" + on + "-UN"));
                Assert.Empty(StokFisTests.SatirGir(f, "grdStok", "1*" + on + "-SEKER"));
                Assert.Empty(StokKartTests.Kaydet(f));
            }
        }

        /// <summary>Üretim ekranında fiş başlatılır, depolar ve reçeteli ürün satırları girilir.</summary>
        internal static int Fis(Form f, string gdepo, string cdepo, params string[] satirlar)
        {
            GenelAEkran.Goster(f);
            int fisno = A<TextBox>(f, "txtFisNo").Text.IntX();
            Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.FisNoGir(f, fisno)));
            StokFisTests.KutuGir(f, "txtGDepoKodu", gdepo);
            StokFisTests.KutuGir(f, "txtCDepoKodu", cdepo);
            foreach (string s in satirlar) Assert.Empty(StokFisTests.SatirGir(f, "grdStok", s));
            return fisno;
        }

        [Fact]
        public void IsEmriKaydedilirYenidenOkunur()
        {
            int fisno;
            using (var o = new StokOrtam(veri.sirket))
            {
                Recete(veri, o, "U2");
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmUretimIsEmri>(m.EkranAc(667)))
                {
                    fisno = Fis(f, P.ADepoKodu, "X-D2", "3*U2-URUN");
                    Assert.Empty(StokKartTests.Kaydet(f));
                }
            }
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmUretimIsEmri>(m.EkranAc(667)))
            {
                GenelAEkran.Goster(f);
                Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.FisNoGir(f, fisno)));
                Assert.Equal(P.ADepoKodu, A<TextBox>(f, "txtGDepoKodu").Text);
                DataTable d = (DataTable)A<Uretis>(f, "fis").BsDetay.DataSource;
                DataRow r = d.Rows.Cast<DataRow>().Single();
                Assert.Equal("U2-URUN", r["stok_kodu"]);
                Assert.Equal(3.0, r["miktar"].DblX());
                // Satırsız fiş: kodun kendi iletisi.
                GenelAEkran.Cagir(f, "btnYeni_Click");
                Assert.Contains("Üretim Fiş'# bilgisi bulunamadı", Assert.Single(StokKartTests.Kaydet(f)));
            }
        }

        /// <summary>Kaydedilmiş iki gider satırlı iş emri açılır, gider satırının biri ızgarada silinip fiş kaydedilir.</summary>
        [Fact]
        public void IsEmrindeSilinenGiderSatiriKayittaSilinir()
        {
            int fisno;
            FisKey k;
            string silinen;
            using (var o = new StokOrtam(veri.sirket))
            {
                Recete(veri, o, "U6");
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmUretimIsEmri>(m.EkranAc(667)))
                {
                    fisno = Fis(f, P.ADepoKodu, "X-D2", "2*U6-URUN");
                    k = A<UretisDs>(A<Uretis>(f, "fis"), "fds").fKey;
                    Assert.Empty(StokKartTests.Kaydet(f));
                }
            }
            foreach (int sira in new[] { 1, 2 })
                veri.sirket.UpdateCmd("INSERT INTO tb_uretis_gider (subeno, tipi, fisno, sirano, tarih, aciklama, etkile, tutar) VALUES (@s, @t, @f, @r, @d, @a, 1, @u)",
                    "@s", k.subeno, "@t", (short)k.tipi, "@f", fisno, "@r", sira, "@d", DateTime.Today, "@a", "Gider U6-" + sira, "@u", 10.0 * sira);
            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var f = Assert.IsType<frmUretimIsEmri>(m.EkranAc(667)))
            {
                GenelAEkran.Goster(f);
                Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.FisNoGir(f, fisno)));
                GridEX g = A<GridEX>(f, "grsGider");
                Assert.Equal(2, g.Rows.Count);
                silinen = ((DataRowView)g.Rows[0].DataBoundItem)["aciklama"].StrX();
                g.Rows[0].Selected = true; g.Delete();
                Assert.Empty(StokKartTests.Kaydet(f));
            }
            // Silinen satır kayıttan da silinir, öteki kalır.
            const string kalan = "SELECT {0} FROM tb_uretis_gider WHERE subeno = @s AND tipi = @t AND fisno = @f";
            Assert.Equal(1, veri.sirket.GetirCmd(string.Format(kalan, "count(*)"), "@s", k.subeno, "@t", (short)k.tipi, "@f", fisno).IntX());
            Assert.NotEqual(silinen, veri.sirket.GetirCmd(string.Format(kalan, "aciklama"), "@s", k.subeno, "@t", (short)k.tipi, "@f", fisno).StrX());
        }

        /// <summary>Başlıkta döviz seçilmiş reçetede ürün kodu girilir: döviz kalır, kuru dövizin kurudur.</summary>
        [Fact]
        public void ReceteUrunuSecilinceBaslikDovizVeKuruKalir()
        {
            veri.sirket.UpdateCmd("IF NOT EXISTS (SELECT * FROM sistem..tb_doviz WHERE dovizno = 1) INSERT INTO sistem..tb_doviz (dovizno, doviz_kodu, doviz_adi, merkez_alis, merkez_satis, serbest_alis, serbest_satis) VALUES (1, N'USD', N'Amerikan Doları', 30, 30, 30, 30)", null);
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "U43-URUN");
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmReceteFis>(m.EkranAc(60)))
                {
                    GenelAEkran.Goster(f);
                    Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.FisNoGir(f, A<TextBox>(f, "txtFisNo").Text.IntX())));
                    // Döviz kutusu Bilgi sekmesinde: kullanıcı sekmeyi açıp dövizi seçer.
                    A<DevComponents.DotNetBar.SuperTabControl>(f, "pgcFis").SelectedTab = A<DevComponents.DotNetBar.SuperTabItem>(f, "tbiBilgi");
                    Application.DoEvents();
                    CariEkran.Sec(A<ComboBox>(f, "cmbDovizT"), 1);
                    StokFisTests.KutuGir(f, "txtReceteKodu", "U43-URUN");
                    DataRowView r = (DataRowView)A<ReceteIslem>(f, "fis").Bs.Current;
                    Assert.Equal(1, r["dovizno"].IntX());
                    Assert.Equal(new DovizTb(veri.sirket).GetirK(1), r["dkur"].DblX());
                }
            }
        }

        /// <summary>Reçetenin işçilik satırı, satırın gösterilen Sil düğmesiyle silinir.</summary>
        [Fact]
        public void ReceteIscilikSatiriSilDugmesiyleSilinir()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "U5-URUN", "U5-UN");
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmReceteFis>(m.EkranAc(60)))
                {
                    GenelAEkran.Goster(f);
                    Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.FisNoGir(f, A<TextBox>(f, "txtFisNo").Text.IntX())));
                    StokFisTests.KutuGir(f, "txtReceteKodu", "U5-URUN");
                    Assert.Empty(StokFisTests.SatirGir(f, "grdStok", "2*U5-UN"));
                    A<DevComponents.DotNetBar.SuperTabControl>(f, "pgcFis").SelectedTab = A<DevComponents.DotNetBar.SuperTabItem>(f, "tbiIscilik");
                    Application.DoEvents();
                    GridEX g = A<GridEX>(f, "grsIscilik");
                    // İşçilik satırları ızgarada girilmiş gibi (odak ızgarada): ikisi eklenir, ilkinin Sil düğmesine basılır.
                    g.Focus();
                    Application.DoEvents();
                    GenelAEkran.YeniSatir(g, "iscilik_kod", "U5-KES", "iscilik_adi", "Kesim", "carino", 1, "birim_fiyat", 4.0);
                    GenelAEkran.YeniSatir(g, "iscilik_kod", "U5-PIS", "iscilik_adi", "Pişirme", "carino", 1, "birim_fiyat", 6.0);
                    CekirdekEkran.Bas(g, 0, "sil");
                    Assert.Equal(new[] { "U5-PIS" }, g.GetRows().Select(r => r.Cells["iscilik_kod"].Value.StrX()));
                }
            }
        }

        [Fact]
        public void UretimIslemiReceteMalzemeleriniMiktarKadarCikarirUrunuGirer()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                Recete(veri, o, "U3");
                double urun = StokFisTests.DepoMiktar(veri.sirket, "U3-URUN", o.Depo1), un = StokFisTests.DepoMiktar(veri.sirket, "U3-UN", o.Depo2),
                    seker = StokFisTests.DepoMiktar(veri.sirket, "U3-SEKER", o.Depo2);
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmUretimIslemi>(m.EkranAc(668)))
                {
                    // Aynı ürün iki kez okutulur (3 + 2): satır birleşir ya da iki satır olur, üretilen 5.
                    Fis(f, P.ADepoKodu, "X-D2", "3*U3-URUN", "2*U3-URUN");
                    Assert.Empty(StokKartTests.Kaydet(f, "btnUret_Click"));
                }
                // Ürün giriş deposuna 5 girer; malzemeler çıkış deposundan reçete × miktar (2 × 5 un, 1 × 5 şeker) çıkar.
                Assert.Equal(urun + 5, StokFisTests.DepoMiktar(veri.sirket, "U3-URUN", o.Depo1));
                Assert.Equal(un - 10, StokFisTests.DepoMiktar(veri.sirket, "U3-UN", o.Depo2));
                Assert.Equal(seker - 5, StokFisTests.DepoMiktar(veri.sirket, "U3-SEKER", o.Depo2));
                Assert.Equal(0, StokFisTests.DepoMiktar(veri.sirket, "U3-UN", o.Depo1));
            }
        }
    
        [Fact]
        public void KaydedilenUretimFisiNumarasiylaAcilipUretilir()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                Recete(veri, o, "U5");
                double urun = StokFisTests.DepoMiktar(veri.sirket, "U5-URUN", o.Depo1), un = StokFisTests.DepoMiktar(veri.sirket, "U5-UN", o.Depo1);
                using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
                using (var f = Assert.IsType<frmUretimIslemi>(m.EkranAc(668)))
                {
                    int fisno = Fis(f, P.ADepoKodu, P.ADepoKodu, "5*U5-URUN");
                    Assert.Empty(StokKartTests.Kaydet(f));
                    // Kaydedilen fiş numarası yeniden yazılıp açılır, Üretim'e basılır.
                    Assert.Empty(GenelAEkran.Uyarilar(() => StokFisTests.FisNoGir(f, fisno)));
                    Assert.Equal(1, A<Uretis>(f, "fis").BsDetay.Count);
                    Assert.Empty(StokKartTests.Kaydet(f, "btnUret_Click"));
                }
                Assert.Equal(urun + 5, StokFisTests.DepoMiktar(veri.sirket, "U5-URUN", o.Depo1));
                Assert.Equal(un - 10, StokFisTests.DepoMiktar(veri.sirket, "U5-UN", o.Depo1));
            }
        }

        [Fact]
        public void ReceteRaporuUrunVeMalzemeleriListeler()
        {
            using (var o = new StokOrtam(veri.sirket)) Recete(veri, o, "U4");
            using (var f = (frpUretimRecete)GenelBEkran.MenudenAc(veri, 12411))
            {
                CariEkran.Al<TextBoxX>(f, "txtRStokI").Text = "U4-URUN";
                CariEkran.Al<TextBoxX>(f, "txtRStokS").Text = "U4-URUN";
                string rapor = CariEkran.RaporCalistir(f, "btnRapor");
                Assert.True(rapor.Contains("ÜRETİM REÇETELERİ"), rapor);
                Assert.Contains("U4-URUN U4-URUN ürün", rapor);
                Assert.Contains("malzeme: U4-UN U4-UN ürün Miktar: 2", rapor);
                Assert.Contains("malzeme: U4-SEKER U4-SEKER ürün Miktar: 1", rapor);
                Assert.DoesNotContain("U2-", rapor);
            }
        }
    }
}
