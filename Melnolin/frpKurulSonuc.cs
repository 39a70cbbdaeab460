/*
 * Builds a report filter form with a first and last date, a grade and a status picked from
 * lookups, an ID number, and a first and last name. When Bw_DoWork runs, it wraps each control's
 * value in a Kosul, collects them in a GetKosul under each control's Name, and hands them to
 * rpr.FrxKurulSonuc. Each lookup opens from its field's custom button, wired in OnShown, or from
 * F3 through OnKeyDown. InitializeComponent lays these controls onto the inherited pnlC.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using VelroVia;                  using VelroVia.MelnolinRapor;       using VelroVia.Fonksiyon;

namespace Melnolin
{
    public class frpKurulSonuc : FRaporY
    {
        private LabelX lblSoyadi;
        private LabelX lblAdi;
        internal TextBoxX txtKurulDrc;
        private LabelX lblTCKimlikNo;
        private LabelX lblKurulDurum;
        internal TextBoxX txtKurulDrm;
        private LabelX lblTarihS;
        private LabelX lblTespitDurum;
        internal TextBoxX txtSoyadi;
        private LabelX lblTarihI;
        private DateTimeInput dtmTarihI;
        private DateTimeInput dtmTarihS;
        internal TextBoxX txtTCKimlikNo;
        internal TextBoxX txtAdi;

        /// <summary>
        /// The base constructor runs before InitializeComponent, so the inherited tabRapor, pnlC
        /// and panelEx1 already exist when this form adds its own controls to them.
        /// </summary>
        public frpKurulSonuc(Sirket sirket) : base(sirket) { InitializeComponent(); }
        /// <summary>
        /// Shown is raised only on a form's first display, so these handlers are attached once,
        /// after OnYukleme.
        /// </summary>
        protected override void OnShown(EventArgs e) 
        { base.OnShown(e); OnYukleme();
            // The ID field takes the lookup's return value directly; the grade and status lookups
            // receive the text box and fill it themselves.
            txtTCKimlikNo.ButtonCustomClick += delegate(object o, EventArgs a) { this.txtTCKimlikNo.Text = ls.KisiListe(0); };
            // The grade and status lookups differ only in the key passed through fn.IntsX, the
            // target box and the final flag, which is false here and true for status.
            txtKurulDrc.ButtonCustomClick += delegate(object o, EventArgs a) { new GenelDs(sirket).GSecRapor(0, null, fn.IntsX(KisiTanim.KurulDrc), txtKurulDrc, null, false); };
            txtKurulDrm.ButtonCustomClick += delegate(object o, EventArgs a) { new GenelDs(sirket).GSecRapor(0, null, fn.IntsX(KisiTanim.KurulDrm), txtKurulDrm, null, true); };
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {   base.OnKeyDown(e);
            // F3 opens a lookup only when one of the three lookup fields has focus; elsewhere it
            // does nothing.
            switch (e.KeyCode)
            {   case Keys.F3:
                    if (txtTCKimlikNo.Focused) txtTCKimlikNo.PerformButtonCustomClick();
                    else if (txtKurulDrc.Focused) txtKurulDrc.PerformButtonCustomClick();
                    else if (txtKurulDrm.Focused) txtKurulDrm.PerformButtonCustomClick(); break;
            }
        }
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {   base.Bw_DoWork(sender, e);
            // Conditions are keyed by control Name, so renaming a control changes the key the
            // report receives.
            GetKosul gk = new GetKosul();
            // The first date is passed as a lower bound and the last date as an upper bound.
            gk.Add(dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.Ve, DegerTip.Tarih, DegerYon.Buyuk));
            gk.Add(dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.Ve, DegerTip.Tarih, DegerYon.Kucuk));
            // Blank text boxes are still added, so the report always receives all seven keys.
            gk.Add(txtTCKimlikNo.Name, new Kosul(txtTCKimlikNo.Text));
            gk.Add(txtAdi.Name, new Kosul(txtAdi.Text));
            gk.Add(txtSoyadi.Name, new Kosul(txtSoyadi.Text));
            // Lookup-filled fields are marked DegerTip.Rapor, unlike the free-text ID and name
            // fields.
            gk.Add(txtKurulDrc.Name, new Kosul(txtKurulDrc.Text, DegerTip.Rapor));
            gk.Add(txtKurulDrm.Name, new Kosul(txtKurulDrm.Text, DegerTip.Rapor));
            rpr.FrxKurulSonuc(gk);
        }

        /// <summary>
        /// Tab order runs first date, last date, grade, status, ID, first name, surname (TabIndex 0
        /// to 6), while the labels take 53 to 59. Layout of the inherited containers is suspended
        /// first and resumed at the end, so the whole layout is applied in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblSoyadi = new LabelX();
            this.lblAdi = new LabelX();
            this.txtKurulDrc = new TextBoxX();
            this.lblTCKimlikNo = new LabelX();
            this.lblKurulDurum = new LabelX();
            this.txtKurulDrm = new TextBoxX();
            this.lblTarihS = new LabelX();
            this.lblTespitDurum = new LabelX();
            this.txtSoyadi = new TextBoxX();
            this.lblTarihI = new LabelX();
            this.dtmTarihI = new DateTimeInput();
            this.dtmTarihS = new DateTimeInput();
            this.txtTCKimlikNo = new TextBoxX();
            this.txtAdi = new TextBoxX();
            ((ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.pnlC.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((ISupportInitialize)(this.dtmTarihI)).BeginInit();
            ((ISupportInitialize)(this.dtmTarihS)).BeginInit();
            this.SuspendLayout();
            // 
            // tabRapor
            // 
            this.tabRapor.ControlBox.CloseBox.Name = "";
            this.tabRapor.ControlBox.MenuBox.Name = "";
            this.tabRapor.ControlBox.Name = "";
            this.tabRapor.ControlBox.SubItems.AddRange(new BaseItem[] {
            this.tabRapor.ControlBox.MenuBox,
            this.tabRapor.ControlBox.CloseBox});
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.SetChildIndex(this.pnlC, 0);
            // 
            // pnlC
            // 
            this.pnlC.Controls.Add(this.lblSoyadi);
            this.pnlC.Controls.Add(this.lblAdi);
            this.pnlC.Controls.Add(this.txtKurulDrc);
            this.pnlC.Controls.Add(this.lblTCKimlikNo);
            this.pnlC.Controls.Add(this.lblKurulDurum);
            this.pnlC.Controls.Add(this.txtKurulDrm);
            this.pnlC.Controls.Add(this.lblTarihS);
            this.pnlC.Controls.Add(this.lblTespitDurum);
            this.pnlC.Controls.Add(this.txtSoyadi);
            this.pnlC.Controls.Add(this.lblTarihI);
            this.pnlC.Controls.Add(this.dtmTarihI);
            this.pnlC.Controls.Add(this.dtmTarihS);
            this.pnlC.Controls.Add(this.txtTCKimlikNo);
            this.pnlC.Controls.Add(this.txtAdi);
            this.pnlC.Size = new Size(804, 424);
            this.pnlC.Style.Alignment = StringAlignment.Center;
            this.pnlC.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.pnlC.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.pnlC.Style.Border = eBorderType.SingleLine;
            this.pnlC.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.pnlC.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.pnlC.Style.GradientAngle = 90;
            // 
            // panelEx1
            // 
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            // 
            // lblTasarim
            // 
            this.lblTasarim.BackgroundStyle.CornerType = eCornerType.Square;
            // 
            // lblSoyadi
            // 
            this.lblSoyadi.BackColor = Color.Transparent;
            this.lblSoyadi.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblSoyadi.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblSoyadi.ForeColor = Color.Black;
            this.lblSoyadi.Location = new Point(274, 275);
            this.lblSoyadi.Name = "lblSoyadi";
            this.lblSoyadi.Size = new Size(110, 17);
            this.lblSoyadi.TabIndex = 53;
            this.lblSoyadi.Text = "Soyadı";
            this.lblSoyadi.TextAlignment = StringAlignment.Far;
            // 
            // lblAdi
            // 
            this.lblAdi.BackColor = Color.Transparent;
            this.lblAdi.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblAdi.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblAdi.ForeColor = Color.Black;
            this.lblAdi.Location = new Point(274, 252);
            this.lblAdi.Name = "lblAdi";
            this.lblAdi.Size = new Size(110, 17);
            this.lblAdi.TabIndex = 54;
            this.lblAdi.Text = "Adı";
            this.lblAdi.TextAlignment = StringAlignment.Far;
            // 
            // txtKurulDrc
            // 
            this.txtKurulDrc.Border.Class = "TextBoxBorder";
            this.txtKurulDrc.Border.CornerType = eCornerType.Square;
            this.txtKurulDrc.ButtonCustom.Text = "*";
            this.txtKurulDrc.ButtonCustom.Visible = true;
            this.txtKurulDrc.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtKurulDrc, true);
            this.txtKurulDrc.Location = new Point(390, 179);
            this.txtKurulDrc.Name = "txtKurulDrc";
            this.txtKurulDrc.PreventEnterBeep = true;
            this.txtKurulDrc.Size = new Size(141, 21);
            this.txtKurulDrc.TabIndex = 2;
            this.txtKurulDrc.Tag = "0";
            // 
            // lblTCKimlikNo
            // 
            this.lblTCKimlikNo.BackColor = Color.Transparent;
            this.lblTCKimlikNo.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblTCKimlikNo.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblTCKimlikNo.ForeColor = Color.Black;
            this.lblTCKimlikNo.Location = new Point(274, 229);
            this.lblTCKimlikNo.Name = "lblTCKimlikNo";
            this.lblTCKimlikNo.Size = new Size(110, 17);
            this.lblTCKimlikNo.TabIndex = 55;
            this.lblTCKimlikNo.Text = "TC.Kimlik No";
            this.lblTCKimlikNo.TextAlignment = StringAlignment.Far;
            // 
            // lblKurulDurum
            // 
            this.lblKurulDurum.BackColor = Color.Transparent;
            this.lblKurulDurum.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblKurulDurum.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblKurulDurum.ForeColor = Color.Black;
            this.lblKurulDurum.Location = new Point(274, 206);
            this.lblKurulDurum.Name = "lblKurulDurum";
            this.lblKurulDurum.Size = new Size(110, 17);
            this.lblKurulDurum.TabIndex = 56;
            this.lblKurulDurum.Text = "Kurul Durum";
            this.lblKurulDurum.TextAlignment = StringAlignment.Far;
            // 
            // txtKurulDrm
            // 
            this.txtKurulDrm.Border.Class = "TextBoxBorder";
            this.txtKurulDrm.Border.CornerType = eCornerType.Square;
            this.txtKurulDrm.ButtonCustom.Text = "*";
            this.txtKurulDrm.ButtonCustom.Visible = true;
            this.txtKurulDrm.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtKurulDrm, true);
            this.txtKurulDrm.Location = new Point(390, 202);
            this.txtKurulDrm.Name = "txtKurulDrm";
            this.txtKurulDrm.PreventEnterBeep = true;
            this.txtKurulDrm.Size = new Size(141, 21);
            this.txtKurulDrm.TabIndex = 3;
            this.txtKurulDrm.Tag = "1";
            // 
            // lblTarihS
            // 
            this.lblTarihS.BackColor = Color.Transparent;
            this.lblTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblTarihS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihS.ForeColor = Color.Black;
            this.lblTarihS.Location = new Point(274, 160);
            this.lblTarihS.Name = "lblTarihS";
            this.lblTarihS.Size = new Size(110, 17);
            this.lblTarihS.TabIndex = 57;
            this.lblTarihS.Text = "Son";
            this.lblTarihS.TextAlignment = StringAlignment.Far;
            // 
            // lblTespitDurum
            // 
            this.lblTespitDurum.BackColor = Color.Transparent;
            this.lblTespitDurum.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblTespitDurum.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblTespitDurum.ForeColor = Color.Black;
            this.lblTespitDurum.Location = new Point(274, 183);
            this.lblTespitDurum.Name = "lblTespitDurum";
            this.lblTespitDurum.Size = new Size(110, 17);
            this.lblTespitDurum.TabIndex = 58;
            this.lblTespitDurum.Text = "Kurul Derece";
            this.lblTespitDurum.TextAlignment = StringAlignment.Far;
            // 
            // txtSoyadi
            // 
            this.txtSoyadi.Border.Class = "TextBoxBorder";
            this.txtSoyadi.Border.CornerType = eCornerType.Square;
            this.txtSoyadi.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSoyadi, true);
            this.txtSoyadi.Location = new Point(390, 271);
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.PreventEnterBeep = true;
            this.txtSoyadi.Size = new Size(141, 21);
            this.txtSoyadi.TabIndex = 6;
            // 
            // lblTarihI
            // 
            this.lblTarihI.BackColor = Color.Transparent;
            this.lblTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblTarihI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihI.ForeColor = Color.Black;
            this.lblTarihI.Location = new Point(274, 137);
            this.lblTarihI.Name = "lblTarihI";
            this.lblTarihI.Size = new Size(110, 17);
            this.lblTarihI.TabIndex = 59;
            this.lblTarihI.Text = "Tarih İlk";
            this.lblTarihI.TextAlignment = StringAlignment.Far;
            // 
            // dtmTarihI
            // 
            this.dtmTarihI.AutoAdvance = true;
            this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtmTarihI.ButtonDropDown.Visible = true;
            this.dtmTarihI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
            this.dtmTarihI.IsPopupCalendarOpen = false;
            this.dtmTarihI.Location = new Point(390, 133);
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
            this.dtmTarihI.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihI.Name = "dtmTarihI";
            this.dtmTarihI.Size = new Size(103, 21);
            this.dtmTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihI.TabIndex = 0;
            // 
            // dtmTarihS
            // 
            this.dtmTarihS.AutoAdvance = true;
            this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtmTarihS.ButtonDropDown.Visible = true;
            this.dtmTarihS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
            this.dtmTarihS.IsPopupCalendarOpen = false;
            this.dtmTarihS.Location = new Point(390, 156);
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
            this.dtmTarihS.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarihS.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihS.Name = "dtmTarihS";
            this.dtmTarihS.Size = new Size(103, 21);
            this.dtmTarihS.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihS.TabIndex = 1;
            // 
            // txtTCKimlikNo
            // 
            this.txtTCKimlikNo.Border.Class = "TextBoxBorder";
            this.txtTCKimlikNo.Border.CornerType = eCornerType.Square;
            this.txtTCKimlikNo.ButtonCustom.Visible = true;
            this.txtTCKimlikNo.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTCKimlikNo, true);
            this.txtTCKimlikNo.Location = new Point(390, 225);
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.PreventEnterBeep = true;
            this.txtTCKimlikNo.Size = new Size(141, 21);
            this.txtTCKimlikNo.TabIndex = 4;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.Class = "TextBoxBorder";
            this.txtAdi.Border.CornerType = eCornerType.Square;
            this.txtAdi.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtAdi, true);
            this.txtAdi.Location = new Point(390, 248);
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.PreventEnterBeep = true;
            this.txtAdi.Size = new Size(141, 21);
            this.txtAdi.TabIndex = 5;
            // 
            // frpKurulSonuc
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(804, 521);
            this.DoubleBuffered = true;
            this.Name = "frpKurulSonuc";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.tabRapor, 0);
            ((ISupportInitialize)(this.tabRapor)).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.pnlC.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((ISupportInitialize)(this.dtmTarihI)).EndInit();
            ((ISupportInitialize)(this.dtmTarihS)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
