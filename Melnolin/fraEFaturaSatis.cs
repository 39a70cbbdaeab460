/*
 * A WinForms report screen lists sales e-invoices in a Janus grid, filtered by invoice date, date,
 * customer-code range, seller, print flag, status and scenario. Bw_DoWork turns the filter
 * controls into a GetKosul set and hands it to rpr.FrxEFaturaSatis. The Gib, preview, PDF and
 * refresh buttons each follow the same order: disable the button, set RYazdirTip to Ekran, start
 * the wait dialog on a separate thread, call EFaturaIslem on the UI thread, reload the grid, then
 * enable the button again. FormattingRow colours each invoice row by its e_durum status and its
 * efat_yaz flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Janus.Windows.GridEX;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Data;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.MelnolinRapor;
using DevComponents.Editors.DateTimeAdv;
using VelroVia.Fonksiyon;

namespace Melnolin {
	public class fraEFaturaSatis : FRaporYGrid {
		/// <summary>
		/// The constructor builds this one EFaturaIslem for the company. Every send, status check
		/// and PDF display on this form goes through it.
		/// </summary>
		EFaturaIslem efat;
		private DateTimeInput dtmFTarihS;
		private DateTimeInput dtmFTarihI;
		private LabelX labelX5;
		private LabelX labelX6;
		internal ComboBoxEx cmbEYazdi;
		private LabelX labelX2;
		internal ComboBoxEx cmbEDurum;
		private LabelX labelX1;
		internal ComboBoxEx cmbGibSenaryo;
		private LabelX lblSenaryo;
		private DateTimeInput dtmTarihS;
		private DateTimeInput dtmTarihI;
		internal TextBoxX txtCariI;
		internal TextBoxX txtCariS;
		private LabelX lblSaticiKodu;
		internal TextBoxX txtSatici;
		private LabelX lblCariKoduI;
		private LabelX lblTarihI;
		private LabelX lblCariKoduS;
		private LabelX lblTarihS;
		private ButtonX btnYenile;
		private ButtonX btnPdf;
		private ButtonX btnGib;
		public ButtonX btnGetirF;
		private ButtonX btnOnizle;

		public fraEFaturaSatis(Sirket sirket) : base(sirket, true) {
			InitializeComponent();
			// Runs after InitializeComponent has set Name to "fraEFaturaSatis", so the int is
			// appended as text and gives "fraEFaturaSatis542". Placed before InitializeComponent,
			// the suffix would be overwritten.
			base.Name += 542;
			efat = new EFaturaIslem(sirket);
		}

		/// <summary>
		/// Comments below are placed above the numbered line they explain.
		/// </summary>
		protected override void OnShown(EventArgs e) {
			// The grid name is assigned before base.OnShown so the base form already sees
			// "grdEFaturaSatis" when it runs.
			grdGrid.Name = "grdEFaturaSatis";
			base.OnShown(e);
			OnYukleme();
			SetBalon(txtCariI, Kisayol.Cari_Liste);
			SetBalon(txtCariS, Kisayol.Cari_Liste);
			// Forwards to the inherited fetch handler with btnGetirF as sender, so this button
			// runs the same fetch as btnGetir.
			btnGetirF.Click += (o, a) => { btnGetir_Click(btnGetirF, a); };
			txtCariI.ButtonCustomClick += (o, a) => ls.CariListe((TextBoxX)o, 0);
			txtCariS.ButtonCustomClick += (o, a) => ls.CariListe((TextBoxX)o, 0);
			// The seller box opens the seller list instead of the customer list used by the two
			// customer boxes.
			txtSatici.ButtonCustomClick += (o, a) => ls.SaticiListe((TextBoxX)o, false);
			grdGrid.DoubleClick += (o, a) => {
				// Double-click acts only on rows whose e_durum is 1. Any other status ignores it.
				if (grdGrid.GetValue("e_durum").IntX() == 1) {
					// An empty WsFirmaKodu selects the "Hs" methods in this handler, in
					// btnPdf_Click and in btnGib_Click. A non-empty one selects the other calls.
					if (P.WsFirmaKodu == "") {
						efat.YeniGibGonder(grdGrid.SelectedItems);
						efat.YeniFaturaArsivGonderHs(Dosya.EFatura, grdGrid.GetValue("uuid_no").StrX());
					} else if (!efat.GidenDurum(Dosya.EFatura, grdGrid.GetValue("uuid_no").StrX(), grdGrid.GetValue("belge_no").StrX()).Devam) {
						new frmMBox(sirket.S).ShowDialog();
					}
				}
			};
			btnPdf.Click += btnPdf_Click;
			btnGib.Click += btnGib_Click;
			// The preview button shares the send handler. btnGib_Click branches on sender, so both
			// buttons must keep calling it with themselves as sender.
			btnOnizle.Click += btnGib_Click;
			btnYenile.Click += btnYenile_Click;
			grdGrid.FormattingRow += grdGrid_FormattingRow;
			cmbEYazdi.DataSource = sen.GetHET().ToList();
			cmbEYazdi.DisplayMember = "Value";
			cmbEYazdi.ValueMember = "Key";
			// Index 2 assumes GetHET returns at least three entries.
			cmbEYazdi.SelectedIndex = 2;
			cmbEDurum.DataSource = sen.GetEDurum().ToList();
			cmbEDurum.DisplayMember = "Value";
			cmbEDurum.ValueMember = "Key";
			// Display and value both use the gib_senaryo column, so the condition built in
			// Bw_DoWork receives the scenario value itself.
			cmbGibSenaryo.DataSource = sirket.gib_senaryo(1);
			cmbGibSenaryo.DisplayMember = "gib_senaryo";
			cmbGibSenaryo.ValueMember = "gib_senaryo";
			tabRapor.SelectedTab = tbiRapor;
			// Both invoice-date bounds start at today, so the first fetch covers a single day
			// until the user widens the range.
			dtmFTarihI.Value = DateTime.Today;
			dtmFTarihS.Value = DateTime.Today;
		}

		protected override void OnKeyDown(KeyEventArgs e) {
			base.OnKeyDown(e);
			switch (e.KeyCode) {
				case Keys.F3:
					// PerformButtonCustomClick raises ButtonCustomClick, so F3 opens the same list
					// as clicking the box's button. It works only for the box wired in OnShown
					// that has focus.
					if (txtCariI.Focused) txtCariI.PerformButtonCustomClick();
					else if (txtCariS.Focused) txtCariS.PerformButtonCustomClick();
					else if (txtSatici.Focused) txtSatici.PerformButtonCustomClick();
					break;
				case Keys.F9:
					// F9 copies the opposite bound into the focused box, giving a single-customer
					// range.
					if (txtCariI.Focused) txtCariI.Text = txtCariS.Text;
					else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text;
					break;
			}
		}



		public void btnPdf_Click(object sender, EventArgs e) {
			// Without a current data row the button does nothing.
			if (grdGrid.CurrentRow != null && grdGrid.CurrentRow.DataRow != null) {
				btnPdf.Enabled = false;
				rpr.RYazdirTip = Yazici.Ekran;
				// The wait dialog runs on its own thread, while the send, query and reload below
				// stay on the UI thread.
				Thread thB = new Thread(BekleGoster);
				thB.Start();
				// The selected invoice's ettn_no is read from the underlying DataRow. The
				// double-click handler uses uuid_no instead.
				DataRow dr = ((DataRowView)grdGrid.CurrentRow.DataRow).Row;
				// A failed PDF display is reported through frmMBox. The grid is refreshed either
				// way.
				if (P.WsFirmaKodu == "" ? !efat.XmlPdfGosterHs("EFaturaSatis", dr["ettn_no"].StrX(), Dosya.EFatura, 2).Devam : !efat.XmlPdfGoster("EFaturaSatis", dr["ettn_no"].StrX(), Dosya.EFatura).Devam) new frmMBox(sirket.S).ShowDialog();
				DataGoster();
				btnPdf.Enabled = true;
			}
		}

		public void btnXml_Click(object sender, EventArgs e) { }

		public void btnGib_Click(object sender, EventArgs e) {
			// Only a No answer cancels. The return comes before anything is disabled or started,
			// so a cancel leaves the form unchanged.
			if (new frmMBox(F.Soru, B.EvetHayir, M.UyaricFaturaGonderilsin, new object[] { "@1", "E-fatura(lar)" }).ShowDialog() == DialogResult.No) {
				return;
			}
			btnGib.Enabled = false;
			rpr.RYazdirTip = Yazici.Ekran;
			Thread thB = new Thread(BekleGoster);
			thB.Start();
			// Sends whatever rows are selected in the grid, for both the send and the preview
			// button.
			efat.YeniGibGonder(grdGrid.SelectedItems);
			// When WsFirmaKodu is empty, preview and send take the same path and differ only in
			// the flag passed here. Otherwise only btnGib reaches YeniFaturaArsivGonder, while
			// preview still runs YeniGibGonder above.
			if (P.WsFirmaKodu == "") efat.YeniFaturaArsivGonderHs(Dosya.EFatura, "", sender == btnOnizle ? true : false);
			else if (sender == btnGib) efat.YeniFaturaArsivGonder(Dosya.EFatura);
			// Sending is followed by a status check of the Gonderilecek invoices, so the reloaded
			// grid reflects the outcome.
			efat.YeniEFaturaIncele(GibEDurum.Gonderilecek);
			DataGoster();
			// The grid is reloaded through the normal fetch button so the current filters are
			// applied again.
			btnGetir_Click(btnGetir, e);
			btnGib.Enabled = true;
		}

		public void btnYenile_Click(object sender, EventArgs e) {
			btnYenile.Enabled = false;
			rpr.RYazdirTip = Yazici.Ekran;
			Thread thB = new Thread(BekleGoster);
			thB.Start();
			// Refresh checks both the pending and the failed-send invoices before reloading.
			efat.YeniEFaturaIncele(GibEDurum.Gonderilecek);
			efat.YeniEFaturaIncele(GibEDurum.GonderiHata);
			DataGoster();
			btnGetir_Click(btnGetir, e);
			btnYenile.Enabled = true;
		}

		/// <summary>
		/// The FBekle is kept in the inherited field f. ShowDialog blocks only this worker thread
		/// until the dialog closes.
		/// </summary>
		void BekleGoster() {
			f = new FBekle(3);
			f.ShowDialog();
		}

		/// <summary>
		/// The fetch type is Ekran, the same value Bw_DoWork requires before it builds any
		/// conditions.
		/// </summary>
		protected override Yazici GetirTip => Yazici.Ekran;

		public override void Bw_DoWork(object sender, DoWorkEventArgs e) {
			// The base work runs first, and the conditions are added after it.
			base.Bw_DoWork(sender, e);
			// Filter conditions are built only for screen output. Each button handler sets
			// RYazdirTip to Ekran before the work starts.
			if (e.Argument != null && (Yazici)e.Argument == Yazici.Ekran) {
				GetKosul kos = new GetKosul();
				// Each condition is keyed by the control's Name as set in InitializeComponent, so
				// renaming a control changes the key FrxEFaturaSatis receives.
				kos.Add(dtmFTarihI.Name, new Kosul(dtmFTarihI.Value, DegerIsle.Buyuk_Esit, DegerTip.Tarih, DegerYon.Ilk));
				kos.Add(dtmFTarihS.Name, new Kosul(dtmFTarihS.Value, DegerIsle.Buyuk_Esit, DegerTip.Tarih, DegerYon.Son));
				kos.Add(cmbEYazdi.Name, new Kosul(cmbEYazdi.SelectedValue, DegerTip.Sayi));
				kos.Add(cmbEDurum.Name, new Kosul(cmbEDurum.SelectedValue, DegerTip.Sayi));
				kos.Add(cmbGibSenaryo.Name, new Kosul(cmbGibSenaryo.SelectedValue, DegerTip.Sayi));
				kos.Add(dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.Buyuk_Esit, DegerTip.Tarih, DegerYon.Ilk));
				kos.Add(dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.Buyuk_Esit, DegerTip.Tarih, DegerYon.Son));
				// The customer range is plain text bounds. For example, F9 on txtCariS with
				// txtCariI holding "120" sends "120" as both first and last value.
				kos.Add(txtCariI.Name, new Kosul(txtCariI.Text, DegerIsle.Buyuk_Esit, DegerTip.Metin, DegerYon.Ilk));
				kos.Add(txtCariS.Name, new Kosul(txtCariS.Text, DegerIsle.Buyuk_Esit, DegerTip.Metin, DegerYon.Son));
				kos.Add(txtSatici.Name, new Kosul(txtSatici.Text, DegerTip.Metin));
				rpr.FrxEFaturaSatis(kos);
			}
		}

		void grdGrid_FormattingRow(object sender, RowLoadEventArgs e) {
			// Only rows of the "fis" table are coloured. Other rows keep the grid's default style.
			if (e.Row.Table.Key != "fis") return;
			// A status that matches none of the branches below leaves the row unstyled.
			GibEDurum eDur = (GibEDurum)e.Row.Cells["e_durum"].Value.ByteX();
			// Read with BlnX and used in every branch to choose the printed or unprinted style.
			bool efat_yaz = e.Row.Cells["efat_yaz"].Value.BlnX();
			// Pending and sent rows share one style. For example, an unprinted pending row is bold
			// blue, and the same row once printed turns plain dark blue.
			if (eDur == GibEDurum.Gonderilecek || eDur == GibEDurum.GONDERILDI) {
				// In every status, rows with efat_yaz false get the lighter colour and, except for
				// OnayHata, bold text. Printed rows are shown plainer.
				e.Row.RowStyle = efat_yaz == false ? new GridEXFormatStyle() { ForeColor = System.Drawing.Color.Blue, FontBold = TriState.True } : new GridEXFormatStyle() { ForeColor = System.Drawing.Color.DarkBlue };
			} else if (eDur == GibEDurum.OnayHata) {
				// Approval-error rows are never bold. The print flag changes only the shade of
				// green.
				e.Row.RowStyle = efat_yaz == false ? new GridEXFormatStyle() { ForeColor = System.Drawing.Color.Green } : new GridEXFormatStyle() { ForeColor = System.Drawing.Color.DarkGreen };
			} else if (eDur == GibEDurum.Kabul) {
				// Accepted rows are bold whether printed or not. Only the shade of green differs.
				e.Row.RowStyle = efat_yaz == false ? new GridEXFormatStyle() { ForeColor = System.Drawing.Color.Green, FontBold = TriState.True } : new GridEXFormatStyle() { ForeColor = System.Drawing.Color.DarkGreen, FontBold = TriState.True };
			} else if (eDur == GibEDurum.GonderiHata) {
				// Send-error rows are red in both cases, and bold only when unprinted.
				e.Row.RowStyle = efat_yaz == false ? new GridEXFormatStyle() { ForeColor = System.Drawing.Color.Red, FontBold = TriState.True } : new GridEXFormatStyle() { ForeColor = System.Drawing.Color.Red };
			} else if (eDur == GibEDurum.NaviHata) {
				// This status uses dark red so it can be told apart from the plain red of send
				// errors.
				e.Row.RowStyle = efat_yaz == false ? new GridEXFormatStyle() { ForeColor = System.Drawing.Color.DarkRed, FontBold = TriState.True } : new GridEXFormatStyle() { ForeColor = System.Drawing.Color.DarkRed, };
			}
		}




		/// <summary>
		/// Creates the filter controls inside the inherited panelEx2 and the five action buttons
		/// inside panelEx1, with layout suspended until every property is set. The Name strings
		/// given here become the condition keys in Bw_DoWork. The SetChildIndex calls fix the
		/// stacking order of the new buttons next to the inherited ones.
		/// </summary>
		void InitializeComponent() {
			this.dtmFTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.dtmFTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.labelX5 = new DevComponents.DotNetBar.LabelX();
			this.labelX6 = new DevComponents.DotNetBar.LabelX();
			this.cmbEYazdi = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.cmbEDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.cmbGibSenaryo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.lblSenaryo = new DevComponents.DotNetBar.LabelX();
			this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblSaticiKodu = new DevComponents.DotNetBar.LabelX();
			this.txtSatici = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
			this.lblTarihI = new DevComponents.DotNetBar.LabelX();
			this.lblCariKoduS = new DevComponents.DotNetBar.LabelX();
			this.lblTarihS = new DevComponents.DotNetBar.LabelX();
			this.btnYenile = new DevComponents.DotNetBar.ButtonX();
			this.btnPdf = new DevComponents.DotNetBar.ButtonX();
			this.btnGib = new DevComponents.DotNetBar.ButtonX();
			this.btnOnizle = new DevComponents.DotNetBar.ButtonX();
			this.btnGetirF = new DevComponents.DotNetBar.ButtonX();
			((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
			this.tabRapor.SuspendLayout();
			this.superTabControlPanel1.SuspendLayout();
			this.superTabControlPanel2.SuspendLayout();
			this.panelEx2.SuspendLayout();
			this.panelEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmFTarihS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmFTarihI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).BeginInit();
			this.SuspendLayout();
			// tabRapor
			this.tabRapor.ControlBox.CloseBox.Name = "";
			this.tabRapor.ControlBox.MenuBox.Name = "";
			this.tabRapor.ControlBox.Name = "";
			this.tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabRapor.ControlBox.MenuBox,
            this.tabRapor.ControlBox.CloseBox});
			this.tabRapor.ControlBox.Visible = false;
			this.tabRapor.SelectedTabIndex = 1;
			this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel2, 0);
			this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
			this.superTabControlPanel1.Controls.SetChildIndex(this.panelEx2, 0);
			// superTabControlPanel2
			this.superTabControlPanel2.Location = new System.Drawing.Point(0, 26);
			this.superTabControlPanel2.Size = new System.Drawing.Size(984, 485);
			// panelEx2
			this.panelEx2.Controls.Add(this.dtmFTarihS);
			this.panelEx2.Controls.Add(this.dtmFTarihI);
			this.panelEx2.Controls.Add(this.labelX5);
			this.panelEx2.Controls.Add(this.labelX6);
			this.panelEx2.Controls.Add(this.cmbEYazdi);
			this.panelEx2.Controls.Add(this.labelX2);
			this.panelEx2.Controls.Add(this.cmbEDurum);
			this.panelEx2.Controls.Add(this.labelX1);
			this.panelEx2.Controls.Add(this.cmbGibSenaryo);
			this.panelEx2.Controls.Add(this.lblSenaryo);
			this.panelEx2.Controls.Add(this.dtmTarihS);
			this.panelEx2.Controls.Add(this.dtmTarihI);
			this.panelEx2.Controls.Add(this.txtCariI);
			this.panelEx2.Controls.Add(this.txtCariS);
			this.panelEx2.Controls.Add(this.lblSaticiKodu);
			this.panelEx2.Controls.Add(this.txtSatici);
			this.panelEx2.Controls.Add(this.lblCariKoduI);
			this.panelEx2.Controls.Add(this.lblTarihI);
			this.panelEx2.Controls.Add(this.lblCariKoduS);
			this.panelEx2.Controls.Add(this.lblTarihS);
			this.panelEx2.Size = new System.Drawing.Size(984, 484);
			this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx2.Style.GradientAngle = 90;
			// panelEx1
			this.panelEx1.Controls.Add(this.btnGetirF);
			this.panelEx1.Controls.Add(this.btnOnizle);
			this.panelEx1.Controls.Add(this.btnYenile);
			this.panelEx1.Controls.Add(this.btnPdf);
			this.panelEx1.Controls.Add(this.btnGib);
			this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.Controls.SetChildIndex(this.lblIslem, 0);
			this.panelEx1.Controls.SetChildIndex(this.btnCikis, 0);
			this.panelEx1.Controls.SetChildIndex(this.btnRapor, 0);
			this.panelEx1.Controls.SetChildIndex(this.btnGib, 0);
			this.panelEx1.Controls.SetChildIndex(this.btnPdf, 0);
			this.panelEx1.Controls.SetChildIndex(this.btnYenile, 0);
			this.panelEx1.Controls.SetChildIndex(this.btnOnizle, 0);
			this.panelEx1.Controls.SetChildIndex(this.btnGetirF, 0);
			// grdGrid
			this.grdGrid.AlternatingColors = false;
			this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
			this.grdGrid.FilterRowFormatStyle.BackColor = System.Drawing.Color.Lavender;
			this.grdGrid.FilterRowFormatStyle.ForeColor = System.Drawing.Color.Maroon;
			this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.grdGrid.Size = new System.Drawing.Size(984, 485);
			this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
			// btnGetir
			this.btnGetir.SymbolColor = System.Drawing.Color.FromArgb(255, 128, 0);
			// btnRapor
			this.btnRapor.Location = new System.Drawing.Point(883, 4);
			this.btnRapor.Size = new System.Drawing.Size(48, 62);
			// btnCikis
			this.btnCikis.Location = new System.Drawing.Point(933, 4);
			this.btnCikis.Size = new System.Drawing.Size(48, 62);
			// lblIslem
			this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// dtmFTarihS
			this.dtmFTarihS.AutoAdvance = true;
			this.dtmFTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtmFTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmFTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.dtmFTarihS.ButtonDropDown.Visible = true;
			this.dtmFTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.dtmFTarihS, true);
			this.dtmFTarihS.IsPopupCalendarOpen = false;
			this.dtmFTarihS.Location = new System.Drawing.Point(339, 197);
			this.dtmFTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmFTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.dtmFTarihS.MonthCalendar.ClearButtonVisible = true;
			this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmFTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
			this.dtmFTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
			this.dtmFTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.dtmFTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmFTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.dtmFTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmFTarihS.MonthCalendar.TodayButtonVisible = true;
			this.dtmFTarihS.Name = "dtmFTarihS";
			this.dtmFTarihS.Size = new System.Drawing.Size(103, 21);
			this.dtmFTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dtmFTarihS.TabIndex = 617;
			// dtmFTarihI
			this.dtmFTarihI.AutoAdvance = true;
			this.dtmFTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtmFTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmFTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.dtmFTarihI.ButtonDropDown.Visible = true;
			this.dtmFTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.dtmFTarihI.ForeColor = System.Drawing.Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.dtmFTarihI, true);
			this.dtmFTarihI.IsPopupCalendarOpen = false;
			this.dtmFTarihI.Location = new System.Drawing.Point(339, 174);
			this.dtmFTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmFTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.dtmFTarihI.MonthCalendar.ClearButtonVisible = true;
			this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmFTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
			this.dtmFTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
			this.dtmFTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.dtmFTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmFTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.dtmFTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmFTarihI.MonthCalendar.TodayButtonVisible = true;
			this.dtmFTarihI.Name = "dtmFTarihI";
			this.dtmFTarihI.Size = new System.Drawing.Size(103, 21);
			this.dtmFTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dtmFTarihI.TabIndex = 616;
			// labelX5
			this.labelX5.BackColor = System.Drawing.Color.Transparent;
			this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX5.ForeColor = System.Drawing.Color.DarkRed;
			this.labelX5.Location = new System.Drawing.Point(223, 178);
			this.labelX5.Name = "labelX5";
			this.labelX5.Size = new System.Drawing.Size(110, 17);
			this.labelX5.TabIndex = 619;
			this.labelX5.Text = "Fatura Tarih İlk";
			this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
			// labelX6
			this.labelX6.BackColor = System.Drawing.Color.Transparent;
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX6.ForeColor = System.Drawing.Color.DarkRed;
			this.labelX6.Location = new System.Drawing.Point(223, 201);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new System.Drawing.Size(110, 17);
			this.labelX6.TabIndex = 618;
			this.labelX6.Text = "Son";
			this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
			// cmbEYazdi
			this.cmbEYazdi.DisplayMember = "Text";
			this.cmbEYazdi.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbEYazdi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbEYazdi.FormattingEnabled = true;
			this.highlighter1.SetHighlightOnFocus(this.cmbEYazdi, true);
			this.cmbEYazdi.ItemHeight = 15;
			this.cmbEYazdi.Location = new System.Drawing.Point(339, 289);
			this.cmbEYazdi.Name = "cmbEYazdi";
			this.cmbEYazdi.Size = new System.Drawing.Size(119, 21);
			this.cmbEYazdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbEYazdi.TabIndex = 601;
			// labelX2
			this.labelX2.BackColor = System.Drawing.Color.Transparent;
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX2.ForeColor = System.Drawing.Color.Black;
			this.labelX2.Location = new System.Drawing.Point(223, 293);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(110, 17);
			this.labelX2.TabIndex = 613;
			this.labelX2.Text = "EFatura Yazdı";
			this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
			// cmbEDurum
			this.cmbEDurum.DisplayMember = "Text";
			this.cmbEDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbEDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbEDurum.FormattingEnabled = true;
			this.highlighter1.SetHighlightOnFocus(this.cmbEDurum, true);
			this.cmbEDurum.ItemHeight = 15;
			this.cmbEDurum.Location = new System.Drawing.Point(339, 243);
			this.cmbEDurum.Name = "cmbEDurum";
			this.cmbEDurum.Size = new System.Drawing.Size(165, 21);
			this.cmbEDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbEDurum.TabIndex = 599;
			// labelX1
			this.labelX1.BackColor = System.Drawing.Color.Transparent;
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX1.ForeColor = System.Drawing.Color.Black;
			this.labelX1.Location = new System.Drawing.Point(223, 247);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(110, 17);
			this.labelX1.TabIndex = 612;
			this.labelX1.Text = "EDurum Bilgi";
			this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
			// cmbGibSenaryo
			this.cmbGibSenaryo.DisplayMember = "Text";
			this.cmbGibSenaryo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbGibSenaryo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbGibSenaryo.FormattingEnabled = true;
			this.highlighter1.SetHighlightOnFocus(this.cmbGibSenaryo, true);
			this.cmbGibSenaryo.ItemHeight = 15;
			this.cmbGibSenaryo.Location = new System.Drawing.Point(339, 266);
			this.cmbGibSenaryo.Name = "cmbGibSenaryo";
			this.cmbGibSenaryo.Size = new System.Drawing.Size(165, 21);
			this.cmbGibSenaryo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbGibSenaryo.TabIndex = 600;
			// lblSenaryo
			this.lblSenaryo.BackColor = System.Drawing.Color.Transparent;
			this.lblSenaryo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSenaryo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblSenaryo.ForeColor = System.Drawing.Color.Black;
			this.lblSenaryo.Location = new System.Drawing.Point(223, 270);
			this.lblSenaryo.Name = "lblSenaryo";
			this.lblSenaryo.Size = new System.Drawing.Size(110, 17);
			this.lblSenaryo.TabIndex = 611;
			this.lblSenaryo.Text = "Gib Senaryo";
			this.lblSenaryo.TextAlignment = System.Drawing.StringAlignment.Far;
			// dtmTarihS
			this.dtmTarihS.AutoAdvance = true;
			this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.dtmTarihS.ButtonDropDown.Visible = true;
			this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
			this.dtmTarihS.IsPopupCalendarOpen = false;
			this.dtmTarihS.Location = new System.Drawing.Point(620, 266);
			this.dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.dtmTarihS.MonthCalendar.ClearButtonVisible = true;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
			this.dtmTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
			this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihS.MonthCalendar.TodayButtonVisible = true;
			this.dtmTarihS.Name = "dtmTarihS";
			this.dtmTarihS.Size = new System.Drawing.Size(103, 21);
			this.dtmTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dtmTarihS.TabIndex = 597;
			// dtmTarihI
			this.dtmTarihI.AutoAdvance = true;
			this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.dtmTarihI.ButtonDropDown.Visible = true;
			this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.dtmTarihI.ForeColor = System.Drawing.Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
			this.dtmTarihI.IsPopupCalendarOpen = false;
			this.dtmTarihI.Location = new System.Drawing.Point(620, 243);
			this.dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.dtmTarihI.MonthCalendar.ClearButtonVisible = true;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
			this.dtmTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
			this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihI.MonthCalendar.TodayButtonVisible = true;
			this.dtmTarihI.Name = "dtmTarihI";
			this.dtmTarihI.Size = new System.Drawing.Size(103, 21);
			this.dtmTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dtmTarihI.TabIndex = 596;
			// txtCariI
			this.txtCariI.Border.Class = "TextBoxBorder";
			this.txtCariI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtCariI.ButtonCustom.Visible = true;
			this.txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
			this.txtCariI.Location = new System.Drawing.Point(620, 174);
			this.txtCariI.Name = "txtCariI";
			this.txtCariI.PreventEnterBeep = true;
			this.txtCariI.Size = new System.Drawing.Size(141, 21);
			this.txtCariI.TabIndex = 603;
			// txtCariS
			this.txtCariS.Border.Class = "TextBoxBorder";
			this.txtCariS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtCariS.ButtonCustom.Visible = true;
			this.txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
			this.txtCariS.Location = new System.Drawing.Point(620, 197);
			this.txtCariS.Name = "txtCariS";
			this.txtCariS.PreventEnterBeep = true;
			this.txtCariS.Size = new System.Drawing.Size(141, 21);
			this.txtCariS.TabIndex = 604;
			// lblSaticiKodu
			this.lblSaticiKodu.BackColor = System.Drawing.Color.Transparent;
			this.lblSaticiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSaticiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblSaticiKodu.ForeColor = System.Drawing.Color.Black;
			this.lblSaticiKodu.Location = new System.Drawing.Point(504, 224);
			this.lblSaticiKodu.Name = "lblSaticiKodu";
			this.lblSaticiKodu.Size = new System.Drawing.Size(110, 17);
			this.lblSaticiKodu.TabIndex = 610;
			this.lblSaticiKodu.Text = "Satıcı Kodu";
			this.lblSaticiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			// txtSatici
			this.txtSatici.Border.Class = "TextBoxBorder";
			this.txtSatici.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSatici.ButtonCustom.Text = "*";
			this.txtSatici.ButtonCustom.Visible = true;
			this.txtSatici.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtSatici, true);
			this.txtSatici.Location = new System.Drawing.Point(620, 220);
			this.txtSatici.Name = "txtSatici";
			this.txtSatici.PreventEnterBeep = true;
			this.txtSatici.Size = new System.Drawing.Size(141, 21);
			this.txtSatici.TabIndex = 605;
			// lblCariKoduI
			this.lblCariKoduI.BackColor = System.Drawing.Color.Transparent;
			this.lblCariKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCariKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblCariKoduI.ForeColor = System.Drawing.Color.Black;
			this.lblCariKoduI.Location = new System.Drawing.Point(504, 178);
			this.lblCariKoduI.Name = "lblCariKoduI";
			this.lblCariKoduI.Size = new System.Drawing.Size(110, 17);
			this.lblCariKoduI.TabIndex = 609;
			this.lblCariKoduI.Text = "Cari Kodu İlk";
			this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
			// lblTarihI
			this.lblTarihI.BackColor = System.Drawing.Color.Transparent;
			this.lblTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTarihI.ForeColor = System.Drawing.Color.DarkRed;
			this.lblTarihI.Location = new System.Drawing.Point(504, 247);
			this.lblTarihI.Name = "lblTarihI";
			this.lblTarihI.Size = new System.Drawing.Size(110, 17);
			this.lblTarihI.TabIndex = 608;
			this.lblTarihI.Text = "Tarih İlk";
			this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
			// lblCariKoduS
			this.lblCariKoduS.BackColor = System.Drawing.Color.Transparent;
			this.lblCariKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCariKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblCariKoduS.ForeColor = System.Drawing.Color.Black;
			this.lblCariKoduS.Location = new System.Drawing.Point(504, 201);
			this.lblCariKoduS.Name = "lblCariKoduS";
			this.lblCariKoduS.Size = new System.Drawing.Size(110, 17);
			this.lblCariKoduS.TabIndex = 607;
			this.lblCariKoduS.Text = "Son";
			this.lblCariKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
			// lblTarihS
			this.lblTarihS.BackColor = System.Drawing.Color.Transparent;
			this.lblTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTarihS.ForeColor = System.Drawing.Color.DarkRed;
			this.lblTarihS.Location = new System.Drawing.Point(504, 270);
			this.lblTarihS.Name = "lblTarihS";
			this.lblTarihS.Size = new System.Drawing.Size(110, 17);
			this.lblTarihS.TabIndex = 606;
			this.lblTarihS.Text = "Son";
			this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
			// btnYenile
			this.btnYenile.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnYenile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnYenile.BackColor = System.Drawing.Color.Transparent;
			this.btnYenile.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnYenile.FocusCuesEnabled = false;
			this.btnYenile.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.btnYenile, true);
			this.btnYenile.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnYenile.Location = new System.Drawing.Point(641, 4);
			this.btnYenile.Name = "btnYenile";
			this.btnYenile.Size = new System.Drawing.Size(48, 62);
			this.btnYenile.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnYenile.Symbol = "57384";
			this.btnYenile.SymbolColor = System.Drawing.Color.Black;
			this.btnYenile.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.btnYenile.TabIndex = 601;
			this.btnYenile.Text = "Yenile";
			// btnPdf
			this.btnPdf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnPdf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPdf.BackColor = System.Drawing.Color.Transparent;
			this.btnPdf.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnPdf.FocusCuesEnabled = false;
			this.btnPdf.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.btnPdf, true);
			this.btnPdf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnPdf.Location = new System.Drawing.Point(737, 4);
			this.btnPdf.Name = "btnPdf";
			this.btnPdf.Size = new System.Drawing.Size(48, 62);
			this.btnPdf.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnPdf.Symbol = "58709";
			this.btnPdf.SymbolColor = System.Drawing.Color.Black;
			this.btnPdf.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.btnPdf.TabIndex = 600;
			this.btnPdf.Text = "PDF Yazdır";
			// btnGib
			this.btnGib.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnGib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnGib.BackColor = System.Drawing.Color.Transparent;
			this.btnGib.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnGib.FocusCuesEnabled = false;
			this.btnGib.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.btnGib, true);
			this.btnGib.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnGib.Location = new System.Drawing.Point(785, 4);
			this.btnGib.Name = "btnGib";
			this.btnGib.Size = new System.Drawing.Size(48, 62);
			this.btnGib.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnGib.Symbol = "58054";
			this.btnGib.SymbolColor = System.Drawing.Color.Green;
			this.btnGib.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.btnGib.TabIndex = 599;
			this.btnGib.Text = "Gib\'e Gönder";
			// btnOnizle
			this.btnOnizle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnOnizle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOnizle.BackColor = System.Drawing.Color.Transparent;
			this.btnOnizle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnOnizle.FocusCuesEnabled = false;
			this.btnOnizle.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.btnOnizle, true);
			this.btnOnizle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnOnizle.Location = new System.Drawing.Point(689, 4);
			this.btnOnizle.Name = "btnOnizle";
			this.btnOnizle.Size = new System.Drawing.Size(48, 62);
			this.btnOnizle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnOnizle.Symbol = "59520";
			this.btnOnizle.SymbolColor = System.Drawing.Color.Black;
			this.btnOnizle.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.btnOnizle.TabIndex = 606;
			this.btnOnizle.Text = "Ön İzle";
			// btnGetirF
			this.btnGetirF.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnGetirF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnGetirF.BackColor = System.Drawing.Color.Transparent;
			this.btnGetirF.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnGetirF.FocusCuesEnabled = false;
			this.btnGetirF.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.btnGetirF.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnGetirF.Location = new System.Drawing.Point(839, 8);
			this.btnGetirF.Name = "btnGetirF";
			this.btnGetirF.Size = new System.Drawing.Size(44, 58);
			this.btnGetirF.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnGetirF.Symbol = "57694";
			this.btnGetirF.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.btnGetirF.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.btnGetirF.TabIndex = 607;
			this.btnGetirF.Text = "Getir";
			// fraEFaturaSatis
			this.ClientSize = new System.Drawing.Size(984, 581);
			this.DoubleBuffered = true;
			this.Name = "fraEFaturaSatis";
			this.Controls.SetChildIndex(this.panelEx1, 0);
			this.Controls.SetChildIndex(this.tabRapor, 0);
			((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
			this.tabRapor.ResumeLayout(false);
			this.superTabControlPanel1.ResumeLayout(false);
			this.superTabControlPanel2.ResumeLayout(false);
			this.panelEx2.ResumeLayout(false);
			this.panelEx1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmFTarihS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmFTarihI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
