/*
 * Builds the criteria screen for a report of one salesperson's sales and collections, on top of
 * the shared report form FRaporY. InitializeComponent places the filter controls on the inherited
 * criteria panel. OnShown then loads the base report state, limits the document-type picker and
 * wires each field's pick-list button. OnKeyDown maps F3 to those same buttons and F9 to copying
 * one end of a code range into the other. When the report runs, Bw_DoWork reads every control into
 * one GetKosul set keyed by control name, plus one entry for the chosen document types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.DotNetBar.SuperGrid.Style;

using VelroVia;
using VelroVia.MelnolinRapor;


using fk = VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// Report form for one salesperson's sales and collections; the criteria panel is built in
    /// InitializeComponent and the filter set is assembled in Bw_DoWork.
    /// </summary>
    public class frpSaticiSatisTahsilat : FRaporY
    {
        /// <summary>
        /// The base constructor runs first and creates the inherited controls (tabRapor, pnlC,
        /// panelEx1, highlighter1). InitializeComponent needs them because it adds this form's
        /// fields to pnlC and configures those panels.
        /// </summary>
        public frpSaticiSatisTahsilat(Sirket sirket)
            : base(sirket)
        {
            InitializeComponent();
        }

        /// <summary>
        /// The document-number boxes are laid out on the panel but are never read by Bw_DoWork, so
        /// typing in them does not change the criteria.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBelgeNoS;
        private DevComponents.DotNetBar.LabelX lblBelgeNoS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBelgeNoI;
        private DevComponents.DotNetBar.LabelX lblBelgeNoI;
        private DevComponents.DotNetBar.LabelX lblTarihS;
        private DevComponents.DotNetBar.LabelX lblTarihI;
        private DevComponents.DotNetBar.LabelX lblTCariKodu;
        private DevComponents.DotNetBar.LabelX lblStokGrup5;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;
        /// <summary>
        /// The S in txtGrupS1–S5 does not mean the same as in txtStokS. The txtGrupS boxes look up
        /// StokTanim kinds and sit next to the lblStokGrup labels. txtStokS is the upper end of the
        /// item-code range, and txtCariS is likewise the upper end of the customer range.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS1;
        private DevComponents.DotNetBar.LabelX lblStokGrup4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS2;
        private DevComponents.DotNetBar.LabelX lblStokGrup3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokS;
        private DevComponents.DotNetBar.LabelX lblStokGrup2;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS3;
        private DevComponents.DotNetBar.LabelX lblStokGrup1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtTeminC;
        private DevComponents.DotNetBar.LabelX lblStokKoduS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS4;
        private DevComponents.DotNetBar.LabelX lblStokKoduI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS5;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokI;
        private DevComponents.DotNetBar.LabelX lblIslemKodu;
        private DevComponents.DotNetBar.LabelX lblProjeKodu;
        private DevComponents.DotNetBar.LabelX lblKasaKodu;
        private DevComponents.DotNetBar.LabelX lblBankaKodu;
        private DevComponents.DotNetBar.LabelX lblSaticiKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBanka;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKasa;
        private DevComponents.DotNetBar.LabelX lblGrup5;
        private DevComponents.DotNetBar.LabelX lblGrup4;
        private DevComponents.DotNetBar.LabelX lblGrup3;
        private DevComponents.DotNetBar.LabelX lblGrup2;
        private DevComponents.DotNetBar.LabelX lblGrup1;
        private DevComponents.DotNetBar.LabelX lblCariKoduS;
        private DevComponents.DotNetBar.LabelX lblCariKoduI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariS;
        /// <summary>
        /// txtGrupC1–C5 look up CariTanim kinds and sit in the left column beside lblGrup1–5.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC2;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC5;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC3;
        /// <summary>
        /// Drawn in dark red, like its label lblSaticiKodu; it is the only field coloured this way.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSatici;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtProje;
        private LabelX lblDepoKodu;
        internal TextBoxX txtDepo;
        internal TextBoxX txtIslem;

        /// <summary>
        /// Both ls (the pick lists) and ftur (the document-type selection) come from the base form,
        /// and both are used after OnYukleme has run.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // OnYukleme runs after base.OnShown so that ftur and ls, which are used below, are
            // ready first.
            base.OnYukleme();

            // Shows the document-type button; the types chosen through it are read back from
            // ftur.TurSec when Bw_DoWork builds the "itmFisTur" entry.
            btnFisTur.Visible = true;

            // Limits the document-type picker to these four kinds; the chosen ones feed the
            // "itmFisTur" criterion.
            ftur.AktifTur = new string[] { "Fatura", "Stok", "Irsaliye", "VallavexPos" };

            // The hint balloons are on the same four range boxes that the F9 branch in OnKeyDown
            // handles, so the hint and the key stay in step.
            SetBalon(txtCariI, Kisayol.F9);
            SetBalon(txtCariS, Kisayol.F9);
            SetBalon(txtStokI, Kisayol.F9);
            SetBalon(txtStokS, Kisayol.F9);

            // These handlers are attached in OnShown rather than the constructor, so they exist
            // only once the form has been shown; a second Show would attach them again.
            txtCariI.ButtonCustomClick += delegate(object o, EventArgs a) { ls.CariListe((TextBoxX)o, 0); };
            txtCariS.ButtonCustomClick += delegate(object o, EventArgs a) { ls.CariListe((TextBoxX)o, 0); };
            // The single txtTeminC box opens the same customer list as the range boxes.
            txtTeminC.ButtonCustomClick += delegate(object o, EventArgs a) { ls.CariListe((TextBoxX)o, 0); };
            // Unlike the customer range boxes, the item list returns the chosen code and the
            // handler writes it back into the box itself.
            txtStokI.ButtonCustomClick += delegate(object o, EventArgs a) { txtStokI.Text = ls.StokListeR(true); };
            txtStokS.ButtonCustomClick += delegate(object o, EventArgs a) { txtStokS.Text = ls.StokListeR(true); };
            // The depot and salesperson lists, like CariListe, are handed the box itself.
            // TanimListe is different: its return value is assigned straight to Text.
            txtDepo.ButtonCustomClick += delegate(object o, EventArgs a) { ls.DepoListe((TextBoxX)o, false); };
            txtSatici.ButtonCustomClick += delegate(object o, EventArgs a) { ls.SaticiListe((TextBoxX)o, false); };


            // A kind of 0 with a null parent asks for an unfiltered list. The box's current text
            // is passed in, and the returned string replaces Text whatever it is.
            txtGrupC1.ButtonCustomClick += delegate(object o, EventArgs a) { txtGrupC1.Text = ls.TanimListe(0, null, (int)fk.fn.IntsX(CariTanim.GrupKod1), txtGrupC1.Text); };
            // Group 2 is looked up under the selected group 1 value, passing group 1's kind and
            // text as the parent; if txtGrupC1 is empty, the parent text passed is empty.
            txtGrupC2.ButtonCustomClick += delegate(object o, EventArgs a) { txtGrupC2.Text = ls.TanimListe((int)fk.fn.IntsX(CariTanim.GrupKod1), txtGrupC1.Text, (int)fk.fn.IntsX(CariTanim.GrupKod2), txtGrupC2.Text); };
            txtGrupC3.ButtonCustomClick += delegate(object o, EventArgs a) { txtGrupC3.Text = ls.TanimListe(0, null, (int)fk.fn.IntsX(CariTanim.GrupKod3), txtGrupC3.Text); };
            txtGrupC4.ButtonCustomClick += delegate(object o, EventArgs a) { txtGrupC4.Text = ls.TanimListe(0, null, (int)fk.fn.IntsX(CariTanim.GrupKod4), txtGrupC4.Text); };
            txtGrupC5.ButtonCustomClick += delegate(object o, EventArgs a) { txtGrupC5.Text = ls.TanimListe(0, null, (int)fk.fn.IntsX(CariTanim.GrupKod5), txtGrupC5.Text); };

            txtGrupS1.ButtonCustomClick += delegate(object o, EventArgs a) { txtGrupS1.Text = ls.TanimListe(0, null, (int)fk.fn.IntsX(StokTanim.GrupKod1), txtGrupS1.Text); };
            // Same parent-child lookup as the customer groups: item group 2 depends on the text in
            // txtGrupS1.
            txtGrupS2.ButtonCustomClick += delegate(object o, EventArgs a) { txtGrupS2.Text = ls.TanimListe((int)fk.fn.IntsX(StokTanim.GrupKod1), txtGrupS1.Text, (int)fk.fn.IntsX(StokTanim.GrupKod2), txtGrupS2.Text); };
            txtGrupS3.ButtonCustomClick += delegate(object o, EventArgs a) { txtGrupS3.Text = ls.TanimListe(0, null, (int)fk.fn.IntsX(StokTanim.GrupKod3), txtGrupS3.Text); };
            txtGrupS4.ButtonCustomClick += delegate(object o, EventArgs a) { txtGrupS4.Text = ls.TanimListe(0, null, (int)fk.fn.IntsX(StokTanim.GrupKod4), txtGrupS4.Text); };
            txtGrupS5.ButtonCustomClick += delegate(object o, EventArgs a) { txtGrupS5.Text = ls.TanimListe(0, null, (int)fk.fn.IntsX(StokTanim.GrupKod5), txtGrupS5.Text); };

            // Project codes use GenelTanim.GrupKod1, which is also the parent kind that txtIslem
            // passes in the next handler.
            txtProje.ButtonCustomClick += delegate(object o, EventArgs a) { txtProje.Text = ls.TanimListe(0, null, (int)fk.fn.IntsX(GenelTanim.GrupKod1), txtProje.Text); };
            // The operation code list is filtered by the project code currently typed in txtProje,
            // so picking a project first narrows the choices here.
            txtIslem.ButtonCustomClick += delegate(object o, EventArgs a) { txtIslem.Text = ls.TanimListe((int)fk.fn.IntsX(GenelTanim.GrupKod1), txtProje.Text, (int)fk.fn.IntsX(GenelTanim.GrupKod2), txtIslem.Text); };

            // Only the end date defaults to today; the start date keeps its designer value.
            dtmTarihS.Value = DateTime.Today;
        }

        /// <summary>
        /// Handles the form-level shortcuts: F3 opens the focused field's pick list and F9 mirrors
        /// a range end.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The base handler runs first, so keys it handles still reach this switch.
            base.OnKeyDown(e);

            switch (e.KeyCode)
            {
                // F3 opens the pick list of whichever field has focus by firing that field's
                // custom button, so it does exactly what a click on the button does. Fields not
                // listed here, such as txtTeminC, ignore F3.
                case Keys.F3:
                    // At most one box can be focused, so the order of these checks does not change
                    // which button fires.
                    if (txtCariI.Focused) txtCariI.PerformButtonCustomClick();
                    else if (txtCariS.Focused) txtCariS.PerformButtonCustomClick();
                    else if (txtGrupC1.Focused) txtGrupC1.PerformButtonCustomClick();
                    else if (txtGrupC2.Focused) txtGrupC2.PerformButtonCustomClick();
                    else if (txtGrupC3.Focused) txtGrupC3.PerformButtonCustomClick();
                    else if (txtGrupC4.Focused) txtGrupC4.PerformButtonCustomClick();
                    else if (txtGrupC5.Focused) txtGrupC5.PerformButtonCustomClick();
                    else if (txtDepo.Focused) txtDepo.PerformButtonCustomClick();
                    else if (txtSatici.Focused) txtSatici.PerformButtonCustomClick();
                    else if (txtProje.Focused) txtProje.PerformButtonCustomClick();
                    else if (txtIslem.Focused) txtIslem.PerformButtonCustomClick();
                    else if (txtStokI.Focused) txtStokI.PerformButtonCustomClick();
                    else if (txtStokS.Focused) txtStokS.PerformButtonCustomClick();
                    else if (txtGrupS1.Focused) txtGrupS1.PerformButtonCustomClick();
                    else if (txtGrupS2.Focused) txtGrupS2.PerformButtonCustomClick();
                    else if (txtGrupS3.Focused) txtGrupS3.PerformButtonCustomClick();
                    else if (txtGrupS4.Focused) txtGrupS4.PerformButtonCustomClick();
                    else if (txtGrupS5.Focused) txtGrupS5.PerformButtonCustomClick();
                    break;

                // F9 copies the other end of a range into the focused box, so a single code can be
                // entered as both lower and upper bound. It works only for the customer and item
                // code pairs, the same four fields that get the F9 hint balloons.
                case Keys.F9:
                    // Example: txtCariS holds "M100" and the focus is in txtCariI; pressing F9
                    // puts "M100" in both boxes, so the customer range covers that one code.
                    if (txtCariI.Focused) txtCariI.Text = txtCariS.Text;
                    else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text;
                    else if (txtStokI.Focused) txtStokI.Text = txtStokS.Text;
                    else if (txtStokS.Focused) txtStokS.Text = txtStokI.Text;
                    break;
            }
        }

        /// <summary>
        /// Runs on the report's background worker, so it only reads control values and never writes
        /// to the UI. Every criterion is keyed by the control's Name, so renaming a control in the
        /// designer changes the key the report sees.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // The base worker step runs before any criteria are collected from this form.
            base.Bw_DoWork(sender, e);

            // A fresh set is built on each run, so entries from an earlier run never carry over.
            GetKosul kosul = new GetKosul();
            
            // The lower end is tagged DegerYon.Alt and the upper end DegerYon.Ust. Both are added
            // even when the text is empty, so an empty box still yields an entry.
            kosul.Add(txtCariI.Name, new Kosul(txtCariI.Text, DegerIsle.Baslangic, DegerTip.String, DegerYon.Alt));
            kosul.Add(txtCariS.Name, new Kosul(txtCariS.Text, DegerIsle.Baslangic, DegerTip.String, DegerYon.Ust));

            // Group criteria use the two-argument Kosul with DegerTip.Tanim, taking one code each
            // rather than a lower and an upper bound.
            kosul.Add(txtGrupC1.Name, new Kosul(txtGrupC1.Text, DegerTip.Tanim));
            kosul.Add(txtGrupC2.Name, new Kosul(txtGrupC2.Text, DegerTip.Tanim));
            kosul.Add(txtGrupC3.Name, new Kosul(txtGrupC3.Text, DegerTip.Tanim));
            kosul.Add(txtGrupC4.Name, new Kosul(txtGrupC4.Text, DegerTip.Tanim));
            kosul.Add(txtGrupC5.Name, new Kosul(txtGrupC5.Text, DegerTip.Tanim));

            // The dates go in as DateTime values from the inputs, not as text, with the start as
            // Alt and the end as Ust. The end date starts at today because of OnShown.
            kosul.Add(dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.Baslangic, DegerTip.Date, DegerYon.Alt));
            kosul.Add(dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.Baslangic, DegerTip.Date, DegerYon.Ust));

            // The item-code range follows the same Alt/Ust pattern as the customer range above.
            kosul.Add(txtStokI.Name, new Kosul(txtStokI.Text, DegerIsle.Baslangic, DegerTip.String, DegerYon.Alt));
            kosul.Add(txtStokS.Name, new Kosul(txtStokS.Text, DegerIsle.Baslangic, DegerTip.String, DegerYon.Ust));

            kosul.Add(txtGrupS1.Name, new Kosul(txtGrupS1.Text, DegerTip.Tanim));
            kosul.Add(txtGrupS2.Name, new Kosul(txtGrupS2.Text, DegerTip.Tanim));
            kosul.Add(txtGrupS3.Name, new Kosul(txtGrupS3.Text, DegerTip.Tanim));
            kosul.Add(txtGrupS4.Name, new Kosul(txtGrupS4.Text, DegerTip.Tanim));
            kosul.Add(txtGrupS5.Name, new Kosul(txtGrupS5.Text, DegerTip.Tanim));

            // Depot, salesperson, project and operation codes are single Tanim values read as
            // plain text, including text typed by hand rather than picked from a list.
            kosul.Add(txtDepo.Name, new Kosul(txtDepo.Text, DegerTip.Tanim));
            kosul.Add(txtSatici.Name, new Kosul(txtSatici.Text, DegerTip.Tanim));
            kosul.Add(txtProje.Name, new Kosul(txtProje.Text, DegerTip.Tanim));
            kosul.Add(txtIslem.Name, new Kosul(txtIslem.Text, DegerTip.Tanim));

            // The document-type criterion is keyed by a literal "itmFisTur" rather than a control
            // name, so it does not follow a rename of the button.
            kosul.Add("itmFisTur", new Kosul(rpr.FTurKosulSec(ftur.TurSec, false), DegerTip.Tanim));
        }

        /// <summary>
        /// Adds every criteria control to the inherited pnlC in two column pairs: labels at x 144
        /// with boxes at 260, and labels at 404 with boxes at 520 (the depot label at 406). Tab
        /// indices run from 389 upward, so keyboard order follows those numbers rather than screen
        /// position. The group boxes carry Tag "0" to "4" in group order, both for the customer and
        /// for the item groups. Layout on the inherited panels is suspended at the start and
        /// resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtBelgeNoS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblBelgeNoS = new DevComponents.DotNetBar.LabelX();
            this.txtBelgeNoI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblBelgeNoI = new DevComponents.DotNetBar.LabelX();
            this.lblTarihS = new DevComponents.DotNetBar.LabelX();
            this.lblTarihI = new DevComponents.DotNetBar.LabelX();
            this.lblTCariKodu = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup5 = new DevComponents.DotNetBar.LabelX();
            this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtGrupS1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokGrup4 = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokGrup3 = new DevComponents.DotNetBar.LabelX();
            this.txtStokS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokGrup2 = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokGrup1 = new DevComponents.DotNetBar.LabelX();
            this.txtTeminC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokKoduS = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokKoduI = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtStokI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblIslemKodu = new DevComponents.DotNetBar.LabelX();
            this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
            this.lblKasaKodu = new DevComponents.DotNetBar.LabelX();
            this.lblBankaKodu = new DevComponents.DotNetBar.LabelX();
            this.lblSaticiKodu = new DevComponents.DotNetBar.LabelX();
            this.txtBanka = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKasa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup5 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup4 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup3 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup2 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup1 = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduS = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
            this.txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSatici = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtProje = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIslem = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblDepoKodu = new DevComponents.DotNetBar.LabelX();
            this.txtDepo = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.pnlC.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).BeginInit();
            this.SuspendLayout();
            // 
            // tabRapor.ControlBox.CloseBox
            // 
            this.tabRapor.ControlBox.CloseBox.Name = "";
            // 
            // tabRapor.ControlBox.MenuBox
            // 
            this.tabRapor.ControlBox.MenuBox.Name = "";
            // 
            // tabRapor.ControlBox
            // 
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
            this.pnlC.Controls.Add(this.lblDepoKodu);
            this.pnlC.Controls.Add(this.txtDepo);
            this.pnlC.Controls.Add(this.txtBelgeNoS);
            this.pnlC.Controls.Add(this.lblBelgeNoS);
            this.pnlC.Controls.Add(this.txtBelgeNoI);
            this.pnlC.Controls.Add(this.lblBelgeNoI);
            this.pnlC.Controls.Add(this.lblTarihS);
            this.pnlC.Controls.Add(this.lblTarihI);
            this.pnlC.Controls.Add(this.lblTCariKodu);
            this.pnlC.Controls.Add(this.lblStokGrup5);
            this.pnlC.Controls.Add(this.dtmTarihI);
            this.pnlC.Controls.Add(this.dtmTarihS);
            this.pnlC.Controls.Add(this.txtGrupS1);
            this.pnlC.Controls.Add(this.lblStokGrup4);
            this.pnlC.Controls.Add(this.txtGrupS2);
            this.pnlC.Controls.Add(this.lblStokGrup3);
            this.pnlC.Controls.Add(this.txtStokS);
            this.pnlC.Controls.Add(this.lblStokGrup2);
            this.pnlC.Controls.Add(this.txtGrupS3);
            this.pnlC.Controls.Add(this.lblStokGrup1);
            this.pnlC.Controls.Add(this.txtTeminC);
            this.pnlC.Controls.Add(this.lblStokKoduS);
            this.pnlC.Controls.Add(this.txtGrupS4);
            this.pnlC.Controls.Add(this.lblStokKoduI);
            this.pnlC.Controls.Add(this.txtGrupS5);
            this.pnlC.Controls.Add(this.txtStokI);
            this.pnlC.Controls.Add(this.lblIslemKodu);
            this.pnlC.Controls.Add(this.lblProjeKodu);
            this.pnlC.Controls.Add(this.lblKasaKodu);
            this.pnlC.Controls.Add(this.lblBankaKodu);
            this.pnlC.Controls.Add(this.lblSaticiKodu);
            this.pnlC.Controls.Add(this.txtBanka);
            this.pnlC.Controls.Add(this.txtKasa);
            this.pnlC.Controls.Add(this.lblGrup5);
            this.pnlC.Controls.Add(this.lblGrup4);
            this.pnlC.Controls.Add(this.lblGrup3);
            this.pnlC.Controls.Add(this.lblGrup2);
            this.pnlC.Controls.Add(this.lblGrup1);
            this.pnlC.Controls.Add(this.lblCariKoduS);
            this.pnlC.Controls.Add(this.lblCariKoduI);
            this.pnlC.Controls.Add(this.txtCariI);
            this.pnlC.Controls.Add(this.txtCariS);
            this.pnlC.Controls.Add(this.txtGrupC1);
            this.pnlC.Controls.Add(this.txtGrupC2);
            this.pnlC.Controls.Add(this.txtGrupC5);
            this.pnlC.Controls.Add(this.txtGrupC3);
            this.pnlC.Controls.Add(this.txtSatici);
            this.pnlC.Controls.Add(this.txtGrupC4);
            this.pnlC.Controls.Add(this.txtProje);
            this.pnlC.Controls.Add(this.txtIslem);
            this.pnlC.Size = new System.Drawing.Size(804, 424);
            // 
            // 
            // 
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
            // 
            // 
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
            // txtBelgeNoS
            // 
            // 
            // 
            // 
            this.txtBelgeNoS.Border.Class = "TextBoxBorder";
            this.txtBelgeNoS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBelgeNoS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeNoS, true);
            this.txtBelgeNoS.Location = new System.Drawing.Point(520, 320);
            this.txtBelgeNoS.Name = "txtBelgeNoS";
            this.txtBelgeNoS.Size = new System.Drawing.Size(110, 21);
            this.txtBelgeNoS.TabIndex = 412;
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
            this.lblBelgeNoS.Location = new System.Drawing.Point(404, 324);
            this.lblBelgeNoS.Name = "lblBelgeNoS";
            this.lblBelgeNoS.Size = new System.Drawing.Size(110, 17);
            this.lblBelgeNoS.TabIndex = 435;
            this.lblBelgeNoS.Text = "Son";
            this.lblBelgeNoS.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.txtBelgeNoI.Location = new System.Drawing.Point(520, 297);
            this.txtBelgeNoI.Name = "txtBelgeNoI";
            this.txtBelgeNoI.Size = new System.Drawing.Size(110, 21);
            this.txtBelgeNoI.TabIndex = 411;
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
            this.lblBelgeNoI.Location = new System.Drawing.Point(404, 301);
            this.lblBelgeNoI.Name = "lblBelgeNoI";
            this.lblBelgeNoI.Size = new System.Drawing.Size(110, 17);
            this.lblBelgeNoI.TabIndex = 436;
            this.lblBelgeNoI.Text = "Belge No İlk";
            this.lblBelgeNoI.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblTarihS.Location = new System.Drawing.Point(404, 278);
            this.lblTarihS.Name = "lblTarihS";
            this.lblTarihS.Size = new System.Drawing.Size(110, 17);
            this.lblTarihS.TabIndex = 425;
            this.lblTarihS.Text = "Son";
            this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblTarihI.Location = new System.Drawing.Point(404, 255);
            this.lblTarihI.Name = "lblTarihI";
            this.lblTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblTarihI.TabIndex = 426;
            this.lblTarihI.Text = "Tarih İlk";
            this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTCariKodu
            // 
            this.lblTCariKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblTCariKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTCariKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTCariKodu.ForeColor = System.Drawing.Color.Black;
            this.lblTCariKodu.Location = new System.Drawing.Point(144, 229);
            this.lblTCariKodu.Name = "lblTCariKodu";
            this.lblTCariKodu.Size = new System.Drawing.Size(110, 17);
            this.lblTCariKodu.TabIndex = 427;
            this.lblTCariKodu.Text = "Termin Cari";
            this.lblTCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokGrup5
            // 
            this.lblStokGrup5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup5.Location = new System.Drawing.Point(404, 209);
            this.lblStokGrup5.Name = "lblStokGrup5";
            this.lblStokGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup5.TabIndex = 428;
            this.lblStokGrup5.Text = "Grup 5";
            this.lblStokGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dtmTarihI
            // 
            // 
            // 
            // 
            this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            // 
            // 
            // 
            this.dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihI.ButtonDropDown.Visible = true;
            this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
            // 
            // 
            // 
            this.dtmTarihI.IsPopupCalendarOpen = false;
            this.dtmTarihI.Location = new System.Drawing.Point(520, 251);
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
            this.dtmTarihI.TabIndex = 409;
            // 
            // dtmTarihS
            // 
            // 
            // 
            // 
            this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            // 
            // 
            // 
            this.dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihS.ButtonDropDown.Visible = true;
            this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
            // 
            // 
            // 
            this.dtmTarihS.IsPopupCalendarOpen = false;
            this.dtmTarihS.Location = new System.Drawing.Point(520, 274);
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
            this.dtmTarihS.TabIndex = 410;
            // 
            // txtGrupS1
            // 
            // 
            // 
            // 
            this.txtGrupS1.Border.Class = "TextBoxBorder";
            this.txtGrupS1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS1.ButtonCustom.Text = "*";
            this.txtGrupS1.ButtonCustom.Visible = true;
            this.txtGrupS1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS1, true);
            this.txtGrupS1.Location = new System.Drawing.Point(520, 113);
            this.txtGrupS1.Name = "txtGrupS1";
            this.txtGrupS1.PreventEnterBeep = true;
            this.txtGrupS1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS1.TabIndex = 403;
            this.txtGrupS1.Tag = "0";
            // 
            // lblStokGrup4
            // 
            this.lblStokGrup4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup4.Location = new System.Drawing.Point(404, 186);
            this.lblStokGrup4.Name = "lblStokGrup4";
            this.lblStokGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup4.TabIndex = 429;
            this.lblStokGrup4.Text = "Grup 4";
            this.lblStokGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupS2
            // 
            // 
            // 
            // 
            this.txtGrupS2.Border.Class = "TextBoxBorder";
            this.txtGrupS2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS2.ButtonCustom.Text = "*";
            this.txtGrupS2.ButtonCustom.Visible = true;
            this.txtGrupS2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS2, true);
            this.txtGrupS2.Location = new System.Drawing.Point(520, 136);
            this.txtGrupS2.Name = "txtGrupS2";
            this.txtGrupS2.PreventEnterBeep = true;
            this.txtGrupS2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS2.TabIndex = 404;
            this.txtGrupS2.Tag = "1";
            // 
            // lblStokGrup3
            // 
            this.lblStokGrup3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup3.Location = new System.Drawing.Point(404, 163);
            this.lblStokGrup3.Name = "lblStokGrup3";
            this.lblStokGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup3.TabIndex = 430;
            this.lblStokGrup3.Text = "Grup 3";
            this.lblStokGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtStokS
            // 
            // 
            // 
            // 
            this.txtStokS.Border.Class = "TextBoxBorder";
            this.txtStokS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokS.ButtonCustom.Visible = true;
            this.txtStokS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStokS, true);
            this.txtStokS.Location = new System.Drawing.Point(520, 90);
            this.txtStokS.Name = "txtStokS";
            this.txtStokS.PreventEnterBeep = true;
            this.txtStokS.Size = new System.Drawing.Size(141, 21);
            this.txtStokS.TabIndex = 402;
            // 
            // lblStokGrup2
            // 
            this.lblStokGrup2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup2.Location = new System.Drawing.Point(404, 140);
            this.lblStokGrup2.Name = "lblStokGrup2";
            this.lblStokGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup2.TabIndex = 431;
            this.lblStokGrup2.Text = "Grup 2";
            this.lblStokGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupS3
            // 
            // 
            // 
            // 
            this.txtGrupS3.Border.Class = "TextBoxBorder";
            this.txtGrupS3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS3.ButtonCustom.Text = "*";
            this.txtGrupS3.ButtonCustom.Visible = true;
            this.txtGrupS3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS3, true);
            this.txtGrupS3.Location = new System.Drawing.Point(520, 159);
            this.txtGrupS3.Name = "txtGrupS3";
            this.txtGrupS3.PreventEnterBeep = true;
            this.txtGrupS3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS3.TabIndex = 405;
            this.txtGrupS3.Tag = "2";
            // 
            // lblStokGrup1
            // 
            this.lblStokGrup1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup1.Location = new System.Drawing.Point(404, 117);
            this.lblStokGrup1.Name = "lblStokGrup1";
            this.lblStokGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup1.TabIndex = 432;
            this.lblStokGrup1.Text = "Grup 1";
            this.lblStokGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtTeminC
            // 
            // 
            // 
            // 
            this.txtTeminC.Border.Class = "TextBoxBorder";
            this.txtTeminC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTeminC.ButtonCustom.Visible = true;
            this.txtTeminC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTeminC, true);
            this.txtTeminC.Location = new System.Drawing.Point(260, 225);
            this.txtTeminC.Name = "txtTeminC";
            this.txtTeminC.PreventEnterBeep = true;
            this.txtTeminC.Size = new System.Drawing.Size(141, 21);
            this.txtTeminC.TabIndex = 408;
            // 
            // lblStokKoduS
            // 
            this.lblStokKoduS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblStokKoduS.Location = new System.Drawing.Point(404, 94);
            this.lblStokKoduS.Name = "lblStokKoduS";
            this.lblStokKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblStokKoduS.TabIndex = 433;
            this.lblStokKoduS.Text = "Son";
            this.lblStokKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupS4
            // 
            // 
            // 
            // 
            this.txtGrupS4.Border.Class = "TextBoxBorder";
            this.txtGrupS4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS4.ButtonCustom.Text = "*";
            this.txtGrupS4.ButtonCustom.Visible = true;
            this.txtGrupS4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS4, true);
            this.txtGrupS4.Location = new System.Drawing.Point(520, 182);
            this.txtGrupS4.Name = "txtGrupS4";
            this.txtGrupS4.PreventEnterBeep = true;
            this.txtGrupS4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS4.TabIndex = 406;
            this.txtGrupS4.Tag = "3";
            // 
            // lblStokKoduI
            // 
            this.lblStokKoduI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblStokKoduI.Location = new System.Drawing.Point(404, 71);
            this.lblStokKoduI.Name = "lblStokKoduI";
            this.lblStokKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblStokKoduI.TabIndex = 434;
            this.lblStokKoduI.Text = "Stok Kodu İlk";
            this.lblStokKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupS5
            // 
            // 
            // 
            // 
            this.txtGrupS5.Border.Class = "TextBoxBorder";
            this.txtGrupS5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS5.ButtonCustom.Text = "*";
            this.txtGrupS5.ButtonCustom.Visible = true;
            this.txtGrupS5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS5, true);
            this.txtGrupS5.Location = new System.Drawing.Point(520, 205);
            this.txtGrupS5.Name = "txtGrupS5";
            this.txtGrupS5.PreventEnterBeep = true;
            this.txtGrupS5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS5.TabIndex = 407;
            this.txtGrupS5.Tag = "4";
            // 
            // txtStokI
            // 
            // 
            // 
            // 
            this.txtStokI.Border.Class = "TextBoxBorder";
            this.txtStokI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokI.ButtonCustom.Visible = true;
            this.txtStokI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStokI, true);
            this.txtStokI.Location = new System.Drawing.Point(520, 67);
            this.txtStokI.Name = "txtStokI";
            this.txtStokI.PreventEnterBeep = true;
            this.txtStokI.Size = new System.Drawing.Size(141, 21);
            this.txtStokI.TabIndex = 401;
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
            this.lblIslemKodu.Location = new System.Drawing.Point(144, 344);
            this.lblIslemKodu.Name = "lblIslemKodu";
            this.lblIslemKodu.Size = new System.Drawing.Size(110, 17);
            this.lblIslemKodu.TabIndex = 423;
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
            this.lblProjeKodu.Location = new System.Drawing.Point(144, 321);
            this.lblProjeKodu.Name = "lblProjeKodu";
            this.lblProjeKodu.Size = new System.Drawing.Size(110, 17);
            this.lblProjeKodu.TabIndex = 424;
            this.lblProjeKodu.Text = "Proje Kodu";
            this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblKasaKodu.Location = new System.Drawing.Point(144, 275);
            this.lblKasaKodu.Name = "lblKasaKodu";
            this.lblKasaKodu.Size = new System.Drawing.Size(110, 17);
            this.lblKasaKodu.TabIndex = 420;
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
            this.lblBankaKodu.Location = new System.Drawing.Point(144, 252);
            this.lblBankaKodu.Name = "lblBankaKodu";
            this.lblBankaKodu.Size = new System.Drawing.Size(110, 17);
            this.lblBankaKodu.TabIndex = 421;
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
            this.lblSaticiKodu.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSaticiKodu.Location = new System.Drawing.Point(144, 298);
            this.lblSaticiKodu.Name = "lblSaticiKodu";
            this.lblSaticiKodu.Size = new System.Drawing.Size(110, 17);
            this.lblSaticiKodu.TabIndex = 422;
            this.lblSaticiKodu.Text = "Satıcı Kodu";
            this.lblSaticiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.txtBanka.Location = new System.Drawing.Point(260, 248);
            this.txtBanka.Name = "txtBanka";
            this.txtBanka.PreventEnterBeep = true;
            this.txtBanka.Size = new System.Drawing.Size(141, 21);
            this.txtBanka.TabIndex = 396;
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
            this.txtKasa.Location = new System.Drawing.Point(260, 271);
            this.txtKasa.Name = "txtKasa";
            this.txtKasa.PreventEnterBeep = true;
            this.txtKasa.Size = new System.Drawing.Size(141, 21);
            this.txtKasa.TabIndex = 397;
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
            this.lblGrup5.Location = new System.Drawing.Point(144, 206);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblGrup5.TabIndex = 413;
            this.lblGrup5.Text = "Grup 5";
            this.lblGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblGrup4.Location = new System.Drawing.Point(144, 183);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblGrup4.TabIndex = 414;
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
            this.lblGrup3.Location = new System.Drawing.Point(144, 160);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblGrup3.TabIndex = 415;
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
            this.lblGrup2.Location = new System.Drawing.Point(144, 137);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblGrup2.TabIndex = 416;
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
            this.lblGrup1.Location = new System.Drawing.Point(144, 114);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblGrup1.TabIndex = 417;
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
            this.lblCariKoduS.Location = new System.Drawing.Point(144, 91);
            this.lblCariKoduS.Name = "lblCariKoduS";
            this.lblCariKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduS.TabIndex = 418;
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
            this.lblCariKoduI.Location = new System.Drawing.Point(144, 68);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduI.TabIndex = 419;
            this.lblCariKoduI.Text = "Cari Kodu İlk";
            this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.txtCariI.Location = new System.Drawing.Point(260, 64);
            this.txtCariI.Name = "txtCariI";
            this.txtCariI.PreventEnterBeep = true;
            this.txtCariI.Size = new System.Drawing.Size(141, 21);
            this.txtCariI.TabIndex = 389;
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
            this.txtCariS.Location = new System.Drawing.Point(260, 87);
            this.txtCariS.Name = "txtCariS";
            this.txtCariS.PreventEnterBeep = true;
            this.txtCariS.Size = new System.Drawing.Size(141, 21);
            this.txtCariS.TabIndex = 390;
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
            this.txtGrupC1.Location = new System.Drawing.Point(260, 110);
            this.txtGrupC1.Name = "txtGrupC1";
            this.txtGrupC1.PreventEnterBeep = true;
            this.txtGrupC1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC1.TabIndex = 391;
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
            this.txtGrupC2.Location = new System.Drawing.Point(260, 133);
            this.txtGrupC2.Name = "txtGrupC2";
            this.txtGrupC2.PreventEnterBeep = true;
            this.txtGrupC2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC2.TabIndex = 392;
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
            this.txtGrupC5.Location = new System.Drawing.Point(260, 202);
            this.txtGrupC5.Name = "txtGrupC5";
            this.txtGrupC5.PreventEnterBeep = true;
            this.txtGrupC5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC5.TabIndex = 395;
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
            this.txtGrupC3.Location = new System.Drawing.Point(260, 156);
            this.txtGrupC3.Name = "txtGrupC3";
            this.txtGrupC3.PreventEnterBeep = true;
            this.txtGrupC3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC3.TabIndex = 393;
            this.txtGrupC3.Tag = "2";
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
            this.txtSatici.ForeColor = System.Drawing.Color.DarkRed;
            this.highlighter1.SetHighlightOnFocus(this.txtSatici, true);
            this.txtSatici.Location = new System.Drawing.Point(260, 294);
            this.txtSatici.Name = "txtSatici";
            this.txtSatici.PreventEnterBeep = true;
            this.txtSatici.Size = new System.Drawing.Size(141, 21);
            this.txtSatici.TabIndex = 398;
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
            this.txtGrupC4.Location = new System.Drawing.Point(260, 179);
            this.txtGrupC4.Name = "txtGrupC4";
            this.txtGrupC4.PreventEnterBeep = true;
            this.txtGrupC4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC4.TabIndex = 394;
            this.txtGrupC4.Tag = "3";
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
            this.txtProje.Location = new System.Drawing.Point(260, 317);
            this.txtProje.Name = "txtProje";
            this.txtProje.PreventEnterBeep = true;
            this.txtProje.Size = new System.Drawing.Size(141, 21);
            this.txtProje.TabIndex = 399;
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
            this.txtIslem.Location = new System.Drawing.Point(260, 340);
            this.txtIslem.Name = "txtIslem";
            this.txtIslem.PreventEnterBeep = true;
            this.txtIslem.Size = new System.Drawing.Size(141, 21);
            this.txtIslem.TabIndex = 400;
            // 
            // lblDepoKodu
            // 
            this.lblDepoKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDepoKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDepoKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDepoKodu.ForeColor = System.Drawing.Color.Black;
            this.lblDepoKodu.Location = new System.Drawing.Point(406, 232);
            this.lblDepoKodu.Name = "lblDepoKodu";
            this.lblDepoKodu.Size = new System.Drawing.Size(110, 17);
            this.lblDepoKodu.TabIndex = 438;
            this.lblDepoKodu.Text = "Depo Kodu";
            this.lblDepoKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtDepo
            // 
            // 
            // 
            // 
            this.txtDepo.Border.Class = "TextBoxBorder";
            this.txtDepo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDepo.ButtonCustom.Text = "*";
            this.txtDepo.ButtonCustom.Visible = true;
            this.txtDepo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDepo, true);
            this.txtDepo.Location = new System.Drawing.Point(520, 228);
            this.txtDepo.Name = "txtDepo";
            this.txtDepo.PreventEnterBeep = true;
            this.txtDepo.Size = new System.Drawing.Size(141, 21);
            this.txtDepo.TabIndex = 437;
            // 
            // frpSaticiSatisTahsilat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(804, 521);
            this.DoubleBuffered = true;
            this.Name = "frpSaticiSatisTahsilat";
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
    }
}
