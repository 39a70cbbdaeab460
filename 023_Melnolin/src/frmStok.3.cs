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
        void SatisFiyat()
        {
            double fiyat = 0;

            // The base is the first row with priority 1 and price type 0. Any later rows of that
            // kind are ignored.
            foreach (var r in grsFiyat.GetRows())
            {
                if (fn.IntX(r.Cells["oncelik"].Value) == 1 && fn.IntX(r.Cells["fiyat_tip"].Value) == 0)
                {
                    // When P.SkdvEkle is E, VAT is added to the base price first. Example: price
                    // 100 at VAT 18 gives 118, so a 25 margin then yields 147.50.
                    fiyat = P.SkdvEkle == EH.E ? fn.DblX(r.Cells["fiyat"].Value)*(1+ (fn.DblX(txtSatisKdv.Text)/100)) : fn.DblX(r.Cells["fiyat"].Value);
                    break;
                }
            }
            // Sale price is the base price plus the margin percent, rounded to 2 places. Example:
            // base 100, margin 25 gives 125.00. If no row has priority 1 and type 0, the base
            // stays 0 and the sale price is written as 0.
            double nfiyat = Math.Round((1+ fn.DblX(txtKarOrn.Text) / 100) * fiyat,2);

            // Only the first row with priority 1 and price type 1 gets the computed sale price.
            // With no such row, nothing is written.
            foreach (var c in grsFiyat.GetRows())
            {
                if (fn.IntX(c.Cells["oncelik"].Value) == 1 && fn.IntX(c.Cells["fiyat_tip"].Value) == 1)
                {
                    c.BeginEdit();
                    c.Cells["fiyat"].Value = nfiyat;
                    c.EndEdit();
                    break;
                }
            }
        }

        private void grdBarkod_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            BarkodDigit(sender as GridEX);
        }

        private void grdBarkod_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) grsBarkod.CancelCurrentEdit();
        }

        private void grdBarkod_AddingRecord(object sender, CancelEventArgs e)
        {
            string _barkodu = fn.StrX(grsBarkod.CurrentRow.Cells["barkodu"].Value);
            // A barcode row is refused when the barcode is empty or equals the stock code.
            e.Cancel = _barkodu == string.Empty || _barkodu == txtStokKodu.Text;
            if (e.Cancel)
                new frmMBox(F.Desteklenmiyor, B.S, M.Barkodu_Yazilamaz).ShowDialog();

        }

        private void grdBarkod_EditingCell(object sender, EditingCellEventArgs e)
        {
            // An edit started while the grid is not the active control is cancelled. DoEvents lets
            // the cancel take effect before returning.
            if (ActiveControl != grsBarkod)
            {
                grsBarkod.CancelCurrentEdit();
                Application.DoEvents();
                return;
            }

            // New barcode rows with no type get type 13 by default.
            if ((sender as GridEX).CurrentRow.RowType == RowType.NewRecord && grsBarkod.GetValue("bartip").DblX() == 0) (sender as GridEX).CurrentRow.Cells["bartip"].Value = 13;

            // Setting priority on one barcode row clears it on all the others, so at most one row
            // keeps a priority.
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
            // Picking a unit or price code also copies its number into birimno or fiyatno.
            if (e.Column.Key == "birim_kodu") g.SetValue("birimno", c.Value.IntX());
            else if (e.Column.Key == "fiyat_kodu") g.SetValue("fiyatno", c.Value.IntX());
            KarOran();
        }

        private void btnDegis_Click(object sender, EventArgs e)
        {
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
            // A new item is saved before labels are printed. The rights check here always asks for
            // add rights, because kKey.yeni is true inside this branch.
            if (kKey.yeni)
            {
                if (!sirket.MYetki(Tag as MenuYetki, kKey.yeni ? YetkiSec.EKLE : YetkiSec.DGSTR)) return;
                kart.StokKayit(Iptal.H);
            }
            kart.AnalizEtiket(YTip(sender), true);
        }

        Yazici YTip(Object sender)
        {
            // Maps each analysis or label button to a printer type. Buttons not listed fall back
            // to Analiz.
            if (sender == btnAnaliz || sender == btnEtiket) return Yazici.Analiz;
            else if (sender == btnAnalizT || sender == btnEtiketT) return Yazici.Rapor;
            else if (sender == btnAnalizS || sender == btnEtiketS) return Yazici.Session;
            else if (sender == btnAnalizY || sender == btnEtiketY) return Yazici.Etiket;
            else return Yazici.Analiz;
        }

        private void chcKod_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (KartKayit())
            {
                if (chcEtiket.Checked) kart.AnalizEtiket(YTip(sender), true);
                btnYeni_Click(sender, e);
            }
        }

        bool KartKayit()
        {
            if (!sirket.MYetki(Tag as MenuYetki, kKey.yeni ? YetkiSec.EKLE : YetkiSec.DGSTR)) return false;
            // Pending grid edits are committed before saving, so the save reads the current
            // values.
            grsBirim.UpdateData();
            grsFiyat.UpdateData();
            grsBarkod.UpdateData();
            return kart.StokKayit(Iptal.H);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki(Tag as MenuYetki, YetkiSec.IPTAL)) return;
            if (kart.StokKayit(Iptal.E)) btnYeni_Click(sender, e);
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            // The current code is kept when automatic coding is off, so the next entry starts from
            // the last code.
            string sk = txtStokKodu.Text;
            kart.StokTemizle();
            tabStok.SelectedTab = tbiStok;
            lblIslem.Text = XmlSql.IslemDil("YeniGir");
            txtStokKodu.ReadOnly = false;
            txtStokKodu.Text = chcOKod.Checked ? kart.KodAl() : sk;
            txtStokKodu.BackColor = Color.White;
            txtStokAdi.BackColor = Color.White;
            lblKarOrn.Text = "";
            txtStokKodu.Focus();
            txtStokKodu.SelectAll();
        }

        private void txtStokKodu_Validating(object sender, CancelEventArgs e)
        {
            // Leaving for exit, the web or auto-code check boxes, or an empty code box that keeps
            // focus, skips validation. That way the form can still be closed or the options
            // changed without a lookup.
            if (ActiveControl == btnCikis || ActiveControl == chcWeb || ActiveControl == chcOKod
                || (txtStokKodu.TextLength == 0 && ActiveControl == txtStokKodu)) return;

            // An empty code blocks leaving the field in all other cases.
            e.Cancel = txtStokKodu.TextLength == 0;

            if (e.Cancel) return;

            kKey.kodu = txtStokKodu.Text;
            kKey.yeni = false;

            if (kart.StokGetir(kKey))
            {
                lblIslem.Text = XmlSql.IslemDil("Eski");
                // The unit and price lookups in the grids are refilled from the loaded item, so
                // they list only that item's own units and prices.
                grsFiyat.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(kart.BsStokBirim, "birimno", "birim_kodu");
                grsBarkod.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(kart.BsStokBirim, "birimno", "birim_kodu");
                grsBarkod.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(kart.BsStokFiyat, "fiyatno", "fiyat_kodu");
                cmbDepo_SelectedValueChanged(cmbDepo, e);
            }
            else
            {
                // The typed code is saved here because the automatic-code branch below overwrites
                // the text box.
                string st_kodu = kKey.kodu;

                // With automatic coding on, an unknown code is kept as a barcode and the item gets
                // a fresh code. kKey.kodu is cleared before KodAl and set again afterwards, so the
                // key matches the code shown.
                if (chcOKod.Checked)
                {
                    kKey.kodu = "";
                    txtStokKodu.Text = kart.KodAl();
                    kart.BarkodEkle(st_kodu);
                    kKey.kodu = txtStokKodu.Text;
                }
                
                if (chcWeb.Checked)
                {
                    // The web lookup uses the code as typed, not the new automatic one. Yellow
                    // fields mark data filled in from it.
                    kart.WebGetir(st_kodu);
                    txtStokKodu.BackColor = Color.Yellow;
                    txtStokAdi.BackColor = Color.Yellow;
                }

                lblIslem.Text = XmlSql.IslemDil("Yeni");
                kKey.yeni = true;
            }

            // The code is locked once an item is loaded or started. Only btnYeni unlocks it again.
            txtStokKodu.ReadOnly = true;
            KarOran();
        }

        void RenkBedenGetir()
        {
            renk.Clear();
            beden.Clear();
            // Reference type 490 holds colours and 491 holds sizes. The loop sorts each row into
            // renk or beden by that type.
            string sql = string.Format("SELECT * FROM te_renk_beden WHERE reftip in ({0},{1}) ORDER BY kodu", 490, 491);
            foreach (IRRenkBedenTe r in sirket.cnn.Query<IRRenkBedenTe>(sql).ToList<IRRenkBedenTe>())
            {
                if(r.reftip == 490) renk.Add(new IRRenkBedenTe { kodu = r.kodu, arefno = r.arefno });
                else beden.Add(new IRRenkBedenTe { kodu = r.kodu, arefno = r.arefno });
            }

            // Each colour/size variant row of the main item gets its colour and size codes looked
            // up by number.
            string sql1 = string.Format(@"SELECT *, (SELECT kodu FROM te_renk_beden WHERE reftip={0} AND renk_no= arefno)renk,(SELECT kodu FROM te_renk_beden WHERE reftip={1} AND beden_no= arefno)beden
                                                            FROM tb_stok_renk_beden WHERE ana_stokno={2}",
                                     490, 491, kart.RenkBedenNo);
            stok_rb = sirket.cnn.Query<IRStokRenkBedenTb>(sql1).ToList();
            RenkBGrid();
        }

        private void txtGrupKod1_ButtonCustomClick(object sender, EventArgs e)
        {
            kart.GD.GSecTanit(0, null, StokTanim.Grup1.IntsX(), txtGrupKod1, lblGrupAdi1);
        }

        private void txtGrupKod1_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol((short)0, null, StokTanim.Grup1.IntsX(), txtGrupKod1, lblGrupAdi1);
        }

        private void txtGrupKod2_ButtonCustomClick(object sender, EventArgs e)
        {
            // Group 2 depends on group 1: its pick and its check both receive the group 1 box.
            kart.GD.GSecTanit(StokTanim.Grup1.IntsX(), txtGrupKod1, StokTanim.Grup2.IntsX(), txtGrupKod2, lblGrupAdi2);
        }

        private void txtGrupKod2_Validating(object sender, CancelEventArgs e)
        {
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
            kart.GD.GSecTanit(0, null, StokTanim.StokFiyatGrup.IntsX(), txtFiyatGrup, lblFiyatGrup);
        }

        private void txtFiyatGrup_Validating(object sender, CancelEventArgs e)
        {
            kart.GD.GKontrol((short)0, null, StokTanim.StokFiyatGrup.IntsX(), txtFiyatGrup, lblFiyatGrup);
        }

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
