using System;
using System.Globalization;
using System.Reflection;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// El terminali modülünün parametreleri. aa'daki her alan "prm" bölümünde kendi adıyla
    /// saklanır; dizi alanlar ad_0, ad_1... anahtarlarıyla.
    /// </summary>
    public static class prm
    {
        /// <summary>Aktarım, barkod ve terminal ayarları.</summary>
        public static class aa
        {
            /// <summary>Sekmelerin (stok, cari, fatura, özel 1, özel 2) etiket tasarımları; stokunki programla gelir.</summary>
            public static string[] tasarim_dosya = new string[5] { VelroVia.Fonksiyon.fn.ExePath() + "Tasarim" + System.IO.Path.DirectorySeparatorChar + "etiket_stok.frx", "", "", "", "" };
            public static string basim_sekli = "0";
            public static string yport = "";
            public static string barkod_scm_cari = "";
            public static string barkod_scm_cari_k1 = "";
            public static string barkod_scm_fatura = "";
            public static string barkod_scm_fatura_k1 = "";
            /// <summary>Stok etiketinin sorgusu: %1 aranan alan (barkod_scm_stok_k1), %2 ekrandaki stok kodu.</summary>
            public static string barkod_scm_stok = "SELECT s.stok_kodu, s.stok_adi, (SELECT MIN(b.barkodu) FROM tb_barkod b WHERE b.refno = s.stokno AND b.cari = 0) AS barkodu, " +
                "(SELECT MAX(f.fiyat) FROM tb_stok_fiyat f WHERE f.stokno = s.stokno AND f.fiyatno = 1) AS fiyat FROM tb_stok s WHERE %1 = '%2'";
            public static string barkod_scm_stok_k1 = "s.stok_kodu";
            public static string barkod_scm_ozel = "";
            public static string barkod_scm_ozel2 = "";
            public static int barkod_ozel;
            public static int fatura;
            public static string faturano = "";
            public static bool atarih_sec;
            public static bool starih_sec;
            public static DateTime aktarim_tarih = DateTime.Today;
            public static string st_tarih_ayrac = ".";
            public static char ch_basamak = '.';
            public static char ch_ondalik = ',';
            public static string d_aktarim = "False";
            public static string d_firma = "001";
            public static string d_donem = "01";
            public static bool oto_aktar;
            public static bool hizli_aktar;
            public static bool fiyat_kdv_dahil;
            public static bool faturala;
            public static bool e_fatura;
            public static bool sms_gonder;
            /// <summary>Bu oturumda aktarım yapıldı mı; saklanmaz.</summary>
            [NonSerialized] public static bool x_aktarim;
        }

        /// <summary>Oturum bilgisi.</summary>
        public static class pp
        {
            /// <summary>Oturumdaki kullanıcı; grid düzenleri bu adla bir klasörde tutulur.</summary>
            public static string kullanici = "";
        }

        const string Bolum = "prm";

        static FieldInfo[] alanlar() => typeof(aa).GetFields(BindingFlags.Public | BindingFlags.Static);

        public static void oku()
        {
            foreach (FieldInfo f in alanlar())
            {
                if (f.IsNotSerialized) continue;
                if (f.FieldType == typeof(string[]))
                {
                    string[] d = (string[])f.GetValue(null);
                    for (int i = 0; i < d.Length; i++) d[i] = fn.KeyOku(Bolum, f.Name + "_" + i, d[i]);
                    continue;
                }
                string s = fn.KeyOku(Bolum, f.Name, null);
                if (string.IsNullOrEmpty(s)) continue;
                try { f.SetValue(null, Convert.ChangeType(s, f.FieldType, CultureInfo.InvariantCulture)); }
                catch (FormatException) { }
            }
        }

        /// <summary>Ayarları saklar; sadece_tasarim ise yalnız barkod ekranının ayarlarını.</summary>
        public static void kaydet(bool sadece_tasarim = false)
        {
            foreach (FieldInfo f in alanlar())
            {
                if (f.IsNotSerialized) continue;
                if (sadece_tasarim && f.Name != "tasarim_dosya" && f.Name != "basim_sekli" && f.Name != "yport") continue;
                object v = f.GetValue(null);
                if (v is string[] d)
                    for (int i = 0; i < d.Length; i++) fn.KeyKaydet(Bolum, f.Name + "_" + i, d[i]);
                else
                    fn.KeyKaydet(Bolum, f.Name, Convert.ToString(v, CultureInfo.InvariantCulture));
            }
        }
    }
}
