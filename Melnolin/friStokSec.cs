/*
 * A stock-picking dialog built on frm_BSecY. On show it fills a price-list combo and a warehouse
 * combo, restoring the last saved warehouse, and loads the stock grid. It then applies a saved
 * grid layout, or brings the saved one in line with grdStokSec's column list. Changing either
 * combo reloads the grid through StokTb.GetListe with the warehouse, the price list and the
 * receteli flag; a warehouse change also saves the choice. The select button copies rows with a
 * positive miktar, or else the selected records, into SecTb and closes with OK. Closing stores the
 * grid layout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
using MelnolinRapor = VelroVia.MelnolinRapor;
using VelroVia.Fonksiyon;
using LorveRio;


namespace Melnolin
{
    public class friStokSec : frm_BSecY
    {
        private GridEXFormatStyle grK;
        private GridEXFormatStyle grM;
        private GridEXFormatStyle grS;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbDepo;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbSFiyatS;

        public StokRw StokBilgi { get; set; }
        public StokTb SecTb { get; set; }
        public StokTb KartTb { get; set; }
        bool receteli;
        /// <summary>
        /// Write-only; it is read only when a combo change reloads the grid, so it must be set
        /// before the user changes a combo.
        /// </summary>
        public bool Receteli { set { receteli = value; } }
        FYukleniyor fy { get; set; }

        public friStokSec(Sirket sirket) : base(sirket, Tablo.stok)
        {
            InitializeComponent();
            Ekey = GridEkey.friStokSec;
            jgrid = new JDapper(sirket);
            grdGrid.AccessibleName = 31.ToString();
        } // friStokSec

        protected override void OnShown(EventArgs e)
        {
            Name = Name;
            grdGrid.Name = "grdStokSec";
            list = new StokTb(sirket);
            grK = new GridEXFormatStyle();
            grM = new GridEXFormatStyle();
            grS = new GridEXFormatStyle();
            grK.ForeColor = Color.Red;
            grM.ForeColor = Color.Blue;
            grS.ForeColor = Color.Black;

            // "-3" is used when no setting has been saved; the value becomes the initial warehouse
            // selection below.
            int depol = fn.IntX(XmlSql.VallavexAyar("StokSec", "Stok", "-3"));
            grdGrid.DataSource = KartTb;
            // Each handler is removed before it is added, so running OnShown again does not attach
            // it twice.
            grdGrid.DoubleClick -= btnSec_Click;
            grdGrid.DoubleClick += btnSec_Click;
            grdGrid.FormattingRow -= grdGrid_FormattingRow;
            grdGrid.FormattingRow += new RowLoadEventHandler(grdGrid_FormattingRow);
            btnSec.Click -= btnSec_Click;
            btnSec.Click += btnSec_Click;
            // Both combo handlers are detached while the data sources and initial values are set,
            // so setup neither reloads the grid nor overwrites the saved warehouse. They are
            // reattached once setup is done.
            cmbSFiyatS.SelectionChangeCommitted -= cmbSFiyatS_SelectionChangeCommitted;
            cmbDepo.SelectedValueChanged -= cmbDepo_SelectedValueChanged;
            cmbSFiyatS.DataSource = sirket.fiyat(1);
            cmbSFiyatS.DisplayMember = "fiyat_kodu";
            cmbSFiyatS.ValueMember = "fiyatno";
            cmbSFiyatS.SelectedValue = DBNull.Value;
            cmbDepo.DataSource = MelnolinRapor.sen.DepoSec(sirket.depo()).ToList();
            cmbDepo.DisplayMember = "Value";
            cmbDepo.ValueMember = "Key";
            cmbDepo.SelectedValue = depol;
            cmbSFiyatS.SelectionChangeCommitted += cmbSFiyatS_SelectionChangeCommitted;
            cmbDepo.SelectedValueChanged += cmbDepo_SelectedValueChanged;
            OnYukleme();
            // The wait window opens modally on BekleGoster's thread and may not be up yet.
            FYukleniyor.Kapat(() => fy);
            if (!jgrid.JGrid((int)GridEkey.friStokSec, grdGrid))
            {
                // Passes "0" to GridDil when the root table has child tables, and an empty string
                // otherwise.
                string jok = grdGrid.RootTable.ChildTables.Count > 0 ? "0" : "";
                xms.GridDil(this, jok);
                jgrid.JAddGrid((int)GridEkey.friStokSec, grdGrid);
            }
            else
            {
                // When a layout was saved, it is reconciled with grdStokSec's column list. For
                // example, saved keys {a, b, x} against list {a, b, c} add c and remove x.
                var sk = new grdStokSec().Tolist();
                // The keys are copied to an array so that removing columns in the second loop does
                // not change the sequence being iterated.
                var aKeys = grdGrid.RootTable.Columns.Cast<GridEXColumn>().Select(column => column.Key).ToArray();
                foreach (LorveRio.GridCols jc in sk)
                {
                    if (!aKeys.Contains(jc.jKey)) jgrid.GxKolonEkle(grdGrid, jc);
                }
                foreach (string key in aKeys)
                {
                    if (sk.Find(jc => jc.jKey == key) == null)
                        grdGrid.RootTable.Columns.Remove(key);
                }
            }
            if (Ekey != GridEkey.Yok)
            {
                // Every column with a NullText gets that text written into this row, converted to
                // a DateTime or a double when the column has that type. The first visible such
                // column becomes the current cell.
                grdGrid.Row = -2;
                foreach (GridEXColumn col in grdGrid.RootTable.Columns)
                {
                    if (col.NullText.Length > 0)
                    {
                        if (col.DataTypeCode == TypeCode.DateTime)
                            grdGrid.SetValue(col.Key, fn.DtmX(col.NullText));
                        else if (col.DataTypeCode == TypeCode.Double)
                            grdGrid.SetValue(col.Key, fn.DblX(col.NullText));
                        else grdGrid.SetValue(col.Key, col.NullText);
                        if (grdGrid.Col < 0 && col.Visible) grdGrid.Col = col.Position;
                    }
                }
                grdGrid.UpdateData();
                grdGrid.SelectCurrentCellText();
            }
            // Each price column is shown only when its P flag is Evet; it is also left out of the
            // field chooser so the user cannot bring it back.
            if (grdGrid.RootTable.Columns.Contains("alis_fiyat"))
            {
                grdGrid.RootTable.Columns["alis_fiyat"].Visible = P.AfiyatAcik == EH.Evet;
                grdGrid.RootTable.Columns["alis_fiyat"].ShowInFieldChooser = P.AfiyatAcik == EH.Evet;
            }
            if (grdGrid.RootTable.Columns.Contains("satis_fiyat"))
            {
                grdGrid.RootTable.Columns["satis_fiyat"].Visible = P.SfiyatAcik == EH.Evet;
                grdGrid.RootTable.Columns["satis_fiyat"].ShowInFieldChooser = P.SfiyatAcik == EH.Evet;
            }
            // Only the miktar column is editable, because the quantities typed there decide which
            // rows btnSec_Click picks.
            grdGrid.CurrentCellChanged += delegate(object o, EventArgs a)
            {
                if (grdGrid.CurrentColumn != null)
                {
                    var kl = grdGrid.CurrentColumn.Key;
                    grdGrid.AllowEdit = kl == "miktar" ? InheritableBoolean.True : InheritableBoolean.False;
                }
            };
            // The selection table and the last row are reset on every show, so picks from an
            // earlier showing do not carry over.
            SecTb = new StokTb();
            StokBilgi = null;
        } // OnShown

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // The layout is saved after the base close runs, so column changes the user made are
            // kept for the next opening.
            jgrid.JSetGrid((int)Ekey, grdGrid);
        } // OnClosed

        public void BekleGoster()
        {
            fy = new FYukleniyor();
            fy.ShowDialog();
        } // BekleGoster

        private void cmbSFiyatS_SelectionChangeCommitted(object sender, EventArgs e)
        {
            grdGrid.DataSource = ((StokTb)list).GetListe(fn.IntX(cmbDepo.SelectedValue), receteli, fn.IntX(cmbSFiyatS.SelectedValue));
        } // cmbSFiyatS_SelectionChangeCommitted

        private void cmbDepo_SelectedValueChanged(object sender, EventArgs e)
        {
            // Saved under the same keys that OnShown reads at startup.
            XmlSql.VallavexAyarEkle("StokSec", "Stok", cmbDepo.SelectedValue);
            grdGrid.DataSource = ((StokTb)list).GetListe(fn.IntX(cmbDepo.SelectedValue), receteli, fn.IntX(cmbSFiyatS.SelectedValue));
        } // cmbDepo_SelectedValueChanged

        void grdGrid_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // Rows without a kmiktar value keep their default style. Otherwise a negative value
            // shows red, zero shows blue and a positive value shows black.
            if (!((GridEX)sender).RootTable.Columns.Contains("kmiktar") || e.Row.Cells["kmiktar"].Value == DBNull.Value) return;

            if (fn.DblX(e.Row.Cells["kmiktar"].Value) < 0) { e.Row.RowStyle = grK; }
            else if (fn.DblX(e.Row.Cells["kmiktar"].Value) > 0) { e.Row.RowStyle = grS; }
            else if (fn.DblX(e.Row.Cells["kmiktar"].Value) == 0) { e.Row.RowStyle = grM; }
            e.Row.EndEdit();
        } // grdGrid_FormattingRow

        void btnSec_Click(object sender, EventArgs e)
        {
            // Tag records the key of the current column, or stok_kodu when no column is current.
            grdGrid.Tag = grdGrid.CurrentColumn == null ? "stok_kodu" : grdGrid.CurrentColumn.Key;
            // The filter is applied to a copy, so the grid's own view stays unfiltered. If
            // quantities 0, 2 and 5 were entered, two rows are added.
            DataTable repDT = ((DataTable)grdGrid.DataSource).Copy();
            DataView repDV = repDT.DefaultView;
            repDV.RowFilter = "miktar> 0";
            if (repDV.Count > 0)
            {
                foreach (DataRowView fdr in repDV)
                {
                    StokBilgi = SecTb.GetNewRow();
                    // Only columns present in both tables are copied; the other SecTb fields keep
                    // their defaults.
                    foreach (DataColumn sutun in SecTb.Columns)
                    {
                        if (repDV.Table.Columns.Contains(sutun.ColumnName))
                            StokBilgi[sutun.ColumnName] = fdr[sutun.ColumnName];
                    }
                    SecTb.Rows.Add(StokBilgi);
                }
            }
            else
            {
                // Runs only when no row has a positive quantity. Selected non-record rows, such as
                // group rows, are skipped.
                foreach (GridEXSelectedItem dr in grdGrid.SelectedItems)
                {
                    if (dr.GetRow().RowType != RowType.Record) continue;
                    StokBilgi = SecTb.GetNewRow();
                    foreach (DataColumn sutun in SecTb.Columns)
                    {
                        if (dr.Table.Columns.Contains(sutun.ColumnName))
                            StokBilgi[sutun.ColumnName] = dr.GetRow().Cells[sutun.ColumnName].Value;
                    }
                    SecTb.Rows.Add(StokBilgi);
                }
            }
            // RowBilgi receives the last row added, or stays null when nothing was picked.
            RowBilgi = StokBilgi;
            DialogResult = DialogResult.OK;
        } // btnSec_Click

        #region Designer generated code

        /// <summary>
        /// The grid layout is loaded from resources, and the two combos sit in panelEx3 beside the
        /// buttons.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friStokSec));
            this.cmbDepo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbSFiyatS = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            this.groupPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSec, true);
            this.btnSec.Location = new System.Drawing.Point(793, 6);
            this.highlighter1.SetHighlightOnFocus(this.btnTumu, true);
            this.btnTumu.Location = new System.Drawing.Point(843, 6);
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.Location = new System.Drawing.Point(893, 6);
            // 
            // panelEx3
            // 
            this.panelEx3.Controls.Add(this.cmbSFiyatS);
            this.panelEx3.Controls.Add(this.cmbDepo);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.Controls.SetChildIndex(this.lblTasarim, 0);
            this.panelEx3.Controls.SetChildIndex(this.rlbBaslik, 0);
            this.panelEx3.Controls.SetChildIndex(this.btnCikis, 0);
            this.panelEx3.Controls.SetChildIndex(this.btnTumu, 0);
            this.panelEx3.Controls.SetChildIndex(this.btnSec, 0);
            this.panelEx3.Controls.SetChildIndex(this.cmbDepo, 0);
            this.panelEx3.Controls.SetChildIndex(this.cmbSFiyatS, 0);
            // 
            // grdGrid
            // 
            this.grdGrid.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            grdGrid_DesignTimeLayout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            this.grdGrid.DesignTimeLayout = grdGrid_DesignTimeLayout;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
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
            // cmbDepo
            // 
            this.cmbDepo.DisplayMember = "Text";
            this.cmbDepo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDepo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDepo.Font = new System.Drawing.Font("Nina", 9.75F);
            this.cmbDepo.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDepo, true);
            this.cmbDepo.ItemHeight = 17;
            this.cmbDepo.Location = new System.Drawing.Point(633, 41);
            this.cmbDepo.Name = "cmbDepo";
            this.cmbDepo.Size = new System.Drawing.Size(154, 23);
            this.cmbDepo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cmbDepo.TabIndex = 420;
            // 
            // cmbSFiyatS
            // 
            this.cmbSFiyatS.DisplayMember = "Text";
            this.cmbSFiyatS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSFiyatS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSFiyatS.Font = new System.Drawing.Font("Nina", 9.75F);
            this.cmbSFiyatS.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbSFiyatS, true);
            this.cmbSFiyatS.ItemHeight = 17;
            this.cmbSFiyatS.Location = new System.Drawing.Point(633, 16);
            this.cmbSFiyatS.Name = "cmbSFiyatS";
            this.cmbSFiyatS.Size = new System.Drawing.Size(154, 23);
            this.cmbSFiyatS.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cmbSFiyatS.TabIndex = 421;
            // 
            // friStokSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new System.Drawing.Size(944, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friStokSec";
            this.Controls.SetChildIndex(this.panelEx3, 0);
            this.Controls.SetChildIndex(this.groupPanel3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    } // friStokSec
} // Melnolin
