using System;

namespace VelroVia
{
    /// <summary>
    /// Typed row for tb_sonbelge. The getters unbox without null checks, so a NULL posno, as
    /// Getir(int) can load, throws when Posno is read.
    /// </summary>
    public class SonBelgeRw : System.Data.DataRow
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
        public int Posno
        {
            get { return (int)this["posno"]; }
            set { this["posno"] = value; }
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
        public byte SayfaSatir
        {
            get { return (byte)this["sayfa_satir"]; }
            set { this["sayfa_satir"] = value; }
        }
        public byte EBelge
        {
            get { return (byte)this["e_belge"]; }
            set { this["e_belge"] = value; }
        }
        /// <summary>
        /// fis_aciklama is filled only by the GetListe join; rows loaded by Getir carry no value
        /// there.
        /// </summary>
        public string FisAciklama
        {
            get { return (string)this["fis_aciklama"]; }
            set { this["fis_aciklama"] = value; }
        }
        internal SonBelgeRw(System.Data.DataRowBuilder builder) : base(builder) { }
    }
}
