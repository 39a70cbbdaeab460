/*
 * Drives a stock slip form whose lines go in grdStok and whose header and footer hold two
 * warehouse code boxes, an account code, discount and tax fields and several extra code boxes, all
 * worked through one StokFis object. The constructor only records the key and slip type. OnShown
 * runs the grid layout routines, creates fis bound to the form, wires every button, grid and text
 * box handler, and then either loads the slip number carried in the key or starts a new slip.
 * OnKeyDown maps function keys onto the buttons and the text box lookups, so keyboard and mouse
 * take the same path. Closing asks fis whether the form should stay open, and OnClosed saves the
 * grid layouts and two checkbox settings.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Threading;
using System.Runtime;
//extra
using DevComponents.DotNetBar;
using DevComponents.Editors;               // Must add reference for DotNetBar.dll
using DevComponents.Editors.DateTimeAdv;   // Must add reference for DotNetBar.dll
using DevComponents.DotNetBar.Controls;    // Must add reference for DotNetBar.dll
using DevComponents.DotNetBar.Rendering;
using Janus.Windows.GridEX;                // Must add reference for Janus.Windows.GridEX.dll
using Melnolin;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using VelroVia;
using LorveRio;

namespace Melnolin
{
    public partial class frmStokFisTrans : FisOfficeFormX
    {
        /// <summary>
        /// Slip type copied from fKey.tipi in the constructor; it is appended to the form's Name,
        /// becomes grdStok's Name and is the key for the grid layout calls in OnShown and OnClosed.
        /// </summary>
        FisTip ftip;
        /// <summary>
        /// Key passed in by the caller; in OnShown its fisno decides whether an existing slip is
        /// loaded, and its yeni flag gates the document series picker.
        /// </summary>
        FisKey fKey;
        /// <summary>
        /// Created in OnShown, not in the constructor, so it stays null until the form is first
        /// shown; the key, grid and closing handlers all work through it.
        /// </summary>
        StokFis fis;
        /// <summary>
        /// Value of the birim_kodu cell as it stood when editing began, captured in
        /// grdStok_EditingCell.
        /// </summary>
        string bValue;
        /// <summary>
        /// Value of the fiyat_kodu cell as it stood when editing began, captured the same way as
        /// bValue.
        /// </summary>
        string fValue;
        private DevComponents.DotNetBar.Validator.SuperValidator superValidator1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ImageList ımageList1;
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private BalloonTip bao;
        private System.Windows.Forms.Timer tmr;
        private PanelEx pnlSize;
        private LabelX lblIslem;
        private PanelEx panelEx1;
        private LabelX lblKayitYonu;
        internal LabelX lblKayitDurum;
        internal LabelX lblCariUnvan;
        internal LabelX lblCariBakiye;
        private LabelX lblCariUnvaniT;
        private LabelX lblCariKoduT;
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
        internal GridEX grdStok;
        private SuperTabItem tbiIslem;
        private SuperTabControlPanel pgvGenel;
        private PanelEx panelEx4;
        internal LabelX lblDuzelten;
        internal LabelX lblIslemAdi;
        internal LabelX lblEklemeTarih;
        internal LabelX lblProjeAdi;
        internal LabelX lblYetkiAdi;
        internal LabelX lblDuzeltmeTarih;
        internal LabelX lblRaporAdi;
        internal LabelX lblEkleyen;
        internal LabelX lblSaticiAdi;
        internal TextBoxX txtYetkiKodu;
        internal TextBoxX txtRaporKodu;
        internal TextBoxX txtIslemKodu;
        internal TextBoxX txtSaticiKodu;
        internal TextBoxX txtProjeKodu;
        private LabelX lblYetkiKodu;
        private LabelX lblRaporKodu;
        private LabelX lblIslemKodu;
        private LabelX lblProjeKodu;
        private LabelX lblDuzeltmeTarihT;
        private LabelX lblDuzeltenT;
        private LabelX lblEklemeTarihT;
        private LabelX lblEkleyenT;
        private LabelX lblSaticiKoduT;
        private SuperTabItem tbiBilgi;
        private SuperTabControlPanel pgvFisOzet;
        private PanelEx panelEx2;
        private SuperTabItem tbiFisOzet;
        private LabelX lblCikisDepo;
        internal TextBoxX txtCDepoKodu;
        internal LabelX lblCDepoAdi;
        internal TextBoxX txtGDepoKodu;
        private LabelX lblGirisDepo;
        internal LabelX lblGDepoAdi;
        internal TextBoxX txtTelefonIs;
        internal TextBoxX txtTelefonCep;
        internal TextBoxX txtAdres2;
        internal TextBoxX txtSorumlu;
        internal TextBoxX txtUnvani;
        internal TextBoxX txtVergiDaire;
        internal TextBoxX txtAdres1;
        internal TextBoxX txtVergiNo;
        private LabelX lblTelefon2;
        private LabelX lblVergiNo;
        private LabelX lblAdres1;
        private LabelX lblTelefon1;
        private LabelX lblAdresSec;
        private LabelX lblAdres2;
        private LabelX lblSorumlu;
        private LabelX lblVergiDairesi;
        private LabelX lblUnvaniAdi;
        internal TextBoxX txtAdresSec;
        internal GridEX grsKdv;
        internal ComboBoxEx cmbIskDurum;
        internal ComboBoxEx cmbKdvDurum;
        internal TextBoxX txtIskOranG5;
        internal TextBoxX txtIskOranG4;
        internal TextBoxX txtIskTutarG5;
        internal TextBoxX txtIskOranG3;
        internal TextBoxX txtIskTutarG4;
        internal TextBoxX txtIskOranG2;
        internal TextBoxX txtIskTutarG3;
        internal TextBoxX txtIskOranG1;
        internal TextBoxX txtIskTutarG2;
        private LabelX lblTevkifatT;
        internal TextBoxX txtIskTutarG1;
        internal DoubleInput txdTevkifat;
        internal LabelX lblTevkifat;
        private LabelX lblKdvDurum;
        private LabelX lblTutar5;
        private LabelX lblOran5;
        private LabelX lblTutar4;
        private LabelX lblOran4;
        private LabelX lblTutar2;
        private LabelX lblOran2;
        private LabelX lblIskDurum;
        private LabelX lblTutar3;
        private LabelX lblOran3;
        private LabelX lblTutar1;
        private LabelX lblOran1;
        internal ComboBoxEx cmbKayitYon;
        internal ComboBoxEx cmbDurum;
        internal TextBoxX txtBelgeSeri;
        internal TextBoxX txtBelgeNo;
        private LabelX lblCariKayit;
        private LabelX lblBelgeNo;
        internal ComboBoxEx cmbCariKayit;
        private ButtonX btnEkstre;
        internal ButtonX btnTumu;
        internal GridEX grsFiyatlar;
        private ButtonX btnToplam;
        private CheckBoxX chcSTopla;
        private CheckBoxX chcDMiktar;
        private LabelX lblIndToplam;
        internal TextBoxX txtYuvarlama;
        private ButtonX btnYazdir;
        private ButtonX btnCikis;
        private ButtonX btnIptal;
        private ButtonX btnYeni;
        private ButtonX btnKopya;
        private ButtonX btnKaydet;
        private LabelX lblBaslik;
        internal LabelX lblGGAcıklamaT;
        internal LabelX lblMAciklama;
        internal ComboBoxEx cmbGGYon;
        internal TextBoxX txtGGKodu;
        internal LabelX lblGGKoduT;
        internal TextBoxX txtFisNot;
        private LabelX lblFisNot;
        internal TextBoxX txtAciklama;
        private LabelX lblAciklama;
        bool kilit = false;
        private System.ComponentModel.IContainer components = null;
        #region Genel
        /// <summary>
        /// Only stores the key and labels the controls; all event wiring and data loading wait for
        /// OnShown. Each grid's AccessibleName holds the number of its Gridler member as text, and
        /// the form Name gets the slip type as a suffix, so forms opened for different types carry
        /// different names.
        /// </summary>
        public frmStokFisTrans(Sirket sirket, FisKey fKey) : base(sirket) { InitializeComponent();
            this.fKey = fKey; Ekey = GridEkey.Stok;
            grdStok.AccessibleName = ((int)Gridler.Stok).ToString();
            grsFiyatlar.AccessibleName = ((int)Gridler.Fiyat).ToString();
            grsKdv.AccessibleName = ((int)Gridler.Kdv).ToString();
            ftip = fKey.tipi; Name += "_" + ftip.StrX();
            lblBaslik.Tag = fKey.tipi;
        }
        protected override void OnShown(EventArgs e)
        {
            // The grid is named after the slip type before base.OnShown and the layout calls below
            // run.
            grdStok.Name = ftip.StrX();
            base.OnShown(e);
            // JGrid is tried first with the type number and the three grids in a fixed order; when
            // it returns false, GridDil runs on the form and JAddGrid is called with the same key
            // and grids. OnClosed passes the same key and order to JSetGrid.
            if (!jgrid.JGrid((int)ftip, new GridEX[] { grdStok, grsFiyatlar, grsKdv }))
            { xms.GridDil(this); jgrid.JAddGrid((int)ftip, new GridEX[] { grdStok, grsFiyatlar, grsKdv }); }

            // The slip object is given grdStok before FisBagla binds it to this form; every
            // handler wired below that calls fis depends on this line having run.
            fis = new(sirket, fKey) { GridStok = grdStok }; fis.FisBagla(this);

            // Each caption and text template holds a '%' that is replaced with the shortcut key,
            // e.g. the Save button's tip gets 'F5', which matches the keys handled in OnKeyDown.
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
            bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
            bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8"));
            bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
            bao.SetBalloonCaption(btnKopya, cKK.Replace("%", "F10"));
            bao.SetBalloonText(btnKopya, tF10.Replace("%", "F10"));
            bao.SetBalloonCaption(btnYazdir, cKK.Replace("%", "F12"));
            bao.SetBalloonText(btnYazdir, tF12.Replace("%", "F12"));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            btnCikis.Click += btnCikis_Click;
            btnIptal.Click += btnIptal_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnYeni.Click += btnYeni_Click;
            btnYazdir.Click += btnYazdir_Click;
            btnKopya.Click += btnKopya_Click;
            btnToplam.Click += btnToplam_Click;

            grdStok.KeyUp += grdStok_KeyUp;
            grdStok.MouseClick += grdStok_MouseClick;
            // A column button press becomes an F3 keystroke, so it behaves like pressing F3 in the
            // grid.
            grdStok.ColumnButtonClick += (o, a) => SendKeys.Send("{F3}");
            grdStok.AddingRecord += grdStok_AddingRecord;
            grdStok.UpdatingCell += grdStok_UpdatingCell;
            grdStok.EditingCell += grdStok_EditingCell;
            grdStok.CellEdited += grdStok_CellEdited;
            // Update, delete and add all go to one handler, so any change to the set of lines runs
            // the same follow-up.
            grdStok.RecordUpdated += grdStok_RecordUpdated;
            grdStok.RecordsDeleted += grdStok_RecordUpdated;
            grdStok.RecordAdded += grdStok_RecordUpdated;
            grdStok.DoubleClick += grdStok_DoubleClick;
            grsKdv.FormattingRow += grsKdv_FormattingRow;
            // The handler is attached before the stored value is loaded on the next line, so
            // loading a value that differs from the current state writes it straight back; the
            // value is written again in OnClosed.
            chcDMiktar.CheckedChanged += (o, a) => XmlSql.VallavexAyarEkle("FisKayit", "DepoMiktar", chcDMiktar.Checked);
            chcDMiktar.Checked = XmlSql.VallavexAyar("FisKayit", "DepoMiktar", "False").BoolX();
            // StokTopla has no change handler, so its state is written only when the form closes.
            // Both settings fall back to False when nothing is stored.
            chcSTopla.Checked = XmlSql.VallavexAyar("FisKayit", "StokTopla", "False").BoolX();

            txtFisNo.ButtonCustomClick += txtFisNo_ButtonCustomClick;
            txtFisNo.Validating += txtFisNo_Validating;
            txtCDepoKodu.ButtonCustomClick += txtCDepoKodu_ButtonCustomClick;
            txtCDepoKodu.Validating += txtCDepoKodu_Validating;
            txtGDepoKodu.ButtonCustomClick += txtGDepoKodu_ButtonCustomClick;
            txtGDepoKodu.Validating += txtGDepoKodu_Validating;
            txtCariKodu.ButtonCustomClick += txtCariKodu_ButtonCustomClick;
            txtCariKodu.DoubleClick += CariTanit;
            txtCariKodu.Validating += txtCariKodu_Validating;
            txtGGKodu.ButtonCustomClick += txtGGKodu_ButtonCustomClick;
            txtGGKodu.Validating += txtGGKodu_Validating;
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
            txtAdresSec.ButtonCustomClick += txtAdresSec_ButtonCustomClick;
            txtAdresSec.Validating += txtAdresSec_Validating;
            // The series picker acts only while the key marks the slip as new; for an existing
            // slip the button does nothing.
            txtBelgeSeri.ButtonCustomClick += (o, a) => { if (fKey.yeni) fis.BelgeSec(); };
            cmbIskDurum.SelectedValueChanged += (o, a) =>
            {
                // Mode 0 unlocks the five rate boxes and locks the five amount boxes; any other
                // value does the reverse, so only one of the two sets can be edited at a time.
                txtIskOranG1.Enabled = cmbIskDurum.SelectedValue.IntX() == 0;
                txtIskOranG2.Enabled = cmbIskDurum.SelectedValue.IntX() == 0;
                txtIskOranG3.Enabled = cmbIskDurum.SelectedValue.IntX() == 0;
                txtIskOranG4.Enabled = cmbIskDurum.SelectedValue.IntX() == 0;
                txtIskOranG5.Enabled = cmbIskDurum.SelectedValue.IntX() == 0;
                txtIskTutarG1.Enabled = cmbIskDurum.SelectedValue.IntX() != 0;
                txtIskTutarG2.Enabled = cmbIskDurum.SelectedValue.IntX() != 0;
                txtIskTutarG3.Enabled = cmbIskDurum.SelectedValue.IntX() != 0;
                txtIskTutarG4.Enabled = cmbIskDurum.SelectedValue.IntX() != 0;
                txtIskTutarG5.Enabled = cmbIskDurum.SelectedValue.IntX() != 0;
            };
            // This is assigned after the handler above is attached, so the enabling rule can apply
            // to the starting value.
            cmbIskDurum.SelectedValue = -1;
            // Every footer field that feeds the totals shares one Leave handler, so leaving any of
            // them runs the same routine.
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

            // A positive slip number loads that slip: the number goes into txtFisNo and a
            // simulated Return runs OnKeyDown, which sends TAB to move focus on from the box; the
            // txtFisNo handlers are attached above, before this runs. Zero or a negative number
            // starts a new slip instead.
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fKey.fisno.StrX();
                OnKeyDown(new KeyEventArgs(Keys.Return));
            }
            else YeniFis();
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // For F3 the checks run in order and only the first focused text box has its lookup
            // button triggered.
            switch (e.KeyCode)
            {
                case Keys.F3:
                    if (txtFisNo.Focused) txtFisNo.PerformButtonCustomClick();
                    else if (txtCariKodu.Focused) txtCariKodu.PerformButtonCustomClick();
                    else if (txtBelgeNo.Focused) txtBelgeNo.PerformButtonCustomClick();
                    else if (txtCDepoKodu.Focused) txtCDepoKodu.PerformButtonCustomClick();
                    else if (txtGDepoKodu.Focused) txtGDepoKodu.PerformButtonCustomClick();
                    else if (txtProjeKodu.Focused) txtProjeKodu.PerformButtonCustomClick();
                    else if (txtIslemKodu.Focused) txtIslemKodu.PerformButtonCustomClick();
                    else if (txtYetkiKodu.Focused) txtYetkiKodu.PerformButtonCustomClick();
                    else if (txtRaporKodu.Focused) txtRaporKodu.PerformButtonCustomClick();
                    else if (txtSaticiKodu.Focused) txtSaticiKodu.PerformButtonCustomClick();
                    else if (txtAdresSec.Focused) txtAdresSec.PerformButtonCustomClick();
                    else if (grdStok.Focused && (grdStok.CurrentColumn.Key == "stok_kodu" || grdStok.CurrentColumn.Key == "stok_adi"))
                    {
                        // In the stock code or name column, F2 is sent and processed by DoEvents
                        // before StokListe runs; the record-updated handler is then called
                        // directly, so the same follow-up as a grid change runs after the lookup.
                        SendKeys.Send("{F2}"); Application.DoEvents(); fis.StokListe();
                        grdStok_RecordUpdated(grdStok, e);
                    }
                    break;
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F7:
                    // F7 turns on the grid's automatic filter row, which filters as soon as a
                    // filter value changes.
                    grdStok.DynamicFiltering = true;
                    grdStok.FilterMode = FilterMode.Automatic;
                    grdStok.FilterRowUpdateMode = FilterRowUpdateMode.WhenValueChanges;
                    break;
                case Keys.F8: btnIptal.PerformClick(); break;
                case Keys.F10: btnKopya.PerformClick(); break;
                case Keys.F12: btnYazdir.PerformClick(); break;
                // Return is turned into TAB, so Enter moves focus to the next control.
                case Keys.Return: SendKeys.Send("{TAB}"); break;
                case Keys.Escape:
                    // Escape starts a new slip from any control except the slip number box; from
                    // that box it closes the form instead.
                    if (!txtFisNo.Focused) btnYeni_Click(btnYeni, new());
                    else btnCikis_Click(btnCikis, new());
                    break;
                case Keys.F4: break;
                case Keys.F9: break;
                case Keys.F11: break;
            }
        }
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            // Cancel is set right after base.OnClosing and cleared only at the end, so the form
            // stays open whenever FisDevamEt returns true. When P.CikisOnay equals EH.Evet it is
            // called with false, otherwise with its default argument.
            e.Cancel = true;
            if (P.CikisOnay == EH.Evet) { if (fis.FisDevamEt(false)) return; }
            else if (fis.FisDevamEt()) return;
            e.Cancel = false;
        }
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Uses the same type key and grid order as JGrid in OnShown; the two checkbox settings
            // are written under the same section and names they are read from.
            jgrid.JSetGrid((int)ftip, new GridEX[] { grdStok, grsFiyatlar, grsKdv });
            XmlSql.VallavexAyarEkle("FisKayit", "DepoMiktar", chcDMiktar.Checked);
            XmlSql.VallavexAyarEkle("FisKayit", "StokTopla", chcSTopla.Checked);
        }
        #endregion
        private void grdStok_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click opens the grid's field chooser with the caption given here.
            if (e.Button == MouseButtons.Right) grdStok.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }
        private void grdStok_KeyUp(object sender, KeyEventArgs e)
        {
            // Escape inside the grid drops the pending cell or row edit.
            if (e.KeyCode == Keys.Escape) grdStok.CancelCurrentEdit();
        }
        private void grdStok_AddingRecord(object sender, CancelEventArgs e)
        {
            // A row whose stock code is empty is treated as one that must not be added.
            bool iptal = grdStok.CurrentRow.Cells["stok_kodu"].Value.StrX() == string.Empty;
            // Pressing New or Exit while a row is still being entered, or leaving the stock code
            // empty, drops the row with CancelCurrentEdit instead of adding it, and DoEvents lets
            // the grid process the cancel. Otherwise the row has a stock code and the add goes
            // ahead with e.Cancel false.
            if (ActiveControl == btnYeni || ActiveControl == btnCikis || iptal) { grdStok.CancelCurrentEdit();
                Application.DoEvents();
            }
            else { e.Cancel = iptal; }
        }
        private void grdStok_EditingCell(object sender, EditingCellEventArgs e)
        {
            // Enter does not jump out of the barcode cell; in every other column it moves to the
            // next cell.
            grdStok.EnterKeyBehavior = e.Column.Key == "barkodu" ? EnterKeyBehavior.None : EnterKeyBehavior.NextCell;
            if (e.Column.Key == "birim_kodu")
            {
                // The unit list is rebuilt each time this column is edited, from the current row's
                // stokno, so the drop-down shows only that item's units, with birimno as the
                // stored value and birim_kodu as the shown text.
                DataTable birimler = new StokBirimTb(sirket).Getir(grdStok.GetValue("stokno").IntX(), false);
                grdStok.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(birimler.DefaultView, "birimno", "birim_kodu");
                bValue = grdStok.GetValue(e.Column).StrX();
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                // Price choices depend on both fis.Bs and the row's stokno and are reloaded on
                // each edit of the cell, with fiyatno stored and fiyat_kodu shown.
                DataTable fiyatlar = new StokFiyatTb(sirket).Getir(fis.Bs, grdStok.GetValue("stokno").IntX());
                grdStok.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(fiyatlar.DefaultView, "fiyatno", "fiyat_kodu");
                fValue = grdStok.GetValue(e.Column).StrX();
            }
        }
    }// clas
}
