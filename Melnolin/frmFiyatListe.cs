/*
 * Lists price records in a grid so the user can pick one, using a FiyatKart built from the company
 * passed to the constructor. The card binds to the form and loads the grid only once the form is
 * shown, and the button, double-click and key handlers are attached at that point. Picking a row
 * stores its underlying DataRow in FiyatBilgi and sets DialogResult to OK. Adding opens a separate
 * entry form and then reloads the list. Edits to the code column are rejected when another row
 * already holds that code.
 */
#region Using
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Janus.Windows.GridEX;
using System.Data;
using VelroVia;
using MelnolinDil = VelroVia.MelnolinDil;
using VelroVia.Fonksiyon;
#endregion

namespace Melnolin
{
    public partial class frmFiyatListe : DevComponents.DotNetBar.Office2007Form
    {
        private Sirket _sirket;
        FiyatKart kart;
        /// <summary>
        /// Returns the row picked in btnSec_Click. It stays null if the form closes without a pick,
        /// for example on Escape.
        /// </summary>
        public DataRow FiyatBilgi
        {
            get { return rw; }
            set { rw = value; }
        }
        DataRow rw; 

        #region -->	Constructor

        public frmFiyatListe(Sirket sirket)
        {
            InitializeComponent();

            lblBaslik.Text = fn.BaslikAdi(Tablo.fiyat_bilgi);

            _sirket = sirket;
            // The card is created here but is bound to the form only in OnShown.
            kart = new FiyatKart(sirket);                            
              
            MelnolinDil.pd.FormDil(this, this.Name, true);
        }

        #endregion
        #region -->	OnShown

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // Binds the card to this form before Liste loads the rows. btnEkle_Click calls Liste
            // again to reload after an add.
            kart.FiyatBagla(this);
            kart.Liste();

            #region Tooltip
            string t1 = "Kısayol (%)\n";   
            string t5 = "Çıkış İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string t2 = "Yenileme İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string t3 = "Excel İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string t4 = "Yazdırmak İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string t6 = "Seçmek İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            // For example, t1 with F10 gives "Kısayol (F10)" and a line break, followed by the
            // selection sentence naming F10. Each tooltip names the same key that OnKeyDown
            // handles.
            btnSec.Tooltip = t1.Replace("%", "F10") + t6.Replace("%", "F10");
            btnYenile.Tooltip = t1.Replace("%", "F9") + t2.Replace("%", "F9");
            btnYazdir.Tooltip = t1.Replace("%", "F12") + t4.Replace("%", "F12");
            btnExcel.Tooltip = t1.Replace("%", "F11") + t3.Replace("%", "F11");
            btnCikis.Tooltip = t1.Replace("%", "ESC") + t5.Replace("%", "ESC");
            #endregion

            #region Event
            btnSec.Click += new EventHandler(btnSec_Click);
            btnEkle.Click += new EventHandler(btnEkle_Click);
            // All four menu items share btnTumu_Click, which tells them apart by the sender's
            // Name.
            btnYenile.Click += new EventHandler(btnTumu_Click);
            btnExcel.Click += new EventHandler(btnTumu_Click);
            btnYazdir.Click += new EventHandler(btnTumu_Click);
            btnCikis.Click += new EventHandler(btnTumu_Click);

            // Double-clicking a grid row picks it the same way the Seç button does.
            grdFiyatX.DoubleClick += new EventHandler(btnSec_Click);
            // Grid key-ups are routed through the form's shortcut handler when key preview does not
            // already pass them.
            grdFiyatX.KeyUp += delegate(object o, KeyEventArgs a) { if (!KeyPreview) OnKeyDown(a); };

            grdFiyatX.AddingRecord += new CancelEventHandler(grdGenel_AddingRecord);
            grdFiyatX.UpdatingCell += new UpdatingCellEventHandler(grdGenel_UpdatingCell);
            grdFiyatX.MouseClick += new MouseEventHandler(grdGenel_MouseClick);
            #endregion
        }

        #endregion
        #region UpdatingCell()

        private void grdGenel_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            // Only edits to the fiyat_kodu column are checked. Edits to other columns go through
            // unchanged.
            if (e.Column != null && e.Column.Key == "fiyat_kodu")
            {
                foreach (GridEXRow rw in grdFiyatX.GetRows())
                {
                    // Both sides go through fn.StrX before comparing. The first other matching row
                    // cancels the edit and shows one warning.
                    if (grdFiyatX.CurrentRow != null && rw.RowIndex == grdFiyatX.CurrentRow.RowIndex)
                        continue;
                    if (fn.StrX(e.Value) == fn.StrX(rw.Cells["fiyat_kodu"].Value))
                    {
                        e.Cancel = true;
                        new frmMBox(F.Genel, B.Uyari, M.Benzer_Kayit, "@1", e.Value).ShowDialog();
                        break;
                    }
                }
            }
        }

        #endregion
        #region OnKeyDown()

        /// <summary>
        /// F9, F11 and F12 call the menu handler with the matching item as sender, so its name
        /// switch picks the action. F10 picks the current row and Escape closes the form.
        /// KeyPreview is set on the form, so these keys reach the form first.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F9:
                    btnTumu_Click(btnYenile, e);
                    break;
                case Keys.F11:
                    btnTumu_Click(btnExcel, e);
                    break;
                case Keys.F12:
                    btnTumu_Click(btnYazdir, e);
                    break;
                case Keys.F10:
                    btnSec_Click(btnSec, e);
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
            }
        }

        #endregion
        #region -->	Event

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            // The entry form is disposed once it closes. The list is reloaded whatever result it
            // returned.
            using (frmFiyatKayit frm = new frmFiyatKayit(_sirket, true))
                frm.ShowDialog();
            kart.Liste();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            // Nothing happens when no row is current or the row has no bound data, and FiyatBilgi
            // keeps its earlier value.
            if (grdFiyatX.CurrentRow != null && grdFiyatX.CurrentRow.DataRow != null)
            {
                // The grid's bound items are DataRowView, so this cast gives the DataTable row
                // behind the grid row.
                rw = ((DataRowView)grdFiyatX.CurrentRow.DataRow).Row;
                DialogResult = DialogResult.OK;
            }
        }

        private void btnTumu_Click(object sender, EventArgs e)
        {
            #region Function
            // The sender is either the ButtonX or one of the ButtonItem entries. Any other sender
            // type would make the second cast throw.
            string sn = (sender is DevComponents.DotNetBar.ButtonX) ?
            ((DevComponents.DotNetBar.ButtonX)sender).Name :
            ((DevComponents.DotNetBar.ButtonItem)sender).Name;

            switch (sn)
            {
                case "btnExcel":
                    fn.Excel(grdFiyatX);
                    break;
                case "btnYazdir":
                    fn.Yazdir(grdFiyatX);
                    break;
                case "btnYenile":
                    // Refresh only clears the sort keys and filters; it does not reload data
                    // through kart.
                    grdFiyatX.RootTable.SortKeys.Clear();
                    grdFiyatX.RootTable.RemoveFilter();
                    break;
                case "btnCikis":
                    Close();
                    break;
            }
            #endregion 
        }

        private void grdGenel_MouseClick(object sender, MouseEventArgs e)
        {
            // Right-click opens the grid's column chooser.
            if (e.Button == MouseButtons.Right)
                grdFiyatX.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }

        private void grdGenel_AddingRecord(object sender, CancelEventArgs e)
        {
            // A new row is cancelled when its code is empty after StrX. The status label is set
            // whether or not the add is cancelled.
            e.Cancel = (fn.StrX(grdFiyatX.CurrentRow.Cells["fiyat_kodu"].Value) == string.Empty);
            lblIslem.Text = "Yeni Kart bilgisi giriliyor.";
        }

        #endregion


    }
}
