/*
 * Runs a receipt-entry form whose header boxes, line grid grdStok and footer totals are all worked
 * through one SayimBir object, created only once the form is first shown. OnShown builds that
 * object, binds it to the form, attaches every event handler and starts a blank receipt, so
 * handlers that use fis must not run before it. Typing a receipt number either loads an existing
 * receipt or opens a new one. Grid edits go through fis (StokKontrol, SatirEkle, TutarHesapla),
 * and AltBilgi then rebuilds the footer from the grid's column sums. The shared fKey, holding the
 * current number and whether it is new, is changed by the new-receipt, number-validation and print
 * paths.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using MelnolinDil = VelroVia.MelnolinDil;
namespace Melnolin
{
    public partial class frmSayimBir : FisOfficeFormX
    {
        /// <summary>
        /// Receipt type taken from fKey in the constructor; it names the form and the grid.
        /// </summary>
        VelroVia.FisTip ftip;
        /// <summary>
        /// Shared key of the current receipt; fisno and yeni are rewritten by btnYeni_Click and
        /// txtFisNo_Validating and read by the print, transfer and count buttons.
        /// </summary>
        FisKey fKey;
        
        /// <summary>
        /// Created in OnShown, not in the constructor, so it is null until the form has been shown.
        /// </summary>
        SayimBir fis;
        /// <summary>
        /// Text of the unit and price code cells when their edit began; grdStok_CellEdited compares
        /// against them to skip work when the choice did not change.
        /// </summary>
        string bValue, fValue;
        public frmSayimBir(VelroVia.Sirket sirket, FisKey fKey)
            : base(sirket)
        {
            InitializeComponent();
            // The key is kept both whole and as its type, because later handlers need fisno and
            // yeni as well as tipi.
            this.fKey = fKey;
            this.ftip = fKey.tipi;
            this.Name = fn.StrX(fKey.tipi);
            // The receipt type is kept in the title label's Tag.
            lblBaslik.Tag = fKey.tipi;
        }
        protected override void OnShown(EventArgs e)
        {
            // The grid gets the same type-based name as the form, before base.OnShown runs and
            // before SayimBir receives the grid.
            grdStok.Name = fn.StrX(ftip);
            base.OnShown(e);
            // The receipt object gets the line grid before FisBagla is called, so binding can
            // reach it.
            fis = new SayimBir(this.sirket, fKey) { GridStok = this.grdStok };
            fis.FisBagla(this);
            // Each toolbar button gets a balloon whose caption and text templates have "%"
            // replaced by the key that OnKeyDown maps to that button.
            bao.SetBalloonCaption(btnExcel, cKK.Replace("%", "F11"));
            bao.SetBalloonText(btnExcel, tF11.Replace("%", "F11"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
            bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8"));
            bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
            bao.SetBalloonCaption(btnAktar, cKK.Replace("%", "F10"));
            bao.SetBalloonText(btnAktar, tF10.Replace("%", "F10"));
            bao.SetBalloonCaption(btnYazdir, cKK.Replace("%", "F12"));
            bao.SetBalloonText(btnYazdir, tF12.Replace("%", "F12"));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            btnExcel.Click += new EventHandler(btnExcel_Click);
            
            // The close button goes through Close, so OnClosing's confirmation still applies.
            btnCikis.Click += (o, a) => { this.Close(); };
            btnSayim.Click += new System.EventHandler(this.btnSayim_Click);
            btnIptal.Click += new System.EventHandler(btnIptal_Click);
            btnYeni.Click += new System.EventHandler(btnYeni_Click);
            btnAktar.Click += new System.EventHandler(btnAktar_Click);
            btnYazdir.Click += new EventHandler(btnYazdir_Click);

            grdStok.KeyUp += new KeyEventHandler(grdStok_KeyUp);
            grdStok.MouseClick += new MouseEventHandler(grdStok_MouseClick);
            // A column button in the grid is turned into an F3 key press, which OnKeyDown turns
            // into the stock list lookup.
            grdStok.ColumnButtonClick += (o, a) => { SendKeys.Send("{F3}"); };
            grdStok.UpdatingCell += new UpdatingCellEventHandler(grdStok_UpdatingCell);
            grdStok.EditingCell += new EditingCellEventHandler(grdStok_EditingCell);
            grdStok.CellEdited += new ColumnActionEventHandler(grdStok_CellEdited);
            // Updating, deleting and adding records all end in the same handler, which only
            // refreshes the footer totals.
            grdStok.RecordUpdated += new EventHandler(grdStok_RecordUpdated);
            grdStok.RecordsDeleted += new EventHandler(grdStok_RecordUpdated);
            grdStok.RecordAdded += new EventHandler(grdStok_RecordUpdated);
            grdStok.DoubleClick += new EventHandler(grdStok_DoubleClick);

            cmtAktarimTip.SelectedIndexChanged += new EventHandler(cmtAktarimTip_SelectedIndexChanged);

            grsKdv.FormattingRow += new RowLoadEventHandler(grsKdv_FormattingRow);
            
            txtFisNo.ButtonCustomClick += new EventHandler(txtFisNo_ButtonCustomClick);
            txtFisNo.Validating += new CancelEventHandler(txtFisNo_Validating);
            txtDepoKodu.ButtonCustomClick += new EventHandler(txtDepoKodu_ButtonCustomClick);
            // Double-clicking a code box opens the matching definition screen; the custom button
            // opens a picker instead.
            txtDepoKodu.DoubleClick += new EventHandler(DepoTanit);
            txtDepoKodu.Validating += new CancelEventHandler(txtDepoKodu_Validating);
            txtCariKodu.ButtonCustomClick += new EventHandler(txtCariKodu_ButtonCustomClick);
            txtCariKodu.DoubleClick += new EventHandler(CariTanit);
            txtCariKodu.Validating += new CancelEventHandler(txtCariKodu_Validating);
            txtSaticiKodu.ButtonCustomClick += new EventHandler(txtSaticiKodu_ButtonCustomClick);
            txtSaticiKodu.DoubleClick += new EventHandler(SaticiTanit);
            txtSaticiKodu.Validating += new CancelEventHandler(txtSaticiKodu_Validating);

            #region İskonto
            // Discount mode 0 means rates are typed and amounts are locked; any other value
            // reverses this. Example: selected value 1 disables the five rate boxes and enables
            // the five amount boxes.
            cmbIskDurum.SelectedValueChanged += (o, a) =>
            {
                txtIskOranG1.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
                txtIskOranG2.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
                txtIskOranG3.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
                txtIskOranG4.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
                txtIskOranG5.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
                txtIskTutarG1.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0 ? false : true;
                txtIskTutarG2.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0 ? false : true;
                txtIskTutarG3.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0 ? false : true;
                txtIskTutarG4.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0 ? false : true;
                txtIskTutarG5.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0 ? false : true;
            };
            // Set after the handler is attached, so if this raises the change event, -1 counts as
            // not 0 and the amount boxes are the ones enabled.
            cmbIskDurum.SelectedValue = -1;
            // Leaving any footer field re-runs the footer calculation and redisplay through
            // txtAltToplam_Leave.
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
            pgcFis.SelectedTabChanged += new EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(pgcFis_SelectedPageChanged);
            #endregion

            // Every control is wired up and fis exists by now, so the blank new receipt can be
            // started.
            btnYeni_Click(btnYeni, e);
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // Function keys mirror the toolbar buttons; F3 opens the lookup for whichever box or
            // grid column has focus.
            switch (e.KeyCode)
            {
                case Keys.F3:
                    if (txtFisNo.Focused)
                        txtFisNo.PerformButtonCustomClick();
                    else if (txtCariKodu.Focused)
                        txtCariKodu.PerformButtonCustomClick();
                    else if (txtDepoKodu.Focused)
                        txtDepoKodu.PerformButtonCustomClick();
                    else if (grdStok.Focused && (grdStok.CurrentColumn.Key == "stok_kodu" || grdStok.CurrentColumn.Key == "stok_adi"))
                    {
                        // F2 is sent to the grid and messages are pumped so the grid handles that
                        // key before the stock list is opened.
                        SendKeys.Send("{F2}");
                        Application.DoEvents();
                        fis.StokListe(true);
                        // The stock list may have changed lines, so the footer totals are rebuilt.
                        grdStok_RecordUpdated(grdStok, e);
                    }
                    break;
                case Keys.F6:
                    btnYeni.PerformClick();
                    break;
                case Keys.F8:
                    btnIptal.PerformClick();
                    break;
                case Keys.F10:
                    btnAktar.PerformClick();
                    break;
                case Keys.F12:
                    btnYazdir.PerformClick();
                    break;
                case Keys.Return:
                    // Enter goes from the depot box straight into the grid; anywhere else it acts
                    // like Tab.
                    if (this.ActiveControl == txtDepoKodu)
                        grdStok.Focus();
                    else
                        SendKeys.Send("{TAB}");
                    break;
                case Keys.Escape:
                    // Escape on the receipt number closes the form; anywhere else it starts a new
                    // receipt.
                    if (txtFisNo.Focused)
                        btnCikis_Click(btnCikis, new EventArgs());
                    else
                        btnYeni_Click(btnYeni, new EventArgs());
                    break;
            }
        }
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            // Closing is refused by default and allowed only when FisDevamEt returns false.
            e.Cancel = true;
            // FisDevamEt is given false when the exit-confirmation setting is Evet and true
            // otherwise; a true result keeps the form open.
            if (P.CikisOnay == EH.Evet)
            {
                if (fis.FisDevamEt(false)) return;
            }
            else if (fis.FisDevamEt(true)) return;
            e.Cancel = false;
        }
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }

        private void cmtAktarimTip_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The line grid is usable only after a transfer type with index above 0 is chosen.
            grdStok.Enabled = cmtAktarimTip.SelectedIndex > 0;
            if (cmtAktarimTip.SelectedIndex > 0)
            {
                grdStok.Focus();
            }
            else
            {
                // No selection (-1) is forced back to the first entry, and focus goes to the
                // transfer date.
                cmtAktarimTip.SelectedIndex = 0;
                dtmAktarimTarih.Focus();
            }
        }

        private void grdStok_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click opens the grid's column chooser.
            if (e.Button == MouseButtons.Right)
                grdStok.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }
        private void grdStok_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) grdStok.CancelCurrentEdit();
        }
        private void grdStok_EditingCell(object sender, EditingCellEventArgs e)
        {
            // In the barcode column Enter no longer moves to the next cell, so focus stays on the
            // barcode cell.
            grdStok.EnterKeyBehavior = e.Column.Key == "barkodu" ? EnterKeyBehavior.None : EnterKeyBehavior.NextCell;

            if (e.Column.Key == "birim_kodu")
            {
                // The unit dropdown is filled with the units of this row's stock only, keyed by
                // birimno and shown as birim_kodu.
                DataTable dt = new StokBirimTb(sirket).Getir(fn.IntX(grdStok.GetValue("stokno")), false);
                grdStok.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(dt.DefaultView, "birimno", "birim_kodu");
                bValue = fn.StrX(grdStok.GetValue(e.Column));
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                // The price dropdown is filled from the price table for this row's stock, using
                // the header binding source fis.Bs.
                DataTable dt = new StokFiyatTb(sirket).Getir(fis.Bs, fn.IntX(grdStok.GetValue("stokno")));
                grdStok.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(dt.DefaultView, "fiyatno", "fiyat_kodu");
                fValue = fn.StrX(grdStok.GetValue(e.Column));
            }
        }
        private void grdStok_CellEdited(object sender, ColumnActionEventArgs e)
        {
            // g and grdStok are the same grid; both are used below.
            GridEX g = (GridEX)sender;
            GridEXCell miCell = ((GridEX)sender).CurrentRow.Cells[e.Column];
            if (e.Column.Key == "birim_kodu")
            {
                // An unchanged unit returns early, which also skips the line recalculation further
                // down.
                if (bValue == fn.StrX(miCell.Value)) return;
                StokBirimRw rw = new StokBirimTb(sirket).Getir(fn.IntX(grdStok.GetValue("stokno")), fn.IntX(miCell.Value));
                if (rw != null)
                {
                    // The base price is moved to the new unit using the old row factors before
                    // they are overwritten. Example: ilk_fiyat 10 with old katsayi 1 and katsayi2
                    // 1, new unit katsayi 1 and katsayi2 12: 10*12/1 = 120, then 120*1/1 = 120.
                    double bfiyat = fn.DblX(g.GetValue("ilk_fiyat")) * rw.Katsayi2 / rw.Katsayi;
                    bfiyat = bfiyat * fn.DblX(g.GetValue("katsayi")) / fn.DblX(g.GetValue("katsayi2"));
                    // The row's unit factors are replaced only after the price above has read the
                    // old ones.
                    g.SetValue("birimno", rw.Birimno);
                    g.SetValue("katsayi", rw.Katsayi);
                    g.SetValue("katsayi2", rw.Katsayi2);
                    g.SetValue("ilk_fiyat", bfiyat);
                }
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                if (fValue == fn.StrX(miCell.Value)) return;
                // Customer number and price list come from the current header row, not from the
                // grid line.
                int carino = fn.IntX(((System.Data.DataRowView)fis.Bs.Current)["carino"]);
                int cariletisim = fn.IntX(((System.Data.DataRowView)fis.Bs.Current)["flistno"]);
                // FiyatSecY is called first, and its results are then read from GFiyat's members
                // into the row's price, price code and five discount columns.
                GFiyat.FiyatSecY(sirket, fKey.tipi, carino, cariletisim, fn.IntX(g.GetValue("stokno")), fn.IntX(miCell.Value));
                g.SetValue("fiyatno", GFiyat.FiyatNo);
                g.SetValue("fiyat_kodu", GFiyat.FiyatKodu);
                g.SetValue("ilk_fiyat", GFiyat.BFiyat);
                g.SetValue("isk_1", GFiyat.Isk1);
                g.SetValue("isk_2", GFiyat.Isk2);
                g.SetValue("isk_3", GFiyat.Isk3);
                g.SetValue("isk_4", GFiyat.Isk4);
                g.SetValue("isk_5", GFiyat.Isk5);
            }
            // Edits to a column in this list trigger recalculation of the line; edits to other
            // columns do not.
            if (".birim_kodu.fiyat_kodu.miktar.katsayi.katsayi2.bfiyat.isk_1.isk_2.isk_3.isk_4.isk_5.isk_g.kdv_orn.tutar.btutar.doviz_kodu.dfiyat.".Contains(e.Column.Key))
            {
                if (e.Column.Key == "btutar")
                {
                    // Editing the line total works back to either quantity or price, depending on
                    // the setting. Example: btutar 50 with bfiyat 12.5 gives miktar 4; with miktar
                    // 4 it gives ilk_fiyat 12.5. A zero divisor leaves the line as it is.
                    if(P.TutardanHes == TutardanHesap.Miktar && fn.DblX(g.GetValue("bfiyat")) != 0)
                        g.SetValue("miktar", fn.DblX(miCell.Value) / fn.DblX(g.GetValue("bfiyat")));
                    else if (P.TutardanHes == TutardanHesap.Fiyat && fn.DblX(g.GetValue("miktar")) != 0)
                        g.SetValue("ilk_fiyat", fn.DblX(miCell.Value) / fn.DblX(g.GetValue("miktar")));
                }
                else if (e.Column.Key == "bfiyat")
                {
                    // A typed unit price becomes the base price that the line calculation works
                    // from.
                    g.SetValue("ilk_fiyat", fn.DblX(miCell.Value));
                }
                // The line is recalculated through fis and then committed to the grid's data.
                fis.TutarHesapla();
                grdStok.UpdateData();
            }
        }
        private void grdStok_DoubleClick(object sender, EventArgs e)
        {
            // Only a double-click in the stock code column opens the stock definition screen.
            if (grdStok.CurrentColumn != null && grdStok.CurrentColumn.Key == "stok_kodu")
                GStokTanit();
        }
        private void grdStok_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            // An empty value is let through without a lookup.
            if (fn.StrX(e.Value) == string.Empty) return;
            if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi")
            {
                // An edited name is looked up by the row's existing stock code; barcode and code
                // edits use the typed value.
                string stok_kodu = fn.StrX(e.Column.Key == "stok_adi" ? grdStok.GetValue("stok_kodu") : e.Value);
                bool BarkodIle = e.Column.Key == "barkodu";
                // barkod starts as the typed text and katsayi as 1; StokKontrol may replace both
                // through ref before they are passed to SatirEkle.
                string barkod = stok_kodu;
                double katsayi = 1;
                RwKayit re = fis.StokKontrol(stok_kodu, BarkodIle, ref barkod, ref katsayi);
                if (re == RwKayit.Kayit || re == RwKayit.TekliYok)
                {
                    // A line is added only for results Kayit or TekliYok.
                    re = fis.SatirEkle(stok_kodu, BarkodIle, barkod, katsayi, true, false);
                    // Kayit means a new row was added, so the grid is refetched to show it.
                    if (re == RwKayit.Kayit) grdStok.Refetch();
                    // On TekliYok the typed cell is cleared; for a barcode of an item that
                    // fn.Tartili accepts, the cell shows the barcode returned by the lookup.
                    if (re == RwKayit.TekliYok)
                        e.Value = "";
                    else if (BarkodIle && fn.Tartili(stok_kodu))
                        e.Value = barkod;
                    // After a barcode entry the current column returns to the barcode column for
                    // the next entry.
                    if (BarkodIle) grdStok.Col = e.Column.Index;
                }
                // On Fazla the user may open the stock list; barcode entry offers Yes/No/Cancel
                // and code entry only Yes/No.
                if (re == RwKayit.Fazla && BarkodIle && new frmMBox(F.IslemOnay, B.EvetHayirIptal, M.X_stok_iceren_kayit_listesini_gormek_istermisiniz, "@1", fn.StrX(e.Value), "@2", "Barkod").ShowDialog() == DialogResult.Yes)
                    GStokTanit();
                else if (!BarkodIle && re == RwKayit.Fazla && new frmMBox(F.IslemOnay, B.EvetHayir, M.X_stok_iceren_kayit_listesini_gormek_istermisiniz, "@1", barkod, "@2", "Stok").ShowDialog() == DialogResult.Yes)
                    GStokTanit();
                // The edit is cancelled when the code was not found (Fazla) or its quantity went
                // onto an existing line (TekliYok).
                // The current edit is always discarded, because SatirEkle has already written the
                // row.
                e.Cancel = re == RwKayit.Fazla || re == RwKayit.TekliYok;
                grdStok.CancelCurrentEdit();
                // The footer totals are refreshed after every lookup, whatever its result.
                grdStok_RecordUpdated(sender, e);
            }
        }
        private void grdStok_RecordUpdated(object sender, EventArgs e)
        {
            AltBilgi();
        }
        private void GStokTanit()
        {
            // StokTanit takes a text box, so a temporary one carries the current row's stock code.
            DevComponents.DotNetBar.Controls.TextBoxX txtStokKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtStokKodu.Text = fn.StrX(grdStok.GetValue("stok_kodu"));
            StokTanit(txtStokKodu, new EventArgs());
        }
        private void btnCikis_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnExcel_Click(object sender, EventArgs e)
        {
            fn.Excel(grdStok);
        }

        private void btnSayim_Click(object sender, EventArgs e)
        {
            // The count selection dialog works on fis.fds; afterwards the grid gets focus on its
            // first row.
            friSayimSecBir fr = new friSayimSecBir(sirket, fis.fds);
            fr.ShowDialog();
            grdStok.Focus();
            grdStok.MoveFirst();
        }
        private void btnIptal_Click(object sender, EventArgs e)
        {
            // Cancelling needs the cancel permission for the menu entry held in this form's Tag; a
            // successful FisKayit starts a new receipt.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, YetkiSec.Iptal)) return;
            if (fis.FisKayit(Iptal.Iptal)) btnYeni_Click(sender, e);
        }

        private void txtAltToplam_Leave(object sender, EventArgs e)
        {
            // The footer fields are recalculated through fis before the labels are redrawn.
            fis.AltToplam();
            AltBilgi();
        }
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            // Printing checks the new-entry permission for a new receipt and the edit permission
            // for an existing one; a successful print starts a new receipt.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, fKey.yeni ? YetkiSec.Yeni : YetkiSec.Eski)) return;
            if (fis.FisYazdir(fKey)) btnYeni_Click(sender, e);
        }
        private void btnAktar_Click(object sender, EventArgs e)
        {
            // Unlike cancel and print, transfer checks no permission here; success starts a new
            // receipt.
            if (fis.FisAktar(fKey)) btnYeni_Click(sender, e);
        }
        private void btnYeni_Click(object sender, EventArgs e)
        {
            // The detail tab is shown and the number box unlocked, because validation locks it
            // once a receipt is opened.
            pgcFis.SelectedPanel = pgvDetay;
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            fis.FisTemizle();
            // The next number from fis goes into both the shared key and the box, selected so
            // typing replaces it.
            fKey.fisno = fis.SonFisNo();
            txtFisNo.Text = fn.StrX(fKey.fisno);
            txtFisNo.SelectAll();
            lblIslem.Text = MelnolinDil.pd.IslemDil("YeniGirF");
            // The count button is enabled for a new receipt; txtFisNo_Validating disables it again
            // for existing ones.
            btnSayim.Enabled = true;
        }
        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            friSayimBirSec fir = new friSayimBirSec(sirket, fKey);
            // The picker fills the box only when something was chosen; Tab then moves focus so
            // txtFisNo_Validating runs on that number.
            fir.ShowDialog(this);
            if(fir.SayimBilgi != null)
                txtFisNo.Text = fir.SayimBilgi["fisno"].ToString();
            fir.Dispose();
            SendKeys.Send("{TAB}");
        }
        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            // Validation is skipped when focus moves to Kapat or Yeni, so those buttons still work
            // with a bad number.
            if (this.ActiveControl == btnCikis || this.ActiveControl == btnYeni) return;
            // Focus stays in the box when it is empty or the number reads as 0.
            e.Cancel = txtFisNo.TextLength == 0 || fn.IntX(txtFisNo.Text) == 0;
            if (e.Cancel) return;
            fKey.fisno = fn.IntX(txtFisNo.Text);
            fKey.yeni = false;
            // A found receipt is opened as existing, and the label shows its number of detail
            // lines.
            if (fis.FisGetir(fKey))
            {
                lblIslem.Text = MelnolinDil.pd.IslemDil("EskiF", "@1", fn.StrX(fis.BsDetay.Count));
                grdStok.Focus();
            }
            else
            {
                // An unknown number is refused when SonFisNo(true) returns more than it. Example:
                // with 120 returned, 100 is refused and 125 opens as a new receipt.
                if (fis.SonFisNo(true) > fKey.fisno)
                {
                    lblIslem.Text = MelnolinDil.pd.IslemDil("IptalF", "@1", txtFisNo.Text);
                    txtFisNo.SelectAll();
                    e.Cancel = true;
                    return;
                }
                lblIslem.Text = MelnolinDil.pd.IslemDil("YeniF");
                fKey.yeni = true;
                txtFisNo.Text = fn.StrX(fKey.fisno);
            }
            // The number box is locked once a receipt is open; the count button stays enabled only
            // for new receipts.
            txtFisNo.ReadOnly = true;
            this.btnSayim.Enabled = this.fKey.yeni;
        }
        private void txtDepoKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtDepoKodu.Text = ls.DepoListe("");
        }
        private void txtDepoKodu_Validating(object sender, CancelEventArgs e)
        {
            // A depot code that fails DepoKontrol keeps focus in the box.
            e.Cancel = !fis.DepoKontrol(txtDepoKodu.Text);
        }
        private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtCariKodu.Text = ls.CariListeR(true);
        }
        private void txtCariKodu_Validating(object sender, CancelEventArgs e)
        {
            // The customer check's result is ignored, so a failed check never keeps focus here.
            fis.CariKontrol(txtCariKodu.Text);
        }
        private void txtSaticiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtSaticiKodu.Text = ls.SaticiListe(true);
        }
        private void txtSaticiKodu_Validating(object sender, CancelEventArgs e)
        {
            // As with the customer code, a failed salesperson check does not keep focus.
            fis.SaticiKontrol(txtSaticiKodu.Text);
        }
        private void pgcFis_SelectedPageChanged(object sender, EventArgs e)
        {
            // The VAT summary is rebuilt only when the Genel tab is selected.
            if (this.pgcFis.SelectedPanel != this.pgvGenelBilgi) return;
                KdvOzetGoster();
        }
        #region grs_kdv
        private void KdvOzetGoster()
        {
            // The summary is refilled from fis.KdvBilgi, skipping entries whose rate is 0 or less,
            // then sorted by rate.
            grsKdv.ClearItems();
            foreach (var rw in fis.KdvBilgi)
                if (fn.DblX(rw.Value.KdvOrn) > 0)
                    grsKdv.AddItem(new object[] { rw.Value.KdvOrn, rw.Value.Matrah, rw.Value.Tutar, rw.Value.Adet});

            this.grsKdv.RootTable.SortKeys.Add("kdv_orn"); 
        }

        private void grsKdv_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // Only the total row is rewritten: its first cell gets a caption, and tax and base
            // show sums with P.KurusHane decimals while the count shows no decimals. Example: with
            // KurusHane 2, a tax sum of 1234.5 is formatted with format "N2".
            if (e.Row.RowType == RowType.TotalRow)
            {
                e.Row.Cells["kdv_orn"].Value = "Toplam:";
                GridEXCell grdCell = e.Row.Cells["tutar"];
                double dTotal = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["tutar"], Janus.Windows.GridEX.AggregateFunction.Sum));
                grdCell.Value = dTotal.ToString("N" + P.KurusHane.ToString());
                grdCell = e.Row.Cells["matrah"];
                dTotal = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["matrah"], Janus.Windows.GridEX.AggregateFunction.Sum));
                grdCell.Value = dTotal.ToString("N" + P.KurusHane.ToString());
                grdCell = e.Row.Cells["adet"];
                dTotal = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["adet"], Janus.Windows.GridEX.AggregateFunction.Sum));
                grdCell.Value = dTotal.ToString("N" + "0");
            }
        }
        #endregion

        
        private void AltBilgi()
        {
            // Every footer value is a sum of a grdStok column formatted with P.KurusHane decimals.
            lblFisToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            lblIskToplamD.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            lblIskToplamG.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            lblAraToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["ara_tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            lblKdvToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["kdv_tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            double gTotal = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["net_tutar"], AggregateFunction.Sum));
            // The net total is the sum of net_tutar less the rounding box. Example: 1000.50 with
            // rounding 0.50 shows 1000 with two decimals.
            lblNetToplam.Text = ((gTotal) - fn.DblX(txtYuvarlama.Text)).ToString("N" + P.KurusHane.ToString());
            // The five general discount amount boxes are overwritten with their column sums,
            // including any typed amounts.
            txtIskTutarG1.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g1"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            txtIskTutarG2.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g2"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            txtIskTutarG3.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g3"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            txtIskTutarG4.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g4"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
            txtIskTutarG5.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g5"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
        }
    }
}
