/*
 * A selection dialog shows the table returned by CariTb.GetListe(cari_sec, "") in a grid, colors
 * each row by its balance, and on selection copies the current row into PersonelBilgi before
 * closing with OK. OnShown builds the list and the two row styles before binding, and wires both
 * grid double-click and the select button to btnSec_Click.
 */
using System;
using System.Windows.Forms;
using System.Data;

using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin {
    /// <summary>
    /// Sirket Personel Seçme Formu.
    /// </summary>
    public class friPersonelSec : frm_BSecY {
        #region "Tanimlar"
        /// <summary>
        /// Filled only by btnSec_Click when a record row is current; otherwise it keeps its
        /// previous value.
        /// </summary>
        public CariRw PersonelBilgi {
            get; set;
        }
        /// <summary>
        /// Default passed to GetListe by the one-argument constructor; the other constructor
        /// replaces it before OnShown reads it.
        /// </summary>
        private int cari_sec = 16;
        private Janus.Windows.GridEX.GridEXFormatStyle grK, grM;
        #endregion
        #region "Olaylar"
        public friPersonelSec(Sirket sirket)
            : base(sirket, Tablo.CARI) {
            InitializeComponent();
        }
        public friPersonelSec(Sirket sirket, int cari_sec)
            : this(sirket) {
            InitializeComponent();
            this.cari_sec = cari_sec;
        }

        protected override void OnShown(EventArgs e) {
            this.Name = this.Name;
            grdGrid.Name = "grdPersonelSec";
            list = new CariTb(sirket);
            grK = new Janus.Windows.GridEX.GridEXFormatStyle();
            grM = new Janus.Windows.GridEX.GridEXFormatStyle();
            grK.ForeColor = System.Drawing.Color.Red;
            grM.ForeColor = System.Drawing.Color.Blue;

            #region "Grid ayar"
            grdGrid.DataSource = ((CariTb)list).GetListe(cari_sec, "");


            grdGrid.DoubleClick += new EventHandler(btnSec_Click);
            grdGrid.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(grdGrid_FormattingRow);
            btnSec.Click += new EventHandler(btnSec_Click);
            #endregion
            OnYukleme();
        }

        void grdGrid_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e) {

            // Grids without a "bakiye" column get no coloring.
            if (((Janus.Windows.GridEX.GridEX)sender).RootTable.Columns.Contains("bakiye") == false)
                return;
            // A negative balance gets the red style and zero gets the blue one; positive rows keep
            // the default style.
            if (fn.DblX(e.Row.Cells["bakiye"].Value) < 0)
                e.Row.RowStyle = grK;
            else if (fn.DblX(e.Row.Cells["bakiye"].Value) == 0)
                e.Row.RowStyle = grM;

            e.Row.EndEdit();
        }
        #endregion
        void btnSec_Click(object sender, EventArgs e) {
            if (grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == Janus.Windows.GridEX.RowType.Record) {
                System.Data.DataRowView row = (System.Data.DataRowView)grdGrid.CurrentRow.DataRow;
                PersonelBilgi = new CariTb().GetNewRow();

                // Copies each field by column name from the bound CariTb table into a fresh row.
                foreach (System.Data.DataColumn dc in ((CariTb)grdGrid.DataSource).Columns)
                    PersonelBilgi[dc.ColumnName] = row[dc.ColumnName];


                if (grdGrid.CurrentColumn != null) grdGrid.Tag = grdGrid.CurrentColumn.Key;

                // Each column's NullText takes the current filter-row text for that column.
                foreach (Janus.Windows.GridEX.GridEXColumn column in grdGrid.RootTable.Columns)
                    column.NullText = fn.StrX(grdGrid.FilterRow.Cells[column.Key].Value);
            }
            // Set even when no record row was current.
            this.DialogResult = DialogResult.OK;
        }

        #region Windows Form Designer generated code
        private void InitializeComponent() {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friPersonelSec));
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // grdGrid
            // 
            this.grdGrid.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            grdGrid_DesignTimeLayout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            this.grdGrid.DesignTimeLayout = grdGrid_DesignTimeLayout;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGrid.Size = new System.Drawing.Size(938, 515);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            // 
            // btnSec
            // 
            this.btnSec.Location = new System.Drawing.Point(793, 6);
            // 
            // btnTumu
            // 
            this.btnTumu.Location = new System.Drawing.Point(843, 6);
            // 
            // btnCikis
            // 
            this.btnCikis.Location = new System.Drawing.Point(893, 6);
            // 
            // friPersonelSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(944, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friPersonelSec";
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }


}
