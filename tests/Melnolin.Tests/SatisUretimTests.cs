using System;
using System.Data;
using System.Linq;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>
    /// U3 satıştan üretim (SatisUretim; hiçbir ekran çağırmaz): üretim kartlarının satış listesi (YeniAdoR.FrxSatisUretim,
    /// o da çağrılmaz) tartılan miktarla karşılaştırılır; fazlası malzeme kabul, eksiği malzeme sarf fişi olur.
    /// </summary>
    [Collection("veri")]
    public class SatisUretimTests
    {
        private readonly Veri veri;
        public SatisUretimTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void SatisListesiTartimFarkiKabulVeSarfFisiOlur()
        {
            using (var o = new StokOrtam(veri.sirket))
            {
                StokFisTests.Kartlar(veri, o, "U3-A", "U3-B");
                veri.sirket.UpdateCmd("UPDATE tb_stok SET kart_tip = @t WHERE stok_kodu IN ('U3-A', 'U3-B')", "@t", (byte)StokTip.Uretim);
                StokRaporTests.FisGir(veri, FisTip.StokGiris, P.ADepoKodu, "10*U3-A", "4*U3-B");
                StokRaporTests.FisGir(veri, FisTip.StokCikis, P.ADepoKodu, "3*U3-A");

                var kos = new GetKosul();
                kos.Add("dtmTarihI", new Kosul(DateTime.Today, DegerIsle.Where, DegerTip.Tarih, DegerYon.BuyukEsit));
                kos.Add("dtmTarihS", new Kosul(DateTime.Today, DegerIsle.Where, DegerTip.Tarih, DegerYon.KucukEsit));
                kos.Add("txtDepo", new Kosul(o.Depo1, DegerIsle.Yok));
                var rpr = new YeniAdoR(veri.sirket, "frpStokEnvanter");
                rpr.FrxSatisUretim(kos);
                DataTable t = rpr.DsRapor.Tables["fis"];
                // Tartılan: U3-A 9 (kalan 7, 2 fazla), U3-B 1 (kalan 4, 3 eksik); öteki kartlar kalanı kadar.
                foreach (DataRow r in t.Rows)
                    r["tartim_mik"] = r["stok_kodu"].StrX() == "U3-A" ? 9.0 : r["stok_kodu"].StrX() == "U3-B" ? 1.0 : r["kalan_mik"];
                Assert.Equal(7.0, t.Select("stok_kodu = 'U3-A'")[0]["kalan_mik"].DblX());
                Assert.Equal(2, t.Select("fark_mik <> 0").Length);

                Assert.True(new SatisUretim(veri.sirket).YeniUretim(rpr.DsRapor));
                Assert.Equal(9.0, StokFisTests.DepoMiktar(veri.sirket, "U3-A", o.Depo1));
                Assert.Equal(1.0, StokFisTests.DepoMiktar(veri.sirket, "U3-B", o.Depo1));
                string sql = "SELECT sum(d.miktar) FROM tb_stok_fisdetay d INNER JOIN tb_stok s ON s.stokno = d.stokno WHERE s.stok_kodu = @k AND d.tipi = @t";
                Assert.Equal(2.0, veri.sirket.GetirCmd(sql, "@k", "U3-A", "@t", (short)FisTip.MALZEME_KABUL).DblX());
                Assert.Equal(3.0, veri.sirket.GetirCmd(sql, "@k", "U3-B", "@t", (short)FisTip.MALZEME_SARF).DblX());

                // Tartım kalanla aynıysa fiş yazılmaz, false döner.
                foreach (DataRow r in t.Rows) r["tartim_mik"] = r["kalan_mik"];
                Assert.False(new SatisUretim(veri.sirket).YeniUretim(rpr.DsRapor));
            }
        }
    }
}
