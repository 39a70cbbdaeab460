/*
 * A Windows Forms screen for entering, loading, cancelling and printing bank vouchers of the one
 * type carried in the FisKey it receives. When shown, the form builds a BankaFis, binds it to its
 * controls and sends every button, F-key and code box through it: KodListe opens a code list,
 * KodEkle checks a typed code, FisGetir loads a voucher and FisKayit saves or cancels one. fKey is
 * state shared by all handlers. btnYeni_Click and txtFisNo_Validating rewrite its fisno and yeni
 * fields, and the save, cancel and print handlers read yeni to choose which permission to check.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.Fonksiyon;
using DevComponents.DotNetBar.Validator;
using DevComponents.Editors;

namespace Melnolin
{
    public partial class frmBankaFis : FisOfficeFormX
    {
        /// <summary>
        /// fis stays null until OnShown creates it, and every handler below uses it, which is why
        /// all wiring happens in OnShown.
        /// </summary>
        FisKey fKey; BankaFis fis;

        public frmBankaFis(Sirket sirket, FisKey fKey)
            : base(sirket)
        {
            InitializeComponent();
            this.fKey = fKey;
            // The form name gets "_" plus the voucher type as text, so forms opened for different
            // voucher types carry different names.
            Name = Name + "_" + fn.StrX(fKey.tipi);
            lblBaslik.Tag = fKey.tipi;
        }

        protected override void OnShown(EventArgs e)
        {
            // Opening, general and transfer vouchers have no account holder, so the account code,
            // name and balance controls are hidden for them. This runs before base.OnShown and
            // before the voucher is bound.
            lblCariKoduT.Visible = fKey.tipi != FisTip.BankaDevir && fKey.tipi != FisTip.BankaIslem && fKey.tipi != FisTip.BankaVirman;
            txtCariKodu.Visible = fKey.tipi != FisTip.BankaDevir && fKey.tipi != FisTip.BankaIslem && fKey.tipi != FisTip.BankaVirman;
            lblCariUnvaniT.Visible = fKey.tipi != FisTip.BankaDevir && fKey.tipi != FisTip.BankaIslem && fKey.tipi != FisTip.BankaVirman;
            lblCariUnvani.Visible = fKey.tipi != FisTip.BankaDevir && fKey.tipi != FisTip.BankaIslem && fKey.tipi != FisTip.BankaVirman;
            lblCariBakiye.Visible = fKey.tipi != FisTip.BankaDevir && fKey.tipi != FisTip.BankaIslem && fKey.tipi != FisTip.BankaVirman;
            // The base OnShown runs after the account controls are hidden but before fis exists.
            base.OnShown(e);

            fis = new BankaFis(sirket, fKey);
            fis.FisBagla(this);

            // Each caption and text template has its "%" replaced by the key that OnKeyDown maps
            // to the same button, so one caption template serves F5, F6, F8, F12 and ESC.
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
            bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
            bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8"));
            bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
            bao.SetBalloonCaption(btnYazdir, cKK.Replace("%", "F12"));
            bao.SetBalloonText(btnYazdir, tF12.Replace("%", "F12"));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            btnCikis.Click += (o, a) => Close();
            btnIptal.Click += btnIptal_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnYazdir.Click += btnYazdir_Click;

            txtFisNo.ButtonCustomClick += txtFisNo_ButtonCustomClick;
            txtFisNo.Validating += txtFisNo_Validating;
            txtBankaKodu.ButtonCustomClick += txtBankaKodu_ButtonCustomClick;
            txtBankaKodu.Validating += txtBankaKodu_Validating;
            txtCariKodu.ButtonCustomClick += txtCariKodu_ButtonCustomClick;
            txtCariKodu.Validating += txtCariKodu_Validating;
            txtGGKodu.ButtonCustomClick += txtGGKodu_ButtonCustomClick;
            txtGGKodu.Validating += txtGGKodu_Validating;
            txtSaticiKodu.ButtonCustomClick += txtSaticiKodu_ButtonCustomClick;
            txtSaticiKodu.Validating += txtSaticiKodu_Validating;
            cmtBelgeTip.ButtonCustomClick += cmtBelgeTip_ButtonCustomClick;
            txtProjeKodu.ButtonCustomClick += txtProjeKodu_ButtonCustomClick;
            txtProjeKodu.Validating += txtProjeKodu_Validating;
            txtIslemKodu.ButtonCustomClick += txtIslemKodu_ButtonCustomClick;
            txtIslemKodu.Validating += txtIslemKodu_Validating;
            txtYetkiKodu.ButtonCustomClick += txtYetkiKodu_ButtonCustomClick;
            txtYetkiKodu.Validating += txtYetkiKodu_Validating;
            txtRaporKodu.ButtonCustomClick += txtRaporKodu_ButtonCustomClick;
            txtRaporKodu.Validating += txtRaporKodu_Validating;
            // The SMS text box is visible only while the box is ticked. btnYeni_Click unticks it,
            // which hides the box again.
            chcSms.CheckedChanged += (o, a) => txtSms.Visible = chcSms.Checked;
            txtSms.ButtonCustomClick += txtSms_ButtonCustomClick;

            // When P.GuncelDoviz is false, the three currency controls stay disabled and no
            // conversion handlers are attached, so Tutar is never converted.
            cmbDovizT.Enabled = P.GuncelDoviz;
            txtDKur.Enabled = P.GuncelDoviz;
            txtDTutar.Enabled = P.GuncelDoviz;
            if (P.GuncelDoviz)
            {
                cmbDovizT.SelectionChangeCommitted += (o, a) =>
                {
                    // Index 0 counts as no currency, so the rate becomes 0.0000 (N4) and both
                    // currency boxes are disabled. Otherwise the rate for the selected id comes
                    // from DovizTb. Writing txtDKur.Text triggers txtDoviz_TextChanged.
                    txtDKur.Text = (cmbDovizT.SelectedIndex > 0 ? new DovizTb(sirket).GetirK(cmbDovizT.SelectedValue.IntX()) : 0.0).ToString("N4");
                    txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
                    txtDTutar.Enabled = cmbDovizT.SelectedIndex > 0;
                };
                // All three amount boxes share one handler, which uses the focused control to
                // decide the direction of the conversion.
                txtDKur.TextChanged += txtDoviz_TextChanged;
                txtDTutar.TextChanged += txtDoviz_TextChanged;
                txtTutar.TextChanged += txtDoviz_TextChanged;
            }
            btnOnc.Click += (o, a) => fis.BsDetay.MovePrevious();
            btnSon.Click += (o, a) => fis.BsDetay.MoveNext();
            // The counter is one-based: Position 0 with 3 rows shows "1 / 3".
            fis.BsDetay.PositionChanged += (o, a) => pnlKayit.Text = (fis.BsDetay.Position + 1).ToString() + " / " + fis.BsDetay.Count.ToString();
            // For a given number, the box is filled and Enter is simulated. OnKeyDown turns Enter
            // into Tab, so focus leaves txtFisNo and its Validating loads the voucher. Without a
            // number, a new voucher is started.
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fKey.fisno.StrX();
                OnKeyDown(new KeyEventArgs(Keys.Enter));
            }
            else
                btnYeni_Click(btnYeni, e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // KeyPreview is set on the form, so these keys arrive here even while a child control
            // has focus.
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    // F3 opens the lookup of whichever code box has focus. In any other control it
                    // does nothing.
                    if (txtFisNo.Focused) txtFisNo.PerformButtonCustomClick();
                    else if (txtBankaKodu.Focused) txtBankaKodu.PerformButtonCustomClick();
                    else if (txtCariKodu.Focused) txtCariKodu.PerformButtonCustomClick();
                    else if (txtSaticiKodu.Focused) txtSaticiKodu.PerformButtonCustomClick();
                    else if (txtProjeKodu.Focused) txtProjeKodu.PerformButtonCustomClick();
                    else if (txtIslemKodu.Focused) txtIslemKodu.PerformButtonCustomClick();
                    else if (txtYetkiKodu.Focused) txtYetkiKodu.PerformButtonCustomClick();
                    else if (txtRaporKodu.Focused) txtRaporKodu.PerformButtonCustomClick();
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
                case Keys.F12:
                    btnYazdir.PerformClick();
                    break;
                case Keys.Enter:
                    // Enter behaves as Tab, which also runs Validating on the box being left.
                    SendKeys.Send("{TAB}");
                    break;
                case Keys.Escape:
                    // Escape in the voucher-number box closes the form. Anywhere else it drops the
                    // entry and starts a new voucher.
                    if (txtFisNo.Focused)
                        btnCikis.PerformClick();
                    else
                        btnYeni_Click(btnYeni, new EventArgs());
                    break;
            }
        }

        void txtDoviz_TextChanged(object sender, EventArgs e)
        {
            // Conversion runs only while a currency is chosen (index above 0). Otherwise both
            // currency boxes are reset to "0".
            if (cmbDovizT.SelectedIndex > 0)
            {
                if (ActiveControl == txtDTutar || ActiveControl == txtDKur)
                {
                    // Typing the rate or the foreign amount recomputes the local amount: rate 30 ×
                    // 100 gives 3000, with P.KurusHane decimals.
                    txtTutar.Text = (txtDKur.Text.DblX() * txtDTutar.Text.DblX()).ToString("N" + P.KurusHane);
                }
                else
                {
                    // In any other case the foreign amount is Tutar divided by the rate. A rate of
                    // 0 or less counts as 1, so 500 with rate 0 gives 500.
                    txtDTutar.Text = (txtTutar.Text.DblX() / (txtDKur.Text.DblX() <= 0.0 ? 1.0 : txtDKur.Text.DblX())).ToString("N" + P.KurusHane);
                }
            }
            else
            {
                txtDKur.Text = "0";
                txtDTutar.Text = "0";
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The permission is checked against the menu item held in Tag: Kaydet for a new
            // voucher and Degistir for an existing one. A denial returns without any message here.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.Kaydet : YetkiSec.Degistir)) return;
            // Iptal.Disk saves the voucher. On success an optional SMS gets the account code, the
            // message text and the amount, then the form resets. On failure the entered values
            // stay.
            if (fis.FisKayit(Iptal.Disk, false))
            {
                if (chcSms.Checked) fis.SmsGonder(txtCariKodu.Text, txtSms.Text, txtTutar.Text);
                btnYeni_Click(sender, e);
            }
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, YetkiSec.Sil)) return;
            // The same FisKayit call with Iptal.Iptal cancels the voucher and needs the Sil
            // permission.
            if (fis.FisKayit(Iptal.Iptal, false))
                btnYeni_Click(sender, e);
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // Printing checks the same permission as saving. A successful print resets the form to
            // a new voucher.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.Kaydet : YetkiSec.Degistir)) return;
            if (fis.FisYazdir(fKey, false))
                btnYeni_Click(sender, e);
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // The form is cleared, takes the next number, is marked new and the number box is
            // unlocked and focused. Leaving the box runs txtFisNo_Validating for whatever number
            // is then in it.
            fis.FisTemizle();
            fKey.fisno = fis.SonFisNo();
            fKey.yeni = true;
            txtFisNo.Text = fKey.fisno.StrX();
            lblIslem.Text = XmlSql.IslemDil("YeniGirF");
            chcSms.Checked = false;
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            txtFisNo.SelectAll();
        }

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            // The dialog receives fKey, and on OK the number shown is read back from fKey. The Tab
            // sent afterwards runs Validating for that number.
            var frm = new friBankaFisSec(sirket, fKey);
            if (frm.ShowDialog(this) == DialogResult.OK)
                txtFisNo.Text = fKey.fisno.ToString();
            frm.Dispose();
            SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            // Moving to Close or New skips the lookup, so leaving the box to exit or restart
            // neither loads nor locks anything.
            if (ActiveControl == btnCikis || ActiveControl == btnYeni)
                return;
            fKey.fisno = txtFisNo.Text.IntX();
            // There are three outcomes. A found voucher becomes existing and gets its balances
            // filled in. A missing number below SonFisNo(true) is reported as cancelled. Any other
            // number starts a new voucher.
            bool ok = fis.FisGetir(fKey);
            if (ok)
            {
                fKey.yeni = false;
                lblIslem.Text = XmlSql.IslemDil("EskiF", new object[] {"@1", fis.BsDetay.Count});
                var view = (DataRowView)fis.BsDetay.Current;
                var bankaRw = new BankaTb(sirket).Getir(txtBankaKodu.Text);
                // Balances are written as formatted strings into the current row's "kalan" and
                // "cbakiye" columns, or "0" when the bank or account code is not found. EndEdit
                // commits them to the bound labels.
                view["kalan"] = bankaRw == null ? "0" : bankaRw.Kalan.ToString("N" + P.KurusHane);
                var cariRw = new CariTb(sirket).Getir(txtCariKodu.Text);
                view["cbakiye"] = cariRw == null ? "0" : cariRw.Bakiye.ToString("N" + P.KurusHane);
                view.EndEdit();
            }
            else if (fis.SonFisNo(true) > fKey.fisno)
            {
                fKey.yeni = false;
                txtFisNo.Text = fKey.fisno.StrX();
                txtFisNo.SelectAll();
                lblIslem.Text = XmlSql.IslemDil("IptalF", new object[] {"@1", txtFisNo.Text});
            }
            else
            {
                fis.YeniFis();
                fKey.yeni = true;
                lblIslem.Text = XmlSql.IslemDil("YeniF");
            }
            // Focus is held only for a cancelled number. Example: fisno 7, SonFisNo(true) 10, not
            // found gives ok false and yeni false, so Cancel is true.
            e.Cancel = !ok && !fKey.yeni;
            // The currency boxes are enabled only when a current row exists and its Dovizno is
            // above 0.
            txtDKur.Enabled = fis.BsDetay.Current != null && ((BankaFisRw)((DataRowView)fis.BsDetay.Current).Row).Dovizno > 0;
            txtDTutar.Enabled = fis.BsDetay.Current != null && ((BankaFisRw)((DataRowView)fis.BsDetay.Current).Row).Dovizno > 0;
            // A loaded voucher's number becomes read-only until btnYeni_Click unlocks it.
            txtFisNo.ReadOnly = ok;
        }

        private void txtBankaKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // Each code box follows the same pattern: its button lists codes for the column name,
            // and its Validating passes the typed code to KodEkle. A true result cancels
            // validation and keeps focus in the box.
            fis.KodListe("banka_kodu", "");
        }

        private void txtBankaKodu_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("banka_kodu", txtBankaKodu.Text, "");
        }

        private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.KodListe("cari_kodu", "");
        }

        private void txtCariKodu_Validating(object sender, CancelEventArgs e)
        {
            // The account code is checked only when a detail row exists. The currency boxes then
            // follow Dovizno, which is re-read after KodEkle.
            if (fis.BsDetay.Current != null)
            {
                e.Cancel = fis.KodEkle("cari_kodu", txtCariKodu.Text, "");
                txtDKur.Enabled = ((BankaFisRw)((DataRowView)fis.BsDetay.Current).Row).Dovizno > 0;
                txtDTutar.Enabled = ((BankaFisRw)((DataRowView)fis.BsDetay.Current).Row).Dovizno > 0;
            }
        }

        private void txtGGKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.KodListe("gg_kodu", "");
        }

        private void txtGGKodu_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("gg_kodu", txtGGKodu.Text, "");
        }

        private void txtSaticiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.KodListe("satici_kodu", "");
        }

        private void txtSaticiKodu_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("satici_kodu", txtSaticiKodu.Text, "");
        }

        private void cmtBelgeTip_ButtonCustomClick(object sender, EventArgs e)
        {
            // Document type uses the tree combo, filled through fis.GD.GSecTanit with the BelgeTip
            // definition, instead of KodListe.
            fis.GD.GSecTanit(0, null, GenelTanim.BelgeTip.IntsX(), cmtBelgeTip);
        }

        private void txtProjeKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.KodListe("proje_kodu", "");
        }

        private void txtProjeKodu_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("proje_kodu", txtProjeKodu.Text, "");
        }

        private void txtIslemKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // Transaction codes are listed and checked with the project code as the extra
            // argument. The project box comes earlier in the tab order (7 before 8).
            fis.KodListe("islem_kodu", txtProjeKodu.Text);
        }

        private void txtIslemKodu_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("islem_kodu", txtIslemKodu.Text, txtProjeKodu.Text);
        }

        private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.KodListe("yetki_kodu", "");
        }

        private void txtYetkiKodu_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("yetki_kodu", txtYetkiKodu.Text, "");
        }

        private void txtRaporKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.KodListe("rapor_kodu", "");
        }

        private void txtRaporKodu_Validating(object sender, CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("rapor_kodu", txtRaporKodu.Text, "");
        }

        private void txtSms_ButtonCustomClick(object sender, EventArgs e)
        {
            var frm = new frmSmsListe(sirket);
            frm.ShowDialog();
            // The chosen SMS entry's "aciklama" becomes the message. When SmsBilgi is null, the
            // existing text stays.
            if (frm.SmsBilgi != null) txtSms.Text = fn.StrX(frm.SmsBilgi["aciklama"]);
            frm.Dispose();
        }
    }
}
