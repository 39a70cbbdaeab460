/*
 * Builds a line-item entry form on first show. It creates row colour styles, loads or registers
 * saved layouts for six grids, and binds a ReceteIslem instance (fis) to the form. It then wires
 * shortcut hints and the button, grid and field events, most of which hand work to fis and refresh
 * the footer through AltBilgi. Finally it loads the record numbered in fKey by simulating Enter on
 * txtFisNo, or starts a new one with YeniFis. OnClosing lets fis decide whether the form may
 * close, and OnClosed saves the grid layouts and two checkbox settings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using VelroVia;
using LorveRio;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using VelroVia.Fonksiyon;
using Dapper;

namespace Melnolin
{
    public partial class frmReceteFis : FisOfficeFormX
    {
        /// <summary>
        /// Captures ftip as an int right after base.OnShown and before ftip is reassigned from the
        /// stored FiyatEkstre key. OnClosed saves the layouts under this value, so grid layouts are
        /// loaded and saved under the same key even when ftip later changes.
        /// </summary>
        private int gridTip;

        protected override void OnShown(EventArgs e)
        {
            // The red, blue and black row styles are built before base.OnShown runs and before any
            // FormattingRow handler is attached.
            grK = new GridEXFormatStyle();
            grM = new GridEXFormatStyle();
            grS = new GridEXFormatStyle();
            grK.ForeColor = Color.Red;
            grM.ForeColor = Color.Blue;
            grS.ForeColor = Color.Black;
            grdStok.Name = fn.StrX(ftip);

            base.OnShown(e);
            gridTip = (int)ftip;
            // When JGrid returns false for this gridTip and grid set, GridDil is applied to the
            // form and the six grids are registered with JAddGrid. OnClosed passes the same grids
            // in the same order to JSetGrid.
            if (!jgrid.JGrid(gridTip, new GridEX[] { grdStok, grsFiyatlar, grsFaturaKar, grsKdv, grsAciklama, grsIscilik }))
            {
                xms.GridDil(this, "");
                jgrid.JAddGrid(gridTip, new GridEX[] { grdStok, grsFiyatlar, grsFaturaKar, grsKdv, grsAciklama, grsIscilik });
            }
            // GridStok is assigned before FisBagla so the binding already sees the stock grid. fis
            // must exist before the handlers below can fire, because many of the lambdas call it.
            fis = new ReceteIslem(sirket, fKey) { GridStok = grdStok };
            fis.FisBagla(this);

            // cKK and the tF templates hold a % placeholder that is replaced by the key name, for
            // example "%" becomes "F5". Buttons without balloon hints get a tooltip with the
            // caption in bold, a line break, then the text.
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

            btnCikis.Click += new EventHandler(btnCikis_Click);
            btnKaydet.Click += new EventHandler(btnKaydet_Click);
            btnYeni.Click += new EventHandler(btnYeni_Click);
            btnToplam.Click += new EventHandler(btnToplam_Click);

            btnKopya.Click += new EventHandler(btiKopya_Click);
            btnExcel.Click += new EventHandler(btnExcel_Click);
            btnIptal.Click += new EventHandler(btnIptal_Click);
            btnYazdir.Click += new EventHandler(btnYazdir_Click);

            grdStok.KeyUp += new KeyEventHandler(grdStok_KeyUp);
            grdStok.MouseClick += new MouseEventHandler(grdStok_MouseClick);
            // A column button click sends an F3 keystroke, so clicking it has the same effect as
            // pressing F3 in that cell.
            grdStok.ColumnButtonClick += (o, a) => SendKeys.Send("{F3}");
            grdStok.AddingRecord += new CancelEventHandler(grdStok_AddingRecord);
            grdStok.UpdatingCell += new UpdatingCellEventHandler(grdStok_UpdatingCell);
            grdStok.EditingCell += new EditingCellEventHandler(grdStok_EditingCell);
            grdStok.CellEdited += new ColumnActionEventHandler(grdStok_CellEdited);
            // Updates, deletions and additions of stock rows all share one handler, so every
            // change to the row set goes through the same refresh.
            grdStok.RecordUpdated += new EventHandler(grdStok_RecordUpdated);
            grdStok.RecordsDeleted += new EventHandler(grdStok_RecordUpdated);
            grdStok.RecordAdded += new EventHandler(grdStok_RecordUpdated);
            grdStok.SelectionChanged += new EventHandler(grdStok_SelectionChanged);
            grdStok.FormattingRow += new RowLoadEventHandler(grdStok_FormattingRow);

            chcIscilik.CheckedChanged += (o, a) => AltBilgi();
            grsIscilik.KeyUp += (o, a) => { if (a.KeyCode == Keys.Escape) grsIscilik.CancelCurrentEdit(); };
            grsIscilik.ColumnButtonClick += (o, a) => { if (a.Column.Key == "sil") grsIscilik.Delete(); };
            // A new row is refused while its iscilik_kod is empty or its carino is 0. Because
            // carino is only filled by a successful cari lookup, a row cannot be added until both
            // lookups have succeeded. AltBilgi runs whether or not the add is cancelled.
            grsIscilik.AddingRecord += (o, a) => { a.Cancel = fn.StrX(grsIscilik.CurrentRow.Cells["iscilik_kod"].Value) == "" || fn.IntX(grsIscilik.CurrentRow.Cells["carino"].Value) == 0; AltBilgi(); };
            // Stops edits on this grid while any tab other than tbiIscilik is selected.
            grsIscilik.EditingCell += (o, a) => { if (pgcFis.SelectedTab != tbiIscilik) grsIscilik.CancelCurrentEdit(); };
            grsIscilik.UpdatingCell += (o, a) =>
            {
                GridEXCellCollection c = ((GridEX)o).CurrentRow.Cells;
                // Lookups and AltBilgi run only for a non-empty value. Clearing a cell skips
                // validation entirely.
                if (fn.StrX(a.Value) != string.Empty)
                {
                    if (a.Column.Key == "iscilik_kod")
                    {
                        // On success the typed text is replaced by the Refkodu returned and the
                        // name cell is filled. On failure a not-found message is shown and the
                        // update is cancelled, so the old value stays.
                        TanimRw t = fis.IscilikGetir(a.Value);
                        if (t != null)
                        {
                            a.Value = t.Refkodu;
                            c["iscilik_adi"].Value = t.Aciklama;
                        }
                        else new frmMBox(F.Uyari, B.Tamam, M.KayitYok, new object[] { "@1", "İşçilik Kod" }).ShowDialog();
                        a.Cancel = t == null;
                    }
                    else if (a.Column.Key == "cari_kodu")
                    {
                        // Same pattern for the account column: carino, the normalised CariKodu and
                        // the account name are written together, or the edit is cancelled after a
                        // message.
                        CariRw d = fis.CariGetir(a.Value);
                        if (d != null)
                        {
                            c["carino"].Value = d.Carino;
                            a.Value = d.CariKodu;
                            c["cari_unvani"].Value = d.CariUnvani;
                        }
                        else new frmMBox(F.Uyari, B.Tamam, M.KayitYok, new object[] { "@1", "Cari Kodu" }).ShowDialog();
                        a.Cancel = d == null;
                    }
                    AltBilgi();
                }
            };

            grsKdv.FormattingRow += new RowLoadEventHandler(grsKdv_FormattingRow);
            grsFaturaKar.FormattingRow += new RowLoadEventHandler(grsFaturaKar_FormattingRow);
            grsAciklama.ColumnButtonClick += new ColumnActionEventHandler(grsAciklama_ColumnButtonClick);
            grsAciklama.KeyUp += new KeyEventHandler(grsAciklama_KeyUp);

            grsFiyatlar.FormattingRow += new RowLoadEventHandler(grsFiyatlar_FormattingRow);
            grsFiyatlar.DoubleClick += new EventHandler(grsFiyatlar_DoubleClick);
            btnTumu.Click += new EventHandler(btnTumu_Click);
            btnEkstre.Click += new EventHandler(btnEkstre_Click);

            // Both checkboxes start from stored settings with "False" as the default; OnClosed
            // writes them back under the same keys.
            chcDMiktar.Checked = fn.BoolX(XmlSql.VallavexAyar("FisKayit", "DepoMiktar", "False"));
            chcSTopla.Checked = fn.BoolX(XmlSql.VallavexAyar("FisKayit", "StokTopla", "False"));

            // Reads a stored FisTip name under a key built from the current ftip, falling back to
            // the current ftip itself. Enum.Parse throws if the stored text is not a FisTip name.
            ftip = (FisTip)Enum.Parse(typeof(FisTip), fn.KeyOku("Recete", "FiyatEkstre." + fn.StrX(ftip), fn.StrX(ftip)));
            btnEkstre.Text = fn.FisTipS(ftip);
            // The extract button is checked only when the restored type equals the type in fKey.
            btnEkstre.Checked = ftip == fKey.tipi;
            btnTumu.Checked = fn.BoolX(fn.KeyOku("Recete", "TumCari"));
            btnTumu.Text = btnTumu.Checked ? "Tüm Fiyatlar" : "Tek Cari";

            txtFisNo.ButtonCustomClick += new EventHandler(txtFisNo_ButtonCustomClick);
            txtFisNo.Validating += new CancelEventHandler(txtFisNo_Validating);

            txtReceteKodu.ButtonCustomClick += new EventHandler(txtReceteKodu_ButtonCustomClick);
            txtReceteKodu.DoubleClick += new EventHandler(StokTanit);
            txtReceteKodu.Validating += new CancelEventHandler(txtReceteKodu_Validating);

            txtSaticiKodu.ButtonCustomClick += new EventHandler(txtSaticiKodu_ButtonCustomClick);
            txtSaticiKodu.DoubleClick += new EventHandler(SaticiTanit);
            txtSaticiKodu.Validating += new CancelEventHandler(txtSaticiKodu_Validating);

            txtProjeKodu.ButtonCustomClick += new EventHandler(txtProjeKodu_ButtonCustomClick);
            txtProjeKodu.Validating += new CancelEventHandler(txtProjeKodu_Validating);
            txtIslemKodu.ButtonCustomClick += new EventHandler(txtIslemKodu_ButtonCustomClick);
            txtIslemKodu.Validating += new CancelEventHandler(txtIslemKodu_Validating);
            txtRaporKodu.ButtonCustomClick += new EventHandler(txtRaporKodu_ButtonCustomClick);
            txtRaporKodu.Validating += new CancelEventHandler(txtRaporKodu_Validating);
            txtYetkiKodu.ButtonCustomClick += new EventHandler(txtYetkiKodu_ButtonCustomClick);
            txtYetkiKodu.Validating += new CancelEventHandler(txtYetkiKodu_Validating);
            txtAdresSec.ButtonCustomClick += new EventHandler(txtAdresSec_ButtonCustomClick);
            txtAdresSec.Validating += new CancelEventHandler(txtAdresSec_Validating);
            txtBelgeSeri.ButtonCustomClick += (o, a) => fis.BelgeSec();

            cmbDovizT.SelectionChangeCommitted += (o, a) =>
            {
                // Index 0 means no currency is chosen: the rate becomes 0, shown as 0.0000 with
                // the N4 format, and the field is disabled. Any other index fetches the rate for
                // the selected currency number through GetirK.
                txtDKur.Text = (cmbDovizT.SelectedIndex > 0 ? new DovizTb(sirket).GetirK(fn.IntX(cmbDovizT.SelectedValue)) : 0d).ToString("N4");
                txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
            };
            grdStok.RootTable.Columns["dovizno"].ValueList.PopulateValueList(sirket.doviz().DefaultView, "dovizno", "doviz_kodu");
            // Discount mode 0 enables the five rate fields and disables the five amount fields;
            // any other mode does the reverse, so only one group can be typed in at a time.
            cmbIskDurum.SelectedValueChanged += (o, a) =>
            {
                txtIskOranG1.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
                txtIskOranG2.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
                txtIskOranG3.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
                txtIskOranG4.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
                txtIskOranG5.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
                txtIskTutarG1.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
                txtIskTutarG2.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
                txtIskTutarG3.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
                txtIskTutarG4.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
                txtIskTutarG5.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
            };
            cmbIskDurum.SelectedValue = -1;

            // All footer fields share one Leave handler, so leaving any of them runs the same
            // footer logic.
            cmbKdvDurum.Leave += new EventHandler(txtAltToplam_Leave);
            cmbIskDurum.Leave += new EventHandler(txtAltToplam_Leave);
            txtYuvarlama.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskOranG1.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskOranG2.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskOranG3.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskOranG4.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskOranG5.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskTutarG1.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskTutarG2.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskTutarG3.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskTutarG4.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskTutarG5.Leave += new EventHandler(txtAltToplam_Leave);

            // The summary tab rebuilds the VAT summary, and the general tab reloads the FaturaKar
            // data for the selected cost method on every visit.
            pgcFis.SelectedTabChanged += (o, a) =>
            {
                if (pgcFis.SelectedPanel == pgvFisOzet)
                    KdvOzetGoster();
                else if (pgcFis.SelectedPanel == pgvGenel)
                    grsFaturaKar.DataSource = fis.FaturaKar(cmbMaliyet.SelectedValue);
            };
            btnMaliyet.Click += (o, a) =>
            {
                // SelectedValue is cast straight to Maliyet. Only these five methods do anything;
                // for any other value the button does nothing.
                Maliyet m = (Maliyet)cmbMaliyet.SelectedValue;
                if (m == Maliyet.Uretim || m == Maliyet.Tuketim || m == Maliyet.Hareketli || m == Maliyet.STuketim || m == Maliyet.SUretim)
                {
                    // The depot is looked up by the typed code, or by P.ADepoKodu when the field
                    // is empty. If no row is found, MaliyetDegis receives P.AktifDepo. Afterwards
                    // the detail panel is shown and the totals are refreshed.
                    txtDepoKodu.Tag = sirket.cnn.QueryFirstOrDefault<IRDepoTb>("SELECT * FROM tb_depo WHERE depo_kodu= @depo_kodu", new { depo_kodu = txtDepoKodu.TextLength > 0 ? txtDepoKodu.Text : P.ADepoKodu });
                    fis.MaliyetDegis(m, txtDepoKodu.Tag != null ? (txtDepoKodu.Tag as IRDepoTb).depono : P.AktifDepo);
                    pgcFis.SelectedPanel = pgvDetay;
                    AltBilgi();
                }
            };
            txtDepoKodu.ButtonCustomClick += (o, a) => { txtDepoKodu.Text = ls.DepoListe(""); };
            txtDepoKodu.Validating += (o, a) =>
            {
                // Tag holds the matching depot row or null. Validation fails only when text was
                // typed and no depot matched; an empty field passes with Tag set to null.
                txtDepoKodu.Tag = sirket.cnn.QueryFirstOrDefault<IRDepoTb>("SELECT * FROM tb_depo WHERE depo_kodu= @depo_kodu", new { depo_kodu = txtDepoKodu.Text });
                a.Cancel = txtDepoKodu.TextLength > 0 ? txtDepoKodu.Tag == null : false;
            };

            // For an existing number, the number is put into txtFisNo and Enter is simulated. The
            // Return branch of OnKeyDown then sends TAB, moving focus out of the field so its
            // Validating handler can run.
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fn.StrX(fKey.fisno);
                this.OnKeyDown(new KeyEventArgs(Keys.Return));
            }
            else
                YeniFis();
        }
        /// <summary>
        /// base.OnKeyDown runs first, then the key is dispatched. For F3, only the first focused
        /// field in the chain opens its lookup button.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    if (txtFisNo.Focused)
                        txtFisNo.PerformButtonCustomClick();
                    else if (txtReceteKodu.Focused)
                        txtReceteKodu.PerformButtonCustomClick();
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
                        // F2 is sent to the grid and pending messages are processed before
                        // StokListe opens. The row-updated handler is then called directly,
                        // because the list may have changed rows.
                        SendKeys.Send("{F2}");
                        Application.DoEvents();
                        fis.StokListe(chcDMiktar.Checked);
                        grdStok_RecordUpdated(grdStok, e);
                    }
                    break;
                case Keys.F5:
                    btnKaydet.PerformClick();
                    break;
                case Keys.F6:
                    btnYeni.PerformClick();
                    break;
                case Keys.F8:
                    btnIptal_Click(btnIptal, e);
                    break;
                // F4, F7, F9 and F10 fall through to break and do nothing here.
                case Keys.F4:
                case Keys.F7:
                    break;
                case Keys.F9:
                    break;
                case Keys.F10:
                    break;
                case Keys.F11:
                    btnExcel_Click(btnExcel, e);
                    break;
                case Keys.F12:
                    btnYazdir_Click(btnYazdir, e);
                    break;
                // Enter behaves like Tab, except on dtmGTarihS, where it jumps into the stock
                // grid.
                case Keys.Return:
                    if (ActiveControl == dtmGTarihS)
                        grdStok.Focus();
                    else
                        SendKeys.Send("{TAB}");
                    break;
                // Escape closes the form only from txtFisNo; everywhere else it behaves like the
                // New button.
                case Keys.Escape:
                    if (txtFisNo.Focused)
                        btnCikis_Click(btnCikis, new EventArgs());
                    else
                        btnYeni_Click(btnYeni, new EventArgs());
                    break;
            }
        }
        /// <summary>
        /// Cancel is set to true before asking fis, so any early return keeps the form open.
        /// FisDevamEt returning true means stay open. Its argument is false when P.CikisOnay is
        /// EH.Evet and true otherwise. Only reaching the end lets the form close.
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
                if (fis.FisDevamEt(true))
                    return;
            e.Cancel = false;
        }
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Grid layouts are saved for all six grids that OnShown loads and registers,
            // including grsIscilik.
            jgrid.JSetGrid(gridTip, new GridEX[] { grdStok, grsFiyatlar, grsFaturaKar, grsKdv, grsAciklama, grsIscilik });
            // Writes the two checkbox states back under the same FisKayit keys that OnShown reads.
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
            // Escape abandons the edit of the current row only; the form-level Escape handling
            // still runs separately in OnKeyDown.
            if (e.KeyCode == Keys.Escape)
                grdStok.CancelCurrentEdit();
        }
        private void grdStok_AddingRecord(object sender, CancelEventArgs e)
        {
            // b is true when the new row has no stock code. The add is abandoned when the row is
            // empty or when focus has moved to New or Exit, and DoEvents lets the cancel settle.
            // In the else branch b is false, so the row is added.
            bool b = fn.StrX(grdStok.CurrentRow.Cells["stok_kodu"].Value) == string.Empty;
            if (ActiveControl == btnYeni || ActiveControl == btnCikis || b)
            {
                grdStok.CancelCurrentEdit();
                Application.DoEvents();
            }
            else
                e.Cancel = b;
        }
        private void grdStok_EditingCell(object sender, EditingCellEventArgs e)
        {
            // Enter does nothing in the barkodu cell; in every other column it moves to the next
            // cell.
            grdStok.EnterKeyBehavior = e.Column.Key == "barkodu" ? EnterKeyBehavior.None : EnterKeyBehavior.NextCell;
            if (e.Column.Key == "birim_kodu")
            {
                // The unit list is rebuilt for the current row's stokno each time editing of
                // birim_kodu starts, because units differ per stock item. The value before editing
                // is kept in bValue.
                DataTable a = new StokBirimTb(sirket).Getir(fn.IntX(grdStok.GetValue("stokno")), false);
                grdStok.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(a.DefaultView, "birimno", "birim_kodu");
                bValue = fn.StrX(grdStok.GetValue(e.Column));
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                // The price list is rebuilt from fis.Bs and the row's stokno each time fiyat_kodu
                // editing starts. The value before editing is kept in fValue.
                DataTable a = new StokFiyatTb(sirket).Getir(fis.Bs, fn.IntX(grdStok.GetValue("stokno")));
                grdStok.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(a.DefaultView, "fiyatno", "fiyat_kodu");
                fValue = fn.StrX(grdStok.GetValue(e.Column));
            }
        }
    }
}
