using VelroVia.Fonksiyon;
using System.Drawing;

namespace VelroVia.MelnolinRapor
{
    /// <summary>
    /// Product group with code, name, optional picture and a sequence number.
    /// </summary>
    public class MGrup
    {
        public int No { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public Image Resim { get; set; }

        public MGrup() { }

        /// <summary>
        /// Code and name are converted with StrX so that raw database cell values can be passed in
        /// directly.
        /// </summary>
        public MGrup(object kodu, object adi) 
        {
            Kodu = kodu.StrX();
            Adi = adi.StrX();
        }
        /// <summary>
        /// Chains to the two-argument constructor, then converts the number with IntnoX.
        /// </summary>
        public MGrup(object kodu, object adi, object no) : this(kodu, adi)
        {
            No = no.IntnoX();
        }
    }
}
