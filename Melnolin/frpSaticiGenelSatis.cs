/*
 * Builds a filter screen for a sales report and sends the filter values to the report builder. The
 * constructor lays out the filter controls on the inherited panel. OnShown wires each box's custom
 * button to a lookup list and sets the end date. OnKeyDown lets F3 open the lookup for the focused
 * box and F9 copy one end of a code range into the other. When the inherited background worker
 * runs, Bw_DoWork reads every filter control into one condition set, adds the selected document
 * types, and passes the set to rpr.FrxSaticiSatis.
 */
namespace Melnolin
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors.DateTimeAdv;
    using VelroVia;
    using VelroVia.MelnolinRapor;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frpSaticiGenelSatis : FRaporY
    {
        /// <summary>
        /// Bw_DoWork uses each filter control's Name as its condition key, so renaming a control
        /// changes the key the report builder receives.
        /// </summary>
        private LabelX lblTarihS;
        internal TextBoxX txtTeminC;
        private DateTimeInput dtmTarihI;
        private LabelX lblIslemKodu;
        private DateTimeInput dtmTarihS;
        internal TextBoxX txtGrupS1;
        internal TextBoxX txtGrupS2;
        private LabelX lblTarihI;
        private LabelX lblProjeKodu;
        internal TextBoxX txtStokS;
        private LabelX lblTCariKodu;
        private LabelX lblSaticiKodu;
        internal TextBoxX txtGrupS3;
        private LabelX lblDepoKodu;
        internal TextBoxX txtSube;
        internal TextBoxX txtDepo;
        internal TextBoxX txtGrupS4;
        private LabelX lblSubeKodu;
        private LabelX lblStokGrup5;
        internal TextBoxX txtGrupS5;
        private LabelX lblGrup5;
        private LabelX lblStokGrup4;
        internal TextBoxX txtStokI;
        private LabelX lblGrup4;
        private LabelX lblStokGrup3;
        private LabelX lblGrup3;
        private LabelX lblStokGrup2;
        private LabelX lblGrup2;
        private LabelX lblStokGrup1;
        private LabelX lblGrup1;
        private LabelX lblStokKoduS;
        private LabelX lblCariKoduS;
        private LabelX lblStokKoduI;
        private LabelX lblCariKoduI;
        internal TextBoxX txtGrupC5;
        internal TextBoxX txtSatici;
        internal TextBoxX txtCariI;
        internal TextBoxX txtGrupC4;
        internal TextBoxX txtCariS;
        internal TextBoxX txtGrupC3;
        internal TextBoxX txtGrupC1;
        internal TextBoxX txtGrupC2;
        internal TextBoxX txtProje;
        private LabelX labelX1;
        internal TextBoxX txtRapor;
        internal TextBoxX txtIslem;

        /// <summary>
        /// The base constructor runs first. InitializeComponent relies on members it does not
        /// declare itself, such as pnlC, tabRapor, panelEx1 and highlighter1, so those must already
        /// exist when it is called.
        /// </summary>
        public frpSaticiGenelSatis(Sirket sirket) : base(sirket)
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The base work runs before the conditions are collected. The method reads the controls'
        /// current Text and Value when the worker runs, not when the form opened. No condition is
        /// added for txtTeminC.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);
            GetKosul kosul = new GetKosul();
            // Each code range is a pair of entries. The first box of the pair uses
            // DegerYon.IlkYeSonda and the last box uses DegerYon.Yok. Both use DegerIsle.Orta and
            // DegerTip.StringBosluk. The stock range below follows the same pattern.
            kosul.Add(this.txtCariI.Name, new Kosul(this.txtCariI.Text, DegerIsle.Orta, DegerTip.StringBosluk, DegerYon.IlkYeSonda));
            kosul.Add(this.txtCariS.Name, new Kosul(this.txtCariS.Text, DegerIsle.Orta, DegerTip.StringBosluk, DegerYon.Yok));
            // Group, branch, depot, seller, project, operation and report boxes all go in as
            // DegerTip.Integer, built from their raw Text, using the shorter Kosul constructor.
            kosul.Add(this.txtGrupC1.Name, new Kosul(this.txtGrupC1.Text, DegerTip.Integer));
            kosul.Add(this.txtGrupC2.Name, new Kosul(this.txtGrupC2.Text, DegerTip.Integer));
            kosul.Add(this.txtGrupC3.Name, new Kosul(this.txtGrupC3.Text, DegerTip.Integer));
            kosul.Add(this.txtGrupC4.Name, new Kosul(this.txtGrupC4.Text, DegerTip.Integer));
            kosul.Add(this.txtGrupC5.Name, new Kosul(this.txtGrupC5.Text, DegerTip.Integer));
            // The date range passes the DateTime Value rather than text. It uses the same
            // start/end pattern as the code ranges: IlkYeSonda on the first date and Yok on the
            // last.
            kosul.Add(this.dtmTarihI.Name, new Kosul(this.dtmTarihI.Value, DegerIsle.Orta, DegerTip.Tarih, DegerYon.IlkYeSonda));
            kosul.Add(this.dtmTarihS.Name, new Kosul(this.dtmTarihS.Value, DegerIsle.Orta, DegerTip.Tarih, DegerYon.Yok));
            kosul.Add(this.txtStokI.Name, new Kosul(this.txtStokI.Text, DegerIsle.Orta, DegerTip.StringBosluk, DegerYon.IlkYeSonda));
            kosul.Add(this.txtStokS.Name, new Kosul(this.txtStokS.Text, DegerIsle.Orta, DegerTip.StringBosluk, DegerYon.Yok));
            kosul.Add(this.txtGrupS1.Name, new Kosul(this.txtGrupS1.Text, DegerTip.Integer));
            kosul.Add(this.txtGrupS2.Name, new Kosul(this.txtGrupS2.Text, DegerTip.Integer));
            kosul.Add(this.txtGrupS3.Name, new Kosul(this.txtGrupS3.Text, DegerTip.Integer));
            kosul.Add(this.txtGrupS4.Name, new Kosul(this.txtGrupS4.Text, DegerTip.Integer));
            kosul.Add(this.txtGrupS5.Name, new Kosul(this.txtGrupS5.Text, DegerTip.Integer));
            kosul.Add(this.txtSube.Name, new Kosul(this.txtSube.Text, DegerTip.Integer));
            kosul.Add(this.txtDepo.Name, new Kosul(this.txtDepo.Text, DegerTip.Integer));
            kosul.Add(this.txtSatici.Name, new Kosul(this.txtSatici.Text, DegerTip.Integer));
            kosul.Add(this.txtProje.Name, new Kosul(this.txtProje.Text, DegerTip.Integer));
            kosul.Add(this.txtIslem.Name, new Kosul(this.txtIslem.Text, DegerTip.Integer));
            kosul.Add(this.txtRapor.Name, new Kosul(this.txtRapor.Text, DegerTip.Integer));
            // This key is a fixed string rather than a control Name. Its value comes from
            // rpr.FTurKosulSec, applied to the document types currently chosen in ftur.TurSec,
            // with false as the second argument.
            kosul.Add("itmFisTur", new Kosul(this.rpr.FTurKosulSec(this.ftur.TurSec, false), DegerTip.Integer));
            // The finished set goes to the report builder as a single call, so every entry must be
            // added before this line.
            this.rpr.FrxSaticiSatis(kosul);
        }

        /// <summary>
        /// The layout follows the usual designer pattern. It suspends layout and calls BeginInit on
        /// the tab control and both date inputs, adds all controls to pnlC, sets their properties,
        /// then ends and resumes in matching order. Cari-side boxes take TabIndex 0 to 11 and
        /// stock-side boxes 12 to 18. txtTeminC takes 0x13 (19), the dates take 20 and 0x15 (21),
        /// and txtRapor takes 0x5E (94). Group boxes carry Tag "0" to "4" by their position in each
        /// group column.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTarihS = new LabelX();
            this.txtTeminC = new TextBoxX();
            this.dtmTarihI = new DateTimeInput();
            this.lblIslemKodu = new LabelX();
            this.dtmTarihS = new DateTimeInput();
            this.txtGrupS1 = new TextBoxX();
            this.txtGrupS2 = new TextBoxX();
            this.lblTarihI = new LabelX();
            this.lblProjeKodu = new LabelX();
            this.txtStokS = new TextBoxX();
            this.lblTCariKodu = new LabelX();
            this.lblSaticiKodu = new LabelX();
            this.txtGrupS3 = new TextBoxX();
            this.lblDepoKodu = new LabelX();
            this.txtSube = new TextBoxX();
            this.txtDepo = new TextBoxX();
            this.txtGrupS4 = new TextBoxX();
            this.lblSubeKodu = new LabelX();
            this.lblStokGrup5 = new LabelX();
            this.txtGrupS5 = new TextBoxX();
            this.lblGrup5 = new LabelX();
            this.lblStokGrup4 = new LabelX();
            this.txtStokI = new TextBoxX();
            this.lblGrup4 = new LabelX();
            this.lblStokGrup3 = new LabelX();
            this.lblGrup3 = new LabelX();
            this.lblStokGrup2 = new LabelX();
            this.lblGrup2 = new LabelX();
            this.lblStokGrup1 = new LabelX();
            this.lblGrup1 = new LabelX();
            this.lblStokKoduS = new LabelX();
            this.lblCariKoduS = new LabelX();
            this.lblStokKoduI = new LabelX();
            this.lblCariKoduI = new LabelX();
            this.txtGrupC5 = new TextBoxX();
            this.txtSatici = new TextBoxX();
            this.txtCariI = new TextBoxX();
            this.txtGrupC4 = new TextBoxX();
            this.txtCariS = new TextBoxX();
            this.txtGrupC3 = new TextBoxX();
            this.txtGrupC1 = new TextBoxX();
            this.txtGrupC2 = new TextBoxX();
            this.txtProje = new TextBoxX();
            this.txtIslem = new TextBoxX();
            this.labelX1 = new LabelX();
            this.txtRapor = new TextBoxX();
            ((ISupportInitialize) this.tabRapor).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.pnlC.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((ISupportInitialize) this.dtmTarihI).BeginInit();
            ((ISupportInitialize) this.dtmTarihS).BeginInit();
            this.SuspendLayout();
            this.tabRapor.ControlBox.CloseBox.Name = "";
            this.tabRapor.ControlBox.MenuBox.Name = "";
            this.tabRapor.ControlBox.Name = "";
            this.tabRapor.ControlBox.SubItems.AddRange(new BaseItem[] { this.tabRapor.ControlBox.MenuBox, this.tabRapor.ControlBox.CloseBox });
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
            this.superTabControlPanel1.Controls.SetChildIndex(this.pnlC, 0);
            this.pnlC.Controls.Add(this.labelX1);
            this.pnlC.Controls.Add(this.txtRapor);
            this.pnlC.Controls.Add(this.lblTarihS);
            this.pnlC.Controls.Add(this.txtTeminC);
            this.pnlC.Controls.Add(this.dtmTarihI);
            this.pnlC.Controls.Add(this.lblIslemKodu);
            this.pnlC.Controls.Add(this.dtmTarihS);
            this.pnlC.Controls.Add(this.txtGrupS1);
            this.pnlC.Controls.Add(this.txtGrupS2);
            this.pnlC.Controls.Add(this.lblTarihI);
            this.pnlC.Controls.Add(this.lblProjeKodu);
            this.pnlC.Controls.Add(this.txtStokS);
            this.pnlC.Controls.Add(this.lblTCariKodu);
            this.pnlC.Controls.Add(this.lblSaticiKodu);
            this.pnlC.Controls.Add(this.txtGrupS3);
            this.pnlC.Controls.Add(this.lblDepoKodu);
            this.pnlC.Controls.Add(this.txtSube);
            this.pnlC.Controls.Add(this.txtDepo);
            this.pnlC.Controls.Add(this.txtGrupS4);
            this.pnlC.Controls.Add(this.lblSubeKodu);
            this.pnlC.Controls.Add(this.lblStokGrup5);
            this.pnlC.Controls.Add(this.txtGrupS5);
            this.pnlC.Controls.Add(this.lblGrup5);
            this.pnlC.Controls.Add(this.lblStokGrup4);
            this.pnlC.Controls.Add(this.txtStokI);
            this.pnlC.Controls.Add(this.lblGrup4);
            this.pnlC.Controls.Add(this.lblStokGrup3);
            this.pnlC.Controls.Add(this.lblGrup3);
            this.pnlC.Controls.Add(this.lblStokGrup2);
            this.pnlC.Controls.Add(this.lblGrup2);
            this.pnlC.Controls.Add(this.lblStokGrup1);
            this.pnlC.Controls.Add(this.lblGrup1);
            this.pnlC.Controls.Add(this.lblStokKoduS);
            this.pnlC.Controls.Add(this.lblCariKoduS);
            this.pnlC.Controls.Add(this.lblStokKoduI);
            this.pnlC.Controls.Add(this.lblCariKoduI);
            this.pnlC.Controls.Add(this.txtGrupC5);
            this.pnlC.Controls.Add(this.txtSatici);
            this.pnlC.Controls.Add(this.txtCariI);
            this.pnlC.Controls.Add(this.txtGrupC4);
            this.pnlC.Controls.Add(this.txtCariS);
            this.pnlC.Controls.Add(this.txtGrupC3);
            this.pnlC.Controls.Add(this.txtGrupC1);
            this.pnlC.Controls.Add(this.txtGrupC2);
            this.pnlC.Controls.Add(this.txtProje);
            this.pnlC.Controls.Add(this.txtIslem);
            this.pnlC.Size = new Size(0x324, 0x1a8);
            this.pnlC.Style.Alignment = StringAlignment.Center;
            this.pnlC.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.pnlC.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.pnlC.Style.Border = eBorderType.SingleLine;
            this.pnlC.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.pnlC.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.pnlC.Style.GradientAngle = 90;
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.lblTasarim.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblTarihS.BackColor = Color.Transparent;
            this.lblTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblTarihS.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblTarihS.ForeColor = Color.Black;
            this.lblTarihS.Location = new Point(0x195, 0x117);
            this.lblTarihS.Name = "lblTarihS";
            this.lblTarihS.Size = new Size(110, 0x11);
            this.lblTarihS.TabIndex = 0x48;
            this.lblTarihS.Text = "Son";
            this.lblTarihS.TextAlignment = StringAlignment.Far;
            this.txtTeminC.Border.Class = "TextBoxBorder";
            this.txtTeminC.Border.CornerType = eCornerType.Square;
            this.txtTeminC.ButtonCustom.Visible = true;
            this.txtTeminC.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtTeminC, true);
            this.txtTeminC.Location = new Point(0x208, 0xe5);
            this.txtTeminC.Name = "txtTeminC";
            this.txtTeminC.PreventEnterBeep = true;
            this.txtTeminC.Size = new Size(0x8d, 0x15);
            this.txtTeminC.TabIndex = 0x13;
            this.dtmTarihI.AutoAdvance = true;
            this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtmTarihI.ButtonDropDown.Visible = true;
            this.dtmTarihI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
            this.dtmTarihI.IsPopupCalendarOpen = false;
            this.dtmTarihI.Location = new Point(0x208, 0xfc);
            this.dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihI.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtmTarihI.MonthCalendar.ClearButtonVisible = true;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihI.MonthCalendar.DisplayMonth = new DateTime(0x7dc, 1, 1, 0, 0, 0, 0);
            this.dtmTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihI.Name = "dtmTarihI";
            this.dtmTarihI.Size = new Size(110, 0x15);
            this.dtmTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihI.TabIndex = 20;
            this.lblIslemKodu.BackColor = Color.Transparent;
            this.lblIslemKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblIslemKodu.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblIslemKodu.ForeColor = Color.Black;
            this.lblIslemKodu.Location = new Point(0x8f, 0x141);
            this.lblIslemKodu.Name = "lblIslemKodu";
            this.lblIslemKodu.Size = new Size(110, 0x11);
            this.lblIslemKodu.TabIndex = 0x49;
            this.lblIslemKodu.Text = "İşlem Kodu";
            this.lblIslemKodu.TextAlignment = StringAlignment.Far;
            this.dtmTarihS.AutoAdvance = true;
            this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtmTarihS.ButtonDropDown.Visible = true;
            this.dtmTarihS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
            this.dtmTarihS.IsPopupCalendarOpen = false;
            this.dtmTarihS.Location = new Point(0x208, 0x113);
            this.dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihS.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtmTarihS.MonthCalendar.ClearButtonVisible = true;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihS.MonthCalendar.DisplayMonth = new DateTime(0x7dc, 1, 1, 0, 0, 0, 0);
            this.dtmTarihS.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihS.Name = "dtmTarihS";
            this.dtmTarihS.Size = new Size(110, 0x15);
            this.dtmTarihS.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihS.TabIndex = 0x15;
            this.txtGrupS1.Border.Class = "TextBoxBorder";
            this.txtGrupS1.Border.CornerType = eCornerType.Square;
            this.txtGrupS1.ButtonCustom.Text = "*";
            this.txtGrupS1.ButtonCustom.Visible = true;
            this.txtGrupS1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS1, true);
            this.txtGrupS1.Location = new Point(0x208, 0x72);
            this.txtGrupS1.Name = "txtGrupS1";
            this.txtGrupS1.PreventEnterBeep = true;
            this.txtGrupS1.Size = new Size(0x8d, 0x15);
            this.txtGrupS1.TabIndex = 14;
            this.txtGrupS1.Tag = "0";
            this.txtGrupS2.Border.Class = "TextBoxBorder";
            this.txtGrupS2.Border.CornerType = eCornerType.Square;
            this.txtGrupS2.ButtonCustom.Text = "*";
            this.txtGrupS2.ButtonCustom.Visible = true;
            this.txtGrupS2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS2, true);
            this.txtGrupS2.Location = new Point(0x208, 0x89);
            this.txtGrupS2.Name = "txtGrupS2";
            this.txtGrupS2.PreventEnterBeep = true;
            this.txtGrupS2.Size = new Size(0x8d, 0x15);
            this.txtGrupS2.TabIndex = 15;
            this.txtGrupS2.Tag = "1";
            this.lblTarihI.BackColor = Color.Transparent;
            this.lblTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblTarihI.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblTarihI.ForeColor = Color.Black;
            this.lblTarihI.Location = new Point(0x195, 0x100);
            this.lblTarihI.Name = "lblTarihI";
            this.lblTarihI.Size = new Size(110, 0x11);
            this.lblTarihI.TabIndex = 0x4a;
            this.lblTarihI.Text = "Tarih İlk";
            this.lblTarihI.TextAlignment = StringAlignment.Far;
            this.lblProjeKodu.BackColor = Color.Transparent;
            this.lblProjeKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblProjeKodu.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblProjeKodu.ForeColor = Color.Black;
            this.lblProjeKodu.Location = new Point(0x8f, 0x12a);
            this.lblProjeKodu.Name = "lblProjeKodu";
            this.lblProjeKodu.Size = new Size(110, 0x11);
            this.lblProjeKodu.TabIndex = 0x4b;
            this.lblProjeKodu.Text = "Proje Kodu";
            this.lblProjeKodu.TextAlignment = StringAlignment.Far;
            this.txtStokS.Border.Class = "TextBoxBorder";
            this.txtStokS.Border.CornerType = eCornerType.Square;
            this.txtStokS.ButtonCustom.Visible = true;
            this.txtStokS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtStokS, true);
            this.txtStokS.Location = new Point(0x208, 0x5b);
            this.txtStokS.Name = "txtStokS";
            this.txtStokS.PreventEnterBeep = true;
            this.txtStokS.Size = new Size(0x8d, 0x15);
            this.txtStokS.TabIndex = 13;
            this.lblTCariKodu.BackColor = Color.Transparent;
            this.lblTCariKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblTCariKodu.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblTCariKodu.ForeColor = Color.Black;
            this.lblTCariKodu.Location = new Point(0x195, 0xe9);
            this.lblTCariKodu.Name = "lblTCariKodu";
            this.lblTCariKodu.Size = new Size(110, 0x11);
            this.lblTCariKodu.TabIndex = 0x4c;
            this.lblTCariKodu.Text = "Termin Cari";
            this.lblTCariKodu.TextAlignment = StringAlignment.Far;
            this.lblSaticiKodu.BackColor = Color.Transparent;
            this.lblSaticiKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblSaticiKodu.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblSaticiKodu.ForeColor = Color.Black;
            this.lblSaticiKodu.Location = new Point(0x8f, 0x117);
            this.lblSaticiKodu.Name = "lblSaticiKodu";
            this.lblSaticiKodu.Size = new Size(110, 0x11);
            this.lblSaticiKodu.TabIndex = 0x4d;
            this.lblSaticiKodu.Text = "Satıcı Kodu";
            this.lblSaticiKodu.TextAlignment = StringAlignment.Far;
            this.txtGrupS3.Border.Class = "TextBoxBorder";
            this.txtGrupS3.Border.CornerType = eCornerType.Square;
            this.txtGrupS3.ButtonCustom.Text = "*";
            this.txtGrupS3.ButtonCustom.Visible = true;
            this.txtGrupS3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS3, true);
            this.txtGrupS3.Location = new Point(0x208, 160);
            this.txtGrupS3.Name = "txtGrupS3";
            this.txtGrupS3.PreventEnterBeep = true;
            this.txtGrupS3.Size = new Size(0x8d, 0x15);
            this.txtGrupS3.TabIndex = 0x10;
            this.txtGrupS3.Tag = "2";
            this.lblDepoKodu.BackColor = Color.Transparent;
            this.lblDepoKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblDepoKodu.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblDepoKodu.ForeColor = Color.Black;
            this.lblDepoKodu.Location = new Point(0x8f, 0xfc);
            this.lblDepoKodu.Name = "lblDepoKodu";
            this.lblDepoKodu.Size = new Size(110, 0x11);
            this.lblDepoKodu.TabIndex = 0x4e;
            this.lblDepoKodu.Text = "Depo Kodu";
            this.lblDepoKodu.TextAlignment = StringAlignment.Far;
            this.txtSube.Border.Class = "TextBoxBorder";
            this.txtSube.Border.CornerType = eCornerType.Square;
            this.txtSube.ButtonCustom.Text = "*";
            this.txtSube.ButtonCustom.Visible = true;
            this.txtSube.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.txtSube.ForeColor = Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtSube, true);
            this.txtSube.Location = new Point(0x101, 0xe1);
            this.txtSube.Name = "txtSube";
            this.txtSube.PreventEnterBeep = true;
            this.txtSube.Size = new Size(0x8d, 0x15);
            this.txtSube.TabIndex = 7;
            this.txtDepo.Border.Class = "TextBoxBorder";
            this.txtDepo.Border.CornerType = eCornerType.Square;
            this.txtDepo.ButtonCustom.Text = "*";
            this.txtDepo.ButtonCustom.Visible = true;
            this.txtDepo.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtDepo, true);
            this.txtDepo.Location = new Point(0x101, 0xf8);
            this.txtDepo.Name = "txtDepo";
            this.txtDepo.PreventEnterBeep = true;
            this.txtDepo.Size = new Size(0x8d, 0x15);
            this.txtDepo.TabIndex = 8;
            this.txtGrupS4.Border.Class = "TextBoxBorder";
            this.txtGrupS4.Border.CornerType = eCornerType.Square;
            this.txtGrupS4.ButtonCustom.Text = "*";
            this.txtGrupS4.ButtonCustom.Visible = true;
            this.txtGrupS4.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS4, true);
            this.txtGrupS4.Location = new Point(0x208, 0xb7);
            this.txtGrupS4.Name = "txtGrupS4";
            this.txtGrupS4.PreventEnterBeep = true;
            this.txtGrupS4.Size = new Size(0x8d, 0x15);
            this.txtGrupS4.TabIndex = 0x11;
            this.txtGrupS4.Tag = "3";
            this.lblSubeKodu.BackColor = Color.Transparent;
            this.lblSubeKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblSubeKodu.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblSubeKodu.ForeColor = Color.Black;
            this.lblSubeKodu.Location = new Point(0x8f, 0xe5);
            this.lblSubeKodu.Name = "lblSubeKodu";
            this.lblSubeKodu.Size = new Size(110, 0x11);
            this.lblSubeKodu.TabIndex = 0x4f;
            this.lblSubeKodu.Text = "Şube Kodu";
            this.lblSubeKodu.TextAlignment = StringAlignment.Far;
            this.lblStokGrup5.BackColor = Color.Transparent;
            this.lblStokGrup5.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblStokGrup5.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblStokGrup5.ForeColor = Color.Black;
            this.lblStokGrup5.Location = new Point(0x195, 0xd2);
            this.lblStokGrup5.Name = "lblStokGrup5";
            this.lblStokGrup5.Size = new Size(110, 0x11);
            this.lblStokGrup5.TabIndex = 80;
            this.lblStokGrup5.Text = "Grup 5";
            this.lblStokGrup5.TextAlignment = StringAlignment.Far;
            this.txtGrupS5.Border.Class = "TextBoxBorder";
            this.txtGrupS5.Border.CornerType = eCornerType.Square;
            this.txtGrupS5.ButtonCustom.Text = "*";
            this.txtGrupS5.ButtonCustom.Visible = true;
            this.txtGrupS5.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS5, true);
            this.txtGrupS5.Location = new Point(0x208, 0xce);
            this.txtGrupS5.Name = "txtGrupS5";
            this.txtGrupS5.PreventEnterBeep = true;
            this.txtGrupS5.Size = new Size(0x8d, 0x15);
            this.txtGrupS5.TabIndex = 0x12;
            this.txtGrupS5.Tag = "4";
            this.lblGrup5.BackColor = Color.Transparent;
            this.lblGrup5.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup5.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblGrup5.ForeColor = Color.Black;
            this.lblGrup5.Location = new Point(0x8f, 0xce);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new Size(110, 0x11);
            this.lblGrup5.TabIndex = 0x51;
            this.lblGrup5.Text = "Grup 5";
            this.lblGrup5.TextAlignment = StringAlignment.Far;
            this.lblStokGrup4.BackColor = Color.Transparent;
            this.lblStokGrup4.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblStokGrup4.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblStokGrup4.ForeColor = Color.Black;
            this.lblStokGrup4.Location = new Point(0x195, 0xbb);
            this.lblStokGrup4.Name = "lblStokGrup4";
            this.lblStokGrup4.Size = new Size(110, 0x11);
            this.lblStokGrup4.TabIndex = 0x53;
            this.lblStokGrup4.Text = "Grup 4";
            this.lblStokGrup4.TextAlignment = StringAlignment.Far;
            this.txtStokI.Border.Class = "TextBoxBorder";
            this.txtStokI.Border.CornerType = eCornerType.Square;
            this.txtStokI.ButtonCustom.Visible = true;
            this.txtStokI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtStokI, true);
            this.txtStokI.Location = new Point(0x208, 0x44);
            this.txtStokI.Name = "txtStokI";
            this.txtStokI.PreventEnterBeep = true;
            this.txtStokI.Size = new Size(0x8d, 0x15);
            this.txtStokI.TabIndex = 12;
            this.lblGrup4.BackColor = Color.Transparent;
            this.lblGrup4.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup4.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblGrup4.ForeColor = Color.Black;
            this.lblGrup4.Location = new Point(0x8f, 0xb7);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new Size(110, 0x11);
            this.lblGrup4.TabIndex = 0x52;
            this.lblGrup4.Text = "Grup 4";
            this.lblGrup4.TextAlignment = StringAlignment.Far;
            this.lblStokGrup3.BackColor = Color.Transparent;
            this.lblStokGrup3.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblStokGrup3.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblStokGrup3.ForeColor = Color.Black;
            this.lblStokGrup3.Location = new Point(0x195, 0xa4);
            this.lblStokGrup3.Name = "lblStokGrup3";
            this.lblStokGrup3.Size = new Size(110, 0x11);
            this.lblStokGrup3.TabIndex = 0x55;
            this.lblStokGrup3.Text = "Grup 3";
            this.lblStokGrup3.TextAlignment = StringAlignment.Far;
            this.lblGrup3.BackColor = Color.Transparent;
            this.lblGrup3.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup3.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblGrup3.ForeColor = Color.Black;
            this.lblGrup3.Location = new Point(0x8f, 160);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new Size(110, 0x11);
            this.lblGrup3.TabIndex = 0x54;
            this.lblGrup3.Text = "Grup 3";
            this.lblGrup3.TextAlignment = StringAlignment.Far;
            this.lblStokGrup2.BackColor = Color.Transparent;
            this.lblStokGrup2.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblStokGrup2.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblStokGrup2.ForeColor = Color.Black;
            this.lblStokGrup2.Location = new Point(0x195, 0x8d);
            this.lblStokGrup2.Name = "lblStokGrup2";
            this.lblStokGrup2.Size = new Size(110, 0x11);
            this.lblStokGrup2.TabIndex = 0x57;
            this.lblStokGrup2.Text = "Grup 2";
            this.lblStokGrup2.TextAlignment = StringAlignment.Far;
            this.lblGrup2.BackColor = Color.Transparent;
            this.lblGrup2.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup2.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblGrup2.ForeColor = Color.Black;
            this.lblGrup2.Location = new Point(0x8f, 0x89);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new Size(110, 0x11);
            this.lblGrup2.TabIndex = 0x56;
            this.lblGrup2.Text = "Grup 2";
            this.lblGrup2.TextAlignment = StringAlignment.Far;
            this.lblStokGrup1.BackColor = Color.Transparent;
            this.lblStokGrup1.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblStokGrup1.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblStokGrup1.ForeColor = Color.Black;
            this.lblStokGrup1.Location = new Point(0x195, 0x76);
            this.lblStokGrup1.Name = "lblStokGrup1";
            this.lblStokGrup1.Size = new Size(110, 0x11);
            this.lblStokGrup1.TabIndex = 0x59;
            this.lblStokGrup1.Text = "Grup 1";
            this.lblStokGrup1.TextAlignment = StringAlignment.Far;
            this.lblGrup1.BackColor = Color.Transparent;
            this.lblGrup1.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup1.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblGrup1.ForeColor = Color.Black;
            this.lblGrup1.Location = new Point(0x8f, 0x72);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new Size(110, 0x11);
            this.lblGrup1.TabIndex = 0x58;
            this.lblGrup1.Text = "Grup 1";
            this.lblGrup1.TextAlignment = StringAlignment.Far;
            this.lblStokKoduS.BackColor = Color.Transparent;
            this.lblStokKoduS.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblStokKoduS.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblStokKoduS.ForeColor = Color.Black;
            this.lblStokKoduS.Location = new Point(0x195, 0x5f);
            this.lblStokKoduS.Name = "lblStokKoduS";
            this.lblStokKoduS.Size = new Size(110, 0x11);
            this.lblStokKoduS.TabIndex = 0x5b;
            this.lblStokKoduS.Text = "Son";
            this.lblStokKoduS.TextAlignment = StringAlignment.Far;
            this.lblCariKoduS.BackColor = Color.Transparent;
            this.lblCariKoduS.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblCariKoduS.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblCariKoduS.ForeColor = Color.Black;
            this.lblCariKoduS.Location = new Point(0x8f, 0x5b);
            this.lblCariKoduS.Name = "lblCariKoduS";
            this.lblCariKoduS.Size = new Size(110, 0x11);
            this.lblCariKoduS.TabIndex = 90;
            this.lblCariKoduS.Text = "Son";
            this.lblCariKoduS.TextAlignment = StringAlignment.Far;
            this.lblStokKoduI.BackColor = Color.Transparent;
            this.lblStokKoduI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblStokKoduI.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblStokKoduI.ForeColor = Color.Black;
            this.lblStokKoduI.Location = new Point(0x195, 0x48);
            this.lblStokKoduI.Name = "lblStokKoduI";
            this.lblStokKoduI.Size = new Size(110, 0x11);
            this.lblStokKoduI.TabIndex = 0x5c;
            this.lblStokKoduI.Text = "Stok Kodu İlk";
            this.lblStokKoduI.TextAlignment = StringAlignment.Far;
            this.lblCariKoduI.BackColor = Color.Transparent;
            this.lblCariKoduI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblCariKoduI.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblCariKoduI.ForeColor = Color.Black;
            this.lblCariKoduI.Location = new Point(0x8f, 0x44);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new Size(110, 0x11);
            this.lblCariKoduI.TabIndex = 0x5d;
            this.lblCariKoduI.Text = "Cari Kodu İlk";
            this.lblCariKoduI.TextAlignment = StringAlignment.Far;
            this.txtGrupC5.Border.Class = "TextBoxBorder";
            this.txtGrupC5.Border.CornerType = eCornerType.Square;
            this.txtGrupC5.ButtonCustom.Text = "*";
            this.txtGrupC5.ButtonCustom.Visible = true;
            this.txtGrupC5.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC5, true);
            this.txtGrupC5.Location = new Point(0x101, 0xca);
            this.txtGrupC5.Name = "txtGrupC5";
            this.txtGrupC5.PreventEnterBeep = true;
            this.txtGrupC5.Size = new Size(0x8d, 0x15);
            this.txtGrupC5.TabIndex = 6;
            this.txtGrupC5.Tag = "4";
            this.txtSatici.Border.Class = "TextBoxBorder";
            this.txtSatici.Border.CornerType = eCornerType.Square;
            this.txtSatici.ButtonCustom.Text = "*";
            this.txtSatici.ButtonCustom.Visible = true;
            this.txtSatici.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtSatici, true);
            this.txtSatici.Location = new Point(0x101, 0x10f);
            this.txtSatici.Name = "txtSatici";
            this.txtSatici.PreventEnterBeep = true;
            this.txtSatici.Size = new Size(0x8d, 0x15);
            this.txtSatici.TabIndex = 9;
            this.txtCariI.Border.Class = "TextBoxBorder";
            this.txtCariI.Border.CornerType = eCornerType.Square;
            this.txtCariI.ButtonCustom.Visible = true;
            this.txtCariI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
            this.txtCariI.Location = new Point(0x101, 0x40);
            this.txtCariI.Name = "txtCariI";
            this.txtCariI.PreventEnterBeep = true;
            this.txtCariI.Size = new Size(0x8d, 0x15);
            this.txtCariI.TabIndex = 0;
            this.txtGrupC4.Border.Class = "TextBoxBorder";
            this.txtGrupC4.Border.CornerType = eCornerType.Square;
            this.txtGrupC4.ButtonCustom.Text = "*";
            this.txtGrupC4.ButtonCustom.Visible = true;
            this.txtGrupC4.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC4, true);
            this.txtGrupC4.Location = new Point(0x101, 0xb3);
            this.txtGrupC4.Name = "txtGrupC4";
            this.txtGrupC4.PreventEnterBeep = true;
            this.txtGrupC4.Size = new Size(0x8d, 0x15);
            this.txtGrupC4.TabIndex = 5;
            this.txtGrupC4.Tag = "3";
            this.txtCariS.Border.Class = "TextBoxBorder";
            this.txtCariS.Border.CornerType = eCornerType.Square;
            this.txtCariS.ButtonCustom.Visible = true;
            this.txtCariS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
            this.txtCariS.Location = new Point(0x101, 0x57);
            this.txtCariS.Name = "txtCariS";
            this.txtCariS.PreventEnterBeep = true;
            this.txtCariS.Size = new Size(0x8d, 0x15);
            this.txtCariS.TabIndex = 1;
            this.txtGrupC3.Border.Class = "TextBoxBorder";
            this.txtGrupC3.Border.CornerType = eCornerType.Square;
            this.txtGrupC3.ButtonCustom.Text = "*";
            this.txtGrupC3.ButtonCustom.Visible = true;
            this.txtGrupC3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC3, true);
            this.txtGrupC3.Location = new Point(0x101, 0x9c);
            this.txtGrupC3.Name = "txtGrupC3";
            this.txtGrupC3.PreventEnterBeep = true;
            this.txtGrupC3.Size = new Size(0x8d, 0x15);
            this.txtGrupC3.TabIndex = 4;
            this.txtGrupC3.Tag = "2";
            this.txtGrupC1.Border.Class = "TextBoxBorder";
            this.txtGrupC1.Border.CornerType = eCornerType.Square;
            this.txtGrupC1.ButtonCustom.Text = "*";
            this.txtGrupC1.ButtonCustom.Visible = true;
            this.txtGrupC1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC1, true);
            this.txtGrupC1.Location = new Point(0x101, 110);
            this.txtGrupC1.Name = "txtGrupC1";
            this.txtGrupC1.PreventEnterBeep = true;
            this.txtGrupC1.Size = new Size(0x8d, 0x15);
            this.txtGrupC1.TabIndex = 2;
            this.txtGrupC1.Tag = "0";
            this.txtGrupC2.Border.Class = "TextBoxBorder";
            this.txtGrupC2.Border.CornerType = eCornerType.Square;
            this.txtGrupC2.ButtonCustom.Text = "*";
            this.txtGrupC2.ButtonCustom.Visible = true;
            this.txtGrupC2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC2, true);
            this.txtGrupC2.Location = new Point(0x101, 0x85);
            this.txtGrupC2.Name = "txtGrupC2";
            this.txtGrupC2.PreventEnterBeep = true;
            this.txtGrupC2.Size = new Size(0x8d, 0x15);
            this.txtGrupC2.TabIndex = 3;
            this.txtGrupC2.Tag = "1";
            this.txtProje.Border.Class = "TextBoxBorder";
            this.txtProje.Border.CornerType = eCornerType.Square;
            this.txtProje.ButtonCustom.Text = "*";
            this.txtProje.ButtonCustom.Visible = true;
            this.txtProje.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtProje, true);
            this.txtProje.Location = new Point(0x101, 0x126);
            this.txtProje.Name = "txtProje";
            this.txtProje.PreventEnterBeep = true;
            this.txtProje.Size = new Size(0x8d, 0x15);
            this.txtProje.TabIndex = 10;
            this.txtIslem.Border.Class = "TextBoxBorder";
            this.txtIslem.Border.CornerType = eCornerType.Square;
            this.txtIslem.ButtonCustom.Text = "*";
            this.txtIslem.ButtonCustom.Visible = true;
            this.txtIslem.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtIslem, true);
            this.txtIslem.Location = new Point(0x101, 0x13d);
            this.txtIslem.Name = "txtIslem";
            this.txtIslem.PreventEnterBeep = true;
            this.txtIslem.Size = new Size(0x8d, 0x15);
            this.txtIslem.TabIndex = 11;
            this.labelX1.BackColor = Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.labelX1.ForeColor = Color.Black;
            this.labelX1.Location = new Point(0x8f, 0x158);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(110, 0x11);
            this.labelX1.TabIndex = 0x5f;
            this.labelX1.Text = "Rapor Kodu";
            this.labelX1.TextAlignment = StringAlignment.Far;
            this.txtRapor.Border.Class = "TextBoxBorder";
            this.txtRapor.Border.CornerType = eCornerType.Square;
            this.txtRapor.ButtonCustom.Text = "*";
            this.txtRapor.ButtonCustom.Visible = true;
            this.txtRapor.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtRapor, true);
            this.txtRapor.Location = new Point(0x101, 340);
            this.txtRapor.Name = "txtRapor";
            this.txtRapor.PreventEnterBeep = true;
            this.txtRapor.Size = new Size(0x8d, 0x15);
            this.txtRapor.TabIndex = 0x5e;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.ClientSize = new Size(0x324, 0x209);
            this.DoubleBuffered = true;
            base.Name = "frpSaticiGenelSatis";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.tabRapor, 0);
            ((ISupportInitialize) this.tabRapor).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.pnlC.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((ISupportInitialize) this.dtmTarihI).EndInit();
            ((ISupportInitialize) this.dtmTarihS).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The base handler runs first. Only the F3 and F9 keys are handled; every other key falls
        /// through the switch unchanged.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // F3 walks the chain and acts on the first focused box. It calls
                // PerformButtonCustomClick, which fires the ButtonCustomClick handler wired in
                // OnShown. txtTeminC and the two date inputs are not in the chain, so F3 does
                // nothing while they have focus.
                case Keys.F3:
                    // The boxes are checked in order. At most one box has focus at a time, so at
                    // most one lookup opens per key press.
                    if (this.txtCariI.Focused)
                    {
                        this.txtCariI.PerformButtonCustomClick();
                    }
                    else if (this.txtCariS.Focused)
                    {
                        this.txtCariS.PerformButtonCustomClick();
                    }
                    else if (this.txtGrupC1.Focused)
                    {
                        this.txtGrupC1.PerformButtonCustomClick();
                    }
                    else if (this.txtGrupC2.Focused)
                    {
                        this.txtGrupC2.PerformButtonCustomClick();
                    }
                    else if (this.txtGrupC3.Focused)
                    {
                        this.txtGrupC3.PerformButtonCustomClick();
                    }
                    else if (this.txtGrupC4.Focused)
                    {
                        this.txtGrupC4.PerformButtonCustomClick();
                    }
                    else if (this.txtGrupC5.Focused)
                    {
                        this.txtGrupC5.PerformButtonCustomClick();
                    }
                    else if (this.txtSube.Focused)
                    {
                        this.txtSube.PerformButtonCustomClick();
                    }
                    else if (this.txtDepo.Focused)
                    {
                        this.txtDepo.PerformButtonCustomClick();
                    }
                    else if (this.txtSatici.Focused)
                    {
                        this.txtSatici.PerformButtonCustomClick();
                    }
                    else if (this.txtProje.Focused)
                    {
                        this.txtProje.PerformButtonCustomClick();
                    }
                    else if (this.txtIslem.Focused)
                    {
                        this.txtIslem.PerformButtonCustomClick();
                    }
                    else if (this.txtRapor.Focused)
                    {
                        this.txtRapor.PerformButtonCustomClick();
                    }
                    else if (this.txtStokI.Focused)
                    {
                        this.txtStokI.PerformButtonCustomClick();
                    }
                    else if (this.txtStokS.Focused)
                    {
                        this.txtStokS.PerformButtonCustomClick();
                    }
                    else if (this.txtGrupS1.Focused)
                    {
                        this.txtGrupS1.PerformButtonCustomClick();
                    }
                    else if (this.txtGrupS2.Focused)
                    {
                        this.txtGrupS2.PerformButtonCustomClick();
                    }
                    else if (this.txtGrupS3.Focused)
                    {
                        this.txtGrupS3.PerformButtonCustomClick();
                    }
                    else if (this.txtGrupS4.Focused)
                    {
                        this.txtGrupS4.PerformButtonCustomClick();
                    }
                    else if (this.txtGrupS5.Focused)
                    {
                        this.txtGrupS5.PerformButtonCustomClick();
                    }
                    break;

                // F9 copies the other end of a code range into the focused box. For example, with
                // txtCariS holding "120" and txtCariI focused, txtCariI becomes "120". Only the
                // two cari boxes and the two stock boxes react.
                case Keys.F9:
                    if (this.txtCariI.Focused)
                    {
                        this.txtCariI.Text = this.txtCariS.Text;
                    }
                    else if (this.txtCariS.Focused)
                    {
                        this.txtCariS.Text = this.txtCariI.Text;
                    }
                    else if (this.txtStokI.Focused)
                    {
                        this.txtStokI.Text = this.txtStokS.Text;
                    }
                    else if (this.txtStokS.Focused)
                    {
                        this.txtStokS.Text = this.txtStokI.Text;
                    }
                    break;
            }
        }

        /// <summary>
        /// The base Shown handling and OnYukleme run before the handlers are attached. Because
        /// Shown is raised only the first time a form is displayed, each handler is added once.
        /// Until then, the custom buttons have no handler.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            base.OnYukleme();
            this.btnFisTur.Visible = true;
            // These four names set which document types ftur offers. Bw_DoWork later reads the
            // user's choice through ftur.TurSec.
            this.ftur.AktifTur = new string[] { "Fatura", "Stok", "Irsaliye", "VallavexPos" };
            // The stock boxes below also receive Kisayol.CariKarti.
            base.SetBalon(this.txtCariI, Kisayol.CariKarti);
            base.SetBalon(this.txtCariS, Kisayol.CariKarti);
            // The cari lookup receives the clicked box itself, as the sender cast to TextBoxX,
            // rather than returning a value here. txtTeminC shares the same handler.
            this.txtCariI.ButtonCustomClick += new EventHandler((o, a) => this.ls.CariListe((TextBoxX) o, 0));
            this.txtCariS.ButtonCustomClick += new EventHandler((o, a) => this.ls.CariListe((TextBoxX) o, 0));
            this.txtTeminC.ButtonCustomClick += new EventHandler((o, a) => this.ls.CariListe((TextBoxX) o, 0));
            base.SetBalon(this.txtStokI, Kisayol.CariKarti);
            base.SetBalon(this.txtStokS, Kisayol.CariKarti);
            // The stock lookup works differently from the cari one. StokListeR(true) returns a
            // string, and that string overwrites the box's Text.
            this.txtStokI.ButtonCustomClick += new EventHandler((o, a) => this.txtStokI.Text = this.ls.StokListeR(true));
            this.txtStokS.ButtonCustomClick += new EventHandler((o, a) => this.txtStokS.Text = this.ls.StokListeR(true));
            this.txtSube.ButtonCustomClick += new EventHandler((o, a) => this.ls.SubeListe((TextBoxX) o, false));
            this.txtDepo.ButtonCustomClick += new EventHandler((o, a) => this.ls.DepoListe((TextBoxX) o, false));
            this.txtSatici.ButtonCustomClick += new EventHandler((o, a) => this.ls.SaticiListe((TextBoxX) o, false));
            // Each group lookup passes the definition number from fn.IntsX and the box's current
            // Text. The returned string replaces the Text.
            this.txtGrupC1.ButtonCustomClick += new EventHandler((o, a) => (o as TextBoxX).Text = this.ls.TanimListe(0, null, (int) VelroVia.Fonksiyon.fn.IntsX(CariTanim.GrupKod1), (o as TextBoxX).Text));
            // The second cari group is a dependent list. It passes the first group's definition
            // number and txtGrupC1.Text as the parent, so the list depends on the value chosen in
            // txtGrupC1. txtGrupS2 (on txtGrupS1) and txtIslem (on txtProje) work the same way.
            this.txtGrupC2.ButtonCustomClick += new EventHandler((o, a) => (o as TextBoxX).Text = this.ls.TanimListe((int) VelroVia.Fonksiyon.fn.IntsX(CariTanim.GrupKod1), this.txtGrupC1.Text, (int) VelroVia.Fonksiyon.fn.IntsX(CariTanim.GrupKod2), (o as TextBoxX).Text));
            this.txtGrupC3.ButtonCustomClick += new EventHandler((o, a) => (o as TextBoxX).Text = this.ls.TanimListe(0, null, (int) VelroVia.Fonksiyon.fn.IntsX(CariTanim.GrupKod3), (o as TextBoxX).Text));
            this.txtGrupC4.ButtonCustomClick += new EventHandler((o, a) => (o as TextBoxX).Text = this.ls.TanimListe(0, null, (int) VelroVia.Fonksiyon.fn.IntsX(CariTanim.GrupKod4), (o as TextBoxX).Text));
            this.txtGrupC5.ButtonCustomClick += new EventHandler((o, a) => (o as TextBoxX).Text = this.ls.TanimListe(0, null, (int) VelroVia.Fonksiyon.fn.IntsX(CariTanim.GrupKod5), (o as TextBoxX).Text));
            this.txtGrupS1.ButtonCustomClick += new EventHandler((o, a) => (o as TextBoxX).Text = this.ls.TanimListe(0, null, (int) VelroVia.Fonksiyon.fn.IntsX(StokTanim.Grup1), (o as TextBoxX).Text));
            this.txtGrupS2.ButtonCustomClick += new EventHandler((o, a) => (o as TextBoxX).Text = this.ls.TanimListe((int) VelroVia.Fonksiyon.fn.IntsX(StokTanim.Grup1), this.txtGrupS1.Text, (int) VelroVia.Fonksiyon.fn.IntsX(StokTanim.Grup2), (o as TextBoxX).Text));
            this.txtGrupS3.ButtonCustomClick += new EventHandler((o, a) => (o as TextBoxX).Text = this.ls.TanimListe(0, null, (int) VelroVia.Fonksiyon.fn.IntsX(StokTanim.Grup3), (o as TextBoxX).Text));
            this.txtGrupS4.ButtonCustomClick += new EventHandler((o, a) => (o as TextBoxX).Text = this.ls.TanimListe(0, null, (int) VelroVia.Fonksiyon.fn.IntsX(StokTanim.Grup4), (o as TextBoxX).Text));
            this.txtGrupS5.ButtonCustomClick += new EventHandler((o, a) => (o as TextBoxX).Text = this.ls.TanimListe(0, null, (int) VelroVia.Fonksiyon.fn.IntsX(StokTanim.Grup5), (o as TextBoxX).Text));
            this.txtProje.ButtonCustomClick += new EventHandler((o, a) => (o as TextBoxX).Text = this.ls.TanimListe(0, null, (int) VelroVia.Fonksiyon.fn.IntsX(GenelTanim.Proje), (o as TextBoxX).Text));
            this.txtIslem.ButtonCustomClick += new EventHandler((o, a) => (o as TextBoxX).Text = this.ls.TanimListe((int) VelroVia.Fonksiyon.fn.IntsX(GenelTanim.Proje), this.txtProje.Text, (int) VelroVia.Fonksiyon.fn.IntsX(GenelTanim.Islem), (o as TextBoxX).Text));
            this.txtRapor.ButtonCustomClick += new EventHandler((o, a) => (o as TextBoxX).Text = this.ls.TanimListe(0, null, (int) VelroVia.Fonksiyon.fn.IntsX(GenelTanim.Rapor), (o as TextBoxX).Text));
            // Only the end date is set, to today. The start date keeps whatever value the control
            // starts with.
            this.dtmTarihS.Value = DateTime.Today;
        }
    }
}
