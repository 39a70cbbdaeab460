/*
 * Shows a pick list over the CariFis table and returns the row the user chooses. When shown, it
 * loads the list for the given company and FisKey into the grid. A double-click or the select
 * button then copies the current record row into CariFisBilgi and saves the grid's filter-row
 * values into each column's Tag. It then writes the row's fisno into the FisKey and closes with
 * OK.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using Janus.Windows.GridEX;
using VelroVia;
using System.Drawing;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public class friCariFisSec : frm_BSecY
    {
        /// <summary>
        /// Key handed in by the caller; it filters the loaded list and later receives the chosen
        /// fisno.
        /// </summary>
        private FisKey fKey;

        /// <summary>
        /// Stays null until a record row is chosen; after that it holds a copy of every column of
        /// that row.
        /// </summary>
        public CariFisRw CariFisBilgi
        {
            get; set;
        }

        public friCariFisSec(Sirket sirket, FisKey fKey)
            : base(sirket, Tablo.CariFis)
        {
            InitializeComponent();
            this.fKey = fKey;
        }
        protected override void OnShown(EventArgs e)
        {
            this.Name = this.Name;
            grdGrid.Name = "grdCariFisSec0";
            // The table object is kept in the inherited list field, besides supplying the grid's
            // data below.
            list = new CariFisTb(sirket, fKey);
            btiAnaliz.Visible = false;
            
            grdGrid.DataSource = ((CariFisTb)list).GetListe();

            // Both the double-click and the button go through one handler, so both get the same
            // record-row check.
            grdGrid.DoubleClick += btnSec_Click;
            btnSec.Click += btnSec_Click;
            OnYukleme();
        }
        private void btnSec_Click(object sender, EventArgs e)
        {
            // Filter, group and total rows are skipped and leave the dialog open; only a record row
            // yields a result and OK.
            if (grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == RowType.Record)
            {
                DataRowView rv = (DataRowView)(grdGrid.CurrentRow.DataRow);

                CariFisBilgi = new CariFisTb().GetNewRow();
                // Copying by column name needs the new row to carry every column of the bound
                // table; the cast assumes GetListe returned a DataTable.
                foreach (DataColumn dc in ((DataTable)grdGrid.DataSource).Columns)
                {
                    CariFisBilgi[dc.ColumnName] = rv[dc.ColumnName];
                }
                //burada filter açık ise filter bilgilerini tag olarak column nesnelerine aktarırız
                GridEXCellCollection cc = grdGrid.FilterRow.Cells;
                // For example, filter text "A" gives Tag "A" and an empty filter gives Tag "". A
                // null filter leaves a null Tag as null but resets any other Tag to "".
                foreach (GridEXColumn col in grdGrid.RootTable.Columns)
                {
                    if (cc[col.Key].Value == null)
                    {
                        if (grdGrid.RootTable.Columns[col.Key].Tag != null)
                            grdGrid.RootTable.Columns[col.Key].Tag = "";
                    }
                    else
                    {
                        if (fn.StrX(cc[col.Key].Value).Length > 0)
                            grdGrid.RootTable.Columns[col.Key].Tag = cc[col.Key].Value;
                        else
                            grdGrid.RootTable.Columns[col.Key].Tag = "";
                    }
                }

                fKey.fisno = fn.IntX(CariFisBilgi["fisno"]);
                this.DialogResult = DialogResult.OK;
            }
            else
                return;
            // RowBilgi gets the same row object as CariFisBilgi, so code reading the inherited
            // property sees the choice too.
            this.RowBilgi = this.CariFisBilgi;
            this.Close();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friCariFisSec));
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
            // friCariFisSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(944, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friCariFisSec";
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
