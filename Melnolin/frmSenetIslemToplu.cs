using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.MelnolinRapor;
using VelroVia.MelnolinDil;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// Toplu senet işlemi: portföydeki senetler "Seç" ile (fraCekSecim) fişe alınır ve fişin
    /// türünün durumuna geçirilir; kaydet (F5), iptal (F8), yazdır (F12). Izgarada yalnız takvim
    /// sütunu düzeltilir. Toplam satırı ortalama vadeyi gösterir. Izgarayı SenetIslem.FisBagla bağlar.
    /// </summary>
    public class frmSenetIslemToplu : FisOfficeFormX
    {
        private FisKey fKey;
        private SenetIslem fis;
        private string fValue;
        private double ort_gun = 0;
        private DateTime ort_tarih = DateTime.Today;
        private LabelX lblBaslik, lblIslem;
        private ButtonX btnYeni, btnKaydet, btnSec, btnIptal, btnExcel, btnYazdir, btnCikis;
        internal TextBoxX txtFisNo;
        internal ComboTree cmtDurum;
        internal GridEX grdCek;

        public frmSenetIslemToplu(Sirket sirket, FisKey fKey) : base(sirket)
        {
            InitializeComponent();
            this.fKey = fKey;
            DilModul = Modul.Senet;
            DilTip = fKey.tipi;
            DilForm = this;
            lblBaslik.Text = pd.BaslikDil(fKey);
            Name = "T" + fn.StrX(fKey.tipi);
        }

        private void InitializeComponent()
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnYazdir = FormYardim.Dugme("btnYazdir", "Yazdır", "F12", "Yazdırmak");
            btnExcel = FormYardim.Dugme("btnExcel", "Excel", "F11", "Excel'e Aktarmak");
            btnIptal = FormYardim.Dugme("btnIptal", "İptal", "F8", "Fiş İptali");
            btnSec = FormYardim.Dugme("btnSec", "Seç", "F4", "Senet Seçmek");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            btnYeni = FormYardim.Dugme("btnYeni", "Yeni", "F6", "Yeni Fiş");
            PanelEx ust = new PanelEx { Name = "panelEx1", Dock = DockStyle.Top, Height = 96 };
            lblBaslik = new LabelX { Name = "lblBaslik", Dock = DockStyle.Fill, Font = new Font("Tahoma", 12F, FontStyle.Bold) };
            lblIslem = new LabelX { Name = "lblIslem", Dock = DockStyle.Bottom, Height = 17, ForeColor = Color.DarkRed };
            FlowLayoutPanel fis = new FlowLayoutPanel { Name = "pnlFis", Dock = DockStyle.Bottom, Height = 28 };
            txtFisNo = new TextBoxX { Name = "txtFisNo", Width = 90 };
            txtFisNo.ButtonCustom.Visible = true;
            cmtDurum = new ComboTree { Name = "cmtDurum", Width = 120 };
            fis.Controls.AddRange(new Control[] { new LabelX { Text = "Fiş No", AutoSize = true }, txtFisNo, new LabelX { Text = "Durum", AutoSize = true }, cmtDurum });
            ust.Controls.Add(lblBaslik);
            ust.Controls.Add(fis);
            ust.Controls.Add(lblIslem);
            ust.Controls.AddRange(new Control[] { btnYeni, btnKaydet, btnSec, btnIptal, btnExcel, btnYazdir, btnCikis });
            grdCek = new GridEX { Name = "grdCek", Dock = DockStyle.Fill, AllowEdit = InheritableBoolean.False, AllowAddNew = InheritableBoolean.False, AllowDelete = InheritableBoolean.True, TotalRow = InheritableBoolean.True };
            // Sütunlar: fişin kodunun satırda okuyup yazdığı alanlar; öteki alanlar alan seçimindedir.
            foreach (string k in "tarih,cari_kodu,cari_unvani,serino,cek_tarih,vade_tarih,tutar,borc,alacak,gun_farki,adat_tutar,drm_kodu,drm_adi,onc_drm,kayit_kodu,kayit_adi,cek_sahibi,banka_isim,belge_kodu,aciklama,takvim,belge_tip,carino".Split(','))
                grdCek.RootTable.Columns.Add(k).Caption = k;
            Controls.Add(grdCek);
            Controls.Add(ust);
            ClientSize = new Size(900, 560);
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterScreen;
        }

        protected override void OnShown(EventArgs e)
        {
            grdCek.Name = fn.StrX(fKey.tipi);
            base.OnShown(e);
            fis = new SenetIslem(sirket, fKey);
            fis.FisBagla(this);

            btnCikis.Click += btnCikis_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnSec.Click += btnSec_Click;
            btnExcel.Click += (o, a) => fn.Excel(grdCek);
            btnIptal.Click += btnIptal_Click;
            btnYazdir.Click += btnYazdir_Click;
            grdCek.KeyUp += (o, a) => { if (a.KeyCode == Keys.Escape) grdCek.CancelCurrentEdit(); };
            grdCek.MouseClick += (o, a) => { if (a.Button == MouseButtons.Right) grdCek.ShowFieldChooser(this, "Alan Seçim İşlemi"); };
            grdCek.ColumnButtonClick += (o, a) => { if (grdCek.AllowEdit == InheritableBoolean.True) fis.KodListe((GridEX)o, a.Column.Key, ""); };
            grdCek.EditingCell += grdCek_EditingCell;
            grdCek.CellEdited += grdCek_CellEdited;
            grdCek.UpdatingCell += grdCek_UpdatingCell;
            grdCek.RecordUpdated += (o, a) => TAdatHesapla();
            grdCek.RecordsDeleted += (o, a) => TAdatHesapla();
            grdCek.RecordAdded += (o, a) => TAdatHesapla();
            grdCek.FormattingRow += grdCek_FormattingRow;
            // Seçilen senetlerde yalnız takvim işareti değiştirilir.
            grdCek.CurrentCellChanged += (o, a) => { grdCek.AllowEdit = (grdCek.CurrentColumn != null && grdCek.CurrentColumn.Key == "takvim") ? InheritableBoolean.True : InheritableBoolean.False; };
            txtFisNo.ButtonCustomClick += txtFisNo_ButtonCustomClick;
            txtFisNo.Validating += txtFisNo_Validating;

            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fn.StrX(fKey.fisno);
                OnKeyDown(new KeyEventArgs(Keys.Enter));
            }
            else btnYeni_Click(btnYeni, e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3: if (txtFisNo.Focused) txtFisNo.PerformButtonCustomClick(); break;
                case Keys.F4: btnSec_Click(btnSec, e); break;
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F7:
                    grdCek.DynamicFiltering = true;
                    grdCek.FilterMode = FilterMode.Automatic;
                    grdCek.FilterRowUpdateMode = FilterRowUpdateMode.WhenValueChanges;
                    break;
                case Keys.F8: btnIptal_Click(btnIptal, e); break;
                case Keys.F11: fn.Excel(grdCek); break;
                case Keys.F12: btnYazdir_Click(btnYazdir, e); break;
                case Keys.Enter: SendKeys.Send("{TAB}"); break;
                case Keys.Escape:
                    if (!txtFisNo.Focused) { if (!grdCek.ContainsFocus) btnYeni_Click(btnYeni, new EventArgs()); }
                    else btnCikis_Click(btnCikis, new EventArgs());
                    break;
            }
        }

        private void grdCek_EditingCell(object sender, EditingCellEventArgs e)
        {
            if (e.Column.Key == "belge_kodu")
            {
                fis.BelgeYukle(e.Column);
                fValue = fn.StrX(grdCek.GetValue(e.Column));
            }
        }

        private void grdCek_CellEdited(object sender, ColumnActionEventArgs e)
        {
            GridEXCell gc = ((GridEX)sender).CurrentRow.Cells[e.Column];
            if (e.Column.Key == "belge_kodu" && fn.StrX(gc.Value) != "" && fn.StrX(gc.Value) != fValue)
                ((GridEX)sender).SetValue("belge_tip", fn.IntX(gc.Value));
            if (e.Column.Key == "cek_tarih" || e.Column.Key == "vade_tarih" || e.Column.Key == "tutar") grdCek.UpdateData();
        }

        private void grdCek_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            bool yeni = fis.KodEkle((GridEX)sender, e.Column.Key, e.Value);
            if (yeni) e.Value = "";
            e.Cancel = (e.Column.Key != "gg_kodu") && yeni;
        }

        /// <summary>Gün farkı en erken vadeden sayılır; ortalama gün tutarla ağırlıklıdır.</summary>
        private void TAdatHesapla()
        {
            DateTime bas = DateTime.Today;
            foreach (GridEXRow row in grdCek.GetDataRows())
                if (bas > fn.DtmX(row.Cells["vade_tarih"].Value)) bas = fn.DtmX(row.Cells["vade_tarih"].Value);
            foreach (GridEXRow row in grdCek.GetDataRows())
            {
                double gun = fn.DtmX(row.Cells["vade_tarih"].Value).Subtract(bas).Days;
                row.BeginEdit();
                row.Cells["gun_farki"].Value = gun;
                row.Cells["adat_tutar"].Value = gun * fn.DblX(row.Cells["tutar"].Value);
                row.EndEdit();
            }
            double tadat = fn.DblX(grdCek.GetTotal(grdCek.RootTable.Columns["adat_tutar"], AggregateFunction.Sum));
            double tpara = fn.DblX(grdCek.GetTotal(grdCek.RootTable.Columns["tutar"], AggregateFunction.Sum));
            ort_gun = tadat / (tpara == 0 ? 1 : tpara);
            ort_tarih = bas.AddDays(ort_gun);
        }

        private void grdCek_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (e.Row.RowType == RowType.TotalRow)
            {
                e.Row.Cells["cek_tarih"].Value = grdCek.RecordCount > 0 ? "Ort.Tarih:" : "";
                e.Row.Cells["gun_farki"].Value = grdCek.RecordCount > 0 ? ort_gun.ToString("N0") : "";
                e.Row.Cells["vade_tarih"].Value = grdCek.RecordCount > 0 ? ort_tarih.ToString("dd/MM/yyyy") : "";
            }
            else if (fn.StrX(e.Row.Cells["son_drm"].Value) != fn.FTipCDurum(fKey.tipi) && e.Row.RowType != RowType.NewRecord)
                e.Row.RowStyle = new GridEXFormatStyle() { ForeColor = Color.Red };
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            ActiveControl = btnCikis;
            Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;
            if (fis.IslemKayit(Iptal.Hayir)) btnYeni_Click(sender, e);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Sil)) return;
            if (fis.IslemKayit(Iptal.Evet)) btnYeni_Click(sender, e);
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            using (var fm = new fraCekSecim(sirket, fis.BsDetay, fKey.tipi))
                fm.ShowDialog();
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;
            if (fis.FisYazdir(fKey)) btnYeni_Click(sender, e);
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            fis.FisTemizle();
            fKey.fisno = fis.SonFisNo();
            fKey.yeni = true;
            txtFisNo.Text = fn.StrX(fKey.fisno);
            lblIslem.Text = pd.IslemDil("YeniGirF");
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            txtFisNo.SelectAll();
        }

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            if (new friCekIslemSec(sirket, fKey).ShowDialog(this) == DialogResult.OK) txtFisNo.Text = fKey.fisno.ToString();
            SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            if (ActiveControl == btnCikis || ActiveControl == btnYeni) return;
            fKey.fisno = fn.IntX(txtFisNo.Text);
            bool eski = fis.FisGetir(fKey);
            if (eski)
            {
                fKey.yeni = false;
                lblIslem.Text = pd.IslemDil("EskiF", "@1", fis.BsDetay.Count);
                TAdatHesapla();
                grdCek.Refresh();
            }
            else if (fis.SonFisNo(true) > fKey.fisno)
            {
                fKey.yeni = false;
                txtFisNo.SelectAll();
                lblIslem.Text = pd.IslemDil("IptalF", "@1", txtFisNo.Text);
            }
            else { fKey.yeni = true; lblIslem.Text = pd.IslemDil("YeniF"); }
            e.Cancel = !eski && !fKey.yeni;
            txtFisNo.Text = fn.StrX(fKey.fisno);
            txtFisNo.ReadOnly = eski;
        }
    }
}
