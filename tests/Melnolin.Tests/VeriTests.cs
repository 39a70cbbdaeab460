using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Veritabanı katmanı: tipli tablo kaydı, fiş numarası, sistem verisi, şema güncelleme.</summary>
    [Collection("veri")]
    public class VeriTests
    {
        private readonly Veri veri;
        public VeriTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void TipliTabloKaydederGunceller()
        {
            int posno = 1000 + veri.sirket.GetirCmd("SELECT coalesce(max(posno), 0) FROM tb_sonbelge").IntX();
            SonBelgeTb tb = new SonBelgeTb(veri.sirket);
            SonBelgeRw r = tb.GetNewRow();
            r["posno"] = posno; r["subeno"] = 0; r["tipi"] = (short)FisTip.FaturaSatis;
            r["belge_seri"] = "TST"; r["belge_no"] = "TST000041"; r["e_belge"] = (byte)0;
            tb.Add(r);
            Assert.Equal(1, tb.Guncelle());
            int arefno = r["arefno"].IntX();
            Assert.Equal(arefno, veri.sirket.GetirCmd("SELECT arefno FROM tb_sonbelge WHERE posno = @p", "@p", posno).IntX());

            r["belge_no"] = "TST000042";
            Assert.Equal(1, tb.Guncelle());

            SonBelgeTb oku = new SonBelgeTb(veri.sirket);
            oku.Getir((int)FisTip.FaturaSatis, posno);
            Assert.Equal(1, oku.Rows.Count);
            Assert.Equal(arefno, oku.DataRw["arefno"].IntX());
            Assert.Equal("TST000042", oku.DataRw["belge_no"]);
        }

        [Fact]
        public void SonFisNoSiradakiniVerirAyirincaIlerler()
        {
            int n = veri.sirket.SonFisNo(FisTip.KasaIslem);
            Assert.True(n > 0);
            Assert.Equal(n, veri.sirket.SonFisNo(FisTip.KasaIslem));
            Assert.Equal(n, veri.sirket.SonFisNo(FisTip.KasaIslem, 1));
            Assert.Equal(n + 1, veri.sirket.SonFisNo(FisTip.KasaIslem));
            Assert.Equal(1, veri.sirket.SonFisNo(9999, FisTip.KasaIslem));
        }

        [Fact]
        public void SistemVerisiOkunurVeVeriDegisir()
        {
            Sirket s = veri.sirket;
            Assert.Equal(1, s.GetirCmd("SELECT count(*) FROM sistem..tb_kullanici WHERE kodu = @k", "@k", "yonetici").IntX());
            Assert.True(s.DataKontrol("vallavex"));
            Assert.False(s.DataKontrol("yok_boyle_veri"));
            try
            {
                s.DataDegistir("sistem");
                Assert.Equal("sistem", s.cnn.Database);
                Assert.Equal(1, s.GetirCmd("SELECT count(*) FROM tb_firma WHERE kodu = @k", "@k", "vallavex").IntX());
            }
            finally { s.DataDegistir(P.VallavexFirma); }
            Assert.Equal(1, s.GetirCmd("SELECT count(*) FROM tb_parametre").IntX());
        }

        [Fact]
        public void FirmaGuncelleYeniKlasoruVeVwSabitiUygular()
        {
            Sirket s = veri.sirket;
            string kok = Path.Combine(Path.GetTempPath(), "vallavex-script-" + Guid.NewGuid().ToString("N"));
            int no = Directory.GetDirectories(Path.Combine(Veri.Kok, "Script")).Select(d => Path.GetFileName(d).IntX())
                .Concat(new[] { s.GetirCmd("SELECT coalesce(scriptno,0) FROM tb_parametre").IntX() }).Max() + 1;
            string tablo = "tb_guncelle_" + no;
            Directory.CreateDirectory(Path.Combine(kok, "Script", no.ToString()));
            Directory.CreateDirectory(Path.Combine(kok, "Script", "vwSabit"));
            foreach (string f in Directory.GetFiles(Path.Combine(Veri.Kok, "Script", "vwSabit")))
                File.Copy(f, Path.Combine(kok, "Script", "vwSabit", Path.GetFileName(f)));
            File.WriteAllText(Path.Combine(kok, "Script", no.ToString(), "01deneme.sql"),
                "CREATE TABLE " + tablo + " (no int NULL)\n{GO}\nINSERT INTO " + tablo + " (no) VALUES (7)\n{GO}\n");

            IniFile ini = new IniFile(fn.ExePath() + "vallavex.ini");
            string eski = ini.GetSetting("genel", "script_dizin");
            try
            {
                ini.AddSetting("genel", "script_dizin", kok);
                using (frsRGuncelle f = new frsRGuncelle(s, P.VallavexFirma))
                {
                    new FirmaTb(s).FirmaGuncelle(f);
                    Assert.Equal("", f.txtDurum.Text);
                }
            }
            finally { ini.AddSetting("genel", "script_dizin", eski); Directory.Delete(kok, true); }

            Assert.Equal("vallavex", s.cnn.Database);
            Assert.Equal(no, s.GetirCmd("SELECT scriptno FROM tb_parametre").IntX());
            Assert.Equal(7, s.GetirCmd("SELECT no FROM " + tablo).IntX());
            Assert.Equal(1, s.GetirCmd("SELECT count(*) FROM sys.objects WHERE name = N'sp_sonfisno' AND type = N'P'").IntX());
            Assert.Equal(1, s.GetirCmd("SELECT count(*) FROM sys.views WHERE name = N'vw_parametre'").IntX());
        }
    }
}
