/*
 * A WinForms entry form for service slips, built on FisOfficeFormX. On first show it loads or
 * registers the four grid layouts and creates an IrsaliyeFis object bound to the form. It then
 * wires every button, grid and lookup box to its handler and either opens an existing or backed-up
 * slip or starts a new one. OnKeyDown maps function keys onto the same handlers the buttons use,
 * and F3 opens the lookup of whichever field has focus. The fis object owns the datasets (fds) and
 * totals state that the grid events and total recalculation share.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using VelroVia;
using VelroVia.Fonksiyon;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;

namespace Melnolin
{
    public partial class frmServisFis : FisOfficeFormX
    {
        /// <summary>
        /// Integer form of ftip, taken before ftip is re-read later in OnShown. It is the key used
        /// both to load the grid settings here and to save them in OnClosed, so both calls use the
        /// same value.
        /// </summary>
        private int gridTip;

        protected override void OnShown(EventArgs e)
        {
            // Named before base.OnShown runs, so the base class sees this grid already carrying
            // the slip-type name.
            grdStok.Name = ftip.StrX();
            base.OnShown(e);
            gridTip = (int)ftip;
            // If JGrid returns false, the form's language is applied and the four grids are
            // registered under gridTip instead.
            if (!jgrid.JGrid(gridTip, grdStok, grsServisler, grsKdv, grsAciklama))
            {
                xms.GridDil(this);
                jgrid.JAddGrid(gridTip, grdStok, grsServisler, grsKdv, grsAciklama);
            }
            // Must precede the wiring below, because EtkiYukle is called directly further down and
            // most lambdas read fis when they fire.
            fis = new IrsaliyeFis(sirket, fKey) { GridStok = grdStok };
            fis.FisBagla(this);
            //Butonların ipucu mesajları ...
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
            // Caption and text templates carry a % placeholder that is replaced with the shortcut
            // key's name, so each hint shows the key that OnKeyDown maps to the button.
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
            btnKopya.Click += new EventHandler(btnKopya_Click);
            btnExcel.Click += new EventHandler(btnExcel_Click);
            btnIptal.Click += new EventHandler(btnIptal_Click);
            btnSiparis.Click += new EventHandler(btnSiparis_Click);
            btnYazdir.Click += new EventHandler(btnYazdir_Click);
            if ((int)fKey.tipi == 521) btnSiparis.Visible = false;

            // GRD STOK ***************************
            grdStok.KeyUp += new KeyEventHandler(grdStok_KeyUp);
            grdStok.MouseClick += new MouseEventHandler(grdStok_MouseClick);
            // A column button sends F3, which OnKeyDown turns into the stock list when the current
            // column is stok_kodu or stok_adi.
            grdStok.ColumnButtonClick += (object o, ColumnActionEventArgs a) => { SendKeys.Send("{F3}"); };
            grdStok.AddingRecord += new System.ComponentModel.CancelEventHandler(grdStok_AddingRecord);
            grdStok.UpdatingCell += new UpdatingCellEventHandler(grdStok_UpdatingCell);
            grdStok.EditingCell += new EditingCellEventHandler(grdStok_EditingCell);
            grdStok.CellEdited += new ColumnActionEventHandler(grdStok_CellEdited);
            grdStok.RecordUpdated += new EventHandler(grdStok_RecordUpdated);
            // Updates, deletions and additions all run grdStok_RecordUpdated, so every row change
            // goes through one handler.
            grdStok.RecordsDeleted += new EventHandler(grdStok_RecordUpdated);
            grdStok.DeletingRecord += (object o, RowActionCancelEventArgs a) =>
            {
                // Before the grid row goes, every row in FisSipIrsDat with the same sirano is
                // deleted too. Select() returns an array snapshot, so deleting inside the loop
                // does not disturb the enumeration.
                foreach (DataRow row in fis.fds.FisSipIrsDat.Select())
                    if (row["sirano"].IntX() == grdStok.GetValue("sirano").IntX()) row.Delete();
            };
            grdStok.RecordAdded += new EventHandler(grdStok_RecordUpdated);
            grdStok.DoubleClick += new EventHandler(grdStok_DoubleClick);
            grdStok.FormattingRow += new RowLoadEventHandler(grdStok_FormattingRow);
            grsKdv.FormattingRow += new RowLoadEventHandler(grsKdv_FormattingRow);
            // Filter condition on etki_yok equal to 1, kept in gfct; fis.EtkiYukle receives the
            // same column.
            gfct = new Janus.Windows.GridEX.GridEXFilterCondition(grdStok.RootTable.Columns["etki_yok"], ConditionOperator.Equal, 1);
            fis.EtkiYukle(grdStok.RootTable.Columns["etki_yok"]);

            // GRD ACIKLAMA ***********************
            grsAciklama.ColumnButtonClick += new ColumnActionEventHandler(grsAciklama_ColumnButtonClick);
            grsAciklama.KeyUp += new KeyEventHandler(grsAciklama_KeyUp);

            grsServisler.FormattingRow += new RowLoadEventHandler(grsServisler_FormattingRow);
            grsServisler.DoubleClick += new EventHandler(grsServisler_DoubleClick);
            btnTumu.Click += new EventHandler(btnTumu_Click);
            chcDMiktar.CheckedChanged += (object o, EventArgs a) =>
            {
                XmlSql.VallavexAyarEkle("FisKayit", "DepoMiktar", chcDMiktar.Checked);
            };
            chcDMiktar.Checked = XmlSql.VallavexAyar("FisKayit", "DepoMiktar", "False").BoolX();
            chcSTopla.Checked = XmlSql.VallavexAyar("FisKayit", "StokTopla", "False").BoolX();

            // FORM *******************************
            ftip = (FisTip)Enum.Parse(typeof(FisTip), "Irsaliye".KeyOku("FiyatEkstre." + fKey.tipi.StrX(), fKey.tipi.StrX()));
            btnTumu.Checked = "Irsaliye".KeyOku("TumCari").BoolX();
            btnTumu.Text = btnTumu.Checked ? "Tüm Servisler" : "Tek Cari";
            txtFisNo.ButtonCustomClick += new EventHandler(txtFisNo_ButtonCustomClick);
            txtFisNo.Validating += new System.ComponentModel.CancelEventHandler(txtFisNo_Validating);
            txtEFatura.ButtonCustomClick += new EventHandler(txtEFatura_ButtonCustomClick);
            txtEFatura.Validating += new System.ComponentModel.CancelEventHandler(txtEFatura_Validating);
            txtDepoKodu.ButtonCustomClick += new EventHandler(txtDepoKodu_ButtonCustomClick);
            txtDepoKodu.Validating += new System.ComponentModel.CancelEventHandler(txtDepoKodu_Validating);
            txtDepoKodu.DoubleClick += new EventHandler(DepoTanit);
            txtCariKodu.ButtonCustomClick += new EventHandler(txtCariKodu_ButtonCustomClick);
            txtCariKodu.Validating += new System.ComponentModel.CancelEventHandler(txtCariKodu_Validating);
            txtCariKodu.DoubleClick += new EventHandler(CariTanit);
            txtGGKodu.ButtonCustomClick += new EventHandler(txtGGKodu_ButtonCustomClick);
            txtGGKodu.Validating += new System.ComponentModel.CancelEventHandler(txtGGKodu_Validating);
            txtKasaKodu.ButtonCustomClick += new EventHandler(txtKasaKodu_ButtonCustomClick);
            txtKasaKodu.Validating += new System.ComponentModel.CancelEventHandler(txtKasaKodu_Validating);
            txtBankaKodu.ButtonCustomClick += new EventHandler(txtBankaKodu_ButtonCustomClick);
            txtBankaKodu.Validating += new System.ComponentModel.CancelEventHandler(txtBankaKodu_Validating);
            txtSaticiKodu.ButtonCustomClick += new EventHandler(txtSaticiKodu_ButtonCustomClick);
            txtSaticiKodu.Validating += new System.ComponentModel.CancelEventHandler(txtSaticiKodu_Validating);
            txtSaticiKodu.DoubleClick += new EventHandler(SaticiTanit);
            txtProjeKodu.ButtonCustomClick += new EventHandler(txtProjeKodu_ButtonCustomClick);
            txtProjeKodu.Validating += new System.ComponentModel.CancelEventHandler(txtProjeKodu_Validating);
            txtIslemKodu.ButtonCustomClick += new EventHandler(txtIslemKodu_ButtonCustomClick);
            txtIslemKodu.Validating += new System.ComponentModel.CancelEventHandler(txtIslemKodu_Validating);
            txtRaporKodu.ButtonCustomClick += new EventHandler(txtRaporKodu_ButtonCustomClick);
            txtRaporKodu.Validating += new System.ComponentModel.CancelEventHandler(txtRaporKodu_Validating);
            txtYetkiKodu.ButtonCustomClick += new EventHandler(txtYetkiKodu_ButtonCustomClick);
            txtYetkiKodu.Validating += new System.ComponentModel.CancelEventHandler(txtYetkiKodu_Validating);

            txtVade.TextChanged += new EventHandler(txtVade_TextChanged);
            dtmVadeTarih.Leave += new EventHandler(dtmVadeTarih_Leave);

            txtAdresSec.ButtonCustomClick += new EventHandler(txtAdresSec_ButtonCustomClick);
            txtAdresSec.Validating += new System.ComponentModel.CancelEventHandler(txtAdresSec_Validating);
            txtBelgeSeri.ButtonCustomClick += new EventHandler((object o, EventArgs a) => { fis.BelgeSec(); });
            // The phone mask exists only while the box has focus. Leaving clears it, and entering
            // restores it.
            mxtTelefon.Leave += new EventHandler((object o, EventArgs a) => { (o as MaskedTextBoxAdv).Mask = ""; });
            mxtTelefon.Enter += new EventHandler((object o, EventArgs a) => { (o as MaskedTextBoxAdv).Mask = "0(999)000-00-00"; });

            cmbDovizT.SelectionChangeCommitted += (object o, EventArgs a) =>
            {
                // Index 0 counts as no foreign currency: the rate becomes 0, shown as N4 (four
                // decimals), and the box is disabled. Any other selection fetches the rate for the
                // selected currency number.
                txtDKur.Text = (cmbDovizT.SelectedIndex > 0 ? new DovizTb(sirket).GetirK(cmbDovizT.SelectedValue.IntX()) : 0d).ToString("N4");
                txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
            };

            // GRID DEVAM
            grdStok.RootTable.Columns["dovizno"].ValueList.PopulateValueList(sirket.doviz().DefaultView, "dovizno", "doviz_kodu");
            grdStok.RootTable.Columns["dovizno"].EditType = EditType.NoEdit;

            cmbIskDurum.SelectedValueChanged += (object o, EventArgs a) =>
            {
                // Discount mode 0 makes the five rate boxes editable and disables the five amount
                // boxes; any other value reverses this.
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

            cmbTevkifat.SelectionChangeCommitted += (object o, EventArgs a) =>
            {
                // Stores the withholding choice, then rewrites tev_orn on each detail row to
                // P.Tevkifat or 0. Deleted rows are skipped because their fields cannot be read or
                // written. Totals are recalculated afterwards through txtAltToplam_Leave.
                fis.ft.TevTip = (EH)cmbTevkifat.SelectedValue;
                foreach (DataRow row in fis.fds.FisDetayDat.Rows)
                    if (row.RowState != DataRowState.Deleted)
                        row["tev_orn"] = fis.ft.TevTip == EH.Evet ? P.Tevkifat : 0d;
                txtAltToplam_Leave(o, a);
            };

            cmbIskDurum.SelectedValue = -1;

            // Leaving any VAT, discount or rounding field recomputes the totals through the same
            // handler.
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

            txtKargoVkn.ButtonCustomClick += (object o, EventArgs a) =>
            {
                string ad = "", vkn = "", tcn = "";
                // An entry exactly 10 characters long is sent as a tax number; any other length is
                // sent as an identity number. The name returned by ref goes into lblKargoAdi.
                if (txtKargoVkn.TextLength == 10) vkn = txtKargoVkn.Text;
                else tcn = txtKargoVkn.Text;
                new EFaturaIslem(sirket).GibEFatIncele(vkn, tcn, ref ad);
                lblKargoAdi.Text = ad;
            };

            pgcFis.SelectedTabChanged +=new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(pgcFis_SelectedTabChanged);

            // Cash and bank lookups are usable only when P.FatOdeme is Evet.
            txtBankaKodu.Enabled = P.FatOdeme == EH.Evet;
            txtKasaKodu.Enabled = P.FatOdeme == EH.Evet;

            // With backups enabled and no slip number given, a backed-up slip is looked for;
            // fKey.xml records whether one was found (number above 0).
            if (P.FisYedek == EH.Evet && fKey.fisno <= 0)
            {
                fKey.fisno = fis.FisYedekFis();
                fKey.xml = fKey.fisno > 0;
            }
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fKey.fisno.StrX();
                // A known number is put in the box and fed through OnKeyDown as Enter, the same
                // keyboard path a typed number takes. Otherwise a blank slip is started.
                this.OnKeyDown(new KeyEventArgs(Keys.Enter));
            }
            else YeniFis();
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // The base handler runs first, then the key is mapped here.
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    // The focused lookup boxes are tested in this order and the first match opens
                    // its picker. In the stock grid, F2 is sent and DoEvents lets it be processed
                    // before StokListe runs. The row handler then runs as if the record had been
                    // updated.
                    if (txtFisNo.Focused) txtFisNo.PerformButtonCustomClick();
                    else if (txtCariKodu.Focused) txtCariKodu.PerformButtonCustomClick();
                    else if (txtBelgeSeri.Focused) txtBelgeSeri.PerformButtonCustomClick();
                    else if (txtDepoKodu.Focused) txtDepoKodu.PerformButtonCustomClick();
                    else if (txtSaticiKodu.Focused) txtSaticiKodu.PerformButtonCustomClick();
                    else if (txtProjeKodu.Focused) txtProjeKodu.PerformButtonCustomClick();
                    else if (txtIslemKodu.Focused) txtIslemKodu.PerformButtonCustomClick();
                    else if (txtRaporKodu.Focused) txtRaporKodu.PerformButtonCustomClick();
                    else if (txtYetkiKodu.Focused) txtYetkiKodu.PerformButtonCustomClick();
                    else if (txtKasaKodu.Focused) txtKasaKodu.PerformButtonCustomClick();
                    else if (txtBankaKodu.Focused) txtBankaKodu.PerformButtonCustomClick();
                    else if (txtAdresSec.Focused) txtAdresSec.PerformButtonCustomClick();
                    else if (grdStok.Focused && (grdStok.CurrentColumn.Key == "stok_kodu" || grdStok.CurrentColumn.Key == "stok_adi"))
                    {
                        SendKeys.Send("{F2}");
                        System.Windows.Forms.Application.DoEvents();
                        fis.StokListe();
                        grdStok_RecordUpdated(grdStok, e);
                    }
                    break;
                case Keys.F4:
                    // Makes sirano selectable and editable; nothing in this form switches it back.
                    grdStok.RootTable.Columns["sirano"].Selectable = true;
                    grdStok.RootTable.Columns["sirano"].EditType = EditType.TextBox;
                    break;
                case Keys.F5:
                    // F5, F8 and F12 act only while their buttons are enabled; F6, F10 and F11 run
                    // without that check.
                    if (btnKaydet.Enabled) btnKaydet.PerformClick();
                    break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F8:
                    if (btnIptal.Enabled) btnIptal_Click(btnIptal, e);
                    break;
                case Keys.F10: btnKopya_Click(btnKopya, e); break;
                case Keys.F11: btnExcel_Click(btnExcel, e); break;
                case Keys.F12:
                    if (btnYazdir.Enabled) btnYazdir_Click(btnYazdir, e);
                    break;
                case Keys.Enter:
                    if (this.ActiveControl == txtDepoKodu) grdStok.Focus();
                    else SendKeys.Send("{TAB}");
                    break;
                case Keys.Escape:
                    // Escape outside the number box starts a new slip; inside it, the form closes.
                    if (!txtFisNo.Focused) btnYeni_Click(btnYeni, new EventArgs());
                    else btnCikis_Click(btnCikis, new EventArgs());
                    break;
                case Keys.F7:
                    break;
                case Keys.F9:
                    break;
            }
        }
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            // Closing is refused by default. It is allowed only when FisDevamEt returns false; the
            // argument is false when P.CikisOnay is Evet and true otherwise. Only then is the
            // backup slip deleted.
            e.Cancel = true;
            if (P.CikisOnay == EH.Evet)
            { if (fis.FisDevamEt(false)) return; }
            else if (fis.FisDevamEt(true)) return;
            fis.FisYedekSil();
            e.Cancel = false;
        }
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Saves the grid layouts under the gridTip captured at show time, plus both checkbox
            // settings.
            jgrid.JSetGrid(gridTip, grdStok, grsServisler, grsKdv, grsAciklama);
            XmlSql.VallavexAyarEkle("FisKayit", "DepoMiktar", chcDMiktar.Checked);
            XmlSql.VallavexAyarEkle("FisKayit", "StokTopla", chcSTopla.Checked);
        }
        private void grdStok_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click opens the column chooser for the stock grid.
            if (e.Button == MouseButtons.Right) grdStok.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }
        private void grdStok_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) grdStok.CancelCurrentEdit();
        }
        //******************************************grdStok.. aksiyonları başla
        private void grdStok_AddingRecord(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // True when the new row has no stock code. Blank rows, or rows being added while the
            // new or exit button is active, have the edit cancelled and pending messages
            // processed. In the else branch say is always false, so the record is accepted.
            bool say = grdStok.CurrentRow.Cells["stok_kodu"].Value.StrX() == string.Empty;
            if ((this.ActiveControl == btnYeni || this.ActiveControl == btnCikis) | say)
            {
                grdStok.CancelCurrentEdit();
                System.Windows.Forms.Application.DoEvents();
            }
            else e.Cancel = say;
        }
        private void grdStok_EditingCell(object sender, EditingCellEventArgs e)
        {
            // Enter stays in the barcode cell instead of moving to the next one.
            grdStok.EnterKeyBehavior = e.Column.Key == "barkodu" ? EnterKeyBehavior.None : EnterKeyBehavior.NextCell;
            if (e.Column.Key == "birim_kodu")
            {
                // The unit list is refilled for the current row's stokno before each edit, and
                // bValue keeps the value shown before editing.
                DataTable b = new StokBirimTb(sirket).Getir(grdStok.GetValue("stokno").IntX(), false);
                grdStok.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(b.DefaultView, "birimno", "birim_kodu");
                bValue = grdStok.GetValue(e.Column).StrX();
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                // Prices depend on both fis.Bs and the row's stokno, so the list is rebuilt on
                // each edit; fValue keeps the prior value.
                DataTable f = new StokFiyatTb(sirket).Getir(fis.Bs, grdStok.GetValue("stokno").IntX());
                grdStok.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(f.DefaultView, "fiyatno", "fiyat_kodu");
                fValue = grdStok.GetValue(e.Column).StrX();
            }
        }
    }
}
