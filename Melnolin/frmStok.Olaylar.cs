/*
 * Event handlers and helpers for the stock card form: they keep its grids of barcodes, units,
 * prices, extra rows, files and colour/size pairs consistent, show stock movement totals for the
 * chosen depot, and handle keyboard shortcuts. The unit and price grids share state through
 * bValue, fValue and dValue. The EditingCell handlers store a cell's old value there, and the
 * CellEdited handlers compare against it, so EditingCell must run before CellEdited for each edit.
 * Price edits end in KarOran, which recomputes the margin label from the priority price rows.
 * Attached files are held as byte arrays in grsDosya and go through temporary files or file
 * dialogs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Dapper;
using DevComponents.DotNetBar.Rendering;
using Janus.Windows.GridEX;
using VelroVia;
using LorveRio;
using Fonksiyon = VelroVia.Fonksiyon.fn;

namespace Melnolin
{
    public partial class frmStok : KartOfficeFormX
    {
        /// <summary>
        /// Runs the base close handling first, then passes the form's Ekey as an int, together with
        /// the six grs grids, to jgrid.JSetGrid.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            jgrid.JSetGrid((int)Ekey, grsBarkod, grsBirim, grsFiyat, grsAltStok, grsEkstra, grsDosya);
        }

        /// <summary>
        /// Adds one StokFiyatDat row copied from f. fiyat_tip_adi is "Alış" only for FiyatTip 0;
        /// every other value, for example 1 or 2, gets "Satış".
        /// </summary>
        private void FiyatEkle(StokKartDs ds, FiyatRw f)
        {
            var row = ds.StokFiyatDat.NewRow();
            row["fiyatno"] = f.Fiyatno;
            row["fiyat_kodu"] = f.FiyatKodu;
            row["fiyat_adi"] = f.FiyatAdi;
            row["fiyat_tip"] = f.FiyatTip;
            row["fiyat_tip_adi"] = f.FiyatTip == 0 ? "Alış" : "Satış";
            ds.StokFiyatDat.Rows.Add(row);
        }

        /// <summary>
        /// Builds a matrix with one row per renk code and one int column per beden code after the
        /// leading "renk" column. A cell is 1 when stok_rb holds that renk/beden pair and 0
        /// otherwise. For example, renk {K, M}, beden {S, L} and stok_rb holding only (K, L) gives
        /// row K: S=0, L=1 and row M: S=0, L=0. Duplicate beden codes make DataColumnCollection.Add
        /// throw.
        /// </summary>
        private void RenkBGrid()
        {
            DataTable dt = new DataTable();
            DataColumn ck = new DataColumn("renk") { Caption = "Renk/ Beden »" };
            dt.Columns.Add(ck);
            foreach (var r in renk)
                dt.Rows.Add(r.kodu);
            foreach (var r in beden)
                dt.Columns.Add(new DataColumn(r.kodu, typeof(int)));
            grdRenkB.RootTable.Columns.Clear();
            grdRenkBM.RootTable.Columns.Clear();
            foreach (DataColumn dc in dt.Columns)
            {
                // Both grid columns start as the "renk" column. For every other table column they
                // are replaced below by a 50-wide column keyed by the beden code: a 0/1 checkbox
                // in grdRenkB and a plain cell in grdRenkBM.
                var gc = new GridEXColumn(ck.ColumnName) { Caption = ck.Caption };
                var gcm = new GridEXColumn(ck.ColumnName) { Caption = ck.Caption };
                if (dc.ColumnName != ck.ColumnName)
                {
                    gc = new GridEXColumn(dc.ColumnName, ColumnType.CheckBox, EditType.CheckBox)
                        { CheckBoxFalseValue = 0, CheckBoxTrueValue = 1, Width = 50 };
                    gcm = new GridEXColumn(dc.ColumnName) { Width = 50 };
                }
                grdRenkB.RootTable.Columns.Add(gc);
                grdRenkBM.RootTable.Columns.Add(gcm);
            }
            // Fills each cell and resets the captions on every row pass. The "renk" column keeps
            // its caption, and every other column shows its beden code.
            foreach (DataRow dr in dt.Rows)
            {
                foreach (DataColumn dc in dt.Columns)
                {
                    grdRenkB.RootTable.Columns[dc.ColumnName].Caption = dc.ColumnName == ck.ColumnName
                        ? ck.Caption
                        : dc.ColumnName;
                    grdRenkBM.RootTable.Columns[dc.ColumnName].Caption = dc.ColumnName == ck.ColumnName
                        ? ck.Caption
                        : dc.ColumnName;
                    // Matches the row's first cell (the renk code as text) and the column name
                    // (the beden code) against stok_rb. Only existence matters; the matched row
                    // itself is not read.
                    var srw = stok_rb
                        .Where(x => x.renk == Fonksiyon.StrX(dr[0]) && x.beden == dc.ColumnName)
                        .FirstOrDefault();
                    if (dc.ColumnName != ck.ColumnName)
                        dr[dc.ColumnName] = srw != null ? 1 : 0;
                }
            }
            grdRenkB.DataSource = dt;
            // DataTable.Copy gives grdRenkBM its own table with the same data, so changes made in
            // one grid do not appear in the other.
            grdRenkBM.DataSource = dt.Copy();
        }

        /// <summary>
        /// Opens the grid's field chooser with a caption, hides its first child control, and adds a
        /// top-docked button that clears every sort key on grd's root table. Each call builds a new
        /// button on the chooser it opens.
        /// </summary>
        private void GridSiralamaKaldir(GridEX grd)
        {
            var frmFc = grd.ShowFieldChooser(this, "Grid alan işlemleri");
            ((GridEXFieldChooserControl)frmFc.Controls[0]).Visible = false;
            var btnT = new Button { Text = "Sıralamayı kaldır", Dock = DockStyle.Top };
            btnT.Click += delegate { grd.RootTable.SortKeys.Clear(); };
            frmFc.Controls.Add(btnT);
        }

        #region genel

        /// <summary>
        /// Saves the chosen depot with XmlSql.VallavexAyarEkle before loading totals. The depot
        /// value picks the filter: any value of -2 or below adds no depot condition; -1 filters on
        /// P.AktifDepo; any other value filters on itself. For example, 5 appends "AND d.depono =
        /// 5". Receipts of types 500 to 510 count only when bag_tipi is null, other types always
        /// count, and cancelled receipts (iptal not 0) never count.
        /// </summary>
        private void cmbDepo_SelectedValueChanged(object sender, EventArgs e)
        {
            XmlSql.VallavexAyarEkle("StokSec", "Stok", cmbDepo.SelectedValue);
            int depono = Fonksiyon.IntX(cmbDepo.SelectedValue);
            string sql =
                "SELECT SUM(coalesce(gmiktar, 0))giren, sum(coalesce(cmiktar, 0))cikan, sum(coalesce(gmiktar, 0) - coalesce(cmiktar, 0))kmiktar, " +
                "SUM(coalesce(gtutar, 0))giren_tut, sum(case when gc_tip = 0 then(net_tutar - kdv_tutar) else 0 end)net_giris, " +
                "SUM(coalesce(ctutar, 0))cikan_tut, sum(case when gc_tip = 1 then(net_tutar - kdv_tutar) else 0 end)net_cikis, " +
                "SUM((coalesce(gmiktar, 0) - coalesce(cmiktar, 0)) * coalesce(net_fiyat, 0))ktutar " +
                "FROM tb_stok_fis f with(nolock) " +
                "INNER JOIN tb_stok_fisdetay d with(nolock) ON f.tipi = d.tipi AND f.fisno = d.fisno AND stokno= @stokno " +
                (depono <= -2 ? "" : "AND d.depono = " + (depono == -1 ? P.AktifDepo : depono)) + "\n" +
                "WHERE f.iptal = 0 AND ((f.tipi in (500, 501, 502, 503, 504, 505, 506, 507, 508, 509, 510) AND f.bag_tipi is null) OR f.tipi not in (500, 501, 502, 503, 504, 505, 506, 507, 508, 509, 510))/*irs*/";
            // The query for -3 returns a single row of constant zeros. It still selects @stokno,
            // so the same Getir call with its parameter works for both queries.
            if (depono == -3) //sarf ise
            {
                sql = "SELECT (0.0)giren, (0.0)cikan, (0.0)kmiktar, (0.0)giren_tut, (0.0)cikan_tut, (0.0)ktutar, @stokno";
            }
            // Uses the main stock number kept in txtAnaStok.Tag when that box has text, otherwise
            // the number in lblNo. Tag is set only in txtAnaStok_Validating.
            int stokno = txtAnaStok.TextLength > 0 ? Fonksiyon.IntX(txtAnaStok.Tag) : Fonksiyon.IntX(lblNo.Text);
            DataTableM dt = new DataTableM(sirket,  "", sql);
            dt.Getir("@stokno", stokno);
            if (dt.KayitVar)
            {
                // For a main stock, only the remaining quantity is shown, converted by the current
                // unit row's katsayi2 with integer division. For example, 25 remaining with
                // katsayi2 = 12 shows 2. A katsayi2 of zero leaves the quantity unconverted.
                if (txtAnaStok.TextLength > 0)
                {
                    int katsayi2 = Fonksiyon.IntX(grsBirim.GetValue("katsayi2"));
                    lblKMiktar.Text =
                        (Fonksiyon.IntX(dt.DataRw["kmiktar"]) / (katsayi2 == 0 ? 1 : katsayi2))
                        .ToString("N0"); //anayedekse
                }
                else
                {
                    // Quantities are shown with no decimals (N0) and amounts with two (N2), using
                    // the current culture's separators.
                    lblGMiktar.Text = Fonksiyon.DblX(dt.DataRw["giren"]).ToString("N0");
                    lblCMiktar.Text = Fonksiyon.DblX(dt.DataRw["cikan"]).ToString("N0");
                    lblKMiktar.Text = Fonksiyon.DblX(dt.DataRw["kmiktar"]).ToString("N0");
                    lblGTutar.Text = Fonksiyon.DblX(dt.DataRw["giren_tut"]).ToString("N2");
                    lblCTutar.Text = Fonksiyon.DblX(dt.DataRw["cikan_tut"]).ToString("N2");
                    lblKTutar.Text = Fonksiyon.DblX(dt.DataRw["ktutar"]).ToString("N2");
                }
            }
            else
            {
                // Without a result row, every label gets a fixed literal zero, written without
                // culture formatting.
                lblGMiktar.Text = "0";
                lblCMiktar.Text = "0";
                lblKMiktar.Text = "0";
                lblGTutar.Text = "0.00";
                lblCTutar.Text = "0.00";
                lblKTutar.Text = "0.00";
            }
        }

        /// <summary>
        /// When focus leaves the unit grid, the birim_kodu lists of the price and barcode grids are
        /// rebuilt from kart.BsStokBirim. Units added or changed in grsBirim then become choices
        /// there, keyed by birimno and shown as birim_kodu.
        /// </summary>
        private void grsBirim_Leave(object sender, EventArgs e)
        {
            grsFiyat.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(kart.BsStokBirim, "birimno",
                "birim_kodu");
            grsBarkod.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(kart.BsStokBirim, "birimno",
                "birim_kodu");
        }

        /// <summary>
        /// Rebuilds the barcode grid's fiyat_kodu list from kart.BsStokFiyat, so price rows edited
        /// in grsFiyat can be picked by fiyatno.
        /// </summary>
        private void grsFiyat_Leave(object sender, EventArgs e)
        {
            grsBarkod.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(kart.BsStokFiyat, "fiyatno",
                "fiyat_kodu");
        }

        /// <summary>
        /// Only the "sil" column button acts: it deletes grsEkstra's current row. Buttons in other
        /// columns do nothing.
        /// </summary>
        private void grsEkstra_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            if (e.Column.Key == "sil")
                grsEkstra.Delete();
        }

        /// <summary>
        /// A negative SelectedIndex (no selection) returns early. Otherwise both VAT boxes are read
        /// from the DataSource table row at SelectedIndex, which requires that table's row order to
        /// match the combo's item order.
        /// </summary>
        private void cmtKisim_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cmtKisim.SelectedIndex < 0)
                return;
            txtAlisKdv.Text = Fonksiyon.StrX(((DataTable)cmtKisim.DataSource).Rows[cmtKisim.SelectedIndex]["alis_kdv"]);
            txtSatisKdv.Text = Fonksiyon.StrX(((DataTable)cmtKisim.DataSource).Rows[cmtKisim.SelectedIndex]["satis_kdv"]);
        }

        /// <summary>
        /// Same lookup as cmtKisim, but only the sale VAT is copied.
        /// </summary>
        private void cmtPKisim_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cmtPKisim.SelectedIndex < 0)
                return;
            txtPSatisKdv.Text = Fonksiyon.StrX(((DataTable)cmtPKisim.DataSource).Rows[cmtPKisim.SelectedIndex]["satis_kdv"]);
        }
        #endregion

        /// <summary>
        /// Mirrors the stock name into the short name, cut to the short box's MaxLength. With
        /// MaxLength 20, a 35-character name gives its first 20 characters. Each change to the full
        /// name overwrites anything typed into the short name.
        /// </summary>
        private void txtStokAdi_TextChanged(object sender, EventArgs e)
        {
            int len = txtStokAdi.TextLength <= txtStokAdiKisa.MaxLength
                ? txtStokAdi.TextLength
                : txtStokAdiKisa.MaxLength;
            txtStokAdiKisa.Text = txtStokAdi.Text.Substring(0, len);
        }
        #region Dosya

        /// <summary>
        /// "yukle" only opens the dialog; the file is loaded in fg_FileOk. "onizle" acts only when
        /// dosya is not DBNull. "kaydet" pre-fills the save name from dosya_adi, and the write
        /// happens in fg_FileSave.
        /// </summary>
        private void grsDosya_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            if (e.Column.Key == "yukle")
            {
                OpenFileDialog fg = new OpenFileDialog();
                fg.FileOk += fg_FileOk;
                fg.ShowDialog(this);
            }
            else if (e.Column.Key == "onizle" && grsDosya.GetValue("dosya") != DBNull.Value)
            {
                byte[] arrByte = (byte[])grsDosya.GetValue("dosya");
                // The temp name is the temp folder plus "tmp" plus dosya_adi; for example, "a.pdf"
                // becomes tmpa.pdf there. Previewing another file with the same name overwrites
                // it. Process.Start then opens the file with the shell's default program.
                string tmpfile = Path.GetTempPath() + "tmp" + grsDosya.GetValue("dosya_adi")?.ToString();
                File.WriteAllBytes(tmpfile, arrByte);
                Process.Start(tmpfile);
            }
            else if (e.Column.Key == "kaydet")
            {
                SaveFileDialog fs = new SaveFileDialog();
                fs.FileOk += fg_FileSave;
                fs.FileName = Fonksiyon.StrX(grsDosya.GetValue("dosya_adi"));
                fs.ShowDialog(this);
            }
            else if (e.Column.Key == "sil")
            {
                // Sends a Delete keystroke to the focused control rather than deleting the row
                // directly.
                SendKeys.Send("{DELETE}");
            }
        }

        /// <summary>
        /// Reads the whole chosen file into memory. SafeFileName, the name without its folder, is
        /// written to both bilgi and dosya_adi. For the three listed P.EFirma values the row is
        /// committed and kart.ArsivKayit runs at once; for any other value only the grid row
        /// changes.
        /// </summary>
        private void fg_FileOk(object sender, CancelEventArgs e)
        {
            byte[] arrByte = File.ReadAllBytes(((OpenFileDialog)sender).FileName);
            grsDosya.SetValue("bilgi", ((OpenFileDialog)sender).SafeFileName);
            grsDosya.SetValue("dosya_adi", ((OpenFileDialog)sender).SafeFileName);
            grsDosya.SetValue("dosya", arrByte);
            if (P.EFirma == EYazilim.Falcon || P.EFirma == EYazilim.Yagmur || P.EFirma == EYazilim.NextProIzinsizKod)
            {
                grsDosya.UpdateData();
                kart.ArsivKayit();
            }
        }

        /// <summary>
        /// Writes the stored bytes to the chosen path. When dosya is not a byte array, for example
        /// DBNull, it returns without writing anything.
        /// </summary>
        private void fg_FileSave(object sender, CancelEventArgs e)
        {
            byte[] arrByte = grsDosya.GetValue("dosya") as byte[];
            if (arrByte == null) return;
            File.WriteAllBytes(((SaveFileDialog)sender).FileName, arrByte);
        }
        #endregion

        /// <summary>
        /// Ctrl+F, Ctrl+B and Ctrl+R are checked first. The switch below then runs on the key
        /// alone, whatever the modifiers, so Ctrl+F5 also triggers Kaydet. Ctrl+R calls
        /// kart.ResimAktar and then clicks btnYeni.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Control)
            {
                if (e.KeyCode == Keys.F)
                    SatisFiyat(); //ctrl+f 
                else if (e.KeyCode == Keys.B) //ctrl+b
                {
                    BarkodDigit(grsBarkod);
                }
                else if (e.KeyCode == Keys.R) //ctrl+r
                {
                    kart.ResimAktar();
                    btnYeni.PerformClick();
                }
            }
            switch (e.KeyCode)
            {
                // F3 opens the lookup of the first focused box in this order. When none of them
                // has focus it does nothing.
                case Keys.F3:
                    if (txtStokKodu.Focused)
                        txtStokKodu.PerformButtonCustomClick();
                    else if (txtGrupKod1.Focused)
                        txtGrupKod1.PerformButtonCustomClick();
                    else if (txtGrupKod2.Focused)
                        txtGrupKod2.PerformButtonCustomClick();
                    else if (txtGrupKod3.Focused)
                        txtGrupKod3.PerformButtonCustomClick();
                    else if (txtGrupKod4.Focused)
                        txtGrupKod4.PerformButtonCustomClick();
                    else if (txtGrupKod5.Focused)
                        txtGrupKod5.PerformButtonCustomClick();
                    else if (txtGrupKod6.Focused)
                        txtGrupKod6.PerformButtonCustomClick();
                    else if (txtCariKodu.Focused)
                        txtCariKodu.PerformButtonCustomClick();
                    else if (txtDepoKodu.Focused)
                        txtDepoKodu.PerformButtonCustomClick();
                    else if (txtFiyatGrup.Focused)
                        txtFiyatGrup.PerformButtonCustomClick();
                    break;
                case Keys.F5:
                    btnKaydet.PerformClick();
                    break;
                case Keys.F6:
                    btnYeni.PerformClick();
                    break;
                case Keys.F7:
                    btnAnaliz.PerformClick();
                    break;
                case Keys.F8:
                    btnIptal.PerformClick();
                    break;
                case Keys.F10:
                    btnDegis.PerformClick();
                    break;
                case Keys.F12:
                    btnEtiket.PerformClick();
                    break;
                // Enter is turned into Tab, so it moves focus to the next control.
                case Keys.Return:
                    SendKeys.Send("{TAB}");
                    break;
                // Escape calls the Yeni handler directly unless the stock code box has focus. In
                // that case it focuses btnCikis and clicks it.
                case Keys.Escape:
                    if (!txtStokKodu.Focused)
                        btnYeni_Click(btnYeni, new EventArgs());
                    else
                    {
                        btnCikis.Focus();
                        btnCikis.PerformClick();
                    }
                    break;
                // F4, F9 and F11 are handled as no-ops.
                case Keys.F4:
                    break;
                case Keys.F9:
                    break;
                case Keys.F11:
                    break;
            }
        }

        /// <summary>
        /// Completes the current row's barcode. A bartip of 0 is first set to 13 and written back
        /// to the row. A non-empty barcode goes to BarDigit, with its second argument true only
        /// when bartip is 8 or less. An empty barcode gets a new one from kart.BarkodAl(bartip).
        /// The result is written to the row and committed.
        /// </summary>
        private void BarkodDigit(GridEX grd)
        {
            if (grd.CurrentRow == null)
                return;
            string barkod = Fonksiyon.StrX(grd.GetValue("barkodu"));
            byte bartip = Fonksiyon.ByteX(grd.GetValue("bartip"));
            if (bartip == 0)
            {
                bartip = (byte)13;
                grd.SetValue("bartip", bartip);
            }
            // When the barcode equals P.TeraziKg, bartip becomes 8. The query takes the highest
            // existing barcode that starts with that prefix and is 8 long, or prefix + "00000"
            // when there is none. The value then goes through LeftX to 7 with '0' and KodArtir
            // over 7.
            if (barkod == P.TeraziKg)
            {
                bartip = 8;
                barkod = sirket.cnn.QueryFirstOrDefault<string>(
                    "SELECT coalesce(max(barkodu), @terazi + '00000') FROM tb_barkod WHERE left(barkodu, @uzunluk) = @terazi AND len(barkodu) = @bartip",
                    new { terazi = P.TeraziKg, uzunluk = P.TeraziKg.Length, bartip });
                barkod = Fonksiyon.KodArtir(Fonksiyon.LeftX(barkod, 7, '0'), 7);
            }
            barkod = barkod.Length > 0 ? Fonksiyon.BarDigit(barkod, bartip <= 8) : kart.BarkodAl(bartip);
            grd.SetValue("barkodu", barkod);
            grd.UpdateData();
        }

        /// <summary>
        /// Sets the depot name label from the lookup, or clears it when nothing is picked.
        /// </summary>
        private void txtDepoKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            DepoRw f = ls.DepoListe(txtDepoKodu, false);
            lblDepoAdi.Text = f == null ? "" : f.DepoAdi;
        }

        /// <summary>
        /// e.Cancel is never set, so focus can leave even when no depot matches; the label is
        /// simply cleared.
        /// </summary>
        private void txtDepoKodu_Validating(object sender, CancelEventArgs e)
        {
            DepoRw f = gd.DepoKontrol(txtDepoKodu);
            lblDepoAdi.Text = f == null ? "" : f.DepoAdi;
        }

        /// <summary>
        /// Same pattern as the depot lookup, for the account code.
        /// </summary>
        private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            CariRw f = ls.CariListe(txtCariKodu, 0);
            lblCariUnvani.Text = f == null ? "" : f.CariUnvani;
        }

        private void txtCariKodu_Validating(object sender, CancelEventArgs e)
        {
            CariRw f = gd.CariKontrol(txtCariKodu);
            lblCariUnvani.Text = f == null ? "" : f.CariUnvani;
        }

        /// <summary>
        /// BekleGoster is started on its own thread before the stock list loads, and the list is
        /// assigned before the dialog is shown. Only Text and the name label are filled here; Tag
        /// stays as it was until Validating runs.
        /// </summary>
        private void txtAnaStok_ButtonCustomClick(object sender, EventArgs e)
        {
            friStokSec f = new friStokSec(sirket);
            new Thread(f.BekleGoster).Start();
            f.KartTb = new StokTb(sirket).GetListe();
            f.ShowDialog();
            txtAnaStok.Text = f.StokBilgi == null ? "" : f.StokBilgi.StokKodu;
            lblAnaStokAdi.Text = f.StokBilgi == null ? "" : f.StokBilgi.StokAdi;
            f.Dispose();
        }

        /// <summary>
        /// Rewrites the box to the matched stock code and stores its Stokno in Tag. When nothing
        /// matches, the text and the name are cleared and Tag is set to null.
        /// </summary>
        private void txtAnaStok_Validating(object sender, CancelEventArgs e)
        {
            StokRw row = sirket.StokKontrol(txtAnaStok.Text);
            txtAnaStok.Tag = row?.Stokno;
            txtAnaStok.Text = row == null ? "" : row.StokKodu;
            lblAnaStokAdi.Text = row == null ? "" : row.StokAdi;
        }

        /// <summary>
        /// Keeps the previous selection, reloads the list after the dialog because it may have
        /// changed, then selects the picked kisimno if there is one, otherwise the previous value.
        /// </summary>
        private void cmtKisim_ButtonCustomClick(object sender, EventArgs e)
        {
            object deger = cmtKisim.SelectedValue;
            frmKisimListe f = new frmKisimListe(sirket);
            f.ShowDialog();
            cmtKisim.DataSource = sirket.kisim();
            if (f.KisimBilgi != null)
                deger = f.KisimBilgi["kisimno"];
            if (deger != null)
                cmtKisim.SelectedValue = deger;
            f.Dispose();
        }

        /// <summary>
        /// Same flow as cmtKisim_ButtonCustomClick, applied to cmtPKisim.
        /// </summary>
        private void cmtPKisim_ButtonCustomClick(object sender, EventArgs e)
        {
            object deger = cmtPKisim.SelectedValue;
            frmKisimListe f = new frmKisimListe(sirket);
            f.ShowDialog();
            cmtPKisim.DataSource = sirket.kisim();
            if (f.KisimBilgi != null)
                deger = f.KisimBilgi["kisimno"];
            if (deger != null)
                cmtPKisim.SelectedValue = deger;
            f.Dispose();
        }

        /// <summary>
        /// Any column button opens the unit form. Afterwards the birim_kodu list is rebuilt from
        /// sirket.birim(), not from kart.BsStokBirim.
        /// </summary>
        private void grsBirim_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            frmBirimKayit f = new frmBirimKayit(sirket, true);
            f.ShowDialog();
            f.Dispose();
            grsBirim.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(sirket.birim().DefaultView, "birimno",
                "birim_kodu");
        }

        /// <summary>
        /// Escape in the unit grid drops the pending edit of grsBirim.
        /// </summary>
        private void grdBirim_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                grsBirim.CancelCurrentEdit();
        }

        /// <summary>
        /// Refuses a new unit row when katsayi is zero or negative. For example, 0 or -1 cancels
        /// the add, while 0.5 is allowed.
        /// </summary>
        private void grdBirim_AddingRecord(object sender, CancelEventArgs e)
        {
            e.Cancel = Fonksiyon.DblX(grsBirim.CurrentRow.Cells["katsayi"].Value) <= 0;
        }

        /// <summary>
        /// An edit that starts while grsBirim is not the active control is cancelled and pending
        /// messages are pumped before returning. bValue keeps the old birim_kodu for
        /// grdBirim_CellEdited. Starting an oncelik edit sets oncelik to 0 on every other row, so
        /// at most the current row stays priority; this happens even if the edit is then abandoned.
        /// </summary>
        private void grdBirim_EditingCell(object sender, EditingCellEventArgs e)
        {
            if (ActiveControl != grsBirim)
            {
                grsBirim.CancelCurrentEdit();
                Application.DoEvents();
                return;
            }

            if (e.Column.Key == "birim_kodu")
                bValue = Fonksiyon.StrX(grsBirim.GetValue(e.Column));
            if (e.Column.Key == "oncelik")
            {
                foreach (GridEXRow r in grsBirim.GetRows())
                {
                    if (!(((GridEX)sender).CurrentRow.RowIndex == r.RowIndex))
                    {
                        r.BeginEdit();
                        r.Cells["oncelik"].Value = 0;
                        r.EndEdit();
                    }
                }
            }
        }

        /// <summary>
        /// An unchanged unit code returns early. Otherwise the unit is looked up by the cell's
        /// display text, birimno is taken from the cell's list value, and code and name are filled
        /// from the lookup, or left blank when it finds nothing.
        /// </summary>
        private void grdBirim_CellEdited(object sender, ColumnActionEventArgs e)
        {
            GridEX grd = (GridEX)sender;
            GridEXCell r = ((GridEX)sender).CurrentRow.Cells[e.Column];
            if (e.Column.Key == "birim_kodu")
            {
                if (bValue == Fonksiyon.StrX(r.Value))
                    return;
                BirimRw f = new BirimTb(sirket).Getir(r.Text);
                grd.SetValue("birimno", Fonksiyon.IntX(r.Value));
                grd.SetValue("birim_kodu", f == null ? "" : f.BirimKodu);
                grd.SetValue("birim_adi", f == null ? "" : f.BirimAdi);
            }
        }

        /// <summary>
        /// If several rows have oncelik 1, the last one wins. For example, a current row with
        /// katsayi "12", code "KL", katsayi2 "1" and a priority row "AD" gives "12 KL" and "1 AD
        /// eder".
        /// </summary>
        private void grsBirim_CurrentCellChanged(object sender, EventArgs e)
        {
            string katsayi = "";
            string katsayi2 = "";
            string birimkodu = "";
            string oncelikli = "";
            foreach (GridEXRow r in grsBirim.GetRows())
            {
                if (Fonksiyon.IntX(r.Cells["oncelik"].Value) == 1)
                    oncelikli = Fonksiyon.StrX(r.Cells["birim_kodu"].Value);
                if (((GridEX)sender).CurrentRow.RowIndex == r.RowIndex)
                {
                    katsayi = Fonksiyon.StrX(r.Cells["katsayi"].Value);
                    birimkodu = Fonksiyon.StrX(r.Cells["birim_kodu"].Value);
                    katsayi2 = Fonksiyon.StrX(r.Cells["katsayi2"].Value);
                }
            }

            lblKatsayi.Text = katsayi + " " + birimkodu;
            lblKatsayi2.Text = katsayi2 + " " + oncelikli + " eder";
        }

        /// <summary>
        /// Same as the unit button, for prices: the fiyat_kodu list is rebuilt from
        /// sirket.fiyat(-1).
        /// </summary>
        private void grsFiyat_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            frmFiyatKayit f = new frmFiyatKayit(sirket, true);
            f.ShowDialog();
            f.Dispose();
            grsFiyat.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(sirket.fiyat(-1).DefaultView,
                "fiyatno", "fiyat_kodu");
        }

        /// <summary>
        /// Escape in the price grid drops the pending edit of grsFiyat.
        /// </summary>
        private void grsFiyat_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                grsFiyat.CancelCurrentEdit();
        }

        /// <summary>
        /// Refuses a new price row unless fiyat is above zero.
        /// </summary>
        private void grsFiyat_AddingRecord(object sender, CancelEventArgs e)
        {
            e.Cancel = Fonksiyon.DblX(grsFiyat.CurrentRow.Cells["fiyat"].Value) <= 0;
        }

        /// <summary>
        /// Same focus guard as the unit grid. The old fiyat_kodu and doviz_kodu are stored in
        /// fValue and dValue for grsFiyat_CellEdited.
        /// </summary>
        private void grsFiyat_EditingCell(object sender, EditingCellEventArgs e)
        {
            if (ActiveControl != grsFiyat)
            {
                grsFiyat.CancelCurrentEdit();
                Application.DoEvents();
                return;
            }
            if (e.Column.Key == "fiyat_kodu")
                fValue = Fonksiyon.StrX(grsFiyat.GetValue(e.Column));
            if (e.Column.Key == "doviz_kodu")
                dValue = Fonksiyon.StrX(grsFiyat.GetValue(e.Column));
        }

        /// <summary>
        /// An unchanged price or currency code returns before KarOran runs. Every other edit,
        /// including a change to fiyat itself, recomputes the margin.
        /// </summary>
        private void grsFiyat_CellEdited(object sender, ColumnActionEventArgs e)
        {
            GridEX grd = (GridEX)sender;
            GridEXCell r = ((GridEX)sender).CurrentRow.Cells[e.Column];
            if (e.Column.Key == "fiyat_kodu")
            {
                // An unchanged price code is skipped. When no price is found the row is marked as
                // a sale: fiyat_tip 1, and fiyat_tip_adi "Satış".
                if (fValue == Fonksiyon.StrX(r.Value))
                    return;
                // The lookup uses the cell's display text, while fiyatno comes from the cell's
                // list value.
                FiyatRw f = new FiyatTb(sirket).Getir(r.Text);
                grd.SetValue("fiyatno", Fonksiyon.IntX(r.Value));
                grd.SetValue("fiyat_kodu", f == null ? "" : f.FiyatKodu);
                grd.SetValue("fiyat_tip", f == null ? 1 : f.FiyatTip);
                grd.SetValue("fiyat_tip_adi", f != null && f.FiyatTip == 0 ? "Alış" : "Satış");
            }
            else if (e.Column.Key == "birim_kodu")
            {
                grd.SetValue("birimno", Fonksiyon.IntX(r.Value));
            }
            else if (e.Column.Key == "doviz_kodu")
            {
                if (dValue == Fonksiyon.StrX(r.Value))
                    return;
                grd.SetValue("dovizno", Fonksiyon.IntX(r.Value));
            }

            KarOran();
        }

        /// <summary>
        /// Only priority rows count: the first non-zero purchase price (fiyat_tip 0) and the first
        /// non-zero sale price (fiyat_tip 1). For example, 80 and 100 give 100/80 - 1 = 0.25, shown
        /// as 25.00 percent. With no purchase price the double division gives infinity, or NaN when
        /// the sale price is also 0.
        /// </summary>
        private void KarOran()
        {
            double afiyat = 0, sfiyat = 0;
            foreach (GridEXRow r in grsFiyat.GetRows())
            {
                if (Fonksiyon.IntX(r.Cells["oncelik"].Value) == 1)
                {
                    if (afiyat == 0 && Fonksiyon.IntX(r.Cells["fiyat_tip"].Value) == 0)
                        afiyat = Fonksiyon.DblX(r.Cells["fiyat"].Value);
                    if (sfiyat == 0 && Fonksiyon.IntX(r.Cells["fiyat_tip"].Value) == 1)
                        sfiyat = Fonksiyon.DblX(r.Cells["fiyat"].Value);
                }
            }
            lblKarOrn.Text = (sfiyat / afiyat - 1).ToString("P2");
        }
    }
}
