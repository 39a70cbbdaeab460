using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using IxdaLix.Models;
using IxdaLix.XSirket;

namespace IxdaLix
{
    /// <summary>
    /// Bir firmanın veritabanı bağlantısı: bağlantı cümlesi programın klasöründeki vallavex.ini
    /// dosyasından okunur; komutlar tek bağlantı ve tek komut (Cmd) üzerinden çalışır, açık
    /// işlem (Cmd.Transaction) her komuta geçer.
    /// </summary>
    public class Sirket
    {
        private const string INIF = "vallavex.ini";

        public SqlConnection Cnn { get; private set; }
        public SqlCommand Cmd { get; private set; }
        public string Baglanti { get; private set; }
        public string AnaDizin { get; private set; }
        public IParametreTb P { get; set; } = new IParametreTb();
        public Sonuc S { get; set; } = new Sonuc();
        public string ScriptDizin => new IniFile(Fn.ExePath() + INIF).GetSetting("genel", "script_dizin");

        /// <summary>
        /// firma boşsa ini dosyasındaki ilk firma (vallavex_firmalar) açılır. YDississql dış sunucu
        /// bağlantısını (baglanti_dis) kullanır.
        /// </summary>
        public Sirket(string firma = "", BaglanY baglanY = BaglanY.Yerel)
        {
            IniFile ini = new IniFile(Fn.ExePath() + INIF);
            Baglanti = ini.GetSetting("connect", baglanY == BaglanY.YDississql ? "baglanti_dis" : "baglanti");
            if (Baglanti.Length == 0) Baglanti = ini.GetSetting("connect", "baglanti");
            AnaDizin = ini.GetSetting("genel", "ana_dizin");
            AnaDizin = AnaDizin.Length > 0 && Directory.Exists(AnaDizin) ? AnaDizin.TrimEnd('\\') + '\\' : Fn.ExePath();
            Ls.AnaDizin = AnaDizin;

            if (baglanY != BaglanY.Yerel)
            {
                if (firma.Length == 0) firma = ini.GetSetting("connect", "vallavex_firmalar").Split(',')[0];
                if (firma.Length > 0) Baglanti = new SqlConnectionStringBuilder(Baglanti) { InitialCatalog = firma }.ConnectionString;
            }
            P.firma = firma.Length > 0 ? firma : new SqlConnectionStringBuilder(Baglanti).InitialCatalog;

            Cnn = new SqlConnection(Baglanti);
            Cnn.Open();
            Cmd = new SqlCommand { Connection = Cnn, CommandTimeout = Cnn.ConnectionTimeout };
        }

        private void PrmEkle(SqlCommand cmd, string sqlCmd, object[] sqlPrm)
        {
            cmd.Parameters.Clear();
            cmd.CommandText = sqlCmd;
            cmd.Transaction = Cmd.Transaction?.Connection == null ? null : Cmd.Transaction;
            if (sqlPrm != null)
                for (int i = 0; i < sqlPrm.Length - 1; i += 2)
                    if (!cmd.Parameters.Contains(Fn.StrX(sqlPrm[i])))
                        cmd.Parameters.AddWithValue(Fn.StrX(sqlPrm[i]), sqlPrm[i + 1] ?? DBNull.Value);
        }

        /// <summary>Sorguyu çalıştırır, etkilenen satır sayısını döndürür.</summary>
        public int UpdCmd(string sqlCmd, params object[] sqlPrm)
        {
            PrmEkle(Cmd, sqlCmd, sqlPrm);
            int etk = Cmd.ExecuteNonQuery();
            Cmd.Parameters.Clear();
            return etk;
        }

        /// <summary>Sorgunun ilk satırının ilk değerini döndürür.</summary>
        public object GetCmd(string sqlCmd, params object[] sqlPrm)
        {
            PrmEkle(Cmd, sqlCmd, sqlPrm);
            object o = Cmd.ExecuteScalar();
            Cmd.Parameters.Clear();
            return o;
        }

        /// <summary>Bağlantının veritabanını değiştirir.</summary>
        public void DataDegistir(string kodu)
        {
            Cnn.ChangeDatabase(kodu);
        }

        /// <summary>Firma veritabanı yoksa oluşturur.</summary>
        public bool DataEkle(int refno, string kodu)
        {
            UpdCmd("IF NOT EXISTS(SELECT name FROM sys.databases WHERE name = @firma) EXEC('CREATE DATABASE [' + @firma + ']')", "@firma", kodu);
            return true;
        }

        /// <summary>Firma veritabanını kaldırır.</summary>
        public bool DataSil(string kodu)
        {
            UpdCmd("IF EXISTS(SELECT name FROM sys.databases WHERE name = @firma) EXEC('DROP DATABASE [' + @firma + ']')", "@firma", kodu);
            return true;
        }

        /// <summary>
        /// Lisanslı modüllerin numaraları ("0,3,7"): lisanstaki modül değerinin i. biti açıksa
        /// sistem..tb_mno'daki (sıraya göre) i. ana modül etkindir; 0 her zaman listededir.
        /// </summary>
        public string GetAktifModul()
        {
            DataTable dt = new DataTable();
            using (SqlDataAdapter dap = new SqlDataAdapter(new SqlCommand("SELECT mno FROM sistem..tb_mno WHERE mno_ana= 0 ORDER BY sira", Cnn, Cmd.Transaction)))
                dap.Fill(dt);
            string aktifModul = "0,";
            for (int i = 0; i < dt.Rows.Count && i < 64; i++)
                if ((((long)(uint)Ls.LisansModul >> i) & 1L) == 1) aktifModul += dt.Rows[i]["mno"] + ",";
            return aktifModul.TrimEnd(',');
        }

        /// <summary>Fiş tipinin sıradaki numarası (sp_sonfisno); guncelle ise sayaç ilerletilir.</summary>
        public int GetSonFis(FisKey fk, bool guncelle)
        {
            SqlCommand cmd = new SqlCommand("dbo.sp_sonfisno", Cnn, Cmd.Transaction) { CommandType = CommandType.StoredProcedure };
            cmd.Parameters.AddWithValue("@posno", fk.posno > 0 ? fk.posno : Fn.IntX(P.aktif_pos));
            cmd.Parameters.AddWithValue("@tipi", (short)fk.tipi);
            cmd.Parameters.AddWithValue("@guncelle", (byte)(guncelle ? 1 : 0));
            cmd.Parameters.AddWithValue("@sonfis", DBNull.Value).Direction = ParameterDirection.ReturnValue;
            cmd.ExecuteNonQuery();
            return Fn.IntX(cmd.Parameters["@sonfis"].Value);
        }
    }
}
