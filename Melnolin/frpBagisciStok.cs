/*
 * Builds a donor and stock item report form: the user enters donor, item, person, group, project,
 * operation and date filters, and a run turns them into one condition set for the report. OnShown
 * attaches the pick-list, definition and F3 handlers and sets the default date range. The handlers
 * must be attached before any button or shortcut works. Bw_DoWork reads every filter box, keys
 * each value by its control's Name, adds the document-type choice under a fixed key, and hands the
 * whole set to rpr.FrxBagisciStok. InitializeComponent only creates and places the controls on
 * pnlC.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using VelroVia;
using VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    /// <summary>
    /// Several members used here are not declared in this class: btnFisTur, ftur, rpr, pnlC,
    /// tabRapor, panelEx1 and highlighter1. The constructor needs a Sirket, which it passes
    /// straight to FRaporY.
    /// </summary>
    public class frpBagisciStok : FRaporY
    {
        #region Instances

        /// <summary>
        /// Labels only carry captions; none of them is read outside InitializeComponent.
        /// </summary>
        private LabelX lblStokGrup5, lblStokGrup4, lblStokGrup3, lblStokGrup2, lblStokGrup1;
        /// <summary>
        /// The value in this box is sent to the report as a group-type condition. Its pick list is
        /// narrowed by whatever is already in txtProje.
        /// </summary>
        internal TextBoxX txtIslem;
        internal TextBoxX txtGrupS1;
        internal TextBoxX txtGrupS3;
        internal TextBoxX txtGrupS4;
        /// <summary>
        /// The custom button of this box has no "*" caption, unlike the group boxes. It still opens
        /// a pick list through ButtonCustomClick and F3.
        /// </summary>
        internal TextBoxX txtStok;
        internal TextBoxX txtGrupS5;
        private LabelX lblStokKoduI;
        internal TextBoxX txtProje;
        private LabelX lblIslemKodu;
        internal TextBoxX txtGrupS2;
        private LabelX lblProjeKodu;
        private LabelX lblOzelKodu;
        internal TextBoxX txtGrupK1;
        private LabelX lblGrup5;
        /// <summary>
        /// This box goes to the report as a text condition. It is not sent as a group, and the same
        /// holds for txtCari and txtStok.
        /// </summary>
        internal TextBoxX txtTCKimlik;
        private LabelX lblGrupKodu;
        internal TextBoxX txtGrupK2;
        private LabelX lblGrup4;
        private LabelX lblTcKimlikNo;
        private LabelX lblGrup3;
        private LabelX lblTarihS;
        private LabelX lblGrup2;
        private LabelX lblTarihI;
        private LabelX lblGrup1;
        private LabelX lblCariKoduI;
        /// <summary>
        /// Double-click and the custom button both work from this box. The pick handler passes the
        /// box itself instead of assigning a return value.
        /// </summary>
        internal TextBoxX txtCari;
        internal TextBoxX txtGrupC2;
        internal TextBoxX txtGrupC5;
        internal TextBoxX txtGrupC4;
        internal TextBoxX txtGrupC3;
        internal TextBoxX txtGrupC1;
        /// <summary>
        /// Set in OnShown to the value of fn.AyIlkGun and sent as a date condition paired with
        /// dtmTarihS.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;

        #endregion

        /// <summary>
        /// InitializeComponent runs after the base constructor, so the base panels such as pnlC
        /// already exist when the filter controls are added to them.
        /// </summary>
        public frpBagisciStok(Sirket sirket)
            : base(sirket)
        {
            InitializeComponent();
        }

        /// <summary>
        /// The Shown event fires once per form instance, so the event handlers below are attached
        /// once. A control added later must be wired here, or its button and F3 do nothing.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Base setup runs before the handlers and defaults below, so anything it sets on these
            // controls can be overridden here.
            base.OnYukleme();

            // btnFisTur is made visible here. Its choice reaches the report only through
            // ftur.TurSec in Bw_DoWork.
            btnFisTur.Visible = true;
            // Only these document types are offered by the type picker used in Bw_DoWork.
            ftur.AktifTur = new string[] { "Cari", "Banka", "Kasa", "Fatura", "Cek", "Senet" };

            // Double-click opens the definition screen for the code in the box, while the custom
            // button opens a pick list.
            txtCari.DoubleClick += new EventHandler(CariTanit);
            // The person and item boxes follow the same double-click pattern as txtCari. Each
            // opens its own definition handler.
            txtTCKimlik.DoubleClick += new EventHandler(KisiTanit);
            txtStok.DoubleClick += new EventHandler(StokTanit);
            // Unlike the other pickers, the donor list is given the text box itself and fills it
            // there; the return value is not assigned.
            txtCari.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { ls.CariListe((TextBoxX) o); });
            // The returned text replaces whatever the user typed, including with an empty result.
            txtTCKimlik.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { txtTCKimlik.Text = ls.KisiListe(); });
            txtStok.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { txtStok.Text = ls.StokListeR(true); });
            // The last argument passes the box's current text to the list call.
            txtGrupC1.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { txtGrupC1.Text = ls.TanimListe(0, null, (int)CariTanim.GrupKod1, txtGrupC1.Text); });
            // The second donor group is listed under the value already in txtGrupC1, so pick group
            // 1 first to narrow group 2; groups 3 to 5 pass 0 and null and are not narrowed.
            txtGrupC2.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { txtGrupC2.Text = ls.TanimListe((int)CariTanim.GrupKod1, txtGrupC1.Text, (int)CariTanim.GrupKod2, txtGrupC2.Text); });
            txtGrupC3.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { txtGrupC3.Text = ls.TanimListe(0, null, (int)CariTanim.GrupKod3, txtGrupC3.Text); });
            txtGrupC4.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { txtGrupC4.Text = ls.TanimListe(0, null, (int)CariTanim.GrupKod4, txtGrupC4.Text); });
            txtGrupC5.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { txtGrupC5.Text = ls.TanimListe(0, null, (int)CariTanim.GrupKod5, txtGrupC5.Text); });
            // Item groups use StokTanim codes where the donor groups use CariTanim codes. Mixing
            // them up would list the wrong group family.
            txtGrupS1.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { txtGrupS1.Text = ls.TanimListe(0, null, (int)StokTanim.GrupKod1, txtGrupS1.Text); });
            // Same chaining as the donor groups: item group 2 is listed under the value of
            // txtGrupS1.
            txtGrupS2.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { txtGrupS2.Text = ls.TanimListe((int)StokTanim.GrupKod1, txtGrupS1.Text, (int)StokTanim.GrupKod2, txtGrupS2.Text); });
            txtGrupS3.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { txtGrupS3.Text = ls.TanimListe(0, null, (int)StokTanim.GrupKod3, txtGrupS3.Text); });
            txtGrupS4.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { txtGrupS4.Text = ls.TanimListe(0, null, (int)StokTanim.GrupKod4, txtGrupS4.Text); });
            txtGrupS5.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { txtGrupS5.Text = ls.TanimListe(0, null, (int)StokTanim.GrupKod5, txtGrupS5.Text); });
            // Person groups use KisiTanim codes. Only groups 1 and 2 exist for persons.
            txtGrupK1.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { txtGrupK1.Text = ls.TanimListe(0, null, (int)KisiTanim.GrupKod1, txtGrupK1.Text); });
            // Person group 2 is listed under the value of txtGrupK1.
            txtGrupK2.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { txtGrupK2.Text = ls.TanimListe((int)KisiTanim.GrupKod1, txtGrupK1.Text, (int)KisiTanim.GrupKod2, txtGrupK2.Text); });
            // Project codes come from GenelTanim with no parent, so the project list is never
            // narrowed.
            txtProje.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { txtProje.Text = ls.TanimListe(0, null, (int)GenelTanim.ProjeKod, txtProje.Text); });
            // Operation codes are listed under the project code in txtProje, so the project field
            // acts as the parent of txtIslem.
            txtIslem.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { txtIslem.Text = ls.TanimListe((int)GenelTanim.ProjeKod, txtProje.Text, (int)GenelTanim.IslemKod, txtIslem.Text); });

            // The default range runs from the first day of the current month (as returned by
            // fn.AyIlkGun) to today.
            dtmTarihI.Value = fn.AyIlkGun();
            // DateTime.Today carries a zero time of day. The default range therefore ends at
            // midnight at the start of today.
            dtmTarihS.Value = DateTime.Today;

        }

        /// <summary>
        /// F3 acts as a keyboard shortcut for the custom button of whichever filter box has focus.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The base handler runs first, and the switch below adds F3 on top of whatever keys it
            // handles.
            base.OnKeyDown(e);

            // The switch has a single case; every other key is left to the base class.
            switch (e.KeyCode)
            {
                case Keys.F3:
                    // Only one box can be focused, so the chain stops at the first match; a new
                    // filter box must be added here to get F3.
                    if (txtCari.Focused)
                        txtCari.PerformButtonCustomClick();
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
                    else if (txtStok.Focused)
                        txtStok.PerformButtonCustomClick();
                    else if (txtGrupS1.Focused)
                        txtGrupS1.PerformButtonCustomClick();
                    else if (txtGrupS2.Focused)
                        txtGrupS2.PerformButtonCustomClick();
                    else if (txtGrupS3.Focused)
                        txtGrupS3.PerformButtonCustomClick();
                    else if (txtGrupS4.Focused)
                        txtGrupS4.PerformButtonCustomClick();
                    else if (txtGrupS5.Focused)
                        txtGrupS5.PerformButtonCustomClick();
                    else if (txtTCKimlik.Focused)
                        txtTCKimlik.PerformButtonCustomClick();
                    else if (txtGrupK1.Focused)
                        txtGrupK1.PerformButtonCustomClick();
                    else if (txtGrupK2.Focused)
                        txtGrupK2.PerformButtonCustomClick();
                    else if (txtProje.Focused)
                        txtProje.PerformButtonCustomClick();
                    else if (txtIslem.Focused)
                        txtIslem.PerformButtonCustomClick();
                    // If no filter box has focus, F3 does nothing.
                    break;
            }
        }

        /// <summary>
        /// Runs on the background worker, yet it reads control values directly; every filter is
        /// read once here and the whole set is passed to the report at the end.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // Base work runs first, before the conditions are collected.
            base.Bw_DoWork(sender, e);
            // A new set is built on every run, so filters from an earlier run are never carried
            // over.
            MelnolinRapor.GetKosul Kosul = new MelnolinRapor.GetKosul();
            // Each condition is keyed by the control's Name, so renaming a control in the designer
            // changes the key the report engine receives.
            Kosul.Add(txtCari.Name, new MelnolinRapor.Kosul(txtCari.Text, DegerIsle.VeAta, DegerTip.Metin, DegerYon.Sol));
            // The item code uses the same text settings as the donor code: the VeAta mode, Metin
            // type and Sol direction.
            Kosul.Add(txtStok.Name, new MelnolinRapor.Kosul(txtStok.Text, DegerIsle.VeAta, DegerTip.Metin, DegerYon.Sol));
            Kosul.Add(txtTCKimlik.Name, new MelnolinRapor.Kosul(txtTCKimlik.Text, DegerIsle.VeAta, DegerTip.Metin, DegerYon.Sol));
            // Group filters pass only the text with DegerTip.Grup, leaving the combine mode and
            // direction to the Kosul overload.
            Kosul.Add(txtGrupC1.Name, new MelnolinRapor.Kosul(txtGrupC1.Text, DegerTip.Grup));
            // Each group box is added even when empty. How an empty value is treated is decided by
            // the report side.
            Kosul.Add(txtGrupC2.Name, new MelnolinRapor.Kosul(txtGrupC2.Text, DegerTip.Grup));
            Kosul.Add(txtGrupC3.Name, new MelnolinRapor.Kosul(txtGrupC3.Text, DegerTip.Grup));
            Kosul.Add(txtGrupC4.Name, new MelnolinRapor.Kosul(txtGrupC4.Text, DegerTip.Grup));
            Kosul.Add(txtGrupC5.Name, new MelnolinRapor.Kosul(txtGrupC5.Text, DegerTip.Grup));
            // Item group keys come from the txtGrupS names. The report therefore receives separate
            // keys for donor and item groups of the same number.
            Kosul.Add(txtGrupS1.Name, new MelnolinRapor.Kosul(txtGrupS1.Text, DegerTip.Grup));
            Kosul.Add(txtGrupS2.Name, new MelnolinRapor.Kosul(txtGrupS2.Text, DegerTip.Grup));
            Kosul.Add(txtGrupS3.Name, new MelnolinRapor.Kosul(txtGrupS3.Text, DegerTip.Grup));
            Kosul.Add(txtGrupS4.Name, new MelnolinRapor.Kosul(txtGrupS4.Text, DegerTip.Grup));
            Kosul.Add(txtGrupS5.Name, new MelnolinRapor.Kosul(txtGrupS5.Text, DegerTip.Grup));
            // Person groups 1 and 2 complete the group conditions; in all 12 group boxes are sent.
            Kosul.Add(txtGrupK1.Name, new MelnolinRapor.Kosul(txtGrupK1.Text, DegerTip.Grup));
            Kosul.Add(txtGrupK2.Name, new MelnolinRapor.Kosul(txtGrupK2.Text, DegerTip.Grup));
            // The first date is sent with DegerYon.Ust and the last with DegerYon.Alt; swapping
            // these directions would invert the date range.
            Kosul.Add(dtmTarihI.Name, new MelnolinRapor.Kosul(dtmTarihI.Value, DegerIsle.VeAta, DegerTip.Tarih, DegerYon.Ust));
            // Both dates are always sent. Neither DateTimeInput is checked for an empty or
            // inverted range here.
            Kosul.Add(dtmTarihS.Name, new MelnolinRapor.Kosul(dtmTarihS.Value, DegerIsle.VeAta, DegerTip.Tarih, DegerYon.Alt));
            // Project and operation are passed the same way as the group boxes, as text with
            // DegerTip.Grup.
            Kosul.Add(txtProje.Name, new MelnolinRapor.Kosul(txtProje.Text, DegerTip.Grup));
            Kosul.Add(txtIslem.Name, new MelnolinRapor.Kosul(txtIslem.Text, DegerTip.Grup));
            // The fee-type condition has no control of its own, so its key is the literal
            // "itmFisTur" rather than a control Name; the report side must look it up by that
            // string.
            Kosul.Add("itmFisTur", new MelnolinRapor.Kosul(rpr.FTurKosulSec(ftur.TurSec), DegerTip.Grup));
            
            // The report is built from this condition set alone; a filter not added above has no
            // effect on it.
            rpr.FrxBagisciStok(Kosul);
        }

        #region InitializeComponent

        /// <summary>
        /// Two columns of 23-pixel rows are laid out. Donor and person boxes sit at x 247 with
        /// labels at 131, and item, project and operation boxes sit at x 507 with labels at 391.
        /// For example, row 5 starts at y 100 + 4 × 23 = 192 (Grup 4). TabIndex runs 0 to 10 down
        /// the left column and 11 to 18 down the right. Group boxes carry Tag strings "0" to "4" in
        /// step with their group number.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblStokGrup5 = new DevComponents.DotNetBar.LabelX();
            this.txtIslem = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokGrup4 = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokGrup3 = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokGrup2 = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokGrup1 = new DevComponents.DotNetBar.LabelX();
            this.txtStok = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokKoduI = new DevComponents.DotNetBar.LabelX();
            this.txtProje = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblIslemKodu = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
            this.lblOzelKodu = new DevComponents.DotNetBar.LabelX();
            this.txtGrupK1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup5 = new DevComponents.DotNetBar.LabelX();
            this.txtTCKimlik = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrupKodu = new DevComponents.DotNetBar.LabelX();
            this.txtGrupK2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup4 = new DevComponents.DotNetBar.LabelX();
            this.lblTcKimlikNo = new DevComponents.DotNetBar.LabelX();
            this.lblGrup3 = new DevComponents.DotNetBar.LabelX();
            this.lblTarihS = new DevComponents.DotNetBar.LabelX();
            this.lblGrup2 = new DevComponents.DotNetBar.LabelX();
            this.lblTarihI = new DevComponents.DotNetBar.LabelX();
            this.lblGrup1 = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
            this.txtCari = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.pnlC.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).BeginInit();
            this.SuspendLayout();
            // tabRapor
            // tabRapor.ControlBox
            this.tabRapor.ControlBox.CloseBox.Name = "";
            this.tabRapor.ControlBox.MenuBox.Name = "";
            this.tabRapor.ControlBox.Name = "";
            this.tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabRapor.ControlBox.MenuBox,
            this.tabRapor.ControlBox.CloseBox});
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
            // superTabControlPanel1
            this.superTabControlPanel1.Controls.SetChildIndex(this.pnlC, 0);
            // pnlC
            this.pnlC.Controls.Add(this.lblStokGrup5);
            this.pnlC.Controls.Add(this.txtIslem);
            this.pnlC.Controls.Add(this.lblStokGrup4);
            this.pnlC.Controls.Add(this.txtGrupS1);
            this.pnlC.Controls.Add(this.lblStokGrup3);
            this.pnlC.Controls.Add(this.txtGrupS3);
            this.pnlC.Controls.Add(this.lblStokGrup2);
            this.pnlC.Controls.Add(this.txtGrupS4);
            this.pnlC.Controls.Add(this.lblStokGrup1);
            this.pnlC.Controls.Add(this.txtStok);
            this.pnlC.Controls.Add(this.txtGrupS5);
            this.pnlC.Controls.Add(this.lblStokKoduI);
            this.pnlC.Controls.Add(this.txtProje);
            this.pnlC.Controls.Add(this.lblIslemKodu);
            this.pnlC.Controls.Add(this.txtGrupS2);
            this.pnlC.Controls.Add(this.lblProjeKodu);
            this.pnlC.Controls.Add(this.lblOzelKodu);
            this.pnlC.Controls.Add(this.txtGrupK1);
            this.pnlC.Controls.Add(this.lblGrup5);
            this.pnlC.Controls.Add(this.txtTCKimlik);
            this.pnlC.Controls.Add(this.lblGrupKodu);
            this.pnlC.Controls.Add(this.txtGrupK2);
            this.pnlC.Controls.Add(this.lblGrup4);
            this.pnlC.Controls.Add(this.lblTcKimlikNo);
            this.pnlC.Controls.Add(this.lblGrup3);
            this.pnlC.Controls.Add(this.lblTarihS);
            this.pnlC.Controls.Add(this.lblGrup2);
            this.pnlC.Controls.Add(this.lblTarihI);
            this.pnlC.Controls.Add(this.lblGrup1);
            this.pnlC.Controls.Add(this.lblCariKoduI);
            this.pnlC.Controls.Add(this.txtCari);
            this.pnlC.Controls.Add(this.txtGrupC2);
            this.pnlC.Controls.Add(this.txtGrupC5);
            this.pnlC.Controls.Add(this.txtGrupC4);
            this.pnlC.Controls.Add(this.txtGrupC3);
            this.pnlC.Controls.Add(this.txtGrupC1);
            this.pnlC.Controls.Add(this.dtmTarihI);
            this.pnlC.Controls.Add(this.dtmTarihS);
            this.pnlC.Size = new System.Drawing.Size(804, 424);
            this.pnlC.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlC.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlC.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlC.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlC.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlC.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlC.Style.GradientAngle = 90;
            // panelEx1
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            // lblTasarim
            this.lblTasarim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // lblStokGrup5
            this.lblStokGrup5.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup5.Location = new System.Drawing.Point(391, 219);
            this.lblStokGrup5.Name = "lblStokGrup5";
            this.lblStokGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup5.TabIndex = 428;
            this.lblStokGrup5.Text = "Grup 5";
            this.lblStokGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtIslem
            this.txtIslem.Border.Class = "TextBoxBorder";
            this.txtIslem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIslem.ButtonCustom.Text = "*";
            this.txtIslem.ButtonCustom.Visible = true;
            this.txtIslem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIslem, true);
            this.txtIslem.Location = new System.Drawing.Point(507, 261);
            this.txtIslem.Name = "txtIslem";
            this.txtIslem.PreventEnterBeep = true;
            this.txtIslem.Size = new System.Drawing.Size(141, 21);
            this.txtIslem.TabIndex = 18;
            // lblStokGrup4
            this.lblStokGrup4.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup4.Location = new System.Drawing.Point(391, 196);
            this.lblStokGrup4.Name = "lblStokGrup4";
            this.lblStokGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup4.TabIndex = 429;
            this.lblStokGrup4.Text = "Grup 4";
            this.lblStokGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtGrupS1
            this.txtGrupS1.Border.Class = "TextBoxBorder";
            this.txtGrupS1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS1.ButtonCustom.Text = "*";
            this.txtGrupS1.ButtonCustom.Visible = true;
            this.txtGrupS1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS1, true);
            this.txtGrupS1.Location = new System.Drawing.Point(507, 123);
            this.txtGrupS1.Name = "txtGrupS1";
            this.txtGrupS1.PreventEnterBeep = true;
            this.txtGrupS1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS1.TabIndex = 12;
            this.txtGrupS1.Tag = "0";
            // lblStokGrup3
            this.lblStokGrup3.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup3.Location = new System.Drawing.Point(391, 173);
            this.lblStokGrup3.Name = "lblStokGrup3";
            this.lblStokGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup3.TabIndex = 430;
            this.lblStokGrup3.Text = "Grup 3";
            this.lblStokGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtGrupS3
            this.txtGrupS3.Border.Class = "TextBoxBorder";
            this.txtGrupS3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS3.ButtonCustom.Text = "*";
            this.txtGrupS3.ButtonCustom.Visible = true;
            this.txtGrupS3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS3, true);
            this.txtGrupS3.Location = new System.Drawing.Point(507, 169);
            this.txtGrupS3.Name = "txtGrupS3";
            this.txtGrupS3.PreventEnterBeep = true;
            this.txtGrupS3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS3.TabIndex = 14;
            this.txtGrupS3.Tag = "2";
            // lblStokGrup2
            this.lblStokGrup2.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup2.Location = new System.Drawing.Point(391, 150);
            this.lblStokGrup2.Name = "lblStokGrup2";
            this.lblStokGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup2.TabIndex = 431;
            this.lblStokGrup2.Text = "Grup 2";
            this.lblStokGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtGrupS4
            this.txtGrupS4.Border.Class = "TextBoxBorder";
            this.txtGrupS4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS4.ButtonCustom.Text = "*";
            this.txtGrupS4.ButtonCustom.Visible = true;
            this.txtGrupS4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS4, true);
            this.txtGrupS4.Location = new System.Drawing.Point(507, 192);
            this.txtGrupS4.Name = "txtGrupS4";
            this.txtGrupS4.PreventEnterBeep = true;
            this.txtGrupS4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS4.TabIndex = 15;
            this.txtGrupS4.Tag = "3";
            // lblStokGrup1
            this.lblStokGrup1.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup1.Location = new System.Drawing.Point(391, 127);
            this.lblStokGrup1.Name = "lblStokGrup1";
            this.lblStokGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup1.TabIndex = 432;
            this.lblStokGrup1.Text = "Grup 1";
            this.lblStokGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtStok
            this.txtStok.Border.Class = "TextBoxBorder";
            this.txtStok.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStok.ButtonCustom.Visible = true;
            this.txtStok.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStok, true);
            this.txtStok.Location = new System.Drawing.Point(507, 100);
            this.txtStok.Name = "txtStok";
            this.txtStok.PreventEnterBeep = true;
            this.txtStok.Size = new System.Drawing.Size(141, 21);
            this.txtStok.TabIndex = 11;
            // txtGrupS5
            this.txtGrupS5.Border.Class = "TextBoxBorder";
            this.txtGrupS5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS5.ButtonCustom.Text = "*";
            this.txtGrupS5.ButtonCustom.Visible = true;
            this.txtGrupS5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS5, true);
            this.txtGrupS5.Location = new System.Drawing.Point(507, 215);
            this.txtGrupS5.Name = "txtGrupS5";
            this.txtGrupS5.PreventEnterBeep = true;
            this.txtGrupS5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS5.TabIndex = 16;
            this.txtGrupS5.Tag = "4";
            // lblStokKoduI
            this.lblStokKoduI.BackColor = System.Drawing.Color.Transparent;
            this.lblStokKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblStokKoduI.Location = new System.Drawing.Point(391, 104);
            this.lblStokKoduI.Name = "lblStokKoduI";
            this.lblStokKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblStokKoduI.TabIndex = 433;
            this.lblStokKoduI.Text = "Stok Kodu";
            this.lblStokKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtProje
            this.txtProje.Border.Class = "TextBoxBorder";
            this.txtProje.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtProje.ButtonCustom.Text = "*";
            this.txtProje.ButtonCustom.Visible = true;
            this.txtProje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtProje, true);
            this.txtProje.Location = new System.Drawing.Point(507, 238);
            this.txtProje.Name = "txtProje";
            this.txtProje.PreventEnterBeep = true;
            this.txtProje.Size = new System.Drawing.Size(141, 21);
            this.txtProje.TabIndex = 17;
            // lblIslemKodu
            this.lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemKodu.ForeColor = System.Drawing.Color.Black;
            this.lblIslemKodu.Location = new System.Drawing.Point(391, 265);
            this.lblIslemKodu.Name = "lblIslemKodu";
            this.lblIslemKodu.Size = new System.Drawing.Size(110, 17);
            this.lblIslemKodu.TabIndex = 426;
            this.lblIslemKodu.Text = "İşlem Kodu";
            this.lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtGrupS2
            this.txtGrupS2.Border.Class = "TextBoxBorder";
            this.txtGrupS2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS2.ButtonCustom.Text = "*";
            this.txtGrupS2.ButtonCustom.Visible = true;
            this.txtGrupS2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS2, true);
            this.txtGrupS2.Location = new System.Drawing.Point(507, 146);
            this.txtGrupS2.Name = "txtGrupS2";
            this.txtGrupS2.PreventEnterBeep = true;
            this.txtGrupS2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS2.TabIndex = 13;
            this.txtGrupS2.Tag = "1";
            // lblProjeKodu
            this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblProjeKodu.Location = new System.Drawing.Point(391, 242);
            this.lblProjeKodu.Name = "lblProjeKodu";
            this.lblProjeKodu.Size = new System.Drawing.Size(110, 17);
            this.lblProjeKodu.TabIndex = 427;
            this.lblProjeKodu.Text = "Proje Kodu";
            this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblOzelKodu
            this.lblOzelKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblOzelKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOzelKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOzelKodu.ForeColor = System.Drawing.Color.Black;
            this.lblOzelKodu.Location = new System.Drawing.Point(131, 334);
            this.lblOzelKodu.Name = "lblOzelKodu";
            this.lblOzelKodu.Size = new System.Drawing.Size(110, 17);
            this.lblOzelKodu.TabIndex = 416;
            this.lblOzelKodu.Text = "Özel Kodu";
            this.lblOzelKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtGrupK1
            this.txtGrupK1.Border.Class = "TextBoxBorder";
            this.txtGrupK1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupK1.ButtonCustom.Text = "*";
            this.txtGrupK1.ButtonCustom.Visible = true;
            this.txtGrupK1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupK1, true);
            this.txtGrupK1.Location = new System.Drawing.Point(247, 307);
            this.txtGrupK1.Name = "txtGrupK1";
            this.txtGrupK1.PreventEnterBeep = true;
            this.txtGrupK1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupK1.TabIndex = 9;
            this.txtGrupK1.Tag = "0";
            // lblGrup5
            this.lblGrup5.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblGrup5.Location = new System.Drawing.Point(131, 219);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblGrup5.TabIndex = 415;
            this.lblGrup5.Text = "Grup 5";
            this.lblGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtTCKimlik
            this.txtTCKimlik.Border.Class = "TextBoxBorder";
            this.txtTCKimlik.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTCKimlik.ButtonCustom.Visible = true;
            this.txtTCKimlik.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTCKimlik, true);
            this.txtTCKimlik.Location = new System.Drawing.Point(247, 284);
            this.txtTCKimlik.Name = "txtTCKimlik";
            this.txtTCKimlik.PreventEnterBeep = true;
            this.txtTCKimlik.Size = new System.Drawing.Size(141, 21);
            this.txtTCKimlik.TabIndex = 8;
            // lblGrupKodu
            this.lblGrupKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupKodu.ForeColor = System.Drawing.Color.Black;
            this.lblGrupKodu.Location = new System.Drawing.Point(131, 311);
            this.lblGrupKodu.Name = "lblGrupKodu";
            this.lblGrupKodu.Size = new System.Drawing.Size(110, 17);
            this.lblGrupKodu.TabIndex = 417;
            this.lblGrupKodu.Text = "Grup Kodu";
            this.lblGrupKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtGrupK2
            this.txtGrupK2.Border.Class = "TextBoxBorder";
            this.txtGrupK2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupK2.ButtonCustom.Text = "*";
            this.txtGrupK2.ButtonCustom.Visible = true;
            this.txtGrupK2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupK2, true);
            this.txtGrupK2.Location = new System.Drawing.Point(247, 330);
            this.txtGrupK2.Name = "txtGrupK2";
            this.txtGrupK2.PreventEnterBeep = true;
            this.txtGrupK2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupK2.TabIndex = 10;
            this.txtGrupK2.Tag = "1";
            // lblGrup4
            this.lblGrup4.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblGrup4.Location = new System.Drawing.Point(131, 196);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblGrup4.TabIndex = 418;
            this.lblGrup4.Text = "Grup 4";
            this.lblGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblTcKimlikNo
            this.lblTcKimlikNo.BackColor = System.Drawing.Color.Transparent;
            this.lblTcKimlikNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTcKimlikNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTcKimlikNo.ForeColor = System.Drawing.Color.Black;
            this.lblTcKimlikNo.Location = new System.Drawing.Point(131, 288);
            this.lblTcKimlikNo.Name = "lblTcKimlikNo";
            this.lblTcKimlikNo.Size = new System.Drawing.Size(110, 17);
            this.lblTcKimlikNo.TabIndex = 419;
            this.lblTcKimlikNo.Text = "TC.Kimlik No";
            this.lblTcKimlikNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblGrup3
            this.lblGrup3.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblGrup3.Location = new System.Drawing.Point(131, 173);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblGrup3.TabIndex = 420;
            this.lblGrup3.Text = "Grup 3";
            this.lblGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblTarihS
            this.lblTarihS.BackColor = System.Drawing.Color.Transparent;
            this.lblTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihS.ForeColor = System.Drawing.Color.Black;
            this.lblTarihS.Location = new System.Drawing.Point(131, 265);
            this.lblTarihS.Name = "lblTarihS";
            this.lblTarihS.Size = new System.Drawing.Size(110, 17);
            this.lblTarihS.TabIndex = 421;
            this.lblTarihS.Text = "Son";
            this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblGrup2
            this.lblGrup2.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblGrup2.Location = new System.Drawing.Point(131, 150);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblGrup2.TabIndex = 422;
            this.lblGrup2.Text = "Grup 2";
            this.lblGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblTarihI
            this.lblTarihI.BackColor = System.Drawing.Color.Transparent;
            this.lblTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihI.ForeColor = System.Drawing.Color.Black;
            this.lblTarihI.Location = new System.Drawing.Point(131, 242);
            this.lblTarihI.Name = "lblTarihI";
            this.lblTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblTarihI.TabIndex = 424;
            this.lblTarihI.Text = "Yardım Tarih İlk";
            this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblGrup1
            this.lblGrup1.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblGrup1.Location = new System.Drawing.Point(131, 127);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblGrup1.TabIndex = 423;
            this.lblGrup1.Text = "Grup 1";
            this.lblGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblCariKoduI
            this.lblCariKoduI.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduI.Location = new System.Drawing.Point(131, 104);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduI.TabIndex = 425;
            this.lblCariKoduI.Text = "Bağışcı Kodu";
            this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtCari
            this.txtCari.Border.Class = "TextBoxBorder";
            this.txtCari.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCari.ButtonCustom.Visible = true;
            this.txtCari.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCari, true);
            this.txtCari.Location = new System.Drawing.Point(247, 100);
            this.txtCari.Name = "txtCari";
            this.txtCari.PreventEnterBeep = true;
            this.txtCari.Size = new System.Drawing.Size(141, 21);
            this.txtCari.TabIndex = 0;
            // txtGrupC2
            this.txtGrupC2.Border.Class = "TextBoxBorder";
            this.txtGrupC2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC2.ButtonCustom.Text = "*";
            this.txtGrupC2.ButtonCustom.Visible = true;
            this.txtGrupC2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC2, true);
            this.txtGrupC2.Location = new System.Drawing.Point(247, 146);
            this.txtGrupC2.Name = "txtGrupC2";
            this.txtGrupC2.PreventEnterBeep = true;
            this.txtGrupC2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC2.TabIndex = 2;
            this.txtGrupC2.Tag = "1";
            // txtGrupC5
            this.txtGrupC5.Border.Class = "TextBoxBorder";
            this.txtGrupC5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC5.ButtonCustom.Text = "*";
            this.txtGrupC5.ButtonCustom.Visible = true;
            this.txtGrupC5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC5, true);
            this.txtGrupC5.Location = new System.Drawing.Point(247, 215);
            this.txtGrupC5.Name = "txtGrupC5";
            this.txtGrupC5.PreventEnterBeep = true;
            this.txtGrupC5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC5.TabIndex = 5;
            this.txtGrupC5.Tag = "4";
            // txtGrupC4
            this.txtGrupC4.Border.Class = "TextBoxBorder";
            this.txtGrupC4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC4.ButtonCustom.Text = "*";
            this.txtGrupC4.ButtonCustom.Visible = true;
            this.txtGrupC4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC4, true);
            this.txtGrupC4.Location = new System.Drawing.Point(247, 192);
            this.txtGrupC4.Name = "txtGrupC4";
            this.txtGrupC4.PreventEnterBeep = true;
            this.txtGrupC4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC4.TabIndex = 4;
            this.txtGrupC4.Tag = "3";
            // txtGrupC3
            this.txtGrupC3.Border.Class = "TextBoxBorder";
            this.txtGrupC3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC3.ButtonCustom.Text = "*";
            this.txtGrupC3.ButtonCustom.Visible = true;
            this.txtGrupC3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC3, true);
            this.txtGrupC3.Location = new System.Drawing.Point(247, 169);
            this.txtGrupC3.Name = "txtGrupC3";
            this.txtGrupC3.PreventEnterBeep = true;
            this.txtGrupC3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC3.TabIndex = 3;
            this.txtGrupC3.Tag = "2";
            // txtGrupC1
            this.txtGrupC1.Border.Class = "TextBoxBorder";
            this.txtGrupC1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC1.ButtonCustom.Text = "*";
            this.txtGrupC1.ButtonCustom.Visible = true;
            this.txtGrupC1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC1, true);
            this.txtGrupC1.Location = new System.Drawing.Point(247, 123);
            this.txtGrupC1.Name = "txtGrupC1";
            this.txtGrupC1.PreventEnterBeep = true;
            this.txtGrupC1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC1.TabIndex = 1;
            this.txtGrupC1.Tag = "0";
            // dtmTarihI
            this.dtmTarihI.AutoAdvance = true;
            this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihI.ButtonDropDown.Visible = true;
            this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
            this.dtmTarihI.IsPopupCalendarOpen = false;
            this.dtmTarihI.Location = new System.Drawing.Point(247, 238);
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
            this.dtmTarihI.TabIndex = 6;
            // dtmTarihS
            this.dtmTarihS.AutoAdvance = true;
            this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihS.ButtonDropDown.Visible = true;
            this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
            this.dtmTarihS.IsPopupCalendarOpen = false;
            this.dtmTarihS.Location = new System.Drawing.Point(247, 261);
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
            this.dtmTarihS.TabIndex = 7;
            // frpBagisciStok
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(804, 521);
            this.DoubleBuffered = true;
            this.Name = "frpBagisciStok";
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
