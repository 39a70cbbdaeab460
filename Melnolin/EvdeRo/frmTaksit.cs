/*
 * A modal dialog where the user types instalment amounts into grid rows until their sum equals the
 * amount given to the constructor. lblToplam shows that amount, and lblKalan shows the current sum
 * of the grid's tutar column. The sum is refreshed when the count text changes, when the date
 * changes, when a cell is edited, and again when Tamam is pressed. Tamam runs its checks in order
 * and stops at the first failure. It checks that the count is at least 1, that both labels match,
 * and that every row is positive. Only then does it set DialogResult.OK.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using Melnolin;
using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EvdeRo
{
	/// <summary>
	/// Dialog that splits the amount passed in as tutar into instalment rows. It returns
	/// DialogResult.OK only when the grid total equals that amount and every row is positive.
	/// </summary>
	public class frmTaksit : FisOfficeFormX
	{
        private FisDetay fis;
        /// <summary>
        /// Read only in OnShown to fill lblToplam. The Tamam check compares against that label's
        /// text, not against this field.
        /// </summary>
        private double tutar;
        /// <summary>
        /// Null only until InitializeComponent creates it, which the constructor does before
        /// OnShown can run.
        /// </summary>
        private BalloonTip bao = null;
		private GroupPanel grpOdeme;
		internal GridEX grdTaksit;
		private LabelX lblToplamT;
        private LabelX lblTaksitBilgi;
		private TxtX txtAciklama;
		private TxtX txtTAdet;
		private GroupPanel groupPanel3;
		private BtnX btnTamam;
		private GroupPanel groupPanel2;
		private BtnX btnCikis;
		private GroupPanel groupPanel13;
		private IContainer components = null;
		private BtnX btn5;
		private BtnX btn10;
		private BtnX btn20;
		private BtnX btn50;
		private BtnX btn100;
		private BtnX btn200;
		private LabelX lblToplam;
		private LabelX lblTAdetT;
		private LabelX lblITaksit;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmITaksit;
		private LabelX lblKalanT;
		private LabelX lblKalan;
		/// <summary>
		/// InitializeComponent runs before fis and tutar are stored, and none of its code reads
		/// them.
		/// </summary>
		public frmTaksit(FisDetay fis, double tutar)
		{
			this.InitializeComponent();
            this.fis = fis;
            this.tutar = tutar;
        }

        /// <summary>
        /// Handlers are attached here rather than in the constructor. If the same instance were
        /// shown twice, each event would reach its handler twice.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            string hint = "Kısayol (%)";
            string hint2 = "Çıkış İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            bao.SetBalloonCaption(this.btnCikis, hint.Replace("%", "ESC"));
            bao.SetBalloonText(this.btnCikis, hint2.Replace("%", "ESC"));
            btnCikis.Click += new EventHandler(this.btnCikis_Click);
            btnTamam.Click += new EventHandler(this.btnTamam_Click);
            btn200.Click += new EventHandler(this.btnPara_Click);
            btn100.Click += new EventHandler(this.btnPara_Click);
            btn50.Click += new EventHandler(this.btnPara_Click);
            btn20.Click += new EventHandler(this.btnPara_Click);
            btn10.Click += new EventHandler(this.btnPara_Click);
            btn5.Click += new EventHandler(this.btnPara_Click);
            grdTaksit.CellEdited += new ColumnActionEventHandler(this.grdTaksit_CellEdited);
            txtTAdet.TextChanged += new EventHandler(this.txtTAdet_TextChanged);
            // A date change reuses the count handler only to refresh the sum.
            dtmITaksit.ValueChanged += new EventHandler(this.txtTAdet_TextChanged);
            lblToplam.Text = tutar.ToString("N2");
            dtmITaksit.Value = DateTime.Today;
            // Runs after the TextChanged handler is attached above, so lblKalan gets its first sum
            // here. Moving the handler wiring below this line would leave lblKalan empty until the
            // first edit.
            txtTAdet.Text = "1";
            txtTAdet.Focus();
        }

        /// <summary>
        /// Only the sum is recomputed. The count typed here does not add or split grid rows.
        /// </summary>
        private void txtTAdet_TextChanged(object sender, EventArgs e)
        {
            // Despite its name, lblKalan shows the sum of the tutar column, not a remaining
            // balance.
            lblKalan.Text = fn.DblX(grdTaksit.GetTotal(grdTaksit.RootTable.Columns["tutar"], AggregateFunction.Sum)).ToString("N2");
        }

        private void grdTaksit_CellEdited(object sender, ColumnActionEventArgs e)
        {
            lblKalan.Text = fn.DblX(grdTaksit.GetTotal(grdTaksit.RootTable.Columns["tutar"], AggregateFunction.Sum)).ToString("N2");
        }

        /// <summary>
        /// Every denomination button shares this handler and copies its own Text into the box.
        /// </summary>
        private void btnPara_Click(object sender, EventArgs e)
        {
            // A denomination button replaces the text of the focused text box rather than adding
            // to it. It does nothing while the grid or date has focus.
            if (!(base.ActiveControl is TxtX))
            {
                return;
            }
            ((TxtX)base.ActiveControl).Text = ((BtnX)sender).Text;
        }

        /// <summary>
        /// Escape calls Close without setting DialogResult, so a modal ShowDialog returns Cancel
        /// rather than OK.
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            Keys keyCode = e.KeyCode;
            if (keyCode == Keys.Escape)
            {
                Close();
                return;
            }
            if (keyCode != Keys.Delete)
            {
                return;
            }
            // KeyPreview is on, so Delete clears whichever control is active, including
            // txtAciklama.
            base.ActiveControl.Text = "";
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Each failing check shows its message and returns, which leaves the dialog open for
        /// correction.
        /// </summary>
        private void btnTamam_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited, so the total and the row checks below include
            // the value just typed.
            grdTaksit.UpdateData();
            lblKalan.Text = fn.DblX(grdTaksit.GetTotal(grdTaksit.RootTable.Columns["tutar"], AggregateFunction.Sum)).ToString("N2");
            // The count is only required to be at least 1. It is not compared with the number of
            // grid rows.
            if (fn.IntX(txtTAdet.Text) < 1)
            {
                new frmMBox(F.HataInfo, B.Tamam, M.TaksitAdetGirmelisiniz, new object[0]).ShowDialog();
                return;
            }
            // Both labels hold N2-formatted text, so the match is checked at two decimals. For
            // example, rows of 33.333 and 66.667 show 100.00 and pass against a total of 100.
            if (fn.DblX(lblToplam.Text) != fn.DblX(lblKalan.Text))
            {
                // For example, with tutar 100 and rows of 40 and 50, lblKalan shows 90.00, so this
                // message appears. The message receives lblToplam's text paired with "@1".
                new frmMBox(F.HataInfo, B.Tamam, M.XTutarindanFazlaVeyaAzTaksitIslemiYapiliyor, new object[]
                {
                    "@1",
                    lblToplam.Text
                }).ShowDialog();
                return;
            }
            // Rows with a negative amount are rejected too, not only zero ones.
            foreach (GridEXRow gridEXRow in grdTaksit.GetRows())
            {
                // With no rows this loop checks nothing. In that case the sum check above passes
                // only when lblToplam shows 0.00.
                if (fn.DblX(gridEXRow.Cells["tutar"].Value) <= 0.0)
                {
                    new frmMBox(F.HataInfo, B.OK, M.SifirTaksitTutariOlmaz, new object[0]).ShowDialog();
                    return;
                }
            }
            // Setting DialogResult closes the modal dialog. Escape and VAZGEÇ close it without OK.
            base.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Disposes the components container when disposing is true and it exists, then lets the
        /// base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Columns, including the "tutar" column that every handler looks up, come from the layout
        /// string in the resources, not from code here. The grid lets users add rows at the bottom
        /// and delete rows. KeyPreview is set so that OnKeyUp sees Escape and Delete before the
        /// focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            GridEXLayout gridEXLayout = new GridEXLayout();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmTaksit));
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnTamam = new Melnolin.BtnX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnCikis = new Melnolin.BtnX();
            this.lblTaksitBilgi = new DevComponents.DotNetBar.LabelX();
            this.grpOdeme = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblToplam = new DevComponents.DotNetBar.LabelX();
            this.btn5 = new Melnolin.BtnX();
            this.btn10 = new Melnolin.BtnX();
            this.btn20 = new Melnolin.BtnX();
            this.btn50 = new Melnolin.BtnX();
            this.btn100 = new Melnolin.BtnX();
            this.lblKalanT = new DevComponents.DotNetBar.LabelX();
            this.lblKalan = new DevComponents.DotNetBar.LabelX();
            this.grdTaksit = new Janus.Windows.GridEX.GridEX();
            this.lblToplamT = new DevComponents.DotNetBar.LabelX();
            this.btn200 = new Melnolin.BtnX();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblTAdetT = new DevComponents.DotNetBar.LabelX();
            this.lblITaksit = new DevComponents.DotNetBar.LabelX();
            this.txtTAdet = new TxtX();
            this.txtAciklama = new TxtX();
            this.dtmITaksit = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.groupPanel3.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.grpOdeme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTaksit)).BeginInit();
            this.groupPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtmITaksit)).BeginInit();
            base.SuspendLayout();
            this.groupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel3.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.btnTamam);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.DrawTitleBox = false;
            this.groupPanel3.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.groupPanel3.Location = new System.Drawing.Point(582, 544);
            this.groupPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(64, 64);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColor = System.Drawing.Color.Black;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 6;
            this.btnTamam.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTamam.BackColor = System.Drawing.Color.Transparent;
            this.btnTamam.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnTamam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTamam.FocusCuesEnabled = false;
            this.btnTamam.Font = new System.Drawing.Font("Nina", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.btnTamam.Location = new System.Drawing.Point(0, 0);
            this.btnTamam.Margin = new System.Windows.Forms.Padding(0);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btnTamam.Size = new System.Drawing.Size(54, 54);
            this.btnTamam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTamam.SymbolSize = 14f;
            this.btnTamam.TabIndex = 0;
            this.btnTamam.TabStop = false;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.TextColor = System.Drawing.Color.Black;
            this.groupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel2.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.btnCikis);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.DrawTitleBox = false;
            this.groupPanel2.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.groupPanel2.Location = new System.Drawing.Point(646, 544);
            this.groupPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(64, 64);
            this.groupPanel2.Style.BackColor = System.Drawing.Color.FromArgb(255, 195, 198);
            this.groupPanel2.Style.BackColor2 = System.Drawing.Color.DarkRed;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColor = System.Drawing.Color.Black;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 7;
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnCikis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.btnCikis.Location = new System.Drawing.Point(0, 0);
            this.btnCikis.Margin = new System.Windows.Forms.Padding(0);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btnCikis.Size = new System.Drawing.Size(54, 54);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.SymbolSize = 14f;
            this.btnCikis.TabIndex = 0;
            this.btnCikis.TabStop = false;
            this.btnCikis.Text = "VAZGEÇ";
            this.btnCikis.TextColor = System.Drawing.Color.Black;
            this.lblTaksitBilgi.BackColor = System.Drawing.Color.Transparent;
            this.lblTaksitBilgi.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblTaksitBilgi.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblTaksitBilgi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblTaksitBilgi.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblTaksitBilgi.BackgroundStyle.BorderBottomWidth = 2;
            this.lblTaksitBilgi.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblTaksitBilgi.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblTaksitBilgi.BackgroundStyle.BorderLeftWidth = 2;
            this.lblTaksitBilgi.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblTaksitBilgi.BackgroundStyle.BorderRightWidth = 2;
            this.lblTaksitBilgi.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblTaksitBilgi.BackgroundStyle.BorderTopWidth = 2;
            this.lblTaksitBilgi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTaksitBilgi.Font = new System.Drawing.Font("Arial Narrow", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            this.lblTaksitBilgi.ForeColor = System.Drawing.Color.White;
            this.lblTaksitBilgi.Location = new System.Drawing.Point(468, 3);
            this.lblTaksitBilgi.Name = "lblTaksitBilgi";
            this.lblTaksitBilgi.PaddingBottom = 2;
            this.lblTaksitBilgi.PaddingLeft = 2;
            this.lblTaksitBilgi.PaddingRight = 2;
            this.lblTaksitBilgi.PaddingTop = 2;
            this.lblTaksitBilgi.Size = new System.Drawing.Size(243, 41);
            this.lblTaksitBilgi.TabIndex = 350;
            this.lblTaksitBilgi.Text = "Taksit Bilgi Giriş İşlemi";
            this.lblTaksitBilgi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblTaksitBilgi.WordWrap = true;
            this.grpOdeme.BackColor = System.Drawing.Color.Transparent;
            this.grpOdeme.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpOdeme.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpOdeme.Controls.Add(this.lblToplam);
            this.grpOdeme.Controls.Add(this.btn5);
            this.grpOdeme.Controls.Add(this.btn10);
            this.grpOdeme.Controls.Add(this.btn20);
            this.grpOdeme.Controls.Add(this.btn50);
            this.grpOdeme.Controls.Add(this.btn100);
            this.grpOdeme.Controls.Add(this.lblKalanT);
            this.grpOdeme.Controls.Add(this.lblKalan);
            this.grpOdeme.Controls.Add(this.grdTaksit);
            this.grpOdeme.Controls.Add(this.lblToplamT);
            this.grpOdeme.Controls.Add(this.btn200);
            this.grpOdeme.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpOdeme.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpOdeme.DrawTitleBox = false;
            this.grpOdeme.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.grpOdeme.Location = new System.Drawing.Point(0, 0);
            this.grpOdeme.Name = "grpOdeme";
            this.grpOdeme.Size = new System.Drawing.Size(462, 612);
            this.grpOdeme.Style.BackColor = System.Drawing.Color.Transparent;
            this.grpOdeme.Style.BackColor2 = System.Drawing.Color.Transparent;
            this.grpOdeme.Style.BackColorGradientAngle = 90;
            this.grpOdeme.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpOdeme.Style.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionInactiveText;
            this.grpOdeme.Style.BorderBottomWidth = 1;
            this.grpOdeme.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpOdeme.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpOdeme.Style.BorderLeftWidth = 1;
            this.grpOdeme.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpOdeme.Style.BorderRightWidth = 1;
            this.grpOdeme.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpOdeme.Style.BorderTopWidth = 1;
            this.grpOdeme.Style.CornerDiameter = 4;
            this.grpOdeme.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpOdeme.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpOdeme.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpOdeme.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpOdeme.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpOdeme.TabIndex = 0;
            this.lblToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblToplam.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(132, 130, 132);
            this.lblToplam.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblToplam.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplam.BackgroundStyle.BorderBottomWidth = 2;
            this.lblToplam.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblToplam.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplam.BackgroundStyle.BorderLeftWidth = 2;
            this.lblToplam.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplam.BackgroundStyle.BorderRightWidth = 2;
            this.lblToplam.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplam.BackgroundStyle.BorderTopWidth = 2;
            this.lblToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblToplam.Font = new System.Drawing.Font("Impact", 33.75f);
            this.lblToplam.ForeColor = System.Drawing.Color.White;
            this.lblToplam.Location = new System.Drawing.Point(166, -1);
            this.lblToplam.Name = "lblToplam";
            this.lblToplam.PaddingBottom = 2;
            this.lblToplam.PaddingLeft = 2;
            this.lblToplam.PaddingRight = 2;
            this.lblToplam.PaddingTop = 2;
            this.lblToplam.Size = new System.Drawing.Size(184, 62);
            this.lblToplam.TabIndex = 395;
            this.lblToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            this.btn5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn5.BackColor = System.Drawing.Color.Transparent;
            this.btn5.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn5.FocusCuesEnabled = false;
            this.btn5.Font = new System.Drawing.Font("Impact", 27.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.btn5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btn5.Location = new System.Drawing.Point(352, 311);
            this.btn5.Margin = new System.Windows.Forms.Padding(0);
            this.btn5.Name = "btn5";
            this.btn5.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn5.Size = new System.Drawing.Size(104, 60);
            this.btn5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn5.Symbol = "\u20ba";
            this.btn5.SymbolSize = 12f;
            this.btn5.TabIndex = 393;
            this.btn5.Text = "5";
            this.btn5.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btn5.TextColor = System.Drawing.Color.Purple;
            this.btn10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn10.BackColor = System.Drawing.Color.Transparent;
            this.btn10.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn10.FocusCuesEnabled = false;
            this.btn10.Font = new System.Drawing.Font("Impact", 27.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.btn10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btn10.Location = new System.Drawing.Point(352, 249);
            this.btn10.Margin = new System.Windows.Forms.Padding(0);
            this.btn10.Name = "btn10";
            this.btn10.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn10.Size = new System.Drawing.Size(104, 60);
            this.btn10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn10.Symbol = "\u20ba";
            this.btn10.SymbolSize = 12f;
            this.btn10.TabIndex = 392;
            this.btn10.Text = "10";
            this.btn10.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btn10.TextColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn20.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn20.BackColor = System.Drawing.Color.Transparent;
            this.btn20.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn20.FocusCuesEnabled = false;
            this.btn20.Font = new System.Drawing.Font("Impact", 27.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.btn20.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btn20.Location = new System.Drawing.Point(352, 187);
            this.btn20.Margin = new System.Windows.Forms.Padding(0);
            this.btn20.Name = "btn20";
            this.btn20.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn20.Size = new System.Drawing.Size(104, 60);
            this.btn20.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn20.Symbol = "\u20ba";
            this.btn20.SymbolSize = 12f;
            this.btn20.TabIndex = 391;
            this.btn20.Text = "20";
            this.btn20.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btn20.TextColor = System.Drawing.Color.Purple;
            this.btn50.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn50.BackColor = System.Drawing.Color.Transparent;
            this.btn50.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn50.FocusCuesEnabled = false;
            this.btn50.Font = new System.Drawing.Font("Impact", 27.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.btn50.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btn50.Location = new System.Drawing.Point(352, 125);
            this.btn50.Margin = new System.Windows.Forms.Padding(0);
            this.btn50.Name = "btn50";
            this.btn50.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn50.Size = new System.Drawing.Size(104, 60);
            this.btn50.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn50.Symbol = "\u20ba";
            this.btn50.SymbolSize = 12f;
            this.btn50.TabIndex = 390;
            this.btn50.Text = "50";
            this.btn50.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btn50.TextColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn100.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn100.BackColor = System.Drawing.Color.Transparent;
            this.btn100.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn100.FocusCuesEnabled = false;
            this.btn100.Font = new System.Drawing.Font("Impact", 27.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.btn100.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btn100.Location = new System.Drawing.Point(352, 63);
            this.btn100.Margin = new System.Windows.Forms.Padding(0);
            this.btn100.Name = "btn100";
            this.btn100.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn100.Size = new System.Drawing.Size(104, 60);
            this.btn100.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn100.Symbol = "\u20ba";
            this.btn100.SymbolSize = 12f;
            this.btn100.TabIndex = 389;
            this.btn100.Text = "100";
            this.btn100.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btn100.TextColor = System.Drawing.Color.Purple;
            this.lblKalanT.BackColor = System.Drawing.Color.Transparent;
            this.lblKalanT.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CustomizeBackground2;
            this.lblKalanT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKalanT.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CustomizeBackground;
            this.lblKalanT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalanT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblKalanT.BackgroundStyle.BorderColor = System.Drawing.SystemColors.HotTrack;
            this.lblKalanT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalanT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblKalanT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalanT.BackgroundStyle.BorderRightWidth = 2;
            this.lblKalanT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalanT.BackgroundStyle.BorderTopWidth = 2;
            this.lblKalanT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblKalanT.Font = new System.Drawing.Font("Impact", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.lblKalanT.ForeColor = System.Drawing.Color.Maroon;
            this.lblKalanT.Location = new System.Drawing.Point(-1, 538);
            this.lblKalanT.Name = "lblKalanT";
            this.lblKalanT.PaddingBottom = 2;
            this.lblKalanT.PaddingLeft = 2;
            this.lblKalanT.PaddingRight = 2;
            this.lblKalanT.PaddingTop = 2;
            this.lblKalanT.Size = new System.Drawing.Size(167, 62);
            this.lblKalanT.TabIndex = 383;
            this.lblKalanT.Text = "Taksit BORÇ";
            this.lblKalanT.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblKalan.BackColor = System.Drawing.Color.Transparent;
            this.lblKalan.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CustomizeBackground2;
            this.lblKalan.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKalan.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CustomizeBackground;
            this.lblKalan.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalan.BackgroundStyle.BorderBottomWidth = 2;
            this.lblKalan.BackgroundStyle.BorderColor = System.Drawing.Color.IndianRed;
            this.lblKalan.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalan.BackgroundStyle.BorderLeftWidth = 2;
            this.lblKalan.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalan.BackgroundStyle.BorderRightWidth = 2;
            this.lblKalan.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalan.BackgroundStyle.BorderTopWidth = 2;
            this.lblKalan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblKalan.Font = new System.Drawing.Font("Impact", 33.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.lblKalan.ForeColor = System.Drawing.Color.Black;
            this.lblKalan.Location = new System.Drawing.Point(166, 538);
            this.lblKalan.Name = "lblKalan";
            this.lblKalan.PaddingBottom = 2;
            this.lblKalan.PaddingLeft = 2;
            this.lblKalan.PaddingRight = 2;
            this.lblKalan.PaddingTop = 2;
            this.lblKalan.Size = new System.Drawing.Size(184, 62);
            this.lblKalan.TabIndex = 3;
            this.lblKalan.TextAlignment = System.Drawing.StringAlignment.Far;
            this.grdTaksit.AllowAddNew = InheritableBoolean.True;
            this.grdTaksit.AllowColumnDrag = false;
            this.grdTaksit.AllowDelete = InheritableBoolean.True;
            this.grdTaksit.AlternatingColors = true;
            this.grdTaksit.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.OldLace;
            this.grdTaksit.AutomaticSort = false;
            this.grdTaksit.CardCaptionFormatStyle.Font = new System.Drawing.Font("Nina", 12f, System.Drawing.FontStyle.Bold);
            this.grdTaksit.CardColumnHeaderFormatStyle.Font = new System.Drawing.Font("Nina", 12f, System.Drawing.FontStyle.Bold);
            this.grdTaksit.CellSelectionMode = CellSelectionMode.CurrentColumn;
            this.grdTaksit.ColumnAutoResize = true;
            this.grdTaksit.ColumnSetHeaders = InheritableBoolean.False;
            this.grdTaksit.FocusCellDisplayMode = FocusCellDisplayMode.UseSolidRowSelection;
            this.grdTaksit.FocusStyle = FocusStyle.Dotted3D;
            this.grdTaksit.Font = new System.Drawing.Font("Arial Narrow", 11.25f, System.Drawing.FontStyle.Bold);
            this.grdTaksit.GridLines = GridLines.Default;
            this.grdTaksit.GridLineStyle = GridLineStyle.Solid;
            this.grdTaksit.GroupByBoxVisible = false;
            this.grdTaksit.HeaderFormatStyle.TextAlignment = TextAlignment.Center;
            this.grdTaksit.HideSelection = HideSelection.Highlight;
            gridEXLayout.IsCurrentLayout = true;
            gridEXLayout.Key = "KasaFisVirman";
            gridEXLayout.LayoutString = resources.GetString("grdTaksit_Layout_0.LayoutString");
            this.grdTaksit.Layouts.AddRange(new GridEXLayout[]
            {
                gridEXLayout
            });
            this.grdTaksit.Location = new System.Drawing.Point(-1, 67);
            this.grdTaksit.Name = "grdTaksit";
            this.grdTaksit.NewRowPosition = NewRowPosition.BottomRow;
            this.grdTaksit.RowFormatStyle.Font = new System.Drawing.Font("Nina", 12f);
            this.grdTaksit.Size = new System.Drawing.Size(350, 472);
            this.grdTaksit.TabIndex = 0;
            this.grdTaksit.TotalRowFormatStyle.Font = new System.Drawing.Font("Nina", 12f);
            this.grdTaksit.UpdateMode = Janus.Windows.GridEX.UpdateMode.CellUpdate;
            this.grdTaksit.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.lblToplamT.BackColor = System.Drawing.Color.Transparent;
            this.lblToplamT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblToplamT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblToplamT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblToplamT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplamT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblToplamT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblToplamT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplamT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblToplamT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplamT.BackgroundStyle.BorderRightWidth = 2;
            this.lblToplamT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplamT.BackgroundStyle.BorderTopWidth = 2;
            this.lblToplamT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblToplamT.Font = new System.Drawing.Font("Impact", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.lblToplamT.ForeColor = System.Drawing.Color.White;
            this.lblToplamT.Location = new System.Drawing.Point(-1, -1);
            this.lblToplamT.Name = "lblToplamT";
            this.lblToplamT.PaddingBottom = 2;
            this.lblToplamT.PaddingLeft = 2;
            this.lblToplamT.PaddingRight = 2;
            this.lblToplamT.PaddingTop = 2;
            this.lblToplamT.Size = new System.Drawing.Size(167, 62);
            this.lblToplamT.TabIndex = 130;
            this.lblToplamT.Text = "TOPLAM";
            this.lblToplamT.TextAlignment = System.Drawing.StringAlignment.Far;
            this.btn200.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn200.BackColor = System.Drawing.Color.Transparent;
            this.btn200.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn200.FocusCuesEnabled = false;
            this.btn200.Font = new System.Drawing.Font("Impact", 27.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.btn200.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btn200.Location = new System.Drawing.Point(352, 1);
            this.btn200.Margin = new System.Windows.Forms.Padding(0);
            this.btn200.Name = "btn200";
            this.btn200.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn200.Size = new System.Drawing.Size(104, 60);
            this.btn200.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn200.Symbol = "\u20ba";
            this.btn200.SymbolSize = 12f;
            this.btn200.TabIndex = 388;
            this.btn200.Text = "200";
            this.btn200.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btn200.TextColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.groupPanel13.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel13.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel13.Controls.Add(this.lblTAdetT);
            this.groupPanel13.Controls.Add(this.lblITaksit);
            this.groupPanel13.Controls.Add(this.grpOdeme);
            this.groupPanel13.Controls.Add(this.txtTAdet);
            this.groupPanel13.Controls.Add(this.lblTaksitBilgi);
            this.groupPanel13.Controls.Add(this.groupPanel3);
            this.groupPanel13.Controls.Add(this.txtAciklama);
            this.groupPanel13.Controls.Add(this.groupPanel2);
            this.groupPanel13.Controls.Add(this.dtmITaksit);
            this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel13.DrawTitleBox = false;
            this.groupPanel13.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.groupPanel13.Location = new System.Drawing.Point(0, 0);
            this.groupPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new System.Drawing.Size(724, 622);
            this.groupPanel13.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.GroupPanelBackground;
            this.groupPanel13.Style.BackColorGradientAngle = 90;
            this.groupPanel13.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.GroupPanelBackground2;
            this.groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderBottomWidth = 2;
            this.groupPanel13.Style.BorderColor = System.Drawing.Color.Navy;
            this.groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderLeftWidth = 2;
            this.groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderRightWidth = 2;
            this.groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderTopWidth = 2;
            this.groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.TabIndex = 0;
            this.lblTAdetT.BackColor = System.Drawing.Color.Transparent;
            this.lblTAdetT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblTAdetT.BackgroundStyle.BorderBottomWidth = 1;
            this.lblTAdetT.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblTAdetT.BackgroundStyle.BorderColor2 = System.Drawing.Color.White;
            this.lblTAdetT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblTAdetT.BackgroundStyle.BorderLeftWidth = 1;
            this.lblTAdetT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblTAdetT.BackgroundStyle.BorderRightWidth = 1;
            this.lblTAdetT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblTAdetT.BackgroundStyle.BorderTopWidth = 1;
            this.lblTAdetT.BackgroundStyle.CornerDiameter = 4;
            this.lblTAdetT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTAdetT.Font = new System.Drawing.Font("Arial Narrow", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            this.lblTAdetT.ForeColor = System.Drawing.Color.Black;
            this.lblTAdetT.Location = new System.Drawing.Point(468, 56);
            this.lblTAdetT.Name = "lblTAdetT";
            this.lblTAdetT.Size = new System.Drawing.Size(113, 25);
            this.lblTAdetT.TabIndex = 388;
            this.lblTAdetT.Text = "Taksit Adet.";
            this.lblTAdetT.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblITaksit.BackColor = System.Drawing.Color.Transparent;
            this.lblITaksit.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblITaksit.BackgroundStyle.BorderBottomWidth = 1;
            this.lblITaksit.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblITaksit.BackgroundStyle.BorderColor2 = System.Drawing.Color.White;
            this.lblITaksit.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblITaksit.BackgroundStyle.BorderLeftWidth = 1;
            this.lblITaksit.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblITaksit.BackgroundStyle.BorderRightWidth = 1;
            this.lblITaksit.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblITaksit.BackgroundStyle.BorderTopWidth = 1;
            this.lblITaksit.BackgroundStyle.CornerDiameter = 4;
            this.lblITaksit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblITaksit.Font = new System.Drawing.Font("Arial Narrow", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            this.lblITaksit.ForeColor = System.Drawing.Color.Black;
            this.lblITaksit.Location = new System.Drawing.Point(468, 99);
            this.lblITaksit.Name = "lblITaksit";
            this.lblITaksit.Size = new System.Drawing.Size(113, 25);
            this.lblITaksit.TabIndex = 387;
            this.lblITaksit.Text = "İlk Taksit.";
            this.lblITaksit.TextAlignment = System.Drawing.StringAlignment.Far;
            this.txtTAdet.BackColor = System.Drawing.SystemColors.Window;
            this.txtTAdet.Border.BackColor = System.Drawing.Color.White;
            this.txtTAdet.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTAdet.Border.BorderBottomWidth = 2;
            this.txtTAdet.Border.BorderColor = System.Drawing.Color.Black;
            this.txtTAdet.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTAdet.Border.BorderLeftWidth = 2;
            this.txtTAdet.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTAdet.Border.BorderRightWidth = 2;
            this.txtTAdet.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTAdet.Border.BorderTopWidth = 2;
            this.txtTAdet.Border.Class = "TextBoxBorder";
            this.txtTAdet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtTAdet.Font = new System.Drawing.Font("Arial Narrow", 14.25f);
            this.txtTAdet.ForeColor = System.Drawing.Color.DimGray;
            this.txtTAdet.Location = new System.Drawing.Point(586, 50);
            this.txtTAdet.Name = "txtTAdet";
            this.txtTAdet.Size = new System.Drawing.Size(125, 37);
            this.txtTAdet.TabIndex = 0;
            this.txtTAdet.WatermarkColor = System.Drawing.Color.Silver;
            this.txtAciklama.BackColor = System.Drawing.SystemColors.Window;
            this.txtAciklama.Border.BackColor = System.Drawing.Color.White;
            this.txtAciklama.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAciklama.Border.BorderBottomWidth = 2;
            this.txtAciklama.Border.BorderColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAciklama.Border.BorderLeftWidth = 2;
            this.txtAciklama.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAciklama.Border.BorderRightWidth = 2;
            this.txtAciklama.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtAciklama.Border.BorderTopWidth = 2;
            this.txtAciklama.Border.Class = "TextBoxBorder";
            this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtAciklama.Font = new System.Drawing.Font("Arial Narrow", 14.25f);
            this.txtAciklama.ForeColor = System.Drawing.Color.DimGray;
            this.txtAciklama.Location = new System.Drawing.Point(468, 186);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(243, 129);
            this.txtAciklama.TabIndex = 3;
            this.txtAciklama.WatermarkColor = System.Drawing.Color.Silver;
            this.txtAciklama.WatermarkText = "Açıklama Giriniz ...";
            this.dtmITaksit.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmITaksit.BackgroundStyle.BorderBottomWidth = 2;
            this.dtmITaksit.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.dtmITaksit.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmITaksit.BackgroundStyle.BorderLeftWidth = 2;
            this.dtmITaksit.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmITaksit.BackgroundStyle.BorderRightWidth = 2;
            this.dtmITaksit.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmITaksit.BackgroundStyle.BorderTopWidth = 2;
            this.dtmITaksit.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmITaksit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmITaksit.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmITaksit.DateTimeSelectorVisibility = DevComponents.Editors.DateTimeAdv.eDateTimeSelectorVisibility.DateSelector;
            this.dtmITaksit.Font = new System.Drawing.Font("Arial Narrow", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.dtmITaksit.IsPopupCalendarOpen = false;
            this.dtmITaksit.Location = new System.Drawing.Point(586, 93);
            this.dtmITaksit.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmITaksit.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmITaksit.MonthCalendar.ClearButtonVisible = true;
            this.dtmITaksit.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmITaksit.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmITaksit.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmITaksit.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmITaksit.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmITaksit.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmITaksit.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmITaksit.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmITaksit.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtmITaksit.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmITaksit.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmITaksit.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmITaksit.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmITaksit.MonthCalendar.TodayButtonVisible = true;
            this.dtmITaksit.Name = "dtmITaksit";
            this.dtmITaksit.Size = new System.Drawing.Size(125, 36);
            this.dtmITaksit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmITaksit.TabIndex = 389;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.BottomLeftCornerSize = 8;
            this.BottomRightCornerSize = 8;
            base.ClientSize = new System.Drawing.Size(724, 622);
            base.Controls.Add(this.groupPanel13);
            this.DoubleBuffered = true;
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            base.KeyPreview = true;
            base.Name = "frmTaksit";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Çoklu Ödeme İşlemi";
            this.TopLeftCornerSize = 8;
            this.TopRightCornerSize = 8;
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.grpOdeme.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdTaksit)).EndInit();
            this.groupPanel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtmITaksit)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
