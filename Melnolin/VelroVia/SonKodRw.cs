using System;

namespace VelroVia
{
    /// <summary>
    /// Typed row for tb_sonkod. KodNo maps to the column kodu.
    /// </summary>
    public class SonKodRw : System.Data.DataRow
    {
        public int Arefno
        {
            get { return (int)this["arefno"]; }
            set { this["arefno"] = value; }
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
        public byte Uzunluk
        {
            get { return (byte)this["uzunluk"]; }
            set { this["uzunluk"] = value; }
        }

        public string KodNo
        {
            get { return (string)this["kodu"]; }
            set { this["kodu"] = value; }
        }

        /// <summary>
        /// Set only when rows come from GetListe; reading it after Getir fails because of the cast.
        /// </summary>
        public string FisAciklama
        {
            get { return (string)this["fis_aciklama"]; }
            set { this["fis_aciklama"] = value; }
        }
        internal SonKodRw(System.Data.DataRowBuilder builder) : base(builder) { }
    }
}
