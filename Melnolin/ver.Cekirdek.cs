using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using VelroVia;
using fn = melnolin.fonksiyon.fn;

namespace Melnolin
{
    /// <summary>
    /// El terminali aktarım çekirdeği: ortak bağlantı (melnolin.sql_win.bg) üzerindeki komut,
    /// aktarılan fişin başlık bilgisi (dtb) ve ekranların ortak yardımcıları.
    /// </summary>
    public partial class ver : IDisposable
    {
        SqlCommand cmd;
        SqlDataAdapter dap;
        /// <summary>Aktarılan fişin başlığı: tek satır; tipi, fis_no, ambar, satici, proje, tipi_ba, kasano, isyeri, bolum, fis_ref.</summary>
        DataTable dtb;

        /// <summary>Yüzde sütunlarının Excel biçimi.</summary>
        const string sayiY = "0.00%";

        public Sirket MSirket { get; set; }

        public ver(Sirket sirket)
        {
            MSirket = sirket;
            melnolin.sql_win.bg.baglanti = sirket.Baglanti;
            cmd = new SqlCommand { Connection = melnolin.sql_win.bg.cnn_ac };
            cmd.CommandTimeout = cmd.Connection.ConnectionTimeout;
            dap = new SqlDataAdapter(cmd);
            dtb = new DataTable("tb_baslik");
            foreach (string s in new[] { "tipi", "fis_no", "ambar", "satici", "proje", "tipi_ba", "kasano", "isyeri", "bolum", "fis_ref" })
                dtb.Columns.Add(s, typeof(object));
            dtb.Rows.Add(dtb.NewRow());
        }

        /// <summary>Ekranı açan kullanıcıyı oturuma yazar; grid düzenleri bu kullanıcının klasöründe tutulur.</summary>
        public void kullanici_kontrol(string kullanici, int modul)
        {
            prm.pp.kullanici = fn.str(kullanici);
        }

        public string EncodeTo64(string metin) => Convert.ToBase64String(Encoding.UTF8.GetBytes(metin ?? ""));

        /// <summary>Base64 metni çözer; boş veya geçersiz metinde boş döner.</summary>
        public string DecodeFrom64(string metin)
        {
            if (string.IsNullOrEmpty(metin)) return "";
            try { return Encoding.UTF8.GetString(Convert.FromBase64String(metin)); }
            catch (FormatException) { return ""; }
        }

        /// <summary>
        /// Program klasörüne göre verilen XML yedeğinden tabloyu okur. Dosya veya tablo yoksa
        /// aynı adla boş tablo döner.
        /// </summary>
        public DataTable xml_oku(string tablo, string dosya)
        {
            string yol = Path.IsPathRooted(dosya) ? dosya : VelroVia.Fonksiyon.fn.ExePath() + dosya;
            DataSet ds = new DataSet();
            if (File.Exists(yol)) ds.ReadXml(yol, XmlReadMode.InferSchema);
            DataTable dt = ds.Tables.Count > 0 ? (ds.Tables.Contains(tablo) ? ds.Tables[tablo] : ds.Tables[0]).Copy() : new DataTable();
            dt.TableName = tablo;
            return dt;
        }

        /// <summary>Tarih ve gün adı: "14.12.2026 Pazartesi".</summary>
        static string HaftaX(object tarih)
        {
            DateTime t = fn.trh_s(tarih);
            return t == DateTime.MinValue ? "" : t.ToString("dd.MM.yyyy dddd", new System.Globalization.CultureInfo("tr-TR"));
        }

        static double DblX(object o) => fn.dbl_s(o);

        static string SaatX(object tarih)
        {
            DateTime t = fn.trh_s(tarih);
            return t == DateTime.MinValue ? "" : t.ToString("HH:mm");
        }

        public void Dispose()
        {
            dap?.Dispose();
            cmd?.Dispose();
            dap = null;
            cmd = null;
        }
    }
}
