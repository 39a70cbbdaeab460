/*
 * Shows the filter screen for a stock sales report and turns its inputs into one condition set.
 * InitializeComponent builds the inputs inside the inherited pnlC, and OnShown later attaches the
 * picker handlers, fills the two type combos and sets the end date. Picker buttons and the F3 key
 * both fill a box from a selection list. F9 copies one end of a stock or customer range into the
 * other. When the report runs, Bw_DoWork reads every input into a GetKosul keyed by control name
 * and makes one report call. Some pickers are scoped by a sibling box, so the parent box should be
 * filled before its child.
 */
using DevComponents.Editors;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Melnolin
{
    /// <summary>
    /// Filter form for the stock sales report. It collects range, group and type filters into a
    /// GetKosul and hands them to rpr.FrxStokSatislar on the background worker.
    /// </summary>
    public class frpStokSatislari : FRaporY
    {
        /// <summary>
        /// The TextBoxX, ComboTree and DateTimeInput fields are the filter inputs that Bw_DoWork
        /// reads. The LabelX fields only caption them on pnlC.
        /// </summary>
        private DevComponents.DotNetBar.LabelX lblStokKoduI;
        /// <summary>
        /// Transaction type picker. It is bound in OnShown, and its selected Key is sent as the
        /// filter.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.ComboTree cmtIslemTur;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDepo;
        private DevComponents.DotNetBar.LabelX lblIslemTip;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS1;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtIadeTur;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS2;
        private DevComponents.DotNetBar.LabelX lblIadeTur;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokS;
        /// <summary>
        /// Together with txtFisNoI, this is the voucher number range, sent as text with Baslangic
        /// and Bitis. Neither end has a picker button or F3/F9 handling.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtFisNoS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS3;
        private DevComponents.DotNetBar.LabelX lblFisNoS;
        /// <summary>
        /// A single customer value, not a range end. Bw_DoWork sends it with DegerYon.Null.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtTeminC;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtFisNoI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSatici;
        private DevComponents.DotNetBar.LabelX lblFisNoI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIslem;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS5;
        private DevComponents.DotNetBar.LabelX lblTarihS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtProje;
        private DevComponents.DotNetBar.LabelX lblStokKoduS;
        private DevComponents.DotNetBar.LabelX lblTarihI;
        private DevComponents.DotNetBar.LabelX lblStokGrup1;
        /// <summary>
        /// Start date. OnShown does not set it, unlike dtmTarihS.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;
        private DevComponents.DotNetBar.LabelX lblStokGrup2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;
        private DevComponents.DotNetBar.LabelX lblStokGrup3;
        private DevComponents.DotNetBar.LabelX lblIslemKodu;
        /// <summary>
        /// Branch box, sent to the report as a numeric filter.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSube;
        private DevComponents.DotNetBar.LabelX lblProjeKodu;
        private DevComponents.DotNetBar.LabelX lblStokGrup4;
        private DevComponents.DotNetBar.LabelX lblGrup5;
        private DevComponents.DotNetBar.LabelX lblStokGrup5;
        private DevComponents.DotNetBar.LabelX lblGrup4;
        private DevComponents.DotNetBar.LabelX lblTCariKodu;
        private DevComponents.DotNetBar.LabelX lblGrup3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariI;
        private DevComponents.DotNetBar.LabelX lblGrup2;
        private DevComponents.DotNetBar.LabelX lblSubeKodu;
        private DevComponents.DotNetBar.LabelX lblGrup1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariS;
        private DevComponents.DotNetBar.LabelX lblCariKoduS;
        private DevComponents.DotNetBar.LabelX lblDepoKodu;
        private DevComponents.DotNetBar.LabelX lblCariKoduI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC5;
        private DevComponents.DotNetBar.LabelX lblSaticiKoduT;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC2;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS6;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem1;

        /// <summary>
        /// The base form receives the company context. Lookups and combo data are set up later, in
        /// OnShown.
        /// </summary>
        public frpStokSatislari(Sirket sirket) : base(sirket)
        {
            // The base constructor has already run, so inherited containers such as pnlC and
            // tabRapor exist for InitializeComponent to fill. No handlers are attached here.
            InitializeComponent();   
        }

        /// <summary>
        /// WinForms raises Shown only the first time a form is displayed, so this setup runs once
        /// per form instance, after the designer controls exist.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            // Form.OnShown raises the Shown event for outside subscribers before this form's own
            // setup runs.
            base.OnShown(e);
            // OnYukleme runs after base.OnShown and before any handler or data source here is
            // attached. Setup that depends on it must stay below this call.
            OnYukleme();

            // btnFisTur and ftur are base-form members. They are configured here, after OnYukleme
            // has run.
            btnFisTur.Visible = true;
            // Restricts ftur to these four type names. The btnFisTur button made visible above
            // works with this list.
            ftur.AktifTur = new string[] { "Stok","Fatura","Irsaliye","VallavexPos" };

            // Both ends of the stock range get the same Kisayol.Stok setup through SetBalon. No
            // other box gets it here.
            SetBalon(txtStokI, Kisayol.Stok);
            SetBalon(txtStokS, Kisayol.Stok);

            // Every lookup button replaces the box text with the value the list returns. Each
            // lambda is added once per OnShown call.
            txtStokI.ButtonCustomClick += (o, a) =>
            {
                txtStokI.Text = ls.StokListeR(true);
            };
            txtStokS.ButtonCustomClick += (o, a) =>
            {
                txtStokS.Text = ls.StokListeR(true);
            };
            txtDepo.ButtonCustomClick += (o, a) =>
            {
                // The warehouse picker is given an empty string, not the box's current text as the
                // TanimListe pickers are.
                txtDepo.Text = ls.DepoListe("");
            };
            txtGrupS1.ButtonCustomClick += (o, a) =>
            {
                // Group 1 has no parent, so the parent kind is 0 and the parent value is null. The
                // current text is passed as the starting selection.
                txtGrupS1.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.Grup1), txtGrupS1.Text);
            };
            txtGrupS2.ButtonCustomClick += (o, a) =>
            {
                // Group 2 is looked up under the group 1 value currently typed. Fill group 1
                // first, or the list is scoped by whatever text is there, including an empty
                // string.
                txtGrupS2.Text = ls.TanimListe((int)fn.IntsX(StokTanim.Grup1), txtGrupS1.Text, (int)fn.IntsX(StokTanim.Grup2), txtGrupS2.Text);
            };
            // Groups 3 to 6 are independent. Each passes 0 and null as the parent, so none of them
            // is scoped by the group 1 or group 2 box.
            txtGrupS3.ButtonCustomClick += (o, a) =>
            {
                txtGrupS3.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.Grup3), txtGrupS3.Text);
            };
            txtGrupS4.ButtonCustomClick += (o, a) =>
            {
                txtGrupS4.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.Grup4), txtGrupS4.Text);
            };
            txtGrupS5.ButtonCustomClick += (o, a) =>
            {
                txtGrupS5.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.Grup5), txtGrupS5.Text);
            };
            txtGrupS6.ButtonCustomClick += (o, a) =>
            {
                txtGrupS6.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.Grup6), txtGrupS6.Text);
            };
            // Both ends of the customer range and the supplier box use the same customer list.
            txtCariI.ButtonCustomClick += (o, a) =>
            {
                txtCariI.Text = ls.CariListeR(true);
            };
            txtCariS.ButtonCustomClick += (o, a) =>
            {
                txtCariS.Text = ls.CariListeR(true);
            };
            txtTeminC.ButtonCustomClick += (o, a) =>
            {
                txtTeminC.Text = ls.CariListeR(true);
            };
            txtSatici.ButtonCustomClick += (o, a) =>
            {
                // The seller box uses its own SaticiListe picker rather than the customer list.
                txtSatici.Text = ls.SaticiListe(true);
            };
            txtGrupC1.ButtonCustomClick += (o, a) =>
            {
                // Customer group 1 is top level, like stock group 1, with 0 and null as the
                // parent.
                txtGrupC1.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.Grup1), txtGrupC1.Text);
            };
            txtGrupC2.ButtonCustomClick += (o, a) =>
            {
                // Same parent scoping as the stock groups: customer group 2 is filtered by the
                // text in customer group 1.
                txtGrupC2.Text = ls.TanimListe((int)fn.IntsX(CariTanim.Grup1), txtGrupC1.Text, (int)fn.IntsX(CariTanim.Grup2), txtGrupC2.Text);
            };
            txtGrupC3.ButtonCustomClick += (o, a) =>
            {
                // Customer groups 3 to 5 are unscoped, like stock groups 3 to 6.
                txtGrupC3.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.Grup3), txtGrupC3.Text);
            };
            txtGrupC4.ButtonCustomClick += (o, a) =>
            {
                txtGrupC4.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.Grup4), txtGrupC4.Text);
            };
            txtGrupC5.ButtonCustomClick += (o, a) =>
            {
                txtGrupC5.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.Grup5), txtGrupC5.Text);
            };
            txtProje.ButtonCustomClick += (o, a) =>
            {
                // The project list is top level. Its text in turn scopes the operation picker
                // below.
                txtProje.Text = ls.TanimListe(0, null, (int)fn.IntsX(GenelTanim.Proje), txtProje.Text);
            };
            txtIslem.ButtonCustomClick += (o, a) =>
            {
                // The operation list is scoped by the project box text, the same way group 2 is
                // scoped by group 1.
                txtIslem.Text = ls.TanimListe((int)fn.IntsX(GenelTanim.Proje), txtProje.Text, (int)fn.IntsX(GenelTanim.Islem), txtIslem.Text);
            };

            // The source exposes Key and Value pairs. The combo shows Value and returns Key as
            // SelectedValue, which Bw_DoWork sends as the transaction type filter.
            cmtIslemTur.DataSource = VelroVia.MelnolinRapor.sen.GetIslemler().ToList();
            cmtIslemTur.DisplayMembers = "Value";
            cmtIslemTur.ValueMember = "Key";

            // The return type combo is bound the same way as the transaction type combo. Its Key
            // becomes the return type filter in Bw_DoWork.
            cmtIadeTur.DataSource = VelroVia.MelnolinRapor.sen.GetIadeler().ToList();
            cmtIadeTur.DisplayMembers = "Value";
            cmtIadeTur.ValueMember = "Key";
            // Index 1 is the second entry, so GetIadeler must return at least two items. The
            // return type starts on that entry instead of the first.
            cmtIadeTur.SelectedIndex = 1;

            // Only the end date is set, to today. The start date keeps whatever value the control
            // has.
            dtmTarihS.Value = DateTime.Today;
        }
        /// <summary>
        /// Form.OnKeyDown sees keys typed into child boxes only while the form's KeyPreview is on,
        /// and the Focused checks below depend on that.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Base key handling runs first, so shortcuts defined in FRaporY still fire on this
            // form.
            base.OnKeyDown(e);

            // e.Handled is not set, so a handled F3 or F9 key is not marked as consumed.
            switch (e.KeyCode)
            {
                // F3 acts like the lookup button for the focused box. Boxes not in this chain
                // ignore F3.
                case Keys.F3:
                    // The first focused box in this chain wins, and only one control holds focus,
                    // so at most one lookup runs per F3 press. PerformButtonCustomClick raises the
                    // same ButtonCustomClick handler the mouse does, so F3 and the button fill the
                    // box identically.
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
                    else if (txtDepo.Focused)
                        txtDepo.PerformButtonCustomClick();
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
                    else if (txtTeminC.Focused)
                        txtTeminC.PerformButtonCustomClick();
                    else if (txtSatici.Focused)
                        txtSatici.PerformButtonCustomClick();
                    // When no listed box is focused, F3 reaches this break without doing anything.
                    break;
                // F9 copies the other end of a range into the focused box. For example, with
                // txtStokS focused it takes txtStokI's text, so "A100" to empty becomes "A100" to
                // "A100". Only the stock and customer ranges take part.
                case Keys.F9:
                    // The copy overwrites even when the source is empty. For example, with
                    // txtStokI "A100" and txtStokS empty, pressing F9 in txtStokI leaves both
                    // boxes empty.
                    if (txtStokI.Focused)
                        txtStokI.Text = txtStokS.Text;
                    else if (txtStokS.Focused)
                        txtStokS.Text = txtStokI.Text;
                    else if (txtCariI.Focused)
                        txtCariI.Text = txtCariS.Text;
                    else if (txtCariS.Focused)
                        txtCariS.Text = txtCariI.Text;
                    // Keys other than F3 and F9 match no case and only get the base handling
                    // above.
                    break;
            }
        }
        /// <summary>
        /// Called on the report worker. Filters are collected on the UI thread after the base step
        /// and before the report runs.
        /// </summary>
        public override void Bw_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The base worker step finishes before any filter is read.
            base.Bw_DoWork(sender, e);
            // Keys are the control names, so renaming a control in the designer changes the key
            // the report receives. Range ends are marked Baslangic and Bitis, groups go as
            // numbers, and the two combos send their selected Key values.
            GetKosul kosul = null;
            // Invoke runs the delegate on the UI thread and blocks the worker until it returns, so
            // kosul is assigned before the report call, and control properties are read on their
            // own thread. If building the set throws, Invoke rethrows on the worker and
            // FrxStokSatislar is not called. The date entries pass the DateTime values directly,
            // and the two combos pass only SelectedValue, with no type or direction.
            Invoke((MethodInvoker)delegate { kosul = new GetKosul
            {
                { txtStokI.Name, new Kosul(txtStokI.Text, DegerIsle.VeVe, DegerTip.Metin, DegerYon.Baslangic) },
                { txtStokS.Name, new Kosul(txtStokS.Text, DegerIsle.VeVe, DegerTip.Metin, DegerYon.Bitis)},

                { txtGrupS1.Name, new Kosul(txtGrupS1.Text, DegerTip.Sayi) },
                { txtGrupS2.Name, new Kosul(txtGrupS2.Text, DegerTip.Sayi) },
                { txtGrupS3.Name, new Kosul(txtGrupS3.Text, DegerTip.Sayi) },
                { txtGrupS4.Name, new Kosul(txtGrupS4.Text, DegerTip.Sayi) },
                { txtGrupS5.Name, new Kosul(txtGrupS5.Text, DegerTip.Sayi) },
                { txtGrupS6.Name, new Kosul(txtGrupS6.Text, DegerTip.Sayi) },

                { txtSube.Name, new Kosul(txtSube.Text, DegerTip.Sayi) },
                { txtDepo.Name, new Kosul(txtDepo.Text, DegerTip.Sayi) },

                { txtCariI.Name, new Kosul(txtCariI.Text, DegerIsle.VeVe, DegerTip.Metin, DegerYon.Baslangic) },
                { txtCariS.Name, new Kosul(txtCariS.Text, DegerIsle.VeVe, DegerTip.Metin, DegerYon.Bitis) },

                { txtGrupC1.Name, new Kosul(txtGrupC1.Text, DegerTip.Sayi) },
                { txtGrupC2.Name, new Kosul(txtGrupC2.Text, DegerTip.Sayi) },
                { txtGrupC3.Name, new Kosul(txtGrupC3.Text, DegerTip.Sayi) },
                { txtGrupC4.Name, new Kosul(txtGrupC4.Text, DegerTip.Sayi) },
                { txtGrupC5.Name, new Kosul(txtGrupC5.Text, DegerTip.Sayi) },

                { txtTeminC.Name, new Kosul(txtTeminC.Text, DegerIsle.VeVe, DegerTip.Metin, DegerYon.Null) },

                { txtFisNoI.Name, new Kosul(txtFisNoI.Text, DegerIsle.VeVe, DegerTip.Metin, DegerYon.Baslangic) },
                { txtFisNoS.Name, new Kosul(txtFisNoS.Text, DegerIsle.VeVe, DegerTip.Metin, DegerYon.Bitis) },

                { dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.VeVe, DegerTip.Tarih, DegerYon.Baslangic) },
                { dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.VeVe, DegerTip.Tarih, DegerYon.Bitis) },

                { txtSatici.Name, new Kosul(txtSatici.Text, DegerTip.Sayi) },
                { txtProje.Name, new Kosul(txtProje.Text, DegerTip.Sayi) },
                { txtIslem.Name, new Kosul(txtIslem.Text, DegerTip.Sayi) },

                { cmtIslemTur.Name, new Kosul(cmtIslemTur.SelectedValue)},
                { cmtIadeTur.Name, new Kosul(cmtIadeTur.SelectedValue)},
            }; });
            // The whole filter set is passed in one call. An empty box still adds its entry, with
            // empty text.
            rpr.FrxStokSatislar(kosul);
        }
        /// <summary>
        /// Creates every control first. It then suspends layout on the inherited tabRapor,
        /// superTabControlPanel1, pnlC and panelEx1, and on the form, while properties are set, and
        /// resumes them at the end so the panel is laid out once. The two date inputs are wrapped
        /// in BeginInit and EndInit for the same reason. The Name strings set here are the keys
        /// Bw_DoWork sends, so changing one changes what the report receives.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.lblStokKoduI = new DevComponents.DotNetBar.LabelX();
            this.cmtIslemTur = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtDepo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblIslemTip = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtIadeTur = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtGrupS2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblIadeTur = new DevComponents.DotNetBar.LabelX();
            this.txtStokS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFisNoS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblFisNoS = new DevComponents.DotNetBar.LabelX();
            this.txtTeminC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFisNoI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSatici = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblFisNoI = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIslem = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTarihS = new DevComponents.DotNetBar.LabelX();
            this.txtStokI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtProje = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokKoduS = new DevComponents.DotNetBar.LabelX();
            this.lblTarihI = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup1 = new DevComponents.DotNetBar.LabelX();
            this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblStokGrup2 = new DevComponents.DotNetBar.LabelX();
            this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblStokGrup3 = new DevComponents.DotNetBar.LabelX();
            this.lblIslemKodu = new DevComponents.DotNetBar.LabelX();
            this.txtSube = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup4 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup5 = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup5 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup4 = new DevComponents.DotNetBar.LabelX();
            this.lblTCariKodu = new DevComponents.DotNetBar.LabelX();
            this.lblGrup3 = new DevComponents.DotNetBar.LabelX();
            this.txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup2 = new DevComponents.DotNetBar.LabelX();
            this.lblSubeKodu = new DevComponents.DotNetBar.LabelX();
            this.lblGrup1 = new DevComponents.DotNetBar.LabelX();
            this.txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCariKoduS = new DevComponents.DotNetBar.LabelX();
            this.lblDepoKodu = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
            this.txtGrupC1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblSaticiKoduT = new DevComponents.DotNetBar.LabelX();
            this.txtGrupC4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.pnlC.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).BeginInit();
            this.SuspendLayout();
            // 
            // tabRapor
            // 
            this.tabRapor.ControlBox.CloseBox.Name = "";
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
            this.pnlC.Controls.Add(this.txtGrupS6);
            this.pnlC.Controls.Add(this.labelX1);
            this.pnlC.Controls.Add(this.lblStokKoduI);
            this.pnlC.Controls.Add(this.cmtIslemTur);
            this.pnlC.Controls.Add(this.txtDepo);
            this.pnlC.Controls.Add(this.lblIslemTip);
            this.pnlC.Controls.Add(this.txtGrupS1);
            this.pnlC.Controls.Add(this.cmtIadeTur);
            this.pnlC.Controls.Add(this.txtGrupS2);
            this.pnlC.Controls.Add(this.lblIadeTur);
            this.pnlC.Controls.Add(this.txtStokS);
            this.pnlC.Controls.Add(this.txtFisNoS);
            this.pnlC.Controls.Add(this.txtGrupS3);
            this.pnlC.Controls.Add(this.lblFisNoS);
            this.pnlC.Controls.Add(this.txtTeminC);
            this.pnlC.Controls.Add(this.txtFisNoI);
            this.pnlC.Controls.Add(this.txtSatici);
            this.pnlC.Controls.Add(this.lblFisNoI);
            this.pnlC.Controls.Add(this.txtGrupS4);
            this.pnlC.Controls.Add(this.txtIslem);
            this.pnlC.Controls.Add(this.txtGrupS5);
            this.pnlC.Controls.Add(this.lblTarihS);
            this.pnlC.Controls.Add(this.txtStokI);
            this.pnlC.Controls.Add(this.txtProje);
            this.pnlC.Controls.Add(this.lblStokKoduS);
            this.pnlC.Controls.Add(this.lblTarihI);
            this.pnlC.Controls.Add(this.lblStokGrup1);
            this.pnlC.Controls.Add(this.dtmTarihI);
            this.pnlC.Controls.Add(this.lblStokGrup2);
            this.pnlC.Controls.Add(this.dtmTarihS);
            this.pnlC.Controls.Add(this.lblStokGrup3);
            this.pnlC.Controls.Add(this.lblIslemKodu);
            this.pnlC.Controls.Add(this.txtSube);
            this.pnlC.Controls.Add(this.lblProjeKodu);
            this.pnlC.Controls.Add(this.lblStokGrup4);
            this.pnlC.Controls.Add(this.lblGrup5);
            this.pnlC.Controls.Add(this.lblStokGrup5);
            this.pnlC.Controls.Add(this.lblGrup4);
            this.pnlC.Controls.Add(this.lblTCariKodu);
            this.pnlC.Controls.Add(this.lblGrup3);
            this.pnlC.Controls.Add(this.txtCariI);
            this.pnlC.Controls.Add(this.lblGrup2);
            this.pnlC.Controls.Add(this.lblSubeKodu);
            this.pnlC.Controls.Add(this.lblGrup1);
            this.pnlC.Controls.Add(this.txtCariS);
            this.pnlC.Controls.Add(this.lblCariKoduS);
            this.pnlC.Controls.Add(this.lblDepoKodu);
            this.pnlC.Controls.Add(this.lblCariKoduI);
            this.pnlC.Controls.Add(this.txtGrupC1);
            this.pnlC.Controls.Add(this.txtGrupC5);
            this.pnlC.Controls.Add(this.lblSaticiKoduT);
            this.pnlC.Controls.Add(this.txtGrupC4);
            this.pnlC.Controls.Add(this.txtGrupC2);
            this.pnlC.Controls.Add(this.txtGrupC3);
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
            // lblStokKoduI
            // 
            this.lblStokKoduI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblStokKoduI.Location = new System.Drawing.Point(142, 68);
            this.lblStokKoduI.Name = "lblStokKoduI";
            this.lblStokKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblStokKoduI.TabIndex = 464;
            this.lblStokKoduI.Text = "Stok Kodu İlk";
            this.lblStokKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmtIslemTur
            // 
            this.cmtIslemTur.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtIslemTur.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtIslemTur.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtIslemTur.ButtonCustom.DisplayPosition = -1;
            this.cmtIslemTur.ButtonDropDown.Visible = true;
            this.cmtIslemTur.ColumnsVisible = false;
            this.cmtIslemTur.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtIslemTur, true);
            this.cmtIslemTur.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtIslemTur.Location = new System.Drawing.Point(258, 340);
            this.cmtIslemTur.Name = "cmtIslemTur";
            this.cmtIslemTur.Size = new System.Drawing.Size(141, 21);
            this.cmtIslemTur.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtIslemTur.TabIndex = 479;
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
            this.txtDepo.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDepo, true);
            this.txtDepo.Location = new System.Drawing.Point(258, 294);
            this.txtDepo.Name = "txtDepo";
            this.txtDepo.PreventEnterBeep = true;
            this.txtDepo.Size = new System.Drawing.Size(141, 21);
            this.txtDepo.TabIndex = 438;
            // 
            // lblIslemTip
            // 
            this.lblIslemTip.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblIslemTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemTip.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemTip.ForeColor = System.Drawing.Color.Black;
            this.lblIslemTip.Location = new System.Drawing.Point(142, 344);
            this.lblIslemTip.Name = "lblIslemTip";
            this.lblIslemTip.Size = new System.Drawing.Size(110, 17);
            this.lblIslemTip.TabIndex = 480;
            this.lblIslemTip.Text = "İşlem Türü";
            this.lblIslemTip.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.txtGrupS1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS1, true);
            this.txtGrupS1.Location = new System.Drawing.Point(258, 110);
            this.txtGrupS1.Name = "txtGrupS1";
            this.txtGrupS1.PreventEnterBeep = true;
            this.txtGrupS1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS1.TabIndex = 431;
            this.txtGrupS1.Tag = "0";
            // 
            // cmtIadeTur
            // 
            this.cmtIadeTur.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtIadeTur.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtIadeTur.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtIadeTur.ButtonCustom.DisplayPosition = -1;
            this.cmtIadeTur.ButtonDropDown.Visible = true;
            this.cmtIadeTur.ColumnsVisible = false;
            this.cmtIadeTur.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtIadeTur, true);
            this.cmtIadeTur.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtIadeTur.Location = new System.Drawing.Point(258, 363);
            this.cmtIadeTur.Name = "cmtIadeTur";
            this.cmtIadeTur.Size = new System.Drawing.Size(141, 21);
            this.cmtIadeTur.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtIadeTur.TabIndex = 440;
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
            this.txtGrupS2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS2, true);
            this.txtGrupS2.Location = new System.Drawing.Point(258, 133);
            this.txtGrupS2.Name = "txtGrupS2";
            this.txtGrupS2.PreventEnterBeep = true;
            this.txtGrupS2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS2.TabIndex = 432;
            this.txtGrupS2.Tag = "1";
            // 
            // lblIadeTur
            // 
            this.lblIadeTur.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblIadeTur.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIadeTur.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIadeTur.ForeColor = System.Drawing.Color.Black;
            this.lblIadeTur.Location = new System.Drawing.Point(142, 367);
            this.lblIadeTur.Name = "lblIadeTur";
            this.lblIadeTur.Size = new System.Drawing.Size(110, 17);
            this.lblIadeTur.TabIndex = 478;
            this.lblIadeTur.Text = "İade Türü";
            this.lblIadeTur.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtStokS
            // 
            // 
            // 
            // 
            this.txtStokS.Border.Class = "TextBoxBorder";
            this.txtStokS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokS.ButtonCustom.Visible = true;
            this.txtStokS.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStokS, true);
            this.txtStokS.Location = new System.Drawing.Point(258, 87);
            this.txtStokS.Name = "txtStokS";
            this.txtStokS.PreventEnterBeep = true;
            this.txtStokS.Size = new System.Drawing.Size(141, 21);
            this.txtStokS.TabIndex = 430;
            // 
            // txtFisNoS
            // 
            // 
            // 
            // 
            this.txtFisNoS.Border.Class = "TextBoxBorder";
            this.txtFisNoS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFisNoS.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtFisNoS, true);
            this.txtFisNoS.Location = new System.Drawing.Point(521, 294);
            this.txtFisNoS.Name = "txtFisNoS";
            this.txtFisNoS.PreventEnterBeep = true;
            this.txtFisNoS.Size = new System.Drawing.Size(103, 21);
            this.txtFisNoS.TabIndex = 451;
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
            this.txtGrupS3.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS3, true);
            this.txtGrupS3.Location = new System.Drawing.Point(258, 156);
            this.txtGrupS3.Name = "txtGrupS3";
            this.txtGrupS3.PreventEnterBeep = true;
            this.txtGrupS3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS3.TabIndex = 433;
            this.txtGrupS3.Tag = "2";
            // 
            // lblFisNoS
            // 
            this.lblFisNoS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblFisNoS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisNoS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFisNoS.ForeColor = System.Drawing.Color.Black;
            this.lblFisNoS.Location = new System.Drawing.Point(405, 298);
            this.lblFisNoS.Name = "lblFisNoS";
            this.lblFisNoS.Size = new System.Drawing.Size(110, 17);
            this.lblFisNoS.TabIndex = 476;
            this.lblFisNoS.Text = "Son";
            this.lblFisNoS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtTeminC
            // 
            // 
            // 
            // 
            this.txtTeminC.Border.Class = "TextBoxBorder";
            this.txtTeminC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTeminC.ButtonCustom.Visible = true;
            this.txtTeminC.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTeminC, true);
            this.txtTeminC.Location = new System.Drawing.Point(258, 248);
            this.txtTeminC.Name = "txtTeminC";
            this.txtTeminC.PreventEnterBeep = true;
            this.txtTeminC.Size = new System.Drawing.Size(141, 21);
            this.txtTeminC.TabIndex = 436;
            // 
            // txtFisNoI
            // 
            // 
            // 
            // 
            this.txtFisNoI.Border.Class = "TextBoxBorder";
            this.txtFisNoI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFisNoI.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtFisNoI, true);
            this.txtFisNoI.Location = new System.Drawing.Point(521, 271);
            this.txtFisNoI.Name = "txtFisNoI";
            this.txtFisNoI.PreventEnterBeep = true;
            this.txtFisNoI.Size = new System.Drawing.Size(103, 21);
            this.txtFisNoI.TabIndex = 450;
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
            this.txtSatici.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSatici, true);
            this.txtSatici.Location = new System.Drawing.Point(258, 317);
            this.txtSatici.Name = "txtSatici";
            this.txtSatici.PreventEnterBeep = true;
            this.txtSatici.Size = new System.Drawing.Size(141, 21);
            this.txtSatici.TabIndex = 439;
            // 
            // lblFisNoI
            // 
            this.lblFisNoI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblFisNoI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisNoI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFisNoI.ForeColor = System.Drawing.Color.Black;
            this.lblFisNoI.Location = new System.Drawing.Point(405, 275);
            this.lblFisNoI.Name = "lblFisNoI";
            this.lblFisNoI.Size = new System.Drawing.Size(110, 17);
            this.lblFisNoI.TabIndex = 477;
            this.lblFisNoI.Text = "Fiş No İlk";
            this.lblFisNoI.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.txtGrupS4.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS4, true);
            this.txtGrupS4.Location = new System.Drawing.Point(258, 179);
            this.txtGrupS4.Name = "txtGrupS4";
            this.txtGrupS4.PreventEnterBeep = true;
            this.txtGrupS4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS4.TabIndex = 434;
            this.txtGrupS4.Tag = "3";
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
            this.txtIslem.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIslem, true);
            this.txtIslem.Location = new System.Drawing.Point(521, 340);
            this.txtIslem.Name = "txtIslem";
            this.txtIslem.PreventEnterBeep = true;
            this.txtIslem.Size = new System.Drawing.Size(141, 21);
            this.txtIslem.TabIndex = 453;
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
            this.txtGrupS5.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS5, true);
            this.txtGrupS5.Location = new System.Drawing.Point(258, 202);
            this.txtGrupS5.Name = "txtGrupS5";
            this.txtGrupS5.PreventEnterBeep = true;
            this.txtGrupS5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS5.TabIndex = 435;
            this.txtGrupS5.Tag = "4";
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
            this.lblTarihS.Location = new System.Drawing.Point(405, 252);
            this.lblTarihS.Name = "lblTarihS";
            this.lblTarihS.Size = new System.Drawing.Size(110, 17);
            this.lblTarihS.TabIndex = 474;
            this.lblTarihS.Text = "Son";
            this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtStokI
            // 
            // 
            // 
            // 
            this.txtStokI.Border.Class = "TextBoxBorder";
            this.txtStokI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokI.ButtonCustom.Visible = true;
            this.txtStokI.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStokI, true);
            this.txtStokI.Location = new System.Drawing.Point(258, 64);
            this.txtStokI.Name = "txtStokI";
            this.txtStokI.PreventEnterBeep = true;
            this.txtStokI.Size = new System.Drawing.Size(141, 21);
            this.txtStokI.TabIndex = 429;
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
            this.txtProje.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtProje, true);
            this.txtProje.Location = new System.Drawing.Point(521, 317);
            this.txtProje.Name = "txtProje";
            this.txtProje.PreventEnterBeep = true;
            this.txtProje.Size = new System.Drawing.Size(141, 21);
            this.txtProje.TabIndex = 452;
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
            this.lblStokKoduS.Location = new System.Drawing.Point(142, 91);
            this.lblStokKoduS.Name = "lblStokKoduS";
            this.lblStokKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblStokKoduS.TabIndex = 463;
            this.lblStokKoduS.Text = "Son";
            this.lblStokKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblTarihI.Location = new System.Drawing.Point(405, 229);
            this.lblTarihI.Name = "lblTarihI";
            this.lblTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblTarihI.TabIndex = 475;
            this.lblTarihI.Text = "Tarih İlk";
            this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblStokGrup1.Location = new System.Drawing.Point(142, 114);
            this.lblStokGrup1.Name = "lblStokGrup1";
            this.lblStokGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup1.TabIndex = 462;
            this.lblStokGrup1.Text = "Grup 1";
            this.lblStokGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
            // 
            // 
            // 
            this.dtmTarihI.IsPopupCalendarOpen = false;
            this.dtmTarihI.Location = new System.Drawing.Point(521, 225);
            // 
            // 
            // 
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
            this.dtmTarihI.Size = new System.Drawing.Size(103, 21);
            this.dtmTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihI.TabIndex = 448;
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
            this.lblStokGrup2.Location = new System.Drawing.Point(142, 137);
            this.lblStokGrup2.Name = "lblStokGrup2";
            this.lblStokGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup2.TabIndex = 461;
            this.lblStokGrup2.Text = "Grup 2";
            this.lblStokGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
            // 
            // 
            // 
            this.dtmTarihS.IsPopupCalendarOpen = false;
            this.dtmTarihS.Location = new System.Drawing.Point(521, 248);
            // 
            // 
            // 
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
            this.dtmTarihS.Size = new System.Drawing.Size(103, 21);
            this.dtmTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihS.TabIndex = 449;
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
            this.lblStokGrup3.Location = new System.Drawing.Point(142, 160);
            this.lblStokGrup3.Name = "lblStokGrup3";
            this.lblStokGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup3.TabIndex = 460;
            this.lblStokGrup3.Text = "Grup 3";
            this.lblStokGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblIslemKodu.Location = new System.Drawing.Point(405, 344);
            this.lblIslemKodu.Name = "lblIslemKodu";
            this.lblIslemKodu.Size = new System.Drawing.Size(110, 17);
            this.lblIslemKodu.TabIndex = 472;
            this.lblIslemKodu.Text = "İşlem Kodu";
            this.lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtSube
            // 
            // 
            // 
            // 
            this.txtSube.Border.Class = "TextBoxBorder";
            this.txtSube.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSube.ButtonCustom.Text = "*";
            this.txtSube.ButtonCustom.Visible = true;
            this.txtSube.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSube.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtSube, true);
            this.txtSube.Location = new System.Drawing.Point(258, 271);
            this.txtSube.Name = "txtSube";
            this.txtSube.PreventEnterBeep = true;
            this.txtSube.Size = new System.Drawing.Size(141, 21);
            this.txtSube.TabIndex = 437;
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
            this.lblProjeKodu.Location = new System.Drawing.Point(405, 321);
            this.lblProjeKodu.Name = "lblProjeKodu";
            this.lblProjeKodu.Size = new System.Drawing.Size(110, 17);
            this.lblProjeKodu.TabIndex = 473;
            this.lblProjeKodu.Text = "Proje Kodu";
            this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblStokGrup4.Location = new System.Drawing.Point(142, 183);
            this.lblStokGrup4.Name = "lblStokGrup4";
            this.lblStokGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup4.TabIndex = 459;
            this.lblStokGrup4.Text = "Grup 4";
            this.lblStokGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblGrup5.Location = new System.Drawing.Point(405, 206);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblGrup5.TabIndex = 465;
            this.lblGrup5.Text = "Grup 5";
            this.lblGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblStokGrup5.Location = new System.Drawing.Point(142, 206);
            this.lblStokGrup5.Name = "lblStokGrup5";
            this.lblStokGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup5.TabIndex = 458;
            this.lblStokGrup5.Text = "Grup 5";
            this.lblStokGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblGrup4.Location = new System.Drawing.Point(405, 183);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblGrup4.TabIndex = 466;
            this.lblGrup4.Text = "Grup 4";
            this.lblGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblTCariKodu.Location = new System.Drawing.Point(142, 252);
            this.lblTCariKodu.Name = "lblTCariKodu";
            this.lblTCariKodu.Size = new System.Drawing.Size(110, 17);
            this.lblTCariKodu.TabIndex = 457;
            this.lblTCariKodu.Text = "Termin Cari";
            this.lblTCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblGrup3.Location = new System.Drawing.Point(405, 160);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblGrup3.TabIndex = 467;
            this.lblGrup3.Text = "Grup 3";
            this.lblGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtCariI
            // 
            // 
            // 
            // 
            this.txtCariI.Border.Class = "TextBoxBorder";
            this.txtCariI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariI.ButtonCustom.Visible = true;
            this.txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
            this.txtCariI.Location = new System.Drawing.Point(521, 64);
            this.txtCariI.Name = "txtCariI";
            this.txtCariI.PreventEnterBeep = true;
            this.txtCariI.Size = new System.Drawing.Size(141, 21);
            this.txtCariI.TabIndex = 441;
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
            this.lblGrup2.Location = new System.Drawing.Point(405, 137);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblGrup2.TabIndex = 468;
            this.lblGrup2.Text = "Grup 2";
            this.lblGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSubeKodu
            // 
            this.lblSubeKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSubeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSubeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSubeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblSubeKodu.Location = new System.Drawing.Point(142, 275);
            this.lblSubeKodu.Name = "lblSubeKodu";
            this.lblSubeKodu.Size = new System.Drawing.Size(110, 17);
            this.lblSubeKodu.TabIndex = 456;
            this.lblSubeKodu.Text = "Şube Kodu";
            this.lblSubeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblGrup1.Location = new System.Drawing.Point(405, 114);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblGrup1.TabIndex = 469;
            this.lblGrup1.Text = "Grup 1";
            this.lblGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtCariS
            // 
            // 
            // 
            // 
            this.txtCariS.Border.Class = "TextBoxBorder";
            this.txtCariS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariS.ButtonCustom.Visible = true;
            this.txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
            this.txtCariS.Location = new System.Drawing.Point(521, 87);
            this.txtCariS.Name = "txtCariS";
            this.txtCariS.PreventEnterBeep = true;
            this.txtCariS.Size = new System.Drawing.Size(141, 21);
            this.txtCariS.TabIndex = 442;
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
            this.lblCariKoduS.Location = new System.Drawing.Point(405, 91);
            this.lblCariKoduS.Name = "lblCariKoduS";
            this.lblCariKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduS.TabIndex = 470;
            this.lblCariKoduS.Text = "Son";
            this.lblCariKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblDepoKodu.Location = new System.Drawing.Point(142, 298);
            this.lblDepoKodu.Name = "lblDepoKodu";
            this.lblDepoKodu.Size = new System.Drawing.Size(110, 17);
            this.lblDepoKodu.TabIndex = 455;
            this.lblDepoKodu.Text = "Depo Kodu";
            this.lblDepoKodu.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblCariKoduI.Location = new System.Drawing.Point(405, 68);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduI.TabIndex = 471;
            this.lblCariKoduI.Text = "Cari Kodu İlk";
            this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.txtGrupC1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC1, true);
            this.txtGrupC1.Location = new System.Drawing.Point(521, 110);
            this.txtGrupC1.Name = "txtGrupC1";
            this.txtGrupC1.PreventEnterBeep = true;
            this.txtGrupC1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC1.TabIndex = 443;
            this.txtGrupC1.Tag = "0";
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
            this.txtGrupC5.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC5, true);
            this.txtGrupC5.Location = new System.Drawing.Point(521, 202);
            this.txtGrupC5.Name = "txtGrupC5";
            this.txtGrupC5.PreventEnterBeep = true;
            this.txtGrupC5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC5.TabIndex = 447;
            this.txtGrupC5.Tag = "4";
            // 
            // lblSaticiKoduT
            // 
            this.lblSaticiKoduT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSaticiKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblSaticiKoduT.Location = new System.Drawing.Point(142, 321);
            this.lblSaticiKoduT.Name = "lblSaticiKoduT";
            this.lblSaticiKoduT.Size = new System.Drawing.Size(110, 17);
            this.lblSaticiKoduT.TabIndex = 454;
            this.lblSaticiKoduT.Text = "Satıcı Kodu";
            this.lblSaticiKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.txtGrupC4.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC4, true);
            this.txtGrupC4.Location = new System.Drawing.Point(521, 179);
            this.txtGrupC4.Name = "txtGrupC4";
            this.txtGrupC4.PreventEnterBeep = true;
            this.txtGrupC4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC4.TabIndex = 446;
            this.txtGrupC4.Tag = "3";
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
            this.txtGrupC2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC2, true);
            this.txtGrupC2.Location = new System.Drawing.Point(521, 133);
            this.txtGrupC2.Name = "txtGrupC2";
            this.txtGrupC2.PreventEnterBeep = true;
            this.txtGrupC2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC2.TabIndex = 444;
            this.txtGrupC2.Tag = "1";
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
            this.txtGrupC3.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC3, true);
            this.txtGrupC3.Location = new System.Drawing.Point(521, 156);
            this.txtGrupC3.Name = "txtGrupC3";
            this.txtGrupC3.PreventEnterBeep = true;
            this.txtGrupC3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC3.TabIndex = 445;
            this.txtGrupC3.Tag = "2";
            // 
            // txtGrupS6
            // 
            // 
            // 
            // 
            this.txtGrupS6.Border.Class = "TextBoxBorder";
            this.txtGrupS6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS6.ButtonCustom.Text = "*";
            this.txtGrupS6.ButtonCustom.Visible = true;
            this.txtGrupS6.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS6, true);
            this.txtGrupS6.Location = new System.Drawing.Point(258, 225);
            this.txtGrupS6.Name = "txtGrupS6";
            this.txtGrupS6.PreventEnterBeep = true;
            this.txtGrupS6.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS6.TabIndex = 485;
            this.txtGrupS6.Tag = "4";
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
            this.labelX1.Location = new System.Drawing.Point(142, 229);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(110, 17);
            this.labelX1.TabIndex = 486;
            this.labelX1.Text = "Grup 6";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frpStokSatislari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(804, 521);
            this.DoubleBuffered = true;
            this.Name = "frpStokSatislari";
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
