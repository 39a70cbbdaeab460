/*
 * Shows a pick list of e-invoice records filtered by the given GelGid value and hands back a copy
 * of the chosen row. OnShown loads the grid and binds both double-click and the select button to
 * one handler. That handler copies the current record into EFaturaFisBilgi and sets DialogResult
 * to OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Xml.Serialization;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using System.Windows.Forms;
using LorveRio;

namespace Melnolin
{
    public class friEFaturaSec : frm_BSecY
    {
        GelGid gel_gid;
        public EFaturaFisRw EFaturaFisBilgi { get; set; }

        GridEXFormatStyle grK;
        GridEXFormatStyle grM;

        public friEFaturaSec(Sirket sirket, GelGid gel_gid)
            : base(sirket, Tablo.Tanimsiz)
        {
            InitializeComponent();

            // Parameters Dim.
            this.gel_gid = gel_gid;
        }

        protected override void OnShown(EventArgs e)
        {
            this.Name = this.Name;
            this.grdGrid.Name = "grdEFaturaAlis0";

            list = new EFaturaFisTb(sirket);

            this.grK = new GridEXFormatStyle();
            this.grM = new GridEXFormatStyle();

            this.grK.ForeColor = Color.Red;
            this.grM.ForeColor = Color.Blue;

            // The grid is bound to the list returned for gel_gid, and the click handler later
            // casts DataSource back to EFaturaFisTb to read its columns.
            grdGrid.DataSource = ((EFaturaFisTb)list).GetListe(gel_gid);

            // Double-click and the select button share one handler, so both paths go through the
            // same record check.
            grdGrid.DoubleClick += btnSec_Click;
            btnSec.Click += btnSec_Click;

            OnYukleme();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            // Nothing happens unless a cell is current and the current row is a data record, so
            // group and filter rows are ignored.
            if (grdGrid.CurrentColumn != null && grdGrid.CurrentRow != null)
                if (grdGrid.CurrentRow.RowType == RowType.Record)
                {
                    DataRowView row = (DataRowView)grdGrid.CurrentRow.DataRow;

                    // Values are copied column by column into a fresh row, so EFaturaFisBilgi
                    // holds its own values rather than the grid's DataRowView.
                    this.EFaturaFisBilgi = new EFaturaFisTb().GetNewRow();
                    foreach (DataColumn kol in ((EFaturaFisTb)grdGrid.DataSource).Columns)
                        EFaturaFisBilgi[kol.ColumnName] = row[kol.ColumnName];

                    // The grid Tag keeps the key of the column that was current at selection, and
                    // each column's NullText takes the filter row's text for that column.
                    this.grdGrid.Tag = this.grdGrid.CurrentColumn.Key;
                    foreach (GridEXColumn col in grdGrid.RootTable.Columns)
                        col.NullText = fn.StrX(grdGrid.FilterRow.Cells[col.Key].Value);
                    
                    this.DialogResult = DialogResult.OK;
                }
        }

        private void InitializeComponent()
        {
            GridEXLayout grdGrid_DesignTimeLayout = new GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friEFaturaSec));
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            this.groupPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx3
            // 
            this.panelEx3.Style.Alignment = StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            // 
            // grdGrid
            // 
            this.grdGrid.AllowEdit = InheritableBoolean.False;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = Color.Azure;
            grdGrid_DesignTimeLayout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            this.grdGrid.DesignTimeLayout = grdGrid_DesignTimeLayout;
            this.grdGrid.HeaderFormatStyle.TextAlignment = TextAlignment.Center;
            this.grdGrid.Size = new Size(778, 515);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = Color.Purple;
            // 
            // groupPanel3
            // 
            this.groupPanel3.Size = new Size(784, 521);
            this.groupPanel3.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = eCornerType.Square;
            // 
            // friEFaturaSec
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.ClientSize = new Size(784, 591);
            this.DoubleBuffered = true;
            this.Margin = new Padding(48, 22, 48, 22);
            this.Name = "friEFaturaSec";
            this.Controls.SetChildIndex(this.panelEx3, 0);
            this.Controls.SetChildIndex(this.groupPanel3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
