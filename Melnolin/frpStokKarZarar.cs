/*
 * Collects the filters for a stock profit and loss report and runs it on the form's background
 * worker. OnShown attaches a picker to each lookup field, binds the cost-method, cost-price and
 * VAT combos, and fills default depot and end date. OnKeyDown lets F3 open the focused field's
 * picker and F9 copy one range bound into the other. Bw_DoWork turns every control into a
 * condition for rpr.FrxStokKarZarar. The hesap flag is shared between the change handlers and
 * Bw_DoWork, so the report learns whether the stock range, depot, VAT or cost method changed since
 * the last run.
 */
namespace Melnolin
{
    using VelroVia;
    using VelroVia.MelnolinRapor;
    using VelroVia.Fonksiyon;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using DevComponents.Editors;
    using DevComponents.Editors.DateTimeAdv;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;

    /// <summary>
    /// Filter form for the stock profit and loss report. Bw_DoWork collects every filter into a
    /// GetKosul keyed by control name and hands it to rpr.FrxStokKarZarar.
    /// </summary>
    public class frpStokKarZarar : FRaporY
    {
        /// <summary>
        /// First bound of the stock code range. Its TextChanged handler and its picker both set
        /// hesap to Evet.
        /// </summary>
        internal TextBoxX txtStokI;
        /// <summary>
        /// Cost method choice, bound to sen.GetMaliyet in OnShown. Its selected index also decides
        /// whether cmbMaliyetF is enabled.
        /// </summary>
        internal ComboBoxEx cmbMaliyet;
        internal TextBoxX txtProje;
        private LabelX lblGrup5;
        internal TextBoxX txtTeminC;
        internal TextBoxX txtFisNoS;
        internal TextBoxX txtGrupS5;
        /// <summary>
        /// Seller code, filled by ls.SaticiListe and sent as a SeciliTum condition.
        /// </summary>
        internal TextBoxX txtSatici;
        internal TextBoxX txtStokS;
        internal TextBoxX txtFisNoI;
        internal TextBoxX txtGrupS1;
        private LabelX lblFisNoS;
        internal TextBoxX txtGrupS4;
        private LabelX lblTarihS;
        internal TextBoxX txtGrupS3;
        private LabelX lblGrup4;
        internal TextBoxX txtGrupS2;
        private LabelX lblFisNoI;
        private LabelX lblStokKoduI;
        private LabelX lblTarihI;
        private LabelX lblStokKoduS;
        private LabelX lblGrup3;
        private LabelX lblStokGrup1;
        internal TextBoxX txtCariI;
        private LabelX lblStokGrup2;
        private LabelX lblGrup2;
        /// <summary>
        /// Depot code. OnShown fills it with P.ADepoKodu, and any change to it marks the report for
        /// recalculation.
        /// </summary>
        internal TextBoxX txtDepo;
        internal TextBoxX txtGrupC5;

        private LabelX lblStokGrup3;
        private LabelX lblGrup1;
        private LabelX lblStokGrup4;
        internal TextBoxX txtGrupC4;
        private LabelX lblStokGrup5;
        private LabelX lblSaticiKoduT;
        internal TextBoxX txtRapor;
        internal TextBoxX txtGrupC2;
        private LabelX lblTCariKodu;
        private LabelX lblCariKoduS;
        /// <summary>
        /// Start of the date range. Its Value, not its text, goes into the condition.
        /// </summary>
        private DateTimeInput dtmTarihI;
        private LabelX lblProjeKodu;
        private LabelX lblCariKoduI;
        private LabelX lblDepoKodu;
        internal TextBoxX txtGrupC3;
        internal TextBoxX txtCariS;
        private DateTimeInput dtmTarihS;
        private LabelX lblRaporKodu;
        private LabelX lblMaliyetTuru;
        internal TextBoxX txtGrupC1;
        /// <summary>
        /// VAT choice, bound to sen.GetEH. Its Key is sent under the cmbKdvEkle name.
        /// </summary>
        internal ComboBoxEx cmbKdvEkle;
        private LabelX lblKdvEkle;
        internal TextBoxX txtGrupS6;
        private LabelX labelX1;
        /// <summary>
        /// Cost price list, enabled only while cmbMaliyet is at index 7. OnShown binds it to
        /// sirket.fiyat(-1).
        /// </summary>
        internal ComboBoxEx cmbMaliyetF;
        private ComboItem comboItem16;
        private ComboItem comboItem17;
        private ComboItem comboItem18;
        private ComboItem comboItem19;
        private ComboItem comboItem20;
        private LabelX lblFiyatTip;
        /// <summary>
        /// Tells the report whether to recalculate. It starts as Evet so the first run always
        /// computes. Bw_DoWork sets it to Hayir after each run, and only the stock range, depot,
        /// VAT and cost-method controls set it back to Evet.
        /// </summary>
        private EH hesap = EH.Evet;

        /// <summary>
        /// Takes the company object the base form needs. InitializeComponent only builds the
        /// controls, and all event wiring waits for OnShown.
        /// </summary>
        public frpStokKarZarar(Sirket sirket)
            : base(sirket)
        {
            this.InitializeComponent();
        }

        // OnShown
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Runs after base.OnShown, so the base form is fully shown before the report setup in
            // OnYukleme and the bindings below.
            base.OnYukleme();
            // Shows the document-type button, because this report sends the types chosen there as
            // the itmFisTur condition.
            btnFisTur.Visible = true;
            // Limits which document types the type picker offers. Its selection later becomes the
            // itmFisTur condition.
            ftur.AktifTur = new string[] { "Fatura", "Stok", "Irsaliye", "VallavexPos" };
            SetBalon(txtStokI, Kisayol.IsletmeStok);
            SetBalon(txtStokS, Kisayol.IsletmeStok);
            SetBalon(txtCariI, Kisayol.IsletmeStok);
            SetBalon(txtCariS, Kisayol.IsletmeStok);
            // Each picker writes its result straight into Text. This raises TextChanged, so for
            // the stock and depot fields a pick also marks the report for recalculation.
            txtStokI.ButtonCustomClick += (o,a) => 
            {
                txtStokI.Text = ls.StokListeR(true);
            };
            txtStokS.ButtonCustomClick += (o, a) =>
            {
                txtStokS.Text = ls.StokListeR(true);
            };
            txtCariI.ButtonCustomClick += (o, a) =>
            {
                txtCariI.Text = ls.CariListeR(true);
            };
            txtCariS.ButtonCustomClick += (o, a) =>
            {
                txtCariS.Text = ls.CariListeR(true);
            };
            txtSatici.ButtonCustomClick += (o, a) =>
            {
                txtSatici.Text = ls.SaticiListe(true);
            };
            txtDepo.ButtonCustomClick += (o, a) =>
            {
                // DepoListe gets an empty argument, unlike the group pickers, which pass the
                // field's current text.
                txtDepo.Text = ls.DepoListe("");
            };

            // Only these three text fields and the two combos below reset hesap. Edits to
            // customer, group, date, document-number, seller, project or report fields leave hesap
            // at Hayir after a run.
            txtStokI.TextChanged += (o, a) => { hesap = EH.Evet; };
            txtStokS.TextChanged += (o, a) => { hesap = EH.Evet; };
            txtDepo.TextChanged += (o, a) => { hesap = EH.Evet; };
            cmbKdvEkle.SelectedIndexChanged += (o,a) =>
            {
                  // With VAT added, the same data gives different totals, so a change forces a
                  // recalculation.
                  hesap = EH.Evet; 
            };
                
            // Worked case: index 7 enables cmbMaliyetF, while index 3, or -1 with no selection,
            // disables it. Every change sets hesap to Evet either way.
            cmbMaliyet.SelectedIndexChanged += (o,a) =>
            {
                // The cost price list applies only when the cost method at index 7 is chosen. It
                // is enabled for that method alone and disabled for every other one. The designer
                // also starts it disabled.
                hesap = EH.Evet;

                cmbMaliyetF.Enabled=cmbMaliyet.SelectedIndex == 7;
            };
            txtGrupS1.ButtonCustomClick += (o, a) =>
            {
                // The leading 0 and null mean no parent definition. Groups 1 and 3 to 6 call the
                // picker this way, and group 2 instead passes group 1's definition type and text.
                txtGrupS1.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.STokOzelKodu1),txtGrupS1.Text);
            };
            // The group 2 list is filtered by the group 1 code currently typed. Filling group 1
            // first narrows group 2, and an empty group 1 passes an empty parent. The customer
            // group 2 picker follows the same rule.
            txtGrupS2.ButtonCustomClick += (o, a) =>
            {
                txtGrupS2.Text = ls.TanimListe((int)fn.IntsX(StokTanim.STokOzelKodu1), txtGrupS1.Text, (int)fn.IntsX(StokTanim.StokOzelKodu2), txtGrupS2.Text);
            };
            txtGrupS3.ButtonCustomClick += (o, a) =>
            {
                txtGrupS3.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.StokÖzelKodu3), txtGrupS3.Text);
            };
            txtGrupS4.ButtonCustomClick += (o, a) =>
            {
                txtGrupS4.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.StokÖzelKodu4), txtGrupS4.Text);
            };
            txtGrupS5.ButtonCustomClick += (o, a) =>
            {
                txtGrupS5.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.StokÖzelKodu5), txtGrupS5.Text);
            };
            txtGrupS6.ButtonCustomClick += (o, a) =>
            {
                txtGrupS6.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.StokÖzelKodu6), txtGrupS6.Text);
            };
            txtGrupC1.ButtonCustomClick += (o, a) =>
            {
                txtGrupC1.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.CariOzelKodu1), txtGrupC1.Text);
            };
            txtGrupC2.ButtonCustomClick += (o, a) =>
            {
                // The customer group 2 list is filtered by the customer group 1 code currently in
                // txtGrupC1.
                txtGrupC2.Text = ls.TanimListe((int)fn.IntsX(CariTanim.CariOzelKodu1), txtGrupC1.Text, (int)fn.IntsX(CariTanim.CariOzelKodu2),txtGrupC2.Text);
            };
            txtGrupC3.ButtonCustomClick += (o, a) =>
            {
                txtGrupC3.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.CariÖzelKodu3), txtGrupC3.Text);
            };
            txtGrupC4.ButtonCustomClick += (o, a) =>
            {
                txtGrupC4.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.CariÖzelKodu4), txtGrupC4.Text);
            };
            txtGrupC5.ButtonCustomClick += (o, a) =>
            {
                txtGrupC5.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.CariÖzelKodu5),txtGrupC5.Text);
            };
            txtProje.ButtonCustomClick += (o, a) =>
            {
                txtProje.Text = ls.TanimListe(0, null, (int)fn.IntsX(GenelTanim.Proje), txtProje.Text);
            };
            // The combos are bound after their SelectedIndexChanged handlers are attached. Binding
            // can raise that event, which sets hesap and the enabled state of cmbMaliyetF from the
            // first item.
            txtRapor.ButtonCustomClick += (o, a) =>
            {
                txtRapor.Text = ls.TanimListe(0, null, (int)fn.IntsX(GenelTanim.GRapor),txtRapor.Text);
            };
            // ToList is needed because a ComboBox DataSource must be an IList or IListSource, and
            // a plain sequence would be rejected. The pairs show Value and give Key as
            // SelectedValue.
            cmbMaliyet.DataSource = sen.GetMaliyet().ToList();
            cmbMaliyet.DisplayMember = "Value";
            cmbMaliyet.ValueMember = "Key";
            // Uses the constructor's sirket argument. fiyat_kodu is shown and fiyatno becomes
            // SelectedValue for the cmbMaliyetF condition.
            cmbMaliyetF.DataSource = sirket.fiyat(-1);
            cmbMaliyetF.DisplayMember = "fiyat_kodu";
            cmbMaliyetF.ValueMember = "fiyatno";
            // The Key of the chosen item is what Bw_DoWork sends under cmbKdvEkle.
            cmbKdvEkle.DataSource = sen.GetEH().ToList();
            cmbKdvEkle.DisplayMember = "Value";
            cmbKdvEkle.ValueMember = "Key";

            // Setting Text raises TextChanged and sets hesap to Evet. On first show the flag
            // already holds Evet, so nothing changes there.
            txtDepo.Text = P.ADepoKodu;
            // The start date is not set here. Only the end date gets a default of today.
            dtmTarihS.Value = DateTime.Today;
        }

        // OnKeyDown
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The base handler sees the key first, and the F3 and F9 handling below runs after it.
            base.OnKeyDown(e);
            // F3 opens the picker of the focused field, as if its button had been clicked. Only
            // the first focused field in this chain is handled, and fields not listed ignore F3.
            if (e.KeyCode == Keys.F3)
            {
                // txtTeminC, the document number fields and the date inputs are not in this chain,
                // so F3 does nothing on them.
                if (txtStokI.Focused)
                    txtStokI.PerformButtonCustomClick();
                else if (txtStokS.Focused)
                    txtStokS.PerformButtonCustomClick();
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
                else if (txtGrupS6.Focused)
                    txtGrupS6.PerformButtonCustomClick();
                else if (txtCariI.Focused)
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
                else if (txtSatici.Focused)
                    txtSatici.PerformButtonCustomClick();
                else if (txtDepo.Focused)
                    txtDepo.PerformButtonCustomClick();
                else if (txtProje.Focused)
                    txtProje.PerformButtonCustomClick();
                else if (txtRapor.Focused)
                    txtRapor.PerformButtonCustomClick();
            }
            else if (e.KeyCode == Keys.F9)
            {
                // F9 copies the other bound of the same range into the focused field. For example,
                // with txtStokI focused and txtStokS set to "A100", both bounds become "A100" and
                // the range covers a single code.
                if (txtStokI.Focused)
                    txtStokI.Text = txtStokS.Text;
                else if (txtStokS.Focused)
                    txtStokS.Text = txtStokI.Text;
                else if (txtCariI.Focused)
                    txtCariI.Text = txtCariS.Text;
                else if (txtCariS.Focused)
                    txtCariS.Text = txtCariI.Text;
            }
        }

        // Bw_DoWork
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // The base call runs before the conditions are built, so any work it does comes before
            // the report.
            base.Bw_DoWork(sender, e);
            // Condition keys are the controls' Name values. Renaming a control in the designer
            // changes the key the report looks up.
            GetKosul kosul = new GetKosul();
            // The first bound of a range uses SagiKapsayan and the last bound uses SolaDayanan.
            // Codes, dates and document numbers all follow this pairing.
            kosul.Add(txtStokI.Name, new Kosul(txtStokI.Text, DegerIsle.Iliskili, DegerTip.Str, DegerYon.SagiKapsayan));
            kosul.Add(txtStokS.Name, new Kosul(txtStokS.Text, DegerIsle.Iliskili, DegerTip.Str, DegerYon.SolaDayanan));
            // Termin customer is a single exact-match value (EsitOlan), not a range, so it has no
            // paired bound.
            kosul.Add(txtTeminC.Name, new Kosul(txtTeminC.Text, DegerIsle.Iliskili, DegerTip.Str, DegerYon.EsitOlan));
            // Group codes use SeciliTum, unlike the range fields.
            kosul.Add(txtGrupS1.Name, new Kosul(txtGrupS1.Text, DegerTip.SeciliTum));
            kosul.Add(txtGrupS3.Name, new Kosul(txtGrupS3.Text, DegerTip.SeciliTum));
            kosul.Add(txtGrupS2.Name, new Kosul(txtGrupS2.Text, DegerTip.SeciliTum));

            kosul.Add(txtGrupS4.Name, new Kosul(txtGrupS4.Text, DegerTip.SeciliTum));
            kosul.Add(txtGrupS5.Name, new Kosul(txtGrupS5.Text, DegerTip.SeciliTum));
            kosul.Add(txtGrupS6.Name, new Kosul(txtGrupS6.Text, DegerTip.SeciliTum));
            // The customer range uses the same SagiKapsayan and SolaDayanan pairing as the stock
            // range above.
            kosul.Add(txtCariI.Name, new Kosul(txtCariI.Text, DegerIsle.Iliskili, DegerTip.Str, DegerYon.SagiKapsayan));
            kosul.Add(txtCariS.Name, new Kosul(txtCariS.Text, DegerIsle.Iliskili, DegerTip.Str, DegerYon.SolaDayanan));
            kosul.Add(txtGrupC1.Name, new Kosul(txtGrupC1.Text, DegerTip.SeciliTum));
            kosul.Add(txtGrupC3.Name, new Kosul(txtGrupC3.Text, DegerTip.SeciliTum));
            kosul.Add(txtGrupC2.Name, new Kosul(txtGrupC2.Text, DegerTip.SeciliTum));

            kosul.Add(txtGrupC4.Name, new Kosul(txtGrupC4.Text, DegerTip.SeciliTum));
            kosul.Add(txtGrupC5.Name, new Kosul(txtGrupC5.Text, DegerTip.SeciliTum));
            // The dates are passed as DateTime with DegerTip.Tarih, so the bounds reach the report
            // as dates, not text.
            kosul.Add(dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.Iliskili, DegerTip.Tarih, DegerYon.SagiKapsayan));
            kosul.Add(dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.Iliskili, DegerTip.Tarih, DegerYon.SolaDayanan));
            // Document numbers are compared as strings (DegerTip.Str), so the range follows string
            // order, not numeric order.
            kosul.Add(txtFisNoI.Name, new Kosul(txtFisNoI.Text, DegerIsle.Iliskili, DegerTip.Str, DegerYon.SagiKapsayan));
            kosul.Add(txtFisNoS.Name, new Kosul(txtFisNoS.Text, DegerIsle.Iliskili, DegerTip.Str, DegerYon.SolaDayanan));

            // Seller, project and report code use the same SeciliTum form as the group fields.
            kosul.Add(txtSatici.Name, new Kosul(txtSatici.Text, DegerTip.SeciliTum));
            kosul.Add(txtProje.Name, new Kosul(txtProje.Text, DegerTip.SeciliTum));
            kosul.Add(txtRapor.Name, new Kosul(txtRapor.Text, DegerTip.SeciliTum));
            // No branch control exists on this form, so txtSube is always sent as an empty
            // SeciliTum condition.
            kosul.Add("txtSube", new Kosul("", DegerTip.SeciliTum));
            // Unless the user clears it, this carries the P.ADepoKodu default set in OnShown.
            kosul.Add(txtDepo.Name, new Kosul(txtDepo.Text, DegerTip.SeciliTum));
            // Builds the document-type condition from the types ticked in ftur.
            kosul.Add("itmFisTur", new Kosul(rpr.FTurKosulSec(ftur.TurSec, false), DegerTip.SeciliTum));
            // The combos pass SelectedValue, which is the bound Key or fiyatno, not the displayed
            // text.
            kosul.Add(cmbMaliyet.Name, new Kosul(((ComboBox)cmbMaliyet).SelectedValue,DegerIsle.EsitOlan));
            // Disabling cmbMaliyetF does not clear its selection, so its SelectedValue is sent for
            // every cost method, not only index 7.
            kosul.Add(cmbMaliyetF.Name, new Kosul(((ComboBox)cmbMaliyetF).SelectedValue, DegerIsle.EsitOlan));         
            kosul.Add(cmbKdvEkle.Name, new Kosul(((ComboBox)cmbKdvEkle).SelectedValue, DegerIsle.EsitOlan));
            // The current recalculation flag is sent along with the filters.
            kosul.Add("Hesapla", new Kosul(hesap, DegerIsle.EsitOlan));
            // The Hesapla condition already holds the value of hesap read before this call, so the
            // reset after it affects only the next run.
            rpr.FrxStokKarZarar(kosul);
            // Reset only after the report call returns. If FrxStokKarZarar throws, the flag stays
            // Evet and the next run recalculates.
            hesap = EH.Hayir;
        }

        #region Component Designer generated code
        /// <summary>
        /// Builds every control and places it on pnlC. The Name values set here are the condition
        /// keys Bw_DoWork sends, and the Tag values on the group fields run from "0" to "9" with
        /// "4" used twice. BeginInit and EndInit bracket the tab and date inputs, and layout is
        /// suspended until the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtStokI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbMaliyet = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtProje = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup5 = new DevComponents.DotNetBar.LabelX();
            this.txtTeminC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFisNoS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSatici = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtStokS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFisNoI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblFisNoS = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTarihS = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup4 = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblFisNoI = new DevComponents.DotNetBar.LabelX();
            this.lblStokKoduI = new DevComponents.DotNetBar.LabelX();
            this.lblTarihI = new DevComponents.DotNetBar.LabelX();
            this.lblStokKoduS = new DevComponents.DotNetBar.LabelX();
            this.lblGrup3 = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup1 = new DevComponents.DotNetBar.LabelX();
            this.txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokGrup2 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup2 = new DevComponents.DotNetBar.LabelX();
            this.txtDepo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokGrup3 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup1 = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup4 = new DevComponents.DotNetBar.LabelX();
            this.txtGrupC4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokGrup5 = new DevComponents.DotNetBar.LabelX();
            this.lblSaticiKoduT = new DevComponents.DotNetBar.LabelX();
            this.txtRapor = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTCariKodu = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduS = new DevComponents.DotNetBar.LabelX();
            this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
            this.lblDepoKodu = new DevComponents.DotNetBar.LabelX();
            this.txtGrupC3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblRaporKodu = new DevComponents.DotNetBar.LabelX();
            this.lblMaliyetTuru = new DevComponents.DotNetBar.LabelX();
            this.txtGrupC1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbKdvEkle = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lblKdvEkle = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cmbMaliyetF = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.lblFiyatTip = new DevComponents.DotNetBar.LabelX();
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
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
            this.superTabControlPanel1.Controls.SetChildIndex(this.pnlC, 0);
            //
            // pnlC
            //
            this.pnlC.Controls.Add(this.cmbMaliyetF);
            this.pnlC.Controls.Add(this.lblFiyatTip);
            this.pnlC.Controls.Add(this.txtGrupS6);
            this.pnlC.Controls.Add(this.labelX1);
            this.pnlC.Controls.Add(this.cmbKdvEkle);
            this.pnlC.Controls.Add(this.lblKdvEkle);
            this.pnlC.Controls.Add(this.txtStokI);
            this.pnlC.Controls.Add(this.cmbMaliyet);
            this.pnlC.Controls.Add(this.txtProje);
            this.pnlC.Controls.Add(this.lblGrup5);
            this.pnlC.Controls.Add(this.txtTeminC);
            this.pnlC.Controls.Add(this.txtFisNoS);
            this.pnlC.Controls.Add(this.txtGrupS5);
            this.pnlC.Controls.Add(this.txtSatici);
            this.pnlC.Controls.Add(this.txtStokS);
            this.pnlC.Controls.Add(this.txtFisNoI);
            this.pnlC.Controls.Add(this.txtGrupS1);
            this.pnlC.Controls.Add(this.lblFisNoS);
            this.pnlC.Controls.Add(this.txtGrupS4);
            this.pnlC.Controls.Add(this.lblTarihS);
            this.pnlC.Controls.Add(this.txtGrupS3);
            this.pnlC.Controls.Add(this.lblGrup4);
            this.pnlC.Controls.Add(this.txtGrupS2);
            this.pnlC.Controls.Add(this.lblFisNoI);
            this.pnlC.Controls.Add(this.lblStokKoduI);
            this.pnlC.Controls.Add(this.lblTarihI);
            this.pnlC.Controls.Add(this.lblStokKoduS);
            this.pnlC.Controls.Add(this.lblGrup3);
            this.pnlC.Controls.Add(this.lblStokGrup1);
            this.pnlC.Controls.Add(this.txtCariI);
            this.pnlC.Controls.Add(this.lblStokGrup2);
            this.pnlC.Controls.Add(this.lblGrup2);
            this.pnlC.Controls.Add(this.txtDepo);
            this.pnlC.Controls.Add(this.txtGrupC5);
            this.pnlC.Controls.Add(this.lblStokGrup3);
            this.pnlC.Controls.Add(this.lblGrup1);
            this.pnlC.Controls.Add(this.lblStokGrup4);
            this.pnlC.Controls.Add(this.txtGrupC4);
            this.pnlC.Controls.Add(this.lblStokGrup5);
            this.pnlC.Controls.Add(this.lblSaticiKoduT);
            this.pnlC.Controls.Add(this.txtRapor);
            this.pnlC.Controls.Add(this.txtGrupC2);
            this.pnlC.Controls.Add(this.lblTCariKodu);
            this.pnlC.Controls.Add(this.lblCariKoduS);
            this.pnlC.Controls.Add(this.dtmTarihI);
            this.pnlC.Controls.Add(this.lblProjeKodu);
            this.pnlC.Controls.Add(this.lblCariKoduI);
            this.pnlC.Controls.Add(this.lblDepoKodu);
            this.pnlC.Controls.Add(this.txtGrupC3);
            this.pnlC.Controls.Add(this.txtCariS);
            this.pnlC.Controls.Add(this.dtmTarihS);
            this.pnlC.Controls.Add(this.lblRaporKodu);
            this.pnlC.Controls.Add(this.lblMaliyetTuru);
            this.pnlC.Controls.Add(this.txtGrupC1);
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
            // txtStokI
            // 
            this.txtStokI.Border.Class = "TextBoxBorder";
            this.txtStokI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokI.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtStokI, true);
            this.txtStokI.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtStokI.ForeColor = System.Drawing.Color.DarkRed;
            this.txtStokI.Location = new System.Drawing.Point(259, 41);
            this.txtStokI.Name = "txtStokI";
            this.txtStokI.PreventEnterBeep = true;
            this.txtStokI.Size = new System.Drawing.Size(141, 21);
            this.txtStokI.TabIndex = 460;
            // 
            // cmbMaliyet
            // 
            this.cmbMaliyet.DisplayMember = "Text";
            this.cmbMaliyet.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMaliyet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMaliyet.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbMaliyet.ForeColor = System.Drawing.Color.DarkRed;
            this.cmbMaliyet.FormattingEnabled = true;
            this.cmbMaliyet.ItemHeight = 15;
            this.cmbMaliyet.Location = new System.Drawing.Point(259, 317);
            this.cmbMaliyet.Name = "cmbMaliyet";
            this.cmbMaliyet.Size = new System.Drawing.Size(112, 21);
            this.cmbMaliyet.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbMaliyet.TabIndex = 472;
            // 
            // txtProje
            // 
            this.txtProje.Border.Class = "TextBoxBorder";
            this.txtProje.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtProje.ButtonCustom.Text = "*";
            this.txtProje.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtProje, true);
            this.txtProje.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtProje.Location = new System.Drawing.Point(259, 248);
            this.txtProje.Name = "txtProje";
            this.txtProje.PreventEnterBeep = true;
            this.txtProje.Size = new System.Drawing.Size(141, 21);
            this.txtProje.TabIndex = 468;
            // 
            // lblGrup5
            // 
            this.lblGrup5.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblGrup5.Location = new System.Drawing.Point(405, 206);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblGrup5.TabIndex = 500;
            this.lblGrup5.Text = "Grup 5";
            this.lblGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtTeminC
            // 
            this.txtTeminC.Border.Class = "TextBoxBorder";
            this.txtTeminC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTeminC.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtTeminC, true);
            this.txtTeminC.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTeminC.Location = new System.Drawing.Point(259, 225);
            this.txtTeminC.Name = "txtTeminC";
            this.txtTeminC.PreventEnterBeep = true;
            this.txtTeminC.Size = new System.Drawing.Size(141, 21);
            this.txtTeminC.TabIndex = 467;
            // 
            // txtFisNoS
            // 
            this.txtFisNoS.Border.Class = "TextBoxBorder";
            this.txtFisNoS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.highlighter1.SetHighlightOnFocus(this.txtFisNoS, true);
            this.txtFisNoS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtFisNoS.Location = new System.Drawing.Point(520, 294);
            this.txtFisNoS.Name = "txtFisNoS";
            this.txtFisNoS.PreventEnterBeep = true;
            this.txtFisNoS.Size = new System.Drawing.Size(103, 21);
            this.txtFisNoS.TabIndex = 485;
            // 
            // txtGrupS5
            // 
            this.txtGrupS5.Border.Class = "TextBoxBorder";
            this.txtGrupS5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS5.ButtonCustom.Text = "*";
            this.txtGrupS5.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS5, true);
            this.txtGrupS5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtGrupS5.Location = new System.Drawing.Point(259, 179);
            this.txtGrupS5.Name = "txtGrupS5";
            this.txtGrupS5.PreventEnterBeep = true;
            this.txtGrupS5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS5.TabIndex = 466;
            this.txtGrupS5.Tag = "9";
            // 
            // txtSatici
            // 
            this.txtSatici.Border.Class = "TextBoxBorder";
            this.txtSatici.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSatici.ButtonCustom.Text = "*";
            this.txtSatici.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtSatici, true);
            this.txtSatici.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSatici.Location = new System.Drawing.Point(520, 87);
            this.txtSatici.Name = "txtSatici";
            this.txtSatici.PreventEnterBeep = true;
            this.txtSatici.Size = new System.Drawing.Size(141, 21);
            this.txtSatici.TabIndex = 476;
            // 
            // txtStokS
            // 
            this.txtStokS.Border.Class = "TextBoxBorder";
            this.txtStokS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokS.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtStokS, true);
            this.txtStokS.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtStokS.ForeColor = System.Drawing.Color.DarkRed;
            this.txtStokS.Location = new System.Drawing.Point(259, 64);
            this.txtStokS.Name = "txtStokS";
            this.txtStokS.PreventEnterBeep = true;
            this.txtStokS.Size = new System.Drawing.Size(141, 21);
            this.txtStokS.TabIndex = 461;
            // 
            // txtFisNoI
            // 
            this.txtFisNoI.Border.Class = "TextBoxBorder";
            this.txtFisNoI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.highlighter1.SetHighlightOnFocus(this.txtFisNoI, true);
            this.txtFisNoI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtFisNoI.Location = new System.Drawing.Point(520, 271);
            this.txtFisNoI.Name = "txtFisNoI";
            this.txtFisNoI.PreventEnterBeep = true;
            this.txtFisNoI.Size = new System.Drawing.Size(103, 21);
            this.txtFisNoI.TabIndex = 484;
            // 
            // txtGrupS1
            // 
            this.txtGrupS1.Border.Class = "TextBoxBorder";
            this.txtGrupS1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS1.ButtonCustom.Text = "*";
            this.txtGrupS1.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS1, true);
            this.txtGrupS1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtGrupS1.Location = new System.Drawing.Point(259, 87);
            this.txtGrupS1.Name = "txtGrupS1";
            this.txtGrupS1.PreventEnterBeep = true;
            this.txtGrupS1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS1.TabIndex = 462;
            this.txtGrupS1.Tag = "5";
            // 
            // lblFisNoS
            // 
            this.lblFisNoS.BackColor = System.Drawing.Color.Transparent;
            this.lblFisNoS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisNoS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFisNoS.ForeColor = System.Drawing.Color.Black;
            this.lblFisNoS.Location = new System.Drawing.Point(405, 298);
            this.lblFisNoS.Name = "lblFisNoS";
            this.lblFisNoS.Size = new System.Drawing.Size(110, 17);
            this.lblFisNoS.TabIndex = 501;
            this.lblFisNoS.Text = "Son";
            this.lblFisNoS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupS4
            // 
            this.txtGrupS4.Border.Class = "TextBoxBorder";
            this.txtGrupS4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS4.ButtonCustom.Text = "*";
            this.txtGrupS4.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS4, true);
            this.txtGrupS4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtGrupS4.Location = new System.Drawing.Point(259, 156);
            this.txtGrupS4.Name = "txtGrupS4";
            this.txtGrupS4.PreventEnterBeep = true;
            this.txtGrupS4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS4.TabIndex = 465;
            this.txtGrupS4.Tag = "8";
            // 
            // lblTarihS
            // 
            this.lblTarihS.BackColor = System.Drawing.Color.Transparent;
            this.lblTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihS.ForeColor = System.Drawing.Color.Black;
            this.lblTarihS.Location = new System.Drawing.Point(405, 252);
            this.lblTarihS.Name = "lblTarihS";
            this.lblTarihS.Size = new System.Drawing.Size(110, 17);
            this.lblTarihS.TabIndex = 502;
            this.lblTarihS.Text = "Son";
            this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupS3
            // 
            this.txtGrupS3.Border.Class = "TextBoxBorder";
            this.txtGrupS3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS3.ButtonCustom.Text = "*";
            this.txtGrupS3.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS3, true);
            this.txtGrupS3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtGrupS3.Location = new System.Drawing.Point(259, 133);
            this.txtGrupS3.Name = "txtGrupS3";
            this.txtGrupS3.PreventEnterBeep = true;
            this.txtGrupS3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS3.TabIndex = 464;
            this.txtGrupS3.Tag = "7";
            // 
            // lblGrup4
            // 
            this.lblGrup4.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblGrup4.Location = new System.Drawing.Point(405, 183);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblGrup4.TabIndex = 503;
            this.lblGrup4.Text = "Grup 4";
            this.lblGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupS2
            // 
            this.txtGrupS2.Border.Class = "TextBoxBorder";
            this.txtGrupS2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS2.ButtonCustom.Text = "*";
            this.txtGrupS2.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS2, true);
            this.txtGrupS2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtGrupS2.Location = new System.Drawing.Point(259, 110);
            this.txtGrupS2.Name = "txtGrupS2";
            this.txtGrupS2.PreventEnterBeep = true;
            this.txtGrupS2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS2.TabIndex = 463;
            this.txtGrupS2.Tag = "6";
            // 
            // lblFisNoI
            // 
            this.lblFisNoI.BackColor = System.Drawing.Color.Transparent;
            this.lblFisNoI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisNoI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFisNoI.ForeColor = System.Drawing.Color.Black;
            this.lblFisNoI.Location = new System.Drawing.Point(405, 275);
            this.lblFisNoI.Name = "lblFisNoI";
            this.lblFisNoI.Size = new System.Drawing.Size(110, 17);
            this.lblFisNoI.TabIndex = 504;
            this.lblFisNoI.Text = "Fiş No İlk";
            this.lblFisNoI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokKoduI
            // 
            this.lblStokKoduI.BackColor = System.Drawing.Color.Transparent;
            this.lblStokKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduI.ForeColor = System.Drawing.Color.DarkRed;
            this.lblStokKoduI.Location = new System.Drawing.Point(144, 45);
            this.lblStokKoduI.Name = "lblStokKoduI";
            this.lblStokKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblStokKoduI.TabIndex = 499;
            this.lblStokKoduI.Text = "Stok Kodu İlk";
            this.lblStokKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTarihI
            // 
            this.lblTarihI.BackColor = System.Drawing.Color.Transparent;
            this.lblTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihI.ForeColor = System.Drawing.Color.Black;
            this.lblTarihI.Location = new System.Drawing.Point(405, 229);
            this.lblTarihI.Name = "lblTarihI";
            this.lblTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblTarihI.TabIndex = 505;
            this.lblTarihI.Text = "Tarih İlk";
            this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokKoduS
            // 
            this.lblStokKoduS.BackColor = System.Drawing.Color.Transparent;
            this.lblStokKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduS.ForeColor = System.Drawing.Color.DarkRed;
            this.lblStokKoduS.Location = new System.Drawing.Point(144, 68);
            this.lblStokKoduS.Name = "lblStokKoduS";
            this.lblStokKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblStokKoduS.TabIndex = 498;
            this.lblStokKoduS.Text = "Son";
            this.lblStokKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup3
            // 
            this.lblGrup3.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblGrup3.Location = new System.Drawing.Point(405, 160);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblGrup3.TabIndex = 506;
            this.lblGrup3.Text = "Grup 3";
            this.lblGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokGrup1
            // 
            this.lblStokGrup1.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup1.Location = new System.Drawing.Point(144, 91);
            this.lblStokGrup1.Name = "lblStokGrup1";
            this.lblStokGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup1.TabIndex = 497;
            this.lblStokGrup1.Text = "Grup 1";
            this.lblStokGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtCariI
            // 
            this.txtCariI.Border.Class = "TextBoxBorder";
            this.txtCariI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariI.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
            this.txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCariI.Location = new System.Drawing.Point(520, 41);
            this.txtCariI.Name = "txtCariI";
            this.txtCariI.PreventEnterBeep = true;
            this.txtCariI.Size = new System.Drawing.Size(141, 21);
            this.txtCariI.TabIndex = 474;
            // 
            // lblStokGrup2
            // 
            this.lblStokGrup2.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup2.Location = new System.Drawing.Point(144, 114);
            this.lblStokGrup2.Name = "lblStokGrup2";
            this.lblStokGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup2.TabIndex = 496;
            this.lblStokGrup2.Text = "Grup 2";
            this.lblStokGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup2
            // 
            this.lblGrup2.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblGrup2.Location = new System.Drawing.Point(405, 137);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblGrup2.TabIndex = 507;
            this.lblGrup2.Text = "Grup 2";
            this.lblGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtDepo
            // 
            this.txtDepo.Border.Class = "TextBoxBorder";
            this.txtDepo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDepo.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtDepo, true);
            this.txtDepo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDepo.ForeColor = System.Drawing.Color.DarkRed;
            this.txtDepo.Location = new System.Drawing.Point(259, 294);
            this.txtDepo.Name = "txtDepo";
            this.txtDepo.PreventEnterBeep = true;
            this.txtDepo.Size = new System.Drawing.Size(141, 21);
            this.txtDepo.TabIndex = 471;
            // 
            // txtGrupC5
            // 
            this.txtGrupC5.Border.Class = "TextBoxBorder";
            this.txtGrupC5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC5.ButtonCustom.Text = "*";
            this.txtGrupC5.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC5, true);
            this.txtGrupC5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupC5.Location = new System.Drawing.Point(520, 202);
            this.txtGrupC5.Name = "txtGrupC5";
            this.txtGrupC5.PreventEnterBeep = true;
            this.txtGrupC5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC5.TabIndex = 481;
            this.txtGrupC5.Tag = "4";
            // 
            // lblStokGrup3
            // 
            this.lblStokGrup3.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup3.Location = new System.Drawing.Point(144, 137);
            this.lblStokGrup3.Name = "lblStokGrup3";
            this.lblStokGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup3.TabIndex = 495;
            this.lblStokGrup3.Text = "Grup 3";
            this.lblStokGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup1
            // 
            this.lblGrup1.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblGrup1.Location = new System.Drawing.Point(405, 114);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblGrup1.TabIndex = 508;
            this.lblGrup1.Text = "Grup 1";
            this.lblGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokGrup4
            // 
            this.lblStokGrup4.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup4.Location = new System.Drawing.Point(144, 160);
            this.lblStokGrup4.Name = "lblStokGrup4";
            this.lblStokGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup4.TabIndex = 494;
            this.lblStokGrup4.Text = "Grup 4";
            this.lblStokGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupC4
            // 
            this.txtGrupC4.Border.Class = "TextBoxBorder";
            this.txtGrupC4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC4.ButtonCustom.Text = "*";
            this.txtGrupC4.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC4, true);
            this.txtGrupC4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupC4.Location = new System.Drawing.Point(520, 179);
            this.txtGrupC4.Name = "txtGrupC4";
            this.txtGrupC4.PreventEnterBeep = true;
            this.txtGrupC4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC4.TabIndex = 480;
            this.txtGrupC4.Tag = "3";
            // 
            // lblStokGrup5
            // 
            this.lblStokGrup5.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup5.Location = new System.Drawing.Point(144, 183);
            this.lblStokGrup5.Name = "lblStokGrup5";
            this.lblStokGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup5.TabIndex = 493;
            this.lblStokGrup5.Text = "Grup 5";
            this.lblStokGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSaticiKoduT
            // 
            this.lblSaticiKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblSaticiKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblSaticiKoduT.Location = new System.Drawing.Point(405, 91);
            this.lblSaticiKoduT.Name = "lblSaticiKoduT";
            this.lblSaticiKoduT.Size = new System.Drawing.Size(110, 17);
            this.lblSaticiKoduT.TabIndex = 510;
            this.lblSaticiKoduT.Text = "Satıcı Kodu";
            this.lblSaticiKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtRapor
            // 
            this.txtRapor.Border.Class = "TextBoxBorder";
            this.txtRapor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRapor.ButtonCustom.Text = "*";
            this.txtRapor.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtRapor, true);
            this.txtRapor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtRapor.Location = new System.Drawing.Point(259, 271);
            this.txtRapor.Name = "txtRapor";
            this.txtRapor.PreventEnterBeep = true;
            this.txtRapor.Size = new System.Drawing.Size(141, 21);
            this.txtRapor.TabIndex = 469;
            // 
            // txtGrupC2
            // 
            this.txtGrupC2.Border.Class = "TextBoxBorder";
            this.txtGrupC2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC2.ButtonCustom.Text = "*";
            this.txtGrupC2.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC2, true);
            this.txtGrupC2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupC2.Location = new System.Drawing.Point(520, 133);
            this.txtGrupC2.Name = "txtGrupC2";
            this.txtGrupC2.PreventEnterBeep = true;
            this.txtGrupC2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC2.TabIndex = 478;
            this.txtGrupC2.Tag = "1";
            // 
            // lblTCariKodu
            // 
            this.lblTCariKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblTCariKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTCariKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTCariKodu.ForeColor = System.Drawing.Color.Black;
            this.lblTCariKodu.Location = new System.Drawing.Point(144, 229);
            this.lblTCariKodu.Name = "lblTCariKodu";
            this.lblTCariKodu.Size = new System.Drawing.Size(110, 17);
            this.lblTCariKodu.TabIndex = 489;
            this.lblTCariKodu.Text = "Termin Cari";
            this.lblTCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKoduS
            // 
            this.lblCariKoduS.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduS.Location = new System.Drawing.Point(405, 68);
            this.lblCariKoduS.Name = "lblCariKoduS";
            this.lblCariKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduS.TabIndex = 509;
            this.lblCariKoduS.Text = "Son";
            this.lblCariKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dtmTarihI
            // 
            this.dtmTarihI.AutoAdvance = true;
            this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihI.ButtonDropDown.Visible = true;
            this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
            this.dtmTarihI.IsPopupCalendarOpen = false;
            this.dtmTarihI.Location = new System.Drawing.Point(520, 225);
            this.dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarihI.MonthCalendar.ClearButtonVisible = true;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 5, 1, 0, 0, 0, 0);
            this.dtmTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.Name = "dtmTarihI";
            this.dtmTarihI.Size = new System.Drawing.Size(103, 21);
            this.dtmTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtmTarihI.TabIndex = 482;
            // 
            // lblProjeKodu
            // 
            this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblProjeKodu.Location = new System.Drawing.Point(144, 252);
            this.lblProjeKodu.Name = "lblProjeKodu";
            this.lblProjeKodu.Size = new System.Drawing.Size(110, 17);
            this.lblProjeKodu.TabIndex = 487;
            this.lblProjeKodu.Text = "Proje Kodu";
            this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKoduI
            // 
            this.lblCariKoduI.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduI.Location = new System.Drawing.Point(405, 45);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduI.TabIndex = 511;
            this.lblCariKoduI.Text = "Cari Kodu İlk";
            this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDepoKodu
            // 
            this.lblDepoKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblDepoKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDepoKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDepoKodu.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDepoKodu.Location = new System.Drawing.Point(144, 298);
            this.lblDepoKodu.Name = "lblDepoKodu";
            this.lblDepoKodu.Size = new System.Drawing.Size(110, 17);
            this.lblDepoKodu.TabIndex = 490;
            this.lblDepoKodu.Text = "Depo Kodu";
            this.lblDepoKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupC3
            // 
            this.txtGrupC3.Border.Class = "TextBoxBorder";
            this.txtGrupC3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC3.ButtonCustom.Text = "*";
            this.txtGrupC3.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC3, true);
            this.txtGrupC3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupC3.Location = new System.Drawing.Point(520, 156);
            this.txtGrupC3.Name = "txtGrupC3";
            this.txtGrupC3.PreventEnterBeep = true;
            this.txtGrupC3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC3.TabIndex = 479;
            this.txtGrupC3.Tag = "2";
            // 
            // txtCariS
            // 
            this.txtCariS.Border.Class = "TextBoxBorder";
            this.txtCariS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariS.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
            this.txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCariS.Location = new System.Drawing.Point(520, 64);
            this.txtCariS.Name = "txtCariS";
            this.txtCariS.PreventEnterBeep = true;
            this.txtCariS.Size = new System.Drawing.Size(141, 21);
            this.txtCariS.TabIndex = 475;
            // 
            // dtmTarihS
            // 
            this.dtmTarihS.AutoAdvance = true;
            this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihS.ButtonDropDown.Visible = true;
            this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
            this.dtmTarihS.IsPopupCalendarOpen = false;
            this.dtmTarihS.Location = new System.Drawing.Point(520, 248);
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
            this.dtmTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtmTarihS.TabIndex = 483;
            // 
            // lblRaporKodu
            // 
            this.lblRaporKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblRaporKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRaporKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRaporKodu.ForeColor = System.Drawing.Color.Black;
            this.lblRaporKodu.Location = new System.Drawing.Point(144, 275);
            this.lblRaporKodu.Name = "lblRaporKodu";
            this.lblRaporKodu.Size = new System.Drawing.Size(110, 17);
            this.lblRaporKodu.TabIndex = 492;
            this.lblRaporKodu.Text = "Rapor Kodu";
            this.lblRaporKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblMaliyetTuru
            // 
            this.lblMaliyetTuru.BackColor = System.Drawing.Color.Transparent;
            this.lblMaliyetTuru.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMaliyetTuru.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMaliyetTuru.ForeColor = System.Drawing.Color.DarkRed;
            this.lblMaliyetTuru.Location = new System.Drawing.Point(144, 321);
            this.lblMaliyetTuru.Name = "lblMaliyetTuru";
            this.lblMaliyetTuru.Size = new System.Drawing.Size(110, 17);
            this.lblMaliyetTuru.TabIndex = 491;
            this.lblMaliyetTuru.Text = "Maliyet Türü";
            this.lblMaliyetTuru.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupC1
            // 
            this.txtGrupC1.Border.Class = "TextBoxBorder";
            this.txtGrupC1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC1.ButtonCustom.Text = "*";
            this.txtGrupC1.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC1, true);
            this.txtGrupC1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupC1.Location = new System.Drawing.Point(520, 110);
            this.txtGrupC1.Name = "txtGrupC1";
            this.txtGrupC1.PreventEnterBeep = true;
            this.txtGrupC1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC1.TabIndex = 477;
            this.txtGrupC1.Tag = "0";
            // 
            // cmbKdvEkle
            // 
            this.cmbKdvEkle.DisplayMember = "Text";
            this.cmbKdvEkle.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbKdvEkle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKdvEkle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbKdvEkle.ForeColor = System.Drawing.Color.DarkRed;
            this.cmbKdvEkle.FormattingEnabled = true;
            this.cmbKdvEkle.ItemHeight = 15;
            this.cmbKdvEkle.Location = new System.Drawing.Point(259, 363);
            this.cmbKdvEkle.Name = "cmbKdvEkle";
            this.cmbKdvEkle.Size = new System.Drawing.Size(112, 21);
            this.cmbKdvEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbKdvEkle.TabIndex = 512;
            // 
            // lblKdvEkle
            // 
            this.lblKdvEkle.BackColor = System.Drawing.Color.Transparent;
            this.lblKdvEkle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKdvEkle.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKdvEkle.ForeColor = System.Drawing.Color.DarkRed;
            this.lblKdvEkle.Location = new System.Drawing.Point(144, 367);
            this.lblKdvEkle.Name = "lblKdvEkle";
            this.lblKdvEkle.Size = new System.Drawing.Size(110, 17);
            this.lblKdvEkle.TabIndex = 513;
            this.lblKdvEkle.Text = "Kdv Ekle";
            this.lblKdvEkle.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupS6
            // 
            this.txtGrupS6.Border.Class = "TextBoxBorder";
            this.txtGrupS6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS6.ButtonCustom.Text = "*";
            this.txtGrupS6.ButtonCustom.Visible = true;
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS6, true);
            this.txtGrupS6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtGrupS6.Location = new System.Drawing.Point(259, 202);
            this.txtGrupS6.Name = "txtGrupS6";
            this.txtGrupS6.PreventEnterBeep = true;
            this.txtGrupS6.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS6.TabIndex = 514;
            this.txtGrupS6.Tag = "4";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(144, 206);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(110, 17);
            this.labelX1.TabIndex = 515;
            this.labelX1.Text = "Grup 6";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbMaliyetF
            // 
            this.cmbMaliyetF.DisplayMember = "Text";
            this.cmbMaliyetF.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMaliyetF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMaliyetF.Enabled = false;
            this.cmbMaliyetF.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbMaliyetF.FormattingEnabled = true;
            this.cmbMaliyetF.ItemHeight = 15;
            this.cmbMaliyetF.Items.AddRange(new object[] {
            this.comboItem16,
            this.comboItem17,
            this.comboItem18,
            this.comboItem19,
            this.comboItem20});
            this.cmbMaliyetF.Location = new System.Drawing.Point(259, 340);
            this.cmbMaliyetF.Name = "cmbMaliyetF";
            this.cmbMaliyetF.Size = new System.Drawing.Size(112, 21);
            this.cmbMaliyetF.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbMaliyetF.TabIndex = 516;
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "0 = \'1\'";
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "1 = \'1,1\'";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "2 = \'1,12\'";
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "3 = \'1,123\'";
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "4 = \'1,1234\'";
            // 
            // lblFiyatTip
            // 
            this.lblFiyatTip.BackColor = System.Drawing.Color.Transparent;
            this.lblFiyatTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFiyatTip.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFiyatTip.ForeColor = System.Drawing.Color.DarkRed;
            this.lblFiyatTip.Location = new System.Drawing.Point(144, 344);
            this.lblFiyatTip.Name = "lblFiyatTip";
            this.lblFiyatTip.Size = new System.Drawing.Size(110, 17);
            this.lblFiyatTip.TabIndex = 517;
            this.lblFiyatTip.Text = "Maliyet Fiyatı";
            this.lblFiyatTip.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frpStokKarZarar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(804, 521);
            this.DoubleBuffered = true;
            this.Name = "frpStokKarZarar";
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
