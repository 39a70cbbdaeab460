/*
 * Typed DataTable and DataRow for tb_tanim definitions, with a typed row-change event. Each
 * definition is found by reftip and refkodu and points to a parent through reftip_ana and
 * refno_ana; top-level rows have 0 in both. GetListe and the Getir overloads fill the table
 * through the Sirket's shared command and Kontrol, and Guncelle writes changes back.
 */
using System;
using System.Data;

namespace VelroVia
{
    public class TanimRwChangedEventArgs
    {
        protected DataRowAction action;
        protected TanimRw row;
        public DataRowAction Action{
            get { return action; }
                }

        public TanimRw Row{
            get { return row; }
                }

        public TanimRwChangedEventArgs( DataRowAction action, TanimRw row )        {
            this.action = action;
            this.row = row;
        }
    }

    public class TanimTb : VelroVia.DataTableS
    {
        public TanimRw this[int inx]{
            get { return (TanimRw)Rows[inx]; }
			}

        /// <summary>
        /// Raised from OnRowChanged for every row change, after the base handling.
        /// </summary>
        public event TanimRwChangedDlgt TanimRwChanged;

        public TanimTb() : base() 
        {
            TableName = "tb_tanim";
            TanimK();
        }

        public TanimTb(Sirket sirket) : base(sirket) 
        {
            TableName = "tb_tanim";
            TanimK();
        }
        private void TanimK()
        {
            Columns.Add("reftip_ana", System.Type.GetType("System.Int16"));
            Columns.Add("refno_ana", System.Type.GetType("System.Int32"));
            Columns.Add("reftip", System.Type.GetType("System.Int16"));
            Columns.Add("refno", System.Type.GetType("System.Int32"));
            Columns.Add("refkodu", System.Type.GetType("System.String"));
            Columns.Add("aciklama", System.Type.GetType("System.String"));
            Columns.Add("grup", System.Type.GetType("System.Byte"));
            Columns.Add("gg_tip", System.Type.GetType("System.Byte"));
            Columns.Add("eklenti", System.Type.GetType("System.String"));
            Columns.Add("refdevir", System.Type.GetType("System.String"));
            // With an empty primary key, duplicate rows are allowed and Rows.Find throws
            // MissingPrimaryKeyException.
            PrimaryKey = new DataColumn[] { };
        }
        public void Add(TanimRw row)
        {
            Rows.Add(row);
        }

        public void Remove(TanimRw row) 
        {
            Rows.Remove(row);
        }

        /// <summary>
        /// The new row is not yet in the table; pass it to Add to insert it.
        /// </summary>
        public TanimRw GetNewRow() 
        {
            return (TanimRw)base.NewRow();
        }
        /// <summary>
        /// Works in two steps. It first finds the parent's refno by reftip = anaTip and refkodu =
        /// anaKod, then loads the children under that parent with reftip = tip. For example, anaTip
        /// 3 with a parent refno of 17 and tip 5 loads rows with reftip_ana 3, refno_ana 17 and
        /// reftip 5. It returns this same table, now holding those rows.
        /// </summary>
        public TanimTb GetListe(int anaTip, string anaKod, int tip)
        {
            sirket.cmd.CommandText = "SELECT refno FROM tb_tanim WHERE reftip = " + anaTip + " AND refkodu = @anaKod";
            // A null anaKod is sent as an empty string. The parameter is removed before the second
            // query so it does not stay on the shared command.
            System.Data.SqlClient.SqlParameter pAnaKod = sirket.cmd.Parameters.AddWithValue("@anaKod", (object)anaKod ?? "");
            int anaRef = Fonksiyon.fn.IntX(sirket.cmd.ExecuteScalar());
            sirket.cmd.Parameters.Remove(pAnaKod);
            sirket.cmd.CommandText = "SELECT * FROM tb_tanim WHERE reftip_ana= "+ anaTip +" AND refno_ana= "+ anaRef +" AND reftip= " + tip;
            Kontrol(sirket.cmd);
            return this;
        }
        protected override System.Type GetRowType()
        {
            return typeof(VelroVia.TanimRw);
        }

        /// <summary>
        /// This override makes NewRow build TanimRw, which the casts in GetNewRow and the indexer
        /// rely on.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TanimRw(builder);
        }

        override protected void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);
            TanimRwChangedEventArgs args = new TanimRwChangedEventArgs(e.Action, (TanimRw)e.Row);
            OnTanimRwChanged(args);
        }
        virtual protected void OnTanimRwChanged(TanimRwChangedEventArgs args)
        {
            if (TanimRwChanged != null)
            {
                TanimRwChanged(this, args);
            }
        }

        public override void Bosalt()
        {
            base.Bosalt();
        }

        /// <summary>
        /// Hands the base Update sirket.cmd, set to a query on tb_tanim that returns no rows. It
        /// returns true only when Update reports more than zero.
        /// </summary>
        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_tanim WHERE 0>1";
            return Update(sirket.cmd) > 0;
        }

        /// <summary>
        /// Reads from the vw_tanim view rather than tb_tanim, matching on tanim_kodu.
        /// </summary>
        public TanimRw Getir(string tanimKodu)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_tanim WHERE tanim_kodu = @tanim_kodu";
            sirket.cmd.Parameters.Add("@tanim_kodu", SqlDbType.NVarChar, 10).Value = tanimKodu;
            Kontrol(sirket.cmd);
            return (TanimRw)DataRw;
        }
        /// <summary>
        /// Looks only among top-level definitions, where reftip_ana and refno_ana are 0.
        /// </summary>
        public TanimRw Getir(GenelTanim reftip, Object refkodu)
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_tanim WHERE reftip_ana= 0 AND refno_ana= 0 AND reftip= @reftip AND refkodu= @refkodu";
            sirket.cmd.Parameters.Add("@reftip", SqlDbType.SmallInt, 2).Value = (short)reftip;
            sirket.cmd.Parameters.Add("@refkodu", SqlDbType.NVarChar, 10).Value = refkodu;
            Kontrol(sirket.cmd);
            return (TanimRw)DataRw;
        }
        public TanimRw Getir(GenelTanim gtATip, string gtAKod, GenelTanim gtTip, string gtKod)
        {
            // The subquery resolves the parent's refno in the same statement. The parent code must
            // match at most one row of its type, otherwise SQL Server raises an error for the
            // subquery.
            sirket.cmd.CommandText = "SELECT * FROM tb_tanim WHERE reftip_ana= @gtATip AND refno_ana= (SELECT refno FROM tb_tanim WHERE reftip=@gtATip AND refkodu=@gtAKod) AND reftip= @gtTip AND refkodu= @gtKod";
            sirket.cmd.Parameters.Add("@gtATip", SqlDbType.SmallInt, 2).Value = (short)gtATip;
            sirket.cmd.Parameters.Add("@gtAKod", SqlDbType.NVarChar, 10).Value = gtAKod;
            sirket.cmd.Parameters.Add("@gtTip", SqlDbType.SmallInt, 2).Value = (short)gtTip;
            sirket.cmd.Parameters.Add("@gtKod", SqlDbType.NVarChar, 10).Value = gtKod;
            Kontrol(sirket.cmd);
            return (TanimRw)DataRw;
        }
    }

    /// <summary>
    /// Each getter casts the column directly, so reading a DBNull column throws
    /// InvalidCastException.
    /// </summary>
    public class TanimRw : System.Data.DataRow
    {
        public short ReftipAna{
            get { return (short)base["reftip_ana"]; }
            set { base["reftip_ana"] = value; }
        }
        public int RefnoAna{
            get { return (int)base["refno_ana"]; }
            set { base["refno_ana"] = value; }
        }
        public short Reftip{
            get { return (short)base["reftip"]; }
            set { base["reftip"] = value; }
        }

        public int Refno{
            get { return (int)base["refno"]; }
            set { base["refno"] = value; }
        }


        public string Refkodu{
            get { return (string)base["refkodu"]; }
            set { base["refkodu"] = value; }
        }


        public string Aciklama{
            get { return (string)base["aciklama"]; }
            set { base["aciklama"] = value; }
        }


        public byte Grup{
            get { return (byte)base["grup"]; }
            set { base["grup"] = value; }
        }


        public byte GgTip{
            get { return (byte)base["gg_tip"]; }
            set { base["gg_tip"] = value; }
        }


        public string Eklenti{
            get { return (string)base["eklenti"]; }
            set { base["eklenti"] = value; }
        }


        public string Refdevir{
            get { return (string)base["refdevir"]; }
            set { base["refdevir"] = value; }
            }


        internal TanimRw(DataRowBuilder builder) : base(builder) {}
    }
}
