/*
 * Loads the detail lines of one invoice-type document into this table, reading the stock detail
 * view for VallavexSatis and the invoice detail view for other types. Both Getir overloads put the
 * SQL text and the subeno, tipi and fisno parameters on the company's shared command, then hand it
 * to the inherited Kontrol. One overload returns the table; the other returns its DataRw row.
 */
using LorveRio;
using System.Data;

namespace VelroVia
{
    using static VelroVia.P;

    /// <summary>Satis Fatura Detay Tablo</summary>
    public class FaturaDetayTb : StokFisDetayTb
    {
        /// <summary>
        /// Column names of the table, for indexing its rows.
        /// </summary>
        public static class key
        {
            /// <summary>
            /// Each constant's value equals its own name, so it can index a row by column name.
            /// </summary>
            public const string carino = "carino";
            public const string cmiktar = "cmiktar";
            public const string ctutar = "ctutar";
            public const string depono = "depono";
            public const string dkur = "dkur";
            public const string dovizno = "dovizno";
            public const string fisno = "fisno";
            public const string gc_tip = "gc_tip";
            public const string gmiktar = "gmiktar";
            public const string gtutar = "gtutar";
            public const string ia_tip = "ia_tip";
            public const string katsayi = "katsayi";
            public const string katsayi2 = "katsayi2";
            public const string miktar = "miktar";
            public const string net_tutar = "net_tutar";
            public const string saticino = "saticino";
            public const string sirano = "sirano";
            public const string stokno = "stokno";
            public const string subeno = "subeno";
            public const string tarih = "tarih";
            public const string tipi = "tipi";
            public const string tutar = "tutar";
            public const string vade_tarih = "vade_tarih";
        }

        //BASE---
        public FaturaDetayTb() { }
        public FaturaDetayTb(FisKey fKey) : base(fKey) { }
        public FaturaDetayTb(Sirket sirket, FisKey fKey) : base(sirket, fKey) { }
        /// <summary>
        /// Supplies an empty FisKey, so only the company is given here.
        /// </summary>
        public FaturaDetayTb(Sirket sirket) : base(sirket, new FisKey()) { }

        //FONKSİYON-------------------
        public FaturaDetayTb Getir(FisTip tipi, int fisno)
        {
            // VallavexSatis lines are read from the stock detail view, every other type from the
            // invoice detail view, in sirano order.
            sirket.cmd.CommandText = "SELECT * FROM " + (tipi == FisTip.VallavexSatis ? "vw_stok_fisdetay" : "vw_fatura_fisdetay") +
                " WHERE subeno = @subeno AND tipi = @tipi AND fisno = @fisno ORDER BY sirano";
            // The branch comes from AktifSube, which is reached through the static import of P,
            // not from a caller argument.
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = AktifSube;
            // The FisTip value is sent as a SmallInt parameter.
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fisno;
            Kontrol(sirket.cmd);

            // Returning the table itself lets a caller chain this call and then read the loaded
            // lines.
            return this;
        }
        //--
        public override StokFisDetayRw Getir(FisKey fKey)
        {
            // The query matches the other overload, but the branch, type and number all come from
            // fKey.
            sirket.cmd.CommandText = "SELECT * FROM " + (fKey.tipi == FisTip.VallavexSatis ? "vw_stok_fisdetay" : "vw_fatura_fisdetay") +
                " WHERE subeno = @subeno AND tipi = @tipi AND fisno = @fisno ORDER BY sirano";
            sirket.cmd.Parameters.Add("@subeno", SqlDbType.Int, 4).Value = fKey.subeno;
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = fKey.tipi;
            sirket.cmd.Parameters.Add("@fisno", SqlDbType.Int, 4).Value = fKey.fisno;
            Kontrol(sirket.cmd);

            // The cast throws InvalidCastException if DataRw holds a row of another type.
            return (StokFisDetayRw)DataRw;
        }
    }
}
