/*
 * Builds the filter form for the cheque movement listing on top of the base report form, whose
 * panels, highlighter and background worker it uses. The constructor lays out the controls. When
 * the form is first shown, OnShown wires the lookup buttons, fills the three combos and sets the
 * entry date defaults. While the user edits, OnKeyDown and the button handlers write codes back
 * into the text boxes. When the base form's worker runs Bw_DoWork, it reads every control into a
 * GetKosul set keyed by control Name and passes that set to rpr.FrxLucaCek, so the controls are
 * the only state the steps share.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VelroVia;
using VelroVia.MelnolinRapor;
using VelroVia.Fonksiyon;
using static VelroVia.Fonksiyon.fn;

namespace Melnolin
{
    /// <summary>
    /// Filter screen for the cheque movement report: it collects every criterion into one condition
    /// set and hands it to the report builder.
    /// </summary>
    public class frpLucaCek : FRaporY
    {
        private CheckBoxItem checkBoxItem1;
        internal TextBoxX txtCariI;
        private LabelX labelX1;
        internal TextBoxX txtCariS;
        private LabelX labelX3;
        internal TextBoxX txtGrupC4;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmCTarihI;
        internal TextBoxX txtGrupC2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmCTarihS;
        internal TextBoxX txtCekNoS;
        internal LabelX lblKodu;
        internal TextBoxX txtGrupC3;
        internal TextBoxX txtKodu;
        internal TextBoxX txtCekNoI;
        /// <summary>
        /// This combo's selected Key decides which lookup list txtKodu opens in
        /// txtKodu_ButtonCustomClick, so changing it changes what kind of code txtKodu holds.
        /// </summary>
        internal ComboTree cmtKayitModul;
        internal TextBoxX txtGrupC1;
        internal LabelX labelX2;
        internal TextBoxX txtGrupC5;
        private LabelX lblCariKoduI;
        private LabelX lblCariKoduS;
        private LabelX lblVadeTarihS;
        internal TextBoxX txtBanka;
        private LabelX lblTarihS;
        private LabelX lblGrup1;
        private LabelX lblVadeTarihI;
        internal TextBoxX txtTutarS;
        private LabelX lblTarihI;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;
        internal TextBoxX txtTutarI;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;
        private LabelX lblGrup2;
        private LabelX lblBankaKodu;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmVTarihI;
        private LabelX lblGrup3;
        private LabelX lblCekKoduS;
        private LabelX lblGrup4;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmVTarihS;
        private LabelX lblCekTutarI;
        private LabelX lblCekKoduI;
        private LabelX lblCekTutarS;
        /// <summary>
        /// The status Key from this combo goes to the report as a string with the Toplam direction,
        /// not as a range bound.
        /// </summary>
        internal ComboTree cmtDurum;
        private LabelX lblDurum;
        /// <summary>
        /// The list type Key is the only condition sent with DegerIsle.Isleme, and OnShown
        /// preselects its first entry.
        /// </summary>
        internal ComboTree cmtListeT;
        private LabelX labelX4;
        private LabelX labelX5;
        internal TextBoxX txtYetki;
        private LabelX lblRaporKodu;
        internal TextBoxX txtRapor;
        private LabelX lblGrup5;

        /// <summary>
        /// The company is passed to the base report form, and the designer builds the controls
        /// before the caption and name are set here.
        /// </summary>
        public frpLucaCek(Sirket sirket) : base(sirket)
        {
            InitializeComponent();
            this.Text = "LUCA Çek - Hareket Listesi";
            this.Name = "frpLucaCek";
        }
        /// <summary>
        /// Form.Shown is raised only the first time the form is displayed, so the handlers below
        /// are attached once and do not stack.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The base loading step runs before any handlers or data sources are attached, so
            // anything it sets on these controls can be replaced below.
            OnYukleme();
            // Both ends of the account range get the same balloon hint.
            SetBalon(txtCariI, VelroVia.MelnolinRapor.Kisayol.CariBB);
            SetBalon(txtCariS, VelroVia.MelnolinRapor.Kisayol.CariBB);
            // Double-clicking a box runs a separate handler from its lookup button: CariTanit for
            // the account boxes and BankaTanit for the bank box.
            txtCariI.DoubleClick += CariTanit;
            txtCariS.DoubleClick += CariTanit;
            txtBanka.DoubleClick += BankaTanit;
            // Both account code boxes open the same account list, with 0 as its second argument;
            // the chosen code goes back into whichever box raised the click.
            txtCariI.ButtonCustomClick += (o, a) => { ls.CariListe((TextBoxX)o, 0); };
            txtCariS.ButtonCustomClick += (o, a) => { ls.CariListe((TextBoxX)o, 0); };
            // The bank lookup takes the box itself and false, the same arguments
            // txtKodu_ButtonCustomClick uses when the module is BankaModul.
            txtBanka.ButtonCustomClick += (o, a) => { ls.BankaListe((TextBoxX)o, false); };
            // Definition lookups return a string that replaces the box's Text, and the current
            // Text is passed in as the fourth argument. The account and bank lists instead receive
            // the box itself.
            txtGrupC1.ButtonCustomClick += (o, a) => { txtGrupC1.Text = ls.TanimListe(0, null, (int)CariTanim.CariC1, txtGrupC1.Text); };
            // Group 2 passes the current Group 1 text as its parent filter, so the list it offers
            // depends on what is already in Group 1; the other groups list their definitions
            // without a parent.
            txtGrupC2.ButtonCustomClick += (o, a) => { txtGrupC2.Text = ls.TanimListe((int)CariTanim.CariC1, txtGrupC1.Text, (int)CariTanim.CariC2, txtGrupC2.Text); };
            txtGrupC3.ButtonCustomClick += (o, a) => { txtGrupC3.Text = ls.TanimListe(0, null, (int)CariTanim.CariC3, txtGrupC3.Text); };
            txtGrupC4.ButtonCustomClick += (o, a) => { txtGrupC4.Text = ls.TanimListe(0, null, (int)CariTanim.CariC4, txtGrupC4.Text); };
            txtGrupC5.ButtonCustomClick += (o, a) => { txtGrupC5.Text = ls.TanimListe(0, null, (int)CariTanim.CariC5, txtGrupC5.Text); };
            txtRapor.ButtonCustomClick += (o, a) => { txtRapor.Text = ls.TanimListe(0, null, (int)GenelTanim.RaporKodu, txtRapor.Text); };
            txtYetki.ButtonCustomClick += (o, a) => { txtYetki.Text = ls.TanimListe(0, null, (int)GenelTanim.YetkiKodu, txtYetki.Text); };
            // Each combo is bound to key/value pairs: the Value is shown and the Key is what
            // SelectedValue hands to the report conditions.
            cmtDurum.DataSource = VelroVia.MelnolinRapor.sen.Durum().ToList();
            cmtDurum.DisplayMembers = "Value";
            cmtDurum.ValueMember = "Key";
            // This list supplies the module Keys that txtKodu_ButtonCustomClick casts to Modul.
            cmtKayitModul.DataSource = VelroVia.MelnolinRapor.sen.CekKayitTip().ToList();
            cmtKayitModul.DisplayMembers = "Value";
            cmtKayitModul.ValueMember = "Key";
            cmtListeT.DataSource = VelroVia.MelnolinRapor.sen.GetMusteriFirma().ToList();
            cmtListeT.DisplayMembers = "Value";
            cmtListeT.ValueMember = "Key";
            // Only the entry date range gets a default, the current month from its first day to
            // its last, while the cheque and due date pickers keep their designer values.
            dtmTarihI.Value = fn.AyIlkGun();
            dtmTarihS.Value = fn.AySonGun();
            // The list type is forced to its first entry so SelectedValue is never empty when the
            // report is built; an empty source list would make this index invalid.
            cmtListeT.SelectedIndex = 0;
        }

        /// <summary>
        /// Each branch checks Focused, so only the control holding input focus reacts, and nothing
        /// happens when focus is on a date picker or a combo.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    // F3 opens the lookup list of whichever lookup box has focus, just as clicking
                    // its button would. Only the first focused match runs, and the module code box
                    // is not in this chain.
                    if (txtCariI.Focused) txtCariI.PerformButtonCustomClick();
                    else if (txtCariS.Focused) txtCariS.PerformButtonCustomClick();
                    else if (txtGrupC1.Focused) txtGrupC1.PerformButtonCustomClick();
                    else if (txtGrupC2.Focused) txtGrupC2.PerformButtonCustomClick();
                    else if (txtGrupC3.Focused) txtGrupC3.PerformButtonCustomClick();
                    else if (txtGrupC4.Focused) txtGrupC4.PerformButtonCustomClick();
                    else if (txtGrupC5.Focused) txtGrupC5.PerformButtonCustomClick();
                    else if (txtBanka.Focused) txtBanka.PerformButtonCustomClick();
                    else if (txtRapor.Focused) txtRapor.PerformButtonCustomClick();
                    else if (txtYetki.Focused) txtYetki.PerformButtonCustomClick();
                    break;
                // Example: txtCariS holds 120 and focus is in the empty txtCariI; pressing F9 sets
                // txtCariI to 120 as well. If the other box is empty, the focused box is cleared.
                case Keys.F9:
                    // F9 copies the other end of the account range into the focused box, so one
                    // keystroke turns the range into a single account.
                    if (txtCariI.Focused) txtCariI.Text = txtCariS.Text;
                    else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text;
                    break;
            }
        }
        /// <summary>
        /// This handler is attached in InitializeComponent, unlike the other lookups, which OnShown
        /// wires. The selected module picks which list writes its code into txtKodu.
        /// </summary>
        private void txtKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // The selected value is converted through short before the cast to Modul, so the enum
            // is expected to fit that range; a module with no branch below opens no list at all.
            var value = (Modul)(short)IntX(cmtKayitModul.SelectedValue);
            // Only the account branch compares the enums directly; the others compare their int
            // values, which gives the same result. The account list is given 0, as for the range
            // boxes.
            if (value == Modul.CariModul) ls.CariListe(txtKodu, 0);
            else if ((int)value == (int)Modul.KasaModul) ls.KasaListe(txtKodu, false);
            else if ((int)value == (int)Modul.BankaModul) ls.BankaListe(txtKodu, false);
            else if ((int)value == (int)Modul.SaticiModul) ls.SaticiListe(txtKodu, false);
        }

        /// <summary>
        /// Runs on the worker after the base step. Kod conditions use the two-argument constructor,
        /// and the amount and cheque number bounds are sent as text, so any numeric conversion
        /// happens in the receiver. Every date picker's Value is sent, including the cheque and due
        /// dates that have no default.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // The base work step runs before the conditions are read, so anything it changes on
            // the controls is already visible in the set.
            base.Bw_DoWork(sender, e);
            // Each condition is keyed by the control's Name, so renaming a control in the designer
            // changes the key the report receives. Range bounds come in pairs tagged Ilk and Son
            // (first and last), and the text boxes pass their raw Text as strings, so an empty box
            // is still sent as an empty value.
            GetKosul kos = new GetKosul {
                    {txtCariI.Name, new Kosul(txtCariI.Text, DegerIsle.Isle, DegerTip.Str, DegerYon.Ilk)},
                    {txtCariS.Name, new Kosul(txtCariS.Text, DegerIsle.Isle, DegerTip.Str, DegerYon.Son)},
                    {cmtDurum.Name, new Kosul(cmtDurum.SelectedValue, DegerIsle.Isle, DegerTip.Str, DegerYon.Toplam)},
                    {txtGrupC1.Name, new Kosul(txtGrupC1.Text, DegerTip.Kod)},
                    {txtGrupC2.Name, new Kosul(txtGrupC2.Text, DegerTip.Kod)},
                    {txtGrupC3.Name, new Kosul(txtGrupC3.Text, DegerTip.Kod)},
                    {txtGrupC4.Name, new Kosul(txtGrupC4.Text, DegerTip.Kod)},
                    {txtGrupC5.Name, new Kosul(txtGrupC5.Text, DegerTip.Kod)},
                    {txtBanka.Name, new Kosul(txtBanka.Text, DegerTip.Kod)},
                    {txtKodu.Name, new Kosul(txtKodu.Text, DegerTip.Kod)},
                    {txtCekNoI.Name, new Kosul(txtCekNoI.Text, DegerIsle.Isle, DegerTip.Str, DegerYon.Ilk)},
                    {txtCekNoS.Name, new Kosul(txtCekNoS.Text, DegerIsle.Isle, DegerTip.Str, DegerYon.Son)},
                    {txtTutarI.Name, new Kosul(txtTutarI.Text, DegerIsle.Isle, DegerTip.Str, DegerYon.Ilk)},
                    {txtTutarS.Name, new Kosul(txtTutarS.Text, DegerIsle.Isle, DegerTip.Str, DegerYon.Son)},
                    {dtmCTarihI.Name, new Kosul(dtmCTarihI.Value, DegerIsle.Isle, DegerTip.Date, DegerYon.Ilk)},
                    {dtmCTarihS.Name, new Kosul(dtmCTarihS.Value, DegerIsle.Isle, DegerTip.Date, DegerYon.Son)},
                    {dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.Isle, DegerTip.Date, DegerYon.Ilk)},
                    {dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.Isle, DegerTip.Date, DegerYon.Son)},
                    {dtmVTarihI.Name, new Kosul(dtmVTarihI.Value, DegerIsle.Isle, DegerTip.Date, DegerYon.Ilk)},
                    {dtmVTarihS.Name, new Kosul(dtmVTarihS.Value, DegerIsle.Isle, DegerTip.Date, DegerYon.Son)},
                    {txtRapor.Name, new Kosul(txtRapor.Text, DegerTip.Kod)},
                    {txtYetki.Name, new Kosul(txtYetki.Text, DegerTip.Kod)},
                    {cmtListeT.Name, new Kosul(cmtListeT.SelectedValue, DegerIsle.Isleme)},
                    };
            // The report runs on the background worker thread, so the conditions above read
            // control values from that thread; they must be gathered before this call, since the
            // call only receives the collected set.
            rpr.FrxLucaCek(kos, false);
        }

        /// <summary>
        /// Designer layout. tabRapor, superTabControlPanel1, pnlC, panelEx1, highlighter1 and
        /// lblTasarim are not declared in this class and come from the base form. Every new control
        /// is added to pnlC, and each input is registered with highlighter1 to highlight on focus.
        /// The date pickers are bracketed by BeginInit and EndInit so their settings apply
        /// together. The only event wired here is the txtKodu button click.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtGrupC4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmCTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtGrupC2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmCTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtCekNoS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblKodu = new DevComponents.DotNetBar.LabelX();
            this.txtGrupC3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCekNoI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtKayitModul = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtGrupC1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtGrupC5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduS = new DevComponents.DotNetBar.LabelX();
            this.lblVadeTarihS = new DevComponents.DotNetBar.LabelX();
            this.txtBanka = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTarihS = new DevComponents.DotNetBar.LabelX();
            this.lblGrup1 = new DevComponents.DotNetBar.LabelX();
            this.lblVadeTarihI = new DevComponents.DotNetBar.LabelX();
            this.txtTutarS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTarihI = new DevComponents.DotNetBar.LabelX();
            this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtTutarI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblGrup2 = new DevComponents.DotNetBar.LabelX();
            this.lblBankaKodu = new DevComponents.DotNetBar.LabelX();
            this.dtmVTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblGrup3 = new DevComponents.DotNetBar.LabelX();
            this.lblCekKoduS = new DevComponents.DotNetBar.LabelX();
            this.lblGrup4 = new DevComponents.DotNetBar.LabelX();
            this.dtmVTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblCekTutarI = new DevComponents.DotNetBar.LabelX();
            this.lblCekKoduI = new DevComponents.DotNetBar.LabelX();
            this.lblCekTutarS = new DevComponents.DotNetBar.LabelX();
            this.lblGrup5 = new DevComponents.DotNetBar.LabelX();
            this.cmtDurum = new DevComponents.DotNetBar.Controls.ComboTree();
            this.lblDurum = new DevComponents.DotNetBar.LabelX();
            this.cmtListeT = new DevComponents.DotNetBar.Controls.ComboTree();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtYetki = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblRaporKodu = new DevComponents.DotNetBar.LabelX();
            this.txtRapor = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.pnlC.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtmCTarihI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmCTarihS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVTarihI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVTarihS)).BeginInit();
            this.SuspendLayout();
            // 
            // tabRapor
            // 
            this.tabRapor.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.tabRapor.ControlBox.MenuBox.Name = "";
            this.tabRapor.ControlBox.Name = "";
            this.tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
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
            this.pnlC.Controls.Add(this.labelX5);
            this.pnlC.Controls.Add(this.txtYetki);
            this.pnlC.Controls.Add(this.lblRaporKodu);
            this.pnlC.Controls.Add(this.txtRapor);
            this.pnlC.Controls.Add(this.cmtListeT);
            this.pnlC.Controls.Add(this.labelX4);
            this.pnlC.Controls.Add(this.cmtDurum);
            this.pnlC.Controls.Add(this.lblDurum);
            this.pnlC.Controls.Add(this.txtCariI);
            this.pnlC.Controls.Add(this.labelX1);
            this.pnlC.Controls.Add(this.txtCariS);
            this.pnlC.Controls.Add(this.labelX3);
            this.pnlC.Controls.Add(this.txtGrupC4);
            this.pnlC.Controls.Add(this.dtmCTarihI);
            this.pnlC.Controls.Add(this.txtGrupC2);
            this.pnlC.Controls.Add(this.dtmCTarihS);
            this.pnlC.Controls.Add(this.txtCekNoS);
            this.pnlC.Controls.Add(this.lblKodu);
            this.pnlC.Controls.Add(this.txtGrupC3);
            this.pnlC.Controls.Add(this.txtKodu);
            this.pnlC.Controls.Add(this.txtCekNoI);
            this.pnlC.Controls.Add(this.cmtKayitModul);
            this.pnlC.Controls.Add(this.txtGrupC1);
            this.pnlC.Controls.Add(this.labelX2);
            this.pnlC.Controls.Add(this.txtGrupC5);
            this.pnlC.Controls.Add(this.lblCariKoduI);
            this.pnlC.Controls.Add(this.lblCariKoduS);
            this.pnlC.Controls.Add(this.lblVadeTarihS);
            this.pnlC.Controls.Add(this.txtBanka);
            this.pnlC.Controls.Add(this.lblTarihS);
            this.pnlC.Controls.Add(this.lblGrup1);
            this.pnlC.Controls.Add(this.lblVadeTarihI);
            this.pnlC.Controls.Add(this.txtTutarS);
            this.pnlC.Controls.Add(this.lblTarihI);
            this.pnlC.Controls.Add(this.dtmTarihI);
            this.pnlC.Controls.Add(this.txtTutarI);
            this.pnlC.Controls.Add(this.dtmTarihS);
            this.pnlC.Controls.Add(this.lblGrup2);
            this.pnlC.Controls.Add(this.lblBankaKodu);
            this.pnlC.Controls.Add(this.dtmVTarihI);
            this.pnlC.Controls.Add(this.lblGrup3);
            this.pnlC.Controls.Add(this.lblCekKoduS);
            this.pnlC.Controls.Add(this.lblGrup4);
            this.pnlC.Controls.Add(this.dtmVTarihS);
            this.pnlC.Controls.Add(this.lblCekTutarI);
            this.pnlC.Controls.Add(this.lblCekKoduI);
            this.pnlC.Controls.Add(this.lblCekTutarS);
            this.pnlC.Controls.Add(this.lblGrup5);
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
            // checkBoxItem1
            // 
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            // 
            // txtCariI
            // 
            // 
            // 
            // 
            this.txtCariI.Border.Class = "TextBoxBorder";
            this.txtCariI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtCariI.ButtonCustom.Visible = true;
            this.txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
            this.txtCariI.Location = new System.Drawing.Point(259, 41);
            this.txtCariI.Name = "txtCariI";
            this.txtCariI.PreventEnterBeep = true;
            this.txtCariI.Size = new System.Drawing.Size(141, 21);
            this.txtCariI.TabIndex = 446;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(143, 367);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(110, 17);
            this.labelX1.TabIndex = 488;
            this.labelX1.Text = "Son";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtCariS
            // 
            // 
            // 
            // 
            this.txtCariS.Border.Class = "TextBoxBorder";
            this.txtCariS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtCariS.ButtonCustom.Visible = true;
            this.txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
            this.txtCariS.Location = new System.Drawing.Point(259, 64);
            this.txtCariS.Name = "txtCariS";
            this.txtCariS.PreventEnterBeep = true;
            this.txtCariS.Size = new System.Drawing.Size(141, 21);
            this.txtCariS.TabIndex = 447;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(143, 344);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(110, 17);
            this.labelX3.TabIndex = 489;
            this.labelX3.Text = "Çek Tarih İlk";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupC4
            // 
            // 
            // 
            // 
            this.txtGrupC4.Border.Class = "TextBoxBorder";
            this.txtGrupC4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtGrupC4.ButtonCustom.Text = "*";
            this.txtGrupC4.ButtonCustom.Visible = true;
            this.txtGrupC4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC4, true);
            this.txtGrupC4.Location = new System.Drawing.Point(259, 156);
            this.txtGrupC4.Name = "txtGrupC4";
            this.txtGrupC4.PreventEnterBeep = true;
            this.txtGrupC4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC4.TabIndex = 451;
            // 
            // dtmCTarihI
            // 
            this.dtmCTarihI.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmCTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmCTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmCTarihI.ButtonDropDown.Visible = true;
            this.dtmCTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmCTarihI, true);
            this.dtmCTarihI.IsPopupCalendarOpen = false;
            this.dtmCTarihI.Location = new System.Drawing.Point(259, 340);
            // 
            // 
            // 
            this.dtmCTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmCTarihI.MonthCalendar.ClearButtonVisible = true;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmCTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmCTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmCTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmCTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmCTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmCTarihI.Name = "dtmCTarihI";
            this.dtmCTarihI.Size = new System.Drawing.Size(103, 21);
            this.dtmCTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmCTarihI.TabIndex = 459;
            // 
            // txtGrupC2
            // 
            // 
            // 
            // 
            this.txtGrupC2.Border.Class = "TextBoxBorder";
            this.txtGrupC2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtGrupC2.ButtonCustom.Text = "*";
            this.txtGrupC2.ButtonCustom.Visible = true;
            this.txtGrupC2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC2, true);
            this.txtGrupC2.Location = new System.Drawing.Point(259, 110);
            this.txtGrupC2.Name = "txtGrupC2";
            this.txtGrupC2.PreventEnterBeep = true;
            this.txtGrupC2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC2.TabIndex = 449;
            // 
            // dtmCTarihS
            // 
            this.dtmCTarihS.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmCTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmCTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmCTarihS.ButtonDropDown.Visible = true;
            this.dtmCTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmCTarihS, true);
            this.dtmCTarihS.IsPopupCalendarOpen = false;
            this.dtmCTarihS.Location = new System.Drawing.Point(259, 363);
            // 
            // 
            // 
            this.dtmCTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmCTarihS.MonthCalendar.ClearButtonVisible = true;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmCTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmCTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmCTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmCTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmCTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmCTarihS.Name = "dtmCTarihS";
            this.dtmCTarihS.Size = new System.Drawing.Size(103, 21);
            this.dtmCTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmCTarihS.TabIndex = 461;
            // 
            // txtCekNoS
            // 
            // 
            // 
            // 
            this.txtCekNoS.Border.Class = "TextBoxBorder";
            this.txtCekNoS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCekNoS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCekNoS, true);
            this.txtCekNoS.Location = new System.Drawing.Point(259, 271);
            this.txtCekNoS.Name = "txtCekNoS";
            this.txtCekNoS.PreventEnterBeep = true;
            this.txtCekNoS.Size = new System.Drawing.Size(103, 21);
            this.txtCekNoS.TabIndex = 456;
            // 
            // lblKodu
            // 
            this.lblKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKodu.ForeColor = System.Drawing.Color.Black;
            this.lblKodu.Location = new System.Drawing.Point(405, 156);
            this.lblKodu.Name = "lblKodu";
            this.lblKodu.Size = new System.Drawing.Size(110, 17);
            this.lblKodu.TabIndex = 487;
            this.lblKodu.Text = "Kodu";
            this.lblKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupC3
            // 
            // 
            // 
            // 
            this.txtGrupC3.Border.Class = "TextBoxBorder";
            this.txtGrupC3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtGrupC3.ButtonCustom.Text = "*";
            this.txtGrupC3.ButtonCustom.Visible = true;
            this.txtGrupC3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC3, true);
            this.txtGrupC3.Location = new System.Drawing.Point(259, 133);
            this.txtGrupC3.Name = "txtGrupC3";
            this.txtGrupC3.PreventEnterBeep = true;
            this.txtGrupC3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC3.TabIndex = 450;
            // 
            // txtKodu
            // 
            // 
            // 
            // 
            this.txtKodu.Border.Class = "TextBoxBorder";
            this.txtKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtKodu.ButtonCustom.Visible = true;
            this.txtKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtKodu, true);
            this.txtKodu.Location = new System.Drawing.Point(521, 156);
            this.txtKodu.Name = "txtKodu";
            this.txtKodu.PreventEnterBeep = true;
            this.txtKodu.Size = new System.Drawing.Size(124, 21);
            this.txtKodu.TabIndex = 466;
            this.txtKodu.ButtonCustomClick += new System.EventHandler(this.txtKodu_ButtonCustomClick);
            // 
            // txtCekNoI
            // 
            // 
            // 
            // 
            this.txtCekNoI.Border.Class = "TextBoxBorder";
            this.txtCekNoI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCekNoI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCekNoI, true);
            this.txtCekNoI.Location = new System.Drawing.Point(259, 248);
            this.txtCekNoI.Name = "txtCekNoI";
            this.txtCekNoI.PreventEnterBeep = true;
            this.txtCekNoI.Size = new System.Drawing.Size(103, 21);
            this.txtCekNoI.TabIndex = 455;
            // 
            // cmtKayitModul
            // 
            this.cmtKayitModul.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtKayitModul.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKayitModul.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKayitModul.ButtonCustom.DisplayPosition = -1;
            this.cmtKayitModul.ButtonDropDown.Visible = true;
            this.cmtKayitModul.ColumnsVisible = false;
            this.cmtKayitModul.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtKayitModul, true);
            this.cmtKayitModul.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtKayitModul.Location = new System.Drawing.Point(521, 133);
            this.cmtKayitModul.Name = "cmtKayitModul";
            this.cmtKayitModul.Size = new System.Drawing.Size(103, 21);
            this.cmtKayitModul.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKayitModul.TabIndex = 465;
            // 
            // txtGrupC1
            // 
            // 
            // 
            // 
            this.txtGrupC1.Border.Class = "TextBoxBorder";
            this.txtGrupC1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtGrupC1.ButtonCustom.Text = "*";
            this.txtGrupC1.ButtonCustom.Visible = true;
            this.txtGrupC1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC1, true);
            this.txtGrupC1.Location = new System.Drawing.Point(259, 87);
            this.txtGrupC1.Name = "txtGrupC1";
            this.txtGrupC1.PreventEnterBeep = true;
            this.txtGrupC1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC1.TabIndex = 448;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(405, 133);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(110, 17);
            this.labelX2.TabIndex = 486;
            this.labelX2.Text = "Kayıt Yeri";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupC5
            // 
            // 
            // 
            // 
            this.txtGrupC5.Border.Class = "TextBoxBorder";
            this.txtGrupC5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtGrupC5.ButtonCustom.Text = "*";
            this.txtGrupC5.ButtonCustom.Visible = true;
            this.txtGrupC5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC5, true);
            this.txtGrupC5.Location = new System.Drawing.Point(259, 179);
            this.txtGrupC5.Name = "txtGrupC5";
            this.txtGrupC5.PreventEnterBeep = true;
            this.txtGrupC5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC5.TabIndex = 452;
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
            this.lblCariKoduI.Location = new System.Drawing.Point(145, 45);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduI.TabIndex = 480;
            this.lblCariKoduI.Text = "Cari Kodu İlk";
            this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblCariKoduS.Location = new System.Drawing.Point(145, 68);
            this.lblCariKoduS.Name = "lblCariKoduS";
            this.lblCariKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduS.TabIndex = 479;
            this.lblCariKoduS.Text = "Son";
            this.lblCariKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblVadeTarihS
            // 
            this.lblVadeTarihS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblVadeTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVadeTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblVadeTarihS.ForeColor = System.Drawing.Color.Black;
            this.lblVadeTarihS.Location = new System.Drawing.Point(405, 64);
            this.lblVadeTarihS.Name = "lblVadeTarihS";
            this.lblVadeTarihS.Size = new System.Drawing.Size(110, 17);
            this.lblVadeTarihS.TabIndex = 481;
            this.lblVadeTarihS.Text = "Son";
            this.lblVadeTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtBanka
            // 
            // 
            // 
            // 
            this.txtBanka.Border.Class = "TextBoxBorder";
            this.txtBanka.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtBanka.ButtonCustom.Text = "*";
            this.txtBanka.ButtonCustom.Visible = true;
            this.txtBanka.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBanka, true);
            this.txtBanka.Location = new System.Drawing.Point(259, 225);
            this.txtBanka.Name = "txtBanka";
            this.txtBanka.PreventEnterBeep = true;
            this.txtBanka.Size = new System.Drawing.Size(141, 21);
            this.txtBanka.TabIndex = 454;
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
            this.lblTarihS.Location = new System.Drawing.Point(405, 110);
            this.lblTarihS.Name = "lblTarihS";
            this.lblTarihS.Size = new System.Drawing.Size(110, 17);
            this.lblTarihS.TabIndex = 482;
            this.lblTarihS.Text = "Son";
            this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblGrup1.Location = new System.Drawing.Point(145, 91);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblGrup1.TabIndex = 478;
            this.lblGrup1.Text = "Grup 1";
            this.lblGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblVadeTarihI
            // 
            this.lblVadeTarihI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblVadeTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVadeTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblVadeTarihI.ForeColor = System.Drawing.Color.Black;
            this.lblVadeTarihI.Location = new System.Drawing.Point(405, 41);
            this.lblVadeTarihI.Name = "lblVadeTarihI";
            this.lblVadeTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblVadeTarihI.TabIndex = 484;
            this.lblVadeTarihI.Text = "Vade Tarih İlk";
            this.lblVadeTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtTutarS
            // 
            // 
            // 
            // 
            this.txtTutarS.Border.Class = "TextBoxBorder";
            this.txtTutarS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTutarS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTutarS, true);
            this.txtTutarS.Location = new System.Drawing.Point(259, 317);
            this.txtTutarS.Name = "txtTutarS";
            this.txtTutarS.PreventEnterBeep = true;
            this.txtTutarS.Size = new System.Drawing.Size(103, 21);
            this.txtTutarS.TabIndex = 458;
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
            this.lblTarihI.Location = new System.Drawing.Point(405, 87);
            this.lblTarihI.Name = "lblTarihI";
            this.lblTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblTarihI.TabIndex = 485;
            this.lblTarihI.Text = "Tarih İlk";
            this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.dtmTarihI.Location = new System.Drawing.Point(521, 87);
            // 
            // 
            // 
            this.dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarihI.MonthCalendar.ClearButtonVisible = true;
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
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihI.Name = "dtmTarihI";
            this.dtmTarihI.Size = new System.Drawing.Size(103, 21);
            this.dtmTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihI.TabIndex = 460;
            // 
            // txtTutarI
            // 
            // 
            // 
            // 
            this.txtTutarI.Border.Class = "TextBoxBorder";
            this.txtTutarI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTutarI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTutarI, true);
            this.txtTutarI.Location = new System.Drawing.Point(259, 294);
            this.txtTutarI.Name = "txtTutarI";
            this.txtTutarI.PreventEnterBeep = true;
            this.txtTutarI.Size = new System.Drawing.Size(103, 21);
            this.txtTutarI.TabIndex = 457;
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
            this.dtmTarihS.Location = new System.Drawing.Point(521, 110);
            // 
            // 
            // 
            this.dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarihS.MonthCalendar.ClearButtonVisible = true;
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
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihS.Name = "dtmTarihS";
            this.dtmTarihS.Size = new System.Drawing.Size(103, 21);
            this.dtmTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihS.TabIndex = 462;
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
            this.lblGrup2.Location = new System.Drawing.Point(145, 114);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblGrup2.TabIndex = 476;
            this.lblGrup2.Text = "Grup 2";
            this.lblGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblBankaKodu.Location = new System.Drawing.Point(145, 229);
            this.lblBankaKodu.Name = "lblBankaKodu";
            this.lblBankaKodu.Size = new System.Drawing.Size(110, 17);
            this.lblBankaKodu.TabIndex = 477;
            this.lblBankaKodu.Text = "Banka Kodu";
            this.lblBankaKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dtmVTarihI
            // 
            this.dtmVTarihI.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmVTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmVTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmVTarihI.ButtonDropDown.Visible = true;
            this.dtmVTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmVTarihI, true);
            this.dtmVTarihI.IsPopupCalendarOpen = false;
            this.dtmVTarihI.Location = new System.Drawing.Point(521, 41);
            // 
            // 
            // 
            this.dtmVTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmVTarihI.MonthCalendar.ClearButtonVisible = true;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmVTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmVTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmVTarihI.Name = "dtmVTarihI";
            this.dtmVTarihI.Size = new System.Drawing.Size(103, 21);
            this.dtmVTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmVTarihI.TabIndex = 463;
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
            this.lblGrup3.Location = new System.Drawing.Point(145, 137);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblGrup3.TabIndex = 475;
            this.lblGrup3.Text = "Grup 3";
            this.lblGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCekKoduS
            // 
            this.lblCekKoduS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCekKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblCekKoduS.Location = new System.Drawing.Point(145, 275);
            this.lblCekKoduS.Name = "lblCekKoduS";
            this.lblCekKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblCekKoduS.TabIndex = 469;
            this.lblCekKoduS.Text = "Son";
            this.lblCekKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblGrup4.Location = new System.Drawing.Point(145, 160);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblGrup4.TabIndex = 474;
            this.lblGrup4.Text = "Grup 4";
            this.lblGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dtmVTarihS
            // 
            this.dtmVTarihS.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmVTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmVTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmVTarihS.ButtonDropDown.Visible = true;
            this.dtmVTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmVTarihS, true);
            this.dtmVTarihS.IsPopupCalendarOpen = false;
            this.dtmVTarihS.Location = new System.Drawing.Point(521, 64);
            // 
            // 
            // 
            this.dtmVTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmVTarihS.MonthCalendar.ClearButtonVisible = true;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmVTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmVTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmVTarihS.Name = "dtmVTarihS";
            this.dtmVTarihS.Size = new System.Drawing.Size(103, 21);
            this.dtmVTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmVTarihS.TabIndex = 464;
            // 
            // lblCekTutarI
            // 
            this.lblCekTutarI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCekTutarI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekTutarI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekTutarI.ForeColor = System.Drawing.Color.Black;
            this.lblCekTutarI.Location = new System.Drawing.Point(145, 298);
            this.lblCekTutarI.Name = "lblCekTutarI";
            this.lblCekTutarI.Size = new System.Drawing.Size(110, 17);
            this.lblCekTutarI.TabIndex = 473;
            this.lblCekTutarI.Text = "Çek Tutar İlk";
            this.lblCekTutarI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCekKoduI
            // 
            this.lblCekKoduI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCekKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblCekKoduI.Location = new System.Drawing.Point(145, 252);
            this.lblCekKoduI.Name = "lblCekKoduI";
            this.lblCekKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblCekKoduI.TabIndex = 472;
            this.lblCekKoduI.Text = "Çek No İlk";
            this.lblCekKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCekTutarS
            // 
            this.lblCekTutarS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCekTutarS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekTutarS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekTutarS.ForeColor = System.Drawing.Color.Black;
            this.lblCekTutarS.Location = new System.Drawing.Point(145, 321);
            this.lblCekTutarS.Name = "lblCekTutarS";
            this.lblCekTutarS.Size = new System.Drawing.Size(110, 17);
            this.lblCekTutarS.TabIndex = 471;
            this.lblCekTutarS.Text = "Son";
            this.lblCekTutarS.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblGrup5.Location = new System.Drawing.Point(145, 183);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblGrup5.TabIndex = 470;
            this.lblGrup5.Text = "Grup 5";
            this.lblGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmtDurum
            // 
            this.cmtDurum.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtDurum.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtDurum.ButtonCustom.DisplayPosition = -1;
            this.cmtDurum.ButtonDropDown.Visible = true;
            this.cmtDurum.ColumnsVisible = false;
            this.cmtDurum.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtDurum, true);
            this.cmtDurum.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtDurum.Location = new System.Drawing.Point(259, 202);
            this.cmtDurum.Name = "cmtDurum";
            this.cmtDurum.Size = new System.Drawing.Size(103, 21);
            this.cmtDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtDurum.TabIndex = 490;
            // 
            // lblDurum
            // 
            this.lblDurum.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurum.ForeColor = System.Drawing.Color.Black;
            this.lblDurum.Location = new System.Drawing.Point(145, 206);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(110, 17);
            this.lblDurum.TabIndex = 491;
            this.lblDurum.Text = "Durum";
            this.lblDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmtListeT
            // 
            this.cmtListeT.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtListeT.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtListeT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtListeT.ButtonCustom.DisplayPosition = -1;
            this.cmtListeT.ButtonDropDown.Visible = true;
            this.cmtListeT.ColumnsVisible = false;
            this.cmtListeT.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtListeT, true);
            this.cmtListeT.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtListeT.Location = new System.Drawing.Point(521, 179);
            this.cmtListeT.Name = "cmtListeT";
            this.cmtListeT.Size = new System.Drawing.Size(103, 21);
            this.cmtListeT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtListeT.TabIndex = 492;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(405, 179);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(110, 17);
            this.labelX4.TabIndex = 493;
            this.labelX4.Text = "Liste Tipi";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(406, 229);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(110, 17);
            this.labelX5.TabIndex = 605;
            this.labelX5.Text = "Yetki Kodu";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtYetki
            // 
            this.txtYetki.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtYetki.Border.Class = "TextBoxBorder";
            this.txtYetki.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYetki.ButtonCustom.Text = "*";
            this.txtYetki.ButtonCustom.Visible = true;
            this.txtYetki.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYetki.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtYetki, true);
            this.txtYetki.Location = new System.Drawing.Point(521, 225);
            this.txtYetki.Name = "txtYetki";
            this.txtYetki.PreventEnterBeep = true;
            this.txtYetki.Size = new System.Drawing.Size(141, 21);
            this.txtYetki.TabIndex = 604;
            // 
            // lblRaporKodu
            // 
            this.lblRaporKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblRaporKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRaporKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRaporKodu.ForeColor = System.Drawing.Color.Black;
            this.lblRaporKodu.Location = new System.Drawing.Point(406, 206);
            this.lblRaporKodu.Name = "lblRaporKodu";
            this.lblRaporKodu.Size = new System.Drawing.Size(110, 17);
            this.lblRaporKodu.TabIndex = 603;
            this.lblRaporKodu.Text = "Rapor Kodu";
            this.lblRaporKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtRapor
            // 
            this.txtRapor.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtRapor.Border.Class = "TextBoxBorder";
            this.txtRapor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRapor.ButtonCustom.Text = "*";
            this.txtRapor.ButtonCustom.Visible = true;
            this.txtRapor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtRapor.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtRapor, true);
            this.txtRapor.Location = new System.Drawing.Point(521, 202);
            this.txtRapor.Name = "txtRapor";
            this.txtRapor.PreventEnterBeep = true;
            this.txtRapor.Size = new System.Drawing.Size(141, 21);
            this.txtRapor.TabIndex = 602;
            // 
            // frpLucaCek
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(804, 521);
            this.DoubleBuffered = true;
            this.Name = "frpLucaCek";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.tabRapor, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.pnlC.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtmCTarihI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmCTarihS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVTarihI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVTarihS)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
