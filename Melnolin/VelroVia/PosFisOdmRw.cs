/*
 * Typed DataRow for a POS payment record: each property reads or writes one column by name, among
 * them arefno, tipi, fisno, dkur, tutar, odm_no and pos_arefno. Rows are only built from a
 * DataRowBuilder, so they belong to a DataTable whose row factory creates PosFisOdmRw. That table
 * must declare every column a property touches, or the access throws ArgumentException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Dapper;
using Dapper.Contrib.Extensions;
using VelroVia.Fonksiyon;

namespace VelroVia
{
#region POS_FIS_ODM
    /// <summary>
    /// Represents strongly named DataRow class.
    /// </summary>
    public class PosFisOdmRw : DataRow
    {
        /// <summary>
        /// Getters that cast directly, this one included, throw InvalidCastException when the
        /// column holds DBNull. The column must also hold exactly the cast type, since unboxing an
        /// int column as long fails as well. Setters store the value, and the DataColumn converts
        /// it to its own type.
        /// </summary>
        public long Arefno
        {
            get { return (long)this["arefno"]; }
            set { this["arefno"] = value; }
        }

        public int Subeno
        {
            get { return (int)this["subeno"]; }
            set { this["subeno"] = value; }
        }

        public short Tipi
        {
            get { return (short)this["tipi"]; }
            set { this["tipi"] = value; }
        }

        public int Fisno
        {
            get { return (int)this["fisno"]; }
            set { this["fisno"] = value; }
        }

        public int Posno
        {
            // Posno, Carino, Kasano, Bankano and Dovizno read through fn.IntnoX rather than a
            // direct cast.
            get { return fn.IntnoX(this["posno"]); }
            set { this["posno"] = value; }
        }

        public DateTime Tarih
        {
            get { return (DateTime)this["tarih"]; }
            set { this["tarih"] = value; }
        }

        public int Carino
        {
            get { return fn.IntnoX(this["carino"]); }
            set { this["carino"] = value; }
        }

        public int Kasano
        {
            get { return fn.IntnoX(this["kasano"]); }
            set { this["kasano"] = value; }
        }

        public int Bankano
        {
            get { return fn.IntnoX(this["bankano"]); }
            set { this["bankano"] = value; }
        }

        public int Dovizno
        {
            get { return fn.IntnoX(this["dovizno"]); }
            set { this["dovizno"] = value; }
        }

        public string KartNo
        {
            get { return (string)this["kart_no"]; }
            set { this["kart_no"] = value; }
        }

        public string BelgeSeri
        {
            get { return (string)this["belge_seri"]; }
            set { this["belge_seri"] = value; }
        }

        public string BelgeNo
        {
            get { return (string)this["belge_no"]; }
            set { this["belge_no"] = value; }
        }

        public double Dkur
        {
            get { return (double)this["dkur"]; }
            set { this["dkur"] = value; }
        }

        public double Dmiktar
        {
            get { return (double)this["dmiktar"]; }
            set { this["dmiktar"] = value; }
        }

        public double Dtutar
        {
            get { return (double)this["dtutar"]; }
            set { this["dtutar"] = value; }
        }

        public double Alinan
        {
            // Alinan reads through fn.DblX, unlike the other double properties, which cast
            // directly.
            get { return fn.DblX(this["alinan"]); }
            set { this["alinan"] = value; }
        }

        public double Kesinti
        {
            get { return (double)this["kesinti"]; }
            set { this["kesinti"] = value; }
        }

        public double Tutar
        {
            get { return (double)this["tutar"]; }
            set { this["tutar"] = value; }
        }

        public double Indirim
        {
            get { return (double)this["indirim"]; }
            set { this["indirim"] = value; }
        }

        public byte Pesin
        {
            get { return (byte)this["pesin"]; }
            set { this["pesin"] = value; }
        }

        public byte Aktarim
        {
            get { return (byte)this["aktarim"]; }
            set { this["aktarim"] = value; }
        }

        /// <summary>
        /// OdmNo and OdmTip unbox to int, so odm_no and odm_tip must be Int32 columns; a short or
        /// byte column throws on read even when the value is not null.
        /// </summary>
        public int OdmNo
        {
            get { return (int)this["odm_no"]; }
            set { this["odm_no"] = value; }
        }

        public int OdmTip
        {
            get { return (int)this["odm_tip"]; }
            set { this["odm_tip"] = value; }
        }

        public byte BTip
        {
            get { return (byte)this["btip"]; }
            set { this["btip"] = value; }
        }

        public string OdmAdi
        {
            get { return (string)this["odm_adi"]; }
            set { this["odm_adi"] = value; }
        }

        public string DovizKodu
        {
            get { return (string)this["doviz_kodu"]; }
            set { this["doviz_kodu"] = value; }
        }

        public string DovizAdi
        {
            get { return (string)this["doviz_adi"]; }
            set { this["doviz_adi"] = value; }
        }

        public string Simge
        {
            get { return (string)this["simge"]; }
            set { this["simge"] = value; }
        }

        /// <summary>
        /// Like Arefno, this casts to long, so pos_arefno must be an Int64 column holding a value.
        /// </summary>
        public long PosArefno
        {
            get { return (long)this["pos_arefno"]; }
            set { this["pos_arefno"] = value; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="builder">Row builder</param>
        internal PosFisOdmRw(DataRowBuilder builder) : base(builder)
        {
        }
    }
}
#endregion
