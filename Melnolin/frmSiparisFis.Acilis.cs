/*
 * Runs the slip form's life cycle: when the form is first shown it loads or registers the saved
 * grid layouts, creates the SiparisFis object that binds to the form, wires every button, grid and
 * field event, and then either opens the slip number in fKey or starts an empty one. The fields
 * fis, ftip, fKey and gridTip are shared by all handlers. fis must exist before FisBagla runs and
 * before any handler fires. Afterwards OnKeyDown maps function keys to the same handlers the
 * buttons use, OnClosing asks fis whether closing may go ahead, and OnClosed saves the grid
 * layouts under the key read at startup.
 */
#region Kütüphaneler/Libraries

using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using fn = VelroVia.Fonksiyon.fn;

#endregion

namespace Melnolin
{
    public partial class frmSiparisFis : FisOfficeFormX
    {
        /// <summary>Form alanlarını fişe bağlar; teklif formu kendi alanlarını bağlar.</summary>
        protected virtual void FisBagla()
        {
            // Needs fis to be assigned already; OnShown calls this only after it has built the
            // SiparisFis.
            fis.FisBagla(this);
        }

        /// <summary>
        /// Numeric slip type taken in OnShown before ftip is reloaded from settings, so OnClosed
        /// saves the layouts under the same key that JGrid read at startup.
        /// </summary>
        private int gridTip;

        protected override void OnShown(EventArgs e)
        {
            // Red, blue and black font styles are kept in fields so that other members of the
            // class can apply them to rows.
            grK = new GridEXFormatStyle { ForeColor = Color.Red };
            grM = new GridEXFormatStyle { ForeColor = Color.Blue };
            grS = new GridEXFormatStyle { ForeColor = Color.Black };
            // The stock grid's Name takes the slip type's text, so grids for different slip types
            // get different names.
            grdStok.Name = fn.StrX(ftip);
            base.OnShown(e);
            gridTip = (int)ftip;
            // JGrid returns a flag for this slip type; when it is false, the captions are
            // translated through GridDil and the six grids are registered with JAddGrid.
            if (!jgrid.JGrid(gridTip,
                    grdStok,
                    grsFiyatlar,
                    grsFaturaKar,
                    grsKdv,
                    grsAciklama,
                    grsDosya))
            {
                xms.GridDil(this);
                jgrid.JAddGrid(gridTip,
                    grdStok,
                    grsFiyatlar,
                    grsFaturaKar,
                    grsKdv,
                    grsAciklama,
                    grsDosya);
            }

            #region Fatura Bağlantı

            // Every handler wired below works through fis, so it is created here, with the company
            // and slip key, before FisBagla and before any event can fire.
            fis = new SiparisFis(sirket, fKey)
            {
                GridStok = grdStok
            };
            FisBagla();
            // Each caption and text template has its '%' replaced by the key name, so the save
            // button's hint names F5, the new-slip hint F6, and so on.
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
            bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
            bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            // These buttons use DotNetBar text markup instead of balloons, with the caption in
            // bold above the description.
            btnIptal.Tooltip = "<b>" + cKK.Replace("%", "F8") + "</b><br></br>" + tF8.Replace("%", "F8");
            btnKopya.Tooltip = "<b>" + cKK.Replace("%", "F10") + "</b><br></br>" +
                               tF10.Replace("%", "F10");
            btnExcel.Tooltip = "<b>" + cKK.Replace("%", "F11") + "</b><br></br>" +
                               tF11.Replace("%", "F11");
            btnYazdir.Tooltip = "<b>" + cKK.Replace("%", "F12") + "</b><br></br>" +
                                tF12.Replace("%", "F12");
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            #endregion

            #region Mouse Click

            // OnKeyDown sends F5, F6, F8, F11 and F12 to these same handlers, so a key press and a
            // click behave the same way.
            btnCikis.Click += btnCikis_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnToplam.Click += btnToplam_Click;
            btnKopya.Click += btiKopya_Click;
            btnExcel.Click += btiExcel_Click;
            btnIptal.Click += btiIptal_Click;
            btnYazdir.Click += btnYazdir_Click;

            #endregion

            #region Grid İşlemleri

            grdStok.KeyUp += grdStok_KeyUp;
            grdStok.MouseClick += grdStok_MouseClick;
            // A column button sends F3, and OnKeyDown turns that into the stock lookup when the
            // current column is stok_kodu or stok_adi.
            grdStok.ColumnButtonClick +=
                delegate { SendKeys.Send("{F3}"); };
            grdStok.AddingRecord += grdStok_AddingRecord;
            grdStok.UpdatingCell += grdStok_UpdatingCell;
            grdStok.EditingCell += grdStok_EditingCell;
            grdStok.CellEdited += grdStok_CellEdited;
            // One handler runs after an update, a delete or an add, so it sees every change to the
            // row set.
            grdStok.RecordUpdated += grdStok_RecordUpdated;
            grdStok.RecordsDeleted += grdStok_RecordUpdated;
            grdStok.RecordAdded += grdStok_RecordUpdated;
            grdStok.DoubleClick += grdStok_DoubleClick;
            grdStok.SelectionChanged += grdStok_SelectionChanged;
            grdStok.FormattingRow += grdStok_FormattingRow;
            grsDosya.KeyUp += delegate(object o, KeyEventArgs a)
            {
                if (a.KeyCode == Keys.Escape)
                    ((GridEX)o).CancelCurrentEdit();
            };
            grsDosya.ColumnButtonClick += grsDosya_ColumnButtonClick;
            grsAdres.KeyUp += delegate(object o, KeyEventArgs a)
            {
                if (a.KeyCode == Keys.Escape)
                    ((GridEX)o).CancelCurrentEdit();
            };
            grsAdres.ColumnButtonClick += delegate(object o, ColumnActionEventArgs a)
            {
                fis.AdresListe((GridEX)o);
            };
            grsAdres.AddingRecord += delegate(object o, CancelEventArgs a)
            {
                // A new address row is refused while its tanim cell is empty.
                a.Cancel = fn.StrX(grsAdres.CurrentRow.Cells["tanim"].Value) == string.Empty;
            };
            grsAdres.UpdatingCell += grsAdres_UpdatingCell;
            grsAdres.EditingCell += grsAdres_EditingCell;
            grsAdres.CurrentCellChanged += grsAdres_CurrentCellChanged;
            grsKdv.FormattingRow += grsKdv_FormattingRow;
            grsFaturaKar.FormattingRow += grsFaturaKar_FormattingRow;
            grsAciklama.ColumnButtonClick += grsAciklama_ColumnButtonClick;
            grsAciklama.KeyUp += grsAciklama_KeyUp;
            grsFiyatlar.FormattingRow += grsFiyatlar_FormattingRow;
            grsFiyatlar.DoubleClick += grsFiyatlar_DoubleClick;

            #endregion

            #region Tooltip İşlemleri

            btnTumu.Click += btnTumu_Click;
            btnEkstre.Click += btnEkstre_Click;
            // The statement type is read from the "Siparis" setting "FiyatEkstre.<type>", with the
            // current type as default, so without a stored value ftip stays the same; Enum.Parse
            // throws if the stored text is not a FisTip name.
            ftip = (FisTip)Enum.Parse(typeof(FisTip),
                fn.KeyOku("Siparis", "FiyatEkstre." + fn.StrX(ftip), fn.StrX(ftip)));
            btnEkstre.Text = fn.FisTipS(ftip);
            // The button is checked only when the stored statement type matches the slip's own
            // type.
            btnEkstre.Checked = ftip == fKey.tipi;
            btnTumu.Checked = fn.BoolX(fn.KeyOku("Siparis", "TumCari"));
            btnTumu.Text = btnTumu.Checked ? "Tüm Fiyatlar" : "Tek Cari";

            #endregion

            #region Detay İşlemleri/Detail Transactions

            #region TextBoxX

            txtFisNo.ButtonCustomClick += txtFisNo_ButtonCustomClick;
            txtFisNo.Validating += txtFisNo_Validating;
            txtDepoKodu.ButtonCustomClick += txtDepoKodu_ButtonCustomClick;
            txtDepoKodu.DoubleClick += DepoTanit;
            txtDepoKodu.Validating += txtDepoKodu_Validating;
            txtCariKodu.ButtonCustomClick += txtCariKodu_ButtonCustomClick;
            txtCariKodu.DoubleClick += CariTanit;
            txtCariKodu.Validating += txtCariKodu_Validating;
            txtKasaKodu.ButtonCustomClick += txtKasaKodu_ButtonCustomClick;
            txtKasaKodu.Validating += txtKasaKodu_Validating;
            txtBankaKodu.ButtonCustomClick += txtBankaKodu_ButtonCustomClick;
            txtBankaKodu.Validating += txtBankaKodu_Validating;
            txtSaticiKodu.ButtonCustomClick += txtSaticiKodu_ButtonCustomClick;
            txtSaticiKodu.DoubleClick += SaticiTanit;
            txtSaticiKodu.Validating += txtSaticiKodu_Validating;
            txtProjeKodu.ButtonCustomClick += txtProjeKodu_ButtonCustomClick;
            txtProjeKodu.Validating += txtProjeKodu_Validating;
            txtIslemKodu.ButtonCustomClick += txtIslemKodu_ButtonCustomClick;
            txtIslemKodu.Validating += txtIslemKodu_Validating;
            txtRaporKodu.ButtonCustomClick += txtRaporKodu_ButtonCustomClick;
            txtRaporKodu.Validating += txtRaporKodu_Validating;
            txtYetkiKodu.ButtonCustomClick += txtYetkiKodu_ButtonCustomClick;
            txtYetkiKodu.Validating += txtYetkiKodu_Validating;
            txtVade.TextChanged += txtVade_TextChanged;
            dtmVadeTarih.Leave += dtmVadeTarih_Leave;
            txtBagMik.Leave += txtBag_Leave;
            txtBagNetTut.Leave += txtBag_Leave;
            txtBelgeSeri.ButtonCustomClick += delegate { fis.BelgeSec(); };
            cmbDovizT.SelectionChangeCommitted += delegate
            {
                // Index 0 means no foreign currency: the rate becomes 0 and the field is disabled.
                // Any other choice fetches the rate for the selected currency number and shows it
                // with four decimals.
                txtDKur.Text = (cmbDovizT.SelectedIndex > 0 ? new DovizTb(sirket).GetirK(cmbDovizT.SelectedValue.IntX()) : 0).ToString("N4");
                txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
            };
            // The line grid shows currency codes while it stores currency numbers, using the
            // company's currency table.
            grdStok.RootTable.Columns["dovizno"].ValueList.PopulateValueList(
                sirket.doviz().DefaultView,
                "dovizno",
                "doviz_kodu");

            #endregion

            #region ComboBoxEx

            // A discount mode of 0 enables the five rate fields and disables the five amount
            // fields; any other value does the reverse, so only one kind of discount can be typed
            // in.
            cmbIskDurum.SelectedValueChanged += delegate
            {
                txtIskOranG1.Enabled = cmbIskDurum.SelectedValue.IntX() == 0;
                txtIskOranG2.Enabled = cmbIskDurum.SelectedValue.IntX() == 0;
                txtIskOranG3.Enabled = cmbIskDurum.SelectedValue.IntX() == 0;
                txtIskOranG4.Enabled = cmbIskDurum.SelectedValue.IntX() == 0;
                txtIskOranG5.Enabled = cmbIskDurum.SelectedValue.IntX() == 0;
                txtIskTutarG1.Enabled = cmbIskDurum.SelectedValue.IntX() != 0;
                txtIskTutarG2.Enabled = cmbIskDurum.SelectedValue.IntX() != 0;
                txtIskTutarG3.Enabled = cmbIskDurum.SelectedValue.IntX() != 0;
                txtIskTutarG4.Enabled = cmbIskDurum.SelectedValue.IntX() != 0;
                txtIskTutarG5.Enabled = cmbIskDurum.SelectedValue.IntX() != 0;
            };
            cmbIskDurum.SelectedValue = -1;

            #endregion

            #region Toplamlar

            // Leaving any of these discount, VAT or rounding fields runs the same handler,
            // txtAltToplam_Leave.
            cmbKdvDurum.Leave += txtAltToplam_Leave;
            cmbIskDurum.Leave += txtAltToplam_Leave;
            txtYuvarlama.Leave += txtAltToplam_Leave;
            txtIskOranG1.Leave += txtAltToplam_Leave;
            txtIskOranG2.Leave += txtAltToplam_Leave;
            txtIskOranG3.Leave += txtAltToplam_Leave;
            txtIskOranG4.Leave += txtAltToplam_Leave;
            txtIskOranG5.Leave += txtAltToplam_Leave;
            txtIskTutarG1.Leave += txtAltToplam_Leave;
            txtIskTutarG2.Leave += txtAltToplam_Leave;
            txtIskTutarG3.Leave += txtAltToplam_Leave;
            txtIskTutarG4.Leave += txtAltToplam_Leave;
            txtIskTutarG5.Leave += txtAltToplam_Leave;

            #endregion

            #region Tab İşlemleri

            pgcFis.SelectedTabChanged += pgcFis_SelectedTabChanged;

            #endregion

            #endregion

            #region Stk_Fis_Master → Tanıt

            // With an existing slip number, the number is put in the field and Return is
            // simulated, so OnKeyDown moves focus on as if the user had pressed Enter; otherwise
            // an empty slip is started.
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fn.StrX(fKey.fisno);
                OnKeyDown(new KeyEventArgs(Keys.Return));
            }
            else
            {
                YeniFis();
            }

            #endregion
        }

        #region Hesap İşlemleri

        /// <summary>
        /// Reads aktif_adres from the current master row (0 when there is none), then sets aktif to
        /// 1 on the address row with that sirano and to 0 on all others, and puts that row's tanim
        /// into the first column caption. Example: aktif_adres 2 and rows 1, 2, 3 give aktif 0, 1,
        /// 0.
        /// </summary>
        private void grsAdres_CurrentCellChanged(object sender, EventArgs e)
        {
            var adr = fis.Bs.Current != null ? ((DataRowView)fis.Bs.Current)["aktif_adres"].IntX() : 0;
            foreach (GridEXRow rw in grsAdres.GetRows())
            {
                if (adr == rw.Cells["sirano"].Value.IntX())
                    grsAdres.RootTable.Columns[0].Caption = rw.Cells["tanim"].Value.StrX();
                rw.BeginEdit();
                rw.Cells["aktif"].Value = (byte)(adr == rw.Cells["sirano"].Value.IntX() ? 1 : 0);
                rw.EndEdit();
            }
        }

        /// <summary>
        /// Ticking aktif on an address writes its sirano into the master row's aktif_adres and
        /// shows its tanim as the caption, while every other row is cleared to 0, so at most one
        /// address is active. The master row is cast without a null check.
        /// </summary>
        private void grsAdres_EditingCell(object sender, EditingCellEventArgs e)
        {
            if (e.Column.Key == "aktif")
            {
                foreach (GridEXRow rw in grsAdres.GetRows())
                {
                    if (((GridEX)sender).CurrentRow.RowIndex == rw.RowIndex)
                    {
                        ((DataRowView)fis.Bs.Current)["aktif_adres"] = rw.Cells["sirano"].Value;
                        grsAdres.RootTable.Columns[0].Caption = rw.Cells["tanim"].Value.StrX();
                    }
                    else
                    {
                        rw.BeginEdit();
                        rw.Cells["aktif"].Value = (byte)0;
                        rw.EndEdit();
                    }
                }
            }
        }

        /// <summary>
        /// Attached to grsAdres but takes no action, so address edits go through unchanged.
        /// </summary>
        private void grsAdres_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            // İşlem Yok
        }

        /// <summary>
        /// Links the bagged quantity and the net amount through one unit price: the bfiyat of the
        /// first detail row whose fiyat_grup is "ORTA". If no such row exists, gir stays 0.
        /// </summary>
        private void txtBag_Leave(object sender, EventArgs e)
        {
            var pkt = 0.0;
            var gir = 0.0;
            foreach (DataRow row in fis.fisDs.FisDetayDat.Rows)
            {
                if (row["fiyat_grup"].StrX() != "ORTA")
                    continue;
                gir = row["bfiyat"].DblX();
                break;
            }
            // pkt still holds 0 here, so it becomes 1 and gir / pkt equals gir.
            pkt = pkt == 0 ? 1 : pkt;
            if (sender == txtBagMik)
            {
                // Quantity to amount: quantity 10 with an ORTA price of 2.5 gives 25, shown with
                // P.KurusHane decimals. Without an ORTA price the amount becomes 0.
                txtBagNetTut.Text = (txtBagMik.Text.DblX() * (gir / pkt)).ToString("N" + P.KurusHane);
            }
            else if (sender == txtBagNetTut && gir != 0)
            {
                // Entering an amount fills in the quantity by the reverse division, shown with 3
                // decimals. Without an ORTA price the quantity stays as entered.
                txtBagMik.Text = (txtBagNetTut.Text.DblX() / (gir / pkt)).ToString("N3");
            }
            // The remaining values are the bagged values minus the delivered ones, for example 10
            // − 4 = 6.000.
            lblKalanMik.Text = (txtBagMik.Text.DblX() - lblTeslimMik.Text.DblX()).ToString("N3");
            lblKalanNetTut.Text = (txtBagNetTut.Text.DblX() - lblTeslimNetTut.Text.DblX()).ToString("N" + P.KurusHane);
        }

        #endregion

        #region -======Genel İşlemler======-

        /// <summary>
        /// The base handler runs first, then keys are mapped. F3 presses the lookup button of the
        /// focused field. In the stock code or name column, F3 sends F2 and pumps messages so the
        /// cell is in edit mode before the stock list opens, then runs the row-updated handler.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    if (txtFisNo.Focused) txtFisNo.PerformButtonCustomClick();
                    else if (txtCariKodu.Focused) txtCariKodu.PerformButtonCustomClick();
                    else if (txtBelgeSeri.Focused) txtBelgeSeri.PerformButtonCustomClick();
                    else if (txtDepoKodu.Focused) txtDepoKodu.PerformButtonCustomClick();
                    else if (txtProjeKodu.Focused) txtProjeKodu.PerformButtonCustomClick();
                    else if (txtIslemKodu.Focused) txtIslemKodu.PerformButtonCustomClick();
                    else if (txtRaporKodu.Focused) txtRaporKodu.PerformButtonCustomClick();
                    else if (txtYetkiKodu.Focused) txtYetkiKodu.PerformButtonCustomClick();
                    else if (txtKasaKodu.Focused) txtKasaKodu.PerformButtonCustomClick();
                    else if (txtBankaKodu.Focused) txtBankaKodu.PerformButtonCustomClick();
                    else if (txtSaticiKodu.Focused)
                        txtSaticiKodu.PerformButtonCustomClick();
                    else if (grdStok.Focused && (grdStok.CurrentColumn.Key == "stok_kodu" || grdStok.CurrentColumn.Key == "stok_adi"))
                    {
                        SendKeys.Send("{F2}");
                        Application.DoEvents();
                        fis.StokListe(false);
                        grdStok_RecordUpdated(grdStok, e);
                    }
                    break;
                case Keys.F4:
                    // F4 makes the sirano column selectable and editable as a text box.
                    grdStok.RootTable.Columns["sirano"].Selectable = true;
                    grdStok.RootTable.Columns["sirano"].EditType = EditType.TextBox;
                    break;
                case Keys.F5:
                    if (btnKaydet.Enabled)
                    {
                        // Focus moves to the button before the click so the field being edited is
                        // left, and its leave and validation handlers run first; the save only
                        // happens while the button is enabled.
                        btnKaydet.Focus();
                        btnKaydet.PerformClick();
                    }
                    break;
                case Keys.F6:
                    btnYeni.PerformClick();
                    break;
                case Keys.F8:
                    btiIptal_Click(btnIptal, e);
                    break;
                case Keys.F7:
                    break;
                case Keys.F9:
                    break;
                case Keys.F10:
                    break;
                case Keys.F11:
                    btiExcel_Click(btnExcel, e);
                    break;
                case Keys.F12:
                    if (btnYazdir.Enabled)
                    {
                        btnYazdir.Focus();
                        btnYazdir_Click(btnYazdir, e);
                    }
                    break;
                case Keys.Return:
                    // Enter in the depot field jumps into the line grid; anywhere else it acts as
                    // Tab.
                    if (ActiveControl == txtDepoKodu)
                        grdStok.Focus();
                    else
                        SendKeys.Send("{TAB}");
                    break;
                case Keys.Escape:
                    // Escape in the slip number field closes the form; anywhere else it starts a
                    // new slip.
                    if (txtFisNo.Focused)
                        btnCikis_Click(btnCikis, new EventArgs());
                    else
                        btnYeni_Click(btnYeni, new EventArgs());
                    break;
            }
        }

        /// <summary>
        /// Closing is cancelled by default and allowed only when FisDevamEt returns false. Its
        /// argument is false when P.CikisOnay is Evet, and true otherwise.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            e.Cancel = true;
            if (P.CikisOnay == EH.Evet)
            {
                if (fis.FisDevamEt(false))
                    return;
            }
            else
            {
                if (fis.FisDevamEt(true))
                    return;
            }
            e.Cancel = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Saves the grid layouts under gridTip, the type JGrid used in OnShown, not under the
            // reloaded ftip.
            jgrid.JSetGrid(gridTip,
                grdStok,
                grsFiyatlar,
                grsFaturaKar,
                grsKdv,
                grsAciklama,
                grsDosya);
        }

        #endregion

        #region Dosya İşlemleri

        /// <summary>
        /// Handles the attachment grid's column buttons: yukle loads a file into the row, onizle
        /// opens the stored bytes with the default program, kaydet writes them to a chosen path,
        /// and sil sends Delete to the grid.
        /// </summary>
        private void grsDosya_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            if (e.Column.Key == "yukle")
            {
                var fg = new OpenFileDialog();
                fg.FileOk += fg_FileOk;
                fg.ShowDialog(this);
            }
            else if (e.Column.Key == "onizle")
            {
                if (grsDosya.GetValue("dosya") != DBNull.Value)
                {
                    var dosya = (byte[])grsDosya.GetValue("dosya");
                    // Path.GetFileName drops any folder part, so a stored name "a.pdf" becomes the
                    // temp folder path plus "tmpa.pdf".
                    var dsy = Path.GetTempPath() + @"tmp" + Path.GetFileName(fn.StrX(grsDosya.GetValue("dosya_adi")));
                    File.WriteAllBytes(dsy, dosya);
                    Process.Start(dsy);
                }
            }
            else if (e.Column.Key == "kaydet")
            {
                var fg = new SaveFileDialog();
                fg.FileOk += fg_FileSave;
                fg.FileName = fn.StrX(grsDosya.GetValue("dosya_adi"));
                fg.ShowDialog(this);
            }
            else if (e.Column.Key == "sil")
            {
                SendKeys.Send("{DELETE}");
            }
        }

        private void fg_FileOk(object sender, CancelEventArgs e)
        {
            // The whole file is read into memory, and its name without folder goes into both bilgi
            // and dosya_adi.
            var dosya = File.ReadAllBytes(((OpenFileDialog)sender).FileName);
            grsDosya.SetValue("bilgi", ((OpenFileDialog)sender).SafeFileName);
            grsDosya.SetValue("dosya_adi", ((OpenFileDialog)sender).SafeFileName);
            grsDosya.SetValue("dosya", dosya);
        }

        private void fg_FileSave(object sender, CancelEventArgs e)
        {
            // A DBNull cell gives null through the as cast, so a row with no data writes no file.
            var dsy = grsDosya.GetValue("dosya") as byte[];
            if (dsy == null) return;
            File.WriteAllBytes(((SaveFileDialog)sender).FileName, dsy);
        }

        #endregion

        #region Grid İşlemleri

        private void grdStok_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click opens the grid's field chooser for showing and hiding columns.
            if (e.Button == MouseButtons.Right)
                grdStok.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }

        private void grdStok_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                grdStok.CancelCurrentEdit();
        }

        private void grdStok_AddingRecord(object sender, CancelEventArgs e)
        {
            // A new line without a stock code is not added. If the user is moving to the new-slip
            // or exit button, the partial line is dropped and messages are pumped instead of
            // blocking the move. Otherwise e.Cancel gets the same test, which is false on this
            // path.
            var cancel = grdStok.CurrentRow.Cells["stok_kodu"].Value.StrX() == string.Empty;
            if ((ActiveControl == btnYeni || ActiveControl == btnCikis) | cancel)
            {
                grdStok.CancelCurrentEdit();
                Application.DoEvents();
            }
            else
                e.Cancel = cancel;
        }

        private void grdStok_EditingCell(object sender, EditingCellEventArgs e)
        {
            // Enter stays in the barcode cell, so a scanner's Enter does not jump away; other
            // columns move to the next cell.
            grdStok.EnterKeyBehavior = e.Column.Key == "barkodu" ? EnterKeyBehavior.None : EnterKeyBehavior.NextCell;
            if (e.Column.Key == "birim_kodu")
            {
                // The unit list is filled per line from that line's stokno, and the value from
                // before the edit is kept in bValue.
                var dt = new StokBirimTb(sirket).Getir(grdStok.GetValue("stokno").IntX(), false);
                grdStok.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(dt.DefaultView, "birimno", "birim_kodu");
                bValue = fn.StrX(grdStok.GetValue(e.Column));
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                // The price code list depends on both the slip header (fis.Bs) and the line's
                // stock number; the value from before the edit is kept in fValue.
                var dt = new StokFiyatTb(sirket).Getir(fis.Bs, grdStok.GetValue("stokno").IntX());
                grdStok.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(dt.DefaultView, "fiyatno", "fiyat_kodu");
                fValue = fn.StrX(grdStok.GetValue(e.Column));
            }
        }

        #endregion
    }
}
