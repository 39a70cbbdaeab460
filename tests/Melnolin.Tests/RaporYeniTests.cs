using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>005 R1: kullanıcı XML'indeki (Rapor) ölçüt ve sorgularla rapor doldurulur.</summary>
    [Collection("veri")]
    public class RaporYeniTests
    {
        private readonly Veri veri;
        public RaporYeniTests(Veri veri) { this.veri = veri; }

        /// <summary>Kullanıcının son girdiği ölçüt değerleri (RaporU.xml) yazılır; dosyanın yolu döner.</summary>
        private static string OlcutYaz(string kasalar)
        {
            // Kullanıcının rapor tanımı, programla gelen şablondan (Xml\Rapor.xml) yeniden kopyalanır.
            File.Delete(fn.GetUserXml("Rapor"));
            fn.GetUserXml("Rapor");
            string dosya = fn.GetUserXml("RaporU");
            File.WriteAllText(dosya, "<VallavexRapor><FRaporYeni><Kosul Key=\"txtKasa\" Text=\"" + kasalar + "\" /></FRaporYeni></VallavexRapor>");
            return dosya;
        }

        [Fact]
        public void KullaniciRaporuOlcutlerleDoldurulurOlcutlerSaklanir()
        {
            GenelFEkran.Kartlar(veri.sirket, "KN-R5A", "CR-KNR5");
            GenelFEkran.Kartlar(veri.sirket, "KN-R5B", "CR-KNR5");
            GenelFEkran.Kartlar(veri.sirket, "KN-R5C", "CR-KNR5");
            GenelFEkran.KasaFisiGir(veri, 224, "KN-R5B", "CR-KNR5", "Tahsilat R1", 75);
            string dosya = OlcutYaz("KN-R5A,KN-R5B");
            string y = BankaTests.RaporOnizle(veri, 10501, null, null, null);
            Assert.True(y.Contains("Merkez Kasa KN-R5A") && y.Contains("Merkez Kasa KN-R5B") && y.Contains("75"), y);
            Assert.False(y.Contains("KN-R5C"), y);
            // Girilen ölçütler kullanıcının dosyasında kalır.
            var xd = new XmlDocument();
            xd.Load(dosya);
            Assert.Equal("KN-R5A,KN-R5B", xd.SelectSingleNode("/VallavexRapor/FRaporYeni/Kosul[@Key='txtKasa']").Attributes["Text"].Value);
        }

        [Fact]
        public void FirmaAdindaKesmeIsaretiOlanRaporDolar()
        {
            GenelFEkran.Kartlar(veri.sirket, "KN-R5D", "CR-KNR5");
            OlcutYaz("KN-R5D");
            string eski = P.FirmaTanim;
            try
            {
                // Girilen firmanın adı kesme işareti taşır.
                P.FirmaTanim = "Ayşe'nin Ticaret";
                string y = BankaTests.RaporOnizle(veri, 10501, null, null, null);
                Assert.True(y.Contains("Merkez Kasa KN-R5D"), y);
            }
            finally { P.FirmaTanim = eski; }
        }

        /// <summary>Genel durumun stok sütunları, adında köşeli ayraç olan stokla: sorgu kurulur, stok kendi sütununu alır.</summary>
        [Fact]
        public void KoseliAyracliStokAdiGenelDurumSutunuOlur()
        {
            FaturaEkran.Kartlar(veri.sirket, "CR-R32", "3232323232", ("STK-R32", "Vida [M8]", 10, 20));
            veri.sirket.UpdateCmd("UPDATE tb_stok SET ana_grupS = 'G-R32' WHERE stok_kodu = 'STK-R32'");
            var rpr = new YeniAdoR(veri.sirket, "frpBankaTanimlar") { RYazdirTip = Yazici.Yok };
            // Son sorgu (cari) bu şemanın görünümünde olmayan adres sütunlarını okur; stok sorgusu ondan önce çalışır.
            Record.Exception(() => rpr.FrxCariGenelDurum(new GetKosul { { "txtGrupS4", new Kosul("G-R32", DegerIsle.Degisken) }, { "dtmTarihI", new Kosul(System.DateTime.Today, DegerIsle.Degisken, DegerTip.Tarih) } }));
            veri.sirket.cmd.Parameters.Clear();
            Assert.NotNull(rpr.DsRapor.Tables["stok"]?.Columns["Vida [M8]"]);
        }

        [Fact]
        public void TasarimiOlmayanRaporUyarir()
        {
            OlcutYaz("");
            using (var f = (FRaporY)GenelBEkran.MenudenAc(veri, 10501))
            {
                YeniAdoR rpr = GenelAEkran.Alan<YeniAdoR>(f, "rpr");
                string eski = rpr.FrxAdi;
                try
                {
                    rpr.FrxAdi = "Yok.frx";
                    List<string> u = GenelBEkran.Pencereler(() => f.Bw_DoWork(f, new DoWorkEventArgs(Yazici.Onizle)));
                    Assert.Contains(u, p => p.Contains("Yok.frx"));
                }
                finally { rpr.FrxAdi = eski; }
            }
        }
    }
}
