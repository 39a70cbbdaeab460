/*
 * Builds the filter screen for a seller collection report and sends its filters to the report.
 * OnShown runs the base loading step, limits the voucher types, and attaches the lookup and
 * definition handlers to the code boxes. OnKeyDown lets F3 open the lookup of the focused box and
 * F9 copy one customer bound into the other. Bw_DoWork reads the current value of every control
 * into a GetKosul set and passes it to rpr.FrxSaticiTahsilat. The controls are the shared state
 * between these steps, and the lookups work only after OnShown has attached them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.Schedule;


namespace Melnolin
{
    public class frpSaticiGenelTahsilat : FRaporY
    {
        LabelX lblBelgeNoS;
        DateTimeInput dtmTarihI;
        DateTimeInput dtmTarihS;
        internal TextBoxX txtBelgeNoS;
        LabelX lblBelgeNoI;
        internal TextBoxX txtBelgeNoI;
        LabelX lblIslemKodu;
        LabelX lblProjeKodu;
        LabelX lblTarihS;
        internal TextBoxX txtIslem;
        LabelX lblTarihI;
        internal TextBoxX txtProje;
        LabelX lblKasaKodu;
        LabelX lblBankaKodu;
        LabelX lblSaticiKodu;
        internal TextBoxX txtKasa;
        LabelX lblGrup5;
        internal TextBoxX txtBanka;
        LabelX lblGrup4;
        LabelX lblGrup3;
        LabelX lblGrup2;
        LabelX lblGrup1;
        LabelX lblCariKoduS;
        LabelX lblCariKoduI;
        internal TextBoxX txtSatici;
        internal TextBoxX txtCariI;
        internal TextBoxX txtCariS;
        internal TextBoxX txtGrupC1;
        internal TextBoxX txtGrupC2;
        internal TextBoxX txtGrupC5;
        internal TextBoxX txtGrupC3;
        internal TextBoxX txtGrupC4;
         

        /// <summary>
        /// The constructor only hands the company to the base form and creates the controls. No
        /// lookup or double-click handler exists until OnShown runs.
        /// </summary>
        public frpSaticiGenelTahsilat(Sirket sirket)
            : base(sirket)
        {
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Runs the base loading step after the base Shown handling and before this screen
            // wires its own handlers.
            base.OnYukleme();

            // Shows the voucher type button, whose picker ftur later supplies the itmFisTur
            // condition.
            btnFisTur.Visible = true;
            // Limits the voucher type picker to these kinds of documents.
            ftur.AktifTur = new string[] { "Cari", "Kasa", "Banka", "Cek", "Senet","VallavexPos" };
            // Only the two customer bounds get the CariListesi hint through SetBalon. The other
            // lookup boxes get none.
            SetBalon(txtCariI, Kisayol.CariListesi);
            SetBalon(txtCariS, Kisayol.CariListesi);

            // Double-clicking a code box opens the definition screen for that kind of record. Its
            // button opens the lookup list instead.
            txtCariI.DoubleClick += CariTanit;
            txtCariS.DoubleClick += CariTanit;
            txtKasa.DoubleClick += KasaTanit;
            txtBanka.DoubleClick += BankaTanit;
            txtSatici.DoubleClick += SaticiTanit;

            // A customer type of 0 lets the list use the default selection (P.CariSec).
            txtCariI.ButtonCustomClick += delegate(object o, EventArgs a) { ls.CariListe((TextBoxX)o, 0); };
            txtCariS.ButtonCustomClick += delegate(object o, EventArgs a) { ls.CariListe((TextBoxX)o, 0); };
            // The cash box, bank and seller lists write into the TextBoxX that raised the event,
            // so the same lambda shape works for each box.
            txtKasa.ButtonCustomClick += delegate(object o, EventArgs a) { ls.KasaListe((TextBoxX)o, false); };
            txtBanka.ButtonCustomClick += delegate(object o, EventArgs a) { ls.BankaListe((TextBoxX)o, false); };
            txtSatici.ButtonCustomClick += delegate(object o, EventArgs a) { ls.SaticiListe((TextBoxX)o, false); };

            // Grup1 and Grup3 to Grup5 pass 0 and null as the parent, so each is looked up on its
            // own. The string that TanimListe returns replaces the box text, and the current text
            // is passed in as the last argument.
            txtGrupC1.ButtonCustomClick += delegate(object o, EventArgs a) { txtGrupC1.Text = ls.TanimListe(0, null, fn.IntsX(CariTanim.Grup1), txtGrupC1.Text); };
            // The Grup2 lookup passes Grup1's kind and current text as its parent, so the Grup2
            // list depends on what is already in Grup1. Fill Grup1 first.
            txtGrupC2.ButtonCustomClick += delegate(object o, EventArgs a) { txtGrupC2.Text = ls.TanimListe(fn.IntsX(CariTanim.Grup1), txtGrupC1.Text, fn.IntsX(CariTanim.Grup2), txtGrupC2.Text); };
            txtGrupC3.ButtonCustomClick += delegate(object o, EventArgs a) { txtGrupC3.Text = ls.TanimListe(0, null, fn.IntsX(CariTanim.Grup3), txtGrupC3.Text); };
            txtGrupC4.ButtonCustomClick += delegate(object o, EventArgs a) { txtGrupC4.Text = ls.TanimListe(0, null, fn.IntsX(CariTanim.Grup4), txtGrupC4.Text); };
            txtGrupC5.ButtonCustomClick += delegate(object o, EventArgs a) { txtGrupC5.Text = ls.TanimListe(0, null, fn.IntsX(CariTanim.Grup5), txtGrupC5.Text); };

            // The project lookup has no parent in the same way, while txtIslem uses it as its
            // parent.
            txtProje.ButtonCustomClick += delegate(object o, EventArgs a) { txtProje.Text = ls.TanimListe(0, null, fn.IntsX(GenelTanim.ProjeKodu), txtProje.Text); };
            // The operation lookup is narrowed by the project box in the same way, so the project
            // must be chosen first.
            txtIslem.ButtonCustomClick += delegate(object o, EventArgs a) { txtIslem.Text = ls.TanimListe(fn.IntsX(GenelTanim.ProjeKodu), txtProje.Text, fn.IntsX(GenelTanim.IslemKodu), txtIslem.Text); };


            // Only the end date gets a default value of today. The start date keeps whatever value
            // it had before.
            dtmTarihS.Value = DateTime.Today;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Base key handling runs first, so shortcuts defined in the base screen still work.
            base.OnKeyDown(e);
            // Only F3 and F9 are handled here. Any other key gets only the base handling.
            switch (e.KeyCode)
            {
                case Keys.F3:
                    #region Listeleme
                    // F3 acts only on boxes that have a lookup. Document number and date fields
                    // are left out on purpose, so F3 does nothing there.
                    if (txtCariI.Focused)
                        txtCariI.PerformButtonCustomClick();
                    else if (txtCariS.Focused)
                        txtCariS.PerformButtonCustomClick();
                    else if (txtGrupC1.Focused)
                        txtGrupC1.PerformButtonCustomClick();
                    else if (txtGrupC2.Focused)
                        txtGrupC2.PerformButtonCustomClick();
                    else if (txtGrupC3.Focused)
                        txtGrupC3.PerformButtonCustomClick();
                    else if (txtGrupC4.Focused)
                        txtGrupC4.PerformButtonCustomClick();
                    else if (txtGrupC5.Focused)
                        txtGrupC5.PerformButtonCustomClick();
                    else if (txtKasa.Focused)
                        txtKasa.PerformButtonCustomClick();
                    else if (txtBanka.Focused)
                        txtBanka.PerformButtonCustomClick();
                    else if (txtSatici.Focused)
                        txtSatici.PerformButtonCustomClick();
                    else if (txtProje.Focused)
                        txtProje.PerformButtonCustomClick();
                    else if (txtIslem.Focused)
                        txtIslem.PerformButtonCustomClick();
                    break;
                #endregion
                case Keys.F9:
                    #region Ayný Deđer
                    // F9 copies the other bound into the focused box, which makes the range a
                    // single customer. Only the customer range has this shortcut.
                    if (txtCariI.Focused)
                        txtCariI.Text = txtCariS.Text;
                    else if (txtCariS.Focused)
                        txtCariS.Text = txtCariI.Text;
                    break;
                #endregion
            }
        }

        /// <summary>
        /// Gathers every filter into one condition set and hands it to the collection report. Each
        /// bound is read from its control at the moment the work runs.
        /// </summary>
        public override void Bw_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Base work runs before any condition is built.
            base.Bw_DoWork(sender, e);

            // A new set is made on each run, so filters from an earlier run never carry over.
            GetKosul kosul = new GetKosul();
            // Conditions are keyed by the control's Name, so renaming a box in the designer also
            // renames its report condition. Ilk and Son mark the lower and upper ends of the same
            // range.
            kosul.Add(txtCariI.Name, new Kosul(txtCariI.Text, DegerIsle.Esit, DegerTip.Str, DegerYon.Ilk));
            kosul.Add(txtCariS.Name, new Kosul(txtCariS.Text, DegerIsle.Esit, DegerTip.Str, DegerYon.Son));
            // Group, cash box, bank, seller, project and operation boxes are sent as lists rather
            // than ranges.
            kosul.Add(txtGrupC1.Name, new Kosul(txtGrupC1.Text, DegerTip.Liste));
            // Each group box adds its own key. Filling any of them narrows the report
            // independently of the customer range.
            kosul.Add(txtGrupC2.Name, new Kosul(txtGrupC2.Text, DegerTip.Liste));
            kosul.Add(txtGrupC3.Name, new Kosul(txtGrupC3.Text, DegerTip.Liste));
            kosul.Add(txtGrupC4.Name, new Kosul(txtGrupC4.Text, DegerTip.Liste));
            kosul.Add(txtGrupC5.Name, new Kosul(txtGrupC5.Text, DegerTip.Liste));
            // Dates go in as DateTime values typed Tar, not as text. The start bound is whatever
            // dtmTarihI holds at run time, since OnShown sets only the end date.
            kosul.Add(dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.Esit, DegerTip.Tar, DegerYon.Ilk));
            kosul.Add(dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.Esit, DegerTip.Tar, DegerYon.Son));
            // The document number range is sent as Str text with the same Ilk and Son pairing as
            // the customer range. For example, BelgeNoI "A100" and BelgeNoS "A200" give the two
            // ends of one range.
            kosul.Add(txtBelgeNoI.Name, new Kosul(txtBelgeNoI.Text, DegerIsle.Esit, DegerTip.Str, DegerYon.Ilk));
            kosul.Add(txtBelgeNoS.Name, new Kosul(txtBelgeNoS.Text, DegerIsle.Esit, DegerTip.Str, DegerYon.Son));
            kosul.Add(txtKasa.Name, new Kosul(txtKasa.Text, DegerTip.Liste));
            kosul.Add(txtBanka.Name, new Kosul(txtBanka.Text, DegerTip.Liste));
            kosul.Add(txtSatici.Name, new Kosul(txtSatici.Text, DegerTip.Liste));
            kosul.Add(txtProje.Name, new Kosul(txtProje.Text, DegerTip.Liste));
            kosul.Add(txtIslem.Name, new Kosul(txtIslem.Text, DegerTip.Liste));
            // This key is a fixed string rather than a control name. Its value is built from the
            // voucher types chosen in ftur, restricted to the types set in OnShown.
            kosul.Add("itmFisTur", new Kosul(rpr.FTurKosulSec(ftur.TurSec, false), DegerTip.Liste));


            // The report receives the finished set. A condition added after this call would not
            // reach it.
            rpr.FrxSaticiTahsilat(kosul);
        }

        #region designer
        /// <summary>
        /// Designer setup that creates every control and places it inside pnlC. The Name strings
        /// set here are the condition keys that Bw_DoWork uses. Input boxes take TabIndex 0 to 15,
        /// running down the customer and group column, then the seller, bank, cash box, project,
        /// operation, document number and date boxes. Labels take indexes in the 390s and 400s,
        /// which keeps them after the inputs. The Suspend and BeginInit calls are paired with
        /// ResumeLayout and EndInit at the end, so that layout runs once after all properties are
        /// set.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblBelgeNoS = new DevComponents.DotNetBar.LabelX();
            this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtBelgeNoS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblBelgeNoI = new DevComponents.DotNetBar.LabelX();
            this.txtBelgeNoI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblIslemKodu = new DevComponents.DotNetBar.LabelX();
            this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
            this.lblTarihS = new DevComponents.DotNetBar.LabelX();
            this.txtIslem = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTarihI = new DevComponents.DotNetBar.LabelX();
            this.txtProje = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblKasaKodu = new DevComponents.DotNetBar.LabelX();
            this.lblBankaKodu = new DevComponents.DotNetBar.LabelX();
            this.lblSaticiKodu = new DevComponents.DotNetBar.LabelX();
            this.txtKasa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup5 = new DevComponents.DotNetBar.LabelX();
            this.txtBanka = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup4 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup3 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup2 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup1 = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduS = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
            this.txtSatici = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.pnlC.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).BeginInit();
            this.SuspendLayout();
            // 
            // tabRapor.ControlBox
            // 
            this.tabRapor.ControlBox.CloseBox.Name = "";
            this.tabRapor.ControlBox.MenuBox.Name = "";
            this.tabRapor.ControlBox.Name = "";
            this.tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabRapor.ControlBox.MenuBox,
            this.tabRapor.ControlBox.CloseBox});
            // 
            // tabRapor
            // 
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.SetChildIndex(this.pnlC, 0);
            // 
            // pnlC
            // 
            this.pnlC.Controls.Add(this.lblBelgeNoS);
            this.pnlC.Controls.Add(this.dtmTarihI);
            this.pnlC.Controls.Add(this.dtmTarihS);
            this.pnlC.Controls.Add(this.txtBelgeNoS);
            this.pnlC.Controls.Add(this.lblBelgeNoI);
            this.pnlC.Controls.Add(this.txtBelgeNoI);
            this.pnlC.Controls.Add(this.lblIslemKodu);
            this.pnlC.Controls.Add(this.lblProjeKodu);
            this.pnlC.Controls.Add(this.lblTarihS);
            this.pnlC.Controls.Add(this.txtIslem);
            this.pnlC.Controls.Add(this.lblTarihI);
            this.pnlC.Controls.Add(this.txtProje);
            this.pnlC.Controls.Add(this.lblKasaKodu);
            this.pnlC.Controls.Add(this.lblBankaKodu);
            this.pnlC.Controls.Add(this.lblSaticiKodu);
            this.pnlC.Controls.Add(this.txtKasa);
            this.pnlC.Controls.Add(this.lblGrup5);
            this.pnlC.Controls.Add(this.txtBanka);
            this.pnlC.Controls.Add(this.lblGrup4);
            this.pnlC.Controls.Add(this.lblGrup3);
            this.pnlC.Controls.Add(this.lblGrup2);
            this.pnlC.Controls.Add(this.lblGrup1);
            this.pnlC.Controls.Add(this.lblCariKoduS);
            this.pnlC.Controls.Add(this.lblCariKoduI);
            this.pnlC.Controls.Add(this.txtSatici);
            this.pnlC.Controls.Add(this.txtCariI);
            this.pnlC.Controls.Add(this.txtCariS);
            this.pnlC.Controls.Add(this.txtGrupC1);
            this.pnlC.Controls.Add(this.txtGrupC2);
            this.pnlC.Controls.Add(this.txtGrupC5);
            this.pnlC.Controls.Add(this.txtGrupC3);
            this.pnlC.Controls.Add(this.txtGrupC4);
            this.pnlC.Size = new System.Drawing.Size(804, 424);
            this.pnlC.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlC.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlC.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlC.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlC.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlC.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlC.Style.GradientAngle = 90;
            // 
            // panelEx1
            // 
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            // 
            // lblTasarim
            // 
            this.lblTasarim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // lblBelgeNoS
            // 
            this.lblBelgeNoS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBelgeNoS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBelgeNoS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeNoS.ForeColor = System.Drawing.Color.Black;
            this.lblBelgeNoS.Location = new System.Drawing.Point(403, 240);
            this.lblBelgeNoS.Name = "lblBelgeNoS";
            this.lblBelgeNoS.Size = new System.Drawing.Size(110, 17);
            this.lblBelgeNoS.TabIndex = 403;
            this.lblBelgeNoS.Text = "Son";
            this.lblBelgeNoS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dtmTarihI
            // 
            this.dtmTarihI.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihI.ButtonDropDown.Visible = true;
            this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
            this.dtmTarihI.IsPopupCalendarOpen = false;
            this.dtmTarihI.Location = new System.Drawing.Point(519, 259);
            // 
            // 
            // 
            this.dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarihI.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihI.Name = "dtmTarihI";
            this.dtmTarihI.Size = new System.Drawing.Size(110, 21);
            this.dtmTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihI.TabIndex = 14;
            // 
            // dtmTarihS
            // 
            this.dtmTarihS.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihS.ButtonDropDown.Visible = true;
            this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
            this.dtmTarihS.IsPopupCalendarOpen = false;
            this.dtmTarihS.Location = new System.Drawing.Point(519, 282);
            // 
            // 
            // 
            this.dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarihS.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihS.Name = "dtmTarihS";
            this.dtmTarihS.Size = new System.Drawing.Size(110, 21);
            this.dtmTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihS.TabIndex = 15;
            // 
            // txtBelgeNoS
            // 
            // 
            // 
            // 
            this.txtBelgeNoS.Border.Class = "TextBoxBorder";
            this.txtBelgeNoS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBelgeNoS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeNoS, true);
            this.txtBelgeNoS.Location = new System.Drawing.Point(519, 236);
            this.txtBelgeNoS.Name = "txtBelgeNoS";
            this.txtBelgeNoS.Size = new System.Drawing.Size(110, 21);
            this.txtBelgeNoS.TabIndex = 13;
            // 
            // lblBelgeNoI
            // 
            this.lblBelgeNoI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBelgeNoI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBelgeNoI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeNoI.ForeColor = System.Drawing.Color.Black;
            this.lblBelgeNoI.Location = new System.Drawing.Point(403, 217);
            this.lblBelgeNoI.Name = "lblBelgeNoI";
            this.lblBelgeNoI.Size = new System.Drawing.Size(110, 17);
            this.lblBelgeNoI.TabIndex = 404;
            this.lblBelgeNoI.Text = "Belge No İlk";
            this.lblBelgeNoI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtBelgeNoI
            // 
            // 
            // 
            // 
            this.txtBelgeNoI.Border.Class = "TextBoxBorder";
            this.txtBelgeNoI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBelgeNoI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeNoI, true);
            this.txtBelgeNoI.Location = new System.Drawing.Point(519, 213);
            this.txtBelgeNoI.Name = "txtBelgeNoI";
            this.txtBelgeNoI.Size = new System.Drawing.Size(110, 21);
            this.txtBelgeNoI.TabIndex = 12;
            // 
            // lblIslemKodu
            // 
            this.lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemKodu.ForeColor = System.Drawing.Color.Black;
            this.lblIslemKodu.Location = new System.Drawing.Point(403, 194);
            this.lblIslemKodu.Name = "lblIslemKodu";
            this.lblIslemKodu.Size = new System.Drawing.Size(110, 17);
            this.lblIslemKodu.TabIndex = 405;
            this.lblIslemKodu.Text = "İşlem Kodu";
            this.lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblProjeKodu
            // 
            this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblProjeKodu.Location = new System.Drawing.Point(403, 171);
            this.lblProjeKodu.Name = "lblProjeKodu";
            this.lblProjeKodu.Size = new System.Drawing.Size(110, 17);
            this.lblProjeKodu.TabIndex = 406;
            this.lblProjeKodu.Text = "Proje Kodu";
            this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTarihS
            // 
            this.lblTarihS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihS.ForeColor = System.Drawing.Color.Black;
            this.lblTarihS.Location = new System.Drawing.Point(403, 286);
            this.lblTarihS.Name = "lblTarihS";
            this.lblTarihS.Size = new System.Drawing.Size(110, 17);
            this.lblTarihS.TabIndex = 401;
            this.lblTarihS.Text = "Son";
            this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtIslem
            // 
            // 
            // 
            // 
            this.txtIslem.Border.Class = "TextBoxBorder";
            this.txtIslem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIslem.ButtonCustom.Text = "*";
            this.txtIslem.ButtonCustom.Visible = true;
            this.txtIslem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIslem, true);
            this.txtIslem.Location = new System.Drawing.Point(519, 190);
            this.txtIslem.Name = "txtIslem";
            this.txtIslem.PreventEnterBeep = true;
            this.txtIslem.Size = new System.Drawing.Size(141, 21);
            this.txtIslem.TabIndex = 11;
            // 
            // lblTarihI
            // 
            this.lblTarihI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihI.ForeColor = System.Drawing.Color.Black;
            this.lblTarihI.Location = new System.Drawing.Point(403, 263);
            this.lblTarihI.Name = "lblTarihI";
            this.lblTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblTarihI.TabIndex = 402;
            this.lblTarihI.Text = "Tarih İlk";
            this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtProje
            // 
            // 
            // 
            // 
            this.txtProje.Border.Class = "TextBoxBorder";
            this.txtProje.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtProje.ButtonCustom.Text = "*";
            this.txtProje.ButtonCustom.Visible = true;
            this.txtProje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtProje, true);
            this.txtProje.Location = new System.Drawing.Point(519, 167);
            this.txtProje.Name = "txtProje";
            this.txtProje.PreventEnterBeep = true;
            this.txtProje.Size = new System.Drawing.Size(141, 21);
            this.txtProje.TabIndex = 10;
            // 
            // lblKasaKodu
            // 
            this.lblKasaKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKasaKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaKodu.ForeColor = System.Drawing.Color.Black;
            this.lblKasaKodu.Location = new System.Drawing.Point(403, 148);
            this.lblKasaKodu.Name = "lblKasaKodu";
            this.lblKasaKodu.Size = new System.Drawing.Size(110, 17);
            this.lblKasaKodu.TabIndex = 391;
            this.lblKasaKodu.Text = "Kasa Kodu";
            this.lblKasaKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaKodu
            // 
            this.lblBankaKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBankaKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaKodu.ForeColor = System.Drawing.Color.Black;
            this.lblBankaKodu.Location = new System.Drawing.Point(403, 125);
            this.lblBankaKodu.Name = "lblBankaKodu";
            this.lblBankaKodu.Size = new System.Drawing.Size(110, 17);
            this.lblBankaKodu.TabIndex = 392;
            this.lblBankaKodu.Text = "Banka Kodu";
            this.lblBankaKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSaticiKodu
            // 
            this.lblSaticiKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSaticiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiKodu.ForeColor = System.Drawing.Color.Black;
            this.lblSaticiKodu.Location = new System.Drawing.Point(145, 286);
            this.lblSaticiKodu.Name = "lblSaticiKodu";
            this.lblSaticiKodu.Size = new System.Drawing.Size(110, 17);
            this.lblSaticiKodu.TabIndex = 393;
            this.lblSaticiKodu.Text = "Satıcı Kodu";
            this.lblSaticiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtKasa
            // 
            // 
            // 
            // 
            this.txtKasa.Border.Class = "TextBoxBorder";
            this.txtKasa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKasa.ButtonCustom.Text = "*";
            this.txtKasa.ButtonCustom.Visible = true;
            this.txtKasa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtKasa, true);
            this.txtKasa.Location = new System.Drawing.Point(519, 144);
            this.txtKasa.Name = "txtKasa";
            this.txtKasa.PreventEnterBeep = true;
            this.txtKasa.Size = new System.Drawing.Size(141, 21);
            this.txtKasa.TabIndex = 9;
            // 
            // lblGrup5
            // 
            this.lblGrup5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblGrup5.Location = new System.Drawing.Point(145, 263);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblGrup5.TabIndex = 394;
            this.lblGrup5.Text = "Grup 5";
            this.lblGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtBanka
            // 
            // 
            // 
            // 
            this.txtBanka.Border.Class = "TextBoxBorder";
            this.txtBanka.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanka.ButtonCustom.Text = "*";
            this.txtBanka.ButtonCustom.Visible = true;
            this.txtBanka.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBanka, true);
            this.txtBanka.Location = new System.Drawing.Point(519, 121);
            this.txtBanka.Name = "txtBanka";
            this.txtBanka.PreventEnterBeep = true;
            this.txtBanka.Size = new System.Drawing.Size(141, 21);
            this.txtBanka.TabIndex = 8;
            // 
            // lblGrup4
            // 
            this.lblGrup4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblGrup4.Location = new System.Drawing.Point(145, 240);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblGrup4.TabIndex = 395;
            this.lblGrup4.Text = "Grup 4";
            this.lblGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup3
            // 
            this.lblGrup3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblGrup3.Location = new System.Drawing.Point(145, 217);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblGrup3.TabIndex = 396;
            this.lblGrup3.Text = "Grup 3";
            this.lblGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup2
            // 
            this.lblGrup2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblGrup2.Location = new System.Drawing.Point(145, 194);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblGrup2.TabIndex = 397;
            this.lblGrup2.Text = "Grup 2";
            this.lblGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup1
            // 
            this.lblGrup1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblGrup1.Location = new System.Drawing.Point(145, 171);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblGrup1.TabIndex = 398;
            this.lblGrup1.Text = "Grup 1";
            this.lblGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKoduS
            // 
            this.lblCariKoduS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCariKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduS.Location = new System.Drawing.Point(145, 148);
            this.lblCariKoduS.Name = "lblCariKoduS";
            this.lblCariKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduS.TabIndex = 399;
            this.lblCariKoduS.Text = "Son";
            this.lblCariKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKoduI
            // 
            this.lblCariKoduI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCariKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduI.Location = new System.Drawing.Point(145, 125);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduI.TabIndex = 400;
            this.lblCariKoduI.Text = "Cari Kodu İlk";
            this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtSatici
            // 
            // 
            // 
            // 
            this.txtSatici.Border.Class = "TextBoxBorder";
            this.txtSatici.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSatici.ButtonCustom.Text = "*";
            this.txtSatici.ButtonCustom.Visible = true;
            this.txtSatici.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSatici, true);
            this.txtSatici.Location = new System.Drawing.Point(261, 282);
            this.txtSatici.Name = "txtSatici";
            this.txtSatici.PreventEnterBeep = true;
            this.txtSatici.Size = new System.Drawing.Size(141, 21);
            this.txtSatici.TabIndex = 7;
            // 
            // txtCariI
            // 
            // 
            // 
            // 
            this.txtCariI.Border.Class = "TextBoxBorder";
            this.txtCariI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariI.ButtonCustom.Visible = true;
            this.txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
            this.txtCariI.Location = new System.Drawing.Point(261, 121);
            this.txtCariI.Name = "txtCariI";
            this.txtCariI.PreventEnterBeep = true;
            this.txtCariI.Size = new System.Drawing.Size(141, 21);
            this.txtCariI.TabIndex = 0;
            // 
            // txtCariS
            // 
            // 
            // 
            // 
            this.txtCariS.Border.Class = "TextBoxBorder";
            this.txtCariS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariS.ButtonCustom.Visible = true;
            this.txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
            this.txtCariS.Location = new System.Drawing.Point(261, 144);
            this.txtCariS.Name = "txtCariS";
            this.txtCariS.PreventEnterBeep = true;
            this.txtCariS.Size = new System.Drawing.Size(141, 21);
            this.txtCariS.TabIndex = 1;
            // 
            // txtGrupC1
            // 
            // 
            // 
            // 
            this.txtGrupC1.Border.Class = "TextBoxBorder";
            this.txtGrupC1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC1.ButtonCustom.Text = "*";
            this.txtGrupC1.ButtonCustom.Visible = true;
            this.txtGrupC1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC1, true);
            this.txtGrupC1.Location = new System.Drawing.Point(261, 167);
            this.txtGrupC1.Name = "txtGrupC1";
            this.txtGrupC1.PreventEnterBeep = true;
            this.txtGrupC1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC1.TabIndex = 2;
            this.txtGrupC1.Tag = "0";
            // 
            // txtGrupC2
            // 
            // 
            // 
            // 
            this.txtGrupC2.Border.Class = "TextBoxBorder";
            this.txtGrupC2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC2.ButtonCustom.Text = "*";
            this.txtGrupC2.ButtonCustom.Visible = true;
            this.txtGrupC2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC2, true);
            this.txtGrupC2.Location = new System.Drawing.Point(261, 190);
            this.txtGrupC2.Name = "txtGrupC2";
            this.txtGrupC2.PreventEnterBeep = true;
            this.txtGrupC2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC2.TabIndex = 3;
            this.txtGrupC2.Tag = "1";
            // 
            // txtGrupC5
            // 
            // 
            // 
            // 
            this.txtGrupC5.Border.Class = "TextBoxBorder";
            this.txtGrupC5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC5.ButtonCustom.Text = "*";
            this.txtGrupC5.ButtonCustom.Visible = true;
            this.txtGrupC5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC5, true);
            this.txtGrupC5.Location = new System.Drawing.Point(261, 259);
            this.txtGrupC5.Name = "txtGrupC5";
            this.txtGrupC5.PreventEnterBeep = true;
            this.txtGrupC5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC5.TabIndex = 6;
            this.txtGrupC5.Tag = "4";
            // 
            // txtGrupC3
            // 
            // 
            // 
            // 
            this.txtGrupC3.Border.Class = "TextBoxBorder";
            this.txtGrupC3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC3.ButtonCustom.Text = "*";
            this.txtGrupC3.ButtonCustom.Visible = true;
            this.txtGrupC3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC3, true);
            this.txtGrupC3.Location = new System.Drawing.Point(261, 213);
            this.txtGrupC3.Name = "txtGrupC3";
            this.txtGrupC3.PreventEnterBeep = true;
            this.txtGrupC3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC3.TabIndex = 4;
            this.txtGrupC3.Tag = "2";
            // 
            // txtGrupC4
            // 
            // 
            // 
            // 
            this.txtGrupC4.Border.Class = "TextBoxBorder";
            this.txtGrupC4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC4.ButtonCustom.Text = "*";
            this.txtGrupC4.ButtonCustom.Visible = true;
            this.txtGrupC4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC4, true);
            this.txtGrupC4.Location = new System.Drawing.Point(261, 236);
            this.txtGrupC4.Name = "txtGrupC4";
            this.txtGrupC4.PreventEnterBeep = true;
            this.txtGrupC4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC4.TabIndex = 5;
            this.txtGrupC4.Tag = "3";
            // 
            // frpSaticiGenelTahsilat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(804, 521);
            this.DoubleBuffered = true;
            this.Name = "frpSaticiGenelTahsilat";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.tabRapor, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.pnlC.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
