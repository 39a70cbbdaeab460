/*
 * Edits a voucher made of many cheque rows in a grid: a voucher number is typed or picked, loaded
 * through a CekFis object, and its rows are edited, saved, cancelled or printed. OnShown creates
 * the CekFis, binds it to the form and wires the handlers, then either loads the number passed in
 * fKey or starts a new voucher. fKey is shared state: btnYeni_Click and txtFisNo_Validating set
 * its fisno and yeni flag, and the save, cancel and print handlers read them to choose the
 * permission they check. Every record update reruns the weighted average maturity that the total
 * row shows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
using DevComponents.DotNetBar.Validator;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using MelnolinDil = VelroVia.MelnolinDil;
namespace Melnolin
{
    public partial class frmCekFisToplu : FisOfficeFormX
    {
        /// <summary>
        /// Key handed in by the caller; this form overwrites its fisno and yeni fields as vouchers
        /// are started or loaded.
        /// </summary>
        private FisKey fKey;
        private FisTip ftip;
        private CekFis fis;
        /// <summary>
        /// Snapshot of the last grid row, keyed by column key, filled by SatirKopyala and poured
        /// into new rows while the copy box is checked.
        /// </summary>
        private Dictionary<string, object> cw;
        /// <summary>
        /// Value of belge_kodu when its edit began, compared in grdCek_CellEdited.
        /// </summary>
        private string fValue;
        public frmCekFisToplu(Sirket sirket, FisKey fKey)
            : base(sirket)
        {
            InitializeComponent();
            cw = new Dictionary<string, object>();
            this.fKey = fKey;
            DilModul = Modul.CEK;
            DilTip = fKey.tipi;
            DilForm = this;
            ftip = fKey.tipi;
            lblBaslik.Text = MelnolinDil.pd.BaslikDil(fKey);
            // The form name is T plus the voucher type text; OnShown gives the grid the type text
            // alone as its name.
            Name = "T" + ftip.StrX();
        }
        protected override void OnShown(EventArgs e)
        {
            // Set before base.OnShown runs, so whatever the base does on show already sees the
            // type-specific grid name.
            grdCek.Name = ftip.StrX();
            base.OnShown(e);
            fis = new CekFis(sirket, fKey);
            fis.FisBagla(this);
            /***** BALLONTIP ÇAKIŞMALARINI AYARLANIYOR *******/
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
            // Copy is hidden for the same five voucher types that grdCek_AddingRecord checks by
            // debit and credit instead of amount.
            btnKopya.Visible = ftip != FisTip.PORTFOY && ftip != FisTip.KARSILIK && (int)ftip != 188 && ftip != FisTip.ODEV && ftip != FisTip.KREDIKARTI;
            /******************************** EVENTLAR ********************************/
            btnCikis.Click += new EventHandler(btnCikis_Click);
            btnKaydet.Click += new EventHandler(btnKaydet_Click);
            btnYeni.Click += new EventHandler(btnYeni_Click);
            btnKopya.Click += new EventHandler(btnKopya_Click);
            btnExcel.Click += new EventHandler(btnExcel_Click);
            btnIptal.Click += new EventHandler(btnIptal_Click);
            btnYazdir.Click += new EventHandler(btnYazdir_Click);
            btnAlVer.Click += new EventHandler(btnAlVer_Click);
            grdCek.KeyUp += new System.Windows.Forms.KeyEventHandler(grdCek_KeyUp);
            grdCek.MouseClick += new MouseEventHandler(grdCek_MouseClick);
            grdCek.ColumnButtonClick += grdCek_ColumnButtonClick;
            grdCek.AddingRecord += grdCek_AddingRecord;
            grdCek.EditingCell += grdCek_EditingCell;
            grdCek.CellEdited += grdCek_CellEdited;
            grdCek.UpdatingCell += grdCek_UpdatingCell;
            grdCek.RecordUpdated += grdCek_RecordUpdated;
            grdCek.RecordsDeleted += grdCek_RecordUpdated;
            grdCek.RecordAdded += grdCek_RecordUpdated;
            grdCek.FormattingRow += grdCek_FormattingRow;
            grdCek.CurrentCellChanged += new EventHandler((o, a) =>
            {
                // Editing and deleting are allowed only on the new-record row or on rows whose
                // son_drm equals the status code FTipCDurum gives for this voucher type;
                // grdCek_FormattingRow paints the other rows red.
                grdCek.AllowEdit = (grdCek.GetValue("son_drm").StrX() == fKey.tipi.FTipCDurum() || grdCek.CurrentRow.RowType == RowType.NewRecord) ? InheritableBoolean.True : InheritableBoolean.False;
                grdCek.AllowDelete = grdCek.AllowEdit;
            });
            txtFisNo.ButtonCustomClick += txtFisNo_ButtonCustomClick;
            txtFisNo.Validating += txtFisNo_Validating;
            chcKopyala.CheckedChanged += new EventHandler((o, a) =>
            {
                // Checking the box with no records unchecks it again, so a snapshot is only ever
                // taken from an existing last row.
                if (grdCek.RecordCount > 0) SatirKopyala();
                else chcKopyala.Checked = false;
            });
            // A positive number is loaded: Return makes OnKeyDown send a Tab, and leaving the
            // number box runs txtFisNo_Validating.
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fKey.fisno.StrX();
                OnKeyDown(new KeyEventArgs(System.Windows.Forms.Keys.Return));
            }
            else btnYeni_Click(btnYeni, e);
        }
        /// <summary>
        /// Maps the shortcut keys shown in the tooltips; F5 and F6 press the buttons, while F8 and
        /// F10 to F12 call the menu item handlers directly.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.F3:
                    if (txtFisNo.Focused) txtFisNo.PerformButtonCustomClick();
                    else if (grdCek.Focused) fis.KodListe(grdCek, grdCek.CurrentColumn.Key, "");
                    break;
                case System.Windows.Forms.Keys.F5:
                    btnKaydet.PerformClick();
                    break;
                case System.Windows.Forms.Keys.F6:
                    btnYeni.PerformClick();
                    break;
                case System.Windows.Forms.Keys.F7:
                    grdCek.DynamicFiltering = true;
                    grdCek.FilterMode = Janus.Windows.GridEX.FilterMode.Manual;
                    grdCek.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.CellValueChanged;
                    break;
                case System.Windows.Forms.Keys.F8:
                    btnIptal_Click(btnIptal, e);
                    break;
                case System.Windows.Forms.Keys.F10:
                    btnKopya_Click(btnKopya, e);
                    break;
                case System.Windows.Forms.Keys.F11:
                    btnExcel_Click(btnExcel, e);
                    break;
                case System.Windows.Forms.Keys.F12:
                    btnYazdir_Click(btnYazdir, e);
                    break;
                case System.Windows.Forms.Keys.Return:
                    // Enter moves to the next field as Tab would.
                    SendKeys.Send("{TAB}");
                    break;
                // Escape outside the number box and the grid starts a new voucher. Inside the box it
                // closes the form; in the grid it is left to the grid.
                case System.Windows.Forms.Keys.Escape:
                    if (!txtFisNo.Focused) { if (!grdCek.ContainsFocus) btnYeni_Click(btnYeni, new EventArgs()); }
                    else btnCikis_Click(btnCikis, new EventArgs());
                    break;
                default: break;
            }

        }
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }
        /**********************************************/
        /**************** OLAYLAR *********************/
        /**********************************************/

        void grdCek_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click opens the column chooser.
            if (e.Button == MouseButtons.Right) grdCek.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }
        void grdCek_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) grdCek.CancelCurrentEdit();
        }
        void grdCek_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            // Lookups open only when the current row is editable under the rule set in
            // CurrentCellChanged.
            if (grdCek.AllowEdit == InheritableBoolean.True)
                fis.KodListe((GridEX)sender, e.Column.Key, "");
        }
        void grdCek_AddingRecord(object sender, CancelEventArgs e)
        {
            // A row without cari_kodu is never added. For the five listed types exactly one of
            // borc and alacak must be positive: borc 100 with alacak 0 passes, 100 with 100 or 0
            // with 0 is rejected. The other types need tutar above zero.
            e.Cancel = grdCek.CurrentRow.Cells["cari_kodu"].Value.StrX() == string.Empty;
            if (ftip == FisTip.PORTFOY || ftip == FisTip.ODEV || ftip == FisTip.KARSILIK || (int)ftip == 188 || ftip == FisTip.KREDIKARTI)
                e.Cancel = e.Cancel || (grdCek.GetValue("borc").DblX() > 0 && grdCek.GetValue("alacak").DblX() > 0) || (grdCek.GetValue("borc").DblX() <= 0 && grdCek.GetValue("alacak").DblX() <= 0);
            else
                e.Cancel = e.Cancel || grdCek.GetValue("tutar").DblX() <= 0;
        }
        void grdCek_EditingCell(object sender, EditingCellEventArgs e)
        {
            // When editing starts on cari_kodu in the new row with copying on and a snapshot
            // present, the listed fields are copied from cw. Each listed key must be a grid
            // column, or the lookup in cw throws.
            bool add = ((GridEX)sender).CurrentRow.RowType == RowType.NewRecord;
            if (e.Column.Key == "cari_kodu" && chcKopyala.Checked && add && cw.Count > 0)
            {
                string[] alanlar = "tarih,cek_tarih,bankano,banka_kodu,banka_adi,saticino,satici_kodu,satici_adi,aciklama,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi,yetki_kodu,serino,cirolu,ciro_eden,ciro_aciklama,cek_sahibi,banka_isim,banka_sube,banka_sehir,odeme_yeri,drm_kodu,drm_adi,takvim".Split(new char[] { ',' });
                foreach (string s in alanlar)
                {
                    // serino is advanced with KodArtir at its current length and stored back into
                    // cw, so each further new row gets the next serial.
                    if (s == "serino") cw[s] = cw[s].KodArtir(cw[s].StrX().Length);
                    (sender as GridEX).CurrentRow.Cells[s].Value = cw[s];
                }
            }

            if (e.Column.Key == "belge_kodu")
            {
                // Loads the document choices into the column before the edit and remembers the
                // starting value.
                fis.BelgeYukle(e.Column);
                fValue = grdCek.GetValue(e.Column).StrX();
            }
        }
        void grdCek_CellEdited(object sender, ColumnActionEventArgs e)
        {
            GridEXCell cell = ((GridEX)sender).CurrentRow.Cells[e.Column];
            // Only a non-empty value that differs from the one at edit start sets belge_tip, to
            // the integer form of the new code.
            if (e.Column.Key == "belge_kodu" && cell.Value.StrX() != "" && cell.Value.StrX() != fValue)
            {
                ((GridEX)sender).SetValue("belge_tip", cell.Value.IntX());
                return;
            }
            if ("cek_tarih,vade_tarih,tutar".Contains(e.Column.Key))
            {
                // Date and amount edits are committed to the data at once.
                grdCek.UpdateData();
            }
        }
        void grdCek_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            // When KodEkle returns true the typed value is cleared, and the update is cancelled
            // for every column but gg_kodu, which keeps the empty value.
            bool okno = fis.KodEkle((GridEX)sender, e.Column.Key, e.Value);
            if (okno) e.Value = "";
            e.Cancel = e.Column.Key != "gg_kodu" & okno;
        }
        void grdCek_RecordUpdated(object sender, EventArgs e)
        {
            // Runs after edits, deletes and additions alike, so the averages and the copy snapshot
            // follow every change.
            TAdatHesapla();
            if (chcKopyala.Checked && grdCek.RecordCount > 0) SatirKopyala();
        }
        void SatirKopyala()
        {
            cw.Clear();
            // Takes the last row by RecordCount; both callers check that at least one record
            // exists.
            foreach (GridEXCell cell in grdCek.GetRows()[grdCek.RecordCount - 1].Cells)
                cw.Add(cell.Column.Key, cell.Value);
        }
        /// <summary>
        /// Finds the base date enK, the earliest due date but never later than today, then stores
        /// each row's day difference and days times amount. The average is the sum of those
        /// products over the sum of amounts, with a zero total divided by 1. Example with enK
        /// today: 100 due in 10 days and 300 due in 40 gives (1000 + 12000) / 400 = 32.5 days, and
        /// ort_tarih is enK plus 32.5 days.
        /// </summary>
        void TAdatHesapla()
        {
            DateTime enK = DateTime.Today;
            foreach (GridEXRow tgR in grdCek.GetDataRows())
            {
                if (enK > tgR.Cells["vade_tarih"].Value.DtmX()) enK = tgR.Cells["vade_tarih"].Value.DtmX();
            }
            foreach (GridEXRow tgR in grdCek.GetDataRows())
            {
                double gunFarki = tgR.Cells["vade_tarih"].Value.DtmX().Subtract(enK).Days;
                tgR.BeginEdit();
                tgR.Cells["gun_farki"].Value = gunFarki;
                tgR.Cells["adat_tutar"].Value = gunFarki * tgR.Cells["tutar"].Value.DblX();
                tgR.EndEdit();
            }
            double adatToplam = grdCek.GetTotal(grdCek.RootTable.Columns["adat_tutar"], AggregateFunction.Sum).DblX();
            double Toplam = grdCek.GetTotal(grdCek.RootTable.Columns["tutar"], AggregateFunction.Sum).DblX();
            ort_gun = adatToplam / (Toplam == 0 ? 1 : Toplam);
            ort_tarih = enK.AddDays(ort_gun);

        }

        /// <summary>
        /// Written by TAdatHesapla and read by grdCek_FormattingRow for the total row.
        /// </summary>
        double ort_gun = 0;
        DateTime ort_tarih = DateTime.Today;
        void grdCek_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (e.Row.RowType == RowType.TotalRow)
            {
                // The total row reuses three columns for the label, the average days as a whole
                // number and the average date; with no records they are left blank.
                e.Row.Cells["cek_tarih"].Value = (grdCek.RecordCount > 0) ? "Ort.Tarih:" : "";
                e.Row.Cells["gun_farki"].Value = (grdCek.RecordCount > 0) ? ort_gun.ToString("N0") : "";
                e.Row.Cells["vade_tarih"].Value = (grdCek.RecordCount > 0) ? ort_tarih.ToString("dd/MM/yyyy") : "";
            }
            else
                if (e.Row.Cells["son_drm"].Value.StrX() != fKey.tipi.FTipCDurum() && e.Row.RowType != RowType.NewRecord)
            {
                // Rows whose son_drm differs from this type's status are shown in red; these are
                // the rows that cannot be edited.
                e.Row.RowStyle = new GridEXFormatStyle() { ForeColor = Color.Red };
            }
        }

        /**********************************************/
        /*************** BUTTON CLICK *****************/
        /**********************************************/
        #region Button_Click
        void btnCikis_Click(object sender, EventArgs e)
        {
            // Moving focus to the exit button first makes txtFisNo_Validating return early, so the
            // close is not held up by a voucher lookup.
            ActiveControl = btnCikis;
            Close();
        }
        void btnKaydet_Click(object sender, EventArgs e)
        {
            // Saving a new voucher needs write permission. An existing one needs edit permission.
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Yaz : YetkiSec.Duzelt)) return;
            // A successful save starts a new voucher.
            if (fis.FisKayit(Iptal.TUMU))
                btnYeni_Click(sender, e);
        }
        void btnIptal_Click(object sender, EventArgs e)
        {
            // Cancelling requires edit permission and saves the voucher with Iptal.EVET.
            if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Duzelt)) return;
            if (fis.FisKayit(Iptal.EVET))
                btnYeni_Click(sender, e);
        }
        void btnExcel_Click(object sender, EventArgs e)
        {
            VelroVia.Fonksiyon.fn.Excel(grdCek);
        }
        void btnAlVer_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Yaz)) return;
        }
        void btnKopya_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Yaz : YetkiSec.Oku)) return;
        }
        void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Yaz : YetkiSec.Oku)) return;
            // A successful print also starts a new voucher.
            if (fis.FisYazdir(fKey)) btnYeni_Click(sender, e);
        }
        void btnYeni_Click(object sender, EventArgs e)
        {
            // Clears the voucher, takes the next number from SonFisNo, marks the key as new and
            // selects the editable number box.
            fis.FisTemizle();
            fKey.fisno = fis.SonFisNo();
            fKey.yeni = true;
            txtFisNo.Text = fKey.fisno.StrX();
            lblIslem.Text = MelnolinDil.pd.IslemDil("YeniGirF");
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            txtFisNo.SelectAll();
        }
        void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            // The dialog gets the same fKey, and on OK the box shows fKey.fisno; the Tab that
            // follows leaves the box and triggers the load.
            using (var sec = new friCekFisSec(sirket, fKey))
                if (sec.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) txtFisNo.Text = fKey.fisno.ToString();
            SendKeys.Send("{TAB}");
        }
        void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            // Exit and New skip the lookup so that those actions are not blocked.
            if (this.ActiveControl == btnCikis || this.ActiveControl == btnYeni) return;
            fKey.fisno = txtFisNo.Text.IntX();
            // A found voucher is opened for change and its averages are calculated.
            bool var = fis.FisGetir(fKey);
            if (var)
            {
                fKey.yeni = false;
                lblIslem.Text = MelnolinDil.pd.IslemDil("EskiF", new object[] { "@1", fis.BsDetay.Count });
                TAdatHesapla();
                grdCek.Refresh();
            }
            else if (fis.SonFisNo(true) > fKey.fisno)
            {
                fKey.yeni = false;
                txtFisNo.SelectAll();
                lblIslem.Text = MelnolinDil.pd.IslemDil("IptalF", new object[] { "@1", txtFisNo.Text });
            }
            else { fKey.yeni = true; lblIslem.Text = MelnolinDil.pd.IslemDil("YeniF"); }

            // Focus stays in the box only in the cancelled-number case.
            e.Cancel = !var && !fKey.yeni;
            txtFisNo.Text = fKey.fisno.StrX();
            // A loaded voucher locks its number; btnYeni_Click unlocks it.
            txtFisNo.ReadOnly = var;
        }
        #endregion
    }
}
