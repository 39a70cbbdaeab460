using System;

using VelroVia.Fonksiyon;

namespace VelroVia
{
    /// <summary>
    /// Typed category row. Kodu and the audit fields have no typed accessor and are reached through
    /// the indexer.
    /// </summary>
    public class KategoriRw : System.Data.DataRow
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
        public string Aciklama
        {
            // StrX is used instead of a cast, so a null description does not throw the way the
            // other getters do.
            get { return this["aciklama"].StrX(); }
            set { this["aciklama"] = value; }
        }
        internal KategoriRw(System.Data.DataRowBuilder builder) : base(builder) { }
    }
}
