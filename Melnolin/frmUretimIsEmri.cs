/*
 * A WinForms document form (a FisOfficeFormX subclass) edits one record of the type carried by its
 * FisKey, using a stock-line grid, a VAT grid, an expense grid and a labour grid. The constructor
 * only stores the key and tags the grids. OnShown does the real setup: it loads saved grid
 * layouts, creates the Uretis object that holds the record logic, wires every button, grid and
 * lookup box to its handler, and then loads an existing record or starts a new one. OnKeyDown maps
 * function keys onto those buttons and lookups. OnClosing asks Uretis whether the form may close,
 * and OnClosed saves grid layouts and two checkbox settings.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Janus.Windows.GridEX;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public partial class frmUretimIsEmri : FisOfficeFormX
    {
        bool kilit = false;

        /// <summary>
        /// Copied from fKey.tipi in the constructor; its integer value keys grid-layout storage in
        /// jgrid, and its text names grdStok and suffixes the form Name.
        /// </summary>
        private FisTip ftip;

        /// <summary>
        /// Handed to Uretis in OnShown; its fisno decides between loading and YeniFis, and its yeni
        /// flag gates the document-series picker.
        /// </summary>
        private FisKey fKey;

        /// <summary>
        /// Created in OnShown, so members that use it (key handlers, OnClosing) assume OnShown has
        /// already run.
        /// </summary>
        private Uretis fis;

        string bValue, fValue;

        private DevComponents.DotNetBar.Validator.SuperValidator superValidator1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ImageList ımageList1;
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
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
        /// <summary>
        /// Stock-line grid, handed to Uretis as GridStok; its Name is set from ftip before layouts
        /// load.
        /// </summary>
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
        private SuperTabControlPanel pgvIscilik;
        private PanelEx panelEx5;
        /// <summary>
        /// Labour grid; a row is rejected unless it has a labour code and a non-zero carino, which
        /// only the cari_kodu lookup fills in.
        /// </summary>
        internal GridEX grsIsEmri;
        private SuperTabItem tbiIscilik;
        internal TextBoxX txtDKur;
        private LabelX lblDovizKurT;
        internal ComboBoxEx cmbDovizT;
        private LabelX lblDovizTipT;
        private ButtonX btnUret;
        internal LabelX lblDuzelt;
        private LabelX lblMiktarT;
        internal LabelX lblMiktar;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs before the form is shown, so it only records the key and labels controls; data
        /// binding and event wiring wait for OnShown.
        /// </summary>
        public frmUretimIsEmri(Sirket sirket, FisKey fKey)
            : base(sirket)
        {
            InitializeComponent();
            this.fKey = fKey;
            Ekey = GridEkey.IsEmri;
            // Stores each grid's Grids enum value as a decimal string in AccessibleName, so the
            // four grids can be told apart through that property.
            grdStok.AccessibleName=((int)Grids.Stoklar).ToString();
            grsKdv.AccessibleName = ((int)Grids.Kdv).ToString();
            grsGider.AccessibleName = ((int)Grids.Gider).ToString();
            grsIsEmri.AccessibleName = ((int)Grids.İsEmri).ToString();
            ftip = fKey.tipi;
            // Appends the document type's text to the form Name, giving each document type its own
            // form name.
            this.Name += "_" + fn.StrX(fKey.tipi);
            this.lblBaslik.Tag = fKey.tipi;
        }

        /// <summary>
        /// The order matters here: the grid name and layouts must be set before Uretis binds to the
        /// form, and the handlers must be wired before the final load or new-record step raises
        /// events.
        /// </summary>
        protected override void OnShown(System.EventArgs e)
        {
            // Set before base.OnShown and the layout load, so the stored layout is found under the
            // type-specific name.
            grdStok.Name = fn.StrX(ftip);
            base.OnShown(e);
            // When jgrid.JGrid returns false for this type, the grids get their language captions
            // from xms.GridDil and are registered with JAddGrid, so later openings take the
            // branch-free path.
            if (!jgrid.JGrid((int)ftip, grdStok, grsKdv, grsGider, grsIsEmri))
            {
                xms.GridDil(this, "");
                jgrid.JAddGrid((int)ftip, grdStok, grsKdv, grsGider, grsIsEmri);
            }
            // GridStok is assigned in the initializer, before FisBagla, so the binding step
            // already has the stock grid.
            fis = new Uretis(sirket, fKey) { GridStok = grdStok };
            fis.FisBagla(this);
            // Each caption and text template carries a "%" placeholder that is replaced with the
            // shortcut key, so the same cKK template yields one caption per button, e.g. "F5" for
            // save.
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

            // Close raises OnClosing, which may still cancel the close.
            btnCikis.Click += ((o, a) => { Close(); });
            btnIptal.Click += btnIptal_Click;
            btnUret.Click += btnUret_Click;
            btnKaydet.Click += btnKaydet_Click;
            btnGider.Click += btnGider_Click;
            btnYeni.Click += btnYeni_Click;
            btnYazdir.Click += btnYazdir_Click;
            grdStok.KeyUp += grdStok_KeyUp;
            grdStok.MouseClick += grdStok_MouseClick;
            // A column button sends F3, which OnKeyDown turns into the recipe list when the
            // current column is stok_kodu or stok_adi.
            grdStok.ColumnButtonClick += ((o, a) => { SendKeys.Send("{F3}"); });

            grdStok.AddingRecord += grdStok_AddingRecord;
            grdStok.UpdatingCell += grdStok_UpdatingCell;
            grdStok.EditingCell += grdStok_EditingCell;
            grdStok.CellEdited += grdStok_CellEdited;
            grdStok.RecordUpdated += grdStok_RecordUpdated;
            // Deletions, additions and updates all go to one handler, so every change to the stock
            // lines goes through the same follow-up step.
            grdStok.RecordsDeleted += grdStok_RecordUpdated;
            grdStok.RecordAdded += grdStok_RecordUpdated;

            grsIsEmri.KeyUp += ((o, a) =>
            {
                // Escape drops only the pending edit of the current labour row, not the row
                // itself.
                if (a.KeyCode == Keys.Escape) grsIsEmri.CancelCurrentEdit();
            });
            // Only the column keyed "sil" deletes; other column buttons in this grid do nothing.
            grsIsEmri.ColumnButtonClick += ((o, a) => { if (a.Column.Key == "sil") grsIsEmri.Delete(); });
            grsIsEmri.AddingRecord += ((o, a) =>
            {
                // Cancels the new row when either the labour code is blank or carino is 0;
                // AltBilgi still runs afterwards, whether or not the row is added.
                a.Cancel = fn.StrX(grsIsEmri.CurrentRow.Cells["iscilik_kod"].Value) == "" ||
                fn.IntX(grsIsEmri.CurrentRow.Cells["carino"].Value) == 0;
                AltBilgi();
            });
            grsIsEmri.EditingCell += ((o, a) =>
            {
                // Edits are allowed only while the labour tab is selected; on any other tab the
                // edit is cancelled at once.
                if (pgcFis.SelectedTab != tbiIscilik) grsIsEmri.CancelCurrentEdit();
            });
            grsIsEmri.UpdatingCell += ((o, a) =>
            {
                GridEXCellCollection hcoll = ((GridEX)o).CurrentRow.Cells;
                // Empty values skip both lookups and AltBilgi, so clearing a cell is accepted as
                // is.
                if (fn.StrX(a.Value) != string.Empty)
                {
                    if (a.Column.Key == "iscilik_kod")
                    {
                        // Looks up the typed code among the labour definitions; on success the
                        // cell takes the stored Refkodu and the name column is filled in,
                        // otherwise a broken-relation message is shown and the edit is cancelled.
                        TanimRw x = new TanimTb(sirket).Getir(GenelTanim.İşçilik, fn.StrX(a.Value));
                        if (x != null)
                        {
                            a.Value = x.Refkodu;
                            hcoll["iscilik_adi"].Value = x.Aciklama;
                        }
                        else new frmMBox(F.Veri, B.Tamam, M.İlişkiKırık, "@1", "İşçilik Kod").ShowDialog();
                        a.Cancel = (x == null);
                    }
                    else if (a.Column.Key == "cari_kodu")
                    {
                        // On success, carino, the stored cari code and the title are written into
                        // the row; carino is the value the AddingRecord check needs to be
                        // non-zero.
                        CariRw x = new CariTb(sirket).Getir(fn.StrX(a.Value));
                        if (x != null)
                        {
                            hcoll["carino"].Value = x.Carino;
                            a.Value = x.CariKodu;
                            hcoll["cari_unvani"].Value = x.CariUnvani;
                        }
                        else new frmMBox(F.Veri, B.Tamam, M.İlişkiKırık, "@1", "Cari Kodu").ShowDialog();
                        a.Cancel = (x == null);
                    }
                    // Runs for any non-empty value, including columns other than the two looked
                    // up.
                    AltBilgi();
                }
            });

            grsKdv.FormattingRow += grsKdv_FormattingRow;
            // Both checkboxes start from saved settings with a default of "False"; OnClosed writes
            // them back.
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
            // The series picker works only for a new record; on an existing one the button does
            // nothing.
            txtBelgeSeri.ButtonCustomClick += ((o, a) => { if (fKey.yeni) fis.BelgeSec(); });

            cmbDovizT.SelectionChangeCommitted += ((o, a) =>
            {
                // Index 0 means no currency, so the rate shows as zero with four decimals; any
                // other index fetches the rate for the selected dovizno through DovizTb.GetirK.
                txtDKur.Text = (cmbDovizT.SelectedIndex > 0 ? new DovizTb(sirket).GetirK(fn.IntX(cmbDovizT.SelectedValue)) : 0d)
                        .ToString("N4");
                // The rate box is editable only when a real currency is chosen.
                txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
            });


            // Makes the dovizno column show doviz_kodu text while storing the dovizno number.
            grdStok.RootTable.Columns["dovizno"].ValueList.PopulateValueList(sirket.doviz().DefaultView, "dovizno", "doviz_kodu");


            cmbIskDurum.SelectedValueChanged += ((o, a) =>
            {
                // Discount mode 0 enables the five rate boxes and disables the amount boxes; any
                // other mode does the reverse, so only one input style is open at a time.
                txtIskOranG1.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
                txtIskOranG2.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
                txtIskOranG3.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
                txtIskOranG4.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
                txtIskOranG5.Enabled = fn.IntX(cmbIskDurum.SelectedValue) == 0;
                txtIskTutarG1.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
                txtIskTutarG2.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
                txtIskTutarG3.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
                txtIskTutarG4.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
                txtIskTutarG5.Enabled = fn.IntX(cmbIskDurum.SelectedValue) != 0;
            });
            cmbIskDurum.SelectedValue = -1;
            // The totals-area fields share one Leave handler, so leaving any of them goes through
            // the same code.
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
            // Registered last, so changing tabs during setup does not trigger it.
            pgcFis.SelectedTabChanged += pgcFis_SelectedPageChanged;
            // A positive fisno loads that record; 0 or less starts a new one.
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fKey.fisno.ToString();
                // Goes through OnKeyDown's Enter case, which queues a TAB so focus moves on and
                // the current control's Validating handler can run.
                this.OnKeyDown(new KeyEventArgs(Keys.Enter));
            }
            else YeniFis();
        }

        /// <summary>
        /// base.OnKeyDown runs first; the switch then maps the shortcuts shown in the balloon tips
        /// onto the buttons.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    // Only the first focused box in this chain opens its lookup, so the order of
                    // the checks decides which picker F3 opens.
                    if (txtFisNo.Focused) txtFisNo.PerformButtonCustomClick();
                    else if (txtCariKodu.Focused) txtCariKodu.PerformButtonCustomClick();
                    else if (txtYetkiKodu.Focused) txtYetkiKodu.PerformButtonCustomClick();
                    else if (txtBelgeNo.Focused) txtBelgeNo.PerformButtonCustomClick();
                    else if (txtGDepoKodu.Focused) txtGDepoKodu.PerformButtonCustomClick();
                    else if (txtCDepoKodu.Focused) txtCDepoKodu.PerformButtonCustomClick();
                    else if (txtSaticiKodu.Focused) txtSaticiKodu.PerformButtonCustomClick();
                    else if (txtProjeKodu.Focused) txtProjeKodu.PerformButtonCustomClick();
                    else if (txtIslemKodu.Focused) txtIslemKodu.PerformButtonCustomClick();
                    else if (txtKasaKodu.Focused) txtKasaKodu.PerformButtonCustomClick();
                    else if (grdStok.Focused && (grdStok.CurrentColumn.Key == "stok_kodu" || grdStok.CurrentColumn.Key == "stok_adi"))
                    {
                        // F2 is sent and DoEvents processes it before Uretis builds the recipe
                        // list, which is given the depot-quantity checkbox state; the stock-grid
                        // change handler then runs as if a record had changed.
                        SendKeys.Send("{F2}");
                        Application.DoEvents();
                        fis.ReceteliListe(chcDMiktar.Checked);
                        grdStok_RecordUpdated(grdStok, e);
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
                case Keys.Enter:

                    // From the incoming-depot box Enter jumps straight into the stock grid;
                    // everywhere else it acts like TAB.
                    if (this.ActiveControl == txtGDepoKodu) grdStok.Focus();
                    else SendKeys.Send("{TAB}");
                    break;
                case Keys.Escape:
                    // Escape outside the document-number box starts a new document; inside it, it
                    // goes to the exit handler.
                    if(!txtFisNo.Focused) btnYeni_Click(btnYeni, new EventArgs());
                    else btnCikis_Click(btnCikis, new EventArgs());
                    break;
                // F4 and F7 are caught but do nothing here.
                case Keys.F4:
                    break;
                case Keys.F7:
                    break;

            }
        }


        /// <summary>
        /// The close is cancelled by default and allowed only when FisDevamEt returns false; that
        /// call gets false when P.CikisOnay is EH.Evet and true otherwise.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            e.Cancel = true;
            if (P.CikisOnay == EH.Evet)
            {
                if (fis.FisDevamEt(false)) return;
            }
            else
            {
                if (fis.FisDevamEt(true)) return;
            }
            e.Cancel = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // All four grids loaded in OnShown are saved here.
            jgrid.JSetGrid((int)ftip, grdStok, grsKdv, grsGider, grsIsEmri);
            // Saves the checkbox states that OnShown reads back on the next opening.
            XmlSql.VallavexAyarEkle("FisKayit", "DepoMiktar", chcDMiktar.Checked);
            XmlSql.VallavexAyarEkle("FisKayit", "StokTopla", chcSTopla.Checked);
        }

        private void grdStok_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a right click opens the grid's field chooser; left clicks are left to the grid.
            if (e.Button == MouseButtons.Right) grdStok.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }

    }
}
