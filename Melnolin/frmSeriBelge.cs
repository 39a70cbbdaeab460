/*
 * A dialog that lists serial document number records for one company and slip type in a grid. The
 * user can edit or add rows, save them, or pick one row and hand it back to the caller. The
 * constructor binds a SonBelgeTb to the company. OnShown then attaches the handlers, fills the
 * type combo and loads rows through Getir, using posno when one was given. Changing the combo
 * reloads the grid, and new rows are stamped with posno and the selected type. Seç returns the
 * chosen row through BelgeBilgi with DialogResult OK.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Validator;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.Windows.Forms;

namespace Melnolin
{
    public class frmSeriBelge : DevComponents.DotNetBar.Office2007Form
    {
#pragma warning disable IDE1006 // Stil Kuralı İhlalleri
        protected Highlighter highlighter1;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.LabelX lblKullanici;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.LabelX lblIslem;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbFisTip;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem1;
        internal GridEX grsBelge;
        private DevComponents.DotNetBar.ButtonX btnSec;
        private DevComponents.DotNetBar.ButtonX btnKaydet;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private int tipi;
        private SonBelgeTb belge;
        public System.Data.DataRow BelgeBilgi { get; set; }
        /// <summary>
        /// -1 means no position was given: Getir is called without one, and new rows receive -1 as
        /// their posno.
        /// </summary>
        int posno = -1;
        public frmSeriBelge(Sirket sirket, int tipi)
        {
            InitializeComponent();
            lblBaslik.Text = fn.BaslikAdi("belge");
            lblIslem.Text = "Seri Belge No Kaydı yapılacak.";
            belge = new SonBelgeTb(sirket);
            this.tipi = tipi;
            // The e_belge column is visible only for types 141, 542, 561 and 544.
            grsBelge.RootTable.Columns["e_belge"].Visible = (this.tipi == 141 ||
                this.tipi == 542 || this.tipi == 561 || this.tipi == 544);
        }
        /// <summary>
        /// Chains to the first constructor, so the grid and SonBelgeTb are set up before posno is
        /// stored.
        /// </summary>
        public frmSeriBelge(Sirket sirket, int tipi, int posno) : this(sirket, tipi)
        {
            this.posno = posno;
        }
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            const string _kisayol = "Kısayol (%)";
            const string cikisToolTip = "Çıkış İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            const string kaydetToolTip = "Kaydetmek İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            const string seçToolTip = "Seçmek İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";

            btnSec.Tooltip = _kisayol.Replace("%", "F10") + seçToolTip.Replace("%", "F10");
            bao.SetBalloonCaption(this.btnKaydet, _kisayol.Replace("%", "F5"));
            bao.SetBalloonText(this.btnKaydet, kaydetToolTip.Replace("%", "F5"));
            bao.SetBalloonCaption(this.btnCikis, _kisayol.Replace("%", "ESC"));
            bao.SetBalloonText(this.btnCikis, cikisToolTip.Replace("%", "ESC"));
            this.btnCikis.Click += btnCikis_Click;
            this.btnKaydet.Click += btnKaydet_Click;
            this.btnSec.Click += btnSec_Click;
            cmbFisTip.DataSource = belge.sirket.belge_tipi(tipi);
            cmbFisTip.DisplayMember = "uzun";
            cmbFisTip.ValueMember = "tipi";
            cmbFisTip.SelectedValueChanged += cmbFisTip_SelectedValueChanged;
            cmbFisTip.Focus();
            grsBelge.EditingCell += grsBelge_EditingCell;
            grsBelge.AddingRecord += grsBelge_AddingRecord;
            // With a positive tipi the combo is preset and the grid loaded at once. Otherwise F4
            // is sent to the focused combo, which opens its dropdown so the user can pick a type.
            if (tipi > 0)
            {
                cmbFisTip.SelectedValue = tipi;
                grsBelge.DataSource = posno > -1 ? belge.Getir(tipi, posno) : belge.Getir(tipi);
                grsBelge.Focus();
            }
            else
                SendKeys.Send("{F4}");
        }
        /// <summary>
        /// KeyPreview is set in InitializeComponent, so these keys reach the form before the
        /// focused control. Enter is turned into Tab to move focus forward.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F5: this.btnKaydet.PerformClick(); break;
                case Keys.F10: btnSec_Click(this.btnSec, e); break;
                case Keys.Return: SendKeys.Send("{TAB}"); break;
                case Keys.Escape: btnCikis_Click(this.btnCikis, new EventArgs()); break;
            }
        }

        /// <summary>
        /// When belge_no converts through StrX to an empty string, or focus is already on Çıkış,
        /// the pending new row is dropped with CancelCurrentEdit. In the else branch blAdd is
        /// always false, so the row is added.
        /// </summary>
        private void grsBelge_AddingRecord(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool blAdd = (grsBelge.CurrentRow.Cells["belge_no"].Value).StrX() == string.Empty;
            if (this.ActiveControl == this.btnCikis || blAdd)
            {
                grsBelge.CancelCurrentEdit();
                Application.DoEvents();
            }
            else
                e.Cancel = blAdd;
        }

        /// <summary>
        /// Stamps posno and the selected type as soon as any cell of the new row is edited, so the
        /// added record already carries both.
        /// </summary>
        private void grsBelge_EditingCell(object sender, EditingCellEventArgs e)
        {
            if (((GridEX)sender).CurrentRow.RowType == RowType.NewRecord)
            {
                ((GridEX)sender).CurrentRow.Cells["posno"].Value = this.posno;
                ((GridEX)sender).CurrentRow.Cells["tipi"].Value = cmbFisTip.SelectedValue;
            }
        }

        private void cmbFisTip_SelectedValueChanged(object sender, EventArgs e)
        {
            // IntX converts the selected value before it is passed to Getir.
            grsBelge.DataSource = (this.posno > -1) ? belge.Getir(cmbFisTip.SelectedValue.IntX(), posno) : belge.Getir(cmbFisTip.SelectedValue.IntX());
            grsBelge.Focus();
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnSec_Click(object sender, EventArgs e)
        {
            // Acts only when the current grid row is backed by data. DialogResult is set before
            // Close, so ShowDialog returns OK and the caller can read BelgeBilgi.
            if (grsBelge.CurrentRow != null && grsBelge.CurrentRow.DataRow != null)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.BelgeBilgi = ((System.Data.DataRowView)grsBelge.CurrentRow.DataRow).Row;
                this.Close();
            }
        }
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The label changes only when Guncelle returns more than zero; otherwise it keeps its
            // previous text.
            if (belge.Guncelle() > 0)
                lblIslem.Text = "Bilgi Kaydı yapıldı.";
        }

#pragma warning restore IDE1006 // Stil Kuralı İhlalleri
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Controls are added grid first and panelEx1 last. Docking then places panelEx1 at the
        /// top, groupPanel3 below it, and lets the grid fill the rest.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grsBelge_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSeriBelge));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.grsBelge = new Janus.Windows.GridEX.GridEX();
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cmbFisTip = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lblKullanici = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.btnSec = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.grsBelge)).BeginInit();
            this.groupPanel3.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // highlighter1
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // grsBelge
            this.grsBelge.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsBelge.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsBelge.AlternatingColors = true;
            this.grsBelge.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.LightYellow;
            this.grsBelge.ColumnAutoResize = true;
            this.grsBelge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grsBelge.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsBelge.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsBelge.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsBelge.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
            this.grsBelge.GroupByBoxVisible = false;
            this.grsBelge.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsBelge, true);
            grsBelge_Layout_0.IsCurrentLayout = true;
            grsBelge_Layout_0.Key = "FaturaFis";
            grsBelge_Layout_0.LayoutString = resources.GetString("grsBelge_Layout_0.LayoutString");
            this.grsBelge.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grsBelge_Layout_0});
            this.grsBelge.Location = new System.Drawing.Point(0, 130);
            this.grsBelge.Name = "grsBelge";
            this.grsBelge.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsBelge.Size = new System.Drawing.Size(584, 331);
            this.grsBelge.TabIndex = 0;
            // checkBoxItem1
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            // groupPanel3
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.cmbFisTip);
            this.groupPanel3.Controls.Add(this.lblKullanici);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel3.Location = new System.Drawing.Point(0, 70);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(584, 60);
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
            this.groupPanel3.TabIndex = 0;
            // cmbFisTip
            this.cmbFisTip.DisplayMember = "Text";
            this.cmbFisTip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFisTip.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbFisTip.FormattingEnabled = true;
            this.cmbFisTip.ItemHeight = 15;
            this.cmbFisTip.Location = new System.Drawing.Point(116, 17);
            this.cmbFisTip.Name = "cmbFisTip";
            this.cmbFisTip.Size = new System.Drawing.Size(258, 21);
            this.cmbFisTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbFisTip.TabIndex = 0;
            // lblKullanici
            this.lblKullanici.BackColor = System.Drawing.Color.Transparent;
            this.lblKullanici.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKullanici.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKullanici.ForeColor = System.Drawing.Color.Black;
            this.lblKullanici.Location = new System.Drawing.Point(0, 19);
            this.lblKullanici.Name = "lblKullanici";
            this.lblKullanici.Size = new System.Drawing.Size(110, 17);
            this.lblKullanici.TabIndex = 0;
            this.lblKullanici.Text = "Fiş Tipi";
            this.lblKullanici.TextAlignment = System.Drawing.StringAlignment.Far;
            // panelEx1
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnSec);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(584, 70);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 2;
            // lblBaslik
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(374, 31);
            this.lblBaslik.TabIndex = 17;
            // lblIslem
            this.lblIslem.BackColor = System.Drawing.Color.Transparent;
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(374, 31);
            this.lblIslem.TabIndex = 18;
            // btnSec
            this.btnSec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSec.BackColor = System.Drawing.Color.Transparent;
            this.btnSec.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSec.FocusCuesEnabled = false;
            this.btnSec.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnSec, true);
            this.btnSec.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSec.Location = new System.Drawing.Point(449, 6);
            this.btnSec.Name = "btnSec";
            this.btnSec.Size = new System.Drawing.Size(44, 58);
            this.btnSec.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSec.Symbol = "59500";
            this.btnSec.SymbolColor = System.Drawing.Color.Black;
            this.btnSec.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnSec.TabIndex = 433;
            this.btnSec.Text = "Seç";
            // btnKaydet
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(493, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 434;
            this.btnKaydet.Text = "Kaydet";
            // btnCikis
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(537, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 435;
            this.btnCikis.Text = "Çıkış";
            // frmSeriBelge
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 461);
            this.Controls.Add(this.grsBelge);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmSeriBelge";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Seri Belge No İşlemi";
            ((System.ComponentModel.ISupportInitialize)(this.grsBelge)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
