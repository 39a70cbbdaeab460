using System;

using System.Data;
using VelroVia;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    /// <summary>
    /// Typed row for a calendar entry. Every getter casts the raw column value, so a DBNull column
    /// throws InvalidCastException instead of returning a default.
    /// </summary>
    public class TakvimRw : System.Data.DataRow
    {
        /// <summary>
        /// The key is read as long, so the backing column must hold Int64; any other boxed type
        /// fails the unboxing cast.
        /// </summary>
        public Int64 Arefno
        {
            get { return (long)this["arefno"]; }
            set { this["arefno"] = value; }
        }
        public DateTime Zaman_Ilk
        {
            get { return (DateTime)this["zaman_ilk"]; }
            set { this["zaman_ilk"] = value; }
        }
        public DateTime Zaman_Son
        {
            get { return (DateTime)this["zaman_son"]; }
            set { this["zaman_son"] = value; }
        }
        /// <summary>
        /// Onay, Tekrar, Isaret, Sms, Email and Ekran are unboxed as byte, so the column type must
        /// be exactly byte, not int or bool.
        /// </summary>
        public byte Onay
        {
            get { return (byte)this["onay"]; }
            set { this["onay"] = value; }
        }
        public string Konu
        {
            get { return (string)this["konu"]; }
            set { this["konu"] = value; }
        }
        public string Aciklama
        {
            get { return (string)this["aciklama"]; }
            set { this["aciklama"] = value; }
        }
        public string Renk
        {
            get { return (string)this["renk"]; }
            set { this["renk"] = value; }
        }
        public byte Tekrar
        {
            get { return (byte)this["tekrar"]; }
            set { this["tekrar"] = value; }
        }
        public int Subeno
        {
            get { return (int)this["subeno"]; }
            set { this["subeno"] = value; }
        }
        public Int16 Tipi
        {
            get { return (Int16)this["tipi"]; }
            set { this["tipi"] = value; }
        }
        public int Fisno
        {
            get { return (int)this["fisno"]; }
            set { this["fisno"] = value; }
        }
        public int Ceksntno
        {
            get { return (int)this["ceksntno"]; }
            set { this["ceksntno"] = value; }
        }
        public byte Isaret
        {
            get { return (byte)this["isaret"]; }
            set { this["isaret"] = value; }
        }
        public byte Sms
        {
            get { return (byte)this["sms"]; }
            set { this["sms"] = value; }
        }
        public byte Email
        {
            get { return (byte)this["email"]; }
            set { this["email"] = value; }
        }
        public byte Ekran
        {
            get { return (byte)this["ekran"]; }
            set { this["ekran"] = value; }
        }
        /// <summary>
        /// Ekleyen and Duzelten are unboxed as short, so the column must be Int16 to read back.
        /// </summary>
        public short Ekleyen
        {
            get { return (short)this["ekleyen"]; }
            set { this["ekleyen"] = value; }
        }
        public DateTime EklemeTarih
        {
            get { return (DateTime)this["ekleme_tarih"]; }
            set { this["ekleme_tarih"] = value; }
        }
        public short Duzelten
        {
            get { return (short)this["duzelten"]; }
            set { this["duzelten"] = value; }
        }
        public DateTime DuzeltmeTarih
        {
            get { return (DateTime)this["duzeltme_tarih"]; }
            set { this["duzeltme_tarih"] = value; }
        }

        /// <summary>
        /// Internal so rows are only created through the owning table's row builder.
        /// </summary>
        internal TakvimRw(DataRowBuilder builder) : base(builder) { }
    }
}
