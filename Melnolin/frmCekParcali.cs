/*
 * Runs an editing screen for the split entries of one cheque; the CekParcali object does the
 * loading, saving, printing and list lookups, and the form handles keys, permissions and the
 * footer totals. OnShown creates that object, wires every handler and then resets the form through
 * btnYeni_Click, so no handler can run before it exists. The user types or picks a cheque number
 * in txtCekNo; leaving the field runs its Validating, which loads the entry and locks the number.
 * Grid edits pass through the object, and each added, changed or deleted row recomputes the footer
 * through AltBilgi. Save, cancel and print first check the menu permission held in Tag, and on
 * success reset the form.
 */
using System;
using System.Data;
using VelroVia;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar;
using Fonksiyon = VelroVia.Fonksiyon;
using MelnolinDil = VelroVia.MelnolinDil;

namespace Melnolin
{
    public partial class frmCekParcali : FisOfficeFormX
    {

        /// <summary>
        /// Shared with the CekParcali object and the selection dialog; ckseno and yeni are
        /// rewritten here by btnYeni_Click and txtCekNo_Validating, and the same instance is then
        /// passed to ParcaliGetir and FisYazdir.
        /// </summary>
        private FisKey fKey;
        private FisTip ftip;
        /// <summary>
        /// Null until OnShown, so any code that runs before the form is shown must not touch it.
        /// </summary>
        private CekParcali parca;

        public frmCekParcali(Sirket sirket, FisKey fKey)
            : base(sirket)
        {
            InitializeComponent();
            this.fKey = fKey;
            // The type's numeric value is four higher than fKey.tipi; for example, a tipi of 1
            // gives the FisTip whose value is 5.
            ftip = (FisTip)((short)fKey.tipi + 4);
            DilModul = Modul.cek;
            DilTip = ftip;
            DilForm = this;
            rlbBaslik.Text = MelnolinDil.pd.BaslikDil(fKey);
        }

        protected override void OnShown(EventArgs e)
        {
            // The form and grid names are set from ftip before base.OnShown runs, so base code
            // that reads Name already sees them.
            Name = Fonksiyon.fn.StrX(ftip);
            grdParcali.Name = Fonksiyon.fn.StrX(ftip);
            base.OnShown(e);
            // Created after base.OnShown and before any handler is attached below, since every
            // handler calls into it.
            parca = new CekParcali(sirket, fKey);
            parca.ParcaliBagla(this, fKey);
            // Each caption and text template has its "%" replaced by the key name, so the same
            // template serves F5, F6, F8, F12 and ESC.
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
            bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
            bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8"));
            bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
            bao.SetBalloonCaption(btnYazdir, cKK.Replace("%", "F12"));
            bao.SetBalloonText(btnYazdir, tF12.Replace("%", "F12"));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
            btnCikis.Click +=new EventHandler(btnCikis_Click);
            btnIptal.Click +=new EventHandler(btnIptal_Click);
            btnKaydet.Click +=new EventHandler(btnKaydet_Click);
            btnYeni.Click +=new EventHandler(btnYeni_Click);
            btnYazdir.Click +=new EventHandler(btnYazdir_Click);
            grdParcali.KeyUp += new System.Windows.Forms.KeyEventHandler(grdParcali_KeyUp);
            grdParcali.MouseClick += new System.Windows.Forms.MouseEventHandler(grdParcali_MouseClick);

            grdParcali.ColumnButtonClick += new ColumnActionEventHandler(grdParcali_ColumnButtonClick);
            grdParcali.AddingRecord += new System.ComponentModel.CancelEventHandler(grdParcali_AddingRecord);
            grdParcali.EditingCell += new EditingCellEventHandler(grdParcali_EditingCell);
            grdParcali.CellEdited += new ColumnActionEventHandler(grdParcali_CellEdited);
            grdParcali.UpdatingCell += new UpdatingCellEventHandler(grdParcali_UpdatingCell);
            grdParcali.RecordUpdated += new System.EventHandler(grdParcali_RecordUpdated);
            // Deleting and adding rows use the same handler as updating, so the footer totals
            // follow every change to the grid.
            grdParcali.RecordsDeleted += new EventHandler(grdParcali_RecordUpdated);
            grdParcali.RecordAdded += new EventHandler(grdParcali_RecordUpdated);

            txtCekNo.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCekNo_KeyDown);
            txtCekNo.ButtonCustomClick += new EventHandler(txtCekNo_ButtonCustomClick);
            txtCekNo.ButtonCustom2Click += new EventHandler(txtCekNo_ButtonCustom2Click);
            txtCekNo.Validating += new System.ComponentModel.CancelEventHandler(txtCekNo_Validating);
            txtBankaKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(txtBankaKodu_KeyDown);
            txtCariKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCariKodu_KeyDown);
            txtKasaKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(txtKasaKodu_KeyDown);
            // Starts in the new-entry state with txtCekNo empty of a number and focused.
            btnYeni_Click(btnYeni, e);
        }

        /// <summary>
        /// KeyPreview is set on the form, so these shortcuts work whatever control has focus.
        /// </summary>
        protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.F3: //[F3] Liste
                    if (txtCekNo.Focused)
                        txtCekNo.PerformButtonCustomClick();
                    else if (grdParcali.Focused)
                        parca.KodListe(grdParcali, grdParcali.CurrentColumn.Key, "");
                    break;
                case System.Windows.Forms.Keys.F5: //[F5] Kaydet
                    btnKaydet.PerformClick();
                    break;
                case System.Windows.Forms.Keys.F6: //[F6] Yeni
                    btnYeni.PerformClick();
                    break;
                case System.Windows.Forms.Keys.F8: //[F8] İptal
                    btnIptal.PerformClick();
                    break;
                case System.Windows.Forms.Keys.F12: //[F12] Yazdır
                    btnYazdir.PerformClick();
                    break;
                case System.Windows.Forms.Keys.Return: //[Enter]
                    // Enter is turned into Tab so the user moves from field to field, and leaving
                    // txtCekNo runs its Validating.
                    // The cheque number, bank, account and cash fields send their own Tab.
                    if (!txtCekNo.Focused && !txtBankaKodu.Focused && !txtCariKodu.Focused && !txtKasaKodu.Focused)
                        System.Windows.Forms.SendKeys.Send("{TAB}");
                    break;
                case System.Windows.Forms.Keys.Escape: //[Esc]
                    // Esc outside the number field resets the form, and Esc inside it closes the
                    // form, so two presses close from anywhere.
                    if (!txtCekNo.Focused)
                        btnYeni_Click(btnYeni, new EventArgs());
                    else
                        btnCikis_Click(btnCikis, new EventArgs());
                    break;
            }
        }

        protected override void OnClosed(EventArgs e)
        {
        
            base.OnClosed(e);
        }

        void grdParcali_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
                grdParcali.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }

        void grdParcali_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
                grdParcali.CancelCurrentEdit();
        }

        void grdParcali_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            parca.KodListe((GridEX)sender, e.Column.Key, "");
        }

        void grdParcali_AddingRecord(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A new row is only accepted when its tutar is above zero; zero, a negative value or
            // an empty cell cancels the add.
            e.Cancel = Fonksiyon.fn.DblX(grdParcali.CurrentRow.Cells["tutar"].Value) <= 0;
        }

        void grdParcali_EditingCell(object sender, EditingCellEventArgs e)
        {
            // The row is only filled by SatirEkle while its tutar is still zero, so defaults are
            // not written over an amount already typed.
            if (((GridEX)sender).CurrentRow.RowType == RowType.NewRecord)
            {
                if (Fonksiyon.fn.DblX(grdParcali.GetValue("tutar")) == 0)
                    parca.SatirEkle(((GridEX)sender).CurrentRow.Cells);
            }
        }

        void grdParcali_CellEdited(object sender, ColumnActionEventArgs e)
        {
          
        }

        void grdParcali_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            // Every cell change goes to KodEkle with the column key and the new value before the
            // grid stores it.
            parca.KodEkle((GridEX)sender, e.Column.Key, e.Value);
        }

        void grdParcali_RecordUpdated(object sender, EventArgs e)
        {
            AltBilgi();
        }

        void btnCikis_Click(object sender, EventArgs e)
        {
            // Focus moves to btnCikis first so that txtCekNo_Validating sees it and returns
            // without cancelling, which would otherwise block the close.
            ActiveControl = btnCikis;
            Close();
        }

        void btnKaydet_Click(object sender, EventArgs e)
        {
            // Saving an entry marked new needs the "new" right, and saving a loaded one needs the
            // "edit" right; without it the method returns and nothing is saved.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.yeni : YetkiSec.duzelt))
                return;
            if (parca.ParcaliKayit(Iptal.Hayir))
                btnYeni_Click(sender, e);
        }

        void btnIptal_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, YetkiSec.iptal))
                return;
            // The same save path is run with the cancel flag, under the separate cancel right.
            if (parca.ParcaliKayit(Iptal.iptal))
                btnYeni_Click(sender, e);
        }

        void btnYazdir_Click(object sender, EventArgs e)
        {
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, fKey.yeni ? YetkiSec.yeni : YetkiSec.duzelt))
                return;
            // Printing is allowed under the same right as saving.
            if (parca.FisYazdir(fKey))
                btnYeni_Click(sender, e);
        }

        void btnYeni_Click(object sender, EventArgs e)
        {
            // Clears the loaded data and sets the number back to zero, then unlocks and focuses
            // the field for the next number.
            parca.FisTemizle();
            fKey.ckseno = 0;
            txtCekNo.Text = Fonksiyon.fn.StrX(fKey.ckseno);
            lblIslem.Text = MelnolinDil.pd.IslemDil("YeniGirF");
            txtCekNo.ReadOnly = false;
            txtCekNo.Focus();
            txtCekNo.SelectAll();
        }

        void txtCekNo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        void txtCekNo_ButtonCustomClick(object sender, EventArgs e)
        {
            CekListeSec(false);
        }

        void txtCekNo_ButtonCustom2Click(object sender, EventArgs e)
        {
            CekListeSec(true);
        }

        void txtCekNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Validation is skipped while closing, or when the number is zero and focus stays on
            // the field; a zero number when focus leaves the field cancels, so focus stays there.
            if (
                ActiveControl == btnCikis ||
                (Fonksiyon.fn.IntX(txtCekNo.Text) == 0 && ActiveControl == txtCekNo)
                )
                return;
            e.Cancel = Fonksiyon.fn.IntX(txtCekNo.Text) == 0;
            if (e.Cancel)
                return;
            fKey.ckseno = Fonksiyon.fn.IntX(txtCekNo.Text);
            fKey.yeni = false;
            // A true result means an entry was found, and its row count goes into the "@1"
            // placeholder; otherwise the number is kept as a new entry and the text is rewritten
            // from the parsed value.
            if (parca.ParcaliGetir(fKey))
                lblIslem.Text = MelnolinDil.pd.IslemDil("EskiF", "@1", parca.SatirAdet);
            else
            {
                lblIslem.Text = MelnolinDil.pd.IslemDil("YeniF");
                fKey.yeni = true;
                txtCekNo.Text = Fonksiyon.fn.StrX(fKey.ckseno);
            }
            AltBilgi();
            // Stays locked until btnYeni_Click unlocks it, so the loaded entry's number cannot
            // change under the grid.
            txtCekNo.ReadOnly = true;
        }

        void txtBankaKodu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        void txtCariKodu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        void txtKasaKodu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        void AltBilgi()
        {
            // The total in lblToplam is set outside this method; this sums the tutar column and
            // subtracts it, so a total of 1,000.00 with rows of 300 and 450 shows 750.00 split and
            // 250.00 remaining.
            double tutParcali = Fonksiyon.fn.DblX(grdParcali.GetTotal(grdParcali.RootTable.Columns["tutar"], AggregateFunction.Sum));
            double tutKalan = Fonksiyon.fn.DblX(lblToplam.Text) - tutParcali;
            // The N2 text written back here is read again on the next call, so it must parse back
            // through DblX to the same amount.
            lblToplam.Text = Fonksiyon.fn.DblX(lblToplam.Text).ToString("N2");
            lblParcali.Text = tutParcali.ToString("N2");
            lblKalan.Text = tutKalan.ToString("N2");
        }

        void CekListeSec(bool parcali)
        {   
            // Focus goes to txtCekNo first so that the Tab sent at the end leaves that field and
            // runs its Validating, which loads the chosen number.
            txtCekNo.Focus();
            using (friCekParcaliSec fricekparcalisec= new friCekParcaliSec(sirket, fKey))
            {
                fricekparcalisec.FisParcali = parcali;
                fricekparcalisec.ShowDialog(this);
                // A null result means the dialog was closed without a choice, and the number field
                // is left unchanged.
                if (fricekparcalisec.CekParcaliBilgi != null)
                {
                    txtCekNo.Text = fricekparcalisec.CekParcaliBilgi["ceksntno"].ToString();
                }
            }
            System.Windows.Forms.SendKeys.Send("{TAB}");
        }
    }
}
