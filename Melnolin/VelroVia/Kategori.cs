using System;
using System.Collections.Generic;

using System.Data;

using VelroVia.Fonksiyon;

namespace VelroVia
{
    public class KategoriRwChangedEventArgs
    {
        protected System.Data.DataRowAction action;
        protected KategoriRw row;
        public System.Data.DataRowAction Action
        {
            get
            {
                return action;
            }
        }
        public KategoriRw Row
        {
            get
            {
                return row;
            }
        }
        public KategoriRwChangedEventArgs(System.Data.DataRowAction action, KategoriRw row)
        {
            this.action = action;
            this.row = row;
        }
    }
    /// <summary>
    /// Categories scoped by tipi and arefno_b. arefno_b has no default here, so rows added before
    /// Liste have a null owner.
    /// </summary>
    public class KategoriTe : DataTableV
    {
        protected System.Windows.Forms.BindingSource bs;
        public event KategoriRwChangedDlgt KategoriOnRwChanged;
        public KategoriRw this[int inx]
        {
            get { return (KategoriRw)Rows[inx]; }
        }
        public KategoriTe() { }

        public KategoriTe(Sirket sirket) : base(sirket)
        {
            cmdSQL = "SELECT * FROM te_kategori with(nolock) WHERE tipi= @tipi AND arefno_b= @arefno_b";

            Columns.Add("arefno", typeof(Int64)).AutoIncrement = true;

            Columns.Add("tipi", typeof(Int16));
            Columns.Add("arefno_b", typeof(Int64));
            Columns.Add("kodu", typeof(string));
            Columns.Add("aciklama", typeof(string));

            base.PrimaryKey = new System.Data.DataColumn[] { base.Columns["arefno"] };

            bs = new System.Windows.Forms.BindingSource();
            bs.DataSource = this;
        }
        public void Add(KategoriRw row)
        {
            base.Rows.Add(row);
        }

        public void Remove(KategoriRw row)
        {
            base.Rows.Remove(row);
        }

        public void Liste(int tipi, Int64 arefno_b)
        {
            sirket.cmd.CommandText = "SELECT * FROM te_kategori WHERE tipi= @tipi AND arefno_b= @arefno_b";

            // tipi is sent as a 4-byte Int here but as SmallInt in Getir; the column default set
            // below is boxed as int, not Int16.
            sirket.cmd.Parameters.Add("@tipi", SqlDbType.Int, 4).Value = tipi;
            sirket.cmd.Parameters.Add("@arefno_b", SqlDbType.BigInt, 8).Value = arefno_b;

            Kontrol(sirket.cmd);

            Columns["tipi"].DefaultValue = tipi;
            Columns["arefno_b"].DefaultValue = arefno_b;

            if (Rows.Count > 0) bs.MoveLast();
        }

        public KategoriRw GetNewRow()
        {
            KategoriRw row = (KategoriRw)base.NewRow();
            return row;
        }


        protected override System.Type GetRowType()
        {
            return typeof(KategoriRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new KategoriRw(builder);
        }

        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            KategoriRwChangedEventArgs args = new KategoriRwChangedEventArgs(e.Action, (KategoriRw)e.Row);

            OnMesajOnRwChanged(args);
        }

        protected virtual void OnMesajOnRwChanged(KategoriRwChangedEventArgs args)
        {
            // Eğer dinleyicisi varsa
            if (KategoriOnRwChanged != null)
            {
                KategoriOnRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        /// <summary>
        /// New rows are stamped with creator and time, and changed rows with editor and time,
        /// before Update. Deleted and unchanged rows are left alone.
        /// </summary>
        public int Guncelle()
        {
            bs.EndEdit();

            foreach (DataRow row in Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    // These audit columns are not added in the constructor, so they must exist in
                    // the loaded schema or the indexer throws.
                    row["ekleyen"] = P.AktifKullanici;
                    row["ekleme_tarih"] = DateTime.Now;
                }
                else if (row.RowState == DataRowState.Modified)
                {
                    row["duzelten"] = P.AktifKullanici;
                    row["duzeltme_tarih"] = DateTime.Now;
                }
            }
            sirket.cmd.CommandText = "SELECT * FROM te_kategori WHERE 0>1";
            return base.Update(sirket.cmd, "te_kategori");
        }

        public KategoriRw Getir(Int16 tipi, Int64 arefno_b, string kodu)
        {
            sirket.cmd.CommandText = "SELECT * FROM te_kategori WHERE tipi= @tipi AND arefno_b= @arefno_b AND kodu= @kodu";

            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = tipi;
            sirket.cmd.Parameters.Add("@arefno_b", SqlDbType.BigInt, 8).Value = arefno_b;
            sirket.cmd.Parameters.Add("@kodu", SqlDbType.NVarChar, 10).Value = kodu;

            Kontrol(sirket.cmd);

            return (KategoriRw)DataRw;
        }

        /// <summary>
        /// Looks up by row key plus tipi, so a key belonging to another type returns no row.
        /// </summary>
        public KategoriRw Getir(Int16 tipi, Int64 arefno)
        {
            sirket.cmd.CommandText = "SELECT * FROM te_kategori WHERE tipi= @tipi AND arefno= @arefno";

            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = tipi;
            sirket.cmd.Parameters.Add("@arefno", SqlDbType.BigInt, 8).Value = arefno;

            Kontrol(sirket.cmd);

            return (KategoriRw)DataRw;
        }

        /// <summary>
        /// Same query as Liste, but it neither sets column defaults nor moves the binding position.
        /// </summary>
        public KategoriTe GetirList(Int16 tipi, Int64 arefno_b)
        {
            sirket.cmd.CommandText = "SELECT * FROM te_kategori WHERE tipi= @tipi AND arefno_b= @arefno_b";

            sirket.cmd.Parameters.Add("@tipi", SqlDbType.SmallInt, 2).Value = tipi;
            sirket.cmd.Parameters.Add("@arefno_b", SqlDbType.BigInt, 8).Value = arefno_b;

            Kontrol(sirket.cmd);

            return this;
        }
    }
}
