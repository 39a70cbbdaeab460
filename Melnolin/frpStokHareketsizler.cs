/*
 * Collects filter values for a report of stock items with no movement and passes them to the
 * report call. The constructor builds the controls, and OnShown then wires the lookup buttons,
 * fills the two combos and sets the end date. OnKeyDown adds F3 and F9 shortcuts to the stock and
 * group boxes. When the inherited worker runs, Bw_DoWork reads every input into one GetKosul set
 * and hands it to rpr.FrxStokHareketsiz. The control Names set in InitializeComponent double as
 * the condition keys.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
    /// <summary>
    /// Report form that lists stock items with no movement between two dates. The inherited report
    /// frame supplies the worker and the tab panels.
    /// </summary>
    public class frpStokHareketsizler : FRaporY
    {

        /// <summary>
        /// The company object goes to the base form. The controls are built in InitializeComponent.
        /// </summary>
        public frpStokHareketsizler (Sirket sirket) : base (sirket)
        {
            // InitializeComponent adds the filter controls into inherited panels such as pnlC, so
            // it has to run after the base constructor.
            InitializeComponent();
        }

        #region Formlar
        #endregion

        #region Metotlar
        /// <summary>
        /// Form.Shown is raised only the first time a form is displayed, so the handlers below are
        /// subscribed once and do not stack.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Runs after the base OnShown, so the inherited loading step sees a form that is
            // already shown.
            base.OnYukleme();
            // Shows the inherited btnFisTur together with the type limit set on ftur on the next
            // line.
            btnFisTur.Visible = true;
            // Limits the document-type picker to these four types.
            ftur.AktifTur = new[] { "Stok", "Fatura", "Irsaliye", "VallavexPos" };

            // Only the two stock code boxes get SetBalon with Kisayol.Renk. The supplier and group
            // boxes get no such call.
            SetBalon(txtStokI, Kisayol.Renk);
            SetBalon(txtStokS, Kisayol.Renk);

            // Each lookup button replaces the box text with the code picked from the list.
            txtStokI.ButtonCustomClick += delegate { txtStokI.Text = ls.StokListeR(true); };
            txtStokS.ButtonCustomClick += delegate { txtStokS.Text = ls.StokListeR(true); };
            // The supplier box uses the account list rather than the stock list.
            txtTeminC.ButtonCustomClick += delegate { txtTeminC.Text = ls.CariListeR(true); };

            // Grup 1 passes its own current text as the last argument, next to the definition kind
            // from fn.IntsX.
            txtGrupS1.ButtonCustomClick += delegate { txtGrupS1.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.Grup1), txtGrupS1.Text); };
            // The Grup 2 list is filtered by the current Grup 1 text. Pick Grup 1 first, or the
            // list gets that box's current, possibly empty, value. The other groups pass 0 and
            // null, so their lists are unfiltered.
            txtGrupS2.ButtonCustomClick += delegate { txtGrupS2.Text = ls.TanimListe((int)fn.IntsX(StokTanim.Grup1), txtGrupS1.Text, (int)fn.IntsX(StokTanim.Grup2), txtGrupS2.Text); };
            // Groups 3 to 6 follow the Grup 1 pattern, each with its own StokTanim member.
            txtGrupS3.ButtonCustomClick += delegate { txtGrupS3.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.Grup3), txtGrupS3.Text); };
            txtGrupS4.ButtonCustomClick += delegate { txtGrupS4.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.Grup4), txtGrupS4.Text); };
            txtGrupS5.ButtonCustomClick += delegate { txtGrupS5.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.Grup5), txtGrupS5.Text); };
            txtGrupS6.ButtonCustomClick += delegate { txtGrupS6.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.Grup6), txtGrupS6.Text); };

            // ToList gives the combo an indexable list to bind to. With ValueMember set to "Key",
            // SelectedValue returns the key, and that key is what goes into the query.
            cmbKalanTur.DataSource = VelroVia.MelnolinRapor.sen.Kalan().ToList();
            // This replaces the "Text" DisplayMember set in InitializeComponent. It has to come
            // after DataSource so the names resolve against the bound pairs.
            cmbKalanTur.DisplayMember = "Value";
            cmbKalanTur.ValueMember = "Key";

            // Same binding as cmbKalanTur, so SelectedValue is the key of the chosen status pair.
            cmbTDurum.DataSource = VelroVia.MelnolinRapor.sen.GetDurum().ToList();
            cmbTDurum.DisplayMember = "Value";
            cmbTDurum.ValueMember = "Key";

            // Only the end date gets a default, today. The start date keeps whatever the control
            // holds.
            dtmTarihS.Value = DateTime.Today;

        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Base key handling runs before the shortcuts below.
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // F3 opens the lookup of the focused box. The supplier box has a lookup button but
                // no F3 branch, so F3 does nothing there.
                case Keys.F3:

                    // Only one box can hold focus, so at most one lookup opens per F3 press.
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
                    break;

                // F9 copies the other end of the stock range into the focused box, so a single
                // code can be entered as first and last at once.
                case Keys.F9:

                    // The focused box is overwritten. If the other box is empty, the focused one
                    // is cleared.
                    if (txtStokI.Focused) txtStokI.Text = txtStokS.Text;
                    else if (txtStokS.Focused) txtStokS.Text = txtStokI.Text;
                    break;
            }
        }
        /// <summary>
        /// Every condition is keyed by the control's Name, so renaming a control changes the key
        /// the report receives.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // The base work runs before any condition is collected.
            base.Bw_DoWork(sender, e);
            // Conditions are added in a fixed order and all go to the report in one call at the
            // end.
            var kst = new GetKosul();

            // The first and last stock codes form one range, marked as its start and its end.
            kst.Add(txtStokI.Name, new Kosul(txtStokI.Text, DegerIsle.IlkHuf, DegerTip.Ch, DegerYon.Basla));
            kst.Add(txtStokS.Name, new Kosul(txtStokS.Text, DegerIsle.IlkHuf, DegerTip.Ch, DegerYon.Biter));

            kst.Add(txtTeminC.Name, new Kosul(txtTeminC.Text, DegerIsle.IlkHuf, DegerTip.Ch, DegerYon.Nacizane));

            // The group conditions use the short constructor with no DegerYon, so each is a single
            // value, not part of a range. An empty box still adds a condition, with an empty text.
            kst.Add(txtGrupS1.Name, new Kosul(txtGrupS1.Text, DegerTip.Bp));
            kst.Add(txtGrupS2.Name, new Kosul(txtGrupS2.Text, DegerTip.Bp));
            kst.Add(txtGrupS3.Name, new Kosul(txtGrupS3.Text, DegerTip.Bp));
            kst.Add(txtGrupS4.Name, new Kosul(txtGrupS4.Text, DegerTip.Bp));
            kst.Add(txtGrupS5.Name, new Kosul(txtGrupS5.Text, DegerTip.Bp));
            kst.Add(txtGrupS6.Name, new Kosul(txtGrupS6.Text, DegerTip.Bp));

            // The KDV boxes pair as a start and end, like the stock codes, and their text is
            // passed as typed, with DegerTip.Ch.
            kst.Add(txtKdvI.Name, new Kosul(txtKdvI.Text, DegerIsle.IlkHuf, DegerTip.Ch, DegerYon.Basla));
            kst.Add(txtKdvS.Name, new Kosul(txtKdvS.Text, DegerIsle.IlkHuf, DegerTip.Ch, DegerYon.Biter));
            // If no status is selected, SelectedValue is null.
            kst.Add(cmbTDurum.Name, new Kosul(cmbTDurum.SelectedValue, DegerTip.By));

            // Same shape as the supplier condition, with DegerYon.Nacizane instead of a range end.
            kst.Add(txtBirim1.Name, new Kosul(txtBirim1.Text, DegerIsle.IlkHuf, DegerTip.Ch, DegerYon.Nacizane));

            // The two dates give the period in which the items must show no movement.
            kst.Add(dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.IlkHuf, DegerTip.Dt, DegerYon.Basla));
            // The dates go in as DateTime values with DegerTip.Dt, not as text.
            kst.Add(dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.IlkHuf, DegerTip.Dt, DegerYon.Biter));

            // The key comes from the pairs returned by sen.Kalan(), or null if nothing is
            // selected.
            kst.Add(cmbKalanTur.Name, new Kosul(cmbKalanTur.SelectedValue, DegerTip.By));

            // The report receives the full condition set, with each entry named after its control.
            rpr.FrxStokHareketsiz(kst);
        }
        #endregion

        /// <summary>
        /// Input boxes and combos are internal, while most labels and both date inputs are private.
        /// Each input's Name is the key its value is stored under in Bw_DoWork.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS2;
        private DevComponents.DotNetBar.LabelX lblTarihS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS3;
        private DevComponents.DotNetBar.LabelX lblTarihI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS5;
        private DevComponents.DotNetBar.LabelX lblBirim;
        private DevComponents.DotNetBar.LabelX lblStokKoduI;
        /// <summary>
        /// The start date control. OnShown sets no value for it, so the report gets whatever it
        /// holds.
        /// </summary>
        private DateTimeInput dtmTarihI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtTeminC;
        private DateTimeInput dtmTarihS;
        private DevComponents.DotNetBar.LabelX lblStokKoduS;
        private DevComponents.DotNetBar.LabelX lblKdvS;
        private DevComponents.DotNetBar.LabelX lblStokGrup1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBirim1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokS;
        private DevComponents.DotNetBar.LabelX lblTCariKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKdvI;
        private DevComponents.DotNetBar.LabelX lblKdvI;
        private DevComponents.DotNetBar.LabelX lblStokGrup2;
        private DevComponents.DotNetBar.LabelX lblStokGrup5;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKdvS;
        private DevComponents.DotNetBar.LabelX lblStokGrup4;
        private DevComponents.DotNetBar.LabelX lblStokGrup3;
        /// <summary>
        /// Bound in OnShown, and read only through SelectedValue.
        /// </summary>
        internal ComboBoxEx cmbTDurum;
        private LabelX lblDurumT;
        private LabelX lblKalanTur;
        internal ComboBoxEx cmbKalanTur;
        internal TextBoxX txtGrupS6;
        private LabelX labelX1;
        private CheckBoxItem checkBoxItem1;
        /// <summary>
        /// Layout of the inherited tabRapor, superTabControlPanel1, pnlC and panelEx1 is suspended
        /// before the filter controls are added to pnlC and resumed at the end. The Name strings
        /// set here are the condition keys sent to the report, so they must stay in step with the
        /// field names.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.txtStokI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTarihS = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTarihI = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblBirim = new DevComponents.DotNetBar.LabelX();
            this.lblStokKoduI = new DevComponents.DotNetBar.LabelX();
            this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtTeminC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblStokKoduS = new DevComponents.DotNetBar.LabelX();
            this.lblKdvS = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup1 = new DevComponents.DotNetBar.LabelX();
            this.txtBirim1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtStokS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTCariKodu = new DevComponents.DotNetBar.LabelX();
            this.txtKdvI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblKdvI = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup2 = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup5 = new DevComponents.DotNetBar.LabelX();
            this.txtKdvS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokGrup4 = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup3 = new DevComponents.DotNetBar.LabelX();
            this.cmbTDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lblDurumT = new DevComponents.DotNetBar.LabelX();
            this.lblKalanTur = new DevComponents.DotNetBar.LabelX();
            this.cmbKalanTur = new DevComponents.DotNetBar.Controls.ComboBoxEx();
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
            // tabRapor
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
            this.pnlC.Controls.Add(this.txtGrupS6);
            this.pnlC.Controls.Add(this.labelX1);
            this.pnlC.Controls.Add(this.cmbKalanTur);
            this.pnlC.Controls.Add(this.lblKalanTur);
            this.pnlC.Controls.Add(this.cmbTDurum);
            this.pnlC.Controls.Add(this.lblDurumT);
            this.pnlC.Controls.Add(this.txtStokI);
            this.pnlC.Controls.Add(this.txtGrupS1);
            this.pnlC.Controls.Add(this.txtGrupS2);
            this.pnlC.Controls.Add(this.lblTarihS);
            this.pnlC.Controls.Add(this.txtGrupS3);
            this.pnlC.Controls.Add(this.lblTarihI);
            this.pnlC.Controls.Add(this.txtGrupS4);
            this.pnlC.Controls.Add(this.txtGrupS5);
            this.pnlC.Controls.Add(this.lblBirim);
            this.pnlC.Controls.Add(this.lblStokKoduI);
            this.pnlC.Controls.Add(this.dtmTarihI);
            this.pnlC.Controls.Add(this.txtTeminC);
            this.pnlC.Controls.Add(this.dtmTarihS);
            this.pnlC.Controls.Add(this.lblStokKoduS);
            this.pnlC.Controls.Add(this.lblKdvS);
            this.pnlC.Controls.Add(this.lblStokGrup1);
            this.pnlC.Controls.Add(this.txtBirim1);
            this.pnlC.Controls.Add(this.txtStokS);
            this.pnlC.Controls.Add(this.lblTCariKodu);
            this.pnlC.Controls.Add(this.txtKdvI);
            this.pnlC.Controls.Add(this.lblKdvI);
            this.pnlC.Controls.Add(this.lblStokGrup2);
            this.pnlC.Controls.Add(this.lblStokGrup5);
            this.pnlC.Controls.Add(this.txtKdvS);
            this.pnlC.Controls.Add(this.lblStokGrup4);
            this.pnlC.Controls.Add(this.lblStokGrup3);
            this.pnlC.Size = new System.Drawing.Size(804, 424);
            this.pnlC.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlC.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlC.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlC.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlC.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlC.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlC.Style.GradientAngle = 90;
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            // lblTasarim
            this.lblTasarim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // checkBoxItem1
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            // txtStokI
            this.txtStokI.Border.Class = "TextBoxBorder";
            this.txtStokI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokI.ButtonCustom.Visible = true;
            this.txtStokI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStokI, true);
            this.txtStokI.Location = new System.Drawing.Point(260, 75);
            this.txtStokI.Name = "txtStokI";
            this.txtStokI.PreventEnterBeep = true;
            this.txtStokI.Size = new System.Drawing.Size(141, 21);
            this.txtStokI.TabIndex = 453;
            // txtGrupS1
            this.txtGrupS1.Border.Class = "TextBoxBorder";
            this.txtGrupS1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS1.ButtonCustom.Text = "*";
            this.txtGrupS1.ButtonCustom.Visible = true;
            this.txtGrupS1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS1, true);
            this.txtGrupS1.Location = new System.Drawing.Point(260, 121);
            this.txtGrupS1.Name = "txtGrupS1";
            this.txtGrupS1.PreventEnterBeep = true;
            this.txtGrupS1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS1.TabIndex = 455;
            this.txtGrupS1.Tag = "0";
            // txtGrupS2
            this.txtGrupS2.Border.Class = "TextBoxBorder";
            this.txtGrupS2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS2.ButtonCustom.Text = "*";
            this.txtGrupS2.ButtonCustom.Visible = true;
            this.txtGrupS2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS2, true);
            this.txtGrupS2.Location = new System.Drawing.Point(260, 144);
            this.txtGrupS2.Name = "txtGrupS2";
            this.txtGrupS2.PreventEnterBeep = true;
            this.txtGrupS2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS2.TabIndex = 456;
            this.txtGrupS2.Tag = "1";
            // lblTarihS
            this.lblTarihS.BackColor = System.Drawing.Color.Transparent;
            this.lblTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihS.ForeColor = System.Drawing.Color.Black;
            this.lblTarihS.Location = new System.Drawing.Point(402, 125);
            this.lblTarihS.Name = "lblTarihS";
            this.lblTarihS.Size = new System.Drawing.Size(110, 17);
            this.lblTarihS.TabIndex = 479;
            this.lblTarihS.Text = "Son";
            this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtGrupS3
            this.txtGrupS3.Border.Class = "TextBoxBorder";
            this.txtGrupS3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS3.ButtonCustom.Text = "*";
            this.txtGrupS3.ButtonCustom.Visible = true;
            this.txtGrupS3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS3, true);
            this.txtGrupS3.Location = new System.Drawing.Point(260, 167);
            this.txtGrupS3.Name = "txtGrupS3";
            this.txtGrupS3.PreventEnterBeep = true;
            this.txtGrupS3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS3.TabIndex = 457;
            this.txtGrupS3.Tag = "2";
            // lblTarihI
            this.lblTarihI.BackColor = System.Drawing.Color.Transparent;
            this.lblTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihI.ForeColor = System.Drawing.Color.Black;
            this.lblTarihI.Location = new System.Drawing.Point(402, 102);
            this.lblTarihI.Name = "lblTarihI";
            this.lblTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblTarihI.TabIndex = 480;
            this.lblTarihI.Text = "Tarih İlk";
            this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtGrupS4
            this.txtGrupS4.Border.Class = "TextBoxBorder";
            this.txtGrupS4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS4.ButtonCustom.Text = "*";
            this.txtGrupS4.ButtonCustom.Visible = true;
            this.txtGrupS4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS4, true);
            this.txtGrupS4.Location = new System.Drawing.Point(260, 190);
            this.txtGrupS4.Name = "txtGrupS4";
            this.txtGrupS4.PreventEnterBeep = true;
            this.txtGrupS4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS4.TabIndex = 458;
            this.txtGrupS4.Tag = "3";
            // txtGrupS5
            this.txtGrupS5.Border.Class = "TextBoxBorder";
            this.txtGrupS5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS5.ButtonCustom.Text = "*";
            this.txtGrupS5.ButtonCustom.Visible = true;
            this.txtGrupS5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS5, true);
            this.txtGrupS5.Location = new System.Drawing.Point(260, 213);
            this.txtGrupS5.Name = "txtGrupS5";
            this.txtGrupS5.PreventEnterBeep = true;
            this.txtGrupS5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS5.TabIndex = 459;
            this.txtGrupS5.Tag = "4";
            // lblBirim
            this.lblBirim.BackColor = System.Drawing.Color.Transparent;
            this.lblBirim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBirim.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBirim.ForeColor = System.Drawing.Color.Black;
            this.lblBirim.Location = new System.Drawing.Point(145, 332);
            this.lblBirim.Name = "lblBirim";
            this.lblBirim.Size = new System.Drawing.Size(110, 17);
            this.lblBirim.TabIndex = 477;
            this.lblBirim.Text = "Ana Birim";
            this.lblBirim.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblStokKoduI
            this.lblStokKoduI.BackColor = System.Drawing.Color.Transparent;
            this.lblStokKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblStokKoduI.Location = new System.Drawing.Point(145, 79);
            this.lblStokKoduI.Name = "lblStokKoduI";
            this.lblStokKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblStokKoduI.TabIndex = 476;
            this.lblStokKoduI.Text = "Stok Kodu İlk";
            this.lblStokKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // dtmTarihI
            this.dtmTarihI.AutoAdvance = true;
            this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihI.ButtonDropDown.Visible = true;
            this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
            this.dtmTarihI.IsPopupCalendarOpen = false;
            this.dtmTarihI.Location = new System.Drawing.Point(517, 98);
            this.dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarihI.MonthCalendar.ClearButtonVisible = true;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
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
            this.dtmTarihI.TabIndex = 463;
            // txtTeminC
            this.txtTeminC.Border.Class = "TextBoxBorder";
            this.txtTeminC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTeminC.ButtonCustom.Visible = true;
            this.txtTeminC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTeminC, true);
            this.txtTeminC.Location = new System.Drawing.Point(260, 259);
            this.txtTeminC.Name = "txtTeminC";
            this.txtTeminC.PreventEnterBeep = true;
            this.txtTeminC.Size = new System.Drawing.Size(141, 21);
            this.txtTeminC.TabIndex = 460;
            // dtmTarihS
            this.dtmTarihS.AutoAdvance = true;
            this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihS.ButtonDropDown.Visible = true;
            this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
            this.dtmTarihS.IsPopupCalendarOpen = false;
            this.dtmTarihS.Location = new System.Drawing.Point(517, 121);
            this.dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarihS.MonthCalendar.ClearButtonVisible = true;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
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
            this.dtmTarihS.TabIndex = 464;
            // lblStokKoduS
            this.lblStokKoduS.BackColor = System.Drawing.Color.Transparent;
            this.lblStokKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblStokKoduS.Location = new System.Drawing.Point(145, 102);
            this.lblStokKoduS.Name = "lblStokKoduS";
            this.lblStokKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblStokKoduS.TabIndex = 475;
            this.lblStokKoduS.Text = "Son";
            this.lblStokKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblKdvS
            this.lblKdvS.BackColor = System.Drawing.Color.Transparent;
            this.lblKdvS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKdvS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKdvS.ForeColor = System.Drawing.Color.Black;
            this.lblKdvS.Location = new System.Drawing.Point(145, 309);
            this.lblKdvS.Name = "lblKdvS";
            this.lblKdvS.Size = new System.Drawing.Size(110, 17);
            this.lblKdvS.TabIndex = 467;
            this.lblKdvS.Text = "Son";
            this.lblKdvS.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblStokGrup1
            this.lblStokGrup1.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup1.Location = new System.Drawing.Point(145, 125);
            this.lblStokGrup1.Name = "lblStokGrup1";
            this.lblStokGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup1.TabIndex = 474;
            this.lblStokGrup1.Text = "Grup 1";
            this.lblStokGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtBirim1
            this.txtBirim1.Border.Class = "TextBoxBorder";
            this.txtBirim1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBirim1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBirim1, true);
            this.txtBirim1.Location = new System.Drawing.Point(260, 328);
            this.txtBirim1.Name = "txtBirim1";
            this.txtBirim1.Size = new System.Drawing.Size(59, 21);
            this.txtBirim1.TabIndex = 465;
            // txtStokS
            this.txtStokS.Border.Class = "TextBoxBorder";
            this.txtStokS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokS.ButtonCustom.Visible = true;
            this.txtStokS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStokS, true);
            this.txtStokS.Location = new System.Drawing.Point(260, 98);
            this.txtStokS.Name = "txtStokS";
            this.txtStokS.PreventEnterBeep = true;
            this.txtStokS.Size = new System.Drawing.Size(141, 21);
            this.txtStokS.TabIndex = 454;
            // lblTCariKodu
            this.lblTCariKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblTCariKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTCariKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTCariKodu.ForeColor = System.Drawing.Color.Black;
            this.lblTCariKodu.Location = new System.Drawing.Point(145, 263);
            this.lblTCariKodu.Name = "lblTCariKodu";
            this.lblTCariKodu.Size = new System.Drawing.Size(110, 17);
            this.lblTCariKodu.TabIndex = 468;
            this.lblTCariKodu.Text = "Temin Cari";
            this.lblTCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtKdvI
            this.txtKdvI.Border.Class = "TextBoxBorder";
            this.txtKdvI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKdvI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtKdvI, true);
            this.txtKdvI.Location = new System.Drawing.Point(260, 282);
            this.txtKdvI.Name = "txtKdvI";
            this.txtKdvI.Size = new System.Drawing.Size(59, 21);
            this.txtKdvI.TabIndex = 461;
            // lblKdvI
            this.lblKdvI.BackColor = System.Drawing.Color.Transparent;
            this.lblKdvI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKdvI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKdvI.ForeColor = System.Drawing.Color.Black;
            this.lblKdvI.Location = new System.Drawing.Point(145, 286);
            this.lblKdvI.Name = "lblKdvI";
            this.lblKdvI.Size = new System.Drawing.Size(110, 17);
            this.lblKdvI.TabIndex = 470;
            this.lblKdvI.Text = "Kdv İlk";
            this.lblKdvI.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblStokGrup2
            this.lblStokGrup2.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup2.Location = new System.Drawing.Point(145, 148);
            this.lblStokGrup2.Name = "lblStokGrup2";
            this.lblStokGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup2.TabIndex = 473;
            this.lblStokGrup2.Text = "Grup 2";
            this.lblStokGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblStokGrup5
            this.lblStokGrup5.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup5.Location = new System.Drawing.Point(145, 217);
            this.lblStokGrup5.Name = "lblStokGrup5";
            this.lblStokGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup5.TabIndex = 469;
            this.lblStokGrup5.Text = "Grup 5";
            this.lblStokGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtKdvS
            this.txtKdvS.Border.Class = "TextBoxBorder";
            this.txtKdvS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKdvS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtKdvS, true);
            this.txtKdvS.Location = new System.Drawing.Point(260, 305);
            this.txtKdvS.Name = "txtKdvS";
            this.txtKdvS.Size = new System.Drawing.Size(59, 21);
            this.txtKdvS.TabIndex = 462;
            // lblStokGrup4
            this.lblStokGrup4.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup4.Location = new System.Drawing.Point(145, 194);
            this.lblStokGrup4.Name = "lblStokGrup4";
            this.lblStokGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup4.TabIndex = 471;
            this.lblStokGrup4.Text = "Grup 4";
            this.lblStokGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblStokGrup3
            this.lblStokGrup3.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup3.Location = new System.Drawing.Point(145, 171);
            this.lblStokGrup3.Name = "lblStokGrup3";
            this.lblStokGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup3.TabIndex = 472;
            this.lblStokGrup3.Text = "Grup 3";
            this.lblStokGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // cmbTDurum
            this.cmbTDurum.DisplayMember = "Text";
            this.cmbTDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbTDurum, true);
            this.cmbTDurum.ItemHeight = 15;
            this.cmbTDurum.Location = new System.Drawing.Point(517, 75);
            this.cmbTDurum.Name = "cmbTDurum";
            this.cmbTDurum.Size = new System.Drawing.Size(104, 21);
            this.cmbTDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTDurum.TabIndex = 481;
            // lblDurumT
            this.lblDurumT.BackColor = System.Drawing.Color.Transparent;
            this.lblDurumT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurumT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurumT.ForeColor = System.Drawing.Color.Black;
            this.lblDurumT.Location = new System.Drawing.Point(403, 79);
            this.lblDurumT.Name = "lblDurumT";
            this.lblDurumT.Size = new System.Drawing.Size(110, 17);
            this.lblDurumT.TabIndex = 482;
            this.lblDurumT.Text = "Durum";
            this.lblDurumT.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblKalanTur
            this.lblKalanTur.BackColor = System.Drawing.Color.Transparent;
            this.lblKalanTur.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalanTur.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKalanTur.ForeColor = System.Drawing.Color.Black;
            this.lblKalanTur.Location = new System.Drawing.Point(401, 148);
            this.lblKalanTur.Name = "lblKalanTur";
            this.lblKalanTur.Size = new System.Drawing.Size(110, 17);
            this.lblKalanTur.TabIndex = 486;
            this.lblKalanTur.Text = "Kalan Türü";
            this.lblKalanTur.TextAlignment = System.Drawing.StringAlignment.Far;
            // cmbKalanTur
            this.cmbKalanTur.DisplayMember = "Text";
            this.cmbKalanTur.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbKalanTur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKalanTur.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbKalanTur.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbKalanTur, true);
            this.cmbKalanTur.ItemHeight = 16;
            this.cmbKalanTur.Location = new System.Drawing.Point(517, 144);
            this.cmbKalanTur.Name = "cmbKalanTur";
            this.cmbKalanTur.Size = new System.Drawing.Size(103, 22);
            this.cmbKalanTur.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbKalanTur.TabIndex = 489;
            // txtGrupS6
            this.txtGrupS6.Border.Class = "TextBoxBorder";
            this.txtGrupS6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS6.ButtonCustom.Text = "*";
            this.txtGrupS6.ButtonCustom.Visible = true;
            this.txtGrupS6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS6, true);
            this.txtGrupS6.Location = new System.Drawing.Point(260, 236);
            this.txtGrupS6.Name = "txtGrupS6";
            this.txtGrupS6.PreventEnterBeep = true;
            this.txtGrupS6.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS6.TabIndex = 490;
            this.txtGrupS6.Tag = "4";
            // labelX1
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(144, 240);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(110, 17);
            this.labelX1.TabIndex = 491;
            this.labelX1.Text = "Grup 6";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // frpStokHareketsizler
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(804, 521);
            this.DoubleBuffered = true;
            this.Name = "frpStokHareketsizler";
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
