/*
 * Shows order fis headers with their detail lines in a hierarchical grid and returns one header as
 * SiparisBilgi. OnShown loads the list, routes both double-click and the select button to
 * btnSec_Click, opens an archive preview for the focused row, and filters detail lines through a
 * column search. btnSec_Click copies the focused header, records the filter row text in column
 * Tags, and closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
using VelroVia;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar;

namespace Melnolin
{
    public partial class friSiparisFisSec : frm_BSecY
    {
        SiparisRw rw;
        FisKey fKey;
        public SiparisRw SiparisBilgi
        {
            get { return rw; }
            set { rw = value; }
        }
        public friSiparisFisSec(Sirket sirket, FisKey fKey)
            : base(sirket, Tablo.siparis_fis)
        {
            InitializeComponent();
            this.fKey = fKey;
        }
        protected override void OnShown(EventArgs e)
        {
            Name = this.Name;
            grdGrid.Name = "grdSiparisFisSec";

            list = new SiparisTb(sirket, fKey);
            btiAnaliz.Visible = false;

            listDs = ((SiparisTb)list).GetListeDs();
            grdGrid.DataSource = listDs;
            grdGrid.DataMember = "fis";
            grdGrid.RootTable.ChildTables[0].DataMember = "detaylar";

            grdGrid.DoubleClick += new EventHandler(btnSec_Click);
            btnSec.Click += new EventHandler(btnSec_Click);

            // Opens the archive preview modally for the tipi and fisno values of the focused grid
            // row.
            btnHareket.Click += (o, a) =>
            {
                short tipi = fn.IntsX(grdGrid.GetValue("tipi"));
                int fisno = fn.IntX(grdGrid.GetValue("fisno"));
                frmArsivOnizle f = new frmArsivOnizle(sirket, tipi, fisno);
                f.ShowDialog(this);
            };

            //Arama Ekleme

            cmbBul.Items.AddRange(new object[] {"stok_kodu", "barkodu", "seri_kodu", "seri_detay", "stok_adi", "stok_tanim", "aciklama", "miktar"});
            // Index 0 makes cmbBul.Text "stok_kodu" until the user picks another column, so the
            // search has a column key.
            cmbBul.SelectedIndex = 0;
            txtBul.ButtonCustomClick += (o, a) => {
                Janus.Windows.FilterEditor.FilterEditor filterEditor = new Janus.Windows.FilterEditor.FilterEditor { AutoApply = true, SourceControl = grdGrid };
                // Builds a Contains condition on the child table keyed "detay" from the chosen
                // column and typed text; e.g. "stok_kodu" with "AB" keeps detail lines whose stock
                // code contains AB.
                var condition = new GridEXFilterCondition(grdGrid.RootTable.ChildTables["detay"].Columns[cmbBul.Text], Janus.Windows.GridEX.ConditionOperator.Contains, txtBul.Text);
                filterEditor.FilterCondition = condition;
                filterEditor.ApplyFilter();
            };

            OnYukleme();
        }
        void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == RowType.Record)
            {
                // A detail row resolves to its parent header, so double-clicking a line selects
                // its whole fis.
                DataRowView DataRow = grdGrid.CurrentRow.Parent == null || grdGrid.CurrentRow.Parent.DataRow == null ? (DataRowView)grdGrid.CurrentRow.DataRow : (DataRowView)grdGrid.CurrentRow.Parent.DataRow;

                rw = new SiparisTb().GetNewRow();
                // Copies every column of the DataSet's first table, by name, from the resolved row
                // into a fresh SiparisTb row.
                DataTable dt = ((DataSet)grdGrid.DataSource).Tables[0];
                foreach (DataColumn column in dt.Columns)
                    rw[column.ColumnName] = DataRow[column.ColumnName];

                var fRows = grdGrid.FilterRow.Cells;
                foreach (GridEXColumn column in grdGrid.RootTable.Columns)
                {
                    // Each Tag ends up holding the filter cell's non-empty text, or "" when the
                    // cell is empty; a null cell leaves a null Tag untouched.
                    if (fRows[column.Key].Value == null)
                    {
                        if (grdGrid.RootTable.Columns[column.Key].Tag != null)
                            grdGrid.RootTable.Columns[column.Key].Tag = "";
                    }
                    else
                        if (fn.StrX(fRows[column.Key].Value).Length > 0)
                        grdGrid.RootTable.Columns[column.Key].Tag = fRows[column.Key].Value;
                    else
                        grdGrid.RootTable.Columns[column.Key].Tag = "";
                }
            }
            // Without a record row (a group, total or filter row) the dialog stays open.
            else
                return;
            RowBilgi = rw;
            Close();
        }
    }
}
