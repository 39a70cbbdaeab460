/*
 * Lists the company's sellers in a grid and returns the chosen one through SaticiBilgi. OnShown
 * builds the SaticiTb list, binds GetListe's result, routes grid double-click and the select
 * button to btnSec_Click, and then calls OnYukleme. btnSec_Click copies the current record row
 * into a new SaticiRw, stores the current column key in the grid's Tag and the filter-row texts as
 * column NullText, and closes the form whether or not a record was current.
 */
using System;
using System.Windows.Forms;
using System.Data;

using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin {
    /// <summary>
    /// Genel, Sirket Satici Seçme Formu.
    /// </summary>
    public class friSaticiSec : frm_BSecY {
        #region "Tanimlar"
        /// <summary>
        /// Written only when a record row is selected; after a close with no record row it keeps
        /// its earlier value.
        /// </summary>
        private SaticiRw rw;
        /// <summary>
        /// Sec edilen Satırın</summary>
        public SaticiRw SaticiBilgi {
            get { return rw; }
            set { rw = value; }
        }
        private Janus.Windows.GridEX.GridEXFormatStyle grK, grM;
        #endregion
        #region "Olaylar"
        public friSaticiSec(Sirket sirket)
            : base(sirket, Tablo.SATICI) {
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e) {
            this.Name = this.Name;
            grdGrid.Name = "grdSaticiSec";
            // The inherited list field has to be a SaticiTb, because the grid is filled through a
            // cast to that type.
            list = new SaticiTb(sirket);
            grK = new Janus.Windows.GridEX.GridEXFormatStyle();
            grM = new Janus.Windows.GridEX.GridEXFormatStyle();
            grK.ForeColor = System.Drawing.Color.Red;
            grM.ForeColor = System.Drawing.Color.Blue;

            #region "Grid ayar"
            // GetListe is called here without arguments, so no branch or selector narrows the
            // seller list.
            grdGrid.DataSource = ((SaticiTb)list).GetListe();


            grdGrid.DoubleClick += new EventHandler(btnSec_Click);
            grdGrid.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(grdGrid_FormattingRow);
            // Both the grid's double-click and the select button run the same copy-and-close path.
            btnSec.Click += new EventHandler(btnSec_Click);
            #endregion
            OnYukleme();
        }

        /// <summary>
        /// Leaves the row unchanged; only the check for the "bakiye" column is made.
        /// </summary>
        void grdGrid_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e) {

            if (((Janus.Windows.GridEX.GridEX)sender).RootTable.Columns.Contains("bakiye") == false) return;
        }

        /// <summary>
        /// Unlike the other selection forms, this one closes without setting DialogResult, so
        /// callers must inspect SaticiBilgi.
        /// </summary>
        void btnSec_Click(object sender, EventArgs e) {
            if (grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == Janus.Windows.GridEX.RowType.Record) {
                System.Data.DataRowView row = (System.Data.DataRowView)grdGrid.CurrentRow.DataRow;
                // The empty row comes from a parameterless SaticiTb, and its values come from the
                // grid's bound table.
                rw = new SaticiTb().GetNewRow();

                // Fills a new row column by column from the selected grid row; the bound SaticiTb
                // defines which columns are copied.
                foreach (System.Data.DataColumn dc in ((SaticiTb)grdGrid.DataSource).Columns)
                    rw[dc.ColumnName] = row[dc.ColumnName];


                // The current column key and the filter-row texts are stored before closing.
                if (grdGrid.CurrentColumn != null) grdGrid.Tag = grdGrid.CurrentColumn.Key;

                foreach (Janus.Windows.GridEX.GridEXColumn column in grdGrid.RootTable.Columns)
                    column.NullText = fn.StrX(grdGrid.FilterRow.Cells[column.Key].Value);
            }
            // Close runs on every call, also when the current row is a group, total or filter row.
            this.Close();
        }

        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// The grid's layout string is read from the form's resources, and AllowEdit False keeps
        /// the grid read-only.
        /// </summary>
        private void InitializeComponent() {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friSaticiSec));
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
            this.grdGrid.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            grdGrid_DesignTimeLayout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            this.grdGrid.DesignTimeLayout = grdGrid_DesignTimeLayout;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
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
            // friSaticiSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(784, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friSaticiSec";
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
