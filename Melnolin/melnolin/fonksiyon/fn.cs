using System;
using System.Globalization;
using System.Windows.Forms;

namespace melnolin.fonksiyon
{
    /// <summary>
    /// El terminali modülünün dönüşüm ve mesaj yardımcıları. Dönüşümler null ve DBNull için hata
    /// vermez, okunamayan değerde tipin varsayılanını döndürür.
    /// </summary>
    public static class fn
    {
        static bool bos(object o) => o == null || o is DBNull;

        public static string str(object o) => bos(o) ? "" : Convert.ToString(o, CultureInfo.CurrentCulture);

        public static int int_s(object o)
        {
            if (bos(o)) return 0;
            if (o is IConvertible && !(o is string)) { try { return Convert.ToInt32(o); } catch { return 0; } }
            return int.TryParse(str(o).Trim(), NumberStyles.Integer, CultureInfo.CurrentCulture, out int i) ? i : (int)dbl_s(o);
        }

        public static double dbl_s(object o)
        {
            if (bos(o)) return 0;
            if (o is IConvertible && !(o is string)) { try { return Convert.ToDouble(o); } catch { return 0; } }
            string s = str(o).Trim();
            if (double.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out double d)) return d;
            return double.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : 0;
        }

        public static bool bool_s(object o)
        {
            if (bos(o)) return false;
            if (o is bool b) return b;
            string s = str(o).Trim();
            return bool.TryParse(s, out b) ? b : int_s(s) != 0;
        }

        public static DateTime trh_s(object o)
        {
            if (bos(o)) return DateTime.MinValue;
            if (o is DateTime t) return t;
            return DateTime.TryParse(str(o), CultureInfo.CurrentCulture, DateTimeStyles.None, out t) ? t : DateTime.MinValue;
        }

        /// <summary>SQL metnine yazılacak tarih: yyyy-MM-dd HH:mm:ss (dilden bağımsız).</summary>
        public static string trh_sql(object o) => trh_s(o).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

        /// <summary>SQL metnine yazılacak sayı: ondalık ayracı nokta, binlik ayracı yok.</summary>
        public static string ondalik(object o) => dbl_s(o).ToString("0.##########", CultureInfo.InvariantCulture);

        /// <summary>Sayıyı bitlerine ayırır; tersten (true) ilk eleman en düşük bittir.</summary>
        public static byte[] sayi_coz(int sayi, bool ters)
        {
            byte[] b = new byte[32];
            for (int a = 0; a < 32; a++) b[a] = (byte)((sayi >> a) & 1);
            if (!ters) Array.Reverse(b);
            return b;
        }

        public static DialogResult bilgi_mesaj(string mesaj) => MessageBox.Show(mesaj, "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);

        public static DialogResult uyari_mesaj(string mesaj) => MessageBox.Show(mesaj, "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);

        public static DialogResult soru_mesaj(string mesaj) => MessageBox.Show(mesaj, "Soru", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
    }
}
