/*
 * A data-entry form for one record of a voucher type given by its key: a header of depot, account
 * and code fields, a stock grid, a KDV grid and an expense grid. OnShown restores the grid
 * layouts, creates the Uretis object that binds to the form and does the loading and totalling,
 * and then wires every event handler. Finally it either loads the record whose number is in the
 * key or starts a new one. Keyboard shortcuts route to buttons and lookups. Closing is vetoed
 * unless Uretis agrees, and closing saves the grid layouts and two checkbox settings.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;
using DevComponents.Editors.DateTimeAdv;
using LorveRio;

namespace Melnolin
{
    public partial class frmUretimIslemi : FisOfficeFormX
    {
        /// <summary>
        /// Copy of fKey.tipi; it keys the stored grid layouts and names the stock grid.
        /// </summary>
        private FisTip ftip;
        /// <summary>
        /// Key passed to the constructor; fisno above zero means an existing record is loaded on
        /// show, and yeni gates document-series selection.
        /// </summary>
        private FisKey fKey;
        /// <summary>
        /// Created in OnShown, not in the constructor, so it stays null until the form is first
        /// shown; every handler that uses it is attached after it is created.
        /// </summary>
        private Uretis fis = null;

        /// <summary>
        /// Set in grdStok_EditingCell once the unit list has been refilled for the current row's
        /// stock.
        /// </summary>
        private string bValue;  // Birim ValueListConvert için
        /// <summary>
        /// Set in grdStok_EditingCell once the price list has been refilled for the current row's
        /// stock and fis.Bs.
        /// </summary>
        private string fValue;  // Fiyat ValueListConvert için
        private bool kilit = false;

        private SuperValidator superValidator1;
        private ErrorProvider errorProvider1;
        private ImageList ımageList1;
        protected Highlighter highlighter1;
        private BalloonTip bao;
        private PanelEx pnlSize;
        private LabelX lblIslem;
        private PanelEx panelEx1;
        internal TextBoxX txtGDepoKodu;
        internal TextBoxX txtCDepoKodu;
        private LabelX lblKayitYonu;
        internal LabelX lblDurum;
        internal LabelX lblGDepoAdi;
        internal LabelX lblCDepoAdi;
        internal LabelX lblCariUnvan;
        internal LabelX lblCariBakiye;
        private LabelX lblCikisDepo;
        private LabelX lblGirisDepoX;
        private LabelX lblCariAdi;
        private LabelX lblCariKodu;
        internal TextBoxX txtFisNo;
        internal DateTimeInput dtmFisTarih;
        private LabelX lblFisNoTarih;
        internal TextBoxX txtCariKodu;
        private GroupPanel groupPanel2;
        internal LabelX lblFisToplam;
        private LabelX lblNetToplami;
        internal LabelX lblIskToplamG;
        internal LabelX lblIskToplamD;
        private LabelX lblAraToplami;
        internal LabelX lblNetToplam;
        private LabelX lblKdvToplami;
        internal LabelX lblAraToplam;
        internal LabelX lblKdvToplam;
        private LabelX lblToplam;
        private LabelX lblIskontoDetay;
        private SuperTabControl pgcFis;
        private SuperTabControlPanel pgvDetay;
        private SuperTabItem tbiIslem;
        private SuperTabControlPanel pgvGenel;
        private PanelEx panelEx4;
        internal LabelX lblIslemAdi;
        internal LabelX lblProjeAdi;
        internal LabelX lblYetkiAdi;
        internal LabelX lblRaporAdi;
        internal LabelX lblSaticiAdi;
        internal TextBoxX txtAciklama;
        internal TextBoxX txtYetkiKodu;
        internal TextBoxX txtRaporKodu;
        internal TextBoxX txtIslemKodu;
        internal TextBoxX txtSaticiKodu;
        internal TextBoxX txtProjeKodu;
        private LabelX lblYetkiKodu;
        private LabelX lblRaporKodu;
        private LabelX lblAciklama;
        private LabelX lblIslemKodu;
        private LabelX lblProjeKodu;
        private LabelX lblSaticiKodu;
        private SuperTabItem tbiBilgi;
        private SuperTabControlPanel pgvGider;
        private PanelEx panelEx2;
        private SuperTabItem superTabItem2;
        internal GridEX grdStok;
        internal LabelX lblKasaBakiye;
        internal TextBoxX txtKasaKodu;
        private LabelX labelX4;
        internal LabelX lblKasaAdi;
        private LabelX labelX6;
        internal GridEX grsKdv;
        private LabelX labelX2;
        private LabelX labelX3;
        internal DateTimeInput dtmGTarihS;
        internal DateTimeInput dtmGTarihI;
        internal GridEX grsGider;
        internal ComboBoxEx cmbReceteTip;
        private LabelX lblReceteTip;
        internal ComboBoxEx cmbCariKayit;
        internal ComboBoxEx cmbKayitYon;
        internal ComboBoxEx cmbDurum;
        internal TextBoxX txtBelgeSeri;
        internal TextBoxX txtBelgeNo;
        private LabelX lblBelgeNo;
        private LabelX labelX12;
        internal LabelX lblDuzelten;
        internal LabelX lblEklemeTarih;
        internal LabelX lblDuzeltmeTarih;
        internal LabelX lblEkleyen;
        private LabelX labelX1;
        private LabelX labelX7;
        private LabelX labelX8;
        private LabelX lblEkleme;
        private LabelX labelX10;
        internal LabelX lblEttnNo;
        private LabelX lblIndToplam;
        internal TextBoxX txtYuvarlama;
        private LabelX lblKdvDurum;
        private LabelX lblIskDurum;
        internal TextBoxX txtIskOranG4;
        internal ComboBoxEx cmbIskDurum;
        internal ComboBoxEx cmbKdvDurum;
        internal TextBoxX txtIskOranG5;
        internal TextBoxX txtIskTutarG5;
        internal TextBoxX txtIskOranG3;
        internal TextBoxX txtIskTutarG4;
        internal TextBoxX txtIskOranG2;
        internal TextBoxX txtIskTutarG3;
        internal TextBoxX txtIskOranG1;
        internal TextBoxX txtIskTutarG2;
        internal TextBoxX txtIskTutarG1;
        private LabelX lblOran5;
        private LabelX lblOran4;
        private LabelX lblOran2;
        private LabelX lblOran3;
        private LabelX lblOran1;
        private CheckBoxX chcDMiktar;
        private CheckBoxX chcSTopla;
        private ButtonX btnGider;
        private ButtonX btnIptal;
        private ButtonX btnKaydet;
        private ButtonX btnUret;
        private ButtonX btnYazdir;
        private ButtonX btnExcel;
        private ButtonX btnYeni;
        private ButtonX btnCikis;
        private LabelX lblBaslik;
        internal LabelX labelX5;
        internal LabelX lblMAciklama;
        internal ComboBoxEx cmbGGYon;
        internal TextBoxX txtGGKodu;
        internal LabelX labelX9;
        internal TextBoxX txtDKur;
        private LabelX lblDovizKurT;
        internal ComboBoxEx cmbDovizT;
        private LabelX lblDovizTipT;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Stores the key, puts the grid in insert mode and tags each grid with its TabloTip as
        /// integer text in AccessibleName. It also suffixes the form Name with the type, so forms
        /// of different types get different names.
        /// </summary>
        public frmUretimIslemi(Sirket sirket, FisKey fKey) : base(sirket)
        {
            InitializeComponent();
            this.fKey = fKey;
            Ekey = GridEkey.Insert;
            grdStok.AccessibleName = ((int)TabloTip.Fis).ToString();
            grsKdv.AccessibleName = ((int)TabloTip.FisKdv).ToString();
            grsGider.AccessibleName = ((int)TabloTip.FisGider).ToString();
            ftip = fKey.tipi;
            Name = Name + "_" + fn.StrX(fKey.tipi);
            lblBaslik.Tag = fKey.tipi;
        }
        /// <summary>
        /// Order matters here: the stock grid is renamed before base.OnShown and the layouts are
        /// handled before fis exists. When jgrid.JGrid returns false, the grid language is applied
        /// and the layouts are registered under the type number.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            grdStok.Name = fn.StrX(ftip);
            base.OnShown(e);
            if (!jgrid.JGrid((int)ftip, new GridEX[] { grdStok, grsKdv, grsGider }))
            {
                xms.GridDil(this, "");
                jgrid.JAddGrid((int)ftip, new GridEX[] { grdStok, grsKdv, grsGider });
            }
            // fis is bound to the form before any handler that calls it is attached.
            fis = new Uretis(sirket, fKey);
            fis.GridStok = grdStok;
            fis.FisBagla(this);

            // Each caption and text template holds a "%" that is replaced by the shortcut key name
            // shown to the user.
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

            btnCikis.Click += (o, a) => { Close(); };
            btnIptal.Click += btnIptal_Click;
            btnUret.Click += btnUret_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnGider.Click += btnGider_Click;
            btnYeni.Click += btnYeni_Click;
            btnYazdir.Click += btnYazdir_Click;

            grdStok.KeyUp += grdStok_KeyUp;
            grdStok.MouseClick += grdStok_MouseClick;
            // A column button click synthesizes F3, so it takes the same stock-lookup path as the
            // keyboard shortcut.
            grdStok.ColumnButtonClick += (o, a) => { SendKeys.Send("{F3}"); };
            grdStok.AddingRecord += grdStok_AddingRecord;
            grdStok.UpdatingCell += grdStok_UpdatingCell;
            grdStok.EditingCell += grdStok_EditingCell;
            grdStok.CellEdited += grdStok_CellEdited;
            // Edits, deletions and additions all go to the same handler, so every change to the
            // stock rows leads through one place.
            grdStok.RecordUpdated += grdStok_RecordUpdated;
            grdStok.RecordsDeleted += grdStok_RecordUpdated;
            grdStok.RecordAdded += grdStok_RecordUpdated;

            grsKdv.FormattingRow += grsKdv_FormattingRow;

            // Both checkboxes start from stored settings that default to "False" and are written
            // back in OnClosed.
            chcDMiktar.Checked = fn.BoolX(XmlSql.VallavexAyar("FisKayit", "DepoMiktar", "False"));
            chcSTopla.Checked = fn.BoolX(XmlSql.VallavexAyar("FisKayit", "StokTopla", "False"));

            txtFisNo.ButtonCustomClick += txtFisNo_ButtonCustomClick;
            txtFisNo.Validating += txtFisNo_Validating;

            txtGDepoKodu.ButtonCustomClick += txtGDepoKodu_ButtonCustomClick;
            txtGDepoKodu.DoubleClick += DepoTanit;
            txtGDepoKodu.Validating += txtGDepoKodu_Validating;

            txtCDepoKodu.ButtonCustomClick += txtCDepoKodu_ButtonCustomClick;
            txtCDepoKodu.DoubleClick += DepoTanit;
            txtCDepoKodu.Validating += txtCDepoKodu_Validating;

            txtCariKodu.ButtonCustomClick += txtCariKodu_ButtonCustomClick;
            txtCariKodu.DoubleClick += CariTanit;
            txtCariKodu.Validating += txtCariKodu_Validating;

            txtSaticiKodu.ButtonCustomClick += txtSaticiKodu_ButtonCustomClick;
            txtSaticiKodu.DoubleClick += SaticiTanit;
            txtSaticiKodu.Validating += txtSaticiKodu_Validating;

            txtProjeKodu.ButtonCustomClick += txtProjeKodu_ButtonCustomClick;
            txtProjeKodu.Validating += txtProjeKodu_Validating;

            txtIslemKodu.ButtonCustomClick += txtIslemKodu_ButtonCustomClick;
            txtIslemKodu.Validating += txtIslemKodu_Validating;

            txtRaporKodu.ButtonCustomClick += txtRaporKodu_ButtonCustomClick;
            txtRaporKodu.Validating += txtRaporKodu_Validating;

            txtYetkiKodu.ButtonCustomClick += txtYetkiKodu_ButtonCustomClick;
            txtYetkiKodu.Validating += txtYetkiKodu_Validating;

            // Document series can be picked only while the record is new.
            txtBelgeSeri.ButtonCustomClick += (o, a) => { if (fKey.yeni) fis.BelgeSec(); };

            // Index 0 means no foreign currency: the rate becomes 0 and its box is disabled. Any
            // other index fetches the rate for the selected currency number and shows it with four
            // decimals.
            cmbDovizT.SelectionChangeCommitted += (object o, EventArgs a) =>
            {
                txtDKur.Text = (cmbDovizT.SelectedIndex > 0 ? new DovizTb(sirket).GetirK(cmbDovizT.SelectedValue.IntX()) : 0).ToString("N4");
                txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
            };
            // Fills the stock grid's currency column so stored currency numbers display as
            // currency codes.
            grdStok.RootTable.Columns["dovizno"].ValueList.PopulateValueList(sirket.doviz().DefaultView, "dovizno", "doviz_kodu");

            // When the discount mode is Oran, only the five rate boxes are editable. Any other
            // value makes only the five amount boxes editable, so rates and amounts are never both
            // enabled.
            cmbIskDurum.SelectedValueChanged += (o, a) =>
            {
                txtIskOranG1.Enabled = cmbIskDurum.SelectedValue.IntX() == (int)IskTip.Oran;
                txtIskOranG2.Enabled = cmbIskDurum.SelectedValue.IntX() == (int)IskTip.Oran;
                txtIskOranG3.Enabled = cmbIskDurum.SelectedValue.IntX() == (int)IskTip.Oran;
                txtIskOranG4.Enabled = cmbIskDurum.SelectedValue.IntX() == (int)IskTip.Oran;
                txtIskOranG5.Enabled = cmbIskDurum.SelectedValue.IntX() == (int)IskTip.Oran;
                txtIskTutarG1.Enabled = cmbIskDurum.SelectedValue.IntX() != (int)IskTip.Oran;
                txtIskTutarG2.Enabled = cmbIskDurum.SelectedValue.IntX() != (int)IskTip.Oran;
                txtIskTutarG3.Enabled = cmbIskDurum.SelectedValue.IntX() != (int)IskTip.Oran;
                txtIskTutarG4.Enabled = cmbIskDurum.SelectedValue.IntX() != (int)IskTip.Oran;
                txtIskTutarG5.Enabled = cmbIskDurum.SelectedValue.IntX() != (int)IskTip.Oran;
            };
            // -1 is not IskTip.Oran, so if the handler above fires, the amount boxes become
            // enabled and the rate boxes disabled.
            cmbIskDurum.SelectedValue = -1;

            // Leaving any footer field (KDV mode, discount mode, rounding, any rate or amount)
            // runs the same footer handler.
            cmbKdvDurum.Leave += txtAltToplam_Leave;
            cmbIskDurum.Leave += txtAltToplam_Leave;
            txtYuvarlama.Leave += txtAltToplam_Leave;
            txtIskOranG1.Leave += txtAltToplam_Leave;
            txtIskOranG2.Leave += txtAltToplam_Leave;
            txtIskOranG3.Leave += txtAltToplam_Leave;
            txtIskOranG4.Leave += txtAltToplam_Leave;
            txtIskOranG5.Leave += txtAltToplam_Leave;
            txtIskTutarG1.Leave += txtAltToplam_Leave;
            txtIskTutarG2.Leave += txtAltToplam_Leave;
            txtIskTutarG3.Leave += txtAltToplam_Leave;
            txtIskTutarG4.Leave += txtAltToplam_Leave;
            txtIskTutarG5.Leave += txtAltToplam_Leave;


            pgcFis.SelectedTabChanged += pgcFis_SelectedPageChanged;


            // For an existing record, the number is placed in the number box and Enter is
            // simulated. The record is then reached the same way as typing the number and pressing
            // Enter.
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fn.StrX(fKey.fisno);
                this.OnKeyDown(new KeyEventArgs(Keys.Enter));
            }
            else YeniFis();



        }
        /// <summary>
        /// F3 presses the lookup button of whichever code box has focus, checked in a fixed order.
        /// In the stock grid, on the code or name column, it opens the stock form instead. F5, F6
        /// and F8 click save, new and cancel.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    if (txtFisNo.Focused) txtFisNo.PerformButtonCustomClick();
                    else if (txtCariKodu.Focused) txtCariKodu.PerformButtonCustomClick();
                    else if (txtYetkiKodu.Focused) txtYetkiKodu.PerformButtonCustomClick();
                    else if (txtBelgeSeri.Focused) txtBelgeSeri.PerformButtonCustomClick();
                    else if (txtGDepoKodu.Focused) txtGDepoKodu.PerformButtonCustomClick();
                    else if (txtCDepoKodu.Focused) txtCDepoKodu.PerformButtonCustomClick();
                    else if (txtSaticiKodu.Focused) txtSaticiKodu.PerformButtonCustomClick();
                    else if (txtProjeKodu.Focused) txtProjeKodu.PerformButtonCustomClick();
                    else if (txtIslemKodu.Focused) txtIslemKodu.PerformButtonCustomClick();
                    else if (txtRaporKodu.Focused) txtRaporKodu.PerformButtonCustomClick();
                    else if (txtKasaKodu.Focused) txtKasaKodu.PerformButtonCustomClick();
                    else if (grdStok.Focused && (grdStok.CurrentColumn.Key == "stok_kodu" || grdStok.CurrentColumn.Key == "stok_adi"))
                    {
                        // F2 is queued to the grid, and DoEvents lets it run before ReceteliListe
                        // reads the rows. The depot-quantity checkbox is passed through, and the
                        // totals path is then run on the grid.
                        SendKeys.Send("{F2}");  // stok tanıt formu
                        Application.DoEvents();
                        fis.ReceteliListe(chcDMiktar.Checked);
                        grdStok_RecordUpdated(grdStok, e);
                    }
                    break;
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F8: btnIptal.PerformClick(); break;
                case Keys.Enter:
				    // Enter in the entry-depot box jumps into the stock grid; anywhere else it
				    // acts as Tab.
				    if (ActiveControl == txtGDepoKodu)
                        grdStok.Focus();
                    else SendKeys.Send("{TAB}");
				    break;
                // Escape starts a new record unless the number box has focus, in which case it
                // exits.
                case Keys.Escape:
                    if (!txtFisNo.Focused) btnYeni_Click(btnYeni, new EventArgs());
                    else btnCikis_Click(btnCikis, new EventArgs());
                    break;
                // F4 and F7 are matched but do nothing.
                case Keys.F4: break;
                case Keys.F7: break;
            }
        }
        /// <summary>
        /// Closing is cancelled by default and allowed only when FisDevamEt returns false. The
        /// argument is false when P.CikisOnay equals EH.Evet and true otherwise; a true result
        /// keeps the form open.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
            e.Cancel = true;
            if (P.CikisOnay == EH.Evet)
            { if (fis.FisDevamEt(false)) return; }
            else
            { if (fis.FisDevamEt(true)) return; }
            e.Cancel = false;
        }
        /// <summary>
        /// Runs only after closing was allowed; it saves the three grid layouts under the type
        /// number and the two checkbox states.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            jgrid.JSetGrid((int)ftip, new GridEX[] { grdStok, grsKdv, grsGider });
            XmlSql.VallavexAyarEkle("FisKayit", "DepoMiktar", chcDMiktar.Checked);
            XmlSql.VallavexAyarEkle("FisKayit", "StokTopla", chcSTopla.Checked);
        }
        /// <summary>
        /// A right click opens the grid's column chooser.
        /// </summary>
        private void grdStok_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
                this.grdStok.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }
        /// <summary>
        /// Escape inside the stock grid abandons the current edit, on key release.
        /// </summary>
        private void grdStok_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.grdStok.CancelCurrentEdit();
        }
        /// <summary>
        /// Blocks new rows without a stock code. With an empty code, or with focus on New or Exit,
        /// the pending row is dropped and messages are pumped. Otherwise c is false, so e.Cancel is
        /// false and the row is added. Example: code "" is dropped, and code "A1" with focus in the
        /// grid is added.
        /// </summary>
        private void grdStok_AddingRecord(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // fn.StrX turns the cell value into text, and empty text counts as no stock code.
            bool c = fn.StrX(grdStok.CurrentRow.Cells["stok_kodu"].Value) == string.Empty;
            // The non-short-circuit "|" evaluates both sides, but c is already computed, so the
            // result is the same as "||".
            if ((ActiveControl == btnYeni || ActiveControl == btnCikis) | c)
            {
                grdStok.CancelCurrentEdit();
                Application.DoEvents();
            }
            else e.Cancel = c;
        }
        /// <summary>
        /// Enter does nothing in the barcode column and moves to the next cell elsewhere. The unit
        /// and price dropdowns are refilled for the current row's stockno each time their cell is
        /// edited, because the choices differ per stock.
        /// </summary>
        private void grdStok_EditingCell(object sender, EditingCellEventArgs e)
        {
            grdStok.EnterKeyBehavior = e.Column.Key == "barkodu" ? EnterKeyBehavior.None : EnterKeyBehavior.MoveToNextCell;
            if (e.Column.Key == "birim_kodu")
            {
                // The second argument is false; its meaning lies in StokBirimTb.Getir.
                DataTable dt = new StokBirimTb(sirket).Getir(grdStok.GetValue("stokno").IntX(), false);
                grdStok.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(dt.DefaultView, "birimno", "birim_kodu");
                bValue = fn.StrX(grdStok.GetValue(e.Column));
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                // Prices depend on fis.Bs as well as the stock number, so fis must already be
                // bound.
                DataTable dt = new StokFiyatTb(sirket).Getir(fis.Bs, grdStok.GetValue("stokno").IntX());
                grdStok.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(dt.DefaultView, "fiyatno", "fiyat_kodu");
                fValue = fn.StrX(grdStok.GetValue(e.Column));
            }
        }
    }
}
