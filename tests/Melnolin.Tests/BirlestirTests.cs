using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>S8 stok kartlarının birleştirilmesi (Sirket.StokBirlestir; ekranı olmayan çekirdek çağrısı) ve S13 sayım fişinin stok fişine aktarılması (SayimAktar).</summary>
    [Collection("veri")]
    public class BirlestirTests
    {
        private readonly Veri veri;
        public BirlestirTests(Veri veri) { this.veri = veri; }

        private int Say(string sql, params object[] p) => veri.sirket.GetirCmd(sql, p).IntX();

        private static DataTable Birlesen(params object[] stoknolar)
        {
            DataTable t = new DataTable();
            t.Columns.Add("stokno", typeof(int));
            foreach (object n in stoknolar) t.Rows.Add(n);
            return t;
        }

        [Fact]
        public void BirlesenStoklarinHareketleriAsilKartaGecerKartlariSilinir()
        {
            Sirket s = veri.sirket;
            int asil = EntegreVeri.Stok(s, "ST-BR1"), b = EntegreVeri.Stok(s, "ST-BR2"), c = EntegreVeri.Stok(s, "ST-BR3");
            foreach (var (stokno, barkod) in new[] { (b, "86900BR2"), (c, "86900BR3") })
            {
                s.UpdateCmd("INSERT INTO tb_barkod (barkodu, refno, bartip, birimno, fiyatno, oncelik) VALUES (@b, @s, 0, 1, 1, 1)", "@b", barkod, "@s", stokno);
                s.UpdateCmd("INSERT INTO tb_stok_birim (stokno, birimno, oncelik) VALUES (@s, 1, 1)", "@s", stokno);
                s.UpdateCmd("INSERT INTO tb_stok_fiyat (stokno, fiyatno, fiyat) VALUES (@s, 1, 9.5)", "@s", stokno);
                s.UpdateCmd("INSERT INTO tb_abonelik (stokno) VALUES (@s)", "@s", stokno);
                s.UpdateCmd("INSERT INTO tb_pos_fishizli (posno, tipi, fisno, stokno, miktar) VALUES (1, 1, 82001, @s, 1)", "@s", stokno);
                s.UpdateCmd("INSERT INTO te_fis_detay (posno, tipi, fisno, stokno, miktar, dr_tip) VALUES (1, 1, 82001, @s, 1, 0)", "@s", stokno);
            }

            bool sonuc = false;
            Assert.Empty(GenelAEkran.Uyarilar(() => sonuc = s.StokBirlestir(asil, Birlesen(b, c))));
            Assert.True(sonuc);

            Assert.Equal(0, Say("SELECT count(*) FROM tb_stok WHERE stokno IN (@b, @c)", "@b", b, "@c", c));
            Assert.Equal(0, Say("SELECT count(*) FROM tb_stok_birim WHERE stokno IN (@b, @c)", "@b", b, "@c", c));
            Assert.Equal(2, Say("SELECT count(*) FROM tb_abonelik WHERE stokno = @a", "@a", asil));
            Assert.Equal(2, Say("SELECT count(*) FROM tb_pos_fishizli WHERE fisno = 82001 AND stokno = @a", "@a", asil));
            Assert.Equal(2, Say("SELECT count(*) FROM te_fis_detay WHERE fisno = 82001 AND stokno = @a", "@a", asil));
            // Birleşen kartın barkodları asıl kartla okunur, önceliksiz.
            Assert.Equal(new[] { asil, asil }, new[] { Say("SELECT refno FROM tb_barkod WHERE barkodu = N'86900BR2'"), Say("SELECT refno FROM tb_barkod WHERE barkodu = N'86900BR3'") });
            Assert.Equal(0, Say("SELECT max(oncelik) FROM tb_barkod WHERE refno = @a", "@a", asil));
        }

        [Fact]
        public void StoknoSuzSatirBirlestirmeyiGeriAlir()
        {
            Sirket s = veri.sirket;
            int asil = EntegreVeri.Stok(s, "ST-BR4"), b = EntegreVeri.Stok(s, "ST-BR5");
            s.UpdateCmd("INSERT INTO tb_abonelik (stokno) VALUES (@s)", "@s", b);
            bool sonuc = true;
            List<string> ileti = GenelAEkran.Uyarilar(() => sonuc = s.StokBirlestir(asil, Birlesen(b, DBNull.Value)));
            Assert.False(sonuc);
            Assert.Single(ileti);
            Assert.Equal(1, Say("SELECT count(*) FROM tb_stok WHERE stokno = @b", "@b", b));
            Assert.Equal(1, Say("SELECT count(*) FROM tb_abonelik WHERE stokno = @b", "@b", b));
        }
            [Fact]
        public void SayimFisiSayilanStoklarinFarkiylaStokFisineAktarilir()
        {
            Sirket s = veri.sirket;
            int x = EntegreVeri.Stok(s, "ST-SY1"), y = EntegreVeri.Stok(s, "ST-SY2");
            foreach (int n in new[] { x, y })
            {
                s.UpdateCmd("INSERT INTO tb_stok_birim (stokno, birimno, oncelik, katsayi, katsayi2) VALUES (@s, 1, 1, 1, 1)", "@s", n);
                s.UpdateCmd("INSERT INTO tb_stok_fiyat (stokno, fiyatno, fiyat) VALUES (@s, 1, 4)", "@s", n);
            }
            // Depo 7'de x'ten 10 var; sayımda x 8, y 5 sayıldı.
            DateTime dun = DateTime.Today.AddDays(-1);
            s.UpdateCmd("INSERT INTO tb_stok_fis (subeno, tipi, fisno, tarih, iptal) VALUES (0, @t, 83000, @d, 0)", "@t", (short)FisTip.StokGiris, "@d", dun);
            s.UpdateCmd("INSERT INTO tb_stok_fisdetay (subeno, tipi, fisno, sirano, depono, stokno, tarih, gc_tip, miktar, gmiktar, cmiktar) VALUES (0, @t, 83000, 1, 7, @s, @d, 0, 10, 10, 0)", "@t", (short)FisTip.StokGiris, "@s", x, "@d", dun);
            s.UpdateCmd("INSERT INTO tb_sayim_fis (subeno, tipi, fisno, depono, tarih, aktarim_tip, aktarim_tarih, onay) VALUES (0, @t, 83001, 7, @d, @a, @d, 0)", "@t", (short)FisTip.SayimFis, "@d", DateTime.Today, "@a", (byte)AktarimTip.FisStok);
            foreach (var (n, m) in new[] { (x, 8.0), (y, 5.0) })
                s.UpdateCmd("INSERT INTO tb_sayim_fisdetay (subeno, tipi, fisno, depono, stokno, miktar, bfiyat) VALUES (0, @t, 83001, 7, @s, @m, 4)", "@t", (short)FisTip.SayimFis, "@s", n, "@m", m);

            Assert.True(new SayimAktar(s).YeniEntegre(new FisKey { tipi = FisTip.SayimFis, fisno = 83001 }));

            DataTableM d = new DataTableM(s);
            d.cmdSQL = "SELECT d.stokno, d.gc_tip, d.miktar FROM tb_stok_fis f INNER JOIN tb_stok_fisdetay d ON f.subeno = d.subeno AND f.tipi = d.tipi AND f.fisno = d.fisno WHERE f.tipi = @t AND f.ent_fisno = 83001 ORDER BY d.sirano";
            d.Getir("@t", (short)FisTip.StokSayim);
            Assert.Equal(new[] { x + ":" + (int)VelroVia.GC.Cikis + ":2", y + ":" + (int)VelroVia.GC.Giris + ":5" },
                d.Rows.Cast<DataRow>().Select(r => r["stokno"].IntX() + ":" + r["gc_tip"].IntX() + ":" + r["miktar"].DblX()).OrderBy(v => v));
            Assert.Equal(1, Say("SELECT onay FROM tb_sayim_fis WHERE tipi = 641 AND fisno = 83001"));
            Assert.True(Say("SELECT stok_fisno FROM tb_sayim_fis WHERE tipi = 641 AND fisno = 83001") > 0);

            // Olmayan sayım fişi: hiçbir şey yazılmaz.
            Assert.True(new SayimAktar(s).YeniEntegre(new FisKey { tipi = FisTip.SayimFis, fisno = 83099 }));
            Assert.Equal(0, Say("SELECT count(*) FROM tb_stok_fis WHERE ent_fisno = 83099"));
        }
    }
}
