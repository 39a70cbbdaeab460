/*
 * Derives a machine-bound license code and checks a supplied code against it. A per-installation
 * key is read through Fn, or created once and saved, then folded by xhazirla into a fixed-width
 * install code. Lisansla wraps that code with LisansSayisi and LisansModul and runs it through
 * alternating xsifrele and xkaristir passes. Incele compares the result with the given string and
 * records the outcome in LisansDogru, so the count and module fields must be set before it is
 * called.
 */
using System;
using System.Collections;

namespace IxdaLix
{
    public class Ls
    {
        public static int LisansModul;
        public static string LisansKodu;
        public static string KurTip;
        public static bool LisansDogru;
        public static string Lisansno;
        public static string AnaDizin;
        public static int LisansSayisi;
        /// <summary>
        /// Width of every scrambled serial; xsifrele reads and writes exactly this many characters.
        /// </summary>
        private const int uz = 24;

        public static bool Incele(string lisans)
        {
            // lisans must not be null, since Equals is called on it.
            LisansDogru = lisans.Equals(Lisansla());
            return LisansDogru;
        }
        public static string Lisansla()
        {
            return Ls.Lisansla(Kurulum());
        }
        public static string Kurulum()
        {
            // A longer key is folded down to 25 characters, and a shorter one is padded with '0'
            // to at least 24, then folded again. For a 32-character GUID key the first fold does
            // seven rounds and the second does nothing, giving 25 uppercase characters.
            return xhazirla(xhazirla(GuidKurulum()).PadRight(uz, '0').ToUpper());
        }
        private static string GuidKurulum()
        {
            // A stored key is returned as is; a new one is made only when the stored one is empty.
            var guidKey = Fn.KeyOku();
            if (guidKey.Length <= 0)
            {
                try
                {
                    var SystemVolumeName = Environment.GetFolderPath(Environment.SpecialFolder.SystemX86, Environment.SpecialFolderOption.None) + @"\runpanel.dll";
                    if (System.IO.File.Exists(SystemVolumeName)) guidKey = System.IO.File.ReadAllText(SystemVolumeName);
                    // Falls back to a fresh GUID in 32-hex-digit form, which is saved so later
                    // runs reproduce the same install code.
                    if (guidKey.Length <= 0) guidKey = Guid.NewGuid().ToString("N");
                    Fn.KeyKaydet(guidKey);
                }
                catch (Exception ex)
                {
                    // Any failure reading, creating or saving the key is rethrown with a message
                    // saying the user lacks license access, followed by the original message.
                    throw new Exception("Lisans erişim yetkiniz yok." + Environment.NewLine + ex.Message);
                }
            }
            return guidKey;
        }
        public static string Lisansla(string lisans_kurulum)
        {
            string kod;
            // Example: with LisansSayisi 5, LisansModul 3 and a 25-character install code, kod is
            // 29 characters. xsifrele reads only the first 24, so the trailing "53" and the last
            // three install characters have no effect.
            kod = LisansSayisi.ToString() + LisansModul.ToString() + lisans_kurulum + LisansSayisi.ToString() + LisansModul.ToString();
            // kod must be at least 24 characters, or Substring in xsifrele throws.
            xsifrele(ref kod);
            xkaristir(2, ref kod);
            xsifrele(ref kod);
            xkaristir(3, ref kod);
            xsifrele(ref kod);
            return kod;
        }
        /// <summary>
        /// The trailing comment numbers count from 1, so module n sits at index n-1.
        /// </summary>
        public static void ModulGetir(ref ArrayList arr)
        {
            arr.Clear();
            arr.Add("VallavexPos");   //01 
            arr.Add("Cari");      //02
            arr.Add("Sipariş");   //03
            arr.Add("Stok");      //04
            arr.Add("İrsaliye");  //05
            arr.Add("Fatura");    //06
            arr.Add("Banka");     //07
            arr.Add("Çek");       //08
            arr.Add("Senet");     //09
            arr.Add("Kasa");      //10
            arr.Add("Barkod");    //11
            arr.Add("Sayım");     //12
            arr.Add("S-Market");  //13
            arr.Add("Abone");     //14
            arr.Add("Satıcı");    //15
            arr.Add("Personel");  //16
            arr.Add("Mobel");     //17
            arr.Add("VallavexRes");   //18
            arr.Add("Üretim");    //19
            arr.Add("Tellavia");	  //20
            arr.Add("E-Müstahsil");//21
            arr.Add("E-İrsaliye");//22
            arr.Add("E-Fatura");  //23
            arr.Add("E-Arşiv");   //24
            arr.Add("Muhasebe");  //25
        }
        /// <summary>
        /// Work arrays for xsifrele are indexed 1 through uz, leaving slot 0 unused; xalan holds
        /// the first character's code for the wrap-around term. All three are overwritten at the
        /// start of every xsifrele call.
        /// </summary>
        private static long[] alan_a = new long[uz + 1];
        private static long[] alan_b = new long[uz + 1];
        private static long xalan = 0;

        private static string xhazirla(string skur)
        {
            string clist = "A1B2C3D4E5F6G7H8K9L1M2N3";
            // Each round treats i as the last index and replaces each of the first 24 characters
            // with clist[(skur[j] + skur[i-j]) mod 24]. It then drops the last character, stopping
            // once the length is 25. Inputs of 25 or fewer characters pass through unchanged apart
            // from ToUpper.
            for (int i = (skur.Length - 1); i > uz; i--)
            {
                for (int j = 0; j < clist.Length; j++)
                {
                    // The byte cast keeps only the low 8 bits of each character code.
                    Math.DivRem((long)((byte)skur[j] + (byte)skur[i - j]), (long)clist.Length, out long k);
                    skur = skur.Remove(j, 1).Insert(j, clist.Substring(Fn.IntX(k), 1));
                }
                skur = skur.Substring(0, i);
            }
            return skur.ToUpper();
        }
        private static void xkaristir(int bolum, ref string serial)
        {
            string st = "";
            // Blocks of width bolum are interleaved from the second half (index 12 on) and the
            // first half. With bolum 2 the result is [12..14), [0..2), [14..16), [2..4) and so on
            // up to [20..22), [8..10), [10..12). That is 22 characters padded with '0' to 24, so
            // the characters at 22 and 23 are dropped.
            for (int j = 12, i = 0; i < j; i += bolum)
            {
                // Skips a second-half block that would reach index 24; with bolum 3 it skips i =
                // 9, giving 21 characters and three padding zeros.
                if ((i + j + bolum) < uz) st += serial.Substring(j + i, bolum);
                st += serial.Substring(i, bolum);
            }
            serial = st.PadRight(uz, '0');
        }
        private static void xsifrele(ref string serial)
        {
            int i;
            string clist = "ARXB1C2D3E4F5G6H7I8J9KLMNWPRSTUVXYZW";
            for (i = 1; i <= uz; i++)
            {
                if (i == 1) xalan = (byte)serial.Substring(i - 1, 1)[0];
                alan_a[i] = (byte)serial.Substring(i - 1, 1)[0];
                alan_b[i] = (byte)serial.Substring(i - 1, 1)[0];
            }
            // For each position i, alan_a[i] adds, over every j, alan_b[j] plus i times the next
            // character's code. Position 24 wraps back to the first character through xalan, so
            // every output character depends on the whole input.
            for (i = 1; i <= uz; i++)
            {
                for (int j = 1; j <= uz; j++)
                {
                    int k = j + 1;
                    if (j == uz) alan_a[i] = alan_a[i] + alan_b[j] + (xalan * i);
                    else alan_a[i] = alan_a[i] + alan_b[j] + (alan_b[k] * i);
                }
            }
            string sser = "";
            for (i = 1; i <= uz; i++)
            {
                // Each sum modulo 36 picks one character of the 36-character clist, so the result
                // is always 24 characters.
                Math.DivRem(alan_a[i], 36, out long x);
                sser = sser + clist.Substring(Fn.IntX(x), 1);
            }
            serial = sser;
        }

    }
}
