/*
 * Shows a two-level grid of count records for a FisKey, with header rows from the "fis" table and
 * their child rows from "detaylar", and returns the chosen header row. OnShown builds the DataSet
 * and binds it. The shared select handler copies the header row into rw and records the filter-row
 * state in each root column's Tag. It then passes rw on as RowBilgi and closes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Xml.Serialization;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using LorveRio;
using VelroVia;
using System.Windows.Forms;
using static VelroVia.Fonksiyon.fn;

namespace Melnolin
{
    public class friSayimBirSec : frm_BSecY
    {
        /// <summary>
        /// Backing field for SayimBilgi, which btnSec_Click fills and also hands on as RowBilgi.
        /// </summary>
        SayimBirRw rw;
        public SayimBirRw SayimBilgi
        {
            set { rw = value; }
            get { return rw; }
        }

        FisKey fKey;

        public friSayimBirSec(Sirket sirket, FisKey fKey)
            : base(sirket, Tablo.SayimBir)
        {
            InitializeComponent();

            // Paremeter Dim.
            this.fKey = fKey;
        }

        protected override void OnShown(EventArgs e)
        {
            this.Name = this.Name;
            this.grdGrid.Name = "grdSayimBirSec";
            // The list is built with fKey, so fKey must already be set by the constructor when the
            // form is shown.
            list = new SayimBirTb(sirket, fKey);

            btiAnaliz.Visible = false;

            listDs = ((SayimBirTb)list).GetListeDs();

            grdGrid.DataSource = listDs;
            // Root rows bind to the "fis" table and the first child table to "detaylar", matching
            // the hierarchical grid set up in InitializeComponent.
            grdGrid.DataMember = "fis";
            grdGrid.RootTable.ChildTables[0].DataMember = "detaylar";

            grdGrid.DoubleClick += btnSec_Click;
            btnSec.Click += btnSec_Click;

            OnYukleme();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.CurrentRow != null)
                if (grdGrid.CurrentRow.RowType == RowType.Record)
                {
                    // If a detail row is current, its parent's DataRow is used instead, so a
                    // header row is returned; otherwise the row's own DataRow is taken.
                    DataRowView row = (DataRowView)(grdGrid.CurrentRow.Parent != null && grdGrid.CurrentRow.Parent.DataRow != null ? grdGrid.CurrentRow.Parent.DataRow : grdGrid.CurrentRow.DataRow);

                    rw = new SayimBirTb().GetNewRow();
                    // Columns are read from the DataSet's first table and copied by name, so each
                    // of its column names must exist in the chosen row.
                    DataTable tbl = ((DataSet)grdGrid.DataSource).Tables[0];
                    foreach (DataColumn kol in tbl.Columns)
                        rw[kol.ColumnName] = row[kol.ColumnName];

                    // Each root column's Tag records its filter-row cell: a non-empty value is
                    // kept and an empty one becomes "". A null value gives "" if Tag was already
                    // set, or null otherwise.
                    var row0 = grdGrid.FilterRow.Cells;
                    foreach (GridEXColumn col in grdGrid.RootTable.Columns)
                        if (row0[col.Key].Value == null)
                            grdGrid.RootTable.Columns[col.Key].Tag = ((grdGrid.RootTable.Columns[col.Key].Tag != null) ? "" : null);
                        else
                        if (StrX(row0[col.Key].Value).Length > 0)
                            grdGrid.RootTable.Columns[col.Key].Tag = row0[col.Key].Value;
                        else
                            grdGrid.RootTable.Columns[col.Key].Tag = "";
                }
            // These lines run even when no record row is current, so rw then keeps its earlier
            // value, which is null if nothing was picked before.
            this.RowBilgi = rw;
            this.Close();
        }

        private void InitializeComponent()
        {
            GridEXLayout grdGrid_DesignTimeLayout = new GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friSayimBirSec));
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // grdGrid
            // 
            this.grdGrid.AllowEdit = InheritableBoolean.False;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = Color.Azure;
            grdGrid_DesignTimeLayout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            this.grdGrid.DesignTimeLayout = grdGrid_DesignTimeLayout;
            this.grdGrid.HeaderFormatStyle.TextAlignment = TextAlignment.Center;
            this.grdGrid.Hierarchical = true;
            this.grdGrid.Size = new Size(934, 511);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = Color.Purple;
            // 
            // btnSec
            // 
            this.btnSec.Location = new Point(793, 6);
            // 
            // btnTumu
            // 
            this.btnTumu.Location = new Point(843, 6);
            // 
            // btnCikis
            // 
            this.btnCikis.Location = new Point(893, 6);
            // 
            // friSayimBirSec
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.ClientSize = new Size(944, 591);
            this.DoubleBuffered = true;
            this.Margin = new Padding(48, 22, 48, 22);
            this.Name = "friSayimBirSec";
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
