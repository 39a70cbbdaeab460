/*
 * Runs an order-production screen. It lists orders of type 421 that still have lines left to
 * produce, shows the selected order's open lines and the serials already recorded for it, and lets
 * scanned codes add serials that set each line's produced quantity. OnShown loads the order list
 * through SiparisGetir. SiparisGetir calls SiparisGetirD, which binds the line table keyed on
 * stokno and the serial table keyed on seri_kodu, and records the loaded order in yukluFisno. The
 * scan, save and close handlers all act on those two bound tables. Save and close write inside one
 * transaction on the company command, reload, then commit.
 */
namespace Melnolin
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.DotNetBar.Validator;
    using Janus.Windows.GridEX;
    using VelroVia;
    using VelroVia.Fonksiyon;
    
    public class frpUretimSiparis : Office2007Form
    {
        /// <summary>
        /// Company context used for every query, and its shared command carries the transaction
        /// opened by the save and close handlers.
        /// </summary>
        private Sirket sirket;
        private GenelLs ls;
        private GroupPanel groupPanel3;
        protected Highlighter highlighter1;
        internal GridEX grdSiparis;
        internal GridEX grdSiparisD;
        private ButtonX btnTamam;
        private GroupPanel groupPanel1;
        internal GridEX grdBarkod;
        private ButtonX btnKapat;
        internal TextBoxX txtBarkodu;
        private IContainer components = null;
        /// <summary>
        /// Order number whose lines and serials are currently bound. It is set at the start of
        /// SiparisGetirD even when that order turns out to have no open lines.
        /// </summary>
        private int yukluFisno;

        /// <summary>
        /// No data is loaded here; the grids stay empty until the form is shown.
        /// </summary>
        public frpUretimSiparis(Sirket sirket)
        {
            this.InitializeComponent();
            this.ls = new GenelLs(sirket);
            this.sirket = sirket;
        }

        /// <summary>
        /// Expects rw to be a row of the bound line table and stokno its item, with the serial grid
        /// already bound as SiparisGetirD does. The values are added in the column order of the
        /// serial SELECT in SiparisGetirD: seri_kodu, seri_grup, stokno, miktar, tipi, fisno,
        /// ekleyen, ekleme_tarih. Changing that query means changing this array.
        /// </summary>
        private void BarkodEkle(DataRow rw, int stokno)
        {
            // Characters 8 to 12 of the barcode hold the weight in thousandths. For example,
            // "01250" at that position gives 1.25. A code shorter than 12 characters is
            // padded with spaces before the weight is read.
            double num = fn.DblX(this.txtBarkodu.Text.PadRight(12).Substring(7, 5)) / 1000.0;
            DataTableM grdBarkod = this.grdBarkod.DataSource as DataTableM;
            // Keeps grdBarkod selected on the serial just added, then recomputes the line's
            // produced quantity as the sum of every serial recorded for this item on this order,
            // so it is never incremented one scan at a time. 0x1a5 is 421, the same type number
            // the order queries filter on.
            grdBarkod.Rows.Add(new object[] { this.txtBarkodu.Text, rw["sirano"], stokno, num, (short)FisTip.SiparisAlinan, rw["fisno"], P.AktifKullanici, fn.TarihSaatX() });
            this.grdBarkod.Row = this.grdBarkod.RecordCount;
            // The filter counts only rows whose tipi is 421, so a row added above enters the sum
            // only if FisTip.SiparisAlinan has that value. For example, serials weighing 1.25 and
            // 0.75 for the same item give 2.0.
            rw["uretim_miktar"] = grdBarkod.Compute("SUM(miktar)", string.Format("stokno={0} AND tipi={1} AND fisno={2}", stokno, 0x1a5, rw["fisno"]));
            rw.EndEdit();
            // Clears the text box after a successful add, so the SelectAll that follows in the key
            // handler leaves an empty box ready for the next scan.
            this.txtBarkodu.Text = "";
        }

        /// <summary>
        /// Returns the stokno of the stock row whose barcode or stock code equals the argument. The
        /// caller treats zero or less as no match. The value is bound as a parameter, not pasted
        /// into the SQL.
        /// </summary>
        private int BarkodVar(string barkodu)
        {
            return fn.IntX(this.sirket.GetirCmd("SELECT stokno FROM vw_stok_rpos s with(nolock) WHERE @barkodu in (barkodu, stok_kodu)", new object[] { "@barkodu", barkodu }));
        }

        /// <summary>
        /// The EXISTS clause uses the same open-line test as SiparisGetirD: remaining or linked
        /// quantity above zero, not closed, and produced below remaining. So only orders that have
        /// something left to produce are listed, newest first.
        /// </summary>
        private void SiparisGetir()
        {
            DataTableM m = new DataTableM(this.sirket) {
                cmdSQL = "SELECT subeno,tipi,fisno,tarih,belge_seri,belge_no,carino,cari_kodu,cari_unvani FROM vw_siparis_fis B WHERE tipi=" + 421.ToString() + " AND EXISTS (SELECT tipi FROM vw_siparis_fisdetay WHERE B.subeno=subeno AND B.tipi=tipi AND B.fisno=fisno AND (kalan> 0 OR coalesce(bag_miktar,0)> 0) AND coalesce(sip_kapa,0)= 0 AND coalesce(uretim_miktar,0)< kalan) ORDER BY tarih DESC, fisno DESC"
            };
            m.Getir();
            this.grdSiparis.DataSource = m;
            if (m.KayitVar)
            {
                // Loads the detail of whichever order the grid reports as current right after
                // binding.
                this.SiparisGetirD(fn.IntX(this.grdSiparis.GetValue("fisno")));
            }
            else
            {
                // With no open orders, both detail grids are unbound and yukluFisno keeps its old
                // value.
                this.grdSiparisD.DataSource = null;
                this.grdBarkod.DataSource = null;
            }
        }

        /// <summary>
        /// Loads one order's open lines and all of its serials. If the order has none left, it
        /// calls SiparisGetir, which calls back here for the next current order.
        /// </summary>
        private void SiparisGetirD(int fisno)
        {
            this.yukluFisno = fisno;
            DataTableM m = new DataTableM(this.sirket);
            m.cmdSQL = "SELECT subeno,tipi,fisno,sirano,stokno,stok_kodu,barkodu,stok_adi,aciklama,mik_en,mik_by,mik_kn,mik_ad,miktar,coalesce(teslim_miktar,0)teslim_miktar,coalesce(uretim_miktar,0)uretim_miktar \nFROM vw_siparis_fisdetay D WHERE tipi=" + 421.ToString() + " AND fisno=" + fisno.ToString() + " AND (kalan > 0 OR coalesce(bag_miktar, 0) > 0) AND coalesce(sip_kapa,0)= 0 AND coalesce(uretim_miktar,0)< kalan";
            m.Getir();
            if (m.KayitVar)
            {
                // Rows.Find in the barcode handler looks lines up by stokno, so this key is
                // required. If one order holds the same item on two lines, setting the key throws.
                m.PrimaryKey = new DataColumn[] { m.Columns["stokno"] };
                this.grdSiparisD.DataSource = m;
                // Fetches every serial of the order for all items. BarkodEkle narrows the sum to
                // one item with its Compute filter.
                DataTableM r = new DataTableM(this.sirket, "", string.Format("SELECT seri_kodu,seri_grup,stokno,miktar,tipi,fisno,ekleyen,ekleme_tarih FROM tb_seri_kod with(nolock) WHERE tipi= {0} AND fisno={1}", 0x1a5, fisno));
                r.Getir();
                // Keyed on seri_kodu so the scan handler can tell whether a serial is already
                // recorded.
                r.PrimaryKey = new DataColumn[] { r.Columns["seri_kodu"] };
                this.grdBarkod.DataSource = r;
            }
            else
            {
                // When this order has no open lines left, the order list is reloaded, which then
                // picks the first remaining order or clears both detail grids.
                this.SiparisGetir();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. An outer panel fills the form and holds the order grid and the line
        /// grid, both docked left, plus a scan panel filling the rest with the two buttons, the
        /// code box and the serial grid. Each grid's column layout is read from the form's
        /// resources, and the code box accepts at most 16 characters.
        /// </summary>
        private void InitializeComponent()
        {
            GridEXLayout layout = new GridEXLayout();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frpUretimSiparis));
            GridEXLayout layout2 = new GridEXLayout();
            GridEXLayout layout3 = new GridEXLayout();
            this.groupPanel3 = new GroupPanel();
            this.groupPanel1 = new GroupPanel();
            this.btnKapat = new ButtonX();
            this.txtBarkodu = new TextBoxX();
            this.grdBarkod = new GridEX();
            this.btnTamam = new ButtonX();
            this.grdSiparisD = new GridEX();
            this.grdSiparis = new GridEX();
            this.highlighter1 = new Highlighter();
            this.groupPanel3.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.grdBarkod.BeginInit();
            this.grdSiparisD.BeginInit();
            this.grdSiparis.BeginInit();
            base.SuspendLayout();
            this.groupPanel3.CanvasColor = SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.groupPanel1);
            this.groupPanel3.Controls.Add(this.grdSiparisD);
            this.groupPanel3.Controls.Add(this.grdSiparis);
            this.groupPanel3.DisabledBackColor = Color.Empty;
            this.groupPanel3.Dock = DockStyle.Fill;
            this.groupPanel3.Location = new Point(0, 0);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new Size(0x55f, 0x2c1);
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
            this.groupPanel3.Style.TextColorSchemePart = eColorSchemePart.ItemText;
            this.groupPanel3.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel3.TabIndex = 0;
            this.groupPanel1.CanvasColor = SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.btnKapat);
            this.groupPanel1.Controls.Add(this.txtBarkodu);
            this.groupPanel1.Controls.Add(this.grdBarkod);
            this.groupPanel1.Controls.Add(this.btnTamam);
            this.groupPanel1.DisabledBackColor = Color.Empty;
            this.groupPanel1.Dock = DockStyle.Fill;
            this.groupPanel1.Location = new Point(0x473, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new Size(230, 0x2bb);
            this.groupPanel1.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = eColorSchemePart.ItemText;
            this.groupPanel1.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel1.TabIndex = 0x1d1;
            this.btnKapat.AccessibleRole = AccessibleRole.PushButton;
            this.btnKapat.BackColor = Color.Transparent;
            this.btnKapat.ColorTable = eButtonColor.BlueOrb;
            this.btnKapat.FocusCuesEnabled = false;
            this.btnKapat.Font = new Font("Trebuchet MS", 14.25f, FontStyle.Bold);
            this.highlighter1.SetHighlightOnFocus(this.btnKapat, true);
            this.btnKapat.Location = new Point(0x6a, 7);
            this.btnKapat.Margin = new Padding(2, 3, 2, 3);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Shape = new RoundRectangleShapeDescriptor(8);
            this.btnKapat.Size = new Size(0x75, 0x36);
            this.btnKapat.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnKapat.TabIndex = 0x1d2;
            this.btnKapat.TabStop = false;
            this.btnKapat.Text = "ÜRETİMİ KAPAT";
            this.btnKapat.TextColor = Color.DarkRed;
            this.txtBarkodu.BackColor = SystemColors.Window;
            this.txtBarkodu.Border.Class = "ItemPanel";
            this.txtBarkodu.Border.CornerType = eCornerType.Rounded;
            this.txtBarkodu.Font = new Font("Nina", 24f, FontStyle.Bold, GraphicsUnit.Point, 0xa2);
            this.txtBarkodu.ForeColor = SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtBarkodu, true);
            this.txtBarkodu.Location = new Point(2, 0x43);
            this.txtBarkodu.Margin = new Padding(2, 3, 2, 3);
            this.txtBarkodu.MaxLength = 0x10;
            this.txtBarkodu.Name = "txtBarkodu";
            this.txtBarkodu.PreventEnterBeep = true;
            this.txtBarkodu.Size = new Size(0xdd, 0x34);
            this.txtBarkodu.TabIndex = 0x1d1;
            this.txtBarkodu.WatermarkColor = Color.FromArgb(0xc0, 0xc0, 0);
            this.grdBarkod.AllowDelete = InheritableBoolean.True;
            this.grdBarkod.AllowEdit = InheritableBoolean.False;
            this.grdBarkod.AllowRemoveColumns = InheritableBoolean.True;
            this.grdBarkod.AlternatingColors = true;
            this.grdBarkod.AlternatingRowFormatStyle.BackColor = Color.LavenderBlush;
            this.grdBarkod.ColumnAutoResize = true;
            this.grdBarkod.ColumnAutoSizeMode = ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdBarkod.EnterKeyBehavior = EnterKeyBehavior.MoveToNextCell;
            this.grdBarkod.FilterRowButtonStyle = FilterRowButtonStyle.ConditionalOperator;
            this.grdBarkod.FocusStyle = FocusStyle.DottedCellBorder;
            this.grdBarkod.Font = new Font("Nina", 12f);
            this.grdBarkod.GridLineStyle = GridLineStyle.Solid;
            this.grdBarkod.GroupByBoxVisible = false;
            this.grdBarkod.HeaderFormatStyle.Font = new Font("Nina", 12f);
            this.grdBarkod.HeaderFormatStyle.TextAlignment = TextAlignment.Center;
            this.grdBarkod.Hierarchical = true;
            this.highlighter1.SetHighlightOnFocus(this.grdBarkod, true);
            layout.IsCurrentLayout = true;
            layout.Key = "detay";
            layout.LayoutString = resources.GetString("grdBarkod_Layout_0.LayoutString");
            this.grdBarkod.Layouts.AddRange(new GridEXLayout[] { layout });
            this.grdBarkod.Location = new Point(0, 0x7d);
            this.grdBarkod.Name = "grdBarkod";
            this.grdBarkod.NewRowPosition = NewRowPosition.BottomRow;
            this.grdBarkod.Size = new Size(0xdf, 0x23e);
            this.grdBarkod.TabIndex = 0x1ce;
            this.grdBarkod.TableHeaderFormatStyle.ForeColor = Color.Purple;
            this.grdBarkod.TotalRow = InheritableBoolean.True;
            this.grdBarkod.UpdateMode = UpdateMode.Manual;
            this.grdBarkod.VisualStyle = VisualStyle.Office2010;
            this.btnTamam.AccessibleRole = AccessibleRole.PushButton;
            this.btnTamam.BackColor = Color.Transparent;
            this.btnTamam.ColorTable = eButtonColor.BlueOrb;
            this.btnTamam.FocusCuesEnabled = false;
            this.btnTamam.Font = new Font("Trebuchet MS", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.btnTamam, true);
            this.btnTamam.Location = new Point(2, 6);
            this.btnTamam.Margin = new Padding(2, 3, 2, 3);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Shape = new RoundRectangleShapeDescriptor(8);
            this.btnTamam.Size = new Size(100, 0x37);
            this.btnTamam.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnTamam.TabIndex = 0x1d0;
            this.btnTamam.TabStop = false;
            this.btnTamam.Text = "SİPARİŞ\r\nTAMAM";
            this.btnTamam.TextColor = Color.Black;
            this.grdSiparisD.AllowDelete = InheritableBoolean.True;
            this.grdSiparisD.AllowEdit = InheritableBoolean.False;
            this.grdSiparisD.AllowRemoveColumns = InheritableBoolean.True;
            this.grdSiparisD.AlternatingColors = true;
            this.grdSiparisD.AlternatingRowFormatStyle.BackColor = Color.Linen;
            this.grdSiparisD.ColumnAutoResize = true;
            this.grdSiparisD.ColumnAutoSizeMode = ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdSiparisD.Dock = DockStyle.Left;
            this.grdSiparisD.EnterKeyBehavior = EnterKeyBehavior.MoveToNextCell;
            this.grdSiparisD.FilterRowButtonStyle = FilterRowButtonStyle.ConditionalOperator;
            this.grdSiparisD.FocusStyle = FocusStyle.DottedCellBorder;
            this.grdSiparisD.Font = new Font("Nina", 12f);
            this.grdSiparisD.GridLineStyle = GridLineStyle.Solid;
            this.grdSiparisD.GroupByBoxVisible = false;
            this.grdSiparisD.HeaderFormatStyle.Font = new Font("Nina", 12f);
            this.grdSiparisD.HeaderFormatStyle.TextAlignment = TextAlignment.Center;
            this.grdSiparisD.Hierarchical = true;
            this.highlighter1.SetHighlightOnFocus(this.grdSiparisD, true);
            layout2.IsCurrentLayout = true;
            layout2.Key = "detay";
            layout2.LayoutString = resources.GetString("grdSiparisD_Layout_0.LayoutString");
            this.grdSiparisD.Layouts.AddRange(new GridEXLayout[] { layout2 });
            this.grdSiparisD.Location = new Point(0x133, 0);
            this.grdSiparisD.Name = "grdSiparisD";
            this.grdSiparisD.NewRowPosition = NewRowPosition.BottomRow;
            this.grdSiparisD.Size = new Size(0x340, 0x2bb);
            this.grdSiparisD.TabIndex = 0x1cf;
            this.grdSiparisD.TableHeaderFormatStyle.ForeColor = Color.Purple;
            this.grdSiparisD.UpdateMode = UpdateMode.Manual;
            this.grdSiparisD.VisualStyle = VisualStyle.Office2010;
            this.grdSiparis.AllowDelete = InheritableBoolean.True;
            this.grdSiparis.AllowEdit = InheritableBoolean.False;
            this.grdSiparis.AllowRemoveColumns = InheritableBoolean.True;
            this.grdSiparis.AlternatingColors = true;
            this.grdSiparis.AlternatingRowFormatStyle.BackColor = Color.Honeydew;
            this.grdSiparis.ColumnAutoResize = true;
            this.grdSiparis.ColumnAutoSizeMode = ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdSiparis.Dock = DockStyle.Left;
            this.grdSiparis.EnterKeyBehavior = EnterKeyBehavior.MoveToNextCell;
            this.grdSiparis.FilterRowButtonStyle = FilterRowButtonStyle.ConditionalOperator;
            this.grdSiparis.FocusStyle = FocusStyle.DottedCellBorder;
            this.grdSiparis.Font = new Font("Nina", 12f);
            this.grdSiparis.GridLineStyle = GridLineStyle.Solid;
            this.grdSiparis.GroupByBoxVisible = false;
            this.grdSiparis.HeaderFormatStyle.Font = new Font("Nina", 12f);
            this.grdSiparis.HeaderFormatStyle.TextAlignment = TextAlignment.Center;
            this.grdSiparis.Hierarchical = true;
            this.highlighter1.SetHighlightOnFocus(this.grdSiparis, true);
            layout3.IsCurrentLayout = true;
            layout3.Key = "detay";
            layout3.LayoutString = resources.GetString("grdSiparis_Layout_0.LayoutString");
            this.grdSiparis.Layouts.AddRange(new GridEXLayout[] { layout3 });
            this.grdSiparis.Location = new Point(0, 0);
            this.grdSiparis.Name = "grdSiparis";
            this.grdSiparis.NewRowPosition = NewRowPosition.BottomRow;
            this.grdSiparis.Size = new Size(0x133, 0x2bb);
            this.grdSiparis.TabIndex = 0x1ce;
            this.grdSiparis.TableHeaderFormatStyle.ForeColor = Color.Purple;
            this.grdSiparis.UpdateMode = UpdateMode.Manual;
            this.grdSiparis.VisualStyle = VisualStyle.Office2010;
            this.highlighter1.FocusHighlightColor = eHighlightColor.Blue;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x55f, 0x2c1);
            base.Controls.Add(this.groupPanel3);
            base.DoubleBuffered = true;
            this.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            base.KeyPreview = true;
            base.Name = "frpUretimSiparis";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Sipariş Üretim İşlemi";
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.grdBarkod.EndInit();
            this.grdSiparisD.EndInit();
            this.grdSiparis.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Handlers are attached here after the first data load, so they are added again each time
        /// OnShown runs.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            this.SiparisGetir();
            this.btnTamam.Click += delegate (object o, EventArgs a)
            {
                // Nothing is saved unless the user answers Yes.
                if (new frmMBox(F.Sorgu, B.Hayir, M.Yap).ShowDialog() == DialogResult.Yes)
                {
                    // Both saves share one transaction on the company command, so lines and
                    // serials are stored together or not at all.
                    SqlTransaction transaction = this.sirket.cmd.Connection.BeginTransaction();
                    this.sirket.cmd.Transaction = transaction;
                    try
                    {
                        DataTableM grdSiparisD = this.grdSiparisD.DataSource as DataTableM;
                        // This query selects no rows. It only names the table and columns that
                        // Update writes back to.
                        grdSiparisD.cmdSQL = "SELECT subeno,tipi,fisno,sirano,stokno,uretim_miktar FROM tb_siparis_fisdetay WHERE 0>1";
                        // Writes the changed line rows, meaning the produced quantities set by
                        // scans or typed by hand. Lines are written before the new serial rows.
                        grdSiparisD.Update();
                        DataTableM grdBarkod = this.grdBarkod.DataSource as DataTableM;
                        grdBarkod.cmdSQL = "SELECT seri_kodu,seri_grup,stokno,miktar,tipi,fisno,ekleyen,ekleme_tarih FROM tb_seri_kod WHERE 0>1";
                        grdBarkod.Update();
                        // The reload runs before Commit, so a failure while reloading also rolls
                        // back the saved quantities and serials.
                        this.SiparisGetirD(fn.IntX(this.grdSiparis.GetValue("fisno")));
                        transaction.Commit();
                    }
                    catch (Exception exception)
                    {
                        transaction.Rollback();
                        // Shows the exception message and stack trace in one error box after
                        // rolling back.
                        new frmMBox(F.Hata, B.Hata, M.Ozel, new object[] { "@1", "; Msg:" + exception.Message + "; Stck:" + exception.StackTrace }).ShowDialog();
                    }
                }
            };
            // Marks every checked line as closed, logs one entry per closed line, reloads the
            // order and commits, all under one transaction.
            this.btnKapat.Click += delegate (object o, EventArgs a)
            {
                if (new frmMBox(F.Sorgu, B.Hayir, M.Kapat, new object[0]).ShowDialog() == DialogResult.Yes)
                {
                    SqlTransaction transaction = this.sirket.cmd.Connection.BeginTransaction();
                    this.sirket.cmd.Transaction = transaction;
                    try
                    {
                        // Closed lines disappear after the reload, because the detail query
                        // excludes rows where sip_kapa is set.
                        foreach (GridEXRow row in this.grdSiparisD.GetCheckedRows())
                        {
                            // A line is identified by tipi, fisno and sirano. The closed flag 1 is
                            // formatted into the SQL text, while the key values are bound as
                            // parameters.
                            this.sirket.UpdateCmd(string.Format("UPDATE tb_siparis_fisdetay SET sip_kapa= {0} WHERE tipi= @tipi AND fisno= @fisno AND sirano= @sirano ", 1), new object[] { "@tipi", row.Cells["tipi"].Value, "@fisno", row.Cells["fisno"].Value, "@sirano", row.Cells["sirano"].Value });
                        }
                        // The log is written for each checked line inside the same try block. An
                        // error here rolls back the closing as well.
                        foreach (GridEXRow row2 in this.grdSiparisD.GetCheckedRows())
                        {
                            fn.IslemYaz(IslemTip.YapilmasiIstenenIslemEklendi, fn.IntX(row2.Cells["stokno"].Value));
                        }
                        // If every line of the order was closed, SiparisGetirD finds nothing and
                        // falls back to SiparisGetir, which moves on to another open order.
                        this.SiparisGetirD(fn.IntX(this.grdSiparis.GetValue("fisno")));
                        transaction.Commit();
                    }
                    catch (Exception exception)
                    {
                        transaction.Rollback();
                        new frmMBox(F.Hata, B.Hata, M.Ozel, new object[] { "@1", "; Msg:" + exception.Message + "; Stck:" + exception.StackTrace }).ShowDialog();
                    }
                }
            };
            this.grdSiparis.CurrentCellChanged += delegate (object o, EventArgs a) {
                GridEX grid = (GridEX) o;
                // A null column means no cell is current, so the detail grids are not reloaded;
                // nor are they for the order already loaded, so unsaved scans stay.
                if (grid.CurrentColumn != null && fn.IntX(grid.GetValue("fisno")) != this.yukluFisno)
                {
                    this.SiparisGetirD(fn.IntX(grid.GetValue("fisno")));
                }
            };
            this.grdSiparisD.CurrentCellChanged += delegate (object o, EventArgs a) {
                GridEX grid = (GridEX) o;
                // Only the produced quantity column can be edited by hand. All other cells stay
                // read-only.
                grid.AllowEdit = ((grid.CurrentColumn != null) && (grid.CurrentColumn.Key == "uretim_miktar")) ? InheritableBoolean.True : InheritableBoolean.False;
            };
            // Selecting the whole text on focus lets a fresh scan replace the old code.
            this.txtBarkodu.Enter += delegate (object o, EventArgs a) {
                ((TextBoxX) o).SelectAll();
            };
            this.txtBarkodu.KeyDown += delegate (object o, KeyEventArgs a)
            {
                if (a.KeyCode == Keys.Return)
                {
                    // Null when no order with open lines is loaded; the Find below is guarded for
                    // that case.
                    DataTableM grdSiparisD = this.grdSiparisD.DataSource as DataTableM;
                    // Each pass looks up the scanned item. The loop repeats only when the serial
                    // already exists and the user agrees to move to the next code.
                    while (true)
                    {
                        // The item is looked up from a value built from the scanned text by
                        // fn.LeftX, while the serial check further down uses the full text. On a
                        // repeat pass, the text is the code raised by KodArtir.
                        int num = this.BarkodVar(fn.LeftX(this.txtBarkodu.Text, 7, '0'));
                        // An unknown item ends the scan without any message.
                        if (num <= 0)
                        {
                            break;
                        }
                        // The item exists but is not an open line on the selected order.
                        DataRow rw = grdSiparisD == null ? null : grdSiparisD.Rows.Find(num);
                        if (rw == null)
                        {
                            new frmMBox(F.Hata, B.Hata, M.Bulunamadi, new object[] { "@1", this.txtBarkodu.Text, "@2", "barkod" }).ShowDialog();
                            break;
                        }
                        else if ((this.grdBarkod.DataSource as DataTableM).Rows.Find(this.txtBarkodu.Text) == null)
                        {
                            this.BarkodEkle(rw, num);
                            break;
                        }
                        if (new frmMBox(F.Sorgu, B.Evet, M.SeriMevcut, new object[] { "@1", this.txtBarkodu.Text + " barkodu", "@2", "üretim" }).ShowDialog() != DialogResult.Yes)
                        {
                            break;
                        }
                        // Raises the code and tries again, so repeated confirmations walk forward
                        // until a free serial is found.
                        this.txtBarkodu.Text = fn.KodArtir(this.txtBarkodu.Text, 13);
                    }
                    // The text is left selected so the next scan replaces it.
                    this.txtBarkodu.SelectAll();
                }
            };
        }
    }
}
