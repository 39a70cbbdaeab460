/*
 * Presents the list from BasvuruTb.GetListe for a company in a grid with editing turned off, and
 * returns the row the user picks. OnShown creates the BasvuruTb, binds its list and routes
 * double-click and the select button to btnSec_Click. On a record row that handler copies every
 * bound column into a new BasvuruRw and stores each column's filter text in the column Tag. It
 * then sets DialogResult OK, puts the row in RowBilgi and closes the form.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;

using VelroVia;
using VelroVia.Fonksiyon;

using Janus.Windows.GridEX;
using Janus.Windows.UI.Dock;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Melnolin
{
    public class friBasvuruFisSec : frm_BSecY
    {
        /// <summary>
        /// Holds the selected row, exposed through BasvuruBilgi; it stays null until a record row
        /// is chosen.
        /// </summary>
        private BasvuruRw rw;

        public BasvuruRw BasvuruBilgi
        {
            get { return rw; }
            set { rw = value; }
        }

        /// <summary>
        /// Only the company is needed, because no FisKey narrows this list.
        /// </summary>
        public friBasvuruFisSec(Sirket sirket)
            : base(sirket, Tablo.basvuruListe)
        {
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {
            Name = Name;
            grdGrid.Name = "grdBasvuruSec";

            // The list is built on first show, after InitializeComponent has applied the designer
            // layout.
            list = new BasvuruTb(sirket);

            btiAnaliz.Visible = false;

            grdGrid.DataSource = ((BasvuruTb)list).GetListe();

            grdGrid.DoubleClick += new EventHandler(btnSec_Click);
            btnSec.Click += new EventHandler(btnSec_Click);
            OnYukleme();
        }

        void btnSec_Click(object sender, EventArgs e)
        {
            // Without a record row (a group, total or filter row) the dialog stays open.
            if (grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == RowType.Record)
            {
                DataRowView rv = (DataRowView)grdGrid.CurrentRow.DataRow;

                // Every column name of the bound DataTable is written into the new row, so
                // BasvuruRw must accept each of them.
                rw = new BasvuruTb().GetNewRow();
                foreach (DataColumn dc in ((DataTable)grdGrid.DataSource).Columns)
                    rw[dc.ColumnName] = rv[dc.ColumnName];

                // Each root column's Tag keeps its non-empty filter value, or "" once the filter
                // is blank. A null filter resets Tag to "" only if a Tag was already set.
                GridEXCellCollection col = grdGrid.FilterRow.Cells;
                foreach (GridEXColumn dgCol in grdGrid.RootTable.Columns)
                {
                    if (col[dgCol.Key].Value == null)
                    {
                        if (grdGrid.RootTable.Columns[dgCol.Key].Tag != null)
                            grdGrid.RootTable.Columns[dgCol.Key].Tag = "";
                    }
                    else
                    {
                        if (col[dgCol.Key].Value.StrX().Length > 0)
                            grdGrid.RootTable.Columns[dgCol.Key].Tag = col[dgCol.Key].Value;
                        else
                            grdGrid.RootTable.Columns[dgCol.Key].Tag = "";
                    }
                }
                // OK lets a ShowDialog caller tell that BasvuruBilgi holds a selection rather than
                // a cancelled dialog.
                this.DialogResult = DialogResult.OK;
            }
            else
                return;

            // This is reached only after a record row was copied, so RowBilgi gets the row chosen
            // by this click.
            RowBilgi = rw;
            Close();
        }

        #region Component Designer generated code

        /// <summary>
        /// Grid editing is disabled here, and the column layout is loaded from the form's resource
        /// file.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friBasvuruFisSec));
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
            this.grdGrid.Size = new System.Drawing.Size(934, 511);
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
            // friBasvuruFisSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(944, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friBasvuruFisSec";
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

    }
}
