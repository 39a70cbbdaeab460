/*
 * Shows a company's depot records in a grid, optionally narrowed by a branch value, and hands back
 * the one the user picks. The constructor stores the branch value. OnShown creates the DepoTb
 * list, binds GetListe's result to the grid, routes grid double-click and the select button to one
 * handler, and then calls OnYukleme. The handler copies the current record row into a new DepoRw,
 * exposed through DepoBilgi, and sets DialogResult to OK.
 */
using System;
using System.Windows.Forms;

using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin {
    /// <summary>
    /// Genel, Sirket Deposu Seçme Formu.
    /// </summary>
    public class friDepoSec : frm_BSecY {
        #region "Tanimlar"
        /// <summary>
        /// Backing field for DepoBilgi, written by btnSec_Click when a record row is chosen or by a
        /// caller through the property.
        /// </summary>
        private DepoRw rw;
        /// <summary>
        /// Sec edilen Satırın</summary>
        public DepoRw DepoBilgi {
            get { return rw; }
            set { rw = value; }
        }
        private Janus.Windows.GridEX.GridEXFormatStyle grK, grM;
        /// <summary>
        /// Branch value kept from the constructor until OnShown passes it to GetListe.
        /// </summary>
        private string _sube = "";
        #endregion
        #region "Olaylar"
        /// <summary>
        /// The optional sube value is passed unchanged to GetListe when the grid is filled; the
        /// default empty string is what the list receives when no branch is given.
        /// </summary>
        public friDepoSec(Sirket sirket, string sube = "")
            : base(sirket, Tablo.DEPO) {
            InitializeComponent();
            _sube = sube;
        }

        /// <summary>
        /// The grid is filled and the handlers are attached here rather than in the constructor, so
        /// they are wired each time OnShown runs.
        /// </summary>
        protected override void OnShown(EventArgs e) {
            this.Name = this.Name;
            grdGrid.Name = "grdDepoSec";
            // The inherited list field is cast back to DepoTb when the grid is filled, so it has
            // to be assigned before that cast.
            list = new DepoTb(sirket);
            grK = new Janus.Windows.GridEX.GridEXFormatStyle();
            grM = new Janus.Windows.GridEX.GridEXFormatStyle();
            grK.ForeColor = System.Drawing.Color.Red;
            grM.ForeColor = System.Drawing.Color.Blue;

            #region "Grid ayar"
            grdGrid.DataSource = ((DepoTb)list).GetListe(_sube);


            // Double-click and the select button share btnSec_Click, so both ways of choosing give
            // the same copy and the same dialog result.
            grdGrid.DoubleClick += new EventHandler(btnSec_Click);
            grdGrid.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(grdGrid_FormattingRow);
            btnSec.Click += new EventHandler(btnSec_Click);
            #endregion
            // OnYukleme is called only after the data source and the handlers are in place.
            OnYukleme();
        }

        void grdGrid_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e) {

            // Stops early when the layout has no "bakiye" column; no row style is set here in any
            // case.
            if (((Janus.Windows.GridEX.GridEX)sender).RootTable.Columns.Contains("bakiye") == false) return;
        }

        void btnSec_Click(object sender, EventArgs e) {
            if (grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == Janus.Windows.GridEX.RowType.Record) {
                System.Data.DataRowView row = (System.Data.DataRowView)grdGrid.CurrentRow.DataRow;
                // A parameterless DepoTb supplies the empty row, and only its column values are
                // filled from the grid's table.
                rw = new DepoTb().GetNewRow();

                // Copies every column of the bound table by name into a fresh row, so the returned
                // record does not share the grid's row object.
                foreach (System.Data.DataColumn dc in ((DepoTb)grdGrid.DataSource).Columns)
                    rw[dc.ColumnName] = row[dc.ColumnName];


                // Keeps the current column key and turns the filter-row values into column
                // NullText, leaving the user's last filter visible.
                if (grdGrid.CurrentColumn != null) grdGrid.Tag = grdGrid.CurrentColumn.Key;

                // Each column's NullText takes the text of its filter-row cell, converted by
                // fn.StrX.
                foreach (Janus.Windows.GridEX.GridEXColumn column in grdGrid.RootTable.Columns)
                    column.NullText = fn.StrX(grdGrid.FilterRow.Cells[column.Key].Value);
            }
            // Without a record row (a group, total or filter row) the dialog stays open.
            else return;
            // This line is reached only after a record row was copied, so DepoBilgi is filled
            // whenever OK is set.
            this.DialogResult = DialogResult.OK;
        }

        #endregion
        #region Windows Form Designer generated code
        /// <summary>
        /// The grid's layout string is read from the form's resources, and AllowEdit False keeps
        /// the grid read-only.
        /// </summary>
        private void InitializeComponent() {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friDepoSec));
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
            // friDepoSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(784, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friDepoSec";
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
