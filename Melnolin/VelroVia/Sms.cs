using System;
using System.Collections.Generic;

using System.Data;

using VelroVia.Fonksiyon;

namespace VelroVia
{
    public class SmsRwChangedEventArgs
    {
        protected System.Data.DataRowAction action;
        protected SmsRw row;
        public System.Data.DataRowAction Action
        {
            get
            {
                return action;
            }
        }
        public SmsRw Row
        {
            get
            {
                return row;
            }
        }
        public SmsRwChangedEventArgs(System.Data.DataRowAction action, SmsRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
    /// <summary>
    /// SMS templates keyed by smsno. Its key is made auto-increment only after loading, so the seed
    /// can follow the highest stored number.
    /// </summary>
    public class SmsTb : DataTableS
    {
        protected System.Windows.Forms.BindingSource bs;
        public event SmsRwChangedDlgt MesajOnRwChanged;
        public SmsRw this[int inx]
        {
            get { return (SmsRw)Rows[inx]; }
        }
        public SmsTb() { }

        public SmsTb(Sirket sirket) : base(sirket)
        {
            Columns.Add("smsno", typeof(Int16));
            Columns.Add("sms_kodu", typeof(string));
            Columns.Add("aciklama", typeof(string));

            PrimaryKey = new System.Data.DataColumn[] { base.Columns["smsno"] };
            bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = this;
        }
        public void Add(SmsRw row)
        {
            base.Rows.Add(row);
        }

        public void Remove(SmsRw row)
        {
            base.Rows.Remove(row);
        }

        public void Liste()
        {
            // ORDER BY smsno makes the last row the highest number, which the seed calculation
            // below depends on.
            sirket.cmd.CommandText = "SELECT * FROM tb_sms ORDER BY smsno";
            Kontrol(sirket.cmd);
            Columns["smsno"].AutoIncrement = true;
            // An empty table starts at 1; otherwise the seed is max plus one. For example, if the
            // last smsno is 7, the next new row gets 8.
            if (!(Rows.Count > 0))
                Columns["smsno"].AutoIncrementSeed = 1;
            else
            {
                bs.MoveLast();
                Columns["smsno"].AutoIncrementSeed = ((DataRowView)bs.Current)["smsno"].IntX() + 1;
            }
            // This closes any edit state left open on the current row by the move.
            bs.EndEdit();
        }


        public SmsRw GetNewRow()
        {
            SmsRw row = (SmsRw)base.NewRow();
            return row;
        }


        protected override System.Type GetRowType()
        {
            return typeof(SmsRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new SmsRw(builder);
        }

        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            SmsRwChangedEventArgs args = new SmsRwChangedEventArgs(e.Action, (SmsRw)e.Row);

            OnMesajOnRwChanged(args);
        }

        protected virtual void OnMesajOnRwChanged(SmsRwChangedEventArgs args)
        {
            // Eğer dinleyicisi varsa
            if (MesajOnRwChanged != null)
            {
                MesajOnRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        public bool Guncelle()
        {
            bs.EndEdit();

            sirket.cmd.CommandText = "SELECT * FROM tb_sms WHERE 0>1";
            // The result is true when at least one row was written; with no pending changes it
            // returns false, not an error.
            return base.Update(sirket.cmd) > 0;
        }

        /// <summary>
        /// sms_kodu is sent as NVarChar(20); a longer value is truncated before matching.
        /// </summary>
        public SmsRw Getir(string smsKodu)
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_sms WHERE sms_kodu = @sms_kodu";

            sirket.cmd.Parameters.Add("@sms_kodu", SqlDbType.NVarChar, 20).Value = smsKodu;

            Kontrol(sirket.cmd);

            return (SmsRw)DataRw;
        }
    }
}
