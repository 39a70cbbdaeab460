/*
 * Shows recipe fis headers with their detail lines in a hierarchical grid and lets the user pick
 * record rows. btnSec_Click copies each picked row into SecTb, exposes the last one through
 * ReceteBilgi and RowBilgi, and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using VelroVia.Fonksiyon;
using VelroVia;

namespace Melnolin
{
    public partial class friReceteFisSec : frm_BSecY
    {
        FisKey fKey;
        public ReceteRw ReceteBilgi { get; set; }
        public ReceteTb SecTb { get; set; }
        public friReceteFisSec(Sirket sirket, FisKey fKey)
            : base(sirket, Tablo.recete)
        {
            InitializeComponent();
            this.fKey = fKey;
        }
        protected override void OnShown(EventArgs e)
        {
            Name = this.Name;
            grdGrid.Name = "grdReceteFisSec";

            list = new ReceteTb(sirket, fKey);
            btiAnaliz.Visible = false;

            listDs = ((ReceteTb)list).GetListeDs();
            grdGrid.DataSource = listDs;
            grdGrid.DataMember = "fis";
            grdGrid.RootTable.ChildTables[0].DataMember = "detaylar";

            grdGrid.DoubleClick += new EventHandler(btnSec_Click);
            btnSec.Click += new EventHandler(btnSec_Click);

            OnYukleme();

            // SecTb is created here, after loading, and btnSec_Click adds rows to it.
            SecTb  = new ReceteTb();
        }
        void btnSec_Click(object sender, EventArgs e)
        {
            // Stores the focused column key in the grid Tag, or "stok_kodu" when no column has
            // focus.
            grdGrid.Tag = grdGrid.CurrentColumn == null ? "stok_kodu" : grdGrid.CurrentColumn.Key;
            foreach (Janus.Windows.GridEX.GridEXSelectedItem g in grdGrid.SelectedItems)
            {
                if (g.GetRow().RowType != Janus.Windows.GridEX.RowType.Record)
                    continue;
                ReceteBilgi = SecTb.GetNewRow();
                // Only columns that exist in both SecTb and the selected row's table are copied;
                // other columns keep their defaults.
                foreach (DataColumn c in SecTb.Columns)
                    if (g.Table.Columns.Contains(c.ColumnName))
                        ReceteBilgi[c.ColumnName] = g.GetRow().Cells[c.ColumnName].Value;
                SecTb.Rows.Add(ReceteBilgi);
            }

            // With no record row selected, ReceteBilgi keeps the value it already held.
            RowBilgi = ReceteBilgi;
            Close();
        }
    }
}
