using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>
    /// D5 kişi izni (KisiIzinDetay; hiçbir ekran çağırmaz): izin fişi K_IzinFis ile yazılır, alt kişileri te_izin_diger'den
    /// kişi adlarıyla okunur.
    /// </summary>
    [Collection("veri")]
    public class KisiIzinTests
    {
        private readonly Veri veri;
        public KisiIzinTests(Veri veri) { this.veri = veri; }

        private static KisiIzinDetay Ac(Sirket s, int fisno)
        {
            var k = new KisiIzinDetay(s, new FisKey { tipi = FisTip.PersonelIzin, fisno = fisno });
            k.FisBagla();
            k.FisGetir();
            return k;
        }

        [Fact]
        public void KisiIzniAltKisileriyleYenidenOkunurPersonelsizIzinReddedilir()
        {
            PersonelTests.Personeller(veri, "D5-001");
            BasvuruTests.Kisi(veri, "15015015536", "Ayşe");
            BasvuruTests.Kisi(veri, "15015015604", "Veli");

            KisiIzinDetay k = Ac(veri.sirket, 0);
            GenelAEkran.Uyarilar(() => k.KodEkle("cari_kodu", "D5-001"));
            k.R["izin_gidis"] = new DateTime(2026, 6, 1, 8, 0, 0);
            k.R["izin_donus"] = new DateTime(2026, 6, 3, 8, 0, 0);
            k.R["izin_tip"] = 0;
            bool kaydedildi = false;
            List<string> u = GenelAEkran.Uyarilar(() => kaydedildi = k.FisKayit(Iptal.kaydet));
            Assert.True(kaydedildi, string.Join(" / ", u));
            // Alt kişiler (te_izin_diger): hiçbir kod yazmaz, burada iki kişi eklenir.
            foreach (string tc in new[] { "15015015536", "15015015604" })
                veri.sirket.UpdateCmd("INSERT INTO te_izin_diger (arefno_b, alt_kisino, carino) SELECT @a, kisino, @c FROM tb_kisi WHERE tc_kimlikno = @t",
                    "@a", k.FK.arefno, "@c", k.R["carino"], "@t", tc);

            KisiIzinDetay y = Ac(veri.sirket, k.FK.fisno);
            Assert.False(y.FK.yeni);
            Assert.Equal("D5-001", y.R["cari_kodu"].StrX());
            Assert.Equal(new DateTime(2026, 6, 3, 8, 0, 0), y.R["izin_donus"].DtmX());
            Assert.Equal(new[] { "Ayşe Başvuran", "Veli Başvuran" }, y.AltIzin.Rows.Cast<DataRow>().Select(r => r["adisoyadi"].StrX()).OrderBy(a => a));

            // Personelsiz izin: kodun kendi iletisi, kayıt yok.
            KisiIzinDetay b = Ac(veri.sirket, 0);
            u = GenelAEkran.Uyarilar(() => kaydedildi = b.FisKayit(Iptal.kaydet));
            Assert.False(kaydedildi);
            Assert.Contains(u, m => m.Contains("Personel Kod"));
        }
    }
}
