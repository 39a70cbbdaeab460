/*
 * Lists income and expense accounts from CariTb.GetListe, filtered by the type code given to the
 * constructor and by a currency number, and colours each row by its balance. When the form is
 * first shown, the grid loads with currency 0. If P.GuncelDoviz is set, the currency combo is
 * filled from the company and the list reloads for its first entry; every later committed combo
 * change reloads it again. A double-click or the select button copies the chosen record into
 * CariBilgi, also stores it in RowBilgi, and sets DialogResult to OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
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
    /// Pick-list of income and expense accounts; the chosen row is copied into CariBilgi and
    /// RowBilgi, and the dialog closes with OK.
    /// </summary>
    public class friGelirGiderSec : frm_BSecY
    {
        /// <summary>
        /// Shared row styles for grdGrid_FormattingRow: grK has red text for negative balances and
        /// grM blue for zero. Both are created in OnShown before the handler is attached.
        /// </summary>
        private Janus.Windows.GridEX.GridEXFormatStyle grK;
        private Janus.Windows.GridEX.GridEXFormatStyle grM;




        #region Controls

        /// <summary>
        /// Null until a record is chosen; each choice replaces it with a new row.
        /// </summary>
        public CariRw CariBilgi { get; set; }
       
        #endregion

        private DevComponents.DotNetBar.LabelX lblDovizTipT;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbDovizT;

        /// <summary>
        /// Passed as the first argument to GetListe; -1 when the single-argument constructor is
        /// used.
        /// </summary>
        private int gg_tip = -1;

        public friGelirGiderSec(Sirket sirket) : base(sirket, Tablo.gelirGiderPl)
        {
            InitializeComponent();

        }

        /// <summary>
        /// Chains to the one-argument constructor, so InitializeComponent runs before gg_tip is
        /// set.
        /// </summary>
        public friGelirGiderSec(Sirket sirket, int gg_tip) : this(sirket)
        {
            this.gg_tip = gg_tip;
        }





        protected override void OnShown(EventArgs e)
        {
            Name = Name;
            grdGrid.Name = "grdGelirGiderSec";
            list = new CariTb(sirket);
            grK = new Janus.Windows.GridEX.GridEXFormatStyle();
            grM = new Janus.Windows.GridEX.GridEXFormatStyle();
            grK.ForeColor = Color.Red;
            grM.ForeColor = Color.Blue;
            // Loads the list with 0 as the currency filter; when P.GuncelDoviz is set it is
            // reloaded below with the first currency in the combo.
            grdGrid.DataSource = ((CariTb)list).GetListe(gg_tip,0);


            grdGrid.DoubleClick += new EventHandler(btnSec_Click);
            grdGrid.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(grdGrid_FormattingRow);
            btnSec.Click += new EventHandler(btnSec_Click);
            cmbDovizT.SelectionChangeCommitted += new EventHandler(cmbDovizT_SelectionChangeCommitted);
            if (P.GuncelDoviz)
            {
                // Setting SelectedIndex to 0 below needs at least one currency row; on an empty
                // table that assignment throws.
                cmbDovizT.DataSource = sirket.doviz();
                cmbDovizT.DisplayMember = "doviz_kodu";
                cmbDovizT.ValueMember = "dovizno";
                cmbDovizT.SelectedIndex = 0;
                // Calls the handler directly because SelectionChangeCommitted fires only on user
                // changes, not on setting SelectedIndex from code.
                cmbDovizT_SelectionChangeCommitted(cmbDovizT, e);

            }
            OnYukleme();
        }
        private void cmbDovizT_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // fn.IntX turns SelectedValue, the dovizno column, into the int that GetListe expects.
            // gg_tip stays the same, so only the currency changes between reloads.
            grdGrid.DataSource = ((CariTb)list).GetListe(gg_tip, fn.IntX(cmbDovizT.SelectedValue));
        }

        void grdGrid_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            // Layouts without a "bakiye" column are left unstyled instead of failing on the cell
            // lookup.
            if (!((GridEX)sender).RootTable.Columns.Contains("bakiye")) return;

            // Negative balance is red, exactly zero is blue, and positive rows keep the default
            // style.
            if (fn.DblX(e.Row.Cells["bakiye"].Value) < 0)
                e.Row.RowStyle = grK;

            else if (fn.DblX(e.Row.Cells["bakiye"].Value) == 0)
                e.Row.RowStyle = grM;
            e.Row.EndEdit();
        }



        /// <summary>
        /// Also wired to grid double-click; nothing happens unless a data record and a current
        /// column are selected.
        /// </summary>
        void btnSec_Click(object sender, EventArgs e)
        {

            if (grdGrid.CurrentColumn != null && grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == RowType.Record)
            {
                DataRowView drv = ((DataRowView)grdGrid.CurrentRow.DataRow);
                CariBilgi = new CariTb().GetNewRow();
                // Copies only the columns that also exist in the new row, so extra list columns
                // are skipped.
                foreach (DataColumn dc in ((CariTb)grdGrid.DataSource).Columns)
                    if (CariBilgi.Table.Columns.Contains(dc.ColumnName))
                        CariBilgi[dc.ColumnName] = drv[dc.ColumnName];

                // Keeps the current column key and the filter-row values as NullText, so the
                // header can show the last filter used.
                grdGrid.Tag = grdGrid.CurrentColumn.Key;
                foreach (GridEXColumn fc in grdGrid.RootTable.Columns)
                    fc.NullText = fn.StrX(grdGrid.FilterRow.Cells[fc.Key].Value);

                // RowBilgi belongs to the base form, so callers that use the base type get the
                // same row as CariBilgi.
                RowBilgi = CariBilgi;
                // On a form opened with ShowDialog, setting DialogResult ends the dialog; without
                // a selected record and column, the dialog stays open.
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }


        }

        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(friGelirGiderSec));
            this.cmbDovizT = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lblDovizTipT = new DevComponents.DotNetBar.LabelX();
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
            this.panelEx3.Controls.Add(this.cmbDovizT);
            this.panelEx3.Controls.Add(this.lblDovizTipT);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.Controls.SetChildIndex(this.btnCikis, 0);
            this.panelEx3.Controls.SetChildIndex(this.btnTumu, 0);
            this.panelEx3.Controls.SetChildIndex(this.btnSec, 0);
            this.panelEx3.Controls.SetChildIndex(this.rlbBaslik, 0);
            this.panelEx3.Controls.SetChildIndex(this.lblTasarim, 0);
            this.panelEx3.Controls.SetChildIndex(this.lblDovizTipT, 0);
            this.panelEx3.Controls.SetChildIndex(this.cmbDovizT, 0);
            // 
            // grdGrid
            // 
            this.grdGrid.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            grdGrid_DesignTimeLayout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            this.grdGrid.DesignTimeLayout = grdGrid_DesignTimeLayout;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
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
            // lblTasarim
            // 
            this.lblTasarim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // cmbDovizT
            // 
            this.cmbDovizT.DisplayMember = "Text";
            this.cmbDovizT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDovizT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDovizT.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDovizT, true);
            this.cmbDovizT.ItemHeight = 16;
            this.cmbDovizT.Location = new System.Drawing.Point(684, 24);
            this.cmbDovizT.Name = "cmbDovizT";
            this.cmbDovizT.Size = new System.Drawing.Size(103, 22);
            this.cmbDovizT.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.cmbDovizT.TabIndex = 596;
            // 
            // lblDovizTipT
            // 
            this.lblDovizTipT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDovizTipT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDovizTipT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDovizTipT.ForeColor = System.Drawing.Color.Navy;
            this.lblDovizTipT.Location = new System.Drawing.Point(570, 29);
            this.lblDovizTipT.Name = "lblDovizTipT";
            this.lblDovizTipT.Size = new System.Drawing.Size(110, 17);
            this.lblDovizTipT.TabIndex = 597;
            this.lblDovizTipT.Text = "Döviz Türü";
            this.lblDovizTipT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // friGelirGiderSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(944, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friGelirGiderSec";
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
