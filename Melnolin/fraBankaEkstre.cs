/*
 * A bank statement report form: a filter panel of range and text conditions sits above a results
 * grid. OnShown wires the lookup buttons, grid events and combo sources, and may start a run at
 * once. Bw_DoWork gathers every filter into a GetKosul, keyed by control name, and passes it to
 * rpr.FrxBankaEkstreG. After a run that ends without error and leaves a data source on the grid,
 * BakiyeHesapla writes a running balance into each record. It does this again whenever the sort or
 * grouping changes. Double-clicking a row hands that row's voucher key to the owning form.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Melnolin
{
	public class fraBankaEkstre : FRaporYGrid
	{
		/// <summary>
		/// Holds the bank code given to the constructor. It must not be null, because OnShown reads
		/// its Length; an empty string means no automatic run.
		/// </summary>
		private string banka;

		private LabelX lblBelgeNoS;

		private LabelX lblBelgeNoI;

		internal TextBoxX txtSatici;

		private LabelX lblIslemKodu;

		internal TextBoxX txtIslem;

		private LabelX lblProjeKodu;

		private LabelX lblSaticiKoduT;

		internal TextBoxX txtProje;

		private LabelX lblTarihS;

		internal TextBoxX txtBelgeNoS;

		private LabelX lblTarihI;

		internal TextBoxX txtBelgeNoI;

		private LabelX lblBankaKoduS;

		private LabelX lblBankaKoduI;

		private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;

		internal TextBoxX txtBankaS;

		private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;

		private LabelX lblHesapGrup;

		internal TextBoxX txtHesapTur;

		private LabelX lblHesapTipi;

		private LabelX lblDurumT;

		private LabelX lblCariKoduS;

		private LabelX lblCariKoduI;

		private LabelX lblHesapNo;

		internal TextBoxX txtHesapNo;

		internal TextBoxX txtCariI;

		internal TextBoxX txtCariS;

		internal ComboBoxEx cmbBankaTip;

		internal ComboBoxEx cmbDurum;

		internal TextBoxX txtBankaI;

		/// <summary>
		/// The constructor only builds the controls and stores the code. Handlers and combo sources
		/// are attached in OnShown, so they exist only once the form is shown.
		/// </summary>
		public fraBankaEkstre(Sirket sirket, string bankaKod)
			: base(sirket, gridAyar: true)
		{
			InitializeComponent();
			banka = bankaKod;
		}

		protected override void OnShown(EventArgs e)
		{
			// The grid name is set before base.OnShown runs, so base work in OnShown sees the
			// report-specific name.
			grdGrid.Name = "grdBankaEkstreIslem";
			base.OnShown(e);
			OnYukleme();
			btnExcel.Visible = true;
			btnFisTur.Visible = true;
			// The list holds "Banka" twice, so it has ten entries for nine distinct names.
			ftur.AktifTur = new string[10] { "Banka", "Kasa", "Banka", "Satici", "Fatura", "Stok", "Irsaliye", "Cek", "Senet", "VallavexPos" };
			// Each lookup overwrites its box with whatever the picker returns, so the two bank
			// boxes are picked independently and can hold different codes.
			txtBankaI.ButtonCustomClick += delegate
			{
				txtBankaI.Text = ls.BankaListeR(true);
			};
			txtBankaS.ButtonCustomClick += delegate
			{
				txtBankaS.Text = ls.BankaListeR(true);
			};
			txtSatici.ButtonCustomClick += delegate
			{
				txtSatici.Text = ls.SaticiListe(true);
			};
			txtCariI.ButtonCustomClick += delegate
			{
				txtCariI.Text = ls.CariListeR(true);
			};
			txtCariS.ButtonCustomClick += delegate
			{
				txtCariS.Text = ls.CariListeR(true);
			};
			txtProje.ButtonCustomClick += delegate
			{
				txtProje.Text = ls.TanimListe(0, null, fn.IntsX(GenelTanim.islemkodu), txtProje.Text);
			};
			// The operation-code list gets the current text of txtProje. What it offers therefore
			// depends on the project code present at the moment of the click.
			txtIslem.ButtonCustomClick += delegate
			{
				txtIslem.Text = ls.TanimListe(fn.IntsX(GenelTanim.islemkodu), txtProje.Text, fn.IntsX(GenelTanim.analizkodu), txtIslem.Text);
			};
			btnExcel.Click += delegate
			{
				fn.Excel(grdGrid);
			};
			grdGrid.MouseClick += grdGrid_MouseClick;
			grdGrid.DoubleClick += grdGrid_DoubleClick;
			// Sorting and grouping share one handler, because either change alters row order or
			// grouping, and that invalidates the running balance.
			grdGrid.SortKeysChanged += grdGrid_SortKeysChanged;
			grdGrid.GroupsChanged += grdGrid_SortKeysChanged;
			// The combos bind to key/value pairs, so SelectedValue yields the Key that goes into
			// the conditions.
			cmbDurum.DataSource = sen.Durum().ToList();
			cmbDurum.DisplayMember = "Value";
			cmbDurum.ValueMember = "Key";
			cmbBankaTip.DataSource = sen.GetBankTip().ToList();
			cmbBankaTip.DisplayMember = "Value";
			cmbBankaTip.ValueMember = "Key";
			// The end date is set before the automatic run below, so that run lists up to month end.
			dtmTarihS.Value = fn.AySonGun();
			// When a bank code was passed in, both range ends are set to it and the report runs at
			// once, giving a single-bank statement.
			if (banka.Length > 0)
			{
				txtBankaI.Text = (txtBankaS.Text = banka);
				btnGetir_Click(btnGetir, e);
			}
			// The report tab is selected last, so the user lands on it whether or not an automatic
			// run started.
			tabRapor.SelectedTab = tbiRapor;
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			// The base handler runs first, and F3 handling is added on top of it.
			base.OnKeyDown(e);
			switch (e.KeyCode)
			{
			// F3 opens the picker only for the two bank boxes and the vendor box; other lookup
			// boxes need their button.
			case Keys.F3:
				if (txtBankaI.Focused)
				{
					txtBankaI.PerformButtonCustomClick();
				}
				else if (txtBankaS.Focused)
				{
					txtBankaS.PerformButtonCustomClick();
				}
				else if (txtSatici.Focused)
				{
					txtSatici.PerformButtonCustomClick();
				}
				break;
			}
		}

		private void grdGrid_SortKeysChanged(object sender, EventArgs e)
		{
			// Yürüyen bakiye satırların sırasına (ve gruplarına) göre yeniden hesaplanır.
			BakiyeHesapla(grdGrid.GetRows());
		}

		public override void Bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			base.Bw_RunWorkerCompleted(sender, e);
			// A failed run, or a run that leaves no data source, skips the balance pass rather
			// than walking rows that are stale or missing.
			if (e.Error == null && grdGrid.DataSource != null) grdGrid_SortKeysChanged(grdGrid, e);
		}

		private void grdGrid_DoubleClick(object sender, EventArgs e)
		{
			// Both the current row and its bound DataRowView must exist before fisno and mkey are
			// read.
			if ((object)grdGrid.CurrentRow != null && (DataRowView)grdGrid.CurrentRow.DataRow != null)
			{
				// The form's own Tag keeps the clicked GridEXRow. The owner's Tag gets the FisKey
				// built below.
				base.Tag = grdGrid.CurrentRow;
				DataRowView dataRowView = (DataRowView)grdGrid.CurrentRow.DataRow;
				// The voucher key is handed to the owner through its Tag, then the owner's click
				// is raised so it can open that voucher. The row must carry "fisno" and an "mkey"
				// value that fits a short FisTip.
				base.Owner.Tag = new FisKey
				{
					fisno = fn.IntX(dataRowView["fisno"]),
					tipi = (FisTip)(short)fn.IntX(dataRowView["mkey"])
				};
				InvokeOnClick(base.Owner, e);
			}
		}

		private void grdGrid_MouseClick(object sender, MouseEventArgs e)
		{
			// Only the right button does anything here; left clicks fall through to the grid's
			// normal handling.
			if (e.Button == MouseButtons.Right)
			{
				// A right click opens the column chooser.
				grdGrid.ShowFieldChooser(this, "Alan Seçim İşlemi");
			}
		}

		/// <summary>
		/// Creates a wait dialog with argument 3, keeps it in f and shows it modally. ShowDialog
		/// blocks the calling thread until the dialog closes.
		/// </summary>
		private void BekleGoster()
		{
			f = new FBekle(3);
			f.ShowDialog();
		}

		public override void Bw_DoWork(object sender, DoWorkEventArgs e)
		{
			// The base work runs first, whatever the argument is.
			base.Bw_DoWork(sender, e);
			// Only a null-free argument that casts to zero builds the bank statement query; a
			// missing argument or any other value leaves just the base work done.
			if (e.Argument == null || (Yazici)e.Argument != 0)
			{
				return;
			}
			// Each condition is keyed by the control's Name, so renaming a control changes the key
			// the report side receives. The I/S pairs mark the lower (ILK) and upper (SON) ends of
			// a range.
			GetKosul getKosul = new GetKosul();
			getKosul.Add(txtBankaI.Name, new Kosul(txtBankaI.Text, DegerIsle.ES, DegerTip.DEGER, DegerYon.ILK));
			getKosul.Add(txtBankaS.Name, new Kosul(txtBankaS.Text, DegerIsle.ES, DegerTip.DEGER, DegerYon.SON));
			// Conditions with no DegerIsle or DegerYon, such as account number and account type,
			// are passed as plain character values rather than ranges.
			getKosul.Add(txtHesapNo.Name, new Kosul(txtHesapNo.Text, DegerTip.KARAKTER));
			getKosul.Add(txtHesapTur.Name, new Kosul(txtHesapTur.Text, DegerTip.KARAKTER));
			// Combo conditions carry SelectedValue, the pair's Key, not the displayed text. With
			// no item selected, the value is null.
			getKosul.Add(cmbBankaTip.Name, new Kosul(cmbBankaTip.SelectedValue, DegerIsle.ES, DegerTip.DEGER));
			getKosul.Add(cmbDurum.Name, new Kosul(cmbDurum.SelectedValue, DegerIsle.ES, DegerTip.DEGER));
			getKosul.Add(txtCariI.Name, new Kosul(txtCariI.Text, DegerIsle.ES, DegerTip.DEGER, DegerYon.ILK));
			getKosul.Add(txtCariS.Name, new Kosul(txtCariS.Text, DegerIsle.ES, DegerTip.DEGER, DegerYon.SON));
			getKosul.Add(txtSatici.Name, new Kosul(txtSatici.Text, DegerTip.KARAKTER));
			// Dates go in as TARIH values. The end date starts at the month end set in OnShown
			// unless the user changes it.
			getKosul.Add(dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.ES, DegerTip.TARIH, DegerYon.ILK));
			getKosul.Add(dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.ES, DegerTip.TARIH, DegerYon.SON));
			getKosul.Add(txtProje.Name, new Kosul(txtProje.Text, DegerTip.KARAKTER));
			getKosul.Add(txtIslem.Name, new Kosul(txtIslem.Text, DegerTip.KARAKTER));
			getKosul.Add(txtBelgeNoI.Name, new Kosul(txtBelgeNoI.Text, DegerIsle.ES, DegerTip.DEGER, DegerYon.ILK));
			getKosul.Add(txtBelgeNoS.Name, new Kosul(txtBelgeNoS.Text, DegerIsle.ES, DegerTip.DEGER, DegerYon.SON));
			// The voucher-type condition is built from the types picked in ftur, whose list is set
			// in OnShown.
			getKosul.Add("itmFisTur", new Kosul(rpr.FTurKosulSec(ftur.TurSec, false), DegerTip.KARAKTER));
			// Every condition is added even when its box is empty, so sixteen keys are always
			// handed over.
			rpr.FrxBankaEkstreG(getKosul);
		}

		/// <summary>
		/// Running balance: each record gets the cumulative sum of (borc - alacak) over the records
		/// before it at the same level, e.g. rows 100/0, 0/30, 50/0 give bakiye 100, 70, 120. The
		/// sum restarts at zero for every group, because each group header recurses with a fresh
		/// total.
		/// </summary>
		private void BakiyeHesapla(GridEXRow[] grRows)
		{
			// The total is local to each call, so a recursive call for a group starts again from
			// zero and does not change the caller's total.
			double num = 0.0;
			foreach (GridEXRow gridEXRow in grRows)
			{
				if (gridEXRow.RowType == RowType.GroupHeader)
				{
					// The header row gets no balance itself. For example, group A with rows 100/0
					// and 0/30 gets 100 and 70, and group B with a single row 50/0 gets 50, not
					// 120.
					BakiyeHesapla(gridEXRow.GetChildRows());
				}
				else if (gridEXRow.RowType == RowType.Record)
				{
					// Rows that are neither records nor group headers are skipped, so they neither
					// add to the total nor receive a balance. A record with borc 20 and alacak 5
					// raises a running total of 70 to 85.
					num += fn.DblX(gridEXRow.Cells["borc"].Value) - fn.DblX(gridEXRow.Cells["alacak"].Value);
					// The cell write is wrapped in BeginEdit/EndEdit so the grid commits the value
					// to the row.
					gridEXRow.BeginEdit();
					gridEXRow.Cells["bakiye"].Value = num;
					gridEXRow.EndEdit();
				}
			}
		}

		/// <summary>
		/// Styles base controls such as tabRapor, grdGrid and the buttons, so the base constructor
		/// must already have created them. The Name values set here become the condition keys in
		/// Bw_DoWork.
		/// </summary>
		private void InitializeComponent()
		{
			lblBelgeNoS = new DevComponents.DotNetBar.LabelX();
			lblBelgeNoI = new DevComponents.DotNetBar.LabelX();
			txtSatici = new DevComponents.DotNetBar.Controls.TextBoxX();
			lblIslemKodu = new DevComponents.DotNetBar.LabelX();
			txtIslem = new DevComponents.DotNetBar.Controls.TextBoxX();
			lblProjeKodu = new DevComponents.DotNetBar.LabelX();
			lblSaticiKoduT = new DevComponents.DotNetBar.LabelX();
			txtProje = new DevComponents.DotNetBar.Controls.TextBoxX();
			lblTarihS = new DevComponents.DotNetBar.LabelX();
			txtBelgeNoS = new DevComponents.DotNetBar.Controls.TextBoxX();
			lblTarihI = new DevComponents.DotNetBar.LabelX();
			txtBelgeNoI = new DevComponents.DotNetBar.Controls.TextBoxX();
			lblBankaKoduS = new DevComponents.DotNetBar.LabelX();
			lblBankaKoduI = new DevComponents.DotNetBar.LabelX();
			dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			txtBankaS = new DevComponents.DotNetBar.Controls.TextBoxX();
			dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			txtBankaI = new DevComponents.DotNetBar.Controls.TextBoxX();
			lblHesapGrup = new DevComponents.DotNetBar.LabelX();
			txtHesapTur = new DevComponents.DotNetBar.Controls.TextBoxX();
			lblHesapTipi = new DevComponents.DotNetBar.LabelX();
			lblDurumT = new DevComponents.DotNetBar.LabelX();
			lblCariKoduS = new DevComponents.DotNetBar.LabelX();
			lblCariKoduI = new DevComponents.DotNetBar.LabelX();
			lblHesapNo = new DevComponents.DotNetBar.LabelX();
			txtHesapNo = new DevComponents.DotNetBar.Controls.TextBoxX();
			txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
			txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
			cmbBankaTip = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			cmbDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			((System.ComponentModel.ISupportInitialize)tabRapor).BeginInit();
			tabRapor.SuspendLayout();
			superTabControlPanel1.SuspendLayout();
			superTabControlPanel2.SuspendLayout();
			panelEx2.SuspendLayout();
			panelEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)grdGrid).BeginInit();
			((System.ComponentModel.ISupportInitialize)dtmTarihS).BeginInit();
			((System.ComponentModel.ISupportInitialize)dtmTarihI).BeginInit();
			SuspendLayout();
			tabRapor.ControlBox.CloseBox.Name = "";
			tabRapor.ControlBox.MenuBox.Name = "";
			tabRapor.ControlBox.Name = "";
			tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[2] { tabRapor.ControlBox.MenuBox, tabRapor.ControlBox.CloseBox });
			tabRapor.ControlBox.Visible = false;
			tabRapor.SelectedTabIndex = 1;
			tabRapor.Controls.SetChildIndex(superTabControlPanel2, 0);
			tabRapor.Controls.SetChildIndex(superTabControlPanel1, 0);
			superTabControlPanel1.Controls.SetChildIndex(panelEx2, 0);
			panelEx2.Controls.Add(cmbDurum);
			panelEx2.Controls.Add(cmbBankaTip);
			panelEx2.Controls.Add(lblHesapGrup);
			panelEx2.Controls.Add(txtHesapTur);
			panelEx2.Controls.Add(lblHesapTipi);
			panelEx2.Controls.Add(lblDurumT);
			panelEx2.Controls.Add(lblCariKoduS);
			panelEx2.Controls.Add(lblCariKoduI);
			panelEx2.Controls.Add(lblHesapNo);
			panelEx2.Controls.Add(txtHesapNo);
			panelEx2.Controls.Add(txtCariI);
			panelEx2.Controls.Add(txtCariS);
			panelEx2.Controls.Add(lblBelgeNoS);
			panelEx2.Controls.Add(lblBelgeNoI);
			panelEx2.Controls.Add(txtSatici);
			panelEx2.Controls.Add(lblIslemKodu);
			panelEx2.Controls.Add(txtIslem);
			panelEx2.Controls.Add(lblProjeKodu);
			panelEx2.Controls.Add(lblSaticiKoduT);
			panelEx2.Controls.Add(txtProje);
			panelEx2.Controls.Add(lblTarihS);
			panelEx2.Controls.Add(txtBelgeNoS);
			panelEx2.Controls.Add(lblTarihI);
			panelEx2.Controls.Add(txtBelgeNoI);
			panelEx2.Controls.Add(lblBankaKoduS);
			panelEx2.Controls.Add(lblBankaKoduI);
			panelEx2.Controls.Add(dtmTarihS);
			panelEx2.Controls.Add(txtBankaS);
			panelEx2.Controls.Add(dtmTarihI);
			panelEx2.Controls.Add(txtBankaI);
			panelEx2.Size = new System.Drawing.Size(984, 484);
			panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
			panelEx2.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
			panelEx2.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
			panelEx2.Style.Border = eBorderType.SingleLine;
			panelEx2.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
			panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
			panelEx2.Style.GradientAngle = 90;
			panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
			panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
			panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
			panelEx1.Style.Border = eBorderType.SingleLine;
			panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
			panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
			panelEx1.Style.GradientAngle = 90;
			grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
			grdGrid.FilterRowFormatStyle.BackColor = System.Drawing.Color.Lavender;
			grdGrid.FilterRowFormatStyle.ForeColor = System.Drawing.Color.Maroon;
			grdGrid.HeaderFormatStyle.TextAlignment = TextAlignment.Center;
			grdGrid.Size = new System.Drawing.Size(984, 484);
			grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
			btnRapor.Location = new System.Drawing.Point(883, 4);
			btnRapor.Size = new System.Drawing.Size(48, 62);
			btnCikis.Location = new System.Drawing.Point(933, 4);
			btnCikis.Size = new System.Drawing.Size(48, 62);
			lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblBelgeNoS.BackColor = System.Drawing.Color.Transparent;
			lblBelgeNoS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblBelgeNoS.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			lblBelgeNoS.ForeColor = System.Drawing.Color.Black;
			lblBelgeNoS.Location = new System.Drawing.Point(493, 293);
			lblBelgeNoS.Name = "lblBelgeNoS";
			lblBelgeNoS.Size = new System.Drawing.Size(110, 17);
			lblBelgeNoS.TabIndex = 386;
			lblBelgeNoS.Text = "Son";
			lblBelgeNoS.TextAlignment = System.Drawing.StringAlignment.Far;
			lblBelgeNoI.BackColor = System.Drawing.Color.Transparent;
			lblBelgeNoI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblBelgeNoI.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			lblBelgeNoI.ForeColor = System.Drawing.Color.Black;
			lblBelgeNoI.Location = new System.Drawing.Point(493, 270);
			lblBelgeNoI.Name = "lblBelgeNoI";
			lblBelgeNoI.Size = new System.Drawing.Size(110, 17);
			lblBelgeNoI.TabIndex = 385;
			lblBelgeNoI.Text = "Belge No İlk";
			lblBelgeNoI.TextAlignment = System.Drawing.StringAlignment.Far;
			txtSatici.Border.Class = "TextBoxBorder";
			txtSatici.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtSatici.ButtonCustom.Text = "*";
			txtSatici.ButtonCustom.Visible = true;
			txtSatici.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			highlighter1.SetHighlightOnFocus(txtSatici, true);
			txtSatici.Location = new System.Drawing.Point(609, 197);
			txtSatici.Name = "txtSatici";
			txtSatici.PreventEnterBeep = true;
			txtSatici.Size = new System.Drawing.Size(141, 21);
			txtSatici.TabIndex = 10;
			lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
			lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblIslemKodu.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			lblIslemKodu.ForeColor = System.Drawing.Color.Black;
			lblIslemKodu.Location = new System.Drawing.Point(493, 247);
			lblIslemKodu.Name = "lblIslemKodu";
			lblIslemKodu.Size = new System.Drawing.Size(110, 17);
			lblIslemKodu.TabIndex = 384;
			lblIslemKodu.Text = "İşlem Kodu";
			lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			txtIslem.Border.Class = "TextBoxBorder";
			txtIslem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtIslem.ButtonCustom.Text = "*";
			txtIslem.ButtonCustom.Visible = true;
			txtIslem.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			highlighter1.SetHighlightOnFocus(txtIslem, true);
			txtIslem.Location = new System.Drawing.Point(609, 243);
			txtIslem.Name = "txtIslem";
			txtIslem.PreventEnterBeep = true;
			txtIslem.Size = new System.Drawing.Size(141, 21);
			txtIslem.TabIndex = 12;
			lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
			lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblProjeKodu.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			lblProjeKodu.ForeColor = System.Drawing.Color.Black;
			lblProjeKodu.Location = new System.Drawing.Point(493, 224);
			lblProjeKodu.Name = "lblProjeKodu";
			lblProjeKodu.Size = new System.Drawing.Size(110, 17);
			lblProjeKodu.TabIndex = 382;
			lblProjeKodu.Text = "Proje Kodu";
			lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			lblSaticiKoduT.BackColor = System.Drawing.Color.Transparent;
			lblSaticiKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblSaticiKoduT.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			lblSaticiKoduT.ForeColor = System.Drawing.Color.Black;
			lblSaticiKoduT.Location = new System.Drawing.Point(493, 201);
			lblSaticiKoduT.Name = "lblSaticiKoduT";
			lblSaticiKoduT.Size = new System.Drawing.Size(110, 17);
			lblSaticiKoduT.TabIndex = 383;
			lblSaticiKoduT.Text = "Satıcı Kodu";
			lblSaticiKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
			txtProje.Border.Class = "TextBoxBorder";
			txtProje.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtProje.ButtonCustom.Text = "*";
			txtProje.ButtonCustom.Visible = true;
			txtProje.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			highlighter1.SetHighlightOnFocus(txtProje, true);
			txtProje.Location = new System.Drawing.Point(609, 220);
			txtProje.Name = "txtProje";
			txtProje.PreventEnterBeep = true;
			txtProje.Size = new System.Drawing.Size(141, 21);
			txtProje.TabIndex = 11;
			lblTarihS.BackColor = System.Drawing.Color.Transparent;
			lblTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblTarihS.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			lblTarihS.ForeColor = System.Drawing.Color.Black;
			lblTarihS.Location = new System.Drawing.Point(493, 178);
			lblTarihS.Name = "lblTarihS";
			lblTarihS.Size = new System.Drawing.Size(110, 17);
			lblTarihS.TabIndex = 381;
			lblTarihS.Text = "Son";
			lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
			txtBelgeNoS.Border.Class = "TextBoxBorder";
			txtBelgeNoS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtBelgeNoS.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			highlighter1.SetHighlightOnFocus(txtBelgeNoS, true);
			txtBelgeNoS.Location = new System.Drawing.Point(609, 289);
			txtBelgeNoS.Name = "txtBelgeNoS";
			txtBelgeNoS.Size = new System.Drawing.Size(103, 21);
			txtBelgeNoS.TabIndex = 14;
			lblTarihI.BackColor = System.Drawing.Color.Transparent;
			lblTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblTarihI.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			lblTarihI.ForeColor = System.Drawing.Color.Black;
			lblTarihI.Location = new System.Drawing.Point(493, 155);
			lblTarihI.Name = "lblTarihI";
			lblTarihI.Size = new System.Drawing.Size(110, 17);
			lblTarihI.TabIndex = 380;
			lblTarihI.Text = "Tarih İlk";
			lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
			txtBelgeNoI.Border.Class = "TextBoxBorder";
			txtBelgeNoI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtBelgeNoI.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			highlighter1.SetHighlightOnFocus(txtBelgeNoI, true);
			txtBelgeNoI.Location = new System.Drawing.Point(609, 266);
			txtBelgeNoI.Name = "txtBelgeNoI";
			txtBelgeNoI.Size = new System.Drawing.Size(103, 21);
			txtBelgeNoI.TabIndex = 13;
			lblBankaKoduS.BackColor = System.Drawing.Color.Transparent;
			lblBankaKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblBankaKoduS.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			lblBankaKoduS.ForeColor = System.Drawing.Color.Black;
			lblBankaKoduS.Location = new System.Drawing.Point(235, 178);
			lblBankaKoduS.Name = "lblBankaKoduS";
			lblBankaKoduS.Size = new System.Drawing.Size(110, 17);
			lblBankaKoduS.TabIndex = 376;
			lblBankaKoduS.Text = "Son";
			lblBankaKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
			lblBankaKoduI.BackColor = System.Drawing.Color.Transparent;
			lblBankaKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblBankaKoduI.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			lblBankaKoduI.ForeColor = System.Drawing.Color.Black;
			lblBankaKoduI.Location = new System.Drawing.Point(235, 155);
			lblBankaKoduI.Name = "lblBankaKoduI";
			lblBankaKoduI.Size = new System.Drawing.Size(110, 17);
			lblBankaKoduI.TabIndex = 377;
			lblBankaKoduI.Text = "Banka Kodu İlk";
			lblBankaKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
			dtmTarihS.AutoAdvance = true;
			dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
			dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			dtmTarihS.ButtonDropDown.Visible = true;
			dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			highlighter1.SetHighlightOnFocus(dtmTarihS, true);
			dtmTarihS.IsPopupCalendarOpen = false;
			dtmTarihS.Location = new System.Drawing.Point(609, 174);
			dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			dtmTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			dtmTarihS.MonthCalendar.ClearButtonVisible = true;
			dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
			dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
			dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
			dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
			dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			dtmTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
			dtmTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
			dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
			dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
			dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			dtmTarihS.MonthCalendar.TodayButtonVisible = true;
			dtmTarihS.Name = "dtmTarihS";
			dtmTarihS.Size = new System.Drawing.Size(103, 21);
			dtmTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			dtmTarihS.TabIndex = 9;
			txtBankaS.Border.Class = "TextBoxBorder";
			txtBankaS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtBankaS.ButtonCustom.Visible = true;
			txtBankaS.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			highlighter1.SetHighlightOnFocus(txtBankaS, true);
			txtBankaS.Location = new System.Drawing.Point(351, 174);
			txtBankaS.Name = "txtBankaS";
			txtBankaS.PreventEnterBeep = true;
			txtBankaS.Size = new System.Drawing.Size(141, 21);
			txtBankaS.TabIndex = 1;
			dtmTarihI.AutoAdvance = true;
			dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
			dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			dtmTarihI.ButtonDropDown.Visible = true;
			dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			highlighter1.SetHighlightOnFocus(dtmTarihI, true);
			dtmTarihI.IsPopupCalendarOpen = false;
			dtmTarihI.Location = new System.Drawing.Point(609, 151);
			dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			dtmTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			dtmTarihI.MonthCalendar.ClearButtonVisible = true;
			dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
			dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
			dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
			dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
			dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			dtmTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
			dtmTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
			dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
			dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
			dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			dtmTarihI.MonthCalendar.TodayButtonVisible = true;
			dtmTarihI.Name = "dtmTarihI";
			dtmTarihI.Size = new System.Drawing.Size(103, 21);
			dtmTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			dtmTarihI.TabIndex = 8;
			txtBankaI.Border.Class = "TextBoxBorder";
			txtBankaI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtBankaI.ButtonCustom.Visible = true;
			txtBankaI.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			highlighter1.SetHighlightOnFocus(txtBankaI, true);
			txtBankaI.Location = new System.Drawing.Point(351, 151);
			txtBankaI.Name = "txtBankaI";
			txtBankaI.PreventEnterBeep = true;
			txtBankaI.Size = new System.Drawing.Size(141, 21);
			txtBankaI.TabIndex = 0;
			lblHesapGrup.BackColor = System.Drawing.Color.Transparent;
			lblHesapGrup.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblHesapGrup.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			lblHesapGrup.ForeColor = System.Drawing.Color.Black;
			lblHesapGrup.Location = new System.Drawing.Point(235, 224);
			lblHesapGrup.Name = "lblHesapGrup";
			lblHesapGrup.Size = new System.Drawing.Size(110, 17);
			lblHesapGrup.TabIndex = 398;
			lblHesapGrup.Text = "Hesap Türü";
			lblHesapGrup.TextAlignment = System.Drawing.StringAlignment.Far;
			txtHesapTur.BackColor = System.Drawing.Color.White;
			txtHesapTur.Border.Class = "TextBoxBorder";
			txtHesapTur.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtHesapTur.ButtonCustom.Text = "*";
			txtHesapTur.ButtonCustom.Visible = true;
			txtHesapTur.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			txtHesapTur.ForeColor = System.Drawing.Color.Black;
			highlighter1.SetHighlightOnFocus(txtHesapTur, true);
			txtHesapTur.Location = new System.Drawing.Point(351, 220);
			txtHesapTur.Name = "txtHesapTur";
			txtHesapTur.Size = new System.Drawing.Size(141, 21);
			txtHesapTur.TabIndex = 3;
			lblHesapTipi.BackColor = System.Drawing.Color.Transparent;
			lblHesapTipi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblHesapTipi.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			lblHesapTipi.ForeColor = System.Drawing.Color.Black;
			lblHesapTipi.Location = new System.Drawing.Point(235, 247);
			lblHesapTipi.Name = "lblHesapTipi";
			lblHesapTipi.Size = new System.Drawing.Size(110, 17);
			lblHesapTipi.TabIndex = 387;
			lblHesapTipi.Text = "Hesap Tipi";
			lblHesapTipi.TextAlignment = System.Drawing.StringAlignment.Far;
			lblDurumT.BackColor = System.Drawing.Color.Transparent;
			lblDurumT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblDurumT.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			lblDurumT.ForeColor = System.Drawing.Color.Black;
			lblDurumT.Location = new System.Drawing.Point(235, 272);
			lblDurumT.Name = "lblDurumT";
			lblDurumT.Size = new System.Drawing.Size(110, 17);
			lblDurumT.TabIndex = 388;
			lblDurumT.Text = "Durum";
			lblDurumT.TextAlignment = System.Drawing.StringAlignment.Far;
			lblCariKoduS.BackColor = System.Drawing.Color.Transparent;
			lblCariKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblCariKoduS.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			lblCariKoduS.ForeColor = System.Drawing.Color.Black;
			lblCariKoduS.Location = new System.Drawing.Point(235, 318);
			lblCariKoduS.Name = "lblCariKoduS";
			lblCariKoduS.Size = new System.Drawing.Size(110, 17);
			lblCariKoduS.TabIndex = 389;
			lblCariKoduS.Text = "Son";
			lblCariKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
			lblCariKoduI.BackColor = System.Drawing.Color.Transparent;
			lblCariKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblCariKoduI.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			lblCariKoduI.ForeColor = System.Drawing.Color.Black;
			lblCariKoduI.Location = new System.Drawing.Point(235, 295);
			lblCariKoduI.Name = "lblCariKoduI";
			lblCariKoduI.Size = new System.Drawing.Size(110, 17);
			lblCariKoduI.TabIndex = 390;
			lblCariKoduI.Text = "Cari Kodu İlk";
			lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
			lblHesapNo.BackColor = System.Drawing.Color.Transparent;
			lblHesapNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			lblHesapNo.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			lblHesapNo.ForeColor = System.Drawing.Color.Black;
			lblHesapNo.Location = new System.Drawing.Point(235, 201);
			lblHesapNo.Name = "lblHesapNo";
			lblHesapNo.Size = new System.Drawing.Size(110, 17);
			lblHesapNo.TabIndex = 391;
			lblHesapNo.Text = "Hesap No";
			lblHesapNo.TextAlignment = System.Drawing.StringAlignment.Far;
			txtHesapNo.BackColor = System.Drawing.Color.White;
			txtHesapNo.Border.Class = "TextBoxBorder";
			txtHesapNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtHesapNo.ButtonCustom.Text = "*";
			txtHesapNo.ButtonCustom.Visible = true;
			txtHesapNo.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			txtHesapNo.ForeColor = System.Drawing.Color.Black;
			highlighter1.SetHighlightOnFocus(txtHesapNo, true);
			txtHesapNo.Location = new System.Drawing.Point(351, 197);
			txtHesapNo.Name = "txtHesapNo";
			txtHesapNo.PreventEnterBeep = true;
			txtHesapNo.Size = new System.Drawing.Size(141, 21);
			txtHesapNo.TabIndex = 2;
			txtCariI.Border.Class = "TextBoxBorder";
			txtCariI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtCariI.ButtonCustom.Visible = true;
			txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			highlighter1.SetHighlightOnFocus(txtCariI, true);
			txtCariI.Location = new System.Drawing.Point(351, 291);
			txtCariI.Name = "txtCariI";
			txtCariI.PreventEnterBeep = true;
			txtCariI.Size = new System.Drawing.Size(141, 21);
			txtCariI.TabIndex = 6;
			txtCariS.Border.Class = "TextBoxBorder";
			txtCariS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			txtCariS.ButtonCustom.Visible = true;
			txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			highlighter1.SetHighlightOnFocus(txtCariS, true);
			txtCariS.Location = new System.Drawing.Point(351, 314);
			txtCariS.Name = "txtCariS";
			txtCariS.PreventEnterBeep = true;
			txtCariS.Size = new System.Drawing.Size(141, 21);
			txtCariS.TabIndex = 7;
			cmbBankaTip.DisplayMember = "Text";
			cmbBankaTip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			cmbBankaTip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmbBankaTip.FormattingEnabled = true;
			highlighter1.SetHighlightOnFocus(cmbBankaTip, true);
			cmbBankaTip.ItemHeight = 16;
			cmbBankaTip.Location = new System.Drawing.Point(351, 243);
			cmbBankaTip.Name = "cmbBankaTip";
			cmbBankaTip.Size = new System.Drawing.Size(103, 22);
			cmbBankaTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			cmbBankaTip.TabIndex = 400;
			cmbDurum.DisplayMember = "Text";
			cmbDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			cmbDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmbDurum.FormattingEnabled = true;
			highlighter1.SetHighlightOnFocus(cmbDurum, true);
			cmbDurum.ItemHeight = 16;
			cmbDurum.Location = new System.Drawing.Point(351, 267);
			cmbDurum.Name = "cmbDurum";
			cmbDurum.Size = new System.Drawing.Size(103, 22);
			cmbDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			cmbDurum.TabIndex = 401;
			base.ClientSize = new System.Drawing.Size(984, 581);
			base.DoubleBuffered = true;
			base.Name = "fraBankaEkstre";
			Controls.SetChildIndex(panelEx1, 0);
			Controls.SetChildIndex(tabRapor, 0);
			((System.ComponentModel.ISupportInitialize)tabRapor).EndInit();
			tabRapor.ResumeLayout(false);
			superTabControlPanel1.ResumeLayout(false);
			superTabControlPanel2.ResumeLayout(false);
			panelEx2.ResumeLayout(false);
			panelEx1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)grdGrid).EndInit();
			((System.ComponentModel.ISupportInitialize)dtmTarihS).EndInit();
			((System.ComponentModel.ISupportInitialize)dtmTarihI).EndInit();
			ResumeLayout(false);
		}
	}
}
