/*
 * Shows a grid of current accounts for the user to pick one, and passes the pick back to the
 * owning form. OnShown binds the caller-supplied KartTb to the grid and colours each row by its
 * balance. It also wires a currency combo that recomputes guncel_bakiye on the bound rows, and
 * reloads the filter text that CariSec saved in column NullText. CariSec copies the current record
 * into rw, which the Seç button and double-click hand to fn.srw. The Hareket button hands it to
 * the owner's owner instead. The grid layout is stored on close under CariSecGrid.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Melnolin
{
    public class friCariSecH : frm_BSecY
    {
        /// <summary>
        /// Keeps the last record copied by CariSec across calls, so a later click without a valid
        /// current row reuses the earlier selection.
        /// </summary>
        CariRw rw;
        /// <summary>
        /// Must be set before the form is shown, because OnShown binds it as the grid's DataSource.
        /// CariSec later casts that source to CariTb and the currency handler casts it to
        /// DataTable.
        /// </summary>
        public CariTb KartTb { get; set; }
        /// <summary>
        /// Row styles created in OnShown and applied by grdGrid_FormattingRow; they are null until
        /// the form is shown.
        /// </summary>
        GridEXFormatStyle grK;
        GridEXFormatStyle grM;
        GridEXFormatStyle grS;
        private LabelX lblDovizTipT;
        public ButtonX btnAnaliz;
        public ComboBoxEx cmbDovizT;
        public ButtonX btnHareket;
        /// <summary>
        /// Set by BekleGoster and read lazily through the lambda passed to FYukleniyor.Kapat.
        /// </summary>
        private FYukleniyor fy { get; set; }
        int cari_sec = 1;
        /// <summary>
        /// The grid's AccessibleName receives the numeric value of Tablo.Cari as text, not the enum
        /// name.
        /// </summary>
        public friCariSecH(Sirket sirket,int cari_sec) : base(sirket, Tablo.Sec)
        {
            InitializeComponent();
            Name = "friCariSec";
            Ekey = GridEkey.CariSecGrid;
            jgrid = new JDapper(sirket);
            grdGrid.AccessibleName = ((int)Tablo.Cari).ToString();
            this.cari_sec = cari_sec;
        }

        protected override void OnShown(EventArgs e)
        {
            Name = Name;
            grdGrid.Name = "grdCariSec";
            list = new CariTb(sirket);
            grK = new GridEXFormatStyle();
            grM = new GridEXFormatStyle();
            grS = new GridEXFormatStyle();
            grK.ForeColor = Color.Red;
            grM.ForeColor = Color.Blue;
            grS.ForeColor = Color.Black;
            grdGrid.DataSource = KartTb;
            grdGrid.DoubleClick += btnSec_Click;
            grdGrid.FormattingRow += grdGrid_FormattingRow;
            btnSec.Click += btnSec_Click;
            btnHareket.Click += btnHareket_Click;
            // The currency chosen in the combo travels in btiAnaliz.Tag. btnAnaliz sets it and
            // then calls btnTumu_Click with btiAnaliz as the sender, so that handler receives the
            // Tag.
            btiAnaliz.Click+=(object o,EventArgs a)=>{ btiAnaliz.Tag = cmbDovizT.SelectedValue; };
            btnAnaliz.Click+=(object o,EventArgs a)=>{ btiAnaliz.Tag = cmbDovizT.SelectedValue; btnTumu_Click(btiAnaliz, a); };
            if (P.GuncelDoviz)
            {
                DataTable dvz = sirket.doviz();
                // The "-1" entry is appended after the loaded currencies, so the saved index
                // points into this extended list.
                dvz.Rows.Add("-1", "Tüm DÖVİZ");
                cmbDovizT.DataSource = dvz;
                cmbDovizT.DisplayMember = "doviz_kodu";
                cmbDovizT.ValueMember = "dovizno";
                // The stored index defaults to "0". Example: three loaded currencies plus the "-1"
                // row give a count of 4, so saved values from -1 to 3 are applied and 4 is
                // ignored. A value of -1 leaves no item selected.
                int dovizSec = fn.IntX(XmlSql.VallavexAyar("DovizSec", "Cari", "0"));
                if (dovizSec >= -1 && dovizSec < cmbDovizT.Items.Count)
                    cmbDovizT.SelectedIndex = dovizSec;
            }
            cmbDovizT.SelectionChangeCommitted += (object o, EventArgs a) =>
            {
                // The chosen index is saved before the recompute, so the next open restores it
                // through VallavexAyar.
                XmlSql.VallavexAyarEkle("DovizSec", "Cari",cmbDovizT.SelectedIndex);
                // The rows are recomputed in the bound table, which must be a DataTable; the
                // formula uses each row's own dovizno, not the value chosen in the combo box.
                foreach (DataRow dr in ((DataTable)grdGrid.DataSource).Rows)
                {
                    double dvztl = 0;
                    if (fn.IntX(dr["dovizno"]) > 0)
                        dvztl = new DovizTb(sirket).GetirK(fn.IntX(dr["dovizno"]));
                    // Example: d_bakiye 100 at rate 30 with t_bakiye 50 gives 3050. A row whose
                    // dovizno is zero or below keeps rate 0, so its guncel_bakiye equals t_bakiye
                    // alone.
                    dr["guncel_bakiye"] = (fn.DblX(dr["d_bakiye"]) * dvztl) + fn.DblX(dr["t_bakiye"]);
                }
            };
            OnYukleme();
            // The wait window opens modally on BekleGoster's thread and may not be up yet.
            FYukleniyor.Kapat(() => fy);
            // When no stored layout exists, the column captions are applied and the current layout
            // is saved as the stored one.
            if (!jgrid.JGrid((int)GridEkey.CariSecGrid, grdGrid))
            {

                // GridDil gets "0" when the root table has child tables and an empty string
                // otherwise.
                string recno = grdGrid.RootTable.ChildTables.Count > 0 ? "0" : "";
                xms.GridDil(this, recno);
                jgrid.JAddGrid((int)GridEkey.CariSecGrid, grdGrid);
            }
            if (Ekey != 0)
            {
                // Row -2 addresses the filter row; each non-empty NullText left by CariSec is
                // written back with its column's type, and focus goes to the first visible column.
                grdGrid.Row = -2;
                foreach (GridEXColumn c in grdGrid.RootTable.Columns)
                {
                    if (c.NullText.Length > 0)
                    {
                        if (c.DataTypeCode == TypeCode.DateTime)
                            grdGrid.SetValue(c.Key, fn.DtmX(c.NullText));
                        else if (c.DataTypeCode == TypeCode.Double)
                            grdGrid.SetValue(c.Key, fn.DblX(c.NullText));
                        else

                            grdGrid.SetValue(c.Key, c.NullText);
                        // Only columns with saved filter text are considered, and Col is set just
                        // once, for the first visible such column.
                        if (grdGrid.Col < 0)
                            if (c.Visible)
                                grdGrid.Col = c.Position;
                    }
                }
                // Commits the values written into the filter row so they take effect on the grid.
                grdGrid.UpdateData();
                grdGrid.SelectCurrentCellText();
            }
        }

        protected override void OnClosed(EventArgs e)
        {

            base.OnClosed(e);
            // The grid layout is saved after the base close under the Ekey value set in the
            // constructor.
            jgrid.JSetGrid((int)Ekey, grdGrid);
        }
        /// <summary>
        /// ShowDialog blocks its caller until the window is closed, so this must run on a thread
        /// other than the one that goes on loading.
        /// </summary>
        public void BekleGoster()
        {
            fy = new FYukleniyor();
            fy.ShowDialog();

        }
        void grdGrid_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (((GridEX)sender).RootTable.Columns.Contains("bakiye") && e.Row.Cells["bakiye"].Value != DBNull.Value)
            {
                // Negative balance shows red, positive black, zero blue; a DBNull balance keeps
                // the default style.
                if (fn.DblX(e.Row.Cells["bakiye"].Value) < 0) e.Row.RowStyle = grK;
                else if (fn.DblX(e.Row.Cells["bakiye"].Value) > 0) e.Row.RowStyle = grS;
                else if (fn.DblX(e.Row.Cells["bakiye"].Value) == 0) e.Row.RowStyle = grM;
                // Ends the edit started by changing the row style.
                e.Row.EndEdit();
            }
        }
        void btnHareket_Click(object sender, EventArgs e)
        {
            CariSec();
            // rw stays null, or keeps the last selection, when the current row is not a record.
            if (rw != null)
            {
                // The history view is reached through the owner's owner, with the selected account
                // code passed in Tag.
                Form f5 = Owner.Owner;
                f5.Tag = new KartKey() { kodu = rw.CariKodu, tanim = "1411" };
                fn.afrm = f5;
                InvokeOnClick(f5, e);
            }
        }

        void btnSec_Click(object sender, EventArgs e)
        {
            CariSec();
            // fn.srw receives rw even when nothing valid is selected, before the owner is notified
            // and the dialog closes.
            fn.srw = rw;
            InvokeOnClick(Owner, e);
            DialogResult = DialogResult.OK;
            Close();
        }
        void CariSec()
        {
            // CurrentColumn is required because its Key is stored in Tag. Group or filter rows are
            // skipped, so rw is left unchanged.
            if (grdGrid.CurrentColumn != null && grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == RowType.Record)
            {
                DataRowView dr = (DataRowView)grdGrid.CurrentRow.DataRow;
                rw = new CariTb().GetNewRow();
                // Each column of the bound CariTb is copied by name into a fresh row. This fails
                // if the DataSource is not a CariTb.
                foreach (DataColumn dc in ((CariTb)grdGrid.DataSource).Columns) rw[dc.ColumnName] = dr[dc.ColumnName];
                grdGrid.Tag = grdGrid.CurrentColumn.Key;
                // Filter row values are saved into each column's NullText so the next OnShown can
                // put the same filters back.
                foreach (GridEXColumn c in grdGrid.RootTable.Columns) c.NullText = fn.StrX(grdGrid.FilterRow.Cells[c.Key].Value);
            }
        }
        /// <summary>
        /// Adds the currency label, combo box and two extra buttons to the inherited panelEx3. The
        /// SetChildIndex(…, 0) calls run in order, so the last one placed, btnAnaliz, ends up
        /// frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(friCariSecH));
            btnHareket = new ButtonX();
            cmbDovizT = new ComboBoxEx();
            lblDovizTipT = new LabelX();
            btnAnaliz = new ButtonX();
            ((ISupportInitialize)bs).BeginInit();
            panelEx3.SuspendLayout();
            ((ISupportInitialize)grdGrid).BeginInit();
            groupPanel3.SuspendLayout();
            SuspendLayout();
            // 
            // highlighter1
            // 
            highlighter1.SetHighlightOnFocus(btnSec, true);
            highlighter1.SetHighlightOnFocus(btnTumu, true);
            highlighter1.SetHighlightOnFocus(btnCikis, true);
            // 
            // panelEx3
            // 
            panelEx3.Controls.Add(btnAnaliz);
            panelEx3.Controls.Add(cmbDovizT);
            panelEx3.Controls.Add(lblDovizTipT);
            panelEx3.Controls.Add(btnHareket);
            panelEx3.Style.Alignment = StringAlignment.Center;
            panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx3.Style.GradientAngle = 90;
            panelEx3.Controls.SetChildIndex(lblTasarim, 0);
            panelEx3.Controls.SetChildIndex(rlbBaslik, 0);
            panelEx3.Controls.SetChildIndex(btnCikis, 0);
            panelEx3.Controls.SetChildIndex(btnTumu, 0);
            panelEx3.Controls.SetChildIndex(btnSec, 0);
            panelEx3.Controls.SetChildIndex(btnHareket, 0);
            panelEx3.Controls.SetChildIndex(lblDovizTipT, 0);
            panelEx3.Controls.SetChildIndex(cmbDovizT, 0);
            panelEx3.Controls.SetChildIndex(btnAnaliz, 0);
            // 
            // grdGrid
            // 
            grdGrid.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            grdGrid.AlternatingRowFormatStyle.BackColor = Color.Azure;
            grdGrid_DesignTimeLayout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            grdGrid.DesignTimeLayout = grdGrid_DesignTimeLayout;
            grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            grdGrid.TableHeaderFormatStyle.ForeColor = Color.Purple;
            // 
            // groupPanel3
            // 
            groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel3.Style.BackColorGradientAngle = 90;
            groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderBottomWidth = 1;
            groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderLeftWidth = 1;
            groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderRightWidth = 1;
            groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderTopWidth = 1;
            groupPanel3.Style.CornerDiameter = 4;
            groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // rlbBaslik
            // 
            rlbBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // lblTasarim
            // 
            lblTasarim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // btnHareket
            // 
            btnHareket.AccessibleRole = AccessibleRole.PushButton;
            btnHareket.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnHareket.BackColor = Color.Transparent;
            btnHareket.ColorTable = eButtonColor.BlueWithBackground;
            btnHareket.FocusCuesEnabled = false;
            btnHareket.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            btnHareket.ImagePosition = eImagePosition.Left;
            btnHareket.Location = new Point(765, 6);
            btnHareket.Name = "btnHareket";
            btnHareket.Size = new Size(44, 58);
            btnHareket.Style = eDotNetBarStyle.Office2010;
            btnHareket.Symbol = "";
            btnHareket.SymbolColor = Color.Black;
            btnHareket.SymbolSet = eSymbolSet.Material;
            btnHareket.TabIndex = 424;
            btnHareket.Text = "Hareket";
            // 
            // cmbDovizT
            // 
            cmbDovizT.DisplayMember = "Text";
            cmbDovizT.DrawMode = DrawMode.OwnerDrawFixed;
            cmbDovizT.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDovizT.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbDovizT, true);
            cmbDovizT.ItemHeight = 16;
            cmbDovizT.Location = new Point(627, 34);
            cmbDovizT.Name = "cmbDovizT";
            cmbDovizT.Size = new Size(88, 22);
            cmbDovizT.Style = eDotNetBarStyle.Office2010;
            cmbDovizT.TabIndex = 594;
            // 
            // lblDovizTipT
            // 
            lblDovizTipT.BackColor = Color.Transparent;
            lblDovizTipT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblDovizTipT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblDovizTipT.ForeColor = Color.Navy;
            lblDovizTipT.Location = new Point(627, 15);
            lblDovizTipT.Name = "lblDovizTipT";
            lblDovizTipT.Size = new Size(88, 17);
            lblDovizTipT.TabIndex = 595;
            lblDovizTipT.Text = "Döviz Türü";
            // 
            // btnAnaliz
            // 
            btnAnaliz.AccessibleRole = AccessibleRole.PushButton;
            btnAnaliz.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAnaliz.BackColor = Color.Transparent;
            btnAnaliz.ColorTable = eButtonColor.BlueWithBackground;
            btnAnaliz.FocusCuesEnabled = false;
            btnAnaliz.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            btnAnaliz.ImagePosition = eImagePosition.Left;
            btnAnaliz.Location = new Point(721, 6);
            btnAnaliz.Name = "btnAnaliz";
            btnAnaliz.Size = new Size(44, 58);
            btnAnaliz.Style = eDotNetBarStyle.Office2010;
            btnAnaliz.Symbol = "";
            btnAnaliz.SymbolColor = Color.DarkRed;
            btnAnaliz.SymbolSet = eSymbolSet.Material;
            btnAnaliz.TabIndex = 596;
            btnAnaliz.Text = "Analiz";
            btnAnaliz.TextColor = Color.DarkRed;
            // 
            // friCariSecH
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            ClientSize = new Size(944, 591);
            DoubleBuffered = true;
            Margin = new Padding(48, 22, 48, 22);
            Name = "friCariSecH";
            Controls.SetChildIndex(panelEx3, 0);
            Controls.SetChildIndex(groupPanel3, 0);
            ((ISupportInitialize)bs).EndInit();
            panelEx3.ResumeLayout(false);
            ((ISupportInitialize)grdGrid).EndInit();
            groupPanel3.ResumeLayout(false);
            ResumeLayout(false);

        }

        
    }
}
