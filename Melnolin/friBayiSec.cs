/*
 * Shows a grid of dealer records from CariTb.GetListeBayi so the user can pick one, and returns it
 * through BayiBilgi. OnShown creates the list and two row styles, binds the data, and sends both
 * double-click and the Sec button to btnSec_Click. Rows are coloured by bakiye. Selecting copies
 * the current record's columns into a new CariRw, then closes the dialog with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;
using Janus.Windows.GridEX;
using System.Drawing;

namespace Melnolin
{
    public partial class friBayiSec : frm_BSecY
    {
        public CariRw BayiBilgi { get; set; }
        private GridEXFormatStyle grK;
        private GridEXFormatStyle grM;

        public friBayiSec(Sirket sirket)
            : base(sirket, Tablo.Bayiler)
        {
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {
            Name = Name;
            grdGrid.Name = "grdBayiSec";
            list = new CariTb(sirket);
            grK =new GridEXFormatStyle();
            grM = new GridEXFormatStyle();
            grK.ForeColor = Color.Red;
            grM.ForeColor = Color.Blue;

            // The cast needs list to be set just above. btnSec_Click also casts DataSource back to
            // CariTb.
            grdGrid.DataSource =((CariTb) list).GetListeBayi();
            grdGrid.DoubleClick += btnSec_Click;
            grdGrid.FormattingRow += grdGrid_FormattingRow;
            btnSec.Click += btnSec_Click;
            OnYukleme();
        }

        private void grdGrid_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (!((GridEX)(sender)).RootTable.Columns.Contains("bakiye")) return;
            // If the grid has no bakiye column, every row keeps the default style. Otherwise a
            // negative value turns the row red, zero turns it blue, and a positive value is left
            // unchanged.
            if (fn.DblX(e.Row.Cells["bakiye"].Value) < 0)
                e.Row.RowStyle = grK;
            else if (fn.DblX(e.Row.Cells["bakiye"].Value) == 0)e.Row.RowStyle = grM;
            e.Row.EndEdit();
        }

        void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.CurrentRow != null)
                if (grdGrid.CurrentRow.RowType == RowType.Record)
                {
                    var dr = (DataRowView)grdGrid.CurrentRow.DataRow;
                    
                    BayiBilgi = new CariTb().GetNewRow();
                    // Fills the new row column by column from the selected DataRowView, matching
                    // on column name.
                    foreach (DataColumn dc in ((CariTb)grdGrid.DataSource).Columns)
                        BayiBilgi[dc.ColumnName] = dr[dc.ColumnName];


                    if (grdGrid.CurrentColumn != null) grdGrid.Tag = grdGrid.CurrentColumn.Key;

                    // Copies each column's filter-row value, as a string, into that column's
                    // NullText after remembering the current column key in Tag.
                    foreach (GridEXColumn gc in grdGrid.RootTable.Columns)
                        gc.NullText = fn.StrX(grdGrid.FilterRow.Cells[gc.Key].Value);
                }

            // This is set even when no record row is current, and in that case BayiBilgi is not
            // reassigned.
            DialogResult = DialogResult.OK;
        }
    }
}
