/*
 * Typed row for the te_cari_banka table that CariBankaTb builds. Each property reads or writes one
 * column through the DataRow string indexer, so these column names must match the ones added in
 * CariBankaTb.CariBankaK. Every getter casts the stored object directly, so reading a column that
 * holds DBNull throws InvalidCastException instead of returning null or zero.
 */
using System;
using System.Data;

namespace VelroVia
{
    public class CariBankaRw : DataRow
    {
        public Int64 Arefno
        {
            get
            {
                // The Int64 cast matches the auto-increment Int64 column that CariBankaTb
                // declares, so a row made by that table's NewRow already has a value here.
                return (Int64)this["arefno"];
            }
            set
            {
                this["arefno"] = value;
            }
        }
        public Int32 Carino
        {
            get
            {
                return (Int32)this["carino"];
            }
            set
            {
                this["carino"] = value;
            }
        }
        public string CbSwiftK
        {
            get
            {
                // Like the other string getters, this throws while the column is DBNull.
                // CariBankaK sets no default for these columns, so a new row holds DBNull until a
                // value is assigned.
                return (string)this["cb_swift_k"];
            }
            set
            {
                this["cb_swift_k"] = value;
            }
        }
        public string CbSube
        {
            get
            {
                return (string)this["cb_sube"];
            }
            set
            {
                this["cb_sube"] = value;
            }
        }
        public string CbAdi
        {
            get
            {
                return (string)this["cb_adi"];
            }
            set
            {
                this["cb_adi"] = value;
            }
        }
        public string CbHesapno
        {
            get
            {
                return (string)this["cb_hesapno"];
            }
            set
            {
                this["cb_hesapno"] = value;
            }
        }
        public string CbIbanno
        {
            get
            {
                return (string)this["cb_ibanno"];
            }
            set
            {
                this["cb_ibanno"] = value;
            }
        }
        public string CbHesapAdi
        {
            get
            {
                return (string)this["cb_hesap_adi"];
            }
            set
            {
                this["cb_hesap_adi"] = value;
            }
        }
        public string CbHesapTip
        {
            get
            {
                return (string)this["cb_hesap_tip"];
            }
            set
            {
                this["cb_hesap_tip"] = value;
            }
        }

        internal CariBankaRw(DataRowBuilder builder):base(builder) { }
    }
}
