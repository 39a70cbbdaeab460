/*
 * Lists e-invoices filtered by invoice date, record date, customer code range, seller, status,
 * printed flag and scenario, and lets the user open an invoice as PDF, send selected invoices to
 * Gib or refresh the list. btnGetir_Click builds the filter in DataGetir, has rpr fill DsRapor,
 * binds its "fis" table to grdGrid and switches to the list tab. The PDF, send and refresh buttons
 * then work on that bound grid. Each handler starts BekleGoster on a new thread before its work,
 * and most finish with SatirGetir and DataGoster. grdGrid_FormattingRow colours each "fis" row
 * from its e_durum and efat_yaz cells.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
	/// <summary>
	/// grdGrid, rpr, ls, tabRapor, btnRapor and f are used here but declared in FRaporYGrid.
	/// </summary>
	public class fraEFaturaDurum : FRaporYGrid
	{
		private ButtonX btnYenile;

		private ButtonX btnPdf;

		private ButtonX btnGib;

		/// <summary>
		/// Built once in the constructor from the form's Sirket; the PDF and send buttons go
		/// through it.
		/// </summary>
		private EFaturaIslem efat;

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

		private ButtonX btnXml;

		private ButtonX btnMail;

		/// <summary>
		/// Written only by SatirGetir, which stores the grid's current row here before moving back
		/// to it.
		/// </summary>
		private GridEXRow gc = null;

		public fraEFaturaDurum(Sirket sirket)
			: base(sirket, gridAyar: true)
		{
			InitializeComponent();
			// Set after InitializeComponent, which assigns "fraEFaturaDurum", so this name is the
			// one that stays.
			Name = "frpEFaturaSatis542";
			efat = new EFaturaIslem(sirket);
		}

		protected override void OnShown(EventArgs e)
		{
			// Set before base.OnShown runs, so anything the base does during that call sees this
			// grid name.
			grdGrid.Name = "grdEFaturaSatis";
			base.OnShown(e);
			OnYukleme();
			SetBalon(txtCariI, MelnolinRapor.Kisayol.CARIFIS);
			SetBalon(txtCariS, MelnolinRapor.Kisayol.CARIFIS);
			// Both customer bounds share one double-click handler and one list lookup; the seller
			// field has its own.
			txtCariI.DoubleClick += CariTanit;
			txtCariS.DoubleClick += CariTanit;
			txtSatici.DoubleClick += SaticiTanit;
			txtCariI.ButtonCustomClick += delegate(object o, EventArgs a)
			{
				ls.CariListe((TextBoxX)o, 0);
			};
			txtCariS.ButtonCustomClick += delegate(object o, EventArgs a)
			{
				ls.CariListe((TextBoxX)o, 0);
			};
			txtSatici.ButtonCustomClick += delegate(object o, EventArgs a)
			{
				ls.SaticiListe((TextBoxX)o, false);
			};
			btnPdf.Click += btnPdf_Click;
			btnXml.Click += btnXml_Click;
			btnGib.Click += btnGib_Click;
			btnYenile.Click += btnYenile_Click;
			grdGrid.FormattingRow += grdGrid_FormattingRow;
			// The designer's DisplayMember "Text" is replaced below by "Value" and "Key" to match
			// the pairs in this list.
			cmbEYazdi.DataSource = MelnolinRapor.sen.GetHET().ToList();
			cmbEYazdi.DisplayMember = "Value";
			cmbEYazdi.ValueMember = "Key";
			// Needs at least three entries from GetHET; a shorter list makes this setter throw
			// ArgumentOutOfRangeException.
			cmbEYazdi.SelectedIndex = 2;
			cmbEDurum.DataSource = MelnolinRapor.sen.GetEDurum().ToList();
			cmbEDurum.DisplayMember = "Value";
			cmbEDurum.ValueMember = "Key";
			// Both members name the "gib_senaryo" column, so SelectedValue is that column's own
			// value, which DataGetir later sends as BYTE.
			cmbGibSenaryo.DataSource = sirket.gib_senaryo(1);
			cmbGibSenaryo.DisplayMember = "gib_senaryo";
			cmbGibSenaryo.ValueMember = "gib_senaryo";
			tabRapor.SelectedTab = tbiRapor;
			// Only the invoice date bounds are set to today, so with no change the first query's
			// invoice range is today to today; the record dates keep whatever the designer left.
			dtmFTarihI.Value = DateTime.Today;
			dtmFTarihS.Value = DateTime.Today;
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			switch (e.KeyCode)
			{
			// F3 runs the lookup button of whichever code field has focus; with focus on any other
			// control it does nothing. The base handler has already run by this point.
			case Keys.F3:
				if (txtCariI.Focused)
				{
					txtCariI.PerformButtonCustomClick();
				}
				else if (txtCariS.Focused)
				{
					txtCariS.PerformButtonCustomClick();
				}
				else if (txtSatici.Focused)
				{
					txtSatici.PerformButtonCustomClick();
				}
				break;
			// F9 copies the other bound into the focused field, so the first and last customer
			// codes become equal.
			case Keys.F9:
				if (txtCariI.Focused)
				{
					txtCariI.Text = txtCariS.Text;
				}
				else if (txtCariS.Focused)
				{
					txtCariS.Text = txtCariI.Text;
				}
				break;
			}
		}

		public override void btnGetir_Click(object sender, EventArgs e)
		{
			// Disabled until the grid is bound, then enabled again before the tab switch.
			btnRapor.Enabled = false;
			rpr.RYazdirTip = Yazici.MASAUSTU;
			// The wait dialog runs as a modal form on its own thread, so the UI thread goes on
			// with the work below.
			Thread thread = new Thread(BekleGoster);
			thread.Start();
			// MASAUSTU: the report is not shown; the list it fills is bound to the grid here.
			DataGetir();
			// This is the same "fis" table that grdGrid_FormattingRow styles, so the row colours
			// apply to this binding.
			grdGrid.DataSource = rpr.DsRapor.Tables["fis"];
			SatirGetir();
			btnRapor.Enabled = true;
			tabRapor.SelectedTab = tbiListe;
			DataGoster();
		}

		public void btnPdf_Click(object sender, EventArgs e)
		{
			// Returns before the button is disabled and before the wait thread starts, so nothing
			// is left half done.
			if (grdGrid.CurrentRow == null || grdGrid.CurrentRow.DataRow == null)
			{
				return;
			}
			btnPdf.Enabled = false;
			rpr.RYazdirTip = Yazici.MASAUSTU;
			Thread thread = new Thread(BekleGoster);
			thread.Start();
			// Needs a current row; the check at the top of the method returns when there is none.
			DataRow row = ((DataRowView)grdGrid.CurrentRow.DataRow).Row;
			// The invoice is found by the row's ettn_no, read as a string through StrX; a result
			// with Devam false shows a message box built from sirket.S.
			Sonuc fArg = efat.XmlPdfGoster("EFaturaSatis", fn.StrX(row["ettn_no"]), Dosya.EFatura, ihrac_doviz: false);
			if (!fArg.Devam)
			{
				new frmMBox(sirket.S).ShowDialog();
			}
			// The row is re-selected and DataGoster runs whether or not the PDF call succeeded.
			SatirGetir();
			DataGoster();
			btnPdf.Enabled = true;
		}

		public void btnXml_Click(object sender, EventArgs e)
		{
			btnXml.Enabled = false;
			rpr.RYazdirTip = Yazici.MASAUSTU;
			Thread thread = new Thread(BekleGoster);
			thread.Start();
			// Unlike the other buttons, this handler does not call SatirGetir.
			DataGoster();
			btnXml.Enabled = true;
		}

		public void btnGib_Click(object sender, EventArgs e)
		{
			// No or Cancel stops the send. Any other dialog result goes on to send every
			// selected row.
			DialogResult cevap = new frmMBox(F.Soru, B.Tamam_Iptal, M.HazirlıkLütfenBekleyin, "@1", "E-fatura(lar)").ShowDialog();
			if (cevap == DialogResult.No || cevap == DialogResult.Cancel)
			{
				return;
			}
			// Disabled only after the user confirms, so a cancelled dialog leaves the button
			// untouched.
			btnGib.Enabled = false;
			rpr.RYazdirTip = Yazici.MASAUSTU;
			Thread thread = new Thread(BekleGoster);
			thread.Start();
			// Sends every selected row, not only the current one.
			efat.YeniGibGonder(grdGrid.SelectedItems);
			SatirGetir();
			DataGoster();
			btnGib.Enabled = true;
		}

		public void btnYenile_Click(object sender, EventArgs e)
		{
			btnYenile.Enabled = false;
			rpr.RYazdirTip = Yazici.MASAUSTU;
			Thread thread = new Thread(BekleGoster);
			thread.Start();
			// DataGetir is not called here, so the filter fields are not read again; the grid
			// keeps its bound data.
			SatirGetir();
			DataGoster();
			btnYenile.Enabled = true;
		}

		private void BekleGoster()
		{
			// Each call replaces the shared field f with a new FBekle; ShowDialog blocks this
			// background thread until that form closes.
			f = new FBekle(3);
			f.ShowDialog();
		}

		/// <summary>
		/// Keeps the user on the row they were on after a reload. With no current row it moves to
		/// the last record, and on an empty grid it does nothing.
		/// </summary>
		private void SatirGetir()
		{
			grdGrid.Focus();
			gc = grdGrid.CurrentRow;
			if (gc != null)
			{
				grdGrid.MoveTo(gc);
			}
			else if (grdGrid.RecordCount > 0)
			{
				grdGrid.MoveLast();
			}
		}

		private void DataGetir()
		{
			// Conditions are keyed by control Name, so renaming a filter control changes the key
			// that FrxEFaturaSatis receives.
			GetKosul getKosul = new GetKosul();
			// Each range is sent as a pair. The first bound uses DegerYon.YOK and the last uses
			// DegerYon.SONA, and the pairs for invoice date, record date and customer code all
			// follow this pattern.
			getKosul.Add(dtmFTarihI.Name, new Kosul(dtmFTarihI.Value, DegerIsle.YuvYaz, DegerTip.TARCHAR, DegerYon.YOK));
			getKosul.Add(dtmFTarihS.Name, new Kosul(dtmFTarihS.Value, DegerIsle.YuvYaz, DegerTip.TARCHAR, DegerYon.SONA));
			// SelectedValue is the "Key" of the chosen pair set up in OnShown; for cmbEYazdi it is
			// the third pair's key until the user picks another.
			getKosul.Add(cmbEYazdi.Name, new Kosul(cmbEYazdi.SelectedValue, DegerTip.BYTE));
			getKosul.Add(cmbEDurum.Name, new Kosul(cmbEDurum.SelectedValue, DegerTip.BYTE));
			getKosul.Add(cmbGibSenaryo.Name, new Kosul(cmbGibSenaryo.SelectedValue, DegerTip.BYTE));
			getKosul.Add(dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.YuvYaz, DegerTip.TARCHAR, DegerYon.YOK));
			getKosul.Add(dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.YuvYaz, DegerTip.TARCHAR, DegerYon.SONA));
			getKosul.Add(txtCariI.Name, new Kosul(txtCariI.Text, DegerIsle.YuvYaz, DegerTip.STR, DegerYon.YOK));
			getKosul.Add(txtCariS.Name, new Kosul(txtCariS.Text, DegerIsle.YuvYaz, DegerTip.STR, DegerYon.SONA));
			// The seller code is sent as a single value, with no YuvYaz handling and no direction,
			// unlike the ranged fields.
			getKosul.Add(txtSatici.Name, new Kosul(txtSatici.Text, DegerTip.STR));
			rpr.FrxEFaturaSatis(getKosul);
		}

		private void grdGrid_FormattingRow(object sender, RowLoadEventArgs e)
		{
			if (!(e.Row.Table.Key == "fis"))
			{
				return;
			}
			// Only rows of the "fis" table are styled; any other table in the grid keeps its
			// default look.
			GibEDurum gibEDurum = (GibEDurum)fn.ByteX(e.Row.Cells["e_durum"].Value);
			// Whatever BlnX returns for the efat_yaz cell decides between the two styles in each
			// branch below.
			bool value = fn.BlnX(e.Row.Cells["efat_yaz"].Value);
			// The flag from "efat_yaz" picks the style: flagged rows get the darker colour or a
			// non-bold font, unflagged rows stand out. BASARILI is bold either way, so only the
			// shade tells flagged rows apart. Any status not listed here keeps the grid's default
			// style.
			if (gibEDurum == GibEDurum.GONDERILDI || gibEDurum == GibEDurum.AL)
			{
				e.Row.RowStyle = (value ? new GridEXFormatStyle
				{
					ForeColor = Color.DarkBlue
				} : new GridEXFormatStyle
				{
					ForeColor = Color.Blue,
					FontBold = TriState.True
				});
			}
			else if (gibEDurum == GibEDurum.Kabul)
			{
				// Example: a Kabul row with efat_yaz true gets dark green in the normal font; with
				// false it gets plain green, also not bold.
				e.Row.RowStyle = (value ? new GridEXFormatStyle
				{
					ForeColor = Color.DarkGreen
				} : new GridEXFormatStyle
				{
					ForeColor = Color.Green
				});
			}
			else if (gibEDurum == GibEDurum.BASARILI)
			{
				e.Row.RowStyle = (value ? new GridEXFormatStyle
				{
					ForeColor = Color.DarkGreen,
					FontBold = TriState.True
				} : new GridEXFormatStyle
				{
					ForeColor = Color.Green,
					FontBold = TriState.True
				});
			}
			else if (gibEDurum == GibEDurum.HATA)
			{
				// HATA rows are red either way; only the bold font marks the unflagged ones.
				e.Row.RowStyle = (value ? new GridEXFormatStyle
				{
					ForeColor = Color.Red
				} : new GridEXFormatStyle
				{
					ForeColor = Color.Red,
					FontBold = TriState.True
				});
			}
			else if (gibEDurum == GibEDurum.Red)
			{
				// Red rows stay dark red in both cases, and again only bold sets the unflagged
				// rows apart.
				e.Row.RowStyle = (value ? new GridEXFormatStyle
				{
					ForeColor = Color.DarkRed
				} : new GridEXFormatStyle
				{
					ForeColor = Color.DarkRed,
					FontBold = TriState.True
				});
			}
		}

		/// <summary>
		/// Adds the filter inputs to panelEx2 and the Yenile, PDF and Gib buttons to panelEx1, then
		/// fixes their child order. btnMail and btnXml are created with Visible set to false.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fraEFaturaDurum));
			this.btnMail = new DevComponents.DotNetBar.ButtonX();
			this.btnXml = new DevComponents.DotNetBar.ButtonX();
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
			// 
			// tabRapor.ControlBox.CloseBox
			// 
			this.tabRapor.ControlBox.CloseBox.Name = "";
			// 
			// tabRapor.ControlBox.MenuBox
			// 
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
			this.superTabControlPanel2.Location = new System.Drawing.Point(0, 26);
			this.superTabControlPanel2.Size = new System.Drawing.Size(984, 485);
			this.panelEx2.Controls.Add(this.dtmFTarihS);
			this.panelEx2.Controls.Add(this.dtmFTarihI);
			this.panelEx2.Controls.Add(this.labelX5);
			this.panelEx2.Controls.Add(this.labelX6);
			this.panelEx2.Controls.Add(this.cmbEYazdi);
			this.panelEx2.Controls.Add(this.labelX2);
			this.panelEx2.Controls.Add(this.cmbEDurum);
			this.panelEx2.Controls.Add(this.labelX1);
			this.panelEx2.Controls.Add(this.btnXml);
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
			this.panelEx2.Controls.Add(this.btnMail);
			this.panelEx2.Size = new System.Drawing.Size(984, 484);
			this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx2.Style.GradientAngle = 90;
			// 
			// panelEx1
			// 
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
			this.panelEx1.Controls.SetChildIndex(this.btnCikis, 0);
			this.panelEx1.Controls.SetChildIndex(this.btnRapor, 0);
			this.panelEx1.Controls.SetChildIndex(this.btnGib, 0);
			this.panelEx1.Controls.SetChildIndex(this.btnPdf, 0);
			this.panelEx1.Controls.SetChildIndex(this.btnYenile, 0);
			// 
			// grdGrid
			// 
			this.grdGrid.AlternatingColors = false;
			this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
			this.grdGrid.FilterRowFormatStyle.BackColor = System.Drawing.Color.Lavender;
			this.grdGrid.FilterRowFormatStyle.ForeColor = System.Drawing.Color.Maroon;
			this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.grdGrid.Size = new System.Drawing.Size(984, 485);
			this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			// 
			// btnRapor
			// 
			this.btnRapor.Location = new System.Drawing.Point(883, 4);
			this.btnRapor.Size = new System.Drawing.Size(48, 62);
			// 
			// btnCikis
			// 
			this.btnCikis.Location = new System.Drawing.Point(933, 4);
			this.btnCikis.Size = new System.Drawing.Size(48, 62);
			// 
			// btnMail
			// 
			this.btnMail.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnMail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnMail.BackColor = System.Drawing.Color.Transparent;
			this.btnMail.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnMail.FocusCuesEnabled = false;
			this.btnMail.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Italic);
			this.highlighter1.SetHighlightOnFocus(this.btnMail, true);
			this.btnMail.Image = ((System.Drawing.Image)(resources.GetObject("btnMail.Image")));
			this.btnMail.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
			this.btnMail.Location = new System.Drawing.Point(876, 6);
			this.btnMail.Name = "btnMail";
			this.btnMail.Size = new System.Drawing.Size(48, 62);
			this.btnMail.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
			this.btnMail.TabIndex = 6;
			this.btnMail.Text = "Mail Gönder";
			this.btnMail.Visible = false;
			// 
			// btnXml
			// 
			this.btnXml.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnXml.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnXml.BackColor = System.Drawing.Color.Transparent;
			this.btnXml.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnXml.FocusCuesEnabled = false;
			this.btnXml.Font = new System.Drawing.Font("Trebuchet MS", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.btnXml, true);
			this.btnXml.Image = ((System.Drawing.Image)(resources.GetObject("btnXml.Image")));
			this.btnXml.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
			this.btnXml.Location = new System.Drawing.Point(933, 6);
			this.btnXml.Name = "btnXml";
			this.btnXml.Size = new System.Drawing.Size(48, 62);
			this.btnXml.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
			this.btnXml.TabIndex = 7;
			this.btnXml.Text = "XML\r\nKaydet";
			this.btnXml.Visible = false;
			// 
			// dtmFTarihS
			// 
			this.dtmFTarihS.AutoAdvance = true;
			// 
			// 
			// 
			this.dtmFTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtmFTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.dtmFTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.dtmFTarihS.ButtonDropDown.Visible = true;
			this.dtmFTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.dtmFTarihS, true);
			this.dtmFTarihS.IsPopupCalendarOpen = false;
			this.dtmFTarihS.Location = new System.Drawing.Point(339, 209);
			// 
			// 
			// 
			this.dtmFTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmFTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.dtmFTarihS.MonthCalendar.ClearButtonVisible = true;
			// 
			// 
			// 
			this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.dtmFTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmFTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
			this.dtmFTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
			// 
			// 
			// 
			this.dtmFTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.dtmFTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmFTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.dtmFTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmFTarihS.MonthCalendar.TodayButtonVisible = true;
			this.dtmFTarihS.Name = "dtmFTarihS";
			this.dtmFTarihS.Size = new System.Drawing.Size(103, 21);
			this.dtmFTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
			this.dtmFTarihS.TabIndex = 617;
			// 
			// dtmFTarihI
			// 
			this.dtmFTarihI.AutoAdvance = true;
			// 
			// 
			// 
			this.dtmFTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtmFTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.dtmFTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.dtmFTarihI.ButtonDropDown.Visible = true;
			this.dtmFTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.dtmFTarihI.ForeColor = System.Drawing.Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.dtmFTarihI, true);
			this.dtmFTarihI.IsPopupCalendarOpen = false;
			this.dtmFTarihI.Location = new System.Drawing.Point(339, 186);
			// 
			// 
			// 
			this.dtmFTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmFTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.dtmFTarihI.MonthCalendar.ClearButtonVisible = true;
			// 
			// 
			// 
			this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.dtmFTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmFTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
			this.dtmFTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
			// 
			// 
			// 
			this.dtmFTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.dtmFTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmFTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.dtmFTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmFTarihI.MonthCalendar.TodayButtonVisible = true;
			this.dtmFTarihI.Name = "dtmFTarihI";
			this.dtmFTarihI.Size = new System.Drawing.Size(103, 21);
			this.dtmFTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
			this.dtmFTarihI.TabIndex = 616;
			// 
			// labelX5
			// 
			this.labelX5.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX5.ForeColor = System.Drawing.Color.Black;
			this.labelX5.Location = new System.Drawing.Point(223, 190);
			this.labelX5.Name = "labelX5";
			this.labelX5.Size = new System.Drawing.Size(110, 17);
			this.labelX5.TabIndex = 619;
			this.labelX5.Text = "Fatura Tarih İlk";
			this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX6
			// 
			this.labelX6.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX6.ForeColor = System.Drawing.Color.Black;
			this.labelX6.Location = new System.Drawing.Point(223, 213);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new System.Drawing.Size(110, 17);
			this.labelX6.TabIndex = 618;
			this.labelX6.Text = "Son";
			this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// cmbEYazdi
			// 
			this.cmbEYazdi.DisplayMember = "Text";
			this.cmbEYazdi.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbEYazdi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbEYazdi.FormattingEnabled = true;
			this.highlighter1.SetHighlightOnFocus(this.cmbEYazdi, true);
			this.cmbEYazdi.ItemHeight = 15;
			this.cmbEYazdi.Location = new System.Drawing.Point(339, 278);
			this.cmbEYazdi.Name = "cmbEYazdi";
			this.cmbEYazdi.Size = new System.Drawing.Size(119, 21);
			this.cmbEYazdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
			this.cmbEYazdi.TabIndex = 601;
			// 
			// labelX2
			// 
			this.labelX2.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX2.ForeColor = System.Drawing.Color.Black;
			this.labelX2.Location = new System.Drawing.Point(223, 282);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(110, 17);
			this.labelX2.TabIndex = 613;
			this.labelX2.Text = "EFatura Yazdı";
			this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// cmbEDurum
			// 
			this.cmbEDurum.DisplayMember = "Text";
			this.cmbEDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbEDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbEDurum.FormattingEnabled = true;
			this.highlighter1.SetHighlightOnFocus(this.cmbEDurum, true);
			this.cmbEDurum.ItemHeight = 15;
			this.cmbEDurum.Location = new System.Drawing.Point(339, 232);
			this.cmbEDurum.Name = "cmbEDurum";
			this.cmbEDurum.Size = new System.Drawing.Size(165, 21);
			this.cmbEDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
			this.cmbEDurum.TabIndex = 599;
			// 
			// labelX1
			// 
			this.labelX1.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX1.ForeColor = System.Drawing.Color.Black;
			this.labelX1.Location = new System.Drawing.Point(223, 236);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(110, 17);
			this.labelX1.TabIndex = 612;
			this.labelX1.Text = "EDurum Bilgi";
			this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// cmbGibSenaryo
			// 
			this.cmbGibSenaryo.DisplayMember = "Text";
			this.cmbGibSenaryo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbGibSenaryo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbGibSenaryo.FormattingEnabled = true;
			this.highlighter1.SetHighlightOnFocus(this.cmbGibSenaryo, true);
			this.cmbGibSenaryo.ItemHeight = 15;
			this.cmbGibSenaryo.Location = new System.Drawing.Point(339, 255);
			this.cmbGibSenaryo.Name = "cmbGibSenaryo";
			this.cmbGibSenaryo.Size = new System.Drawing.Size(165, 21);
			this.cmbGibSenaryo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
			this.cmbGibSenaryo.TabIndex = 600;
			// 
			// lblSenaryo
			// 
			this.lblSenaryo.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblSenaryo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSenaryo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblSenaryo.ForeColor = System.Drawing.Color.Black;
			this.lblSenaryo.Location = new System.Drawing.Point(223, 259);
			this.lblSenaryo.Name = "lblSenaryo";
			this.lblSenaryo.Size = new System.Drawing.Size(110, 17);
			this.lblSenaryo.TabIndex = 611;
			this.lblSenaryo.Text = "Gib Senaryo";
			this.lblSenaryo.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// dtmTarihS
			// 
			this.dtmTarihS.AutoAdvance = true;
			// 
			// 
			// 
			this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.dtmTarihS.ButtonDropDown.Visible = true;
			this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
			this.dtmTarihS.IsPopupCalendarOpen = false;
			this.dtmTarihS.Location = new System.Drawing.Point(620, 278);
			// 
			// 
			// 
			this.dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.dtmTarihS.MonthCalendar.ClearButtonVisible = true;
			// 
			// 
			// 
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
			this.dtmTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
			// 
			// 
			// 
			this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihS.MonthCalendar.TodayButtonVisible = true;
			this.dtmTarihS.Name = "dtmTarihS";
			this.dtmTarihS.Size = new System.Drawing.Size(103, 21);
			this.dtmTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
			this.dtmTarihS.TabIndex = 597;
			// 
			// dtmTarihI
			// 
			this.dtmTarihI.AutoAdvance = true;
			// 
			// 
			// 
			this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.dtmTarihI.ButtonDropDown.Visible = true;
			this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.dtmTarihI.ForeColor = System.Drawing.Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
			this.dtmTarihI.IsPopupCalendarOpen = false;
			this.dtmTarihI.Location = new System.Drawing.Point(620, 255);
			// 
			// 
			// 
			this.dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.dtmTarihI.MonthCalendar.ClearButtonVisible = true;
			// 
			// 
			// 
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
			this.dtmTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
			// 
			// 
			// 
			this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihI.MonthCalendar.TodayButtonVisible = true;
			this.dtmTarihI.Name = "dtmTarihI";
			this.dtmTarihI.Size = new System.Drawing.Size(103, 21);
			this.dtmTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
			this.dtmTarihI.TabIndex = 596;
			// 
			// txtCariI
			// 
			// 
			// 
			// 
			this.txtCariI.Border.Class = "TextBoxBorder";
			this.txtCariI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtCariI.ButtonCustom.Visible = true;
			this.txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
			this.txtCariI.Location = new System.Drawing.Point(620, 186);
			this.txtCariI.Name = "txtCariI";
			this.txtCariI.PreventEnterBeep = true;
			this.txtCariI.Size = new System.Drawing.Size(141, 21);
			this.txtCariI.TabIndex = 603;
			// 
			// txtCariS
			// 
			// 
			// 
			// 
			this.txtCariS.Border.Class = "TextBoxBorder";
			this.txtCariS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtCariS.ButtonCustom.Visible = true;
			this.txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
			this.txtCariS.Location = new System.Drawing.Point(620, 209);
			this.txtCariS.Name = "txtCariS";
			this.txtCariS.PreventEnterBeep = true;
			this.txtCariS.Size = new System.Drawing.Size(141, 21);
			this.txtCariS.TabIndex = 604;
			// 
			// lblSaticiKodu
			// 
			this.lblSaticiKodu.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblSaticiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSaticiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblSaticiKodu.ForeColor = System.Drawing.Color.Black;
			this.lblSaticiKodu.Location = new System.Drawing.Point(504, 236);
			this.lblSaticiKodu.Name = "lblSaticiKodu";
			this.lblSaticiKodu.Size = new System.Drawing.Size(110, 17);
			this.lblSaticiKodu.TabIndex = 610;
			this.lblSaticiKodu.Text = "Satıcı Kodu";
			this.lblSaticiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// txtSatici
			// 
			// 
			// 
			// 
			this.txtSatici.Border.Class = "TextBoxBorder";
			this.txtSatici.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSatici.ButtonCustom.Text = "*";
			this.txtSatici.ButtonCustom.Visible = true;
			this.txtSatici.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtSatici, true);
			this.txtSatici.Location = new System.Drawing.Point(620, 232);
			this.txtSatici.Name = "txtSatici";
			this.txtSatici.PreventEnterBeep = true;
			this.txtSatici.Size = new System.Drawing.Size(141, 21);
			this.txtSatici.TabIndex = 605;
			// 
			// lblCariKoduI
			// 
			this.lblCariKoduI.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblCariKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCariKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblCariKoduI.ForeColor = System.Drawing.Color.Black;
			this.lblCariKoduI.Location = new System.Drawing.Point(504, 190);
			this.lblCariKoduI.Name = "lblCariKoduI";
			this.lblCariKoduI.Size = new System.Drawing.Size(110, 17);
			this.lblCariKoduI.TabIndex = 609;
			this.lblCariKoduI.Text = "Cari Kodu İlk";
			this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblTarihI
			// 
			this.lblTarihI.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTarihI.ForeColor = System.Drawing.Color.Black;
			this.lblTarihI.Location = new System.Drawing.Point(504, 259);
			this.lblTarihI.Name = "lblTarihI";
			this.lblTarihI.Size = new System.Drawing.Size(110, 17);
			this.lblTarihI.TabIndex = 608;
			this.lblTarihI.Text = "Tarih İlk";
			this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblCariKoduS
			// 
			this.lblCariKoduS.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblCariKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCariKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblCariKoduS.ForeColor = System.Drawing.Color.Black;
			this.lblCariKoduS.Location = new System.Drawing.Point(504, 213);
			this.lblCariKoduS.Name = "lblCariKoduS";
			this.lblCariKoduS.Size = new System.Drawing.Size(110, 17);
			this.lblCariKoduS.TabIndex = 607;
			this.lblCariKoduS.Text = "Son";
			this.lblCariKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblTarihS
			// 
			this.lblTarihS.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTarihS.ForeColor = System.Drawing.Color.Black;
			this.lblTarihS.Location = new System.Drawing.Point(504, 282);
			this.lblTarihS.Name = "lblTarihS";
			this.lblTarihS.Size = new System.Drawing.Size(110, 17);
			this.lblTarihS.TabIndex = 606;
			this.lblTarihS.Text = "Son";
			this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// btnYenile
			// 
			this.btnYenile.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnYenile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnYenile.BackColor = System.Drawing.Color.Transparent;
			this.btnYenile.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btnYenile.FocusCuesEnabled = false;
			this.btnYenile.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.btnYenile, true);
			this.btnYenile.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
			this.btnYenile.Location = new System.Drawing.Point(749, 4);
			this.btnYenile.Name = "btnYenile";
			this.btnYenile.Size = new System.Drawing.Size(44, 62);
			this.btnYenile.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
			this.btnYenile.Symbol = "57384";
			this.btnYenile.SymbolColor = System.Drawing.Color.Black;
			this.btnYenile.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.btnYenile.TabIndex = 601;
			this.btnYenile.Text = "Yenile";
			// 
			// btnPdf
			// 
			this.btnPdf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnPdf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPdf.BackColor = System.Drawing.Color.Transparent;
			this.btnPdf.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btnPdf.FocusCuesEnabled = false;
			this.btnPdf.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.btnPdf, true);
			this.btnPdf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
			this.btnPdf.Location = new System.Drawing.Point(793, 4);
			this.btnPdf.Name = "btnPdf";
			this.btnPdf.Size = new System.Drawing.Size(44, 62);
			this.btnPdf.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
			this.btnPdf.Symbol = "58709";
			this.btnPdf.SymbolColor = System.Drawing.Color.Black;
			this.btnPdf.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.btnPdf.TabIndex = 600;
			this.btnPdf.Text = "PDF Yazdır";
			// 
			// btnGib
			// 
			this.btnGib.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnGib.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnGib.BackColor = System.Drawing.Color.Transparent;
			this.btnGib.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btnGib.FocusCuesEnabled = false;
			this.btnGib.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.btnGib, true);
			this.btnGib.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
			this.btnGib.Location = new System.Drawing.Point(836, 4);
			this.btnGib.Name = "btnGib";
			this.btnGib.Size = new System.Drawing.Size(44, 62);
			this.btnGib.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
			this.btnGib.Symbol = "58054";
			this.btnGib.SymbolColor = System.Drawing.Color.Green;
			this.btnGib.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.btnGib.TabIndex = 599;
			this.btnGib.Text = "Gib\'e Gönder";
			// 
			// fraEFaturaDurum
			// 
			this.ClientSize = new System.Drawing.Size(984, 581);
			this.DoubleBuffered = true;
			this.Name = "fraEFaturaDurum";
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
