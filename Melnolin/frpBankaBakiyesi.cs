/*
 * Collects filter values for a report from a form built on FRaporY. InitializeComponent, run from
 * the constructor, places the controls. OnShown then binds the lists and wires the picker buttons.
 * OnKeyDown adds two shortcuts: F3 opens the picker for the focused box, and F9 copies one end of
 * the bank code range into the other. When the report runs, Bw_DoWork reads every control into one
 * GetKosul set and passes it to rpr.FrxBankaBakiye. The currency fields take part only when
 * VelroVia.P.GuncelDoviz is set; both OnShown and Bw_DoWork check that flag, so they must agree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace Melnolin
{
    /// <summary>
    /// ls, rpr, sirket, highlighter1, pnlC and tabRapor are used here but not declared in this
    /// class, so they come through FRaporY.
    /// </summary>
    public class frpBankaBakiyesi : FRaporY
    {
        /// <summary>
        /// Only layout happens here. The combo boxes get their data sources in OnShown, so they are
        /// empty until the form is first shown.
        /// </summary>
        public frpBankaBakiyesi(VelroVia.Sirket sirket) : base(sirket) { InitializeComponent(); }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The base OnShown and OnYukleme both run before any binding or handler wiring below.
            OnYukleme();

            SetBalon(txtBankaI, VelroVia.MelnolinRapor.Kisayol.Musteri);
            SetBalon(txtBankaS, VelroVia.MelnolinRapor.Kisayol.Musteri);

            // Double-clicking any of the three bank fields runs the same BankaTanit handler.
            txtBankaI.DoubleClick += BankaTanit;
            txtBankaS.DoubleClick += BankaTanit;
            txtHesapNo.DoubleClick += BankaTanit;

            // These handlers are also reached from F3 in OnKeyDown through
            // PerformButtonCustomClick. Removing them here disables the button and the key
            // together.
            txtBankaI.ButtonCustomClick += txtBankaI_ButtonCustomClick;
            txtBankaS.ButtonCustomClick += txtBankaS_ButtonCustomClick;
            txtHesapNo.ButtonCustomClick += txtHesapNo_ButtonCustomClick;
            txtHesapTur.ButtonCustomClick += txtHesapTur_ButtonCustomClick;

            // Each list is materialised with ToList before binding. DisplayMember and ValueMember
            // point at the Key/Value pair members, replacing the designer's "Text".
            cmbTDurum.DataSource = VelroVia.MelnolinRapor.sen.GetDurum().ToList();
            // Key is what Bw_DoWork sends as SelectedValue, and Value is what the user sees.
            cmbTDurum.DisplayMember = "Value";
            cmbTDurum.ValueMember = "Key";

            cmtBankaTip.DataSource = VelroVia.MelnolinRapor.sen.GetBankTip().ToList();
            // ComboTree takes DisplayMembers (plural), unlike the ComboBoxEx controls.
            cmtBankaTip.DisplayMembers = "Value";
            cmtBankaTip.ValueMember = "Key";

            cmtKartTip.DataSource = VelroVia.MelnolinRapor.sen.BankaKartTip().ToList();
            cmtKartTip.DisplayMembers = "Value";
            cmtKartTip.ValueMember = "Key";

            cmbDevirBATur.DataSource = VelroVia.MelnolinRapor.sen.GetBorcAlck().ToList();
            cmbDevirBATur.DisplayMember = "Value";
            cmbDevirBATur.ValueMember = "Key";

            // Only the end date gets a default; dtmTarihI keeps the control's initial value.
            dtmTarihS.Value = DateTime.Today;

            // The four currency controls are made visible and cmbDovizT is bound only inside this
            // block.
            if (VelroVia.P.GuncelDoviz)
            {
                lblDovizTipT.Visible = true;
                lblDovizKurT.Visible = true;
                cmbDovizT.Visible = true;
                txtDKur.Visible = true;

                // Bw_DoWork casts this source to DataTable and reads its "simge" column by row
                // index. It also relies on the rows staying in the order the combo box shows them.
                cmbDovizT.DataSource = sirket.doviz();
                cmbDovizT.DisplayMember = "doviz_kodu";
                cmbDovizT.ValueMember = "dovizno";
                // Selecting index 0 here does not raise SelectionChangeCommitted, which fires only
                // on user action, so txtDKur keeps its designer state (disabled and empty) until
                // the user picks a currency.
                cmbDovizT.SelectedIndex = 0;

                cmbDovizT.SelectionChangeCommitted += cmbDovizT_SelectionChangeCommitted;
            }
        }

        /// <summary>
        /// These three pickers share one call and act on the sender box, so the F3 path through
        /// PerformButtonCustomClick lands in the same place.
        /// </summary>
        private void txtBankaI_ButtonCustomClick(object o, EventArgs a) { ls.BankaListe((TextBoxX)o, false); } 
        private void txtBankaS_ButtonCustomClick(object o, EventArgs a) { ls.BankaListe((TextBoxX)o, false); } 
        private void txtHesapNo_ButtonCustomClick(object o, EventArgs a) { ls.BankaListe((TextBoxX)o, false); }
        /// <summary>
        /// The chosen account type replaces the text, and the current text is passed in as the
        /// starting value.
        /// </summary>
        private void txtHesapTur_ButtonCustomClick(object o, EventArgs a) { txtHesapTur.Text = ls.TanimListe(0, null, VelroVia.Fonksiyon.fn.IntsX(VelroVia.BankaTanim.Hesap_Tipi), txtHesapTur.Text); }
        /// <summary>
        /// Index 0 is treated as no currency: the rate shows 0 in N4 format and the box stays
        /// disabled. Any other index fetches the rate for the selected dovizno and lets the user
        /// edit it.
        /// </summary>
        private void cmbDovizT_SelectionChangeCommitted(object o, EventArgs a) { txtDKur.Text = (cmbDovizT.SelectedIndex > 0 ? new VelroVia.DovizTb(sirket).GetirK(VelroVia.Fonksiyon.fn.IntX(cmbDovizT.SelectedValue)) : 0d).ToString("N4"); txtDKur.Enabled = cmbDovizT.SelectedIndex > 0; }

        /// <summary>
        /// Keys other than F3 and F9 get only the base handling.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            switch (e.KeyCode) 
            {
                case Keys.F3:
                    // At most one of these boxes can have focus, so the order of the checks only
                    // decides which one is tried first.
                    if (txtBankaI.Focused) txtBankaI.PerformButtonCustomClick();
                    else if (txtBankaS.Focused) txtBankaS.PerformButtonCustomClick();
                    else if (txtHesapNo.Focused) txtHesapNo.PerformButtonCustomClick();
                    else if (txtHesapTur.Focused) txtHesapTur.PerformButtonCustomClick();
                    break;
                case Keys.F9:
                    // F9 copies the other end of the bank code range into the focused box, so one
                    // code can be made into a single-value range.
                    if (txtBankaI.Focused) txtBankaI.Text = txtBankaS.Text;
                    else if (txtBankaS.Focused) txtBankaS.Text = txtBankaI.Text;
                    break;
            }
        }

        /// <summary>
        /// This runs on the BackgroundWorker thread but reads control values directly. The order of
        /// Add calls is the order the conditions are passed to FrxBankaBakiye.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // The base work runs before any conditions are gathered, so it cannot see this form's
            // filters.
            base.Bw_DoWork(sender, e);

            // Each entry is keyed by the control's Name, so renaming a control changes the key the
            // report receives.
            VelroVia.MelnolinRapor.GetKosul a = new VelroVia.MelnolinRapor.GetKosul();

            // The I/S pairs form a range through Sayi1 and Sayi2, so both ends are always sent
            // even when a box is empty; the ToDecimal0 type handles the conversion of blank text.
            a.Add(txtBankaI.Name, new VelroVia.MelnolinRapor.Kosul(txtBankaI.Text, VelroVia.DegerIsle.Aralik, VelroVia.DegerTip.ToDecimal0, VelroVia.DegerYon.Sayi1));
            a.Add(txtBankaS.Name, new VelroVia.MelnolinRapor.Kosul(txtBankaS.Text, VelroVia.DegerIsle.Aralik, VelroVia.DegerTip.ToDecimal0, VelroVia.DegerYon.Sayi2));

            // Account number and type are sent as plain strings with no range processing. The type
            // box holds whatever TanimListe returned or the user typed.
            a.Add(txtHesapNo.Name, new VelroVia.MelnolinRapor.Kosul(txtHesapNo.Text, VelroVia.DegerTip.String));
            a.Add(txtHesapTur.Name, new VelroVia.MelnolinRapor.Kosul(txtHesapTur.Text, VelroVia.DegerTip.String));
            // SelectedValue here is the Key of the bound pair, converted as a byte.
            a.Add(cmbTDurum.Name, new VelroVia.MelnolinRapor.Kosul(cmbTDurum.SelectedValue, VelroVia.DegerTip.Byte));
            // A ComboTree's SelectedValue comes from the Key member set in OnShown.
            a.Add(cmtBankaTip.Name, new VelroVia.MelnolinRapor.Kosul(cmtBankaTip.SelectedValue, VelroVia.DegerTip.Byte));
            // The date pair forms a range in the same Sayi1/Sayi2 way as the bank codes. The start
            // value is whatever the control holds, because OnShown sets only the end date.
            a.Add(dtmTarihI.Name, new VelroVia.MelnolinRapor.Kosul(dtmTarihI.Value, VelroVia.DegerIsle.Aralik, VelroVia.DegerTip.DateTime, VelroVia.DegerYon.Sayi1));
            a.Add(dtmTarihS.Name, new VelroVia.MelnolinRapor.Kosul(dtmTarihS.Value, VelroVia.DegerIsle.Aralik, VelroVia.DegerTip.DateTime, VelroVia.DegerYon.Sayi2));
            a.Add(cmbDovizT.Name, new VelroVia.MelnolinRapor.Kosul(cmbDovizT.SelectedValue, VelroVia.DegerTip.Byte));

            // The currency and rate keys are added only when GuncelDoviz is on, which is the same
            // flag that shows and binds cmbDovizT in OnShown. Without that binding the DataTable
            // cast would fail.
            if (VelroVia.P.GuncelDoviz)
            {
                // Reads the "simge" column of the row at SelectedIndex, so the index must line up
                // with the rows of the bound DataTable; this assumes the DataSource set in OnShown
                // is still in place.
                string doviz = VelroVia.Fonksiyon.fn.StrX(((DataTable)cmbDovizT.DataSource).Rows[cmbDovizT.SelectedIndex]["simge"]);
                // "txtDovizT" is a literal key, not a control name, so it cannot collide with the
                // cmbDovizT entry added above; both go to the report.
                a.Add("txtDovizT", new VelroVia.MelnolinRapor.Kosul(doviz, VelroVia.DegerIsle.Yok));
                // The rate is sent as raw text. After a selection it holds the handler's N4
                // string, for example "0.0000" for index 0, or whatever the user has typed since.
                a.Add(txtDKur.Name, new VelroVia.MelnolinRapor.Kosul(txtDKur.Text, VelroVia.DegerIsle.Yok));
            }

            // The opening balance bounds and the cmbDevirBATur entry share DegerIsle.Turu, so the
            // debit/credit choice is grouped with the two bounds.
            a.Add(txtDevirBakiyeI.Name, new VelroVia.MelnolinRapor.Kosul(txtDevirBakiyeI.Text, VelroVia.DegerIsle.Turu, VelroVia.DegerTip.ToDecimal0, VelroVia.DegerYon.Sayi1));
            a.Add(txtDevirBakiyeS.Name, new VelroVia.MelnolinRapor.Kosul(txtDevirBakiyeS.Text, VelroVia.DegerIsle.Turu, VelroVia.DegerTip.ToDecimal0, VelroVia.DegerYon.Sayi2));
            // DegerYon.Yok marks this entry as neither end of the balance range. It only carries
            // the debit/credit choice for the DegerIsle.Turu group.
            a.Add(cmbDevirBATur.Name, new VelroVia.MelnolinRapor.Kosul(cmbDevirBATur.SelectedValue, VelroVia.DegerIsle.Turu, VelroVia.DegerTip.ToDecimal0, VelroVia.DegerYon.Yok));

            // The report call runs on the worker thread with the finished condition set. Any
            // condition added after this line would not reach it.
            rpr.FrxBankaBakiye(a);
        }

        /// <summary>
        /// Creates and places the filter controls on pnlC. Labels sit in a column at x=274 and
        /// inputs at x=389. TabIndex runs from the bank code boxes (0) through the rate box (13).
        /// </summary>
        private void InitializeComponent()
        {
            lblHesapGrup = new DevComponents.DotNetBar.LabelX();
            txtHesapTur = new DevComponents.DotNetBar.Controls.TextBoxX();
            lblBakiyeS = new DevComponents.DotNetBar.LabelX();
            dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            lblBakiyeI = new DevComponents.DotNetBar.LabelX();
            lblBakiyeTuru = new DevComponents.DotNetBar.LabelX();
            lblTarihS = new DevComponents.DotNetBar.LabelX();
            lblTarihI = new DevComponents.DotNetBar.LabelX();
            txtDevirBakiyeS = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtDevirBakiyeI = new DevComponents.DotNetBar.Controls.TextBoxX();
            dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            lblHesapTipi = new DevComponents.DotNetBar.LabelX();
            lblKartTipi = new DevComponents.DotNetBar.LabelX();
            lblDurumT = new DevComponents.DotNetBar.LabelX();
            cmtKartTip = new DevComponents.DotNetBar.Controls.ComboTree();
            lblHesapNo = new DevComponents.DotNetBar.LabelX();
            cmtBankaTip = new DevComponents.DotNetBar.Controls.ComboTree();
            txtHesapNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            cmbTDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            txtBankaI = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtBankaS = new DevComponents.DotNetBar.Controls.TextBoxX();
            lblBankaKoduI = new DevComponents.DotNetBar.LabelX();
            lblBankaKoduS = new DevComponents.DotNetBar.LabelX();
            lblDovizKurT = new DevComponents.DotNetBar.LabelX();
            txtDKur = new DevComponents.DotNetBar.Controls.TextBoxX();
            cmbDovizT = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            lblDovizTipT = new DevComponents.DotNetBar.LabelX();
            cmbDevirBATur = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            ((ISupportInitialize)tabRapor).BeginInit();
            tabRapor.SuspendLayout();
            superTabControlPanel1.SuspendLayout();
            pnlC.SuspendLayout();
            panelEx1.SuspendLayout();
            ((ISupportInitialize)dtmTarihI).BeginInit();
            ((ISupportInitialize)dtmTarihS).BeginInit();
            SuspendLayout();
            // 
            // tabRapor
            // 
            tabRapor.ControlBox.CloseBox.Name = "";
            tabRapor.ControlBox.MenuBox.Name = "";
            tabRapor.ControlBox.Name = "";
            tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { tabRapor.ControlBox.MenuBox, tabRapor.ControlBox.CloseBox });
            tabRapor.Controls.SetChildIndex(superTabControlPanel1, 0);
            // 
            // superTabControlPanel1
            // 
            superTabControlPanel1.Controls.SetChildIndex(pnlC, 0);
            // 
            // pnlC
            // 
            pnlC.Controls.Add(cmbDevirBATur);
            pnlC.Controls.Add(lblDovizKurT);
            pnlC.Controls.Add(txtDKur);
            pnlC.Controls.Add(cmbDovizT);
            pnlC.Controls.Add(lblDovizTipT);
            pnlC.Controls.Add(txtBankaI);
            pnlC.Controls.Add(txtBankaS);
            pnlC.Controls.Add(lblBankaKoduI);
            pnlC.Controls.Add(lblBankaKoduS);
            pnlC.Controls.Add(cmbTDurum);
            pnlC.Controls.Add(lblHesapGrup);
            pnlC.Controls.Add(txtHesapTur);
            pnlC.Controls.Add(lblBakiyeS);
            pnlC.Controls.Add(dtmTarihI);
            pnlC.Controls.Add(lblBakiyeI);
            pnlC.Controls.Add(lblBakiyeTuru);
            pnlC.Controls.Add(lblTarihS);
            pnlC.Controls.Add(lblTarihI);
            pnlC.Controls.Add(txtDevirBakiyeS);
            pnlC.Controls.Add(txtDevirBakiyeI);
            pnlC.Controls.Add(dtmTarihS);
            pnlC.Controls.Add(lblHesapTipi);
            pnlC.Controls.Add(lblKartTipi);
            pnlC.Controls.Add(lblDurumT);
            pnlC.Controls.Add(cmtKartTip);
            pnlC.Controls.Add(lblHesapNo);
            pnlC.Controls.Add(cmtBankaTip);
            pnlC.Controls.Add(txtHesapNo);
            pnlC.Size = new Size(804, 424);
            pnlC.Style.Alignment = StringAlignment.Center;
            pnlC.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            pnlC.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            pnlC.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            pnlC.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            pnlC.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            pnlC.Style.GradientAngle = 90;
            // 
            // panelEx1
            // 
            panelEx1.Style.Alignment = StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            // 
            // lblTasarim
            // 
            lblTasarim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // lblHesapGrup
            // 
            lblHesapGrup.BackColor = Color.Transparent;
            lblHesapGrup.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblHesapGrup.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblHesapGrup.ForeColor = Color.Black;
            lblHesapGrup.Location = new Point(274, 125);
            lblHesapGrup.Name = "lblHesapGrup";
            lblHesapGrup.Size = new Size(110, 17);
            lblHesapGrup.TabIndex = 389;
            lblHesapGrup.Text = "Hesap Türü";
            lblHesapGrup.TextAlignment = StringAlignment.Far;
            // 
            // txtHesapTur
            // 
            txtHesapTur.BackColor = Color.White;
            txtHesapTur.Border.Class = "TextBoxBorder";
            txtHesapTur.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHesapTur.ButtonCustom.Text = "*";
            txtHesapTur.ButtonCustom.Visible = true;
            txtHesapTur.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtHesapTur.ForeColor = Color.Black;
            highlighter1.SetHighlightOnFocus(txtHesapTur, true);
            txtHesapTur.Location = new Point(389, 121);
            txtHesapTur.Name = "txtHesapTur";
            txtHesapTur.Size = new Size(141, 21);
            txtHesapTur.TabIndex = 3;
            // 
            // lblBakiyeS
            // 
            lblBakiyeS.BackColor = Color.Transparent;
            lblBakiyeS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblBakiyeS.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblBakiyeS.ForeColor = Color.Black;
            lblBakiyeS.Location = new Point(274, 309);
            lblBakiyeS.Name = "lblBakiyeS";
            lblBakiyeS.Size = new Size(110, 17);
            lblBakiyeS.TabIndex = 384;
            lblBakiyeS.Text = "Son";
            lblBakiyeS.TextAlignment = StringAlignment.Far;
            // 
            // dtmTarihI
            // 
            dtmTarihI.AutoAdvance = true;
            dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            dtmTarihI.ButtonDropDown.Visible = true;
            dtmTarihI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            dtmTarihI.ForeColor = Color.DarkRed;
            highlighter1.SetHighlightOnFocus(dtmTarihI, true);
            dtmTarihI.IsPopupCalendarOpen = false;
            dtmTarihI.Location = new Point(389, 213);
            dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmTarihI.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmTarihI.MonthCalendar.ClearButtonVisible = true;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmTarihI.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmTarihI.MonthCalendar.TodayButtonVisible = true;
            dtmTarihI.Name = "dtmTarihI";
            dtmTarihI.Size = new Size(103, 21);
            dtmTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            dtmTarihI.TabIndex = 7;
            // 
            // lblBakiyeI
            // 
            lblBakiyeI.BackColor = Color.Transparent;
            lblBakiyeI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblBakiyeI.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblBakiyeI.ForeColor = Color.Black;
            lblBakiyeI.Location = new Point(274, 286);
            lblBakiyeI.Name = "lblBakiyeI";
            lblBakiyeI.Size = new Size(110, 17);
            lblBakiyeI.TabIndex = 385;
            lblBakiyeI.Text = "Bakiye İlk";
            lblBakiyeI.TextAlignment = StringAlignment.Far;
            // 
            // lblBakiyeTuru
            // 
            lblBakiyeTuru.BackColor = Color.Transparent;
            lblBakiyeTuru.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblBakiyeTuru.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblBakiyeTuru.ForeColor = Color.Black;
            lblBakiyeTuru.Location = new Point(274, 263);
            lblBakiyeTuru.Name = "lblBakiyeTuru";
            lblBakiyeTuru.Size = new Size(110, 17);
            lblBakiyeTuru.TabIndex = 386;
            lblBakiyeTuru.Text = "Bakiye Türü";
            lblBakiyeTuru.TextAlignment = StringAlignment.Far;
            // 
            // lblTarihS
            // 
            lblTarihS.BackColor = Color.Transparent;
            lblTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblTarihS.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblTarihS.ForeColor = Color.Black;
            lblTarihS.Location = new Point(274, 240);
            lblTarihS.Name = "lblTarihS";
            lblTarihS.Size = new Size(110, 17);
            lblTarihS.TabIndex = 387;
            lblTarihS.Text = "Son";
            lblTarihS.TextAlignment = StringAlignment.Far;
            // 
            // lblTarihI
            // 
            lblTarihI.BackColor = Color.Transparent;
            lblTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblTarihI.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblTarihI.ForeColor = Color.Black;
            lblTarihI.Location = new Point(274, 217);
            lblTarihI.Name = "lblTarihI";
            lblTarihI.Size = new Size(110, 17);
            lblTarihI.TabIndex = 388;
            lblTarihI.Text = "Tarih İlk";
            lblTarihI.TextAlignment = StringAlignment.Far;
            // 
            // txtDevirBakiyeS
            // 
            txtDevirBakiyeS.Border.Class = "TextBoxBorder";
            txtDevirBakiyeS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDevirBakiyeS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtDevirBakiyeS, true);
            txtDevirBakiyeS.Location = new Point(389, 305);
            txtDevirBakiyeS.Name = "txtDevirBakiyeS";
            txtDevirBakiyeS.Size = new Size(103, 21);
            txtDevirBakiyeS.TabIndex = 11;
            // 
            // txtDevirBakiyeI
            // 
            txtDevirBakiyeI.Border.Class = "TextBoxBorder";
            txtDevirBakiyeI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDevirBakiyeI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtDevirBakiyeI, true);
            txtDevirBakiyeI.Location = new Point(389, 282);
            txtDevirBakiyeI.Name = "txtDevirBakiyeI";
            txtDevirBakiyeI.Size = new Size(103, 21);
            txtDevirBakiyeI.TabIndex = 10;
            // 
            // dtmTarihS
            // 
            dtmTarihS.AutoAdvance = true;
            dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            dtmTarihS.ButtonDropDown.Visible = true;
            dtmTarihS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(dtmTarihS, true);
            dtmTarihS.IsPopupCalendarOpen = false;
            dtmTarihS.Location = new Point(389, 236);
            dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmTarihS.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmTarihS.MonthCalendar.ClearButtonVisible = true;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmTarihS.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmTarihS.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmTarihS.MonthCalendar.TodayButtonVisible = true;
            dtmTarihS.Name = "dtmTarihS";
            dtmTarihS.Size = new Size(103, 21);
            dtmTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            dtmTarihS.TabIndex = 8;
            // 
            // lblHesapTipi
            // 
            lblHesapTipi.BackColor = Color.Transparent;
            lblHesapTipi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblHesapTipi.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblHesapTipi.ForeColor = Color.Black;
            lblHesapTipi.Location = new Point(274, 148);
            lblHesapTipi.Name = "lblHesapTipi";
            lblHesapTipi.Size = new Size(110, 17);
            lblHesapTipi.TabIndex = 378;
            lblHesapTipi.Text = "Hesap Tipi";
            lblHesapTipi.TextAlignment = StringAlignment.Far;
            // 
            // lblKartTipi
            // 
            lblKartTipi.BackColor = Color.Transparent;
            lblKartTipi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblKartTipi.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblKartTipi.ForeColor = Color.Black;
            lblKartTipi.Location = new Point(274, 171);
            lblKartTipi.Name = "lblKartTipi";
            lblKartTipi.Size = new Size(110, 17);
            lblKartTipi.TabIndex = 379;
            lblKartTipi.Text = "Kart Tipi";
            lblKartTipi.TextAlignment = StringAlignment.Far;
            // 
            // lblDurumT
            // 
            lblDurumT.BackColor = Color.Transparent;
            lblDurumT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblDurumT.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblDurumT.ForeColor = Color.Black;
            lblDurumT.Location = new Point(274, 194);
            lblDurumT.Name = "lblDurumT";
            lblDurumT.Size = new Size(110, 17);
            lblDurumT.TabIndex = 380;
            lblDurumT.Text = "Durum";
            lblDurumT.TextAlignment = StringAlignment.Far;
            // 
            // cmtKartTip
            // 
            cmtKartTip.BackColor = SystemColors.Window;
            cmtKartTip.BackgroundStyle.Class = "TextBoxBorder";
            cmtKartTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            cmtKartTip.ButtonCustom.DisplayPosition = -1;
            cmtKartTip.ButtonDropDown.Visible = true;
            cmtKartTip.ColumnsVisible = false;
            cmtKartTip.EnterKeyTogglesPopup = false;
            highlighter1.SetHighlightOnFocus(cmtKartTip, true);
            cmtKartTip.LicenseKey = "<DOTNETBAR_LICENSE_KEY>";
            cmtKartTip.Location = new Point(389, 167);
            cmtKartTip.Name = "cmtKartTip";
            cmtKartTip.Size = new Size(103, 21);
            cmtKartTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            cmtKartTip.TabIndex = 5;
            // 
            // lblHesapNo
            // 
            lblHesapNo.BackColor = Color.Transparent;
            lblHesapNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblHesapNo.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblHesapNo.ForeColor = Color.Black;
            lblHesapNo.Location = new Point(274, 102);
            lblHesapNo.Name = "lblHesapNo";
            lblHesapNo.Size = new Size(110, 17);
            lblHesapNo.TabIndex = 381;
            lblHesapNo.Text = "Hesap No";
            lblHesapNo.TextAlignment = StringAlignment.Far;
            // 
            // cmtBankaTip
            // 
            cmtBankaTip.BackColor = SystemColors.Window;
            cmtBankaTip.BackgroundStyle.Class = "TextBoxBorder";
            cmtBankaTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            cmtBankaTip.ButtonCustom.DisplayPosition = -1;
            cmtBankaTip.ButtonDropDown.Visible = true;
            cmtBankaTip.ColumnsVisible = false;
            cmtBankaTip.EnterKeyTogglesPopup = false;
            highlighter1.SetHighlightOnFocus(cmtBankaTip, true);
            cmtBankaTip.LicenseKey = "<DOTNETBAR_LICENSE_KEY>";
            cmtBankaTip.Location = new Point(389, 144);
            cmtBankaTip.Name = "cmtBankaTip";
            cmtBankaTip.Size = new Size(103, 21);
            cmtBankaTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            cmtBankaTip.TabIndex = 4;
            // 
            // txtHesapNo
            // 
            txtHesapNo.BackColor = Color.White;
            txtHesapNo.Border.Class = "TextBoxBorder";
            txtHesapNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHesapNo.ButtonCustom.Text = "*";
            txtHesapNo.ButtonCustom.Visible = true;
            txtHesapNo.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtHesapNo.ForeColor = Color.Black;
            highlighter1.SetHighlightOnFocus(txtHesapNo, true);
            txtHesapNo.Location = new Point(389, 98);
            txtHesapNo.Name = "txtHesapNo";
            txtHesapNo.PreventEnterBeep = true;
            txtHesapNo.Size = new Size(141, 21);
            txtHesapNo.TabIndex = 2;
            // 
            // cmbTDurum
            // 
            cmbTDurum.DisplayMember = "Text";
            cmbTDurum.DrawMode = DrawMode.OwnerDrawFixed;
            cmbTDurum.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbTDurum.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbTDurum, true);
            cmbTDurum.ItemHeight = 15;
            cmbTDurum.Location = new Point(389, 190);
            cmbTDurum.Name = "cmbTDurum";
            cmbTDurum.Size = new Size(103, 21);
            cmbTDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            cmbTDurum.TabIndex = 6;
            // 
            // txtBankaI
            // 
            txtBankaI.Border.Class = "TextBoxBorder";
            txtBankaI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBankaI.ButtonCustom.Visible = true;
            txtBankaI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtBankaI, true);
            txtBankaI.Location = new Point(389, 52);
            txtBankaI.Name = "txtBankaI";
            txtBankaI.PreventEnterBeep = true;
            txtBankaI.Size = new Size(141, 21);
            txtBankaI.TabIndex = 0;
            // 
            // txtBankaS
            // 
            txtBankaS.Border.Class = "TextBoxBorder";
            txtBankaS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBankaS.ButtonCustom.Visible = true;
            txtBankaS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            highlighter1.SetHighlightOnFocus(txtBankaS, true);
            txtBankaS.Location = new Point(389, 75);
            txtBankaS.Name = "txtBankaS";
            txtBankaS.PreventEnterBeep = true;
            txtBankaS.Size = new Size(141, 21);
            txtBankaS.TabIndex = 1;
            // 
            // lblBankaKoduI
            // 
            lblBankaKoduI.BackColor = Color.Transparent;
            lblBankaKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblBankaKoduI.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblBankaKoduI.ForeColor = Color.Black;
            lblBankaKoduI.Location = new Point(274, 56);
            lblBankaKoduI.Name = "lblBankaKoduI";
            lblBankaKoduI.Size = new Size(110, 17);
            lblBankaKoduI.TabIndex = 394;
            lblBankaKoduI.Text = "Banka Kodu İlk";
            lblBankaKoduI.TextAlignment = StringAlignment.Far;
            // 
            // lblBankaKoduS
            // 
            lblBankaKoduS.BackColor = Color.Transparent;
            lblBankaKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblBankaKoduS.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblBankaKoduS.ForeColor = Color.Black;
            lblBankaKoduS.Location = new Point(274, 79);
            lblBankaKoduS.Name = "lblBankaKoduS";
            lblBankaKoduS.Size = new Size(110, 17);
            lblBankaKoduS.TabIndex = 393;
            lblBankaKoduS.Text = "Son";
            lblBankaKoduS.TextAlignment = StringAlignment.Far;
            // 
            // lblDovizKurT
            // 
            lblDovizKurT.BackColor = Color.Transparent;
            lblDovizKurT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblDovizKurT.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblDovizKurT.ForeColor = Color.Navy;
            lblDovizKurT.Location = new Point(274, 356);
            lblDovizKurT.Name = "lblDovizKurT";
            lblDovizKurT.Size = new Size(110, 17);
            lblDovizKurT.TabIndex = 590;
            lblDovizKurT.Text = "Döviz Kur";
            lblDovizKurT.TextAlignment = StringAlignment.Far;
            // 
            // txtDKur
            // 
            txtDKur.BackColor = Color.White;
            txtDKur.Border.Class = "TextBoxBorder";
            txtDKur.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDKur.Enabled = false;
            txtDKur.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            txtDKur.ForeColor = Color.Black;
            highlighter1.SetHighlightOnFocus(txtDKur, true);
            txtDKur.Location = new Point(389, 352);
            txtDKur.Name = "txtDKur";
            txtDKur.Size = new Size(103, 21);
            txtDKur.TabIndex = 13;
            // 
            // cmbDovizT
            // 
            cmbDovizT.DisplayMember = "Text";
            cmbDovizT.DrawMode = DrawMode.OwnerDrawFixed;
            cmbDovizT.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDovizT.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbDovizT, true);
            cmbDovizT.ItemHeight = 16;
            cmbDovizT.Location = new Point(389, 328);
            cmbDovizT.Name = "cmbDovizT";
            cmbDovizT.Size = new Size(103, 22);
            cmbDovizT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            cmbDovizT.TabIndex = 12;
            // 
            // lblDovizTipT
            // 
            lblDovizTipT.BackColor = Color.Transparent;
            lblDovizTipT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblDovizTipT.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            lblDovizTipT.ForeColor = Color.Navy;
            lblDovizTipT.Location = new Point(274, 333);
            lblDovizTipT.Name = "lblDovizTipT";
            lblDovizTipT.Size = new Size(110, 17);
            lblDovizTipT.TabIndex = 589;
            lblDovizTipT.Text = "Döviz Türü";
            lblDovizTipT.TextAlignment = StringAlignment.Far;
            // 
            // cmbDevirBATur
            // 
            cmbDevirBATur.DisplayMember = "Text";
            cmbDevirBATur.DrawMode = DrawMode.OwnerDrawFixed;
            cmbDevirBATur.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDevirBATur.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbDevirBATur, true);
            cmbDevirBATur.ItemHeight = 15;
            cmbDevirBATur.Location = new Point(389, 259);
            cmbDevirBATur.Name = "cmbDevirBATur";
            cmbDevirBATur.Size = new Size(104, 21);
            cmbDevirBATur.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            cmbDevirBATur.TabIndex = 9;
            // 
            // frpBankaBakiyesi
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            ClientSize = new Size(804, 521);
            DoubleBuffered = true;
            Name = "frpBankaBakiyesi";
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

        /// <summary>
        /// All of these are created in InitializeComponent. The labels and both date inputs are
        /// private, and the other inputs are internal.
        /// </summary>
        private DevComponents.DotNetBar.LabelX lblHesapGrup;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtHesapTur;
        private DevComponents.DotNetBar.LabelX lblBakiyeS;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;
        private DevComponents.DotNetBar.LabelX lblBakiyeI;
        private DevComponents.DotNetBar.LabelX lblBakiyeTuru;
        private DevComponents.DotNetBar.LabelX lblTarihS;
        private DevComponents.DotNetBar.LabelX lblTarihI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDevirBakiyeS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDevirBakiyeI;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;
        private DevComponents.DotNetBar.LabelX lblHesapTipi;
        private DevComponents.DotNetBar.LabelX lblKartTipi;
        private DevComponents.DotNetBar.LabelX lblDurumT;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtKartTip;
        private DevComponents.DotNetBar.LabelX lblHesapNo;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtBankaTip;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbTDurum;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBankaI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBankaS;
        private DevComponents.DotNetBar.LabelX lblBankaKoduI;
        private DevComponents.DotNetBar.LabelX lblBankaKoduS;
        private DevComponents.DotNetBar.LabelX lblDovizKurT;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDKur;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbDovizT;
        private DevComponents.DotNetBar.LabelX lblDovizTipT;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbDevirBATur;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtHesapNo;
    }
}
