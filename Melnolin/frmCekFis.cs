/*
 * A data-entry form for one record, keyed by the number in fKey. It hands loading, saving,
 * cancelling, printing and code lookups to a CekFis object. That object is created and bound to
 * the form in OnShown, so every handler that uses fis is wired there and not in the constructor.
 * The record number field drives the flow. Leaving it runs txtFisNo_Validating, which either loads
 * an existing record, refuses the number, or starts a new record. Saving, cancelling or printing
 * successfully resets the form through btnYeni_Click. Function keys mirror the buttons. The detail
 * binding source BsDetay drives row navigation, the position counter and whether pnlCek can be
 * edited.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VelroVia;
using VelroVia.MelnolinRapor;
using DevComponents.DotNetBar.Validator;
using fn = VelroVia.Fonksiyon.fn;
using MelnolinDil = VelroVia.MelnolinDil;

namespace  Melnolin
{
    public partial class frmCekFis : FisOfficeFormX
    {
        /// <summary>
        /// The key of the record being shown. It is shared with fis and with the selection dialog:
        /// friCekFisSec writes fisno into it, and this form changes fisno and yeni as the user
        /// moves between new and existing records.
        /// </summary>
        private FisKey fKey;
        /// <summary>
        /// Stays null until OnShown runs, so no handler that touches it may be attached earlier.
        /// </summary>
        private CekFis fis;
        private DevComponents.DotNetBar.Validator.SuperValidator superValidator1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.PanelEx pnlSize;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtCekDurum;
        private DevComponents.DotNetBar.LabelX lblCekDurum;
        private DevComponents.DotNetBar.LabelX lblOrtalamaG;
        private DevComponents.DotNetBar.LabelX lblCekTopla;
        private DevComponents.DotNetBar.LabelX lblCek;
        private DevComponents.DotNetBar.PanelEx pnlCek;
        internal DevComponents.DotNetBar.LabelX lblCekAdet;
        private DevComponents.DotNetBar.LabelX lblOrtalamaT;
        internal DevComponents.DotNetBar.LabelX lblCariUnvan;
        internal DevComponents.DotNetBar.LabelX lblCariBakiye;
        private DevComponents.DotNetBar.LabelX lblCariAdi;
        private DevComponents.DotNetBar.LabelX lblCariKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariKodu;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmFisTarih;
        private DevComponents.DotNetBar.LabelX lblTarih;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBankaKodu;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX lblBankaKodu;
        internal DevComponents.DotNetBar.LabelX lblBankaKalan;
        internal DevComponents.DotNetBar.LabelX lblBankaAdi;
        internal DevComponents.DotNetBar.LabelX lblYetkiAdi;
        private DevComponents.DotNetBar.LabelX lblYetkiKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtYetkiKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBelgeNo;
        internal DevComponents.DotNetBar.LabelX lblIslemAdi;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtRaporKodu;
        internal DevComponents.DotNetBar.LabelX lblProjeAdi;
        internal DevComponents.DotNetBar.LabelX lblRaporAdi;
        private DevComponents.DotNetBar.LabelX lblBelgeTipi;
        internal DevComponents.DotNetBar.LabelX lblSaticiAdi;
        private DevComponents.DotNetBar.LabelX lblBelgeNo;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSaticiKodu;
        private DevComponents.DotNetBar.LabelX lblSaticiKodu;
        private DevComponents.DotNetBar.LabelX lblRaporKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtProjeKodu;
        private DevComponents.DotNetBar.LabelX lblProjeKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIslemKodu;
        private DevComponents.DotNetBar.LabelX lblIslemKodu;
        private DevComponents.DotNetBar.LabelX lblAciklama;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAciklama;
        internal DevComponents.DotNetBar.LabelX lblDuzelten;
        internal DevComponents.DotNetBar.LabelX lblEklemeTarih;
        internal DevComponents.DotNetBar.LabelX lblDuzeltmeTarih;
        internal DevComponents.DotNetBar.LabelX lblEkleyen;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lblEkleme;
        internal DevComponents.DotNetBar.LabelX lblOrtalamaGun;
        internal DevComponents.DotNetBar.LabelX lblToplam;
        internal DevComponents.DotNetBar.LabelX lblOrtalamaTarih;
        internal DevComponents.DotNetBar.LabelX labelX5;
        internal DevComponents.DotNetBar.LabelX lblMAciklama;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbGGYon;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGGKodu;
        internal DevComponents.DotNetBar.LabelX labelX6;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtBelgeTip;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.LabelX lblIslem;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmCekTarih;
        private DevComponents.DotNetBar.LabelX labelX8;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmVadeTarih;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX lblTutar;
        internal DevComponents.Editors.DoubleInput txdTutar;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSeriNo;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX17;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtOdemeYeri;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX15;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBankaIsim;
        private DevComponents.DotNetBar.LabelX labelX14;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtTelefon;
        private DevComponents.DotNetBar.LabelX labelX13;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCekSahibi;
        private DevComponents.DotNetBar.LabelX labelX12;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCiroAciklama;
        private DevComponents.DotNetBar.LabelX labelX11;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCiroEden;
        private DevComponents.DotNetBar.LabelX labelX10;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbCirolu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSms;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcSms;
        internal DevComponents.DotNetBar.Controls.CheckBoxX chcTakvim;
        private DevComponents.DotNetBar.ButtonX btnOnc;
        private DevComponents.DotNetBar.ButtonX btnSon;
        private DevComponents.DotNetBar.PanelEx pnlKayit;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBankaSehir;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBankaSube;
        internal DevComponents.DotNetBar.LabelX lblSonFisno;
        private DevComponents.DotNetBar.LabelX labelX19;
        internal DevComponents.DotNetBar.LabelX lblSonDrm;
        private DevComponents.DotNetBar.LabelX labelX21;
        internal DevComponents.DotNetBar.LabelX lblSonTarih;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtDurum;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtFisNo;
        private DevComponents.DotNetBar.LabelX lblDurum;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX20;
        internal DevComponents.DotNetBar.LabelX lblCekno;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.ButtonX btnYazdir;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private DevComponents.DotNetBar.ButtonX btnIptal;
        private DevComponents.DotNetBar.ButtonX btnKaydet;
        private DevComponents.DotNetBar.ButtonX btnYeni;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbProjeEkle;
        private DevComponents.DotNetBar.LabelX lblProjeRapor;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Sets the language context (module, type and form) from fKey and names the form after
        /// fKey.tipi. Nothing that needs fis happens here, because fis does not exist until the
        /// form is shown.
        /// </summary>
        public frmCekFis(Sirket sirket, FisKey fKey) : base(sirket)
        {            
            InitializeComponent();
            this.fKey = fKey;
            DilModul = Modul.Cek;
            DilTip = fKey.tipi;
            DilForm = this;
            lblBaslik.Text = MelnolinDil.pd.BaslikDil(fKey);
            this.Name = fn.StrX(fKey.tipi);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Creating the object here, before the handlers below, is required, because the
            // lambdas read fis.BsDetay when they are attached.
            fis = new CekFis(sirket, fKey);
            fis.FisBagla(this);
            // The caption and text templates contain a "%" placeholder, which is replaced with the
            // shortcut key that the matching OnKeyDown case handles.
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

            btnCikis.Click += (o, a) => { this.Close(); };
            btnIptal.Click += new EventHandler(btnIptal_Click);
            btnKaydet.Click += new EventHandler(btnKaydet_Click);
            btnYeni.Click += new EventHandler(btnYeni_Click);
            btnYazdir.Click += new EventHandler(btnYazdir_Click);

            txtFisNo.ButtonCustomClick += new EventHandler(txtFisNo_ButtonCustomClick);
            txtFisNo.Validating += new System.ComponentModel.CancelEventHandler(txtFisNo_Validating);

            txtCariKodu.ButtonCustomClick += new EventHandler(txtCariKodu_ButtonCustomClick);
            txtCariKodu.Validating += new CancelEventHandler(txtCariKodu_Validating);

            txtGGKodu.ButtonCustomClick += new EventHandler(txtGGKodu_ButtonCustomClick);
            txtGGKodu.Validating += new CancelEventHandler(txtGGKodu_Validating);

            txtBankaKodu.ButtonCustomClick += new EventHandler(txtBankaKodu_ButtonCustomClick);
            txtBankaKodu.Validating += new CancelEventHandler(txtBankaKodu_Validating);

            txtSaticiKodu.ButtonCustomClick += new EventHandler(txtSaticiKodu_ButtonCustomClick);
            txtSaticiKodu.Validating += new CancelEventHandler(txtSaticiKodu_Validating);

            // The summary labels are recomputed whenever a due date, date or amount field loses
            // focus, so they follow edits without a separate button.
            dtmVadeTarih.LostFocus += (o, a) => { AdatGoster(); };
            dtmCekTarih.LostFocus += (o, a) => { AdatGoster(); };
            txdTutar.LostFocus += (o, a) => { AdatGoster(); };

            cmtBelgeTip.ButtonCustomClick += new EventHandler(cmtBelgeTip_ButtonCustomClick);

            txtProjeKodu.ButtonCustomClick += new EventHandler(txtProjeKodu_ButtonCustomClick);
            txtProjeKodu.Validating += new CancelEventHandler(txtProjeKodu_Validating);

            txtIslemKodu.ButtonCustomClick += new EventHandler(txtIslemKodu_ButtonCustomClick);
            txtIslemKodu.Validating += new CancelEventHandler(txtIslemKodu_Validating);

            txtYetkiKodu.ButtonCustomClick += new EventHandler(txtYetkiKodu_ButtonCustomClick);
            txtYetkiKodu.Validating += new CancelEventHandler(txtYetkiKodu_Validating);

            txtRaporKodu.ButtonCustomClick += new EventHandler(txtRaporKodu_ButtonCustomClick);
            txtRaporKodu.Validating += new CancelEventHandler(txtRaporKodu_Validating);

            // The SMS text box is shown only while its checkbox is ticked. btnYeni_Click unticks
            // it, which hides the box for each new record.
            chcSms.CheckedChanged += (o, a) => { txtSms.Visible = chcSms.Checked; };
            txtSms.ButtonCustomClick += new EventHandler(txtSms_ButtonCustomClick);

            // The arrows only move the binding source; the PositionChanged handler below updates
            // the counter and the panel state.
            btnOnc.Click += (o, a) => { fis.BsDetay.MovePrevious(); };
            btnSon.Click += (o, a) => { fis.BsDetay.MoveNext(); };
            // The counter is one-based: Position 2 of Count 5 shows "3 / 5". PanelYetki needs a
            // current row, so it runs only when rows exist and the record is not new.
            fis.BsDetay.PositionChanged += (o, a) =>
            {
                pnlKayit.Text = (fis.BsDetay.Position + 1).ToString() + " / " + fis.BsDetay.Count.ToString();
                if (fis.BsDetay.Count > 0 && !fKey.yeni) PanelYetki();  
            };

            // For an existing number, the number is written into the field and Enter is simulated.
            // Enter sends TAB, so focus leaves txtFisNo and its Validating handler loads the
            // record. Otherwise the form starts a new record.
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fn.StrX(fKey.fisno);
                this.OnKeyDown(new KeyEventArgs(Keys.Enter));
            }
            else btnYeni_Click(btnYeni, e);
        }

        /// <summary>
        /// Maps function keys to the buttons so that keyboard and mouse take the same path,
        /// including the permission checks inside the click handlers.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // F3 opens the lookup of the focused field only; the chain stops at the first
                // focused control, and other fields ignore F3.
                case Keys.F3:
                    if (txtFisNo.Focused)
                        txtFisNo.PerformButtonCustomClick();
                    else if (txtCariKodu.Focused)
                        txtCariKodu.PerformButtonCustomClick();
                    else if (txtBankaKodu.Focused)
                        txtBankaKodu.PerformButtonCustomClick();
                    else if (txtProjeKodu.Focused)
                        txtProjeKodu.PerformButtonCustomClick();
                    else if (txtIslemKodu.Focused)
                        txtIslemKodu.PerformButtonCustomClick();
                    else if (txtYetkiKodu.Focused)
                        txtYetkiKodu.PerformButtonCustomClick();
                    else if (txtSaticiKodu.Focused)
                        txtSaticiKodu.PerformButtonCustomClick();
                     else if (txtRaporKodu.Focused)
                        txtRaporKodu.PerformButtonCustomClick();
                    break;
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F8: btnIptal.PerformClick(); break;
                case Keys.F12: btnYazdir.PerformClick(); break;
                // Enter acts as TAB, so each field's Validating handler runs as the user moves
                // forward with Enter.
                case Keys.Return: 
                    SendKeys.Send("{TAB}"); break;
                // Escape inside any field other than the record number abandons the current entry
                // and starts a new one without saving; in the record number field it closes the
                // form.
                case Keys.Escape:
                    if (!txtFisNo.Focused)
                        btnYeni_Click(btnYeni, new EventArgs());
                    else btnCikis.PerformClick();
                    break;
            }
        }

        /// <summary>
        /// The menu permission is read from Tag. A new record needs the add right and an existing
        /// one needs the edit right. Only a successful save clears the form; on failure the entered
        /// data stays for correction.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekleme : YetkiSec.Duzeltme)) return;
            if (fis.FisKayit(Iptal.Yaz))
            {
                btnYeni_Click(sender, e);
            }
        }

        /// <summary>
        /// Goes through the same save routine as btnKaydet, but with Iptal.Iptal instead of
        /// Iptal.Yaz, and checks the separate cancel right.
        /// </summary>
        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Iptal)) return;
            if (fis.FisKayit(Iptal.Iptal)) btnYeni_Click(sender, e);
        }

        /// <summary>
        /// Printing uses the same add/edit permission as saving, and a successful print also resets
        /// the form to a new record.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekleme : YetkiSec.Duzeltme)) return;
            if (fis.FisYazdir(fKey)) btnYeni_Click(sender, e);
        }

        /// <summary>
        /// Resets to a blank new record. The next number comes from fis.SonFisNo() and is placed,
        /// selected, in an editable number field, so the user can accept it or type over it. The
        /// summary labels are emptied because no rows remain to summarise.
        /// </summary>
        private void btnYeni_Click(object sender, EventArgs e)
        {
            fis.FisTemizle();
            fKey.fisno = fis.SonFisNo();
            fKey.yeni = true;
            txtFisNo.Text = fn.StrX(fKey.fisno);
            lblIslem.Text = MelnolinDil.pd.IslemDil("YeniGirF");
            chcSms.Checked = false;
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            txtFisNo.SelectAll();
            lblCekAdet.Text = ""; lblToplam.Text = ""; lblOrtalamaGun.Text = ""; lblOrtalamaTarih.Text = "";
            pnlCek.Enabled = true;
        }

        /// <summary>
        /// The dialog receives fKey and writes the chosen number into it, which is copied to the
        /// field on OK. The TAB is sent whether or not a record was chosen, so Validating runs on
        /// the field's current text.
        /// </summary>
        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            using (var sec = new friCekFisSec(sirket, fKey))
                if (sec.ShowDialog(this) == DialogResult.OK)
                    txtFisNo.Text = fKey.fisno.ToString();
            SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Returning early when focus is moving to the exit or new button keeps a bad number from
        /// trapping the user in the field. Otherwise there are three outcomes: the record loads;
        /// the number is below the value SonFisNo(true) returns, so it is refused; or a new record
        /// is started.
        /// </summary>
        private void txtFisNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.ActiveControl == btnCikis || this.ActiveControl == btnYeni) return;
            fKey.fisno = fn.IntX(txtFisNo.Text);
            bool fb = fis.FisGetir(fKey);
            if (fb)
            {
                fKey.yeni = false;
                // The label reports how many detail rows were loaded. PanelYetki and AdatGoster
                // run after a load, once BsDetay holds the record's rows.
                lblIslem.Text = MelnolinDil.pd.IslemDil("EskiF", "@1", fis.BsDetay.Count);
                PanelYetki();
                AdatGoster();
            }
            else
            {
                // Example: if SonFisNo(true) returns 120, a typed 100 that FisGetir cannot load is
                // refused, while a typed 130 becomes a new record.
                if (fis.SonFisNo(true) > fKey.fisno)
                {
                    fKey.yeni = false;
                    txtFisNo.SelectAll();
                    lblIslem.Text = MelnolinDil.pd.IslemDil("IptalF", "@1", txtFisNo.Text);
                }
                else
                {
                    fis.YeniFis();
                    fKey.yeni = true;
                    lblIslem.Text = MelnolinDil.pd.IslemDil("YeniF");
                }
            }
            // Focus is held in the field only in the refused case, where nothing loaded and the
            // record is not new. A loaded record and a new record both let focus move on.
            e.Cancel = !fb && !fKey.yeni;
            // A loaded record's number becomes read-only so it cannot be retyped while the record
            // is on screen; btnYeni_Click makes it editable again.
            txtFisNo.ReadOnly = fb;
        }

        private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // Each code field follows one pattern. The button opens fis.KodListe for a column
            // name, and Validating passes the typed text to fis.KodEkle, whose return value
            // becomes e.Cancel. A true result keeps focus in the field.
            fis.KodListe("cari_kodu", "");
        }

        private void txtCariKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("cari_kodu", txtCariKodu.Text, "");
        }

        private void txtGGKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.KodListe("gg_kodu", "");
        }

        private void txtGGKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("gg_kodu", txtGGKodu.Text, "");
        }

        private void txtBankaKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.KodListe("banka_kodu", "");
        }

        private void txtBankaKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("banka_kodu", txtBankaKodu.Text, "");
        }

        private void txtSaticiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.KodListe("satici_kodu", "");
        }

        private void txtSaticiKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("satici_kodu", txtSaticiKodu.Text, "");
        }

        private void cmtBelgeTip_ButtonCustomClick(object sender, EventArgs e)
        {
            // The two GenelTanim flags are combined with OR and converted by fn.IntsX before being
            // passed as a filter. The selection is written into cmtBelgeTip.
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.GCEKI | GenelTanim.GSENEDI), cmtBelgeTip);
        }

        private void txtProjeKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.KodListe("proje_kodu", "");
        }

        private void txtProjeKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("proje_kodu", txtProjeKodu.Text, "");
        }

        private void txtIslemKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // Unlike the other codes, this one passes the project code text as the second
            // argument, so its list and its validation depend on what txtProjeKodu currently
            // holds.
            fis.KodListe("islem_kodu", txtProjeKodu.Text);
        }

        private void txtIslemKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("islem_kodu", txtIslemKodu.Text, txtProjeKodu.Text);
        }

        private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.KodListe("yetki_kodu", "");
        }

        private void txtYetkiKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("yetki_kodu", txtYetkiKodu.Text, "");
        }

        private void txtRaporKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.KodListe("rapor_kodu", "");
        }

        private void txtRaporKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = fis.KodEkle("rapor_kodu", txtRaporKodu.Text, "");
        }

        /// <summary>
        /// The list is shown modally. SmsBilgi stays null when nothing was picked, and then the
        /// text box keeps its old value; otherwise its "aciklama" value is copied in. The form is
        /// disposed explicitly because it is not in a using block.
        /// </summary>
        private void txtSms_ButtonCustomClick(object sender, EventArgs e)
        {
            frmSmsListe sms = new frmSmsListe(sirket);
            sms.ShowDialog();
            if (sms.SmsBilgi != null) txtSms.Text = fn.StrX(sms.SmsBilgi["aciklama"]);
            sms.Dispose();
        }

        /// <summary>
        /// Fills the summary labels from fis.AdatHesapla. The count comes from BsDetay and not from
        /// the calculation result. Toplam is shown with "N2", so 1234.5 becomes 1,234.50 under a
        /// culture that uses commas for thousands.
        /// </summary>
        private void AdatGoster()
        {
            var adat = fis.AdatHesapla();
            lblCekAdet.Text = fn.StrX(fis.BsDetay.Count);
            lblToplam.Text = adat.Toplam.ToString("N2");
            // Math.Round without a mode rounds halves to even, so an average of 12.5 days shows 12
            // and 13.5 shows 14.
            lblOrtalamaGun.Text = fn.StrX(Math.Round(adat.OrtGun));
            // In this custom format "/" is the culture's date separator, so the shown separator
            // can differ from a slash.
            lblOrtalamaTarih.Text = adat.OrtTarih.ToString("dd/MM/yyyy");
        }

        /// <summary>
        /// Panellerin yetkilerini ayarlar
        /// </summary>
        private void PanelYetki()
        {
            // The detail panel is editable only when the current row's son_drm text equals the
            // status fn.FTipCDurum returns for this form's type. The cast assumes BsDetay has a
            // current DataRowView, which is why the callers first check for a loaded record or a
            // non-zero Count.
            pnlCek.Enabled = fn.StrX((fis.BsDetay.Current as DataRowView)["son_drm"]) == fn.FTipCDurum(fKey.tipi);
            pnlKayit.Text = (fis.BsDetay.Position + 1).ToString() + " / " + fis.BsDetay.Count.ToString();
        }

        /// <summary>
        /// Disposes the designer components container when disposing, then lets the base class
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
