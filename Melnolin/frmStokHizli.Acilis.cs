/*
 * Sets up a quick stock card form when it is shown and handles several of its controls. OnShown
 * restores grid layouts and creates the StokKart bound to the form. It then assigns function-key
 * shortcuts and balloon tips, subscribes the buttons, lookup boxes and five grids, restores three
 * saved checkbox settings, and finally loads the requested code or starts a new card. Later events
 * keep the grids consistent, show stock movement totals for the chosen depot, and move attached
 * files between disk and byte arrays in the file grid. OnClosed saves the grid layouts back.
 */
using Dapper;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
using Fonksiyon = VelroVia.Fonksiyon;

namespace Melnolin
{
    public partial class frmStokHizli : KartOfficeFormX
    {
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // When JGrid returns false for key 3 and these grids, captions are run through GridDil
            // and the grids are registered with JAddGrid under the same key.
            if (!jgrid.JGrid(3, grsBarkod, grsBirim, grsFiyat, grsEkstra, grsDosya))
            {
                xms.GridDil(this);
                jgrid.JAddGrid(3, grsBarkod, grsBirim, grsFiyat, grsEkstra, grsDosya);
            }

            // kart must exist before the checkbox restore below, because setting chcOKod fires a
            // handler that calls kart.KodAl().
            kart = new StokKart(sirket , kKey);
            kart.StokBagla(this);

            // btnKaydet gets no shortcut here, yet its balloon tip below names F5 directly.
            btnYeni.Shortcuts.Add(eShortcut.F6);
            btnIptal.Shortcuts.Add(eShortcut.F8);
            btnAnaliz.Shortcuts.Add(eShortcut.F9);
            btnDegis.Shortcuts.Add(eShortcut.F10);
            btnEtiket.Shortcuts.Add(eShortcut.F12);

            // Each tip takes the cKK caption template and a per-button text template, and replaces
            // "%" with the key name.
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", eShortcut.F5.ToString()));
            bao.SetBalloonText(btnKaydet, tF5.Replace("%", eShortcut.F5.ToString()));
            // Shortcuts[0] is the first key in the collection, which is the one added above if the
            // collection started empty.
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", btnYeni.Shortcuts[0].ToString()));
            bao.SetBalloonText(btnYeni, tF6.Replace("%", btnYeni.Shortcuts[0].ToString()));
            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", btnIptal.Shortcuts[0].ToString()));
            bao.SetBalloonText(btnIptal, tF8.Replace("%", btnIptal.Shortcuts[0].ToString()));
            bao.SetBalloonCaption(btnAnaliz, cKK.Replace("%", btnAnaliz.Shortcuts[0].ToString()));
            bao.SetBalloonText(btnAnaliz, tF9.Replace("%", btnAnaliz.Shortcuts[0].ToString()));
            bao.SetBalloonCaption(btnDegis, cKK.Replace("%", btnDegis.Shortcuts[0].ToString()));
            bao.SetBalloonText(btnDegis, tF10.Replace("%", btnDegis.Shortcuts[0].ToString()));
            bao.SetBalloonCaption(btnEtiket, cKK.Replace("%", btnEtiket.Shortcuts[0].ToString()));
            bao.SetBalloonText(btnEtiket, tF12.Replace("%", btnEtiket.Shortcuts[0].ToString()));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
            bao.SetBalloonCaption(txtKarOrn, "Kısayol (Ctrl+F)");
            bao.SetBalloonText(txtKarOrn, "Satış Fiyatı için (Ctrl+F) Kısayol Tuşunu Kullanabilirsiniz.");
            btnCikis.Click += (o, a) => { Close(); };
            btnIptal.Click += btnIptal_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnEtiket.Click += btnEtiket_Click;
            // The extra label buttons T, Y and S share btnEtiket's handler, and the three extra
            // analysis buttons below share btnAnaliz's.
            btnEtiketT.Click += btnEtiket_Click;
            btnEtiketY.Click += btnEtiket_Click;
            btnEtiketS.Click += btnEtiket_Click;
            btnAnaliz.Click += btnAnaliz_Click;
            btnAnalizT.Click += btnAnaliz_Click;
            btnAnalizS.Click += btnAnaliz_Click;
            btnAnalizY.Click += btnAnaliz_Click;
            btnDegis.Click += btnDegis_Click;
            // Every checkbox change is written straight to the StokKart settings section, so it
            // carries over to the next time the form opens.
            chcEtiket.CheckedChanged += (o, a) =>
            {
                VelroVia.XmlSql.VallavexAyarEkle("StokKart", "chcEtiket", chcEtiket.Checked);
            };
            chcWeb.CheckedChanged += (o, a) =>
            {
                // A web item forces the own-code option to match and locks it while web is on.
                // Changing chcOKod this way also fires its handler and regenerates the stock code.
                chcOKod.Checked = chcWeb.Checked;
                chcOKod.Enabled = !chcWeb.Checked;
                txtStokKodu.Focus();
                VelroVia.XmlSql.VallavexAyarEkle("StokKart", "chcWeb", chcWeb.Checked);
            };
            chcOKod.CheckedChanged += (o, a) =>
            {
                // Flipping the own-code option replaces whatever is in the code box with a fresh
                // code from kart and selects it for overwriting.
                txtStokKodu.Text = kart.KodAl();
                txtStokKodu.SelectAll();
                txtStokKodu.Focus();
                VelroVia.XmlSql.VallavexAyarEkle("StokKart", "chcOKod", chcOKod.Checked);
            };
            // These handlers are already subscribed, so a restored value that differs from the
            // current state fires them. They save the same value again and, for chcOKod, refill
            // the code box. Missing settings default to false, false and true.
            chcEtiket.Checked = fn.BoolX(VelroVia.XmlSql.VallavexAyar("StokKart", "chcEtiket", "false"));
            chcWeb.Checked = fn.BoolX(VelroVia.XmlSql.VallavexAyar("StokKart", "chcWeb", "false"));
            chcOKod.Checked = fn.BoolX(VelroVia.XmlSql.VallavexAyar("StokKart", "chcOKod", "true"));
            txtStokKodu.ButtonCustomClick += new EventHandler(StokListe);
            txtStokKodu.ButtonCustom2Click += txtStokKodu_ButtonCustom2Click;
            txtStokKodu.Validating += txtStokKodu_Validating;
            txtStokAdi.TextChanged += txtStokAdi_TextChanged;
            txtGrupKod1.ButtonCustomClick += txtGrupKod1_ButtonCustomClick;
            txtGrupKod1.Validating += txtGrupKod1_Validating;
            txtGrupKod2.ButtonCustomClick += txtGrupKod2_ButtonCustomClick;
            txtGrupKod2.Validating += txtGrupKod2_Validating;
            txtGrupKod3.ButtonCustomClick += txtGrupKod3_ButtonCustomClick;
            txtGrupKod3.Validating += txtGrupKod3_Validating;
            txtGrupKod4.ButtonCustomClick += txtGrupKod4_ButtonCustomClick;
            txtGrupKod4.Validating += txtGrupKod4_Validating;
            txtGrupKod5.ButtonCustomClick += txtGrupKod5_ButtonCustomClick;
            txtGrupKod5.Validating += txtGrupKod5_Validating;
            txtGrupKod6.ButtonCustomClick += txtGrupKod6_ButtonCustomClick;
            txtGrupKod6.Validating += txtGrupKod6_Validating;
            txtFiyatGrup.ButtonCustomClick += txtFiyatGrup_ButtonCustomClick;
            txtFiyatGrup.Validating += txtFiyatGrup_Validating;
            // The category box uses kart's TanimG lookup and check, and btnStokDeger opens the
            // value editor for the company, this item's refno and the category number.
            txtKategori.ButtonCustomClick += (o, a) => { kart.TanimGSecAktar(); };
            txtKategori.Validating += (o, a) => kart.TanimGKontrol(txtKategori.Text.LngX());
            btnStokDeger.Click += (o, a) =>
            {
                new freKategoriOzellikDeger(sirket, kKey.refno, txtKategori.Text.LngX()).ShowDialog(this);
            };
            // Defaults to -3 when nothing is saved. In cmbDepo_SelectedValueChanged, -3 means
            // "show zeros".
            var _stoksec = VelroVia.XmlSql.VallavexAyar("StokSec", "Stok", "-3").IntX();
            cmbDepo.DataSource = VelroVia.MelnolinRapor.sen.DepoSec(sirket.depo()).ToList();
            cmbDepo.DisplayMember = "Value";
            cmbDepo.ValueMember = "Key";
            // SelectedValue is set before the change handler is attached, so the initial selection
            // neither saves the setting nor runs the totals query.
            cmbDepo.SelectedValue = _stoksec;
            cmbDepo.SelectedValueChanged += cmbDepo_SelectedValueChanged;
            txtDepoKodu.ButtonCustomClick += txtDepoKodu_ButtonCustomClick;
            txtDepoKodu.Validating += txtDepoKodu_Validating;
            txtAnaStok.ButtonCustomClick += txtAnaStok_ButtonCustomClick;
            txtAnaStok.Validating += txtAnaStok_Validating;
            txtCariKodu.ButtonCustomClick += txtCariKodu_ButtonCustomClick;
            txtCariKodu.Validating += txtCariKodu_Validating;
            // The PLU button fills the box with kart.SonPluno(), and the value is still checked by
            // Validating when focus leaves.
            txtPluNo.ButtonCustomClick += (o, a) => { txtPluNo.Text = kart.SonPluno(); };
            txtPluNo.Validating += (o, a) =>
            {
                // Any other existing item with the same PLU number blocks leaving the box; this
                // item's own saved record is not counted, and an empty or zero entry means no PLU
                // and is not looked up.
                a.Cancel = txtPluNo.Text.IntX() != 0 && sirket.cnn.QueryFirstOrDefault<int>("SELECT count(pluno)pluno FROM tb_stok with(nolock) WHERE pluno= @pluno AND stokno <> @stokno", new { pluno = txtPluNo.Text.IntX(), stokno = lblNo.Text.IntX() }) > 0;
                // The message placeholders @1 and @2 receive the typed number and the label "Plu
                // No".
                if (a.Cancel) new frmMBox(F.Uyari, B.Tamam, M.Kullanilmistir, "@1", txtPluNo.Text, "@2", "Plu No").ShowDialog();
            };
            // An empty box asks kart for a new 13-digit barcode and marks Tag as 13. A typed
            // barcode is passed to BarDigit with Tag 0, with the second argument true only for
            // lengths up to 8. For example, "12345678" gives true and a 12-character code gives
            // false.
            txtBarkodu.ButtonCustomClick += (o, a) =>
            {
                var barkod = txtBarkodu.Text;
                byte _BarDigit = (byte)barkod.Length;
                txtBarkodu.Tag = 0;
                if (_BarDigit == 0)
                {
                    _BarDigit = 13;
                    txtBarkodu.Tag = (byte)13;
                }

                txtBarkodu.Text = (barkod.Length > 0) ? Fonksiyon.fn.BarDigit(barkod, (_BarDigit <= 8)) : kart.BarkodAl(_BarDigit);
            };
            // The quick-menu button asks kart for the next number within the first group code.
            txtHizliMenu.ButtonCustomClick += (o, a) => { txtHizliMenu.Text = kart.SonHMenu(txtGrupKod1.Text); };
            // Tag tells SetBarkod whether the barcode was generated (13) or typed (0).
            txtBarkodu.Leave += (o, a) => { kart.SetBarkod(txtBarkodu.Text, txtBarkodu.Tag.ByteX()); };
            // The bool passed to SetFiyat distinguishes the purchase price (true) from the sale
            // price (false).
            txtAlisFiyat.Leave += (o, a) => { kart.SetFiyat(txtAlisFiyat.Text, true); };
            txtSatisFiyat.Leave += (o, a) => { kart.SetFiyat(txtSatisFiyat.Text, false); };
            // SelectionChangeCommitted reacts only to user picks, not to programmatic changes of
            // the active unit.
            cmbAktifBirim.SelectionChangeCommitted += (o, a) => { kart.SetBirim(cmbAktifBirim.SelectedValue); };
            cmtKisim.ButtonCustomClick += cmtKisim_ButtonCustomClick;
            cmtKisim.SelectedValueChanged += cmtKisim_SelectedValueChanged;
            grsBirim.ColumnButtonClick += new ColumnActionEventHandler(grsBirim_ColumnButtonClick);
            grsBirim.KeyUp += new KeyEventHandler(grdBirim_KeyUp);
            grsBirim.AddingRecord += new System.ComponentModel.CancelEventHandler(grdBirim_AddingRecord);
            grsBirim.EditingCell += new EditingCellEventHandler(grdBirim_EditingCell);
            grsBirim.CellEdited += new ColumnActionEventHandler(grdBirim_CellEdited);
            grsBirim.Leave += new EventHandler(grsBirim_Leave);
            grsBirim.CurrentCellChanged += new EventHandler(grsBirim_CurrentCellChanged);
            grsBirim.SelectionChanged += new EventHandler(grsBirim_CurrentCellChanged);
            grsBirim.FormattingRow += (o, a) =>
            {
                // Rows whose oncelik is 1 are drawn in red.
                if (a.Row.Cells["oncelik"].Value.IntX() == 1) a.Row.RowStyle = new GridEXFormatStyle { ForeColor = Color.Red };
                a.Row.EndEdit();
            };
            grsFiyat.ColumnButtonClick += new ColumnActionEventHandler(grsFiyat_ColumnButtonClick);
            grsFiyat.KeyUp += new KeyEventHandler(grsFiyat_KeyUp);
            grsFiyat.AddingRecord += new System.ComponentModel.CancelEventHandler(grsFiyat_AddingRecord);
            grsFiyat.EditingCell += new EditingCellEventHandler(grsFiyat_EditingCell);
            grsFiyat.CellEdited += new ColumnActionEventHandler(grsFiyat_CellEdited);
            grsFiyat.Leave += new EventHandler(grsFiyat_Leave);
            grsFiyat.FormattingRow += (o, a) =>
            {
                // Rows with oncelik 1 are blue when fiyat_tip is nonzero and red when it is 0.
                // Other rows keep the default style.
                if (a.Row.Cells["oncelik"].Value.IntX() == 1)
                    a.Row.RowStyle = a.Row.Cells["fiyat_tip"].Value.IntX() != 0 ? new GridEXFormatStyle { ForeColor = Color.Blue } : new GridEXFormatStyle { ForeColor = Color.Red };
                a.Row.EndEdit();
            };
            grsEkstra.ColumnButtonClick += new ColumnActionEventHandler(grsEkstra_ColumnButtonClick);
            grsEkstra.KeyUp += new KeyEventHandler(grsEkstra_KeyUp);
            grsBarkod.ColumnButtonClick += new ColumnActionEventHandler(grdBarkod_ColumnButtonClick);
            grsBarkod.KeyUp += new KeyEventHandler(grdBarkod_KeyUp);
            grsBarkod.AddingRecord += new System.ComponentModel.CancelEventHandler(grdBarkod_AddingRecord);
            grsBarkod.EditingCell += new EditingCellEventHandler(grdBarkod_EditingCell);
            grsBarkod.CellEdited += new ColumnActionEventHandler(grdBarkod_CellEdited);
            grsBarkod.FormattingRow += (o, a) =>
            {
                if (a.Row.Cells["oncelik"].Value.IntX() == 1) a.Row.RowStyle = new GridEXFormatStyle { ForeColor = Color.Red };
                a.Row.EndEdit();
            };
            grsDosya.AddingRecord += (o, a) =>
            {
                // A row can only be added once bilgi is non-blank after trimming. fg_FileOk fills
                // bilgi with the picked file name.
                a.Cancel = grsDosya.CurrentRow.Cells["bilgi"].Value.StrX().Trim() == "";
                if (a.Cancel) new frmMBox(F.Uyari, B.Tamam, M.Kullanilmistir, "@1", "Dosya", "@2", "Resim").ShowDialog();
            };
            grsDosya.KeyUp += (o, a) =>
            {
                if (a.KeyCode == Keys.Escape) grsDosya.CancelCurrentEdit();
            };
            grsDosya.EditingCell += (o, a) =>
            {
                // A new file row starts with buyuk set to 0 as soon as any of its cells is edited.
                if (((GridEX)o).CurrentRow.RowType == RowType.NewRecord) ((GridEX)o).CurrentRow.Cells["buyuk"].Value = 0;
            };
            grsDosya.ColumnButtonClick += new ColumnActionEventHandler(grsDosya_ColumnButtonClick);
            // "Yeni" asks kart for a fresh code, and any other non-empty code is used as given.
            // Focus goes to the code box first, then the form's own Enter key handling is raised.
            // An empty code clicks the New button instead.
            if (kKey.kodu == "Yeni" || kKey.kodu.Length > 0)
            {
                if (kKey.kodu == "Yeni")
                    txtStokKodu.Text = kart.KodAl();
                else
                    txtStokKodu.Text = kKey.kodu;
                txtStokKodu.Focus();
                OnKeyDown(new KeyEventArgs(Keys.Enter));
            }
            else
                btnYeni.PerformClick();
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);

            // Layouts are saved under (int)Ekey, while OnShown loads them under the literal 3.
            jgrid.JSetGrid((int)Ekey, grsBarkod, grsBirim, grsFiyat, grsEkstra, grsDosya);
        }

        private void cmbDepo_SelectedValueChanged(object sender, EventArgs e)
        {
            // The chosen depot is saved first, so the form reopens with it.
            VelroVia.XmlSql.VallavexAyarEkle("StokSec", "Stok", cmbDepo.SelectedValue);
            // The value selects the filter. -3 shows zeros, -2 or lower sums every depot, -1 uses
            // P.AktifDepo, and any other number filters on that depot, e.g. 4 adds "AND d.depono =
            // 4" to the join.
            var i = cmbDepo.SelectedValue.IntX();

            // kmiktar is entries minus issues, and ktutar sums each line's remaining quantity
            // times its net_fiyat. Voided slips are excluded, as are slips of types 500–510 that
            // have a bag_tipi.
            string msql = @"SELECT SUM(coalesce(gmiktar, 0))giren, sum(coalesce(cmiktar, 0))cikan, sum(coalesce(gmiktar, 0) - coalesce(cmiktar, 0))kmiktar, 
SUM(coalesce(gtutar, 0))giren_tut, sum(case when gc_tip = 0 then(net_tutar - kdv_tutar) else 0 end)net_giris, 
SUM(coalesce(ctutar, 0))cikan_tut, sum(case when gc_tip = 1 then(net_tutar - kdv_tutar) else 0 end)net_cikis, 
SUM((coalesce(gmiktar, 0) - coalesce(cmiktar, 0)) * coalesce(net_fiyat, 0))ktutar 
FROM tb_stok_fis f with(nolock) 
INNER JOIN tb_stok_fisdetay d with(nolock) ON f.tipi = d.tipi AND f.fisno = d.fisno AND stokno= @stokno " +
$"{ (i <= -2 ? "" : "AND d.depono = " + (i == -1 ? P.AktifDepo : i)) }\n" +
@"WHERE f.iptal = 0 AND ((f.tipi in (500, 501, 502, 503, 504, 505, 506, 507, 508, 509, 510) AND f.bag_tipi is null) OR f.tipi not in (500, 501, 502, 503, 504, 505, 506, 507, 508, 509, 510)) /*irs*/";
            // The full query is built for -3 too and then replaced by a constant row of zeros.
            if (i == -3)
            {
                msql = @"SELECT (0.0)giren, (0.0)cikan, (0.0)kmiktar, (0.0)giren_tut, (0.0)cikan_tut, (0.0)ktutar, @stokno";
            }
            DataTableM dt = new DataTableM(sirket, "", msql);
            // The item number comes from lblNo, so totals follow whichever card is loaded.
            dt.Getir(new object[] { "@stokno", lblNo.Text.IntX() });
            if (dt.KayitVar)
            {
                // Quantities are shown without decimals and amounts with two.
                lblGMiktar.Text = dt.DataRw["giren"].DblX().ToString("N0");
                lblCMiktar.Text = dt.DataRw["cikan"].DblX().ToString("N0");
                lblKMiktar.Text = dt.DataRw["kmiktar"].DblX().ToString("N0");
                lblGTutar.Text = dt.DataRw["giren_tut"].DblX().ToString("N2");
                lblCTutar.Text = dt.DataRw["cikan_tut"].DblX().ToString("N2");
                lblKTutar.Text = dt.DataRw["ktutar"].DblX().ToString("N2");
            }
            else
            {
                // With no result row, the labels show zero in the same formats.
                lblGMiktar.Text = "0";
                lblCMiktar.Text = "0";
                lblKMiktar.Text = "0";
                lblGTutar.Text = "0.00";
                lblCTutar.Text = "0.00";
                lblKTutar.Text = "0.00";
            }
        }

        void grsBirim_Leave(object sender, EventArgs e)
        {
            // Leaving the unit grid reloads the unit lookup of the price and barcode grids from
            // kart.BsStokBirim, storing birimno and showing birim_kodu, so unit edits show up
            // there.
            grsFiyat.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(kart.BsStokBirim, "birimno", "birim_kodu");
            grsBarkod.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(kart.BsStokBirim, "birimno", "birim_kodu");
        }

        void grsFiyat_Leave(object sender, EventArgs e)
        {
            // Likewise, leaving the price grid refreshes the barcode grid's price-code list from
            // kart.BsStokFiyat.
            grsBarkod.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(kart.BsStokFiyat, "fiyatno", "fiyat_kodu");
        }

        private void grsEkstra_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            // Only the "sil" button column deletes the current extra row.
            if (e.Column.Key == "sil") grsEkstra.Delete();
        }

        private void grsEkstra_KeyUp(object sender, KeyEventArgs e)
        {
            // Escape discards the uncommitted edit of the current row.
            if (e.KeyCode == Keys.Escape) grsEkstra.CancelCurrentEdit();
        }

        private void cmtKisim_SelectedValueChanged(object sender, EventArgs e)
        {
            // A negative index means nothing is selected, so the VAT boxes keep their values.
            if (cmtKisim.SelectedIndex < 0) return;
            // The selected index is used directly as a row index of the bound DataTable, so the
            // combo's item order must match the table's row order. Both sale VAT boxes take
            // satis_kdv.
            txtAlisKdv.Text = ((DataTable)cmtKisim.DataSource).Rows[cmtKisim.SelectedIndex]["alis_kdv"].StrX();
            txtSatisKdv.Text = ((DataTable)cmtKisim.DataSource).Rows[cmtKisim.SelectedIndex]["satis_kdv"].StrX();
            txtPSatisKdv.Text = ((DataTable)cmtKisim.DataSource).Rows[cmtKisim.SelectedIndex]["satis_kdv"].StrX();
        }

        private void txtStokAdi_TextChanged(object sender, EventArgs e)
        {
            // The short name copies at most txtStokAdiKisa.MaxLength leading characters. With
            // MaxLength 20, a 35-character name gives its first 20 characters.
            int _len = (txtStokAdi.TextLength <= txtStokAdiKisa.MaxLength) ? txtStokAdi.TextLength : txtStokAdiKisa.MaxLength;
            txtStokAdiKisa.Text = txtStokAdi.Text.Substring(0, _len);
        }

        private void StokListe(object sender, EventArgs e)
        {
            // The picked code goes into the box and Tab leaves it, so its Validating loads the card;
            // cancelling the list keeps the typed code.
            string kod = ls.StokListeR(false);
            if (kod.Length == 0) return;
            txtStokKodu.Text = kod;
            SendKeys.Send("{TAB}");
        }

        //Resimlerin Alınması
        private void grsDosya_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            // The "yukle" column only opens the picker. The file itself is read into the current
            // row by fg_FileOk.
            if (e.Column.Key == "yukle")
            {
                OpenFileDialog fg = new OpenFileDialog();
                fg.FileOk += fg_FileOk;
                fg.ShowDialog(this);
            }
            else if (e.Column.Key == "onizle")
            {
                // A row with no stored file does nothing.
                if (grsDosya.GetValue("dosya") is System.DBNull) return;
                byte[] bytes = (byte[])grsDosya.GetValue("dosya");
                // The bytes are written to a temp file named "tmp" plus the stored file name,
                // which the shell opens with its associated program.
                string _tmpFile = Path.Combine(Path.GetTempPath(), "tmp" + Path.GetFileName(grsDosya.GetValue("dosya_adi").StrX()));
                File.WriteAllBytes(_tmpFile, bytes);
                System.Diagnostics.Process.Start(_tmpFile);
            }
            else if (e.Column.Key == "kaydet")
            {
                // The save dialog is prefilled with the stored file name, and fg_FileSave writes
                // the bytes once the user confirms.
                SaveFileDialog fs = new SaveFileDialog();
                fs.FileOk += fg_FileSave;
                fs.FileName = grsDosya.GetValue("dosya_adi").StrX();
                fs.ShowDialog(this);
            }
            else if (e.Column.Key == "sil")
            {
                // Deletion is done by sending the Delete key to the grid rather than calling
                // Delete.
                SendKeys.Send("{DELETE}");
            }
        }

        private void fg_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The whole file is loaded into memory. bilgi and dosya_adi both get the name without
            // its folder path, which also satisfies the non-blank check in AddingRecord.
            byte[] bytes = File.ReadAllBytes(((OpenFileDialog)sender).FileName);
            grsDosya.SetValue("bilgi", ((OpenFileDialog)sender).SafeFileName);
            grsDosya.SetValue("dosya_adi", ((OpenFileDialog)sender).SafeFileName);
            grsDosya.SetValue("dosya", bytes);
        }

        private void fg_FileSave(object sender, System.ComponentModel.CancelEventArgs e)
        {
            byte[] bytes = grsDosya.GetValue("dosya") as byte[];
            // Nothing is written when the row's dosya value is not a byte array, for example
            // DBNull.
            if (bytes == null) return;
            File.WriteAllBytes(((SaveFileDialog)sender).FileName, bytes);
        }
    }
}
