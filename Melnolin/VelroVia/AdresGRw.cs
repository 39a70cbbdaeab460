using System;

namespace VelroVia
{
    /// <summary>
    /// Typed row for te_adres_g; every value unboxes directly and does not tolerate DBNull.
    /// </summary>
    public class AdresGRw : System.Data.DataRow
    {
        public Int64 Arefno
        {
            get { return (Int64)this["arefno"]; }
            set { this["arefno"] = value; }
        }
        public Int16 Tipi
        {
            get { return (Int16)this["tipi"]; }
            set { this["tipi"] = value; }
        }
        public Int64 ArefnoB
        {
            get { return (Int64)this["arefno_b"]; }
            set { this["arefno_b"] = value; }
        }
        public string Kodu
        {
            get { return (string)this["kodu"]; }
            set { this["kodu"] = value; }
        }
        public string Aciklama
        {
            get { return (string)this["aciklama"]; }
            set { this["aciklama"] = value; }
        }
        internal AdresGRw(System.Data.DataRowBuilder builder) : base(builder) { }
    }
}
