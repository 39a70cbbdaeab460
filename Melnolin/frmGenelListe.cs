/*
 * Shows a grid of general definition records for one company and type, and lets the user pick one
 * row and hand it back to the caller through GenelBilgi with an OK dialog result. The constructor
 * prepares the grid through GenelKart, and OnShown fills it with kart.Liste, builds the tooltips
 * and wires every button, key and grid event. Toolbar items, double-click and the F9 to F12, Enter
 * and Escape keys all lead into btnSec_Click or btnTumu_Click, which switch on the sender's
 * control name. OnShown calls xms.GridDil and SizeLocation, and OnClosed calls the matching
 * SizeLocationEkle and GridDilKayit.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public partial class frmGenelListe : Office2007Form
    {
        private XmlSql xms;
        private Sirket _sirket;
        private GenelKart kart;
        private short _anaTip, _anaNo, _tip;
        /// <summary>
        /// Set only by btnSec_Click, just before DialogResult becomes OK, so it stays null when the
        /// form is closed any other way.
        /// </summary>
        public DataRow GenelBilgi { get; set; }

        public frmGenelListe(Sirket sirket, short anaTip, short anaNo, short tip)
        {
            InitializeComponent();
            lblBaslik.Text = sirket.TanimAdi(tip,true);
            _sirket = sirket;
            _anaTip = anaTip;
            _anaNo = anaNo;
            _tip = tip;
            kart = new GenelKart(sirket);
            // The grid is passed by ref together with anaTip and tip, so it must already exist;
            // that is why InitializeComponent runs first.
            kart.IlkYukle(ref grdGenelLX, new object[] { anaTip, tip });
            xms = new XmlSql(sirket);
        }

        /// <summary>
        /// Loading and event wiring happen here rather than in the constructor;
        /// kart.GenelBagla(this) runs before kart.Liste so the listing has the form to work with.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            kart.GenelBagla(this);
            kart.Liste(_anaTip, _anaNo, _tip);

            // The save and preview columns are shown only for these six tip values; the same test
            // is repeated for both columns, so a new tip has to be added to both expressions.
            grdGenelLX.RootTable.Columns["kaydet"].Visible = _tip == (short) Tip.Printer || _tip == (short) Tip.OdemePlani || _tip == (short) Tip.PesinatPlani ||
                                                             _tip == (short) Tip.ArtisTarih || _tip == (short) Tip.ArtisOrani || _tip == (short) Tip.TeklifGecerlilik;
            grdGenelLX.RootTable.Columns["onizle"].Visible = _tip == (short)Tip.Printer || _tip == (short)Tip.OdemePlani || _tip == (short)Tip.PesinatPlani ||
                                                             _tip == (short)Tip.ArtisTarih || _tip == (short)Tip.ArtisOrani || _tip == (short)Tip.TeklifGecerlilik;

            // Genel Bilgiler
            string kısayol = "Kısayol (%)\n";
            string ck = "Çıkış İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string yn = "Yenileme İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string ex = "Excel İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string yz = "Yazdırmak İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";
            string sc = "Seçmek İçin (%) Kısayol Tuşunu Kullanabilirsiniz.";

            // Each tooltip puts the key name into both templates, e.g. btnSec gets "Kısayol (F10)"
            // on one line followed by the F10 sentence.
            btnSec.Tooltip = kısayol.Replace("%", "F10") + sc.Replace("%", "F10");
            btnYenile.Tooltip = kısayol.Replace("%", "F9") + yn.Replace("%", "F9");
            btnYazdir.Tooltip = kısayol.Replace("%", "F12") + yz.Replace("%", "F12");
            btnExcel.Tooltip = kısayol.Replace("%", "F11") + ex.Replace("%", "F11");
            btnCikis.Tooltip = kısayol.Replace("%", "ESC") + ck.Replace("%", "ESC");


            // Butonlar ve kısayol
            btnSec.Click += btnSec_Click;
            btnEkle.Click += btnEkle_Click;
            // The four menu items share btnTumu_Click, which tells them apart only by Name, so
            // renaming an item in the designer disconnects its action without any error.
            btnYenile.Click += btnTumu_Click;
            btnExcel.Click += btnTumu_Click;
            btnYazdir.Click += btnTumu_Click;
            btnCikis.Click += btnTumu_Click;

            grdGenelLX.DoubleClick += btnSec_Click;
            grdGenelLX.ColumnButtonClick += grdGenelX_ColumnButtonClick;

            // Grid key presses are forwarded to OnKeyDown on key-up only when the form's
            // KeyPreview does not already pass them, so a shortcut fires once.
            grdGenelLX.KeyUp += (o, a) => { if (!KeyPreview) OnKeyDown(a); };
            grdGenelLX.AddingRecord += grdGenel_AddingRecord;
            grdGenelLX.UpdatingCell += grdGenel_UpdatingCell;
            grdGenelLX.MouseClick += grdGenel_MouseClick;
            grdGenelLX.Focus();

            xms.GridDil(this, "");
            xms.SizeLocation(this);
        }

        /// <summary>
        /// Dispatches by column key: yukle loads a PNG or JPEG into the current row's resim cell,
        /// onizle writes resim to a temp file and hands it to Process.Start, kaydet saves resim to
        /// a chosen file, and sil sends a Delete keystroke to the focused control.
        /// </summary>
        private void grdGenelX_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            if (e.Column.Key == "yukle")
            {
                OpenFileDialog fg = new OpenFileDialog();
                fg.Filter = "PNG Dosyası *.png|*.png|JPEG Dosyası *.jpg|*.jpg";
                fg.FileOk += fg_FileOk;
                fg.ShowDialog(this);
            }
            else if (e.Column.Key == "onizle")
            {
                if (grdGenelLX.GetValue("resim") is byte[])
                {
                    byte[] data = (byte[])grdGenelLX.GetValue("resim");
                    // The same temp file name is used on every preview, so each preview overwrites
                    // the previous one.
                    string gecici = Path.GetTempPath() + "tmpkategori.png";
                    File.WriteAllBytes(gecici, data);
                    System.Diagnostics.Process.Start(gecici);
                }
            }
            else if (e.Column.Key == "kaydet")
            {
                SaveFileDialog fg = new SaveFileDialog();
                fg.FileOk += fg_FileSave;
                // The suggested file name is the row's aciklama value with .png appended.
                fg.FileName = fn.StrX(grdGenelLX.GetValue("aciklama")) + ".png";
                fg.ShowDialog(this);
            }
            else if (e.Column.Key == "sil")
            {
                SendKeys.Send("{DELETE}");
            }
        }

        /// <summary>
        /// Runs only after the user confirms a file; the whole file is read into memory and placed
        /// in the resim cell of the current row.
        /// </summary>
        private void fg_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            byte[] data = File.ReadAllBytes(((OpenFileDialog)sender).FileName);
            grdGenelLX.SetValue("resim", data);
        }

        private void fg_FileSave(object sender, System.ComponentModel.CancelEventArgs e)
        {
            byte[] data = grdGenelLX.GetValue("resim") as byte[];
            // Nothing is written when resim holds no byte array, though the dialog still closes
            // normally.
            if (data != null)
                File.WriteAllBytes(((SaveFileDialog)sender).FileName, data);
        }

        private void grdGenel_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            if (e.Column != null)
            {
                if (e.Column.Key == "refkodu")
                {
                    foreach (GridEXRow row in grdGenelLX.GetRows())
                    {
                        if (grdGenelLX.CurrentRow != null && row.RowIndex == grdGenelLX.CurrentRow.RowIndex)
                            continue;
                        // The edited cell's own row is skipped in the scan; values are compared as
                        // strings through fn.StrX.
                        if (fn.StrX(e.Value) == fn.StrX(row.Cells["refkodu"].Value))
                        {
                            e.Cancel = true;
                            new frmMBox(F.Hata, B.Tamam, M.KayitMevcut, new object[] { "@1", e.Value}).ShowDialog();
                            break;

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Base handling runs first; F9, F11 and F12 call btnTumu_Click with the matching item as
        /// sender so its name switch picks the action, and Enter shares the F10 path, selecting the
        /// current row.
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
                case Keys.Enter:
                case Keys.F10:
                    btnSec_Click(btnSec, e);
                    break;
                case Keys.Escape:
                    Close();
                    break;
            }
        }

        /// <summary>
        /// Base close handling runs first, then the two xms calls mirror the pair made in OnShown.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            xms.SizeLocationEkle(this);
            xms.GridDilKayit(this, "");
        }

        /// <summary>
        /// The add dialog is modal, so the list is reloaded only after it closes, picking up
        /// whatever was stored there.
        /// </summary>
        private void btnEkle_Click(object sender, EventArgs e)
        {
            new frmGenelKayit(_sirket, _anaTip, _anaNo, _tip, true).ShowDialog();
            kart.Liste(_anaTip,_anaNo,_tip);
        }

        /// <summary>
        /// Does nothing without a current row backed by a data row; otherwise the underlying
        /// DataRow is taken from its DataRowView, and setting DialogResult closes the form when it
        /// was opened with ShowDialog.
        /// </summary>
        private void btnSec_Click(object sender, EventArgs e)
        {
            if (grdGenelLX.CurrentRow != null)
            {
                if (grdGenelLX.CurrentRow.DataRow != null)
                {
                    GenelBilgi = ((DataRowView)grdGenelLX.CurrentRow.DataRow).Row;
                    DialogResult = DialogResult.OK;
                }
            }
        }

        private void btnTumu_Click(object sender, EventArgs e)
        {
            // The sender must be a ButtonX or a ButtonItem; any other type throws on the cast.
            string ad = (sender is ButtonX) ? ((ButtonX) sender).Name : ((ButtonItem) sender).Name;

            switch (ad)
            {
                case "btnExcel":
                    fn.Excel(grdGenelLX);
                    break;
                case "btnYazdir":
                    fn.Yazdir(grdGenelLX);
                    break;
                case "btnYenile":
                    // Refresh only clears sorting and filters; it does not reload data through
                    // kart.
                    grdGenelLX.RootTable.SortKeys.Clear();
                    grdGenelLX.RootTable.RemoveFilter();
                    break;
                case "btnCikis":
                    Close();
                    break;
            }
        }

        private void grdGenel_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // A right click opens the grid's field chooser with the given title.
            if (e.Button == System.Windows.Forms.MouseButtons.Right) grdGenelLX.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }

        private void grdGenel_AddingRecord(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A new row is refused while its refkodu is empty, so the reference code must be typed
            // before the row is committed; the status label is set in both cases.
            e.Cancel = fn.StrX(grdGenelLX.CurrentRow.Cells["refkodu"].Value) == string.Empty;
            lblIslem.Text = "Yeni Kart bilgisi giriliyor.";
        }
    }
}
