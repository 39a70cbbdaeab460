/*
 * Builds a bank-definitions report filter screen and sends its field values to the report as
 * conditions. The constructor creates the controls. OnShown then attaches the lookup handlers and
 * fills the combo boxes. OnKeyDown routes F3 and F9 to the focused field. When the report runs,
 * Bw_DoWork reads each control's current value into one GetKosul, keyed by control Name, and
 * passes it to rpr.FrxBankaTanim.
 */
using System;
using Melnolin;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Drawing;
using System.Linq;
using System.Collections.Generic;
using VelroVia.MelnolinRapor;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// The panels, tab control and highlighter used here (pnlC, panelEx1, tabRapor,
    /// superTabControlPanel1, highlighter1) are not declared in this class, so they come from
    /// FRaporY.
    /// </summary>
    public class frpBankaTanimlar : FRaporY
    {
        private LabelX lblHesapGrup;
        internal TextBoxX txtHesapTur;
        private LabelX lblHesapTipi;
        private LabelX lblKartTipi;
        private LabelX lblDurumT;
        internal ComboTree cmtKartTip;
        private LabelX lblHesapNo;
        internal ComboTree cmtBankaTip;
        internal ComboBoxEx cmbTDurum;
        internal TextBoxX txtBankaI;
        internal TextBoxX txtBankaS;
        private LabelX lblBankaKoduI;
        private LabelX lblBankaKoduS;
        internal TextBoxX txtHesapNo;

        /// <summary>
        /// No handlers are attached here, so nothing fires while the controls are created; they are
        /// wired in OnShown.
        /// </summary>
        public frpBankaTanimlar(Sirket sirket) : base(sirket)
        {
            this.InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Lookups and list bindings are wired here, not in the constructor, so they run once
            // the base form has finished its own OnShown loading.
            this.OnYukleme();
            // Double-click and the custom button lead to different methods. The casts in the
            // button handlers hold because each handler is attached only to a TextBoxX.
            this.txtBankaI.DoubleClick += this.BankaTanit;
            this.txtBankaS.DoubleClick += this.BankaTanit;
            this.txtHesapNo.DoubleClick += this.BankaTanit;
            this.txtBankaI.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.ls.BankaListe((TextBoxX)o, false);
            };
            this.txtBankaS.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.ls.BankaListe((TextBoxX)o, false);
            };
            this.txtHesapNo.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                this.ls.BankaListe((TextBoxX)o, false);
            };
            this.txtHesapTur.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                // The lookup gets the current text and its return value replaces that text.
                this.txtHesapTur.Text = this.ls.TanimListe(0, null, (int)fn.IntsX(BankaTanim.BankaHesapTip), this.txtHesapTur.Text);
            };
            // Binding to Key lets SelectedValue give the byte that Bw_DoWork sends.
            this.cmbTDurum.DataSource = sen.GetDurum().ToList<KeyValuePair<byte, string>>();
            this.cmbTDurum.DisplayMember = "Value";
            this.cmbTDurum.ValueMember = "Key";
            // Filled the same way as cmbTDurum. ComboTree takes DisplayMembers rather than
            // DisplayMember.
            this.cmtBankaTip.DataSource = sen.GetBankTip().ToList();
            this.cmtBankaTip.DisplayMembers = "Value";
            this.cmtBankaTip.ValueMember = "Key";
            this.cmtKartTip.DataSource = sen.BankaKartTip().ToList();
            this.cmtKartTip.DisplayMembers = "Value";
            this.cmtKartTip.ValueMember = "Key";
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // F3 opens the lookup of the focused field. F9 copies one end of the code range into
            // the other, so a single code can be filtered quickly.
            if (e.KeyCode != Keys.F3)
            {
                // Example: with txtBankaI focused and txtBankaS holding "102", F9 sets both boxes
                // to "102". F9 in any other field changes nothing.
                if (e.KeyCode == Keys.F9)
                {
                    if (this.txtBankaI.Focused)
                    {
                        this.txtBankaI.Text = this.txtBankaS.Text;
                        return;
                    }
                    if (this.txtBankaS.Focused)
                    {
                        this.txtBankaS.Text = this.txtBankaI.Text;
                    }
                }
                return;
            }
            // PerformButtonCustomClick raises the ButtonCustomClick handlers attached in OnShown,
            // so F3 and the * button share one path. At most one of these boxes is focused, so at
            // most one lookup runs.
            if (this.txtBankaI.Focused)
            {
                this.txtBankaI.PerformButtonCustomClick();
                return;
            }
            if (this.txtBankaS.Focused)
            {
                this.txtBankaS.PerformButtonCustomClick();
                return;
            }
            if (this.txtHesapNo.Focused)
            {
                this.txtHesapNo.PerformButtonCustomClick();
                return;
            }
            if (this.txtHesapTur.Focused)
            {
                this.txtHesapTur.PerformButtonCustomClick();
            }
        }
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);
            // The two code boxes become one range: the first is sent with ILK and the second with
            // SON, both as LIKE string conditions, so either end can be left empty.
            GetKosul geturl = new GetKosul();
            // Conditions are keyed by control Name, so renaming a control changes the key the
            // report receives.
            geturl.Add(this.txtBankaI.Name, new Kosul(this.txtBankaI.Text, DegerIsle.LIKE, DegerTip.STR, DegerYon.ILK));
            geturl.Add(this.txtBankaS.Name, new Kosul(this.txtBankaS.Text, DegerIsle.LIKE, DegerTip.STR, DegerYon.SON));
            // Account number and account type are sent as STRIN conditions, unlike the code range,
            // so the text may hold several values.
            geturl.Add(this.txtHesapNo.Name, new Kosul(this.txtHesapNo.Text, DegerTip.STRIN));
            geturl.Add(this.txtHesapTur.Name, new Kosul(this.txtHesapTur.Text, DegerTip.STRIN));
            // SelectedValue is the byte Key of the bound list. The card type combo is bound in
            // OnShown but never added here, so it has no effect on the report.
            geturl.Add(this.cmbTDurum.Name, new Kosul(this.cmbTDurum.SelectedValue, DegerTip.BYTE));
            geturl.Add(this.cmtBankaTip.Name, new Kosul(this.cmtBankaTip.SelectedValue, DegerTip.BYTE));
            // All conditions are sent in this single call, so a new filter must be added above it
            // to reach the report.
            this.rpr.FrxBankaTanim(geturl);
        }

        /// <summary>
        /// The cmbTDurum DisplayMember of "Text" set here is replaced by "Value" in OnShown. The
        /// TabIndex values give the tab order txtHesapNo, txtHesapTur, cmtBankaTip, cmtKartTip,
        /// cmbTDurum, txtBankaI, txtBankaS, so the code range is reached last even though it is
        /// drawn first. The rows start at y=146 and are spaced 23 pixels apart.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHesapGrup = new LabelX();
            this.txtHesapTur = new TextBoxX();
            this.lblHesapTipi = new LabelX();
            this.lblKartTipi = new LabelX();
            this.lblDurumT = new LabelX();
            this.cmtKartTip = new ComboTree();
            this.lblHesapNo = new LabelX();
            this.cmtBankaTip = new ComboTree();
            this.txtHesapNo = new TextBoxX();
            this.cmbTDurum = new ComboBoxEx();
            this.txtBankaI = new TextBoxX();
            this.txtBankaS = new TextBoxX();
            this.lblBankaKoduI = new LabelX();
            this.lblBankaKoduS = new LabelX();
            ((ISupportInitialize)this.tabRapor).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.pnlC.SuspendLayout();
            this.panelEx1.SuspendLayout();
            base.SuspendLayout();
            this.tabRapor.ControlBox.CloseBox.Name = "";
            this.tabRapor.ControlBox.MenuBox.Name = "";
            this.tabRapor.ControlBox.Name = "";
            this.tabRapor.ControlBox.SubItems.AddRange(new BaseItem[]
            {
        this.tabRapor.ControlBox.MenuBox,
        this.tabRapor.ControlBox.CloseBox
            });
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
            this.superTabControlPanel1.Controls.SetChildIndex(this.pnlC, 0);
            this.pnlC.Controls.Add(this.txtBankaI);
            this.pnlC.Controls.Add(this.txtBankaS);
            this.pnlC.Controls.Add(this.lblBankaKoduI);
            this.pnlC.Controls.Add(this.lblBankaKoduS);
            this.pnlC.Controls.Add(this.cmbTDurum);
            this.pnlC.Controls.Add(this.lblHesapGrup);
            this.pnlC.Controls.Add(this.txtHesapTur);
            this.pnlC.Controls.Add(this.lblHesapTipi);
            this.pnlC.Controls.Add(this.lblKartTipi);
            this.pnlC.Controls.Add(this.lblDurumT);
            this.pnlC.Controls.Add(this.cmtKartTip);
            this.pnlC.Controls.Add(this.lblHesapNo);
            this.pnlC.Controls.Add(this.cmtBankaTip);
            this.pnlC.Controls.Add(this.txtHesapNo);
            this.pnlC.Size = new Size(804, 424);
            this.pnlC.Style.Alignment = StringAlignment.Center;
            this.pnlC.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.pnlC.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.pnlC.Style.Border = eBorderType.SingleLine;
            this.pnlC.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.pnlC.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.pnlC.Style.GradientAngle = 90;
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.lblHesapGrup.BackColor = Color.Transparent;
            this.lblHesapGrup.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblHesapGrup.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.lblHesapGrup.ForeColor = Color.Black;
            this.lblHesapGrup.Location = new Point(261, 219);
            this.lblHesapGrup.Name = "lblHesapGrup";
            this.lblHesapGrup.Size = new Size(110, 17);
            this.lblHesapGrup.TabIndex = 389;
            this.lblHesapGrup.Text = "Hesap Türü";
            this.lblHesapGrup.TextAlignment = StringAlignment.Far;
            this.txtHesapTur.BackColor = Color.White;
            this.txtHesapTur.Border.Class = "TextBoxBorder";
            this.txtHesapTur.Border.CornerType = eCornerType.Square;
            this.txtHesapTur.ButtonCustom.Text = "*";
            this.txtHesapTur.ButtonCustom.Visible = true;
            this.txtHesapTur.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.txtHesapTur.ForeColor = Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtHesapTur, true);
            this.txtHesapTur.Location = new Point(376, 215);
            this.txtHesapTur.Name = "txtHesapTur";
            this.txtHesapTur.Size = new Size(141, 21);
            this.txtHesapTur.TabIndex = 369;
            this.lblHesapTipi.BackColor = Color.Transparent;
            this.lblHesapTipi.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblHesapTipi.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.lblHesapTipi.ForeColor = Color.Black;
            this.lblHesapTipi.Location = new Point(261, 242);
            this.lblHesapTipi.Name = "lblHesapTipi";
            this.lblHesapTipi.Size = new Size(110, 17);
            this.lblHesapTipi.TabIndex = 378;
            this.lblHesapTipi.Text = "Hesap Tipi";
            this.lblHesapTipi.TextAlignment = StringAlignment.Far;
            this.lblKartTipi.BackColor = Color.Transparent;
            this.lblKartTipi.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblKartTipi.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.lblKartTipi.ForeColor = Color.Black;
            this.lblKartTipi.Location = new Point(261, 265);
            this.lblKartTipi.Name = "lblKartTipi";
            this.lblKartTipi.Size = new Size(110, 17);
            this.lblKartTipi.TabIndex = 379;
            this.lblKartTipi.Text = "Kart Tipi";
            this.lblKartTipi.TextAlignment = StringAlignment.Far;
            this.lblDurumT.BackColor = Color.Transparent;
            this.lblDurumT.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblDurumT.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.lblDurumT.ForeColor = Color.Black;
            this.lblDurumT.Location = new Point(261, 288);
            this.lblDurumT.Name = "lblDurumT";
            this.lblDurumT.Size = new Size(110, 17);
            this.lblDurumT.TabIndex = 380;
            this.lblDurumT.Text = "Durum";
            this.lblDurumT.TextAlignment = StringAlignment.Far;
            this.cmtKartTip.BackColor = SystemColors.Window;
            this.cmtKartTip.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKartTip.BackgroundStyle.CornerType = eCornerType.Square;
            this.cmtKartTip.ButtonCustom.DisplayPosition = -1;
            this.cmtKartTip.ButtonDropDown.Visible = true;
            this.cmtKartTip.ColumnsVisible = false;
            this.cmtKartTip.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtKartTip, true);
            this.cmtKartTip.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtKartTip.Location = new Point(376, 261);
            this.cmtKartTip.Name = "cmtKartTip";
            this.cmtKartTip.Size = new Size(103, 21);
            this.cmtKartTip.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cmtKartTip.TabIndex = 371;
            this.lblHesapNo.BackColor = Color.Transparent;
            this.lblHesapNo.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblHesapNo.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.lblHesapNo.ForeColor = Color.Black;
            this.lblHesapNo.Location = new Point(261, 196);
            this.lblHesapNo.Name = "lblHesapNo";
            this.lblHesapNo.Size = new Size(110, 17);
            this.lblHesapNo.TabIndex = 381;
            this.lblHesapNo.Text = "Hesap No";
            this.lblHesapNo.TextAlignment = StringAlignment.Far;
            this.cmtBankaTip.BackColor = SystemColors.Window;
            this.cmtBankaTip.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtBankaTip.BackgroundStyle.CornerType = eCornerType.Square;
            this.cmtBankaTip.ButtonCustom.DisplayPosition = -1;
            this.cmtBankaTip.ButtonDropDown.Visible = true;
            this.cmtBankaTip.ColumnsVisible = false;
            this.cmtBankaTip.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtBankaTip, true);
            this.cmtBankaTip.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtBankaTip.Location = new Point(376, 238);
            this.cmtBankaTip.Name = "cmtBankaTip";
            this.cmtBankaTip.Size = new Size(103, 21);
            this.cmtBankaTip.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cmtBankaTip.TabIndex = 370;
            this.txtHesapNo.BackColor = Color.White;
            this.txtHesapNo.Border.Class = "TextBoxBorder";
            this.txtHesapNo.Border.CornerType = eCornerType.Square;
            this.txtHesapNo.ButtonCustom.Text = "*";
            this.txtHesapNo.ButtonCustom.Visible = true;
            this.txtHesapNo.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.txtHesapNo.ForeColor = Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtHesapNo, true);
            this.txtHesapNo.Location = new Point(376, 192);
            this.txtHesapNo.Name = "txtHesapNo";
            this.txtHesapNo.PreventEnterBeep = true;
            this.txtHesapNo.Size = new Size(141, 21);
            this.txtHesapNo.TabIndex = 368;
            this.cmbTDurum.DisplayMember = "Text";
            this.cmbTDurum.DrawMode = DrawMode.OwnerDrawFixed;
            this.cmbTDurum.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbTDurum, true);
            this.cmbTDurum.ItemHeight = 15;
            this.cmbTDurum.Location = new Point(376, 284);
            this.cmbTDurum.Name = "cmbTDurum";
            this.cmbTDurum.Size = new Size(103, 21);
            this.cmbTDurum.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cmbTDurum.TabIndex = 390;
            this.txtBankaI.Border.Class = "TextBoxBorder";
            this.txtBankaI.Border.CornerType = eCornerType.Square;
            this.txtBankaI.ButtonCustom.Visible = true;
            this.txtBankaI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.highlighter1.SetHighlightOnFocus(this.txtBankaI, true);
            this.txtBankaI.Location = new Point(376, 146);
            this.txtBankaI.Name = "txtBankaI";
            this.txtBankaI.PreventEnterBeep = true;
            this.txtBankaI.Size = new Size(141, 21);
            this.txtBankaI.TabIndex = 391;
            this.txtBankaS.Border.Class = "TextBoxBorder";
            this.txtBankaS.Border.CornerType = eCornerType.Square;
            this.txtBankaS.ButtonCustom.Visible = true;
            this.txtBankaS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.highlighter1.SetHighlightOnFocus(this.txtBankaS, true);
            this.txtBankaS.Location = new Point(376, 169);
            this.txtBankaS.Name = "txtBankaS";
            this.txtBankaS.PreventEnterBeep = true;
            this.txtBankaS.Size = new Size(141, 21);
            this.txtBankaS.TabIndex = 392;
            this.lblBankaKoduI.BackColor = Color.Transparent;
            this.lblBankaKoduI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBankaKoduI.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.lblBankaKoduI.ForeColor = Color.Black;
            this.lblBankaKoduI.Location = new Point(261, 150);
            this.lblBankaKoduI.Name = "lblBankaKoduI";
            this.lblBankaKoduI.Size = new Size(110, 17);
            this.lblBankaKoduI.TabIndex = 394;
            this.lblBankaKoduI.Text = "Banka Kodu İlk";
            this.lblBankaKoduI.TextAlignment = StringAlignment.Far;
            this.lblBankaKoduS.BackColor = Color.Transparent;
            this.lblBankaKoduS.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblBankaKoduS.Font = new Font("Nina", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.lblBankaKoduS.ForeColor = Color.Black;
            this.lblBankaKoduS.Location = new Point(261, 173);
            this.lblBankaKoduS.Name = "lblBankaKoduS";
            this.lblBankaKoduS.Size = new Size(110, 17);
            this.lblBankaKoduS.TabIndex = 393;
            this.lblBankaKoduS.Text = "Son";
            this.lblBankaKoduS.TextAlignment = StringAlignment.Far;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.ClientSize = new Size(804, 521);
            this.DoubleBuffered = true;
            base.Name = "frpBankaTanimlar";
            base.Controls.SetChildIndex(this.panelEx1, 0);
            base.Controls.SetChildIndex(this.tabRapor, 0);
            ((ISupportInitialize)this.tabRapor).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.pnlC.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
