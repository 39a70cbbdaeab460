using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using Microsoft.Win32;

namespace VelroVia.Fonksiyon
{
    /// <summary>Program klasörü, kullanıcı ayarları (HKCU\Software\Vallavex), günlük ve işlem kayıtları.</summary>
    public static partial class fn
    {
        const string RegAna = @"Software\Vallavex";
        static readonly object logKilit = new object();

        /// <summary>Programın klasörü, sonunda ayraçla.</summary>
        public static string ExePath()
        {
            string s = AppDomain.CurrentDomain.BaseDirectory;
            return s.EndsWith(Path.DirectorySeparatorChar.ToString()) || s.EndsWith("/") || s.EndsWith("\\") ? s : s + Path.DirectorySeparatorChar;
        }

        /// <summary>Kullanıcı ayarını okur; yoksa varsayılanı döndürür.</summary>
        public static string KeyOku(this string bolum, string anahtar, string varsayilan = "")
        {
            try
            {
                using (RegistryKey k = Registry.CurrentUser.OpenSubKey(RegAna + "\\" + bolum))
                {
                    object v = k?.GetValue(anahtar);
                    return v == null ? varsayilan ?? "" : v.ToString();
                }
            }
            catch { return varsayilan ?? ""; }
        }

        /// <summary>Kullanıcı ayarını yazar.</summary>
        public static void KeyKaydet(this string bolum, string anahtar, object deger)
        {
            try
            {
                using (RegistryKey k = Registry.CurrentUser.CreateSubKey(RegAna + "\\" + bolum))
                    k.SetValue(anahtar, StrX(deger));
            }
            catch (Exception ex) { LogYaz("(KeyKaydet.Hata) " + bolum + "/" + anahtar + ": " + ex.Message); }
        }

        /// <summary>Bu makinedeki kurulum kimliği (yoksa boş).</summary>
        public static string KeyOku() => KeyOku("Kurulum", "Kimlik");

        /// <summary>Kurulum kimliğini saklar.</summary>
        public static void KeyKaydet(string kimlik) => KeyKaydet("Kurulum", "Kimlik", kimlik);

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

        /// <summary>
        /// Aktarım ve entegrasyon işlerine te_islem kuyruğuna bir işlem yazar. Parametreler: önce
        /// isteğe bağlı fiş tipi (istipi), sonra kayıt numarası (isrefno), değer (isdeger) ve açıklama
        /// (isdetay). Aktif şirketin bağlantısı ve açık işlemi kullanılır.
        /// </summary>
        public static void IslemYaz(IslemTip islem, params object[] prm)
        {
            Sirket s = P.AktifSirket;
            if (s == null || s.cnn == null) return;
            prm = prm ?? new object[0];
            int i = 0;
            object istipi = DBNull.Value;
            if (prm.Length > 0 && prm[0] is FisTip) istipi = (short)(FisTip)prm[i++];
            object isrefno = prm.Length > i ? (object)IntX(prm[i++]) : DBNull.Value;
            object isdeger = prm.Length > i ? (object)DblX(prm[i++]) : DBNull.Value;
            object isdetay = prm.Length > i ? (object)StrX(prm[i++]) : DBNull.Value;
            try
            {
                bool ac = s.cnn.State != System.Data.ConnectionState.Open;
                if (ac) s.cnn.Open();
                using (var cmd = new SqlCommand("INSERT INTO te_islem (posno, tarih, islem, istipi, isrefno, isdeger, isdetay, onay, ekleyen, ekleme_tarih) " +
                    "VALUES (@posno, @tarih, @islem, @istipi, @isrefno, @isdeger, @isdetay, 0, @ekleyen, @ekleme_tarih)", s.cnn, s.cmd?.Transaction))
                {
                    cmd.Parameters.AddWithValue("@posno", (int)P.AktifPos);
                    cmd.Parameters.AddWithValue("@tarih", DateTime.Today);
                    cmd.Parameters.AddWithValue("@islem", (byte)islem);
                    cmd.Parameters.AddWithValue("@istipi", istipi);
                    cmd.Parameters.AddWithValue("@isrefno", isrefno);
                    cmd.Parameters.AddWithValue("@isdeger", isdeger);
                    cmd.Parameters.AddWithValue("@isdetay", isdetay);
                    cmd.Parameters.AddWithValue("@ekleyen", (int)P.AktifKullanici);
                    cmd.Parameters.AddWithValue("@ekleme_tarih", DateTime.Now);
                    cmd.ExecuteNonQuery();
                }
                if (ac) s.cnn.Close();
            }
            catch (Exception ex) { LogYaz("(IslemYaz.Hata) " + DateTime.Now + "; islem." + islem + "; " + ex.Message, "_kayit"); }
        }

        /// <summary>Programın Xml klasöründeki dosyanın yolu; klasör yoksa açılır.</summary>
        public static string GxKontrol(string dosya)
        {
            string d = ExePath() + "Xml" + Path.DirectorySeparatorChar;
            try { Directory.CreateDirectory(d); } catch { }
            return d + dosya;
        }

        static string KullaniciDizin()
        {
            string d = ExePath() + "Xml" + Path.DirectorySeparatorChar + StrX(P.VallavexKullanici) + Path.DirectorySeparatorChar;
            try { Directory.CreateDirectory(d); } catch { }
            return d;
        }

        /// <summary>
        /// Kullanıcının xml dosyası (Xml\&lt;kullanıcı&gt;\&lt;ad&gt;.xml). İlk kullanımda programın
        /// Xml klasöründeki aynı adlı şablon kopyalanır.
        /// </summary>
        public static string GetUserXml(string ad)
        {
            string f = KullaniciDizin() + ad + ".xml";
            string sablon = GxKontrol(ad + ".xml");
            try { if (!File.Exists(f) && File.Exists(sablon)) File.Copy(sablon, f); } catch { }
            return f;
        }

        /// <summary>Kullanıcının ini ayar dosyası (Xml\&lt;kullanıcı&gt;\&lt;ad&gt;.ini).</summary>
        public static string GetUserF(string ad) => KullaniciDizin() + ad + ".ini";

        /// <summary>Klasördeki desene uyan dosyalar: dosya adı (uzantısıyla; raporlar onu tasarım adı olarak okur) → tam yol.</summary>
        public static Dictionary<string, string> FrxList(string dizin, string desen)
        {
            var l = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (!Directory.Exists(dizin)) return l;
            foreach (string f in Directory.GetFiles(dizin, desen))
            {
                string ad = Path.GetFileName(f);
                if (!l.ContainsKey(ad)) l.Add(ad, f);
            }
            return l;
        }
    }
}
