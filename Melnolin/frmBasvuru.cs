/*
 * Drives the entry and editing of one "Basvuru" record, which is held by a BasvuruFis object. The
 * constructor only stores the FisKey. OnShown creates the BasvuruFis, binds it to the form, wires
 * every handler, and then either loads the record whose number is in fKey or starts a new one. All
 * handlers share two pieces of state: fKey, whose fisno and yeni values steer loading and the
 * rights checks, and fis, which does the loading, saving, lookups and grid data. Function keys are
 * mapped to the buttons in OnKeyDown. The Tespit and Kurul grids allow editing only for rows added
 * in the current session.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Janus.Windows.GridEX;

using VelroVia;
using VelroVia.MelnolinRapor;
using VelroVia.Fonksiyon;


namespace Melnolin
{
    public partial class frmBasvuru : FisOfficeFormX
    {
        /// <summary>
        /// fKey.fisno and fKey.yeni are rewritten by btnYeni_Click and txtFisNo_Validating. The
        /// yeni flag decides whether saving and printing need the Kayit right or the Duzelt right.
        /// </summary>
        FisKey fKey;
        /// <summary>
        /// Created in OnShown, not in the constructor. Handlers are wired only after this
        /// assignment, so none of them runs while it is still null.
        /// </summary>
        BasvuruFis fis;

        public frmBasvuru(Sirket sirket, FisKey fKey)
            : base(sirket)
        // Constructor
        {
            InitializeComponent();

            this.fKey = fKey;

            // The form name gets "_" plus the text of fKey.tipi appended. Each record type
            // therefore yields a differently named form.
            this.Name += "_" + fn.StrX(fKey.tipi);
            lblBaslik.Tag = fKey.tipi;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // The record object must exist and be bound to this form before the handlers below are
            // attached, because they all reach into it.
            fis = new BasvuruFis(sirket, fKey);
            fis.FisBagla(this);

            // The "%" in each caption and text is replaced by the key that OnKeyDown maps to that
            // button. For example, the Kaydet tip names F5.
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

            btnCikis.Click += new EventHandler(btnCikis_Click);
            btnIptal.Click += new EventHandler(btnIptal_Click);
            btnKaydet.Click += new EventHandler(btnKaydet_Click);
            btnYeni.Click += new EventHandler(btnYeni_Click);
            btnYazdir.Click += new EventHandler(btnYazdir_Click);

            grxKisi.MouseClick += new MouseEventHandler(grxKisi_MouseClick);
            txtFisNo.ButtonCustomClick += new EventHandler(txtFisNo_ButtonCustomClick);
            txtFisNo.Validating += new CancelEventHandler(txtFisNo_Validating);
            txtTCKimlikNo.ButtonCustomClick += new EventHandler(txtTCKimlikNo_ButtonCustomClick);
            txtTCKimlikNo.Validating += new CancelEventHandler(txtTCKimlikNo_Validating);
            txtTespitYapan.ButtonCustomClick += new EventHandler(txtTespitYapan_ButtonCustomClick);
            txtTespitYapan.Validating += new CancelEventHandler(txtTespitYapan_Validating);
            txtBasvSebeb.ButtonCustomClick += new EventHandler(txtBasvSebeb_ButtonCustomClick);
            txtIhtiyacEsya.ButtonCustomClick += new EventHandler(txtIhtiyacEsya_ButtonCustomClick);
            txtYardimSekli.ButtonCustomClick += new EventHandler(txtYardimSekli_ButtonCustomClick);
            cmtTespitDrm.ButtonCustomClick += new EventHandler(cmtTespitDrm_ButtonCustomClick);
            cmtTespitDrc.ButtonCustomClick += new EventHandler(cmtTespitDrc_ButtonCustomClick);
            cmtKurulDrm.ButtonCustomClick += new EventHandler(cmtKurulDrm_ButtonCustomClick);
            cmtKurulDrc.ButtonCustomClick += new EventHandler(cmtKurulDerece_ButtonCustomClick);
            cmtYardimAralik.ButtonCustomClick += new EventHandler(cmtYardimAralik_ButtonCustomClick);
            txtYardimYeri.ButtonCustomClick += new EventHandler(txtYardimYeri_ButtonCustomClick);
            txtYardimYeri.Validating += new CancelEventHandler(txtYardimYeri_Validating);

            grxTespit.CurrentCellChanged += new EventHandler(grxTespit_CurrentCellChanged);
            grxTespit.CellUpdated += new ColumnActionEventHandler(grxTespit_CellUpdated);
            grxTespit.EditingCell += new EditingCellEventHandler(grxTespit_EditingCell);

            grxKurul.CurrentCellChanged += new EventHandler(grxKurul_CurrentCellChanged);
            grxKurul.CellUpdated += new ColumnActionEventHandler(grxKurul_CellUpdated);
            grxKurul.EditingCell += new EditingCellEventHandler(grxKurul_EditingCell);

            tabBasvuru.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(tabBasvuru_SelectedTabChanged);

            // A positive number means an existing record is opened. The number goes into txtFisNo,
            // and a simulated Return makes OnKeyDown send a TAB. When txtFisNo has focus, leaving
            // it that way raises txtFisNo_Validating, which does the actual load.
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fn.StrX(fKey.fisno);
                OnKeyDown(new KeyEventArgs(Keys.Return));
            }
            else
                btnYeni_Click(btnYeni, e);
        }

        /// <summary>
        /// KeyPreview is set on the form, so these shortcuts fire before the focused control
        /// handles the key.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            switch (e.KeyCode)
            {
                // F3 opens the lookup of whichever of these four fields has focus. In any other
                // control it does nothing.
                case Keys.F3:
                    if (txtFisNo.Focused) txtFisNo.PerformButtonCustomClick();
                    else if (txtTCKimlikNo.Focused) txtTCKimlikNo.PerformButtonCustomClick();
                    else if (txtTespitYapan.Focused) txtTespitYapan.PerformButtonCustomClick();
                    else if (txtYardimYeri.Focused) txtYardimYeri.PerformButtonCustomClick();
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

                // Enter becomes Tab, so Enter walks through the fields and raises each field's
                // Validating handler on the way.
                case Keys.Return:
                    SendKeys.Send("{TAB}");
                    break;

                // Escape in the number field closes the form. Anywhere else it drops the current
                // input and starts a new record.
                case Keys.Escape:
                    if (txtFisNo.Focused)
                        btnCikis_Click(btnCikis, new EventArgs());
                    else
                        btnYeni_Click(btnYeni, new EventArgs());
                    break;

            }
        }

        private void grxKisi_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The right is checked against the menu value held in the form's Tag. After a
            // successful save the form resets to a fresh record.
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Kayit : YetkiSec.Duzelt)) return;
            if (fis.FisKayit(Iptal.Degil)) btnYeni_Click(sender, e);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            // Cancelling needs the Sil right and saves with Iptal.Evet instead of Iptal.Degil.
            if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Sil))
                return;
            if (fis.FisKayit(Iptal.Evet)) btnYeni_Click(sender, e);
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // Printing demands the same right as saving. A successful print also resets the form.
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Kayit : YetkiSec.Duzelt)) return;
            if (fis.FisYazdir(fKey)) btnYeni_Click(sender, e);
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // The record is cleared before the next number is taken, and yeni is set so the next
            // save checks the Kayit right. The number field is made writable again because a
            // loaded record leaves it read-only.
            fis.FisTemizle();
            fKey.fisno = fis.SonFisNo();
            fKey.yeni = true;

            txtFisNo.Text = fn.StrX(fKey.fisno);
            lblIslem.Text = XmlSql.IslemDil("YeniGirB");
            tabBasvuru.SelectedTab = tbiTespit;

            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            txtFisNo.SelectAll();
        }

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            // The dialog's BasvuruBilgi is read before Dispose. A null row means nothing was
            // picked, and the field keeps its text.
            friBasvuruFisSec bul = new friBasvuruFisSec(sirket);
            bul.ShowDialog(this);
            DataRow dr = bul.BasvuruBilgi;
            bul.Dispose();
            bul = null;

            if (dr == null) return;

            txtFisNo.Text = fn.StrX(dr["basvuruno"]);
            // The TAB moves focus out of txtFisNo, so its Validating handler loads the chosen
            // number.
            SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            // Moving focus to Kapat or Yeni skips validation, so an invalid number never traps the
            // user.
            if (ActiveControl == btnCikis || ActiveControl == btnYeni)
                return;

            // Empty text, or text for which fn.IntX gives 0, keeps focus in the field.
            e.Cancel = txtFisNo.TextLength == 0 || fn.IntX(txtFisNo.Text) == 0;
            if (e.Cancel)
                return;

            fKey.fisno = fn.IntX(txtFisNo.Text);
            // There are three outcomes. A found record switches to edit mode and refreshes both
            // grids' captions and editability. A missing number below SonFisNo(true) gets the
            // IptalB message with yeni false. Any other number starts a new record: with
            // SonFisNo(true) at 120, typing 57 when it is not found gives IptalB, while typing 130
            // gives YeniB.
            bool basvuruGetir = fis.FisGetir(fKey);
            if (basvuruGetir)
            {
                fKey.yeni = false;
                lblIslem.Text = XmlSql.IslemDil("EskiB", "@1", fis.Bs.Count);
                grxTespit_CurrentCellChanged(grxTespit, new EventArgs());
                grxKurul_CurrentCellChanged(grxKurul, new EventArgs());
            }
            else
            {
                if (fis.SonFisNo(true) > fKey.fisno)
                {
                    fKey.yeni = false;
                    txtFisNo.Text = fn.StrX(fKey.fisno);
                    txtFisNo.SelectAll();
                    lblIslem.Text = XmlSql.IslemDil("IptalB", "@1", txtFisNo.Text);
                }
                else
                {
                    fKey.yeni = true;
                    lblIslem.Text = XmlSql.IslemDil("YeniB");
                    txtFisNo.Text = fn.StrX(fKey.fisno);
                }
            }

            // Only a loaded record locks the number. A new number stays editable.
            txtFisNo.ReadOnly = basvuruGetir;
        }

        private void txtTCKimlikNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtTCKimlikNo.Text = ls.KisiListe(0);
        }

        private void txtTCKimlikNo_Validating(object sender, CancelEventArgs e)
        {
            if (ActiveControl == btnCikis || ActiveControl == btnYeni)
                return;

            // The error mark and red highlight are cleared on every pass and set again only when
            // the number is blank or fails fn.isTCKimlik.
            e.Cancel = txtTCKimlikNo.TextLength == 0 || !fn.isTCKimlik(txtTCKimlikNo.Text);
            err.Clear();
            highlighter1.SetHighlightColor(txtTCKimlikNo, DevComponents.DotNetBar.Validator.eHighlightColor.None);
            if (e.Cancel)
            {
                err.SetError(txtTCKimlikNo, "Lütfen Geçerli Bir Tc Kimlik Numarası Giriniz");
                highlighter1.SetHighlightColor(txtTCKimlikNo, DevComponents.DotNetBar.Validator.eHighlightColor.Red);
                return;
            }

            // The KisiKontrol result can be overridden by the checks that follow, which run in
            // order. If P.OzelYetki is false and lblAdiSoyadi.Tag is 2, the value is always
            // rejected. Otherwise a non-empty YardimDurum rejects it. Otherwise, if it is still
            // valid and BasvuruKontrol is true, the user is asked, and any answer except Yes
            // cancels.
            e.Cancel = !fis.KisiKontrol(txtTCKimlikNo.Text);

            if (!P.OzelYetki && fn.IntX(lblAdiSoyadi.Tag) == 2)
            {
                new frmMBox(F.Uyari, B.TamA, M.Yok, "@1", "Kişi Onay").ShowDialog();
                e.Cancel = true;
            }
            else if (fis.Kisi_r != null && fis.Kisi_r.YardimDurum != "")
            {
                new frmMBox(F.Uyari, B.TamA, M.Text, "@1", fis.Kisi_r.Adisoyadi, "@2", fis.Kisi_r.YardimDurum).ShowDialog();
                e.Cancel = true;
            }
            else if (!e.Cancel && fis.BasvuruKontrol(txtTCKimlikNo))
            {
                e.Cancel = new frmMBox(F.SoruYok, B.EvetHayir, M.YeniBasvuru, "@1", fis.Kisi_r.Adisoyadi, "@2", "Başvuru").ShowDialog() != DialogResult.Yes;
            }
        }

        private void txtBasvSebeb_ButtonCustomClick(object sender, EventArgs e)
        {
            // The field is filled by fis.GD from the definition group given by
            // KisiTanim.basvuruSbrb.
            fis.GD.GTanit(fn.IntsX(KisiTanim.basvuruSbrb), txtBasvSebeb);
        }

        private void cmtTespitDrm_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(KisiTanim.TespitDrm), cmtTespitDrm);
        }

        private void cmtKurulDrm_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(KisiTanim.KurulKrKarDrm), cmtKurulDrm);
        }

        private void cmtKurulDerece_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(KisiTanim.KurulKrDrc), cmtKurulDrc);
        }

        private void cmtTespitDrc_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(KisiTanim.KurulKrDrc), cmtTespitDrc);
        }

        private void cmtYardimAralik_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(KisiTanim.KurulKrDnm), cmtYardimAralik);
        }

        private void txtYardimSekli_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GTanit(fn.IntsX(KisiTanim.basvuruSbrb), txtYardimSekli);
        }

        private void txtTespitYapan_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(KisiTanim.Tespit), txtTespitYapan, lblTespitYapan);
        }

        private void txtTespitYapan_Validating(object sender, CancelEventArgs e)
        {
            // e.Cancel is never set here, so focus leaves the field whatever GKontrol finds.
            fis.GD.GKontrol(0, null, fn.IntsX(KisiTanim.Tespit), txtTespitYapan, lblTespitYapan);
        }

        private void grxTespit_CurrentCellChanged(object sender, EventArgs e)
        {
            // The caption is reset first, so it reads plain "Tarih" when there is no current row.
            grxTespit.RootTable.Columns[0].Caption = "Tarih";
            DataRowView r = (DataRowView)fis.BsTespit.Current;
            if (r == null)
                return;

            grxTespit.RootTable.Columns[0].Caption = "Tarih ( " + fn.TarihXEkran(r["tarih"]) + " )";

            // Only a row added in this session can be deleted or edited and gets the detail panel
            // enabled. Rows in any other state are shown read-only.
            grxTespit.AllowDelete = r.Row.RowState == DataRowState.Added ? InheritableBoolean.True : InheritableBoolean.False;
            grxTespit.AllowEdit = r.Row.RowState == DataRowState.Added ? InheritableBoolean.True : InheritableBoolean.False;

            pnlTespit.Enabled = r.Row.RowState == DataRowState.Added;
        }

        private void grxTespit_EditingCell(object sender, EditingCellEventArgs e)
        {
            // An empty date cell is filled with today's date, typed one character at a time with
            // SendKeys in the current culture's short date format.
            if (e.Column.Key == "tarih" && e.Value == null)
            {
                string val = DateTime.Today.ToShortDateString();
                for (int i = 0; i < val.Length; i++)
                    SendKeys.Send(val[i].ToString());
            }
        }

        private void grxTespit_CellUpdated(object sender, ColumnActionEventArgs e)
        {
            if (e.Column.Key == "tarih")
            {
                // The edit is committed before Current is read again, so the caption shows the new
                // date. Focus then moves to the date field of the detail panel.
                grxTespit.UpdateData();
                grxTespit_CurrentCellChanged(grxTespit, new EventArgs());
                dtmTespitTrh.Focus();
                return;
            }
        }

        private void grxKurul_CurrentCellChanged(object sender, EventArgs e)
        {
            // Mirrors grxTespit_CurrentCellChanged for the Kurul grid, panel and binding source.
            grxKurul.RootTable.Columns[0].Caption = "Tarih";
            DataRowView r = (DataRowView)fis.BsKurul.Current;
            if (r == null)
                return;

            grxKurul.RootTable.Columns[0].Caption = "Tarih ( " + fn.TarihXEkran(r["tarih"]) + " )";

            grxKurul.AllowDelete = r.Row.RowState == DataRowState.Added ? InheritableBoolean.True : InheritableBoolean.False;
            grxKurul.AllowEdit = r.Row.RowState == DataRowState.Added ? InheritableBoolean.True : InheritableBoolean.False;

            pnlKurul.Enabled = r.Row.RowState == DataRowState.Added;
        }

        private void grxKurul_EditingCell(object sender, EditingCellEventArgs e)
        {
            // Mirrors grxTespit_EditingCell for the Kurul grid's date column.
            if (e.Column.Key == "tarih" && e.Value == null)
            {
                string val = DateTime.Today.ToShortDateString();
                for (int i = 0; i < val.Length; i++)
                    SendKeys.Send(val[i].ToString());
            }
        }

        private void grxKurul_CellUpdated(object sender, ColumnActionEventArgs e)
        {
            if (e.Column.Key == "tarih")
            {
                // The commit comes before the caption refresh for the same reason as in
                // grxTespit_CellUpdated. Focus then goes to dtmKurulTrh.
                grxKurul.UpdateData();
                grxKurul_CurrentCellChanged(grxKurul, new EventArgs());
                dtmKurulTrh.Focus();
                return;
            }
        }

        private void txtIhtiyacEsya_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GTanit(fn.IntsX(KisiTanim.PrjEnUstSrv), txtIhtiyacEsya);
        }

        private void txtYardimYeri_ButtonCustomClick(object sender, EventArgs e)
        {
            fis.GD.GSecTanit(0, null, fn.IntsX(KisiTanim.YardimYeri), txtYardimYeri, lblYardimYeri);
        }

        private void txtYardimYeri_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, fn.IntsX(KisiTanim.YardimYeri), txtYardimYeri, lblYardimYeri);
        }

        private void tabBasvuru_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (tabBasvuru.SelectedPanel == pgvTespit || tabBasvuru.SelectedPanel == pgvKurul)
            {
                // Both dates pass through ToShortDateString and back, so only the day is compared.
                // If dtmYardimS is yesterday, Compare returns a negative value and the Kurul
                // status text is set to "Yardim Bitti".
                DateTime f = Convert.ToDateTime(dtmYardimS.Value.ToShortDateString());
                DateTime o = Convert.ToDateTime(DateTime.Now.ToShortDateString());
                int r = DateTime.Compare(f, o);
                if(r < 0)
                    cmtKurulDrm.Text = "Yardim Bitti";
            }
            else if (tabBasvuru.SelectedPanel == pgvAyni)
            {
                // The Ayni and Nakdi grids are reloaded from fis every time their tab is selected,
                // using whatever number is in txtFisNo at that moment.
                grxAyni.DataSource = fis.StokGetir(txtFisNo);
            }
            else if (tabBasvuru.SelectedPanel == pgvNakdi)
            {
                grxNakdi.DataSource = fis.KasaGetir(txtFisNo);
            }
        }

        private void lblCariUnvani_TextChanged(object sender, EventArgs e)
        {
        }

        private void AltBilgi(bool kdv)
        {
        }

        private void AltBilgi()
        {
        }

        private void btnToplam_Click(object sender, EventArgs e)
        {
        }
    }
}
