/*
 * Builds a per-installation code and the licence string derived from it, and checks whether the
 * configured licence code matches. Kurulum reads or creates a stored installation value, reduces
 * it with xhazirla and returns it in upper case. Lisansla wraps that code in the licence count and
 * module number, then alternates the xsifrele substitution with the xkaristir shuffle. The MsSql
 * ini reader fills LisansModul and LisansSayisi, and both feed the result, so they must be loaded
 * before Incele is called. The hashing steps share the static scratch arrays and xalan, and each
 * call overwrites them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Management;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;

using Array = System.Array;
using Path = System.IO.Path;
using Timer = System.Windows.Forms.Timer;
using Microsoft.Win32;
using System.Security.Cryptography;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    public class Ls
    {
        /// <summary>
        /// Block length used by every transform: xsifrele reads and writes this many characters,
        /// and xkaristir and Kurulum pad to it.
        /// </summary>
        private const int uz = 24;

        #region "Lisans"

        public static int LisansModul;
        public static string LisansKodu;
        public static string KurTip;
        public static bool LisansDogru;
        public static string Lisansno;
        public static string AnaDizin;
        public static int LisansSayisi;
        /// <summary>
        /// Scratch arrays for xsifrele, indexed 1..uz, so slot 0 stays unused.
        /// </summary>
        static long[] alan_a = new Int64[25];
        static long[] alan_b = new Int64[25];
        static long xalan = 0;

        #region "mac adres"

        static string ethernet_serino()
        {
            SortedList<int, string> Values = new SortedList<int, string>();
            int i = 0;
            foreach (NetworkInterface n in NetworkInterface.GetAllNetworkInterfaces())
            {
                // Only wired and Wi-Fi adapters count. The keys increase in enumeration order, so
                // Values[0] is the first matching adapter.
                if ((n.NetworkInterfaceType != NetworkInterfaceType.Ethernet) && (n.NetworkInterfaceType != NetworkInterfaceType.Wireless80211))
                    continue;

                string macre = fn.StrX(n.GetPhysicalAddress()).Replace(":", "").Replace(" ", "");
                Values.Add(i++, fn.StrX(n.GetPhysicalAddress()));
            }

            return Values.Values[0];
        }

        static string harddisk_serino()
        {
            SortedList<int, string> Values = new SortedList<int, string>();

            ManagementClass c = new ManagementClass("Win32_DiskDrive");
            foreach (ManagementObject o in c.GetInstances())
            {
                // Disks with an empty serial are skipped. The rest are keyed by disk Index, so the
                // lowest-index disk with a serial wins once punctuation and spaces are stripped.
                if (fn.StrX(o["SerialNumber"]) == "") continue;
                string s = (o["SerialNumber"]?.ToString() ?? "").Replace("\"", "")
                                             .Replace("/", "")
                                             .Replace(".", "")
                                             .Replace("-", "")
                                             .Replace("_", "")
                                             .Replace(" ", "");

                Values.Add(fn.IntX(o["Index"]), s);
            }

            return (Values.Count > 0) ? Values.Values[0] : "VALLAVEX1234";
        }
        #endregion

        /// <summary>
        /// Lisanslama
        /// </summary>
        /// <param name="lisans"></param>
        /// <returns></returns>
        public static bool Incele(string lisans)
        {
            // Sets the shared LisansDogru flag as a side effect, using an exact, case-sensitive
            // comparison.
            LisansDogru = lisans.Equals(Lisansla());
            return LisansDogru;
        }

        public static string Lisansla()
        {
            return Lisansla(Kurulum());
        }


        public static string Kurulum()
        {
            string skur = GuidKurulum();
            string ssl = xhazirla(skur).PadRight(uz, '0');
            ssl = xhazirla(ssl).ToUpper();
            return ssl;
        }

        /// <summary>
        /// If both the stored key and the file are empty, a new 32-hex-digit GUID is created and
        /// saved. If any step throws, a warning is shown and whatever was read so far is returned,
        /// which may be empty.
        /// </summary>
        static string GuidKurulum()
        {
            string skur = fn.KeyOku();

            if (skur.Length == 0)
                try
                {
                    string f = Environment.GetFolderPath(Environment.SpecialFolder.SystemX86) + "\\runpanel.dll";
                    if (File.Exists(f)) skur = File.ReadAllText(f);
                    if (skur.Length == 0) skur = Guid.NewGuid().ToString("N");
                    fn.KeyKaydet(skur);
                }
                catch
                {
                    MessageBox.Show("Lisans erişim yetkiniz yok.", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            return skur;
        }

        public static string Lisansla(string lisans_kurulum)
        {
            // Only the first uz characters reach xsifrele, so the leading count and module digits
            // push the tail of the installation code out of the first round.
            string ss = fn.StrX(LisansSayisi) + fn.StrX(LisansModul) + lisans_kurulum +
                        fn.StrX(LisansSayisi) + fn.StrX(LisansModul);
            xhazirla(ss);
            xsifrele(ref ss);
            xkaristir(2, ref ss);
            xsifrele(ref ss);
            xkaristir(3, ref ss);
            xsifrele(ref ss);
            return ss;
        }

        /// <summary>
        /// Pairs chunks from the second half (from index 12) with chunks from the first half. With
        /// bolum=2, h=0..8 emit both chunks and h=10 emits only the first-half chunk, giving 22
        /// characters padded with "00". With bolum=3, h=0,3,6 emit both and h=9 emits one, giving
        /// 21 characters padded with "000".
        /// </summary>
        static void xkaristir(int bolum, ref string serial)
        {
            string s = "";
            for (int f = 12, h = 0; h < f; h += bolum)
            {
                if (h + f + bolum < uz)
                {
                    s += serial.Substring(f + h, bolum);
                }
                s += serial.Substring(h, bolum);
            }
            serial = s.PadRight(uz, '0');
        }

        /// <summary>
        /// Needs at least uz characters of input and always returns exactly uz characters drawn
        /// from the 36-character alphabet.
        /// </summary>
        static void xsifrele(ref string serial)
        {
            int f;
            string str = "ARXB1C2D3E4F5G6H7I8J9KLMNWPRSTUVXYZW";
            string s = "";
            for (f = 1; f <= uz; f++)
            {
                if (f == 1)
                {
                    // The first character's code is kept in xalan and stands in for the missing
                    // h+1 neighbour when h reaches uz.
                    xalan = (byte)serial.Substring(f - 1, 1)[0];
                }
                alan_a[f] = (byte)serial.Substring(f - 1, 1)[0];
                alan_b[f] = (byte)serial.Substring(f - 1, 1)[0];
            }
            for (f = 1; f <= uz; f++)
            {
                for (int h = 1; h <= uz; h++)
                {
                    int h1 = h + 1;
                    if (h == uz)
                    {
                        // Each output slot sums every input code plus a neighbour weighted by its
                        // own position f, so changing any input character changes every output
                        // character.
                        alan_a[f] = alan_a[f] + alan_b[h] + xalan * f;
                    }
                    else
                    {
                        alan_a[f] = alan_a[f] + alan_b[h] + alan_b[h1] * f;
                    }
                }
            }
            s = "";
            for (f = 1; f <= uz; f++)
            {
                // The sums are positive, so the remainder 0..35 always indexes inside the
                // alphabet.
                Math.DivRem(alan_a[f], 36, out long d);
                s = s + str.Substring(fn.IntX(d), 1);
            }
            serial = s;
        }

        /// <summary>
        /// While the text is longer than 25 characters, each round rewrites the first 24 characters
        /// from the table using (skur[h] + skur[f-h]) mod 24, then cuts the text to f characters. A
        /// 32-character GUID goes through rounds f=31..25 and ends with 25 characters. Input of 25
        /// or fewer characters only gets upper-cased.
        /// </summary>
        static string xhazirla(string skur)
        {
            string xhmd = "A1B2C3D4E5F6G7H8K9L1M2N3";
            string xsk;
            int xx;
            int xd = skur.Length - 1;
            for (int f = xd; f > uz; f--)
            {
                for (int h = 0; h < xhmd.Length; h++)
                {
                    xx = (byte)skur[h] + (byte)skur[f - h];
                    Math.DivRem(xx, xhmd.Length, out long k);
                    skur = skur.Remove(h, 1).Insert(h, xhmd.Substring(fn.IntX(k), 1));
                }
                xsk = skur;
                skur = xsk.Substring(0, f);
            }
            return skur.ToUpper();
        }

        public static void ModulGetir(ref ArrayList arr)
        {
            // Clearing first keeps repeated calls from appending duplicates. Each entry's position
            // follows the order of the Add calls.
            arr.Clear();
            arr.Add("VallavexPos");
            arr.Add("Cari");
            arr.Add("Sipariş");
            arr.Add("Stok");
            arr.Add("İrsaliye");
            arr.Add("Fatura");
            arr.Add("Banka");
            arr.Add("Çek");
            arr.Add("Senet");
            arr.Add("Kasa");
            arr.Add("Barkod");
            arr.Add("Sayım");
            arr.Add("S-Market");
            arr.Add("Proje");
            arr.Add("Satıcı");
            arr.Add("Personel");
            arr.Add("Mobel");
            arr.Add("VallavexRes");
            arr.Add("Üretim");
            arr.Add("Tellavia");
            arr.Add("E-Müstahsil");
            arr.Add("E-İrsaliye");
            arr.Add("E-Fatura");
            arr.Add("E-Arşiv");
            arr.Add("Muhasebe");
            arr.Add("Kafes");
        }

        public static bool DonemDogru(object dtm, bool mesajVer = true)
        {
            // A null argument checks today's date against the active period bounds.
            DateTime dt = (dtm == null) ? DateTime.Today : fn.DtmX(dtm);
            if (!fn.IsBetweenX(dt, P.DnmIlk, P.DnmSon))
            {
                if (mesajVer)
                    new frmMBox(F.Yeni, B.Düğme2, M.FirmaDonem, "@1", dt.ToShortDateString()).ShowDialog();
                return false;
            }
            return true;
        }

        #endregion
    }
}
