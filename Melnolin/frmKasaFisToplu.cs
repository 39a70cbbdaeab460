using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using static VelroVia.XmlSql;
using Pr = VelroVia.MelnolinRapor;

namespace Melnolin
{
    /// <summary>
    /// Toplu kasa fişi: fişin satırları ızgarada girilir. Kod sütunlarında F3 / düğme listeyi açar,
    /// girilen kod aranır; döviz, kur ve tutar sütunları birbirinden hesaplanır; "Kopyala"
    /// işaretliyse yeni satırın cari kodu girilirken önceki satırın ortak alanları taşınır.
    /// F5 kaydeder, F8 iptal eder, F10 kopyalar, F11 Excel'e aktarır, F12 yazdırır.
    /// </summary>
    public class frmKasaFisToplu : FisOfficeFormX
    {
        private FisKey fKey;
        private KasaFis fis;
        /// <summary>Kopyalamada örnek alınan son satırın hücreleri.</summary>
        private GridEXCellCollection gcc;
        private string fValue;

        private LabelX lblBaslik, lblIslem;
        private ButtonX btnKaydet, btnYeni, btnIptal, btnKopya, btnExcel, btnYazdir, btnCikis;
        private CheckBoxX chcKopyala;
        internal TextBoxX txtFisNo;
        internal ComboTree cmtDurum;
        internal GridEX grdKasa;

        public frmKasaFisToplu(Sirket sirket, FisKey fKey) : base(sirket)
        {
            InitializeComponent();
            this.fKey = fKey;
            Ekey = GridEkey.ClipBoardkeyControl;
            grdKasa.AccessibleName = "1";
            Name = Name + "_" + fn.StrX(fKey.tipi);
            lblBaslik.Tag = fKey.tipi;
        }

        private void InitializeComponent()
        {
            btnCikis = FormYardim.Dugme("btnCikis", "Çıkış", "ESC", "Çıkış");
            btnYazdir = FormYardim.Dugme("btnYazdir", "Yazdır", "F12", "Yazdırmak");
            btnExcel = FormYardim.Dugme("btnExcel", "Excel", "F11", "Excel'e Aktarmak");
            btnKopya = FormYardim.Dugme("btnKopya", "Kopya", "F10", "Kopyalamak");
            btnIptal = FormYardim.Dugme("btnIptal", "İptal", "F8", "Fiş İptali");
            btnYeni = FormYardim.Dugme("btnYeni", "Yeni", "F6", "Yeni Fiş");
            btnKaydet = FormYardim.Dugme("btnKaydet", "Kaydet", "F5", "Kayıt");
            PanelEx panelEx1 = new PanelEx { Name = "panelEx1", Dock = DockStyle.Top, Height = 60 };
            lblIslem = new LabelX { Name = "lblIslem", Dock = DockStyle.Bottom, Height = 17, ForeColor = Color.DarkRed };
            lblBaslik = new LabelX { Name = "lblBaslik", Text = "Toplu Kasa Fişi", Dock = DockStyle.Fill, Font = new Font("Tahoma", 12F, FontStyle.Bold) };
            panelEx1.Controls.Add(lblBaslik);
            panelEx1.Controls.Add(lblIslem);
            panelEx1.Controls.AddRange(new Control[] { btnKaydet, btnYeni, btnIptal, btnKopya, btnExcel, btnYazdir, btnCikis });

            PanelEx pnlFis = new PanelEx { Name = "groupPanel3", Dock = DockStyle.Top, Height = 34 };
            txtFisNo = new TextBoxX { Name = "txtFisNo", Location = new Point(70, 7), Size = new Size(100, 21) };
            txtFisNo.ButtonCustom.Visible = true;
            cmtDurum = new ComboTree { Name = "cmtDurum", Location = new Point(250, 7), Size = new Size(102, 21) };
            chcKopyala = new CheckBoxX { Name = "chcKopyala", Text = "Kopyala", Location = new Point(380, 7), Size = new Size(100, 21) };
            pnlFis.Controls.Add(new LabelX { Name = "lblFisNoT", Text = "Fiş No", Location = new Point(10, 7), Size = new Size(55, 21) });
            pnlFis.Controls.Add(new LabelX { Name = "lblDurumT", Text = "Durum", Location = new Point(190, 7), Size = new Size(55, 21) });
            pnlFis.Controls.AddRange(new Control[] { txtFisNo, cmtDurum, chcKopyala });

            grdKasa = new GridEX
            {
                Name = "grdKasa", Dock = DockStyle.Fill,
                AllowAddNew = InheritableBoolean.True, AllowDelete = InheritableBoolean.True, AllowEdit = InheritableBoolean.True
            };
            // Sütunlar: fişin kodunun satırda okuyup yazdığı alanlar; öteki alanlar alan seçimindedir.
            foreach (string k in "tarih,kasa_kodu,kasa_adi,cari_kodu,cari_unvani,belge_kodu,aciklama,borc,alacak,tutar,dovizno,dkur,dborc,dalacak,dtutar,satici_kodu,satici_adi,gg_kodu,gg_adi,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi,yetki_kodu,kasano,carino,saticino,gg_carino,ba_tip,belge_tip,doviz_kodu,yetkili,yetkili_tanim".Split(','))
                grdKasa.RootTable.Columns.Add(k).Caption = k;
            Controls.Add(grdKasa);
            Controls.Add(pnlFis);
            Controls.Add(panelEx1);
            Name = "frmKasaFisToplu";
            Text = "Toplu Kasa Fişi";
            ClientSize = new Size(900, 520);
        }

        /// <summary>Yönü satırdaki borç / alacaktan çıkan fişler: devir, işlem, virman.</summary>
        private bool BorcAlacakFis
        {
            get { int t = (int)fKey.tipi; return t == 221 || t == 222 || t == 223; }
        }

        protected override void OnShown(EventArgs e)
        {
            grdKasa.Name = fn.StrX(fKey.tipi);
            base.OnShown(e);
            fis = new KasaFis(sirket, fKey);
            fis.GridCari = grdKasa;
            fis.FisBagla(this);
            if (!jgrid.JGrid((int)fKey.tipi, grdKasa))
            {
                xms.GridDil(this, "");
                jgrid.JAddGrid((int)fKey.tipi, grdKasa);
            }

            btnKopya.Visible = !BorcAlacakFis;
            btnCikis.Click += (o, a) => { ActiveControl = btnCikis; Close(); };
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnKopya.Click += btnKopya_Click;
            btnExcel.Click += (o, a) => fn.Excel(grdKasa);
            btnIptal.Click += btnIptal_Click;
            btnYazdir.Click += btnYazdir_Click;

            grdKasa.KeyUp += (o, a) => { if (a.KeyCode == Keys.Escape) grdKasa.CancelCurrentEdit(); };
            grdKasa.MouseClick += (o, a) => { if (a.Button == MouseButtons.Right) grdKasa.ShowFieldChooser(this, "Alan Seçim İşlemi"); };
            grdKasa.ColumnButtonClick += (o, a) => fis.KodListe(grdKasa, a.Column.Key, "");
            grdKasa.AddingRecord += grdKasa_AddingRecord;
            grdKasa.EditingCell += grdKasa_EditingCell;
            grdKasa.CellEdited += grdKasa_CellEdited;
            grdKasa.UpdatingCell += grdKasa_UpdatingCell;
            grdKasa.RecordUpdated += grdKasa_RecordUpdated;
            grdKasa.RecordsDeleted += grdKasa_RecordUpdated;
            grdKasa.RecordAdded += grdKasa_RecordUpdated;
            if (grdKasa.RootTable.Columns.Contains("dovizno"))
                grdKasa.RootTable.Columns["dovizno"].ValueList.PopulateValueList(sirket.doviz().DefaultView, "dovizno", "doviz_kodu");

            txtFisNo.ButtonCustomClick += txtFisNo_ButtonCustomClick;
            txtFisNo.Validating += txtFisNo_Validating;
            chcKopyala.CheckedChanged += chcKopyala_CheckedChanged;
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fn.StrX(fKey.fisno);
                OnKeyDown(new KeyEventArgs(Keys.Enter));
            }
            else
                btnYeni_Click(btnYeni, e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    if (txtFisNo.Focused) txtFisNo.PerformButtonCustomClick();
                    else if (grdKasa.Focused && grdKasa.CurrentColumn != null) fis.KodListe(grdKasa, grdKasa.CurrentColumn.Key, "");
                    break;
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F7:
                    grdKasa.DynamicFiltering = true;
                    grdKasa.FilterMode = FilterMode.Automatic;
                    grdKasa.FilterRowUpdateMode = FilterRowUpdateMode.WhenValueChanges;
                    break;
                case Keys.F8: btnIptal_Click(btnIptal, e); break;
                case Keys.F10: btnKopya_Click(btnKopya, e); break;
                case Keys.F11: fn.Excel(grdKasa); break;
                case Keys.F12: btnYazdir_Click(btnYazdir, e); break;
                case Keys.Enter: SendKeys.Send("{TAB}"); break;
                case Keys.Escape:
                    if (txtFisNo.Focused) { ActiveControl = btnCikis; Close(); }
                    else if (!grdKasa.ContainsFocus) btnYeni_Click(btnYeni, EventArgs.Empty);
                    break;
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            jgrid.JSetGrid((int)fKey.tipi, grdKasa);
        }

        private void grdKasa_AddingRecord(object sender, CancelEventArgs e)
        {
            // Kasa kodu her satırda, satıcı ise ayarı açıksa zorunludur; borç / alacak fişlerinde
            // satırın yalnız bir yanı dolu olmalı, diğerlerinde tutar sıfırdan büyük olmalı.
            e.Cancel = fn.StrX(grdKasa.GetValue("kasa_kodu")) == string.Empty ||
                       (P.KsSatici == EH.Evet && fn.StrX(grdKasa.GetValue("satici_kodu")) == string.Empty);
            if (BorcAlacakFis)
                e.Cancel = e.Cancel || (fn.DblX(grdKasa.GetValue("borc")) > 0 && fn.DblX(grdKasa.GetValue("alacak")) > 0) ||
                           (fn.DblX(grdKasa.GetValue("borc")) <= 0 && fn.DblX(grdKasa.GetValue("alacak")) <= 0);
            else
                e.Cancel = e.Cancel || fn.DblX(grdKasa.GetValue("tutar")) <= 0;
        }

        private void grdKasa_EditingCell(object sender, EditingCellEventArgs e)
        {
            bool kopya = grdKasa.CurrentRow != null && grdKasa.CurrentRow.RowType == RowType.Record && gcc != null;
            if (e.Column.Key == "cari_kodu" && chcKopyala.Checked && kopya)
            {
                foreach (string s in "tarih,kasano,kasa_kodu,kasa_adi,saticino,satici_kodu,satici_adi,aciklama,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi,yetki_kodu".Split(','))
                    if (grdKasa.RootTable.Columns.Contains(s)) grdKasa.CurrentRow.Cells[s].Value = gcc[s].Value;
            }
            else if (e.Column.Key == "belge_kodu")
            {
                fis.BelgeYukle(e.Column);
                fValue = fn.StrX(grdKasa.GetValue(e.Column));
            }
        }

        private void grdKasa_CellEdited(object sender, ColumnActionEventArgs e)
        {
            GridEXCell cell = grdKasa.CurrentRow.Cells[e.Column];
            BA ba = (BA)(byte)fn.IntX(grdKasa.GetValue("ba_tip"));
            if (e.Column.Key == "belge_kodu" && fn.StrX(cell.Value) != "" && fn.StrX(cell.Value) != fValue)
                grdKasa.SetValue("belge_tip", fn.IntX(cell.Value));
            if (BorcAlacakFis)
            {
                if (e.Column.Key == "borc" || e.Column.Key == "alacak")
                    ba = fn.DblX(grdKasa.GetValue("borc")) > fn.DblX(grdKasa.GetValue("alacak")) ? BA.Borc : BA.Alacak;
                else if (e.Column.Key == "dborc" || e.Column.Key == "dalacak")
                    ba = fn.DblX(grdKasa.GetValue("dborc")) > fn.DblX(grdKasa.GetValue("dalacak")) ? BA.Borc : BA.Alacak;
            }
            if (e.Column.Key == "dovizno")
                grdKasa.SetValue("dkur", fn.IntX(grdKasa.GetValue("dovizno")) > 0 ? new DovizTb(sirket).GetirK(fn.IntX(grdKasa.GetValue("dovizno"))) : 0);
            if (".dovizno.dkur.dtutar.tutar.dborc.dalacak.borc.alacak.".Contains("." + e.Column.Key + "."))
            {
                fis.TutarHesapla(e.Column.Key, ba);
                grdKasa.UpdateData();
            }
        }

        private void grdKasa_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            // Bulunamayan kod silinir; gelir / gider kodu dışındakilerde hücreden çıkılmaz.
            bool yok = fis.KodEkle(grdKasa, e.Column.Key, e.Value);
            if (yok) e.Value = "";
            e.Cancel = e.Column.Key != "gg_kodu" && yok;
        }

        private void grdKasa_RecordUpdated(object sender, EventArgs e)
        {
            if (chcKopyala.Checked && grdKasa.RecordCount > 0)
                gcc = grdKasa.GetRows()[grdKasa.RecordCount - 1].Cells;
        }

        private void chcKopyala_CheckedChanged(object sender, EventArgs e)
        {
            if (grdKasa.RecordCount > 0)
                gcc = grdKasa.GetRows()[grdKasa.RecordCount - 1].Cells;
            else
                chcKopyala.Checked = false;
        }

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            if (new friKasaFisSec(sirket, fKey).ShowDialog(this) == DialogResult.OK)
                txtFisNo.Text = fKey.fisno.ToString();
            SendKeys.Send("{TAB}");
        }

        private void txtFisNo_Validating(object sender, CancelEventArgs e)
        {
            if (ActiveControl == btnCikis || ActiveControl == btnYeni) return;
            fKey.fisno = fn.IntX(txtFisNo.Text);
            bool ok = fis.FisGetir(fKey);
            if (ok)
            {
                fKey.yeni = false;
                lblIslem.Text = IslemDil("EskiF", "@1", fis.BsDetay.Count);
            }
            else if (fis.SonFisNo(true) > fKey.fisno)
            {
                fKey.yeni = false;
                txtFisNo.SelectAll();
                lblIslem.Text = IslemDil("IptalF", "@1", txtFisNo.Text);
            }
            else
            {
                fKey.yeni = true;
                lblIslem.Text = IslemDil("YeniF");
            }
            e.Cancel = !ok && !fKey.yeni;
            txtFisNo.Text = fn.StrX(fKey.fisno);
            txtFisNo.ReadOnly = ok;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((Pr.MenuYetki)Tag, !fKey.yeni ? YetkiSec.Duzeltme : YetkiSec.Ekleme)) return;
            if (fis.FisKayit(Iptal.Hayir, true))
                btnYeni_Click(sender, e);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((Pr.MenuYetki)Tag, YetkiSec.Iptal)) return;
            if (fis.FisKayit(Iptal.Evet, true))
                btnYeni_Click(sender, e);
        }

        private void btnKopya_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((Pr.MenuYetki)Tag, !fKey.yeni ? YetkiSec.Duzeltme : YetkiSec.Ekleme)) return;
            if (fis.FisKopya(fKey) != null)
                btnYeni_Click(btnYeni, e);
        }

        private void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((Pr.MenuYetki)Tag, !fKey.yeni ? YetkiSec.Duzeltme : YetkiSec.Ekleme)) return;
            if (fis.FisYazdir(fKey, true))
                btnYeni_Click(sender, e);
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            fis.FisTemizle();
            fKey.fisno = fis.SonFisNo();
            fKey.yeni = true;
            txtFisNo.Text = fn.StrX(fKey.fisno);
            lblIslem.Text = IslemDil("YeniGirF");
            txtFisNo.ReadOnly = false;
            txtFisNo.Focus();
            txtFisNo.SelectAll();
        }
    }
}
