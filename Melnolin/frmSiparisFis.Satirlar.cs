/*
 * Keeps an order slip form in step with user edits to its line grid and header fields. A changed
 * unit, price type, quantity, currency or discount cell rewrites the cells that depend on it, then
 * calls fis.TutarHesapla so the totals follow. Stock code, name or barcode input goes through
 * fis.StokKontrol and fis.SatirEkle, which decide whether a line is added, reused or a new stock
 * must be defined. Selection changes refresh the side price list for the current account, or for
 * all accounts, and the ftip slip type. Loading, saving and cancelling a slip raise SiparisOku,
 * SiparisKayit or SiparisIptal with a YurtIci summary, and a successful save, cancel or print ends
 * in YeniFis.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Melnolin
{
    public partial class frmSiparisFis : FisOfficeFormX
    {
        /// <summary>
        /// Runs after a grid cell edit is committed: unit and price-type cells first reload their
        /// lookups, and then any cell in the dotted key list recalculates the line and the slip
        /// totals.
        /// </summary>
        private void grdStok_CellEdited(object sender, ColumnActionEventArgs e)
        {
            GridEX grd = (GridEX)sender;
            GridEXCell cell = ((GridEX)sender).CurrentRow.Cells[e.Column];
            if (e.Column.Key == "birim_kodu") // Ölçü tiplerine göre fiyatı ve katsayıları sabitlemek için
            {
                // A unit code equal to bValue counts as unchanged, so the price and factors are
                // not recalculated.
                if (bValue == fn.StrX(cell.Value)) return;
                StokBirimRw sb = new StokBirimTb(sirket).Getir(fn.IntX(grdStok.GetValue("stokno")), fn.IntX(cell.Value));
                // The old unit's factors are read before they are overwritten below, so the order
                // matters: with ilk_fiyat 5, new Katsayi 1 and Katsayi2 12, and old katsayi and
                // katsayi2 both 1, the price becomes 5 * 12 / 1 * 1 / 1 = 60.
                double fiyat = fn.DblX(grd.GetValue("ilk_fiyat")) * sb.Katsayi2 / sb.Katsayi;
                fiyat *= fn.DblX(grd.GetValue("katsayi")) / fn.DblX(grd.GetValue("katsayi2"));
                grd.SetValue("birimno", sb.Birimno);
                grd.SetValue("katsayi", sb.Katsayi);
                grd.SetValue("katsayi2", sb.Katsayi2);
                grd.SetValue("ilk_fiyat", fiyat);
            }
            else if (e.Column.Key == "fiyat_kodu") // Fiyat tiplerini sabitlemek için
            {
                // A price code equal to fValue counts as unchanged and leaves the row as it is.
                if (fValue == fn.StrX(cell.Value)) return;
                // The account, price list, currency and rate come from the current header row, and
                // GFiyat needs them set before FiyatSecY picks the price for this stock and price
                // code.
                int cc = fn.IntX(((DataRowView)fis.Bs.Current)["carino"]);
                int dk = fn.IntX(((DataRowView)fis.Bs.Current)["flistno"]);
                GFiyat.DovizNo = fn.IntX(((DataRowView)fis.Bs.Current)["dovizno"]);
                GFiyat.DKur = fn.DblX(((DataRowView)fis.Bs.Current)["dkur"]);
                GFiyat.FiyatSecY(sirket, fKey.tipi, cc, dk, fn.IntX(grd.GetValue("stokno")), fn.IntX(cell.Value));
                // Every field that FiyatSecY produced, including all five discount rates, is
                // copied onto the line so that the recalculation below works from the selected
                // price.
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
            // The unit and price code keys are also in this list, so the two branches above are
            // always followed by a full line recalculation.
            if (".etki_yok.birim_kodu.fiyat_kodu.mik_en.mik_by.mik_ad.miktar.katsayi.katsayi2.dovizno.dkur.dfiyat.bfiyat.isk_1.isk_2.isk_3.isk_4.isk_5.isk_g.otv_orn.kdv_orn.tev_orn.tev_tutar.stp_orn.stp_tutar.tutar.btutar.ind_tutar.".Contains(e.Column.Key))
            {
                // In width-by-length mode the quantity is the product of width, length and count,
                // for example 2 * 3 * 4 = 24; in the amount branches below, a zero divisor skips
                // the update.
                if (P.MiktarEnBoy == EH.Evet && ".mik_en.mik_by.mik_ad.".Contains(e.Column.Key))
                    grd.SetValue("miktar", (fn.DblX(grd.GetValue("mik_en")) * fn.DblX(grd.GetValue("mik_by")) * fn.DblX(grd.GetValue("mik_ad"))));
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Miktar && fn.DblX(grd.GetValue("bfiyat")) != 0)
                    grd.SetValue("miktar", (fn.DblX(cell.Value) / fn.DblX(grd.GetValue("bfiyat"))));
                else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Bfiyat && fn.DblX(grd.GetValue("miktar")) != 0)
                    grd.SetValue("ilk_fiyat", (fn.DblX(cell.Value) / fn.DblX(grd.GetValue("miktar"))));
                else if (e.Column.Key == "bfiyat")
                {
                    // With a currency and a positive rate, the foreign price follows the local
                    // price, for example 300 / 30 = 10.
                    if (fn.IntX(grd.GetValue("dovizno")) > 0 && fn.DblX(grd.GetValue("dkur")) > 0) grd.SetValue("dfiyat", fn.DblX(cell.Value) / fn.DblX(grd.GetValue("dkur")));
                    grd.SetValue("ilk_fiyat", fn.DblX(cell.Value));
                }
                else if (e.Column.Key == "dovizno" || e.Column.Key == "dkur" || e.Column.Key == "dfiyat")
                {
                    // A currency change loads that currency's rate through DovizTb.GetirK, and no
                    // currency sets the rate to 0; the local price is then rate times foreign
                    // price, for example 30 * 10 = 300.
                    if (e.Column.Key == "dovizno") grd.SetValue("dkur", fn.IntX(grd.GetValue("dovizno")) > 0 ? new DovizTb(sirket).GetirK(fn.IntX(grd.GetValue("dovizno"))) : 0);
                    if (fn.IntX(grd.GetValue("dovizno")) > 0 && fn.DblX(grd.GetValue("dkur")) > 0)
                        grd.SetValue("ilk_fiyat", fn.DblX(grd.GetValue("dkur")) * fn.DblX(grd.GetValue("dfiyat")));
                }
                // Totals are recalculated before UpdateData commits the row, so the committed
                // values include the new amounts.
                fis.TutarHesapla();
                grdStok.UpdateData();
            }
        }

        private void grdStok_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the stock code column opens the stock definition for that code.
            if (grdStok.CurrentColumn != null && grdStok.CurrentColumn.Key == "stok_kodu") GStokTanit(fn.StrX(grdStok.GetValue("stok_kodu")));
        }

        /// <summary>
        /// Intercepts stock code, name and barcode entry before the cell accepts it; an empty value
        /// is accepted without any lookup.
        /// </summary>
        private void grdStok_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            if (fn.StrX(e.Value) == string.Empty) return;
            if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi")
            {
                // For the name column the lookup key is the row's existing stock code, not the
                // typed name.
                string k = fn.StrX(e.Column.Key == "stok_adi" ? grdStok.GetValue("stok_kodu") : e.Value);
                bool b = e.Column.Key == "barkodu";
                // r starts as the typed key and ix as 1, and StokKontrol may replace both through
                // ref; the later calls use the replaced values.
                string r = k;
                double ix = 1;
                // Aynı satırda aynı malzeme var mı sorgulanıyor, yeni malzeme ise ekleme işlemi vs...
                RwKayit xx = fis.StokKontrol(k, b, ref r, ref ix);
                if (xx == RwKayit.Var || xx == RwKayit.Ekli)
                {
                    // SatirEkle gets the possibly rewritten code r and factor ix, and its result
                    // replaces xx for the cancel decision below.
                    xx = fis.SatirEkle(k, b, r, ix, false, false);
                    if (xx == RwKayit.Var) grdStok.Refetch(); // Yeni kayıt var ise fetch çekmek için
                    if (xx == RwKayit.Ekli) e.Value = ""; // Açılan panel kontrolu sağladı ise hücreyi boş olarak bırak
                    else if (b && fn.Tartili(k)) e.Value = r; // Tartılı barkodlar için malzeme kodu satıra giriliyor.
                    // After a barcode entry the cursor returns to the barcode column, ready for
                    // the next scan.
                    if(b) grdStok.Col = e.Column.Index;
                }
                // Malzeme bulunamadı ise yeni kayıt için soru soruluyor, model verisi hazırlanıp tanıtıma gidiliyor.
                if (xx == RwKayit.Yok)
                {
                    // For a barcode the prompt shows the typed value, and for a code it shows r;
                    // either way a Yes answer opens the stock definition with r.
                    if (b && new frmMBox(F.FisHatasi, B.Yok, M.Soru, "@1", fn.StrX(e.Value), "@2", "Barkod").ShowDialog() == DialogResult.Yes) GStokTanit(r);
                    else if (!b && new frmMBox(F.FisHatasi, B.StokYok, M.Soru, "@1", fn.StrX(r), "@2", "Stok").ShowDialog() == DialogResult.Yes) GStokTanit(r);
                }
                // The typed value is kept only for Var; for Yok or Ekli the edit is cancelled.
                e.Cancel = xx == RwKayit.Yok || xx == RwKayit.Ekli;
                grdStok.CancelCurrentEdit();
                // The selection and update handlers are called directly so the price list and
                // footer follow the changed row.
                grdStok_SelectionChanged(sender, e);
                grdStok_RecordUpdated(sender, e);
            }
        }

        /// <summary>
        /// Marks btnEkstre when ftip is the form's own slip type, then loads prices for the current
        /// stock, using -1 for all accounts or the account in txtCariKodu's Tag.
        /// </summary>
        private void grdStok_SelectionChanged(object sender, EventArgs e)
        {
            btnEkstre.Checked = ftip == fKey.tipi;
            if (btnTumu.Checked) fis.Fiyatlar(-1, fn.IntnoX(grdStok.GetValue("stokno")), ftip);
            else fis.Fiyatlar(fn.TagX(txtCariKodu), fn.IntnoX(grdStok.GetValue("stokno")), ftip);
        }

        private void grdStok_FormattingRow(object sender, RowLoadEventArgs e)
        {
        }

        /// <summary>
        /// Copies the chosen list price into the line: focus and the column move come first, and F2
        /// opens the cell for editing before SetValue writes bfiyat.
        /// </summary>
        private void grsFiyatlar_DoubleClick(object sender, EventArgs e)
        {
            grdStok.Focus(); grdStok.Col = grdStok.RootTable.Columns["bfiyat"].Index;
            SendKeys.Send("{F2}");
            grdStok.SetValue("bfiyat", grsFiyatlar.GetValue("bfiyat"));
        }

        /// <summary>
        /// Colours each price-list row against the current line price: grK for lower, grM for
        /// higher and grS for equal.
        /// </summary>
        private void grsFiyatlar_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (fn.DblX(e.Row.Cells["bfiyat"].Value) < fn.DblX(grdStok.GetValue("bfiyat"))) e.Row.RowStyle = grK;
            else if (fn.DblX(e.Row.Cells["bfiyat"].Value) > fn.DblX(grdStok.GetValue("bfiyat"))) e.Row.RowStyle = grM;
            else e.Row.RowStyle = grS;
            e.Row.EndEdit();
        }

        private void grdStok_RecordUpdated(object sender, EventArgs e)
        {
            AltBilgi();
        }
        /// <summary>
        /// StokTanit expects a sender control, so the code is wrapped in a temporary TextBoxX.
        /// </summary>
        private void GStokTanit(string kod)
        {
            TextBoxX txt = new TextBoxX() { Text = kod };
            StokTanit(txt, new EventArgs());
        }
        /// <summary>
        /// Switches between all accounts and a single account, refreshes the price list and stores
        /// the choice under Siparis/TumCari.
        /// </summary>
        private void btnTumu_Click(object sender, EventArgs e)
        {
            btnTumu.Checked = !btnTumu.Checked;
            btnTumu.Text = btnTumu.Checked ? "Tüm Fiyatlar" : "Tek Cari";
            grdStok_SelectionChanged(sender, e);
            fn.KeyKaydet("Siparis", "TumCari", fn.StrX(btnTumu.Checked));
        }

        /// <summary>
        /// FisTipS(ftip, true) moves to the next price slip type; the choice is stored under a key
        /// that includes this form's slip type.
        /// </summary>
        private void btnEkstre_Click(object sender, EventArgs e)
        {
            ftip = fn.FisTipS(ftip, true);
            btnEkstre.Text = fn.FisTipS(ftip);
            grdStok_SelectionChanged(grdStok, new EventArgs());
            fn.KeyKaydet("Siparis", "FiyatEkstre." + fn.StrX(fKey.tipi), fn.StrX(ftip));
        }

        private void grsAciklama_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            if (e.Column.Key == "sil") grsAciklama.Delete();
        }

        private void grsAciklama_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) grsAciklama.CancelCurrentEdit();
        }

        /// <summary>
        /// The due date is the slip date plus the typed days, for example 30 days after the slip
        /// date.
        /// </summary>
        private void txtVade_TextChanged(object sender, EventArgs e)
        {
            dtmVadeTarih.Value = dtmFisTarih.Value.AddDays(fn.DblX(txtVade.Text));
        }

        private void dtmVadeTarih_Leave(object sender, EventArgs e)
        {
            // Setting the text raises txtVade_TextChanged, which recomputes the due date from the
            // whole-day count.
            txtVade.Text = fn.StrX(dtmVadeTarih.Value.Subtract(dtmFisTarih.Value).Days);
            txtVade.Focus();
        }

        /// <summary>
        /// Re-applies the typed subtotal through fis.AltToplam and refreshes the footer.
        /// </summary>
        private void txtAltToplam_Leave(object sender, EventArgs e)
        {
            fis.AltToplam();
            AltBilgi();
        }

        /// <summary>
        /// Copies the slip under a new number, reports the old and new numbers, shows fKey.fisno
        /// and marks the slip as new.
        /// </summary>
        private void btiKopya_Click(object sender, EventArgs e)
        {
            fis.FisEkle();
            string no = fn.StrX(fis.SonFisNo());
            lblIslem.Text = XmlSql.IslemDil("CogaltF", "@1", txtFisNo.Text, "@2", no);
            txtFisNo.Text = fn.StrX(fKey.fisno);
            fKey.yeni = true;
        }

        private void btiExcel_Click(object sender, EventArgs e)
        {
            fn.Excel(grdStok);
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // New slips need the YetkiSec.Yok check and existing slips need Duzelt.
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Yok : YetkiSec.Duzelt)) return;
            // A blank contact, or one that starts with "$", is replaced by the IlgiliKisi captured
            // when the slip was loaded; the empty check comes first, so Substring never sees an
            // empty string.
            if (txtIlgiliKisi.Text == "" || txtIlgiliKisi.Text.Substring(0, 1) == "$")
                ((DataRowView)fis.Bs.Current)["ilgili_kisi"] = IlgiliKisi;
            // Only a successful save raises SiparisKayit with the slip number, account, document
            // number and net total, and only then is a new slip started.
            if (fis.FisKayit(Iptal.Kaydet))
            {
                YurtIci ck = new YurtIci()
                {
                    Fisno = fis.fisDs.fKey.fisno,
                    Carino = fn.IntX(txtCariKodu.Tag),
                    KargoKey = txtBelgeNo.Text,
                    Toplam = fn.DblX(lblNetToplam.Text)
                };
                SiparisKayit?.Invoke(this, ck);
                YeniFis();
            }
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Cancelling needs delete permission, and it notifies SiparisIptal and starts a new slip
        /// only when FisKayit(Iptal.E) succeeds.
        /// </summary>
        private void btiIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Sil)) return;
            if (fis.FisKayit(Iptal.E))
            {
                YurtIci ck = new YurtIci()
                {
                    Fisno = fis.fisDs.fKey.fisno,
                    Carino = fn.IntX(txtCariKodu.Tag),
                    KargoKey = txtBelgeNo.Text,
                    Toplam = fn.DblX(lblNetToplam.Text)
                };
                SiparisIptal?.Invoke(this, ck);
                YeniFis();
            }
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Yok : YetkiSec.Duzelt)) return;
            // Printing needs the same permission as saving and starts a new slip only when
            // FisYazdir reports success.
            if (fis.FisYazdir(fKey)) YeniFis();
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // FisDevamEt gets the opposite of the exit-confirmation setting, and a true result
            // keeps the current slip open.
            if (P.CikisOnay == EH.Evet) { if (fis.FisDevamEt(false)) return; } else { if (fis.FisDevamEt(true)) return; }
            YeniFis();
        }

        /// <summary>
        /// Resets the form for a new slip: it unlocks a locked slip, returns to the detail tab,
        /// clears the data and proposes SonFisNo as the editable slip number.
        /// </summary>
        void YeniFis()
        {
            if (kilit) fn.KilitAcik(this);
            pgcFis.SelectedPanel = pgvDetay;
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            fis.FisTemizle();
            fKey.fisno = fis.SonFisNo();
            txtFisNo.Text = fn.StrX(fKey.fisno);
            txtFisNo.SelectAll();
            lblIslem.Text = XmlSql.IslemDil("YeniGirF");
        }

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            friSiparisFisSec frm = new friSiparisFisSec(sirket, fKey);
            frm.ShowDialog(this);
            // The picker returns a DataRow, and its fisno fills the box; the TAB press then moves
            // focus, which raises txtFisNo_Validating and loads that slip.
            if (frm.SiparisBilgi != null) txtFisNo.Text = ((DataRow)frm.SiparisBilgi)["fisno"].ToString();
            frm.Dispose();
            SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            // Leaving towards Exit or New skips the lookup, so those buttons still work with an
            // empty or invalid number.
            if (ActiveControl == btnCikis || ActiveControl == btnYeni) return;
            // An empty or zero slip number keeps the focus in the box.
            e.Cancel = txtFisNo.TextLength == 0 || fn.IntX(txtFisNo.Text) == 0;
            if (e.Cancel) return;
            fKey.fisno = fn.IntX(txtFisNo.Text);
            fKey.yeni = false;
            if (fis.FisGetir(fKey))
            {
                // The loaded contact is kept so that btnKaydet_Click can restore it if the field
                // is cleared.
                IlgiliKisi = txtIlgiliKisi.Text;
                YurtIci ck = new YurtIci()
                {
                    Fisno = fis.fisDs.fKey.fisno,
                    Carino = fn.IntX(txtCariKodu.Tag),
                    KargoKey = txtBelgeNo.Text,
                    Toplam = fn.DblX(lblNetToplam.Text)
                };
                SiparisOku?.Invoke(this, ck);
                lblIslem.Text = XmlSql.IslemDil("EskiF", "@1", fis.SatirAdet);
                grdStok.Focus(); grdStok_SelectionChanged(sender, e);
                // Status index 1 locks the slip: only New stays enabled, and the user stored in
                // lblDurum.Tag may also change the status and save.
                kilit = cmbDurum.SelectedIndex == 1;
                if (kilit)
                {
                    fn.KilitAcik(this, false);
                    btnYeni.Enabled = true;
                    if (fn.IntnoX(lblDurum.Tag) == P.AktifKullanici) { cmbDurum.Enabled = true; btnKaydet.Enabled = true; }
                }
                grsAdres_CurrentCellChanged(grsAdres, new EventArgs());
            }
            else
            {
                // A missing number below SonFisNo(true) is reported with the IptalF message and
                // rejected; any other missing number starts a new slip with the default document
                // number.
                if (fis.SonFisNo(true) > fKey.fisno)
                {
                    lblIslem.Text = XmlSql.IslemDil("IptalF", "@1", txtFisNo.Text);
                    txtFisNo.SelectAll();
                    e.Cancel = true;
                    return;
                }
                lblIslem.Text = XmlSql.IslemDil("YeniF");
                fKey.yeni = true;
                txtFisNo.Text = fn.StrX(fKey.fisno);
                txtBelgeNo.Text = Belgeno;
            }
            txtFisNo.ReadOnly = true;
            // The condition reduces to P.OzelYetki or FTipGiris for this type or a new slip; any
            // one of them enables the document number.
            txtBelgeNo.Enabled = !(P.OzelYetki == false && fn.FTipGiris(fKey.tipi) == false) || (!fn.FTipGiris(fKey.tipi) && fKey.yeni);
        }

        private void txtDepoKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtDepoKodu.Text = ls.DepoListe("");
        }

        private void txtDepoKodu_Validating(object sender, CancelEventArgs e)
        {
            // An unknown depot keeps the focus in the field.
            e.Cancel = !fis.DepoKontrol(txtDepoKodu.Text);
        }

        private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtCariKodu.Text = ls.CariListeR(true);
        }

        private void txtCariKodu_Validating(object sender, CancelEventArgs e)
        {
            if (fis.CariKontrol(txtCariKodu.Text))
            {
                // After a valid account, the rate box is enabled only when a currency other than
                // the first entry is selected.
                txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
            }
        }

        private void txtKasaKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtKasaKodu.Text = ls.KasaListeR();
        }

        private void txtKasaKodu_Validating(object sender, CancelEventArgs e)
        {
            // The check's result is ignored, so an invalid cash code does not block leaving the
            // field; the bank and seller fields below behave the same way.
            fis.KasaKontrol(txtKasaKodu.Text);
        }

        private void txtBankaKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtBankaKodu.Text = ls.BankaListeR(true);
        }

        private void txtBankaKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.BankaKontrol(txtBankaKodu.Text);
        }

        private void txtSaticiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtSaticiKodu.Text = ls.SaticiListe(true);
        }

        private void txtSaticiKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.SaticiKontrol(txtSaticiKodu.Text);
        }

        private void txtProjeKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // A top-level definition has no parent, so 0 and null go in the parent slots.
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.Proje), txtProjeKodu, lblProjeAdi);
        }

        private void txtProjeKodu_Validating(object sender, CancelEventArgs e)
        {
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.Proje), txtProjeKodu, lblProjeAdi);
        }

        private void txtIslemKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            //Proje kondu alanından işlem kodu taneıtım sayfasına çıkarak seçim yapılması sağlanıyor.
            fis.GD.GSecTanit(fn.IntsX(GenelTanim.Proje), txtProjeKodu, fn.IntsX(GenelTanim.Islem), txtIslemKodu, lblIslemAdi);
        }

        private void txtIslemKodu_Validating(object sender, CancelEventArgs e)
        {
            //Proje kondu alanından işlem kodu taneıtım sayfasında bulunup bulunmadığı kontrol ediliyor.
            fis.GD.GKontrol(fn.IntsX(GenelTanim.Proje), txtProjeKodu, fn.IntsX(GenelTanim.Islem), txtIslemKodu, lblIslemAdi);
        }

        private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            //Yetki alanından sorumlu müdürlük taneıtım sayfasına çıkarak seçim yapılması sağlanıyor.
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.Yetki), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtYetkiKodu_Validating(object sender, CancelEventArgs e)
        {
            //Yetki alanından sorumlu müdürlük taneıtım sayfasında bulunup bulunmadığı kontrol ediliyor.
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.Yetki), txtYetkiKodu, lblYetkiAdi);
        }

        private void txtRaporKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            //Rapor alanından rapor kaydı taneıtım sayfasına çıkarak seçim yapılması sağlanıyor.
            fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.Rapor), txtRaporKodu, lblRaporAdi);
        }

        private void txtRaporKodu_Validating(object sender, CancelEventArgs e)
        {
            //Rapor alanından rapor kaydı taneıtım sayfasında bulunup bulunmadığı kontrol ediliyor.
            fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.Rapor), txtRaporKodu, lblRaporAdi);
        }

        private void pgcFis_SelectedTabChanged(object sender, EventArgs e)
        {
            // Each tab fills its contents when it is shown: the VAT summary, the profit grid for
            // the selected cost method, or the remaining quantities of the link.
            if (pgcFis.SelectedPanel == pgvFisOzet) KdvOzetGoster();
            else if (pgcFis.SelectedPanel == pgvGenel) grsFaturaKar.DataSource = fis.FaturaKar(cmbMaliyet.SelectedValue);
            else if (pgcFis.SelectedPanel == pgvBaglanti)
            {
                // The remainder is the linked value minus the delivered value, for example 100 -
                // 40 = 60, with three decimals for quantity and P.KurusHane decimals for amount.
                lblKalanMik.Text = (fn.DblX(txtBagMik.Text) - fn.DblX(lblTeslimMik.Text)).ToString("N3");
                lblKalanNetTut.Text = (fn.DblX(txtBagNetTut.Text) - fn.DblX(lblTeslimNetTut.Text)).ToString("N" + P.KurusHane.ToString());
            }
        }

        private void grsFaturaKar_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // Rows are coloured by purchase price against sale price, with grK, grM and grS as in
            // the price list.
            if (fn.DblX(e.Row.Cells["alis_fiyat"].Value) < fn.DblX(e.Row.Cells["ilk_fiyat"].Value)) e.Row.RowStyle = grK;
            else if (fn.DblX(e.Row.Cells["alis_fiyat"].Value) > fn.DblX(e.Row.Cells["ilk_fiyat"].Value)) e.Row.RowStyle = grM;
            else e.Row.RowStyle = grS;
            
            if (e.Row.RowType == RowType.TotalRow) // Alt toplam
            {
                // On the total row, alis_fiyat is overwritten with satis_fiyat divided by
                // net_tutar; a zero net total shows 0.
                var netTop = fn.DblX(e.Row.Cells["net_tutar"].Value);
                e.Row.Cells["alis_fiyat"].Value = netTop == 0 ? 0 : fn.DblX(e.Row.Cells["satis_fiyat"].Value) / netTop;
            }
            // EndEdit commits the style and any total-row value before the row is drawn.
            e.Row.EndEdit();
        }
        /// <summary>
        /// Rebuilds the VAT summary from fis.KdvBilgi, skips zero rates and sorts the rows by rate.
        /// </summary>
        void KdvOzetGoster()
        {
            grsKdv.ClearItems();
            foreach (System.Collections.Generic.KeyValuePair<double, KdvMatrah> x in fis.KdvBilgi)
                if (fn.DblX(x.Value.KdvOrn) > 0) grsKdv.AddItem(new object[] { x.Value.KdvOrn, x.Value.Matrah, x.Value.Tutar, x.Value.Adet });
            grsKdv.RootTable.SortKeys.Add("kdv_orn");
        }

        private void grsKdv_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // On the total row the rate column shows a label, while tax and base show sums with
            // P.KurusHane decimals and the count shows a sum without decimals.
            if (e.Row.RowType == RowType.TotalRow)
            {
                e.Row.Cells["kdv_orn"].Value = "Toplam:";
                e.Row.Cells["tutar"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["tutar"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
                e.Row.Cells["matrah"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["matrah"], AggregateFunction.Sum)).ToString("N" + P.KurusHane.ToString());
                e.Row.Cells["adet"].Value = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["adet"], AggregateFunction.Sum)).ToString("N0");
            }
        }
    }
}
