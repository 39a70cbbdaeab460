using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace VelroVia.Fonksiyon
{
    /// <summary>
    /// Ortak yardımcılar. Dönüşümler null ve DBNull için hata vermez, okunamayan değerde tipin
    /// varsayılanını döndürür (IntnoX ise -1).
    /// </summary>
    public static partial class fn
    {
        #region Dönüşümler
        static bool Bos(object o) => o == null || o is DBNull;

        /// <summary>Değeri sayıya çevirir; metin önce aktif kültürle, sonra noktalı biçimle okunur.</summary>
        static bool SayiOku(object o, out decimal d)
        {
            d = 0;
            if (Bos(o)) return false;
            switch (o)
            {
                case bool b: d = b ? 1 : 0; return true;
                case Enum e: d = Convert.ToDecimal(e); return true;
                case double x: if (double.IsNaN(x) || double.IsInfinity(x) || Math.Abs(x) > 7.9e28) return false; d = (decimal)x; return true;
                case float f: if (float.IsNaN(f) || float.IsInfinity(f) || Math.Abs(f) > 7.9e28) return false; d = (decimal)f; return true;
                case string s:
                    s = s.Trim();
                    if (s.Length == 0) return false;
                    return decimal.TryParse(s, NumberStyles.Number | NumberStyles.AllowCurrencySymbol | NumberStyles.AllowExponent, CultureInfo.CurrentCulture, out d)
                        || decimal.TryParse(s, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out d);
                case IConvertible c:
                    try { d = c.ToDecimal(CultureInfo.InvariantCulture); return true; } catch { return false; }
            }
            return SayiOku(o.ToString(), out d);
        }

        public static string StrX(object o) => Bos(o) ? "" : o.ToString();

        public static int IntX(object o) =>
            SayiOku(o, out decimal d) && d >= int.MinValue && d <= int.MaxValue ? Convert.ToInt32(d) : 0;

        /// <summary>Okunamayan ya da boş değerde -1 döner (kayıt yok anlamında).</summary>
        public static int IntnoX(object o) =>
            SayiOku(o, out decimal d) && d >= int.MinValue && d <= int.MaxValue ? Convert.ToInt32(d) : -1;

        public static short IntsX(object o) =>
            SayiOku(o, out decimal d) && d >= short.MinValue && d <= short.MaxValue ? Convert.ToInt16(d) : (short)0;

        public static long LngX(object o) =>
            SayiOku(o, out decimal d) && d >= long.MinValue && d <= long.MaxValue ? Convert.ToInt64(d) : 0L;

        public static byte ByteX(object o) =>
            SayiOku(o, out decimal d) && d >= byte.MinValue && d <= byte.MaxValue ? Convert.ToByte(d) : (byte)0;

        public static double DblX(object o)
        {
            if (o is double x) return double.IsNaN(x) || double.IsInfinity(x) ? 0 : x;
            if (o is float f) return float.IsNaN(f) || float.IsInfinity(f) ? 0 : f;
            return SayiOku(o, out decimal d) ? (double)d : 0;
        }

        public static decimal DecX(object o) => SayiOku(o, out decimal d) ? d : 0m;

        public static bool BlnX(object o)
        {
            if (Bos(o)) return false;
            if (o is bool b) return b;
            if (o is string s)
            {
                s = s.Trim().ToLowerInvariant();
                if (s == "true" || s == "evet" || s == "e" || s == "yes") return true;
                if (s == "false" || s == "hayır" || s == "hayir" || s == "h" || s == "no") return false;
            }
            return SayiOku(o, out decimal d) && d != 0;
        }

        public static bool BoolX(object o) => BlnX(o);

        public static DateTime DtmX(object o)
        {
            DateTime d;
            return TarihOku(o, out d) ? d : default(DateTime);
        }

        /// <summary>bosNull true ise okunamayan tarih DBNull olarak döner (satıra boş tarih yazmak için).</summary>
        public static object DtmX(object o, bool bosNull)
        {
            DateTime d;
            if (TarihOku(o, out d)) return d;
            return bosNull ? (object)DBNull.Value : default(DateTime);
        }

        static readonly string[] tarihBicim = { "yyyyMMdd", "yyyyMMdd HH:mm:ss", "dd.MM.yyyy", "dd.MM.yyyy HH:mm:ss", "dd.MM.yyyy HH:mm", "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-dd HH:mm:ss.fff", "dd/MM/yyyy" };

        static bool TarihOku(object o, out DateTime d)
        {
            d = default(DateTime);
            if (Bos(o)) return false;
            if (o is DateTime t) { d = t; return true; }
            if (o is DateTimeOffset dto) { d = dto.DateTime; return true; }
            string s = o.ToString().Trim();
            if (s.Length == 0) return false;
            return DateTime.TryParseExact(s, tarihBicim, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d)
                || DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d)
                || DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d);
        }

        /// <summary>Kontrolün Tag değerini sayı olarak okur.</summary>
        public static int TagX(this object kontrol)
        {
            if (kontrol == null) return 0;
            if (kontrol is System.Windows.Forms.Control c) return IntX(c.Tag);
            var p = kontrol.GetType().GetProperty("Tag");
            return p == null ? 0 : IntX(p.GetValue(kontrol, null));
        }

        /// <summary>Gerçek bir tarih mi (boş, okunamayan ve 1900-01-01 ve öncesi değil).</summary>
        public static bool IsTarihX(this object o)
        {
            DateTime d;
            return TarihOku(o, out d) && d > new DateTime(1900, 1, 1);
        }

        public static bool IsNumericX(this object o) => !Bos(o) && SayiOku(o, out decimal _);

        public static bool IsBetweenX(this DateTime d, DateTime ilk, DateTime son) => d >= ilk && d <= son;
        #endregion

        #region Metin ve sayı
        /// <summary>Soldan uzn karakter; kısa metin verilen karakterle sağdan doldurulur.</summary>
        public static string LeftX(object o, int uzn, char dolgu)
        {
            string s = StrX(o); if (uzn <= 0) return "";
            return s.Length >= uzn ? s.Substring(0, uzn) : s.PadRight(uzn, dolgu);
        }

        public static string LeftX(object o, int uzn)
        {
            string s = StrX(o); if (uzn <= 0) return "";
            return s.Length > uzn ? s.Substring(0, uzn) : s;
        }

        /// <summary>Sağdan uzn karakter; kısa metin verilen karakterle soldan doldurulur.</summary>
        public static string RightX(this object o, int uzn, char dolgu = ' ')
        {
            string s = StrX(o); if (uzn <= 0) return "";
            return s.Length >= uzn ? s.Substring(s.Length - uzn) : s.PadLeft(uzn, dolgu);
        }

        /// <summary>
        /// Kodun sonundaki sayıyı bir artırır, önekini korur ve sayıyı toplam uzn uzunluğa sıfırla
        /// tamamlar. Örnek: ("AB0099", 6) → "AB0100".
        /// </summary>
        public static string KodArtir(this object kod, int uzn)
        {
            string s = StrX(kod).Trim();
            int i = s.Length;
            while (i > 0 && char.IsDigit(s[i - 1])) i--;
            string bas = s.Substring(0, i);
            char[] say = (s.Length > i ? s.Substring(i) : "0").ToCharArray();
            int k = say.Length - 1;
            while (k >= 0)
            {
                if (say[k] == '9') { say[k] = '0'; k--; }
                else { say[k]++; break; }
            }
            string yeni = (k < 0 ? "1" : "") + new string(say);
            int hane = Math.Max(uzn - bas.Length, 0);
            return bas + (yeni.Length < hane ? yeni.PadLeft(hane, '0') : yeni);
        }

        /// <summary>EAN-8 (kod8) ya da EAN-13 kontrol hanesini hesaplayıp ekler.</summary>
        public static string BarDigit(this string barkod, bool kod8)
        {
            string s = (barkod ?? "").Trim();
            int n = kod8 ? 7 : 12;
            foreach (char c in s) if (!char.IsDigit(c)) return s;
            s = s.Length > n ? s.Substring(0, n) : s.PadLeft(n, '0');
            int top = 0;
            for (int i = 0; i < n; i++)
            {
                int r = s[n - 1 - i] - '0';
                top += (i % 2 == 0) ? r * 3 : r;
            }
            return s + ((10 - top % 10) % 10).ToString();
        }

        /// <summary>Türkçe karakterleri İngilizce karşılıklarına çevirir (yazarkasa ve yazıcı için).</summary>
        public static string TurkEng(this object o)
        {
            var sb = new StringBuilder(StrX(o));
            string tr = "çÇğĞıİöÖşŞüÜâÂîÎûÛ", en = "cCgGiIoOsSuUaAiIuU";
            for (int i = 0; i < tr.Length; i++) sb.Replace(tr[i], en[i]);
            return sb.ToString();
        }

        /// <summary>Sayıyı SQL metnine uygun, noktalı ve verilen haneye yuvarlanmış yazar.</summary>
        public static string Ondalik(this object o, int hane) =>
            Math.Round(DblX(o), Math.Max(0, Math.Min(15, hane)), MidpointRounding.AwayFromZero).ToString("0.###############", CultureInfo.InvariantCulture);

        static readonly string[] birler = { "", "BİR", "İKİ", "ÜÇ", "DÖRT", "BEŞ", "ALTI", "YEDİ", "SEKİZ", "DOKUZ" };
        static readonly string[] onlar = { "", "ON", "YİRMİ", "OTUZ", "KIRK", "ELLİ", "ALTMIŞ", "YETMİŞ", "SEKSEN", "DOKSAN" };
        static readonly string[] binler = { "", "BİN", "MİLYON", "MİLYAR", "TRİLYON", "KATRİLYON" };

        static string UcHane(int s)
        {
            string y = "";
            if (s / 100 > 0) y += (s / 100 == 1 ? "" : birler[s / 100]) + "YÜZ";
            return y + onlar[s / 10 % 10] + birler[s % 10];
        }

        static string SayiYazi(long s)
        {
            if (s == 0) return "SIFIR";
            string y = "";
            for (int g = 0; s > 0; g++, s /= 1000)
            {
                int u = (int)(s % 1000);
                if (u == 0) continue;
                y = (g == 1 && u == 1 ? "" : UcHane(u)) + binler[g] + y;
            }
            return y;
        }

        /// <summary>Tutarı yazıyla verir: "YALNIZ YÜZYİRMİÜÇTL ELLİKR".</summary>
        public static string Yaziyla(double tutar, int hane)
        {
            bool eksi = tutar < 0;
            decimal t = Math.Round((decimal)Math.Abs(tutar), Math.Max(0, Math.Min(hane, 4)), MidpointRounding.AwayFromZero);
            long tam = (long)decimal.Truncate(t);
            long kurus = (long)Math.Round((t - tam) * 100);
            string y = "YALNIZ " + (eksi ? "EKSİ " : "") + SayiYazi(tam) + "TL";
            if (kurus > 0) y += " " + SayiYazi(kurus) + "KR";
            return y;
        }

        /// <summary>Sayıyı bitlerine ayırır: dizinin i. elemanı i. bit açıksa 1'dir (64 eleman).</summary>
        public static byte[] SayiCoz(long sayi)
        {
            byte[] b = new byte[64];
            for (int i = 0; i < 64; i++) b[i] = (byte)((sayi >> i) & 1L);
            return b;
        }

        public static byte[] SayiCoz(int sayi) => SayiCoz((long)(uint)sayi);

        /// <summary>Tartılı (terazi) barkod mu: 13 haneli ve terazi öneklerinden biriyle başlar.</summary>
        public static bool Tartili(string barkod)
        {
            double m = 0;
            return Tartili(barkod, ref m);
        }

        /// <summary>
        /// Tartılı barkodda miktarı 8-12. hanelerden okur: ağırlık önekinde gram olarak (/1000),
        /// adet önekinde adet olarak. Önekler parametrelerdeki terazi alanlarından okunur.
        /// </summary>
        public static bool Tartili(string barkod, ref double miktar)
        {
            string s = (barkod ?? "").Trim();
            if (s.Length != 13) return false;
            foreach (char c in s) if (!char.IsDigit(c)) return false;
            string kg = "", ad = "";
            try { kg = P.TeraziKg; ad = P.TeraziAd; } catch { }
            bool OnekVar(string liste) =>
                StrX(liste).Split(new[] { ',', ';', ' ', '|' }, StringSplitOptions.RemoveEmptyEntries).Any(x => s.StartsWith(x.Trim()));
            if (OnekVar(kg)) { miktar = IntX(s.Substring(7, 5)) / 1000.0; return true; }
            if (OnekVar(ad)) { miktar = IntX(s.Substring(7, 5)); return true; }
            return false;
        }

        /// <summary>10 haneli vergi kimlik numarası algoritma kontrolü.</summary>
        public static bool isVKN(string vkn)
        {
            string s = (vkn ?? "").Trim();
            if (s.Length != 10) return false;
            foreach (char c in s) if (!char.IsDigit(c)) return false;
            int top = 0;
            for (int i = 0; i < 9; i++)
            {
                int t = (s[i] - '0' + 9 - i) % 10;
                int v = (t * (int)Math.Pow(2, 9 - i)) % 9;
                if (t != 0 && v == 0) v = 9;
                top += v;
            }
            return (10 - top % 10) % 10 == s[9] - '0';
        }

        /// <summary>
        /// 11 haneli T.C. kimlik numarası algoritma kontrolü. bosOlur true ise boş numara geçerli sayılır. 11111111111,
        /// e-arşivde kimliği bilinmeyen alıcının numarası (yeni cari kartın ve kasanın verdiği), geçerlidir.
        /// </summary>
        public static bool isTCKimlik(string tc, bool bosOlur = false)
        {
            string s = (tc ?? "").Trim();
            if (s.Length == 0) return bosOlur;
            if (s == "11111111111") return true;
            if (s.Length != 11 || s[0] == '0') return false;
            int[] h = new int[11];
            for (int i = 0; i < 11; i++) { if (!char.IsDigit(s[i])) return false; h[i] = s[i] - '0'; }
            int tek = h[0] + h[2] + h[4] + h[6] + h[8], cift = h[1] + h[3] + h[5] + h[7];
            if (((tek * 7 - cift) % 10 + 10) % 10 != h[9]) return false;
            int top = 0; for (int i = 0; i < 10; i++) top += h[i];
            return top % 10 == h[10];
        }

        /// <summary>Birim kodunu e-belgede kullanılan UN/ECE birim koduna çevirir.</summary>
        public static string EBirim(this object birim)
        {
            string b = TurkEng(birim).Trim().ToUpperInvariant().Replace(".", "");
            switch (b)
            {
                case "KG": case "KILO": case "KILOGRAM": return "KGM";
                case "GR": case "G": case "GRAM": return "GRM";
                case "TON": return "TNE";
                case "LT": case "L": case "LITRE": return "LTR";
                case "ML": return "MLT";
                case "MT": case "M": case "METRE": return "MTR";
                case "CM": return "CMT";
                case "MM": return "MMT";
                case "KM": return "KTM";
                case "M2": case "METREKARE": return "MTK";
                case "M3": case "METREKUP": return "MTQ";
                case "KOLI": case "KUTU": return "BX";
                case "PAKET": case "PK": return "PA";
                case "DUZINE": case "DZ": return "DZN";
                case "SET": return "SET";
                case "CIFT": return "PR";
                case "SAAT": case "SA": return "HUR";
                case "DAKIKA": case "DK": return "D61";
                case "GUN": return "DAY";
                case "AY": return "MON";
                case "YIL": return "ANN";
                case "KWH": return "KWH";
                case "C62": case "KGM": case "GRM": case "LTR": case "MTR": case "MTK": case "MTQ": case "BX": case "PA": case "DZN": case "PR": case "HUR": case "DAY": case "MON": case "ANN": return b;
                default: return "C62";
            }
        }

        /// <summary>Zamandan üretilen, yedek adlarını tekil tutan ek: önek + yyyyMMddHHmmss.</summary>
        public static string ZBarkod(string onek) => (onek ?? "") + DateTime.Now.ToString("yyyyMMddHHmmss");

        /// <summary>Satırları stokno ile anahtarlar, aynı stok tek satırda birleşsin diye; tabloda bir stok iki satırda duruyorsa anahtar kurulamaz, false döner.</summary>
        public static bool StokAnahtari(System.Data.DataTable tablo)
        {
            try { tablo.PrimaryKey = new[] { tablo.Columns["stokno"] }; return true; }
            catch (ArgumentException) { return false; }
        }

        /// <summary>Metindeki @alan yer tutucularını satırın aynı adlı sütun değerleriyle değiştirir.</summary>
        public static string BilgiAra(this string metin, System.Data.DataColumnCollection kolonlar, System.Data.DataRow satir)
        {
            string s = metin ?? "";
            if (kolonlar == null || satir == null) return s;
            var liste = kolonlar.Cast<System.Data.DataColumn>().OrderByDescending(c => c.ColumnName.Length);
            foreach (var c in liste)
                if (s.IndexOf("@" + c.ColumnName, StringComparison.OrdinalIgnoreCase) >= 0)
                    s = System.Text.RegularExpressions.Regex.Replace(s, "@" + System.Text.RegularExpressions.Regex.Escape(c.ColumnName), (satir.RowState == System.Data.DataRowState.Deleted ? "" : StrX(satir[c])).Replace("$", "$$"), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            return s;
        }

        /// <summary>Metinde ayraçtan sonra gelen sözcüğü döndürür ("...@Cari..." → "Cari"); yoksa boş.</summary>
        public static string BilgiAra(this string metin, char ayrac)
        {
            string s = metin ?? "";
            int i = s.IndexOf(ayrac);
            if (i < 0) return "";
            int j = i + 1;
            while (j < s.Length && (char.IsLetterOrDigit(s[j]) || s[j] == '_')) j++;
            return s.Substring(i + 1, j - i - 1);
        }
        #endregion
    }
}
