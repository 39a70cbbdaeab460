/*
 * Enters card load or card refund vouchers for a current account, with the wording chosen by the
 * voucher type. The constructor sets titles and creates the CariOzel object; OnShown wires the
 * handlers, binds that object to the form and starts a new voucher. Validating the voucher number
 * either loads an existing voucher, rejects a number with no voucher below what SonFisNo returns,
 * or opens a new one. Picking the account fills its data, and leaving the amount box writes the
 * amount into the current detail row. Save, cancel and print each check the menu permission held
 * in Tag, then reset the form on success.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevComponents.DotNetBar;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinDil;

namespace Melnolin
{
    public class frmCariFisOzel : FisOfficeFormX
    {
        /// <summary>
        /// Voucher key whose fisno and yeni fields the form sets as the user picks or enters a
        /// number; the same object is handed to CariOzel when it is built.
        /// </summary>
        private VelroVia.FisKey fKey;
        private CariOzel fis;

        public frmCariFisOzel(VelroVia.Sirket sirket, FisKey fKey)
            :base(sirket)
        {
            components = null;
            InitializeComponent();
            this.fKey = fKey;
            lblBaslik.Text = fn.BaslikAdi(fKey);
            // Appends the voucher type to Name, so each type gets its own form name.
            this.Name = this.Name + fn.StrX(this.fKey.tipi);
            // FisTip.Deger gets the refund wording; every other type keeps the load wording.
            this.Text = this.fKey.tipi == FisTip.Deger ? "Kart İade İşlemi" : "Kart Yükleme İşlemi";
            lblYuklemeTutar.Text = this.fKey.tipi == FisTip.Deger ? "İade Tutar" : "Yükleme Tutar";
            
            this.fis = new CariOzel(sirket, this.fKey);
        }

        protected override void OnShown(EventArgs e)
        {
            base.DilForm = this; base.OnShown(e);
            // Joined before the bindings: the card it finds (code and number) must be in the boxes when their
            // bindings take the values on leaving (Mono's BindingSource.EndEdit takes no values from the boxes).
            this.txtCariKodu.Validating += new System.ComponentModel.CancelEventHandler(this.txtCariKodu_Validating);
            this.fis.FisBagla(this);
            // Each caption and text template holds a '%' that is replaced by the key that triggers
            // the button.
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5")); bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6")); bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8")); bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
            bao.SetBalloonCaption(btnYazdir, cKK.Replace("%", "F12")); bao.SetBalloonText(btnYazdir, tF12.Replace("%", "F12"));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC")); bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            this.btnCikis.Click += new System.EventHandler(this.btnCikis_Click);
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);

            this.txtFisNo.ButtonCustomClick += new System.EventHandler(this.txtFisNo_ButtonCustomClick);
            this.txtFisNo.Validating += new System.ComponentModel.CancelEventHandler(this.txtFisNo_Validating);
            this.txtTCKimlikNo.Validating += new System.ComponentModel.CancelEventHandler(this.txtTCKimlikNo_Validating);
            this.txdTutar.ValueChanged += new System.EventHandler(this.txdTutar_ValueChanged);
            // Loading a new account changes the previous balance label, so the remaining balance
            // is recomputed from that event as well as from the amount.
            this.lblOBakiye.TextChanged += new System.EventHandler(this.txdTutar_ValueChanged);
            // Writes to the borc column when the hidden cmtYon has value 0 and to alacak
            // otherwise; nothing is written when the detail binding has no current row.
            this.txdTutar.Leave += delegate(object o, EventArgs a) {
                DataRowView row = (DataRowView)fis.BsDetay.Current;
                if (fis.BsDetay.Current != null) row[fn.IntX(cmtYon.SelectedValue) == 0 ? "borc" : "alacak"] = txdTutar.Text;
                     };
            this.txtSaticiKodu.ButtonCustomClick += new EventHandler(txtSaticiKodu_ButtonCustomClick);
            this.txtSaticiKodu.Validating += new CancelEventHandler(txtSaticiKodu_Validating);
            // Opens the form on a fresh voucher number.
            btnYeni_Click(this.btnYeni, e);
        }

        void txtTCKimlikNo_Validating(object sender, CancelEventArgs e)
        {
            // An empty ID is not checked. Otherwise, if GetirK finds a card for this code and ID,
            // the warning names the ID and the found account code, and the cancel keeps focus in
            // the box.
            if (txtTCKimlikNo.Text.Length > 0)
            {
                VelroVia.CariRw r = new VelroVia.CariTb(sirket).GetirK(txtCariKodu.Text, txtTCKimlikNo.Text);
                if (r != null) { new frmMBox(F.Uyari, B.Tamam, M.EkCmt_VarZaten_YineKaydedilsinMi_Soru, new object[] { "@1", txtTCKimlikNo.Text + " TC.Kimlik", "@2", r.CariKodu }).ShowDialog(); e.Cancel = true; }
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // KeyPreview is on, so these shortcuts reach the form first. F3 opens the list for
            // whichever of the two boxes has focus, and Enter is turned into Tab to move to the
            // next field. Escape starts a new voucher, except on the voucher number box, where it
            // closes the form.
            switch (e.KeyCode)
            {

                case Keys.F3:
                    if (this.txtFisNo.Focused) this.txtFisNo.PerformButtonCustomClick(); else if (this.txtSaticiKodu.Focused) this.txtSaticiKodu.PerformButtonCustomClick();
                    break;
                case Keys.F5:
                    this.btnKaydet.PerformClick();
                    break;
                case Keys.F6:
                    this.btnYeni.PerformClick();
                    break;
                case Keys.F8:
                    this.btnIptal.PerformClick();
                    break;
                case Keys.F12:
                    this.btnYazdir.PerformClick();
                    break;
                case Keys.Return:
                    SendKeys.Send("{TAB}");
                    break;
                case Keys.Escape:
                    if (!txtFisNo.Focused) btnYeni_Click(btnYeni, new EventArgs()); else btnCikis_Click(btnCikis, new EventArgs());
                    break;
            }
        }
        /// <summary>
        /// ActiveControl is moved first so that txtFisNo_Validating returns early and cannot cancel
        /// the close.
        /// </summary>
        private void btnCikis_Click(object sender, EventArgs e) { this.ActiveControl = btnCikis; this.Close(); }
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // A new voucher needs the add right; an existing one needs the change right.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Degistir)) return;
            if (fis.FisKayit(Iptal.Hayir)) btnYeni_Click(sender, e);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            // FisKayit with Iptal.Evet needs the delete right and, on success, resets the form
            // like a save does.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, YetkiSec.Sil)) return; if (fis.FisKayit(Iptal.Evet)) btnYeni_Click(sender, e);
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Degistir)) return;
            if (fis.FisYazdir(fKey)) btnYeni_Click(sender, e);
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // Clears the voucher, takes the next number from SonFisNo and unlocks the number box
            // for typing.
            this.fis.FisTemizle();
            fKey.fisno = fis.SonFisNo();
            txtFisNo.Text = fn.StrX(fKey.fisno);
            lblIslem.Text = pd.IslemDil("YeniGirF");
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            txtFisNo.SelectAll();
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            // Leaving toward Close or New skips the check, so those buttons still work while the
            // number is empty or wrong.
            if (this.ActiveControl == this.btnCikis || this.ActiveControl == btnYeni) return;
            e.Cancel = txtFisNo.TextLength == 0 || fn.IntX(txtFisNo.Text) == 0;
            if (e.Cancel) return;
            fKey.fisno = fn.IntX(txtFisNo.Text);
            fKey.yeni = false;
            // Example: SonFisNo returns 10. Typing 7 when no voucher 7 is found shows the IptalF
            // message and keeps focus. Typing 12 opens a new voucher 12, and an existing number
            // loads it.
            if (fis.FisGetir(fKey))
                lblIslem.Text = pd.IslemDil("EskiF", "@1", fis.SatirAdet);
            else if (fis.SonFisNo() > fKey.fisno) { lblIslem.Text = pd.IslemDil("IptalF", "@1", txtFisNo.Text); txtFisNo.SelectAll(); e.Cancel = true; return; }
            else { lblIslem.Text = pd.IslemDil("YeniF"); fKey.yeni = true; txtFisNo.Text = fn.StrX(fKey.fisno); }
            // After a number is accepted it is locked. The account code can only be edited on a
            // new voucher.
            txtFisNo.ReadOnly = true;
            this.txtCariKodu.ReadOnly = !fKey.yeni;
        }

        void txtFisNo_ButtonCustomClick(object sender, EventArgs e) 
        { 
            fis.CariFisListe(txtFisNo); 
            // The Tab moves focus off the box, which runs txtFisNo_Validating on the chosen
            // number.
            SendKeys.Send("{TAB}"); 
        }

        void txdTutar_ValueChanged(object sender, EventArgs e)
        {
            // Example: previous balance 100.00 and amount 30 shows 70.00 for a refund and 130.00
            // for a load.
            lblKBakiye.Text = fKey.tipi == VelroVia.FisTip.Deger ? (fn.DblX(lblOBakiye.Text) - txdTutar.Value).ToString("N2") : (fn.DblX(lblOBakiye.Text) + txdTutar.Value).ToString("N2");
        }

        void txtCariKodu_Validating(object sender, CancelEventArgs e)
        {
            // Only a non-empty code that fails CariKontrol shows the error. An empty or valid code
            // goes to CariAktar, and the balance is recomputed in both cases.
            if (txtCariKodu.TextLength > 0 && !fis.CariKontrol(txtCariKodu))
                new frmMBox(F.Onay, B.Tamam, M.IslemF_Hata_Olustu, new object[] { "@1", txtCariKodu.Text, "@2", "Cari Kart" }).ShowDialog();
            else
            {
                fis.CariAktar(this);
                txdTutar.Focus();
            }
            this.txdTutar_ValueChanged(sender, new EventArgs());
        }
        void txtSaticiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // Fills the seller code box and its name label from the list; the box is disabled in
            // the designer settings.
            fis.SaticiListe(txtSaticiKodu, lblSaticiAdi, null);
        }
        void txtSaticiKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.SaticiKontrol(txtSaticiKodu, lblSaticiAdi, null);
        }
        


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtTCKimlikNo;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmFisTarih;
        internal DevComponents.Editors.DoubleInput txdTutar;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtYon;
        DevComponents.DotNetBar.BalloonTip bao;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSaticiKodu;
        DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtDurum;
        DevComponents.DotNetBar.LabelX lblDurum;
        DevComponents.DotNetBar.LabelX labelX3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtFisNo;
        DevComponents.DotNetBar.PanelEx panelEx1;
        DevComponents.DotNetBar.LabelX lblBaslik;
        DevComponents.DotNetBar.LabelX lblIslem;
        DevComponents.DotNetBar.PanelEx panelEx2;
        DevComponents.DotNetBar.LabelX labelX1;
        DevComponents.DotNetBar.LabelX labelX2;
        internal DevComponents.DotNetBar.LabelX lblCariUnvani;
        DevComponents.DotNetBar.LabelX labelX4;
        DevComponents.DotNetBar.LabelX lblRaporKodu;
        internal DevComponents.DotNetBar.LabelX lblOBakiye;
        internal DevComponents.DotNetBar.LabelX lblKBakiye;
        DevComponents.DotNetBar.LabelX lblProjeKodu;
        internal DevComponents.DotNetBar.LabelX lblSaticiAdi;
        DevComponents.DotNetBar.LabelX lblYuklemeTutar;
        DevComponents.DotNetBar.LabelX labelX8;
        DevComponents.DotNetBar.LabelX labelX9;
        DevComponents.DotNetBar.ButtonX btnYazdir;
        DevComponents.DotNetBar.ButtonX btnCikis;
        DevComponents.DotNetBar.ButtonX btnIptal;
        DevComponents.DotNetBar.ButtonX btnKaydet;
        DevComponents.DotNetBar.ButtonX btnYeni;
        private IContainer components;

        /// <summary>
        /// Builds three docked areas: the button and title strip at the top, the voucher number and
        /// status strip, and the field panel filling the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.dtmFisTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtCariKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTCKimlikNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtYon = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txdTutar = new DevComponents.Editors.DoubleInput();
            this.txtSaticiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtDurum = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtFisNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblDurum = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblCariUnvani = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.lblRaporKodu = new DevComponents.DotNetBar.LabelX();
            this.lblOBakiye = new DevComponents.DotNetBar.LabelX();
            this.lblKBakiye = new DevComponents.DotNetBar.LabelX();
            this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
            this.lblSaticiAdi = new DevComponents.DotNetBar.LabelX();
            this.lblYuklemeTutar = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txdTutar)).BeginInit();
            this.groupPanel3.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // highlighter1
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Green;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // dtmFisTarih
            this.dtmFisTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmFisTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmFisTarih.ButtonDropDown.Visible = true;
            this.dtmFisTarih.Enabled = false;
            this.dtmFisTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmFisTarih, true);
            this.dtmFisTarih.IsInputReadOnly = true;
            this.dtmFisTarih.IsPopupCalendarOpen = false;
            this.dtmFisTarih.Location = new System.Drawing.Point(113, 132);
            this.dtmFisTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmFisTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmFisTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmFisTarih.Name = "dtmFisTarih";
            this.dtmFisTarih.Size = new System.Drawing.Size(103, 21);
            this.dtmFisTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmFisTarih.TabIndex = 3;
            // txtCariKodu
            this.txtCariKodu.Border.Class = "TextBoxBorder";
            this.txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariKodu, true);
            this.txtCariKodu.Location = new System.Drawing.Point(113, 155);
            this.txtCariKodu.Name = "txtCariKodu";
            this.txtCariKodu.PreventEnterBeep = true;
            this.txtCariKodu.Size = new System.Drawing.Size(147, 21);
            this.txtCariKodu.TabIndex = 0;
            // txtTCKimlikNo
            this.txtTCKimlikNo.Border.Class = "TextBoxBorder";
            this.txtTCKimlikNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTCKimlikNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTCKimlikNo, true);
            this.txtTCKimlikNo.Location = new System.Drawing.Point(113, 201);
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Size = new System.Drawing.Size(147, 21);
            this.txtTCKimlikNo.TabIndex = 1;
            // cmtYon
            this.cmtYon.BackColor = System.Drawing.SystemColors.Window;
            this.cmtYon.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtYon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtYon.ButtonCustom.DisplayPosition = -1;
            this.cmtYon.ButtonDropDown.Visible = true;
            this.cmtYon.ColumnsVisible = false;
            this.cmtYon.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtYon, true);
            this.cmtYon.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtYon.Location = new System.Drawing.Point(216, 274);
            this.cmtYon.Name = "cmtYon";
            this.cmtYon.Size = new System.Drawing.Size(103, 21);
            this.cmtYon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtYon.TabIndex = 5;
            this.cmtYon.Visible = false;
            // txdTutar
            this.txdTutar.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txdTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txdTutar.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txdTutar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txdTutar, true);
            this.txdTutar.Increment = 1D;
            this.txdTutar.Location = new System.Drawing.Point(113, 274);
            this.txdTutar.Name = "txdTutar";
            this.txdTutar.Size = new System.Drawing.Size(103, 21);
            this.txdTutar.TabIndex = 4;
            // txtSaticiKodu
            this.txtSaticiKodu.Border.Class = "TextBoxBorder";
            this.txtSaticiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSaticiKodu.ButtonCustom.Visible = true;
            this.txtSaticiKodu.Enabled = false;
            this.txtSaticiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSaticiKodu, true);
            this.txtSaticiKodu.Location = new System.Drawing.Point(113, 224);
            this.txtSaticiKodu.Name = "txtSaticiKodu";
            this.txtSaticiKodu.Size = new System.Drawing.Size(103, 21);
            this.txtSaticiKodu.TabIndex = 2;
            // cmtDurum
            this.cmtDurum.BackColor = System.Drawing.SystemColors.Window;
            this.cmtDurum.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtDurum.ButtonCustom.DisplayPosition = -1;
            this.cmtDurum.ButtonDropDown.Visible = true;
            this.cmtDurum.ColumnsVisible = false;
            this.cmtDurum.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtDurum, true);
            this.cmtDurum.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtDurum.Location = new System.Drawing.Point(289, 7);
            this.cmtDurum.Name = "cmtDurum";
            this.cmtDurum.Size = new System.Drawing.Size(102, 21);
            this.cmtDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtDurum.TabIndex = 1;
            this.cmtDurum.TabStop = false;
            // txtFisNo
            this.txtFisNo.Border.Class = "TextBoxBorder";
            this.txtFisNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFisNo.ButtonCustom.Visible = true;
            this.txtFisNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtFisNo, true);
            this.txtFisNo.Location = new System.Drawing.Point(110, 7);
            this.txtFisNo.Name = "txtFisNo";
            this.txtFisNo.PreventEnterBeep = true;
            this.txtFisNo.Size = new System.Drawing.Size(103, 21);
            this.txtFisNo.TabIndex = 0;
            // btnYazdir
            this.btnYazdir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYazdir.AutoExpandOnClick = true;
            this.btnYazdir.BackColor = System.Drawing.Color.Transparent;
            this.btnYazdir.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnYazdir.FocusCuesEnabled = false;
            this.btnYazdir.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYazdir, true);
            this.btnYazdir.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYazdir.Location = new System.Drawing.Point(449, 6);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.ShowSubItems = false;
            this.btnYazdir.Size = new System.Drawing.Size(44, 58);
            this.btnYazdir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
            this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYazdir.TabIndex = 3;
            this.btnYazdir.Text = "Yazdır";
            // btnCikis
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(537, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 5;
            this.btnCikis.Text = "Kapat";
            // btnIptal
            this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIptal.BackColor = System.Drawing.Color.Transparent;
            this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnIptal.FocusCuesEnabled = false;
            this.btnIptal.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnIptal, true);
            this.btnIptal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnIptal.Location = new System.Drawing.Point(493, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 58);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 4;
            this.btnIptal.Text = "İptal";
            // btnKaydet
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(405, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 1;
            this.btnKaydet.Text = "Kaydet";
            // btnYeni
            this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnYeni.FocusCuesEnabled = false;
            this.btnYeni.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
            this.btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYeni.Location = new System.Drawing.Point(361, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 2;
            this.btnYeni.Text = "Yeni";
            // groupPanel3
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.cmtDurum);
            this.groupPanel3.Controls.Add(this.lblDurum);
            this.groupPanel3.Controls.Add(this.labelX3);
            this.groupPanel3.Controls.Add(this.txtFisNo);
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel3.Location = new System.Drawing.Point(0, 70);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(584, 40);
            this.groupPanel3.TabIndex = 0;
            // lblDurum
            this.lblDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurum.ForeColor = System.Drawing.Color.Black;
            this.lblDurum.Location = new System.Drawing.Point(219, 7);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(64, 17);
            this.lblDurum.TabIndex = 2;
            this.lblDurum.Text = "Durum";
            this.lblDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX3
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(36, 7);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(70, 17);
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "Fiş No";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // panelEx1
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnYazdir);
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.Controls.Add(this.btnIptal);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Controls.Add(this.btnYeni);
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(584, 70);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 2;
            // lblBaslik
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(327, 31);
            this.lblBaslik.TabIndex = 0;
            // lblIslem
            this.lblIslem.BackColor = System.Drawing.Color.Transparent;
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(327, 31);
            this.lblIslem.TabIndex = 20;
            // panelEx2
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.txtSaticiKodu);
            this.panelEx2.Controls.Add(this.cmtYon);
            this.panelEx2.Controls.Add(this.txdTutar);
            this.panelEx2.Controls.Add(this.dtmFisTarih);
            this.panelEx2.Controls.Add(this.txtCariKodu);
            this.panelEx2.Controls.Add(this.txtTCKimlikNo);
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.labelX2);
            this.panelEx2.Controls.Add(this.lblCariUnvani);
            this.panelEx2.Controls.Add(this.labelX4);
            this.panelEx2.Controls.Add(this.lblRaporKodu);
            this.panelEx2.Controls.Add(this.lblOBakiye);
            this.panelEx2.Controls.Add(this.lblKBakiye);
            this.panelEx2.Controls.Add(this.lblProjeKodu);
            this.panelEx2.Controls.Add(this.lblSaticiAdi);
            this.panelEx2.Controls.Add(this.lblYuklemeTutar);
            this.panelEx2.Controls.Add(this.labelX8);
            this.panelEx2.Controls.Add(this.labelX9);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 110);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(584, 451);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 1;
            // labelX1
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(39, 132);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(70, 17);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Fiş Tarih";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX2
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(39, 201);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(70, 17);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "T.C. Kimlik No";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblCariUnvani
            this.lblCariUnvani.BackColor = System.Drawing.Color.Transparent;
            this.lblCariUnvani.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCariUnvani.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblCariUnvani.BackgroundStyle.Class = "ItemPanel";
            this.lblCariUnvani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariUnvani.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariUnvani.Location = new System.Drawing.Point(113, 178);
            this.lblCariUnvani.Name = "lblCariUnvani";
            this.lblCariUnvani.Size = new System.Drawing.Size(284, 21);
            this.lblCariUnvani.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblCariUnvani.TabIndex = 2;
            // labelX4
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(39, 224);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(70, 17);
            this.labelX4.TabIndex = 0;
            this.labelX4.Text = "Satıcı Kodu";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblRaporKodu
            this.lblRaporKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblRaporKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRaporKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRaporKodu.ForeColor = System.Drawing.Color.Black;
            this.lblRaporKodu.Location = new System.Drawing.Point(39, 297);
            this.lblRaporKodu.Name = "lblRaporKodu";
            this.lblRaporKodu.Size = new System.Drawing.Size(70, 17);
            this.lblRaporKodu.TabIndex = 0;
            this.lblRaporKodu.Text = "Kalan Bakiye";
            this.lblRaporKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblOBakiye
            this.lblOBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblOBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblOBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblOBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblOBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOBakiye.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOBakiye.Location = new System.Drawing.Point(113, 251);
            this.lblOBakiye.Name = "lblOBakiye";
            this.lblOBakiye.Size = new System.Drawing.Size(103, 21);
            this.lblOBakiye.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblOBakiye.TabIndex = 274;
            this.lblOBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblKBakiye
            this.lblKBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblKBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblKBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblKBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKBakiye.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKBakiye.Location = new System.Drawing.Point(113, 297);
            this.lblKBakiye.Name = "lblKBakiye";
            this.lblKBakiye.Size = new System.Drawing.Size(103, 21);
            this.lblKBakiye.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblKBakiye.TabIndex = 274;
            this.lblKBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblProjeKodu
            this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblProjeKodu.Location = new System.Drawing.Point(39, 251);
            this.lblProjeKodu.Name = "lblProjeKodu";
            this.lblProjeKodu.Size = new System.Drawing.Size(70, 17);
            this.lblProjeKodu.TabIndex = 0;
            this.lblProjeKodu.Text = "Önceki Bakiye";
            this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblSaticiAdi
            this.lblSaticiAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblSaticiAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSaticiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblSaticiAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblSaticiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiAdi.Location = new System.Drawing.Point(217, 224);
            this.lblSaticiAdi.Name = "lblSaticiAdi";
            this.lblSaticiAdi.Size = new System.Drawing.Size(180, 21);
            this.lblSaticiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblSaticiAdi.TabIndex = 274;
            // lblYuklemeTutar
            this.lblYuklemeTutar.BackColor = System.Drawing.Color.Transparent;
            this.lblYuklemeTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYuklemeTutar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYuklemeTutar.ForeColor = System.Drawing.Color.Black;
            this.lblYuklemeTutar.Location = new System.Drawing.Point(39, 274);
            this.lblYuklemeTutar.Name = "lblYuklemeTutar";
            this.lblYuklemeTutar.Size = new System.Drawing.Size(70, 17);
            this.lblYuklemeTutar.TabIndex = 0;
            this.lblYuklemeTutar.Text = "Yükleme Tutar";
            this.lblYuklemeTutar.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX8
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX8.ForeColor = System.Drawing.Color.Black;
            this.labelX8.Location = new System.Drawing.Point(39, 155);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(70, 17);
            this.labelX8.TabIndex = 0;
            this.labelX8.Text = "Cari Kodu";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX9
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(39, 178);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(70, 17);
            this.labelX9.TabIndex = 0;
            this.labelX9.Text = "Adı Soyadı";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // frmCariFisOzel
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 561);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmCariFisOzel";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kart Yükleme İşlemi";
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txdTutar)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Does the same as the amount box's Leave handler: it writes the amount text into borc or
        /// alacak of the current detail row, depending on cmtYon.
        /// </summary>
        private void br(object o, EventArgs a)
        {
            DataRowView row = (DataRowView)fis.BsDetay.Current;
            if (fis.BsDetay.Current != null) row[fn.IntX(cmtYon.SelectedValue) == 0 ? "borc" : "alacak"] = txdTutar.Text;
        }
    }
}
