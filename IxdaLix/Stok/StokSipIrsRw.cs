/*
 * Typed DataRow holding one record of te_stok_sipirs: a tipi, fisno and sirano triple, a second
 * triple in the _sip columns, and three double amounts. Getters read each column through the Fn
 * helper for its type, and setters write the value straight back. StokSipIrsTe creates these rows
 * and keys them on arefno.
 */
using System.Data;

namespace IxdaLix.Stok
{
    public class StokSipIrsRw : DataRow
    {
        public StokSipIrsRw(DataRowBuilder builder) : base(builder)
        {
        }

        /// <summary>
        /// Primary key in StokSipIrsTe, and the column that Guncelle updates by.
        /// </summary>
        public int Arefno
        {
            get
            {
                return Fn.IntX(this["arefno"]);
            }
            set
            {
                this["arefno"] = value;
            }
        }

        public short Tipi
        {
            get
            {
                return Fn.IntsX(this["tipi"]);
            }
            set
            {
                this["tipi"] = value;
            }
        }

        public int Fisno
        {
            get
            {
                return Fn.IntX(this["fisno"]);
            }
            set
            {
                this["fisno"] = value;
            }
        }

        public short Sirano
        {
            get
            {
                return Fn.IntsX(this["sirano"]);
            }
            set
            {
                this["sirano"] = value;
            }
        }

        /// <summary>
        /// TipiSip, FisnoSip and SiranoSip mirror Tipi, Fisno and Sirano with the same types.
        /// Nothing here checks that the two triples differ or that they exist.
        /// </summary>
        public short TipiSip
        {
            get
            {
                return Fn.IntsX(this["tipi_sip"]);
            }
            set
            {
                this["tipi_sip"] = value;
            }
        }

        public int FisnoSip
        {
            get
            {
                return Fn.IntX(this["fisno_sip"]);
            }
            set
            {
                this["fisno_sip"] = value;
            }
        }

        public short SiranoSip
        {
            get
            {
                return Fn.IntsX(this["sirano_sip"]);
            }
            set
            {
                this["sirano_sip"] = value;
            }
        }

        /// <summary>
        /// Miktar, TeslimMiktar and TeslimNetTutar are independent doubles. No relation between
        /// them, such as TeslimMiktar not exceeding Miktar, is checked here.
        /// </summary>
        public double Miktar
        {
            get
            {
                return Fn.DblX(this["miktar"]);
            }
            set
            {
                this["miktar"] = value;
            }
        }

        public double TeslimMiktar
        {
            get
            {
                return Fn.DblX(this["teslim_miktar"]);
            }
            set
            {
                this["teslim_miktar"] = value;
            }
        }

        public double TeslimNetTutar
        {
            get
            {
                return Fn.DblX(this["teslim_net_tutar"]);
            }
            set
            {
                this["teslim_net_tutar"] = value;
            }
        }
    }
}
