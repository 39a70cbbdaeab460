/*
 * Builds a report filter form and hands the chosen filters to rpr.FrxUretimRecete. There are two
 * parallel sets of inputs, the R-prefixed boxes and the unprefixed ones, each with a stock-code
 * range and group filters, plus a single account box and a date range. OnShown wires the pick-list
 * buttons and double-clicks and sets default dates. OnKeyDown maps F3 to the focused box's pick
 * button and F9 to copying one range bound into the other. Bw_DoWork turns every input into a
 * Kosul keyed by its control Name and passes the whole set to the report.
 */
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Melnolin
{
    public class frpUretimRecete : FRaporY
    {
        private LabelX lblTarihS;

        private DateTimeInput dtmTarihS;

        private LabelX lblTarihI;

        private DateTimeInput dtmTarihI;

        private LabelX lblTCariKodu;

        private LabelX lblStokGrup5;

        private LabelX lblStokGrup4;

        private LabelX lblStokGrup3;

        private LabelX lblStokGrup2;

        private LabelX lblStokGrup1;

        private LabelX lblStokKoduS;

        private LabelX lblStokKoduI;

        /// <summary>
        /// Unlike the other pick boxes, this box's button passes the box itself to ls.CariListe and
        /// does not assign a returned value to Text.
        /// </summary>
        internal TextBoxX txtTeminC;

        internal TextBoxX txtRGrupS5;

        internal TextBoxX txtRGrupS4;

        private LabelX labelX1;

        private LabelX labelX2;

        private LabelX labelX3;

        private LabelX labelX4;

        private LabelX labelX5;

        internal TextBoxX txtStokI;

        internal TextBoxX txtStokS;

        internal TextBoxX txtGrupS1;

        internal TextBoxX txtGrupS3;

        internal TextBoxX txtRStokI;

        internal TextBoxX txtRStokS;

        internal TextBoxX txtRGrupS1;

        internal TextBoxX txtRGrupS3;

        internal TextBoxX txtRGrupS2;

        internal TextBoxX txtGrupS2;

        /// <summary>
        /// The base form receives the company object; InitializeComponent then places every filter
        /// control inside the base form's pnlC panel.
        /// </summary>
        public frpUretimRecete(VelroVia.Sirket sirket) : base(sirket)
        {
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Runs the base load step after the base shown handling, before any of this form's
            // handlers or default dates are set.
            base.OnYukleme();
            // Only the two R stock-code boxes get the StokTanit hint; the unprefixed stock boxes
            // share the double-click handler but get no hint.
            base.SetBalon(txtRStokI, VelroVia.MelnolinRapor.Kisayol.StokTanit);
            base.SetBalon(txtRStokS, VelroVia.MelnolinRapor.Kisayol.StokTanit);
            txtRStokI.DoubleClick += StokTanit;
            txtRStokS.DoubleClick += StokTanit;
            txtStokI.DoubleClick += StokTanit;
            txtStokS.DoubleClick += StokTanit;
            txtTeminC.DoubleClick += CariTanit;
            // Each stock pick button replaces the box's whole text with the code returned by
            // ls.StokListeR(true).
            txtRStokI.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                txtRStokI.Text = ls.StokListeR(true);
            };
            txtRStokS.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                txtRStokS.Text = ls.StokListeR(true);
            };
            txtStokI.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                txtStokI.Text = ls.StokListeR(true);
            };
            txtStokS.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                txtStokS.Text = ls.StokListeR(true);
            };
            txtTeminC.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                ls.CariListe((TextBoxX)o, 0);
            };
            txtRGrupS1.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                // Passing 0 and null as the first two arguments asks for a group list with no
                // parent group; the current text is passed as the fourth argument.
                txtRGrupS1.Text = ls.TanimListe(0, null, fn.IntsX(VelroVia.StokTanim.Grup1), txtRGrupS1.Text);
            };
            txtRGrupS2.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                // Group 2 is the only list tied to a parent: it passes the group 1 kind and the
                // current group 1 text. Group 1 therefore has to be chosen first for its value to
                // reach this lookup.
                txtRGrupS2.Text = ls.TanimListe(fn.IntsX(VelroVia.StokTanim.Grup1), txtRGrupS1.Text, fn.IntsX(VelroVia.StokTanim.Grup2), txtRGrupS2.Text);
            };
            txtRGrupS3.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                txtRGrupS3.Text = ls.TanimListe(0, null, fn.IntsX(VelroVia.StokTanim.Grup3), txtRGrupS3.Text);
            };
            txtRGrupS4.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                txtRGrupS4.Text = ls.TanimListe(0, null, fn.IntsX(VelroVia.StokTanim.Grup4), txtRGrupS4.Text);
            };
            txtRGrupS5.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                txtRGrupS5.Text = ls.TanimListe(0, null, fn.IntsX(VelroVia.StokTanim.Grup5), txtRGrupS5.Text);
            };
            txtGrupS1.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                txtGrupS1.Text = ls.TanimListe(0, null, fn.IntsX(VelroVia.StokTanim.Grup1), txtGrupS1.Text);
            };
            txtGrupS2.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                txtGrupS2.Text = ls.TanimListe(fn.IntsX(VelroVia.StokTanim.Grup1), txtGrupS1.Text, fn.IntsX(VelroVia.StokTanim.Grup2), txtGrupS2.Text);
            };
            txtGrupS3.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                txtGrupS3.Text = ls.TanimListe(0, null, fn.IntsX(VelroVia.StokTanim.Grup3), txtGrupS3.Text);
            };
            // Default dates are set after all wiring, so the user starts with fn.AyIlkGun as the
            // lower bound and fn.AySonGun as the upper bound.
            dtmTarihI.Value = fn.AyIlkGun();
            dtmTarihS.Value = fn.AySonGun();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // F3 opens the pick list for the first focused box in this order. The date inputs are
            // not listed, so F3 does nothing when one of them has focus.
            switch (e.KeyCode)
            {
                case Keys.F3:
                    if (txtRStokI.Focused)
                    {
                        txtRStokI.PerformButtonCustomClick();
                    }
                    else if (txtRStokS.Focused)
                    {
                        txtRStokS.PerformButtonCustomClick();
                    }
                    else if (txtTeminC.Focused)
                    {
                        txtTeminC.PerformButtonCustomClick();
                    }
                    else if (txtRGrupS1.Focused)
                    {
                        txtRGrupS1.PerformButtonCustomClick();
                    }
                    else if (txtRGrupS2.Focused)
                    {
                        txtRGrupS2.PerformButtonCustomClick();
                    }
                    else if (txtRGrupS3.Focused)
                    {
                        txtRGrupS3.PerformButtonCustomClick();
                    }
                    else if (txtRGrupS4.Focused)
                    {
                        txtRGrupS4.PerformButtonCustomClick();
                    }
                    else if (txtRGrupS5.Focused)
                    {
                        txtRGrupS5.PerformButtonCustomClick();
                    }
                    else if (txtStokI.Focused)
                    {
                        txtStokI.PerformButtonCustomClick();
                    }
                    else if (txtStokS.Focused)
                    {
                        txtStokS.PerformButtonCustomClick();
                    }
                    else if (txtGrupS1.Focused)
                    {
                        txtGrupS1.PerformButtonCustomClick();
                    }
                    else if (txtGrupS2.Focused)
                    {
                        txtGrupS2.PerformButtonCustomClick();
                    }
                    else if (txtGrupS3.Focused)
                    {
                        txtGrupS3.PerformButtonCustomClick();
                    }
                    break;
                // F9 copies the opposite bound into the focused stock box. For example, with
                // txtRStokS holding "B100" and focus on txtRStokI, both boxes end up as "B100",
                // which narrows the range to one code. Group, account and date inputs ignore F9.
                case Keys.F9:
                    if (txtRStokI.Focused)
                    {
                        txtRStokI.Text = txtRStokS.Text;
                    }
                    else if (txtRStokS.Focused)
                    {
                        txtRStokS.Text = txtRStokI.Text;
                    }
                    else if (txtStokI.Focused)
                    {
                        txtStokI.Text = txtStokS.Text;
                    }
                    else if (txtStokS.Focused)
                    {
                        txtStokS.Text = txtStokI.Text;
                    }
                    break;
            }
        }

        /// <summary>
        /// Each condition is keyed by its control's Name, so renaming a control in
        /// InitializeComponent changes the key the report receives.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);
            GetKosul kosul = new GetKosul();
            // The first bound uses BuyukEsit and the last bound uses KucukEsit, so the stock range
            // includes both ends.
            kosul.Add(txtRStokI.Name, new Kosul(txtRStokI.Text, DegerIsle.Ozel, DegerTip.Statik, DegerYon.BuyukEsit));
            kosul.Add(txtRStokS.Name, new Kosul(txtRStokS.Text, DegerIsle.Ozel, DegerTip.Statik, DegerYon.KucukEsit));
            // Group filters are built as Text conditions and get no comparison direction.
            kosul.Add(txtRGrupS1.Name, new Kosul(txtRGrupS1.Text, DegerTip.Text));
            kosul.Add(txtRGrupS2.Name, new Kosul(txtRGrupS2.Text, DegerTip.Text));
            kosul.Add(txtRGrupS3.Name, new Kosul(txtRGrupS3.Text, DegerTip.Text));
            kosul.Add(txtRGrupS4.Name, new Kosul(txtRGrupS4.Text, DegerTip.Text));
            kosul.Add(txtRGrupS5.Name, new Kosul(txtRGrupS5.Text, DegerTip.Text));
            // The account box is matched with Esit, which makes it a single-value filter rather
            // than a range.
            kosul.Add(txtTeminC.Name, new Kosul(txtTeminC.Text, DegerIsle.Ozel, DegerTip.Statik, DegerYon.Esit));
            kosul.Add(txtStokI.Name, new Kosul(txtStokI.Text, DegerIsle.Ozel, DegerTip.Statik, DegerYon.BuyukEsit));
            kosul.Add(txtStokS.Name, new Kosul(txtStokS.Text, DegerIsle.Ozel, DegerTip.Statik, DegerYon.KucukEsit));
            kosul.Add(txtGrupS1.Name, new Kosul(txtGrupS1.Text, DegerTip.Text));
            kosul.Add(txtGrupS2.Name, new Kosul(txtGrupS2.Text, DegerTip.Text));
            kosul.Add(txtGrupS3.Name, new Kosul(txtGrupS3.Text, DegerTip.Text));
            // The dates follow the same pattern as the stock codes: dtmTarihI is the inclusive
            // lower bound and dtmTarihS is the inclusive upper bound.
            kosul.Add(dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.Ozel, DegerTip.Tarih, DegerYon.BuyukEsit));
            kosul.Add(dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.Ozel, DegerTip.Tarih, DegerYon.KucukEsit));
            // The full condition set, including any empty boxes, goes to the report in one call.
            rpr.FrxUretimRecete(kosul);
        }

        /// <summary>
        /// Adds every control to pnlC, which belongs to the base form, between Suspend/ResumeLayout
        /// and BeginInit/EndInit pairs. Each group box's Tag holds its group number minus one ("0"
        /// for group 1 through "4" for group 5), and each Name equals its field name so the
        /// condition keys in Bw_DoWork line up.
        /// </summary>
        private void InitializeComponent()
        {
            lblTarihS = new LabelX();
            dtmTarihS = new DateTimeInput();
            lblTarihI = new LabelX();
            dtmTarihI = new DateTimeInput();
            lblTCariKodu = new LabelX();
            lblStokGrup5 = new LabelX();
            lblStokGrup4 = new LabelX();
            lblStokGrup3 = new LabelX();
            lblStokGrup2 = new LabelX();
            lblStokGrup1 = new LabelX();
            lblStokKoduS = new LabelX();
            lblStokKoduI = new LabelX();
            txtTeminC = new TextBoxX();
            txtRGrupS5 = new TextBoxX();
            txtRGrupS4 = new TextBoxX();
            labelX1 = new LabelX();
            labelX2 = new LabelX();
            labelX3 = new LabelX();
            labelX4 = new LabelX();
            labelX5 = new LabelX();
            txtStokI = new TextBoxX();
            txtStokS = new TextBoxX();
            txtGrupS1 = new TextBoxX();
            txtGrupS3 = new TextBoxX();
            txtGrupS2 = new TextBoxX();
            txtRStokI = new TextBoxX();
            txtRStokS = new TextBoxX();
            txtRGrupS1 = new TextBoxX();
            txtRGrupS3 = new TextBoxX();
            txtRGrupS2 = new TextBoxX();
            ((ISupportInitialize)tabRapor).BeginInit();
            tabRapor.SuspendLayout();
            superTabControlPanel1.SuspendLayout();
            pnlC.SuspendLayout();
            panelEx1.SuspendLayout();
            ((ISupportInitialize)dtmTarihS).BeginInit();
            ((ISupportInitialize)dtmTarihI).BeginInit();
            SuspendLayout();
            tabRapor.ControlBox.CloseBox.Name = "";
            tabRapor.ControlBox.MenuBox.Name = "";
            tabRapor.ControlBox.Name = "";
            tabRapor.ControlBox.SubItems.AddRange(new BaseItem[]
            {
                tabRapor.ControlBox.MenuBox,
                tabRapor.ControlBox.CloseBox
            });
            tabRapor.Controls.SetChildIndex(superTabControlPanel1, 0);
            superTabControlPanel1.Controls.SetChildIndex(pnlC, 0);
            pnlC.Controls.Add(txtRStokI);
            pnlC.Controls.Add(txtRStokS);
            pnlC.Controls.Add(txtRGrupS1);
            pnlC.Controls.Add(txtRGrupS3);
            pnlC.Controls.Add(txtRGrupS2);
            pnlC.Controls.Add(labelX1);
            pnlC.Controls.Add(labelX2);
            pnlC.Controls.Add(labelX3);
            pnlC.Controls.Add(labelX4);
            pnlC.Controls.Add(labelX5);
            pnlC.Controls.Add(txtStokI);
            pnlC.Controls.Add(txtStokS);
            pnlC.Controls.Add(txtGrupS1);
            pnlC.Controls.Add(txtGrupS3);
            pnlC.Controls.Add(txtGrupS2);
            pnlC.Controls.Add(lblTarihS);
            pnlC.Controls.Add(dtmTarihS);
            pnlC.Controls.Add(lblTarihI);
            pnlC.Controls.Add(dtmTarihI);
            pnlC.Controls.Add(lblTCariKodu);
            pnlC.Controls.Add(lblStokGrup5);
            pnlC.Controls.Add(lblStokGrup4);
            pnlC.Controls.Add(lblStokGrup3);
            pnlC.Controls.Add(lblStokGrup2);
            pnlC.Controls.Add(lblStokGrup1);
            pnlC.Controls.Add(lblStokKoduS);
            pnlC.Controls.Add(lblStokKoduI);
            pnlC.Controls.Add(txtTeminC);
            pnlC.Controls.Add(txtRGrupS5);
            pnlC.Controls.Add(txtRGrupS4);
            pnlC.Size = new Size(779, 451);
            pnlC.Style.Alignment = StringAlignment.Center;
            pnlC.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            pnlC.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            pnlC.Style.Border = eBorderType.SingleLine;
            pnlC.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            pnlC.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            pnlC.Style.GradientAngle = 90;
            panelEx1.Style.Alignment = StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            lblTarihS.BackColor = Color.Transparent;
            lblTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            lblTarihS.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblTarihS.ForeColor = Color.Black;
            lblTarihS.Location = new Point(390, 299);
            lblTarihS.Name = "lblTarihS";
            lblTarihS.Size = new Size(110, 17);
            lblTarihS.TabIndex = 474;
            lblTarihS.Text = "Son";
            lblTarihS.TextAlignment = StringAlignment.Far;
            dtmTarihS.AutoAdvance = true;
            dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmTarihS.ButtonDropDown.Visible = true;
            dtmTarihS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(dtmTarihS, true);
            dtmTarihS.IsPopupCalendarOpen = false;
            dtmTarihS.Location = new Point(506, 295);
            dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmTarihS.MonthCalendar.ClearButtonVisible = true;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmTarihS.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.MonthCalendar.TodayButtonVisible = true;
            dtmTarihS.Name = "dtmTarihS";
            dtmTarihS.Size = new Size(103, 21);
            dtmTarihS.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmTarihS.TabIndex = 15;
            lblTarihI.BackColor = Color.Transparent;
            lblTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            lblTarihI.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblTarihI.ForeColor = Color.Black;
            lblTarihI.Location = new Point(390, 276);
            lblTarihI.Name = "lblTarihI";
            lblTarihI.Size = new Size(110, 17);
            lblTarihI.TabIndex = 475;
            lblTarihI.Text = "R.Tarih İlk";
            lblTarihI.TextAlignment = StringAlignment.Far;
            dtmTarihI.AutoAdvance = true;
            dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmTarihI.ButtonDropDown.Visible = true;
            dtmTarihI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(dtmTarihI, true);
            dtmTarihI.IsPopupCalendarOpen = false;
            dtmTarihI.Location = new Point(506, 272);
            dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmTarihI.MonthCalendar.ClearButtonVisible = true;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.MonthCalendar.TodayButtonVisible = true;
            dtmTarihI.Name = "dtmTarihI";
            dtmTarihI.Size = new Size(103, 21);
            dtmTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmTarihI.TabIndex = 14;
            lblTCariKodu.BackColor = Color.Transparent;
            lblTCariKodu.BackgroundStyle.CornerType = eCornerType.Square;
            lblTCariKodu.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblTCariKodu.ForeColor = Color.Black;
            lblTCariKodu.Location = new Point(132, 299);
            lblTCariKodu.Name = "lblTCariKodu";
            lblTCariKodu.Size = new Size(110, 17);
            lblTCariKodu.TabIndex = 464;
            lblTCariKodu.Text = "Termin Cari";
            lblTCariKodu.TextAlignment = StringAlignment.Far;
            lblStokGrup5.BackColor = Color.Transparent;
            lblStokGrup5.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokGrup5.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokGrup5.ForeColor = Color.Black;
            lblStokGrup5.Location = new Point(132, 276);
            lblStokGrup5.Name = "lblStokGrup5";
            lblStokGrup5.Size = new Size(110, 17);
            lblStokGrup5.TabIndex = 465;
            lblStokGrup5.Text = "R.Grup 5";
            lblStokGrup5.TextAlignment = StringAlignment.Far;
            lblStokGrup4.BackColor = Color.Transparent;
            lblStokGrup4.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokGrup4.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokGrup4.ForeColor = Color.Black;
            lblStokGrup4.Location = new Point(132, 253);
            lblStokGrup4.Name = "lblStokGrup4";
            lblStokGrup4.Size = new Size(110, 17);
            lblStokGrup4.TabIndex = 466;
            lblStokGrup4.Text = "R.Grup 4";
            lblStokGrup4.TextAlignment = StringAlignment.Far;
            lblStokGrup3.BackColor = Color.Transparent;
            lblStokGrup3.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokGrup3.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokGrup3.ForeColor = Color.Black;
            lblStokGrup3.Location = new Point(132, 230);
            lblStokGrup3.Name = "lblStokGrup3";
            lblStokGrup3.Size = new Size(110, 17);
            lblStokGrup3.TabIndex = 467;
            lblStokGrup3.Text = "R.Grup 3";
            lblStokGrup3.TextAlignment = StringAlignment.Far;
            lblStokGrup2.BackColor = Color.Transparent;
            lblStokGrup2.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokGrup2.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokGrup2.ForeColor = Color.Black;
            lblStokGrup2.Location = new Point(132, 207);
            lblStokGrup2.Name = "lblStokGrup2";
            lblStokGrup2.Size = new Size(110, 17);
            lblStokGrup2.TabIndex = 468;
            lblStokGrup2.Text = "R.Grup 2";
            lblStokGrup2.TextAlignment = StringAlignment.Far;
            lblStokGrup1.BackColor = Color.Transparent;
            lblStokGrup1.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokGrup1.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokGrup1.ForeColor = Color.Black;
            lblStokGrup1.Location = new Point(132, 184);
            lblStokGrup1.Name = "lblStokGrup1";
            lblStokGrup1.Size = new Size(110, 17);
            lblStokGrup1.TabIndex = 469;
            lblStokGrup1.Text = "R.Grup 1";
            lblStokGrup1.TextAlignment = StringAlignment.Far;
            lblStokKoduS.BackColor = Color.Transparent;
            lblStokKoduS.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokKoduS.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokKoduS.ForeColor = Color.Black;
            lblStokKoduS.Location = new Point(132, 161);
            lblStokKoduS.Name = "lblStokKoduS";
            lblStokKoduS.Size = new Size(110, 17);
            lblStokKoduS.TabIndex = 470;
            lblStokKoduS.Text = "Son";
            lblStokKoduS.TextAlignment = StringAlignment.Far;
            lblStokKoduI.BackColor = Color.Transparent;
            lblStokKoduI.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokKoduI.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokKoduI.ForeColor = Color.Black;
            lblStokKoduI.Location = new Point(132, 138);
            lblStokKoduI.Name = "lblStokKoduI";
            lblStokKoduI.Size = new Size(110, 17);
            lblStokKoduI.TabIndex = 471;
            lblStokKoduI.Text = "R.Stok Kodu İlk";
            lblStokKoduI.TextAlignment = StringAlignment.Far;
            txtTeminC.Border.Class = "TextBoxBorder";
            txtTeminC.Border.CornerType = eCornerType.Square;
            txtTeminC.ButtonCustom.Visible = true;
            txtTeminC.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtTeminC, true);
            txtTeminC.Location = new Point(248, 295);
            txtTeminC.Name = "txtTeminC";
            txtTeminC.PreventEnterBeep = true;
            txtTeminC.Size = new Size(141, 21);
            txtTeminC.TabIndex = 7;
            txtRGrupS5.Border.Class = "TextBoxBorder";
            txtRGrupS5.Border.CornerType = eCornerType.Square;
            txtRGrupS5.ButtonCustom.Text = "*";
            txtRGrupS5.ButtonCustom.Visible = true;
            txtRGrupS5.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtRGrupS5, true);
            txtRGrupS5.Location = new Point(248, 272);
            txtRGrupS5.Name = "txtRGrupS5";
            txtRGrupS5.PreventEnterBeep = true;
            txtRGrupS5.Size = new Size(141, 21);
            txtRGrupS5.TabIndex = 6;
            txtRGrupS5.Tag = "4";
            txtRGrupS4.Border.Class = "TextBoxBorder";
            txtRGrupS4.Border.CornerType = eCornerType.Square;
            txtRGrupS4.ButtonCustom.Text = "*";
            txtRGrupS4.ButtonCustom.Visible = true;
            txtRGrupS4.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtRGrupS4, true);
            txtRGrupS4.Location = new Point(248, 249);
            txtRGrupS4.Name = "txtRGrupS4";
            txtRGrupS4.PreventEnterBeep = true;
            txtRGrupS4.Size = new Size(141, 21);
            txtRGrupS4.TabIndex = 5;
            txtRGrupS4.Tag = "3";
            labelX1.BackColor = Color.Transparent;
            labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            labelX1.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX1.ForeColor = Color.Black;
            labelX1.Location = new Point(390, 230);
            labelX1.Name = "labelX1";
            labelX1.Size = new Size(110, 17);
            labelX1.TabIndex = 481;
            labelX1.Text = "Grup 3";
            labelX1.TextAlignment = StringAlignment.Far;
            labelX2.BackColor = Color.Transparent;
            labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            labelX2.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX2.ForeColor = Color.Black;
            labelX2.Location = new Point(390, 207);
            labelX2.Name = "labelX2";
            labelX2.Size = new Size(110, 17);
            labelX2.TabIndex = 482;
            labelX2.Text = "Grup 2";
            labelX2.TextAlignment = StringAlignment.Far;
            labelX3.BackColor = Color.Transparent;
            labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            labelX3.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX3.ForeColor = Color.Black;
            labelX3.Location = new Point(390, 184);
            labelX3.Name = "labelX3";
            labelX3.Size = new Size(110, 17);
            labelX3.TabIndex = 483;
            labelX3.Text = "Grup 1";
            labelX3.TextAlignment = StringAlignment.Far;
            labelX4.BackColor = Color.Transparent;
            labelX4.BackgroundStyle.CornerType = eCornerType.Square;
            labelX4.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX4.ForeColor = Color.Black;
            labelX4.Location = new Point(390, 161);
            labelX4.Name = "labelX4";
            labelX4.Size = new Size(110, 17);
            labelX4.TabIndex = 484;
            labelX4.Text = "Son";
            labelX4.TextAlignment = StringAlignment.Far;
            labelX5.BackColor = Color.Transparent;
            labelX5.BackgroundStyle.CornerType = eCornerType.Square;
            labelX5.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX5.ForeColor = Color.Black;
            labelX5.Location = new Point(390, 138);
            labelX5.Name = "labelX5";
            labelX5.Size = new Size(110, 17);
            labelX5.TabIndex = 485;
            labelX5.Text = "Stok Kodu İlk";
            labelX5.TextAlignment = StringAlignment.Far;
            txtStokI.Border.Class = "TextBoxBorder";
            txtStokI.Border.CornerType = eCornerType.Square;
            txtStokI.ButtonCustom.Visible = true;
            txtStokI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtStokI, true);
            txtStokI.Location = new Point(506, 134);
            txtStokI.Name = "txtStokI";
            txtStokI.PreventEnterBeep = true;
            txtStokI.Size = new Size(141, 21);
            txtStokI.TabIndex = 476;
            txtStokS.Border.Class = "TextBoxBorder";
            txtStokS.Border.CornerType = eCornerType.Square;
            txtStokS.ButtonCustom.Visible = true;
            txtStokS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtStokS, true);
            txtStokS.Location = new Point(506, 157);
            txtStokS.Name = "txtStokS";
            txtStokS.PreventEnterBeep = true;
            txtStokS.Size = new Size(141, 21);
            txtStokS.TabIndex = 477;
            txtGrupS1.Border.Class = "TextBoxBorder";
            txtGrupS1.Border.CornerType = eCornerType.Square;
            txtGrupS1.ButtonCustom.Text = "*";
            txtGrupS1.ButtonCustom.Visible = true;
            txtGrupS1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupS1, true);
            txtGrupS1.Location = new Point(506, 180);
            txtGrupS1.Name = "txtGrupS1";
            txtGrupS1.PreventEnterBeep = true;
            txtGrupS1.Size = new Size(141, 21);
            txtGrupS1.TabIndex = 478;
            txtGrupS1.Tag = "0";
            txtGrupS3.Border.Class = "TextBoxBorder";
            txtGrupS3.Border.CornerType = eCornerType.Square;
            txtGrupS3.ButtonCustom.Text = "*";
            txtGrupS3.ButtonCustom.Visible = true;
            txtGrupS3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupS3, true);
            txtGrupS3.Location = new Point(506, 226);
            txtGrupS3.Name = "txtGrupS3";
            txtGrupS3.PreventEnterBeep = true;
            txtGrupS3.Size = new Size(141, 21);
            txtGrupS3.TabIndex = 480;
            txtGrupS3.Tag = "2";
            txtGrupS2.Border.Class = "TextBoxBorder";
            txtGrupS2.Border.CornerType = eCornerType.Square;
            txtGrupS2.ButtonCustom.Text = "*";
            txtGrupS2.ButtonCustom.Visible = true;
            txtGrupS2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupS2, true);
            txtGrupS2.Location = new Point(506, 203);
            txtGrupS2.Name = "txtGrupS2";
            txtGrupS2.PreventEnterBeep = true;
            txtGrupS2.Size = new Size(141, 21);
            txtGrupS2.TabIndex = 479;
            txtGrupS2.Tag = "1";
            txtRStokI.Border.Class = "TextBoxBorder";
            txtRStokI.Border.CornerType = eCornerType.Square;
            txtRStokI.ButtonCustom.Visible = true;
            txtRStokI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtRStokI, true);
            txtRStokI.Location = new Point(248, 134);
            txtRStokI.Name = "txtRStokI";
            txtRStokI.PreventEnterBeep = true;
            txtRStokI.Size = new Size(141, 21);
            txtRStokI.TabIndex = 486;
            txtRStokS.Border.Class = "TextBoxBorder";
            txtRStokS.Border.CornerType = eCornerType.Square;
            txtRStokS.ButtonCustom.Visible = true;
            txtRStokS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtRStokS, true);
            txtRStokS.Location = new Point(248, 157);
            txtRStokS.Name = "txtRStokS";
            txtRStokS.PreventEnterBeep = true;
            txtRStokS.Size = new Size(141, 21);
            txtRStokS.TabIndex = 487;
            txtRGrupS1.Border.Class = "TextBoxBorder";
            txtRGrupS1.Border.CornerType = eCornerType.Square;
            txtRGrupS1.ButtonCustom.Text = "*";
            txtRGrupS1.ButtonCustom.Visible = true;
            txtRGrupS1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtRGrupS1, true);
            txtRGrupS1.Location = new Point(248, 180);
            txtRGrupS1.Name = "txtRGrupS1";
            txtRGrupS1.PreventEnterBeep = true;
            txtRGrupS1.Size = new Size(141, 21);
            txtRGrupS1.TabIndex = 488;
            txtRGrupS1.Tag = "0";
            txtRGrupS3.Border.Class = "TextBoxBorder";
            txtRGrupS3.Border.CornerType = eCornerType.Square;
            txtRGrupS3.ButtonCustom.Text = "*";
            txtRGrupS3.ButtonCustom.Visible = true;
            txtRGrupS3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtRGrupS3, true);
            txtRGrupS3.Location = new Point(248, 226);
            txtRGrupS3.Name = "txtRGrupS3";
            txtRGrupS3.PreventEnterBeep = true;
            txtRGrupS3.Size = new Size(141, 21);
            txtRGrupS3.TabIndex = 490;
            txtRGrupS3.Tag = "2";
            txtRGrupS2.Border.Class = "TextBoxBorder";
            txtRGrupS2.Border.CornerType = eCornerType.Square;
            txtRGrupS2.ButtonCustom.Text = "*";
            txtRGrupS2.ButtonCustom.Visible = true;
            txtRGrupS2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtRGrupS2, true);
            txtRGrupS2.Location = new Point(248, 203);
            txtRGrupS2.Name = "txtRGrupS2";
            txtRGrupS2.PreventEnterBeep = true;
            txtRGrupS2.Size = new Size(141, 21);
            txtRGrupS2.TabIndex = 489;
            txtRGrupS2.Tag = "1";
            AutoScaleDimensions = new SizeF(6f, 13f);
            base.ClientSize = new Size(804, 521);
            DoubleBuffered = true;
            Name = "frpUretimRecete";
            Controls.SetChildIndex(panelEx1, 0);
            Controls.SetChildIndex(tabRapor, 0);
            ((ISupportInitialize)tabRapor).EndInit();
            tabRapor.ResumeLayout(false);
            superTabControlPanel1.ResumeLayout(false);
            pnlC.ResumeLayout(false);
            panelEx1.ResumeLayout(false);
            ((ISupportInitialize)dtmTarihS).EndInit();
            ((ISupportInitialize)dtmTarihI).EndInit();
            ResumeLayout(false);
        }
    }
}
