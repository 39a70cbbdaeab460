/*
 * Shows a pick list over the IzinFis table and returns the row the user chooses. When shown, it
 * fills the grid with the list for the given company and FisKey. A double-click or the select
 * button then copies the current record row into IzinFisBilgi and keeps each column's filter-row
 * value in its Tag. It then stores the row's fisno in the FisKey, sets OK and closes.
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
    public class friIzinFisSec : frm_BSecY
    {
        /// <summary>
        /// Caller's key; it selects which rows are listed and is given the picked fisno.
        /// </summary>
        private FisKey fKey;

        /// <summary>
        /// Null until a record row is picked; then a full copy of that row's columns.
        /// </summary>
        public IzinFisRw IzinFisBilgi
        {
            get;
            set;
        }

        public friIzinFisSec(Sirket sirket, FisKey fKey)
            : base(sirket, Tablo.IzinFis)
        {
            InitializeComponent();
            this.fKey = fKey;
        }
        protected override void OnShown(EventArgs e)
        {
            this.Name = this.Name;
            grdGrid.Name = "grdIzinFisSec";
            list = new IzinFisTb(sirket, fKey);
            btiAnaliz.Visible = false;

            grdGrid.DataSource = ((IzinFisTb)list).GetListe();

            // Grid double-click and button share this handler, so both run the record-row check.
            // The grid also shows a total row, which that check skips.
            grdGrid.DoubleClick += btnSec_Click;
            btnSec.Click += btnSec_Click;
            OnYukleme();
        }
        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == RowType.Record)
            {
                DataRowView rv = (DataRowView)(grdGrid.CurrentRow.DataRow);

                IzinFisBilgi = new IzinFisTb().GetNewRow();
                // Every column of the bound table must exist in the new row; the cast expects
                // GetListe to return a DataTable.
                foreach (DataColumn dc in ((DataTable)grdGrid.DataSource).Columns)
                {
                    IzinFisBilgi[dc.ColumnName] = rv[dc.ColumnName];
                }
                //burada filter açık ise filter bilgilerini tag olarak column nesnelerine aktarırız
                GridEXCellCollection cc = grdGrid.FilterRow.Cells;
                // For example, filter "X" gives Tag "X" and a blank filter gives "". A null filter
                // keeps a null Tag null and turns any other Tag into "".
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

                // Reached only after a record row was copied, so fisno comes from that row.
                fKey.fisno = fn.IntX(IzinFisBilgi["fisno"]);
                this.DialogResult = DialogResult.OK;
            }
            // Without a record row (a group, total or filter row) the dialog stays open.
            else
                return;
            // RowBilgi points at the same row as IzinFisBilgi, for callers using the inherited
            // property.
            this.RowBilgi = this.IzinFisBilgi;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friIzinFisSec));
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
            // friIzinFisSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(944, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friIzinFisSec";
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
