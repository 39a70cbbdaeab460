/*
 * Shows cash-desk vouchers in a grid and returns the one the user picks. OnShown builds a
 * KasaFisTb list from the company and the caller's FisKey, binds its table, and routes both select
 * paths to btnSec_Click. On a record row the handler copies that row into a new KasaFisRw by
 * column name and saves the filter text on the column tags. It then writes the voucher number into
 * the shared FisKey, sets OK, passes the row to RowBilgi and closes.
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
    /// <summary>
    /// Pick-list dialog for cash-desk vouchers; passes the base the leave-voucher table, not a
    /// cash-desk one.
    /// </summary>
    public class friKasaFisSec : frm_BSecY
    {
        /// <summary>
        /// Holds the chosen row, stays null until a record row is accepted, and is read and written
        /// directly by KasaFisBilgi.
        /// </summary>
        private KasaFisRw rw;
        /// <summary>
        /// The caller's key object, kept by reference: it shapes the list and later receives the
        /// chosen voucher number.
        /// </summary>
        private FisKey fKey;

        public KasaFisRw KasaFisBilgi
        {
            get { return rw; }
            set { rw = value; }
        }

        public friKasaFisSec(Sirket sirket, FisKey fKey)
            : base(sirket, Tablo.IzinFis)
        {
            InitializeComponent();
            this.fKey = fKey;
        }
        protected override void OnShown(EventArgs e)
        {
            this.Name = this.Name;
            grdGrid.Name = "grdKasaFisSec0";
            // The list must be set before binding, because GetListe is reached only through list
            // cast to KasaFisTb.
            list = new KasaFisTb(sirket, fKey);
            btiAnaliz.Visible = false;
            
            // Binding must follow the list creation; the select handler later casts DataSource to
            // DataTable.
            grdGrid.DataSource = ((KasaFisTb)list).GetListe();

            // Both events call one handler, so double-click and the select button behave the same.
            grdGrid.DoubleClick += btnSec_Click;
            btnSec.Click += btnSec_Click;
            // OnYukleme runs only after the grid is bound and both handlers are attached.
            OnYukleme();
        }
        private void btnSec_Click(object sender, EventArgs e)
        {
            // Only a record row is accepted; without one (a group, total or filter row) the dialog
            // stays open.
            if (grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == RowType.Record)
            {
                DataRowView rv = (DataRowView)(grdGrid.CurrentRow.DataRow);

                // The result is a fresh row from a parameterless KasaFisTb, filled by the copy
                // below rather than taken from the grid itself.
                rw = new KasaFisTb().GetNewRow();
                // Column names of the bound table must all exist in the row from GetNewRow, or the
                // copy fails.
                foreach (DataColumn dc in ((DataTable)grdGrid.DataSource).Columns)
                {
                    rw[dc.ColumnName] = rv[dc.ColumnName];
                }
                //burada filter açık ise filter bilgilerini tag olarak column nesnelerine aktarırız
                GridEXCellCollection cc = grdGrid.FilterRow.Cells;
                foreach (GridEXColumn col in grdGrid.RootTable.Columns)
                {
                    // Null filter values clear only tags already set; non-empty text is kept as
                    // the column tag for the next opening.
                    if (cc[col.Key].Value == null)
                    {
                        // A Tag that is still null stays null, so only a tag from an earlier
                        // filter is reset to "".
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

                // The chosen number is written into the caller's FisKey object.
                fKey.fisno = fn.IntX(rw["fisno"]);
                // DialogResult is set before Close, so a caller that used ShowDialog sees OK.
                this.DialogResult = DialogResult.OK;
            }
            else
                return;
            // RowBilgi is set only on the accepted path, because the early return skips this line.
            this.RowBilgi = this.rw;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friKasaFisSec));
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            this.groupPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSec
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSec, true);
            this.btnSec.Location = new System.Drawing.Point(793, 6);
            // 
            // btnTumu
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnTumu, true);
            this.btnTumu.Location = new System.Drawing.Point(843, 6);
            // 
            // btnCikis
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.Location = new System.Drawing.Point(893, 6);
            // 
            // panelEx3
            // 
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            // 
            // grdGrid
            // 
            this.grdGrid.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            grdGrid_DesignTimeLayout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            this.grdGrid.DesignTimeLayout = grdGrid_DesignTimeLayout;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grdGrid.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            // 
            // groupPanel3
            // 
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // rlbBaslik
            // 
            this.rlbBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // friKasaFisSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(944, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friKasaFisSec";
            this.Controls.SetChildIndex(this.panelEx3, 0);
            this.Controls.SetChildIndex(this.groupPanel3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
