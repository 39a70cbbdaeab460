/*
 * Typed row for satici group entries, with one property per column of the view rows that
 * SaticiGrupTb loads. The event-args class pairs such a row with the DataRowAction raised by
 * SaticiGrupTb.
 */
using System;
using System.Data;

namespace IxdaLix.Satici
{
    public class SaticiGrupRw : DataRow
    {
        public SaticiGrupRw(DataRowBuilder builder) : base(builder) { }

        /// <summary>
        /// SaticiDs.Kayit sets this on every added or modified group row from the saved card's
        /// saticino, before the group table is written.
        /// </summary>
        public Int32 Saticino
        {
            get { return Fn.IntX(this["saticino"]); }
            set { this["saticino"] = value; }
        }
        public String GrupKoduS
        {
            get { return Fn.StrX(this["grup_koduS"]); }
            set { this["grup_koduS"] = value; }
        }
        /// <summary>
        /// The satici code, name and surname here come from vw_satici_grup rows; Kayit copies only
        /// saticino into them.
        /// </summary>
        public String SaticiKodu
        {
            get { return Fn.StrX(this["satici_kodu"]); }
            set { this["satici_kodu"] = value; }
        }
        public String SaticiAdi
        {
            get { return Fn.StrX(this["satici_adi"]); }
            set { this["satici_adi"] = value; }
        }
        public String SaticiSoyadi
        {
            get { return Fn.StrX(this["satici_soyadi"]); }
            set { this["satici_soyadi"] = value; }
        }
        public Int64 ArefnoS
        {
            get { return Fn.LngX(this["arefnoS"]); }
            set { this["arefnoS"] = value; }
        }
        public String GrupAdiS
        {
            get { return Fn.StrX(this["grup_adiS"]); }
            set { this["grup_adiS"] = value; }
        }
    }

    public class SaticiGrupRwChangedEventArgs
    {
        protected DataRowAction action;
        protected SaticiGrupRw row;
        public DataRowAction Action
        {
            get { return action; }
        }
        public SaticiGrupRw Row
        {
            get { return row; }
        }

        public SaticiGrupRwChangedEventArgs(DataRowAction action, SaticiGrupRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
}
