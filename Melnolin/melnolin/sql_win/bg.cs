using System.Data;
using System.Data.SqlClient;

namespace melnolin.sql_win
{
    /// <summary>
    /// El terminali modülünün ortak veritabanı bağlantısı ve aktarım yapılan muhasebe programı.
    /// Bağlantı metnini ver kurulurken şirketten alır; bağlantı ilk istendiğinde açılır.
    /// </summary>
    public static class bg
    {
        static SqlConnection _cnn;
        /// <summary>_cnn'in açıldığı metin: açık bağlantının ConnectionString'i şifreyi artık vermez.</summary>
        static string _cnn_baglanti;

        /// <summary>Şirket veritabanının bağlantı metni.</summary>
        public static string baglanti { get; set; } = "";

        /// <summary>Aktarımın yapıldığı program ("tiger" bölümündeki "firma" ayarı).</summary>
        public static string firma
        {
            get { return VelroVia.Fonksiyon.fn.KeyOku("tiger", "firma", "vallavex"); }
            set { VelroVia.Fonksiyon.fn.KeyKaydet("tiger", "firma", value); }
        }

        /// <summary>Ortak bağlantı; kapalıysa açılmaz.</summary>
        public static SqlConnection cnn
        {
            get
            {
                if (_cnn == null || _cnn_baglanti != baglanti) { cnn_kapa(); _cnn = new SqlConnection(baglanti); _cnn_baglanti = baglanti; }
                return _cnn;
            }
        }

        /// <summary>Ortak bağlantıyı açık olarak verir.</summary>
        public static SqlConnection cnn_ac
        {
            get
            {
                SqlConnection c = cnn;
                if (c.State != ConnectionState.Open) c.Open();
                return c;
            }
        }

        public static void cnn_kapa()
        {
            if (_cnn == null) return;
            _cnn.Close();
            _cnn.Dispose();
            _cnn = null;
        }
    }
}
