/*
 * Shows the status codes that DurumCTb.GetListe returns for the document type given to the
 * constructor, in a grid filled when the form is first shown. A double-click or the select button
 * copies the current record row, column by column, into a fresh DurumCRw exposed through
 * DurumCBilgi. It then saves the current column key in the grid's Tag and each filter-row value as
 * that column's NullText, and closes the form. The caller reads DurumCBilgi after the form has
 * closed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Melnolin;
using VelroVia;
using Janus.Windows.UI.Dock;
using Janus.Windows.GridEX;
using Janus.Windows.FilterEditor;

using VelroVia.Fonksiyon;
using LorveRio;
using System.Data.SqlClient;

namespace Melnolin
{
    /// <summary>
    /// Pick-list of status codes for one document type; the chosen row is kept in DurumCBilgi.
    /// </summary>
    public class friDurumCSec : frm_BSecY
    {
        private DurumCRw rw;
        /// <summary>
        /// Document type set by the constructor and passed to GetListe when the form is shown.
        /// </summary>
        private FisTip ftip;
        private Janus.Windows.GridEX.GridEXFormatStyle grK;
        private Janus.Windows.GridEX.GridEXFormatStyle grM;

        #region Controls

        public DurumCRw DurumCBilgi
        {
            get {  return rw;  }
            set { rw = value; }
        }

        #endregion
       

        public friDurumCSec(Sirket sirket,FisTip ftip) : base(sirket, Tablo.durumC)
        {
            InitializeComponent();
            this.ftip = ftip;

        }



        protected override void OnShown(EventArgs e)
        {
            Name = Name;
            grdGrid.Name = "grdDurumCSec";
            list = new DurumCTb(sirket);
            grK = new Janus.Windows.GridEX.GridEXFormatStyle();
            grM = new Janus.Windows.GridEX.GridEXFormatStyle();
            grK.ForeColor = Color.Red;
            grM.ForeColor = Color.Blue;
            // btnSec_Click casts DataSource back to DurumCTb, so GetListe must return that table
            // type.
            grdGrid.DataSource = ((DurumCTb)list).GetListe(ftip);


            // Double-click and the select button share one handler.
            grdGrid.DoubleClick += new EventHandler(btnSec_Click);;
            btnSec.Click += new EventHandler(btnSec_Click);

            OnYukleme();
        }


        /// <summary>
        /// Closes the form even when no record row is current; then DurumCBilgi keeps its previous
        /// value, null on first use.
        /// </summary>
        void btnSec_Click(object sender, EventArgs e)
        {

            if ( grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == RowType.Record)
            {
                DataRowView drv = ((DataRowView)grdGrid.CurrentRow.DataRow);
                // Each pick builds a new row object instead of overwriting the one returned
                // earlier.
                rw = new DurumCTb().GetNewRow();
                // Copies every list column into the new row without checking that the row has it,
                // so both tables must share column names.
                foreach (DataColumn dc in ((DurumCTb)grdGrid.DataSource).Columns)
                    rw[dc.ColumnName] = drv[dc.ColumnName];

                // As in the account dialog, CurrentColumn is checked for null here.
                if (grdGrid.CurrentColumn != null)
                    grdGrid.Tag = grdGrid.CurrentColumn.Key;
                foreach (GridEXColumn fc in grdGrid.RootTable.Columns)
                    fc.NullText = fn.StrX(grdGrid.FilterRow.Cells[fc.Key].Value);

            }
            // Unlike the income and expense dialog, no DialogResult of OK is set here, so callers
            // tell a pick from a plain close only by DurumCBilgi.
            this.Close();
        }

        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(friDurumCSec));
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            this.groupPanel3.SuspendLayout();
            this.SuspendLayout();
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
            this.grdGrid.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            grdGrid_DesignTimeLayout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            this.grdGrid.DesignTimeLayout = grdGrid_DesignTimeLayout;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.grdGrid.Size = new System.Drawing.Size(778, 515);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            // 
            // groupPanel3
            // 
            this.groupPanel3.Size = new System.Drawing.Size(784, 521);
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
            // friDurumCSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(784, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friDurumCSec";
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
