using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Win32;
using MiviDex;

namespace IxdaLix
{
    /// <summary>
    /// Ortak yardımcılar. Dönüşümler null ve DBNull için hata vermez, okunamayan değerde tipin
    /// varsayılanını döndürür (IntnoX ise -1).
    /// </summary>
    public static class Fn
    {
        #region Dönüşümler
        static bool Bos(object o) => o == null || o is DBNull;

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
                    return decimal.TryParse(s, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.CurrentCulture, out d)
                        || decimal.TryParse(s, NumberStyles.Number | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out d);
                case IConvertible c:
                    try { d = c.ToDecimal(CultureInfo.InvariantCulture); return true; } catch { return false; }
            }
            return SayiOku(o.ToString(), out d);
        }

        public static string StrX(this object o) => Bos(o) ? "" : o.ToString();
        public static int IntX(this object o) => SayiOku(o, out decimal d) && d >= int.MinValue && d <= int.MaxValue ? Convert.ToInt32(d) : 0;
        /// <summary>Okunamayan ya da boş değerde -1 döner (kayıt yok anlamında).</summary>
        public static int IntnoX(this object o) => SayiOku(o, out decimal d) && d >= int.MinValue && d <= int.MaxValue ? Convert.ToInt32(d) : -1;
        public static short IntsX(this object o) => SayiOku(o, out decimal d) && d >= short.MinValue && d <= short.MaxValue ? Convert.ToInt16(d) : (short)0;
        public static long LngX(this object o) => SayiOku(o, out decimal d) && d >= long.MinValue && d <= long.MaxValue ? Convert.ToInt64(d) : 0L;
        public static byte ByteX(this object o) => SayiOku(o, out decimal d) && d >= byte.MinValue && d <= byte.MaxValue ? Convert.ToByte(d) : (byte)0;

        public static double DblX(this object o)
        {
            if (o is double x) return double.IsNaN(x) || double.IsInfinity(x) ? 0 : x;
            if (o is float f) return float.IsNaN(f) || float.IsInfinity(f) ? 0 : f;
            return SayiOku(o, out decimal d) ? (double)d : 0;
        }

        public static bool BlnX(this object o)
        {
            if (Bos(o)) return false;
            if (o is bool b) return b;
            if (o is string s)
            {
                s = s.Trim().ToLowerInvariant();
                if (s == "true" || s == "evet" || s == "e") return true;
                if (s == "false" || s == "hayır" || s == "hayir" || s == "h") return false;
            }
            return SayiOku(o, out decimal d) && d != 0;
        }

        static readonly string[] tarihBicim = { "yyyyMMdd", "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-dd HH:mm:ss.fff", "yyyy-MM-ddTHH:mm:ss.fff", "dd.MM.yyyy", "dd.MM.yyyy HH:mm:ss" };

        public static DateTime DtmX(this object o)
        {
            if (Bos(o)) return default(DateTime);
            if (o is DateTime t) return t;
            string s = o.ToString().Trim();
            return DateTime.TryParseExact(s, tarihBicim, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out DateTime d)
                || DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out d)
                || DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d) ? d : default(DateTime);
        }

        /// <summary>Şimdiki zaman, SQL metni olarak.</summary>
        public static string TarihSaatX() => TarihSaatX(DateTime.Now, false);

        /// <summary>yyyy-MM-dd HH:mm:ss; milisaniye true ise .fff eklenir.</summary>
        public static string TarihSaatX(this object tarih, bool milisaniye = false) =>
            DtmX(tarih).ToString(milisaniye ? "yyyy-MM-dd HH:mm:ss.fff" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        #endregion Dönüşümler

        #region Kontroller
        /// <summary>10 haneli vergi kimlik numarası denetimi.</summary>
        public static bool IsVkn(this string vkn)
        {
            if (vkn == null || vkn.Length != 10 || !vkn.All(char.IsDigit)) return false;
            int top = 0;
            for (int i = 0; i < 9; i++)
            {
                int t = (vkn[i] - '0' + 9 - i) % 10;
                int k = t == 9 ? 9 : (t * (int)Math.Pow(2, 9 - i)) % 9;
                top += t == 0 ? 0 : k;
            }
            return (10 - top % 10) % 10 == vkn[9] - '0';
        }

        /// <summary>11 haneli T.C. kimlik numarası denetimi.</summary>
        public static bool IsTCKimlik(this string tc)
        {
            if (tc == null || tc.Length != 11 || !tc.All(char.IsDigit) || tc[0] == '0') return false;
            int[] h = tc.Select(c => c - '0').ToArray();
            int tek = h[0] + h[2] + h[4] + h[6] + h[8], cift = h[1] + h[3] + h[5] + h[7];
            return ((tek * 7 - cift) % 10 + 10) % 10 == h[9] && h.Take(10).Sum() % 10 == h[10];
        }
        #endregion Kontroller

        #region Enum
        /// <summary>Enum üyesinin SValue metni; yoksa üyenin adı.</summary>
        public static string GetSValue(this Enum value)
        {
            FieldInfo fi = value.GetType().GetField(value.ToString());
            SValue sv = fi?.GetCustomAttribute<SValue>();
            return sv != null ? sv.Value : value.ToString();
        }

        static readonly HashSet<FisTip> girisTipleri = new HashSet<FisTip> {
            FisTip.VallavexSIade, FisTip.VallavexAlis, FisTip.TeklifTopla, FisTip.SiparisVerilen, FisTip.SiparisVTalep,
            FisTip.StokDevir, FisTip.StokGiris, FisTip.StokCikisIade,
            FisTip.IrsaliyeAlis, FisTip.IrsaliyeSatisIade, FisTip.KonsinyeAlis, FisTip.KonsinyeSatisIade, FisTip.ServisAlis, FisTip.Mustahsil,
            FisTip.FaturaAlis, FisTip.FaturaSatisIade, FisTip.HizmetAlis, FisTip.HizmetSatisIade,
            FisTip.UretimGiris, FisTip.SecmeGiris, FisTip.PosSIade, FisTip.PosVSiparis, FisTip.PosAlis, FisTip.TellaviaABagis };

        static readonly HashSet<FisTip> iadeTipleri = new HashSet<FisTip> {
            FisTip.VallavexSIade, FisTip.VallavexAIade, FisTip.StokGirisIade, FisTip.StokCikisIade,
            FisTip.IrsaliyeAlisIade, FisTip.IrsaliyeSatisIade, FisTip.KonsinyeAlisIade, FisTip.KonsinyeSatisIade,
            FisTip.FaturaAlisIade, FisTip.FaturaSatisIade, FisTip.HizmetAlisIade, FisTip.HizmetSatisIade,
            FisTip.PosSIade, FisTip.PosAIade, FisTip.TellaviaIade };

        /// <summary>Stoğa giriş yapan fiş tipi mi.</summary>
        public static bool FTipGiris(FisTip tipi) => girisTipleri.Contains(tipi);
        /// <summary>İade fiş tipi mi.</summary>
        public static bool FTipIade(FisTip tipi) => iadeTipleri.Contains(tipi);
        #endregion Enum

        #region Dosya
        const string RegAna = @"Software\Vallavex";
        static readonly object logKilit = new object();

        /// <summary>Programın klasörü, sonunda ayraçla.</summary>
        public static string ExePath()
        {
            string s = AppDomain.CurrentDomain.BaseDirectory;
            return s.EndsWith("/") || s.EndsWith("\\") ? s : s + Path.DirectorySeparatorChar;
        }

        /// <summary>Bu makinedeki kurulum kimliği (yoksa boş).</summary>
        public static string KeyOku()
        {
            try
            {
                using (RegistryKey k = Registry.CurrentUser.OpenSubKey(RegAna + @"\Kurulum"))
                    return StrX(k?.GetValue("Kimlik"));
            }
            catch { return ""; }
        }

        /// <summary>Kurulum kimliğini saklar.</summary>
        public static void KeyKaydet(string kimlik)
        {
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(RegAna + @"\Kurulum"))
                k.SetValue("Kimlik", kimlik ?? "");
        }

        /// <summary>Satırı program klasöründeki &lt;dosya&gt;.Log dosyasının sonuna ekler; hata vermez.</summary>
        public static void LogYaz(string mesaj, string dosya = "Vallavex")
        {
            try
            {
                lock (logKilit)
                    File.AppendAllText(ExePath() + (string.IsNullOrEmpty(dosya) ? "Vallavex" : dosya) + ".Log", mesaj + Environment.NewLine);
            }
            catch { }
        }
        #endregion Dosya
    }
}
