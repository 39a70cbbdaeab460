/*
 * A typed row in which each property maps one column, such as carino, cb_swift_k or cb_ibanno, and
 * reads it through an Fn conversion. CariBankaRwChangedEventArgs pairs a DataRowAction with such a
 * row for typed change notifications.
 */
using IxdaLix.Models;
using IxdaLix.RData;
using System;
using System.Data;

namespace IxdaLix.Cari
{
    public class CariBankaRw : DataRow
    {
        /// <summary>
        /// The DataRowBuilder constructor lets a DataTable create this type in place of a plain
        /// DataRow.
        /// </summary>
        public CariBankaRw(DataRowBuilder builder) : base(builder) { }

        public int Arefno
        {
            get { return Fn.IntX(base["arefno"]); }
            set { base["arefno"] = value; }
        }


        /// <summary>
        /// CariDs.Kayit overwrites this link on added or modified rows with the master card's
        /// carino before saving, so callers need not set it for new rows.
        /// </summary>
        public int Carino
        {
            get { return Fn.IntX(base["carino"]); }
            set { base["carino"] = value; }
        }

        /// <summary>
        /// Getters return the Fn.StrX form of the column, and setters store the given value
        /// unchanged.
        /// </summary>
        public string CbSwiftK
        {
            get { return Fn.StrX(base["cb_swift_k"]); }
            set { base["cb_swift_k"] = value; }
        }

        public string CbSube
        {
            get { return Fn.StrX(base["cb_sube"]); }
            set { base["cb_sube"] = value; }
        }

        public string CbAdi
        {
            get { return Fn.StrX(base["cb_adi"]); }
            set { base["cb_adi"] = value; }
        }

        public string CbHesapno
        {
            get { return Fn.StrX(base["cb_hesapno"]); }
            set { base["cb_hesapno"] = value; }
        }

        public string CbIbanno
        {
            get { return Fn.StrX(base["cb_ibanno"]); }
            set { base["cb_ibanno"] = value; }
        }

        public string CbHesapAdi
        {
            get { return Fn.StrX(base["cb_hesap_adi"]); }
            set { base["cb_hesap_adi"] = value; }
        }

        public string CbHesapTip
        {
            get { return Fn.StrX(base["cb_hesap_tip"]); }
            set { base["cb_hesap_tip"] = value; }
        }
    }

    /// <summary>
    /// Built once per change; Action and Row are read-only to outside callers.
    /// </summary>
    public class CariBankaRwChangedEventArgs
    {
        protected DataRowAction action;
        protected CariBankaRw row;

        public DataRowAction Action { get { return action; } }
        public CariBankaRw Row { get { return row; } }

        public CariBankaRwChangedEventArgs(DataRowAction action, CariBankaRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
}
