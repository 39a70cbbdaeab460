/*
 * Shows a grid of Cariler records for the user to pick one, and returns the pick through
 * BagisciBilgi. OnShown builds the CariTb list, binds its filtered list to the grid, and sends
 * both grid double-click and the Sec button to btnSec_Click. FormattingRow colours each row by its
 * bakiye value. btnSec_Click copies the current record into a new CariRw, saves grid state, and
 * closes the dialog with OK.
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
    public partial class friBagisciSec : frm_BSecY
    {
        public CariRw BagisciBilgi { get; set; }
        /// <summary>
        /// Passed as the first argument to CariTb.GetListe in OnShown; it stays 8 unless the
        /// two-argument constructor replaces it.
        /// </summary>
        private int cari_sec = 8;
        private GridEXFormatStyle grK;
        private GridEXFormatStyle grM;

        public friBagisciSec(Sirket sirket)
            : base(sirket, Tablo.Cariler)
        {
            InitializeComponent();
        }

        public friBagisciSec(Sirket sirket,int cari_sec):this(sirket)
        {
            InitializeComponent();
            this.cari_sec = cari_sec;
        }

        protected override void OnShown(EventArgs e)
        {
            Name = Name;
            grdGrid.Name = "grdBagisciSec";
            list = new CariTb(sirket);
            grK =new GridEXFormatStyle();
            grM = new GridEXFormatStyle();
            grK.ForeColor = Color.Red;
            grM.ForeColor = Color.Blue;

            // list has to be assigned before this cast; btnSec_Click later casts DataSource back
            // to CariTb.
            grdGrid.DataSource =((CariTb) list).GetListe(cari_sec,"");
            grdGrid.DoubleClick += btnSec_Click;
            grdGrid.FormattingRow += grdGrid_FormattingRow;
            btnSec.Click += btnSec_Click;
            OnYukleme();
        }

        void grdGrid_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (!((GridEX)(sender)).RootTable.Columns.Contains("bakiye")) return;
            // A negative bakiye gets the red style and zero gets the blue one. For example, -5
            // shows red, 0 shows blue, and 12 keeps the grid's default row style.
            if (fn.DblX(e.Row.Cells["bakiye"].Value) < 0)
                e.Row.RowStyle = grK;
            else if (fn.DblX(e.Row.Cells["bakiye"].Value) == 0) e.Row.RowStyle = grM;
            e.Row.EndEdit();
        }

        void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.CurrentRow != null)
                if (grdGrid.CurrentRow.RowType == RowType.Record)
                {
                    var dr = (DataRowView)grdGrid.CurrentRow.DataRow;
                    
                    BagisciBilgi = new CariTb().GetNewRow();
                    // Copies each column by name, so the bound row must have every column of the
                    // data source.
                    foreach (DataColumn dc in ((CariTb)grdGrid.DataSource).Columns)
                        BagisciBilgi[dc.ColumnName] = dr[dc.ColumnName];


                    if (grdGrid.CurrentColumn != null) grdGrid.Tag = grdGrid.CurrentColumn.Key;

                    foreach (GridEXColumn gc in grdGrid.RootTable.Columns)
                        gc.NullText = fn.StrX(grdGrid.FilterRow.Cells[gc.Key].Value);
                }

            // This runs even when there is no current record row, so the dialog returns OK and
            // BagisciBilgi keeps its earlier value.
            DialogResult = DialogResult.OK;
        }
    }
}
