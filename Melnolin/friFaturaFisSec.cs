/*
 * Loads invoices with their lines into a two-level grid when the dialog is first shown, lets the
 * user narrow the line table by a chosen field, and returns the header of the invoice picked.
 * OnShown builds the list and binds it, wires one select handler to both double-click and the Seç
 * button, and restores or creates the grid layout stored under fKey.tipi. OnClosed saves that
 * layout again. btnSec_Click copies the chosen header into a new row, keeps each filter-row value
 * in its column's Tag, sets fKey.fisno and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// Pick-list of invoices, each with its lines as a child table; the chosen invoice header is
    /// returned in FaturaBilgi and RowBilgi.
    /// </summary>
    public class friFaturaFisSec : frm_BSecY
    {
        /// <summary>
        /// Assigned only in btnSec_Click, so it stays null when the dialog is closed without a
        /// record being chosen.
        /// </summary>
        public StokFisRw FaturaBilgi { get; set; }

        /// <summary>
        /// Its tipi goes to FaturaTb and keys the saved grid layout in OnShown and OnClosed; its
        /// fisno is set when an invoice is chosen.
        /// </summary>
        FisKey fKey;

        private System.ComponentModel.IContainer components;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBul;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbBul;
        private Janus.Windows.FilterEditor.FilterEditor filterEditor1;

        public friFaturaFisSec(Sirket sirket, FisKey fKey):
            base(sirket, Tablo.fatura_fis_sec)
        {
            InitializeComponent();

            this.fKey = fKey;
            // Yeni, not Liste, is what lets OnShown seed the filter row, as long as Ekey is still
            // unchanged when the form is shown.
            this.Ekey = GridEkey.Yeni;

            // Created here rather than in OnShown because OnClosed also needs it to save the
            // layout.
            jgrid = new JDapper(sirket);
            grdGrid.AccessibleName = 21.ToString();
        }

        protected override void OnShown(EventArgs e)
        {
            base.Name = base.Name;
            grdGrid.Name = "grdFaturaFisSec";

            // The list is built here rather than in the constructor, so its data is loaded only
            // when the form is first shown.
            list = new FaturaTb(sirket, fKey);
            btiAnaliz.Visible = false;
            this.listDs = ((StokFisTb)list).GetListeDs();
            grdGrid.DataSource = listDs;
            grdGrid.DataMember = "fis";
            // The data set must hold a "fis" table and a "detaylar" relation, or the child band
            // stays empty.
            grdGrid.RootTable.ChildTables[0].DataMember = "detaylar";
            // Both routes share one handler, so a double-click on a group or total row is ignored
            // just as the button is.
            grdGrid.DoubleClick += new EventHandler(btnSec_Click);
            btnSec.Click += new EventHandler(btnSec_Click);

            cmbBul.Items.AddRange(new object[] { "stok_kodu", "barkodu", "seri_kodu", "seri_detay", "stok_adi", "stok_tanim", "aciklama", "miktar" });
            // Index 0 makes cmbBul.Text a valid column key before the first search.
            cmbBul.SelectedIndex = 0;

            // Search filters the line table by the field picked in cmbBul, matching rows that
            // contain the typed text. The items in cmbBul must be column keys of the "detay" child
            // table, or the column lookup finds nothing.
            txtBul.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                // A fresh editor is made for each search and disposed once applied; the hidden
                // designer filterEditor1 is not used for this.
                Janus.Windows.FilterEditor.FilterEditor fe = new Janus.Windows.FilterEditor.FilterEditor() { 
                    AutoApply = true, SourceControl = grdGrid };
                Janus.Windows.GridEX.GridEXFilterCondition n = new Janus.Windows.GridEX.GridEXFilterCondition(
                    grdGrid.RootTable.ChildTables["detay"].Columns[cmbBul.Text], Janus.Windows.GridEX.ConditionOperator.Contains, txtBul.Text);
                fe.FilterCondition = n;
                fe.ApplyFilter();
                fe.Dispose();
            };

            base.OnYukleme();

            // A saved layout for this invoice type is applied when one exists; otherwise the
            // default captions are set and the layout is stored once for later use.
            if (!jgrid.JGrid((int)fKey.tipi, grdGrid))
            {
                // alt is "0" whenever the grid has a child band, which holds here once "detaylar"
                // is bound, and "" otherwise.
                string alt = grdGrid.RootTable.ChildTables.Count > 0 ? "0" : "";
                xms.GridDil(this, alt);
                jgrid.JAddGrid((int)fKey.tipi, grdGrid);
            }

            // On a new entry the filter row is seeded from each column's NullText, converted to
            // the column's date or number type. The first visible seeded column receives focus.
            if (Ekey != GridEkey.Liste)
            {
                grdGrid.Row = -2;
                foreach (Janus.Windows.GridEX.GridEXColumn c in grdGrid.RootTable.Columns)
                {
                    if (c.NullText.Length > 0)
                    {
                        if (c.DataTypeCode == TypeCode.DateTime)
                            grdGrid.SetValue(c.Key, fn.DtmX(c.NullText));
                        else if (c.DataTypeCode == TypeCode.Double)
                            grdGrid.SetValue(c.Key, fn.DblX(c.NullText));
                        else
                            grdGrid.SetValue(c.Key, c.NullText);
                        if (grdGrid.Col < 0 && c.Visible)
                            grdGrid.Col = c.Position;
                    }
                }
                // Commits the values written by SetValue so they take effect before the cell text
                // is selected.
                grdGrid.UpdateData();
                grdGrid.SelectCurrentCellText();
            }

            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            // The base close runs first; the layout is read from grdGrid afterwards, so the grid
            // must still be alive at that point.
            base.OnClosed(e);
            // The layout is saved on every close, so column changes made in this dialog persist
            // for this invoice type.
            jgrid.JSetGrid((int)fKey.tipi, grdGrid);
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            // Group and total rows are ignored; only a data record can be chosen.
            if (grdGrid.CurrentColumn != null && grdGrid.CurrentRow != null && grdGrid.CurrentRow.RowType == Janus.Windows.GridEX.RowType.Record)
            {
                // When a line is selected, its parent invoice is returned instead, so the result
                // is always a header row.
                DataRowView r = grdGrid.CurrentRow.Parent == null || grdGrid.CurrentRow.Parent.DataRow == null ? grdGrid.CurrentRow.DataRow as DataRowView : grdGrid.CurrentRow.Parent.DataRow as DataRowView;

                // A blank header row; columns that Tables[0] does not hold keep their default
                // values.
                FaturaBilgi = new FaturaTb().GetNewRow();

                // Only the header table's columns are copied into the new row.
                DataTable t = (grdGrid.DataSource as DataSet).Tables[0];
                // Each Tables[0] column name is read from r, so r must carry those columns. Taking
                // the parent row when a line is clicked is what provides this. For example,
                // double-clicking a line of invoice 120 copies invoice 120's header.
                foreach (DataColumn c in t.Columns)
                    FaturaBilgi[c.ColumnName] = r[c.ColumnName];

                Janus.Windows.GridEX.GridEXCellCollection fc = grdGrid.FilterRow.Cells;
                // Each column's current filter-row value is kept in its Tag, and an empty filter
                // resets the Tag to "". Because of this, the filter can be put back the next time
                // the list opens.
                foreach (Janus.Windows.GridEX.GridEXColumn gc in grdGrid.RootTable.Columns)
                {
                    // A null cell clears only a Tag that was already set, while an empty string
                    // always sets it to "". For example, typing ABC in the stok_kodu filter stores
                    // "ABC"; clearing it later stores "".
                    if (fc[gc.Key].Value == null)
                    {
                        if (grdGrid.RootTable.Columns[gc.Key].Tag != null)
                            grdGrid.RootTable.Columns[gc.Key].Tag = "";
                    }
                    else if (fn.StrX(fc[gc.Key].Value).Length > 0)
                        grdGrid.RootTable.Columns[gc.Key].Tag = fc[gc.Key].Value;
                    else
                        grdGrid.RootTable.Columns[gc.Key].Tag = "";

                }

                // The chosen invoice number is written back into the key passed in by the caller.
                fKey.fisno = fn.IntX(FaturaBilgi["fisno"]);

                // The same row is also exposed through the base class's RowBilgi. Setting
                // DialogResult closes the form when it is shown modally.
                RowBilgi = FaturaBilgi;
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// The grid is hierarchical and read-only. filterEditor1 is bound to grdGrid but starts
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout grdGrid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friFaturaFisSec));
            this.cmbBul = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtBul = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.filterEditor1 = new Janus.Windows.FilterEditor.FilterEditor();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            this.groupPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSec
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnSec, true);
            this.btnSec.Location = new System.Drawing.Point(1043, 6);
            this.btnSec.Margin = new System.Windows.Forms.Padding(5);
            // 
            // btnTumu
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnTumu, true);
            this.btnTumu.Location = new System.Drawing.Point(1087, 6);
            this.btnTumu.Margin = new System.Windows.Forms.Padding(5);
            // 
            // btnCikis
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.Location = new System.Drawing.Point(1131, 6);
            this.btnCikis.Margin = new System.Windows.Forms.Padding(5);
            // 
            // panelEx3
            // 
            this.panelEx3.Controls.Add(this.cmbBul);
            this.panelEx3.Controls.Add(this.txtBul);
            this.panelEx3.Margin = new System.Windows.Forms.Padding(5);
            this.panelEx3.Size = new System.Drawing.Size(1180, 70);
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
            this.panelEx3.Controls.SetChildIndex(this.txtBul, 0);
            this.panelEx3.Controls.SetChildIndex(this.cmbBul, 0);
            // 
            // grdGrid
            // 
            this.grdGrid.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            grdGrid_DesignTimeLayout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            this.grdGrid.DesignTimeLayout = grdGrid_DesignTimeLayout;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGrid.Hierarchical = true;
            this.grdGrid.Margin = new System.Windows.Forms.Padding(5);
            this.grdGrid.Size = new System.Drawing.Size(1174, 515);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            // 
            // groupPanel3
            // 
            this.groupPanel3.Controls.Add(this.filterEditor1);
            this.groupPanel3.Margin = new System.Windows.Forms.Padding(5);
            this.groupPanel3.Size = new System.Drawing.Size(1180, 521);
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
            this.groupPanel3.Controls.SetChildIndex(this.grdGrid, 0);
            this.groupPanel3.Controls.SetChildIndex(this.filterEditor1, 0);
            // 
            // rlbBaslik
            // 
            this.rlbBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // lblTasarim
            // 
            this.lblTasarim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // cmbBul
            // 
            this.cmbBul.DisplayMember = "Text";
            this.cmbBul.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBul.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBul.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbBul, true);
            this.cmbBul.ItemHeight = 16;
            this.cmbBul.Location = new System.Drawing.Point(844, 9);
            this.cmbBul.Name = "cmbBul";
            this.cmbBul.Size = new System.Drawing.Size(191, 22);
            this.cmbBul.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBul.TabIndex = 592;
            // 
            // txtBul
            // 
            this.txtBul.BackColor = System.Drawing.SystemColors.Window;
            this.txtBul.Border.Class = "TextBoxBorder";
            this.txtBul.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBul.ButtonCustom.Symbol = "59574";
            this.txtBul.ButtonCustom.SymbolColor = System.Drawing.Color.Red;
            this.txtBul.ButtonCustom.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.txtBul.ButtonCustom.Visible = true;
            this.txtBul.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBul.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtBul, true);
            this.txtBul.Location = new System.Drawing.Point(844, 40);
            this.txtBul.Name = "txtBul";
            this.txtBul.Size = new System.Drawing.Size(191, 21);
            this.txtBul.TabIndex = 591;
            // 
            // filterEditor1
            // 
            this.filterEditor1.AllowFilterByFieldValue = true;
            this.filterEditor1.AutoApply = true;
            this.filterEditor1.BackColor = System.Drawing.Color.Transparent;
            this.filterEditor1.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><EmptyConditionText>Filtre eklemek için buraya tıklayın...</EmptyConditionText></LocalizableData>";
            this.filterEditor1.InnerAreaStyle = Janus.Windows.UI.Dock.PanelInnerAreaStyle.UseFormatStyle;
            this.filterEditor1.Location = new System.Drawing.Point(431, 104);
            this.filterEditor1.MinSize = new System.Drawing.Size(16, 44);
            this.filterEditor1.Name = "filterEditor1";
            this.filterEditor1.ScrollMode = Janus.Windows.UI.Dock.ScrollMode.Both;
            this.filterEditor1.ScrollStep = 15;
            this.filterEditor1.Size = new System.Drawing.Size(611, 88);
            this.filterEditor1.SourceControl = this.grdGrid;
            this.filterEditor1.Visible = false;
            this.filterEditor1.VisualStyle = Janus.Windows.Common.VisualStyle.Office2010;
            // 
            // friFaturaFisSec
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 591);
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(60, 28, 60, 28);
            this.Name = "friFaturaFisSec";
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
