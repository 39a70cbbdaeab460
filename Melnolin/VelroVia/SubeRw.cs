/*
 * Typed row for branch records that maps each property to a fixed column name and casts the stored
 * value directly. There is no conversion helper, so a DBNull value makes a getter throw
 * InvalidCastException. A column missing from the owning table makes the indexer throw
 * ArgumentException.
 */
namespace VelroVia
{
    using System.Data;

    public class SubeRw : DataRow
    {
        public int Subeno
        {
            get { return (int)this["subeno"]; }
            set { this["subeno"] = value; }
        }

        public string SubeKodu
        {
            get { return (string)this["sube_kodu"]; }
            set { this["sube_kodu"] = value; }
        }

        public string SubeAdi
        {
            get { return (string)this["sube_adi"]; }
            set { this["sube_adi"] = value; }
        }

        public byte Iptal
        {
            get { return (byte)this["iptal"]; }
            set { this["iptal"] = value; }
        }

        public byte Durum
        {
            get { return (byte)this["durum"]; }
            set { this["durum"] = value; }
        }

        public string SubeIp
        {
            get { return (string)this["sube_ip"]; }
            set { this["sube_ip"] = value; }
        }

        public string Yetkili
        {
            get { return (string)this["yetkili"]; }
            set { this["yetkili"] = value; }
        }

        public string Adres
        {
            get { return (string)this["adres"]; }
            set { this["adres"] = value; }
        }

        public string Aciklama
        {
            get { return (string)this["aciklama"]; }
            set { this["aciklama"] = value; }
        }

        public byte AnaSube
        {
            get { return (byte)this["ana_sube"]; }
            set { this["ana_sube"] = value; }
        }

        public byte RgGrup
        {
            get { return (byte)this["rg_grup"]; }
            set { this["rg_grup"] = value; }
        }

        public int AnaDepono
        {
            get { return (int)this["ana_depono"]; }
            set { this["ana_depono"] = value; }
        }

        public string DepoKodu
        {
            get { return (string)this["depo_kodu"]; }
            set { this["depo_kodu"] = value; }
        }

        public string DepoAdi
        {
            get { return (string)this["depo_adi"]; }
            set { this["depo_adi"] = value; }
        }

        /// <summary>
        /// Internal, so only code in this assembly can build these rows from a DataRowBuilder.
        /// </summary>
        internal SubeRw(System.Data.DataRowBuilder builder)
            : base(builder)
        {
        }

    }

}
