/*
 * A report filter form for stock documents. Its text boxes and date inputs hold first/last ranges,
 * code filters and group filters. InitializeComponent builds the controls in the constructor.
 * OnShown then attaches the lookup handlers, and OnKeyDown adds F3/F9 shortcuts over them.
 * Bw_DoWork packs every input into a GetKosul collection keyed by control Name and passes it to
 * rpr.FrxStokFisListe. The keys come from the Name values set in the designer code, so renaming a
 * control changes what the report side receives.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.MelnolinRapor;
using VelroVia.Fonksiyon;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Int = VelroVia.Fonksiyon.fn;

namespace Melnolin
{
    /// <summary>
    /// Builds on FRaporY, which supplies ftur, rpr, ls, btnFisTur, pnlC and the worker hook used
    /// below.
    /// </summary>
    public class frpStokFisListe : FRaporY
    {
        #region Alanlar
        private LabelX lblDepoKodu;
        internal TextBoxX txtDepo;
        private LabelX lblNetTutarS;
        internal TextBoxX txtNetTopS;
        private LabelX lblBelgeNoS;
        internal TextBoxX txtNetTopI;
        internal TextBoxX txtBelgeNoS;
        private LabelX lblNetTutarI;
        internal TextBoxX txtBelgeNoI;
        private LabelX lblBelgeNoI;
        private LabelX lblIslemKodu;
        private LabelX lblProjeKodu;
        private LabelX lblSaticiKoduT;
        private LabelX lblFisNoS;
        internal TextBoxX txtIslem;
        private LabelX lblFisNoI;
        private LabelX lblTarihS;
        private LabelX lblTarihI;
        internal TextBoxX txtSatici;
        internal TextBoxX txtProje;
        private LabelX lblGrup5;
        private LabelX lblGrup4;
        private LabelX lblGrup3;
        private LabelX lblGrup2;
        private LabelX lblGrup1;
        private LabelX lblCariKoduS;
        private LabelX lblCariKoduI;
        internal TextBoxX txtCariI;
        internal TextBoxX txtCariS;
        /// <summary>
        /// Cari group filters 1–5; only txtGrupC2's lookup depends on another box (txtGrupC1).
        /// </summary>
        internal TextBoxX txtGrupC1;
        internal TextBoxX txtGrupC3;
        internal TextBoxX txtGrupC2;
        internal TextBoxX txtGrupC4;
        internal TextBoxX txtGrupC5;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;
        internal TextBoxX txtFisNoS;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;
        private LabelX lblStokGrup5;
        private LabelX lblStokGrup4;
        private LabelX lblStokGrup3;
        private LabelX lblStokGrup2;
        private LabelX lblStokGrup1;
        private LabelX lblStokKoduS;
        private LabelX lblStokKoduI;
        internal TextBoxX txtStokI;
        internal TextBoxX txtGrupS5;
        internal TextBoxX txtStokS;
        /// <summary>
        /// Stock group filters 1–6; only txtGrupS2's lookup depends on txtGrupS1.
        /// </summary>
        internal TextBoxX txtGrupS1;
        internal TextBoxX txtGrupS4;
        internal TextBoxX txtGrupS3;
        internal TextBoxX txtGrupS2;
        private LabelX lblVadeTarihS;
        private LabelX lblVadeTarihI;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmVTarihI;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmVTarihS;
        private LabelX lblTCariKodu;
        /// <summary>
        /// Single code box with no I/S pair; it is sent with DegerYon.Her rather than Basla/Son.
        /// </summary>
        internal TextBoxX txtTeminC;
        internal TextBoxX txtGrupS6;
        private LabelX labelX1;
        internal TextBoxX txtFisNoI;
        #endregion

        /// <summary>
        /// The base constructor receives the company first, then the designer code creates and
        /// positions the controls.
        /// </summary>
        public frpStokFisListe(Sirket sirket) : base(sirket)
        {
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {
            // The base handling runs before OnYukleme and the handler wiring below.
            base.OnShown(e);
            OnYukleme();
            btnFisTur.Visible = true;
            // ftur is the same object whose TurSec feeds the "itmFisTur" condition in Bw_DoWork.
            this.ftur.AktifTur = new[] { "Stok", "VallavexPos" };
            SetBalon(txtCariI, Kisayol.CariStok);
            SetBalon(txtCariS, Kisayol.CariStok);
            // Each lookup handler overwrites the box with whatever the lookup returns. The
            // handlers are attached with +=, so each further OnShown call would add another.
            txtCariI.ButtonCustomClick += (o, a) => { txtCariI.Text = ls.CariListeR(true); };
            txtCariS.ButtonCustomClick += (o, a) => { txtCariS.Text = ls.CariListeR(true); };
            txtTeminC.ButtonCustomClick += (o, a) => { txtTeminC.Text = ls.CariListeR(true); };
            txtStokI.ButtonCustomClick += (o, a) => { txtStokI.Text = ls.StokListeR(true); };
            txtStokS.ButtonCustomClick += (o, a) => { txtStokS.Text = ls.StokListeR(true); };
            txtSatici.ButtonCustomClick += (o, a) => { txtSatici.Text = ls.SaticiListe(true); };
            txtDepo.ButtonCustomClick += (o, a) => { txtDepo.Text = ls.DepoListe(""); };
            // Group lookups pass (0, null) for "no parent", the group kind, and the box's current
            // text.
            txtGrupC1.ButtonCustomClick += (o, a) => { txtGrupC1.Text = ls.TanimListe(0, null, Int.IntsX(CariTanim.GrupKodu1), txtGrupC1.Text); };
            // Group 2 passes group 1's kind and current text as the parent, so its choices follow
            // whatever txtGrupC1 holds at click time.
            txtGrupC2.ButtonCustomClick += (o, a) => { txtGrupC2.Text = ls.TanimListe(Int.IntsX(CariTanim.GrupKodu1), txtGrupC1.Text, Int.IntsX(CariTanim.GrupKodu2), txtGrupC2.Text); };
            txtGrupC3.ButtonCustomClick += (o, a) => { txtGrupC3.Text = ls.TanimListe(0, null, Int.IntsX(CariTanim.GrupKodu3), txtGrupC3.Text); };
            txtGrupC4.ButtonCustomClick += (o, a) => { txtGrupC4.Text = ls.TanimListe(0, null, Int.IntsX(CariTanim.GrupKodu4), txtGrupC4.Text); };
            txtGrupC5.ButtonCustomClick += (o, a) => { txtGrupC5.Text = ls.TanimListe(0, null, Int.IntsX(CariTanim.GrupKodu5), txtGrupC5.Text); };
            txtGrupS1.ButtonCustomClick += (o, a) => { txtGrupS1.Text = ls.TanimListe(0, null, Int.IntsX(StokTanim.GrupKodu1), txtGrupS1.Text); };
            // Same parent link as the cari groups: stock group 2 is filtered by txtGrupS1's
            // current text.
            txtGrupS2.ButtonCustomClick += (o, a) => { txtGrupS2.Text = ls.TanimListe(Int.IntsX(StokTanim.GrupKodu1), txtGrupS1.Text, Int.IntsX(StokTanim.GrupKodu2), txtGrupS2.Text); };
            txtGrupS3.ButtonCustomClick += (o, a) => { txtGrupS3.Text = ls.TanimListe(0, null, Int.IntsX(StokTanim.GrupKodu3), txtGrupS3.Text); };
            txtGrupS4.ButtonCustomClick += (o, a) => { txtGrupS4.Text = ls.TanimListe(0, null, Int.IntsX(StokTanim.GrupKodu4), txtGrupS4.Text); };
            txtGrupS5.ButtonCustomClick += (o, a) => { txtGrupS5.Text = ls.TanimListe(0, null, Int.IntsX(StokTanim.GrupKodu5), txtGrupS5.Text); };
            txtGrupS6.ButtonCustomClick += (o, a) => { txtGrupS6.Text = ls.TanimListe(0, null, Int.IntsX(StokTanim.GrupKodu6), txtGrupS6.Text); };
            txtProje.ButtonCustomClick += (o, a) => { txtProje.Text = ls.TanimListe(0, null, Int.IntsX(GenelTanim.ProjeKodu), txtProje.Text); };
            // The process-code lookup is parented by the project box, so choosing txtProje first
            // narrows the choices here.
            txtIslem.ButtonCustomClick += (o, a) => { txtIslem.Text = ls.TanimListe(Int.IntsX(GenelTanim.ProjeKodu), txtProje.Text, Int.IntsX(GenelTanim.IslemKodu), txtIslem.Text); };
            // Only the end date gets a default (today); the start date keeps the control's own
            // initial value.
            dtmTarihS.Value = DateTime.Today;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The base key handling runs first, then the shortcuts below.
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // F3 opens the lookup of the focused box by raising its ButtonCustomClick, reusing
                // the handlers from OnShown. Boxes outside this chain, such as txtTeminC and the
                // number fields, get nothing.
                case Keys.F3:
                    if (txtCariI.Focused) txtCariI.PerformButtonCustomClick();
                    else if (txtCariS.Focused) txtCariS.PerformButtonCustomClick();
                    else if (txtGrupC1.Focused) txtGrupC1.PerformButtonCustomClick();
                    else if (txtGrupC2.Focused) txtGrupC2.PerformButtonCustomClick();
                    else if (txtGrupC3.Focused) txtGrupC3.PerformButtonCustomClick();
                    else if (txtGrupC4.Focused) txtGrupC4.PerformButtonCustomClick();
                    else if (txtGrupC5.Focused) txtGrupC5.PerformButtonCustomClick();
                    else if (txtStokI.Focused) txtStokI.PerformButtonCustomClick();
                    else if (txtStokS.Focused) txtStokS.PerformButtonCustomClick();
                    else if (txtGrupS1.Focused) txtGrupS1.PerformButtonCustomClick();
                    else if (txtGrupS2.Focused) txtGrupS2.PerformButtonCustomClick();
                    else if (txtGrupS3.Focused) txtGrupS3.PerformButtonCustomClick();
                    else if (txtGrupS4.Focused) txtGrupS4.PerformButtonCustomClick();
                    else if (txtGrupS5.Focused) txtGrupS5.PerformButtonCustomClick();
                    else if (txtGrupS6.Focused) txtGrupS6.PerformButtonCustomClick();
                    else if (txtSatici.Focused) txtSatici.PerformButtonCustomClick();
                    else if (txtDepo.Focused) txtDepo.PerformButtonCustomClick();
                    else if (txtProje.Focused) txtProje.PerformButtonCustomClick();
                    else if (txtIslem.Focused) txtIslem.PerformButtonCustomClick();
                    // Without this break, control would fall into the F9 case, which C# does not
                    // allow anyway.
                    break;

                // F9 copies the opposite bound into the focused one. For example, with txtStokI =
                // "A100" and focus on txtStokS, F9 sets txtStokS to "A100", giving a one-code
                // range. Only the cari and stock pairs take part.
                case Keys.F9:
                    if (txtCariI.Focused) txtCariI.Text = txtCariS.Text;
                    else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text;
                    else if (txtStokI.Focused) txtStokI.Text = txtStokS.Text;
                    else if (txtStokS.Focused) txtStokS.Text = txtStokI.Text;
                    break;
            }
        }

        /// <summary>
        /// Reads the current text and date values at the moment the work starts, so later edits do
        /// not affect a running report.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // The base step runs before the conditions are gathered.
            base.Bw_DoWork(sender, e);
            // Each entry is keyed by a control Name. First bounds carry DegerYon.Basla and last
            // bounds DegerYon.Son. Group, depot, salesperson, project and process boxes carry only
            // DegerTip.Ayri. The two net-total boxes carry DegerIsle.Ayri with no DegerTip.
            // "txtSube" and "itmFisTur" use literal keys instead of a control's Name.
            VelroVia.MelnolinRapor.GetKosul gk = new VelroVia.MelnolinRapor.GetKosul
            {
                { txtCariI.Name, new Kosul(txtCariI.Text, DegerIsle.Ayrilmis, DegerTip.Str, DegerYon.Basla) },
                { txtCariS.Name, new Kosul(txtCariS.Text, DegerIsle.Ayrilmis, DegerTip.Str, DegerYon.Son) },
                { txtGrupC1.Name, new Kosul(txtGrupC1.Text, DegerTip.Ayri) },
                { txtGrupC2.Name, new Kosul(txtGrupC2.Text, DegerTip.Ayri) },
                { txtGrupC3.Name, new Kosul(txtGrupC3.Text, DegerTip.Ayri) },
                { txtGrupC4.Name, new Kosul(txtGrupC4.Text, DegerTip.Ayri) },
                { txtGrupC5.Name, new Kosul(txtGrupC5.Text, DegerTip.Ayri) },
                { txtTeminC.Name, new Kosul(txtTeminC.Text, DegerIsle.Ayrilmis, DegerTip.Str, DegerYon.Her) },
                { txtStokI.Name, new Kosul(txtStokI.Text, DegerIsle.Ayrilmis, DegerTip.Str, DegerYon.Basla) },
                { txtStokS.Name, new Kosul(txtStokS.Text, DegerIsle.Ayrilmis, DegerTip.Str, DegerYon.Son) },
                { txtGrupS1.Name, new Kosul(txtGrupS1.Text, DegerTip.Ayri) },
                { txtGrupS2.Name, new Kosul(txtGrupS2.Text, DegerTip.Ayri) },
                { txtGrupS3.Name, new Kosul(txtGrupS3.Text, DegerTip.Ayri) },
                { txtGrupS4.Name, new Kosul(txtGrupS4.Text, DegerTip.Ayri) },
                { txtGrupS5.Name, new Kosul(txtGrupS5.Text, DegerTip.Ayri) },
                { txtGrupS6.Name, new Kosul(txtGrupS6.Text, DegerTip.Ayri) },
                { dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.Ayrilmis, DegerTip.Dt, DegerYon.Basla) },
                { dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.Ayrilmis, DegerTip.Dt, DegerYon.Son) },
                { dtmVTarihI.Name, new Kosul(dtmVTarihI.Value, VelroVia.DegerIsle.Ayrilmis, DegerTip.Dt, DegerYon.Basla) },
                { dtmVTarihS.Name, new Kosul(dtmVTarihS.Value, VelroVia.DegerIsle.Ayrilmis, DegerTip.Dt, DegerYon.Son) },
                { txtFisNoI.Name, new Kosul(txtFisNoI.Text, DegerIsle.Ayrilmis, DegerTip.Str, DegerYon.Basla) },
                { txtFisNoS.Name, new Kosul(txtFisNoS.Text, DegerIsle.Ayrilmis, DegerTip.Str, DegerYon.Son) },
                { txtBelgeNoI.Name, new Kosul(txtBelgeNoI.Text, VelroVia.DegerIsle.Ayrilmis, DegerTip.Str, DegerYon.Basla) },
                { txtBelgeNoS.Name, new Kosul(txtBelgeNoS.Text, VelroVia.DegerIsle.Ayrilmis, DegerTip.Str, DegerYon.Son) },
                { "txtSube", new Kosul(String.Empty, DegerTip.Ayri) },
                { txtDepo.Name, new Kosul(txtDepo.Text, DegerTip.Ayri) },
                { txtSatici.Name, new Kosul(txtSatici.Text, DegerTip.Ayri) },
                { txtProje.Name, new Kosul(txtProje.Text, DegerTip.Ayri) },
                { txtIslem.Name, new Kosul(txtIslem.Text, DegerTip.Ayri) },
                { "itmFisTur", new Kosul(rpr.FTurKosulSec(ftur.TurSec, false), DegerTip.Ayri) },
                { txtNetTopI.Name, new Kosul(txtNetTopI.Text, DegerIsle.Ayri) },
                { txtNetTopS.Name, new Kosul(txtNetTopS.Text, DegerIsle.Ayri) }
            };
            // The whole condition set goes to the report call in one piece, after all entries are
            // built.
            rpr.FrxStokFisListe(gk);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer-generated layout. Every Name set here is a key in Bw_DoWork. TabIndex orders
        /// entry: cari fields 0–6, dates 7–10, document and amount fields 11–16, stock fields
        /// 17–24, depot to process 26–29. Each BeginInit/SuspendLayout at the top is matched by an
        /// EndInit/ResumeLayout at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblDepoKodu = new LabelX();
            this.txtDepo = new TextBoxX();
            this.lblNetTutarS = new LabelX();
            this.txtNetTopS = new TextBoxX();
            this.lblBelgeNoS = new LabelX();
            this.txtNetTopI = new TextBoxX();
            this.txtBelgeNoS = new TextBoxX();
            this.lblNetTutarI = new LabelX();
            this.txtBelgeNoI = new TextBoxX();
            this.lblBelgeNoI = new LabelX();
            this.lblIslemKodu = new LabelX();
            this.lblProjeKodu = new LabelX();
            this.lblSaticiKoduT = new LabelX();
            this.lblFisNoS = new LabelX();
            this.txtIslem = new TextBoxX();
            this.lblFisNoI = new LabelX();
            this.lblTarihS = new LabelX();
            this.lblTarihI = new LabelX();
            this.txtSatici = new TextBoxX();
            this.txtProje = new TextBoxX();
            this.lblGrup5 = new LabelX();
            this.lblGrup4 = new LabelX();
            this.lblGrup3 = new LabelX();
            this.lblGrup2 = new LabelX();
            this.lblGrup1 = new LabelX();
            this.lblCariKoduS = new LabelX();
            this.lblCariKoduI = new LabelX();
            this.txtCariI = new TextBoxX();
            this.txtCariS = new TextBoxX();
            this.txtGrupC1 = new TextBoxX();
            this.txtGrupC3 = new TextBoxX();
            this.txtGrupC2 = new TextBoxX();
            this.txtGrupC4 = new TextBoxX();
            this.txtGrupC5 = new TextBoxX();
            this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtFisNoS = new TextBoxX();
            this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtFisNoI = new TextBoxX();
            this.lblStokGrup5 = new LabelX();
            this.lblStokGrup4 = new LabelX();
            this.lblStokGrup3 = new LabelX();
            this.lblStokGrup2 = new LabelX();
            this.lblStokGrup1 = new LabelX();
            this.lblStokKoduS = new LabelX();
            this.lblStokKoduI = new LabelX();
            this.txtStokI = new TextBoxX();
            this.txtGrupS5 = new TextBoxX();
            this.txtStokS = new TextBoxX();
            this.txtGrupS1 = new TextBoxX();
            this.txtGrupS4 = new TextBoxX();
            this.txtGrupS3 = new TextBoxX();
            this.txtGrupS2 = new TextBoxX();
            this.lblVadeTarihS = new LabelX();
            this.lblVadeTarihI = new LabelX();
            this.dtmVTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmVTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblTCariKodu = new LabelX();
            this.txtTeminC = new TextBoxX();
            this.txtGrupS6 = new TextBoxX();
            this.labelX1 = new LabelX();
            ((ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.pnlC.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((ISupportInitialize)(this.dtmTarihI)).BeginInit();
            ((ISupportInitialize)(this.dtmTarihS)).BeginInit();
            ((ISupportInitialize)(this.dtmVTarihI)).BeginInit();
            ((ISupportInitialize)(this.dtmVTarihS)).BeginInit();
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
            this.pnlC.Controls.Add(this.txtGrupS6);
            this.pnlC.Controls.Add(this.labelX1);
            this.pnlC.Controls.Add(this.lblTCariKodu);
            this.pnlC.Controls.Add(this.txtTeminC);
            this.pnlC.Controls.Add(this.lblVadeTarihS);
            this.pnlC.Controls.Add(this.lblVadeTarihI);
            this.pnlC.Controls.Add(this.dtmVTarihI);
            this.pnlC.Controls.Add(this.dtmVTarihS);
            this.pnlC.Controls.Add(this.lblStokGrup5);
            this.pnlC.Controls.Add(this.lblStokGrup4);
            this.pnlC.Controls.Add(this.lblStokGrup3);
            this.pnlC.Controls.Add(this.lblStokGrup2);
            this.pnlC.Controls.Add(this.lblStokGrup1);
            this.pnlC.Controls.Add(this.lblStokKoduS);
            this.pnlC.Controls.Add(this.lblStokKoduI);
            this.pnlC.Controls.Add(this.txtStokI);
            this.pnlC.Controls.Add(this.txtGrupS5);
            this.pnlC.Controls.Add(this.txtStokS);
            this.pnlC.Controls.Add(this.txtGrupS1);
            this.pnlC.Controls.Add(this.txtGrupS4);
            this.pnlC.Controls.Add(this.txtGrupS3);
            this.pnlC.Controls.Add(this.txtGrupS2);
            this.pnlC.Controls.Add(this.lblDepoKodu);
            this.pnlC.Controls.Add(this.txtDepo);
            this.pnlC.Controls.Add(this.lblNetTutarS);
            this.pnlC.Controls.Add(this.txtNetTopS);
            this.pnlC.Controls.Add(this.lblBelgeNoS);
            this.pnlC.Controls.Add(this.txtNetTopI);
            this.pnlC.Controls.Add(this.txtBelgeNoS);
            this.pnlC.Controls.Add(this.lblNetTutarI);
            this.pnlC.Controls.Add(this.txtBelgeNoI);
            this.pnlC.Controls.Add(this.lblBelgeNoI);
            this.pnlC.Controls.Add(this.lblIslemKodu);
            this.pnlC.Controls.Add(this.lblProjeKodu);
            this.pnlC.Controls.Add(this.lblSaticiKoduT);
            this.pnlC.Controls.Add(this.lblFisNoS);
            this.pnlC.Controls.Add(this.txtIslem);
            this.pnlC.Controls.Add(this.lblFisNoI);
            this.pnlC.Controls.Add(this.lblTarihS);
            this.pnlC.Controls.Add(this.lblTarihI);
            this.pnlC.Controls.Add(this.txtSatici);
            this.pnlC.Controls.Add(this.txtProje);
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
            this.pnlC.Controls.Add(this.txtGrupC3);
            this.pnlC.Controls.Add(this.txtGrupC2);
            this.pnlC.Controls.Add(this.txtGrupC4);
            this.pnlC.Controls.Add(this.txtGrupC5);
            this.pnlC.Controls.Add(this.dtmTarihI);
            this.pnlC.Controls.Add(this.txtFisNoS);
            this.pnlC.Controls.Add(this.dtmTarihS);
            this.pnlC.Controls.Add(this.txtFisNoI);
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
            // lblDepoKodu
            // 
            this.lblDepoKodu.BackColor = Color.Transparent;
            this.lblDepoKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblDepoKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblDepoKodu.ForeColor = Color.Black;
            this.lblDepoKodu.Location = new Point(402, 225);
            this.lblDepoKodu.Name = "lblDepoKodu";
            this.lblDepoKodu.Size = new Size(110, 17);
            this.lblDepoKodu.TabIndex = 439;
            this.lblDepoKodu.Text = "Depo Kodu";
            this.lblDepoKodu.TextAlignment = StringAlignment.Far;
            // 
            // txtDepo
            // 
            this.txtDepo.Border.Class = "TextBoxBorder";
            this.txtDepo.Border.CornerType = eCornerType.Square;
            this.txtDepo.ButtonCustom.Text = "*";
            this.txtDepo.ButtonCustom.Visible = true;
            this.txtDepo.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDepo, true);
            this.txtDepo.Location = new Point(516, 225);
            this.txtDepo.Name = "txtDepo";
            this.txtDepo.PreventEnterBeep = true;
            this.txtDepo.Size = new Size(141, 21);
            this.txtDepo.TabIndex = 26;
            // 
            // lblNetTutarS
            // 
            this.lblNetTutarS.BackColor = Color.Transparent;
            this.lblNetTutarS.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblNetTutarS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblNetTutarS.ForeColor = Color.Black;
            this.lblNetTutarS.Location = new Point(147, 386);
            this.lblNetTutarS.Name = "lblNetTutarS";
            this.lblNetTutarS.Size = new Size(110, 17);
            this.lblNetTutarS.TabIndex = 436;
            this.lblNetTutarS.Text = "Son";
            this.lblNetTutarS.TextAlignment = StringAlignment.Far;
            // 
            // txtNetTopS
            // 
            this.txtNetTopS.Border.Class = "TextBoxBorder";
            this.txtNetTopS.Border.CornerType = eCornerType.Square;
            this.txtNetTopS.ButtonCustom.Text = "*";
            this.txtNetTopS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtNetTopS, true);
            this.txtNetTopS.Location = new Point(261, 386);
            this.txtNetTopS.Name = "txtNetTopS";
            this.txtNetTopS.Size = new Size(103, 21);
            this.txtNetTopS.TabIndex = 16;
            // 
            // lblBelgeNoS
            // 
            this.lblBelgeNoS.BackColor = Color.Transparent;
            this.lblBelgeNoS.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBelgeNoS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeNoS.ForeColor = Color.Black;
            this.lblBelgeNoS.Location = new Point(147, 340);
            this.lblBelgeNoS.Name = "lblBelgeNoS";
            this.lblBelgeNoS.Size = new Size(110, 17);
            this.lblBelgeNoS.TabIndex = 435;
            this.lblBelgeNoS.Text = "Son";
            this.lblBelgeNoS.TextAlignment = StringAlignment.Far;
            // 
            // txtNetTopI
            // 
            this.txtNetTopI.Border.Class = "TextBoxBorder";
            this.txtNetTopI.Border.CornerType = eCornerType.Square;
            this.txtNetTopI.ButtonCustom.Text = "*";
            this.txtNetTopI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtNetTopI, true);
            this.txtNetTopI.Location = new Point(261, 363);
            this.txtNetTopI.Name = "txtNetTopI";
            this.txtNetTopI.Size = new Size(103, 21);
            this.txtNetTopI.TabIndex = 15;
            // 
            // txtBelgeNoS
            // 
            this.txtBelgeNoS.Border.Class = "TextBoxBorder";
            this.txtBelgeNoS.Border.CornerType = eCornerType.Square;
            this.txtBelgeNoS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeNoS, true);
            this.txtBelgeNoS.Location = new Point(261, 340);
            this.txtBelgeNoS.Name = "txtBelgeNoS";
            this.txtBelgeNoS.PreventEnterBeep = true;
            this.txtBelgeNoS.Size = new Size(103, 21);
            this.txtBelgeNoS.TabIndex = 14;
            // 
            // lblNetTutarI
            // 
            this.lblNetTutarI.BackColor = Color.Transparent;
            this.lblNetTutarI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblNetTutarI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblNetTutarI.ForeColor = Color.Black;
            this.lblNetTutarI.Location = new Point(147, 363);
            this.lblNetTutarI.Name = "lblNetTutarI";
            this.lblNetTutarI.Size = new Size(110, 17);
            this.lblNetTutarI.TabIndex = 438;
            this.lblNetTutarI.Text = "Net Tutar İlk";
            this.lblNetTutarI.TextAlignment = StringAlignment.Far;
            // 
            // txtBelgeNoI
            // 
            this.txtBelgeNoI.Border.Class = "TextBoxBorder";
            this.txtBelgeNoI.Border.CornerType = eCornerType.Square;
            this.txtBelgeNoI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeNoI, true);
            this.txtBelgeNoI.Location = new Point(261, 317);
            this.txtBelgeNoI.Name = "txtBelgeNoI";
            this.txtBelgeNoI.PreventEnterBeep = true;
            this.txtBelgeNoI.Size = new Size(103, 21);
            this.txtBelgeNoI.TabIndex = 13;
            // 
            // lblBelgeNoI
            // 
            this.lblBelgeNoI.BackColor = Color.Transparent;
            this.lblBelgeNoI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBelgeNoI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeNoI.ForeColor = Color.Black;
            this.lblBelgeNoI.Location = new Point(147, 317);
            this.lblBelgeNoI.Name = "lblBelgeNoI";
            this.lblBelgeNoI.Size = new Size(110, 17);
            this.lblBelgeNoI.TabIndex = 437;
            this.lblBelgeNoI.Text = "Belge No İlk";
            this.lblBelgeNoI.TextAlignment = StringAlignment.Far;
            // 
            // lblIslemKodu
            // 
            this.lblIslemKodu.BackColor = Color.Transparent;
            this.lblIslemKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblIslemKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemKodu.ForeColor = Color.Black;
            this.lblIslemKodu.Location = new Point(402, 294);
            this.lblIslemKodu.Name = "lblIslemKodu";
            this.lblIslemKodu.Size = new Size(110, 17);
            this.lblIslemKodu.TabIndex = 433;
            this.lblIslemKodu.Text = "İşlem Kodu";
            this.lblIslemKodu.TextAlignment = StringAlignment.Far;
            // 
            // lblProjeKodu
            // 
            this.lblProjeKodu.BackColor = Color.Transparent;
            this.lblProjeKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblProjeKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeKodu.ForeColor = Color.Black;
            this.lblProjeKodu.Location = new Point(402, 271);
            this.lblProjeKodu.Name = "lblProjeKodu";
            this.lblProjeKodu.Size = new Size(110, 17);
            this.lblProjeKodu.TabIndex = 434;
            this.lblProjeKodu.Text = "Proje Kodu";
            this.lblProjeKodu.TextAlignment = StringAlignment.Far;
            // 
            // lblSaticiKoduT
            // 
            this.lblSaticiKoduT.BackColor = Color.Transparent;
            this.lblSaticiKoduT.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblSaticiKoduT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiKoduT.ForeColor = Color.Black;
            this.lblSaticiKoduT.Location = new Point(402, 248);
            this.lblSaticiKoduT.Name = "lblSaticiKoduT";
            this.lblSaticiKoduT.Size = new Size(110, 17);
            this.lblSaticiKoduT.TabIndex = 432;
            this.lblSaticiKoduT.Text = "Satıcı Kodu";
            this.lblSaticiKoduT.TextAlignment = StringAlignment.Far;
            // 
            // lblFisNoS
            // 
            this.lblFisNoS.BackColor = Color.Transparent;
            this.lblFisNoS.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblFisNoS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblFisNoS.ForeColor = Color.Black;
            this.lblFisNoS.Location = new Point(147, 294);
            this.lblFisNoS.Name = "lblFisNoS";
            this.lblFisNoS.Size = new Size(110, 17);
            this.lblFisNoS.TabIndex = 430;
            this.lblFisNoS.Text = "Son";
            this.lblFisNoS.TextAlignment = StringAlignment.Far;
            // 
            // txtIslem
            // 
            this.txtIslem.Border.Class = "TextBoxBorder";
            this.txtIslem.Border.CornerType = eCornerType.Square;
            this.txtIslem.ButtonCustom.Text = "*";
            this.txtIslem.ButtonCustom.Visible = true;
            this.txtIslem.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIslem, true);
            this.txtIslem.Location = new Point(516, 294);
            this.txtIslem.Name = "txtIslem";
            this.txtIslem.PreventEnterBeep = true;
            this.txtIslem.Size = new Size(141, 21);
            this.txtIslem.TabIndex = 29;
            // 
            // lblFisNoI
            // 
            this.lblFisNoI.BackColor = Color.Transparent;
            this.lblFisNoI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblFisNoI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblFisNoI.ForeColor = Color.Black;
            this.lblFisNoI.Location = new Point(147, 271);
            this.lblFisNoI.Name = "lblFisNoI";
            this.lblFisNoI.Size = new Size(110, 17);
            this.lblFisNoI.TabIndex = 431;
            this.lblFisNoI.Text = "Fiş No İlk";
            this.lblFisNoI.TextAlignment = StringAlignment.Far;
            // 
            // lblTarihS
            // 
            this.lblTarihS.BackColor = Color.Transparent;
            this.lblTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblTarihS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihS.ForeColor = Color.Black;
            this.lblTarihS.Location = new Point(147, 202);
            this.lblTarihS.Name = "lblTarihS";
            this.lblTarihS.Size = new Size(110, 17);
            this.lblTarihS.TabIndex = 428;
            this.lblTarihS.Text = "Son";
            this.lblTarihS.TextAlignment = StringAlignment.Far;
            // 
            // lblTarihI
            // 
            this.lblTarihI.BackColor = Color.Transparent;
            this.lblTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblTarihI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihI.ForeColor = Color.Black;
            this.lblTarihI.Location = new Point(147, 179);
            this.lblTarihI.Name = "lblTarihI";
            this.lblTarihI.Size = new Size(110, 17);
            this.lblTarihI.TabIndex = 429;
            this.lblTarihI.Text = "Tarih İlk";
            this.lblTarihI.TextAlignment = StringAlignment.Far;
            // 
            // txtSatici
            // 
            this.txtSatici.Border.Class = "TextBoxBorder";
            this.txtSatici.Border.CornerType = eCornerType.Square;
            this.txtSatici.ButtonCustom.Text = "*";
            this.txtSatici.ButtonCustom.Visible = true;
            this.txtSatici.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSatici, true);
            this.txtSatici.Location = new Point(516, 248);
            this.txtSatici.Name = "txtSatici";
            this.txtSatici.PreventEnterBeep = true;
            this.txtSatici.Size = new Size(141, 21);
            this.txtSatici.TabIndex = 27;
            // 
            // txtProje
            // 
            this.txtProje.Border.Class = "TextBoxBorder";
            this.txtProje.Border.CornerType = eCornerType.Square;
            this.txtProje.ButtonCustom.Text = "*";
            this.txtProje.ButtonCustom.Visible = true;
            this.txtProje.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtProje, true);
            this.txtProje.Location = new Point(516, 271);
            this.txtProje.Name = "txtProje";
            this.txtProje.PreventEnterBeep = true;
            this.txtProje.Size = new Size(141, 21);
            this.txtProje.TabIndex = 28;
            // 
            // lblGrup5
            // 
            this.lblGrup5.BackColor = Color.Transparent;
            this.lblGrup5.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup5.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup5.ForeColor = Color.Black;
            this.lblGrup5.Location = new Point(147, 156);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new Size(110, 17);
            this.lblGrup5.TabIndex = 421;
            this.lblGrup5.Text = "Grup 5";
            this.lblGrup5.TextAlignment = StringAlignment.Far;
            // 
            // lblGrup4
            // 
            this.lblGrup4.BackColor = Color.Transparent;
            this.lblGrup4.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup4.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup4.ForeColor = Color.Black;
            this.lblGrup4.Location = new Point(147, 133);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new Size(110, 17);
            this.lblGrup4.TabIndex = 422;
            this.lblGrup4.Text = "Grup 4";
            this.lblGrup4.TextAlignment = StringAlignment.Far;
            // 
            // lblGrup3
            // 
            this.lblGrup3.BackColor = Color.Transparent;
            this.lblGrup3.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup3.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup3.ForeColor = Color.Black;
            this.lblGrup3.Location = new Point(147, 110);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new Size(110, 17);
            this.lblGrup3.TabIndex = 423;
            this.lblGrup3.Text = "Grup 3";
            this.lblGrup3.TextAlignment = StringAlignment.Far;
            // 
            // lblGrup2
            // 
            this.lblGrup2.BackColor = Color.Transparent;
            this.lblGrup2.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup2.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup2.ForeColor = Color.Black;
            this.lblGrup2.Location = new Point(147, 87);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new Size(110, 17);
            this.lblGrup2.TabIndex = 424;
            this.lblGrup2.Text = "Grup 2";
            this.lblGrup2.TextAlignment = StringAlignment.Far;
            // 
            // lblGrup1
            // 
            this.lblGrup1.BackColor = Color.Transparent;
            this.lblGrup1.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblGrup1.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup1.ForeColor = Color.Black;
            this.lblGrup1.Location = new Point(147, 64);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new Size(110, 17);
            this.lblGrup1.TabIndex = 425;
            this.lblGrup1.Text = "Grup 1";
            this.lblGrup1.TextAlignment = StringAlignment.Far;
            // 
            // lblCariKoduS
            // 
            this.lblCariKoduS.BackColor = Color.Transparent;
            this.lblCariKoduS.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblCariKoduS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduS.ForeColor = Color.Black;
            this.lblCariKoduS.Location = new Point(147, 41);
            this.lblCariKoduS.Name = "lblCariKoduS";
            this.lblCariKoduS.Size = new Size(110, 17);
            this.lblCariKoduS.TabIndex = 426;
            this.lblCariKoduS.Text = "Son";
            this.lblCariKoduS.TextAlignment = StringAlignment.Far;
            // 
            // lblCariKoduI
            // 
            this.lblCariKoduI.BackColor = Color.Transparent;
            this.lblCariKoduI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblCariKoduI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduI.ForeColor = Color.Black;
            this.lblCariKoduI.Location = new Point(147, 18);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new Size(110, 17);
            this.lblCariKoduI.TabIndex = 427;
            this.lblCariKoduI.Text = "Cari Kodu İlk";
            this.lblCariKoduI.TextAlignment = StringAlignment.Far;
            // 
            // txtCariI
            // 
            this.txtCariI.Border.Class = "TextBoxBorder";
            this.txtCariI.Border.CornerType = eCornerType.Square;
            this.txtCariI.ButtonCustom.Visible = true;
            this.txtCariI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
            this.txtCariI.Location = new Point(261, 18);
            this.txtCariI.Name = "txtCariI";
            this.txtCariI.PreventEnterBeep = true;
            this.txtCariI.Size = new Size(141, 21);
            this.txtCariI.TabIndex = 0;
            // 
            // txtCariS
            // 
            this.txtCariS.Border.Class = "TextBoxBorder";
            this.txtCariS.Border.CornerType = eCornerType.Square;
            this.txtCariS.ButtonCustom.Visible = true;
            this.txtCariS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
            this.txtCariS.Location = new Point(261, 41);
            this.txtCariS.Name = "txtCariS";
            this.txtCariS.PreventEnterBeep = true;
            this.txtCariS.Size = new Size(141, 21);
            this.txtCariS.TabIndex = 1;
            // 
            // txtGrupC1
            // 
            this.txtGrupC1.Border.Class = "TextBoxBorder";
            this.txtGrupC1.Border.CornerType = eCornerType.Square;
            this.txtGrupC1.ButtonCustom.Text = "*";
            this.txtGrupC1.ButtonCustom.Visible = true;
            this.txtGrupC1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC1, true);
            this.txtGrupC1.Location = new Point(261, 64);
            this.txtGrupC1.Name = "txtGrupC1";
            this.txtGrupC1.PreventEnterBeep = true;
            this.txtGrupC1.Size = new Size(141, 21);
            this.txtGrupC1.TabIndex = 2;
            this.txtGrupC1.Tag = "0";
            // 
            // txtGrupC3
            // 
            this.txtGrupC3.Border.Class = "TextBoxBorder";
            this.txtGrupC3.Border.CornerType = eCornerType.Square;
            this.txtGrupC3.ButtonCustom.Text = "*";
            this.txtGrupC3.ButtonCustom.Visible = true;
            this.txtGrupC3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC3, true);
            this.txtGrupC3.Location = new Point(261, 110);
            this.txtGrupC3.Name = "txtGrupC3";
            this.txtGrupC3.PreventEnterBeep = true;
            this.txtGrupC3.Size = new Size(141, 21);
            this.txtGrupC3.TabIndex = 4;
            this.txtGrupC3.Tag = "2";
            // 
            // txtGrupC2
            // 
            this.txtGrupC2.Border.Class = "TextBoxBorder";
            this.txtGrupC2.Border.CornerType = eCornerType.Square;
            this.txtGrupC2.ButtonCustom.Text = "*";
            this.txtGrupC2.ButtonCustom.Visible = true;
            this.txtGrupC2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC2, true);
            this.txtGrupC2.Location = new Point(261, 87);
            this.txtGrupC2.Name = "txtGrupC2";
            this.txtGrupC2.PreventEnterBeep = true;
            this.txtGrupC2.Size = new Size(141, 21);
            this.txtGrupC2.TabIndex = 3;
            this.txtGrupC2.Tag = "1";
            // 
            // txtGrupC4
            // 
            this.txtGrupC4.Border.Class = "TextBoxBorder";
            this.txtGrupC4.Border.CornerType = eCornerType.Square;
            this.txtGrupC4.ButtonCustom.Text = "*";
            this.txtGrupC4.ButtonCustom.Visible = true;
            this.txtGrupC4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC4, true);
            this.txtGrupC4.Location = new Point(261, 133);
            this.txtGrupC4.Name = "txtGrupC4";
            this.txtGrupC4.PreventEnterBeep = true;
            this.txtGrupC4.Size = new Size(141, 21);
            this.txtGrupC4.TabIndex = 5;
            this.txtGrupC4.Tag = "3";
            // 
            // txtGrupC5
            // 
            this.txtGrupC5.Border.Class = "TextBoxBorder";
            this.txtGrupC5.Border.CornerType = eCornerType.Square;
            this.txtGrupC5.ButtonCustom.Text = "*";
            this.txtGrupC5.ButtonCustom.Visible = true;
            this.txtGrupC5.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC5, true);
            this.txtGrupC5.Location = new Point(261, 156);
            this.txtGrupC5.Name = "txtGrupC5";
            this.txtGrupC5.PreventEnterBeep = true;
            this.txtGrupC5.Size = new Size(141, 21);
            this.txtGrupC5.TabIndex = 6;
            this.txtGrupC5.Tag = "4";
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
            this.dtmTarihI.Location = new Point(261, 179);
            this.dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihI.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihI.MonthCalendar.DisplayMonth = new DateTime(2012, 5, 1, 0, 0, 0, 0);
            this.dtmTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihI.Name = "dtmTarihI";
            this.dtmTarihI.Size = new Size(103, 21);
            this.dtmTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihI.TabIndex = 7;
            // 
            // txtFisNoS
            // 
            this.txtFisNoS.Border.Class = "TextBoxBorder";
            this.txtFisNoS.Border.CornerType = eCornerType.Square;
            this.txtFisNoS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtFisNoS, true);
            this.txtFisNoS.Location = new Point(261, 294);
            this.txtFisNoS.Name = "txtFisNoS";
            this.txtFisNoS.PreventEnterBeep = true;
            this.txtFisNoS.Size = new Size(103, 21);
            this.txtFisNoS.TabIndex = 12;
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
            this.dtmTarihS.Location = new Point(261, 202);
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
            this.dtmTarihS.TabIndex = 8;
            // 
            // txtFisNoI
            // 
            this.txtFisNoI.Border.Class = "TextBoxBorder";
            this.txtFisNoI.Border.CornerType = eCornerType.Square;
            this.txtFisNoI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtFisNoI, true);
            this.txtFisNoI.Location = new Point(261, 271);
            this.txtFisNoI.Name = "txtFisNoI";
            this.txtFisNoI.PreventEnterBeep = true;
            this.txtFisNoI.Size = new Size(103, 21);
            this.txtFisNoI.TabIndex = 11;
            // 
            // lblStokGrup5
            // 
            this.lblStokGrup5.BackColor = Color.Transparent;
            this.lblStokGrup5.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblStokGrup5.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup5.ForeColor = Color.Black;
            this.lblStokGrup5.Location = new Point(402, 156);
            this.lblStokGrup5.Name = "lblStokGrup5";
            this.lblStokGrup5.Size = new Size(110, 17);
            this.lblStokGrup5.TabIndex = 448;
            this.lblStokGrup5.Text = "Grup 5";
            this.lblStokGrup5.TextAlignment = StringAlignment.Far;
            // 
            // lblStokGrup4
            // 
            this.lblStokGrup4.BackColor = Color.Transparent;
            this.lblStokGrup4.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblStokGrup4.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup4.ForeColor = Color.Black;
            this.lblStokGrup4.Location = new Point(402, 133);
            this.lblStokGrup4.Name = "lblStokGrup4";
            this.lblStokGrup4.Size = new Size(110, 17);
            this.lblStokGrup4.TabIndex = 449;
            this.lblStokGrup4.Text = "Grup 4";
            this.lblStokGrup4.TextAlignment = StringAlignment.Far;
            // 
            // lblStokGrup3
            // 
            this.lblStokGrup3.BackColor = Color.Transparent;
            this.lblStokGrup3.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblStokGrup3.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup3.ForeColor = Color.Black;
            this.lblStokGrup3.Location = new Point(402, 110);
            this.lblStokGrup3.Name = "lblStokGrup3";
            this.lblStokGrup3.Size = new Size(110, 17);
            this.lblStokGrup3.TabIndex = 450;
            this.lblStokGrup3.Text = "Grup 3";
            this.lblStokGrup3.TextAlignment = StringAlignment.Far;
            // 
            // lblStokGrup2
            // 
            this.lblStokGrup2.BackColor = Color.Transparent;
            this.lblStokGrup2.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblStokGrup2.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup2.ForeColor = Color.Black;
            this.lblStokGrup2.Location = new Point(402, 87);
            this.lblStokGrup2.Name = "lblStokGrup2";
            this.lblStokGrup2.Size = new Size(110, 17);
            this.lblStokGrup2.TabIndex = 451;
            this.lblStokGrup2.Text = "Grup 2";
            this.lblStokGrup2.TextAlignment = StringAlignment.Far;
            // 
            // lblStokGrup1
            // 
            this.lblStokGrup1.BackColor = Color.Transparent;
            this.lblStokGrup1.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblStokGrup1.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup1.ForeColor = Color.Black;
            this.lblStokGrup1.Location = new Point(402, 64);
            this.lblStokGrup1.Name = "lblStokGrup1";
            this.lblStokGrup1.Size = new Size(110, 17);
            this.lblStokGrup1.TabIndex = 452;
            this.lblStokGrup1.Text = "Grup 1";
            this.lblStokGrup1.TextAlignment = StringAlignment.Far;
            // 
            // lblStokKoduS
            // 
            this.lblStokKoduS.BackColor = Color.Transparent;
            this.lblStokKoduS.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblStokKoduS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduS.ForeColor = Color.Black;
            this.lblStokKoduS.Location = new Point(402, 41);
            this.lblStokKoduS.Name = "lblStokKoduS";
            this.lblStokKoduS.Size = new Size(110, 17);
            this.lblStokKoduS.TabIndex = 453;
            this.lblStokKoduS.Text = "Son";
            this.lblStokKoduS.TextAlignment = StringAlignment.Far;
            // 
            // lblStokKoduI
            // 
            this.lblStokKoduI.BackColor = Color.Transparent;
            this.lblStokKoduI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblStokKoduI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduI.ForeColor = Color.Black;
            this.lblStokKoduI.Location = new Point(402, 18);
            this.lblStokKoduI.Name = "lblStokKoduI";
            this.lblStokKoduI.Size = new Size(110, 17);
            this.lblStokKoduI.TabIndex = 454;
            this.lblStokKoduI.Text = "Stok Kodu İlk";
            this.lblStokKoduI.TextAlignment = StringAlignment.Far;
            // 
            // txtStokI
            // 
            this.txtStokI.Border.Class = "TextBoxBorder";
            this.txtStokI.Border.CornerType = eCornerType.Square;
            this.txtStokI.ButtonCustom.Visible = true;
            this.txtStokI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStokI, true);
            this.txtStokI.Location = new Point(516, 18);
            this.txtStokI.Name = "txtStokI";
            this.txtStokI.PreventEnterBeep = true;
            this.txtStokI.Size = new Size(141, 21);
            this.txtStokI.TabIndex = 17;
            // 
            // txtGrupS5
            // 
            this.txtGrupS5.Border.Class = "TextBoxBorder";
            this.txtGrupS5.Border.CornerType = eCornerType.Square;
            this.txtGrupS5.ButtonCustom.Text = "*";
            this.txtGrupS5.ButtonCustom.Visible = true;
            this.txtGrupS5.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS5, true);
            this.txtGrupS5.Location = new Point(516, 156);
            this.txtGrupS5.Name = "txtGrupS5";
            this.txtGrupS5.PreventEnterBeep = true;
            this.txtGrupS5.Size = new Size(141, 21);
            this.txtGrupS5.TabIndex = 23;
            this.txtGrupS5.Tag = "9";
            // 
            // txtStokS
            // 
            this.txtStokS.Border.Class = "TextBoxBorder";
            this.txtStokS.Border.CornerType = eCornerType.Square;
            this.txtStokS.ButtonCustom.Visible = true;
            this.txtStokS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStokS, true);
            this.txtStokS.Location = new Point(516, 41);
            this.txtStokS.Name = "txtStokS";
            this.txtStokS.PreventEnterBeep = true;
            this.txtStokS.Size = new Size(141, 21);
            this.txtStokS.TabIndex = 18;
            // 
            // txtGrupS1
            // 
            this.txtGrupS1.Border.Class = "TextBoxBorder";
            this.txtGrupS1.Border.CornerType = eCornerType.Square;
            this.txtGrupS1.ButtonCustom.Text = "*";
            this.txtGrupS1.ButtonCustom.Visible = true;
            this.txtGrupS1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS1, true);
            this.txtGrupS1.Location = new Point(516, 64);
            this.txtGrupS1.Name = "txtGrupS1";
            this.txtGrupS1.PreventEnterBeep = true;
            this.txtGrupS1.Size = new Size(141, 21);
            this.txtGrupS1.TabIndex = 19;
            this.txtGrupS1.Tag = "5";
            // 
            // txtGrupS4
            // 
            this.txtGrupS4.Border.Class = "TextBoxBorder";
            this.txtGrupS4.Border.CornerType = eCornerType.Square;
            this.txtGrupS4.ButtonCustom.Text = "*";
            this.txtGrupS4.ButtonCustom.Visible = true;
            this.txtGrupS4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS4, true);
            this.txtGrupS4.Location = new Point(516, 133);
            this.txtGrupS4.Name = "txtGrupS4";
            this.txtGrupS4.PreventEnterBeep = true;
            this.txtGrupS4.Size = new Size(141, 21);
            this.txtGrupS4.TabIndex = 22;
            this.txtGrupS4.Tag = "8";
            // 
            // txtGrupS3
            // 
            this.txtGrupS3.Border.Class = "TextBoxBorder";
            this.txtGrupS3.Border.CornerType = eCornerType.Square;
            this.txtGrupS3.ButtonCustom.Text = "*";
            this.txtGrupS3.ButtonCustom.Visible = true;
            this.txtGrupS3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS3, true);
            this.txtGrupS3.Location = new Point(516, 110);
            this.txtGrupS3.Name = "txtGrupS3";
            this.txtGrupS3.PreventEnterBeep = true;
            this.txtGrupS3.Size = new Size(141, 21);
            this.txtGrupS3.TabIndex = 21;
            this.txtGrupS3.Tag = "7";
            // 
            // txtGrupS2
            // 
            this.txtGrupS2.Border.Class = "TextBoxBorder";
            this.txtGrupS2.Border.CornerType = eCornerType.Square;
            this.txtGrupS2.ButtonCustom.Text = "*";
            this.txtGrupS2.ButtonCustom.Visible = true;
            this.txtGrupS2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS2, true);
            this.txtGrupS2.Location = new Point(516, 87);
            this.txtGrupS2.Name = "txtGrupS2";
            this.txtGrupS2.PreventEnterBeep = true;
            this.txtGrupS2.Size = new Size(141, 21);
            this.txtGrupS2.TabIndex = 20;
            this.txtGrupS2.Tag = "6";
            // 
            // lblVadeTarihS
            // 
            this.lblVadeTarihS.BackColor = Color.Transparent;
            this.lblVadeTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblVadeTarihS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblVadeTarihS.ForeColor = Color.Black;
            this.lblVadeTarihS.Location = new Point(147, 248);
            this.lblVadeTarihS.Name = "lblVadeTarihS";
            this.lblVadeTarihS.Size = new Size(110, 17);
            this.lblVadeTarihS.TabIndex = 457;
            this.lblVadeTarihS.Text = "Son";
            this.lblVadeTarihS.TextAlignment = StringAlignment.Far;
            // 
            // lblVadeTarihI
            // 
            this.lblVadeTarihI.BackColor = Color.Transparent;
            this.lblVadeTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblVadeTarihI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblVadeTarihI.ForeColor = Color.Black;
            this.lblVadeTarihI.Location = new Point(147, 225);
            this.lblVadeTarihI.Name = "lblVadeTarihI";
            this.lblVadeTarihI.Size = new Size(110, 17);
            this.lblVadeTarihI.TabIndex = 458;
            this.lblVadeTarihI.Text = "Vade Tarih İlk";
            this.lblVadeTarihI.TextAlignment = StringAlignment.Far;
            // 
            // dtmVTarihI
            // 
            this.dtmVTarihI.AutoAdvance = true;
            this.dtmVTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmVTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmVTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtmVTarihI.ButtonDropDown.Visible = true;
            this.dtmVTarihI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmVTarihI, true);
            this.dtmVTarihI.IsPopupCalendarOpen = false;
            this.dtmVTarihI.Location = new Point(261, 225);
            this.dtmVTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmVTarihI.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmVTarihI.MonthCalendar.DisplayMonth = new DateTime(2012, 5, 1, 0, 0, 0, 0);
            this.dtmVTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmVTarihI.Name = "dtmVTarihI";
            this.dtmVTarihI.Size = new Size(103, 21);
            this.dtmVTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtmVTarihI.TabIndex = 9;
            // 
            // dtmVTarihS
            // 
            this.dtmVTarihS.AutoAdvance = true;
            this.dtmVTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmVTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmVTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtmVTarihS.ButtonDropDown.Visible = true;
            this.dtmVTarihS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmVTarihS, true);
            this.dtmVTarihS.IsPopupCalendarOpen = false;
            this.dtmVTarihS.Location = new Point(261, 248);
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
            this.dtmVTarihS.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmVTarihS.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmVTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmVTarihS.Name = "dtmVTarihS";
            this.dtmVTarihS.Size = new Size(103, 21);
            this.dtmVTarihS.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtmVTarihS.TabIndex = 10;
            // 
            // lblTCariKodu
            // 
            this.lblTCariKodu.BackColor = Color.Transparent;
            this.lblTCariKodu.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblTCariKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblTCariKodu.ForeColor = Color.Black;
            this.lblTCariKodu.Location = new Point(402, 202);
            this.lblTCariKodu.Name = "lblTCariKodu";
            this.lblTCariKodu.Size = new Size(110, 17);
            this.lblTCariKodu.TabIndex = 460;
            this.lblTCariKodu.Text = "Termin Cari";
            this.lblTCariKodu.TextAlignment = StringAlignment.Far;
            // 
            // txtTeminC
            // 
            this.txtTeminC.Border.Class = "TextBoxBorder";
            this.txtTeminC.Border.CornerType = eCornerType.Square;
            this.txtTeminC.ButtonCustom.Visible = true;
            this.txtTeminC.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTeminC, true);
            this.txtTeminC.Location = new Point(516, 202);
            this.txtTeminC.Name = "txtTeminC";
            this.txtTeminC.PreventEnterBeep = true;
            this.txtTeminC.Size = new Size(141, 21);
            this.txtTeminC.TabIndex = 24;
            // 
            // txtGrupS6
            // 
            this.txtGrupS6.Border.Class = "TextBoxBorder";
            this.txtGrupS6.Border.CornerType = eCornerType.Square;
            this.txtGrupS6.ButtonCustom.Text = "*";
            this.txtGrupS6.ButtonCustom.Visible = true;
            this.txtGrupS6.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS6, true);
            this.txtGrupS6.Location = new Point(516, 179);
            this.txtGrupS6.Name = "txtGrupS6";
            this.txtGrupS6.PreventEnterBeep = true;
            this.txtGrupS6.Size = new Size(141, 21);
            this.txtGrupS6.TabIndex = 485;
            this.txtGrupS6.Tag = "4";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = Color.Black;
            this.labelX1.Location = new Point(400, 179);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(110, 17);
            this.labelX1.TabIndex = 486;
            this.labelX1.Text = "Grup 6";
            this.labelX1.TextAlignment = StringAlignment.Far;
            // 
            // frpStokFisListe
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(804, 521);
            this.DoubleBuffered = true;
            this.Name = "frpStokFisListe";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.tabRapor, 0);
            ((ISupportInitialize)(this.tabRapor)).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.pnlC.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((ISupportInitialize)(this.dtmTarihI)).EndInit();
            ((ISupportInitialize)(this.dtmTarihS)).EndInit();
            ((ISupportInitialize)(this.dtmVTarihI)).EndInit();
            ((ISupportInitialize)(this.dtmVTarihS)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
