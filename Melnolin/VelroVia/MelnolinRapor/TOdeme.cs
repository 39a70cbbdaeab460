/*
 * Two payment-line records of identical shape that differ only in the enum type of TTip, TahsilTip
 * for MOdeme and OdemeIslem for TOdeme. Both can be built from untyped values.
 */
using VelroVia.Fonksiyon;

namespace VelroVia.MelnolinRapor
{
    public class MOdeme
    {
        public int Sira { get; set; }
        public TahsilTip TTip { get; set; }
        public int No { get; set; }
        public string Adi { get; set; }
        public BankTip BTip { get; set; }
        public double Tutar { get; set; }
        public MOdeme() {}
        /// <summary>
        /// Tutar starts at 0, and BTip stays at its default enum value unless the five-argument
        /// overload supplies it.
        /// </summary>
        public MOdeme(object sira, object tip, object no, object adi) 
        {
            Sira = sira.IntX();
            TTip =(TahsilTip)(byte) tip.IntX();
            No = no.IntX();
            Adi = adi.StrX();
            Tutar = 0;
        }
        public MOdeme(object sira, object tip, object no, object adi, object btip) : this(sira, tip, no, adi)
        {
            BTip = (BankTip)(byte)btip.IntX();
        }
    }

    public class TOdeme
    {
        public int Sira { get; set; }
        public OdemeIslem TTip { get; set; }
        public int No { get; set; }
        public string Adi { get; set; }
        public BankTip BTip { get; set; }
        public double Tutar { get; set; }
        public TOdeme() {}
        /// <summary>
        /// Same conversion as MOdeme: the type value is read as int and narrowed to byte before the
        /// OdemeIslem cast.
        /// </summary>
        public TOdeme(object sira, object oi, object no, object adi) 
        {
            Sira = sira.IntX();
            TTip =(OdemeIslem)(byte) oi.IntX();
            No = no.IntX();
            Adi = adi.StrX();
            Tutar = 0;
        }
        public TOdeme(object sira, object oi, object no, object adi, object btip):this(sira,oi,no,adi) 
        {
            BTip = (BankTip)(byte)btip.IntX();
        }
    }
}
