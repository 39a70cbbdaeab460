/*
 * Shows a company's archive slips in a read-only grid and lets the user pick one. OnShown builds
 * an ArsivFisTb from the company and fKey, and binds its list to the grid. The Sec button and a
 * grid double click both run btnSec_Click. It copies the current record into ArsivFisBilgi and
 * RowBilgi, writes its fisno into fKey, keeps each filter-row value in its column Tag, and closes
 * with OK.
 */
using System;
using System.Windows.Forms;
using System.Data;
using VelroVia;
using VelroVia.Fonksiyon;
using Janus.Windows.GridEX;

namespace Melnolin
{
    public partial class friArsivFisSec : frm_BSecY
    {
        /// <summary>
        /// Key passed to ArsivFisTb in OnShown; btnSec_Click writes the picked slip's number into
        /// it.
        /// </summary>
        private FisKey fKey;

        public friArsivFisSec(Sirket sirket, FisKey fKey)
            : base(sirket, Tablo.arsivfis)
        {
            InitializeComponent();
            this.fKey = fKey;
        }

        public ArsivFisRw ArsivFisBilgi { get; set; } 

        private void btnSec_Click(object sender, EventArgs e)
        {
                if (grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == RowType.Record)
                {
                    DataRowView rwFis = (DataRowView)(grdGrid.CurrentRow.DataRow);
                    ArsivFisBilgi = new ArsivFisTb().GetNewRow();

                    // The grid's DataSource is the DataTable bound in OnShown; each of its columns
                    // is copied by name, so the new ArsivFisRw needs a column for each one.
                    DataTable dtFis = (DataTable)grdGrid.DataSource;
                    foreach (DataColumn dc in dtFis.Columns)
                        ArsivFisBilgi[dc.ColumnName] = rwFis[dc.ColumnName];

                    GridEXCellCollection cellColl = grdGrid.FilterRow.Cells;
                    // Each column Tag mirrors its filter-row cell: "ABC" gives "ABC", an empty
                    // value gives "", and a null value turns a set Tag into "" while a null Tag
                    // stays null.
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

                    fKey.fisno = fn.IntX(ArsivFisBilgi["fisno"]);
                    this.DialogResult = DialogResult.OK;
                }
                // Without a record row (a group, total or filter row) the dialog stays open.
                else
                    return;
                RowBilgi = ArsivFisBilgi;
            this.Close();
        }
        protected override void OnShown(EventArgs e)
        {
            this.Name = this.Name;
            grdGrid.Name = "grdArsivFisSec";
            list = new ArsivFisTb(sirket, fKey);
            btiAnaliz.Visible = false;
            // A DataTable is bound here, which is the type btnSec_Click casts DataSource back to.
            grdGrid.DataSource = ((ArsivFisTb)list).GetListe();

            grdGrid.DoubleClick += btnSec_Click;
            btnSec.Click += btnSec_Click;
            OnYukleme();
        }
    }
}
