/*
 * Runs a campaign entry form around a Kampanya object, which is created in OnShown, given the grid
 * and bound to the form, after which the buttons, grid and code box are wired and a blank entry is
 * started. A campaign is opened by typing its code: btnYeni_Click clears the campaign and unlocks
 * the box, then leaving the box runs txtFListKodu_Validating, which fills kKey, asks
 * kamp.ListGetir to load it and locks the box. Stock cells edited in the grid pass through
 * grdStok_UpdatingCell to kamp. Save and cancel check a permission, call kamp.FisKayit and then
 * start a fresh entry.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.MelnolinDil;
using Fonksiyon = VelroVia.Fonksiyon;

namespace Melnolin
{
    public partial  class frmStokKampanya : Melnolin.FisOfficeFormX
    {
        /// <summary>
        /// Holds the typed campaign code and whether it was not found; btnKaydet_Click reads yeni
        /// to ask for the Ekle or the Guncelle permission.
        /// </summary>
        KartKey kKey;
        /// <summary>
        /// Assigned only in OnShown, together with all event wiring that uses it.
        /// </summary>
        Kampanya kamp;

        public frmStokKampanya(Sirket sirket)
            : base(sirket)
        {
            InitializeComponent();
            kKey = new KartKey();
            lblBaslik.Tag = "SKampanya";
        }

        protected override void OnShown(EventArgs e)
        {
            // Renamed before base.OnShown runs, so the base class sees "StokKampanya" rather than
            // the designer name.
            grdStok.Name = "StokKampanya";
            base.OnShown(e);

            kamp = new Kampanya(sirket);
            kamp.GridStok = grdStok;
            kamp.FisBagla(this);

            // Each caption and text template has its '%' replaced by the shortcut name, matching
            // the keys handled in OnKeyDown.
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5")); bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6")); bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8")); bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
            bao.SetBalloonCaption(btnExcel, cKK.Replace("%", "F11")); bao.SetBalloonText(btnExcel, tF11.Replace("%", "F11"));
            bao.SetBalloonCaption(btnEtiket, cKK.Replace("%", "F12")); bao.SetBalloonText(btnEtiket, tF12.Replace("%", "F12"));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC")); bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            btnCikis.Click += new System.EventHandler(this.btnCikis_Click);
            btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            
            btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            btnEtiket.Click += new EventHandler(this.btnEtiket_Click);
            // Tasarla and Yazdır share btnEtiket_Click, which tells them apart by the item's Text;
            // Etiket Seç has its own handler.
            btnEtiketT.Click += new EventHandler(this.btnEtiket_Click);
            btnEtiketY.Click += new EventHandler(this.btnEtiket_Click);
            btnEtiketS.Click += new EventHandler(this.btnEtiketS_Click);


            grdStok.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdStok_KeyUp);
            grdStok.MouseClick += new System.Windows.Forms.MouseEventHandler(this.grdStok_MouseClick);

            // A column button click is turned into F3 so it goes through the same lookup path in
            // OnKeyDown as the keyboard.
            grdStok.ColumnButtonClick += delegate(Object o, ColumnActionEventArgs a)
            { SendKeys.Send("{F3}"); };

            grdStok.EditingCell += new EditingCellEventHandler(grdStok_EditingCell);
            grdStok.CellEdited += new ColumnActionEventHandler(grdStok_CellEdited);
            grdStok.UpdatingCell += new UpdatingCellEventHandler(grdStok_UpdatingCell);
            grdStok.RecordUpdated += new EventHandler(grdStok_RecordUpdated);
            // Deletions and additions reuse the same empty handler as updates.
            grdStok.RecordsDeleted += new EventHandler(grdStok_RecordUpdated);
            grdStok.RecordAdded += new EventHandler(grdStok_RecordUpdated);


            txtKampKodu.ButtonCustomClick += new EventHandler(txtFListKodu_ButtonCustomClick);
            txtKampKodu.Validating += new System.ComponentModel.CancelEventHandler(this.txtFListKodu_Validating);

            // Puts the form in new-entry state as soon as it is shown.
            btnYeni_Click(btnYeni, e);

        }

        protected override void OnKeyDown(KeyEventArgs e)
        {

            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // In the code box F3 fires its custom button; on one of the four stock columns it
                // opens kamp.StokListe, passing true for the two kosul_ columns.
                case Keys.F3:
                    if (txtKampKodu.Focused)
                        txtKampKodu.PerformButtonCustomClick();
                    else
                        if (grdStok.Focused && grdStok.CurrentColumn != null && (grdStok.CurrentColumn.Key == "stok_kodu" || grdStok.CurrentColumn.Key == "stok_adi" ||
                             grdStok.CurrentColumn.Key == "kosul_stok_adi" || grdStok.CurrentColumn.Key == "kosul_stok_kodu"))
                    {
                        // F2 is queued and Application.DoEvents processes it before the stock list
                        // opens.
                        SendKeys.Send("{F2}");
                        Application.DoEvents();
                        kamp.StokListe(grdStok.CurrentColumn.Key == "kosul_stok_adi" || grdStok.CurrentColumn.Key == "kosul_stok_kodu");

                        // After the pick, a row of type NewRecord gets "{UP}{TAB}" and any other
                        // row just "{TAB}".
                        string sendKey = (grdStok.CurrentRow.RowType == RowType.NewRecord ? "{UP}" : "") + "{TAB}";
                        SendKeys.Send(sendKey);
                    }
                    break;
                case Keys.F5:
                    btnKaydet.PerformClick();
                    break;
                case Keys.F6:
                    btnYeni.PerformClick();
                    break;
                case Keys.F8:
                    btnIptal.PerformClick();
                    break;
                case Keys.F11:
                    btnExcel.PerformClick();
                    break;
                case Keys.F12:
                    btnEtiket.PerformClick();
                    break;
                case Keys.Return:
                    SendKeys.Send("{TAB}");
                    break;
                // Outside the code box Escape restarts the entry; inside it the form closes.
                // grdStok_KeyUp also cancels any open grid edit on Escape.
                case Keys.Escape:
                    if (!txtKampKodu.Focused)
                        btnYeni_Click(btnYeni, new EventArgs());
                    else btnCikis_Click(btnCikis, new EventArgs());
                    break;
                // These keys are caught here and do nothing.
                case Keys.F4: break;
                case Keys.F7: break;
                case Keys.F9: break;
                case Keys.F10: break;
            }

        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }

        private void grdStok_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
                grdStok.ShowFieldChooser(this, "Alan Seçim İşlemi");

        }

        private void grdStok_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) grdStok.CancelCurrentEdit();
        }

        private void grdStok_EditingCell(object sender, EditingCellEventArgs e)
        {
        }

        private void grdStok_CellEdited(object sender, ColumnActionEventArgs e)
        {
            // Commits each edited cell to the data at once.
            grdStok.UpdateData();
        }

        private void grdStok_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            if (e.Column.Key == "kosul_stok_kodu" || e.Column.Key == "kosul_stok_adi" || 
                e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi")

            {
                // For the name columns the code is read from the sibling code column; for the code
                // columns the new cell value is used. Editing stok_adi, for example, checks
                // grdStok.GetValue("stok_kodu").
                string stokKodu = Fonksiyon.fn.StrX(e.Column.Key == "kosul_stok_adi" ? grdStok.GetValue("kosul_stok_kodu") :
                                                    e.Column.Key == "stok_adi" ? grdStok.GetValue("stok_kodu") : e.Value);

                bool sto_kod = e.Column.Key == "kosul_stok_adi" || e.Column.Key == "kosul_stok_kodu";

                // Only a result of Bos or Mevcut lets SatirEkle run; Bos after SatirEkle refetches
                // the grid, and the cell edit is cancelled only when the final result is Hata.
                RwKayit sonuc = kamp.StokKontrol(stokKodu);

                if (sonuc == RwKayit.Bos || sonuc == RwKayit.Mevcut)
                {
                    sonuc = kamp.SatirEkle(stokKodu, sto_kod);
                    if (sonuc == RwKayit.Bos) grdStok.Refetch();
                }
                e.Cancel = sonuc == RwKayit.Hata;
            }

        }

        void grdStok_RecordUpdated(object sender, EventArgs e)
        {
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            Fonksiyon.fn.Excel(grdStok);
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            // Making the exit button active first lets txtFListKodu_Validating return early, so an
            // empty code box does not block closing.
            ActiveControl = btnCikis;
            Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // The form's Tag is cast to MenuYetki for the permission check; on refusal nothing is
            // saved, and the form resets only when FisKayit returns true.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, kKey.yeni ? YetkiSec.Ekle : YetkiSec.Guncelle)) return;
            if (kamp.FisKayit(Iptal.Hayir)) btnYeni_Click(sender, e);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            // Needs the Sil permission and calls FisKayit with Iptal.Evet; the form resets only on
            // success.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, YetkiSec.Sil)) return;
            if (kamp.FisKayit(Iptal.Evet)) btnYeni_Click(sender, e);
        }

        void btnEtiket_Click(object sender, EventArgs e)
        {

            // Only a ButtonItem whose Text is "Tasarla" opens design mode; the main button and
            // Yazdır use GoruntuleTamSayfa.
            Yazici tipi = !(sender is ButtonItem && ((ButtonItem)sender).Text == "Tasarla") ? Yazici.GoruntuleTamSayfa : Yazici.Tasarla;
            kamp.Etiket(tipi);
        }

        void btnEtiketS_Click(object sender, EventArgs e)
        {
            OpenFileDialog dos = new OpenFileDialog();
            // When the dialog is accepted, only the file name without its folder is stored under
            // friStokSec / frmStokKampanya.
            dos.FileOk += delegate(Object o, System.ComponentModel.CancelEventArgs a)
            {
                FileInfo f = new FileInfo(((OpenFileDialog)o).FileName);
                Fonksiyon.fn.KeyKaydet("friStokSec", "frmStokKampanya", f.Name);
            };

            // Opens in the folder of sirket.TEtiket, preselecting the stored name or "Kampanya
            // Stok Barkodu.frx" as the default.
            dos.InitialDirectory = new FileInfo(sirket.TEtiket).DirectoryName;
            dos.FileName = Fonksiyon.fn.KeyOku("friStokSec", "frmStokKampanya", "Kampanya Stok Barkodu.frx");
            dos.ShowDialog(this);
        }


        private void btnYeni_Click(object sender, EventArgs e)
        {
            kamp.FisTemizle();

            lblIslem.Text = pd.IslemDil("YeniGirF");
            // Unlocks the code box that txtFListKodu_Validating locks after a code is accepted.
            txtKampKodu.ReadOnly = false;
            txtKampKodu.Focus();
            txtKampKodu.SelectAll();

        }

        private void txtFListKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            txtKampKodu.Focus();
        }

        private void txtFListKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

            // Skips the check when focus moved to Çıkış or Yeni, so those work with an empty box.
            if (this.ActiveControl == btnCikis || this.ActiveControl == btnYeni) return;

            // An empty code cancels validation and keeps focus in the box.
            e.Cancel = txtKampKodu.TextLength == 0;

            if (e.Cancel) return;
            kKey.kodu = txtKampKodu.Text;
            kKey.yeni = false;

            // If ListGetir finds the campaign, the label shows kamp.SatirAdet; otherwise kKey.yeni
            // is set so saving asks for the Ekle permission.
            if (kamp.ListGetir(kKey))
                lblIslem.Text = pd.IslemDil("EskiF", "@1", kamp.SatirAdet);
            else
            {
                lblIslem.Text = pd.IslemDil("YeniF", "@1", txtKampKodu.Text);
                kKey.yeni = true;
            }
            // Stays read-only until btnYeni_Click unlocks it.
            txtKampKodu.ReadOnly = true;


        }

    }
}
