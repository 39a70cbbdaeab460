/*
 * A Windows Forms filter screen for cheque reports, built on the FRaporY report base. It collects
 * account, group, bank, cheque number, amount and date ranges, a record source with its code, and
 * status choices, then passes them to one of two report builders as a condition set keyed by
 * control name. The constructor fixes the cheque side and the report kind in ftip and _rapor, and
 * Bw_DoWork reads both. OnShown wires the lookups and fills the combos and the status panel, so it
 * must run before any report is built. OnKeyDown gives the same lookups keyboard shortcuts.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using VelroVia;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VelroVia.MelnolinRapor;
using m = VelroVia.Modul;
using VelroVia.Fonksiyon;

namespace Melnolin
{

    public class frpCekBordro : FRaporY
    {
        /// <summary>
        /// Cheque side chosen by the caller; it drives the title, the form name, which status list
        /// is loaded and the fixed CekTipi condition.
        /// </summary>
        FisTip ftip;
        /// <summary>
        /// Report kind: the exact, case-sensitive string "Hareket" selects the movement report and
        /// its status key, and any other value builds the cheque list.
        /// </summary>
        string _rapor;

        /// <summary>
        /// Used only as itmDurum's item template, so every status added in OnShown is a
        /// CheckBoxItem, which the select-all handler relies on when it casts items.
        /// </summary>
        private CheckBoxItem checkBoxItem1;
        internal TextBoxX txtCariI;
        private LabelX labelX1;
        internal TextBoxX txtCariS;
        private LabelX labelX3;
        internal TextBoxX txtGrupC4;
        private DateTimeInput dtmCTarihI;
        internal TextBoxX txtGrupC2;
        private DateTimeInput dtmCTarihS;
        internal TextBoxX txtCekNoS;
        internal LabelX lblKodu;
        internal TextBoxX txtGrupC3;
        internal TextBoxX txtKodu;
        internal TextBoxX txtCekNoI;
        internal ComboTree cmtKayitModul;
        internal TextBoxX txtGrupC1;
        internal LabelX labelX2;
        internal TextBoxX txtGrupC5;
        private ItemPanel itmDurum;
        private LabelX lblCariKoduI;
        private LabelX lblCekDurum;
        private LabelX lblCariKoduS;
        private LabelX lblVadeTarihS;
        internal TextBoxX txtBanka;
        private LabelX lblTarihS;
        private LabelX lblGrup1;
        private LabelX lblVadeTarihI;
        internal TextBoxX txtTutarS;
        private LabelX lblTarihI;
        internal ComboTree cmtDurum;
        private DateTimeInput dtmTarihI;
        internal TextBoxX txtTutarI;
        private DateTimeInput dtmTarihS;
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
        private LabelX lblGrup5;

        /// <summary>
        /// For example, a customer side with rapor "Hareket" gives the title "Müşteri Hareket Çek
        /// Listesi".
        /// </summary>
        public frpCekBordro(Sirket sirket, FisTip ftip, string rapor) : base(sirket)
        {
            InitializeComponent();
            this.ftip = ftip;
            _rapor = rapor;
            Text = (ftip == FisTip.Müşteri ? "Müşteri " : "Firma ") + rapor + " Çek Listesi";
            // The form name combines the report kind and the numeric cheque side, so each of the
            // four list/movement and customer/supplier screens gets its own name.
            Name = "frpCek" + rapor + ((short)ftip).ToString();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            OnYukleme();

            SetBalon(txtCariI, Kisayol.Cari);
            SetBalon(txtCariS, Kisayol.Cari);

            txtCariI.DoubleClick += CariTanit;
            txtCariS.DoubleClick += CariTanit;

            txtBanka.DoubleClick += BankaTanit;

            txtCariI.ButtonCustomClick += (o, a) => ls.CariListe((TextBoxX)o, 0);
            txtCariS.ButtonCustomClick += (o, a) => ls.CariListe((TextBoxX)o, 0);

            txtBanka.ButtonCustomClick += (o, a) => ls.BankaListe((TextBoxX)o);
            txtKodu.ButtonCustomClick += txtKodu_ButtonCustomClick;

            // The lookup's return value overwrites the field, so Bw_DoWork sends what the list
            // returned rather than what was typed before the list opened.
            txtGrupC1.ButtonCustomClick += (o, a) => txtGrupC1.Text = ls.TanimListe(0, null, fn.IntsX(CariTanim._1), txtGrupC1.Text);
            // Group 2 is looked up under the value chosen in group 1, so group 1 should be filled
            // first; the other groups are looked up on their own.
            txtGrupC2.ButtonCustomClick += (o, a) => txtGrupC2.Text = ls.TanimListe(fn.IntsX(CariTanim._1), txtGrupC1.Text, fn.IntsX(CariTanim._2), txtGrupC2.Text);
            txtGrupC3.ButtonCustomClick += (o, a) => txtGrupC3.Text = ls.TanimListe(0, null, fn.IntsX(CariTanim._3), txtGrupC3.Text);
            txtGrupC4.ButtonCustomClick += (o, a) => txtGrupC4.Text = ls.TanimListe(0, null, fn.IntsX(CariTanim._4), txtGrupC4.Text);
            txtGrupC5.ButtonCustomClick += (o, a) => txtGrupC5.Text = ls.TanimListe(0, null, fn.IntsX(CariTanim._5), txtGrupC5.Text);

            // The combos show each pair's Value and return its Key as SelectedValue, so the Key is
            // what reaches the report conditions.
            cmtDurum.DataSource = sen.Durum().ToList();
            cmtDurum.DisplayMembers = "Value";
            cmtDurum.ValueMember = "Key";

            // These keys are cast to Modul in txtKodu_ButtonCustomClick, so they have to line up
            // with the Modul values tested there.
            cmtKayitModul.DataSource = sen.CekKayitTip().ToList();
            cmtKayitModul.DisplayMembers = "Value";
            cmtKayitModul.ValueMember = "Key";

            // Status items come from the company's status setting for this cheque side; each
            // item's Tag holds its type, which ItemValue reads when the report runs.
            ItemInfoS[] drm = sen.CekDurumSec(sirket.cdurum((int)ftip));
            // Items[0] is read right after this loop, so the status setting must yield at least
            // one item.
            for (int i = 0; i < drm.Count(); i++)
                itmDurum.AddItem(drm[i].Adi).Tag = drm[i].Tip;

            // Item 0 acts as a select-all toggle: clicking it copies its own checked state to
            // every item, itself included, so it must stay first in the list.
            itmDurum.Items[0].Click += (o, a) =>
            {
                foreach (BaseItem item in itmDurum.Items)
                    ((DevComponents.DotNetBar.CheckBoxItem)item).Checked = ((DevComponents.DotNetBar.CheckBoxItem)o).Checked;
            };
            // Raising the click once starts the form with every status checked, so an untouched
            // status list filters nothing out.
            itmDurum.Items[0].RaiseClick();
            // Only the entry end date gets a default of today; the other date fields keep whatever
            // value the designer left.
            dtmTarihS.Value = DateTime.Today;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // F3 opens the lookup list of whichever field has focus; fields without a lookup
                // ignore it.
                case Keys.F3:
                    // PerformButtonCustomClick raises the same handler that OnShown attached, so
                    // F3 and a mouse click on the button behave identically.
                    if (txtCariI.Focused) txtCariI.PerformButtonCustomClick();
                    else if (txtCariS.Focused) txtCariS.PerformButtonCustomClick();
                    else if (txtGrupC1.Focused) txtGrupC1.PerformButtonCustomClick();
                    else if (txtGrupC2.Focused) txtGrupC2.PerformButtonCustomClick();
                    else if (txtGrupC3.Focused) txtGrupC3.PerformButtonCustomClick();
                    else if (txtGrupC4.Focused) txtGrupC4.PerformButtonCustomClick();
                    else if (txtGrupC5.Focused) txtGrupC5.PerformButtonCustomClick();
                    else if (txtBanka.Focused) txtBanka.PerformButtonCustomClick();
                    else if (txtKodu.Focused) txtKodu.PerformButtonCustomClick();
                    break;
                case Keys.F9:
                    // F9 copies the other account bound into the focused one, giving a
                    // single-account range in one key press.
                    if (txtCariI.Focused) txtCariI.Text = txtCariS.Text;
                    else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text;
                    break;

            }
        }

        /// <summary>
        /// The code field holds whatever the chosen source's list returned, and Bw_DoWork sends it
        /// as a Guid condition whatever the source was.
        /// </summary>
        private void txtKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // The code field's lookup follows the record source chosen in the combo; any other
            // source opens no list.
            Modul modul = (Modul)fn.IntX(cmtKayitModul.SelectedValue);
            // Only the cari, kasa, banka and satıcı sources have a list here.
            if (modul == m.CARI) ls.CariListe(txtKodu, 0);
            else if (modul == m.KASA) ls.KasaListe(txtKodu);
            else if (modul == m.BANKA) ls.BankaListe(txtKodu);
            else if (modul == m.Satici) ls.SaticiListe(txtKodu);
        }

        /// <summary>
        /// Runs on the background worker but reads control values directly, so the controls must
        /// not change while a report is being built.
        /// </summary>
        public override void Bw_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The base step runs first, and the conditions are then built from the current control
            // values.
            base.Bw_DoWork(sender, e);
            // All conditions go into this one set, which is handed as a whole to the report
            // builder chosen at the end.
            GetKosul kos = new GetKosul();
            // Every query is limited to the cheque side this form was opened for, whatever the
            // user enters.
            kos.Add("CekTipi", new Kosul((short)ftip, DegerIsle.Esittir));

            // Range fields are passed as start/end pairs keyed by control name, so renaming a
            // control changes the condition key the report receives.
            kos.Add(txtCariI.Name, new Kosul(txtCariI.Text, DegerIsle.Esittir, DegerTip.Metin, DegerYon.Baslangic));
            kos.Add(txtCariS.Name, new Kosul(txtCariS.Text, DegerIsle.Esittir, DegerTip.Metin, DegerYon.Bitis));
            // The single status from the combo is sent separately from the multi-choice status
            // panel added below, so both filters reach the report.
            kos.Add(cmtDurum.Name, new Kosul(cmtDurum.SelectedValue, DegerIsle.Esittir));
            // The group, bank and code fields are typed as Guid conditions even though the user
            // sees lookup text; only the Guid type is set here, with no operator or direction.
            kos.Add(txtGrupC1.Name, new Kosul(txtGrupC1.Text, DegerTip.Guid));
            kos.Add(txtGrupC2.Name, new Kosul(txtGrupC2.Text, DegerTip.Guid));
            kos.Add(txtGrupC3.Name, new Kosul(txtGrupC3.Text, DegerTip.Guid));
            kos.Add(txtGrupC4.Name, new Kosul(txtGrupC4.Text, DegerTip.Guid));
            kos.Add(txtGrupC5.Name, new Kosul(txtGrupC5.Text, DegerTip.Guid));
            kos.Add(txtBanka.Name, new Kosul(txtBanka.Text, DegerTip.Guid));
            kos.Add(txtKodu.Name, new Kosul(txtKodu.Text, DegerTip.Guid));

            kos.Add(txtCekNoI.Name, new Kosul(txtCekNoI.Text, DegerIsle.Esittir, DegerTip.Metin, DegerYon.Baslangic));
            kos.Add(txtCekNoS.Name, new Kosul(txtCekNoS.Text, DegerIsle.Esittir, DegerTip.Metin, DegerYon.Bitis));

            // Amount bounds are sent as text, not as numbers.
            kos.Add(txtTutarI.Name, new Kosul(txtTutarI.Text, DegerIsle.Esittir, DegerTip.Metin, DegerYon.Baslangic));
            kos.Add(txtTutarS.Name, new Kosul(txtTutarS.Text, DegerIsle.Esittir, DegerTip.Metin, DegerYon.Bitis));

            // There are three date pairs: cheque date, entry date and due date. Each pair sends
            // its start and end bounds, and only the entry end date gets a default in OnShown.
            kos.Add(dtmCTarihI.Name, new Kosul(dtmCTarihI.Value, DegerIsle.Esittir, DegerTip.Tarih, DegerYon.Baslangic));
            kos.Add(dtmCTarihS.Name, new Kosul(dtmCTarihS.Value, DegerIsle.Esittir, DegerTip.Tarih, DegerYon.Bitis));
            kos.Add(dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.Esittir, DegerTip.Tarih, DegerYon.Baslangic));
            kos.Add(dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.Esittir, DegerTip.Tarih, DegerYon.Bitis));
            kos.Add(dtmVTarihI.Name, new Kosul(dtmVTarihI.Value, DegerIsle.Esittir, DegerTip.Tarih, DegerYon.Baslangic));
            kos.Add(dtmVTarihS.Name, new Kosul(dtmVTarihS.Value, DegerIsle.Esittir, DegerTip.Tarih, DegerYon.Bitis));

            // The movement report filters on the status list under the panel name plus "S", the
            // cheque list under the bare name; the two report builders read different condition
            // keys.
            string v = _rapor == "Hareket" ? itmDurum.Name + "S" : itmDurum.Name;
            // The status panel's value is sent as a Guid condition, built from the Tags that
            // OnShown stored on the checked items.
            kos.Add(v, new Kosul(ItemValue(itmDurum), DegerTip.Guid));

            // The same condition set feeds either builder; only the status key above differs
            // between the two reports.
            if (_rapor == "Hareket") rpr.FrxCekHareket(kos);
            else rpr.FrxCekBordro(kos);
        }

        /// <summary>
        /// Designer layout code. The BeginInit/SuspendLayout calls are paired with the
        /// EndInit/ResumeLayout calls at the end, so controls are configured without intermediate
        /// layout passes. All filter controls are placed on pnlC, which, like tabRapor, panelEx1
        /// and highlighter1, is not declared in this class and comes from FRaporY.
        /// </summary>
        private void InitializeComponent()
        {
            checkBoxItem1 = new CheckBoxItem();
            txtCariI = new TextBoxX();
            labelX1 = new LabelX();
            txtCariS = new TextBoxX();
            labelX3 = new LabelX();
            txtGrupC4 = new TextBoxX();
            dtmCTarihI = new DateTimeInput();
            txtGrupC2 = new TextBoxX();
            dtmCTarihS = new DateTimeInput();
            txtCekNoS = new TextBoxX();
            lblKodu = new LabelX();
            txtGrupC3 = new TextBoxX();
            txtKodu = new TextBoxX();
            txtCekNoI = new TextBoxX();
            cmtKayitModul = new ComboTree();
            txtGrupC1 = new TextBoxX();
            labelX2 = new LabelX();
            txtGrupC5 = new TextBoxX();
            itmDurum = new ItemPanel();
            lblCariKoduI = new LabelX();
            lblCekDurum = new LabelX();
            lblCariKoduS = new LabelX();
            lblVadeTarihS = new LabelX();
            txtBanka = new TextBoxX();
            lblTarihS = new LabelX();
            lblGrup1 = new LabelX();
            lblVadeTarihI = new LabelX();
            txtTutarS = new TextBoxX();
            lblTarihI = new LabelX();
            cmtDurum = new ComboTree();
            dtmTarihI = new DateTimeInput();
            txtTutarI = new TextBoxX();
            dtmTarihS = new DateTimeInput();
            lblGrup2 = new LabelX();
            lblBankaKodu = new LabelX();
            dtmVTarihI = new DateTimeInput();
            lblGrup3 = new LabelX();
            lblCekKoduS = new LabelX();
            lblGrup4 = new LabelX();
            dtmVTarihS = new DateTimeInput();
            lblCekTutarI = new LabelX();
            lblDurum = new LabelX();
            lblCekKoduI = new LabelX();
            lblCekTutarS = new LabelX();
            lblGrup5 = new LabelX();
            ((System.ComponentModel.ISupportInitialize)tabRapor).BeginInit();
            tabRapor.SuspendLayout();
            superTabControlPanel1.SuspendLayout();
            pnlC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dtmCTarihI).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtmCTarihS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtmTarihI).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtmTarihS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtmVTarihI).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtmVTarihS).BeginInit();
            SuspendLayout();
            // 
            // tabRapor
            // 
            tabRapor.ControlBox.CloseBox.Name = "";
            tabRapor.ControlBox.MenuBox.Name = "";
            tabRapor.ControlBox.Name = "";
            tabRapor.ControlBox.SubItems.AddRange(new BaseItem[] { tabRapor.ControlBox.MenuBox, tabRapor.ControlBox.CloseBox });
            tabRapor.Controls.SetChildIndex(superTabControlPanel1, 0);
            // 
            // pnlC
            // 
            pnlC.Controls.Add(txtCariI);
            pnlC.Controls.Add(labelX1);
            pnlC.Controls.Add(txtCariS);
            pnlC.Controls.Add(labelX3);
            pnlC.Controls.Add(txtGrupC4);
            pnlC.Controls.Add(dtmCTarihI);
            pnlC.Controls.Add(txtGrupC2);
            pnlC.Controls.Add(dtmCTarihS);
            pnlC.Controls.Add(txtCekNoS);
            pnlC.Controls.Add(lblKodu);
            pnlC.Controls.Add(txtGrupC3);
            pnlC.Controls.Add(txtKodu);
            pnlC.Controls.Add(txtCekNoI);
            pnlC.Controls.Add(cmtKayitModul);
            pnlC.Controls.Add(txtGrupC1);
            pnlC.Controls.Add(labelX2);
            pnlC.Controls.Add(txtGrupC5);
            pnlC.Controls.Add(itmDurum);
            pnlC.Controls.Add(lblCariKoduI);
            pnlC.Controls.Add(lblCekDurum);
            pnlC.Controls.Add(lblCariKoduS);
            pnlC.Controls.Add(lblVadeTarihS);
            pnlC.Controls.Add(txtBanka);
            pnlC.Controls.Add(lblTarihS);
            pnlC.Controls.Add(lblGrup1);
            pnlC.Controls.Add(lblVadeTarihI);
            pnlC.Controls.Add(txtTutarS);
            pnlC.Controls.Add(lblTarihI);
            pnlC.Controls.Add(cmtDurum);
            pnlC.Controls.Add(dtmTarihI);
            pnlC.Controls.Add(txtTutarI);
            pnlC.Controls.Add(dtmTarihS);
            pnlC.Controls.Add(lblGrup2);
            pnlC.Controls.Add(lblBankaKodu);
            pnlC.Controls.Add(dtmVTarihI);
            pnlC.Controls.Add(lblGrup3);
            pnlC.Controls.Add(lblCekKoduS);
            pnlC.Controls.Add(lblGrup4);
            pnlC.Controls.Add(dtmVTarihS);
            pnlC.Controls.Add(lblCekTutarI);
            pnlC.Controls.Add(lblDurum);
            pnlC.Controls.Add(lblCekKoduI);
            pnlC.Controls.Add(lblCekTutarS);
            pnlC.Controls.Add(lblGrup5);
            pnlC.Size = new Size(779, 451);
            pnlC.Style.Alignment = StringAlignment.Center;
            pnlC.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            pnlC.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            pnlC.Style.Border = eBorderType.SingleLine;
            pnlC.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            pnlC.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            pnlC.Style.GradientAngle = 90;
            // 
            // panelEx1
            // 
            panelEx1.Style.Alignment = StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            // 
            // checkBoxItem1
            // 
            checkBoxItem1.GlobalItem = false;
            checkBoxItem1.Name = "checkBoxItem1";
            // 
            // txtCariI
            // 
            txtCariI.Border.Class = "TextBoxBorder";
            txtCariI.Border.CornerType = eCornerType.Square;
            txtCariI.ButtonCustom.Visible = true;
            txtCariI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtCariI, true);
            txtCariI.Location = new Point(211, 31);
            txtCariI.Name = "txtCariI";
            txtCariI.PreventEnterBeep = true;
            txtCariI.Size = new Size(141, 21);
            txtCariI.TabIndex = 446;
            // 
            // labelX1
            // 
            labelX1.BackColor = Color.Transparent;
            labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            labelX1.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX1.ForeColor = Color.Black;
            labelX1.Location = new Point(95, 357);
            labelX1.Name = "labelX1";
            labelX1.Size = new Size(110, 17);
            labelX1.TabIndex = 488;
            labelX1.Text = "Son";
            labelX1.TextAlignment = StringAlignment.Far;
            // 
            // txtCariS
            // 
            txtCariS.Border.Class = "TextBoxBorder";
            txtCariS.Border.CornerType = eCornerType.Square;
            txtCariS.ButtonCustom.Visible = true;
            txtCariS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtCariS, true);
            txtCariS.Location = new Point(211, 54);
            txtCariS.Name = "txtCariS";
            txtCariS.PreventEnterBeep = true;
            txtCariS.Size = new Size(141, 21);
            txtCariS.TabIndex = 447;
            // 
            // labelX3
            // 
            labelX3.BackColor = Color.Transparent;
            labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            labelX3.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX3.ForeColor = Color.Black;
            labelX3.Location = new Point(95, 334);
            labelX3.Name = "labelX3";
            labelX3.Size = new Size(110, 17);
            labelX3.TabIndex = 489;
            labelX3.Text = "Çek Tarih İlk";
            labelX3.TextAlignment = StringAlignment.Far;
            // 
            // txtGrupC4
            // 
            txtGrupC4.Border.Class = "TextBoxBorder";
            txtGrupC4.Border.CornerType = eCornerType.Square;
            txtGrupC4.ButtonCustom.Text = "*";
            txtGrupC4.ButtonCustom.Visible = true;
            txtGrupC4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupC4, true);
            txtGrupC4.Location = new Point(211, 146);
            txtGrupC4.Name = "txtGrupC4";
            txtGrupC4.PreventEnterBeep = true;
            txtGrupC4.Size = new Size(141, 21);
            txtGrupC4.TabIndex = 451;
            // 
            // dtmCTarihI
            // 
            dtmCTarihI.AutoAdvance = true;
            dtmCTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmCTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            dtmCTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmCTarihI.ButtonDropDown.Visible = true;
            dtmCTarihI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(dtmCTarihI, true);
            dtmCTarihI.IsPopupCalendarOpen = false;
            dtmCTarihI.Location = new Point(211, 330);
            dtmCTarihI.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            dtmCTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmCTarihI.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmCTarihI.MonthCalendar.ClearButtonVisible = true;
            dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmCTarihI.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmCTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmCTarihI.MonthCalendar.MarkedDates = new DateTime[0];
            dtmCTarihI.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            dtmCTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmCTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmCTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmCTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmCTarihI.MonthCalendar.TodayButtonVisible = true;
            dtmCTarihI.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            dtmCTarihI.Name = "dtmCTarihI";
            dtmCTarihI.Size = new Size(103, 21);
            dtmCTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmCTarihI.TabIndex = 459;
            // 
            // txtGrupC2
            // 
            txtGrupC2.Border.Class = "TextBoxBorder";
            txtGrupC2.Border.CornerType = eCornerType.Square;
            txtGrupC2.ButtonCustom.Text = "*";
            txtGrupC2.ButtonCustom.Visible = true;
            txtGrupC2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupC2, true);
            txtGrupC2.Location = new Point(211, 100);
            txtGrupC2.Name = "txtGrupC2";
            txtGrupC2.PreventEnterBeep = true;
            txtGrupC2.Size = new Size(141, 21);
            txtGrupC2.TabIndex = 449;
            // 
            // dtmCTarihS
            // 
            dtmCTarihS.AutoAdvance = true;
            dtmCTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmCTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            dtmCTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmCTarihS.ButtonDropDown.Visible = true;
            dtmCTarihS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(dtmCTarihS, true);
            dtmCTarihS.IsPopupCalendarOpen = false;
            dtmCTarihS.Location = new Point(211, 353);
            dtmCTarihS.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            dtmCTarihS.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmCTarihS.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmCTarihS.MonthCalendar.ClearButtonVisible = true;
            dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmCTarihS.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmCTarihS.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmCTarihS.MonthCalendar.MarkedDates = new DateTime[0];
            dtmCTarihS.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            dtmCTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmCTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmCTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmCTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmCTarihS.MonthCalendar.TodayButtonVisible = true;
            dtmCTarihS.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            dtmCTarihS.Name = "dtmCTarihS";
            dtmCTarihS.Size = new Size(103, 21);
            dtmCTarihS.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmCTarihS.TabIndex = 461;
            // 
            // txtCekNoS
            // 
            txtCekNoS.Border.Class = "TextBoxBorder";
            txtCekNoS.Border.CornerType = eCornerType.Square;
            txtCekNoS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtCekNoS, true);
            txtCekNoS.Location = new Point(211, 261);
            txtCekNoS.Name = "txtCekNoS";
            txtCekNoS.PreventEnterBeep = true;
            txtCekNoS.Size = new Size(103, 21);
            txtCekNoS.TabIndex = 456;
            // 
            // lblKodu
            // 
            lblKodu.BackColor = Color.Transparent;
            lblKodu.BackgroundStyle.CornerType = eCornerType.Square;
            lblKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblKodu.ForeColor = Color.Black;
            lblKodu.Location = new Point(357, 146);
            lblKodu.Name = "lblKodu";
            lblKodu.Size = new Size(110, 17);
            lblKodu.TabIndex = 487;
            lblKodu.Text = "Kodu";
            lblKodu.TextAlignment = StringAlignment.Far;
            // 
            // txtGrupC3
            // 
            txtGrupC3.Border.Class = "TextBoxBorder";
            txtGrupC3.Border.CornerType = eCornerType.Square;
            txtGrupC3.ButtonCustom.Text = "*";
            txtGrupC3.ButtonCustom.Visible = true;
            txtGrupC3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupC3, true);
            txtGrupC3.Location = new Point(211, 123);
            txtGrupC3.Name = "txtGrupC3";
            txtGrupC3.PreventEnterBeep = true;
            txtGrupC3.Size = new Size(141, 21);
            txtGrupC3.TabIndex = 450;
            // 
            // txtKodu
            // 
            txtKodu.Border.Class = "TextBoxBorder";
            txtKodu.Border.CornerType = eCornerType.Square;
            txtKodu.ButtonCustom.Visible = true;
            txtKodu.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtKodu, true);
            txtKodu.Location = new Point(473, 146);
            txtKodu.Name = "txtKodu";
            txtKodu.PreventEnterBeep = true;
            txtKodu.Size = new Size(124, 21);
            txtKodu.TabIndex = 466;
            // 
            // txtCekNoI
            // 
            txtCekNoI.Border.Class = "TextBoxBorder";
            txtCekNoI.Border.CornerType = eCornerType.Square;
            txtCekNoI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtCekNoI, true);
            txtCekNoI.Location = new Point(211, 238);
            txtCekNoI.Name = "txtCekNoI";
            txtCekNoI.PreventEnterBeep = true;
            txtCekNoI.Size = new Size(103, 21);
            txtCekNoI.TabIndex = 455;
            // 
            // cmtKayitModul
            // 
            cmtKayitModul.BackColor = SystemColors.Window;
            cmtKayitModul.BackgroundStyle.Class = "TextBoxBorder";
            cmtKayitModul.BackgroundStyle.CornerType = eCornerType.Square;
            cmtKayitModul.ButtonCustom.DisplayPosition = -1;
            cmtKayitModul.ButtonDropDown.Visible = true;
            cmtKayitModul.ColumnsVisible = false;
            cmtKayitModul.EnterKeyTogglesPopup = false;
            highlighter1.SetHighlightOnFocus(cmtKayitModul, true);
            cmtKayitModul.LicenseKey = "<DOTNETBAR_LICENSE_KEY>";
            cmtKayitModul.Location = new Point(473, 123);
            cmtKayitModul.Name = "cmtKayitModul";
            cmtKayitModul.Size = new Size(103, 21);
            cmtKayitModul.Style = eDotNetBarStyle.StyleManagerControlled;
            cmtKayitModul.TabIndex = 465;
            // 
            // txtGrupC1
            // 
            txtGrupC1.Border.Class = "TextBoxBorder";
            txtGrupC1.Border.CornerType = eCornerType.Square;
            txtGrupC1.ButtonCustom.Text = "*";
            txtGrupC1.ButtonCustom.Visible = true;
            txtGrupC1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupC1, true);
            txtGrupC1.Location = new Point(211, 77);
            txtGrupC1.Name = "txtGrupC1";
            txtGrupC1.PreventEnterBeep = true;
            txtGrupC1.Size = new Size(141, 21);
            txtGrupC1.TabIndex = 448;
            // 
            // labelX2
            // 
            labelX2.BackColor = Color.Transparent;
            labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            labelX2.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX2.ForeColor = Color.Black;
            labelX2.Location = new Point(357, 123);
            labelX2.Name = "labelX2";
            labelX2.Size = new Size(110, 17);
            labelX2.TabIndex = 486;
            labelX2.Text = "Kayıt Yeri";
            labelX2.TextAlignment = StringAlignment.Far;
            // 
            // txtGrupC5
            // 
            txtGrupC5.Border.Class = "TextBoxBorder";
            txtGrupC5.Border.CornerType = eCornerType.Square;
            txtGrupC5.ButtonCustom.Text = "*";
            txtGrupC5.ButtonCustom.Visible = true;
            txtGrupC5.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupC5, true);
            txtGrupC5.Location = new Point(211, 169);
            txtGrupC5.Name = "txtGrupC5";
            txtGrupC5.PreventEnterBeep = true;
            txtGrupC5.Size = new Size(141, 21);
            txtGrupC5.TabIndex = 452;
            // 
            // itmDurum
            // 
            itmDurum.AutoScroll = true;
            itmDurum.BackgroundStyle.BackColor = Color.Transparent;
            itmDurum.BackgroundStyle.BackColor2 = Color.Transparent;
            itmDurum.BackgroundStyle.Class = "ItemPanel";
            itmDurum.BackgroundStyle.CornerDiameter = 2;
            itmDurum.BackgroundStyle.CornerType = eCornerType.Rounded;
            itmDurum.ContainerControlProcessDialogKey = true;
            itmDurum.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            itmDurum.ItemSpacing = -2;
            itmDurum.ItemTemplate = checkBoxItem1;
            itmDurum.LayoutOrientation = eOrientation.Vertical;
            itmDurum.LicenseKey = "<DOTNETBAR_LICENSE_KEY>";
            itmDurum.Location = new Point(473, 169);
            itmDurum.Name = "itmDurum";
            itmDurum.Size = new Size(211, 251);
            itmDurum.TabIndex = 467;
            itmDurum.Text = "ıtemPanel2";
            // 
            // lblCariKoduI
            // 
            lblCariKoduI.BackColor = Color.Transparent;
            lblCariKoduI.BackgroundStyle.CornerType = eCornerType.Square;
            lblCariKoduI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblCariKoduI.ForeColor = Color.Black;
            lblCariKoduI.Location = new Point(97, 35);
            lblCariKoduI.Name = "lblCariKoduI";
            lblCariKoduI.Size = new Size(110, 17);
            lblCariKoduI.TabIndex = 480;
            lblCariKoduI.Text = "Cari Kodu İlk";
            lblCariKoduI.TextAlignment = StringAlignment.Far;
            // 
            // lblCekDurum
            // 
            lblCekDurum.BackColor = Color.Transparent;
            lblCekDurum.BackgroundStyle.CornerType = eCornerType.Square;
            lblCekDurum.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblCekDurum.ForeColor = Color.Black;
            lblCekDurum.Location = new Point(357, 169);
            lblCekDurum.Name = "lblCekDurum";
            lblCekDurum.Size = new Size(110, 17);
            lblCekDurum.TabIndex = 483;
            lblCekDurum.Text = "Çek Durum";
            lblCekDurum.TextAlignment = StringAlignment.Far;
            // 
            // lblCariKoduS
            // 
            lblCariKoduS.BackColor = Color.Transparent;
            lblCariKoduS.BackgroundStyle.CornerType = eCornerType.Square;
            lblCariKoduS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblCariKoduS.ForeColor = Color.Black;
            lblCariKoduS.Location = new Point(97, 58);
            lblCariKoduS.Name = "lblCariKoduS";
            lblCariKoduS.Size = new Size(110, 17);
            lblCariKoduS.TabIndex = 479;
            lblCariKoduS.Text = "Son";
            lblCariKoduS.TextAlignment = StringAlignment.Far;
            // 
            // lblVadeTarihS
            // 
            lblVadeTarihS.BackColor = Color.Transparent;
            lblVadeTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            lblVadeTarihS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblVadeTarihS.ForeColor = Color.Black;
            lblVadeTarihS.Location = new Point(357, 54);
            lblVadeTarihS.Name = "lblVadeTarihS";
            lblVadeTarihS.Size = new Size(110, 17);
            lblVadeTarihS.TabIndex = 481;
            lblVadeTarihS.Text = "Son";
            lblVadeTarihS.TextAlignment = StringAlignment.Far;
            // 
            // txtBanka
            // 
            txtBanka.Border.Class = "TextBoxBorder";
            txtBanka.Border.CornerType = eCornerType.Square;
            txtBanka.ButtonCustom.Text = "*";
            txtBanka.ButtonCustom.Visible = true;
            txtBanka.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtBanka, true);
            txtBanka.Location = new Point(211, 215);
            txtBanka.Name = "txtBanka";
            txtBanka.PreventEnterBeep = true;
            txtBanka.Size = new Size(141, 21);
            txtBanka.TabIndex = 454;
            // 
            // lblTarihS
            // 
            lblTarihS.BackColor = Color.Transparent;
            lblTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            lblTarihS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblTarihS.ForeColor = Color.Black;
            lblTarihS.Location = new Point(357, 100);
            lblTarihS.Name = "lblTarihS";
            lblTarihS.Size = new Size(110, 17);
            lblTarihS.TabIndex = 482;
            lblTarihS.Text = "Son";
            lblTarihS.TextAlignment = StringAlignment.Far;
            // 
            // lblGrup1
            // 
            lblGrup1.BackColor = Color.Transparent;
            lblGrup1.BackgroundStyle.CornerType = eCornerType.Square;
            lblGrup1.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblGrup1.ForeColor = Color.Black;
            lblGrup1.Location = new Point(97, 81);
            lblGrup1.Name = "lblGrup1";
            lblGrup1.Size = new Size(110, 17);
            lblGrup1.TabIndex = 478;
            lblGrup1.Text = "Grup 1";
            lblGrup1.TextAlignment = StringAlignment.Far;
            // 
            // lblVadeTarihI
            // 
            lblVadeTarihI.BackColor = Color.Transparent;
            lblVadeTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            lblVadeTarihI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblVadeTarihI.ForeColor = Color.Black;
            lblVadeTarihI.Location = new Point(357, 31);
            lblVadeTarihI.Name = "lblVadeTarihI";
            lblVadeTarihI.Size = new Size(110, 17);
            lblVadeTarihI.TabIndex = 484;
            lblVadeTarihI.Text = "Vade Tarih İlk";
            lblVadeTarihI.TextAlignment = StringAlignment.Far;
            // 
            // txtTutarS
            // 
            txtTutarS.Border.Class = "TextBoxBorder";
            txtTutarS.Border.CornerType = eCornerType.Square;
            txtTutarS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtTutarS, true);
            txtTutarS.Location = new Point(211, 307);
            txtTutarS.Name = "txtTutarS";
            txtTutarS.PreventEnterBeep = true;
            txtTutarS.Size = new Size(103, 21);
            txtTutarS.TabIndex = 458;
            // 
            // lblTarihI
            // 
            lblTarihI.BackColor = Color.Transparent;
            lblTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            lblTarihI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblTarihI.ForeColor = Color.Black;
            lblTarihI.Location = new Point(357, 77);
            lblTarihI.Name = "lblTarihI";
            lblTarihI.Size = new Size(110, 17);
            lblTarihI.TabIndex = 485;
            lblTarihI.Text = "Tarih İlk";
            lblTarihI.TextAlignment = StringAlignment.Far;
            // 
            // cmtDurum
            // 
            cmtDurum.BackColor = SystemColors.Window;
            cmtDurum.BackgroundStyle.Class = "TextBoxBorder";
            cmtDurum.BackgroundStyle.CornerType = eCornerType.Square;
            cmtDurum.ButtonCustom.DisplayPosition = -1;
            cmtDurum.ButtonDropDown.Visible = true;
            cmtDurum.ColumnsVisible = false;
            cmtDurum.EnterKeyTogglesPopup = false;
            highlighter1.SetHighlightOnFocus(cmtDurum, true);
            cmtDurum.LicenseKey = "<DOTNETBAR_LICENSE_KEY>";
            cmtDurum.Location = new Point(211, 192);
            cmtDurum.Name = "cmtDurum";
            cmtDurum.Size = new Size(103, 21);
            cmtDurum.Style = eDotNetBarStyle.StyleManagerControlled;
            cmtDurum.TabIndex = 453;
            // 
            // dtmTarihI
            // 
            dtmTarihI.AutoAdvance = true;
            dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmTarihI.ButtonDropDown.Visible = true;
            dtmTarihI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(dtmTarihI, true);
            dtmTarihI.IsPopupCalendarOpen = false;
            dtmTarihI.Location = new Point(473, 77);
            dtmTarihI.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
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
            dtmTarihI.MonthCalendar.MarkedDates = new DateTime[0];
            dtmTarihI.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihI.MonthCalendar.TodayButtonVisible = true;
            dtmTarihI.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            dtmTarihI.Name = "dtmTarihI";
            dtmTarihI.Size = new Size(103, 21);
            dtmTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmTarihI.TabIndex = 460;
            // 
            // txtTutarI
            // 
            txtTutarI.Border.Class = "TextBoxBorder";
            txtTutarI.Border.CornerType = eCornerType.Square;
            txtTutarI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtTutarI, true);
            txtTutarI.Location = new Point(211, 284);
            txtTutarI.Name = "txtTutarI";
            txtTutarI.PreventEnterBeep = true;
            txtTutarI.Size = new Size(103, 21);
            txtTutarI.TabIndex = 457;
            // 
            // dtmTarihS
            // 
            dtmTarihS.AutoAdvance = true;
            dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmTarihS.ButtonDropDown.Visible = true;
            dtmTarihS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(dtmTarihS, true);
            dtmTarihS.IsPopupCalendarOpen = false;
            dtmTarihS.Location = new Point(473, 100);
            dtmTarihS.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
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
            dtmTarihS.MonthCalendar.MarkedDates = new DateTime[0];
            dtmTarihS.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmTarihS.MonthCalendar.TodayButtonVisible = true;
            dtmTarihS.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            dtmTarihS.Name = "dtmTarihS";
            dtmTarihS.Size = new Size(103, 21);
            dtmTarihS.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmTarihS.TabIndex = 462;
            // 
            // lblGrup2
            // 
            lblGrup2.BackColor = Color.Transparent;
            lblGrup2.BackgroundStyle.CornerType = eCornerType.Square;
            lblGrup2.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblGrup2.ForeColor = Color.Black;
            lblGrup2.Location = new Point(97, 104);
            lblGrup2.Name = "lblGrup2";
            lblGrup2.Size = new Size(110, 17);
            lblGrup2.TabIndex = 476;
            lblGrup2.Text = "Grup 2";
            lblGrup2.TextAlignment = StringAlignment.Far;
            // 
            // lblBankaKodu
            // 
            lblBankaKodu.BackColor = Color.Transparent;
            lblBankaKodu.BackgroundStyle.CornerType = eCornerType.Square;
            lblBankaKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblBankaKodu.ForeColor = Color.Black;
            lblBankaKodu.Location = new Point(97, 219);
            lblBankaKodu.Name = "lblBankaKodu";
            lblBankaKodu.Size = new Size(110, 17);
            lblBankaKodu.TabIndex = 477;
            lblBankaKodu.Text = "Banka Kodu";
            lblBankaKodu.TextAlignment = StringAlignment.Far;
            // 
            // dtmVTarihI
            // 
            dtmVTarihI.AutoAdvance = true;
            dtmVTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmVTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            dtmVTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmVTarihI.ButtonDropDown.Visible = true;
            dtmVTarihI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(dtmVTarihI, true);
            dtmVTarihI.IsPopupCalendarOpen = false;
            dtmVTarihI.Location = new Point(473, 31);
            dtmVTarihI.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            dtmVTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmVTarihI.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmVTarihI.MonthCalendar.ClearButtonVisible = true;
            dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmVTarihI.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmVTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmVTarihI.MonthCalendar.MarkedDates = new DateTime[0];
            dtmVTarihI.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmVTarihI.MonthCalendar.TodayButtonVisible = true;
            dtmVTarihI.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            dtmVTarihI.Name = "dtmVTarihI";
            dtmVTarihI.Size = new Size(103, 21);
            dtmVTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmVTarihI.TabIndex = 463;
            // 
            // lblGrup3
            // 
            lblGrup3.BackColor = Color.Transparent;
            lblGrup3.BackgroundStyle.CornerType = eCornerType.Square;
            lblGrup3.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblGrup3.ForeColor = Color.Black;
            lblGrup3.Location = new Point(97, 127);
            lblGrup3.Name = "lblGrup3";
            lblGrup3.Size = new Size(110, 17);
            lblGrup3.TabIndex = 475;
            lblGrup3.Text = "Grup 3";
            lblGrup3.TextAlignment = StringAlignment.Far;
            // 
            // lblCekKoduS
            // 
            lblCekKoduS.BackColor = Color.Transparent;
            lblCekKoduS.BackgroundStyle.CornerType = eCornerType.Square;
            lblCekKoduS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblCekKoduS.ForeColor = Color.Black;
            lblCekKoduS.Location = new Point(97, 265);
            lblCekKoduS.Name = "lblCekKoduS";
            lblCekKoduS.Size = new Size(110, 17);
            lblCekKoduS.TabIndex = 469;
            lblCekKoduS.Text = "Son";
            lblCekKoduS.TextAlignment = StringAlignment.Far;
            // 
            // lblGrup4
            // 
            lblGrup4.BackColor = Color.Transparent;
            lblGrup4.BackgroundStyle.CornerType = eCornerType.Square;
            lblGrup4.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblGrup4.ForeColor = Color.Black;
            lblGrup4.Location = new Point(97, 150);
            lblGrup4.Name = "lblGrup4";
            lblGrup4.Size = new Size(110, 17);
            lblGrup4.TabIndex = 474;
            lblGrup4.Text = "Grup 4";
            lblGrup4.TextAlignment = StringAlignment.Far;
            // 
            // dtmVTarihS
            // 
            dtmVTarihS.AutoAdvance = true;
            dtmVTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmVTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            dtmVTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmVTarihS.ButtonDropDown.Visible = true;
            dtmVTarihS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(dtmVTarihS, true);
            dtmVTarihS.IsPopupCalendarOpen = false;
            dtmVTarihS.Location = new Point(473, 54);
            dtmVTarihS.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            dtmVTarihS.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmVTarihS.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmVTarihS.MonthCalendar.ClearButtonVisible = true;
            dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmVTarihS.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmVTarihS.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmVTarihS.MonthCalendar.MarkedDates = new DateTime[0];
            dtmVTarihS.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmVTarihS.MonthCalendar.TodayButtonVisible = true;
            dtmVTarihS.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            dtmVTarihS.Name = "dtmVTarihS";
            dtmVTarihS.Size = new Size(103, 21);
            dtmVTarihS.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmVTarihS.TabIndex = 464;
            // 
            // lblCekTutarI
            // 
            lblCekTutarI.BackColor = Color.Transparent;
            lblCekTutarI.BackgroundStyle.CornerType = eCornerType.Square;
            lblCekTutarI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblCekTutarI.ForeColor = Color.Black;
            lblCekTutarI.Location = new Point(97, 288);
            lblCekTutarI.Name = "lblCekTutarI";
            lblCekTutarI.Size = new Size(110, 17);
            lblCekTutarI.TabIndex = 473;
            lblCekTutarI.Text = "Çek Tutar İlk";
            lblCekTutarI.TextAlignment = StringAlignment.Far;
            // 
            // lblDurum
            // 
            lblDurum.BackColor = Color.Transparent;
            lblDurum.BackgroundStyle.CornerType = eCornerType.Square;
            lblDurum.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblDurum.ForeColor = Color.Black;
            lblDurum.Location = new Point(97, 196);
            lblDurum.Name = "lblDurum";
            lblDurum.Size = new Size(110, 17);
            lblDurum.TabIndex = 468;
            lblDurum.Text = "Durum";
            lblDurum.TextAlignment = StringAlignment.Far;
            // 
            // lblCekKoduI
            // 
            lblCekKoduI.BackColor = Color.Transparent;
            lblCekKoduI.BackgroundStyle.CornerType = eCornerType.Square;
            lblCekKoduI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblCekKoduI.ForeColor = Color.Black;
            lblCekKoduI.Location = new Point(97, 242);
            lblCekKoduI.Name = "lblCekKoduI";
            lblCekKoduI.Size = new Size(110, 17);
            lblCekKoduI.TabIndex = 472;
            lblCekKoduI.Text = "Çek No İlk";
            lblCekKoduI.TextAlignment = StringAlignment.Far;
            // 
            // lblCekTutarS
            // 
            lblCekTutarS.BackColor = Color.Transparent;
            lblCekTutarS.BackgroundStyle.CornerType = eCornerType.Square;
            lblCekTutarS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblCekTutarS.ForeColor = Color.Black;
            lblCekTutarS.Location = new Point(97, 311);
            lblCekTutarS.Name = "lblCekTutarS";
            lblCekTutarS.Size = new Size(110, 17);
            lblCekTutarS.TabIndex = 471;
            lblCekTutarS.Text = "Son";
            lblCekTutarS.TextAlignment = StringAlignment.Far;
            // 
            // lblGrup5
            // 
            lblGrup5.BackColor = Color.Transparent;
            lblGrup5.BackgroundStyle.CornerType = eCornerType.Square;
            lblGrup5.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblGrup5.ForeColor = Color.Black;
            lblGrup5.Location = new Point(97, 173);
            lblGrup5.Name = "lblGrup5";
            lblGrup5.Size = new Size(110, 17);
            lblGrup5.TabIndex = 470;
            lblGrup5.Text = "Grup 5";
            lblGrup5.TextAlignment = StringAlignment.Far;
            // 
            // frpCekBordro
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            ClientSize = new Size(804, 521);
            DoubleBuffered = true;
            Name = "frpCekBordro";
            Controls.SetChildIndex(panelEx1, 0);
            Controls.SetChildIndex(tabRapor, 0);
            ((System.ComponentModel.ISupportInitialize)tabRapor).EndInit();
            tabRapor.ResumeLayout(false);
            superTabControlPanel1.ResumeLayout(false);
            pnlC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dtmCTarihI).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtmCTarihS).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtmTarihI).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtmTarihS).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtmVTarihI).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtmVTarihS).EndInit();
            ResumeLayout(false);
        }
    }
}
