using System;
using System.Windows.Forms;

namespace VelroVia.Fonksiyon
{
    /// <summary>
    /// Uzantı biçimleri (x.StrX()). Asıl yöntemler uzantı olmayan biçimdedir; "using static" ile
    /// yalın çağrılabilmeleri için (StrX(x)) uzantılar bunlara yönlenir.
    /// </summary>
    public static partial class fn
    {
        public static string StrX<T>(this T o) => StrX((object)o);
        public static int IntX<T>(this T o) => IntX((object)o);
        public static int IntnoX<T>(this T o) => IntnoX((object)o);
        public static short IntsX<T>(this T o) => IntsX((object)o);
        public static long LngX<T>(this T o) => LngX((object)o);
        public static byte ByteX<T>(this T o) => ByteX((object)o);
        public static double DblX<T>(this T o) => DblX((object)o);
        public static decimal DecX<T>(this T o) => DecX((object)o);
        public static bool BlnX<T>(this T o) => BlnX((object)o);
        public static bool BoolX<T>(this T o) => BoolX((object)o);
        public static DateTime DtmX<T>(this T o) => DtmX((object)o);
        public static object DtmX<T>(this T o, bool bosNull) => DtmX((object)o, bosNull);
        public static string TarihX<T>(this T o, bool tirnak = false) => TarihX((object)o, tirnak);
        public static string TarihSaatX<T>(this T o, bool milisaniye = false) => TarihSaatX((object)o, milisaniye);
        public static string LeftX<T>(this T o, int uzn) => LeftX((object)o, uzn);
        public static string LeftX<T>(this T o, int uzn, char dolgu) => LeftX((object)o, uzn, dolgu);
        public static bool isVKN<T>(this T o) => isVKN(StrX((object)o));
        public static bool isTCKimlik<T>(this T o, bool bosOlur = false) => isTCKimlik(StrX((object)o), bosOlur);
        public static bool Tartili<T>(this T o) => Tartili(StrX((object)o));
        public static bool Tartili<T>(this T o, ref double miktar) => Tartili(StrX((object)o), ref miktar);
        public static byte[] SayiCoz<T>(this T o) where T : struct => SayiCoz(LngX((object)o));
        public static bool FTipAlisFiyat<T>(this T tipi) where T : struct, Enum => FTipAlisFiyat((FisTip)IntsX((object)tipi));
        public static void KilitAcik<T>(this T form, bool acik = true) where T : Control => KilitAcik((Control)form, acik);
    }
}
