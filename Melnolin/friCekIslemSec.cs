/*
 * Shows cheque operations with detail rows in a hierarchical grid for picking one. OnShown keeps
 * the DataSet from CekIslemTb.GetListeDs in listDs and binds "fis" with its child "detaylar". The
 * Sec button and a double click both run btnSec_Click. On a record row it resolves the row to its
 * parent, if any, and copies it into rw. It writes fisno into fKey, stores filter-row values in
 * column Tags, and sets OK.
 */
using System;
using System.Windows.Forms;
using System.Data;
using VelroVia;
using VelroVia.Fonksiyon;
using Janus.Windows.GridEX;

namespace Melnolin
{
    public partial class friCekIslemSec : frm_BSecY
    {
        private FisKey fKey;

        public friCekIslemSec(Sirket sirket, FisKey fKey)
            : base(sirket, Tablo.cekIslem)
        {
            InitializeComponent();
            this.fKey = fKey;
        }

        /// <summary>
        /// Backs CekIslemBilgi and is what RowBilgi receives on close; null until a record row is
        /// picked.
        /// </summary>
        CekIslemRw rw = null;
        public CekIslemRw CekIslemBilgi { get { return rw; } set { rw = value; } }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == RowType.Record)
            {
                // A detail row resolves to its parent row; a root row, with no Parent, uses its
                // own DataRow.
                DataRowView rwFis = (DataRowView)(grdGrid.CurrentRow.Parent == null || grdGrid.CurrentRow.Parent.DataRow == null
               ? grdGrid.CurrentRow.DataRow : grdGrid.CurrentRow.Parent.DataRow);
                rw = new CekIslemTb().GetNewRow();
                DataTable dtFis = ((DataSet)grdGrid.DataSource).Tables[0];
                foreach (DataColumn dc in dtFis.Columns)
                    CekIslemBilgi[dc.ColumnName] = rwFis[dc.ColumnName];

                // Column Tags follow the filter row: a non-empty value is stored, an empty one
                // gives "", and null resets only a Tag that was already set.
                GridEXCellCollection cellColl = grdGrid.FilterRow.Cells;
                foreach (GridEXColumn grdk in grdGrid.RootTable.Columns)
                {
                    if (cellColl[grdk.Key].Value == null)
                    {
                        if (grdGrid.RootTable.Columns[grdk.Key].Tag != null)
                            grdGrid.RootTable.Columns[grdk.Key].Tag = "";
                        continue;
                    }

                    if (fn.StrX(cellColl[grdk.Key].Value).Length > 0)
                        grdGrid.RootTable.Columns[grdk.Key].Tag = cellColl[grdk.Key].Value;
                    else
                        grdGrid.RootTable.Columns[grdk.Key].Tag ="";
                }

                fKey.fisno = fn.IntX(CekIslemBilgi["fisno"]);
                this.DialogResult = DialogResult.OK;
            }
            // A click with no record row also reaches here: the form closes without DialogResult
            // OK, and RowBilgi gets rw, which is null if nothing was picked before.
            RowBilgi = rw ;
            this.Close();
        }
        protected override void OnShown(EventArgs e)
        {
            this.Name = this.Name;
            grdGrid.Name = "grdCekIslemSec";
            list = new CekIslemTb(sirket, fKey);


            btiAnaliz.Visible = false;

            listDs = ((CekIslemTb)list).GetListeDs();
            grdGrid.DataSource = listDs;
            grdGrid.DataMember = "fis";
            grdGrid.RootTable.ChildTables[0].DataMember = "detaylar";
            grdGrid.DoubleClick += btnSec_Click;
            btnSec.Click += btnSec_Click;
            OnYukleme();
        }
    }
}
