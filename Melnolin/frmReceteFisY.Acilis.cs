/*
 * Sets up the recipe document form when it opens, handles its function keys and closing, and
 * recalculates stock-grid rows after a cell edit. OnShown first builds the three row colour styles
 * and restores or registers the grid layouts. It then creates the ReceteIslem that holds the
 * document state, wires every handler and reads saved options. Finally it either loads the number
 * passed in fKey or starts a new document. Edits in the stock grid rewrite related price and
 * quantity cells and end with fis.TutarHesapla, so totals follow every change. Closing asks
 * fis.FisDevamEt first and saves the layouts and two checkbox settings afterwards.
 */
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Melnolin
{
    public partial class frmReceteFisY : FisOfficeFormX
    {
        /// <summary>
        /// Integer form of ftip, taken in OnShown before ftip is overwritten further down. OnClosed
        /// saves the layouts under this same key, so save and restore match even though ftip
        /// changes.
        /// </summary>
        private int gridTip;

        /// <summary>
        /// Order matters here: styles and the grid name are set before base.OnShown, and fis exists
        /// before the last step either loads or creates a document.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            grK = new GridEXFormatStyle();
            grM = new GridEXFormatStyle();
            grS = new GridEXFormatStyle();
            grK.ForeColor = System.Drawing.Color.Red;
            grM.ForeColor = System.Drawing.Color.Blue;
            grS.ForeColor = System.Drawing.Color.Black;
            // The stock grid is named after the document type before the layouts are looked up.
            grdStok.Name = ftip.StrX();
            base.OnShown(e);
            gridTip = (int)ftip;
            // When JGrid returns false, the grid texts are translated through GridDil and the
            // grids are registered under gridTip with JAddGrid.
            if (!jgrid.JGrid(gridTip, grdStok, grsFiyatlar, grsFaturaKar, grsKdv, grsAciklama, grsIscilik))
            {
                xms.GridDil(this, "");
                jgrid.JAddGrid(gridTip, grdStok, grsFiyatlar, grsFaturaKar, grsKdv, grsAciklama, grsIscilik);
            }
            // Handlers wired below call fis, and fis works on the stock grid through GridStok, so
            // it has to be built here.
            fis = new ReceteIslem(sirket, fKey) { GridStok = grdStok };
            // cKK and the tF texts hold a "%" that is replaced by the key name. Buttons with a
            // balloon get caption and text separately; the others get one HTML tooltip.
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
            bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
            bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            btnIptal.Tooltip = "<b>" + cKK.Replace("%", "F8") + "</b><br></br>" + tF8.Replace("%", "F8");
            btnKopya.Tooltip = "<b>" + cKK.Replace("%", "F10") + "</b><br></br>" + tF10.Replace("%", "F10");
            btnExcel.Tooltip = "<b>" + cKK.Replace("%", "F11") + "</b><br></br>" + tF11.Replace("%", "F11");
            btnYazdir.Tooltip = "<b>" + cKK.Replace("%", "F12") + "</b><br></br>" + tF12.Replace("%", "F12");
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
            btnCikis.Click += btnCikis_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnToplam.Click += btnToplam_Click;
            btnKopya.Click += btiKopya_Click;
            btnExcel.Click += btnExcel_Click;
            btnIptal.Click += btnIptal_Click;
            btnYazdir.Click += btnYazdir_Click;
            grdStok.KeyUp += grdStok_KeyUp;
            grdStok.MouseClick += grdStok_MouseClick;
            // A column button sends F3; OnKeyDown opens the stock list only when the current
            // column is stok_kodu or stok_adi.
            grdStok.ColumnButtonClick += (object o, ColumnActionEventArgs a) => { SendKeys.Send("{F3}"); };
            grdStok.AddingRecord += grdStok_AddingRecord;
            grdStok.UpdatingCell += grdStok_UpdatingCell;
            grdStok.EditingCell += grdStok_EditingCell;
            grdStok.CellEdited += grdStok_CellEdited;
            grdStok.RecordUpdated += grdStok_RecordUpdated;
            // Adding, deleting and updating records all run the same handler.
            grdStok.RecordsDeleted += grdStok_RecordUpdated;
            grdStok.RecordAdded += grdStok_RecordUpdated;
            grdStok.SelectionChanged += grdStok_SelectionChanged;
            grdStok.FormattingRow += grdStok_FormattingRow;

            // Toggling the labour checkbox reruns AltBilgi so the bottom figures follow.
            chcIscilik.CheckedChanged += (object o, EventArgs a) => AltBilgi();
            grsIscilik.KeyUp += (object o, KeyEventArgs a) => { if (a.KeyCode == Keys.Escape) grsIscilik.CancelCurrentEdit(); };
            grsIscilik.ColumnButtonClick += (object o, ColumnActionEventArgs a) => { if (a.Column.Key == "sil") grsIscilik.Delete(); };
            // A labour row is rejected while iscilik_kod is empty or carino is 0, e.g. a row with
            // a code but no account is cancelled. AltBilgi runs either way.
            grsIscilik.AddingRecord += (object o, CancelEventArgs a) =>
            {
                a.Cancel = grsIscilik.CurrentRow.Cells["iscilik_kod"].Value.StrX() == ""
                || grsIscilik.CurrentRow.Cells["carino"].Value.IntX() == 0;
                AltBilgi();
            };
            // Labour rows can only be edited while the labour tab is the selected page.
            grsIscilik.EditingCell += (object o, EditingCellEventArgs a) => { if (pgcFis.SelectedTab != tbiIscilik) grsIscilik.CancelCurrentEdit(); };
            grsIscilik.UpdatingCell += (object o, UpdatingCellEventArgs a) =>
            {
                GridEXCellCollection row = ((GridEX)o).CurrentRow.Cells;
                // An empty value skips both lookups and the AltBilgi call.
                if (a.Value.StrX() != string.Empty)
                {
                    if (a.Column.Key == "iscilik_kod")
                    {
                        // A found record replaces the typed text with its Refkodu and fills the
                        // name. On a miss a warning is shown and the edit is cancelled, so the
                        // cell keeps its old value.
                        TanimRw Trw = fis.IscilikGetir(a.Value);
                        if (Trw != null)
                        {
                            a.Value = Trw.Refkodu;
                            row["iscilik_adi"].Value = Trw.Aciklama;
                        }
                        else
                            new frmMBox(F.Uyarı, B.Tamam, M.TabloDegerKomutTIP, "@1", "İşçilik Kod").ShowDialog();
                        a.Cancel = Trw == null;
                    }
                    else if (a.Column.Key == "cari_kodu")
                    {
                        // A found account writes carino and cari_unvani and normalises the typed
                        // code to CariKodu. On a miss the user is warned and the edit is
                        // cancelled.
                        CariRw crw = fis.CariGetir(a.Value);
                        if (crw != null)
                        {
                            row["carino"].Value = crw.Carino;
                            a.Value = crw.CariKodu;
                            row["cari_unvani"].Value = crw.CariUnvani;
                        }
                        else
                            new frmMBox(F.Uyarı, B.Tamam, M.TabloDegerKomutTIP, "@1", "Cari Kodu").ShowDialog();
                        a.Cancel = crw == null;
                    }
                    AltBilgi();
                }
            };

            grsKdv.FormattingRow += grsKdv_FormattingRow;
            grsFaturaKar.FormattingRow += grsFaturaKar_FormattingRow;
            grsAciklama.ColumnButtonClick += grsAciklama_ColumnButtonClick;
            grsAciklama.KeyUp += grsAciklama_KeyUp;
            grsFiyatlar.FormattingRow += grsFiyatlar_FormattingRow;
            grsFiyatlar.DoubleClick += grsFiyatlar_DoubleClick;
            btnTumu.Click += btnTumu_Click;
            btnEkstre.Click += btnEkstre_Click;
            // Both options default to "False" when no saved setting exists; OnClosed writes them
            // back.
            chcDMiktar.Checked = XmlSql.VallavexAyar("FisKayit", "DepoMiktar", "False").BoolX();
            chcSTopla.Checked = XmlSql.VallavexAyar("FisKayit", "StokTopla", "False").BoolX();
            // ftip is replaced by the type stored under "FiyatEkstre.<current type>", falling back
            // to the current type. Enum.Parse throws if the stored text is not a FisTip member
            // name.
            ftip = (FisTip)Enum.Parse(typeof(FisTip), fn.KeyOku("Recete", "FiyatEkstre." + ftip.StrX(), ftip.StrX()));
            btnEkstre.Text = ftip.FisTipS();
            // The statement button shows as checked only when the stored type equals the
            // document's own type.
            btnEkstre.Checked = ftip == fKey.tipi;
            btnTumu.Checked = fn.KeyOku("Recete", "TumCari").BoolX();
            btnTumu.Text = btnTumu.Checked ? "Tüm Fiyatlar" : "Tek Cari";
            txtFisNo.ButtonCustomClick += txtFisNo_ButtonCustomClick;
            txtFisNo.Validating += txtFisNo_Validating;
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
            txtAdresSec.ButtonCustomClick += txtAdresSec_ButtonCustomClick;
            txtAdresSec.Validating += txtAdresSec_Validating;
            txtBelgeSeri.ButtonCustomClick += (object o, EventArgs a) => { fis.BelgeSec(); };

            cmbDovizT.SelectionChangeCommitted += (object o, EventArgs a) =>
            {
                // Index 0 means no currency: the rate becomes 0 formatted with four decimals and
                // the rate box is disabled. Any other index fetches that currency's rate.
                txtDKur.Text = (cmbDovizT.SelectedIndex > 0 ? new DovizTb(sirket).GetirK(cmbDovizT.SelectedValue.IntX()) : 0D).ToString("N4");
                txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
            };
            grdStok.RootTable.Columns["dovizno"].ValueList.PopulateValueList(sirket.doviz().DefaultView, "dovizno", "doviz_kodu");
            // Discount mode 0 enables the five rate boxes; any other value enables the five amount
            // boxes instead.
            cmbIskDurum.SelectedValueChanged += (object o, EventArgs a) =>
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
            // Leaving any VAT, discount or rounding field runs the same bottom-total handler.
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

            pgcFis.SelectedTabChanged += pgcFis_SelectedPageChanged;
            // For an existing number the text is filled in and Enter is raised, which tabs out of
            // the field. With no number a blank document is started.
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fKey.fisno.StrX();
                this.OnKeyDown(new KeyEventArgs(Keys.Enter));
            }
            else
                YeniFis();
        }
        /// <summary>
        /// The base handler runs before the key switch.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // Only the first focused field in this order gets its lookup button pressed, so
                // one F3 opens one list.
                case Keys.F3:
                    if (txtFisNo.Focused)
                        txtFisNo.PerformButtonCustomClick();
                    else if (txtBelgeSeri.Focused)
                        txtBelgeSeri.PerformButtonCustomClick();
                    else if (txtProjeKodu.Focused)
                        txtProjeKodu.PerformButtonCustomClick();
                    else if (txtIslemKodu.Focused)
                        txtIslemKodu.PerformButtonCustomClick();
                    else if (txtRaporKodu.Focused)
                        txtRaporKodu.PerformButtonCustomClick();
                    else if (txtYetkiKodu.Focused)
                        txtYetkiKodu.PerformButtonCustomClick();
                    else if (txtSaticiKodu.Focused)
                        txtSaticiKodu.PerformButtonCustomClick();
                    else if (txtAdresSec.Focused)
                        txtAdresSec.PerformButtonCustomClick();
                    else if (grdStok.Focused && (grdStok.CurrentColumn.Key == "stok_kodu" || grdStok.CurrentColumn.Key == "stok_adi"))
                    {
                        // F2 is sent and the message queue is pumped before StokListe opens, so
                        // the grid processes the key first. Afterwards the record handler runs so
                        // totals include the picked stock.
                        SendKeys.Send("{F2}");
                        Application.DoEvents();
                        fis.StokListe(chcDMiktar.Checked);
                        grdStok_RecordUpdated(grdStok, e);
                    }
                    break;
                case Keys.F5:
                    // Save and new go through PerformClick, whereas F8, F11 and F12 call their
                    // handlers directly.
                    btnKaydet.PerformClick();
                    break;
                case Keys.F6:
                    btnYeni.PerformClick();
                    break;
                case Keys.F8:
                    btnIptal_Click(btnIptal, e);
                    break;
                case Keys.F11:
                    btnExcel_Click(btnExcel, e);
                    break;
                case Keys.F12:
                    btnYazdir_Click(btnYazdir, e);
                    break;
                case Keys.Enter:
                    // Enter on the last header date jumps into the stock grid; elsewhere it
                    // behaves as Tab.
                    if (ActiveControl == dtmGTarihS)
                        grdStok.Focus();
                    else
                        SendKeys.Send("{TAB}");
                    break;
                case Keys.Escape:
                    // Escape closes the form only from the number field; anywhere else it starts a
                    // new document.
                    if (txtFisNo.Focused)
                        btnCikis_Click(btnCikis, new EventArgs());
                    else
                        btnYeni_Click(btnYeni, new EventArgs());
                    break;
                case Keys.F4:
                    break;
                case Keys.F7:
                    break;
                case Keys.F9:
                    break;
                case Keys.F10:
                    break;
            }
        }
        /// <summary>
        /// Closing is cancelled up front and allowed only when FisDevamEt returns false. Its
        /// argument is false when CikisOnay is Form_Acik_Belge_Onaysiz and true otherwise.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            e.Cancel = true;
            if (P.CikisOnay == EH.Form_Acik_Belge_Onaysiz)
            { if (fis.FisDevamEt(false)) return; }
            else { if (fis.FisDevamEt(true)) return; }
            e.Cancel = false;
        }
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Layouts are saved under gridTip, the key they were read with in OnShown.
            jgrid.JSetGrid(gridTip, grdStok, grsFiyatlar, grsFaturaKar, grsKdv, grsAciklama, grsIscilik);
            XmlSql.VallavexAyarEkle("FisKayit", "DepoMiktar", chcDMiktar.Checked);
            XmlSql.VallavexAyarEkle("FisKayit", "StokTopla", chcSTopla.Checked);
        }
        private void grdStok_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click opens the grid's field chooser.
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
            // An empty stock code, or focus having moved to new or exit, discards the pending row
            // instead of leaving it half entered.
            bool stKodu = grdStok.CurrentRow.Cells["stok_kodu"].Value.StrX() == string.Empty;
            if ((ActiveControl == btnYeni || ActiveControl == btnCikis) | stKodu)
            {
                grdStok.CancelCurrentEdit();
                Application.DoEvents();
            }
            else
                e.Cancel = stKodu;
        }
        private void grdStok_EditingCell(object sender, EditingCellEventArgs e)
        {
            // In the barcode column Enter does not move to the next cell.
            grdStok.EnterKeyBehavior = e.Column.Key == "barkodu" ? EnterKeyBehavior.None : EnterKeyBehavior.NextCell;
            if (e.Column.Key == "birim_kodu")
            {
                // Unit and price-code lists are filled for the current row's stock. The value
                // before the edit is kept in bValue or fValue so CellEdited can skip recalculation
                // when nothing changed.
                System.Data.DataTable dbk = new StokBirimTb(sirket).Getir(grdStok.GetValue("stokno").IntX(), false);
                grdStok.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(dbk.DefaultView, "birimno", "birim_kodu");
                bValue = grdStok.GetValue(e.Column).StrX();
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                System.Data.DataTable dfk = new StokFiyatTb(sirket).Getir(fis.Bs, grdStok.GetValue("stokno").IntX());
                grdStok.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(dfk.DefaultView, "fiyatno", "fiyat_kodu");
                fValue = grdStok.GetValue(e.Column).StrX();
            }
        }
        private void grdStok_CellEdited(object sender, ColumnActionEventArgs e)
        {
            GridEX grd = (GridEX)sender;
            GridEXCell Cel = ((GridEX)sender).CurrentRow.Cells[e.Column];
            if (e.Column.Key == "birim_kodu")
            {
                // An unchanged unit returns early, skipping the recalculation at the end as well.
                if (bValue == Cel.Value.StrX())
                    return;
                StokBirimRw Brw = new StokBirimTb(sirket).Getir(grdStok.GetValue("stokno").IntX(), Cel.Value.IntX());
                // The price is rescaled to the new unit using the new and old factors. Example:
                // ilk_fiyat 10, new Katsayi 1 and Katsayi2 12, old katsayi 1 and katsayi2 1 gives
                // 10·12/1·1/1 = 120.
                double fiyat = grd.GetValue("ilk_fiyat").DblX() * Brw.Katsayi2 / Brw.Katsayi;
                fiyat = fiyat * grd.GetValue("katsayi").DblX() / grd.GetValue("katsayi2").DblX();
                // The new factors are written only after the old ones were read for the
                // calculation above.
                grd.SetValue("birimno", Brw.Birimno);
                grd.SetValue("katsayi", Brw.Katsayi);
                grd.SetValue("katsayi2", Brw.Katsayi2);
                grd.SetValue("ilk_fiyat", fiyat);
            }
            else if (e.Column.Key == "fiyat_kodu") 
            {
                if (fValue == Cel.Value.StrX())
                    return;
                // Account, price-list number, currency and rate come from the document's current
                // header row in fis.Bs.
                int carino = ((System.Data.DataRowView)fis.Bs.Current)["carino"].IntX();
                int fistipi = ((System.Data.DataRowView)fis.Bs.Current)["flistno"].IntX();
                // GFiyat takes the header currency and rate as input before FiyatSecY. Its
                // results, including the five discounts, are then copied into the row.
                GFiyat.DovizNo = ((System.Data.DataRowView)fis.Bs.Current)["dovizno"].IntX();
                GFiyat.DKur = ((System.Data.DataRowView)fis.Bs.Current)["dkur"].DblX();
                GFiyat.FiyatSecY(sirket, FisTip.ReceteFisi, carino, fistipi, grd.GetValue("stokno").IntX(), Cel.Value.IntX());
                grd.SetValue("fiyatno", GFiyat.FiyatNo);
                grd.SetValue("fiyat_kodu", GFiyat.FiyatKodu);
                grd.SetValue("ilk_fiyat", GFiyat.BFiyat);
                grd.SetValue("dovizno", GFiyat.DovizNo);
                grd.SetValue("dfiyat", GFiyat.Dfiyat);
                grd.SetValue("dkur", GFiyat.DKur);
                grd.SetValue("isk_1", GFiyat.Isk1);
                grd.SetValue("isk_2", GFiyat.Isk2);
                grd.SetValue("isk_3", GFiyat.Isk3);
                grd.SetValue("isk_4", GFiyat.Isk4);
                grd.SetValue("isk_5", GFiyat.Isk5);
            }
            // Only keys found in this dot-separated list lead to a recalculation; other columns do
            // not refresh totals.
            if (".etki_yok.birim_kodu.fiyat_kodu.mik_en.mik_by.mik_ad.miktar.katsayi.katsayi2.dovizno.dkur.dfiyat.bfiyat.isk_1.isk_2.isk_3.isk_4.isk_5.isk_g.otv_orn.kdv_orn.tev_orn.tev_tutar.stp_orn.stp_tutar.tutar.btutar.ind_tutar.".Contains(e.Column.Key))
            {
                // With width/length/count enabled, quantity is their product, e.g. 2 × 3 × 4 = 24.
                if (P.MiktarEnBoy == EH.Acik && ".mik_en.mik_by.mik_ad.".Contains(e.Column.Key))
                    grd.SetValue("miktar", grd.GetValue("mik_en").DblX() * grd.GetValue("mik_by").DblX() * grd.GetValue("mik_ad").DblX());
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Varmi && grd.GetValue("bfiyat").DblX() != 0.0)
                    grd.SetValue("miktar", Cel.Value.DblX() / grd.GetValue("bfiyat").DblX());
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.ToplamaYansit && grd.GetValue("miktar").DblX() != 0.0)
                    grd.SetValue("ilk_fiyat", Cel.Value.DblX() / grd.GetValue("miktar").DblX());
                else if (e.Column.Key == "bfiyat")
                {
                    // With a currency and a positive rate, the foreign price follows, e.g. 300 /
                    // dkur 30 gives dfiyat 10.
                    if (grd.GetValue("dovizno").IntX() > 0 && grd.GetValue("dkur").DblX() > 0)
                        grd.SetValue("dfiyat", Cel.Value.DblX() / grd.GetValue("dkur").DblX());
                    grd.SetValue("ilk_fiyat", Cel.Value.DblX());
                }
                else if (e.Column.Key == "dovizno" || e.Column.Key == "dkur" || e.Column.Key == "dfiyat")
                {
                    // A new currency reloads its rate; currency 0 sets the rate to 0, and then
                    // ilk_fiyat is not recomputed.
                    if (e.Column.Key == "dovizno")
                        grd.SetValue("dkur", grd.GetValue("dovizno").IntX() > 0 ? new DovizTb(sirket).GetirK(grd.GetValue("dovizno").IntX()) : 0);
                    // The local price is rate times foreign price, e.g. 30 × 10 = 300.
                    if (grd.GetValue("dovizno").IntX() > 0 && grd.GetValue("dkur").DblX() > 0)
                        grd.SetValue("ilk_fiyat", grd.GetValue("dkur").DblX() * grd.GetValue("dfiyat").DblX());
                }
                // Row and document totals are recomputed, then the grid's edited values are
                // committed.
                fis.TutarHesapla();
                grdStok.UpdateData();
            }
        }
    }
}
