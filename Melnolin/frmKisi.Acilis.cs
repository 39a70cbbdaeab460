/*
 * Wires the person card form to a KisiKart object and routes keyboard shortcuts, toolbar buttons,
 * lookup buttons and grid events to it once the form is shown. OnShown builds kart first, binds
 * the form with KisiBagla and only then attaches handlers, so every handler reaches the same kart
 * instance. Most lookup and validation work is passed on to kart, kart.GD or the grids. The form
 * itself mainly chooses permissions, printer types and focus. The address grid keeps one row
 * flagged "aktif", kept in line with the adres_sirano field of kart.Bs.Current.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    public partial class frmKisi : KartOfficeFormX
    {
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The card is created only once the form is shown and bound to its controls before any
            // handler is attached, because every lambda below reads kart when it runs.
            kart = new KisiKart(sirket, kKey);
            kart.KisiBagla(this);
            // Each caption and text template has a "%" placeholder that is replaced with the key
            // name. For example, a template "Kısayol: %" becomes "Kısayol: F5" for the save
            // button.
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
            bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
            bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8"));
            bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
            bao.SetBalloonCaption(btnDegis, cKK.Replace("%", "F10"));
            bao.SetBalloonText(btnDegis, tF10.Replace("%", "F10"));
            bao.SetBalloonCaption(btnEtiket, cKK.Replace("%", "F12"));
            bao.SetBalloonText(btnEtiket, tF12.Replace("%", "F12"));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            // Each button that shares the btnAnaliz_Click or btnEtiket_Click handler is told apart
            // later by YTip, using the sender reference.
            btnCikis.Click += (o, a) => { Close(); };
            btnIptal.Click += btnIptal_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnDegis.Click += btnDegis_Click;
            btnAnaliz.Click += btnAnaliz_Click;
            btnAnalizT.Click += btnAnaliz_Click;
            btnAnalizY.Click += btnAnaliz_Click;
            btnAnalizS.Click += btnAnaliz_Click;
            btnEtiket.Click += btnEtiket_Click;
            btnEtiketT.Click += btnEtiket_Click;
            btnEtiketY.Click += btnEtiket_Click;
            btnEtiketS.Click += btnEtiket_Click;
            btnResim.Click += btnResim_Click;

            txtTCKimlikNo.ButtonCustomClick += txtTCKimlikNo_ButtonCustomClick;
            txtTCKimlikNo.ButtonCustom2Click += txtTCKimlikNo_ButtonCustom2Click;
            txtTCKimlikNo.Validating += txtTCKimlikNo_Validating;
            // Puts the code from kart.KodAl into the ID field and returns focus there.
            btnSonK.Click += (o, a) => { txtTCKimlikNo.Text = kart.KodAl(); txtTCKimlikNo.Focus(); };


            // Address pickers form a chain: each level passes its parent's Tag, converted by
            // fn.LngX, as the parent key, and the country level passes 0. The trailing true
            // selects this "K" group of address fields; the group from txtUlke down passes false.
            txtUlkeK.ButtonCustomClick += (o, a) => { kart.AdresGSec(AdresT.Ulke, 0, true); };
            txtIlK.ButtonCustomClick += (o, a) => { kart.AdresGSec(AdresT.Il, fn.LngX(txtUlkeK.Tag), true); };
            txtIlceK.ButtonCustomClick += (o, a) => { kart.AdresGSec(AdresT.Ilce, fn.LngX(txtIlK.Tag), true); };
            txtSemtK.ButtonCustomClick += (o, a) => { kart.AdresGSec(AdresT.Semt, fn.LngX(txtIlceK.Tag), true); };
            txtMahalleK.ButtonCustomClick += (o, a) => { kart.AdresGSec(AdresT.Mahalle, fn.LngX(txtSemtK.Tag), true); };

            // On validation, the typed text is checked against the same parent chain, so the
            // parent field's Tag must already be set when a child field is validated.
            txtUlkeK.Validating += (o, a) => { kart.AdresGKontrol(AdresT.Ulke, 0, txtUlkeK.Text, true); };
            txtIlK.Validating += (o, a) => { kart.AdresGKontrol(AdresT.Il, fn.LngX(txtUlkeK.Tag), txtIlK.Text, true); };
            txtIlceK.Validating += (o, a) => { kart.AdresGKontrol(AdresT.Ilce, fn.LngX(txtIlK.Tag), txtIlceK.Text, true); };
            txtSemtK.Validating += (o, a) => { kart.AdresGKontrol(AdresT.Semt, fn.LngX(txtIlceK.Tag), txtSemtK.Text, true); };
            txtMahalleK.Validating += (o, a) => { kart.AdresGKontrol(AdresT.Mahalle, fn.LngX(txtSemtK.Tag), txtMahalleK.Text, true); };


            txtCalismaDrm.ButtonCustomClick += txtCalismaDrm_ButtonCustomClick;
            txtGelirDrm.ButtonCustomClick += txtGelirDrm_ButtonCustomClick;
            txtGiderDrm.ButtonCustomClick += txtGiderDrm_ButtonCustomClick;
            txtBorcDrm.ButtonCustomClick += txtBorcDrm_ButtonCustomClick;
            cmtSGKDrm.ButtonCustomClick += cmtSGKDrm_ButtonCustomClick;
            cmtSaglikDrm.ButtonCustomClick += cmtSaglikDrm_ButtonCustomClick;
            txtYardimDrm.ButtonCustomClick += txtYardimDrm_ButtonCustomClick;


            txtDigerBilgi.ButtonCustomClick += txtDigerBilgi_ButtonCustomClick;
            txtOkuyanBilgi.ButtonCustomClick += txtOkuyanBilgi_ButtonCustomClick;
            txtBarinma.ButtonCustomClick += txtBarinma_ButtonCustomClick;
            txtEvdekiEsya.ButtonCustomClick += txtEvdekiEsya_ButtonCustomClick;
            txtEksikEsya.ButtonCustomClick += txtEksikEsya_ButtonCustomClick;


            txtGrupKodu.ButtonCustomClick += txtGrupKodu_ButtonCustomClick;
            txtGrupKodu.Validating += txtGrupKodu_Validating;

            txtOzelKodu.ButtonCustomClick += txtOzelKodu_ButtonCustomClick;
            txtOzelKodu.Validating += txtOzelKodu_Validating;

            txtGorevi.ButtonCustomClick += txtGorevi_ButtonCustomClick;
            txtGorevi.Validating += txtGorevi_Validating;

            txtAsilKodu.ButtonCustomClick += txtAsilKodu_ButtonCustomClick;
            txtAsilKodu.Validating += txtAsilKodu_Validating;

            txtRefKodu.ButtonCustomClick += txtRefKodu_ButtonCustomClick;
            txtRefKodu.Validating += txtRefKodu_Validating;

            txtBagisci.ButtonCustomClick += txtBagisci_ButtonCustomClick;
            txtBagisci.Validating += txtBagisci_Validating;

            cmtYakinlik.ButtonCustomClick += cmtYakinlik_ButtonCustomClick;

            cmtKayitDrm.ButtonCustomClick += cmtKayitDrm_ButtonCustomClick;


            // The second address group uses the same chain as the "K" group, with false passed to
            // kart.
            txtUlke.ButtonCustomClick += (o, a) => { kart.AdresGSec(AdresT.Ulke, 0, false); };
            txtIl.ButtonCustomClick += (o, a) => { kart.AdresGSec(AdresT.Il, fn.LngX(txtUlke.Tag), false); };
            txtIlce.ButtonCustomClick += (o, a) => { kart.AdresGSec(AdresT.Ilce, fn.LngX(txtIl.Tag), false); };
            txtSemt.ButtonCustomClick += (o, a) => { kart.AdresGSec(AdresT.Semt, fn.LngX(txtIlce.Tag), false); };
            txtMahalle.ButtonCustomClick += (o, a) => { kart.AdresGSec(AdresT.Mahalle, fn.LngX(txtSemt.Tag), false); };

            txtUlke.Validating += (o, a) => { kart.AdresGKontrol(AdresT.Ulke, 0, txtUlke.Text, false); };
            txtIl.Validating += (o, a) => { kart.AdresGKontrol(AdresT.Il, fn.LngX(txtUlke.Tag), txtIl.Text, false); };
            txtIlce.Validating += (o, a) => { kart.AdresGKontrol(AdresT.Ilce, fn.LngX(txtIl.Tag), txtIlce.Text, false); };
            txtSemt.Validating += (o, a) => { kart.AdresGKontrol(AdresT.Semt, fn.LngX(txtIlce.Tag), txtSemt.Text, false); };
            txtMahalle.Validating += (o, a) => { kart.AdresGKontrol(AdresT.Mahalle, fn.LngX(txtSemt.Tag), txtMahalle.Text, false); };


            //Dosya Grid Eve------>
            grsDosya.KeyUp += grdDosya_KeyUp;
            grsDosya.ColumnButtonClick += grdDosya_ColumnButtonClick;

            cmtVergiDaire.ButtonCustomClick += cmtVergiDaire_ButtonCustomClick;
            cmtOkulDrm.ButtonCustomClick += cmtOkulDrm_ButtonCustomClick;
            cmtMedeniHal.ButtonCustomClick += cmtMedeniHal_ButtonCustomClick;
            cmtEgitimDvm.ButtonCustomClick += cmtEgitimDvm_ButtonCostumClick;
            txtYapacakIs.ButtonCustomClick += txtYapacakIs_ButtonCustomClick;

            grsAltKisi.RowDoubleClick += grdAltKisi_RowDoubleClick;

            //kişi bilgileri
            cmtKartTip.SelectedIndexChanged += cmtKartTip_SelectedIndexChanged;
            txtAsilKodu.DoubleClick += txtAsilKodu_DoubleClick;
            lblAsilAdiSoyadi.TextChanged += lblAsilAdiSoyadi_TextChanged;



            grsAdres.CurrentCellChanged += grsAdres_CurrentCellChanged;
            // CellEdited uses the same handler as CurrentCellChanged, so after a cell edit every
            // row's "aktif" flag is rebuilt from adres_sirano.
            grsAdres.CellEdited += grsAdres_CurrentCellChanged;
            grsAdres.EditingCell += grsAdres_EditingCell;

            grsAdres.FormattingRow += (o, a) =>
            {
                // Rows flagged as the active address are drawn in red. EndEdit is called after the
                // style is set.
                if (fn.IntX(a.Row.Cells["aktif"].Value) == 1) a.Row.RowStyle = new GridEXFormatStyle() { ForeColor = Color.Red };
                a.Row.EndEdit();
            };

            #region<<---- Masket Controller Eventler -------
            // The four phone and fax boxes share one Enter and Leave pair, so the phone mask is
            // present only while a box has focus.
            mxtTelefon1.Enter += mxt_Enter;
            mxtTelefon1.Leave += mxt_Leave;

            mxtTelefon2.Enter += mxt_Enter;
            mxtTelefon2.Leave += mxt_Leave;

            mxtCepTelefon.Enter += mxt_Enter;
            mxtCepTelefon.Leave += mxt_Leave;

            mxtFaks.Enter += mxt_Enter;
            mxtFaks.Leave += mxt_Leave;
            #endregion

        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // base.OnKeyDown runs first, and then the key is mapped to a toolbar action. The F
            // keys here match the key names put into the balloon tips in OnShown.
            switch (e.KeyCode)
            {
                case Keys.F3:
                    {
                        // F3 opens the lookup of whichever of these six fields has focus. With
                        // focus anywhere else, F3 does nothing.
                        if (txtTCKimlikNo.Focused) txtTCKimlikNo.PerformButtonCustomClick();
                        else if (txtGrupKodu.Focused) txtGrupKodu.PerformButtonCustomClick();
                        else if (txtOzelKodu.Focused) txtOzelKodu.PerformButtonCustomClick();
                        else if (txtGorevi.Focused) txtGorevi.PerformButtonCustomClick();
                        else if (txtRefKodu.Focused) txtRefKodu.PerformButtonCustomClick();
                        else if (txtAsilKodu.Focused) txtAsilKodu.PerformButtonCustomClick();

                        break;
                    }
                case Keys.F5:
                    {
                        btnKaydet.PerformClick();
                        break;
                    }
                case Keys.F6:
                    {
                        btnYeni.PerformClick();
                        break;
                    }
                case Keys.F8:
                    {
                        btnIptal.PerformClick();
                        break;
                    }
                case Keys.F9:
                    {
                        btnAnaliz.PerformClick();
                        break;
                    }
                case Keys.F10:
                    {
                        btnDegis.PerformClick();
                        break;
                    }

                case Keys.F12:
                    {
                        btnEtiket.PerformClick();
                        break;
                    }
                case Keys.Return:
                    {
                        // Enter is turned into Tab so that focus moves to the next field.
                        SendKeys.Send("{TAB}");
                        break;
                    }
                case Keys.Escape:
                    {

                        // Escape has two steps: outside the ID field it only resets the form,
                        // which puts focus back on the ID field, and a second Escape there closes
                        // the form.
                        if (!txtTCKimlikNo.Focused)
                            btnYeni_Click(btnYeni, new EventArgs());
                        else
                            btnCikis.PerformClick();
                        break;
                    }

                // F4, F7 and F11 are caught but have no action.
                case Keys.F4:
                    {
                        break;
                    }

                case Keys.F7:
                    {
                        break;
                    }

                case Keys.F11:
                    {
                        break;
                    }

            }


        }

        void btnDegis_Click(object sender, EventArgs e)
        {
            // The code returned by KartDegistir goes into the ID field before the reset, and
            // btnYeni_Click keeps that text, so the form is left showing it.
            txtTCKimlikNo.Text = kart.KartDegistir(kKey);
            btnYeni.PerformClick();
            txtAdi.Focus();
        }

        void btnAnaliz_Click(object sender, EventArgs e)
        {
            // false is passed for analysis, and btnEtiket_Click passes true for the label. The
            // printer type depends on which button was clicked.
            kart.AnalizEtiket(YTip(sender), false);
        }

        void btnEtiket_Click(object sender, EventArgs e)
        {
            // A card that has not been stored yet must be saved before the label is printed. The
            // caller must have save permission, and a failed save stops the print.
            if (kKey.yeni)
            {
                // Because this branch runs only for a new card, the ternary here always resolves
                // to YetkiSec.Uygula.
                if (!sirket.MYetki((MelnolinRapor.MenuYetki)Tag, (kKey.yeni) ? YetkiSec.Uygula : YetkiSec.Degistir)) return;
                if (!kart.KisiKayit(Iptal.Kapat)) return;
            }
            kart.AnalizEtiket(YTip(sender), true);
        }

        Yazici YTip(object sender)
        {
            // Button suffixes map to output targets: T to RPrinter58, S to RPrinter80 and Y to
            // PDFYazdir. The plain buttons and any other sender fall back to RPrinter.
            if (sender == btnAnaliz || sender == btnEtiket) return Yazici.RPrinter;
            else if (sender == btnAnalizT || sender == btnEtiketT) return Yazici.RPrinter58;
            else if (sender == btnAnalizS || sender == btnEtiketS) return Yazici.RPrinter80;
            else if (sender == btnAnalizY || sender == btnEtiketY) return Yazici.PDFYazdir;
            else return Yazici.RPrinter;
        }

        void btnIptal_Click(object sender, EventArgs e)
        {
            // Cancelling a record needs delete permission. The form is reset only if KisiKayit
            // with Iptal.Aktif reports success.
            if (!sirket.MYetki((MelnolinRapor.MenuYetki)Tag, YetkiSec.Sil)) return;
            if (kart.KisiKayit(Iptal.Aktif)) btnYeni_Click(sender, e);

        }

        void btnKaydet_Click(object sender, EventArgs e)
        {
            // The permission needed depends on the record state: Uygula for a new card, Degistir
            // for an existing one. The form is cleared only after a successful save.
            if (!sirket.MYetki((MelnolinRapor.MenuYetki)Tag, (kKey.yeni) ? YetkiSec.Uygula : YetkiSec.Degistir)) return;
            if (kart.KisiKayit(Iptal.Kapat)) btnYeni_Click(sender, e);
        }

        void btnResim_Click(object sender, EventArgs e)
        {
            // The capture dialog is disposed by the using block. Its image is passed to the card
            // and shown only when the user confirms with OK.
            using (frmResimCek frm = new frmResimCek())
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    kart.ResimEkle(frm.ResimBilgi);
                    pibResim.Image = frm.ResimBilgi;
                }
            }
        }

        void btnYeni_Click(object sender, EventArgs e)
        {
            // The ID text is saved before KisiTemizle and put back afterwards. SelectAll lets the
            // next keystrokes replace it.
            string text = txtTCKimlikNo.Text;
            kart.KisiTemizle();
            txtTCKimlikNo.Focus();
            tabCari.SelectedTab = tbiCari;
            // Shows the "YeniGir" text from XmlSql.IslemDil in the status label and makes the ID
            // field editable again.
            lblIslem.Text = XmlSql.IslemDil("YeniGir");
            txtTCKimlikNo.ReadOnly = false;
            txtTCKimlikNo.Text = text;
            txtTCKimlikNo.SelectAll();
            // Clears the error provider, which removes any validation marks left from the
            // previous record.
            err.Clear();
        }

        void cmtSaglikDrm_ButtonCustomClick(object sender, EventArgs e)
        {
            // Each of these pickers passes 0, null and the KisiTanim or AdresTanim value converted
            // by fn.IntsX to kart.GD.GSecTanit, together with the combo that receives the choice.
            kart.GD.GSecTanit(0, null, fn.IntsX(KisiTanim.SaglikDurumu), cmtSaglikDrm);
        }

        void cmtOkulDrm_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, fn.IntsX(KisiTanim.OkulDurumu), cmtOkulDrm);
        }

        void cmtVergiDaire_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, fn.IntsX(AdresTanim.VergiDairesi), cmtVergiDaire);
        }

        void cmtYakinlik_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, fn.IntsX(KisiTanim.Yakinlik), cmtYakinlik);
        }

        void cmtKayitDrm_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, fn.IntsX(KisiTanim.SicilDurumu), cmtKayitDrm);
        }

        void cmtSGKDrm_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, fn.IntsX(KisiTanim.SGKDurumu), cmtSGKDrm);
        }

        #region ...........................Dosya Grid Eve-----

        void grdDosya_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            // The column key picks the action on the current file row: yukle loads a file into it,
            // onizle opens a temporary copy, kaydet writes it to disk and sil sends a Delete key
            // to the grid.
            if (e.Column.Key == "yukle")
            {
                // The file is read in fg_FileOk, which runs when the user confirms a file.
                // Cancelling the dialog leaves the row unchanged.
                OpenFileDialog f = new OpenFileDialog();
                f.FileOk += fg_FileOk;
                f.ShowDialog(this);
            }
            else if (e.Column.Key == "onizle" && grsDosya.GetValue("dosya") != DBNull.Value)
            {
                byte[] dosya = (byte[])grsDosya.GetValue("dosya");

                // The temp name is the temp folder plus "tmp" plus the stored file name. For
                // example, "rapor.pdf" becomes "<temp folder>tmprapor.pdf". A second preview of
                // the same name overwrites the earlier copy.
                string yrDosya = Path.GetTempPath() + "tmp" + grsDosya.GetValue("dosya_adi")?.ToString();
                File.WriteAllBytes(yrDosya, dosya);
                // Process.Start is given the file path, so what opens it depends on how the system
                // handles that file type.
                System.Diagnostics.Process.Start(yrDosya);
            }
            else if (e.Column.Key == "kaydet")
            {
                SaveFileDialog f = new SaveFileDialog();
                f.FileOk += fg_FileSave;
                // The save dialog suggests the stored file name, and the bytes are written in
                // fg_FileSave once the user confirms.
                f.FileName = fn.StrX(grsDosya.GetValue("dosya_adi"));
                f.ShowDialog(this);
            }
            else if (e.Column.Key == "sil")
            {
                SendKeys.Send("{DELETE}");
            }
        }

        void fg_FileOk(object sender, CancelEventArgs e)
        {

            // The whole file is read into memory and kept in the row's "dosya" cell.
            byte[] dosya = File.ReadAllBytes(((OpenFileDialog)sender).FileName);
            // SafeFileName is only the name without its folder. It goes into both "bilgi" and
            // "dosya_adi", and the user can later edit "bilgi".
            grsDosya.SetValue("bilgi", ((OpenFileDialog)sender).SafeFileName);
            grsDosya.SetValue("dosya_adi", ((OpenFileDialog)sender).SafeFileName);
            grsDosya.SetValue("dosya", dosya);

        }

        void fg_FileSave(object sender, CancelEventArgs e)
        {

            // Rows with no stored content produce no file.
            if (grsDosya.GetValue("dosya") == DBNull.Value) return;
            byte[] dosya = (byte[])grsDosya.GetValue("dosya");
            File.WriteAllBytes(((SaveFileDialog)sender).FileName, dosya);


        }

        private void grdDosya_KeyUp(object sender, KeyEventArgs e)
        {
            // Escape in the file grid drops the edit of the current row.
            if (e.KeyCode == Keys.Escape)
            {
                grsDosya.CancelCurrentEdit();
            }
        }

        #endregion

        #region >>>>>>>>>>>>>>>>>>>>>KİŞİ BİLGİLERİ

        void mxt_Leave(object sender, EventArgs e)
        {
            ((MaskedTextBoxAdv)sender).Mask = "";
        }

        void mxt_Enter(object sender, EventArgs e)
        {
            ((MaskedTextBoxAdv)sender).Mask = "0(999)000-00-00";
        }

        void cmtMedeniHal_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, fn.IntsX(AdresTanim.MedeniHal), cmtMedeniHal);
        }

        void cmtEgitimDvm_ButtonCostumClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, fn.IntsX(KisiTanim.DvmEgitimDurumu), cmtEgitimDvm);
        }
        #endregion

        void txtYapacakIs_ButtonCustomClick(object sender, EventArgs e)
        {
            // Uses GTanit, not GSecTanit: it gets only the definition list and the target box.
            kart.GD.GTanit(fn.IntsX(KisiTanim.GorevYeriYapacakIs), txtYapacakIs);
        }

        void cmtKartTip_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only card type index 0 can be linked to a main person with a relation. Any other
            // type clears the link, which also resets the sub-person grid caption through
            // lblAsilAdiSoyadi_TextChanged.
            txtAsilKodu.Enabled = cmtKartTip.SelectedIndex == 0;
            cmtYakinlik.Enabled = cmtKartTip.SelectedIndex == 0;
            if (cmtKartTip.SelectedIndex != 0)
            {
                txtAsilKodu.Text = "";
                // Tag is set to DBNull.Value rather than null, which marks the link as empty.
                txtAsilKodu.Tag = DBNull.Value;
                lblAsilAdiSoyadi.Text = "";
                cmtYakinlik.SelectedValue = DBNull.Value;
            }

        }


        void lblAsilAdiSoyadi_TextChanged(object sender, EventArgs e)
        {
            // The caption uses the main person's name if a link is set, and otherwise the current
            // name fields. For example, an empty label with "Ad" and "Soyad" gives "Ad Soyad
            // Kişiye Bağlı Alt Kişiler".
            string text = lblAsilAdiSoyadi.Text.Length > 0 ? lblAsilAdiSoyadi.Text : txtAdi.Text + " " + txtSoyadi.Text;
            grsAltKisi.RootTable.Caption = text + " Kişiye Bağlı Alt Kişiler";
        }

        void grsAdres_CurrentCellChanged(object sender, EventArgs e)
        {
            // With no current record, 0 is used, and then only a row whose sirano is 0 can be
            // flagged.
            Int32 adressira = kart.Bs.Current != null ? fn.IntX(((DataRowView)kart.Bs.Current)["adres_sirano"]) : 0;
            // Each row is flagged 1 only if its sirano equals adres_sirano, so at most one number
            // is active. For example, adres_sirano 2 with rows 1, 2 and 3 gives flags 0, 1 and 0,
            // and the first column caption takes row 2's "tanim".
            foreach (GridEXRow row in grsAdres.GetRows())
            {
                if (adressira == fn.IntX(row.Cells["sirano"].Value)) grsAdres.RootTable.Columns[0].Caption = fn.StrX(row.Cells["tanim"].Value);
                // Each change is wrapped in BeginEdit and EndEdit so it is written to the row.
                row.BeginEdit(); row.Cells["aktif"].Value = (byte)(adressira == fn.IntX(row.Cells["sirano"].Value) ? 1 : 0); row.EndEdit();
            }
        }

        void grsAdres_EditingCell(object sender, EditingCellEventArgs e)
        {
            // When the user starts editing the "aktif" check of a row, that row becomes the
            // record's address. Every other row's flag is cleared at once.
            if (e.Column.Key == "aktif")
            {
                foreach (GridEXRow row in grsAdres.GetRows())
                {
                    if (((GridEX)sender).CurrentRow.RowIndex == row.RowIndex)
                    {
                        ((DataRowView)kart.Bs.Current)["adres_sirano"] = row.Cells["sirano"].Value;
                        grsAdres.RootTable.Columns[0].Caption = fn.StrX(row.Cells["tanim"].Value);
                    }
                    else
                    {
                        row.BeginEdit(); row.Cells["aktif"].Value = (byte)(0); row.EndEdit();
                    }
                }
            }
        }
    }
}
