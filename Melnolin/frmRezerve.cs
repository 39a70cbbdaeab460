/*
 * Collects a reservation for the caller record passed in as ms: a name, phone, date-time and note.
 * The constructor only builds the controls. OnShown then sets the ESC balloon tip, wires the three
 * buttons and shows the caller's description. The customer button fills the name and note from a
 * looked-up customer. The save button checks the required fields before ending the dialog with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VelroVia;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.ComponentModel;

namespace Melnolin {
    /// <summary>
    /// Reservation dialog. It returns DialogResult.OK only when both the name and the note box hold
    /// text; callers read the internal fields afterwards.
    /// </summary>
    public class frmRezerve : FisOfficeFormX {
        private EvdeRo.FisDetay fis;
        /// <summary>
        /// Supplies the caption label text; only its Aciklama is read.
        /// </summary>
        private VelroVia.MelnolinRapor.TArayan ms;
        private DevComponents.DotNetBar.LabelX lblCariAdi;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAciklama;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIsim;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private BtnX btnCari;
        private LabelX labelX5;
        private LabelX lblCariKodu;
        private BtnX btnCikis;
        private BtnX btnKaydet;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.PanelEx pnlA;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtTelefon;
        private LabelX labelX4;
        /// <summary>
        /// Holds the reservation date and time as dd/MM/yyyy HH:mm:ss. Nothing here replaces the
        /// designer's fixed starting value, so an untouched picker returns that value.
        /// </summary>
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmRSaat;
        private LabelX labelX7;
        private LabelX labelX6;
        private IContainer components = null;

        /// <summary>
        /// fis is dereferenced for the base call, so it must not be null. ms is read in OnShown, so
        /// it must not be null by then either.
        /// </summary>
        public frmRezerve(EvdeRo.FisDetay fis,VelroVia.MelnolinRapor.TArayan ms) :base(fis.sirket){
            InitializeComponent();
            this.fis = fis;
            this.ms = ms;
        }
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The inherited strings cKK and tESC have each % placeholder replaced with ESC.
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
            // Close does not set DialogResult to OK, so the caller treats this exit as a cancel.
            btnCikis.Click += (o, a) => { Close(); };
            btnKaydet.Click += (o, a) => {
                // Only emptiness is checked, so whitespace-only text passes.
                if (txtIsim.TextLength <= 0 || txtAciklama.TextLength<=0)
                {
                    // The warning is modal; after it closes, the return keeps this dialog open
                    // with its input intact.
                    new frmMBox(F.Dikkat, B.Tamam, M.No4, "@1", "", "@2", "Arayan Adı Soyadı veya Adres").ShowDialog();
                    return;
                }
                // Setting DialogResult closes the modal dialog; Close() alone would not report OK.
                DialogResult = DialogResult.OK;
            };
            btnCari.Click += (o, a) => {
                // An empty result clears the code label but keeps the typed name and note.
                lblCariKodu.Text = ls.MusteriListe(true);
                if (lblCariKodu.Text.Length > 0) {
                    // The picked code is resolved to a full row for this form's sirket, and the
                    // label is then rewritten with that row's own code.
                    CariRw f = new CariTb(sirket).Getir(lblCariKodu.Text);
                    lblCariKodu.Text = f.CariKodu;
                    // Picking a customer overwrites any name or note already typed.
                    txtIsim.Text = f.CariUnvani;
                    txtAciklama.Text = f.Adres1;
                }
            };
            lblCariAdi.Text = ms.Aciklama;
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the layout. The tab order runs name, phone, date, then note. Name and phone accept
        /// up to 50 characters and the note up to 100, which bounds what callers read back.
        /// </summary>
        private void InitializeComponent() {
            lblCariAdi = new DevComponents.DotNetBar.LabelX();
            txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtIsim = new DevComponents.DotNetBar.Controls.TextBoxX();
            highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            txtTelefon = new DevComponents.DotNetBar.Controls.TextBoxX();
            dtmRSaat = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            bao = new DevComponents.DotNetBar.BalloonTip();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            btnCari = new BtnX();
            labelX5 = new LabelX();
            lblCariKodu = new LabelX();
            btnCikis = new BtnX();
            btnKaydet = new BtnX();
            groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            lblBaslik = new DevComponents.DotNetBar.LabelX();
            pnlA = new DevComponents.DotNetBar.PanelEx();
            labelX6 = new LabelX();
            labelX7 = new LabelX();
            labelX4 = new LabelX();
            ((System.ComponentModel.ISupportInitialize)(dtmRSaat)).BeginInit();
            groupPanel13.SuspendLayout();
            pnlA.SuspendLayout();
            SuspendLayout();
            // lblCariAdi
            lblCariAdi.BackColor = Color.Transparent;
            lblCariAdi.BackgroundStyle.BackColor = Color.FromArgb(132, 130, 132);
            lblCariAdi.BackgroundStyle.BackColor2 = Color.Black;
            lblCariAdi.BackgroundStyle.BackColorGradientAngle = 90;
            lblCariAdi.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblCariAdi.BackgroundStyle.BorderBottomWidth = 2;
            lblCariAdi.BackgroundStyle.BorderColor = Color.White;
            lblCariAdi.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblCariAdi.BackgroundStyle.BorderLeftWidth = 2;
            lblCariAdi.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblCariAdi.BackgroundStyle.BorderRightWidth = 2;
            lblCariAdi.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblCariAdi.BackgroundStyle.BorderTopWidth = 2;
            lblCariAdi.BackgroundStyle.CornerDiameter = 4;
            lblCariAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            lblCariAdi.Font = new Font("Nina", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblCariAdi.ForeColor = Color.White;
            lblCariAdi.Location = new Point(104, 42);
            lblCariAdi.Name = "lblCariAdi";
            lblCariAdi.PaddingBottom = 2;
            lblCariAdi.PaddingLeft = 2;
            lblCariAdi.PaddingRight = 2;
            lblCariAdi.PaddingTop = 2;
            lblCariAdi.Size = new Size(488, 37);
            lblCariAdi.TabIndex = 399;
            // txtAciklama
            txtAciklama.BackColor = Color.White;
            txtAciklama.Border.Class = "TextBoxBorder";
            txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtAciklama.ButtonCustom.Text = "Yeni";
            txtAciklama.Font = new Font("Nina", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtAciklama.ForeColor = SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtAciklama, true);
            txtAciklama.Location = new Point(104, 181);
            txtAciklama.Margin = new Padding(2, 3, 2, 3);
            txtAciklama.MaxLength = 100;
            txtAciklama.Multiline = true;
            txtAciklama.Name = "txtAciklama";
            txtAciklama.PreventEnterBeep = true;
            txtAciklama.Size = new Size(486, 101);
            txtAciklama.TabIndex = 4;
            txtAciklama.WatermarkColor = Color.Silver;
            // txtIsim
            txtIsim.BackColor = Color.White;
            txtIsim.Border.Class = "TextBoxBorder";
            txtIsim.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsim.ButtonCustom.Text = "Yeni";
            txtIsim.Font = new Font("Nina", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtIsim.ForeColor = SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtIsim, true);
            txtIsim.Location = new Point(104, 82);
            txtIsim.Margin = new Padding(2, 3, 2, 3);
            txtIsim.MaxLength = 50;
            txtIsim.Name = "txtIsim";
            txtIsim.PreventEnterBeep = true;
            txtIsim.Size = new Size(199, 30);
            txtIsim.TabIndex = 0;
            txtIsim.WatermarkColor = Color.Silver;
            // highlighter1
            highlighter1.ContainerControl = this;
            highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // txtTelefon
            txtTelefon.BackColor = Color.White;
            txtTelefon.Border.Class = "TextBoxBorder";
            txtTelefon.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTelefon.ButtonCustom.Text = "Yeni";
            txtTelefon.Font = new Font("Nina", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtTelefon.ForeColor = SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtTelefon, true);
            txtTelefon.Location = new Point(104, 115);
            txtTelefon.Margin = new Padding(2, 3, 2, 3);
            txtTelefon.MaxLength = 50;
            txtTelefon.Name = "txtTelefon";
            txtTelefon.PreventEnterBeep = true;
            txtTelefon.Size = new Size(199, 30);
            txtTelefon.TabIndex = 1;
            txtTelefon.WatermarkColor = Color.Silver;
            // dtmRSaat
            dtmRSaat.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmRSaat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmRSaat.ButtonClear.Visible = true;
            dtmRSaat.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            dtmRSaat.CustomFormat = "dd/MM/yyyy HH:mm:ss";
            dtmRSaat.Font = new Font("Nina", 14.25F);
            dtmRSaat.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            highlighter1.SetHighlightOnFocus(dtmRSaat, true);
            dtmRSaat.IsPopupCalendarOpen = false;
            dtmRSaat.Location = new Point(104, 148);
            dtmRSaat.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmRSaat.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmRSaat.MonthCalendar.ClearButtonVisible = true;
            dtmRSaat.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            dtmRSaat.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmRSaat.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            dtmRSaat.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            dtmRSaat.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            dtmRSaat.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmRSaat.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmRSaat.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmRSaat.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmRSaat.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            dtmRSaat.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmRSaat.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            dtmRSaat.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmRSaat.MonthCalendar.TodayButtonVisible = true;
            dtmRSaat.Name = "dtmRSaat";
            dtmRSaat.Size = new Size(199, 30);
            dtmRSaat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            dtmRSaat.TabIndex = 2;
            dtmRSaat.Value = new DateTime(2018, 4, 19, 13, 40, 0, 0);
            // labelX1
            labelX1.BackColor = Color.Transparent;
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Font = new Font("Nina", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX1.ForeColor = Color.Black;
            labelX1.Location = new Point(4, 46);
            labelX1.Name = "labelX1";
            labelX1.Size = new Size(95, 33);
            labelX1.TabIndex = 442;
            labelX1.Text = "Kayıtlı Adı";
            labelX1.TextAlignment = StringAlignment.Far;
            // labelX2
            labelX2.BackColor = Color.Transparent;
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.Font = new Font("Nina", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX2.ForeColor = Color.Black;
            labelX2.Location = new Point(4, 79);
            labelX2.Name = "labelX2";
            labelX2.Size = new Size(95, 33);
            labelX2.TabIndex = 443;
            labelX2.Text = "Rezerve Adı";
            labelX2.TextAlignment = StringAlignment.Far;
            // labelX3
            labelX3.BackColor = Color.Transparent;
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.Font = new Font("Nina", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX3.ForeColor = Color.Black;
            labelX3.Location = new Point(4, 184);
            labelX3.Name = "labelX3";
            labelX3.Size = new Size(95, 33);
            labelX3.TabIndex = 444;
            labelX3.Text = "Açıklama";
            labelX3.TextAlignment = StringAlignment.Far;
            // btnCari
            btnCari.AccessibleRole = AccessibleRole.PushButton;
            btnCari.BackColor = Color.Transparent;
            btnCari.ColorTable = eButtonColor.Office2007WithBackground;
            btnCari.FocusCuesEnabled = false;
            btnCari.Font = new Font("Impact", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            btnCari.Location = new Point(390, 44);
            btnCari.Margin = new Padding(0);
            btnCari.Name = "btnCari";
            btnCari.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            btnCari.Size = new Size(64, 64);
            btnCari.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btnCari.SymbolSize = 14F;
            btnCari.TabIndex = 1;
            btnCari.Text = "MÜŞTERİ SEÇ";
            // labelX5
            labelX5.BackColor = Color.Transparent;
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.Font = new Font("Nina", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX5.ForeColor = Color.Black;
            labelX5.Location = new Point(4, 7);
            labelX5.Name = "labelX5";
            labelX5.Size = new Size(95, 33);
            labelX5.TabIndex = 448;
            labelX5.Text = "Kodu";
            labelX5.TextAlignment = StringAlignment.Far;
            // lblCariKodu
            lblCariKodu.BackColor = Color.Transparent;
            lblCariKodu.BackgroundStyle.BackColor = Color.FromArgb(132, 130, 132);
            lblCariKodu.BackgroundStyle.BackColor2 = Color.Black;
            lblCariKodu.BackgroundStyle.BackColorGradientAngle = 90;
            lblCariKodu.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblCariKodu.BackgroundStyle.BorderBottomWidth = 2;
            lblCariKodu.BackgroundStyle.BorderColor = Color.White;
            lblCariKodu.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblCariKodu.BackgroundStyle.BorderLeftWidth = 2;
            lblCariKodu.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblCariKodu.BackgroundStyle.BorderRightWidth = 2;
            lblCariKodu.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblCariKodu.BackgroundStyle.BorderTopWidth = 2;
            lblCariKodu.BackgroundStyle.CornerDiameter = 4;
            lblCariKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            lblCariKodu.Font = new Font("Nina", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblCariKodu.ForeColor = Color.White;
            lblCariKodu.Location = new Point(104, 3);
            lblCariKodu.Name = "lblCariKodu";
            lblCariKodu.PaddingBottom = 2;
            lblCariKodu.PaddingLeft = 2;
            lblCariKodu.PaddingRight = 2;
            lblCariKodu.PaddingTop = 2;
            lblCariKodu.Size = new Size(199, 37);
            lblCariKodu.TabIndex = 447;
            // btnCikis
            btnCikis.AccessibleRole = AccessibleRole.PushButton;
            btnCikis.BackColor = Color.Transparent;
            btnCikis.ColorTable = eButtonColor.BlueOrb;
            btnCikis.FocusCuesEnabled = false;
            btnCikis.Font = new Font("Impact", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            btnCikis.Location = new Point(526, 44);
            btnCikis.Margin = new Padding(0);
            btnCikis.Name = "btnCikis";
            btnCikis.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            btnCikis.Size = new Size(64, 64);
            btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btnCikis.SymbolSize = 8F;
            btnCikis.TabIndex = 4;
            btnCikis.Text = "VAZGEÇ";
            btnCikis.TextColor = Color.FromArgb(255, 192, 192);
            // btnKaydet
            btnKaydet.AccessibleRole = AccessibleRole.PushButton;
            btnKaydet.BackColor = Color.Transparent;
            btnKaydet.ColorTable = eButtonColor.OrangeWithBackground;
            btnKaydet.FocusCuesEnabled = false;
            btnKaydet.Font = new Font("Impact", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            btnKaydet.Location = new Point(458, 44);
            btnKaydet.Margin = new Padding(0);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            btnKaydet.Size = new Size(64, 64);
            btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btnKaydet.SymbolSize = 14F;
            btnKaydet.TabIndex = 2;
            btnKaydet.Text = "KAYDET";
            btnKaydet.TextColor = Color.Green;
            // groupPanel13
            groupPanel13.BackColor = Color.Transparent;
            groupPanel13.CanvasColor = Color.Transparent;
            groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel13.Controls.Add(lblBaslik);
            groupPanel13.Controls.Add(btnCikis);
            groupPanel13.Controls.Add(pnlA);
            groupPanel13.Controls.Add(btnKaydet);
            groupPanel13.Controls.Add(btnCari);
            groupPanel13.DisabledBackColor = Color.Empty;
            groupPanel13.Dock = DockStyle.Fill;
            groupPanel13.DrawTitleBox = false;
            groupPanel13.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            groupPanel13.Location = new Point(0, 0);
            groupPanel13.Margin = new Padding(0);
            groupPanel13.Name = "groupPanel13";
            groupPanel13.Size = new Size(602, 405);
            groupPanel13.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotText;
            groupPanel13.Style.BackColorGradientAngle = 90;
            groupPanel13.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotBackground2;
            groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel13.Style.BorderBottomWidth = 2;
            groupPanel13.Style.BorderColor = Color.Navy;
            groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel13.Style.BorderLeftWidth = 2;
            groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel13.Style.BorderRightWidth = 2;
            groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel13.Style.BorderTopWidth = 2;
            groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel13.TabIndex = 0;
            // lblBaslik
            lblBaslik.BackColor = Color.FromArgb(255, 224, 192);
            lblBaslik.BackgroundStyle.BackColor = Color.FromArgb(66, 65, 66);
            lblBaslik.BackgroundStyle.BackColor2 = Color.FromArgb(66, 65, 66);
            lblBaslik.BackgroundStyle.BackColorGradientAngle = 90;
            lblBaslik.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblBaslik.BackgroundStyle.BorderBottomWidth = 2;
            lblBaslik.BackgroundStyle.BorderColor = Color.Black;
            lblBaslik.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblBaslik.BackgroundStyle.BorderLeftWidth = 2;
            lblBaslik.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblBaslik.BackgroundStyle.BorderRightWidth = 2;
            lblBaslik.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblBaslik.BackgroundStyle.BorderTopWidth = 2;
            lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            lblBaslik.Dock = DockStyle.Top;
            lblBaslik.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            lblBaslik.ForeColor = Color.White;
            lblBaslik.Location = new Point(0, 0);
            lblBaslik.Margin = new Padding(2, 3, 2, 3);
            lblBaslik.Name = "lblBaslik";
            lblBaslik.PaddingBottom = 2;
            lblBaslik.PaddingLeft = 2;
            lblBaslik.PaddingRight = 2;
            lblBaslik.PaddingTop = 2;
            lblBaslik.Size = new Size(592, 41);
            lblBaslik.TabIndex = 376;
            lblBaslik.Text = "Yeni Rezervasyon Kayıt İşlemi";
            lblBaslik.TextAlignment = StringAlignment.Center;
            lblBaslik.WordWrap = true;
            // pnlA
            pnlA.CanvasColor = SystemColors.Control;
            pnlA.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            pnlA.Controls.Add(labelX6);
            pnlA.Controls.Add(labelX7);
            pnlA.Controls.Add(dtmRSaat);
            pnlA.Controls.Add(txtTelefon);
            pnlA.Controls.Add(labelX4);
            pnlA.Controls.Add(labelX5);
            pnlA.Controls.Add(txtAciklama);
            pnlA.Controls.Add(lblCariKodu);
            pnlA.Controls.Add(txtIsim);
            pnlA.Controls.Add(lblCariAdi);
            pnlA.Controls.Add(labelX3);
            pnlA.Controls.Add(labelX2);
            pnlA.Controls.Add(labelX1);
            pnlA.DisabledBackColor = Color.Empty;
            pnlA.Dock = DockStyle.Bottom;
            pnlA.Location = new Point(0, 112);
            pnlA.Margin = new Padding(2);
            pnlA.Name = "pnlA";
            pnlA.Size = new Size(592, 283);
            pnlA.Style.Alignment = StringAlignment.Center;
            pnlA.Style.BackColor1.Alpha = 0;
            pnlA.Style.BackColor1.Color = Color.Transparent;
            pnlA.Style.BackColor2.Alpha = 0;
            pnlA.Style.BackColor2.Color = Color.Transparent;
            pnlA.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            pnlA.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            pnlA.Style.BorderWidth = 0;
            pnlA.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            pnlA.Style.GradientAngle = 90;
            pnlA.TabIndex = 0;
            // labelX6
            labelX6.BackColor = Color.Transparent;
            labelX6.BackgroundStyle.BackColor = Color.Black;
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new Font("Nina", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX6.ForeColor = Color.Yellow;
            labelX6.Location = new Point(305, 145);
            labelX6.Name = "labelX6";
            labelX6.Size = new Size(265, 33);
            labelX6.TabIndex = 454;
            labelX6.Text = " Yarım Saat öncesinde gelinmelidir.";
            // labelX7
            labelX7.BackColor = Color.Transparent;
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new Font("Nina", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX7.ForeColor = Color.Black;
            labelX7.Location = new Point(4, 145);
            labelX7.Name = "labelX7";
            labelX7.Size = new Size(95, 33);
            labelX7.TabIndex = 453;
            labelX7.Text = "Reverve Tarih";
            labelX7.TextAlignment = StringAlignment.Far;
            // labelX4
            labelX4.BackColor = Color.Transparent;
            labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.Font = new Font("Nina", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX4.ForeColor = Color.Black;
            labelX4.Location = new Point(4, 112);
            labelX4.Name = "labelX4";
            labelX4.Size = new Size(95, 33);
            labelX4.TabIndex = 450;
            labelX4.Text = "Telefon";
            labelX4.TextAlignment = StringAlignment.Far;
            // frmRezerve
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(602, 405);
            Controls.Add(groupPanel13);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.None;
            KeyPreview = true;
            Name = "frmRezerve";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Sipariş Paket İşlemi";
            ((System.ComponentModel.ISupportInitialize)(dtmRSaat)).EndInit();
            groupPanel13.ResumeLayout(false);
            pnlA.ResumeLayout(false);
            ResumeLayout(false);

        }
    }
}
