/*
 * Shows cheque slips with their detail lines in a hierarchical grid and lets the user pick a slip.
 * OnShown binds the DataSet from CekFisTb.GetListeDs, with "fis" at the root and "detaylar" as its
 * first child table. The Sec button and a double click both run btnSec_Click. It maps the picked
 * row to its slip, copies it into CekFisBilgi and RowBilgi, writes its fisno into fKey, keeps
 * filter-row values in column Tags, and closes with OK.
 */
using System;
using System.Windows.Forms;
using System.Data;
using VelroVia;
using VelroVia.Fonksiyon;
using Janus.Windows.GridEX;

namespace Melnolin
{
    public partial class friCekFisSec : frm_BSecY
    {
        private FisKey fKey;

        public friCekFisSec(Sirket sirket, FisKey fKey)
            : base(sirket, Tablo.cekIslem) // şimdilik aynı tablo
        {
            InitializeComponent();
            this.fKey = fKey;
        }

        public CekFisRw CekFisBilgi { get;  set; } 

        private void btnSec_Click(object sender, EventArgs e)
        {
                if (grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == RowType.Record)
                {
                    // A detail row resolves to its parent slip row, so picking a detail line
                    // selects the slip it belongs to; a root row has no Parent and uses its own
                    // DataRow.
                    DataRowView rwFis = (DataRowView)(grdGrid.CurrentRow.Parent == null || grdGrid.CurrentRow.Parent.DataRow == null
                   ? grdGrid.CurrentRow.DataRow : grdGrid.CurrentRow.Parent.DataRow);
                    CekFisBilgi = new CekFisTb().GetNewRow();
                    // Only the columns of the DataSet's first table are copied, so the resolved
                    // row must carry every one of them.
                    DataTable dtFis = ((DataSet)grdGrid.DataSource).Tables[0];
                    foreach (DataColumn dc in dtFis.Columns)
                        CekFisBilgi[dc.ColumnName] = rwFis[dc.ColumnName];

                    // A filter value "ABC" lands in the column Tag as "ABC"; an empty value sets
                    // "", and a null value clears a set Tag to "" but leaves a null Tag null.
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
                            grdGrid.RootTable.Columns[grdk.Key].Tag = "";
                    }

                    fKey.fisno = fn.IntX(CekFisBilgi["fisno"]);
                    this.DialogResult = DialogResult.OK;
                }
                // Without a record row (a group, total or filter row) the dialog stays open.
                else
                    return;
                RowBilgi = CekFisBilgi;
                this.Close();
        }
        protected override void OnShown(EventArgs e)
        {
            this.Name = this.Name;
            grdGrid.Name = "grdCekFisSec";
            list = new CekFisTb(sirket, fKey);

            btiAnaliz.Visible = false;

            grdGrid.DataSource = ((CekFisTb)list).GetListeDs();
            // Both names must match members of the DataSet from GetListeDs, or the root and child
            // levels bind nothing.
            grdGrid.DataMember = "fis";
            grdGrid.RootTable.ChildTables[0].DataMember = "detaylar";

            grdGrid.DoubleClick += btnSec_Click;
            btnSec.Click += btnSec_Click;

            OnYukleme();
        }
    }
}
