/*
 * Collects the filter values for a cheque list report and hands them to the report engine, for
 * customer or supplier cheques depending on the FisTip given to the constructor. The constructor
 * stores that type. The type then sets the window title, the form Name, the CekTipi filter and
 * which statuses OnShown puts in the checkbox list. OnShown wires the lookup buttons, binds the
 * status combo and fills the checkbox list whose values Bw_DoWork later reads. OnKeyDown adds
 * lookup and range-copy shortcuts. Bw_DoWork turns the current control values into one keyed
 * condition set on the background worker.
 */
using MelnolinRapor = VelroVia.MelnolinRapor;
namespace Melnolin
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors.DateTimeAdv;
    using VelroVia;
    using VelroVia.Fonksiyon;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// The base FRaporY supplies the members used here: rpr, ls, sirket, highlighter1, the panels
    /// pnlC and panelEx1, and the helpers SetBalon, ItemValue, OnYukleme, CariTanit and BankaTanit.
    /// </summary>
    public class frpCekTanimlar : FRaporY
    {
        /// <summary>
        /// Set once in the constructor and read in three places: the title and Name, the CekTipi
        /// filter, and the company status lookup in OnShown.
        /// </summary>
        private FisTip ftip;
        /// <summary>
        /// It is set as itmDurum's ItemTemplate. The select-all handler in OnShown casts every item
        /// of itmDurum to CheckBoxItem, so the added items must be of that type.
        /// </summary>
        private CheckBoxItem checkBoxItem1;
        /// <summary>
        /// With txtCariS it forms the account range. Its Name is also the filter key sent to the
        /// report engine.
        /// </summary>
        internal TextBoxX txtCariI;
        private LabelX labelX1;
        internal TextBoxX txtCariS;
        private LabelX labelX3;
        internal TextBoxX txtGrupC4;
        private DateTimeInput dtmCTarihI;
        internal TextBoxX txtGrupC2;
        private DateTimeInput dtmCTarihS;
        internal TextBoxX txtCekNoS;
        internal TextBoxX txtGrupC3;
        internal TextBoxX txtCekNoI;
        internal TextBoxX txtGrupC1;
        internal TextBoxX txtGrupC5;
        private LabelX lblCariKoduI;
        private LabelX lblCariKoduS;
        private LabelX lblVadeTarihS;
        internal TextBoxX txtBanka;
        private LabelX lblGrup1;
        private LabelX lblVadeTarihI;
        internal TextBoxX txtTutarS;
        /// <summary>
        /// Bound in OnShown to the Durum list. Its SelectedValue is the Key of the chosen pair and
        /// is sent as a fixed value, not a range.
        /// </summary>
        internal ComboTree cmtDurum;
        internal TextBoxX txtTutarI;
        private LabelX lblGrup2;
        private LabelX lblBankaKodu;
        private DateTimeInput dtmVTarihI;
        private LabelX lblGrup3;
        private LabelX lblCekKoduS;
        private LabelX lblGrup4;
        private DateTimeInput dtmVTarihS;
        private LabelX lblCekTutarI;
        private LabelX lblDurum;
        private LabelX lblCekKoduI;
        private LabelX lblCekTutarS;
        /// <summary>
        /// Filled in OnShown with the statuses allowed for this cheque type. Its filter key is its
        /// Name plus "S", giving "itmDurumS".
        /// </summary>
        private ItemPanel itmDurum;
        private LabelX lblCekDurum;
        internal TextBoxX txtSeriNoS;
        internal TextBoxX txtSeriNoI;
        private LabelX labelX2;
        private LabelX labelX4;
        private LabelX lblGrup5;

        public frpCekTanimlar(Sirket sirket, FisTip ftip) : base(sirket)
        {
            // InitializeComponent sets base.Name to "frpCekTanimlar", so it must run before the
            // suffix is appended below. For type 301 the final name is "frpCekTanimlar301".
            this.InitializeComponent();
            this.ftip = ftip;
            // A value of 301 gives the customer title, and any other type gives the supplier
            // title.
            Text = ((int) ftip == 301 ? "Müşteri " : "Firma ") + " Çek Listesi";
            // The type number is appended to Name so the customer and supplier instances of this
            // form get distinct names.
            Name += ((short) ftip).ToString();
        }

        /// <summary>
        /// The base handler runs first, then the form adds its own shortcut keys.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // F3 opens the same lookup as the box's button, but only for the box that has
                // focus.
                case Keys.F3:
                    // Only the first focused box in this chain matches. The cheque number, amount,
                    // serial and date boxes have no custom button, so F3 does nothing there.
                    if (txtCariI.Focused)
                    {
                        txtCariI.PerformButtonCustomClick();
                    }
                    else if (txtCariS.Focused)
                    {
                        txtCariS.PerformButtonCustomClick();
                    }
                    else if (txtGrupC1.Focused)
                    {
                        txtGrupC1.PerformButtonCustomClick();
                    }
                    else if (txtGrupC2.Focused)
                    {
                        txtGrupC2.PerformButtonCustomClick();
                    }
                    else if (txtGrupC3.Focused)
                    {
                        txtGrupC3.PerformButtonCustomClick();
                    }
                    else if (txtGrupC4.Focused)
                    {
                        txtGrupC4.PerformButtonCustomClick();
                    }
                    else if (txtGrupC5.Focused)
                    {
                        txtGrupC5.PerformButtonCustomClick();
                    }
                    else if (txtBanka.Focused)
                    {
                        txtBanka.PerformButtonCustomClick();
                    }
                    break;

                // F9 copies the other bound of the account range into the focused box, which turns
                // the range into a single account.
                case Keys.F9:
                    // Only the account range has this shortcut. Example: with txtCariI holding
                    // "100" and txtCariS focused with "120", F9 sets txtCariS to "100".
                    if (txtCariI.Focused)
                    {
                        txtCariI.Text = txtCariS.Text;
                    }
                    else if (txtCariS.Focused)
                    {
                        txtCariS.Text = txtCariI.Text;
                    }
                    break;
            }
        }

        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // The base work runs first. Every value below is then read straight from the controls
            // at the moment the worker runs.
            base.Bw_DoWork(sender, e);
            // Each key is the control's Name, so renaming a control in the designer changes the
            // key the report engine receives. Ilk entries are lower bounds and Son entries are
            // upper bounds of the same range. CekTipi is fixed to this form's FisTip, so the
            // customer and supplier forms never share results.
            MelnolinRapor.GetKosul frxParam = new MelnolinRapor.GetKosul {
                { 
                    "CekTipi",
                    new MelnolinRapor.Kosul((short) ftip, DegerIsle.Degisken, DegerTip.Genel, DegerYon.Sabit)
                },
                {
                    txtCariI.Name,
                    new MelnolinRapor.Kosul(txtCariI.Text, DegerIsle.Degisken, DegerTip.Genel, DegerYon.Ilk)
                },
                {
                    txtCariS.Name,
                    new MelnolinRapor.Kosul(txtCariS.Text, DegerIsle.Degisken, DegerTip.Genel, DegerYon.Son)
                },
                {
                    cmtDurum.Name,
                    new MelnolinRapor.Kosul(cmtDurum.SelectedValue, DegerIsle.Degisken, DegerTip.Genel, DegerYon.Sabit)
                },
                {
                    txtGrupC1.Name,
                    new MelnolinRapor.Kosul(txtGrupC1.Text, DegerTip.Icerir)
                },
                {
                    txtGrupC2.Name,
                    new MelnolinRapor.Kosul(txtGrupC2.Text, DegerTip.Icerir)
                },
                {
                    txtGrupC3.Name,
                    new MelnolinRapor.Kosul(txtGrupC3.Text, DegerTip.Icerir)
                },
                {
                    txtGrupC4.Name,
                    new MelnolinRapor.Kosul(txtGrupC4.Text, DegerTip.Icerir)
                },
                {
                    txtGrupC5.Name,
                    new MelnolinRapor.Kosul(txtGrupC5.Text, DegerTip.Icerir)
                },
                {
                    txtBanka.Name,
                    new MelnolinRapor.Kosul(txtBanka.Text, DegerTip.Icerir)
                },
                {
                    txtCekNoI.Name,
                    new MelnolinRapor.Kosul(txtCekNoI.Text, DegerIsle.Degisken, DegerTip.Genel, DegerYon.Ilk)
                },
                {
                    txtCekNoS.Name,
                    new MelnolinRapor.Kosul(txtCekNoS.Text, DegerIsle.Degisken, DegerTip.Genel, DegerYon.Son)
                },
                {
                    txtTutarI.Name,
                    new MelnolinRapor.Kosul(txtTutarI.Text, DegerIsle.Degisken, DegerTip.Genel, DegerYon.Ilk)
                },
                {
                    txtTutarS.Name,
                    new MelnolinRapor.Kosul(txtTutarS.Text, DegerIsle.Degisken, DegerTip.Genel, DegerYon.Son)
                },
                {
                    txtSeriNoI.Name,
                    new MelnolinRapor.Kosul(txtSeriNoI.Text, DegerIsle.Degisken, DegerTip.Genel, DegerYon.Ilk)
                },
                {
                    txtSeriNoS.Name,
                    new MelnolinRapor.Kosul(txtSeriNoS.Text, DegerIsle.Degisken, DegerTip.Genel, DegerYon.Son)
                },
                { dtmCTarihI.Name, new MelnolinRapor.Kosul(dtmCTarihI.Value, DegerIsle.Degisken, DegerTip.Tarih, DegerYon.Ilk) },
                { dtmCTarihS.Name, new MelnolinRapor.Kosul(dtmCTarihS.Value, DegerIsle.Degisken, DegerTip.Tarih, DegerYon.Son) },
                {
                    dtmVTarihI.Name,
                    new MelnolinRapor.Kosul(dtmVTarihI.Value, DegerIsle.Degisken, DegerTip.Tarih, DegerYon.Ilk)
                },
                {
                    dtmVTarihS.Name,
                    new MelnolinRapor.Kosul(dtmVTarihS.Value, DegerIsle.Degisken, DegerTip.Tarih, DegerYon.Son)
                },
                {
                    itmDurum.Name + "S",
                    new MelnolinRapor.Kosul(base.ItemValue(itmDurum), DegerTip.Icerir)
                }
            };
            // The filter set is built on the background worker thread, after the base DoWork has
            // run, and handed to the report engine in one call.
            rpr.FrxCekTanim(frxParam);
        }

        /// <summary>
        /// Builds the controls, adds them to pnlC and sets their layout while layout is suspended.
        /// The BeginInit and EndInit pairs bracket the tab control and the four date inputs. The
        /// TabIndex values set the keyboard order: account range 446 and 447, groups 448 to 452,
        /// status combo 453, bank 454, cheque numbers 455 and 456, amounts 457 and 458, then the
        /// dates from 459 to 464, the status list at 467 and the serial numbers at 490 and 491.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBoxItem1 = new CheckBoxItem();
            this.txtCariI = new TextBoxX();
            this.labelX1 = new LabelX();
            this.txtCariS = new TextBoxX();
            this.labelX3 = new LabelX();
            this.txtGrupC4 = new TextBoxX();
            this.dtmCTarihI = new DateTimeInput();
            this.txtGrupC2 = new TextBoxX();
            this.dtmCTarihS = new DateTimeInput();
            this.txtCekNoS = new TextBoxX();
            this.txtGrupC3 = new TextBoxX();
            this.txtCekNoI = new TextBoxX();
            this.txtGrupC1 = new TextBoxX();
            this.txtGrupC5 = new TextBoxX();
            this.lblCariKoduI = new LabelX();
            this.lblCariKoduS = new LabelX();
            this.lblVadeTarihS = new LabelX();
            this.txtBanka = new TextBoxX();
            this.lblGrup1 = new LabelX();
            this.lblVadeTarihI = new LabelX();
            this.txtTutarS = new TextBoxX();
            this.cmtDurum = new ComboTree();
            this.txtTutarI = new TextBoxX();
            this.lblGrup2 = new LabelX();
            this.lblBankaKodu = new LabelX();
            this.dtmVTarihI = new DateTimeInput();
            this.lblGrup3 = new LabelX();
            this.lblCekKoduS = new LabelX();
            this.lblGrup4 = new LabelX();
            this.dtmVTarihS = new DateTimeInput();
            this.lblCekTutarI = new LabelX();
            this.lblDurum = new LabelX();
            this.lblCekKoduI = new LabelX();
            this.lblCekTutarS = new LabelX();
            this.lblGrup5 = new LabelX();
            this.lblCekDurum = new LabelX();
            this.itmDurum = new ItemPanel();
            this.txtSeriNoS = new TextBoxX();
            this.txtSeriNoI = new TextBoxX();
            this.labelX2 = new LabelX();
            this.labelX4 = new LabelX();
            ((ISupportInitialize) this.tabRapor).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.pnlC.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((ISupportInitialize) this.dtmCTarihI).BeginInit();
            ((ISupportInitialize) this.dtmCTarihS).BeginInit();
            ((ISupportInitialize) this.dtmVTarihI).BeginInit();
            ((ISupportInitialize) this.dtmVTarihS).BeginInit();
            base.SuspendLayout();
            this.tabRapor.ControlBox.CloseBox.Name = "";
            this.tabRapor.ControlBox.MenuBox.Name = "";
            this.tabRapor.ControlBox.Name = "";
            this.tabRapor.ControlBox.SubItems.AddRange(new BaseItem[] { this.tabRapor.ControlBox.MenuBox, this.tabRapor.ControlBox.CloseBox });
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
            this.superTabControlPanel1.Location = new Point(0, 0x1f);
            this.superTabControlPanel1.Size = new Size(0x430, 0x20c);
            this.superTabControlPanel1.Controls.SetChildIndex(this.pnlC, 0);
            this.pnlC.Controls.Add(this.txtSeriNoS);
            this.pnlC.Controls.Add(this.txtSeriNoI);
            this.pnlC.Controls.Add(this.labelX2);
            this.pnlC.Controls.Add(this.labelX4);
            this.pnlC.Controls.Add(this.txtCariI);
            this.pnlC.Controls.Add(this.labelX1);
            this.pnlC.Controls.Add(this.txtCariS);
            this.pnlC.Controls.Add(this.labelX3);
            this.pnlC.Controls.Add(this.txtGrupC4);
            this.pnlC.Controls.Add(this.dtmCTarihI);
            this.pnlC.Controls.Add(this.txtGrupC2);
            this.pnlC.Controls.Add(this.dtmCTarihS);
            this.pnlC.Controls.Add(this.txtCekNoS);
            this.pnlC.Controls.Add(this.txtGrupC3);
            this.pnlC.Controls.Add(this.txtCekNoI);
            this.pnlC.Controls.Add(this.txtGrupC1);
            this.pnlC.Controls.Add(this.txtGrupC5);
            this.pnlC.Controls.Add(this.itmDurum);
            this.pnlC.Controls.Add(this.lblCariKoduI);
            this.pnlC.Controls.Add(this.lblCekDurum);
            this.pnlC.Controls.Add(this.lblCariKoduS);
            this.pnlC.Controls.Add(this.lblVadeTarihS);
            this.pnlC.Controls.Add(this.txtBanka);
            this.pnlC.Controls.Add(this.lblGrup1);
            this.pnlC.Controls.Add(this.lblVadeTarihI);
            this.pnlC.Controls.Add(this.txtTutarS);
            this.pnlC.Controls.Add(this.cmtDurum);
            this.pnlC.Controls.Add(this.txtTutarI);
            this.pnlC.Controls.Add(this.lblGrup2);
            this.pnlC.Controls.Add(this.lblBankaKodu);
            this.pnlC.Controls.Add(this.dtmVTarihI);
            this.pnlC.Controls.Add(this.lblGrup3);
            this.pnlC.Controls.Add(this.lblCekKoduS);
            this.pnlC.Controls.Add(this.lblGrup4);
            this.pnlC.Controls.Add(this.dtmVTarihS);
            this.pnlC.Controls.Add(this.lblCekTutarI);
            this.pnlC.Controls.Add(this.lblDurum);
            this.pnlC.Controls.Add(this.lblCekKoduI);
            this.pnlC.Controls.Add(this.lblCekTutarS);
            this.pnlC.Controls.Add(this.lblGrup5);
            this.pnlC.Margin = new Padding(5);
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
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            this.txtCariI.Border.Class = "TextBoxBorder";
            this.txtCariI.Border.CornerType = eCornerType.Square;
            this.txtCariI.ButtonCustom.Visible = true;
            this.txtCariI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
            this.txtCariI.Location = new Point(0x12b, 50);
            this.txtCariI.Margin = new Padding(4);
            this.txtCariI.Name = "txtCariI";
            this.txtCariI.PreventEnterBeep = true;
            this.txtCariI.Size = new Size(0xbc, 0x18);
            this.txtCariI.TabIndex = 0x1be;
            this.labelX1.BackColor = Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.labelX1.ForeColor = Color.Black;
            this.labelX1.Location = new Point(0x1ed, 0x52);
            this.labelX1.Margin = new Padding(4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(0x93, 0x15);
            this.labelX1.TabIndex = 0x1e8;
            this.labelX1.Text = "Son";
            this.labelX1.TextAlignment = StringAlignment.Far;
            this.txtCariS.Border.Class = "TextBoxBorder";
            this.txtCariS.Border.CornerType = eCornerType.Square;
            this.txtCariS.ButtonCustom.Visible = true;
            this.txtCariS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
            this.txtCariS.Location = new Point(0x12b, 0x4f);
            this.txtCariS.Margin = new Padding(4);
            this.txtCariS.Name = "txtCariS";
            this.txtCariS.PreventEnterBeep = true;
            this.txtCariS.Size = new Size(0xbc, 0x18);
            this.txtCariS.TabIndex = 0x1bf;
            this.labelX3.BackColor = Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX3.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.labelX3.ForeColor = Color.Black;
            this.labelX3.Location = new Point(0x1ed, 0x37);
            this.labelX3.Margin = new Padding(4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(0x93, 0x15);
            this.labelX3.TabIndex = 0x1e9;
            this.labelX3.Text = "Çek Tarih İlk";
            this.labelX3.TextAlignment = StringAlignment.Far;
            this.txtGrupC4.Border.Class = "TextBoxBorder";
            this.txtGrupC4.Border.CornerType = eCornerType.Square;
            this.txtGrupC4.ButtonCustom.Text = "*";
            this.txtGrupC4.ButtonCustom.Visible = true;
            this.txtGrupC4.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC4, true);
            this.txtGrupC4.Location = new Point(0x12b, 0xc0);
            this.txtGrupC4.Margin = new Padding(4);
            this.txtGrupC4.Name = "txtGrupC4";
            this.txtGrupC4.PreventEnterBeep = true;
            this.txtGrupC4.Size = new Size(0xbc, 0x18);
            this.txtGrupC4.TabIndex = 0x1c3;
            this.dtmCTarihI.AutoAdvance = true;
            this.dtmCTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmCTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmCTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtmCTarihI.ButtonDropDown.Visible = true;
            this.dtmCTarihI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.dtmCTarihI, true);
            this.dtmCTarihI.IsPopupCalendarOpen = false;
            this.dtmCTarihI.Location = new Point(0x288, 50);
            this.dtmCTarihI.Margin = new Padding(4);
            this.dtmCTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmCTarihI.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtmCTarihI.MonthCalendar.ClearButtonVisible = true;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmCTarihI.MonthCalendar.DisplayMonth = new DateTime(0x7dc, 1, 1, 0, 0, 0, 0);
            this.dtmCTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtmCTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtmCTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtmCTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmCTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmCTarihI.Name = "dtmCTarihI";
            this.dtmCTarihI.Size = new Size(0x89, 0x18);
            this.dtmCTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtmCTarihI.TabIndex = 0x1cb;
            this.txtGrupC2.Border.Class = "TextBoxBorder";
            this.txtGrupC2.Border.CornerType = eCornerType.Square;
            this.txtGrupC2.ButtonCustom.Text = "*";
            this.txtGrupC2.ButtonCustom.Visible = true;
            this.txtGrupC2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC2, true);
            this.txtGrupC2.Location = new Point(0x12b, 0x87);
            this.txtGrupC2.Margin = new Padding(4);
            this.txtGrupC2.Name = "txtGrupC2";
            this.txtGrupC2.PreventEnterBeep = true;
            this.txtGrupC2.Size = new Size(0xbc, 0x18);
            this.txtGrupC2.TabIndex = 0x1c1;
            this.dtmCTarihS.AutoAdvance = true;
            this.dtmCTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmCTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmCTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtmCTarihS.ButtonDropDown.Visible = true;
            this.dtmCTarihS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.dtmCTarihS, true);
            this.dtmCTarihS.IsPopupCalendarOpen = false;
            this.dtmCTarihS.Location = new Point(0x288, 0x4d);
            this.dtmCTarihS.Margin = new Padding(4);
            this.dtmCTarihS.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmCTarihS.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtmCTarihS.MonthCalendar.ClearButtonVisible = true;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmCTarihS.MonthCalendar.DisplayMonth = new DateTime(0x7dc, 1, 1, 0, 0, 0, 0);
            this.dtmCTarihS.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtmCTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtmCTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtmCTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmCTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmCTarihS.Name = "dtmCTarihS";
            this.dtmCTarihS.Size = new Size(0x89, 0x18);
            this.dtmCTarihS.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtmCTarihS.TabIndex = 0x1cd;
            this.txtCekNoS.Border.Class = "TextBoxBorder";
            this.txtCekNoS.Border.CornerType = eCornerType.Square;
            this.txtCekNoS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtCekNoS, true);
            this.txtCekNoS.Location = new Point(0x12b, 0x14e);
            this.txtCekNoS.Margin = new Padding(4);
            this.txtCekNoS.Name = "txtCekNoS";
            this.txtCekNoS.PreventEnterBeep = true;
            this.txtCekNoS.Size = new Size(0x89, 0x18);
            this.txtCekNoS.TabIndex = 0x1c8;
            this.txtGrupC3.Border.Class = "TextBoxBorder";
            this.txtGrupC3.Border.CornerType = eCornerType.Square;
            this.txtGrupC3.ButtonCustom.Text = "*";
            this.txtGrupC3.ButtonCustom.Visible = true;
            this.txtGrupC3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC3, true);
            this.txtGrupC3.Location = new Point(0x12b, 0xa4);
            this.txtGrupC3.Margin = new Padding(4);
            this.txtGrupC3.Name = "txtGrupC3";
            this.txtGrupC3.PreventEnterBeep = true;
            this.txtGrupC3.Size = new Size(0xbc, 0x18);
            this.txtGrupC3.TabIndex = 450;
            this.txtCekNoI.Border.Class = "TextBoxBorder";
            this.txtCekNoI.Border.CornerType = eCornerType.Square;
            this.txtCekNoI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtCekNoI, true);
            this.txtCekNoI.Location = new Point(0x12b, 0x131);
            this.txtCekNoI.Margin = new Padding(4);
            this.txtCekNoI.Name = "txtCekNoI";
            this.txtCekNoI.PreventEnterBeep = true;
            this.txtCekNoI.Size = new Size(0x89, 0x18);
            this.txtCekNoI.TabIndex = 0x1c7;
            this.txtGrupC1.Border.Class = "TextBoxBorder";
            this.txtGrupC1.Border.CornerType = eCornerType.Square;
            this.txtGrupC1.ButtonCustom.Text = "*";
            this.txtGrupC1.ButtonCustom.Visible = true;
            this.txtGrupC1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC1, true);
            this.txtGrupC1.Location = new Point(0x12b, 0x6b);
            this.txtGrupC1.Margin = new Padding(4);
            this.txtGrupC1.Name = "txtGrupC1";
            this.txtGrupC1.PreventEnterBeep = true;
            this.txtGrupC1.Size = new Size(0xbc, 0x18);
            this.txtGrupC1.TabIndex = 0x1c0;
            this.txtGrupC5.Border.Class = "TextBoxBorder";
            this.txtGrupC5.Border.CornerType = eCornerType.Square;
            this.txtGrupC5.ButtonCustom.Text = "*";
            this.txtGrupC5.ButtonCustom.Visible = true;
            this.txtGrupC5.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC5, true);
            this.txtGrupC5.Location = new Point(0x12b, 220);
            this.txtGrupC5.Margin = new Padding(4);
            this.txtGrupC5.Name = "txtGrupC5";
            this.txtGrupC5.PreventEnterBeep = true;
            this.txtGrupC5.Size = new Size(0xbc, 0x18);
            this.txtGrupC5.TabIndex = 0x1c4;
            this.lblCariKoduI.BackColor = Color.Transparent;
            this.lblCariKoduI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblCariKoduI.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblCariKoduI.ForeColor = Color.Black;
            this.lblCariKoduI.Location = new Point(0x93, 0x37);
            this.lblCariKoduI.Margin = new Padding(4);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new Size(0x93, 0x15);
            this.lblCariKoduI.TabIndex = 480;
            this.lblCariKoduI.Text = "Cari Kodu İlk";
            this.lblCariKoduI.TextAlignment = StringAlignment.Far;
            this.lblCariKoduS.BackColor = Color.Transparent;
            this.lblCariKoduS.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblCariKoduS.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblCariKoduS.ForeColor = Color.Black;
            this.lblCariKoduS.Location = new Point(0x93, 0x54);
            this.lblCariKoduS.Margin = new Padding(4);
            this.lblCariKoduS.Name = "lblCariKoduS";
            this.lblCariKoduS.Size = new Size(0x93, 0x15);
            this.lblCariKoduS.TabIndex = 0x1df;
            this.lblCariKoduS.Text = "Son";
            this.lblCariKoduS.TextAlignment = StringAlignment.Far;
            this.lblVadeTarihS.BackColor = Color.Transparent;
            this.lblVadeTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblVadeTarihS.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblVadeTarihS.ForeColor = Color.Black;
            this.lblVadeTarihS.Location = new Point(0x1ed, 0x83);
            this.lblVadeTarihS.Margin = new Padding(4);
            this.lblVadeTarihS.Name = "lblVadeTarihS";
            this.lblVadeTarihS.Size = new Size(0x93, 0x15);
            this.lblVadeTarihS.TabIndex = 0x1e1;
            this.lblVadeTarihS.Text = "Son";
            this.lblVadeTarihS.TextAlignment = StringAlignment.Far;
            this.txtBanka.Border.Class = "TextBoxBorder";
            this.txtBanka.Border.CornerType = eCornerType.Square;
            this.txtBanka.ButtonCustom.Text = "*";
            this.txtBanka.ButtonCustom.Visible = true;
            this.txtBanka.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtBanka, true);
            this.txtBanka.Location = new Point(0x12b, 0x115);
            this.txtBanka.Margin = new Padding(4);
            this.txtBanka.Name = "txtBanka";
            this.txtBanka.PreventEnterBeep = true;
            this.txtBanka.Size = new Size(0xbc, 0x18);
            this.txtBanka.TabIndex = 0x1c6;
            this.lblGrup1.BackColor = Color.Transparent;
            this.lblGrup1.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup1.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblGrup1.ForeColor = Color.Black;
            this.lblGrup1.Location = new Point(0x93, 0x70);
            this.lblGrup1.Margin = new Padding(4);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new Size(0x93, 0x15);
            this.lblGrup1.TabIndex = 0x1de;
            this.lblGrup1.Text = "Grup 1";
            this.lblGrup1.TextAlignment = StringAlignment.Far;
            this.lblVadeTarihI.BackColor = Color.Transparent;
            this.lblVadeTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblVadeTarihI.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblVadeTarihI.ForeColor = Color.Black;
            this.lblVadeTarihI.Location = new Point(0x1ed, 0x68);
            this.lblVadeTarihI.Margin = new Padding(4);
            this.lblVadeTarihI.Name = "lblVadeTarihI";
            this.lblVadeTarihI.Size = new Size(0x93, 0x15);
            this.lblVadeTarihI.TabIndex = 0x1e4;
            this.lblVadeTarihI.Text = "Vade Tarih İlk";
            this.lblVadeTarihI.TextAlignment = StringAlignment.Far;
            this.txtTutarS.Border.Class = "TextBoxBorder";
            this.txtTutarS.Border.CornerType = eCornerType.Square;
            this.txtTutarS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtTutarS, true);
            this.txtTutarS.Location = new Point(0x12b, 0x186);
            this.txtTutarS.Margin = new Padding(4);
            this.txtTutarS.Name = "txtTutarS";
            this.txtTutarS.PreventEnterBeep = true;
            this.txtTutarS.Size = new Size(0x89, 0x18);
            this.txtTutarS.TabIndex = 0x1ca;
            this.cmtDurum.BackColor = SystemColors.Window;
            this.cmtDurum.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtDurum.BackgroundStyle.CornerType = eCornerType.Square;
            this.cmtDurum.ButtonCustom.DisplayPosition = -1;
            this.cmtDurum.ButtonDropDown.Visible = true;
            this.cmtDurum.ColumnsVisible = false;
            this.cmtDurum.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtDurum, true);
            this.cmtDurum.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtDurum.Location = new Point(0x12b, 0xf8);
            this.cmtDurum.Margin = new Padding(4);
            this.cmtDurum.Name = "cmtDurum";
            this.cmtDurum.Size = new Size(0x89, 0x1a);
            this.cmtDurum.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cmtDurum.TabIndex = 0x1c5;
            this.txtTutarI.Border.Class = "TextBoxBorder";
            this.txtTutarI.Border.CornerType = eCornerType.Square;
            this.txtTutarI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtTutarI, true);
            this.txtTutarI.Location = new Point(0x12b, 0x16a);
            this.txtTutarI.Margin = new Padding(4);
            this.txtTutarI.Name = "txtTutarI";
            this.txtTutarI.PreventEnterBeep = true;
            this.txtTutarI.Size = new Size(0x89, 0x18);
            this.txtTutarI.TabIndex = 0x1c9;
            this.lblGrup2.BackColor = Color.Transparent;
            this.lblGrup2.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup2.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblGrup2.ForeColor = Color.Black;
            this.lblGrup2.Location = new Point(0x93, 140);
            this.lblGrup2.Margin = new Padding(4);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new Size(0x93, 0x15);
            this.lblGrup2.TabIndex = 0x1dc;
            this.lblGrup2.Text = "Grup 2";
            this.lblGrup2.TextAlignment = StringAlignment.Far;
            this.lblBankaKodu.BackColor = Color.Transparent;
            this.lblBankaKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBankaKodu.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblBankaKodu.ForeColor = Color.Black;
            this.lblBankaKodu.Location = new Point(0x93, 0x11a);
            this.lblBankaKodu.Margin = new Padding(4);
            this.lblBankaKodu.Name = "lblBankaKodu";
            this.lblBankaKodu.Size = new Size(0x93, 0x15);
            this.lblBankaKodu.TabIndex = 0x1dd;
            this.lblBankaKodu.Text = "Banka Kodu";
            this.lblBankaKodu.TextAlignment = StringAlignment.Far;
            this.dtmVTarihI.AutoAdvance = true;
            this.dtmVTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmVTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmVTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtmVTarihI.ButtonDropDown.Visible = true;
            this.dtmVTarihI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.dtmVTarihI, true);
            this.dtmVTarihI.IsPopupCalendarOpen = false;
            this.dtmVTarihI.Location = new Point(0x288, 0x68);
            this.dtmVTarihI.Margin = new Padding(4);
            this.dtmVTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmVTarihI.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtmVTarihI.MonthCalendar.ClearButtonVisible = true;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmVTarihI.MonthCalendar.DisplayMonth = new DateTime(0x7dc, 1, 1, 0, 0, 0, 0);
            this.dtmVTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmVTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmVTarihI.Name = "dtmVTarihI";
            this.dtmVTarihI.Size = new Size(0x89, 0x18);
            this.dtmVTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtmVTarihI.TabIndex = 0x1cf;
            this.lblGrup3.BackColor = Color.Transparent;
            this.lblGrup3.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup3.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblGrup3.ForeColor = Color.Black;
            this.lblGrup3.Location = new Point(0x93, 0xa9);
            this.lblGrup3.Margin = new Padding(4);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new Size(0x93, 0x15);
            this.lblGrup3.TabIndex = 0x1db;
            this.lblGrup3.Text = "Grup 3";
            this.lblGrup3.TextAlignment = StringAlignment.Far;
            this.lblCekKoduS.BackColor = Color.Transparent;
            this.lblCekKoduS.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblCekKoduS.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblCekKoduS.ForeColor = Color.Black;
            this.lblCekKoduS.Location = new Point(0x93, 0x152);
            this.lblCekKoduS.Margin = new Padding(4);
            this.lblCekKoduS.Name = "lblCekKoduS";
            this.lblCekKoduS.Size = new Size(0x93, 0x15);
            this.lblCekKoduS.TabIndex = 0x1d5;
            this.lblCekKoduS.Text = "Son";
            this.lblCekKoduS.TextAlignment = StringAlignment.Far;
            this.lblGrup4.BackColor = Color.Transparent;
            this.lblGrup4.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup4.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblGrup4.ForeColor = Color.Black;
            this.lblGrup4.Location = new Point(0x93, 0xc5);
            this.lblGrup4.Margin = new Padding(4);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new Size(0x93, 0x15);
            this.lblGrup4.TabIndex = 0x1da;
            this.lblGrup4.Text = "Grup 4";
            this.lblGrup4.TextAlignment = StringAlignment.Far;
            this.dtmVTarihS.AutoAdvance = true;
            this.dtmVTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmVTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmVTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtmVTarihS.ButtonDropDown.Visible = true;
            this.dtmVTarihS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.dtmVTarihS, true);
            this.dtmVTarihS.IsPopupCalendarOpen = false;
            this.dtmVTarihS.Location = new Point(0x288, 0x83);
            this.dtmVTarihS.Margin = new Padding(4);
            this.dtmVTarihS.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmVTarihS.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtmVTarihS.MonthCalendar.ClearButtonVisible = true;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmVTarihS.MonthCalendar.DisplayMonth = new DateTime(0x7dc, 1, 1, 0, 0, 0, 0);
            this.dtmVTarihS.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmVTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmVTarihS.Name = "dtmVTarihS";
            this.dtmVTarihS.Size = new Size(0x89, 0x18);
            this.dtmVTarihS.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtmVTarihS.TabIndex = 0x1d0;
            this.lblCekTutarI.BackColor = Color.Transparent;
            this.lblCekTutarI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblCekTutarI.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblCekTutarI.ForeColor = Color.Black;
            this.lblCekTutarI.Location = new Point(0x93, 0x16f);
            this.lblCekTutarI.Margin = new Padding(4);
            this.lblCekTutarI.Name = "lblCekTutarI";
            this.lblCekTutarI.Size = new Size(0x93, 0x15);
            this.lblCekTutarI.TabIndex = 0x1d9;
            this.lblCekTutarI.Text = "Çek Tutar İlk";
            this.lblCekTutarI.TextAlignment = StringAlignment.Far;
            this.lblDurum.BackColor = Color.Transparent;
            this.lblDurum.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblDurum.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblDurum.ForeColor = Color.Black;
            this.lblDurum.Location = new Point(0x93, 0xfd);
            this.lblDurum.Margin = new Padding(4);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new Size(0x93, 0x15);
            this.lblDurum.TabIndex = 0x1d4;
            this.lblDurum.Text = "Durum";
            this.lblDurum.TextAlignment = StringAlignment.Far;
            this.lblCekKoduI.BackColor = Color.Transparent;
            this.lblCekKoduI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblCekKoduI.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblCekKoduI.ForeColor = Color.Black;
            this.lblCekKoduI.Location = new Point(0x93, 310);
            this.lblCekKoduI.Margin = new Padding(4);
            this.lblCekKoduI.Name = "lblCekKoduI";
            this.lblCekKoduI.Size = new Size(0x93, 0x15);
            this.lblCekKoduI.TabIndex = 0x1d8;
            this.lblCekKoduI.Text = "Çek No İlk";
            this.lblCekKoduI.TextAlignment = StringAlignment.Far;
            this.lblCekTutarS.BackColor = Color.Transparent;
            this.lblCekTutarS.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblCekTutarS.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblCekTutarS.ForeColor = Color.Black;
            this.lblCekTutarS.Location = new Point(0x93, 0x18b);
            this.lblCekTutarS.Margin = new Padding(4);
            this.lblCekTutarS.Name = "lblCekTutarS";
            this.lblCekTutarS.Size = new Size(0x93, 0x15);
            this.lblCekTutarS.TabIndex = 0x1d7;
            this.lblCekTutarS.Text = "Son";
            this.lblCekTutarS.TextAlignment = StringAlignment.Far;
            this.lblGrup5.BackColor = Color.Transparent;
            this.lblGrup5.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup5.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblGrup5.ForeColor = Color.Black;
            this.lblGrup5.Location = new Point(0x93, 0xe1);
            this.lblGrup5.Margin = new Padding(4);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new Size(0x93, 0x15);
            this.lblGrup5.TabIndex = 0x1d6;
            this.lblGrup5.Text = "Grup 5";
            this.lblGrup5.TextAlignment = StringAlignment.Far;
            this.lblCekDurum.BackColor = Color.Transparent;
            this.lblCekDurum.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblCekDurum.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.lblCekDurum.ForeColor = Color.Black;
            this.lblCekDurum.Location = new Point(0x1ed, 0xa2);
            this.lblCekDurum.Margin = new Padding(4);
            this.lblCekDurum.Name = "lblCekDurum";
            this.lblCekDurum.Size = new Size(0x93, 0x15);
            this.lblCekDurum.TabIndex = 0x1e3;
            this.lblCekDurum.Text = "Çek Durum";
            this.lblCekDurum.TextAlignment = StringAlignment.Far;
            this.itmDurum.AutoScroll = true;
            this.itmDurum.BackgroundStyle.BackColor = Color.Transparent;
            this.itmDurum.BackgroundStyle.BackColor2 = Color.Transparent;
            this.itmDurum.BackgroundStyle.Class = "ItemPanel";
            this.itmDurum.BackgroundStyle.CornerDiameter = 2;
            this.itmDurum.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.itmDurum.ContainerControlProcessDialogKey = true;
            this.itmDurum.DragDropSupport = true;
            this.itmDurum.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.itmDurum.ItemSpacing = -2;
            this.itmDurum.ItemTemplate = this.checkBoxItem1;
            this.itmDurum.LayoutOrientation = eOrientation.Vertical;
            this.itmDurum.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmDurum.Location = new Point(0x288, 0xa2);
            this.itmDurum.Margin = new Padding(4);
            this.itmDurum.Name = "itmDurum";
            this.itmDurum.ReserveLeftSpace = false;
            this.itmDurum.Size = new Size(0x119, 0x135);
            this.itmDurum.TabIndex = 0x1d3;
            this.itmDurum.Text = "ıtemPanel2";
            this.txtSeriNoS.Border.Class = "TextBoxBorder";
            this.txtSeriNoS.Border.CornerType = eCornerType.Square;
            this.txtSeriNoS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtSeriNoS, true);
            this.txtSeriNoS.Location = new Point(0x12b, 0x1be);
            this.txtSeriNoS.Margin = new Padding(4);
            this.txtSeriNoS.Name = "txtSeriNoS";
            this.txtSeriNoS.PreventEnterBeep = true;
            this.txtSeriNoS.Size = new Size(0x89, 0x18);
            this.txtSeriNoS.TabIndex = 0x1eb;
            this.txtSeriNoI.Border.Class = "TextBoxBorder";
            this.txtSeriNoI.Border.CornerType = eCornerType.Square;
            this.txtSeriNoI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.highlighter1.SetHighlightOnFocus(this.txtSeriNoI, true);
            this.txtSeriNoI.Location = new Point(0x12b, 0x1a2);
            this.txtSeriNoI.Margin = new Padding(4);
            this.txtSeriNoI.Name = "txtSeriNoI";
            this.txtSeriNoI.PreventEnterBeep = true;
            this.txtSeriNoI.Size = new Size(0x89, 0x18);
            this.txtSeriNoI.TabIndex = 490;
            this.labelX2.BackColor = Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.labelX2.ForeColor = Color.Black;
            this.labelX2.Location = new Point(0x93, 0x1a7);
            this.labelX2.Margin = new Padding(4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(0x93, 0x15);
            this.labelX2.TabIndex = 0x1ed;
            this.labelX2.Text = "Çek Seri No İlk";
            this.labelX2.TextAlignment = StringAlignment.Far;
            this.labelX4.BackColor = Color.Transparent;
            this.labelX4.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX4.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.labelX4.ForeColor = Color.Black;
            this.labelX4.Location = new Point(0x93, 0x1c3);
            this.labelX4.Margin = new Padding(4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new Size(0x93, 0x15);
            this.labelX4.TabIndex = 0x1ec;
            this.labelX4.Text = "Son";
            this.labelX4.TextAlignment = StringAlignment.Far;
            base.AutoScaleDimensions = new SizeF(8f, 16f);
            base.ClientSize = new Size(0x430, 0x281);
            base.DoubleBuffered = true;
            base.Margin = new Padding(5);
            base.Name = "frpCekTanimlar";
            base.Controls.SetChildIndex(this.panelEx1, 0);
            base.Controls.SetChildIndex(this.tabRapor, 0);
            ((ISupportInitialize) this.tabRapor).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.pnlC.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((ISupportInitialize) this.dtmCTarihI).EndInit();
            ((ISupportInitialize) this.dtmCTarihS).EndInit();
            ((ISupportInitialize) this.dtmVTarihI).EndInit();
            ((ISupportInitialize) this.dtmVTarihS).EndInit();
            base.ResumeLayout(false);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Base loading runs before the lookups and lists below are wired to the controls.
            base.OnYukleme();
            // Both bounds of the account range get the same Cariler shortcut hint, so either box
            // behaves the same.
            base.SetBalon(this.txtCariI, MelnolinRapor.Kisayol.Cariler);
            base.SetBalon(this.txtCariS, MelnolinRapor.Kisayol.Cariler);
            // Double-clicking either account box opens the same base account handler, and
            // double-clicking the bank box opens the bank handler.
            this.txtCariI.DoubleClick += new EventHandler(base.CariTanit);
            this.txtCariS.DoubleClick += new EventHandler(base.CariTanit);
            this.txtBanka.DoubleClick += new EventHandler(base.BankaTanit);
            // The sender is cast back to the box, so one lambda form serves both range bounds and
            // the result goes into whichever box raised the click.
            this.txtCariI.ButtonCustomClick += (o, a) => this.ls.CariListe((TextBoxX) o, 0);
            this.txtCariS.ButtonCustomClick += (o, a) => this.ls.CariListe((TextBoxX) o, 0);
            this.txtBanka.ButtonCustomClick += (o, a) => this.ls.BankaListe((TextBoxX) o, false);
            // Each group box's text is replaced by the lookup result, and the current text is
            // passed in as the starting selection.
            this.txtGrupC1.ButtonCustomClick += (o, a) => this.txtGrupC1.Text = this.ls.TanimListe(0, null, (int) fn.IntsX(CariTanim.GrupKodu1), this.txtGrupC1.Text);
            // The group 2 lookup is narrowed by the current group 1 text, so group 1 should be
            // chosen first. An empty group 1 leaves that narrowing to TanimListe.
            this.txtGrupC2.ButtonCustomClick += (o, a) => this.txtGrupC2.Text = this.ls.TanimListe((int) fn.IntsX(CariTanim.GrupKodu1), this.txtGrupC1.Text, (int) fn.IntsX(CariTanim.GrupKodu2), this.txtGrupC2.Text);
            // Groups 3 to 5 are looked up like group 1, with no parent group and no narrowing
            // text.
            this.txtGrupC3.ButtonCustomClick += (o, a) => this.txtGrupC3.Text = this.ls.TanimListe(0, null, (int) fn.IntsX(CariTanim.GrupKodu3), this.txtGrupC3.Text);
            this.txtGrupC4.ButtonCustomClick += (o, a) => this.txtGrupC4.Text = this.ls.TanimListe(0, null, (int) fn.IntsX(CariTanim.GrupKodu4), this.txtGrupC4.Text);
            this.txtGrupC5.ButtonCustomClick += (o, a) => this.txtGrupC5.Text = this.ls.TanimListe(0, null, (int) fn.IntsX(CariTanim.GrupKodu5), this.txtGrupC5.Text);
            // The enum is materialised into a list so the combo can bind to it. Key is the value
            // sent as the Durum filter, and Value is the text shown.
            this.cmtDurum.DataSource = MelnolinRapor.sen.Durum().ToList<KeyValuePair<byte, string>>();
            // These strings must match the KeyValuePair property names, or the combo cannot find
            // the text and value to use.
            this.cmtDurum.DisplayMembers = "Value";
            // Key, a byte, becomes SelectedValue, which Bw_DoWork sends as the cmtDurum filter.
            this.cmtDurum.ValueMember = "Key";
            // The status list offered depends on the company's setting for this cheque type, so
            // the items differ between the customer and supplier forms.
            ItemInfoS[] itemInfoSArray = MelnolinRapor.sen.CekDurumSec(this.sirket.cdurum((int) this.ftip));
            // The loop does nothing when the array is empty.
            for (int i = 0; i < itemInfoSArray.Count<ItemInfoS>(); i++)
            {
                // The item's Tag keeps the status type, which ItemValue reads when the report
                // filters are built.
                this.itmDurum.AddItem(itemInfoSArray[i].Adi).Tag = itemInfoSArray[i].Tip;
            }
            // The first item acts as a select-all switch: clicking it copies its own checked state
            // to every item, itself included. This needs at least one item in itmDurum, otherwise
            // Items[0] throws.
            this.itmDurum.Items[0].Click += (o, a) =>
            {
                // The loop includes the first item itself, so writing its own state back to it has
                // no further effect.
                foreach (CheckBoxItem item in this.itmDurum.Items)
                {
                    // o is the first item, read after the click has set its new checked state, and
                    // every item takes that same value.
                    item.Checked = ((CheckBoxItem) o).Checked;
                }
            };
            // Raising the first click once at load applies that item's state to the whole list, so
            // all statuses start alike.
            this.itmDurum.Items[0].RaiseClick();
        }
    }
}
