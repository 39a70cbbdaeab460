/*
 * Shows a department list in a Janus grid that KisimKart binds and fills, and lets the user pick
 * one row from it. The constructor prepares the title, language and KisimKart, while OnShown
 * binds, loads, sets tooltips and attaches every event handler. Toolbar buttons, menu items and
 * function keys all lead into btnSec_Click or btnTumu_Click. The chosen row is kept in rw and read
 * through KisimBilgi once the form has closed.
 */
using VelroVia;
using MelnolinDil = VelroVia.MelnolinDil;
using VelroVia.Fonksiyon;
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;

namespace Melnolin
{
    public partial class frmKisimListeD : Office2007Form
    {
        private Sirket _sirket;
        private KisimKart kart;
        private DataRow rw;
        public frmKisimListeD(Sirket sirket)
        {
            // InitializeComponent must run first so that lblBaslik and the controls FormDil walks
            // already exist.
            InitializeComponent();
            lblBaslik.Text = fn.BaslikAdi(Tablo.Kisim_);
            _sirket = sirket;
            kart = new KisimKart(sirket);
            MelnolinDil.pd.FormDil(this, this.Name, true);
        }
        #region Events
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Binding and loading happen on first show rather than in the constructor, and the
            // handlers below are attached here too.
            kart.KisimBagla(this);
            kart.Liste();
            string ks0 = "Kısayol (%)\n";
            string ks1 = "Çıkış İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string ks2 = "Yenileme İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string ks3 = "Excel İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string ks4 = "Yazdırmak İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string ks5 = "Seçmek İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            // Each tooltip joins the header line and a sentence with % replaced by the key, so
            // btnYenile gets the header with F9 followed by the refresh sentence with F9.
            btnSec.Tooltip = ks0.Replace("%", "F10") + ks5.Replace("%", "F10");
            btnYenile.Tooltip = ks0.Replace("%", "F9") + ks2.Replace("%", "F9");
            btnYazdir.Tooltip = ks0.Replace("%", "F12") + ks4.Replace("%", "F12");
            btnExcel.Tooltip = ks0.Replace("%", "F11") + ks3.Replace("%", "F11");
            btnCikis.Tooltip = ks0.Replace("%", "ESC") + ks1.Replace("%", "ESC");
            btnSec.Click += this.btnSec_Click;
            btnEkle.Click += this.btnEkle_Click;
            btnYenile.Click += this.btnTumu_Click;
            btnExcel.Click += this.btnTumu_Click;
            btnYazdir.Click += this.btnTumu_Click;
            btnCikis.Click += this.btnTumu_Click;
            grdKisimX.DoubleClick += btnSec_Click;
            // The designer sets KeyPreview to true, so the form already sees grid keys, and
            // forwarding them as well would run each shortcut twice.
            grdKisimX.KeyUp += delegate(object o, KeyEventArgs a) { if (!KeyPreview) OnKeyDown(a); };
            grdKisimX.AddingRecord += grdGenel_AddingRecord;
            grdKisimX.UpdatingCell += grdGenel_UpdatingCell;
            grdKisimX.MouseClick += grdGenel_MouseClick;
        }

        void grdGenel_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            // Only edits to the department code column are checked. If any other grid row already
            // holds the same code, compared as text through fn.StrX, the edit is cancelled and the
            // old value stays.
            if (e.Column == null || e.Column.Key != "kisim_kodu")
                return;
            foreach (GridEXRow r in grdKisimX.GetRows())
            {
                // The current row is skipped so that the row being edited is not matched against
                // its own old code.
                if (r.RowIndex != grdKisimX.CurrentRow.RowIndex && fn.StrX(e.Value) == fn.StrX(r.Cells["kisim_kodu"].Value))
                {
                    e.Cancel = true;
                    new frmMBox(F.Hata, B.Ok, M.KayitMevcut__Tanimladiniz_, "@1", e.Value).ShowDialog();
                    break;
                }
            }
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // Each case passes the matching control as sender, so btnTumu_Click's name switch
            // picks the same branch a click would.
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

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            using (frmKisimKayit frm = new frmKisimKayit(_sirket, true))
                frm.ShowDialog();
            // The list is reloaded after the dialog closes so that a record added there shows up.
            kart.Liste();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            // rw is set only when the current row is backed by a DataRowView, and otherwise the
            // form stays open and rw keeps its earlier value.
            if (this.grdKisimX.CurrentRow != null && this.grdKisimX.CurrentRow.DataRow is DataRowView)
            {
                this.rw = (this.grdKisimX.CurrentRow.DataRow as DataRowView).Row;
                this.Close();
            }
        }
      
        private void btnTumu_Click(object sender, EventArgs e)
        {
            // Dispatch goes by control Name, so renaming a button in the designer makes its case
            // stop matching. Anything that isn't a ButtonX is cast to ButtonItem.
            string d = (sender is ButtonX) ? ((ButtonX)sender).Name : ((ButtonItem)sender).Name;
            switch (d)
            {
                case "btnExcel":
                    fn.Excel(grdKisimX);
                    break;
              
                case "btnYazdir":
                    fn.Yazdir(grdKisimX);
                    break;
              
                case "btnYenile":
                    // Refresh only clears sorting and filters; it does not call kart.Liste to
                    // reload data.
                    this.grdKisimX.RootTable.SortKeys.Clear();
                    this.grdKisimX.RootTable.RemoveFilter();
                    break;

                case "btnCikis":
                    this.Close();
                    break;
            }
        }

        private void grdGenel_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                grdKisimX.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }

        private void grdGenel_AddingRecord(object sender, CancelEventArgs e)
        {
           
            // A new row is refused when its department code is empty after fn.StrX.
            e.Cancel = fn.StrX(grdKisimX.CurrentRow.Cells["kisim_kodu"].Value) == string.Empty;
     
            lblIslem.Text = "Yeni Kart bilgisi giriliyor.";
           
        }
        #endregion
        /// <summary>
        /// Holds the row picked with btnSec or a double-click, and is null if the form was closed
        /// without a selection.
        /// </summary>
        public DataRow KisimBilgi
        {
            get { return rw; }
            set { rw = value; }
        }
    }
}
