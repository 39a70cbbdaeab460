/*
 * Shows price lists in a hierarchical grid, with header rows and their detail rows beneath them,
 * and returns the one the user picks. OnShown loads and binds the data and routes both
 * double-click and the select button to btnSec_Click. That handler copies the chosen header row
 * into a new row, keeps the filter-row values in each column's Tag, and closes the dialog with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using VelroVia;
using VelroVia.Fonksiyon;
namespace Melnolin
{
    public class friFiyatListSec : frm_BSecY
    {
        FiyatListRw rw;
        public FiyatListRw FiyatListBilgi
        {
            get { return rw; }
            set { rw = value; }
        }

        public friFiyatListSec(Sirket sirket):
            base(sirket, Tablo.stok_fiyat_liste_fis)
        {
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {
            base.Name = base.Name;
            grdGrid.Name = "grdFiyatListSec";

            list = new FiyatListTb(sirket);
            btiAnaliz.Visible = false;
            this.listDs = ((FiyatListTb)list).GetListeDs();
            grdGrid.DataSource = listDs;
            grdGrid.DataMember = "fis";
            grdGrid.RootTable.ChildTables[0].DataMember = "detaylar";
            grdGrid.DoubleClick += new EventHandler(btnSec_Click);
            btnSec.Click += new EventHandler(btnSec_Click);

            base.OnYukleme();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == Janus.Windows.GridEX.RowType.Record)
            {
                // When the current row is a detail row, its parent header row is used, so picking
                // a detail still returns its header.
                DataRowView r = grdGrid.CurrentRow.Parent == null || grdGrid.CurrentRow.Parent.DataRow == null ? grdGrid.CurrentRow.DataRow as DataRowView : grdGrid.CurrentRow.Parent.DataRow as DataRowView;

                rw = new FiyatListTb().GetNewRow();

                // Values are copied by column name from the data set's first table, so the chosen
                // row must have every column of that table.
                DataTable t = (grdGrid.DataSource as DataSet).Tables[0];
                foreach (DataColumn c in t.Columns)
                    rw[c.ColumnName] = r[c.ColumnName];


                // Each column's Tag ends up with its non-empty filter text or an empty string. A
                // column with no filter value and a null Tag is left as it is.
                Janus.Windows.GridEX.GridEXCellCollection fc = grdGrid.FilterRow.Cells;
                foreach (Janus.Windows.GridEX.GridEXColumn gc in grdGrid.RootTable.Columns)
                {
                    if (fc[gc.Key].Value == null)
                    {
                        if (grdGrid.RootTable.Columns[gc.Key].Tag != null)
                            grdGrid.RootTable.Columns[gc.Key].Tag = "";
                    }
                    else if (fn.StrX(fc[gc.Key].Value).Length > 0)
                        grdGrid.RootTable.Columns[gc.Key].Tag = fc[gc.Key].Value;
                    else
                        grdGrid.RootTable.Columns[gc.Key].Tag = "";

                }

                RowBilgi = rw;
                DialogResult = DialogResult.OK;
            }
        }

        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friFiyatListSec));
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
            // friFiyatListSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(944, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friFiyatListSec";
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
