/*
 * A pick dialog that lists stock slips in a two-level grid of slips and their detail lines, and
 * returns the slip the user picks. The constructor keeps the key. OnShown builds the list, binds
 * its data set and wires both selection paths. btnSec_Click copies the chosen slip into
 * StokFisBilgi and RowBilgi before closing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public partial class friStokFisSec : frm_BSecY
    {
        #region · Özellikler ·

        public StokFisRw StokFisBilgi { get; set; }
        /// <summary>
        /// Key handed to StokFisTb when OnShown builds the list.
        /// </summary>
        private FisKey fKey;

        #endregion

        #region · Değişken Tanımlamaları ·

        #endregion

        #region · Form Giriş ·

        public friStokFisSec(Sirket sirket, FisKey fKey) : base(sirket, Tablo.REISFIS)
        {
            this.InitializeComponent();

            this.fKey = fKey;
        }

        protected override void OnShown(EventArgs e)
        {
            Name= Name;
            grdGrid.Name = "grdStokFisSec";

            this.list = new StokFisTb(this.sirket, fKey);
            this.btiAnaliz.Visible = false;

            // The names "fis" and "detaylar" bound below must exist in this data set, or the grid
            // shows no slips or no lines.
            this.listDs = ((StokFisTb)this.list).GetListeDs();

            this.grdGrid.DataSource = this.listDs;
            this.grdGrid.DataMember = "fis";
            this.grdGrid.RootTable.ChildTables[0].DataMember = "detaylar";

            this.grdGrid.DoubleClick += new System.EventHandler(this.btnSec_Click);
            this.btnSec.Click += new System.EventHandler(this.btnSec_Click);

            this.OnYukleme();
        }

        #endregion

        #region · Olaylar ·

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (this.grdGrid.CurrentColumn != null && this.grdGrid.CurrentRow != null && this.grdGrid.CurrentRow.RowType == RowType.Record)
            {
                // A detail line resolves to its parent slip row, so picking a line still returns
                // the whole slip.
                DataRowView _drv = (DataRowView)(this.grdGrid.CurrentRow.Parent == null ||
                    this.grdGrid.CurrentRow.Parent.DataRow == null ? this.grdGrid.CurrentRow.DataRow : this.grdGrid.CurrentRow.Parent.DataRow);

                this.StokFisBilgi = new StokFisTb().GetNewRow();

                // Values are copied by column name from the first table of the bound data set, so
                // every one of those names must also exist in the new row.
                DataTable _dt = ((DataSet)this.grdGrid.DataSource).Tables[0];
                foreach (DataColumn _dc in _dt.Columns)
                    this.StokFisBilgi[_dc.ColumnName] = _drv[_dc.ColumnName];

                // Each root column's filter text is kept in its Tag. A non-empty value is stored,
                // and an empty one becomes "". A null value clears a Tag only when one was already
                // set.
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

                // RowBilgi is set before Close so the caller can read the choice once the dialog
                // ends.
                this.RowBilgi = this.StokFisBilgi;
                this.Close();
            }
        }

        #endregion
    }
}
