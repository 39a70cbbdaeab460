/*
 * Code-behind for a quick stock-card form that loads, edits, saves, cancels and prints labels for
 * one stock record through the shared `kart` object. Keyboard shortcuts in OnKeyDown route to the
 * same buttons and lookups the mouse uses. Leaving the stock-code box fills `kKey` and decides
 * whether the card already exists or is new. Later handlers depend on that result, such as the
 * permission checked on save and the label path. Three Janus grids hold units, prices and
 * barcodes. Their EditingCell handlers store a cell's value in a field so that the matching
 * CellEdited handler can skip work when the value did not change. Every price-grid edit, and every
 * barcode-grid edit, recomputes the profit-margin label.
 */
namespace Melnolin;

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;

public partial class frmStokHizli : KartOfficeFormX
{
    /// <summary>
    /// The base handler runs first, then the Ctrl shortcuts, then the function-key switch. The
    /// switch looks only at KeyCode, so Ctrl+F5 also takes the F5 save path.
    /// </summary>
    protected override void OnKeyDown(KeyEventArgs e)
    {
        base.OnKeyDown(e);
        if (e.Control)
        {
            if (e.KeyCode == Keys.F)
            {
                // Ctrl+F recomputes the priority sale price from the priority purchase price and
                // the markup box.
                SatisFiyat();
            }
            else if (e.KeyCode == Keys.B)
            {
                // Ctrl+B fills in or completes the barcode on the current barcode-grid row.
                BarkodDigit(grsBarkod);
            }
        }

        switch (e.KeyCode)
        {
            // F3 opens the lookup of whichever listed box has focus. The first match in this chain
            // wins, and nothing happens if none of them is focused.
            case Keys.F3:
                if (txtStokKodu.Focused)
                {
                    txtStokKodu.PerformButtonCustomClick();
                }
                else if (txtGrupKod1.Focused)
                {
                    txtGrupKod1.PerformButtonCustomClick();
                }
                else if (txtGrupKod2.Focused)
                {
                    txtGrupKod2.PerformButtonCustomClick();
                }
                else if (txtGrupKod3.Focused)
                {
                    txtGrupKod3.PerformButtonCustomClick();
                }
                else if (txtGrupKod4.Focused)
                {
                    txtGrupKod4.PerformButtonCustomClick();
                }
                else if (txtGrupKod5.Focused)
                {
                    txtGrupKod5.PerformButtonCustomClick();
                }
                else if (txtGrupKod6.Focused)
                {
                    txtGrupKod6.PerformButtonCustomClick();
                }
                else if (txtCariKodu.Focused)
                {
                    txtCariKodu.PerformButtonCustomClick();
                }
                else if (txtDepoKodu.Focused)
                {
                    txtDepoKodu.PerformButtonCustomClick();
                }
                else if (txtFiyatGrup.Focused)
                {
                    txtFiyatGrup.PerformButtonCustomClick();
                }

                break;
            case Keys.F5:
                // Before the save click, the quick-entry barcode, both prices and the active unit
                // are pushed into `kart`. The barcode type comes from txtBarkodu.Tag. SetFiyat
                // gets true for the purchase box and false for the sale box.
                kart.SetBarkod(txtBarkodu.Text, txtBarkodu.Tag.ByteX());
                kart.SetFiyat(txtAlisFiyat.Text, true);
                kart.SetFiyat(txtSatisFiyat.Text, false);
                kart.SetBirim(cmbAktifBirim.SelectedValue);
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
            // Enter is turned into Tab so it moves to the next control.
            // txtStokKodu_ButtonCustom2Click relies on this to leave the code box and trigger its
            // validation.
            case Keys.Return: SendKeys.Send("{TAB}"); break;
            case Keys.Escape:
                // Escape resets the form for a new entry unless the stock-code box has focus, in
                // which case it clicks the exit button.
                if (!txtStokKodu.Focused) btnYeni_Click(
                    btnYeni,
                    new EventArgs()
                );
                else
                {
                    btnCikis.Focus();
                    btnCikis.PerformClick();
                }
                break;
            default: break;
        }
    }

    #region Button Click Alanı
    /// <summary>
    /// With no current row nothing happens. A zero barcode type is defaulted to 13 and written
    /// back. An existing barcode goes through BarDigit, with a flag that is true for types 8 and
    /// below. An empty barcode is requested from kart.BarkodAl. For example, type 0 with an empty
    /// barcode becomes type 13 and gets BarkodAl(13). UpdateData commits the row.
    /// </summary>
    private void BarkodDigit(GridEX grd)
    {
        if (grd.CurrentRow == null) return;
        string barkod = grd.GetValue("barkodu").StrX();
        byte bartip = grd.GetValue("bartip").ByteX();
        if (bartip == 0)
        {
            bartip = 13;
            grd.SetValue("bartip", bartip);
        }

        barkod = barkod.Length > 0 ? barkod.BarDigit(bartip <= 8)
            : kart.BarkodAl(bartip);
        grd.SetValue("barkodu", barkod);
        grd.UpdateData();
    }

    private void btnDesen_Click(object sender, EventArgs e)
    {
    }

    private void btnKumas_Click(object sender, EventArgs e)
    {
    }

    private void btnBeden_Click(object sender, EventArgs e)
    {
    }

    private void btnRenk_Click(object sender, EventArgs e)
    {
    }

    private void txtDepoKodu_ButtonCustomClick(object sender, EventArgs e)
    {
        // The label shows the chosen warehouse name, or is cleared when the list returns no row.
        DepoRw sRow = ls.DepoListe(txtDepoKodu, false);
        lblDepoAdi.Text = sRow == null ? "" : sRow.DepoAdi;
    }

    private void txtDepoKodu_Validating(object sender, CancelEventArgs e)
    {
        // The lookup only sets the label and never sets e.Cancel, so focus can leave even for an
        // unknown code.
        DepoRw sRow = gd.DepoKontrol(txtDepoKodu);
        lblDepoAdi.Text = sRow == null ? "" : sRow.DepoAdi;
    }

    private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
    {
        CariRw sRow = ls.CariListe(txtCariKodu, 0);
        lblCariUnvani.Text = sRow == null ? "" : sRow.CariUnvani;
    }

    private void txtCariKodu_Validating(object sender, CancelEventArgs e)
    {
        CariRw sRow = gd.CariKontrol(txtCariKodu);
        lblCariUnvani.Text = sRow == null ? "" : sRow.CariUnvani;
    }

    private void txtAnaStok_ButtonCustomClick(object sender, EventArgs e)
    {
        // BekleGoster runs on a separate thread while the stock list loads on this thread. The
        // modal dialog then shows that list, and the selected stock's name goes to the label.
        friStokSec frm = new(sirket);
        System.Threading.Thread td = new(frm.BekleGoster);
        td.Start();
        frm.KartTb = new StokTb(sirket).GetListe();
        frm.ShowDialog();
        lblAnaStokAdi.Text = frm.StokBilgi == null ? "" : frm.StokBilgi.StokAdi;
        frm.Dispose();
    }

    private void txtAnaStok_Validating(object sender, CancelEventArgs e)
    {
        StokRw sRow = gd.StokKontrol(txtAnaStok);
        lblAnaStokAdi.Text = sRow == null ? "" : sRow.StokAdi;
    }

    private void cmtKisim_ButtonCustomClick(object sender, EventArgs e)
    {
        // The current section is remembered before the dialog, because the data source is reloaded
        // afterwards. Then the section picked in the dialog is selected, or the previous one if
        // nothing was picked.
        object no = cmtKisim.SelectedValue;
        frmKisimListe frm = new(sirket);
        frm.ShowDialog();
        cmtKisim.DataSource = sirket.kisim();
        if (frm.KisimBilgi != null) no = frm.KisimBilgi["kisimno"];
        if (no != null) cmtKisim.SelectedValue = no;
    }
    #endregion

    #region frmBirim

    private void grsBirim_ColumnButtonClick(object sender, ColumnActionEventArgs e)
    {
        // After the unit dialog closes, the unit-code value list is rebuilt from sirket.birim() so
        // newly added units can be chosen. It maps birimno values to birim_kodu display text.
        frmBirimKayit frm = new(sirket, true);
        frm.ShowDialog();
        grsBirim.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(
            sirket.birim().DefaultView,
            "birimno",
            "birim_kodu"
        );
    }

    private void grdBirim_KeyUp(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape) grsBirim.CancelCurrentEdit();
    }

    private void grdBirim_AddingRecord(object sender, CancelEventArgs e)
    {
        // A new unit row is refused when its factor is zero or negative.
        e.Cancel = grsBirim.CurrentRow.Cells["katsayi"].Value.DblX() <= 0;
    }

    /// <summary>
    /// Holds the birim_kodu value at the start of an edit, so that grdBirim_CellEdited can tell
    /// whether it changed.
    /// </summary>
    private string bValue;
    private void grdBirim_EditingCell(object sender, EditingCellEventArgs e)
    {
        // An edit that starts while the grid is not the active control is cancelled, and DoEvents
        // lets the cancel be processed.
        if (ActiveControl != grsBirim)
        {
            grsBirim.CancelCurrentEdit();
            Application.DoEvents();
        }
        else
        {
            if (e.Column.Key == "birim_kodu")
                bValue = grsBirim.GetValue(e.Column).StrX();
            // Starting to edit the priority cell zeroes the priority of every other row, so only
            // the row being edited can keep a priority.
            if (e.Column.Key == "oncelik")
            {
                foreach (GridEXRow row in grsBirim.GetRows())
                {
                    if (((GridEX)sender).CurrentRow.RowIndex == row.RowIndex)
                    {
                        continue;
                    }

                    row.BeginEdit();
                    row.Cells["oncelik"].Value = 0;
                    row.EndEdit();
                }
            }
        }
    }

    /// <summary>
    /// The unit cell's value is the birimno from the value list, and it is copied into birimno. The
    /// code and name come from a BirimTb lookup by the displayed text, and become empty strings
    /// when no unit is found.
    /// </summary>
    private void grdBirim_CellEdited(object sender, ColumnActionEventArgs e)
    {
        GridEX grd = (GridEX)sender;
        GridEXCell cell = ((GridEX)sender).CurrentRow.Cells[e.Column];
        if (e.Column.Key == "birim_kodu")
        {
            if (bValue == cell.Value.StrX()) return;
            BirimRw bRow = new BirimTb(sirket).Getir(cell.Text);
            grd.SetValue("birimno", cell.Value.IntX());
            grd.SetValue("birim_kodu", bRow == null ? "" : bRow.BirimKodu);
            grd.SetValue("birim_adi", bRow == null ? "" : bRow.BirimAdi);
        }
    }

    /// <summary>
    /// Every row is scanned. The unit code of a priority-1 row becomes the main unit; if several
    /// rows have priority 1, the last one wins. The current row supplies both factors and its own
    /// code. For example, factors 12 and 1 on unit BOX with main unit PCS give "12 BOX" and "1 PCS
    /// eder".
    /// </summary>
    private void grsBirim_CurrentCellChanged(object sender, EventArgs e)
    {
        string katsayi = "";
        string katsayi2 = "";
        string adi = "";
        string anaBirim = "";
        foreach (GridEXRow row in grsBirim.GetRows())
        {
            if (row.Cells["oncelik"].Value.IntX() == 1)
                anaBirim = row.Cells["birim_kodu"].Value.StrX();
            if (((GridEX)sender).CurrentRow.RowIndex == row.RowIndex)
            {
                katsayi = row.Cells["katsayi"].Value.StrX();
                adi = row.Cells["birim_kodu"].Value.StrX();
                katsayi2 = row.Cells["katsayi2"].Value.StrX();
            }
        }

        lblKatsayi.Text = katsayi + " " + adi;
        lblKatsayi2.Text = katsayi2 + " " + anaBirim + " eder";
    }
    #endregion

    #region frmFiyat

    private void grsFiyat_ColumnButtonClick(object sender, ColumnActionEventArgs e)
    {
        // Rebuilds the price-code value list after the price dialog closes, so new price
        // definitions become selectable.
        frmFiyatKayit frm = new(sirket, true);
        frm.ShowDialog();
        grsFiyat.RootTable.Columns["fiyat_kodu"].ValueList
            .PopulateValueList(sirket.fiyat(-1).DefaultView, "fiyatno", "fiyat_kodu");
    }

    private void grsFiyat_KeyUp(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape) grsFiyat.CancelCurrentEdit();
    }

    private void grsFiyat_AddingRecord(object sender, CancelEventArgs e)
    {
        // A new price row is refused when its price is zero or negative.
        e.Cancel = grsFiyat.CurrentRow.Cells["fiyat"].Value.DblX() <= 0;
    }

    /// <summary>
    /// Values captured at edit start for the price-code and currency cells, compared in
    /// grsFiyat_CellEdited.
    /// </summary>
    private string fValue, dValue;
    private void grsFiyat_EditingCell(object sender, EditingCellEventArgs e)
    {
        if (ActiveControl != grsFiyat)
        {
            grsFiyat.CancelCurrentEdit();
            Application.DoEvents();
        }
        else
        {
            if (e.Column.Key == "fiyat_kodu")
                fValue = grsFiyat.GetValue(e.Column).StrX();
            if (e.Column.Key == "doviz_kodu")
                dValue = grsFiyat.GetValue(e.Column).StrX();
        }
    }

    private void grsFiyat_CellEdited(object sender, ColumnActionEventArgs e)
    {
        GridEX grd = (GridEX)sender;
        GridEXCell cell = ((GridEX)sender).CurrentRow.Cells[e.Column];
        if (e.Column.Key == "fiyat_kodu")
        {
            if (fValue == cell.Value.StrX()) return;
            // The cell's value is the fiyatno. Code, name and type come from a FiyatTb lookup by
            // the displayed text.
            FiyatRw bRow = new FiyatTb(sirket).Getir(cell.Text);
            grd.SetValue("fiyatno", cell.Value.IntX());
            grd.SetValue("fiyat_kodu", bRow == null ? "" : bRow.FiyatKodu);
            grd.SetValue("fiyat_adi", bRow == null ? "" : bRow.FiyatAdi);
            // An unknown code gets type 0 but the label "Satış". "Alış" is shown only when a
            // definition is found with type 0.
            grd.SetValue("fiyat_tip", bRow == null ? 0 : bRow.FiyatTip);
            grd.SetValue("fiyat_tip_adi",
                bRow is { FiyatTip: 0 } ? "Alış" : "Satış");
        }
        else if (e.Column.Key == "birim_kodu")
        {
            grd.SetValue("birimno", cell.Value.IntX());
        }
        else if (e.Column.Key == "doviz_kodu")
        {
            if (dValue == cell.Value.StrX()) return;
            grd.SetValue("dovizno", cell.Value.IntX());
        }

        // Runs after any price-grid edit, including an unchanged unit cell.
        KarOran();
    }

    /// <summary>
    /// Takes the price of the first priority row with type 0 as purchase and the first with type 1
    /// as sale, then shows sale/purchase − 1 as a percentage. For example, 80 and 100 give 0.25,
    /// shown as 25.00% in the current culture's format.
    /// </summary>
    private void KarOran()
    {
        double alis = 0;
        double satis = 0;
        foreach (GridEXRow row in grsFiyat.GetDataRows())
        {
            if (row.Cells["oncelik"].Value.IntX() == 1)
            {
                if (alis == 0 && row.Cells["fiyat_tip"].Value.IntX() == 0)
                    alis = row.Cells["fiyat"].Value.DblX();
                if (satis == 0 && row.Cells["fiyat_tip"].Value.IntX() == 1)
                    satis = row.Cells["fiyat"].Value.DblX();
            }
        }

        lblKarOrn.Text = (satis / alis - 1).ToString("P2");
    }

    /// <summary>
    /// Uses the first priority purchase row's price. When P.SkdvEkle is Evet, VAT from txtSatisKdv
    /// is added. The markup from txtKarOrn is applied and the result is rounded to 2 decimals. For
    /// example, 100 with 20 VAT and 25 markup gives 100 × 1.2 × 1.25 = 150. With no such purchase
    /// row the price stays 0, so 0 is written.
    /// </summary>
    private void SatisFiyat()
    {
        double alis = 0;
        foreach (GridEXRow row in grsFiyat.GetRows())
        {
            if (row.Cells["oncelik"].Value.IntX() == 1 &&
                row.Cells["fiyat_tip"].Value.IntX() == 0)
            {
                alis = row.Cells["fiyat"].Value.DblX() *
                       (P.SkdvEkle == EH.Evet
                           ? 1 + txtSatisKdv.Text.DblX() / 100
                           : 1);
                break;
            }
        }

        double satis = System.Math
            .Round((1 + txtKarOrn.Text.DblX() / 100) * alis, 2);
        foreach (GridEXRow row in grsFiyat.GetRows())
        {
            if (row.Cells["oncelik"].Value.IntX() == 1 &&
                row.Cells["fiyat_tip"].Value.IntX() == 1)
            {
                // Only the first priority sale row receives the new price.
                row.BeginEdit();
                row.Cells["fiyat"].Value = satis;
                row.EndEdit();
                break;
            }
        }
    }

    #endregion

    #region frmBarkod

    private void grdBarkod_ColumnButtonClick(object sender, ColumnActionEventArgs e)
    {
        // The column button on the barcode grid runs the same fill-in as Ctrl+B, but on the grid
        // that raised the event.
        BarkodDigit((GridEX)sender);
    }

    private void grdBarkod_KeyUp(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape) grsBarkod.CancelCurrentEdit();
    }

    private void grdBarkod_AddingRecord(object sender, CancelEventArgs e)
    {
        string value = grsBarkod.CurrentRow.Cells["barkodu"].Value.StrX();
        // A barcode row is refused when the barcode is empty or equals the stock code, and an
        // error box explains why.
        e.Cancel = value == string.Empty || value == txtStokKodu.Text;
        if (e.Cancel) new frmMBox(F.HATA, B.Kart, M.StokBarkod).ShowDialog();
    }

    private void grdBarkod_EditingCell(object sender, EditingCellEventArgs e)
    {
        if (ActiveControl != grsBarkod)
        {
            grsBarkod.CancelCurrentEdit();
            Application.DoEvents();
        }
        else
        {
            // A new row without a type gets 13, the same default BarkodDigit uses.
            if (((GridEX)sender).CurrentRow.RowType == RowType.NewRecord &&
                grsBarkod.GetValue("bartip").DblX() == 0)
                ((GridEX)sender).CurrentRow.Cells["bartip"].Value = 13;
            // As in the unit grid, editing priority clears it on all other barcode rows.
            if (e.Column.Key == "oncelik")
            {
                foreach (GridEXRow row in grsBarkod.GetRows())
                {
                    if (((GridEX)sender).CurrentRow.RowIndex == row.RowIndex)
                    {
                        continue;
                    }

                    row.BeginEdit();
                    row.Cells["oncelik"].Value = 0;
                    row.EndEdit();
                }
            }
        }
    }

    private void grdBarkod_CellEdited(object sender, ColumnActionEventArgs e)
    {
        GridEX grd = (GridEX)sender;
        GridEXCell cell = grd.CurrentRow.Cells[e.Column];
        // The unit and price cells hold ids from their value lists, and these are copied into
        // birimno and fiyatno.
        if (e.Column.Key == "birim_kodu")
            grd.SetValue("birimno", cell.Value.IntX());
        else if (e.Column.Key == "fiyat_kodu") grd.SetValue("fiyatno", cell.Value.IntX());
        KarOran();
    }

    #endregion

    #region Yeni-Kaydet-İptal

    private void btnDegis_Click(object sender, EventArgs e)
    {
        // KartDegistir returns a code for the text box. The new-entry reset then keeps that code
        // only when chcOKod is unchecked, because otherwise it generates another one. Focus then
        // goes to the name.
        txtStokKodu.Text = kart.KartDegistir(kKey);
        btnYeni.PerformClick();
        txtStokAdi.Focus();
    }

    private void btnAnaliz_Click(object sender, EventArgs e)
    {
        kart.AnalizEtiket(YTip(sender), false);
    }

    private void btnEtiket_Click(object sender, EventArgs e)
    {
        // A card not yet saved is stored before printing. Inside this branch kKey.yeni is true, so
        // the Add permission is checked.
        if (kKey.yeni)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag,
                    kKey.yeni ? YetkiSec.Ekle : YetkiSec.Degis)) return;
            if (!kart.StokKayit()) return;
        }

        kart.AnalizEtiket(YTip(sender), true);
    }

    /// <summary>
    /// Each printer kind has an analysis and a label button; any other sender, including btnKaydet
    /// and the F5 path, shows the label as the plain buttons do.
    /// </summary>
    private Yazici YTip(object sender)
    {
        if (sender == btnAnaliz || sender == btnEtiket) return Yazici.Etiket;
        if (sender == btnAnalizT || sender == btnEtiketT) return Yazici.Terazi;
        if (sender == btnAnalizS || sender == btnEtiketS) return Yazici.Seri;
        if (sender == btnAnalizY || sender == btnEtiketY) return Yazici.Yazarkasa;
        return Yazici.Etiket;
    }

    private void chcKod_CheckedChanged(object sender, EventArgs e)
    {
    }

    private void btnKaydet_Click(object sender, EventArgs e)
    {
        // Permission is Add for a new card and Change for an existing one. Pending edits in all
        // three grids are committed first so StokKayit sees them.
        if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag,
                kKey.yeni ? YetkiSec.Ekle : YetkiSec.Degis)) return;
        grsBirim.UpdateData();
        grsFiyat.UpdateData();
        grsBarkod.UpdateData();
        if (kart.StokKayit())
        {
            // On success a label is printed if chcEtiket is checked, then the form resets. The F5
            // path's sender is btnKaydet, which YTip maps to Etiket.
            if (chcEtiket.Checked) kart.AnalizEtiket(YTip(sender), true);
            btnYeni_Click(sender, e);
        }
    }

    private void btnIptal_Click(object sender, EventArgs e)
    {
        // Cancelling needs the Delete permission and calls StokKayit with Iptal.Evet.
        if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, YetkiSec.Sil)) return;
        if (kart.StokKayit(Iptal.Evet)) btnYeni_Click(sender, e);
    }

    private void btnYeni_Click(object sender, EventArgs e)
    {
        // The code is read before StokTemizle so it can be put back when automatic codes are off.
        string sKodu = txtStokKodu.Text;
        kart.StokTemizle();
        tabStok.SelectedTab = tbiStok;
        lblIslem.Text = XmlSql.IslemDil("YeniGir");
        txtStokKodu.ReadOnly = false;
        // The code box is unlocked here, and the colouring set by the web lookup is reset to
        // white.
        txtStokKodu.Text = chcOKod.Checked ? kart.KodAl() : sKodu;
        txtStokKodu.BackColor = Color.White;
        txtStokAdi.BackColor = Color.White;
        txtStokKodu.Focus();
        txtStokKodu.SelectAll();
        lblKarOrn.Text = "";
    }
    #endregion

    private void txtStokKodu_Validating(object sender, CancelEventArgs e)
    {
        // Validation is skipped when focus goes to exit, chcWeb or chcOKod, or when the box is
        // empty and still active. Otherwise an empty code cancels and keeps the focus.
        if (!(ActiveControl != btnCikis && ActiveControl != chcWeb &&
            ActiveControl != chcOKod &&
            (txtStokKodu.TextLength != 0 || ActiveControl != txtStokKodu))) return;
        e.Cancel = txtStokKodu.TextLength == 0;
        if (e.Cancel) return;
        kKey.kodu = txtStokKodu.Text;
        kKey.yeni = false;

        // For an existing card, the unit columns of the price and barcode grids and the barcode
        // grid's price column are rebound to this stock's own units and prices.
        if (kart.StokGetir(kKey))
        {
            lblIslem.Text = XmlSql.IslemDil("Eski");
            grsFiyat.RootTable.Columns["birim_kodu"].ValueList
                .PopulateValueList(kart.BsStokBirim, "birimno", "birim_kodu");
            grsBarkod.RootTable.Columns["birim_kodu"].ValueList
                .PopulateValueList(kart.BsStokBirim, "birimno", "birim_kodu");
            grsBarkod.RootTable.Columns["fiyat_kodu"].ValueList
                .PopulateValueList(kart.BsStokFiyat, "fiyatno", "fiyat_kodu");
            cmbDepo_SelectedValueChanged(cmbDepo, e);
        }
        else
        {
            // For an unknown code with chcOKod checked, kKey.kodu is cleared before KodAl and set
            // to the generated code afterwards. The typed text is kept as a barcode.
            string bkod = kKey.kodu;
            if (chcOKod.Checked)
            {
                kKey.kodu = "";
                txtStokKodu.Text = kart.KodAl();
                kart.BarkodEkle(bkod);
                kKey.kodu = txtStokKodu.Text;
            }

            // With chcWeb checked, the typed text is used for a web lookup, and yellow boxes mark
            // the fetched data.
            if (chcWeb.Checked)
            {
                kart.WebGetir(bkod);
                txtStokKodu.BackColor = Color.Yellow;
                txtStokAdi.BackColor = Color.Yellow;
            }

            lblIslem.Text = XmlSql.IslemDil("Yeni");
            kKey.yeni = true;
        }

        // The code is locked after either path, and only the new-entry reset unlocks it.
        txtStokKodu.ReadOnly = true;
        KarOran();
    }

    private void txtStokKodu_ButtonCustom2Click(object sender, EventArgs e)
    {
        // Resets, generates a code, then simulates Enter, which tabs out and runs the code
        // validation.
        btnYeni.PerformClick();
        txtStokKodu.Text = kart.KodAl();
        OnKeyDown(new KeyEventArgs(Keys.Return));
    }

    private void txtGrupKod1_ButtonCustomClick(object sender, EventArgs e)
    {
        // Groups 1 and 3–7 pass 0 and null as the parent. Group 2 passes group 1's number and box.
        kart.GD.GSecTanit(0, null, StokTanim.GrupNo1.IntsX(), txtGrupKod1, lblGrupAdi1);
    }

    private void txtGrupKod1_Validating(object sender, CancelEventArgs e)
    {
        kart.GD.GKontrol(0, null, StokTanim.GrupNo1.IntsX(), txtGrupKod1, lblGrupAdi1);
    }

    private void txtGrupKod2_ButtonCustomClick(object sender, EventArgs e)
    {
        // Group 2's lookup and check take group 1's number and text box as the parent, so its
        // choices can depend on the group 1 value.
        kart.GD.GSecTanit(StokTanim.GrupNo1.IntsX(), txtGrupKod1, StokTanim.GrupNo2.IntsX(), txtGrupKod2,
            lblGrupAdi2);
    }

    private void txtGrupKod2_Validating(object sender, CancelEventArgs e)
    {
        kart.GD.GKontrol(StokTanim.GrupNo1.IntsX(), txtGrupKod1, StokTanim.GrupNo2.IntsX(), txtGrupKod2,
            lblGrupAdi2);
    }

    private void txtGrupKod3_ButtonCustomClick(object sender, EventArgs e)
    {
        kart.GD.GSecTanit(0, null, StokTanim.GrupNo3.IntsX(), txtGrupKod3, lblGrupAdi3);
    }

    private void txtGrupKod3_Validating(object sender, CancelEventArgs e)
    {
        kart.GD.GKontrol(0, null, StokTanim.GrupNo3.IntsX(), txtGrupKod3, lblGrupAdi3);
    }

    private void txtGrupKod4_ButtonCustomClick(object sender, EventArgs e)
    {
        kart.GD.GSecTanit(0, null, StokTanim.GrupNo4.IntsX(), txtGrupKod4, lblGrupAdi4);
    }

    private void txtGrupKod4_Validating(object sender, CancelEventArgs e)
    {
        kart.GD.GKontrol(0, null, StokTanim.GrupNo4.IntsX(), txtGrupKod4, lblGrupAdi4);
    }

    private void txtGrupKod5_ButtonCustomClick(object sender, EventArgs e)
    {
        kart.GD.GSecTanit(0, null, StokTanim.GrupNo5.IntsX(), txtGrupKod5, lblGrupAdi5);
    }

    private void txtGrupKod5_Validating(object sender, CancelEventArgs e)
    {
        kart.GD.GKontrol(0, null, StokTanim.GrupNo5.IntsX(), txtGrupKod5, lblGrupAdi5);
    }

    private void txtGrupKod6_ButtonCustomClick(object sender, EventArgs e)
    {
        kart.GD.GSecTanit(0, null, StokTanim.GrupNo6.IntsX(), txtGrupKod6, lblGrupAdi6);
    }

    private void txtGrupKod6_Validating(object sender, CancelEventArgs e)
    {
        kart.GD.GKontrol(0, null, StokTanim.GrupNo6.IntsX(), txtGrupKod6, lblGrupAdi6);
    }

    private void txtFiyatGrup_ButtonCustomClick(object sender, EventArgs e)
    {
        kart.GD.GSecTanit(0, null, StokTanim.GrupNo7.IntsX(), txtFiyatGrup, lblFiyatGrup);
    }

    private void txtFiyatGrup_Validating(object sender, CancelEventArgs e)
    {
        kart.GD.GKontrol(0, null, StokTanim.GrupNo7.IntsX(), txtFiyatGrup, lblFiyatGrup);
    }

    protected override void Dispose(bool disposing)
    {
        // Only the designer's components container is disposed here before the base cleanup.
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }
}
