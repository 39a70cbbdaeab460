/*
 * Drives a slip-entry form for a stock or sales slip whose type and key are passed in. The
 * constructor stores the key and sets the title and language settings. OnShown creates the
 * TellaviaSatis slip object, gives it the stock grid, binds it to the form, wires every button,
 * field and grid handler, and only then calls YeniFis. Keyboard shortcuts in OnKeyDown route to
 * the same button and lookup handlers. Closing is allowed only when the slip object's FisDevamEt
 * check returns false. Grid events control row adding and fill the unit and price drop-downs for
 * the row being edited.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Janus.Windows.GridEX;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;

using VelroVia;

using DevComponents.DotNetBar.Validator;
using MelnolinDil = VelroVia.MelnolinDil;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public partial class frmOStokFis : FisOfficeFormX
	{
        /// <summary>
        /// Slip type copied from the key in the constructor; it names the stock grid in OnShown.
        /// </summary>
        private FisTip ftip;
        /// <summary>
        /// Key passed to the constructor; OnShown uses it to build the slip object.
        /// </summary>
        private FisKey fKey;
		/// <summary>
		/// Assigned only in OnShown, so any member that reads it depends on OnShown having run
		/// first.
		/// </summary>
		private TellaviaSatis fis;
        /// <summary>
        /// Unit code cell value captured when editing of the birim_kodu column begins.
        /// </summary>
        private string bValue;
        /// <summary>
        /// Price code cell value captured when editing of the fiyat_kodu column begins.
        /// </summary>
        private string fValue;
        private SuperValidator superValidator1;
        private ErrorProvider errorProvider1;
        private ImageList ımageList1;
        protected Highlighter highlighter1;
        /// <summary>
        /// Balloon tips that show the keyboard shortcut for each main button.
        /// </summary>
        private BalloonTip bao;
        private LabelX lblIslem;
        private PanelEx panelEx1;
        private LabelX lblAdiSoyad;
        internal LabelX lblDMiktar;
        internal LabelX lblDepoAdi;
        internal LabelX lblTCKimlikNo;
        internal LabelX lblYardimSekli;
        private LabelX lblDepoKodu;
        private LabelX lblDepo;
        private LabelX lblTCKimlik;
        private LabelX lblBasvuru;
        internal TextBoxX txtFisNo;
        internal DateTimeInput dtmFisTarih;
        private LabelX lblFisNoTarih;
        internal TextBoxX txtDepoKodu;
        internal TextBoxX txtBasvuruno;
        private GroupPanel groupPanel2;
        internal LabelX lblFisToplam;
        private LabelX lblNetToplami;
        internal LabelX lblIskToplamG;
        internal LabelX lblIskToplamD;
        private LabelX lblAraToplami;
        internal LabelX lblNetToplam;
        private ButtonX btnToplam;
        private LabelX lblKdvToplami;
        internal LabelX lblAraToplam;
        internal LabelX lblKdvToplam;
        private LabelX lblToplam;
        private LabelX lblIskontoDetay;
        private CheckBoxX chcOzel;
        private LabelX labelX7;
        internal TextBoxX txtTeslimAlan;
        internal TextBoxX txtBelgeNo;
        private LabelX labelX9;
        internal LabelX lblBMiktar;
        internal DateTimeInput dtmRandevu;
        internal TextBoxX txtAciklama;
        private LabelX labelX12;
        private LabelX labelX11;
        private SuperTabControl pgcFis;
        private SuperTabControlPanel pgvDetay;
        private SuperTabItem tbiIslem;
        private SuperTabControlPanel pgvOdeme;
        private PanelEx panelEx5;
        private LabelX lblOrtalamaFisVadesi;
        private ButtonX btnSablonTanitim;
        private ButtonX btnOtomatikOlustur;
        private ButtonX btnSatirEkle;
        private ButtonX btnSablonGetir;
        internal TextBoxX txtKasaKodu;
        private LabelX labelX1;
        private LabelX lblKasaKodu;
        internal TextBoxX txtVade;
        internal DateTimeInput dtmVadeTarih;
        internal LabelX lblKasaBakiye;
        internal LabelX lblKasaAdi;
        internal GridEX grsOdeme;
        private SuperTabItem superTabItem1;
        private SuperTabControlPanel pgvGenel;
        private PanelEx panelEx4;
        internal LabelX lblIslemAdi;
        internal LabelX lblProjeAdi;
        internal LabelX lblYetkiAdi;
        internal LabelX lblRaporAdi;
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
        private LabelX lblSaticiKodu;
        private SuperTabItem tbiBilgi;
        private SuperTabControlPanel pgvFisOzet;
        private PanelEx panelEx2;
        internal GridEX grsKdv;
        private SuperTabItem superTabItem2;
        internal GridEX grdStok;
        internal ComboTree cmtKayitYon;
        internal ComboTree cmtDurum;
        private LabelX lblKayitYonu;
        internal LabelX lblDurum;
        private LabelX lblCariKodu;
        internal TextBoxX txtCariKodu;
        internal ComboTree cmtCariKayit;
        private LabelX labelX3;
        private LabelX labelX4;
        private LabelX labelX8;
        internal LabelX lblAdres1;
        private LabelX labelX6;
        internal LabelX lblAdiSoyadi;
        internal LabelX lblDosyaNo;
        private LabelX labelX13;
        internal LabelX lblYardimLimit;
        private LabelX labelX2;
        internal ComboTree cmtPesinKasa;
        internal PanelEx pnlSize;
        private GroupPanel grpGenel;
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
        private LabelX labelX5;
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
        internal LabelX lblAdres2;
        private LabelX lblIndToplam;
        internal TextBoxX txtYuvarlama;
        private ButtonX btnKopya;
        private ButtonX btnYazdir;
        private ButtonX btnCikis;
        private ButtonX btnIptal;
        private ButtonX btnKaydet;
        private ButtonX btnYeni;
        private LabelX lblBaslik;
        private System.ComponentModel.IContainer components = null;

        #region Başlangıç
        /// <summary>
        /// InitializeComponent must run first, because lblBaslik is assigned a few lines below. The
        /// form's Name becomes the slip type as a string.
        /// </summary>
        public frmOStokFis(Sirket sirket, FisKey fKey) : base(sirket) {
			InitializeComponent();
            this.fKey = fKey;
            DilModul = Modul.Tellavia_Restaurant;
            DilTip = fKey.tipi;
            DilForm = this;
            ftip = fKey.tipi;
            lblBaslik.Text = MelnolinDil.pd.BaslikDil(fKey);
            Name = fn.StrX(fKey.tipi);
        }
        #endregion

        #region Yükleme
        protected override void OnShown(EventArgs e)
		{
            // The grid is named after the slip type before base.OnShown runs.
            grdStok.Name = fn.StrX(ftip);
            base.OnShown(e);

            // The grid is handed to the slip object before FisBagla(this) is called, so it is
            // already set when the slip binds to the form.
            fis = new TellaviaSatis(sirket, fKey);
			fis.GridStok = grdStok;
			fis.FisBagla(this);

            // Balon Dili
            bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5")); bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
            bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6")); bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
            bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8")); bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
            bao.SetBalloonCaption(btnYazdir, cKK.Replace("%", "F12")); bao.SetBalloonText(btnYazdir, tF12.Replace("%", "F12"));
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC")); bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            // GENEL
            btnCikis.Click += new EventHandler(btnCikis_Click);
	        btnIptal.Click += new EventHandler(btnIptal_Click);
			btnKaydet.Click += new EventHandler(btnKaydet_Click);
			btnYeni.Click += new EventHandler(btnYeni_Click);
			btnYazdir.Click += new EventHandler(btnYazdir_Click);
			btnKopya.Click += new EventHandler(btnKopya_Click);
			btnToplam.Click += new EventHandler(btnToplam_Click);

			// Stok Fiş
            grdStok.KeyUp += new KeyEventHandler(grdStok_KeyUp);
			grdStok.MouseClick += new MouseEventHandler(grdStok_MouseClick);
            // A column button click becomes an F3 keystroke, the key OnKeyDown uses to open the
            // stock list for the stok_kodu and stok_adi columns.
            grdStok.ColumnButtonClick += (o, a) => SendKeys.Send("{F3}");
			grdStok.AddingRecord += new System.ComponentModel.CancelEventHandler(grdStok_AddingRecord);
			grdStok.UpdatingCell += new UpdatingCellEventHandler(grdStok_UpdatingCell);
			grdStok.EditingCell += new EditingCellEventHandler(grdStok_EditingCell);
            grdStok.CellEdited += new ColumnActionEventHandler(grdStok_CellEdited);
            // Updated, deleted and added rows all go to one handler, which OnKeyDown also calls
            // after a pick from the stock list.
            grdStok.RecordUpdated += new EventHandler(grdStok_RecordUpdated);
            grdStok.RecordsDeleted += new EventHandler(grdStok_RecordUpdated);
            grdStok.RecordAdded += new EventHandler(grdStok_RecordUpdated);

            grsKdv.FormattingRow += new RowLoadEventHandler(grsKdv_FormattingRow);

            // Genel
            txtFisNo.ButtonCustomClick += new EventHandler(txtFisNo_ButtonCustomClick);
            txtFisNo.Validating += new System.ComponentModel.CancelEventHandler(txtFisNo_Validating);
            txtBasvuruno.ButtonCustomClick += new EventHandler(txtBasvuruno_ButtonCustomClick);
            txtBasvuruno.Validating += new System.ComponentModel.CancelEventHandler(txtBasvuruno_Validating);
            txtDepoKodu.ButtonCustomClick += new EventHandler(txtDepoKodu_ButtonCustomClick);
            txtDepoKodu.Validating += new System.ComponentModel.CancelEventHandler(txtDepoKodu_Validating);

            // The stored setting is loaded before CheckedChanged is attached, so setting the
            // initial state does not write the value back to storage.
            chcOzel.Checked = fn.KeyOku("Tellavia", "OBarkod") == "1";
            chcOzel.CheckedChanged += new EventHandler(chcOzel_CheckedChanged);

            txtCariKodu.ButtonCustomClick += new EventHandler(txtCariKodu_ButtonCustomClick);
            txtCariKodu.Validating += new System.ComponentModel.CancelEventHandler(txtCariKodu_Validating);

            txtKasaKodu.ButtonCustomClick += new EventHandler(txtKasaKodu_ButtonCustomClick);
            txtKasaKodu.Validating += new System.ComponentModel.CancelEventHandler(txtKasaKodu_Validating);

            txtSaticiKodu.ButtonCustomClick += new EventHandler(txtSaticiKodu_ButtonCustomClick);
            txtSaticiKodu.Validating += new System.ComponentModel.CancelEventHandler(txtSaticiKodu_Validating);

            txtProjeKodu.ButtonCustomClick += new EventHandler(txtProjeKodu_ButtonCustomClick);
            txtProjeKodu.Validating += new System.ComponentModel.CancelEventHandler(txtProjeKodu_Validating);

            txtIslemKodu.ButtonCustomClick += new EventHandler(txtIslemKodu_ButtonCustomClick);
            txtIslemKodu.Validating += new System.ComponentModel.CancelEventHandler(txtIslemKodu_Validating);

            txtYetkiKodu.ButtonCustomClick += new EventHandler(txtYetkiKodu_ButtonCustomClick);
            txtYetkiKodu.Validating += new System.ComponentModel.CancelEventHandler(txtYetkiKodu_Validating);

            // Ödeme
            txtVade.TextChanged += new EventHandler(txtVade_TextChanged);
            dtmVadeTarih.Leave += new EventHandler(dtmVadeTarih_Leave);

            // A selected value of 0 enables the five discount rate boxes and disables the five
            // amount boxes. Any other value does the reverse; for example, 1 makes only the amount
            // boxes editable.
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
            // Assigned after the handler is attached, so any change of selection this causes runs
            // through the handler above.
            cmbIskDurum.SelectedValue = -1;

            // The VAT mode, discount mode, rounding and all ten discount fields share one Leave
            // handler, so leaving any one of them goes through the same totals path.
            cmbKdvDurum.Leave += new EventHandler(txtAltToplam_Leave);
            cmbIskDurum.Leave += new EventHandler(txtAltToplam_Leave);
            txtYuvarlama.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskOranG1.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskOranG2.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskOranG3.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskOranG4.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskOranG5.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskTutarG1.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskTutarG2.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskTutarG3.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskTutarG4.Leave += new EventHandler(txtAltToplam_Leave);
            txtIskTutarG5.Leave += new EventHandler(txtAltToplam_Leave);

            // Diğer
            pgcFis.SelectedTabChanged += new EventHandler<SuperTabStripSelectedTabChangedEventArgs>(pgcFis_SelectedTabChanged);

            // The new slip is started only after every handler is wired and the slip object is
            // bound.
            YeniFis();
		}
        #endregion

        #region Kapatma
        /// <summary>
        /// Closing is cancelled by default. FisDevamEt gets false when P.CikisOnay is EH.Evet and
        /// true otherwise. If it returns true the form stays open; if it returns false, Cancel is
        /// reset and the form closes.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);

            e.Cancel = true;
            if (P.CikisOnay == EH.Evet ? fis.FisDevamEt(false) : fis.FisDevamEt(true))
                return;
            e.Cancel = false;
        }
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }
        #endregion

        #region Genel

        /// <summary>
        /// Stores the checkbox as "1" or "0" under the same key that OnShown reads, so the choice
        /// carries over to the next time the form opens.
        /// </summary>
        private void chcOzel_CheckedChanged(object sender, EventArgs e)
        {
            fn.KeyKaydet("Tellavia", "OBarkod", chcOzel.Checked ? "1" : "0");
        }

        /// <summary>
        /// base.OnKeyDown runs before the form's own shortcut handling.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);

			switch (e.KeyCode)
			{
				// Only the first focused control in this chain opens its lookup. txtBasvuruno is
				// checked last, after the grid branch.
				case Keys.F3:
                    if (txtFisNo.Focused)
                        txtFisNo.PerformButtonCustomClick();
                    else if (txtCariKodu.Focused)
                        txtCariKodu.PerformButtonCustomClick();
                    else if (txtYetkiKodu.Focused)
                        txtYetkiKodu.PerformButtonCustomClick();
					else if (txtBelgeNo.Focused)
						txtBelgeNo.PerformButtonCustomClick();
                    else if (txtDepoKodu.Focused)
                        txtDepoKodu.PerformButtonCustomClick();
                    else if (txtSaticiKodu.Focused)
                        txtSaticiKodu.PerformButtonCustomClick();
                    else if (txtProjeKodu.Focused)
                        txtProjeKodu.PerformButtonCustomClick();
                    else if (txtIslemKodu.Focused)
                        txtIslemKodu.PerformButtonCustomClick();
                    else if (txtKasaKodu.Focused)
                        txtKasaKodu.PerformButtonCustomClick();
                    else if (grdStok.Focused && (grdStok.CurrentColumn.Key == "stok_kodu" || grdStok.CurrentColumn.Key == "stok_adi"))
                    {
                        // F2 is sent and DoEvents pumps messages so that keystroke is processed
                        // before the stock list opens. After the pick, the record-updated handler
                        // is called directly with this key event.
                        SendKeys.Send("{F2}");
                        Application.DoEvents();

                        fis.StokListe();
                        grdStok_RecordUpdated(grdStok, e);
                    }
					else if (txtBasvuruno.Focused)
						txtBasvuruno.PerformButtonCustomClick();
					break;

				case Keys.F5:
					// F5 and F8 act only while their buttons are enabled; F6 always triggers New.
					if (btnKaydet.Enabled)
						btnKaydet.PerformClick();
					break;
				case Keys.F6:
					btnYeni.PerformClick();
					break;
                case Keys.F8:
                    if (btnIptal.Enabled)
                        btnIptal.PerformClick();
                    break;
                case Keys.F9:
                    // Assumes the form has an Owner with a control named panel1. A FisKey is put
                    // in that control's Tag, using the application number and the payment slip
                    // type, and then a click is raised on it. For example, an application number
                    // of 42 gives fisno 42.
                    Owner.Controls["panel1"].Tag = new FisKey { fisno = fn.IntX(txtBasvuruno.Text), tipi = FisTip.RESTORAN_SATIS_ODEME };
                    InvokeOnClick(Owner.Controls["panel1"], e);
                    break;
                // Enter moves focus to the next control by sending TAB.
                case Keys.Return:
                    SendKeys.Send("{TAB}");
                    break;
                // Outside the slip number field, Escape acts like New; inside it, Escape exits the
                // form.
                case Keys.Escape:
                    if (!txtFisNo.Focused)
                        btnYeni_Click(btnYeni, new EventArgs());
                    else
                        btnCikis_Click(btnCikis, new EventArgs());
                    break;
                // F4 and F7 are caught here but do nothing.
                case Keys.F4:
                    break;
                case Keys.F7:
                    break;
			}
		}
		#endregion

		#region GridEX Events
		private void grdStok_MouseClick(object sender, MouseEventArgs e)
		{
			// A right click opens the grid's field chooser, where the user picks the visible
			// columns.
			if (e.Button == MouseButtons.Right)
				grdStok.ShowFieldChooser(this, "Alan Seçim İşlemi");
		}
        private void grdStok_KeyUp(object sender, KeyEventArgs e)
		{
			// Escape in the grid discards the edit of the current row.
			if (e.KeyCode == Keys.Escape)
				grdStok.CancelCurrentEdit();
		}
		private void grdStok_AddingRecord(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// A new row counts as empty when its stok_kodu cell converts to an empty string.
			bool iptal = fn.StrX(grdStok.CurrentRow.Cells["stok_kodu"].Value) == string.Empty;
            // If focus is on the New or Exit button, or the row has no stock code, the pending row
            // is discarded and messages are pumped. In the else branch iptal is always false, so
            // adding goes ahead.
            if ((ActiveControl == btnYeni || ActiveControl == btnCikis) || iptal)
            {
                grdStok.CancelCurrentEdit();
                Application.DoEvents();
            }
            else
                e.Cancel = iptal;
		}

        private void grdStok_EditingCell(object sender, EditingCellEventArgs e)
		{
            // In the barkodu column Enter does not move to the next cell. In every other column it
            // moves to the next cell.
            grdStok.EnterKeyBehavior = e.Column.Key == "barkodu" ? EnterKeyBehavior.None : EnterKeyBehavior.NextCell;

            if (e.Column.Key == "birim_kodu")
            {
                // Unit lists differ per stock item, so at each edit start the list is rebuilt from
                // the row's stokno. It stores birimno and shows birim_kodu, and the cell's current
                // value is kept in bValue.
                DataTable dt = new StokBirimTb(this.sirket).Getir(fn.IntX(grdStok.GetValue("stokno")), false);
                grdStok.RootTable.Columns["birim_kodu"].ValueList.PopulateValueList(dt.DefaultView, "birimno", "birim_kodu");
                bValue = fn.StrX(grdStok.GetValue(e.Column));
            }
            else if (e.Column.Key == "fiyat_kodu")
            {
                // Prices are read for fis.Bs and the row's stokno, storing fiyatno and showing
                // fiyat_kodu. The value before editing is kept in fValue.
                DataTable dt = new StokFiyatTb(this.sirket).Getir(fis.Bs, fn.IntX(grdStok.GetValue("stokno")));
                grdStok.RootTable.Columns["fiyat_kodu"].ValueList.PopulateValueList(dt.DefaultView, "fiyatno", "fiyat_kodu");
                fValue = fn.StrX(grdStok.GetValue(e.Column));
            }
        }
        #endregion
    }
}
