/*
 * Defines plain data holders with no shared state. BToplam keeps six decimal totals that all start
 * at zero, three with a D prefix and three without. ItemInfo and ItemInfoS each pair a type, a
 * name and a selection flag with an optional DtRw object. The two differ only in whether Tip is an
 * int or a string.
 */
using Dapper;

namespace VelroVia
{
    public class BToplam
    {
        public decimal DBorc = 0;
        public decimal DAlacak = 0;
        public decimal DBakiye = 0;

        public decimal Borc = 0;
        public decimal Alacak = 0;
        public decimal Bakiye = 0;
    }

    public class ItemInfo
    {
        public int Tip { get; set; }
        public string Adi { get; set; }
        public bool Sec { get; set; }
        public object DtRw { get; set; }

        public ItemInfo(int tip, string adi, bool sec)
        {
            Tip = tip;
            Adi = adi;
            Sec = sec;
        }

        /// <summary>
        /// Chains to the three-argument constructor first, so this overload only adds DtRw; with
        /// the shorter constructor DtRw stays null.
        /// </summary>
        public ItemInfo(int tip, string adi, bool sec, object drw) : this(tip, adi, sec)
        {
            DtRw = drw;
        }
    }

    public class ItemInfoS
    {
        public string Tip { get; set; }
        public string Adi { get; set; }
        public bool Sec { get; set; }
        public object DtRw { get; set; }

        public ItemInfoS(string tip, string adi, bool sec)
        {
            Tip = tip;
            Adi = adi;
            Sec = sec;
        }

        public ItemInfoS(string tip, string adi, bool sec, object drw) : this(tip, adi, sec)
        {
            DtRw = drw;
        }
    }
}
