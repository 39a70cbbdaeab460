/*
 * The same stock slip picker, limited to one day. The list loads for the date in dtmTarih, which
 * starts at today, and reloads whenever that date changes. Choosing a record row copies its slip
 * into rw, which StokFisBilgi exposes. A detail line yields its parent slip instead. The slip is
 * then handed back through RowBilgi and the dialog closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public partial class friVallavexPosFisSec : frm_BSecY
    {
        #region · Değişken Tanımlamaları ·

        #endregion

        #region · Form Giriş ·

        public friVallavexPosFisSec(Sirket sirket, FisKey fKey)
            : base(sirket, Tablo.REISFIS)
        {
            InitializeComponent();

            this.fKey = fKey;
        }

        protected override void OnShown(EventArgs e)
        {
            Name= Name;
            grdGrid.Name = "grdVallavexPosFisSec";

            // This value is set before the ValueChanged handler is attached below, so it does not
            // cause a second load.
            dtmTarih.Value = DateTime.Today;

            this.list = new StokFisTb(this.sirket, fKey);
            this.btiAnaliz.Visible = false;

            this.listDs = ((StokFisTb)this.list).GetListeDs(dtmTarih.Value);

            this.grdGrid.DataSource = this.listDs;
            this.grdGrid.DataMember = "fis";
            this.grdGrid.RootTable.ChildTables[0].DataMember = "detaylar";

            this.grdGrid.DoubleClick += new System.EventHandler(this.btnSec_Click);
            this.btnSec.Click += new System.EventHandler(this.btnSec_Click);

            // Each date change fetches a new data set for that day and rebinds the grid to it.
            dtmTarih.ValueChanged += (o, a) => {
                this.listDs = ((StokFisTb)this.list).GetListeDs(dtmTarih.Value);
                this.grdGrid.DataSource = this.listDs;
            };

            this.OnYukleme();
        }

        #endregion

        #region · Butonlar ·

        private void btnSec_Click(object sender, EventArgs e)
        {
            // Only record rows are taken. Any other row type, or no current row, returns without
            // closing the dialog.
            if (this.grdGrid.CurrentRow != null && this.grdGrid.CurrentRow.RowType == RowType.Record)
            {
                // A detail line resolves to its parent slip row.
                DataRowView _drv = (DataRowView)(this.grdGrid.CurrentRow.Parent == null ||
                    this.grdGrid.CurrentRow.Parent.DataRow == null ? this.grdGrid.CurrentRow.DataRow : this.grdGrid.CurrentRow.Parent.DataRow);

                // The new row is filled by column name from the first table of the bound data set.
                rw = new StokFisTb().GetNewRow();

                DataTable _dt = ((DataSet)this.grdGrid.DataSource).Tables[0];
                foreach (DataColumn _dc in _dt.Columns)
                    rw[_dc.ColumnName] = _drv[_dc.ColumnName];

                // Filter values are kept in column Tags. Empty values become "", and a null value
                // clears only an existing Tag.
                GridEXCellCollection _gcc = grdGrid.FilterRow.Cells;
                foreach (GridEXColumn _c in grdGrid.RootTable.Columns)
                {
                    if (_gcc[_c.Key].Value == null)
                    {
                        if (grdGrid.RootTable.Columns[_c.Key].Tag != null)
                            grdGrid.RootTable.Columns[_c.Key].Tag = "";
                    }
                    else if (fn.StrX(_gcc[_c.Key].Value).Length > 0)
                        grdGrid.RootTable.Columns[_c.Key].Tag = _gcc[_c.Key].Value;
                    else
                        grdGrid.RootTable.Columns[_c.Key].Tag = "";
                }
            }
            else
                return;

            // Only a record row closes the dialog and hands back the chosen slip.
            this.RowBilgi = rw;
            this.Close();
        }

        #endregion

        #region · Özellikler ·

        /// <summary>
        /// Backing field for StokFisBilgi. It stays null until a slip is chosen or the property is
        /// set.
        /// </summary>
        private StokFisRw rw;
        private DevComponents.DotNetBar.LabelX lblBilgi;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarih;
        private FisKey fKey;

        public StokFisRw StokFisBilgi { get { return rw; } set { this.rw = value; } }

        #endregion
    }
}
