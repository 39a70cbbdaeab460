/*
 * Shows a grid of Subeler records from SubeTb.GetListe for the user to pick one, and returns the
 * pick through SubeBilgi. OnShown creates the SubeTb list, binds the grid, and sends both grid
 * double-click and the Sec button to btnSec_Click. On selection the current record's columns are
 * copied into a new SubeRw, and the current column key and the filter-row text are saved on the
 * grid. The dialog then closes with OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;
using Janus.Windows.GridEX;

namespace Melnolin
{
    public partial class friSubeSec : frm_BSecY
    {
        private  SubeRw rw;
        private GridEXFormatStyle grK;
        private GridEXFormatStyle grM;
        private string _sube;

        /// <summary>
        /// Exposes the row that btnSec_Click fills. Callers can also set it directly.
        /// </summary>
        public SubeRw SubeBilgi
        {
            get { return rw; }
            set { rw = value; }
        }

        public friSubeSec(Sirket sirket,string sube="")
            : base(sirket, Tablo.Subeler)
        {
            InitializeComponent();
            _sube = sube;
        }

        protected override void OnShown(EventArgs e)
        {
            Name = Name;
            grdGrid.Name = "grdSubeSec";
            list = new SubeTb(sirket);
            grK = new GridEXFormatStyle();
            grM = new GridEXFormatStyle();
            grK.ForeColor = Color.Red;
            grM.ForeColor = Color.Blue;

            // list must already hold the SubeTb created above. btnSec_Click casts DataSource back
            // to SubeTb to enumerate its columns.
            grdGrid.DataSource =((SubeTb) list).GetListe();
            grdGrid.DoubleClick += btnSec_Click;
            grdGrid.FormattingRow += grdGrid_FormattingRow;
            btnSec.Click += btnSec_Click;
            OnYukleme();
        }

        private void grdGrid_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (!((GridEX)(sender)).RootTable.Columns.Contains("bakiye")) { }
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.CurrentRow != null)
                if (grdGrid.CurrentRow.RowType == RowType.Record)
                {
                    var dr = (DataRowView)grdGrid.CurrentRow.DataRow;

                    // Builds a fresh SubeRw and copies every data-source column into it by name
                    // from the selected DataRowView.
                    rw = new SubeTb().GetNewRow();
                    foreach (DataColumn dc in ((SubeTb)grdGrid.DataSource).Columns)
                        rw[dc.ColumnName] = dr[dc.ColumnName];


                    if (grdGrid.CurrentColumn != null) grdGrid.Tag = grdGrid.CurrentColumn.Key;

                    // Each column's filter-row value is written as text into its NullText.
                    foreach (GridEXColumn gc in grdGrid.RootTable.Columns)
                        gc.NullText = fn.StrX(grdGrid.FilterRow.Cells[gc.Key].Value);
                }

            // This is reached whether or not a record row was current. If none was, rw keeps
            // whatever it held before.
            DialogResult = DialogResult.OK;
        }
    }
}
