/*
 * Runs a stock card form. On show, it restores or registers the grid layouts, creates the StokKart
 * object that most handlers call into, sets function-key shortcuts and balloon tips, wires the
 * control and grid events, restores stored check box and depot choices, and then loads the given
 * code or starts a blank card. The stock code box drives everything: its Validating handler loads
 * an existing card or prepares a new one, possibly auto-coded or fetched from the web, and then
 * locks the code. Save, cancel, label and analysis buttons check permissions, call kart.StokKayit,
 * and usually reset to a new card.
 */
using System;
using System.Linq;
using Dapper;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using static VelroVia.Fonksiyon.fn;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
    public partial class frmStok : KartOfficeFormX
    {
        /// <summary>
        /// Order matters here: layouts first, then the card object, then event wiring, then stored
        /// settings, and the initial code load comes last so that every handler it fires is already
        /// attached.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // With no stored layout the captions are translated and the grids registered; OnClosed
            // saves their layout under Ekey.
            if (!jgrid.JGrid((int)Ekey, grsBarkod, grsBirim, grsFiyat, grsAltStok, grsEkstra, grsDosya))
            {
                xms.GridDil(this);
                jgrid.JAddGrid((int)Ekey, grsBarkod, grsBirim, grsFiyat, grsAltStok, grsEkstra, grsDosya);
            }

            // The card object must exist before any handler below runs.
            kart = new StokKart(sirket, kKey);
            // The form is handed to the new card object right away, before any control handler can
            // reach kart.
            kart.StokBagla(this);

            // The balloon lines below read Shortcuts[0] from these buttons, so the keys must be
            // added before those lines run.
            btnYeni.Shortcuts.Add(eShortcut.F6);
            btnIptal.Shortcuts.Add(eShortcut.F8);
            btnAnaliz.Shortcuts.Add(eShortcut.F9);
            btnDegis.Shortcuts.Add(eShortcut.F10);
            btnEtiket.Shortcuts.Add(eShortcut.F12);

            // The save button has no shortcut added here, so its key name F5 is written in
            // directly; in each pair the "%" in the caption and text templates becomes the key
            // name.
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", eShortcut.F5.ToString()));
            bao.SetBalloonText(btnKaydet, tF5.Replace("%", eShortcut.F5.ToString()));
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
            // The exit button's tip names ESC literally, since no shortcut object is attached to
            // it.
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
            bao.SetBalloonCaption(txtKarOrn, "Kısayol (Ctrl+F)");
            bao.SetBalloonText(txtKarOrn, "Satış Fiyatı için (Ctrl+F) Kısayol Tuşunu Kullanabilirsiniz.");
            btnCikis.Click += (o, a) => { Close(); };
            btnIptal.Click += btnIptal_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnEtiket.Click += btnEtiket_Click;
            // All four label buttons share one handler, and YTip tells them apart by sender to
            // choose the output target.
            btnEtiketT.Click += btnEtiket_Click;
            btnEtiketY.Click += btnEtiket_Click;
            btnEtiketS.Click += btnEtiket_Click;
            btnAnaliz.Click += btnAnaliz_Click;
            // Likewise, the four analysis buttons share one handler and differ only in the printer
            // type YTip returns.
            btnAnalizT.Click += btnAnaliz_Click;
            btnAnalizS.Click += btnAnaliz_Click;
            btnAnalizY.Click += btnAnaliz_Click;
            btnDegis.Click += btnDegis_Click;
            // Each check box is wired before its stored state is loaded, so loading a saved value
            // also runs the handler.
            chcEtiket.CheckedChanged += (o, a) => { XmlSql.VallavexAyarEkle("StokKart", "chcEtiket", chcEtiket.Checked); };
            chcWeb.CheckedChanged += (o, a) =>
            {
                // Web mode forces automatic code on and locks it.
                chcOKod.Checked = chcWeb.Checked;
                // The line above copies chcWeb's value, so turning web mode off also turns
                // automatic code off while re-enabling the box for a manual choice.
                chcOKod.Enabled = !chcWeb.Checked;
                txtStokKodu.Focus();
                XmlSql.VallavexAyarEkle("StokKart", "chcWeb", chcWeb.Checked);
            };
            chcOKod.CheckedChanged += (o, a) =>
            {
                // The code box is refilled from kart.KodAl whichever way the box is toggled, and
                // the new value is selected so typing replaces it.
                txtStokKodu.Text = kart.KodAl();
                txtStokKodu.SelectAll();
                txtStokKodu.Focus();
                XmlSql.VallavexAyarEkle("StokKart", "chcOKod", chcOKod.Checked);
            };
            chcEtiket.Checked = fn.BoolX(XmlSql.VallavexAyar("StokKart", "chcEtiket", "false"));
            chcWeb.Checked = fn.BoolX(XmlSql.VallavexAyar("StokKart", "chcWeb", "false"));
            // chcOKod is loaded last, so its stored value overrides whatever chcWeb's handler just
            // set, while the enabled state chcWeb chose stays as it was; automatic code defaults
            // to on when nothing is stored.
            chcOKod.Checked = fn.BoolX(XmlSql.VallavexAyar("StokKart", "chcOKod", "true"));
            txtStokKodu.ButtonCustomClick += (o, a) =>
            {
                // The picked code goes into the box and Tab leaves it, so its Validating loads the card.
                string kod = ls.StokListeR(false);
                // An empty result from the list leaves the code box untouched and triggers no
                // load.
                if (kod.Length == 0) return;
                txtStokKodu.Text = kod;
                SendKeys.Send("{TAB}");
            };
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
            txtKategori.ButtonCustomClick += (o, a) => { kart.TanimGSecAktar(); };
            // The category number is parsed with LngX and checked by the card; this lambda never
            // sets Cancel, so it does not stop focus from leaving the box.
            txtKategori.Validating += (o, a) => kart.TanimGKontrol(txtKategori.Text.LngX());
            btnStokDeger.Click += (o, a) =>
            {
                // Opens the attribute value dialog modally for this item's reference number and
                // the category currently typed.
                new freKategoriOzellikDeger(sirket, kKey.refno, txtKategori.Text.LngX()).ShowDialog(this);
            };
            // -3 is the depot key used when no choice has been stored yet.
            var _stoksec = XmlSql.VallavexAyar("StokSec", "Stok", "-3").IntX();
            // The depot list is bound as key/value pairs, showing Value and returning Key as
            // SelectedValue.
            cmbDepo.DataSource = sen.DepoSec(sirket.depo()).ToList();
            cmbDepo.DisplayMember = "Value";
            cmbDepo.ValueMember = "Key";
            // The stored depot is selected before the change handler is attached.
            cmbDepo.SelectedValue = _stoksec;
            cmbDepo.SelectedValueChanged += cmbDepo_SelectedValueChanged;
            txtDepoKodu.ButtonCustomClick += txtDepoKodu_ButtonCustomClick;
            txtDepoKodu.Validating += txtDepoKodu_Validating;
            txtAnaStok.ButtonCustomClick += txtAnaStok_ButtonCustomClick;
            txtAnaStok.Validating += txtAnaStok_Validating;
            txtCariKodu.ButtonCustomClick += txtCariKodu_ButtonCustomClick;
            txtCariKodu.Validating += txtCariKodu_Validating;
            // The button fills the PLU box with the number kart.SonPluno supplies; the box's
            // Validating still checks it for duplicates.
            txtPluNo.ButtonCustomClick += (o, a) => { txtPluNo.Text = kart.SonPluno(); };
            txtPluNo.Validating += (o, a) =>
            {
                // Any other existing item with the same PLU number blocks leaving the box; this
                // item's own saved record is not counted, and an empty or zero entry means no PLU
                // and is not looked up.
                a.Cancel = txtPluNo.Text.IntX() != 0 && sirket.cnn.QueryFirstOrDefault<int>("SELECT count(pluno)pluno FROM tb_stok with(nolock) WHERE pluno= @pluno AND stokno <> @stokno", new { pluno = txtPluNo.Text.IntX(), stokno = lblNo.Text.IntX() }) > 0;
                // Example: entering 42 while lblNo shows 9 and item 7 already holds PLU 42 gives a
                // count of 1, so focus stays and the warning puts 42 in place of @1 and "Plu No"
                // in place of @2.
                if (a.Cancel) new frmMBox(F.Uyari, B.Tamam, M.Kullanilmistir, "@1", txtPluNo.Text, "@2", "Plu No").ShowDialog();
            };
            // The quick menu number is derived from the card using the current group 1 code.
            txtHizliMenu.ButtonCustomClick += (o, a) => { txtHizliMenu.Text = kart.SonHMenu(txtGrupKod1.Text); };
            cmtKisim.ButtonCustomClick += cmtKisim_ButtonCustomClick;
            cmtKisim.SelectedValueChanged += cmtKisim_SelectedValueChanged;
            cmtPKisim.ButtonCustomClick += cmtPKisim_ButtonCustomClick;
            cmtPKisim.SelectedValueChanged += cmtPKisim_SelectedValueChanged;
            grsBirim.ColumnButtonClick += new ColumnActionEventHandler(grsBirim_ColumnButtonClick);
            grsBirim.KeyUp += new KeyEventHandler(grdBirim_KeyUp);
            grsBirim.AddingRecord += new CancelEventHandler(grdBirim_AddingRecord);
            grsBirim.EditingCell += new EditingCellEventHandler(grdBirim_EditingCell);
            grsBirim.CellEdited += new ColumnActionEventHandler(grdBirim_CellEdited);
            grsBirim.Leave += new EventHandler(grsBirim_Leave);
            grsBirim.CurrentCellChanged += new EventHandler(grsBirim_CurrentCellChanged);
            // Both a cell change and a selection change run the same unit grid handler.
            grsBirim.SelectionChanged += new EventHandler(grsBirim_CurrentCellChanged);
            grsBirim.FormattingRow += (o, a) =>
            {
                // Priority rows in the unit grid are drawn red; EndEdit closes the row after the
                // style is applied.
                if (a.Row.Cells["oncelik"].Value.IntX() == 1) a.Row.RowStyle = new GridEXFormatStyle { ForeColor = Color.Red };
                a.Row.EndEdit();
            };
            grsFiyat.ColumnButtonClick += new ColumnActionEventHandler(grsFiyat_ColumnButtonClick);
            grsFiyat.KeyUp += new KeyEventHandler(grsFiyat_KeyUp);
            grsFiyat.AddingRecord += new CancelEventHandler(grsFiyat_AddingRecord);
            grsFiyat.EditingCell += new EditingCellEventHandler(grsFiyat_EditingCell);
            grsFiyat.CellEdited += new ColumnActionEventHandler(grsFiyat_CellEdited);
            grsFiyat.Leave += new EventHandler(grsFiyat_Leave);
            grsFiyat.FormattingRow += (o, a) =>
            {
                if (a.Row.Cells["oncelik"].Value.IntX() == 1)
                    a.Row.RowStyle = a.Row.Cells["fiyat_tip"].Value.IntX() != 0 ? new GridEXFormatStyle { ForeColor = Color.Blue } : new GridEXFormatStyle { ForeColor = Color.Red };
                a.Row.EndEdit();
            };
            grsEkstra.ColumnButtonClick += new ColumnActionEventHandler(grsEkstra_ColumnButtonClick);
            grsBarkod.ColumnButtonClick += new ColumnActionEventHandler(grdBarkod_ColumnButtonClick);
            grsBarkod.KeyUp += new KeyEventHandler(grdBarkod_KeyUp);
            grsBarkod.AddingRecord += new CancelEventHandler(grdBarkod_AddingRecord);
            grsBarkod.EditingCell += new EditingCellEventHandler(grdBarkod_EditingCell);
            grsBarkod.CellEdited += new ColumnActionEventHandler(grdBarkod_CellEdited);
            grsBarkod.FormattingRow += (o, a) =>
            {
                if (a.Row.Cells["oncelik"].Value.IntX() == 1) a.Row.RowStyle = new GridEXFormatStyle { ForeColor = Color.Red };
                a.Row.EndEdit();
            };
            grsDosya.AddingRecord += (o, a) =>
            {
                // A new attachment row is refused while its bilgi cell is empty or blank, and the
                // shared message is filled with "Dosya" and "Resim".
                a.Cancel = grsDosya.CurrentRow.Cells["bilgi"].Value.StrX().Trim() == "";
                if (a.Cancel) new frmMBox(F.Uyari, B.Tamam, M.Kullanilmistir, "@1", "Dosya", "@2", "Resim").ShowDialog();
            };
            grsDosya.KeyUp += (o, a) =>
            {
                // Esc abandons the pending edit in the file grid.
                if (a.KeyCode == Keys.Escape) grsDosya.CancelCurrentEdit();
            };
            grsDosya.EditingCell += (o, a) =>
            {
                // New file rows start with buyuk set to 0 as soon as editing begins.
                if (((GridEX)o).CurrentRow.RowType == RowType.NewRecord) ((GridEX)o).CurrentRow.Cells["buyuk"].Value = 0;
            };
            grsDosya.ColumnButtonClick += new ColumnActionEventHandler(grsDosya_ColumnButtonClick);
            // "Yeni" takes a new code and any other non-empty code is shown as given; a simulated
            // Enter then loads the card. An empty code starts a fresh card instead.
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

        /// <summary>
        /// Derives a sale price from the base price plus the markup percent in txtKarOrn. The first
        /// priority row with fiyat_tip 0 gives the base, with VAT added when P.SkdvEkle is Evet.
        /// The rounded result is written to the first priority row with fiyat_tip 1.
        /// </summary>
        void SatisFiyat()
        {
            // If no base row is found this stays 0, so a target row would receive 0.
            double fiyat = 0;

            foreach (var r in grsFiyat.GetRows())
            {
                if (fn.IntX(r.Cells["oncelik"].Value) == 1 && fn.IntX(r.Cells["fiyat_tip"].Value) == 0)
                {
                    // Example: fiyat 100 with txtSatisKdv 18 and SkdvEkle Evet gives 118; without
                    // VAT addition the value stays 100.
                    fiyat = P.SkdvEkle == EH.Evet ? fn.DblX(r.Cells["fiyat"].Value)*(1+ (fn.DblX(txtSatisKdv.Text)/100)) : fn.DblX(r.Cells["fiyat"].Value);
                    break;
                }
            }
            // Example: base 118 and markup 25 give 1.25 × 118 = 147.5, rounded to two decimals.
            double nfiyat = Math.Round((1+ fn.DblX(txtKarOrn.Text) / 100) * fiyat,2);

            foreach (var c in grsFiyat.GetRows())
            {
                if (fn.IntX(c.Cells["oncelik"].Value) == 1 && fn.IntX(c.Cells["fiyat_tip"].Value) == 1)
                {
                    // The value is written inside BeginEdit/EndEdit so the grid commits it to the
                    // row; if no row matches, nothing is changed.
                    c.BeginEdit();
                    c.Cells["fiyat"].Value = nfiyat;
                    c.EndEdit();
                    break;
                }
            }
        }

        private void grdBarkod_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            // Any column button in the barcode grid hands the grid to BarkodDigit.
            BarkodDigit(sender as GridEX);
        }

        private void grdBarkod_KeyUp(object sender, KeyEventArgs e)
        {
            // Esc abandons the pending barcode row edit.
            if (e.KeyCode == Keys.Escape) grsBarkod.CancelCurrentEdit();
        }

        private void grdBarkod_AddingRecord(object sender, CancelEventArgs e)
        {
            string _barkodu = fn.StrX(grsBarkod.CurrentRow.Cells["barkodu"].Value);
            // A barcode may be neither empty nor equal to the stock code; for example, code A100
            // with barcode A100 is refused and the row is not added.
            e.Cancel = _barkodu == string.Empty || _barkodu == txtStokKodu.Text;
            if (e.Cancel)
                new frmMBox(F.Desteklenmiyor, B.S, M.Barkodu_Yazilamaz).ShowDialog();

        }

        private void grdBarkod_EditingCell(object sender, EditingCellEventArgs e)
        {
            // Edits that start while the grid is not the active control are cancelled, and
            // DoEvents lets pending messages run before returning.
            if (ActiveControl != grsBarkod)
            {
                grsBarkod.CancelCurrentEdit();
                Application.DoEvents();
                return;
            }

            // New barcode rows whose bartip reads as 0 default to type 13.
            if ((sender as GridEX).CurrentRow.RowType == RowType.NewRecord && grsBarkod.GetValue("bartip").DblX() == 0) (sender as GridEX).CurrentRow.Cells["bartip"].Value = 13;

            // Starting an edit on the priority column clears that flag on every other row, so only
            // the row being edited can keep priority.
            if (e.Column.Key == "oncelik")
            {
                foreach (var r in grsBarkod.GetRows())
                {
                    if ((sender as GridEX).CurrentRow.RowIndex == r.RowIndex) continue;
                    r.BeginEdit();
                    r.Cells["oncelik"].Value = 0;
                    r.EndEdit();
                }
            }

        }

        private void grdBarkod_CellEdited(object sender, ColumnActionEventArgs e)
        {
            var g = sender as GridEX;
            var c = g.CurrentRow.Cells[e.Column];
            // Picking a unit or price code from the list also stores its number in birimno or
            // fiyatno, and the markup figures are then recomputed.
            if (e.Column.Key == "birim_kodu") g.SetValue("birimno", c.Value.IntX());
            else if (e.Column.Key == "fiyat_kodu") g.SetValue("fiyatno", c.Value.IntX());
            KarOran();
        }

        private void btnDegis_Click(object sender, EventArgs e)
        {
            // The code returned by KartDegistir is placed in the box before the reset;
            // btnYeni_Click keeps it only when automatic code is off, and otherwise replaces it
            // with a new one.
            txtStokKodu.Text = kart.KartDegistir(kKey);
            btnYeni.PerformClick();
            txtStokAdi.Focus();
        }

        private void btnAnaliz_Click(object sender, EventArgs e)
        {
            // Analysis output passes false for the label flag, while the label buttons pass true.
            kart.AnalizEtiket(YTip(sender), false);
        }

        private void btnEtiket_Click(object sender, EventArgs e)
        {
            // A label for a card that has not yet been saved requires saving it first; inside this
            // branch kKey.yeni is true, so the permission checked is EKLE.
            if (kKey.yeni)
            {
                if (!sirket.MYetki(Tag as MenuYetki, kKey.yeni ? YetkiSec.EKLE : YetkiSec.DGSTR)) return;
                if (!kart.StokKayit(Iptal.H)) return;
            }
            kart.AnalizEtiket(YTip(sender), true);
        }

        Yazici YTip(Object sender)
        {
            // Maps each analysis or label button to a printer type. Buttons not listed fall back
            // to the screen (the plain button's), as on the account card.
            if (sender == btnAnaliz || sender == btnEtiket) return Yazici.Ekran;
            else if (sender == btnAnalizT || sender == btnEtiketT) return Yazici.Rapor;
            else if (sender == btnAnalizS || sender == btnEtiketS) return Yazici.Session;
            else if (sender == btnAnalizY || sender == btnEtiketY) return Yazici.Yazdir;
            else return Yazici.Ekran;
        }

        private void chcKod_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (KartKayit())
            {
                // After a successful save the label is printed if chcEtiket is on; btnKaydet is
                // not mapped in YTip, so this goes to the screen.
                if (chcEtiket.Checked) kart.AnalizEtiket(YTip(sender), true);
                // Every successful save ends with the form reset to a new card.
                btnYeni_Click(sender, e);
            }
        }

        bool KartKayit()
        {
            // New cards need add permission and existing ones need change permission.
            if (!sirket.MYetki(Tag as MenuYetki, kKey.yeni ? YetkiSec.EKLE : YetkiSec.DGSTR)) return false;
            // The three grids push their pending cell edits into their data before the save, so a
            // value still being typed is included.
            grsBirim.UpdateData();
            grsFiyat.UpdateData();
            grsBarkod.UpdateData();
            // Iptal.H saves normally, while the cancel button calls the same method with Iptal.E.
            return kart.StokKayit(Iptal.H);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            // Cancelling requires the IPTAL permission, and the form resets only when the card
            // reports success.
            if (!sirket.MYetki(Tag as MenuYetki, YetkiSec.IPTAL)) return;
            if (kart.StokKayit(Iptal.E)) btnYeni_Click(sender, e);
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // The typed code is captured before StokTemizle clears the fields, so it can be
            // restored when automatic code is off.
            string sk = txtStokKodu.Text;
            kart.StokTemizle();
            tabStok.SelectedTab = tbiStok;
            lblIslem.Text = XmlSql.IslemDil("YeniGir");
            txtStokKodu.ReadOnly = false;
            txtStokKodu.Text = chcOKod.Checked ? kart.KodAl() : sk;
            txtStokKodu.BackColor = Color.White;
            txtStokAdi.BackColor = Color.White;
            // The markup label is cleared, since it belongs to the previous card.
            lblKarOrn.Text = "";
            txtStokKodu.Focus();
            txtStokKodu.SelectAll();
        }

        private void txtStokKodu_Validating(object sender, CancelEventArgs e)
        {
            // Validation is skipped when focus moves to exit or to either code check box, and also
            // when the box is empty and still focused.
            if (ActiveControl == btnCikis || ActiveControl == chcWeb || ActiveControl == chcOKod
                || (txtStokKodu.TextLength == 0 && ActiveControl == txtStokKodu)) return;

            // An empty code blocks leaving the box for any other control.
            e.Cancel = txtStokKodu.TextLength == 0;

            if (e.Cancel) return;

            // The key is updated before the lookup, and yeni is reset so that a failed lookup is
            // the only path that marks the card new.
            kKey.kodu = txtStokKodu.Text;
            kKey.yeni = false;

            if (kart.StokGetir(kKey))
            {
                lblIslem.Text = XmlSql.IslemDil("Eski");
                // For an existing card, the unit and price code drop-downs in the price and
                // barcode grids are refilled from the card's own unit and price sources, and the
                // depot figures are refreshed.
                grsFiyat.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(kart.BsStokBirim, "birimno", "birim_kodu");
                grsBarkod.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(kart.BsStokBirim, "birimno", "birim_kodu");
                grsBarkod.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(kart.BsStokFiyat, "fiyatno", "fiyat_kodu");
                cmbDepo_SelectedValueChanged(cmbDepo, e);
            }
            else
            {
                // The typed text is kept because, for a new card, it may become a barcode or a web
                // lookup key.
                string st_kodu = kKey.kodu;

                if (chcOKod.Checked)
                {
                    // With automatic code on, an unknown typed value is treated as a barcode: for
                    // example, typing 12345 creates a card with a generated code and adds 12345 as
                    // its barcode. kKey.kodu is cleared before KodAl runs.
                    kKey.kodu = "";
                    txtStokKodu.Text = kart.KodAl();
                    kart.BarkodEkle(st_kodu);
                    kKey.kodu = txtStokKodu.Text;
                }
                
                if (chcWeb.Checked)
                {
                    // The web lookup uses the originally typed text, and the yellow fields mark
                    // the data as fetched.
                    kart.WebGetir(st_kodu);
                    txtStokKodu.BackColor = Color.Yellow;
                    txtStokAdi.BackColor = Color.Yellow;
                }

                lblIslem.Text = XmlSql.IslemDil("Yeni");
                kKey.yeni = true;
            }

            // The code is locked once a card is loaded or started, until btnYeni_Click unlocks it.
            txtStokKodu.ReadOnly = true;
            KarOran();
        }

        /// <summary>
        /// Reloads color entries (reftip 490) and size entries (reftip 491), keeping only kodu and
        /// arefno. It then loads this item's variant rows for kart.RenkBedenNo, with their color
        /// and size codes looked up by matching renk_no and beden_no against arefno, and redraws
        /// the variant grid.
        /// </summary>
        void RenkBedenGetir()
        {
            renk.Clear();
            beden.Clear();
            string sql = string.Format("SELECT * FROM te_renk_beden WHERE reftip in ({0},{1}) ORDER BY kodu", 490, 491);
            foreach (IRRenkBedenTe r in sirket.cnn.Query<IRRenkBedenTe>(sql).ToList<IRRenkBedenTe>())
            {
                if(r.reftip == 490) renk.Add(new IRRenkBedenTe { kodu = r.kodu, arefno = r.arefno });
                else beden.Add(new IRRenkBedenTe { kodu = r.kodu, arefno = r.arefno });
            }

            string sql1 = string.Format(@"SELECT *, (SELECT kodu FROM te_renk_beden WHERE reftip={0} AND renk_no= arefno)renk,(SELECT kodu FROM te_renk_beden WHERE reftip={1} AND beden_no= arefno)beden
                                                            FROM tb_stok_renk_beden WHERE ana_stokno={2}",
                                     490, 491, kart.RenkBedenNo);
            stok_rb = sirket.cnn.Query<IRStokRenkBedenTb>(sql1).ToList();
            RenkBGrid();
        }

        private void txtGrupKod1_ButtonCustomClick(object sender, EventArgs e)
        {
            // Groups 1 and 3 to 6 are chosen without a parent group, so they pass 0 and null.
            kart.GD.GSecTanit(0, null, StokTanim.Grup1.IntsX(), txtGrupKod1, lblGrupAdi1);
        }

        private void txtGrupKod1_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol((short)0, null, StokTanim.Grup1.IntsX(), txtGrupKod1, lblGrupAdi1);
        }

        private void txtGrupKod2_ButtonCustomClick(object sender, EventArgs e)
        {
            // Group 2 is picked and checked under the group 1 code, so the value in txtGrupKod1
            // limits what is offered.
            kart.GD.GSecTanit(StokTanim.Grup1.IntsX(), txtGrupKod1, StokTanim.Grup2.IntsX(), txtGrupKod2, lblGrupAdi2);
        }

        private void txtGrupKod2_Validating(object sender, CancelEventArgs e)
        {
            // The same group 1 parent applies when a typed group 2 code is checked.
            kart.GD.GKontrol(StokTanim.Grup1.IntsX(), txtGrupKod1, StokTanim.Grup2.IntsX(), txtGrupKod2, lblGrupAdi2);
        }

        private void txtGrupKod3_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, StokTanim.Grup3.IntsX(), txtGrupKod3, lblGrupAdi3);
        }

        private void txtGrupKod3_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol((short)0, null, StokTanim.Grup3.IntsX(), txtGrupKod3, lblGrupAdi3);
        }

        private void txtGrupKod4_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, StokTanim.Grup4.IntsX(), txtGrupKod4, lblGrupAdi4);
        }

        private void txtGrupKod4_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol((short)0, null, StokTanim.Grup4.IntsX(), txtGrupKod4, lblGrupAdi4);
        }

        private void txtGrupKod5_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, StokTanim.Grup5.IntsX(), txtGrupKod5, lblGrupAdi5);
        }

        private void txtGrupKod5_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol((short)0, null, StokTanim.Grup5.IntsX(), txtGrupKod5, lblGrupAdi5);
        }

        private void txtGrupKod6_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, StokTanim.Grup6.IntsX(), txtGrupKod6, lblGrupAdi6);
        }

        private void txtGrupKod6_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol((short)0, null, StokTanim.Grup6.IntsX(), txtGrupKod6, lblGrupAdi6);
        }

        private void txtFiyatGrup_ButtonCustomClick(object sender, EventArgs e)
        {
            // The price group uses the same picker and check as the item groups, with its own
            // definition type.
            kart.GD.GSecTanit(0, null, StokTanim.StokFiyatGrup.IntsX(), txtFiyatGrup, lblFiyatGrup);
        }

        private void txtFiyatGrup_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol((short)0, null, StokTanim.StokFiyatGrup.IntsX(), txtFiyatGrup, lblFiyatGrup);
        }

        /// <summary>
        /// The designer components are disposed only on an explicit dispose, before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
