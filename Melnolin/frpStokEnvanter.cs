/*
 * Builds the filter screen of a stock inventory report and hands the chosen filters to the report
 * call. OnShown wires the lookup buttons, binds the key/value sources, fills the stock type
 * checklist with its select-all and invert items, and sets the defaults. OnKeyDown maps F3 to the
 * focused box's lookup and F9 to copying one end of the stock code range into the other. Bw_DoWork
 * reads every filter control on the UI thread into one GetKosul set, keyed by control Name, and
 * then passes that set to rpr.FrxStokEnvanter.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using DevComponents.DotNetBar;
using VelroVia;
using VelroVia.MelnolinRapor;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    /// <summary>
    /// Stock inventory report form. It collects the filter values into a condition set and runs the
    /// report on the background worker of its base report form.
    /// </summary>
    public class frpStokEnvanter : FRaporY
    {
        private LabelX lblStokKoduI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS3;
        /// <summary>
        /// Holds no items after InitializeComponent. OnShown fills it from StokTipSec, and
        /// Bw_DoWork reads it through ItemValue.
        /// </summary>
        private ItemPanel itmStokTip;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS1;
        private LabelX lblTarihS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokS;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtDurumS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS4;
        private LabelX lblTarihI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS5;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtMinMaxTur;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtTeminC;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKalanS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDepo;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS2;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKalanI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokI;
        private LabelX lblMaliyetTuru;
        private LabelX lblStokKoduS;
        private LabelX lblDepoKodu;
        private LabelX lblStokGrup1;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtKalanTur;
        private LabelX lblStokGrup2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;
        private LabelX lblKartTipi;
        private LabelX lblStokGrup3;
        private LabelX lblMinMaxTuru;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;
        private LabelX lblKartDurum;
        private LabelX lblStokGrup4;
        private LabelX lblKalanS;
        private LabelX lblStokGrup5;
        private LabelX lblKalanI;
        private LabelX lblTCariKodu;
        private LabelX lblKalanTur;
        /// <summary>
        /// The designer gives this combo a DisplayMember of "Text". OnShown binds a key/value list
        /// and switches it to "Value" and "Key", so SelectedValue is the key.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbMaliyet;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS6;
        private LabelX labelX1;
        /// <summary>
        /// Only used as the ItemTemplate of itmStokTip. It is never added to the panel itself.
        /// </summary>
        private CheckBoxItem checkBoxItem1;
        /// <summary>
        /// The base constructor runs first, so base controls such as pnlC, tabRapor and
        /// highlighter1 already exist when InitializeComponent uses them.
        /// </summary>
        public frpStokEnvanter(Sirket sirket) : base (sirket)
        {
            // Only creates and places the controls. Data sources, handlers and defaults wait until
            // OnShown.
            InitializeComponent();
        }
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // OnYukleme runs before the lookups are wired and the sources are bound.
            OnYukleme();
            btnFisTur.Visible = true;
            // These are the document kinds offered by the document type selector for this report.
            ftur.AktifTur = new string[] { "Fatura", "Stok", "Irsaliye" ,"VallavexPos" };
            SetBalon(txtStokI, MelnolinRapor.Kisayol.StokTuru);
            SetBalon(txtStokS, MelnolinRapor.Kisayol.StokTuru);
            // Each picker overwrites the box with what the lookup returns, so its result replaces
            // any typed text.
            txtStokI.ButtonCustomClick += (o, a) => { txtStokI.Text = ls.StokListeR(true); };
            txtStokS.ButtonCustomClick += (o, a) => { txtStokS.Text = ls.StokListeR(true); };
            txtTeminC.ButtonCustomClick += (o, a) => { txtTeminC.Text = ls.CariListeR(true); };
            // Unlike the group boxes, the warehouse lookup gets an empty string rather than the
            // box's current text.
            txtDepo.ButtonCustomClick += (o, a) => { txtDepo.Text = ls.DepoListe(""); };
            // Passing 0 and null for the parent makes this list unfiltered. The current text goes
            // in as the last argument.
            txtGrupS1.ButtonCustomClick += (o, a) => { txtGrupS1.Text = ls.TanimListe(0, null, (int)VelroVia.Fonksiyon.fn.IntsX(VelroVia.StokTanim.Grup1), txtGrupS1.Text); };
            // The group 2 list is filtered by the current group 1 text. Pick group 1 first, or the
            // lookup gets whatever that box holds.
            txtGrupS2.ButtonCustomClick += (o, a) => { txtGrupS2.Text = ls.TanimListe((int)VelroVia.Fonksiyon.fn.IntsX(VelroVia.StokTanim.Grup1), txtGrupS1.Text, (int)VelroVia.Fonksiyon.fn.IntsX(VelroVia.StokTanim.Grup2), txtGrupS2.Text); };
            // Groups 3 to 6 are called the same way as group 1, with no parent, so none of them
            // depends on another box.
            txtGrupS3.ButtonCustomClick += (o, a) => { txtGrupS3.Text = ls.TanimListe(0, null, (int)VelroVia.Fonksiyon.fn.IntsX(VelroVia.StokTanim.Grup3), txtGrupS3.Text); };
            txtGrupS4.ButtonCustomClick += (o, a) => { txtGrupS4.Text = ls.TanimListe(0, null, (int)VelroVia.Fonksiyon.fn.IntsX(VelroVia.StokTanim.Grup4), txtGrupS4.Text); };
            txtGrupS5.ButtonCustomClick += (o, a) => { txtGrupS5.Text = ls.TanimListe(0, null, (int)VelroVia.Fonksiyon.fn.IntsX(VelroVia.StokTanim.Grup5), txtGrupS5.Text); };
            txtGrupS6.ButtonCustomClick += (o, a) => { txtGrupS6.Text = ls.TanimListe(0, null, (int)VelroVia.Fonksiyon.fn.IntsX(StokTanim.Grup6), txtGrupS6.Text); };
            // The lookup sources are key/value pairs. The key is what reaches the report and the
            // value is what the user sees.
            cmbMaliyet.DataSource = MelnolinRapor.sen.GetMaliyet().ToList();
            cmbMaliyet.DisplayMember = "Value";
            cmbMaliyet.ValueMember = "Key";
            // ComboTree sets its display column through the plural DisplayMembers, while
            // ComboBoxEx above uses DisplayMember.
            cmtDurumS.DataSource = MelnolinRapor.sen.Durum().ToList();
            cmtDurumS.DisplayMembers = "Value";
            cmtDurumS.ValueMember = "Key";
            cmtKalanTur.DataSource = MelnolinRapor.sen.Kalan().ToList();
            cmtKalanTur.DisplayMembers = "Value";
            cmtKalanTur.ValueMember = "Key";
            cmtMinMaxTur.DataSource = MelnolinRapor.sen.MinMax().ToList();
            cmtMinMaxTur.DisplayMembers = "Value";
            cmtMinMaxTur.ValueMember = "Key";
            // A zero-length result leaves the panel empty, and the Items[0] lines below then
            // throw.
            ItemInfo[] inf = MelnolinRapor.sen.StokTipSec();
            // Each checkbox keeps its type code in Tag beside its display name. The handlers below
            // use index 0 and Count - 1, so StokTipSec must return at least one item or those
            // lines throw.
            for (int i = 0; i < inf.Count(); i++) itmStokTip.AddItem(inf[i].Adi).Tag = inf[i].Tip;
            // The first item is the "select all" item. Clicking it gives every item, itself
            // included, the first item's new checked state.
            itmStokTip.Items[0].Click += (o, a) => { foreach (BaseItem bs in itmStokTip.Items) ((CheckBoxItem)bs).Checked = ((CheckBoxItem)o).Checked; };
            // Clicking the last item gives every item, the last one included, the opposite of the
            // last item's new state. The first item is then unchecked, so it never shows as set
            // after this toggle.
            itmStokTip.Items[itmStokTip.Items.Count - 1].Click += (o, a) => { foreach (BaseItem bs in itmStokTip.Items) ((CheckBoxItem)bs).Checked = !((CheckBoxItem)o).Checked; ((CheckBoxItem)itmStokTip.Items[0]).Checked = false; };
            // This runs the select-all handler once, so all items start in the same state as the
            // first item.
            itmStokTip.Items[0].RaiseClick();
            // The warehouse filter starts from the default warehouse code in P.
            txtDepo.Text = P.ADepoKodu;
            // Only the end date defaults to today. The start date keeps its designer value.
            dtmTarihS.Value = DateTime.Today;
        }
        /// <summary>
        /// base.OnKeyDown runs first. Only F3 and F9 are handled, and every other key is left
        /// alone.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    // F3 opens the lookup only for the box that has focus. Other controls ignore
                    // the key.
                    if (txtStokI.Focused) txtStokI.PerformButtonCustomClick();
                    else if (txtStokS.Focused) txtStokS.PerformButtonCustomClick();
                    else if (txtGrupS1.Focused) txtGrupS1.PerformButtonCustomClick();
                    else if (txtGrupS2.Focused) txtGrupS2.PerformButtonCustomClick();
                    else if (txtGrupS3.Focused) txtGrupS3.PerformButtonCustomClick();
                    else if (txtGrupS4.Focused) txtGrupS4.PerformButtonCustomClick();
                    else if (txtGrupS5.Focused) txtGrupS5.PerformButtonCustomClick();
                    else if (txtGrupS6.Focused) txtGrupS6.PerformButtonCustomClick();
                    else if (txtTeminC.Focused) txtTeminC.PerformButtonCustomClick();
                    else if (txtDepo.Focused) txtDepo.PerformButtonCustomClick();
                    break;
                // Example: txtStokI holds "A100" and txtStokS is empty. F9 in txtStokS makes both
                // "A100". If neither stock box has focus, nothing changes.
                case Keys.F9:
                    // F9 copies the other end of the stock code range into the focused box, so the
                    // range covers a single code.
                    if (txtStokI.Focused) txtStokI.Text = txtStokS.Text;
                    else if (txtStokS.Focused) txtStokS.Text = txtStokI.Text;
                    break;
            }
        }
        /// <summary>
        /// This runs on the worker thread and reads control values on the UI thread.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // Base work runs before the conditions are built.
            base.Bw_DoWork(sender, e);
            // Each condition key is the control's Name. Renaming a control changes the key the
            // report receives.
            MelnolinRapor.GetKosul kos = new MelnolinRapor.GetKosul();
            // Control.Invoke blocks the worker until this delegate has run on the UI thread. kos
            // is therefore complete before FrxStokEnvanter is called below.
            Invoke((MethodInvoker)delegate {
            // Start and end of the stock code range are marked Basla and Sonu.
            kos.Add(txtStokI.Name, new Kosul(txtStokI.Text, DegerIsle.Birlestir, DegerTip.Metin, DegerYon.Basla));
            kos.Add(txtStokS.Name, new Kosul(txtStokS.Text, DegerIsle.Birlestir, DegerTip.Metin, DegerYon.Sonu));
            // The supplier code is a single text value with no Basla/Sonu direction, so it is not
            // half of a range.
            kos.Add(txtTeminC.Name, new Kosul(txtTeminC.Text, DegerIsle.Birlestir, DegerTip.Metin));
            // The six group boxes are added as Liste conditions with no DegerIsle argument. Their
            // text goes in exactly as typed or picked.
            kos.Add(txtGrupS1.Name, new Kosul(txtGrupS1.Text, DegerTip.Liste));
            kos.Add(txtGrupS3.Name, new Kosul(txtGrupS3.Text, DegerTip.Liste));
            kos.Add(txtGrupS2.Name, new Kosul(txtGrupS2.Text, DegerTip.Liste));
            kos.Add(txtGrupS4.Name, new Kosul(txtGrupS4.Text, DegerTip.Liste));
            kos.Add(txtGrupS5.Name, new Kosul(txtGrupS5.Text, DegerTip.Liste));
            kos.Add(txtGrupS6.Name, new Kosul(txtGrupS6.Text, DegerTip.Liste));
            // No control on this form supplies "txtSube". It is always added under a literal key
            // with an empty value.
            kos.Add("txtSube", new Kosul("", DegerTip.Liste));
            kos.Add(txtDepo.Name, new Kosul(txtDepo.Text, DegerTip.Liste));
            // SelectedValue is the Key member of the Durum source, not the text shown in the box.
            kos.Add(cmtDurumS.Name, new Kosul(cmtDurumS.SelectedValue, DegerIsle.Birlestir, DegerTip.Metin));
            // The date range uses the same Basla/Sonu pairing as the stock code range.
            kos.Add(dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.Birlestir, DegerTip.Tarih, DegerYon.Basla));
            kos.Add(dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.Birlestir,  DegerTip.Tarih, DegerYon.Sonu));
            // The stock type checklist reaches the report under the panel's Name, "itmStokTip".
            kos.Add(itmStokTip.Name, new Kosul(ItemValue(itmStokTip), DegerTip.Liste));
            // The remaining-quantity bounds and the two type selectors are added as Parametre, not
            // Birlestir.
            kos.Add(txtKalanI.Name, new Kosul(txtKalanI.Text, DegerIsle.Parametre));
            // Both remaining-quantity bounds are sent as raw text. Nothing here parses or checks
            // them, so an empty or non-numeric entry reaches the report unchanged.
            kos.Add(txtKalanS.Name, new Kosul(txtKalanS.Text, DegerIsle.Parametre));
            kos.Add(cmtKalanTur.Name, new Kosul(cmtKalanTur.SelectedValue, DegerIsle.Parametre));
            kos.Add(cmtMinMaxTur.Name, new Kosul(cmtMinMaxTur.SelectedValue, DegerIsle.Parametre));
            // The cost type is the only condition marked DegerIsle.Yok. Its value is the Key
            // chosen in cmbMaliyet.
            kos.Add(cmbMaliyet.Name, new Kosul(cmbMaliyet.SelectedValue, DegerIsle.Yok));
            // Document types come from the ftur selector. Their choices were limited in OnShown.
            kos.Add("itmFisTur", new Kosul(rpr.FTurKosulSec(ftur.TurSec), DegerTip.Liste));
            });
            // This call runs on the worker thread after Invoke has returned.
            rpr.FrxStokEnvanter(kos);
        }
        /// <summary>
        /// The layout of pnlC and the base containers is suspended and the two date inputs get
        /// BeginInit. Every control is then added to pnlC and configured, and at the end the same
        /// containers resume and the date inputs get EndInit. Tab order runs through the left
        /// column (0 to 9) and then the right column (12 to 19). cmbMaliyet (584) and txtGrupS6
        /// (585) come after all of these despite where they sit.
        /// </summary>
        private void InitializeComponent()
        {
            checkBoxItem1 = new CheckBoxItem();
            lblStokKoduI = new LabelX();
            txtGrupS3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            itmStokTip = new ItemPanel();
            txtGrupS1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            lblTarihS = new LabelX();
            txtStokS = new DevComponents.DotNetBar.Controls.TextBoxX();
            cmtDurumS = new DevComponents.DotNetBar.Controls.ComboTree();
            txtGrupS4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            lblTarihI = new LabelX();
            txtGrupS5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            cmtMinMaxTur = new DevComponents.DotNetBar.Controls.ComboTree();
            txtTeminC = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtKalanS = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtDepo = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGrupS2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtKalanI = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtStokI = new DevComponents.DotNetBar.Controls.TextBoxX();
            lblMaliyetTuru = new LabelX();
            lblStokKoduS = new LabelX();
            lblDepoKodu = new LabelX();
            lblStokGrup1 = new LabelX();
            cmtKalanTur = new DevComponents.DotNetBar.Controls.ComboTree();
            lblStokGrup2 = new LabelX();
            dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            lblKartTipi = new LabelX();
            lblStokGrup3 = new LabelX();
            lblMinMaxTuru = new LabelX();
            dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            lblKartDurum = new LabelX();
            lblStokGrup4 = new LabelX();
            lblKalanS = new LabelX();
            lblStokGrup5 = new LabelX();
            lblKalanI = new LabelX();
            lblTCariKodu = new LabelX();
            lblKalanTur = new LabelX();
            cmbMaliyet = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            txtGrupS6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX1 = new LabelX();
            ((ISupportInitialize)tabRapor).BeginInit();
            tabRapor.SuspendLayout();
            superTabControlPanel1.SuspendLayout();
            pnlC.SuspendLayout();
            panelEx1.SuspendLayout();
            ((ISupportInitialize)dtmTarihI).BeginInit();
            ((ISupportInitialize)dtmTarihS).BeginInit();
            SuspendLayout();
            // tabRapor
            tabRapor.ControlBox.CloseBox.Name = "";
            tabRapor.ControlBox.MenuBox.Name = "";
            tabRapor.ControlBox.Name = "";
            tabRapor.ControlBox.SubItems.AddRange(new BaseItem[] { tabRapor.ControlBox.MenuBox, tabRapor.ControlBox.CloseBox });
            tabRapor.Controls.SetChildIndex(superTabControlPanel1, 0);
            // superTabControlPanel1
            superTabControlPanel1.Controls.SetChildIndex(pnlC, 0);
            // pnlC
            pnlC.Controls.Add(txtGrupS6);
            pnlC.Controls.Add(labelX1);
            pnlC.Controls.Add(cmbMaliyet);
            pnlC.Controls.Add(lblStokKoduI);
            pnlC.Controls.Add(txtGrupS3);
            pnlC.Controls.Add(itmStokTip);
            pnlC.Controls.Add(txtGrupS1);
            pnlC.Controls.Add(lblTarihS);
            pnlC.Controls.Add(txtStokS);
            pnlC.Controls.Add(cmtDurumS);
            pnlC.Controls.Add(txtGrupS4);
            pnlC.Controls.Add(lblTarihI);
            pnlC.Controls.Add(txtGrupS5);
            pnlC.Controls.Add(cmtMinMaxTur);
            pnlC.Controls.Add(txtTeminC);
            pnlC.Controls.Add(txtKalanS);
            pnlC.Controls.Add(txtDepo);
            pnlC.Controls.Add(txtGrupS2);
            pnlC.Controls.Add(txtKalanI);
            pnlC.Controls.Add(txtStokI);
            pnlC.Controls.Add(lblMaliyetTuru);
            pnlC.Controls.Add(lblStokKoduS);
            pnlC.Controls.Add(lblDepoKodu);
            pnlC.Controls.Add(lblStokGrup1);
            pnlC.Controls.Add(cmtKalanTur);
            pnlC.Controls.Add(lblStokGrup2);
            pnlC.Controls.Add(dtmTarihI);
            pnlC.Controls.Add(lblKartTipi);
            pnlC.Controls.Add(lblStokGrup3);
            pnlC.Controls.Add(lblMinMaxTuru);
            pnlC.Controls.Add(dtmTarihS);
            pnlC.Controls.Add(lblKartDurum);
            pnlC.Controls.Add(lblStokGrup4);
            pnlC.Controls.Add(lblKalanS);
            pnlC.Controls.Add(lblStokGrup5);
            pnlC.Controls.Add(lblKalanI);
            pnlC.Controls.Add(lblTCariKodu);
            pnlC.Controls.Add(lblKalanTur);
            pnlC.Size = new Size(804, 424);
            pnlC.Style.Alignment = StringAlignment.Center;
            pnlC.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            pnlC.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            pnlC.Style.Border = eBorderType.SingleLine;
            pnlC.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            pnlC.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            pnlC.Style.GradientAngle = 90;
            // panelEx1
            panelEx1.Style.Alignment = StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            // lblTasarim
            lblTasarim.BackgroundStyle.CornerType = eCornerType.Square;
            // checkBoxItem1
            checkBoxItem1.GlobalItem = false;
            checkBoxItem1.Name = "checkBoxItem1";
            // lblStokKoduI
            lblStokKoduI.BackColor = Color.Transparent;
            lblStokKoduI.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokKoduI.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokKoduI.ForeColor = Color.Black;
            lblStokKoduI.Location = new Point(128, 81);
            lblStokKoduI.Name = "lblStokKoduI";
            lblStokKoduI.Size = new Size(110, 17);
            lblStokKoduI.TabIndex = 467;
            lblStokKoduI.Text = "Stok Kodu İlk";
            lblStokKoduI.TextAlignment = StringAlignment.Far;
            // txtGrupS3
            txtGrupS3.Border.Class = "TextBoxBorder";
            txtGrupS3.Border.CornerType = eCornerType.Square;
            txtGrupS3.ButtonCustom.Text = "*";
            txtGrupS3.ButtonCustom.Visible = true;
            txtGrupS3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupS3, true);
            txtGrupS3.Location = new Point(244, 169);
            txtGrupS3.Name = "txtGrupS3";
            txtGrupS3.PreventEnterBeep = true;
            txtGrupS3.Size = new Size(141, 21);
            txtGrupS3.TabIndex = 4;
            txtGrupS3.Tag = "2";
            // itmStokTip
            itmStokTip.BackgroundStyle.BackColor = Color.Transparent;
            itmStokTip.BackgroundStyle.BackColor2 = Color.Transparent;
            itmStokTip.BackgroundStyle.Class = "ItemPanel";
            itmStokTip.BackgroundStyle.CornerType = eCornerType.Rounded;
            itmStokTip.ContainerControlProcessDialogKey = true;
            itmStokTip.DragDropSupport = true;
            itmStokTip.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            itmStokTip.ItemSpacing = -2;
            itmStokTip.ItemTemplate = checkBoxItem1;
            itmStokTip.LayoutOrientation = eOrientation.Vertical;
            itmStokTip.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            itmStokTip.Location = new Point(507, 239);
            itmStokTip.Name = "itmStokTip";
            itmStokTip.ReserveLeftSpace = false;
            itmStokTip.Size = new Size(144, 134);
            itmStokTip.TabIndex = 19;
            itmStokTip.Text = "ıtemPanel2";
            // txtGrupS1
            txtGrupS1.Border.Class = "TextBoxBorder";
            txtGrupS1.Border.CornerType = eCornerType.Square;
            txtGrupS1.ButtonCustom.Text = "*";
            txtGrupS1.ButtonCustom.Visible = true;
            txtGrupS1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupS1, true);
            txtGrupS1.Location = new Point(244, 123);
            txtGrupS1.Name = "txtGrupS1";
            txtGrupS1.PreventEnterBeep = true;
            txtGrupS1.Size = new Size(141, 21);
            txtGrupS1.TabIndex = 2;
            txtGrupS1.Tag = "0";
            // lblTarihS
            lblTarihS.BackColor = Color.Transparent;
            lblTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            lblTarihS.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblTarihS.ForeColor = Color.DarkRed;
            lblTarihS.Location = new Point(391, 104);
            lblTarihS.Name = "lblTarihS";
            lblTarihS.Size = new Size(110, 17);
            lblTarihS.TabIndex = 468;
            lblTarihS.Text = "Son";
            lblTarihS.TextAlignment = StringAlignment.Far;
            // txtStokS
            txtStokS.Border.Class = "TextBoxBorder";
            txtStokS.Border.CornerType = eCornerType.Square;
            txtStokS.ButtonCustom.Visible = true;
            txtStokS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtStokS, true);
            txtStokS.Location = new Point(244, 100);
            txtStokS.Name = "txtStokS";
            txtStokS.PreventEnterBeep = true;
            txtStokS.Size = new Size(141, 21);
            txtStokS.TabIndex = 1;
            // cmtDurumS
            cmtDurumS.BackColor = SystemColors.Window;
            cmtDurumS.BackgroundStyle.Class = "TextBoxBorder";
            cmtDurumS.BackgroundStyle.CornerType = eCornerType.Square;
            cmtDurumS.ButtonCustom.DisplayPosition = -1;
            cmtDurumS.ButtonDropDown.Visible = true;
            cmtDurumS.ColumnsVisible = false;
            cmtDurumS.EnterKeyTogglesPopup = false;
            cmtDurumS.ForeColor = SystemColors.WindowText;
            highlighter1.SetHighlightOnFocus(cmtDurumS, true);
            cmtDurumS.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            cmtDurumS.Location = new Point(507, 215);
            cmtDurumS.Name = "cmtDurumS";
            cmtDurumS.Size = new Size(103, 21);
            cmtDurumS.Style = eDotNetBarStyle.StyleManagerControlled;
            cmtDurumS.TabIndex = 18;
            // txtGrupS4
            txtGrupS4.Border.Class = "TextBoxBorder";
            txtGrupS4.Border.CornerType = eCornerType.Square;
            txtGrupS4.ButtonCustom.Text = "*";
            txtGrupS4.ButtonCustom.Visible = true;
            txtGrupS4.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupS4, true);
            txtGrupS4.Location = new Point(244, 192);
            txtGrupS4.Name = "txtGrupS4";
            txtGrupS4.PreventEnterBeep = true;
            txtGrupS4.Size = new Size(141, 21);
            txtGrupS4.TabIndex = 5;
            txtGrupS4.Tag = "3";
            // lblTarihI
            lblTarihI.BackColor = Color.Transparent;
            lblTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            lblTarihI.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblTarihI.ForeColor = SystemColors.WindowText;
            lblTarihI.Location = new Point(391, 81);
            lblTarihI.Name = "lblTarihI";
            lblTarihI.Size = new Size(110, 17);
            lblTarihI.TabIndex = 469;
            lblTarihI.Text = "Tarih İlk";
            lblTarihI.TextAlignment = StringAlignment.Far;
            // txtGrupS5
            txtGrupS5.Border.Class = "TextBoxBorder";
            txtGrupS5.Border.CornerType = eCornerType.Square;
            txtGrupS5.ButtonCustom.Text = "*";
            txtGrupS5.ButtonCustom.Visible = true;
            txtGrupS5.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupS5, true);
            txtGrupS5.Location = new Point(244, 215);
            txtGrupS5.Name = "txtGrupS5";
            txtGrupS5.PreventEnterBeep = true;
            txtGrupS5.Size = new Size(141, 21);
            txtGrupS5.TabIndex = 6;
            txtGrupS5.Tag = "4";
            // cmtMinMaxTur
            cmtMinMaxTur.BackColor = SystemColors.Window;
            cmtMinMaxTur.BackgroundStyle.Class = "TextBoxBorder";
            cmtMinMaxTur.BackgroundStyle.CornerType = eCornerType.Square;
            cmtMinMaxTur.ButtonCustom.DisplayPosition = -1;
            cmtMinMaxTur.ButtonDropDown.Visible = true;
            cmtMinMaxTur.ColumnsVisible = false;
            cmtMinMaxTur.EnterKeyTogglesPopup = false;
            cmtMinMaxTur.ForeColor = SystemColors.WindowText;
            highlighter1.SetHighlightOnFocus(cmtMinMaxTur, true);
            cmtMinMaxTur.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            cmtMinMaxTur.Location = new Point(507, 123);
            cmtMinMaxTur.Name = "cmtMinMaxTur";
            cmtMinMaxTur.Size = new Size(141, 21);
            cmtMinMaxTur.Style = eDotNetBarStyle.StyleManagerControlled;
            cmtMinMaxTur.TabIndex = 14;
            // txtTeminC
            txtTeminC.Border.Class = "TextBoxBorder";
            txtTeminC.Border.CornerType = eCornerType.Square;
            txtTeminC.ButtonCustom.Visible = true;
            txtTeminC.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtTeminC, true);
            txtTeminC.Location = new Point(244, 261);
            txtTeminC.Name = "txtTeminC";
            txtTeminC.PreventEnterBeep = true;
            txtTeminC.Size = new Size(141, 21);
            txtTeminC.TabIndex = 7;
            // txtKalanS
            txtKalanS.Border.Class = "TextBoxBorder";
            txtKalanS.Border.CornerType = eCornerType.Square;
            txtKalanS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtKalanS.ForeColor = SystemColors.WindowText;
            highlighter1.SetHighlightOnFocus(txtKalanS, true);
            txtKalanS.Location = new Point(507, 192);
            txtKalanS.Name = "txtKalanS";
            txtKalanS.Size = new Size(103, 21);
            txtKalanS.TabIndex = 17;
            // txtDepo
            txtDepo.Border.Class = "TextBoxBorder";
            txtDepo.Border.CornerType = eCornerType.Square;
            txtDepo.ButtonCustom.Text = "*";
            txtDepo.ButtonCustom.Visible = true;
            txtDepo.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtDepo.ForeColor = SystemColors.WindowText;
            highlighter1.SetHighlightOnFocus(txtDepo, true);
            txtDepo.Location = new Point(244, 284);
            txtDepo.Name = "txtDepo";
            txtDepo.PreventEnterBeep = true;
            txtDepo.Size = new Size(141, 21);
            txtDepo.TabIndex = 9;
            // txtGrupS2
            txtGrupS2.Border.Class = "TextBoxBorder";
            txtGrupS2.Border.CornerType = eCornerType.Square;
            txtGrupS2.ButtonCustom.Text = "*";
            txtGrupS2.ButtonCustom.Visible = true;
            txtGrupS2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupS2, true);
            txtGrupS2.Location = new Point(244, 146);
            txtGrupS2.Name = "txtGrupS2";
            txtGrupS2.PreventEnterBeep = true;
            txtGrupS2.Size = new Size(141, 21);
            txtGrupS2.TabIndex = 3;
            txtGrupS2.Tag = "1";
            // txtKalanI
            txtKalanI.Border.Class = "TextBoxBorder";
            txtKalanI.Border.CornerType = eCornerType.Square;
            txtKalanI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtKalanI.ForeColor = SystemColors.WindowText;
            highlighter1.SetHighlightOnFocus(txtKalanI, true);
            txtKalanI.Location = new Point(507, 169);
            txtKalanI.Name = "txtKalanI";
            txtKalanI.Size = new Size(103, 21);
            txtKalanI.TabIndex = 16;
            // txtStokI
            txtStokI.Border.Class = "TextBoxBorder";
            txtStokI.Border.CornerType = eCornerType.Square;
            txtStokI.ButtonCustom.Visible = true;
            txtStokI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtStokI, true);
            txtStokI.Location = new Point(244, 77);
            txtStokI.Name = "txtStokI";
            txtStokI.PreventEnterBeep = true;
            txtStokI.Size = new Size(141, 21);
            txtStokI.TabIndex = 0;
            // lblMaliyetTuru
            lblMaliyetTuru.BackColor = Color.Transparent;
            lblMaliyetTuru.BackgroundStyle.CornerType = eCornerType.Square;
            lblMaliyetTuru.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblMaliyetTuru.ForeColor = Color.DarkRed;
            lblMaliyetTuru.Location = new Point(128, 311);
            lblMaliyetTuru.Name = "lblMaliyetTuru";
            lblMaliyetTuru.Size = new Size(110, 17);
            lblMaliyetTuru.TabIndex = 451;
            lblMaliyetTuru.Text = "Maliyet Türü";
            lblMaliyetTuru.TextAlignment = StringAlignment.Far;
            // lblStokKoduS
            lblStokKoduS.BackColor = Color.Transparent;
            lblStokKoduS.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokKoduS.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokKoduS.ForeColor = Color.Black;
            lblStokKoduS.Location = new Point(128, 104);
            lblStokKoduS.Name = "lblStokKoduS";
            lblStokKoduS.Size = new Size(110, 17);
            lblStokKoduS.TabIndex = 466;
            lblStokKoduS.Text = "Son";
            lblStokKoduS.TextAlignment = StringAlignment.Far;
            // lblDepoKodu
            lblDepoKodu.BackColor = Color.Transparent;
            lblDepoKodu.BackgroundStyle.CornerType = eCornerType.Square;
            lblDepoKodu.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblDepoKodu.ForeColor = Color.Black;
            lblDepoKodu.Location = new Point(128, 288);
            lblDepoKodu.Name = "lblDepoKodu";
            lblDepoKodu.Size = new Size(110, 17);
            lblDepoKodu.TabIndex = 452;
            lblDepoKodu.Text = "Depo Kodu";
            lblDepoKodu.TextAlignment = StringAlignment.Far;
            // lblStokGrup1
            lblStokGrup1.BackColor = Color.Transparent;
            lblStokGrup1.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokGrup1.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokGrup1.ForeColor = Color.Black;
            lblStokGrup1.Location = new Point(128, 127);
            lblStokGrup1.Name = "lblStokGrup1";
            lblStokGrup1.Size = new Size(110, 17);
            lblStokGrup1.TabIndex = 465;
            lblStokGrup1.Text = "Grup 1";
            lblStokGrup1.TextAlignment = StringAlignment.Far;
            // cmtKalanTur
            cmtKalanTur.BackColor = SystemColors.Window;
            cmtKalanTur.BackgroundStyle.Class = "TextBoxBorder";
            cmtKalanTur.BackgroundStyle.CornerType = eCornerType.Square;
            cmtKalanTur.ButtonCustom.DisplayPosition = -1;
            cmtKalanTur.ButtonDropDown.Visible = true;
            cmtKalanTur.ColumnsVisible = false;
            cmtKalanTur.EnterKeyTogglesPopup = false;
            cmtKalanTur.ForeColor = SystemColors.WindowText;
            highlighter1.SetHighlightOnFocus(cmtKalanTur, true);
            cmtKalanTur.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            cmtKalanTur.Location = new Point(507, 146);
            cmtKalanTur.Name = "cmtKalanTur";
            cmtKalanTur.Size = new Size(141, 21);
            cmtKalanTur.Style = eDotNetBarStyle.StyleManagerControlled;
            cmtKalanTur.TabIndex = 15;
            // lblStokGrup2
            lblStokGrup2.BackColor = Color.Transparent;
            lblStokGrup2.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokGrup2.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokGrup2.ForeColor = Color.Black;
            lblStokGrup2.Location = new Point(128, 150);
            lblStokGrup2.Name = "lblStokGrup2";
            lblStokGrup2.Size = new Size(110, 17);
            lblStokGrup2.TabIndex = 464;
            lblStokGrup2.Text = "Grup 2";
            lblStokGrup2.TextAlignment = StringAlignment.Far;
            // dtmTarihI
            dtmTarihI.AutoAdvance = true;
            dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmTarihI.ButtonDropDown.Visible = true;
            dtmTarihI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            dtmTarihI.ForeColor = SystemColors.WindowText;
            highlighter1.SetHighlightOnFocus(dtmTarihI, true);
            dtmTarihI.IsPopupCalendarOpen = false;
            dtmTarihI.Location = new Point(507, 77);
            dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmTarihI.MonthCalendar.ClearButtonVisible = true;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.MonthCalendar.TodayButtonVisible = true;
            dtmTarihI.Name = "dtmTarihI";
            dtmTarihI.Size = new Size(103, 21);
            dtmTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmTarihI.TabIndex = 12;
            // lblKartTipi
            lblKartTipi.BackColor = Color.Transparent;
            lblKartTipi.BackgroundStyle.CornerType = eCornerType.Square;
            lblKartTipi.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblKartTipi.ForeColor = Color.Black;
            lblKartTipi.Location = new Point(391, 242);
            lblKartTipi.Name = "lblKartTipi";
            lblKartTipi.Size = new Size(110, 17);
            lblKartTipi.TabIndex = 456;
            lblKartTipi.Text = "Kart Tipi";
            lblKartTipi.TextAlignment = StringAlignment.Far;
            // lblStokGrup3
            lblStokGrup3.BackColor = Color.Transparent;
            lblStokGrup3.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokGrup3.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokGrup3.ForeColor = Color.Black;
            lblStokGrup3.Location = new Point(128, 173);
            lblStokGrup3.Name = "lblStokGrup3";
            lblStokGrup3.Size = new Size(110, 17);
            lblStokGrup3.TabIndex = 463;
            lblStokGrup3.Text = "Grup 3";
            lblStokGrup3.TextAlignment = StringAlignment.Far;
            // lblMinMaxTuru
            lblMinMaxTuru.BackColor = Color.Transparent;
            lblMinMaxTuru.BackgroundStyle.CornerType = eCornerType.Square;
            lblMinMaxTuru.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblMinMaxTuru.ForeColor = Color.Black;
            lblMinMaxTuru.Location = new Point(391, 127);
            lblMinMaxTuru.Name = "lblMinMaxTuru";
            lblMinMaxTuru.Size = new Size(110, 17);
            lblMinMaxTuru.TabIndex = 455;
            lblMinMaxTuru.Text = "Min.Max.Türü";
            lblMinMaxTuru.TextAlignment = StringAlignment.Far;
            // dtmTarihS
            dtmTarihS.AutoAdvance = true;
            dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmTarihS.ButtonDropDown.Visible = true;
            dtmTarihS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            dtmTarihS.ForeColor = Color.DarkRed;
            highlighter1.SetHighlightOnFocus(dtmTarihS, true);
            dtmTarihS.IsPopupCalendarOpen = false;
            dtmTarihS.Location = new Point(507, 100);
            dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmTarihS.MonthCalendar.ClearButtonVisible = true;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmTarihS.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.MonthCalendar.TodayButtonVisible = true;
            dtmTarihS.Name = "dtmTarihS";
            dtmTarihS.Size = new Size(103, 21);
            dtmTarihS.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmTarihS.TabIndex = 13;
            // lblKartDurum
            lblKartDurum.BackColor = Color.Transparent;
            lblKartDurum.BackgroundStyle.CornerType = eCornerType.Square;
            lblKartDurum.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblKartDurum.ForeColor = Color.Black;
            lblKartDurum.Location = new Point(391, 219);
            lblKartDurum.Name = "lblKartDurum";
            lblKartDurum.Size = new Size(110, 17);
            lblKartDurum.TabIndex = 454;
            lblKartDurum.Text = "Kart Durum";
            lblKartDurum.TextAlignment = StringAlignment.Far;
            // lblStokGrup4
            lblStokGrup4.BackColor = Color.Transparent;
            lblStokGrup4.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokGrup4.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokGrup4.ForeColor = Color.Black;
            lblStokGrup4.Location = new Point(128, 196);
            lblStokGrup4.Name = "lblStokGrup4";
            lblStokGrup4.Size = new Size(110, 17);
            lblStokGrup4.TabIndex = 462;
            lblStokGrup4.Text = "Grup 4";
            lblStokGrup4.TextAlignment = StringAlignment.Far;
            // lblKalanS
            lblKalanS.BackColor = Color.Transparent;
            lblKalanS.BackgroundStyle.CornerType = eCornerType.Square;
            lblKalanS.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblKalanS.ForeColor = Color.Black;
            lblKalanS.Location = new Point(391, 196);
            lblKalanS.Name = "lblKalanS";
            lblKalanS.Size = new Size(110, 17);
            lblKalanS.TabIndex = 460;
            lblKalanS.Text = "Son";
            lblKalanS.TextAlignment = StringAlignment.Far;
            // lblStokGrup5
            lblStokGrup5.BackColor = Color.Transparent;
            lblStokGrup5.BackgroundStyle.CornerType = eCornerType.Square;
            lblStokGrup5.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblStokGrup5.ForeColor = Color.Black;
            lblStokGrup5.Location = new Point(128, 219);
            lblStokGrup5.Name = "lblStokGrup5";
            lblStokGrup5.Size = new Size(110, 17);
            lblStokGrup5.TabIndex = 461;
            lblStokGrup5.Text = "Grup 5";
            lblStokGrup5.TextAlignment = StringAlignment.Far;
            // lblKalanI
            lblKalanI.BackColor = Color.Transparent;
            lblKalanI.BackgroundStyle.CornerType = eCornerType.Square;
            lblKalanI.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblKalanI.ForeColor = Color.Black;
            lblKalanI.Location = new Point(391, 173);
            lblKalanI.Name = "lblKalanI";
            lblKalanI.Size = new Size(110, 17);
            lblKalanI.TabIndex = 459;
            lblKalanI.Text = "Kalan İlk";
            lblKalanI.TextAlignment = StringAlignment.Far;
            // lblTCariKodu
            lblTCariKodu.BackColor = Color.Transparent;
            lblTCariKodu.BackgroundStyle.CornerType = eCornerType.Square;
            lblTCariKodu.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblTCariKodu.ForeColor = Color.Black;
            lblTCariKodu.Location = new Point(128, 265);
            lblTCariKodu.Name = "lblTCariKodu";
            lblTCariKodu.Size = new Size(110, 17);
            lblTCariKodu.TabIndex = 458;
            lblTCariKodu.Text = "Termin Cari";
            lblTCariKodu.TextAlignment = StringAlignment.Far;
            // lblKalanTur
            lblKalanTur.BackColor = Color.Transparent;
            lblKalanTur.BackgroundStyle.CornerType = eCornerType.Square;
            lblKalanTur.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblKalanTur.ForeColor = Color.Black;
            lblKalanTur.Location = new Point(391, 150);
            lblKalanTur.Name = "lblKalanTur";
            lblKalanTur.Size = new Size(110, 17);
            lblKalanTur.TabIndex = 457;
            lblKalanTur.Text = "Kalan Türü";
            lblKalanTur.TextAlignment = StringAlignment.Far;
            // cmbMaliyet
            cmbMaliyet.DisplayMember = "Text";
            cmbMaliyet.DrawMode = DrawMode.OwnerDrawFixed;
            cmbMaliyet.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbMaliyet.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbMaliyet, true);
            cmbMaliyet.ItemHeight = 15;
            cmbMaliyet.Location = new Point(244, 307);
            cmbMaliyet.Name = "cmbMaliyet";
            cmbMaliyet.Size = new Size(125, 21);
            cmbMaliyet.Style = eDotNetBarStyle.StyleManagerControlled;
            cmbMaliyet.TabIndex = 584;
            // txtGrupS6
            txtGrupS6.Border.Class = "TextBoxBorder";
            txtGrupS6.Border.CornerType = eCornerType.Square;
            txtGrupS6.ButtonCustom.Text = "*";
            txtGrupS6.ButtonCustom.Visible = true;
            txtGrupS6.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupS6, true);
            txtGrupS6.Location = new Point(244, 238);
            txtGrupS6.Name = "txtGrupS6";
            txtGrupS6.PreventEnterBeep = true;
            txtGrupS6.Size = new Size(141, 21);
            txtGrupS6.TabIndex = 585;
            txtGrupS6.Tag = "4";
            // labelX1
            labelX1.BackColor = Color.Transparent;
            labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            labelX1.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX1.ForeColor = Color.Black;
            labelX1.Location = new Point(128, 242);
            labelX1.Name = "labelX1";
            labelX1.Size = new Size(110, 17);
            labelX1.TabIndex = 586;
            labelX1.Text = "Grup 6";
            labelX1.TextAlignment = StringAlignment.Far;
            // frpStokEnvanter
            AutoScaleDimensions = new SizeF(6f, 13f);
            ClientSize = new Size(804, 521);
            DoubleBuffered = true;
            Name = "frpStokEnvanter";
            Controls.SetChildIndex(panelEx1, 0);
            Controls.SetChildIndex(tabRapor, 0);
            ((ISupportInitialize)tabRapor).EndInit();
            tabRapor.ResumeLayout(false);
            superTabControlPanel1.ResumeLayout(false);
            pnlC.ResumeLayout(false);
            panelEx1.ResumeLayout(false);
            ((ISupportInitialize)dtmTarihI).EndInit();
            ((ISupportInitialize)dtmTarihS).EndInit();
            ResumeLayout(false);
        }
    }
}
