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
    /// Toplu cari fişi: fişin satırları ızgarada girilir. Kod sütunlarında F3 / düğme listeyi açar,
    /// girilen kod aranır; döviz, kur ve tutar sütunları birbirinden hesaplanır; "Kopyala"
    /// işaretliyse yeni satırın cari kodu girilirken önceki satırın ortak alanları taşınır.
    /// F5 kaydeder, F8 iptal eder, F10 kopyalar, F11 Excel'e aktarır, F12 yazdırır.
    /// </summary>
    public class frmCariFisToplu : FisOfficeFormX
    {
        private FisKey fKey;
        private CariFis fis;
        /// <summary>Kopyalamada örnek alınan son satırın hücreleri.</summary>
        private GridEXCellCollection gcc;
        private string fValue;

        private LabelX lblBaslik, lblIslem;
        private ButtonX btnKaydet, btnYeni, btnIptal, btnKopya, btnExcel, btnYazdir, btnCikis;
        private CheckBoxX chcKopyala;
        internal TextBoxX txtFisNo;
        internal ComboTree cmtDurum;
        internal GridEX grdCari;

        public frmCariFisToplu(Sirket sirket, FisKey fKey) : base(sirket)
        {
            InitializeComponent();
            this.fKey = fKey;
            Ekey = GridEkey.ClipBoardkeyControl;
            grdCari.AccessibleName = "1";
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
            lblBaslik = new LabelX { Name = "lblBaslik", Text = "Toplu Cari Fişi", Dock = DockStyle.Fill, Font = new Font("Tahoma", 12F, FontStyle.Bold) };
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

            grdCari = new GridEX
            {
                Name = "grdCari", Dock = DockStyle.Fill,
                AllowAddNew = InheritableBoolean.True, AllowDelete = InheritableBoolean.True, AllowEdit = InheritableBoolean.True
            };
            // Sütunlar: fişin kodunun satırda okuyup yazdığı alanlar; öteki alanlar alan seçimindedir.
            foreach (string k in "tarih,vade_tarih,cari_kodu,cari_unvani,belge_kodu,aciklama,borc,alacak,tutar,dovizno,dkur,dborc,dalacak,dtutar,satici_kodu,satici_adi,kasa_kodu,kasa_adi,gg_kodu,gg_adi,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi,yetki_kodu,carino,kasano,saticino,gg_carino,ba_tip,belge_tip,doviz_kodu,yetkili,yetkili_tanim".Split(','))
                grdCari.RootTable.Columns.Add(k).Caption = k;
            Controls.Add(grdCari);
            Controls.Add(pnlFis);
            Controls.Add(panelEx1);
            Name = "frmCariFisToplu";
            Text = "Toplu Cari Fişi";
            ClientSize = new Size(900, 520);
        }

        /// <summary>Yönü satırdaki borç / alacaktan çıkan fişler: devir, işlem, virman.</summary>
        private bool BorcAlacakFis
        {
            get { int t = (int)fKey.tipi; return t == 101 || t == 102 || t == 103; }
        }

        protected override void OnShown(EventArgs e)
        {
            grdCari.Name = fn.StrX(fKey.tipi);
            base.OnShown(e);
            fis = new CariFis(sirket, fKey);
            fis.GridCari = grdCari;
            fis.FisBagla(this);
            if (!jgrid.JGrid((int)fKey.tipi, grdCari))
            {
                xms.GridDil(this, "");
                jgrid.JAddGrid((int)fKey.tipi, grdCari);
            }

            btnKopya.Visible = !BorcAlacakFis;
            btnCikis.Click += (o, a) => { ActiveControl = btnCikis; Close(); };
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnKopya.Click += btnKopya_Click;
            btnExcel.Click += (o, a) => fn.Excel(grdCari);
            btnIptal.Click += btnIptal_Click;
            btnYazdir.Click += btnYazdir_Click;

            grdCari.KeyUp += (o, a) => { if (a.KeyCode == Keys.Escape) grdCari.CancelCurrentEdit(); };
            grdCari.MouseClick += (o, a) => { if (a.Button == MouseButtons.Right) grdCari.ShowFieldChooser(this, "Alan Seçim İşlemi"); };
            grdCari.ColumnButtonClick += (o, a) => fis.KodListe(grdCari, a.Column.Key, "");
            grdCari.AddingRecord += grdCari_AddingRecord;
            grdCari.EditingCell += grdCari_EditingCell;
            grdCari.CellEdited += grdCari_CellEdited;
            grdCari.UpdatingCell += grdCari_UpdatingCell;
            grdCari.RecordUpdated += grdCari_RecordUpdated;
            grdCari.RecordsDeleted += grdCari_RecordUpdated;
            grdCari.RecordAdded += grdCari_RecordUpdated;
            if (grdCari.RootTable.Columns.Contains("dovizno"))
                grdCari.RootTable.Columns["dovizno"].ValueList.PopulateValueList(sirket.doviz().DefaultView, "dovizno", "doviz_kodu");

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
                    else if (grdCari.Focused && grdCari.CurrentColumn != null) fis.KodListe(grdCari, grdCari.CurrentColumn.Key, "");
                    break;
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F7:
                    grdCari.DynamicFiltering = true;
                    grdCari.FilterMode = FilterMode.Automatic;
                    grdCari.FilterRowUpdateMode = FilterRowUpdateMode.WhenValueChanges;
                    break;
                case Keys.F8: btnIptal_Click(btnIptal, e); break;
                case Keys.F10: btnKopya_Click(btnKopya, e); break;
                case Keys.F11: fn.Excel(grdCari); break;
                case Keys.F12: btnYazdir_Click(btnYazdir, e); break;
                case Keys.Enter: SendKeys.Send("{TAB}"); break;
                case Keys.Escape:
                    if (txtFisNo.Focused) { ActiveControl = btnCikis; Close(); }
                    else if (!grdCari.ContainsFocus) btnYeni_Click(btnYeni, EventArgs.Empty);
                    break;
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            jgrid.JSetGrid((int)fKey.tipi, grdCari);
        }

        private void grdCari_AddingRecord(object sender, CancelEventArgs e)
        {
            // Cari kodu her satırda, satıcı ise ayarı açıksa zorunludur; borç / alacak fişlerinde
            // satırın yalnız bir yanı dolu olmalı, diğerlerinde tutar sıfırdan büyük olmalı.
            e.Cancel = fn.StrX(grdCari.GetValue("cari_kodu")) == string.Empty ||
                       (P.CrSatici == EH.Evet && fn.StrX(grdCari.GetValue("satici_kodu")) == string.Empty);
            if (BorcAlacakFis)
                e.Cancel = e.Cancel || (fn.DblX(grdCari.GetValue("borc")) > 0 && fn.DblX(grdCari.GetValue("alacak")) > 0) ||
                           (fn.DblX(grdCari.GetValue("borc")) <= 0 && fn.DblX(grdCari.GetValue("alacak")) <= 0);
            else
                e.Cancel = e.Cancel || fn.DblX(grdCari.GetValue("tutar")) <= 0;
        }

        private void grdCari_EditingCell(object sender, EditingCellEventArgs e)
        {
            bool kopya = grdCari.CurrentRow != null && grdCari.CurrentRow.RowType == RowType.Record && gcc != null;
            if (e.Column.Key == "cari_kodu" && chcKopyala.Checked && kopya)
            {
                foreach (string s in "tarih,vade_tarih,kasano,kasa_kodu,kasa_adi,saticino,satici_kodu,satici_adi,aciklama,proje_kodu,proje_adi,islem_kodu,islem_adi,rapor_kodu,rapor_adi,yetki_kodu".Split(','))
                    if (grdCari.RootTable.Columns.Contains(s)) grdCari.CurrentRow.Cells[s].Value = gcc[s].Value;
            }
            else if (e.Column.Key == "belge_kodu")
            {
                fis.BelgeYukle(e.Column);
                fValue = fn.StrX(grdCari.GetValue(e.Column));
            }
        }

        private void grdCari_CellEdited(object sender, ColumnActionEventArgs e)
        {
            GridEXCell cell = grdCari.CurrentRow.Cells[e.Column];
            BA ba = (BA)(byte)fn.IntX(grdCari.GetValue("ba_tip"));
            if (e.Column.Key == "belge_kodu" && fn.StrX(cell.Value) != "" && fn.StrX(cell.Value) != fValue)
                grdCari.SetValue("belge_tip", fn.IntX(cell.Value));
            if (BorcAlacakFis)
            {
                if (e.Column.Key == "borc" || e.Column.Key == "alacak")
                    ba = fn.DblX(grdCari.GetValue("borc")) > fn.DblX(grdCari.GetValue("alacak")) ? BA.Borc : BA.Alacak;
                else if (e.Column.Key == "dborc" || e.Column.Key == "dalacak")
                    ba = fn.DblX(grdCari.GetValue("dborc")) > fn.DblX(grdCari.GetValue("dalacak")) ? BA.Borc : BA.Alacak;
            }
            if (e.Column.Key == "dovizno")
                grdCari.SetValue("dkur", fn.IntX(grdCari.GetValue("dovizno")) > 0 ? new DovizTb(sirket).GetirK(fn.IntX(grdCari.GetValue("dovizno"))) : 0);
            if (".dovizno.dkur.dtutar.tutar.dborc.dalacak.borc.alacak.".Contains("." + e.Column.Key + "."))
            {
                fis.TutarHesapla(e.Column.Key, ba);
                grdCari.UpdateData();
            }
        }

        private void grdCari_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            // Bulunamayan kod silinir; gelir / gider kodu dışındakilerde hücreden çıkılmaz.
            bool yok = fis.KodEkle(grdCari, e.Column.Key, e.Value);
            if (yok) e.Value = "";
            e.Cancel = e.Column.Key != "gg_kodu" && yok;
        }

        private void grdCari_RecordUpdated(object sender, EventArgs e)
        {
            if (chcKopyala.Checked && grdCari.RecordCount > 0)
                gcc = grdCari.GetRows()[grdCari.RecordCount - 1].Cells;
        }

        private void chcKopyala_CheckedChanged(object sender, EventArgs e)
        {
            if (grdCari.RecordCount > 0)
                gcc = grdCari.GetRows()[grdCari.RecordCount - 1].Cells;
            else
                chcKopyala.Checked = false;
        }

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            txtFisNo.Focus();
            if (new friCariFisSec(sirket, fKey).ShowDialog(this) == DialogResult.OK)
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
