/*
 * Drives a form for entering, reloading, cancelling and printing a money hand-over slip, with the
 * data work done by a ParaTeslim object bound to the form in OnShown. The shared fKey holds the
 * current slip number and whether it is new. That flag picks the permission checked on save and
 * print, and it is set by the slip-number validation and the new-slip reset. Save, cancel and
 * print each check a permission and then, if the slip call succeeds, reset the form to a fresh
 * slip. Function keys map to the toolbar buttons through OnKeyDown.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using VelroVia;
using EvdeRo;
using VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    public partial class frmTeslimFis : FisOfficeFormX
    {
        public frmTeslimFis(Sirket sirket, FisKey fKey) : base(sirket)
        {
            InitializeComponent();
            // fKey is kept and changed in place; its fisno and yeni fields are rewritten by
            // btnYeni_Click and txtFisNo_Validating.
            this.fKey = fKey;
            this.Name = fKey.tipi.StrX();
            lblBaslik.Tag = fKey.tipi;
        }
        FisKey fKey;
        ParaTeslim fis;
        #region Overrides
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // fis is created only here, so any handler that runs before the form is shown would
            // find it null.
            fis = new ParaTeslim(sirket);
            fis.FisBagla(this);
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
            btnCikis.Click += (o, a) => { Close(); };
            btnIptal.Click += btnIptal_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnYazdir.Click += btnYazdir_Click;
            txtFisNo.ButtonCustomClick += txtFisNo_ButtonCustomClick;
            txtFisNo.Validating += txtFisNo_Validating;
            txtKullanici.ButtonCustomClick += (o, a) => { txtKullanici.Text = ls.KullaniciListe(); };
            txtKullanici.Validating += (o, a) =>
            {
                // Validation is skipped while focus is on the exit or new button, so those buttons
                // can still be clicked with an unknown user code.
                if (ActiveControl != btnCikis && ActiveControl != btnYeni)
                {
                    a.Cancel = !fis.KullaniciKontrol(txtKullanici.Text);
                    if (!a.Cancel)
                        txtTeslimTutar.Focus();
                }
            };
            txtTeslimTutar.Leave += (o, a) => 
            {
                // The pending edit is committed before lblFark is read. The direction index is
                // then 0 for a positive difference, 1 for a negative one such as -25, and -1 (no
                // selection) for zero.
                fis.Bs.EndEdit();
                cmbYon.SelectedIndex = lblFark.Text.DblX() > 0 ? 0 : lblFark.Text.DblX() < 0 ? 1 : -1;
            };
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fKey.fisno.StrX();
                // Enter is turned into a Tab below; when focus is in txtFisNo, that Tab fires its
                // Validating handler, which loads the requested slip.
                OnKeyDown(new KeyEventArgs(Keys.Enter));
            }
            else
                btnYeni_Click(btnYeni, e);
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    if (txtFisNo.Focused) txtFisNo.PerformButtonCustomClick();
                    else if (txtKullanici.Focused) txtKullanici.PerformButtonCustomClick();
                    else if (txtKasaKodu.Focused) txtKasaKodu.PerformButtonCustomClick();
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
                case Keys.Return:
                    SendKeys.Send("{TAB}");
                    break;
                case Keys.Escape:
                    // Escape resets to a new slip from any other field, but closes the form from
                    // the slip-number box.
                    if (!txtFisNo.Focused)
                        btnYeni_Click(btnYeni, new EventArgs());
                    else
                        btnCikis.PerformClick();
                    break;
            }
        }
        #endregion
        void btnKaydet_Click(object sender, EventArgs e)
        {
            // The form's Tag is cast to the menu-permission type; a new slip needs the add right,
            // an existing one the change right.
            if (!sirket.MYetki((MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.Kayit : YetkiSec.Degistir)) return;
            if (fis.FisKayit(Iptal.Kapat)) btnYeni_Click(sender, e);
        }
        void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MelnolinRapor.MenuYetki)Tag, YetkiSec.Iptal)) return;
            if (fis.FisKayit(Iptal.Ac)) btnYeni_Click(sender, e);
        }
        void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.Kayit : YetkiSec.Degistir)) return;
            if (fis.FisYazdir(fKey)) btnYeni_Click(sender, e);
        }
        void btnYeni_Click(object sender, EventArgs e)
        {
            fis.FisTemizle();
            // After clearing, the slip number is taken from SonFisNo, so the form always starts on
            // that number in new mode.
            fKey.fisno = fis.SonFisNo();
            fKey.yeni = true;
            txtFisNo.Text = fKey.fisno.StrX();
            lblIslem.Text = XmlSql.IslemDil("YeniGirF");
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            txtFisNo.SelectAll();
        }
        void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            SendKeys.Send("{TAB}");
        }
        void txtFisNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (ActiveControl == btnCikis || ActiveControl == btnYeni) return;
            fKey.fisno = txtFisNo.Text.IntX();
            // FisGetir's result decides among three cases: the slip is loaded, the number is below
            // the one SonFisNo(true) reports, or the number is new.
            Boolean iptal = fis.FisGetir(fKey);
            if (iptal)
            {
                fKey.yeni = false;
                lblIslem.Text = XmlSql.IslemDil("EskiF", "@1", fis.SatirAdet);
                cmbYon.SelectedIndex = lblFark.Text.DblX() > 0 ? 0 : lblFark.Text.DblX() < 0 ? 1 : -1;
            }
            else if (fis.SonFisNo(true) > fKey.fisno)
            {
                fKey.yeni = false;
                txtFisNo.Text = fKey.fisno.StrX();
                txtFisNo.SelectAll();
                lblIslem.Text = XmlSql.IslemDil("IptalF", "@1", txtFisNo.Text);
            }
            else
            {
                fKey.yeni = true;
                lblIslem.Text = XmlSql.IslemDil("YeniF");
            }
            // Only the middle case cancels. For example, if SonFisNo(true) gives 40, an unloadable
            // 12 keeps focus here, while 41 is accepted as new.
            e.Cancel = !iptal && !fKey.yeni;
            // A loaded slip locks its number box; btnYeni_Click unlocks it again.
            txtFisNo.ReadOnly = iptal;
        }
    }
}
