/*
 * The form edits a bank card record. After it is shown it wires button, key and lookup events,
 * binds a BankaKart helper to its controls, and starts in new-entry mode by clicking the new
 * button. The user types or picks a bank code. When that field is validated, the code is looked
 * up: a found record is loaded with its currency totals, otherwise the key is marked new. Save and
 * cancel check the user's permission, call BankaKayit, and reset the form on success. kKey is the
 * shared state: validation writes its code and new flag, and save reads them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using PCPOSOKC;
using VelroVia;
using VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    public partial class frmBanka : KartOfficeFormX
    {
        /// <summary>
        /// The table is fixed in the constructor. kodu and yeni change on every validation and
        /// reset, and yeni decides which permission save asks for.
        /// </summary>
        private KartKey kKey;
        /// <summary>
        /// Created in OnShown before any handler is attached, so every handler below can use it.
        /// </summary>
        private BankaKart kart;

        /// <summary>
        /// Only layout and keys are set here; data objects and event wiring wait for OnShown.
        /// </summary>
        public frmBanka(Sirket sirket) : base(sirket, false)
        {
            InitializeComponent();
            Ekey = GridEkey.Banka;
            // Nesneye tanıtımda verilen numaraları verip uygun yerde çalıştırıyoruz
            grdOran.AccessibleName = 11.ToString();

            kKey = new KartKey();
            kKey.tablo = Tablo.Banka;
            lblBaslik.Tag = kKey.tablo;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // If JGrid reports false for this grid key, the grid texts are localized and the grid
            // is registered under the same key. OnClosed stores it back with JSetGrid.
            if (!jgrid.JGrid((int)Ekey, grdOran))
            {
                xms.GridDil(this);
                jgrid.JAddGrid((int)Ekey, grdOran);
            }
            // The rates tab stays hidden until the account type is 3 or 5; see
            // cmtHesapTip_SelectedValueChanged.
            tbiOran.Visible = false;

            // Formu daha sonra eklenen sınıfdaki kartkernel metodlarıyla birleştiriyoruz
            kart = new BankaKart(sirket, kKey);
            // Must come before btnYeni.PerformClick at the end, because the new handler calls
            // kart.BankaTemizle.
            kart.BankaBagla(this);

            // Balloon Caption
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
            // Each "%" in the caption and text templates becomes the shortcut key that OnKeyDown
            // maps to the same button.
            bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
            bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8"));
            bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
            // Formda kullanılan butonları ilgili metotlarla birleştiriyoruz
            btnCikis.Click += (o, a) => { this.Close(); };
            btnIptal.Click += btnIptal_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnGetir.Click += btnGetir_Click;
            // Checkbox
            chcKod.CheckedChanged += chcKod_CheckedChanged;

            // Framlerde seçme listesi özelliği verilen nesneler için örnek kullanım

            txtBankaKodu.ButtonCustomClick += BankaListe;
            // metin kutusuna veri girdikçe işlem yapmak istediğimizde çalıştırırız.
            txtBankaKodu.Validating += txtBankaKodu_Validating;
            txtUlke.ButtonCustomClick += txtUlke_ButtonCustomClick;
            txtUlke.Validating += txtUlke_Validating;
            txtIl.ButtonCustomClick += txtIl_ButtonCustomClick;
            txtIl.Validating += txtIl_Validating;
            txtIlce.ButtonCustomClick += txtIlce_ButtonCustomClick;
            txtIlce.Validating += txtIlce_Validating;
            txtYetkiKodu.ButtonCustomClick += txtYetkiKodu_ButtonCustomClick;
            txtYetkiKodu.Validating += txtYetkiKodu_Validating;
            txtHesapTur.ButtonCustomClick += txtHesapTur_ButtonCustomClick;
            txtHesapTur.Validating += txtHesapTur_Validating;
            cmbHesapTip.SelectedValueChanged += cmtHesapTip_SelectedValueChanged;
            mxtTelefon1.Enter += mxt_Enter;
            mxtTelefon1.Leave += mxt_Leave;
            mxtFaks.Enter += mxt_Enter;
            mxtFaks.Leave += mxt_Leave;

            cmbDovizT.SelectionChangeCommitted += cmbDovizT_SelectionChangeCommitted;
            txtDKur.TextChanged += txtDKur_TextChanged;
            // Runs last, once every handler is attached, so the form opens in new-entry mode with
            // focus on the code box.
            btnYeni.PerformClick();
        }
        
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            jgrid.JSetGrid((int)Ekey, grdOran);
        }

        private void cmbDovizT_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Looks up foreign-currency totals by the bank number in lblNo and the selected
            // currency id. If no row is found, each total shows "0".
            DataRow dr = new BankaTb(sirket).GetirD(lblNo.Text.IntX(), cmbDovizT.SelectedValue.IntX());
            // The symbol kept in Tag is later stripped from the balance text by
            // txtDKur_TextChanged before that text is parsed.
            cmbDovizT.Tag = dr == null?"0": dr["simge"];
            lblDBorc.Text = dr!=null ? dr["dyatirilan"].DblX().ToString("#,##0.00 " + dr["simge"]): "0";
            lblDAlacak.Text = dr!=null ? dr["dcekilen"].DblX().ToString("#,##0.00 " + dr["simge"]): "0";
            lblDBakiye.Text = dr!=null ? dr["dkalan"].DblX().ToString("#,##0.00 " + dr["simge"]): "0";
            lblTTutar.Text= dr!=null ? dr["dkalan"].DblX().ToString("#,##0.00 " + dr["simge"]): "0";
            // Index 0 is treated as no foreign currency, so the rate becomes 0, shown as "0.0000"
            // by N4. Any other index reads the rate with GetirK.
            txtDKur.Text = (cmbDovizT.SelectedIndex > 0 ? new DovizTb(sirket).GetirK(cmbDovizT.SelectedValue.IntX()) : 0).ToString("N4");
            // Recomputes the converted total from the new rate and balance straight away.
            txtDKur_TextChanged(txtDKur, e);
        }

        private void txtDKur_TextChanged(object sender, EventArgs e)
        {
            string simge = cmbDovizT.Tag.StrX();
            // Removes the symbol that formatting appended, trims the text and parses it, so
            // "100.00 X" with symbol "X" is read as 100.
            double dblTBakiye = (string.IsNullOrEmpty(simge) ? lblDBakiye.Text : lblDBakiye.Text.Replace(simge, "")).Trim().DblX();
            // Example: rate 32.5 and balance 100 give 3250, shown with P.KurusHane decimals. With
            // no currency selected the total is blank.
            if (cmbDovizT.SelectedIndex > 0)
                lblTTutar.Text = (txtDKur.Text.DblX() * dblTBakiye).ToString("N" + P.KurusHane);
            else lblTTutar.Text = "";
        }

        void btnGetir_Click(object sender, EventArgs e)
        {

            // Does nothing unless P.AkilliIslem is VeriPOS.
            if (P.AkilliIslem != AkilliIslem.VeriPOS)
                return;

            lblBIslem.Text ="Lütfen Bekleyiniz...";
            // Lets the wait message paint before the device calls below block the UI thread.
            Application.DoEvents();
            EcrInterface ecrInterface = new EcrInterface();
            ecrInterface.SetDeviceInfo("VERIFONE", "EXTDEVICEDLL", "000114");
            CommMedia strPrm = new CommMedia();
            Members ecr = new Members();
            Members ecrRes = new Members();

            strPrm.strSerialPort = P.AKasaPort;

            // The port comes from P.AKasaPort. The commands that follow must keep this order:
            // init, cashier, mode change, bank list, mode change back, then close.
            ecrInterface.COMM_Open((COMMTYPE)1, strPrm);

            //PosCihazıDurumu GET CARRD TABLE
            ecrInterface.SendCmd2ECR(Tags.DEVICEINIT, ecr, ref ecrRes);

            //Aktif Kasiyer Bilgileri
            ecr.CashierId = "00";
            ecr.CashierPwd = "1234";
            ecrInterface.SendCmd2ECR(Tags.CASHINIT, ecr, ref ecrRes);

            //PosTerminal Set to Aktif Mode
            ecr.EcrMode = "02";
            ecrInterface.SendCmd2ECR(Tags.MODESETIN, ecr, ref ecrRes);

            //CARD BANKA TABLOSU
            ecrRes.BankList = new BankListTable[15];
            // The array is preallocated with 15 entries before the request. The loop reads exactly
            // those 15 entries and appends each acquirer id on its own line. Text is appended, not
            // replaced, so repeated clicks add to the list.
            ecrInterface.SendCmd2ECR(Tags.BANKLIST, ecr, ref ecrRes);

            for (int i = 0; i < 15;i++)
                txtAcquirerId.Text += ecrRes.BankList[i].AcquirerId + "\n";

            // PosTerminal Set to Idle Mode
            ecr.EcrMode = "03";
            ecrInterface.SendCmd2ECR(Tags.MODESETIN, ecr, ref ecrRes);
            ecrInterface.COMM_Close();

            lblBIslem.Text ="İşlem Tamam";
        }

        /// <summary>
        /// The mask applies only while the field has focus. Clearing it on leave shows the value
        /// without mask placeholders.
        /// </summary>
        private void mxt_Leave(object sender, EventArgs e)
        {
            ((DevComponents.DotNetBar.Controls.MaskedTextBoxAdv)sender).Mask = "";
        }

        private void mxt_Enter(object sender, EventArgs e)
        {
            ((DevComponents.DotNetBar.Controls.MaskedTextBoxAdv)sender).Mask = "0(999)000-00-00";
        }

        void cmtHesapTip_SelectedValueChanged(object sender, EventArgs e)
        {
            // Shows the rates tab only for account type values 3 and 5.
            tbiOran.Visible = (cmbHesapTip.SelectedValue.IntsX() == 3 ||cmbHesapTip.SelectedValue.IntsX() == 5);
        }

        void chcKod_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box unlocks the code for editing. While it is checked,
            // txtBankaKodu_Validating skips the lookup.
            txtBankaKodu.ReadOnly = !chcKod.Checked;
            txtBankaKodu.Focus();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3 :
                    // F3 opens the picker of whichever lookup field has focus. Other fields ignore
                    // it.
                    if (txtBankaKodu.Focused)
                        txtBankaKodu.PerformButtonCustomClick();
                    else if (txtYetkiKodu.Focused)
                        txtYetkiKodu.PerformButtonCustomClick();
                    else if (txtHesapTur.Focused)
                        txtHesapTur.PerformButtonCustomClick();
                    break;
                case Keys.F5:
                    btnKaydet.PerformClick();
                    break;
                case Keys.F6:
                    btnYeni.PerformClick();
                    break;
                case Keys.F8:
                    btnIptal.PerformClick();
                    break;
                case Keys.Return:
                    // Enter moves focus like Tab, which also triggers field validation.
                    System.Windows.Forms.SendKeys.Send("{TAB}");
                    break;
                case Keys.Escape:
                    // Escape on any other field resets the form for a new entry. Escape on the
                    // code box closes the form.
                    if (!txtBankaKodu.Focused)
                        btnYeni_Click(btnYeni, new EventArgs());
                    else
                        btnCikis.PerformClick();
                    break;
                // F4 and F7 are caught but do nothing.
                case Keys.F4:
                    break;
                case Keys.F7:
                    break;
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The form's Tag is cast to a menu permission. A new key needs Ekle and an existing
            // one needs Duzelt; if MYetki refuses, nothing is saved.
            if (!sirket.MYetki((MelnolinRapor.MenuYetki)Tag, kKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;
            // After a successful save the form is reset for the next entry.
            if (kart.BankaKayit(Iptal.Hayir))
                btnYeni_Click(sender, e);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MelnolinRapor.MenuYetki)Tag, YetkiSec.Sil)) return;
            // Uses the same call as save, but with Iptal.Silindi instead of Iptal.Hayir and the
            // Sil permission.
            if (kart.BankaKayit(Iptal.Silindi))
                btnYeni_Click(sender, e);
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            kart.BankaTemizle();
            tabBanka.SelectedPanel = pgvBanka;
            // The code left in the box after BankaTemizle is stored in kKey and written back. It
            // is then selected, so typing replaces it.
            kKey.kodu = txtBankaKodu.Text;

            lblIslem.Text = XmlSql.IslemDil("YeniGir");
            chcKod.Checked = false;
            txtBankaKodu.ReadOnly = false;
            txtBankaKodu.Text = kKey.kodu;
            txtBankaKodu.Focus();
            txtBankaKodu.SelectAll();

            // The currency total labels are cleared here, together with the reset.
            lblDBorc.Text = "";
            lblDAlacak.Text = "";
            lblDBakiye.Text = "";
            lblTTutar.Text = "";
        }

        private void txtBankaKodu_Validating(object sender, CancelEventArgs e)
        {
            // Skips the lookup when focus is going to the close button, when the box is empty and
            // still focused, or while chcKod is checked. Example: an empty box losing focus to
            // another field cancels validation.
            if ((ActiveControl != btnCikis && (txtBankaKodu.TextLength != 0 || ActiveControl != txtBankaKodu)) && !chcKod.Checked)
            {
                // An empty code cancels validation, so focus stays in the code box.
                e.Cancel = (txtBankaKodu.TextLength == 0);

                if (e.Cancel)
                    return;

                kKey.kodu = txtBankaKodu.Text;
                kKey.yeni = false;
                // A found record switches to "Eski" and refreshes the currency totals. A missing
                // one switches to "Yeni" and sets yeni, which makes save ask for the Ekle
                // permission.
                if (kart.BankaGetir(kKey))
                {
                    lblIslem.Text = XmlSql.IslemDil("Eski");
                    cmbDovizT_SelectionChangeCommitted(cmbDovizT, e);
                }
                else
                {
                    lblIslem.Text = XmlSql.IslemDil("Yeni");
                    kKey.yeni = true;
                }
                // The code is locked after a lookup until chcKod is checked or the form is reset.
                txtBankaKodu.ReadOnly = true;
            }
        }

        private void BankaListe(object sender, EventArgs e)
        {
            ls.BankaListe(txtBankaKodu, false);
        }

        private void txtUlke_ButtonCustomClick(object sender, EventArgs e)
        {
            // Country is the top level, so no parent code or field is passed.
            kart.GD.GSec(0, null, AdresTanim.AdresUlke.IntsX(), txtUlke, lblUlkeAdi);
        }

        private void txtUlke_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, AdresTanim.AdresUlke.IntsX(), txtUlke, lblUlkeAdi);
        }

        private void txtIl_ButtonCustomClick(object sender, EventArgs e)
        {
            // Province lookups are filtered by the country field's value.
            kart.GD.GSec(AdresTanim.AdresUlke.IntsX(), txtUlke, AdresTanim.AdresIl.IntsX(), txtIl, lblIlAdi);

        }

        private void txtIl_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol(AdresTanim.AdresUlke.IntsX(), txtUlke, AdresTanim.AdresIl.IntsX(), txtIl, lblIlAdi);
        }

        private void txtIlce_ButtonCustomClick(object sender, EventArgs e)
        {
            // District lookups are filtered by the province, which completes the country,
            // province, district chain.
            kart.GD.GSec(AdresTanim.AdresIl.IntsX(), txtIl, AdresTanim.AdresIlce.IntsX(), txtIlce, lblIlceAdi);
        }

        private void txtIlce_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol(AdresTanim.AdresIl.IntsX(), txtIl, AdresTanim.AdresIlce.IntsX(), txtIlce, lblIlceAdi);
        }

        private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // The picker uses GSecTanit, and validation below uses GKontrol with the same type and
            // label.
            kart.GD.GSecTanit(0, null, GenelTanim.Yetki.IntsX(), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtYetkiKodu_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, GenelTanim.Yetki.IntsX(), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtHesapTur_ButtonCustomClick(object sender, EventArgs e)
        {
            // Same pattern as the authority code: GSecTanit to pick, GKontrol to check typed
            // input, and the name goes into lblHesapTurAdi.
            kart.GD.GSecTanit(0, null, BankaTanim.Turu.IntsX(), txtHesapTur, lblHesapTurAdi);

        }

        private void txtHesapTur_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol(0, null, BankaTanim.Turu.IntsX(), txtHesapTur, lblHesapTurAdi);
        }
    }
}
