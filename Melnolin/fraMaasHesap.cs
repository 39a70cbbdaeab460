/*
 * Builds a pay calculation form: the user filters staff pay records by a staff code range, five
 * group codes, year, months, project, operation, description and two drop-down choices, then loads
 * them into an editable grid. OnShown wires the lookup buttons, drop-downs, month panel and grid
 * edit rules. The inherited background worker calls Bw_DoWork, which turns the filter controls
 * into a GetKosul set and passes it to rpr.FrxMaasHesap to fill the grid. Editing a day, hour or
 * overtime cell reruns Hesapla on that row. Kaydet passes the loaded "fis" table from rpr.DsRapor
 * to PersonelCari.MaasKaydet. The save path and the list command both reload through the on-screen
 * mode Yazici.Hicbiri.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.SuperGrid;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using VelroVia.MelnolinRapor;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin {
    public class fraMaasHesap : FRaporYGrid {
        /// <summary>
        /// Built from the same Sirket as the base form and used only when saving.
        /// </summary>
        private PersonelCari persC;
        internal ComboBoxEx cmbSaatYer;
        private LabelX lblBakiyeTuru;
        private LabelX lblCariKoduI;
        internal ComboBoxEx cmbProjeEkleDf;
        private LabelX labelX2;
        private LabelX lblProjeRapor;
        private LabelX lblGrup1;
        private LabelX labelX3;
        private LabelX lblCariKoduS;
        internal TextBoxX txtAciklamaDf;
        private LabelX lblGrup2;
        internal TextBoxX txtCariI;
        private LabelX lblIslemKodu;
        private LabelX lblGrup3;
        internal TextBoxX txtGrupC3;
        private LabelX labelX1;
        private LabelX lblProjeKodu;
        private LabelX lblGrup4;
        internal TextBoxX txtGrupC4;
        private LabelX lblGrup5;
        internal TextBoxX txtIslemDf;
        internal TextBoxX txtYil;
        internal TextBoxX txtCariS;
        internal TextBoxX txtGrupC1;
        internal TextBoxX txtProjeDf;
        internal TextBoxX txtGrupC2;
        internal TextBoxX txtGrupC5;
        private ItemPanel itmAylar;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem1;
        private ButtonX btnKaydet;

        public fraMaasHesap(Sirket sirket) : base(sirket, true) {
            InitializeComponent();
            persC = new PersonelCari(sirket);
        }

        /// <summary>
        /// The grid name is set before base.OnShown runs, so anything the base does with the grid
        /// while showing sees this name.
        /// </summary>
        protected override void OnShown(EventArgs e) {
            grdGrid.Name = "grdMaasIslem";
            base.OnShown(e);
            base.OnYukleme();
            tabRapor.SelectedTab = tbiRapor;
            // Both ends of the staff code range open the same staff list, and the chosen code
            // replaces the box text.
            txtCariI.ButtonCustomClick += (o, a) => { txtCariI.Text = ls.PersonelListe(); };
            txtCariS.ButtonCustomClick += (o, a) => { txtCariS.Text = ls.PersonelListe(); };
            txtGrupC1.ButtonCustomClick += (o, a) => {
                // Grup 1 passes 0 and null for the first two arguments, where Grup 2 passes Grup
                // 1's type and text, so this list is not narrowed by another box.
                txtGrupC1.Text = ls.TanimListe(0, null, fn.IntsX(CariTanim.DepartmanAdi), txtGrupC1.Text);
            };
            txtGrupC2.ButtonCustomClick += (o, a) => {
                // The Grup 2 list is filtered by the department chosen in Grup 1.
                txtGrupC2.Text = ls.TanimListe(fn.IntsX(CariTanim.DepartmanAdi), txtGrupC1.Text, fn.IntsX(CariTanim.BolumAdi), txtGrupC2.Text);
            };
            txtGrupC3.ButtonCustomClick += (o, a) => {
                txtGrupC3.Text = ls.TanimListe(0, null, fn.IntsX(CariTanim.EkCariAdi), txtGrupC3.Text);
            };
            txtGrupC4.ButtonCustomClick += (o, a) => {
                txtGrupC4.Text = ls.TanimListe(0, null, fn.IntsX(CariTanim.ServisAdi), txtGrupC4.Text);
            };
            txtGrupC5.ButtonCustomClick += (o, a) => {
                txtGrupC5.Text = ls.TanimListe(0, null, fn.IntsX(CariTanim.TakimAdi), txtGrupC5.Text);
            };
            txtProjeDf.ButtonCustomClick += (o, a) => {
                txtProjeDf.Text = ls.TanimListe(0, null, fn.IntsX(GenelTanim.MaasProje), txtProjeDf.Text);
            };
            txtIslemDf.ButtonCustomClick += (o, a) => {
                // The operation list is filtered by the project currently entered.
                txtIslemDf.Text = ls.TanimListe(fn.IntsX(GenelTanim.MaasProje), txtProjeDf.Text, fn.IntsX(GenelTanim.MaasIslem), txtIslemDf.Text);
            };
            btnKaydet.Click += btnGuncelle_Click;
            // Both drop-downs bind to key/value lists, so SelectedValue later yields the Key, not
            // the shown text.
            cmbProjeEkleDf.DataSource = MelnolinRapor.sen.GetEH().ToList();
            cmbProjeEkleDf.DisplayMember = "Value";
            cmbProjeEkleDf.ValueMember = "Key";
            cmbSaatYer.DataSource = MelnolinRapor.sen.GetSaatYer().ToList();
            cmbSaatYer.DisplayMember = "Value";
            cmbSaatYer.ValueMember = "Key";
            // Each month item's Tag is its position. The current-month check below indexes the
            // panel by DateTime.Today.Month, so item x is taken to be month x, with item 0 before
            // January.
            ItemInfo[] aysec = MelnolinRapor.sen.AySec();
            for (int x = 0; x < aysec.Count(); x++)
                itmAylar.AddItem(aysec[x].Adi).Tag = x;
            // Item 0 of the month panel acts as "select all" and copies its checked state to every
            // month item.
            itmAylar.Items[0].Click += (o, a) => {
                // Every item is cast to CheckBoxItem, so the panel must hold only check box items,
                // as its item template gives.
                foreach (BaseItem item in itmAylar.Items)
                    ((DevComponents.DotNetBar.CheckBoxItem)item).Checked = ((DevComponents.DotNetBar.CheckBoxItem)o).Checked;
            };
            ((DevComponents.DotNetBar.CheckBoxItem)itmAylar.Items[DateTime.Today.Month]).Checked = true;
            // The year defaults to the current year and the hour drop-down to its first entry.
            txtYil.Text = fn.StrX(DateTime.Today.Year);
            cmbSaatYer.SelectedIndex = 0;
            // Editing is switched per column so that only the six day, hour and overtime inputs
            // can be changed. The same key list is in CellEdited, and the two lists must stay in
            // step.
            grdGrid.CurrentCellChanged += (o, a) => {
                // CurrentColumn can be null when no cell is current; the edit flag is then left as
                // it was.
                if (grdGrid.CurrentColumn != null) {
                    string c = grdGrid.CurrentColumn.Key;
                    grdGrid.AllowEdit = c == "is_gun" || c == "is_saat" || c == "mesai_gun" || c == "mesai_gun_k" || c == "mesai_saat" || c == "mesai_saat_k" ? InheritableBoolean.True : InheritableBoolean.False;
                }
            };
            grdGrid.CellEdited += (o, a) => {
                string c = a.Column.Key;
                if (c == "is_gun" || c == "is_saat" || c == "mesai_gun" || c == "mesai_gun_k" || c == "mesai_saat" || c == "mesai_saat_k")
                    Hesapla(((GridEX)o).CurrentRow.Cells);
            };
        }

        /// <summary>
        /// F3 opens the lookup list of the focused code box. F9 copies the other end of the staff
        /// code range into the focused box.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e) {
            // The base form handles the key first, then this form adds its own F3 and F9 handling.
            base.OnKeyDown(e);
            switch (e.KeyCode) {
                case Keys.F3:
                    if (txtCariI.Focused) txtCariI.PerformButtonCustomClick();
                    else if (txtCariS.Focused) txtCariS.PerformButtonCustomClick();
                    else if (txtGrupC1.Focused) txtGrupC1.PerformButtonCustomClick();
                    else if (txtGrupC2.Focused) txtGrupC2.PerformButtonCustomClick();
                    else if (txtGrupC3.Focused) txtGrupC3.PerformButtonCustomClick();
                    else if (txtGrupC4.Focused) txtGrupC4.PerformButtonCustomClick();
                    else if (txtGrupC5.Focused) txtGrupC5.PerformButtonCustomClick();
                    break;
                case Keys.F9:
                    // Example: with the first code focused and the last code set to 100, F9 makes
                    // both 100, which limits the range to one staff code.
                    if (txtCariI.Focused) txtCariI.Text = txtCariS.Text;
                    else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text;
                    break;
            }
        }

        /// <summary>
        /// Recomputes one grid row's net pay from its monthly pay and the entered day, hour and
        /// overtime figures, and writes the result to both net_gelir and tutar.
        /// </summary>
        private void Hesapla(GridEXCellCollection co) {
            // Daily rate is monthly pay divided by adet_gun. When adet_gun is zero, the divisor
            // becomes the pay itself, so the rate is 1, or NaN when the pay is also zero. Example:
            // 30000 / 30 days = 1000 per day.
            double aylikGelir = fn.DblX(co["aylik_gelir"].Value) / (fn.DblX(co["adet_gun"].Value) == 0 ? fn.DblX(co["aylik_gelir"].Value) : fn.DblX(co["adet_gun"].Value));
            // Day overtime is the daily rate times overtime days times its multiplier, so a
            // multiplier of zero or empty drops it. Example: 1000 * 2 * 1.5 = 3000.
            double mesai = aylikGelir * fn.DblX(co["mesai_gun"].Value) * fn.DblX(co["mesai_gun_k"].Value);
            // Hourly rate is derived from the daily rate, not the monthly pay, with the same
            // zero-divisor fallback. Example: 1000 / 8 = 125 per hour.
            double saatHasilati = aylikGelir / (fn.DblX(co["adet_saat"].Value) == 0 ? aylikGelir : fn.DblX(co["adet_saat"].Value));
            // Hour overtime mirrors day overtime on the hourly rate. Example: 125 * 4 hours * 2 =
            // 1000.
            double mesai2 = saatHasilati * fn.DblX(co["mesai_saat"].Value) * fn.DblX(co["mesai_saat_k"].Value);
            // Worked pay is days times the daily rate plus hours times the hourly rate. Example:
            // 1000 * 20 + 125 * 4 = 20500.
            double hakedis = (aylikGelir * fn.DblX(co["is_gun"].Value)) + (saatHasilati * fn.DblX(co["is_saat"].Value));
            // When no worked days or hours are entered (hakedis not above zero), the full monthly
            // pay is used, and overtime is added on top in either case. Example: 30000 + 3000 + 0
            // = 33000.
            double netGelir = (hakedis > 0 ? hakedis : fn.DblX(co["aylik_gelir"].Value)) + mesai + mesai2;
            // SetValue writes to the grid's current row, so this assumes the cells passed in
            // belong to that row, as they do from CellEdited.
            grdGrid.SetValue("net_gelir", Math.Round(netGelir, P.KurusHane));
            // The same rounded figure goes to tutar, rounded to P.KurusHane decimal places.
            grdGrid.SetValue("tutar", Math.Round(netGelir, P.KurusHane));
        }

        /// <summary>
        /// Saves the loaded fis table as pay entries, but only when the user has edit permission on
        /// this menu. The form closes on success; otherwise the data is reloaded.
        /// </summary>
        private void btnGuncelle_Click(object sender, EventArgs e) {
            // Disabled for the whole save so a second click cannot start another save.
            btnKaydet.Enabled = false;
            // Yazici.Hicbiri marks the next data load as the on-screen load rather than a print.
            // Bw_DoWork only builds the filter in that mode.
            rpr.RYazdirTip = Yazici.Hicbiri;
            // The wait dialog runs modally on its own thread so it can show while saving blocks
            // the UI thread.
            Thread tt = new Thread(BekleGoster);
            // The wait thread is started before the permission check, so the dialog appears even
            // when saving is refused.
            tt.Start();
            // Tag must hold a MenuYetki value, or the cast fails. Without edit permission, nothing
            // is saved and the code falls through to the reload.
            if (sirket.MYetki((MenuYetki)Tag, YetkiSec.Duzenleme)) {
                // A false result keeps the form open and shows the reloaded data.
                if (persC.MaasKaydet(rpr.DsRapor.Tables["fis"])) {
                    Close();
                    return;
                }
            }
            // Pending window messages are processed before DataGoster reloads the grid, and then
            // the button is enabled again.
            Application.DoEvents();
            DataGoster();
            btnKaydet.Enabled = true;
        }

        /// <summary>
        /// Runs on its own thread. It stores the dialog in the shared field f, and ShowDialog
        /// blocks that thread until the dialog closes.
        /// </summary>
        private void BekleGoster() {
            f = new FBekle(3);
            f.ShowDialog();
        }

        /// <summary>
        /// Builds the filter set for the pay report. Each entry is keyed by the control's Name, so
        /// renaming a control changes the key the report receives.
        /// </summary>
        /// <summary>The list command fills the grid with the on-screen load (Hicbiri) that Bw_DoWork waits for.</summary>
        protected override Yazici GetirTip => Yazici.Hicbiri;

        /// <summary>
        /// The base work runs first. Filters are built only when the worker argument is the
        /// on-screen mode; a null argument skips them.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e) {
            base.Bw_DoWork(sender, e);
            if (e.Argument != null && (Yazici)e.Argument == Yazici.Hicbiri) {
                GetKosul d = new GetKosul();
                // The first and last staff codes form a range, marked downward and upward.
                d.Add(txtCariI.Name, new Kosul(txtCariI.Text, DegerIsle.Ile, DegerTip.Text, DegerYon.Asagi));
                d.Add(txtCariS.Name, new Kosul(txtCariS.Text, DegerIsle.Ile, DegerTip.Text, DegerYon.Yukari));
                // Group codes, project, operation and description pass their text as VText, with
                // no direction or comparison given.
                d.Add(txtGrupC1.Name, new Kosul(txtGrupC1.Text, DegerTip.VText));
                d.Add(txtGrupC3.Name, new Kosul(txtGrupC3.Text, DegerTip.VText));
                d.Add(txtGrupC2.Name, new Kosul(txtGrupC2.Text, DegerTip.VText));
                d.Add(txtGrupC4.Name, new Kosul(txtGrupC4.Text, DegerTip.VText));
                d.Add(txtGrupC5.Name, new Kosul(txtGrupC5.Text, DegerTip.VText));
                // The year carries DegerYon.Ikiyonlu, unlike the one-sided staff code bounds.
                d.Add(txtYil.Name, new Kosul(txtYil.Text, DegerIsle.Ile, DegerTip.Text, DegerYon.Ikiyonlu));
                d.Add(itmAylar.Name, new Kosul(ItemValue(itmAylar), DegerTip.VText));
                d.Add(txtProjeDf.Name, new Kosul(txtProjeDf.Text, DegerTip.VText));
                d.Add(txtIslemDf.Name, new Kosul(txtIslemDf.Text, DegerTip.VText));
                d.Add(txtAciklamaDf.Name, new Kosul(txtAciklamaDf.Text, DegerTip.VText));
                // SelectedValue here is the Key of the bound pair.
                d.Add(cmbProjeEkleDf.Name, new Kosul(cmbProjeEkleDf.SelectedValue, DegerTip.VText));
                // Months are sent twice: once through ItemValue under the panel's name and once
                // through ItemDeger under the name plus "H".
                d.Add(itmAylar.Name + "H", new Kosul(ItemDeger(itmAylar), DegerTip.Text));
                // The hour choice is the only filter set to DegerIsle.Esit.
                d.Add(cmbSaatYer.Name, new Kosul(cmbSaatYer.SelectedValue, DegerIsle.Esit));
                // The whole filter set goes to the report in one call, which fills rpr.DsRapor for
                // the grid.
                rpr.FrxMaasHesap(d);
            }
        }

        /// <summary>
        /// Only the base completion handling has an effect here; the on-screen branch has no
        /// statements.
        /// </summary>
        public override void Bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            base.Bw_RunWorkerCompleted(sender, e);
            if (rpr.RYazdirTip == Yazici.Hicbiri) {
            }
        }

        /// <summary>
        /// Creates the filter controls and places them on panelEx2, and places the save button on
        /// panelEx1 beside the inherited report and exit buttons. The Name set for each filter
        /// control becomes its key in Bw_DoWork. The Tag values "0" to "4" on the five group boxes
        /// follow their order.
        /// </summary>
        private void InitializeComponent() {
            btnKaydet = new ButtonX();
            cmbSaatYer = new ComboBoxEx();
            lblBakiyeTuru = new LabelX();
            lblCariKoduI = new LabelX();
            cmbProjeEkleDf = new ComboBoxEx();
            labelX2 = new LabelX();
            lblProjeRapor = new LabelX();
            lblGrup1 = new LabelX();
            labelX3 = new LabelX();
            lblCariKoduS = new LabelX();
            txtAciklamaDf = new TextBoxX();
            lblGrup2 = new LabelX();
            txtCariI = new TextBoxX();
            lblIslemKodu = new LabelX();
            lblGrup3 = new LabelX();
            txtGrupC3 = new TextBoxX();
            labelX1 = new LabelX();
            lblProjeKodu = new LabelX();
            lblGrup4 = new LabelX();
            txtGrupC4 = new TextBoxX();
            lblGrup5 = new LabelX();
            txtIslemDf = new TextBoxX();
            txtYil = new TextBoxX();
            txtCariS = new TextBoxX();
            txtGrupC1 = new TextBoxX();
            txtProjeDf = new TextBoxX();
            txtGrupC2 = new TextBoxX();
            txtGrupC5 = new TextBoxX();
            itmAylar = new ItemPanel();
            checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            ((ISupportInitialize)tabRapor).BeginInit();
            tabRapor.SuspendLayout();
            superTabControlPanel1.SuspendLayout();
            superTabControlPanel2.SuspendLayout();
            panelEx2.SuspendLayout();
            panelEx1.SuspendLayout();
            ((ISupportInitialize)grdGrid).BeginInit();
            SuspendLayout();
            // tabRapor
            tabRapor.ControlBox.CloseBox.Name = "";
            tabRapor.ControlBox.MenuBox.Name = "";
            tabRapor.ControlBox.Name = "";
            tabRapor.ControlBox.SubItems.AddRange(new BaseItem[] { tabRapor.ControlBox.MenuBox, tabRapor.ControlBox.CloseBox });
            tabRapor.ControlBox.Visible = false;
            tabRapor.SelectedTabIndex = 1;
            tabRapor.Controls.SetChildIndex(superTabControlPanel2, 0);
            tabRapor.Controls.SetChildIndex(superTabControlPanel1, 0);
            // superTabControlPanel1
            superTabControlPanel1.Controls.SetChildIndex(panelEx2, 0);
            // panelEx2
            panelEx2.Controls.Add(cmbSaatYer);
            panelEx2.Controls.Add(lblBakiyeTuru);
            panelEx2.Controls.Add(lblCariKoduI);
            panelEx2.Controls.Add(cmbProjeEkleDf);
            panelEx2.Controls.Add(labelX2);
            panelEx2.Controls.Add(lblProjeRapor);
            panelEx2.Controls.Add(lblGrup1);
            panelEx2.Controls.Add(labelX3);
            panelEx2.Controls.Add(lblCariKoduS);
            panelEx2.Controls.Add(txtAciklamaDf);
            panelEx2.Controls.Add(lblGrup2);
            panelEx2.Controls.Add(txtCariI);
            panelEx2.Controls.Add(lblIslemKodu);
            panelEx2.Controls.Add(lblGrup3);
            panelEx2.Controls.Add(txtGrupC3);
            panelEx2.Controls.Add(labelX1);
            panelEx2.Controls.Add(lblProjeKodu);
            panelEx2.Controls.Add(lblGrup4);
            panelEx2.Controls.Add(txtGrupC4);
            panelEx2.Controls.Add(lblGrup5);
            panelEx2.Controls.Add(txtIslemDf);
            panelEx2.Controls.Add(txtYil);
            panelEx2.Controls.Add(txtCariS);
            panelEx2.Controls.Add(txtGrupC1);
            panelEx2.Controls.Add(txtProjeDf);
            panelEx2.Controls.Add(txtGrupC2);
            panelEx2.Controls.Add(txtGrupC5);
            panelEx2.Controls.Add(itmAylar);
            panelEx2.Size = new Size(984, 484);
            panelEx2.Style.Alignment = StringAlignment.Center;
            panelEx2.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            panelEx2.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            panelEx2.Style.Border = eBorderType.SingleLine;
            panelEx2.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            panelEx2.Style.GradientAngle = 90;
            // panelEx1
            panelEx1.Controls.Add(btnKaydet);
            panelEx1.Style.Alignment = StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.Controls.SetChildIndex(lblIslem, 0);
            panelEx1.Controls.SetChildIndex(btnCikis, 0);
            panelEx1.Controls.SetChildIndex(btnRapor, 0);
            panelEx1.Controls.SetChildIndex(btnKaydet, 0);
            // grdGrid
            grdGrid.AlternatingRowFormatStyle.BackColor = Color.Azure;
            grdGrid.FilterRowFormatStyle.BackColor = Color.Lavender;
            grdGrid.FilterRowFormatStyle.ForeColor = Color.Maroon;
            grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            grdGrid.Size = new Size(984, 484);
            grdGrid.TableHeaderFormatStyle.ForeColor = Color.FromArgb(192, 64, 0);
            grdGrid.TotalRow = InheritableBoolean.True;
            // btnRapor
            btnRapor.Location = new System.Drawing.Point(885, 4);
            btnRapor.Size = new Size(48, 62);
            // btnCikis
            btnCikis.Location = new System.Drawing.Point(933, 4);
            btnCikis.Size = new Size(48, 62);
            // lblIslem
            lblIslem.BackgroundStyle.CornerType = eCornerType.Square;
            // btnKaydet
            btnKaydet.AccessibleRole = AccessibleRole.PushButton;
            btnKaydet.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnKaydet.BackColor = Color.Transparent;
            btnKaydet.ColorTable = eButtonColor.OrangeWithBackground;
            btnKaydet.FocusCuesEnabled = false;
            btnKaydet.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            btnKaydet.ImagePosition = eImagePosition.Top;
            btnKaydet.Location = new System.Drawing.Point(837, 4);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Size = new Size(48, 62);
            btnKaydet.Style = eDotNetBarStyle.StyleManagerControlled;
            btnKaydet.Symbol = "59500";
            btnKaydet.SymbolColor = Color.Green;
            btnKaydet.SymbolSet = eSymbolSet.Material;
            btnKaydet.TabIndex = 470;
            btnKaydet.Text = "Kaydet";
            // cmbSaatYer
            cmbSaatYer.DisplayMember = "Text";
            cmbSaatYer.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbSaatYer.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbSaatYer.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbSaatYer, true);
            cmbSaatYer.ItemHeight = 19;
            cmbSaatYer.Location = new System.Drawing.Point(195, 282);
            cmbSaatYer.Name = "cmbSaatYer";
            cmbSaatYer.Size = new Size(141, 25);
            cmbSaatYer.Style = eDotNetBarStyle.StyleManagerControlled;
            cmbSaatYer.TabIndex = 608;
            // lblBakiyeTuru
            lblBakiyeTuru.BackColor = Color.Transparent;
            lblBakiyeTuru.BackgroundStyle.CornerType = eCornerType.Square;
            lblBakiyeTuru.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblBakiyeTuru.ForeColor = Color.Black;
            lblBakiyeTuru.Location = new System.Drawing.Point(100, 286);
            lblBakiyeTuru.Name = "lblBakiyeTuru";
            lblBakiyeTuru.Size = new Size(90, 17);
            lblBakiyeTuru.TabIndex = 609;
            lblBakiyeTuru.Text = "Çalışma Saati";
            lblBakiyeTuru.TextAlignment = StringAlignment.Far;
            // lblCariKoduI
            lblCariKoduI.BackColor = Color.Transparent;
            lblCariKoduI.BackgroundStyle.CornerType = eCornerType.Square;
            lblCariKoduI.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblCariKoduI.ForeColor = Color.Black;
            lblCariKoduI.Location = new System.Drawing.Point(100, 125);
            lblCariKoduI.Name = "lblCariKoduI";
            lblCariKoduI.Size = new Size(90, 17);
            lblCariKoduI.TabIndex = 596;
            lblCariKoduI.Text = "Personel Kodu İlk\r\n";
            lblCariKoduI.TextAlignment = StringAlignment.Far;
            // cmbProjeEkleDf
            cmbProjeEkleDf.DisplayMember = "Text";
            cmbProjeEkleDf.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbProjeEkleDf.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbProjeEkleDf.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbProjeEkleDf, true);
            cmbProjeEkleDf.ItemHeight = 19;
            cmbProjeEkleDf.Location = new System.Drawing.Point(633, 190);
            cmbProjeEkleDf.Name = "cmbProjeEkleDf";
            cmbProjeEkleDf.Size = new Size(102, 25);
            cmbProjeEkleDf.Style = eDotNetBarStyle.StyleManagerControlled;
            cmbProjeEkleDf.TabIndex = 594;
            // labelX2
            labelX2.BackColor = Color.Transparent;
            labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            labelX2.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX2.ForeColor = Color.Black;
            labelX2.Location = new System.Drawing.Point(338, 148);
            labelX2.Name = "labelX2";
            labelX2.Size = new Size(90, 17);
            labelX2.TabIndex = 595;
            labelX2.Text = "Maaş Aylar";
            labelX2.TextAlignment = StringAlignment.Far;
            // lblProjeRapor
            lblProjeRapor.BackColor = Color.Transparent;
            lblProjeRapor.BackgroundStyle.CornerType = eCornerType.Square;
            lblProjeRapor.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblProjeRapor.ForeColor = Color.Navy;
            lblProjeRapor.Location = new System.Drawing.Point(538, 194);
            lblProjeRapor.Name = "lblProjeRapor";
            lblProjeRapor.Size = new Size(90, 17);
            lblProjeRapor.TabIndex = 607;
            lblProjeRapor.Text = "Gelir Gider";
            lblProjeRapor.TextAlignment = StringAlignment.Far;
            // lblGrup1
            lblGrup1.BackColor = Color.Transparent;
            lblGrup1.BackgroundStyle.CornerType = eCornerType.Square;
            lblGrup1.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblGrup1.ForeColor = Color.Black;
            lblGrup1.Location = new System.Drawing.Point(100, 171);
            lblGrup1.Name = "lblGrup1";
            lblGrup1.Size = new Size(90, 17);
            lblGrup1.TabIndex = 603;
            lblGrup1.Text = "Grup 1";
            lblGrup1.TextAlignment = StringAlignment.Far;
            // labelX3
            labelX3.BackColor = Color.Transparent;
            labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            labelX3.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX3.ForeColor = Color.Navy;
            labelX3.Location = new System.Drawing.Point(538, 171);
            labelX3.Name = "labelX3";
            labelX3.Size = new Size(90, 17);
            labelX3.TabIndex = 606;
            labelX3.Text = "Açıklama";
            labelX3.TextAlignment = StringAlignment.Far;
            // lblCariKoduS
            lblCariKoduS.BackColor = Color.Transparent;
            lblCariKoduS.BackgroundStyle.CornerType = eCornerType.Square;
            lblCariKoduS.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblCariKoduS.ForeColor = Color.Black;
            lblCariKoduS.Location = new System.Drawing.Point(100, 148);
            lblCariKoduS.Name = "lblCariKoduS";
            lblCariKoduS.Size = new Size(90, 17);
            lblCariKoduS.TabIndex = 598;
            lblCariKoduS.Text = "Son";
            lblCariKoduS.TextAlignment = StringAlignment.Far;
            // txtAciklamaDf
            txtAciklamaDf.Border.Class = "TextBoxBorder";
            txtAciklamaDf.Border.CornerType = eCornerType.Square;
            txtAciklamaDf.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtAciklamaDf.ForeColor = Color.Navy;
            highlighter1.SetHighlightOnFocus(txtAciklamaDf, true);
            txtAciklamaDf.Location = new System.Drawing.Point(633, 167);
            txtAciklamaDf.Name = "txtAciklamaDf";
            txtAciklamaDf.PreventEnterBeep = true;
            txtAciklamaDf.Size = new Size(251, 21);
            txtAciklamaDf.TabIndex = 593;
            // lblGrup2
            lblGrup2.BackColor = Color.Transparent;
            lblGrup2.BackgroundStyle.CornerType = eCornerType.Square;
            lblGrup2.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblGrup2.ForeColor = Color.Black;
            lblGrup2.Location = new System.Drawing.Point(100, 194);
            lblGrup2.Name = "lblGrup2";
            lblGrup2.Size = new Size(90, 17);
            lblGrup2.TabIndex = 602;
            lblGrup2.Text = "Grup 2";
            lblGrup2.TextAlignment = StringAlignment.Far;
            // txtCariI
            txtCariI.Border.Class = "TextBoxBorder";
            txtCariI.Border.CornerType = eCornerType.Square;
            txtCariI.ButtonCustom.Visible = true;
            txtCariI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtCariI, true);
            txtCariI.Location = new System.Drawing.Point(195, 121);
            txtCariI.Name = "txtCariI";
            txtCariI.PreventEnterBeep = true;
            txtCariI.Size = new Size(141, 21);
            txtCariI.TabIndex = 582;
            // lblIslemKodu
            lblIslemKodu.BackColor = Color.Transparent;
            lblIslemKodu.BackgroundStyle.CornerType = eCornerType.Square;
            lblIslemKodu.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblIslemKodu.ForeColor = Color.Navy;
            lblIslemKodu.Location = new System.Drawing.Point(538, 148);
            lblIslemKodu.Name = "lblIslemKodu";
            lblIslemKodu.Size = new Size(90, 17);
            lblIslemKodu.TabIndex = 604;
            lblIslemKodu.Text = "İşlem Kodu";
            lblIslemKodu.TextAlignment = StringAlignment.Far;
            // lblGrup3
            lblGrup3.BackColor = Color.Transparent;
            lblGrup3.BackgroundStyle.CornerType = eCornerType.Square;
            lblGrup3.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblGrup3.ForeColor = Color.Black;
            lblGrup3.Location = new System.Drawing.Point(100, 217);
            lblGrup3.Name = "lblGrup3";
            lblGrup3.Size = new Size(90, 17);
            lblGrup3.TabIndex = 601;
            lblGrup3.Text = "Grup 3";
            lblGrup3.TextAlignment = StringAlignment.Far;
            // txtGrupC3
            txtGrupC3.Border.Class = "TextBoxBorder";
            txtGrupC3.Border.CornerType = eCornerType.Square;
            txtGrupC3.ButtonCustom.Text = "*";
            txtGrupC3.ButtonCustom.Visible = true;
            txtGrupC3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupC3, true);
            txtGrupC3.Location = new System.Drawing.Point(195, 213);
            txtGrupC3.Name = "txtGrupC3";
            txtGrupC3.PreventEnterBeep = true;
            txtGrupC3.Size = new Size(141, 21);
            txtGrupC3.TabIndex = 586;
            txtGrupC3.Tag = "2";
            // labelX1
            labelX1.BackColor = Color.Transparent;
            labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            labelX1.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            labelX1.ForeColor = Color.Black;
            labelX1.Location = new System.Drawing.Point(338, 125);
            labelX1.Name = "labelX1";
            labelX1.Size = new Size(90, 17);
            labelX1.TabIndex = 597;
            labelX1.Text = "Maaş Yılı";
            labelX1.TextAlignment = StringAlignment.Far;
            // lblProjeKodu
            lblProjeKodu.BackColor = Color.Transparent;
            lblProjeKodu.BackgroundStyle.CornerType = eCornerType.Square;
            lblProjeKodu.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblProjeKodu.ForeColor = Color.Navy;
            lblProjeKodu.Location = new System.Drawing.Point(538, 125);
            lblProjeKodu.Name = "lblProjeKodu";
            lblProjeKodu.Size = new Size(90, 17);
            lblProjeKodu.TabIndex = 605;
            lblProjeKodu.Text = "Proje Kodu";
            lblProjeKodu.TextAlignment = StringAlignment.Far;
            // lblGrup4
            lblGrup4.BackColor = Color.Transparent;
            lblGrup4.BackgroundStyle.CornerType = eCornerType.Square;
            lblGrup4.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblGrup4.ForeColor = Color.Black;
            lblGrup4.Location = new System.Drawing.Point(100, 240);
            lblGrup4.Name = "lblGrup4";
            lblGrup4.Size = new Size(90, 17);
            lblGrup4.TabIndex = 600;
            lblGrup4.Text = "Grup 4";
            lblGrup4.TextAlignment = StringAlignment.Far;
            // txtGrupC4
            txtGrupC4.Border.Class = "TextBoxBorder";
            txtGrupC4.Border.CornerType = eCornerType.Square;
            txtGrupC4.ButtonCustom.Text = "*";
            txtGrupC4.ButtonCustom.Visible = true;
            txtGrupC4.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupC4, true);
            txtGrupC4.Location = new System.Drawing.Point(195, 236);
            txtGrupC4.Name = "txtGrupC4";
            txtGrupC4.PreventEnterBeep = true;
            txtGrupC4.Size = new Size(141, 21);
            txtGrupC4.TabIndex = 587;
            txtGrupC4.Tag = "3";
            // lblGrup5
            lblGrup5.BackColor = Color.Transparent;
            lblGrup5.BackgroundStyle.CornerType = eCornerType.Square;
            lblGrup5.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblGrup5.ForeColor = Color.Black;
            lblGrup5.Location = new System.Drawing.Point(100, 263);
            lblGrup5.Name = "lblGrup5";
            lblGrup5.Size = new Size(90, 17);
            lblGrup5.TabIndex = 599;
            lblGrup5.Text = "Grup 5";
            lblGrup5.TextAlignment = StringAlignment.Far;
            // txtIslemDf
            txtIslemDf.Border.Class = "TextBoxBorder";
            txtIslemDf.Border.CornerType = eCornerType.Square;
            txtIslemDf.ButtonCustom.Visible = true;
            txtIslemDf.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtIslemDf.ForeColor = Color.Navy;
            highlighter1.SetHighlightOnFocus(txtIslemDf, true);
            txtIslemDf.Location = new System.Drawing.Point(633, 144);
            txtIslemDf.Name = "txtIslemDf";
            txtIslemDf.PreventEnterBeep = true;
            txtIslemDf.Size = new Size(141, 21);
            txtIslemDf.TabIndex = 592;
            // txtYil
            txtYil.Border.Class = "TextBoxBorder";
            txtYil.Border.CornerType = eCornerType.Square;
            txtYil.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtYil, true);
            txtYil.Location = new System.Drawing.Point(430, 121);
            txtYil.Name = "txtYil";
            txtYil.PreventEnterBeep = true;
            txtYil.Size = new Size(104, 21);
            txtYil.TabIndex = 589;
            // txtCariS
            txtCariS.Border.Class = "TextBoxBorder";
            txtCariS.Border.CornerType = eCornerType.Square;
            txtCariS.ButtonCustom.Visible = true;
            txtCariS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtCariS, true);
            txtCariS.Location = new System.Drawing.Point(195, 144);
            txtCariS.Name = "txtCariS";
            txtCariS.PreventEnterBeep = true;
            txtCariS.Size = new Size(141, 21);
            txtCariS.TabIndex = 583;
            // txtGrupC1
            txtGrupC1.Border.Class = "TextBoxBorder";
            txtGrupC1.Border.CornerType = eCornerType.Square;
            txtGrupC1.ButtonCustom.Text = "*";
            txtGrupC1.ButtonCustom.Visible = true;
            txtGrupC1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupC1, true);
            txtGrupC1.Location = new System.Drawing.Point(195, 167);
            txtGrupC1.Name = "txtGrupC1";
            txtGrupC1.PreventEnterBeep = true;
            txtGrupC1.Size = new Size(141, 21);
            txtGrupC1.TabIndex = 584;
            txtGrupC1.Tag = "0";
            // txtProjeDf
            txtProjeDf.Border.Class = "TextBoxBorder";
            txtProjeDf.Border.CornerType = eCornerType.Square;
            txtProjeDf.ButtonCustom.Visible = true;
            txtProjeDf.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtProjeDf.ForeColor = Color.Navy;
            highlighter1.SetHighlightOnFocus(txtProjeDf, true);
            txtProjeDf.Location = new System.Drawing.Point(633, 121);
            txtProjeDf.Name = "txtProjeDf";
            txtProjeDf.PreventEnterBeep = true;
            txtProjeDf.Size = new Size(141, 21);
            txtProjeDf.TabIndex = 591;
            // txtGrupC2
            txtGrupC2.Border.Class = "TextBoxBorder";
            txtGrupC2.Border.CornerType = eCornerType.Square;
            txtGrupC2.ButtonCustom.Text = "*";
            txtGrupC2.ButtonCustom.Visible = true;
            txtGrupC2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupC2, true);
            txtGrupC2.Location = new System.Drawing.Point(195, 190);
            txtGrupC2.Name = "txtGrupC2";
            txtGrupC2.PreventEnterBeep = true;
            txtGrupC2.Size = new Size(141, 21);
            txtGrupC2.TabIndex = 585;
            txtGrupC2.Tag = "1";
            // txtGrupC5
            txtGrupC5.Border.Class = "TextBoxBorder";
            txtGrupC5.Border.CornerType = eCornerType.Square;
            txtGrupC5.ButtonCustom.Text = "*";
            txtGrupC5.ButtonCustom.Visible = true;
            txtGrupC5.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtGrupC5, true);
            txtGrupC5.Location = new System.Drawing.Point(195, 259);
            txtGrupC5.Name = "txtGrupC5";
            txtGrupC5.PreventEnterBeep = true;
            txtGrupC5.Size = new Size(141, 21);
            txtGrupC5.TabIndex = 588;
            txtGrupC5.Tag = "4";
            // itmAylar
            itmAylar.BackgroundStyle.BackColor = Color.Transparent;
            itmAylar.BackgroundStyle.BackColor2 = Color.Transparent;
            itmAylar.BackgroundStyle.Class = "ItemPanel";
            itmAylar.BackgroundStyle.CornerType = eCornerType.Rounded;
            itmAylar.ContainerControlProcessDialogKey = true;
            itmAylar.DragDropSupport = true;
            itmAylar.Font = new Font("Nina", 9f);
            itmAylar.ItemSpacing = -5;
            itmAylar.ItemTemplate = checkBoxItem1;
            itmAylar.LayoutOrientation = eOrientation.Vertical;
            itmAylar.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            itmAylar.Location = new System.Drawing.Point(430, 144);
            itmAylar.Name = "itmAylar";
            itmAylar.ReserveLeftSpace = false;
            itmAylar.Size = new Size(104, 216);
            itmAylar.TabIndex = 590;
            itmAylar.Text = "ıtemPanel1";
            // checkBoxItem1
            checkBoxItem1.GlobalItem = false;
            checkBoxItem1.Name = "checkBoxItem1";
            // fraMaasHesap
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(984, 581);
            DoubleBuffered = true;
            Name = "fraMaasHesap";
            Controls.SetChildIndex(panelEx1, 0);
            Controls.SetChildIndex(tabRapor, 0);
            ((ISupportInitialize)tabRapor).EndInit();
            tabRapor.ResumeLayout(false);
            superTabControlPanel1.ResumeLayout(false);
            superTabControlPanel2.ResumeLayout(false);
            panelEx2.ResumeLayout(false);
            panelEx1.ResumeLayout(false);
            ((ISupportInitialize)grdGrid).EndInit();
            ResumeLayout(false);
        }
    }
}
