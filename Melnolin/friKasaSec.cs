/*
 * Two row-picking dialogs built on frm_BSecY, one listing Kasa records and one listing Cari
 * records. Each sets up its grid in OnShown, and both double-click and btnSec run the same select
 * handler. That handler copies every column of the current grid row into a new row object and
 * keeps each column's filter text in that column's NullText. It then closes the dialog with OK.
 * friCariSec also writes saved NullText values back into row -2 on show, recomputes guncel_bakiye
 * when the currency choice is committed, and saves the grid layout through jgrid on close.
 */
using System;

using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public partial class friKasaSec : frm_BSecY
    {
        Janus.Windows.GridEX.GridEXFormatStyle grK;
        Janus.Windows.GridEX.GridEXFormatStyle grM;

        /// <summary>
        /// Filled only when btnSec_Click finds a record row, so it can still be null after the
        /// dialog returns OK.
        /// </summary>
        public KasaRw KasaBilgi { get; set; }

        public friKasaSec(Sirket sirket)
            : base(sirket, Tablo.Kasa)
        {
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {
            this.Name = this.Name;
            grdGrid.Name = "grdKasaSec";

            list = new KasaTb(sirket);
            
            grK = new Janus.Windows.GridEX.GridEXFormatStyle();
            grM = new Janus.Windows.GridEX.GridEXFormatStyle();
            grK.ForeColor = System.Drawing.Color.Red;
            grM.ForeColor = System.Drawing.Color.Blue;

            // btnSec_Click casts DataSource back to KasaTb, so whatever GetListe("") returns must
            // be a KasaTb.
            grdGrid.DataSource = ((KasaTb)list).GetListe("");
            grdGrid.DoubleClick += new EventHandler(btnSec_Click);
            grdGrid.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(grdGrid_FormattingRow);
            btnSec.Click += new EventHandler(btnSec_Click);
            OnYukleme();
        }

        private void grdGrid_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            if (((Janus.Windows.GridEX.GridEX)sender).RootTable.Columns.Contains("bakiye"))
            {
                
            }
        }

        /// <summary>
        /// Unlike the Cari version, this copies the row even when no column is current; only the
        /// Tag assignment depends on CurrentColumn.
        /// </summary>
        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.CurrentRow != null)
            {
                if (grdGrid.CurrentRow.RowType == Janus.Windows.GridEX.RowType.Record)
                {
                    System.Data.DataRowView dw = (System.Data.DataRowView)this.grdGrid.CurrentRow.DataRow;
                    KasaBilgi = new KasaTb().GetNewRow();
                    // The copy is done by column name, so every column of the bound table must
                    // also exist in the row from GetNewRow.
                    foreach (System.Data.DataColumn dc in ((KasaTb)grdGrid.DataSource).Columns)
                    {
                        KasaBilgi[dc.ColumnName] = dw[dc.ColumnName];
                    }
                    
                    if (grdGrid.CurrentColumn != null) grdGrid.Tag = grdGrid.CurrentColumn.Key;
                    
                    foreach (Janus.Windows.GridEX.GridEXColumn clm in grdGrid.RootTable.Columns)
                    {
                        clm.NullText = grdGrid.FilterRow.Cells[clm.Key].Value.StrX();
                    }
                }
            }
            // OK is set even when no record row was current.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }

    public partial class friCariSec : frm_BSecY
    {
        int cari_sec = 1;

        Janus.Windows.GridEX.GridEXFormatStyle grK;
        Janus.Windows.GridEX.GridEXFormatStyle grM;
        Janus.Windows.GridEX.GridEXFormatStyle grS;
        
        public CariRw CariBilgi { get; set; }
        public CariTb KartTb { get; set; }
        /// <summary>
        /// Set by BekleGoster and read lazily through the lambda passed to FYukleniyor.Kapat, so
        /// the close can find the window once it exists.
        /// </summary>
        FYukleniyor fy { get; set; }

        public friCariSec(Sirket sirket)
            : base(sirket, Tablo.Cari)
        {
            InitializeComponent();

            // Ekey is the layout key that jgrid loads in OnShown and saves in OnClosed.
            Ekey = GridEkey.grdCariSec;
            jgrid = new JDapper(sirket);

            this.grdGrid.AccessibleName = 31.ToString();
        }

        public friCariSec(Sirket sirket, int cari_sec)
            : this(sirket)
        {
            this.cari_sec = cari_sec;
        }

        protected override void OnShown(EventArgs e)
        {
            this.Name = this.Name;
            grdGrid.Name = "grdCariSec";

            list = new CariTb(sirket);
            
            grK = new Janus.Windows.GridEX.GridEXFormatStyle();
            grM = new Janus.Windows.GridEX.GridEXFormatStyle();
            grS = new Janus.Windows.GridEX.GridEXFormatStyle();
            grK.ForeColor = System.Drawing.Color.Red;
            grM.ForeColor = System.Drawing.Color.Blue;
            grS.ForeColor = System.Drawing.Color.Black;

            // KartTb is bound as is, so the caller must assign it before the form is shown.
            // btnSec_Click casts it to CariTb and the currency handler casts it to DataTable.
            grdGrid.DataSource = KartTb;

            grdGrid.DoubleClick += new EventHandler(btnSec_Click);
            grdGrid.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(grdGrid_FormattingRow);
            btnSec.Click += new EventHandler(btnSec_Click);
            // btiAnaliz carries the chosen currency value in its Tag. btnAnaliz sets that Tag and
            // then calls btnTumu_Click with btiAnaliz as the sender.
            btiAnaliz.Click += (o, a) => { btiAnaliz.Tag = cmbDovizT.SelectedValue; };
            btnAnaliz.Click += (o, a) =>
            {
                btiAnaliz.Tag = cmbDovizT.SelectedValue;
                btnTumu_Click(btiAnaliz, a);
            };

            if (P.GuncelDoviz)
            {
                var dtlist = sirket.doviz();
                // Adds a "-1" entry labelled as all currencies, placed after the rows returned by
                // sirket.doviz().
                dtlist.Rows.Add(new object[] { "-1", "Tüm DÖVİZ" });
                cmbDovizT.DataSource = dtlist;
                cmbDovizT.DisplayMember = "doviz_kodu";
                cmbDovizT.ValueMember = "dovizno";
                // The saved index defaults to "0" and is used only if it lies between -1 and
                // Items.Count-1. For example, with three currencies plus the added row there are 4
                // items, so a saved 5 is ignored.
                int dovizSecIndex = XmlSql.VallavexAyar("DovizSec", "Cari", "0").IntX();
                if (dovizSecIndex >= -1 && dovizSecIndex < cmbDovizT.Items.Count)
                    cmbDovizT.SelectedIndex = dovizSecIndex;
            }

            cmbDovizT.SelectionChangeCommitted += (o, a) => {
                // The combo index is stored, not the dovizno, which is why the restore step above
                // range-checks it.
                XmlSql.VallavexAyarEkle("DovizSec", "Cari", cmbDovizT.SelectedIndex);

                foreach (System.Data.DataRow dr in ((System.Data.DataTable)grdGrid.DataSource).Rows)
                {
                    // Each row is converted with its own dovizno, not the combo selection, and a
                    // dovizno of 0 or less gives a rate of 0. For example, d_bakiye 100 at rate 30
                    // with t_bakiye 50 gives 3050, while dovizno 0 gives just 50.
                    double dovizt = dr["dovizno"].IntX() > 0 ? new DovizTb(sirket).GetirK(dr["dovizno"].IntX()) : 0;
                    dr["guncel_bakiye"] = dr["d_bakiye"].DblX() * dovizt + dr["t_bakiye"].DblX();
                }
            };

            OnYukleme();

            // The wait window opens modally on BekleGoster's thread and may not be up yet.
            FYukleniyor.Kapat(() => fy);

            // A false result from JGrid leads to the language setup and then registers the grid's
            // current layout with JAddGrid.
            if (!jgrid.JGrid((int)GridEkey.grdCariSec, grdGrid))
            {
                string dil = grdGrid.RootTable.ChildTables.Count > 0 ? "0" : "";
                xms.GridDil(this, dil);
                jgrid.JAddGrid((int)GridEkey.grdCariSec, grdGrid);
            }

            if (Ekey != GridEkey.Bos)
            {
                // The NullText values saved by btnSec_Click are written into row -2. Each value is
                // converted to DateTime or Double when the column has that type, and the first
                // visible column holding a value becomes the current column.
                grdGrid.Row = -2;
                foreach (Janus.Windows.GridEX.GridEXColumn clm in grdGrid.RootTable.Columns)
                {
                    if (clm.NullText.Length > 0)
                    {
                        if (clm.DataTypeCode == TypeCode.DateTime)
                            grdGrid.SetValue(clm.Key, clm.NullText.DtmX());
                        else if (clm.DataTypeCode == TypeCode.Double)
                            grdGrid.SetValue(clm.Key, clm.NullText.DblX());
                        else grdGrid.SetValue(clm.Key, clm.NullText);

                        if (grdGrid.Col < 0 && clm.Visible) grdGrid.Col = clm.Position;
                    }
                }
                grdGrid.UpdateData();
                grdGrid.SelectCurrentCellText();
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // The layout is saved only after base.OnClosed has run.
            jgrid.JSetGrid((int)Ekey, grdGrid);
        }

        /// <summary>
        /// ShowDialog blocks the calling thread until the window closes, and fy is assigned before
        /// that call.
        /// </summary>
        public void BekleGoster()
        {
            fy = new FYukleniyor();
            fy.ShowDialog();
        }

        private void grdGrid_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            // Rows without a bakiye column or with a DBNull balance keep their default style.
            // Otherwise a negative balance uses grK (red), a positive one grS (black), and zero
            // grM (blue).
            if (!((Janus.Windows.GridEX.GridEX)sender).RootTable.Columns.Contains("bakiye")) return;
            if(e.Row.Cells["bakiye"].Value == DBNull.Value) return;
            if (e.Row.Cells["bakiye"].Value.DblX() < 0)
                e.Row.RowStyle = grK;
            else if (e.Row.Cells["bakiye"].Value.DblX() > 0)
                e.Row.RowStyle = grS;
            else if (e.Row.Cells["bakiye"].Value.DblX() == 0)
                e.Row.RowStyle = grM;
            e.Row.EndEdit();
        }

        /// <summary>
        /// Nothing is copied unless a column, a row and a record-type row are all current.
        /// </summary>
        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.CurrentColumn != null)
            {
                if (grdGrid.CurrentRow != null)
                {
                    if (grdGrid.CurrentRow.RowType == Janus.Windows.GridEX.RowType.Record)
                    {
                        System.Data.DataRowView dw = (System.Data.DataRowView)this.grdGrid.CurrentRow.DataRow;
                        CariBilgi = new CariTb().GetNewRow();
                        foreach (System.Data.DataColumn dc in ((CariTb)grdGrid.DataSource).Columns)
                        {
                            CariBilgi[dc.ColumnName] = dw[dc.ColumnName];
                        }

                        grdGrid.Tag = grdGrid.CurrentColumn.Key;

                        foreach (Janus.Windows.GridEX.GridEXColumn clm in grdGrid.RootTable.Columns)
                        {
                            clm.NullText = grdGrid.FilterRow.Cells[clm.Key].Value.StrX();
                        }
                    }
                }
            }
            // RowBilgi gets CariBilgi even when nothing was copied on this click, so it may hold
            // an earlier selection or null.
            this.RowBilgi = this.CariBilgi;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
