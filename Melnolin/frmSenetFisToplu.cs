using System;
using System.Collections.Generic;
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
    /// Toplu senet fişi: fişin senetleri ızgarada satır satır girilir. Kodlar sütun düğmesiyle
    /// (F3) seçilir; "Kopyala" açıkken yeni satır son satırın bilgileriyle dolar. Toplam satırı
    /// ortalama vade tarihini ve gününü gösterir. Son durumu fiş türünden ilerlemiş senet kırmızıdır
    /// ve düzeltilemez. Izgarayı SenetFis.FisBagla bağlar.
    /// </summary>
    public class frmSenetFisToplu : FisOfficeFormX
    {
        private FisKey fKey;
        private SenetFis fis;
        private Dictionary<string, object> cw;
        private string fValue;
        private double ort_gun = 0;
        private DateTime ort_tarih = DateTime.Today;
        private LabelX lblBaslik, lblIslem;
        private CheckBoxX chcKopyala;
        private ButtonX btnYeni, btnKaydet, btnIptal, btnKopya, btnExcel, btnYazdir, btnCikis;
        internal TextBoxX txtFisNo;
        internal ComboTree cmtDurum;
        internal GridEX grdSenet;

        public frmSenetFisToplu(Sirket sirket, FisKey fKey) : base(sirket)
        {
            InitializeComponent();
            cw = new Dictionary<string, object>();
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
            btnKopya = FormYardim.Dugme("btnKopya", "Kopya", "F10", "Kopyalamak");
            btnIptal = FormYardim.Dugme("btnIptal", "İptal", "F8", "Fiş İptali");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            btnYeni = FormYardim.Dugme("btnYeni", "Yeni", "F6", "Yeni Fiş");
            PanelEx ust = new PanelEx { Name = "panelEx1", Dock = DockStyle.Top, Height = 96 };
            lblBaslik = new LabelX { Name = "lblBaslik", Dock = DockStyle.Fill, Font = new Font("Tahoma", 12F, FontStyle.Bold) };
            lblIslem = new LabelX { Name = "lblIslem", Dock = DockStyle.Bottom, Height = 17, ForeColor = Color.DarkRed };
            FlowLayoutPanel fis = new FlowLayoutPanel { Name = "pnlFis", Dock = DockStyle.Bottom, Height = 28 };
            txtFisNo = new TextBoxX { Name = "txtFisNo", Width = 90 };
            txtFisNo.ButtonCustom.Visible = true;
            cmtDurum = new ComboTree { Name = "cmtDurum", Width = 120 };
            chcKopyala = new CheckBoxX { Name = "chcKopyala", Text = "Kopyala", Width = 90 };
            fis.Controls.AddRange(new Control[] { new LabelX { Text = "Fiş No", AutoSize = true }, txtFisNo, new LabelX { Text = "Durum", AutoSize = true }, cmtDurum, chcKopyala });
            ust.Controls.Add(lblBaslik);
            ust.Controls.Add(fis);
            ust.Controls.Add(lblIslem);
            ust.Controls.AddRange(new Control[] { btnYeni, btnKaydet, btnIptal, btnKopya, btnExcel, btnYazdir, btnCikis });
            grdSenet = new GridEX { Name = "grdSenet", Dock = DockStyle.Fill, AllowEdit = InheritableBoolean.True, AllowAddNew = InheritableBoolean.True, AllowDelete = InheritableBoolean.True, TotalRow = InheritableBoolean.True };
            // Sütunlar: fişin kodunun satırda okuyup yazdığı alanlar; öteki alanlar alan seçimindedir.
            foreach (string k in "tarih,cari_kodu,cari_unvani,serino,cek_tarih,vade_tarih,tutar,borc,alacak,gun_farki,adat_tutar,cek_sahibi,banka_isim,banka_sube,banka_sehir,odeme_yeri,cirolu,ciro_eden,ciro_aciklama,belge_kodu,aciklama,drm_kodu,drm_adi,banka_kodu,banka_adi,satici_kodu,satici_adi,gg_kodu,gg_adi,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi,yetki_kodu,takvim,son_drm,carino,bankano,saticino,gg_carino,belge_tip,yetkili".Split(','))
                grdSenet.RootTable.Columns.Add(k).Caption = k;
            Controls.Add(grdSenet);
            Controls.Add(ust);
            ClientSize = new Size(900, 560);
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterScreen;
        }

        protected override void OnShown(EventArgs e)
        {
            grdSenet.Name = fn.StrX(fKey.tipi);
            base.OnShown(e);
            fis = new SenetFis(sirket, fKey);
            fis.FisBagla(this);

            btnCikis.Click += btnCikis_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnKopya.Click += btnKopya_Click;
            btnExcel.Click += (o, a) => fn.Excel(grdSenet);
            btnIptal.Click += btnIptal_Click;
            btnYazdir.Click += btnYazdir_Click;
            grdSenet.KeyUp += (o, a) => { if (a.KeyCode == Keys.Escape) grdSenet.CancelCurrentEdit(); };
            grdSenet.MouseClick += (o, a) => { if (a.Button == MouseButtons.Right) grdSenet.ShowFieldChooser(this, "Alan Seçim İşlemi"); };
            grdSenet.ColumnButtonClick += (o, a) => { if (grdSenet.AllowEdit == InheritableBoolean.True) fis.KodListe((GridEX)o, a.Column.Key, ""); };
            grdSenet.AddingRecord += grdSenet_AddingRecord;
            grdSenet.EditingCell += grdSenet_EditingCell;
            grdSenet.CellEdited += grdSenet_CellEdited;
            grdSenet.UpdatingCell += grdSenet_UpdatingCell;
            grdSenet.RecordUpdated += grdSenet_RecordUpdated;
            grdSenet.RecordsDeleted += grdSenet_RecordUpdated;
            grdSenet.RecordAdded += grdSenet_RecordUpdated;
            grdSenet.FormattingRow += grdSenet_FormattingRow;
            grdSenet.CurrentCellChanged += (o, a) =>
            {
                // Yalnız son durumu fiş türünün durumu olan senet ya da yeni satır düzeltilir/silinir.
                if (grdSenet.CurrentRow == null) return;
                grdSenet.AllowEdit = (fn.StrX(grdSenet.GetValue("son_drm")) == fn.FTipCDurum(fKey.tipi) || grdSenet.CurrentRow.RowType == RowType.NewRecord) ? InheritableBoolean.True : InheritableBoolean.False;
                grdSenet.AllowDelete = grdSenet.AllowEdit;
            };
            txtFisNo.ButtonCustomClick += txtFisNo_ButtonCustomClick;
            txtFisNo.Validating += txtFisNo_Validating;
            chcKopyala.CheckedChanged += (o, a) =>
            {
                if (grdSenet.RecordCount > 0) SatirKopyala();
                else chcKopyala.Checked = false;
            };
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fn.StrX(fKey.fisno);
                OnKeyDown(new KeyEventArgs(Keys.Return));
            }
            else btnYeni_Click(btnYeni, e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    if (txtFisNo.Focused) txtFisNo.PerformButtonCustomClick();
                    else if (grdSenet.Focused && grdSenet.CurrentColumn != null) fis.KodListe(grdSenet, grdSenet.CurrentColumn.Key, "");
                    break;
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F7:
                    grdSenet.DynamicFiltering = true;
                    grdSenet.FilterMode = FilterMode.Manual;
                    grdSenet.FilterRowUpdateMode = FilterRowUpdateMode.CellValueChanged;
                    break;
                case Keys.F8: btnIptal_Click(btnIptal, e); break;
                case Keys.F10: btnKopya_Click(btnKopya, e); break;
                case Keys.F11: fn.Excel(grdSenet); break;
                case Keys.F12: btnYazdir_Click(btnYazdir, e); break;
                case Keys.Return: SendKeys.Send("{TAB}"); break;
                case Keys.Escape:
                    if (!txtFisNo.Focused) { if (!grdSenet.ContainsFocus) btnYeni_Click(btnYeni, new EventArgs()); }
                    else btnCikis_Click(btnCikis, new EventArgs());
                    break;
            }
        }

        private void grdSenet_AddingRecord(object sender, CancelEventArgs e)
        {
            // Satır cari kodu ve sıfırdan büyük tutarla eklenir.
            e.Cancel = fn.StrX(grdSenet.CurrentRow.Cells["cari_kodu"].Value) == string.Empty || fn.DblX(grdSenet.GetValue("tutar")) <= 0;
        }

        private void grdSenet_EditingCell(object sender, EditingCellEventArgs e)
        {
            bool add = ((GridEX)sender).CurrentRow.RowType == RowType.NewRecord;
            // Yeni satırın cari koduna girilirken, kopyalama açıksa alanlar son satırdan gelir;
            // seri numarası her kopyada bir artar.
            if (e.Column.Key == "cari_kodu" && chcKopyala.Checked && add && cw.Count > 0)
            {
                foreach (string s in "tarih,cek_tarih,bankano,banka_kodu,banka_adi,saticino,satici_kodu,satici_adi,aciklama,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi,yetki_kodu,serino,cirolu,ciro_eden,ciro_aciklama,cek_sahibi,banka_isim,banka_sube,banka_sehir,odeme_yeri,drm_kodu,drm_adi,takvim".Split(','))
                {
                    if (!cw.ContainsKey(s)) continue;
                    if (s == "serino") cw[s] = cw[s].KodArtir(fn.StrX(cw[s]).Length);
                    ((GridEX)sender).CurrentRow.Cells[s].Value = cw[s];
                }
            }
            if (e.Column.Key == "belge_kodu")
            {
                fis.BelgeYukle(e.Column);
                fValue = fn.StrX(grdSenet.GetValue(e.Column));
            }
        }

        private void grdSenet_CellEdited(object sender, ColumnActionEventArgs e)
        {
            GridEXCell cell = ((GridEX)sender).CurrentRow.Cells[e.Column];
            if (e.Column.Key == "belge_kodu" && fn.StrX(cell.Value) != "" && fn.StrX(cell.Value) != fValue)
            {
                ((GridEX)sender).SetValue("belge_tip", fn.IntX(cell.Value));
                return;
            }
            // Tarih ya da tutar değişince satır yazılır; ortalama vade yeniden hesaplanır.
            if (e.Column.Key == "cek_tarih" || e.Column.Key == "vade_tarih" || e.Column.Key == "tutar") grdSenet.UpdateData();
        }

        private void grdSenet_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            bool okno = fis.KodEkle((GridEX)sender, e.Column.Key, e.Value);
            if (okno) e.Value = "";
            e.Cancel = e.Column.Key != "gg_kodu" & okno;
        }

        private void grdSenet_RecordUpdated(object sender, EventArgs e)
        {
            TAdatHesapla();
            if (chcKopyala.Checked && grdSenet.RecordCount > 0) SatirKopyala();
        }

        private void SatirKopyala()
        {
            cw.Clear();
            foreach (GridEXCell cell in grdSenet.GetRows()[grdSenet.RecordCount - 1].Cells)
                cw[cell.Column.Key] = cell.Value;
        }

        /// <summary>
        /// Her senedin gün farkı en erken vadeden (bugünden sonra değilse) sayılır; ortalama gün,
        /// tutarla ağırlıklı gün ortalamasıdır.
        /// </summary>
        private void TAdatHesapla()
        {
            DateTime enK = DateTime.Today;
            foreach (GridEXRow tgR in grdSenet.GetDataRows())
                if (enK > fn.DtmX(tgR.Cells["vade_tarih"].Value)) enK = fn.DtmX(tgR.Cells["vade_tarih"].Value);
            foreach (GridEXRow tgR in grdSenet.GetDataRows())
            {
                double gunFarki = fn.DtmX(tgR.Cells["vade_tarih"].Value).Subtract(enK).Days;
                tgR.BeginEdit();
                tgR.Cells["gun_farki"].Value = gunFarki;
                tgR.Cells["adat_tutar"].Value = gunFarki * fn.DblX(tgR.Cells["tutar"].Value);
                tgR.EndEdit();
            }
            double adatToplam = fn.DblX(grdSenet.GetTotal(grdSenet.RootTable.Columns["adat_tutar"], AggregateFunction.Sum));
            double toplam = fn.DblX(grdSenet.GetTotal(grdSenet.RootTable.Columns["tutar"], AggregateFunction.Sum));
            ort_gun = adatToplam / (toplam == 0 ? 1 : toplam);
            ort_tarih = enK.AddDays(ort_gun);
        }

        private void grdSenet_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (e.Row.RowType == RowType.TotalRow)
            {
                e.Row.Cells["cek_tarih"].Value = (grdSenet.RecordCount > 0) ? "Ort.Tarih:" : "";
                e.Row.Cells["gun_farki"].Value = (grdSenet.RecordCount > 0) ? ort_gun.ToString("N0") : "";
                e.Row.Cells["vade_tarih"].Value = (grdSenet.RecordCount > 0) ? ort_tarih.ToString("dd/MM/yyyy") : "";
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
            if (fis.FisKayit(Iptal.Hayir)) btnYeni_Click(sender, e);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, YetkiSec.Sil)) return;
            if (fis.FisKayit(Iptal.Evet)) btnYeni_Click(sender, e);
        }

        private void btnKopya_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekle : YetkiSec.Duzelt)) return;
            fis.FisKopya(fKey);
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
            using (var sec = new friCekFisSec(sirket, fKey))
                if (sec.ShowDialog(this) == DialogResult.OK) txtFisNo.Text = fKey.fisno.ToString();
            SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            if (ActiveControl == btnCikis || ActiveControl == btnYeni) return;
            fKey.fisno = fn.IntX(txtFisNo.Text);
            bool var = fis.FisGetir(fKey);
            if (var)
            {
                fKey.yeni = false;
                lblIslem.Text = pd.IslemDil("EskiF", "@1", fis.BsDetay.Count);
                TAdatHesapla();
                grdSenet.Refresh();
            }
            else if (fis.SonFisNo(true) > fKey.fisno)
            {
                fKey.yeni = false;
                txtFisNo.SelectAll();
                lblIslem.Text = pd.IslemDil("IptalF", "@1", txtFisNo.Text);
            }
            else { fKey.yeni = true; lblIslem.Text = pd.IslemDil("YeniF"); }
            e.Cancel = !var && !fKey.yeni;
            txtFisNo.Text = fn.StrX(fKey.fisno);
            txtFisNo.ReadOnly = var;
        }
    }
}
