using System;
using System.Globalization;

namespace VelroVia.Fonksiyon
{
    /// <summary>
    /// Tarih metinleri. SQL metnine eklenen biçimler yyyy-MM-dd ve yyyy-MM-dd HH:mm:ss'dir
    /// (format(..., 'yyyy-MM-dd HH:mm:ss') ile metin olarak karşılaştırılabilir).
    /// </summary>
    public static partial class fn
    {
        static readonly string[] ayAdlari = { "Ocak", "Şubat", "Mart", "Nisan", "Mayıs", "Haziran", "Temmuz", "Ağustos", "Eylül", "Ekim", "Kasım", "Aralık" };

        static string Bicim(object o, string bicim) => DtmX(o).ToString(bicim, CultureInfo.InvariantCulture);

        /// <summary>SQL tarih metni yyyy-MM-dd; tirnak true ise tek tırnak içinde.</summary>
        public static string TarihX(object tarih, bool tirnak = false)
        {
            string s = Bicim(tarih, "yyyy-MM-dd");
            return tirnak ? "'" + s + "'" : s;
        }

        /// <summary>Günün ilk anı: yyyy-MM-dd 00:00:00.</summary>
        public static string TarihXI(this object tarih) => Bicim(tarih, "yyyy-MM-dd") + " 00:00:00";

        /// <summary>Günün son anı: yyyy-MM-dd 23:59:59.</summary>
        public static string TarihXS(this object tarih) => Bicim(tarih, "yyyy-MM-dd") + " 23:59:59";

        /// <summary>Ekranda gösterilen tarih: dd.MM.yyyy.</summary>
        public static string TarihXEkran(this object tarih) => Bicim(tarih, "dd.MM.yyyy");

        /// <summary>Şimdiki zaman, SQL metni olarak.</summary>
        public static string TarihSaatX() => TarihSaatX(DateTime.Now, false);

        /// <summary>yyyy-MM-dd HH:mm:ss; milisaniye true ise .fff eklenir.</summary>
        public static string TarihSaatX(object tarih, bool milisaniye = false) =>
            Bicim(tarih, milisaniye ? "yyyy-MM-dd HH:mm:ss.fff" : "yyyy-MM-dd HH:mm:ss");

        /// <summary>ISO biçimi yyyy-MM-ddTHH:mm:ss (adres satırında boşluk olmadan).</summary>
        public static string TarihSaatT(this object tarih, bool milisaniye = false) =>
            Bicim(tarih, milisaniye ? "yyyy-MM-ddTHH:mm:ss.fff" : "yyyy-MM-ddTHH:mm:ss");

        /// <summary>Saat metni: HH:mm:ss, saniye false ise HH:mm.</summary>
        public static string SaatX(this object tarih, bool saniye = true) => Bicim(tarih, saniye ? "HH:mm:ss" : "HH:mm");

        public static DateTime AyIlkGun() => new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);

        public static DateTime AySonGun() => AyIlkGun().AddMonths(1).AddDays(-1);

        public static DateTime GunIlkSaat() => DateTime.Today;

        /// <summary>Ay numarasının (1-12) Türkçe adı; geçersiz numarada boş.</summary>
        public static string AyAdi(object ay)
        {
            int a = IntX(ay);
            return a >= 1 && a <= 12 ? ayAdlari[a - 1] : "";
        }
    }
}
