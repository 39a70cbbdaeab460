using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Vallavex
{
    /// <summary>
    /// İlk çalıştırma: sunucuda sistem verisi yoksa sistem ve ilk firma verisi Script klasöründen
    /// kurulur (Script/sistem, numaralı klasörler sırayla, en son vwSabit; {GO} ile bölünmüş).
    /// </summary>
    public static class Kurulum
    {
        public static void VeriKur()
        {
            IniFile ini = new IniFile(fn.ExePath() + "vallavex.ini");
            string firma = ini.GetSetting("login", "firma");
            string diz = ini.GetSetting("genel", "script_dizin");
            diz = (diz.Length > 0 ? diz.TrimEnd('\n', '/', '\\') : fn.ExePath().TrimEnd('/', '\\')) + "/Script/";
            using (SqlConnection cnn = new SqlConnection(ini.GetSetting("connect", "baglanti").Replace("sistem", "master")))
            {
                cnn.Open();
                if (Calistir(cnn, "SELECT count(*) FROM sys.databases WHERE name = 'sistem'").IntX() > 0) return;
                VeriOlustur(cnn, "sistem");
                Klasor(cnn, diz + "sistem");
                VeriOlustur(cnn, firma);
                foreach (string d in Directory.GetDirectories(diz).Select(Path.GetFileName).Where(d => d.IntX() > 0).OrderBy(d => d.IntX()))
                    Klasor(cnn, diz + d);
                Klasor(cnn, diz + "vwSabit");
                // İlk firmanın ElmeFen adresi, start.sh'in onu sunduğu adresi izler ([genel] aktarim_ip).
                string aktarim = ini.GetSetting("genel", "aktarim_ip");
                if (aktarim.Length > 0) Calistir(cnn, "UPDATE tb_parametre SET aktarim_ip = @veri", aktarim);
                // Pazaryerlerinin adresleri de verilmişse pazaryeri sunucusunun adresini izler ([genel] pazaryeri).
                string pazaryeri = ini.GetSetting("genel", "pazaryeri");
                if (pazaryeri.Length > 0) Calistir(cnn, "UPDATE tb_smarket SET api_url = REPLACE(api_url, N'http://127.0.0.1:8094', @veri)", pazaryeri);
                // A new company (FirmaTb.FirmaKayit → MsSql.DataEkle) is attached from _vallavex.mdf/.ldf beside the
                // program: a copy of the company database as just set up (the log file holds nothing here).
                Directory.CreateDirectory(fn.ExePath() + "Veri");
                using (SqlCommand cmd = new SqlCommand("BACKUP DATABASE @veri TO DISK = @dosya WITH INIT", cnn))
                {
                    cmd.Parameters.AddWithValue("@veri", firma);
                    cmd.Parameters.AddWithValue("@dosya", fn.ExePath() + "_vallavex.mdf");
                    cmd.ExecuteNonQuery();
                }
                File.WriteAllBytes(fn.ExePath() + "_vallavex.ldf", new byte[0]);
            }
            // Firma kartından açılan firmada olduğu gibi kullanıcıların belge (Xml) klasörleri kurulur.
            Sirket s = new Sirket();
            s.Baglan();
            s.DizinKontrol();
        }

        private static void VeriOlustur(SqlConnection cnn, string veri)
        {
            Calistir(cnn, "DECLARE @s nvarchar(200) = N'CREATE DATABASE ' + QUOTENAME(@veri); EXEC(@s)", veri);
            cnn.ChangeDatabase(veri);
        }

        private static void Klasor(SqlConnection cnn, string dizin)
        {
            foreach (string dosya in Directory.GetFiles(dizin, "*.sql").OrderBy(f => f, StringComparer.Ordinal))
                foreach (string b in File.ReadAllText(dosya).Split(new[] { "{GO}", "{go}" }, StringSplitOptions.RemoveEmptyEntries))
                    if (b.Trim().Length > 0) Calistir(cnn, b);
        }

        private static object Calistir(SqlConnection cnn, string sql, string veri = null)
        {
            using (SqlCommand cmd = new SqlCommand(sql, cnn))
            {
                if (veri != null) cmd.Parameters.AddWithValue("@veri", veri);
                return cmd.ExecuteScalar();
            }
        }
    }
}
