/*
 * Lets the user pick one user row from a grid and hands it back to the caller. On show, the grid
 * is bound to the user list, and both the select button and a grid double-click are wired to
 * btnSec_Click. That handler copies the current record into a detached row exposed as
 * KullaniciBilgi. It also stores the search state on the grid, then closes. Callers read
 * KullaniciBilgi after the dialog closes; a value set before showing survives when no record is
 * chosen.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;


namespace Melnolin
{
    /// <summary>
    /// Dialog that lets the user pick one system user from the grid; the chosen row is returned
    /// through KullaniciBilgi.
    /// </summary>
    public class friKullaniciSec : frm_BSecY
    {
        private KullaniciRw rw;
        private GridEXFormatStyle grK;
        private GridEXFormatStyle grM;

        public KullaniciRw KullaniciBilgi
        {
            get { return rw; }
            set { rw = value; }
        } // KullaniciBilgi

        public friKullaniciSec(Sirket sirket) : base(sirket, Tablo.kullanici)     
        {
            InitializeComponent();
        } // friKullaniciSec

        protected override void OnShown(EventArgs e)
        {
            Name = Name;
            grdGrid.Name = "grdKullaniciSec";
            list = new KullaniciTb(sirket);

            grK = new GridEXFormatStyle();
            grM = new GridEXFormatStyle();
            grK.ForeColor = Color.Red;
            grM.ForeColor = Color.Blue;

            // btnSec_Click casts DataSource back to KullaniciTb to read its columns, so whatever
            // is bound here has to be of that type.
            grdGrid.DataSource = list.GetListe();
            // The double-click and the button share one handler, so both choose the current row in
            // the same way.
            grdGrid.DoubleClick += btnSec_Click;
            grdGrid.FormattingRow += new RowLoadEventHandler(grdGrid_FormattingRow);
            btnSec.Click += btnSec_Click;
            OnYukleme();
        } // OnShown

        void grdGrid_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (!((GridEX)sender).RootTable.Columns.Contains("bakiye")) { return; }
        } // grdGrid_FormattingRow

        void btnSec_Click(object sender, EventArgs e)
        {
            // With no current record (nothing selected, or a group or filter row), the dialog
            // closes and rw keeps its earlier value.
            if (grdGrid.CurrentRow == null || grdGrid.CurrentRow.RowType != RowType.Record) { this.Close(); return; }

            DataRowView satir = (DataRowView)grdGrid.CurrentRow.DataRow;
            // The copy goes into a fresh row so the returned row does not stay attached to the
            // grid's list.
            rw = new KullaniciTb().GetNewRow();

            // Values are copied column by column by name, so the current row view needs every
            // column of the bound table.
            foreach (DataColumn sutun in ((KullaniciTb)grdGrid.DataSource).Columns)
                rw[sutun.ColumnName] = satir[sutun.ColumnName];

            // Keeps the current column's key and the filter row's values as column NullText, so
            // the last search can be read back from the grid.
            if (grdGrid.CurrentColumn != null) grdGrid.Tag = grdGrid.CurrentColumn.Key;

            // NullText is rewritten for every column, including columns whose filter cell holds no
            // value.
            foreach (GridEXColumn g in grdGrid.RootTable.Columns)
                g.NullText = fn.StrX(grdGrid.FilterRow.Cells[g.Key].Value);

            this.Close();
        } // btnSec_Click

        #region Designer generated code

        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friKullaniciSec));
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
            // friKullaniciSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(784, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friKullaniciSec";
            this.Controls.SetChildIndex(this.panelEx3, 0);
            this.Controls.SetChildIndex(this.groupPanel3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    } // friKullaniciSec
} // Melnolin
