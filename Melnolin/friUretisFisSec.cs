/*
 * Shows a two-level grid from the DataSet returned by UretisTb.GetListeDs, with top rows from its
 * "fis" member and child rows from "detaylar". It returns the top row the user picks. OnShown
 * builds UretisTb from the company and FisKey, keeps the DataSet in the inherited listDs, binds
 * both levels and routes double-click and the select button to btnSec_Click. Picking a child row
 * returns its parent row. That row is copied into a new UretisRw, which is stored in UretisBilgi
 * and RowBilgi before the form closes.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;

using VelroVia;
using VelroVia.Fonksiyon;

using Janus.Windows.GridEX;
using Janus.Windows.UI.Dock;
using DevComponents.DotNetBar;

namespace Melnolin
{
    public class friUretisFisSec : frm_BSecY
    {
        private FisKey fKey;

        /// <summary>
        /// Null until a record row is chosen, and replaced with a fresh row on each selection.
        /// </summary>
        public UretisRw UretisBilgi
        {
            get;
            set;
        }

        public friUretisFisSec(Sirket sirket, FisKey fKey)
            : base(sirket, Tablo.uretimListe)
        {
            InitializeComponent();
            this.fKey = fKey;
        }

        protected override void OnShown(EventArgs e)
        {
            Name = Name;
            grdGrid.Name = "grdUretisSec";

            list = new UretisTb(sirket, fKey);
            
            btiAnaliz.Visible = false;
            listDs = ((UretisTb)list).GetListeDs();
            
            grdGrid.DataSource = listDs;
            // The root level shows the "fis" member and the layout's first child table shows
            // "detaylar", so the design layout must define at least one child table.
            grdGrid.DataMember = "fis";
            grdGrid.RootTable.ChildTables[0].DataMember = "detaylar";

            grdGrid.DoubleClick += new EventHandler(btnSec_Click);
            btnSec.Click += new EventHandler(btnSec_Click);
            OnYukleme();
        }

        void btnSec_Click(object sender, EventArgs e)
        {
            // A current column is required as well as a record row. Otherwise the click does
            // nothing and the form stays open.
            if (grdGrid.CurrentColumn != null && grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == RowType.Record)
            {
                // When the row has a parent with a DataRow, as a child row does, that parent is
                // used, so clicking a detail line selects its top row. Otherwise the row's own
                // DataRow is used.
                DataRowView rv = (DataRowView)(grdGrid.CurrentRow.Parent == null || grdGrid.CurrentRow.Parent.DataRow == null ? grdGrid.CurrentRow.DataRow : grdGrid.CurrentRow.Parent.DataRow);

                UretisBilgi = new UretisTb().GetNewRow();
                // Columns are taken from the DataSet's first table, so each of them must exist in
                // the row view and be accepted by UretisRw.
                DataTable dtFis = ((DataSet)grdGrid.DataSource).Tables[0];
                foreach (DataColumn dc in dtFis.Columns)
                    UretisBilgi[dc.ColumnName] = rv[dc.ColumnName];

                // Only root table columns keep their filter value in Tag; filters on the child
                // table are not stored.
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

                // Close runs only inside the record branch, and this handler does not set
                // DialogResult.
                RowBilgi = UretisBilgi;
                Close();
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Hierarchical is turned on, so the layout's child table shows beneath each top row.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friUretisFisSec));
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // grdGrid
            // 
            this.grdGrid.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            grdGrid_DesignTimeLayout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            this.grdGrid.DesignTimeLayout = grdGrid_DesignTimeLayout;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGrid.Hierarchical = true;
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
            // friUretisFisSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(944, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friUretisFisSec";
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

    }
}
