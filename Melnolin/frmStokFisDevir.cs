/*
 * A stock voucher form: it shows one voucher (StokFis) of the type carried by the FisKey it is
 * given, with a line grid (grdStok), a VAT grid (grsKdv), header fields and discount and total
 * fields. The constructor only stores the key and names the form, and most setup waits for
 * OnShown. OnShown restores the saved grid layout, builds the StokFis and binds it to the form,
 * sets shortcut balloon tips, wires the event handlers, restores two checkbox settings, and then
 * either loads the voucher number from the key or starts a new voucher. OnKeyDown maps function
 * keys to the buttons and lookups, OnClosing lets the StokFis decide whether the form may close,
 * and OnClosed stores the grid layout and settings. The grid handlers decide when a typed line may
 * be added and fill per-row lookup lists for the unit and price cells.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public partial class frmStokFisDevir : FisOfficeFormX
    {
		bool kilit = false;
		/// <summary>
		/// Copy of fKey.tipi. Its integer value keys the saved grid layout (JGrid, JAddGrid,
		/// JSetGrid), so each voucher type keeps its own layout, and its text form becomes the grid
		/// name.
		/// </summary>
		VelroVia.FisTip ftip;
		/// <summary>
		/// Key passed to the constructor: fisno decides in OnShown whether an existing voucher is
		/// loaded or a new one is started, and yeni decides whether document-series selection is
		/// allowed.
		/// </summary>
		VelroVia.FisKey fKey;
		/// <summary>
		/// Created in OnShown rather than in the constructor, so it is null until the form is first
		/// shown. OnKeyDown's F3 grid branch, OnClosing and the series button handler all call into
		/// it.
		/// </summary>
		StokFis fis;
		/// <summary>
		/// Hold the unit code and price code cell values as they were when editing of that cell
		/// began; both are set in grdStok_EditingCell.
		/// </summary>
		string bValue, fValue;

        private DevComponents.DotNetBar.Validator.SuperValidator superValidator1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ImageList ımageList1;
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.PanelEx pnlSize;
        private DevComponents.DotNetBar.LabelX lblIslem;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lblKayitYonu;
        internal DevComponents.DotNetBar.LabelX lblKayitDurum;
        internal DevComponents.DotNetBar.LabelX lblDepoMiktar;
        internal DevComponents.DotNetBar.LabelX lblDepoAdiX;
        internal DevComponents.DotNetBar.LabelX lblCariUnvan;
        internal DevComponents.DotNetBar.LabelX lblCariBakiye;
        private DevComponents.DotNetBar.LabelX lblDepoKodu;
        private DevComponents.DotNetBar.LabelX lblDepo;
        private DevComponents.DotNetBar.LabelX lblCariUnvaniT;
        private DevComponents.DotNetBar.LabelX lblCariKoduT;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtFisNo;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmFisTarih;
        private DevComponents.DotNetBar.LabelX lblFisNoTarih;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDepoKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariKodu;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        internal DevComponents.DotNetBar.LabelX lblFisToplam;
        private DevComponents.DotNetBar.LabelX lblNetToplami;
        internal DevComponents.DotNetBar.LabelX lblIskToplamG;
        internal DevComponents.DotNetBar.LabelX lblIskToplamD;
        private DevComponents.DotNetBar.LabelX lblAraToplami;
        internal DevComponents.DotNetBar.LabelX lblNetToplam;
        private DevComponents.DotNetBar.ButtonX btnToplam;
        private DevComponents.DotNetBar.LabelX lblKdvToplami;
        internal DevComponents.DotNetBar.LabelX lblAraToplam;
        internal DevComponents.DotNetBar.LabelX lblKdvToplam;
        private DevComponents.DotNetBar.LabelX lblToplam;
        private DevComponents.DotNetBar.LabelX lblIskontoDetay;
        private DevComponents.DotNetBar.SuperTabControl pgcFis;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvDetay;
        private DevComponents.DotNetBar.SuperTabItem tbiIslem;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvFisOzet;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.SuperTabItem tbiFisOzet;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvGenel;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        internal LabelX lblDuzelten;
        internal LabelX lblIslemAdi;
        internal LabelX lblEklemeTarih;
        internal LabelX lblProjeAdi;
        internal LabelX lblYetkiAdi;
        internal LabelX lblDuzeltmeTarih;
        internal LabelX lblRaporAdi;
        internal LabelX lblEkleyen;
        internal LabelX lblSaticiAdi;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAciklama;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtYetkiKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtRaporKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIslemKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSaticiKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtProjeKodu;
        private LabelX lblYetkiKodu;
        private LabelX lblRaporKodu;
        private LabelX lblAciklama;
        private LabelX lblIslemKodu;
        private LabelX lblProjeKodu;
        private LabelX lblDuzeltmeTarihT;
        private LabelX lblDuzeltenT;
        private LabelX lblEklemeTarihT;
        private LabelX lblEkleyenT;
        private LabelX lblSaticiKoduT;
        private DevComponents.DotNetBar.SuperTabItem tbiBilgi;
		internal GridEX grdStok;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtTelefonIs;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtTelefonCep;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtAdres2;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtSorumlu;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtUnvani;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtVergiDaire;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtAdres1;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtVergiNo;
		private LabelX lblTelefon2;
		private LabelX lblVergiNo;
		private LabelX lblAdres1;
		private LabelX lblTelefon1;
		private LabelX lblAdresSec;
		private LabelX lblAdres2;
		private LabelX lblSorumlu;
		private LabelX lblVergiDairesi;
		private LabelX lblUnvaniAdi;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtAdresSec;
		internal GridEX grsKdv;
		private DevComponents.DotNetBar.Controls.GroupPanel grpGenel;
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbIskDurum;
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbKdvDurum;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtIskOranG5;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtIskOranG4;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtIskTutarG5;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtIskOranG3;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtIskTutarG4;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtIskOranG2;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtIskTutarG3;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtIskOranG1;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtIskTutarG2;
		private LabelX lblTevkifatT;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtIskTutarG1;
		internal DevComponents.Editors.DoubleInput txdTevkifat;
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
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbCariKayit;
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbKayitYon;
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbDurum;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtBelgeSeri;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtBelgeNo;
		private LabelX lblBelgeNo;
		private DevComponents.DotNetBar.Controls.CheckBoxX chcSTopla;
		private DevComponents.DotNetBar.Controls.CheckBoxX chcDMiktar;
		private LabelX lblIndToplam;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtYuvarlama;
		private LabelX lblBaslik;
		private ButtonX btnYazdir;
		private ButtonItem buttonItem1;
		private ButtonItem buttonItem2;
		private ButtonItem buttonItem3;
		private ButtonX btnCikis;
		private ButtonX btnIptal;
		private ButtonX btnYeni;
		private ButtonX btnKopya;
		private ButtonX btnKaydet;
		private LabelX lblCariKayit;
        System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Sets the form up in "new" grid mode and tags both grids with fixed AccessibleName
		/// values, then records the voucher type. Everything else that needs the StokFis is done in
		/// OnShown.
		/// </summary>
		public frmStokFisDevir(Sirket sirket, FisKey fKey) : base(sirket)
		{
			InitializeComponent();
            
			this.fKey = fKey;
			Ekey = GridEkey.Yeni;
			grdStok.AccessibleName = 1.ToString();
			grsKdv.AccessibleName = 4.ToString();

			ftip = fKey.tipi;
			// Done after InitializeComponent so the designer's name is not set again over it; the
			// suffix is the type's text form, which gives each voucher type its own form name.
			Name = Name + "_" + fn.StrX(fKey.tipi);
			lblBaslik.Tag = fKey.tipi;
        }

        protected override void OnShown(EventArgs e)
        {
			// The grid is named after the voucher type before base.OnShown and before the layout
			// calls below run.
			grdStok.Name = fn.StrX(ftip);

			base.OnShown(e);
			// When JGrid returns false for this type, the grid headings are translated through
			// xms.GridDil and both grids are registered with JAddGrid; OnClosed later saves them
			// with JSetGrid under the same integer key.
			if(!jgrid.JGrid((int)ftip, grdStok,grsKdv))
			{
				xms.GridDil(this);
				jgrid.JAddGrid((int)ftip, grdStok,grsKdv);
			}

            // Built only after the grid exists and its layout is in place, and before any handler
            // below is wired, because the handlers and key commands call into fis.
            fis = new StokFis(sirket, fKey) { GridStok = grdStok };
            fis.FisBagla(this);

            // Each caption and text comes from a template in which "%" is replaced by the key
            // name; a template "% key" becomes "F5 key". The keys named here are the same ones
            // OnKeyDown routes to these buttons.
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

            btnCikis.Click += new EventHandler(btnCikis_Click);
            btnIptal.Click += new EventHandler(btnIptal_Click);
            btnKaydet.Click += new EventHandler(btnKaydet_Click);
            btnYeni.Click += new EventHandler(btnYeni_Click);
            btnYazdir.Click += new EventHandler(btnYazdir_Click);
            grdStok.KeyUp += new KeyEventHandler(grdStok_KeyUp);
            grdStok.MouseClick += new MouseEventHandler(grdStok_MouseClick);

            // The column button sends an F3 keystroke, which reaches the F3 branch of OnKeyDown
            // and opens the stock list when the current column is stok_kodu or stok_adi.
            grdStok.ColumnButtonClick += (o, a) => SendKeys.Send("{F3}");
            grdStok.AddingRecord += new System.ComponentModel.CancelEventHandler(grdStok_AddingRecord);
            grdStok.UpdatingCell += new UpdatingCellEventHandler(grdStok_UpdatingCell);
            grdStok.EditingCell += new EditingCellEventHandler(grdStok_EditingCell);
            grdStok.CellEdited += new ColumnActionEventHandler(grdStok_CellEdited);
            // Updating, deleting and adding lines all end in the same grdStok_RecordUpdated
            // handler, and the F3 grid branch calls it directly too.
            grdStok.RecordUpdated += new EventHandler(grdStok_RecordUpdated);
            grdStok.RecordsDeleted += new EventHandler(grdStok_RecordUpdated);
            grdStok.RecordAdded += new EventHandler(grdStok_RecordUpdated);
			grdStok.DoubleClick += new EventHandler(grdStok_DoubleClick);
            grsKdv.FormattingRow += new RowLoadEventHandler(grsKdv_FormattingRow);

			// The handler is attached before the saved value is loaded on the next line, so
			// restoring a saved True writes the setting back at once. chcSTopla has no such
			// handler; its value is written only in OnClosed.
			chcDMiktar.CheckedChanged += (o, a) => { XmlSql.VallavexAyarEkle("FisKayit", "DepoMiktar", chcDMiktar.Checked); };
            chcDMiktar.Checked = fn.BoolX(XmlSql.VallavexAyar("FisKayit", "DepoMiktar", "False"));
            chcSTopla.Checked = fn.BoolX(XmlSql.VallavexAyar("FisKayit", "StokTopla", "False"));
			txtFisNo.ButtonCustomClick += new EventHandler(txtFisNo_ButtonCustomClick);
            txtFisNo.Validating += new System.ComponentModel.CancelEventHandler(txtFisNo_Validating);
			txtDepoKodu.ButtonCustomClick += new EventHandler(txtDepoKodu_ButtonCustomClick);
			txtDepoKodu.DoubleClick += new EventHandler(DepoTanit);
            txtDepoKodu.Validating += new System.ComponentModel.CancelEventHandler(txtDepoKodu_Validating);
			txtCariKodu.ButtonCustomClick += new EventHandler(txtCariKodu_ButtonCustomClick);
			txtCariKodu.DoubleClick += new EventHandler(CariTanit);
            txtCariKodu.Validating += new System.ComponentModel.CancelEventHandler(txtCariKodu_Validating);

			txtSaticiKodu.ButtonCustomClick += new EventHandler(txtSaticiKodu_ButtonCustomClick);
			txtSaticiKodu.DoubleClick += new EventHandler(SaticiTanit);
            txtSaticiKodu.Validating += new System.ComponentModel.CancelEventHandler(txtSaticiKodu_Validating);
			txtProjeKodu.ButtonCustomClick += new EventHandler(txtProjeKodu_ButtonCustomClick);
            txtProjeKodu.Validating += new System.ComponentModel.CancelEventHandler(txtProjeKodu_Validating);
			txtIslemKodu.ButtonCustomClick += new EventHandler(txtIslemKodu_ButtonCustomClick);
            txtIslemKodu.Validating += new System.ComponentModel.CancelEventHandler(txtIslemKodu_Validating);
			txtYetkiKodu.ButtonCustomClick += new EventHandler(txtYetkiKodu_ButtonCustomClick);
            txtYetkiKodu.Validating += new System.ComponentModel.CancelEventHandler(txtYetkiKodu_Validating);
            txtAdresSec.ButtonCustomClick += new EventHandler(txtAdresSec_ButtonCustomClick);
            txtAdresSec.Validating += new System.ComponentModel.CancelEventHandler(txtAdresSec_Validating);
            // The field fKey is read here, so a series can be picked only while the voucher key is
            // marked new.
            txtBelgeSeri.ButtonCustomClick += (o, a) => { if (fKey.yeni) fis.BelgeSec(); };

            // Discount mode 0 enables the five rate boxes and disables the five amount boxes; any
            // other value does the reverse. For -1, IntX gives -1, which is not 0, so the amount
            // boxes are enabled and the rate boxes disabled.
            cmbIskDurum.SelectedValueChanged += (o, a) =>
            {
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
            };

            cmbIskDurum.SelectedValue = -1; //Bu olay seçdirilerekte bütün textleri eneble/disablet ediliyor
            // Both combos, the rounding box and all ten discount boxes share one Leave handler,
            // txtAltToplam_Leave, so leaving any of them runs the same code.
            cmbKdvDurum.Leave += new System.EventHandler(txtAltToplam_Leave);
            cmbIskDurum.Leave += new System.EventHandler(txtAltToplam_Leave);
            txtYuvarlama.Leave += new System.EventHandler(txtAltToplam_Leave);
            txtIskOranG1.Leave += new System.EventHandler(txtAltToplam_Leave);
            txtIskOranG2.Leave += new System.EventHandler(txtAltToplam_Leave);
            txtIskOranG3.Leave += new System.EventHandler(txtAltToplam_Leave);
            txtIskOranG4.Leave += new System.EventHandler(txtAltToplam_Leave);
            txtIskOranG5.Leave += new System.EventHandler(txtAltToplam_Leave);
            txtIskTutarG1.Leave += new System.EventHandler(txtAltToplam_Leave);
            txtIskTutarG2.Leave += new System.EventHandler(txtAltToplam_Leave);
            txtIskTutarG3.Leave += new System.EventHandler(txtAltToplam_Leave);
            txtIskTutarG4.Leave += new System.EventHandler(txtAltToplam_Leave);
            txtIskTutarG5.Leave += new System.EventHandler(txtAltToplam_Leave);
            pgcFis.SelectedTabChanged += new EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(pgcFis_SelectedPageChanged);

            // Keys.Return has the same value as Keys.Enter, so this goes through the Enter case of
            // OnKeyDown, which sends a TAB. Moving focus off txtFisNo this way raises its
            // Validating event (txtFisNo_Validating). A number of zero or less starts a new
            // voucher instead.
            if (fKey.fisno > 0)
            {
                txtFisNo.Text = fn.StrX(fKey.fisno);
                OnKeyDown(new KeyEventArgs(Keys.Return));
            }
            else YeniFis();
        }

		/// <summary>
		/// The base handler runs first, then the key decides the action. Enter is turned into TAB
		/// so Enter walks through the fields. F7 switches the line grid to an automatic filter row
		/// that refreshes on every value change.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    #region
                    // F3 presses the custom button of the first text box in this chain that has
                    // focus, so it opens that field's lookup. For the line grid it acts only in
                    // the stock code or stock name column.
                    if (txtFisNo.Focused) txtFisNo.PerformButtonCustomClick();
                    else if (txtCariKodu.Focused) txtCariKodu.PerformButtonCustomClick();
                    else if (txtBelgeNo.Focused) txtBelgeNo.PerformButtonCustomClick();
                    else if (txtDepoKodu.Focused) txtDepoKodu.PerformButtonCustomClick();
                    else if (txtProjeKodu.Focused) txtProjeKodu.PerformButtonCustomClick();
                    else if (txtIslemKodu.Focused) txtIslemKodu.PerformButtonCustomClick();
                    else if (txtYetkiKodu.Focused) txtYetkiKodu.PerformButtonCustomClick();
                    else if (txtRaporKodu.Focused) txtRaporKodu.PerformButtonCustomClick();
                    else if (txtSaticiKodu.Focused) txtSaticiKodu.PerformButtonCustomClick();
                    else if (txtAdresSec.Focused) txtAdresSec.PerformButtonCustomClick();

                    else if (grdStok.Focused && (grdStok.CurrentColumn.Key == "stok_kodu" || grdStok.CurrentColumn.Key == "stok_adi")) 
                    {
                        // F2 is sent and DoEvents lets it be processed before StokListe runs. The
                        // record-updated handler is then called directly, with this key event
                        // passed as its EventArgs.
                        SendKeys.Send("{F2}");
                        Application.DoEvents();
                        fis.StokListe();
                        grdStok_RecordUpdated(grdStok, e);
                    }
                    break;
                    #endregion
                case Keys.F5: btnKaydet.PerformClick(); break;
                case Keys.F6: btnYeni.PerformClick(); break;
                case Keys.F7:
                    grdStok.DynamicFiltering = true;
                    grdStok.FilterMode = FilterMode.Automatic;
                    grdStok.FilterRowUpdateMode = FilterRowUpdateMode.WhenValueChanges;
                    break;
                case Keys.F8: btnIptal.PerformClick(); break;
                case Keys.F12: btnYazdir.PerformClick(); break;
                case Keys.Enter: SendKeys.Send("{TAB}"); break;
                case Keys.Escape: 
                        // Escape starts a new voucher from any field except the voucher number
                        // box; pressed in the voucher number box it goes to the exit handler.
                        if (!txtFisNo.Focused) btnYeni_Click(btnYeni, new EventArgs());
                        else btnCikis_Click(btnCikis, new EventArgs());
                        break;
                // F4, F9 and F11 are handled here but do nothing, so they take no action in this
                // switch. F10 clicks btnKopya, as its balloon text names it.
                case Keys.F4: break;
                case Keys.F9: break;
                case Keys.F10: btnKopya.PerformClick(); break;
                case Keys.F11: break;
            }
		}

        /// <summary>
        /// Cancel is set to true first, so the form stays open unless FisDevamEt returns false and
        /// execution reaches the line that clears it.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
            e.Cancel = true; //INFO : Aktarýmýn kapatýlma hareketini iptal ediyor.
            // When CikisOnay is EH.Evet, FisDevamEt is called with false; for any other value it is
            // called with true. Both branches keep the form open on a true result.
            if (P.CikisOnay == EH.Evet)
            { if (fis.FisDevamEt(false)) return; }
            else { if (fis.FisDevamEt(true)) return; }
            e.Cancel = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            // The grid layout is saved under the same type key OnShown read it with, and both
            // checkbox settings are written under "FisKayit". DepoMiktar is also written on each
            // change, so this write repeats the last value.
            base.OnClosed(e);
            jgrid.JSetGrid((int)ftip, grdStok,grsKdv);
			XmlSql.VallavexAyarEkle("FisKayit", "DepoMiktar", chcDMiktar.Checked);
			XmlSql.VallavexAyarEkle("FisKayit", "StokTopla", chcSTopla.Checked);
        }

        #region GridFuncs
		private void grdStok_MouseClick(object sender, MouseEventArgs e)
        {
            // A right click anywhere on the line grid opens its column chooser, with the caption
            // given here.
            if (e.Button == MouseButtons.Right) grdStok.ShowFieldChooser(this, "Alan Seçim İşlemi");
        }

        private void grdStok_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) grdStok.CancelCurrentEdit();
        }

        /// <summary>
        /// bos is true when the current row has no stock code. If focus is on btnYeni or btnCikis,
        /// or the code is empty, the pending row is dropped with CancelCurrentEdit and e.Cancel
        /// stays false. In the else branch bos is always false, so the row is added. For example,
        /// with code "A" typed and focus on btnYeni, the row is still dropped.
        /// </summary>
        private void grdStok_AddingRecord(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool bos = fn.StrX(grdStok.CurrentRow.Cells["stok_kodu"].Value) == string.Empty;
            // The non-short-circuit | evaluates both sides; bos is already computed, so the result
            // is the same as ||.
            if ((ActiveControl == btnYeni || ActiveControl == btnCikis) | bos)
            { grdStok.CancelCurrentEdit(); Application.DoEvents(); }
            else e.Cancel = bos;
        }

        private void grdStok_EditingCell(object sender, EditingCellEventArgs e)
        {
            // In the barcode column Enter does not move the cell, and in every other column it
            // moves to the next cell. This is set each time editing of a cell starts.
            grdStok.EnterKeyBehavior = e.Column.Key == "barkodu" ? EnterKeyBehavior.None : EnterKeyBehavior.NextCell;

            if (e.Column.Key == "birim_kodu")
            {
                // The unit column's value list is shared by all rows, so it is filled again at
                // each edit with the units of this row's stokno. birimno is stored in the cell and
                // birim_kodu is shown.
                DataTable dt = new StokBirimTb(sirket).Getir(fn.IntX(grdStok.GetValue("stokno")), false);
                grdStok.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(dt.DefaultView, "birimno", "birim_kodu"); //Hücre Lookup
                bValue = fn.StrX(grdStok.GetValue(e.Column));
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                // Same pattern for prices: the list is filled from fis.Bs and this row's stokno,
                // so it needs fis, which exists only after OnShown. fiyatno is stored and
                // fiyat_kodu is shown.
                DataTable dt = new StokFiyatTb(sirket).Getir(fis.Bs, fn.IntX(grdStok.GetValue("stokno")));
                grdStok.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(dt.DefaultView, "fiyatno", "fiyat_kodu"); //Hücre Lookup
                fValue = fn.StrX(grdStok.GetValue(e.Column));
            }
        }
        #endregion
    }
}
