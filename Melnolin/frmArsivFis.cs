/*
 * A data-entry form for one archive voucher of type fKey.tipi. It shows header fields, lookup code
 * boxes and a grid whose rows hold attached files as byte arrays. OnShown creates the ArsivFis
 * object that every handler works through, binds it to the form, wires buttons, lookups and the
 * grid, and then either loads the voucher number passed in or starts a new one. The voucher number
 * box is the gate: its Validating handler decides between loading an existing voucher, rejecting
 * the number and creating a new one, then locks the box until YeniFis unlocks it. Save, cancel and
 * print first check sirket.MYetki against the form's Tag. The grid layout is loaded per tipi when
 * the form is shown and written back when it closes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using VelroVia;
using VelroVia.Fonksiyon;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;

namespace Melnolin
{
    public class frmArsivFis : FisOfficeFormX
    {
        /// <summary>
        /// Key supplied by the caller and shared with ArsivFis and the picker dialog;
        /// txtFisNo_ButtonCustomClick reads fKey.fisno after the picker returns OK, so a selection
        /// reaches the form through this object.
        /// </summary>
        FisKey fKey;
        /// <summary>
        /// Created only in OnShown, so it is null before the form is shown; every handler that uses
        /// it is attached after it is assigned.
        /// </summary>
        ArsivFis fis;
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.LabelX lblDurum;
        private DevComponents.DotNetBar.LabelX labelX3;
        internal TextBoxX txtFisNo;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.LabelX lblIslem;
        internal DevComponents.DotNetBar.LabelX lblCariUnvani;
        internal DevComponents.DotNetBar.LabelX lblIslemAdi;
		internal DevComponents.DotNetBar.LabelX lblProjeAdi;
        internal DevComponents.DotNetBar.LabelX lblRaporAdi;
        private DevComponents.DotNetBar.LabelX lblCariK;
        private DevComponents.DotNetBar.LabelX lblAciklama;
        private DevComponents.DotNetBar.LabelX lblIslemKodu;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtAciklama;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtIslemKodu;
        private DevComponents.DotNetBar.LabelX lblProjeKodu;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtProjeKodu;
        private DevComponents.DotNetBar.LabelX lblRaporKodu;
        private DevComponents.DotNetBar.LabelX lblBelgeNo;
        private DevComponents.DotNetBar.LabelX lblBelgeTipi;
        private DevComponents.DotNetBar.LabelX lblFisTarih;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtRaporKodu;
		internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmFisTarih;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtCariKodu;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtBelgeNo;
		internal DevComponents.DotNetBar.LabelX lblYetkiAdi;
		private DevComponents.DotNetBar.LabelX lblYetkiKodu;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtYetkiKodu;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.PanelEx pnlKayit;
        private DevComponents.DotNetBar.ButtonX btnOnc;
        private DevComponents.DotNetBar.ButtonX btnSon;
        internal DevComponents.DotNetBar.LabelX lblDuzelten;
        internal DevComponents.DotNetBar.LabelX lblEklemeTarih;
        internal DevComponents.DotNetBar.LabelX lblDuzeltmeTarih;
        internal DevComponents.DotNetBar.LabelX lblEkleyen;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX lblEkleme;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbDurum;
        private DevComponents.DotNetBar.ButtonX btnYazdir;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private DevComponents.DotNetBar.ButtonX btnIptal;
        private DevComponents.DotNetBar.ButtonX btnKaydet;
        private DevComponents.DotNetBar.ButtonX btnYeni;
        private DevComponents.DotNetBar.LabelX labelX8;
        internal TextBoxX txtIlgiliKisi;
        private DevComponents.DotNetBar.LabelX labelX2;
        internal TextBoxX txtIcerikKonu;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX1;
        internal TextBoxX txtFisNot;
        internal TextBoxX txtDosya;
        private DevComponents.DotNetBar.LabelX labelX9;
        internal TextBoxX txtTutar;
        private DevComponents.DotNetBar.LabelX labelX11;
        internal TextBoxX txtMiktar;
        private DevComponents.DotNetBar.LabelX labelX10;
        internal GridEX grsDosya;
        internal TextBoxX txtTutarD;
        private DevComponents.DotNetBar.LabelX labelX14;
        internal TextBoxX txtBelgeDetay;
        internal DevComponents.DotNetBar.LabelX lblBelgeDetayA;
        internal TextBoxX txtBelge;
        internal DevComponents.DotNetBar.LabelX lblBelgeA;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Appends tipi to Name so each voucher type gets a distinct form name, and stores tipi in
        /// lblBaslik.Tag; grid data and the voucher object are not created until OnShown.
        /// </summary>
        public frmArsivFis(Sirket sirket, FisKey fKey) : base(sirket)
        {
            InitializeComponent();
            this.fKey = fKey;
            base.Ekey = GridEkey.ArsivFisDosya;
            grsDosya.AccessibleName = 7.ToString();
            Name = Name + "_" + fn.StrX(fKey.tipi);
            lblBaslik.Tag = fKey.tipi;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // JGrid returns false when no layout is stored for this tipi; in that case the grid
            // texts are localised and the grid is registered so OnClosed can save its layout
            // later.
            if (!jgrid.JGrid((int)fKey.tipi, grsDosya))
            {
                xms.GridDil(this);
                jgrid.JAddGrid((int)fKey.tipi, grsDosya);
            }
            // Must come before the handler wiring below, because the lambdas and handlers
            // dereference fis and fis.BsDetay.
            fis = new ArsivFis(sirket, fKey);
            fis.FisBagla(this);
            // Each caption and text template has its "%" replaced by the shortcut key, matching
            // the keys handled in OnKeyDown.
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
            txtCariKodu.ButtonCustomClick += txtCariKodu_ButtonCustomClick;
            txtCariKodu.Validating += txtCariKodu_Validating;
            // The Belge and Belgedetay boxes use the general-definition lookups of fis.GD, which
            // write the matched name into the label beside them; unlike the other code boxes,
            // their Validating result is not used to cancel focus.
            txtBelge.ButtonCustomClick += (o, a) => fis.GD.GSecTanit((short)0, null, fn.IntsX(GenelTanim.Belge), txtBelge, lblBelgeA);
            txtBelge.Validating += (o, a) => fis.GD.GKontrol((short)0, null, fn.IntsX(GenelTanim.Belge), txtBelge, lblBelgeA);
            txtBelgeDetay.ButtonCustomClick += (o, a) => fis.GD.GSecTanit((short)0, null, fn.IntsX(GenelTanim.Belgedetay), txtBelgeDetay, lblBelgeDetayA);
            txtBelgeDetay.Validating += (o, a) => fis.GD.GKontrol((short)0, null, fn.IntsX(GenelTanim.Belgedetay), txtBelgeDetay, lblBelgeDetayA);
			txtProjeKodu.ButtonCustomClick += txtProjeKodu_ButtonCustomClick;
			txtProjeKodu.Validating += txtProjeKodu_Validating;
			txtIslemKodu.ButtonCustomClick += txtIslemKodu_ButtonCustomClick;
			txtIslemKodu.Validating += txtIslemKodu_Validating;
			txtYetkiKodu.ButtonCustomClick += txtYetkiKodu_ButtonCustomClick;
			txtYetkiKodu.Validating += txtYetkiKodu_Validating;
			txtRaporKodu.ButtonCustomClick += txtRaporKodu_ButtonCustomClick;
			txtRaporKodu.Validating += txtRaporKodu_Validating;
            // Escape in the grid drops the row being edited; because KeyPreview is on, the form's
            // own Escape handling in OnKeyDown also runs for the same key.
            grsDosya.KeyUp += (o, a) =>
            {
                if (a.KeyCode == Keys.Escape) grsDosya.CancelCurrentEdit();
            };
            grsDosya.ColumnButtonClick += grsDosya_ColumnButtonClick;
            btnOnc.Click += (o, a) => fis.BsDetay.MovePrevious();
            btnSon.Click += (o, a) => fis.BsDetay.MoveNext();
            // Shows a one-based position, e.g. Position 2 with Count 5 gives "3 / 5".
            fis.BsDetay.PositionChanged += (o, a) => pnlKayit.Text = (fis.BsDetay.Position + 1).ToString() + " / " + fis.BsDetay.Count.ToString();
            // A positive fisno from the caller is put in the box and Enter is simulated; OnKeyDown
            // turns that into a TAB, so focus leaves txtFisNo and its Validating handler loads the
            // voucher.
            if (fis.FK.fisno > 0)
            {
                txtFisNo.Text = fn.StrX(fis.FK.fisno);
                OnKeyDown(new KeyEventArgs(Keys.Enter));
            }
            else
                YeniFis();
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so these shortcuts work whichever control has
        /// focus; F3 opens the picker only for the six code boxes listed.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    if (txtFisNo.Focused) txtFisNo.PerformButtonCustomClick();
                    else if (txtCariKodu.Focused) txtCariKodu.PerformButtonCustomClick();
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
                    // Enter becomes TAB so that it moves to the next field and fires that field's
                    // Validating lookup.
                    SendKeys.Send("{TAB}");
                    break;
                // Outside the voucher number box, Escape abandons the current voucher through
                // btnYeni_Click, which may ask first; inside the box, it closes the form.
                case Keys.Escape:
                    if (!txtFisNo.Focused)
                        btnYeni_Click(btnYeni, new EventArgs());
                    else
                        btnCikis.PerformClick();
                    break;

            }
        }

        /// <summary>
        /// The cancel flag is forced to true first, so any result set by the base is overwritten;
        /// it is cleared unless confirmation is on and FisDevamEt(true) returns true, which keeps
        /// the form open.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
            e.Cancel = true;
            if (P.CikisOnay == EH.Evet)
            {
                if (fis.FisDevamEt(true)) return;
            }
            e.Cancel = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Saves the grid layout under the same tipi slot that OnShown read.
            jgrid.JSetGrid((int)fKey.tipi, grsDosya);
        }

        /// <summary>
        /// Dispatches on the column key of the grid button. "yukle" loads a file into the current
        /// row, "onizle" opens it, "kaydet" writes it to disk, and "sil" deletes the row by sending
        /// the Delete key to the grid.
        /// </summary>
        private void grsDosya_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            if (e.Column.Key == "yukle")
            {
                OpenFileDialog f = new OpenFileDialog();
                f.FileOk += new System.ComponentModel.CancelEventHandler(fg_FileOk);
                f.ShowDialog(this);
            }
            else if (e.Column.Key == "onizle")
            {
                if (grsDosya.GetValue("dosya") != DBNull.Value)
                {
                    byte[] img = (byte[])grsDosya.GetValue("dosya");
                    // Only the file-name part of dosya_adi is kept and prefixed with "tmp", e.g.
                    // "rapor.pdf" becomes "<temp>\tmprapor.pdf"; File.WriteAllBytes replaces an
                    // earlier file of the same name, and Process.Start opens it with the
                    // associated program.
                    string s = Path.GetTempPath() + "tmp" + Path.GetFileName(grsDosya.GetValue("dosya_adi")?.ToString());
                    File.WriteAllBytes(s, img);
                    Process.Start(s);
                }
            }
            else if (e.Column.Key == "kaydet")
            {
                SaveFileDialog f = new SaveFileDialog();
                f.FileOk += new System.ComponentModel.CancelEventHandler(fg_FileSave);
                f.FileName = fn.StrX(grsDosya.GetValue("dosya_adi"));
                f.ShowDialog(this);
            }
            else if (e.Column.Key == "sil")
            {
                SendKeys.Send("{DELETE}");
            }
        }

        /// <summary>
        /// Runs while the dialog is still open; the whole file is read into memory and stored in
        /// the current row, with the name without its folder going into both bilgi and dosya_adi.
        /// </summary>
        void fg_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            byte[] fs = File.ReadAllBytes(((OpenFileDialog)sender).FileName);
            grsDosya.SetValue("bilgi", ((OpenFileDialog)sender).SafeFileName);
            grsDosya.SetValue("dosya_adi", ((OpenFileDialog)sender).SafeFileName);
            grsDosya.SetValue("dosya", fs);
        }

        void fg_FileSave(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A row without stored bytes holds DBNull, so the "as" cast yields null and nothing is
            // written.
            byte[] fs = grsDosya.GetValue("dosya") as byte[];
            if (fs == null) return;
            File.WriteAllBytes(((SaveFileDialog)sender).FileName, fs);
        }

        /// <summary>
        /// The permission checked depends on FK.yeni: Ekle for a voucher not yet stored, Duzelt for
        /// one loaded by Validating; a successful save starts a fresh voucher.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, fis.FK.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt))
                return;
            if (fis.FisKayit(Iptal.Hayir))
                YeniFis();

        }

        /// <summary>
        /// Cancelling uses the same FisKayit path with Iptal.Evet and then goes through
        /// btnYeni_Click, so the continue prompt can still stop the reset.
        /// </summary>
        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, YetkiSec.Iptal))
                return;
            if (fis.FisKayit(Iptal.Evet))
                btnYeni_Click(sender, e);
        }

        /// <summary>
        /// Printing needs the same permission as saving, and only a DialogResult.OK result moves on
        /// to a new voucher.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, fis.FK.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt))
                return;
            if (fis.FisYazdir() == DialogResult.OK)
                YeniFis();
        }

        /// <summary>
        /// When FisDevamEt returns true, the current voucher stays; its argument is false when exit
        /// confirmation is on and true when it is off.
        /// </summary>
        private void btnYeni_Click(object sender, EventArgs e)
        {
            if (P.CikisOnay == EH.Evet)
            {
                if (fis.FisDevamEt(false))
                    return;
            }
            else if (fis.FisDevamEt(true))
                return;

            YeniFis();
        }

        /// <summary>
        /// The box is unlocked and focused before the data is cleared, SonFisNo supplies the
        /// proposed number, and the text is selected so that typing replaces it.
        /// </summary>
        void YeniFis()
        {
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            fis.FisTemizle();
            fis.FK.fisno = fis.SonFisNo();
            txtFisNo.Text = fn.StrX(fis.FK.fisno);
            txtFisNo.SelectAll();
            lblIslem.Text = XmlSql.IslemDil("YeniGirF");
        }

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            using (var sec = new friArsivFisSec(sirket, fKey))
            {
                if (sec.ShowDialog(this) == DialogResult.OK)
                    txtFisNo.Text = fKey.fisno.ToString();
            }
            SendKeys.Send("{TAB}");

        }

        private void txtFisNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Moving to the close or new button skips the check, so the user can leave an empty or
            // invalid number.
            if (ActiveControl == btnCikis || ActiveControl == btnYeni)
                return;
            // An empty box or one whose value converts to 0 keeps the focus here.
            e.Cancel = txtFisNo.TextLength == 0 || fn.IntX(txtFisNo.Text) == 0;
            if (e.Cancel) return;
            fis.FK.fisno = fn.IntX(txtFisNo.Text);
            fis.FK.yeni = false;
            if (fis.FisGetir())
                lblIslem.Text = XmlSql.IslemDil("EskiF", "@1", fis.SatirAdet);
            else
            {
                // An unfound number below SonFisNo is refused. For example, with SonFisNo 120,
                // typing 57 (not found) is rejected, while 120 or 130 starts a new voucher with
                // that number.
                if (fis.SonFisNo() > fis.FK.fisno)
                {
                    lblIslem.Text = XmlSql.IslemDil("IptalF", "@1", txtFisNo.Text);
                    txtFisNo.SelectAll();
                    e.Cancel = true;
                    return;
                }
                else
                {
                    lblIslem.Text = XmlSql.IslemDil("YeniF");
                    fis.FK.yeni = true;
                    txtFisNo.Text = fn.StrX(fis.FK.fisno);
                }
            }
            // Once a number is accepted it is locked until YeniFis clears ReadOnly, so the loaded
            // or new voucher cannot be renumbered in place.
            txtFisNo.ReadOnly = true;
        }

        /// <summary>
        /// Each code box shares one pattern: the button lists values for the named field through
        /// KodListe, and Validating keeps the focus while KodEkle returns true.
        /// </summary>
        private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.KodListe("cari_kodu");
        }

        private void txtCariKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("cari_kodu", txtCariKodu.Text);
        }

		private void txtProjeKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			fis.KodListe("proje_kodu");
		}
		private void txtProjeKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			e.Cancel = fis.KodEkle("proje_kodu", txtProjeKodu.Text);
		}

		private void txtIslemKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			// The islem lookup and check both pass the current proje text, so the islem value
			// depends on the proje value, whose tab index comes just before it.
			fis.KodListe("islem_kodu", txtProjeKodu.Text);
		}
		private void txtIslemKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			e.Cancel = fis.KodEkle("islem_kodu", txtIslemKodu.Text, txtProjeKodu.Text);
		}
        private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.KodListe("yetki_kodu");
        }
        private void txtYetkiKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("yetki_kodu", txtYetkiKodu.Text);
        }
        private void txtRaporKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.KodListe("rapor_kodu");
        }
        private void txtRaporKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("rapor_kodu", txtRaporKodu.Text);
        }
        #region "Component Designer generated code"
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; the KeyPreview = true it sets is what lets OnKeyDown act as the
        /// form-wide shortcut handler.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grsDosya_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArsivFis));
            highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            txtFisNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtIslemKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtProjeKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtRaporKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            dtmFisTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            txtBelgeNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtYetkiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtCariKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            cmbDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            btnYazdir = new DevComponents.DotNetBar.ButtonX();
            btnCikis = new DevComponents.DotNetBar.ButtonX();
            btnIptal = new DevComponents.DotNetBar.ButtonX();
            btnKaydet = new DevComponents.DotNetBar.ButtonX();
            btnYeni = new DevComponents.DotNetBar.ButtonX();
            txtIlgiliKisi = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtIcerikKonu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtFisNot = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtDosya = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtMiktar = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtTutar = new DevComponents.DotNetBar.Controls.TextBoxX();
            grsDosya = new Janus.Windows.GridEX.GridEX();
            txtBelge = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtBelgeDetay = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtTutarD = new DevComponents.DotNetBar.Controls.TextBoxX();
            bao = new DevComponents.DotNetBar.BalloonTip();
            lblDurum = new DevComponents.DotNetBar.LabelX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            lblBaslik = new DevComponents.DotNetBar.LabelX();
            lblIslem = new DevComponents.DotNetBar.LabelX();
            lblYetkiAdi = new DevComponents.DotNetBar.LabelX();
            lblYetkiKodu = new DevComponents.DotNetBar.LabelX();
            lblIslemAdi = new DevComponents.DotNetBar.LabelX();
            lblProjeAdi = new DevComponents.DotNetBar.LabelX();
            lblFisTarih = new DevComponents.DotNetBar.LabelX();
            lblRaporAdi = new DevComponents.DotNetBar.LabelX();
            lblBelgeTipi = new DevComponents.DotNetBar.LabelX();
            lblBelgeNo = new DevComponents.DotNetBar.LabelX();
            lblRaporKodu = new DevComponents.DotNetBar.LabelX();
            lblProjeKodu = new DevComponents.DotNetBar.LabelX();
            lblAciklama = new DevComponents.DotNetBar.LabelX();
            lblIslemKodu = new DevComponents.DotNetBar.LabelX();
            lblCariK = new DevComponents.DotNetBar.LabelX();
            lblCariUnvani = new DevComponents.DotNetBar.LabelX();
            panelEx3 = new DevComponents.DotNetBar.PanelEx();
            panelEx4 = new DevComponents.DotNetBar.PanelEx();
            labelX14 = new DevComponents.DotNetBar.LabelX();
            lblBelgeDetayA = new DevComponents.DotNetBar.LabelX();
            lblBelgeA = new DevComponents.DotNetBar.LabelX();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            pnlKayit = new DevComponents.DotNetBar.PanelEx();
            btnOnc = new DevComponents.DotNetBar.ButtonX();
            btnSon = new DevComponents.DotNetBar.ButtonX();
            lblDuzelten = new DevComponents.DotNetBar.LabelX();
            lblEklemeTarih = new DevComponents.DotNetBar.LabelX();
            lblDuzeltmeTarih = new DevComponents.DotNetBar.LabelX();
            lblEkleyen = new DevComponents.DotNetBar.LabelX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            lblEkleme = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(dtmFisTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grsDosya)).BeginInit();
            panelEx1.SuspendLayout();
            panelEx3.SuspendLayout();
            panelEx4.SuspendLayout();
            pnlKayit.SuspendLayout();
            SuspendLayout();
            // 
            // highlighter1
            // 
            highlighter1.ContainerControl = this;
            highlighter1.FocusHighlightColor = (DevComponents.DotNetBar.Validator.eHighlightColor)4;
            highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // txtFisNo
            // 
            txtFisNo.Border.Class = "TextBoxBorder";
            txtFisNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtFisNo.ButtonCustom.Visible = true;
            txtFisNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtFisNo, true);
            txtFisNo.Location = new System.Drawing.Point(88, 10);
            txtFisNo.Name = "txtFisNo";
            txtFisNo.PreventEnterBeep = true;
            txtFisNo.Size = new System.Drawing.Size(103, 24);
            txtFisNo.TabIndex = 0;
            // 
            // txtAciklama
            // 
            txtAciklama.Border.Class = "TextBoxBorder";
            txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtAciklama.FocusHighlightColor = System.Drawing.Color.White;
            txtAciklama.FocusHighlightEnabled = true;
            txtAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtAciklama, true);
            txtAciklama.Location = new System.Drawing.Point(88, 271);
            txtAciklama.Name = "txtAciklama";
            txtAciklama.Size = new System.Drawing.Size(284, 24);
            txtAciklama.TabIndex = 11;
            // 
            // txtIslemKodu
            // 
            txtIslemKodu.Border.Class = "TextBoxBorder";
            txtIslemKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIslemKodu.ButtonCustom.Text = "*";
            txtIslemKodu.ButtonCustom.Visible = true;
            txtIslemKodu.FocusHighlightColor = System.Drawing.Color.White;
            txtIslemKodu.FocusHighlightEnabled = true;
            txtIslemKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtIslemKodu, true);
            txtIslemKodu.Location = new System.Drawing.Point(88, 198);
            txtIslemKodu.Name = "txtIslemKodu";
            txtIslemKodu.Size = new System.Drawing.Size(103, 24);
            txtIslemKodu.TabIndex = 8;
            // 
            // txtProjeKodu
            // 
            txtProjeKodu.Border.Class = "TextBoxBorder";
            txtProjeKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtProjeKodu.ButtonCustom.Text = "*";
            txtProjeKodu.ButtonCustom.Visible = true;
            txtProjeKodu.FocusHighlightColor = System.Drawing.Color.White;
            txtProjeKodu.FocusHighlightEnabled = true;
            txtProjeKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtProjeKodu, true);
            txtProjeKodu.Location = new System.Drawing.Point(88, 175);
            txtProjeKodu.Name = "txtProjeKodu";
            txtProjeKodu.Size = new System.Drawing.Size(103, 24);
            txtProjeKodu.TabIndex = 7;
            // 
            // txtRaporKodu
            // 
            txtRaporKodu.Border.Class = "TextBoxBorder";
            txtRaporKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtRaporKodu.ButtonCustom.Text = "*";
            txtRaporKodu.ButtonCustom.Visible = true;
            txtRaporKodu.FocusHighlightColor = System.Drawing.Color.White;
            txtRaporKodu.FocusHighlightEnabled = true;
            txtRaporKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtRaporKodu, true);
            txtRaporKodu.Location = new System.Drawing.Point(88, 221);
            txtRaporKodu.Name = "txtRaporKodu";
            txtRaporKodu.Size = new System.Drawing.Size(103, 24);
            txtRaporKodu.TabIndex = 9;
            // 
            // dtmFisTarih
            // 
            dtmFisTarih.AutoAdvance = true;
            dtmFisTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmFisTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmFisTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            dtmFisTarih.ButtonDropDown.Visible = true;
            dtmFisTarih.FocusHighlightColor = System.Drawing.Color.White;
            dtmFisTarih.FocusHighlightEnabled = true;
            dtmFisTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(dtmFisTarih, true);
            dtmFisTarih.IsPopupCalendarOpen = false;
            dtmFisTarih.Location = new System.Drawing.Point(88, 10);
            dtmFisTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmFisTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            dtmFisTarih.MonthCalendar.ClearButtonVisible = true;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmFisTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmFisTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmFisTarih.MonthCalendar.TodayButtonVisible = true;
            dtmFisTarih.Name = "dtmFisTarih";
            dtmFisTarih.Size = new System.Drawing.Size(103, 24);
            dtmFisTarih.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            dtmFisTarih.TabIndex = 0;
            // 
            // txtBelgeNo
            // 
            txtBelgeNo.Border.Class = "TextBoxBorder";
            txtBelgeNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBelgeNo.FocusHighlightColor = System.Drawing.Color.White;
            txtBelgeNo.FocusHighlightEnabled = true;
            txtBelgeNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtBelgeNo, true);
            txtBelgeNo.Location = new System.Drawing.Point(88, 102);
            txtBelgeNo.Name = "txtBelgeNo";
            txtBelgeNo.Size = new System.Drawing.Size(103, 24);
            txtBelgeNo.TabIndex = 4;
            // 
            // txtYetkiKodu
            // 
            txtYetkiKodu.Border.Class = "TextBoxBorder";
            txtYetkiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtYetkiKodu.ButtonCustom.Text = "*";
            txtYetkiKodu.ButtonCustom.Visible = true;
            txtYetkiKodu.FocusHighlightColor = System.Drawing.Color.White;
            txtYetkiKodu.FocusHighlightEnabled = true;
            txtYetkiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtYetkiKodu, true);
            txtYetkiKodu.Location = new System.Drawing.Point(88, 244);
            txtYetkiKodu.Name = "txtYetkiKodu";
            txtYetkiKodu.Size = new System.Drawing.Size(103, 24);
            txtYetkiKodu.TabIndex = 10;
            // 
            // txtCariKodu
            // 
            txtCariKodu.Border.Class = "TextBoxBorder";
            txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtCariKodu.ButtonCustom.Visible = true;
            txtCariKodu.FocusHighlightColor = System.Drawing.Color.White;
            txtCariKodu.FocusHighlightEnabled = true;
            txtCariKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtCariKodu, true);
            txtCariKodu.Location = new System.Drawing.Point(88, 33);
            txtCariKodu.Name = "txtCariKodu";
            txtCariKodu.Size = new System.Drawing.Size(147, 24);
            txtCariKodu.TabIndex = 1;
            // 
            // cmbDurum
            // 
            cmbDurum.DisplayMember = "Text";
            cmbDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbDurum.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbDurum, true);
            cmbDurum.ItemHeight = 19;
            cmbDurum.Location = new System.Drawing.Point(267, 10);
            cmbDurum.Name = "cmbDurum";
            cmbDurum.Size = new System.Drawing.Size(102, 25);
            cmbDurum.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            cmbDurum.TabIndex = 1;
            // 
            // btnYazdir
            // 
            btnYazdir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnYazdir.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnYazdir.AutoExpandOnClick = true;
            btnYazdir.BackColor = System.Drawing.Color.Transparent;
            btnYazdir.ColorTable = (DevComponents.DotNetBar.eButtonColor)2;
            btnYazdir.FocusCuesEnabled = false;
            btnYazdir.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(btnYazdir, true);
            btnYazdir.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnYazdir.Location = new System.Drawing.Point(629, 6);
            btnYazdir.Name = "btnYazdir";
            btnYazdir.ShowSubItems = false;
            btnYazdir.Size = new System.Drawing.Size(44, 58);
            btnYazdir.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            btnYazdir.Symbol = "58709";
            btnYazdir.SymbolColor = System.Drawing.Color.Black;
            btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            btnYazdir.TabIndex = 2;
            btnYazdir.Text = "Yazdır";
            // 
            // btnCikis
            // 
            btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnCikis.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnCikis.BackColor = System.Drawing.Color.Transparent;
            btnCikis.ColorTable = (DevComponents.DotNetBar.eButtonColor)2;
            btnCikis.FocusCuesEnabled = false;
            btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(btnCikis, true);
            btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnCikis.Location = new System.Drawing.Point(717, 6);
            btnCikis.Name = "btnCikis";
            btnCikis.Size = new System.Drawing.Size(44, 58);
            btnCikis.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            btnCikis.Symbol = "59513";
            btnCikis.SymbolColor = System.Drawing.Color.Black;
            btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            btnCikis.TabIndex = 4;
            btnCikis.Text = "Kapat";
            // 
            // btnIptal
            // 
            btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnIptal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnIptal.BackColor = System.Drawing.Color.Transparent;
            btnIptal.ColorTable = (DevComponents.DotNetBar.eButtonColor)2;
            btnIptal.FocusCuesEnabled = false;
            btnIptal.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(btnIptal, true);
            btnIptal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnIptal.Location = new System.Drawing.Point(673, 6);
            btnIptal.Name = "btnIptal";
            btnIptal.Size = new System.Drawing.Size(44, 58);
            btnIptal.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            btnIptal.Symbol = "58825";
            btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            btnIptal.TabIndex = 3;
            btnIptal.Text = "İptal";
            // 
            // btnKaydet
            // 
            btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnKaydet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnKaydet.BackColor = System.Drawing.Color.Transparent;
            btnKaydet.ColorTable = (DevComponents.DotNetBar.eButtonColor)2;
            btnKaydet.FocusCuesEnabled = false;
            btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(btnKaydet, true);
            btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnKaydet.Location = new System.Drawing.Point(585, 6);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Size = new System.Drawing.Size(44, 58);
            btnKaydet.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            btnKaydet.Symbol = "59500";
            btnKaydet.SymbolColor = System.Drawing.Color.Green;
            btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            btnKaydet.TabIndex = 0;
            btnKaydet.Text = "Kaydet";
            // 
            // btnYeni
            // 
            btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnYeni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnYeni.BackColor = System.Drawing.Color.Transparent;
            btnYeni.ColorTable = (DevComponents.DotNetBar.eButtonColor)2;
            btnYeni.FocusCuesEnabled = false;
            btnYeni.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(btnYeni, true);
            btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnYeni.Location = new System.Drawing.Point(541, 6);
            btnYeni.Name = "btnYeni";
            btnYeni.Size = new System.Drawing.Size(44, 58);
            btnYeni.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            btnYeni.Symbol = "57410";
            btnYeni.SymbolColor = System.Drawing.Color.Black;
            btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            btnYeni.TabIndex = 1;
            btnYeni.Text = "Yeni";
            // 
            // txtIlgiliKisi
            // 
            txtIlgiliKisi.Border.Class = "TextBoxBorder";
            txtIlgiliKisi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIlgiliKisi.FocusHighlightColor = System.Drawing.Color.White;
            txtIlgiliKisi.FocusHighlightEnabled = true;
            txtIlgiliKisi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtIlgiliKisi, true);
            txtIlgiliKisi.Location = new System.Drawing.Point(88, 148);
            txtIlgiliKisi.Name = "txtIlgiliKisi";
            txtIlgiliKisi.Size = new System.Drawing.Size(173, 24);
            txtIlgiliKisi.TabIndex = 6;
            // 
            // txtIcerikKonu
            // 
            txtIcerikKonu.Border.Class = "TextBoxBorder";
            txtIcerikKonu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIcerikKonu.FocusHighlightColor = System.Drawing.Color.White;
            txtIcerikKonu.FocusHighlightEnabled = true;
            txtIcerikKonu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtIcerikKonu, true);
            txtIcerikKonu.Location = new System.Drawing.Point(88, 125);
            txtIcerikKonu.Name = "txtIcerikKonu";
            txtIcerikKonu.Size = new System.Drawing.Size(284, 24);
            txtIcerikKonu.TabIndex = 5;
            // 
            // txtFisNot
            // 
            txtFisNot.Border.Class = "TextBoxBorder";
            txtFisNot.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtFisNot.FocusHighlightColor = System.Drawing.Color.White;
            txtFisNot.FocusHighlightEnabled = true;
            txtFisNot.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtFisNot, true);
            txtFisNot.Location = new System.Drawing.Point(88, 294);
            txtFisNot.Multiline = true;
            txtFisNot.Name = "txtFisNot";
            txtFisNot.Size = new System.Drawing.Size(284, 58);
            txtFisNot.TabIndex = 12;
            // 
            // txtDosya
            // 
            txtDosya.Border.Class = "TextBoxBorder";
            txtDosya.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDosya.FocusHighlightColor = System.Drawing.Color.White;
            txtDosya.FocusHighlightEnabled = true;
            txtDosya.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtDosya, true);
            txtDosya.Location = new System.Drawing.Point(88, 354);
            txtDosya.Name = "txtDosya";
            txtDosya.Size = new System.Drawing.Size(103, 24);
            txtDosya.TabIndex = 13;
            // 
            // txtMiktar
            // 
            txtMiktar.Border.Class = "TextBoxBorder";
            txtMiktar.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMiktar.FocusHighlightColor = System.Drawing.Color.White;
            txtMiktar.FocusHighlightEnabled = true;
            txtMiktar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtMiktar, true);
            txtMiktar.Location = new System.Drawing.Point(88, 377);
            txtMiktar.Name = "txtMiktar";
            txtMiktar.Size = new System.Drawing.Size(103, 24);
            txtMiktar.TabIndex = 14;
            // 
            // txtTutar
            // 
            txtTutar.Border.Class = "TextBoxBorder";
            txtTutar.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTutar.FocusHighlightColor = System.Drawing.Color.White;
            txtTutar.FocusHighlightEnabled = true;
            txtTutar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtTutar, true);
            txtTutar.Location = new System.Drawing.Point(88, 400);
            txtTutar.Name = "txtTutar";
            txtTutar.Size = new System.Drawing.Size(103, 24);
            txtTutar.TabIndex = 15;
            // 
            // grsDosya
            // 
            grsDosya.AllowAddNew = (Janus.Windows.GridEX.InheritableBoolean)1;
            grsDosya.AllowDelete = (Janus.Windows.GridEX.InheritableBoolean)1;
            grsDosya.AlternatingColors = true;
            grsDosya.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Honeydew;
            grsDosya.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt|dan</RecordNavigator></LocalizableData>";
            grsDosya.ColumnAutoResize = true;
            grsDosya_DesignTimeLayout.LayoutString = resources.GetString("grsDosya_DesignTimeLayout.LayoutString");
            grsDosya.DesignTimeLayout = grsDosya_DesignTimeLayout;
            grsDosya.EnterKeyBehavior = (Janus.Windows.GridEX.EnterKeyBehavior)1;
            grsDosya.FocusStyle = (Janus.Windows.GridEX.FocusStyle)1;
            grsDosya.Font = new System.Drawing.Font("Tahoma", 8.25F);
            grsDosya.GridLineStyle = (Janus.Windows.GridEX.GridLineStyle)2;
            grsDosya.GroupByBoxVisible = false;
            grsDosya.HeaderFormatStyle.TextAlignment = (Janus.Windows.GridEX.TextAlignment)2;
            highlighter1.SetHighlightOnFocus(grsDosya, true);
            grsDosya.Location = new System.Drawing.Point(378, 167);
            grsDosya.Name = "grsDosya";
            grsDosya.NewRowPosition = (Janus.Windows.GridEX.NewRowPosition)2;
            grsDosya.RowHeaders = (Janus.Windows.GridEX.InheritableBoolean)1;
            grsDosya.Size = new System.Drawing.Size(383, 281);
            grsDosya.TabIndex = 17;
            grsDosya.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
            grsDosya.VisualStyle = (Janus.Windows.GridEX.VisualStyle)4;
            // 
            // txtBelge
            // 
            txtBelge.Border.Class = "TextBoxBorder";
            txtBelge.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBelge.ButtonCustom.Text = "*";
            txtBelge.ButtonCustom.Visible = true;
            txtBelge.FocusHighlightColor = System.Drawing.Color.White;
            txtBelge.FocusHighlightEnabled = true;
            txtBelge.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtBelge, true);
            txtBelge.Location = new System.Drawing.Point(88, 56);
            txtBelge.Name = "txtBelge";
            txtBelge.Size = new System.Drawing.Size(103, 24);
            txtBelge.TabIndex = 2;
            // 
            // txtBelgeDetay
            // 
            txtBelgeDetay.Border.Class = "TextBoxBorder";
            txtBelgeDetay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBelgeDetay.ButtonCustom.Text = "*";
            txtBelgeDetay.ButtonCustom.Visible = true;
            txtBelgeDetay.FocusHighlightColor = System.Drawing.Color.White;
            txtBelgeDetay.FocusHighlightEnabled = true;
            txtBelgeDetay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtBelgeDetay, true);
            txtBelgeDetay.Location = new System.Drawing.Point(88, 79);
            txtBelgeDetay.Name = "txtBelgeDetay";
            txtBelgeDetay.Size = new System.Drawing.Size(103, 24);
            txtBelgeDetay.TabIndex = 3;
            // 
            // txtTutarD
            // 
            txtTutarD.Border.Class = "TextBoxBorder";
            txtTutarD.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTutarD.FocusHighlightColor = System.Drawing.Color.White;
            txtTutarD.FocusHighlightEnabled = true;
            txtTutarD.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtTutarD, true);
            txtTutarD.Location = new System.Drawing.Point(88, 423);
            txtTutarD.Name = "txtTutarD";
            txtTutarD.Size = new System.Drawing.Size(103, 24);
            txtTutarD.TabIndex = 16;
            // 
            // lblDurum
            // 
            lblDurum.BackColor = System.Drawing.Color.Transparent;
            lblDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblDurum.ForeColor = System.Drawing.Color.Black;
            lblDurum.Location = new System.Drawing.Point(197, 10);
            lblDurum.Name = "lblDurum";
            lblDurum.Size = new System.Drawing.Size(64, 17);
            lblDurum.TabIndex = 2;
            lblDurum.Text = "Kayıt Durum";
            lblDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX3
            // 
            labelX3.BackColor = System.Drawing.Color.Transparent;
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            labelX3.ForeColor = System.Drawing.Color.Black;
            labelX3.Location = new System.Drawing.Point(13, 10);
            labelX3.Name = "labelX3";
            labelX3.Size = new System.Drawing.Size(71, 17);
            labelX3.TabIndex = 0;
            labelX3.Text = "Fiş No";
            labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx1
            // 
            panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx1.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            panelEx1.Controls.Add(btnYazdir);
            panelEx1.Controls.Add(btnCikis);
            panelEx1.Controls.Add(btnIptal);
            panelEx1.Controls.Add(btnKaydet);
            panelEx1.Controls.Add(btnYeni);
            panelEx1.Controls.Add(lblBaslik);
            panelEx1.Controls.Add(lblIslem);
            panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            panelEx1.Location = new System.Drawing.Point(0, 0);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new System.Drawing.Size(764, 70);
            panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 2;
            // 
            // lblBaslik
            // 
            lblBaslik.BackColor = System.Drawing.Color.Transparent;
            lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblBaslik.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblBaslik.Location = new System.Drawing.Point(3, 3);
            lblBaslik.Name = "lblBaslik";
            lblBaslik.Size = new System.Drawing.Size(327, 31);
            lblBaslik.TabIndex = 2;
            // 
            // lblIslem
            // 
            lblIslem.BackColor = System.Drawing.Color.Transparent;
            lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblIslem.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblIslem.Location = new System.Drawing.Point(3, 37);
            lblIslem.Name = "lblIslem";
            lblIslem.Size = new System.Drawing.Size(327, 31);
            lblIslem.TabIndex = 20;
            // 
            // lblYetkiAdi
            // 
            lblYetkiAdi.BackColor = System.Drawing.Color.Transparent;
            lblYetkiAdi.BackgroundStyle.BackColorGradientAngle = 90;
            lblYetkiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            lblYetkiAdi.BackgroundStyle.Class = "ItemPanel";
            lblYetkiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblYetkiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblYetkiAdi.Location = new System.Drawing.Point(192, 244);
            lblYetkiAdi.Name = "lblYetkiAdi";
            lblYetkiAdi.Size = new System.Drawing.Size(180, 21);
            lblYetkiAdi.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            lblYetkiAdi.TabIndex = 280;
            // 
            // lblYetkiKodu
            // 
            lblYetkiKodu.BackColor = System.Drawing.Color.Transparent;
            lblYetkiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblYetkiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblYetkiKodu.ForeColor = System.Drawing.Color.Black;
            lblYetkiKodu.Location = new System.Drawing.Point(3, 244);
            lblYetkiKodu.Name = "lblYetkiKodu";
            lblYetkiKodu.Size = new System.Drawing.Size(81, 17);
            lblYetkiKodu.TabIndex = 279;
            lblYetkiKodu.Text = "Yetki Kodu";
            lblYetkiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIslemAdi
            // 
            lblIslemAdi.BackColor = System.Drawing.Color.Transparent;
            lblIslemAdi.BackgroundStyle.BackColorGradientAngle = 90;
            lblIslemAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            lblIslemAdi.BackgroundStyle.Class = "ItemPanel";
            lblIslemAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblIslemAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblIslemAdi.Location = new System.Drawing.Point(192, 198);
            lblIslemAdi.Name = "lblIslemAdi";
            lblIslemAdi.Size = new System.Drawing.Size(180, 21);
            lblIslemAdi.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            lblIslemAdi.TabIndex = 274;
            // 
            // lblProjeAdi
            // 
            lblProjeAdi.BackColor = System.Drawing.Color.Transparent;
            lblProjeAdi.BackgroundStyle.BackColorGradientAngle = 90;
            lblProjeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            lblProjeAdi.BackgroundStyle.Class = "ItemPanel";
            lblProjeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblProjeAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblProjeAdi.Location = new System.Drawing.Point(192, 175);
            lblProjeAdi.Name = "lblProjeAdi";
            lblProjeAdi.Size = new System.Drawing.Size(180, 21);
            lblProjeAdi.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            lblProjeAdi.TabIndex = 274;
            // 
            // lblFisTarih
            // 
            lblFisTarih.BackColor = System.Drawing.Color.Transparent;
            lblFisTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblFisTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblFisTarih.ForeColor = System.Drawing.Color.Black;
            lblFisTarih.Location = new System.Drawing.Point(3, 10);
            lblFisTarih.Name = "lblFisTarih";
            lblFisTarih.Size = new System.Drawing.Size(81, 17);
            lblFisTarih.TabIndex = 0;
            lblFisTarih.Text = "Fiş Tarih";
            lblFisTarih.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblRaporAdi
            // 
            lblRaporAdi.BackColor = System.Drawing.Color.Transparent;
            lblRaporAdi.BackgroundStyle.BackColorGradientAngle = 90;
            lblRaporAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            lblRaporAdi.BackgroundStyle.Class = "ItemPanel";
            lblRaporAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblRaporAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblRaporAdi.Location = new System.Drawing.Point(192, 221);
            lblRaporAdi.Name = "lblRaporAdi";
            lblRaporAdi.Size = new System.Drawing.Size(180, 21);
            lblRaporAdi.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            lblRaporAdi.TabIndex = 274;
            // 
            // lblBelgeTipi
            // 
            lblBelgeTipi.BackColor = System.Drawing.Color.Transparent;
            lblBelgeTipi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblBelgeTipi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblBelgeTipi.ForeColor = System.Drawing.Color.Black;
            lblBelgeTipi.Location = new System.Drawing.Point(3, 56);
            lblBelgeTipi.Name = "lblBelgeTipi";
            lblBelgeTipi.Size = new System.Drawing.Size(81, 17);
            lblBelgeTipi.TabIndex = 0;
            lblBelgeTipi.Text = "Belge Tipi";
            lblBelgeTipi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBelgeNo
            // 
            lblBelgeNo.BackColor = System.Drawing.Color.Transparent;
            lblBelgeNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblBelgeNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblBelgeNo.ForeColor = System.Drawing.Color.Black;
            lblBelgeNo.Location = new System.Drawing.Point(3, 102);
            lblBelgeNo.Name = "lblBelgeNo";
            lblBelgeNo.Size = new System.Drawing.Size(81, 17);
            lblBelgeNo.TabIndex = 0;
            lblBelgeNo.Text = "Belge No";
            lblBelgeNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblRaporKodu
            // 
            lblRaporKodu.BackColor = System.Drawing.Color.Transparent;
            lblRaporKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblRaporKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblRaporKodu.ForeColor = System.Drawing.Color.Black;
            lblRaporKodu.Location = new System.Drawing.Point(3, 221);
            lblRaporKodu.Name = "lblRaporKodu";
            lblRaporKodu.Size = new System.Drawing.Size(81, 17);
            lblRaporKodu.TabIndex = 0;
            lblRaporKodu.Text = "Rapor Kodu";
            lblRaporKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblProjeKodu
            // 
            lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
            lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblProjeKodu.ForeColor = System.Drawing.Color.Black;
            lblProjeKodu.Location = new System.Drawing.Point(3, 175);
            lblProjeKodu.Name = "lblProjeKodu";
            lblProjeKodu.Size = new System.Drawing.Size(81, 17);
            lblProjeKodu.TabIndex = 0;
            lblProjeKodu.Text = "Proje Kodu";
            lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAciklama
            // 
            lblAciklama.BackColor = System.Drawing.Color.Transparent;
            lblAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblAciklama.ForeColor = System.Drawing.Color.Black;
            lblAciklama.Location = new System.Drawing.Point(3, 271);
            lblAciklama.Name = "lblAciklama";
            lblAciklama.Size = new System.Drawing.Size(81, 17);
            lblAciklama.TabIndex = 0;
            lblAciklama.Text = "Açıklama";
            lblAciklama.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIslemKodu
            // 
            lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
            lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblIslemKodu.ForeColor = System.Drawing.Color.Black;
            lblIslemKodu.Location = new System.Drawing.Point(3, 198);
            lblIslemKodu.Name = "lblIslemKodu";
            lblIslemKodu.Size = new System.Drawing.Size(81, 17);
            lblIslemKodu.TabIndex = 0;
            lblIslemKodu.Text = "İşlem Kodu";
            lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariK
            // 
            lblCariK.BackColor = System.Drawing.Color.Transparent;
            lblCariK.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblCariK.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblCariK.ForeColor = System.Drawing.Color.Black;
            lblCariK.Location = new System.Drawing.Point(3, 33);
            lblCariK.Name = "lblCariK";
            lblCariK.Size = new System.Drawing.Size(81, 17);
            lblCariK.TabIndex = 0;
            lblCariK.Text = "Cari Kodu";
            lblCariK.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariUnvani
            // 
            lblCariUnvani.BackColor = System.Drawing.Color.Transparent;
            lblCariUnvani.BackgroundStyle.BackColorGradientAngle = 90;
            lblCariUnvani.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            lblCariUnvani.BackgroundStyle.Class = "ItemPanel";
            lblCariUnvani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblCariUnvani.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblCariUnvani.Location = new System.Drawing.Point(236, 33);
            lblCariUnvani.Name = "lblCariUnvani";
            lblCariUnvani.Size = new System.Drawing.Size(284, 21);
            lblCariUnvani.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            lblCariUnvani.TabIndex = 4;
            // 
            // panelEx3
            // 
            panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx3.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            panelEx3.Controls.Add(txtFisNo);
            panelEx3.Controls.Add(lblDurum);
            panelEx3.Controls.Add(labelX3);
            panelEx3.Controls.Add(cmbDurum);
            panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
            panelEx3.Location = new System.Drawing.Point(0, 70);
            panelEx3.Name = "panelEx3";
            panelEx3.Size = new System.Drawing.Size(764, 40);
            panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx3.Style.GradientAngle = 90;
            panelEx3.TabIndex = 0;
            // 
            // panelEx4
            // 
            panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx4.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            panelEx4.Controls.Add(txtTutarD);
            panelEx4.Controls.Add(labelX14);
            panelEx4.Controls.Add(txtBelgeDetay);
            panelEx4.Controls.Add(lblBelgeDetayA);
            panelEx4.Controls.Add(txtBelge);
            panelEx4.Controls.Add(lblBelgeA);
            panelEx4.Controls.Add(grsDosya);
            panelEx4.Controls.Add(txtTutar);
            panelEx4.Controls.Add(labelX11);
            panelEx4.Controls.Add(txtMiktar);
            panelEx4.Controls.Add(labelX10);
            panelEx4.Controls.Add(txtDosya);
            panelEx4.Controls.Add(labelX9);
            panelEx4.Controls.Add(txtFisNot);
            panelEx4.Controls.Add(labelX8);
            panelEx4.Controls.Add(txtIlgiliKisi);
            panelEx4.Controls.Add(labelX2);
            panelEx4.Controls.Add(txtIcerikKonu);
            panelEx4.Controls.Add(labelX5);
            panelEx4.Controls.Add(labelX1);
            panelEx4.Controls.Add(pnlKayit);
            panelEx4.Controls.Add(lblDuzelten);
            panelEx4.Controls.Add(lblEklemeTarih);
            panelEx4.Controls.Add(lblDuzeltmeTarih);
            panelEx4.Controls.Add(lblEkleyen);
            panelEx4.Controls.Add(labelX4);
            panelEx4.Controls.Add(labelX6);
            panelEx4.Controls.Add(labelX7);
            panelEx4.Controls.Add(lblEkleme);
            panelEx4.Controls.Add(dtmFisTarih);
            panelEx4.Controls.Add(lblCariK);
            panelEx4.Controls.Add(lblYetkiAdi);
            panelEx4.Controls.Add(txtAciklama);
            panelEx4.Controls.Add(lblYetkiKodu);
            panelEx4.Controls.Add(lblIslemKodu);
            panelEx4.Controls.Add(txtYetkiKodu);
            panelEx4.Controls.Add(txtIslemKodu);
            panelEx4.Controls.Add(lblAciklama);
            panelEx4.Controls.Add(lblProjeKodu);
            panelEx4.Controls.Add(txtBelgeNo);
            panelEx4.Controls.Add(txtProjeKodu);
            panelEx4.Controls.Add(lblRaporKodu);
            panelEx4.Controls.Add(lblIslemAdi);
            panelEx4.Controls.Add(txtRaporKodu);
            panelEx4.Controls.Add(lblProjeAdi);
            panelEx4.Controls.Add(lblFisTarih);
            panelEx4.Controls.Add(lblRaporAdi);
            panelEx4.Controls.Add(lblBelgeTipi);
            panelEx4.Controls.Add(lblBelgeNo);
            panelEx4.Controls.Add(lblCariUnvani);
            panelEx4.Controls.Add(txtCariKodu);
            panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            panelEx4.Dock = System.Windows.Forms.DockStyle.Fill;
            panelEx4.Location = new System.Drawing.Point(0, 110);
            panelEx4.Name = "panelEx4";
            panelEx4.Size = new System.Drawing.Size(764, 451);
            panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx4.Style.GradientAngle = 90;
            panelEx4.TabIndex = 1;
            // 
            // labelX14
            // 
            labelX14.BackColor = System.Drawing.Color.Transparent;
            labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX14.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            labelX14.ForeColor = System.Drawing.Color.DarkRed;
            labelX14.Location = new System.Drawing.Point(3, 423);
            labelX14.Name = "labelX14";
            labelX14.Size = new System.Drawing.Size(81, 17);
            labelX14.TabIndex = 672;
            labelX14.Text = "Tutar ($)";
            labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBelgeDetayA
            // 
            lblBelgeDetayA.BackColor = System.Drawing.Color.Transparent;
            lblBelgeDetayA.BackgroundStyle.BackColorGradientAngle = 90;
            lblBelgeDetayA.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            lblBelgeDetayA.BackgroundStyle.Class = "ItemPanel";
            lblBelgeDetayA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblBelgeDetayA.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblBelgeDetayA.Location = new System.Drawing.Point(192, 79);
            lblBelgeDetayA.Name = "lblBelgeDetayA";
            lblBelgeDetayA.Size = new System.Drawing.Size(180, 21);
            lblBelgeDetayA.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            lblBelgeDetayA.TabIndex = 670;
            // 
            // lblBelgeA
            // 
            lblBelgeA.BackColor = System.Drawing.Color.Transparent;
            lblBelgeA.BackgroundStyle.BackColorGradientAngle = 90;
            lblBelgeA.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            lblBelgeA.BackgroundStyle.Class = "ItemPanel";
            lblBelgeA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblBelgeA.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblBelgeA.Location = new System.Drawing.Point(192, 56);
            lblBelgeA.Name = "lblBelgeA";
            lblBelgeA.Size = new System.Drawing.Size(180, 21);
            lblBelgeA.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            lblBelgeA.TabIndex = 668;
            // 
            // labelX11
            // 
            labelX11.BackColor = System.Drawing.Color.Transparent;
            labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX11.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            labelX11.ForeColor = System.Drawing.Color.Red;
            labelX11.Location = new System.Drawing.Point(3, 400);
            labelX11.Name = "labelX11";
            labelX11.Size = new System.Drawing.Size(81, 17);
            labelX11.TabIndex = 659;
            labelX11.Text = "Tutar (₺)";
            labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX10
            // 
            labelX10.BackColor = System.Drawing.Color.Transparent;
            labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX10.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            labelX10.ForeColor = System.Drawing.Color.Blue;
            labelX10.Location = new System.Drawing.Point(3, 377);
            labelX10.Name = "labelX10";
            labelX10.Size = new System.Drawing.Size(81, 17);
            labelX10.TabIndex = 657;
            labelX10.Text = "Miktar (Kg)";
            labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX9
            // 
            labelX9.BackColor = System.Drawing.Color.Transparent;
            labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX9.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            labelX9.ForeColor = System.Drawing.Color.Black;
            labelX9.Location = new System.Drawing.Point(3, 354);
            labelX9.Name = "labelX9";
            labelX9.Size = new System.Drawing.Size(81, 17);
            labelX9.TabIndex = 655;
            labelX9.Text = "Dosya No";
            labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX8
            // 
            labelX8.BackColor = System.Drawing.Color.Transparent;
            labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX8.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            labelX8.ForeColor = System.Drawing.Color.Black;
            labelX8.Location = new System.Drawing.Point(3, 294);
            labelX8.Name = "labelX8";
            labelX8.Size = new System.Drawing.Size(81, 17);
            labelX8.TabIndex = 631;
            labelX8.Text = "Fiş Not";
            labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX2
            // 
            labelX2.BackColor = System.Drawing.Color.Transparent;
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            labelX2.ForeColor = System.Drawing.Color.Black;
            labelX2.Location = new System.Drawing.Point(3, 148);
            labelX2.Name = "labelX2";
            labelX2.Size = new System.Drawing.Size(81, 17);
            labelX2.TabIndex = 629;
            labelX2.Text = "İlgil Kişi";
            labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            labelX5.BackColor = System.Drawing.Color.Transparent;
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            labelX5.ForeColor = System.Drawing.Color.Black;
            labelX5.Location = new System.Drawing.Point(3, 125);
            labelX5.Name = "labelX5";
            labelX5.Size = new System.Drawing.Size(81, 17);
            labelX5.TabIndex = 627;
            labelX5.Text = "İçerik Konu";
            labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX1
            // 
            labelX1.BackColor = System.Drawing.Color.Transparent;
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            labelX1.ForeColor = System.Drawing.Color.Black;
            labelX1.Location = new System.Drawing.Point(3, 79);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(81, 17);
            labelX1.TabIndex = 625;
            labelX1.Text = "Belge Detay";
            labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pnlKayit
            // 
            pnlKayit.CanvasColor = System.Drawing.SystemColors.Control;
            pnlKayit.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            pnlKayit.Controls.Add(btnOnc);
            pnlKayit.Controls.Add(btnSon);
            pnlKayit.DisabledBackColor = System.Drawing.Color.Empty;
            pnlKayit.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            pnlKayit.Location = new System.Drawing.Point(620, 129);
            pnlKayit.Name = "pnlKayit";
            pnlKayit.Padding = new System.Windows.Forms.Padding(2);
            pnlKayit.Size = new System.Drawing.Size(105, 32);
            pnlKayit.Style.Alignment = System.Drawing.StringAlignment.Center;
            pnlKayit.Style.BackColor1.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)13;
            pnlKayit.Style.BackColor2.ColorSchemePart = (DevComponents.DotNetBar.eColorSchemePart)14;
            pnlKayit.Style.BorderColor.Color = System.Drawing.Color.Black;
            pnlKayit.Style.ForeColor.Color = System.Drawing.Color.Navy;
            pnlKayit.Style.GradientAngle = 90;
            pnlKayit.TabIndex = 587;
            // 
            // btnOnc
            // 
            btnOnc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnOnc.BackColor = System.Drawing.Color.Transparent;
            btnOnc.ColorTable = (DevComponents.DotNetBar.eButtonColor)4;
            btnOnc.Dock = System.Windows.Forms.DockStyle.Left;
            btnOnc.FocusCuesEnabled = false;
            btnOnc.Font = new System.Drawing.Font("Arial Narrow", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            btnOnc.Location = new System.Drawing.Point(2, 2);
            btnOnc.Margin = new System.Windows.Forms.Padding(0);
            btnOnc.Name = "btnOnc";
            btnOnc.Size = new System.Drawing.Size(32, 28);
            btnOnc.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            btnOnc.Symbol = "\uF0A5";
            btnOnc.TabIndex = 0;
            btnOnc.TextColor = System.Drawing.Color.DarkRed;
            // 
            // btnSon
            // 
            btnSon.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnSon.BackColor = System.Drawing.Color.Transparent;
            btnSon.ColorTable = (DevComponents.DotNetBar.eButtonColor)4;
            btnSon.Dock = System.Windows.Forms.DockStyle.Right;
            btnSon.FocusCuesEnabled = false;
            btnSon.Font = new System.Drawing.Font("Arial Narrow", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            btnSon.Location = new System.Drawing.Point(71, 2);
            btnSon.Margin = new System.Windows.Forms.Padding(0);
            btnSon.Name = "btnSon";
            btnSon.Size = new System.Drawing.Size(32, 28);
            btnSon.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            btnSon.Symbol = "\uF0A4";
            btnSon.TabIndex = 1;
            btnSon.TextColor = System.Drawing.Color.DarkRed;
            // 
            // lblDuzelten
            // 
            lblDuzelten.BackColor = System.Drawing.Color.Transparent;
            lblDuzelten.BackgroundStyle.BackColorGradientAngle = 90;
            lblDuzelten.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            lblDuzelten.BackgroundStyle.Class = "ItemPanel";
            lblDuzelten.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblDuzelten.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblDuzelten.Location = new System.Drawing.Point(620, 79);
            lblDuzelten.Name = "lblDuzelten";
            lblDuzelten.Size = new System.Drawing.Size(134, 21);
            lblDuzelten.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            lblDuzelten.TabIndex = 592;
            // 
            // lblEklemeTarih
            // 
            lblEklemeTarih.BackColor = System.Drawing.Color.Transparent;
            lblEklemeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            lblEklemeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            lblEklemeTarih.BackgroundStyle.Class = "ItemPanel";
            lblEklemeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblEklemeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblEklemeTarih.Location = new System.Drawing.Point(620, 56);
            lblEklemeTarih.Name = "lblEklemeTarih";
            lblEklemeTarih.Size = new System.Drawing.Size(134, 21);
            lblEklemeTarih.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            lblEklemeTarih.TabIndex = 593;
            // 
            // lblDuzeltmeTarih
            // 
            lblDuzeltmeTarih.BackColor = System.Drawing.Color.Transparent;
            lblDuzeltmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            lblDuzeltmeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            lblDuzeltmeTarih.BackgroundStyle.Class = "ItemPanel";
            lblDuzeltmeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblDuzeltmeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblDuzeltmeTarih.Location = new System.Drawing.Point(620, 102);
            lblDuzeltmeTarih.Name = "lblDuzeltmeTarih";
            lblDuzeltmeTarih.Size = new System.Drawing.Size(134, 21);
            lblDuzeltmeTarih.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            lblDuzeltmeTarih.TabIndex = 594;
            // 
            // lblEkleyen
            // 
            lblEkleyen.BackColor = System.Drawing.Color.Transparent;
            lblEkleyen.BackgroundStyle.BackColorGradientAngle = 90;
            lblEkleyen.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            lblEkleyen.BackgroundStyle.Class = "ItemPanel";
            lblEkleyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblEkleyen.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblEkleyen.Location = new System.Drawing.Point(620, 33);
            lblEkleyen.Name = "lblEkleyen";
            lblEkleyen.Size = new System.Drawing.Size(134, 21);
            lblEkleyen.Style = (DevComponents.DotNetBar.eDotNetBarStyle)9;
            lblEkleyen.TabIndex = 595;
            // 
            // labelX4
            // 
            labelX4.BackColor = System.Drawing.Color.Transparent;
            labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            labelX4.ForeColor = System.Drawing.Color.Black;
            labelX4.Location = new System.Drawing.Point(537, 102);
            labelX4.Name = "labelX4";
            labelX4.Size = new System.Drawing.Size(79, 17);
            labelX4.TabIndex = 591;
            labelX4.Text = "Duzeltme Tarih";
            labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX6
            // 
            labelX6.BackColor = System.Drawing.Color.Transparent;
            labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            labelX6.ForeColor = System.Drawing.Color.Black;
            labelX6.Location = new System.Drawing.Point(537, 79);
            labelX6.Name = "labelX6";
            labelX6.Size = new System.Drawing.Size(79, 17);
            labelX6.TabIndex = 588;
            labelX6.Text = "Duzelten";
            labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX7
            // 
            labelX7.BackColor = System.Drawing.Color.Transparent;
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            labelX7.ForeColor = System.Drawing.Color.Black;
            labelX7.Location = new System.Drawing.Point(537, 56);
            labelX7.Name = "labelX7";
            labelX7.Size = new System.Drawing.Size(79, 17);
            labelX7.TabIndex = 589;
            labelX7.Text = "Ekleme Tarih";
            labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEkleme
            // 
            lblEkleme.BackColor = System.Drawing.Color.Transparent;
            lblEkleme.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblEkleme.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblEkleme.ForeColor = System.Drawing.Color.Black;
            lblEkleme.Location = new System.Drawing.Point(537, 33);
            lblEkleme.Name = "lblEkleme";
            lblEkleme.Size = new System.Drawing.Size(79, 17);
            lblEkleme.TabIndex = 590;
            lblEkleme.Text = "Ekleyen";
            lblEkleme.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frmArsivFis
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(764, 561);
            Controls.Add(panelEx4);
            Controls.Add(panelEx3);
            Controls.Add(panelEx1);
            DoubleBuffered = true;
            Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            KeyPreview = true;
            Name = "frmArsivFis";
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "İzin İşlem";
            ((System.ComponentModel.ISupportInitialize)(dtmFisTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grsDosya)).EndInit();
            panelEx1.ResumeLayout(false);
            panelEx3.ResumeLayout(false);
            panelEx4.ResumeLayout(false);
            pnlKayit.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion

    }
}
