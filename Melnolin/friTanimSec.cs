/*
 * Shows records from the Tanim table in a grid and returns the user's pick as reference codes in
 * TumSec before closing. The grid is filtered by the parent type, parent code and type given to
 * the constructor. OnShown creates the TanimTb list, binds the grid and wires the handlers, so
 * loading waits until the form is shown. Selection prefers ticked rows and joins their codes with
 * commas; with none ticked it takes the current record. The add button opens an entry form for the
 * same filters and then reloads the grid.
 */
namespace Melnolin
{
    using DevComponents.DotNetBar;
    using Janus.Windows.GridEX;
    using VelroVia;
    using VelroVia.Fonksiyon;
    using LorveRio;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public class friTanimSec : frm_BSecY
    {
        private int _anaTip;
        private int _tip;
        private ButtonX btnEkle;
        private string _anaKod;

        /// <summary>
        /// The three filter values are kept in fields because OnShown and the add handler both load
        /// with them; the title comes from sirket.TanimAdi for the type.
        /// </summary>
        public friTanimSec(Sirket sirket, int anaTip, string anaKod, int tip) : base(sirket, VelroVia.Tablo.Tanim)
        {
            this.InitializeComponent();
            this._anaTip = anaTip;
            this._anaKod = anaKod;
            this._tip = tip;
            this.rlbBaslik.Text = sirket.TanimAdi(this._tip, true);
        }

        protected override void OnShown(EventArgs e)
        {
            base.Name = base.Name;
            // The grid name includes the type, so each type gets its own grid name.
            this.grdGrid.Name = "grdTanimSec" + this._tip.ToString();
            base.list = new TanimTb(base.sirket);
            this.grdGrid.DataSource = ((TanimTb) base.list).GetListe(this._anaTip, this._anaKod, this._tip);
            // Double-click and the select button share one handler, so both ways of choosing pick
            // rows the same way.
            this.grdGrid.DoubleClick += new EventHandler(this.btnSec_Click);
            this.btnSec.Click += new EventHandler(this.btnSec_Click);
            this.btnEkle.Click += delegate (object o, EventArgs a) {
                using (friTanimKayit frmKayit = new friTanimKayit(base.sirket, this._anaTip, this._anaKod, this._tip))
                {
                    frmKayit.ShowDialog();
                }
                // Reloads the list after the add dialog closes, so a newly saved entry can be
                // picked at once.
                this.grdGrid.DataSource = ((TanimTb) base.list).GetListe(this._anaTip, this._anaKod, this._tip);
            };
            this.OnYukleme();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            base.TumSec = "";
            foreach (GridEXRow row in this.grdGrid.GetRows())
            {
                // Only rows whose "grup" cell reads as 1 are collected; each code is followed by a
                // comma, e.g. "A,B," for two ticked rows.
                if (fn.IntX(row.Cells["grup"].Value) == 1)
                {
                    base.TumSec = base.TumSec + fn.StrX(row.Cells["refkodu"].Value) + ",";
                }
            }
            // Removes the trailing comma, so "A,B," becomes "A,B" and nothing ticked leaves an
            // empty string.
            base.TumSec = base.TumSec.TrimEnd(new char[] { ',' });
            // Falls back to the current row only when no row was ticked, and only for a data
            // record, so a group or filter row never supplies a code. Ticked rows always win over
            // the current row.
            if ((base.TumSec.Length < 1) && ((this.grdGrid.CurrentRow != null) && (this.grdGrid.CurrentRow.RowType == RowType.Record)))
            {
                DataRowView dataRow = (DataRowView) this.grdGrid.CurrentRow.DataRow;
                base.TumSec = fn.StrX(dataRow["refkodu"]);
                // The current column key is kept in the grid's Tag.
                if (this.grdGrid.CurrentColumn != null) this.grdGrid.Tag = this.grdGrid.CurrentColumn.Key;
                foreach (GridEXColumn column in this.grdGrid.RootTable.Columns)
                {
                    // Copies the current filter values into each column's NullText before closing.
                    column.NullText = fn.StrX(this.grdGrid.FilterRow.Cells[column.Key].Value);
                }
            }
            // The form closes in every case, even when TumSec is still empty.
            base.Close();
        }

        /// <summary>
        /// Adds the add button to the top panel beside the inherited buttons, moves those buttons,
        /// and loads the grid layout from resources.
        /// </summary>
        private void InitializeComponent()
        {
            GridEXLayout layout = new GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(friTanimSec));
            this.btnEkle = new ButtonX();
            ((System.ComponentModel.ISupportInitialize) this.bs).BeginInit();
            this.panelEx3.SuspendLayout();
            this.grdGrid.BeginInit();
            this.groupPanel3.SuspendLayout();
            base.SuspendLayout();
            this.highlighter1.SetHighlightOnFocus(this.btnSec, true);
            this.btnSec.Location = new System.Drawing.Point(649, 6);
            this.highlighter1.SetHighlightOnFocus(this.btnTumu, true);
            this.btnTumu.Location = new System.Drawing.Point(693, 6);
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.Location = new System.Drawing.Point(737, 6);
            this.panelEx3.Controls.Add(this.btnEkle);
            this.panelEx3.Size = new System.Drawing.Size(784, 70);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.Controls.SetChildIndex(this.btnCikis, 0);
            this.panelEx3.Controls.SetChildIndex(this.btnTumu, 0);
            this.panelEx3.Controls.SetChildIndex(this.btnSec, 0);
            this.panelEx3.Controls.SetChildIndex(this.rlbBaslik, 0);
            this.panelEx3.Controls.SetChildIndex(this.btnEkle, 0);
            this.grdGrid.AllowEdit = InheritableBoolean.True;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            layout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            this.grdGrid.DesignTimeLayout = layout;
            this.grdGrid.HeaderFormatStyle.TextAlignment = TextAlignment.Center;
            this.grdGrid.Size = new System.Drawing.Size(0x30a, 0x203);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.groupPanel3.Size = new System.Drawing.Size(0x310, 0x209);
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
            this.rlbBaslik.BackgroundStyle.CornerType = eCornerType.Square;
            this.btnEkle.AccessibleRole = AccessibleRole.PushButton;
            this.btnEkle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnEkle.BackColor = System.Drawing.Color.Transparent;
            this.btnEkle.ColorTable = eButtonColor.Blue;
            this.btnEkle.FocusCuesEnabled = false;
            this.btnEkle.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa2);
            this.btnEkle.ImagePosition = eImagePosition.Top;
            this.btnEkle.Location = new System.Drawing.Point(0x253, 6);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(0x30, 0x3a);
            this.btnEkle.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnEkle.Symbol = "57404";
            this.btnEkle.SymbolColor = System.Drawing.Color.Black;
            this.btnEkle.SymbolSet = eSymbolSet.Material;
            this.btnEkle.TabIndex = 0x1a9;
            this.btnEkle.Text = "Ekle";
            base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            base.ClientSize = new System.Drawing.Size(0x310, 0x24f);
            this.DoubleBuffered = true;
            base.Margin = new System.Windows.Forms.Padding(0x30, 0x16, 0x30, 0x16);
            base.Name = "friTanimSec";
            base.Controls.SetChildIndex(this.panelEx3, 0);
            base.Controls.SetChildIndex(this.groupPanel3, 0);
            ((System.ComponentModel.ISupportInitialize) this.bs).EndInit();
            this.panelEx3.ResumeLayout(false);
            this.grdGrid.EndInit();
            this.groupPanel3.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
