/*
 * Runs a Windows Forms screen where the user enters a price list for one customer: pick a
 * customer, fill a grid of stock rows with price codes and prices, then save, cancel, export or
 * print labels. The form handles only the interface; the FiyatList object created in OnShown does
 * the lookups, row adding, saving, clearing and label printing, and works on the grid handed to
 * it. OnShown creates that object, attaches every handler and calls btnYeni_Click so the form
 * opens empty. Validating the customer field records the list key in kKey and locks the field.
 * Grid events send stock code and barcode edits through StokKontrol and SatirEkle, and send price
 * code edits through the dictionary that FiyatYukle leaves in the column Tag, with aValue and
 * sValue carrying the old codes from EditingCell to CellEdited.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using System.IO;
using System.Drawing.Imaging;
using DevComponents.DotNetBar;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// One instance edits one customer's list at a time: the customer field is locked after
    /// validation and unlocked again only by btnYeni_Click.
    /// </summary>
    public class frmStokCariFiyat : FisOfficeFormX
    {
        /// <summary>
        /// Key of the list being edited: customer ref number, code, title and whether the list is
        /// new. It is filled in txtCariKodu_Validating, and btnKaydet_Click reads its yeni flag to
        /// choose the permission.
        /// </summary>
        private KartKey kKey;
        /// <summary>
        /// Created in OnShown, not in the constructor, so it is null until the form is shown;
        /// nearly every handler below uses it.
        /// </summary>
        private FiyatList flist;
        /// <summary>
        /// Price code that was in the afiyat_kodu cell when editing began; CellEdited compares
        /// against it to spot an unchanged value.
        /// </summary>
        private string aValue;
        /// <summary>
        /// Same as aValue, for the sfiyat_kodu column; kept separate so the two columns never
        /// overwrite each other's remembered value.
        /// </summary>
        private string sValue;
        private ImageList ımageList1;
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        /// <summary>
        /// Balloon tips on the toolbar buttons, showing each button's shortcut key; their texts are
        /// set in OnShown.
        /// </summary>
        private BalloonTip bao;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariKodu;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.CheckBoxX chcAktar;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAciklama;
        private DevComponents.DotNetBar.LabelX lblGecerliZamanS;
        private DevComponents.DotNetBar.LabelX lblGecerliZamanI;
        private DevComponents.DotNetBar.LabelX lblKayitDurum;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmZamanS;
        private DevComponents.DotNetBar.LabelX lblAciklama;
        private DevComponents.DotNetBar.LabelX lblTarih;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmZamanI;
        private DevComponents.DotNetBar.LabelX lblCariUnvaniT;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtDurum;
        private DevComponents.DotNetBar.LabelX lblCariKoduT;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarih;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private SuperTabControl tab;
        internal GridEX grdStok;
        internal LabelX lblCariUnvan;
        internal DevComponents.DotNetBar.LabelX lblCariBakiye;
        private ButtonItem btnEtiketS;
        private ButtonItem btnEtiketT;
        private ButtonItem btnEtiketY;
        private ButtonX btnEtiket;
        private ButtonItem buttonItem1;
        private ButtonItem buttonItem2;
        private ButtonItem buttonItem3;
        private ButtonX btnCikis;
        private ButtonX btnIptal;
        private ButtonX btnExcel;
        private ButtonX btnKaydet;
        private ButtonX btnYeni;
        private LabelX lblBaslik;
        private LabelX lblIslem;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls and an empty key; the list object and all event wiring wait for
        /// OnShown.
        /// </summary>
        public frmStokCariFiyat(Sirket sirket) : base(sirket)
        {
            InitializeComponent();

            kKey = new KartKey();
            lblBaslik.Tag = "FiyatListC";
        }

        protected override void OnShown(EventArgs e)
        {
            // The grid name is set before base.OnShown runs.
            this.grdStok.Name = "FiyatListe";

            base.OnShown(e);
            // The form Name is overwritten only after base.OnShown returns, so any code run inside
            // base.OnShown still sees the designer name.
            this.Name = fn.StrX(DilTip);

            // flist must exist before the handlers are wired, since the check box lambda and the
            // grid handlers use it.
            flist = new FiyatList(sirket);
            // flist receives the grid control itself, not a copy of its rows, so its work and
            // these handlers act on the same grid.
            flist.GridStok = grdStok;
            flist.FisBagla(this);

            // The % in the caption and text templates is replaced with the shortcut key shown for
            // each button.
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
            bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));

            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
            bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));

            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8"));
            bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));

            bao.SetBalloonCaption(btnExcel, cKK.Replace("%", "F11"));
            bao.SetBalloonText(btnExcel, tF11.Replace("%", "F11"));

            bao.SetBalloonCaption(btnEtiket, cKK.Replace("%", "F12"));
            bao.SetBalloonText(btnEtiket, tF12.Replace("%", "F12"));

            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            // Handlers are attached here rather than in InitializeComponent, so none of them can
            // run before flist exists.
            btnCikis.Click += new System.EventHandler(this.btnCikis_Click);
            btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            btnExcel.Click += new System.EventHandler(this.btnExcel_Click);

            btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            btnEtiket.Click += new System.EventHandler(this.btnEtiket_Click);
            // Tasarla and Yazdır share btnEtiket_Click, which tells them apart by the item Text;
            // Etiket Seç has its own handler for choosing the template file.
            btnEtiketT.Click += new System.EventHandler(this.btnEtiket_Click);
            btnEtiketY.Click += new System.EventHandler(this.btnEtiket_Click);
            btnEtiketS.Click += new System.EventHandler(this.btnEtiketS_Click);

            grdStok.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdStok_KeyUp);
            grdStok.MouseClick += new System.Windows.Forms.MouseEventHandler(this.grdStok_MouseClick);

            grdStok.ColumnButtonClick += new ColumnActionEventHandler(this.grdStok_ColumnButtonClick);
            grdStok.AddingRecord += new System.ComponentModel.CancelEventHandler(this.grdStok_AddingRecord);
            grdStok.EditingCell += new EditingCellEventHandler(this.grdStok_EditingCell);
            grdStok.CellEdited += new ColumnActionEventHandler(this.grdStok_CellEdited);
            grdStok.UpdatingCell += new UpdatingCellEventHandler(this.grdStok_UpdatingCell);

            // RecordsDeleted and RecordAdded reuse the RecordUpdated handler, so all three row
            // changes take one path.
            grdStok.RecordUpdated += new System.EventHandler(this.grdStok_RecordUpdated);
            (grdStok).RecordsDeleted += new System.EventHandler(this.grdStok_RecordUpdated);
            (grdStok).RecordAdded += new System.EventHandler(this.grdStok_RecordUpdated);

            grdStok.DoubleClick += new System.EventHandler(this.grdStok_DoubleClick);

            txtCariKodu.ButtonCustomClick += new System.EventHandler(this.txtCariKodu_ButtonCustomClick);
            txtCariKodu.DoubleClick += new System.EventHandler(this.CariTanit);
            txtCariKodu.Validating += new CancelEventHandler(this.txtCariKodu_Validating);

            // Keeps the branch transfer flag on the list in step with the check box.
            chcAktar.CheckedChanged += (o, a) => { flist.SAktar = chcAktar.Checked; };

            // Runs last, once flist exists and every handler is attached, because btnYeni_Click
            // calls into flist.
            btnYeni_Click(btnYeni, e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    // F3 opens the customer list in the customer field, and the stock list in the
                    // grid's code or name column.
                    if (txtCariKodu.Focused) txtCariKodu.PerformButtonCustomClick();
                    else if (grdStok.Focused && grdStok.CurrentColumn.Key == "stok_kodu") flist.StokListe();
                    else if (grdStok.Focused && grdStok.CurrentColumn.Key == "stok_adi") flist.StokListe();
                    break;
                // Function keys go through PerformClick, so they take the same path as a mouse
                // click, including the permission checks inside the handlers.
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
                // Enter moves to the next control like Tab. KeyPreview is on, so the form sees the
                // key before the focused control does.
                case Keys.Return:
                    SendKeys.Send("{TAB}");
                    break;
                case Keys.Escape:
                    // Escape in the customer field closes the form; anywhere else it starts a new
                    // list.
                    if (txtCariKodu.Focused) btnCikis_Click(btnCikis, new EventArgs());
                    else btnYeni_Click(btnYeni, new EventArgs());
                    break;
                // F4, F7, F9 and F10 are matched but do nothing here.
                case Keys.F4:
                    break;
                case Keys.F7:
                    break;
                case Keys.F9:
                    break;
                case Keys.F10:
                    break;
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }
        private void grdStok_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // A right click opens the column chooser so the user can show or hide grid fields.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
                grdStok.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }

        private void grdStok_KeyUp(object sender, KeyEventArgs e)
        {
            // Escape inside the grid throws away the pending cell edit.
            if (e.KeyCode == Keys.Escape) grdStok.CancelCurrentEdit();
        }

        /// <summary>
        /// Any column button opens the stock list; the handler does not look at which column raised
        /// it.
        /// </summary>
        private void grdStok_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            flist.StokListe();
        }
        private void grdStok_AddingRecord(object sender, CancelEventArgs e)
        {
            // A new row is dropped when focus is leaving for New or Exit, when the customer code
            // is still empty and focused, or when the row has no stock code, so half-typed rows
            // never reach the list.
            bool isEmptyRow = grdStok.CurrentRow.Cells["stok_kodu"].Value.StrX() == string.Empty;
            // Cases traced: a filled row while New has focus is cancelled; an empty stock code is
            // cancelled everywhere; a filled row with focus elsewhere reaches the else branch.
            // That branch runs only when isEmptyRow is false, so it lets the add go ahead.
            if (((ActiveControl == btnYeni || ActiveControl == btnCikis) ||
                txtCariKodu.TextLength == 0 && ActiveControl == txtCariKodu) || isEmptyRow)
            {
                grdStok.CancelCurrentEdit();
                // Lets the grid finish the cancel before focus moves on to the button that
                // triggered it.
                System.Windows.Forms.Application.DoEvents();
            }
            else e.Cancel = isEmptyRow;
        }

        private void grdStok_EditingCell(object sender, EditingCellEventArgs e)
        {
            // The choices depend on the current row's stokno, so each row of the same column can
            // offer a different list.
            if (e.Column.Key == "afiyat_kodu")
            {
                // Loads the price choices for this row's stock item into the column before the
                // editor opens, and remembers the current value so CellEdited can skip a no-op
                // edit.
                flist.FiyatYukle(e.Column, grdStok.GetValue("stokno").IntX());
                aValue = grdStok.GetValue(e.Column).StrX();
            }
            else if (e.Column.Key == "sfiyat_kodu")
            {
                // Same as the afiyat_kodu branch, for the second price code column.
                flist.FiyatYukle(e.Column, grdStok.GetValue("stokno").IntX());
                sValue = grdStok.GetValue(e.Column).StrX();
            }
        }

        private void grdStok_CellEdited(object sender, ColumnActionEventArgs e)
        {
            GridEX dg = (GridEX)sender;
            // The cell is taken from the grid's current row, which is the row whose price code was
            // just edited.
            GridEXCell cl = ((GridEX)sender).CurrentRow.Cells[e.Column];
            // Leaving the cell without changing the price code writes nothing, so afiyat and
            // sfiyat keep any value set by hand.
            if (e.Column.Key == "afiyat_kodu" && aValue == cl.Value.StrX()) return;
            else if (e.Column.Key == "sfiyat_kodu" && sValue == cl.Value.StrX()) return;
            // Example: choosing code 3 sets afiyatno to 3 and afiyat to the Deger stored under key
            // 3 in the Tag dictionary. Clearing the cell writes neither, so the old number and
            // price remain.
            if (e.Column.Key == "afiyat_kodu" && cl.Value.StrX() != "")
            {
                dg.SetValue("afiyatno", cl.Value.IntX());
                // The column Tag is the dictionary filled by FiyatYukle, keyed by price number.
                // The chosen key must be in it, and its Deger becomes the price.
                dg.SetValue("afiyat", ((Dictionary<int, ComboLst>)e.Column.Tag)[cl.Value.IntX()].Deger);
            }
            // Not an else; both checks run, but only one can match because a column has one Key.
            if (e.Column.Key == "sfiyat_kodu" && cl.Value.StrX() != "")
            {
                dg.SetValue("sfiyatno", cl.Value.IntX());
                dg.SetValue("sfiyat", ((Dictionary<int, ComboLst>)e.Column.Tag)[cl.Value.IntX()].Deger);
            }
        }

        private void grdStok_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            // An empty value skips every lookup, so clearing a stock, name or barcode cell lets
            // the edit through unchanged.
            if (e.Value.StrX() == string.Empty) return;
            if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi")
            {
                // When the name column is edited, the lookup uses the row's existing stock code,
                // not the typed name.
                var stk = e.Column.Key == "stok_adi" ? (grdStok.GetValue("stok_kodu")).StrX() : e.Value.StrX();
                // The barcode flag travels to both StokKontrol and SatirEkle, so both treat the
                // value as a barcode rather than a stock code.
                bool barkod = e.Column.Key == "barkodu";
                var kodu = stk;
                // kodu goes in by ref and may come back as a different code than the one typed,
                // for example a barcode resolved to a stock code.
                RwKayit von = flist.StokKontrol(stk, barkod, ref kodu);
                // Yeni and Girilmedi both lead to an attempt to add the row; other results leave
                // the grid as it is.
                if (von == RwKayit.Yeni || von == RwKayit.Girilmedi)
                {
                    // The result of SatirEkle replaces the result of StokKontrol, so the checks
                    // below and e.Cancel follow the outcome of the add.
                    von = flist.SatirEkle(stk, barkod, kodu);
                    // The grid is reloaded only when a row was really added, so the new row
                    // appears with the values flist gave it.
                    if (von == RwKayit.Yeni) grdStok.Refetch();
                    // On Girilmedi the typed value is cleared. For a weighed barcode the cell gets the
                    // resolved stock code instead of the raw barcode.
                    if (von == RwKayit.Girilmedi) e.Value = "";
                    else if (barkod && fn.Tartili(stk)) e.Value = kodu;
                    // Keeps the cursor in the barcode column so the next barcode can be scanned
                    // straight in.
                    if (barkod) grdStok.Col = e.Column.Index;
                }
                // OnayVerilmedi and Girilmedi keep the typed value out of the cell; the edit is
                // cancelled in every case afterwards.
                e.Cancel = von == RwKayit.OnayVerilmedi || von == RwKayit.Girilmedi;
                grdStok.CancelCurrentEdit();
                // Calls the row change handler directly, as if the grid had raised the event
                // itself.
                grdStok_RecordUpdated(sender, e);
            }
        }

        /// <summary>
        /// Returns true when stk is empty or another row already holds the same stock code; in that
        /// case a warning naming that row's sequence number is shown first.
        /// </summary>
        private bool StokVar(string stk)
        {
            // Each data row is compared by stock code; sequence numbers matter only for the
            // warning text.
            foreach (GridEXRow row in grdStok.GetDataRows())
            {
                // The current row is skipped so a row never counts as its own duplicate.
                if (row.RowIndex != grdStok.CurrentRow.RowIndex && stk == row.Cells["stok_kodu"].Value.StrX())
                {
                    // The message argument is the row's sirano followed by Sıra; a null sirano
                    // leaves just Sıra.
                    var st = (row.Cells["sirano"].Value)?.ToString() + "Sıra";
                    new frmMBox(F.Uyari, B.Hayir, M.İlişkiliYayınlar, "@1", st).ShowDialog();
                    // Clearing stk is how a duplicate is reported, since the return below then
                    // gives true.
                    stk = "";
                    break;
                }
            }
            return stk == string.Empty;
        }

        private void grdStok_RecordUpdated(object sender, EventArgs e)
        {
        }

        private void grdStok_DoubleClick(object sender, EventArgs e)
        {
            // A double click on the stock code column opens the stock card.
            if (grdStok.CurrentColumn.DataMember.StrX() == "stok_kodu") StokTanit(sender, e);
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            fn.Excel(grdStok);
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            // Setting ActiveControl first makes the Validating and AddingRecord handlers treat
            // this as leaving and skip their checks.
            ActiveControl = btnCikis;
            this.Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // An add or an update permission is needed, depending on kKey.yeni.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, kKey.yeni ? YetkiSec.Ekleme : YetkiSec.Guncelleme)) return;

            // Only a successful save clears the form for the next list; on failure the entries
            // stay.
            if (flist.FisKayit(Iptal.Kayit)) btnYeni_Click(sender, e);
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            // Cancelling needs the delete permission. The same FisKayit call is used as for
            // saving, but with Iptal.Iptal in place of Iptal.Kayit.
            if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)Tag, YetkiSec.Silme)) return;

            if (flist.FisKayit(Iptal.Iptal)) btnYeni_Click(sender, e);
        }

        private void fg_FileOkBr(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // FileName here is the full path the user confirmed; FileInfo is used only to split
            // off its name.
            System.IO.FileInfo fi = new System.IO.FileInfo(((OpenFileDialog)sender).FileName);

            // Stores only the file name, without its folder, as the remembered label template.
            fn.KeyKaydet("friStokSec", "frmStokFiyatListe", fi.Name);
        }

        private void btnEtiketS_Click(object sender, EventArgs e)
        {
            // A new dialog is made on each click. FileOk fires only when the user confirms, so
            // cancelling the dialog leaves the stored template name as it was.
            OpenFileDialog fg = new OpenFileDialog();
            fg.FileOk += new System.ComponentModel.CancelEventHandler(this.fg_FileOkBr);
            // The dialog opens in the folder of the company's label file.
            fg.InitialDirectory = new FileInfo(sirket.TEtiket).DirectoryName;
            // Preselects the last stored template name, or the default file name when none has
            // been stored.
            fg.FileName = fn.KeyOku("friStokSec", "frmStokFiyatListe", "Fiyat List Barkodu.frx");
            fg.ShowDialog(this);
        }
        private void btnEtiket_Click(object sender, EventArgs e)
        {
            // Only the menu item titled Tasarla opens the designer; the main button and Yazdır
            // both print.
            Yazici his = (sender is ButtonItem) && ((sender as ButtonItem).Text == "Tasarla") ? Yazici.Tasarla : Yazici.Secili;
            // Only the mode is passed; flist prints or opens the designer from its own state.
            flist.Etiket(his);
        }
        /// <summary>
        /// Clears the list and reopens the customer field for input. OnShown calls this too, so the
        /// form starts empty.
        /// </summary>
        private void btnYeni_Click(object sender, EventArgs e)
        {
            flist.FisTemizle();
            lblIslem.Text = XmlSql.IslemDil("YeniGirF");
            // Paired with ReadOnly = true in txtCariKodu_Validating; this is the only place in the
            // form that unlocks the field.
            txtCariKodu.ReadOnly = false;
            txtCariKodu.Focus();
            // Selecting all the text lets the next customer code replace the old one as it is
            // typed.
            txtCariKodu.SelectAll();
        }
        private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // Only fills the text; the code is checked later by txtCariKodu_Validating, when focus
            // leaves the field.
            txtCariKodu.Text = ls.CariListeR(true);
        }

        private void txtCariKodu_Validating(object sender, CancelEventArgs e)
        {
            // Moving to Exit or New skips validation so the user can leave an invalid customer
            // code.
            if (ActiveControl == btnCikis || ActiveControl == btnYeni) return;
            // CariKontrol decides whether the customer is accepted; on false, e.Cancel keeps focus
            // in the field until a valid code is entered or the user moves to Exit or New.
            if (flist.CariKontrol(txtCariKodu.Text))
            {
                // Once the customer is accepted, the field is locked until New unlocks it, so all
                // rows belong to one customer.
                kKey.refno = txtCariKodu.TagX();
                kKey.kodu = txtCariKodu.Text;
                kKey.tanim = lblCariUnvan.Text;
                // yeni is copied from flist's own key, so the permission that btnKaydet_Click
                // requires depends on whether flist found an existing list for this customer.
                kKey.yeni = flist.fds.KKey.yeni;
                // The heading tells a new list apart from an existing one and, for an existing
                // one, shows its row count.
                if (flist.fds.KKey.yeni) lblIslem.Text = XmlSql.IslemDil("YeniF", "@1", txtCariKodu.Text);
                else lblIslem.Text = XmlSql.IslemDil("EskiF", "@1", flist.SatirAdet);
                txtCariKodu.ReadOnly = true;
            }
            else e.Cancel = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Janus.Windows.GridEX.GridEXLayout grdStok_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStokCariFiyat));
            highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            txtCariKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            chcAktar = new DevComponents.DotNetBar.Controls.CheckBoxX();
            txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            dtmZamanS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            dtmZamanI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            cmtDurum = new DevComponents.DotNetBar.Controls.ComboTree();
            dtmTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            grdStok = new GridEX();
            btnEtiket = new ButtonX();
            buttonItem1 = new ButtonItem();
            buttonItem2 = new ButtonItem();
            buttonItem3 = new ButtonItem();
            btnCikis = new ButtonX();
            btnIptal = new ButtonX();
            btnExcel = new ButtonX();
            btnKaydet = new ButtonX();
            btnYeni = new ButtonX();
            ımageList1 = new ImageList(components);
            bao = new DevComponents.DotNetBar.BalloonTip();
            groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            lblCariUnvan = new LabelX();
            lblCariBakiye = new DevComponents.DotNetBar.LabelX();
            lblGecerliZamanS = new DevComponents.DotNetBar.LabelX();
            lblGecerliZamanI = new DevComponents.DotNetBar.LabelX();
            lblKayitDurum = new DevComponents.DotNetBar.LabelX();
            lblAciklama = new DevComponents.DotNetBar.LabelX();
            lblTarih = new DevComponents.DotNetBar.LabelX();
            lblCariUnvaniT = new DevComponents.DotNetBar.LabelX();
            lblCariKoduT = new DevComponents.DotNetBar.LabelX();
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            tab = new SuperTabControl();
            btnEtiketS = new ButtonItem();
            btnEtiketT = new ButtonItem();
            btnEtiketY = new ButtonItem();
            lblBaslik = new DevComponents.DotNetBar.LabelX();
            lblIslem = new DevComponents.DotNetBar.LabelX();
            ((ISupportInitialize)(dtmZamanS)).BeginInit();
            ((ISupportInitialize)(dtmZamanI)).BeginInit();
            ((ISupportInitialize)(dtmTarih)).BeginInit();
            ((ISupportInitialize)(grdStok)).BeginInit();
            groupPanel3.SuspendLayout();
            panelEx1.SuspendLayout();
            ((ISupportInitialize)(tab)).BeginInit();
            SuspendLayout();
            // highlighter1
            highlighter1.ContainerControl = this;
            highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // txtCariKodu
            txtCariKodu.BackColor = System.Drawing.SystemColors.Window;
            txtCariKodu.Border.Class = "TextBoxBorder";
            txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtCariKodu.ButtonCustom.Visible = true;
            txtCariKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            txtCariKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtCariKodu, true);
            txtCariKodu.Location = new System.Drawing.Point(115, 3);
            txtCariKodu.Name = "txtCariKodu";
            txtCariKodu.PreventEnterBeep = true;
            txtCariKodu.Size = new System.Drawing.Size(134, 21);
            txtCariKodu.TabIndex = 0;
            // chcAktar
            chcAktar.BackColor = System.Drawing.Color.Transparent;
            chcAktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            chcAktar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(chcAktar, true);
            chcAktar.Location = new System.Drawing.Point(888, 70);
            chcAktar.Name = "chcAktar";
            chcAktar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            chcAktar.Size = new System.Drawing.Size(110, 21);
            chcAktar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            chcAktar.TabIndex = 195;
            chcAktar.TabStop = false;
            chcAktar.Text = "Şubeye Aktar";
            // txtAciklama
            txtAciklama.BackColor = System.Drawing.SystemColors.Window;
            txtAciklama.Border.Class = "TextBoxBorder";
            txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            txtAciklama.ForeColor = System.Drawing.SystemColors.ControlText;
            highlighter1.SetHighlightOnFocus(txtAciklama, true);
            txtAciklama.Location = new System.Drawing.Point(115, 72);
            txtAciklama.Name = "txtAciklama";
            txtAciklama.Size = new System.Drawing.Size(455, 21);
            txtAciklama.TabIndex = 3;
            // dtmZamanS
            dtmZamanS.AutoAdvance = true;
            dtmZamanS.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmZamanS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            dtmZamanS.ButtonDropDown.Visible = true;
            dtmZamanS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(dtmZamanS, true);
            dtmZamanS.IsPopupCalendarOpen = false;
            dtmZamanS.Location = new System.Drawing.Point(458, 48);
            dtmZamanS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            dtmZamanS.MonthCalendar.ClearButtonVisible = true;
            dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            dtmZamanS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmZamanS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmZamanS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            dtmZamanS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            dtmZamanS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmZamanS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            dtmZamanS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanS.MonthCalendar.TodayButtonVisible = true;
            dtmZamanS.Name = "dtmZamanS";
            dtmZamanS.Size = new System.Drawing.Size(112, 21);
            dtmZamanS.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            dtmZamanS.TabIndex = 6;
            // dtmZamanI
            dtmZamanI.AutoAdvance = true;
            dtmZamanI.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmZamanI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            dtmZamanI.ButtonDropDown.Visible = true;
            dtmZamanI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(dtmZamanI, true);
            dtmZamanI.IsPopupCalendarOpen = false;
            dtmZamanI.Location = new System.Drawing.Point(458, 25);
            dtmZamanI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            dtmZamanI.MonthCalendar.ClearButtonVisible = true;
            dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            dtmZamanI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmZamanI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmZamanI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            dtmZamanI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            dtmZamanI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmZamanI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            dtmZamanI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmZamanI.MonthCalendar.TodayButtonVisible = true;
            dtmZamanI.Name = "dtmZamanI";
            dtmZamanI.Size = new System.Drawing.Size(112, 21);
            dtmZamanI.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            dtmZamanI.TabIndex = 5;
            // cmtDurum
            cmtDurum.BackColor = System.Drawing.SystemColors.Window;
            cmtDurum.BackgroundStyle.Class = "TextBoxBorder";
            cmtDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            cmtDurum.ButtonCustom.DisplayPosition = -1;
            cmtDurum.ButtonDropDown.Visible = true;
            cmtDurum.ColumnsVisible = false;
            cmtDurum.EnterKeyTogglesPopup = false;
            highlighter1.SetHighlightOnFocus(cmtDurum, true);
            cmtDurum.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            cmtDurum.Location = new System.Drawing.Point(458, 2);
            cmtDurum.Name = "cmtDurum";
            cmtDurum.Size = new System.Drawing.Size(112, 21);
            cmtDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            cmtDurum.TabIndex = 4;
            // dtmTarih
            dtmTarih.AutoAdvance = true;
            dtmTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            dtmTarih.ButtonDropDown.Visible = true;
            dtmTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(dtmTarih, true);
            dtmTarih.IsPopupCalendarOpen = false;
            dtmTarih.Location = new System.Drawing.Point(115, 49);
            dtmTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            dtmTarih.MonthCalendar.ClearButtonVisible = true;
            dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            dtmTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dtmTarih.MonthCalendar.TodayButtonVisible = true;
            dtmTarih.Name = "dtmTarih";
            dtmTarih.Size = new System.Drawing.Size(99, 21);
            dtmTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            dtmTarih.TabIndex = 2;
            // grdStok
            grdStok.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            grdStok.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            grdStok.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            grdStok.AlternatingColors = true;
            grdStok.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            grdStok.Dock = System.Windows.Forms.DockStyle.Fill;
            grdStok.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            grdStok.FocusStyle = Janus.Windows.GridEX.FocusStyle.None;
            grdStok.Font = new System.Drawing.Font("Tahoma", 8.25F);
            grdStok.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            grdStok.GroupByBoxVisible = false;
            grdStok.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            highlighter1.SetHighlightOnFocus(grdStok, true);
            grdStok_Layout_0.IsCurrentLayout = true;
            grdStok_Layout_0.Key = "StokFis";
            grdStok_Layout_0.LayoutString = resources.GetString("grdStok_Layout_0.LayoutString");
            grdStok.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdStok_Layout_0});
            grdStok.Location = new System.Drawing.Point(0, 170);
            grdStok.Name = "grdStok";
            grdStok.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            grdStok.RecordNavigator = true;
            grdStok.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            grdStok.Size = new System.Drawing.Size(1004, 491);
            grdStok.TabIndex = 0;
            grdStok.VisualStyle = Janus.Windows.GridEX.VisualStyle.OfficeXP;
            // btnEtiket
            btnEtiket.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnEtiket.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            btnEtiket.AutoExpandOnClick = true;
            btnEtiket.BackColor = System.Drawing.Color.Transparent;
            btnEtiket.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnEtiket.FocusCuesEnabled = false;
            btnEtiket.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(btnEtiket, true);
            btnEtiket.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnEtiket.Location = new System.Drawing.Point(913, 6);
            btnEtiket.Name = "btnEtiket";
            btnEtiket.ShowSubItems = false;
            btnEtiket.Size = new System.Drawing.Size(44, 58);
            btnEtiket.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btnEtiket.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            btnEtiketS,
            btnEtiketT,
            btnEtiketY});
            btnEtiket.Symbol = "58702";
            btnEtiket.SymbolColor = System.Drawing.Color.Black;
            btnEtiket.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            btnEtiket.TabIndex = 646;
            btnEtiket.Text = "Etiket";
            // buttonItem1
            buttonItem1.Image = (System.Drawing.Image)resources.GetObject("buttonItem1.Image");
            buttonItem1.Name = "buttonItem1";
            buttonItem1.Text = "Etiket Seç";
            // buttonItem2
            buttonItem2.Image = (System.Drawing.Image)resources.GetObject("buttonItem2.Image");
            buttonItem2.Name = "buttonItem2";
            buttonItem2.Text = "Tasarla";
            // buttonItem3
            buttonItem3.Image = (System.Drawing.Image)resources.GetObject("buttonItem3.Image");
            buttonItem3.Name = "buttonItem3";
            buttonItem3.Text = "Yazdır";
            // btnCikis
            btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnCikis.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            btnCikis.BackColor = System.Drawing.Color.Transparent;
            btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnCikis.FocusCuesEnabled = false;
            btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(btnCikis, true);
            btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnCikis.Location = new System.Drawing.Point(957, 6);
            btnCikis.Name = "btnCikis";
            btnCikis.Size = new System.Drawing.Size(44, 58);
            btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btnCikis.Symbol = "59513";
            btnCikis.SymbolColor = System.Drawing.Color.Black;
            btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            btnCikis.TabIndex = 647;
            btnCikis.Text = "Çıkış";
            // btnIptal
            btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnIptal.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            btnIptal.BackColor = System.Drawing.Color.Transparent;
            btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnIptal.FocusCuesEnabled = false;
            btnIptal.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(btnIptal, true);
            btnIptal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnIptal.Location = new System.Drawing.Point(869, 6);
            btnIptal.Name = "btnIptal";
            btnIptal.Size = new System.Drawing.Size(44, 58);
            btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btnIptal.Symbol = "58825";
            btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            btnIptal.TabIndex = 645;
            btnIptal.Text = "İptal";
            // btnExcel
            btnExcel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnExcel.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            btnExcel.BackColor = System.Drawing.Color.Transparent;
            btnExcel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnExcel.FocusCuesEnabled = false;
            btnExcel.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(btnExcel, true);
            btnExcel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnExcel.Location = new System.Drawing.Point(829, 8);
            btnExcel.Name = "btnExcel";
            btnExcel.Size = new System.Drawing.Size(40, 56);
            btnExcel.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btnExcel.Symbol = "57819";
            btnExcel.SymbolColor = System.Drawing.Color.Black;
            btnExcel.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            btnExcel.TabIndex = 644;
            btnExcel.Text = "Excel";
            // btnKaydet
            btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnKaydet.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            btnKaydet.BackColor = System.Drawing.Color.Transparent;
            btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnKaydet.FocusCuesEnabled = false;
            btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(btnKaydet, true);
            btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnKaydet.Location = new System.Drawing.Point(785, 6);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Size = new System.Drawing.Size(44, 58);
            btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btnKaydet.Symbol = "59500";
            btnKaydet.SymbolColor = System.Drawing.Color.Green;
            btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            btnKaydet.TabIndex = 643;
            btnKaydet.Text = "Kaydet";
            // btnYeni
            btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnYeni.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            btnYeni.BackColor = System.Drawing.Color.Transparent;
            btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnYeni.FocusCuesEnabled = false;
            btnYeni.Font = new System.Drawing.Font("Nina", 9F);
            highlighter1.SetHighlightOnFocus(btnYeni, true);
            btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnYeni.Location = new System.Drawing.Point(737, 6);
            btnYeni.Name = "btnYeni";
            btnYeni.Size = new System.Drawing.Size(48, 58);
            btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            btnYeni.Symbol = "57410";
            btnYeni.SymbolColor = System.Drawing.Color.Black;
            btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            btnYeni.TabIndex = 648;
            btnYeni.Text = "Yeni";
            // ımageList1
            ımageList1.ImageStream = ((ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            ımageList1.Images.SetKeyName(0, "Analiz32.png");
            ımageList1.Images.SetKeyName(1, "iptal32.png");
            ımageList1.Images.SetKeyName(2, "kapat32.png");
            ımageList1.Images.SetKeyName(3, "kaydet32.png");
            ımageList1.Images.SetKeyName(4, "yeni32.png");
            // groupPanel3
            groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel3.Controls.Add(lblCariUnvan);
            groupPanel3.Controls.Add(lblCariBakiye);
            groupPanel3.Controls.Add(chcAktar);
            groupPanel3.Controls.Add(txtAciklama);
            groupPanel3.Controls.Add(lblGecerliZamanS);
            groupPanel3.Controls.Add(lblGecerliZamanI);
            groupPanel3.Controls.Add(txtCariKodu);
            groupPanel3.Controls.Add(lblKayitDurum);
            groupPanel3.Controls.Add(dtmZamanS);
            groupPanel3.Controls.Add(lblAciklama);
            groupPanel3.Controls.Add(lblTarih);
            groupPanel3.Controls.Add(dtmZamanI);
            groupPanel3.Controls.Add(lblCariUnvaniT);
            groupPanel3.Controls.Add(cmtDurum);
            groupPanel3.Controls.Add(lblCariKoduT);
            groupPanel3.Controls.Add(dtmTarih);
            groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            groupPanel3.Location = new System.Drawing.Point(0, 70);
            groupPanel3.Name = "groupPanel3";
            groupPanel3.Size = new System.Drawing.Size(1004, 100);
            groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel3.Style.BackColorGradientAngle = 90;
            groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderBottomWidth = 1;
            groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderLeftWidth = 1;
            groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderRightWidth = 1;
            groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel3.Style.BorderTopWidth = 1;
            groupPanel3.Style.CornerDiameter = 4;
            groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel3.TabIndex = 427;
            // lblCariUnvan
            lblCariUnvan.BackColor = System.Drawing.Color.Transparent;
            lblCariUnvan.BackgroundStyle.BackColorGradientAngle = 90;
            lblCariUnvan.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            lblCariUnvan.BackgroundStyle.Class = "ItemPanel";
            lblCariUnvan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblCariUnvan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblCariUnvan.Location = new System.Drawing.Point(115, 26);
            lblCariUnvan.Name = "lblCariUnvan";
            lblCariUnvan.Size = new System.Drawing.Size(222, 21);
            lblCariUnvan.TabIndex = 433;
            // lblCariBakiye
            lblCariBakiye.BackColor = System.Drawing.Color.Transparent;
            lblCariBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            lblCariBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            lblCariBakiye.BackgroundStyle.Class = "ItemPanel";
            lblCariBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblCariBakiye.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblCariBakiye.Location = new System.Drawing.Point(250, 3);
            lblCariBakiye.Name = "lblCariBakiye";
            lblCariBakiye.Size = new System.Drawing.Size(87, 21);
            lblCariBakiye.TabIndex = 434;
            lblCariBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblGecerliZamanS
            lblGecerliZamanS.BackColor = System.Drawing.Color.Transparent;
            lblGecerliZamanS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblGecerliZamanS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblGecerliZamanS.ForeColor = System.Drawing.Color.Black;
            lblGecerliZamanS.Location = new System.Drawing.Point(343, 52);
            lblGecerliZamanS.Name = "lblGecerliZamanS";
            lblGecerliZamanS.Size = new System.Drawing.Size(110, 17);
            lblGecerliZamanS.TabIndex = 243;
            lblGecerliZamanS.Text = "Son";
            lblGecerliZamanS.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblGecerliZamanI
            lblGecerliZamanI.BackColor = System.Drawing.Color.Transparent;
            lblGecerliZamanI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblGecerliZamanI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblGecerliZamanI.ForeColor = System.Drawing.Color.Black;
            lblGecerliZamanI.Location = new System.Drawing.Point(343, 29);
            lblGecerliZamanI.Name = "lblGecerliZamanI";
            lblGecerliZamanI.Size = new System.Drawing.Size(110, 17);
            lblGecerliZamanI.TabIndex = 242;
            lblGecerliZamanI.Text = "Geçerli Zaman İlk";
            lblGecerliZamanI.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblKayitDurum
            lblKayitDurum.BackColor = System.Drawing.Color.Transparent;
            lblKayitDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblKayitDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblKayitDurum.ForeColor = System.Drawing.Color.Black;
            lblKayitDurum.Location = new System.Drawing.Point(343, 6);
            lblKayitDurum.Name = "lblKayitDurum";
            lblKayitDurum.Size = new System.Drawing.Size(110, 17);
            lblKayitDurum.TabIndex = 241;
            lblKayitDurum.Text = "Kayıt Durum";
            lblKayitDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblAciklama
            lblAciklama.BackColor = System.Drawing.Color.Transparent;
            lblAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblAciklama.ForeColor = System.Drawing.Color.Black;
            lblAciklama.Location = new System.Drawing.Point(0, 76);
            lblAciklama.Name = "lblAciklama";
            lblAciklama.Size = new System.Drawing.Size(110, 17);
            lblAciklama.TabIndex = 240;
            lblAciklama.Text = "Açıklama";
            lblAciklama.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblTarih
            lblTarih.BackColor = System.Drawing.Color.Transparent;
            lblTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblTarih.ForeColor = System.Drawing.Color.Black;
            lblTarih.Location = new System.Drawing.Point(0, 53);
            lblTarih.Name = "lblTarih";
            lblTarih.Size = new System.Drawing.Size(110, 17);
            lblTarih.TabIndex = 239;
            lblTarih.Text = "Tarih";
            lblTarih.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblCariUnvaniT
            lblCariUnvaniT.BackColor = System.Drawing.Color.Transparent;
            lblCariUnvaniT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblCariUnvaniT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblCariUnvaniT.ForeColor = System.Drawing.Color.Black;
            lblCariUnvaniT.Location = new System.Drawing.Point(0, 30);
            lblCariUnvaniT.Name = "lblCariUnvaniT";
            lblCariUnvaniT.Size = new System.Drawing.Size(110, 17);
            lblCariUnvaniT.TabIndex = 1;
            lblCariUnvaniT.Text = "Cari Unvanı";
            lblCariUnvaniT.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblCariKoduT
            lblCariKoduT.BackColor = System.Drawing.Color.Transparent;
            lblCariKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblCariKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblCariKoduT.ForeColor = System.Drawing.Color.Black;
            lblCariKoduT.Location = new System.Drawing.Point(0, 6);
            lblCariKoduT.Name = "lblCariKoduT";
            lblCariKoduT.Size = new System.Drawing.Size(110, 17);
            lblCariKoduT.TabIndex = 0;
            lblCariKoduT.Text = "Cari Kodu";
            lblCariKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // panelEx1
            panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            panelEx1.Controls.Add(lblBaslik);
            panelEx1.Controls.Add(lblIslem);
            panelEx1.Controls.Add(btnEtiket);
            panelEx1.Controls.Add(btnCikis);
            panelEx1.Controls.Add(btnIptal);
            panelEx1.Controls.Add(btnYeni);
            panelEx1.Controls.Add(btnExcel);
            panelEx1.Controls.Add(btnKaydet);
            panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            panelEx1.Location = new System.Drawing.Point(0, 0);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new System.Drawing.Size(1004, 70);
            panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 426;
            // tab
            tab.ControlBox.CloseBox.Name = "";
            tab.ControlBox.MenuBox.Name = "";
            tab.ControlBox.Name = "";
            tab.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            tab.ControlBox.MenuBox,
            tab.ControlBox.CloseBox});
            tab.ForeColor = System.Drawing.Color.Black;
            tab.HorizontalText = false;
            tab.Location = new System.Drawing.Point(552, 178);
            tab.Name = "tab";
            tab.ReorderTabsEnabled = true;
            tab.RotateVerticalText = true;
            tab.SelectedTabFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            tab.SelectedTabIndex = 0;
            tab.Size = new System.Drawing.Size(452, 483);
            tab.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            tab.TabFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            tab.TabIndex = 428;
            tab.Text = "superTabControl1";
            // btnEtiketS
            btnEtiketS.Image = (System.Drawing.Image)resources.GetObject("btnEtiketS.Image");
            btnEtiketS.Name = "btnEtiketS";
            btnEtiketS.Text = "Etiket Seç";
            // btnEtiketT
            btnEtiketT.Image = global::ZenveLin.Properties.Resources.kig;
            btnEtiketT.Name = "btnEtiketT";
            btnEtiketT.Text = "Tasarla";
            // btnEtiketY
            btnEtiketY.Image = global::ZenveLin.Properties.Resources.yazdir32;
            btnEtiketY.Name = "btnEtiketY";
            btnEtiketY.Text = "Yazdır";
            // lblBaslik
            lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblBaslik.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblBaslik.Location = new System.Drawing.Point(3, 3);
            lblBaslik.Name = "lblBaslik";
            lblBaslik.Size = new System.Drawing.Size(290, 31);
            lblBaslik.TabIndex = 649;
            lblBaslik.Text = ".";
            // lblIslem
            lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblIslem.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblIslem.Location = new System.Drawing.Point(3, 37);
            lblIslem.Name = "lblIslem";
            lblIslem.Size = new System.Drawing.Size(290, 31);
            lblIslem.TabIndex = 650;
            lblIslem.Text = ".";
            // frmStokCariFiyat
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1004, 661);
            Controls.Add(grdStok);
            Controls.Add(tab);
            Controls.Add(groupPanel3);
            Controls.Add(panelEx1);
            DoubleBuffered = true;
            Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            KeyPreview = true;
            Name = "frmStokCariFiyat";
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Cari Fiyat Listesi";
            ((ISupportInitialize)(dtmZamanS)).EndInit();
            ((ISupportInitialize)(dtmZamanI)).EndInit();
            ((ISupportInitialize)(dtmTarih)).EndInit();
            ((ISupportInitialize)(grdStok)).EndInit();
            groupPanel3.ResumeLayout(false);
            panelEx1.ResumeLayout(false);
            ((ISupportInitialize)(tab)).EndInit();
            ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Copies the check box state to the list's transfer flag, the same as the lambda wired in
        /// OnShown.
        /// </summary>
        private void fw(object o, EventArgs a)
        {
            // Uses flist without a null check, so it can only run after OnShown has created the
            // list.
            flist.SAktar = chcAktar.Checked;
        }
    }
}
