/*
 * Provides a form that moves branch POS sales into the central records, or deletes them, and then
 * shows a report of the result. It builds on the FRaporYGrid base, whose grid, tabs and panels it
 * fills with depot, POS, user and date filters. All four items under btnIslem share one handler.
 * That handler passes the clicked item's Name and the base's report dataset to
 * VallavexPosIslem.SatisIslem, then refreshes the grid through DataGoster. When the background
 * worker runs with the POS print type, Bw_DoWork turns the filter values into report conditions
 * for FrxVallavexPosKontrol.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;
using DevComponents.DotNetBar.Metro;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Janus.Windows.GridEX;
using System.Collections.Generic;
using Melnolin;
using VelroVia;
using MelnolinRapor = VelroVia.MelnolinRapor;
namespace EvdeRo
{
	public class fraVallavexPosKontrol : FRaporYGrid
	{
		/// <summary>
		/// Runs the sale and stock operations. It is created once per form with the same Sirket as
		/// the base and reused for every menu click.
		/// </summary>
		private VallavexPosIslem rps;
		private LabelX lblDepoKodu;
		internal TextBoxX txtDepo;
		private DateTimeInput dtmTarihS;
		private DateTimeInput dtmTarihI;
		private LabelX lblTarihI;
		private LabelX lblPosKod;
		internal TextBoxX txtPos;
		private LabelX lblKullaniciKodu;
		internal TextBoxX txtKullanici;
		internal LabelX lblAktifDepo;
		private LabelX lblDepoAdi;
		private ButtonX btnIslem;
		public ButtonItem btnSatisS;
		private ButtonItem btnSatisA;
		private ButtonItem btnStokS;
		protected ButtonItem btnStokA;
		internal LabelX lblAktifPos;
		private LabelX labelX2;
		private LabelX lblTarihS;
		public fraVallavexPosKontrol(Sirket sirket)
			: base(sirket, true)
		{
			InitializeComponent();
			// Created after InitializeComponent, so the designer controls already exist before any
			// operation can run.
			rps = new VallavexPosIslem(sirket);
		}

		protected override void OnShown(EventArgs e)
		{
			// Set before base.OnShown so the base class sees this grid name.
			grdGrid.Name = "grdVallavexPosKontrol";
			base.OnShown(e);
			base.OnYukleme();
			// Each picker writes its result straight into the box's text and replaces anything
			// typed there.
			txtDepo.ButtonCustomClick += delegate
			{
				txtDepo.Text = ls.DepoListe("");
			};
			txtPos.ButtonCustomClick += delegate
			{
				txtPos.Text = ls.PosListe();
			};
			txtKullanici.ButtonCustomClick += delegate
			{
				txtKullanici.Text = ls.KullaniciListe();
			};
			// The four items share one handler. It tells them apart only by sender's Name, so a
			// new item needs a matching name that SatisIslem recognises.
			btnSatisS.Click += new EventHandler(btnIslem_Click);
			btnSatisA.Click += new EventHandler(btnIslem_Click);
			btnStokS.Click += new EventHandler(btnIslem_Click);
			btnStokA.Click += new EventHandler(btnIslem_Click);
			lblAktifDepo.Text = P.ADepoAdi;
			lblAktifPos.Text = P.APosAdi;
			// Both dates default to today, so the first run covers a single day.
			dtmTarihI.Value = DateTime.Today;
			dtmTarihS.Value = DateTime.Today;
			tabRapor.SelectedTab = tbiRapor;
			grdGrid.FormattingRow += delegate
			{
			};
		}
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    // F3 opens the picker list only for the box that has focus.
                    if (txtDepo.Focused) txtDepo.PerformButtonCustomClick();
                    else if (txtPos.Focused) txtPos.PerformButtonCustomClick();
                    else if (txtKullanici.Focused) txtKullanici.PerformButtonCustomClick();
                    break;
            }
        }
		private void btnIslem_Click(object sender, EventArgs e)
		{
			// Records which menu item started the run on the shared button, since all four items
			// share this one handler.
			btnIslem.Tag = ((ButtonItem)sender).Name;
			// Disabled until the operation and report refresh finish, so a second action can't
			// start while one is running.
			btnIslem.Enabled = false;
			rpr.RYazdirTip = Yazici.POS;
			// The wait dialog gets its own thread because SatisIslem below blocks the UI thread. A
			// modal dialog there would stop the work from starting.
			Thread thread = new Thread(BekleGoster);
			thread.Start();
			int num = 0;
			// The item's Name ("btnSatisS", "btnSatisA", "btnStokS", "btnStokA") selects the
			// operation. Renaming a designer item changes which operation runs.
			rps.SatisIslem(((ButtonItem)sender).Name, rpr.DsRapor);
			int num2 = 0;
			// Handles pending window messages so the form repaints after the blocking SatisIslem
			// call and before the grid reloads.
			Application.DoEvents();
			// Reloads the grid from rpr.DsRapor, which SatisIslem has just been given.
			base.DataGoster();
			btnIslem.Enabled = true;
			if (num2 < num)
			{
				new frmMBox(F.U, B.E0, M.UI, new object[]
				{
					"@1",
					"Entegrasyon",
					"@2",
					"VallavexAktar"
				}).ShowDialog();
			}
			else
			{
				base.Close();
			}
		}
		/// <summary>
		/// Runs on the thread started in btnIslem_Click. ShowDialog blocks only that thread, and
		/// the dialog is stored in f.
		/// </summary>
		private void BekleGoster()
		{
			f = new FBekle(3);
			f.ShowDialog();
		}
		// Getir lists the slips through the POS print type, the one the worker builds the list for.
		protected override Yazici GetirTip => Yazici.POS;
		/// <summary>
		/// Runs on the background worker after the base does its own work. The filter controls are
		/// read here, so their values are taken as they stand when the worker runs.
		/// </summary>
		public override void Bw_DoWork(object sender, DoWorkEventArgs e)
		{
			base.Bw_DoWork(sender, e);
			// Report conditions are built only for the POS print type, which btnIslem_Click sets
			// before running.
			if (e.Argument != null && (Yazici)e.Argument == Yazici.POS)
			{
				MelnolinRapor.GetKosul getKosul = new MelnolinRapor.GetKosul();
				// Control names are used as condition keys, so renaming a control changes the key
				// the report receives.
				getKosul.Add(txtDepo.Name, new MelnolinRapor.Kosul(txtDepo.Text, DegerTip.String));

				getKosul.Add(txtPos.Name, new MelnolinRapor.Kosul(txtPos.Text, DegerTip.String));
				getKosul.Add(txtKullanici.Name, new MelnolinRapor.Kosul(txtKullanici.Text, DegerTip.String));
				// Both dates use BuyukEsit. DegerSol and DegerSag place them on opposite sides of
				// the comparison, so dtmTarihI is the lower bound and dtmTarihS is the upper.
				getKosul.Add(dtmTarihI.Name, new MelnolinRapor.Kosul(dtmTarihI.Value, DegerIsle.BuyukEsit, DegerTip.DateTime, DegerYon.DegerSol));
				getKosul.Add(dtmTarihS.Name, new MelnolinRapor.Kosul(dtmTarihS.Value, DegerIsle.BuyukEsit, DegerTip.DateTime, DegerYon.DegerSag));
				// The report gets five conditions: three text codes, which may be empty strings if
				// nothing was picked, and the two date bounds.
				rpr.FrxVallavexPosKontrol(getKosul);
			}
		}
		/// <summary>
		/// Adds this form's filters to the base's panelEx2 and btnIslem to panelEx1. The Names set
		/// here also serve as report condition keys and as the operation selectors for SatisIslem.
		/// </summary>
		private void InitializeComponent()
		{
			this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.lblTarihI = new DevComponents.DotNetBar.LabelX();
			this.lblTarihS = new DevComponents.DotNetBar.LabelX();
			this.lblDepoKodu = new DevComponents.DotNetBar.LabelX();
			this.txtDepo = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblPosKod = new DevComponents.DotNetBar.LabelX();
			this.txtPos = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblKullaniciKodu = new DevComponents.DotNetBar.LabelX();
			this.txtKullanici = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblAktifDepo = new DevComponents.DotNetBar.LabelX();
			this.lblDepoAdi = new DevComponents.DotNetBar.LabelX();
			this.btnIslem = new DevComponents.DotNetBar.ButtonX();
			this.btnSatisS = new DevComponents.DotNetBar.ButtonItem();
			this.btnSatisA = new DevComponents.DotNetBar.ButtonItem();
			this.btnStokS = new DevComponents.DotNetBar.ButtonItem();
			this.btnStokA = new DevComponents.DotNetBar.ButtonItem();
			this.lblAktifPos = new DevComponents.DotNetBar.LabelX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
			this.tabRapor.SuspendLayout();
			this.superTabControlPanel1.SuspendLayout();
			this.superTabControlPanel2.SuspendLayout();
			this.panelEx2.SuspendLayout();
			this.panelEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).BeginInit();
			this.SuspendLayout();
			// 
			// tabRapor
			// 
			// 
			// tabRapor.ControlBox
			// 
			// 
			// 
			// 
			this.tabRapor.ControlBox.CloseBox.Name = "";
			// 
			// 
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
			// 
			// superTabControlPanel1
			// 
			this.superTabControlPanel1.Controls.SetChildIndex(this.panelEx2, 0);
			// 
			// panelEx2
			// 
			this.panelEx2.Controls.Add(this.lblAktifPos);
			this.panelEx2.Controls.Add(this.labelX2);
			this.panelEx2.Controls.Add(this.lblAktifDepo);
			this.panelEx2.Controls.Add(this.lblDepoAdi);
			this.panelEx2.Controls.Add(this.lblPosKod);
			this.panelEx2.Controls.Add(this.txtPos);
			this.panelEx2.Controls.Add(this.lblKullaniciKodu);
			this.panelEx2.Controls.Add(this.txtKullanici);
			this.panelEx2.Controls.Add(this.lblDepoKodu);
			this.panelEx2.Controls.Add(this.txtDepo);
			this.panelEx2.Controls.Add(this.dtmTarihS);
			this.panelEx2.Controls.Add(this.dtmTarihI);
			this.panelEx2.Controls.Add(this.lblTarihI);
			this.panelEx2.Controls.Add(this.lblTarihS);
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
			this.panelEx1.Controls.Add(this.btnIslem);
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
			this.panelEx1.Controls.SetChildIndex(this.btnIslem, 0);
			// 
			// grdGrid
			// 
			// 
			// 
			// 
			this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
			// 
			// 
			// 
			this.grdGrid.FilterRowFormatStyle.BackColor = System.Drawing.Color.Lavender;
			this.grdGrid.FilterRowFormatStyle.ForeColor = System.Drawing.Color.Maroon;
			this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.grdGrid.Size = new System.Drawing.Size(984, 484);
			// 
			// 
			// 
			this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			this.grdGrid.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
			// 
			// btnRapor
			// 
			this.btnRapor.Location = new System.Drawing.Point(885, 4);
			this.btnRapor.Size = new System.Drawing.Size(48, 62);
			// 
			// btnCikis
			// 
			this.btnCikis.Location = new System.Drawing.Point(933, 4);
			this.btnCikis.Size = new System.Drawing.Size(48, 62);
			// 
			// lblIslem
			// 
			this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// dtmTarihS
			// 
			this.dtmTarihS.AutoAdvance = true;
			// 
			// 
			// 
			this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.dtmTarihS.ButtonDropDown.Visible = true;
			this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
			this.dtmTarihS.IsPopupCalendarOpen = false;
			this.dtmTarihS.Location = new System.Drawing.Point(498, 301);
			// 
			// 
			// 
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
			this.dtmTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dtmTarihS.TabIndex = 6;
			// 
			// dtmTarihI
			// 
			this.dtmTarihI.AutoAdvance = true;
			// 
			// 
			// 
			this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.dtmTarihI.ButtonDropDown.Visible = true;
			this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.dtmTarihI.ForeColor = System.Drawing.Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
			this.dtmTarihI.IsPopupCalendarOpen = false;
			this.dtmTarihI.Location = new System.Drawing.Point(498, 278);
			// 
			// 
			// 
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
			this.dtmTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dtmTarihI.TabIndex = 5;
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
			this.lblTarihI.Location = new System.Drawing.Point(383, 280);
			this.lblTarihI.Name = "lblTarihI";
			this.lblTarihI.Size = new System.Drawing.Size(110, 17);
			this.lblTarihI.TabIndex = 389;
			this.lblTarihI.Text = "Tarih İlk";
			this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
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
			this.lblTarihS.Location = new System.Drawing.Point(383, 303);
			this.lblTarihS.Name = "lblTarihS";
			this.lblTarihS.Size = new System.Drawing.Size(110, 17);
			this.lblTarihS.TabIndex = 387;
			this.lblTarihS.Text = "Son";
			this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblDepoKodu
			// 
			this.lblDepoKodu.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblDepoKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDepoKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblDepoKodu.ForeColor = System.Drawing.Color.Navy;
			this.lblDepoKodu.Location = new System.Drawing.Point(383, 234);
			this.lblDepoKodu.Name = "lblDepoKodu";
			this.lblDepoKodu.Size = new System.Drawing.Size(110, 17);
			this.lblDepoKodu.TabIndex = 467;
			this.lblDepoKodu.Text = "Depo Kodu";
			this.lblDepoKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// txtDepo
			// 
			this.txtDepo.BackColor = System.Drawing.SystemColors.Window;
			// 
			// 
			// 
			this.txtDepo.Border.Class = "TextBoxBorder";
			this.txtDepo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDepo.ButtonCustom.Visible = true;
			this.txtDepo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtDepo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtDepo, true);
			this.txtDepo.Location = new System.Drawing.Point(498, 232);
			this.txtDepo.Name = "txtDepo";
			this.txtDepo.PreventEnterBeep = true;
			this.txtDepo.Size = new System.Drawing.Size(103, 21);
			this.txtDepo.TabIndex = 2;
			// 
			// lblPosKod
			// 
			this.lblPosKod.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblPosKod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblPosKod.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblPosKod.ForeColor = System.Drawing.Color.DarkRed;
			this.lblPosKod.Location = new System.Drawing.Point(383, 188);
			this.lblPosKod.Name = "lblPosKod";
			this.lblPosKod.Size = new System.Drawing.Size(110, 17);
			this.lblPosKod.TabIndex = 479;
			this.lblPosKod.Text = "Pos Kodu";
			this.lblPosKod.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// txtPos
			// 
			this.txtPos.BackColor = System.Drawing.SystemColors.Window;
			// 
			// 
			// 
			this.txtPos.Border.Class = "TextBoxBorder";
			this.txtPos.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtPos.ButtonCustom.Visible = true;
			this.txtPos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtPos.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtPos, true);
			this.txtPos.Location = new System.Drawing.Point(498, 186);
			this.txtPos.Name = "txtPos";
			this.txtPos.PreventEnterBeep = true;
			this.txtPos.Size = new System.Drawing.Size(103, 21);
			this.txtPos.TabIndex = 3;
			// 
			// lblKullaniciKodu
			// 
			this.lblKullaniciKodu.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblKullaniciKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblKullaniciKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblKullaniciKodu.ForeColor = System.Drawing.Color.Black;
			this.lblKullaniciKodu.Location = new System.Drawing.Point(383, 257);
			this.lblKullaniciKodu.Name = "lblKullaniciKodu";
			this.lblKullaniciKodu.Size = new System.Drawing.Size(110, 17);
			this.lblKullaniciKodu.TabIndex = 477;
			this.lblKullaniciKodu.Text = "Kullanıcı Kodu";
			this.lblKullaniciKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// txtKullanici
			// 
			this.txtKullanici.BackColor = System.Drawing.SystemColors.Window;
			// 
			// 
			// 
			this.txtKullanici.Border.Class = "TextBoxBorder";
			this.txtKullanici.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtKullanici.ButtonCustom.Visible = true;
			this.txtKullanici.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtKullanici.ForeColor = System.Drawing.SystemColors.ControlText;
			this.highlighter1.SetHighlightOnFocus(this.txtKullanici, true);
			this.txtKullanici.Location = new System.Drawing.Point(498, 255);
			this.txtKullanici.Name = "txtKullanici";
			this.txtKullanici.PreventEnterBeep = true;
			this.txtKullanici.Size = new System.Drawing.Size(103, 21);
			this.txtKullanici.TabIndex = 4;
			// 
			// lblAktifDepo
			// 
			this.lblAktifDepo.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblAktifDepo.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblAktifDepo.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblAktifDepo.BackgroundStyle.Class = "ItemPanel";
			this.lblAktifDepo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAktifDepo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblAktifDepo.Location = new System.Drawing.Point(498, 209);
			this.lblAktifDepo.Name = "lblAktifDepo";
			this.lblAktifDepo.Size = new System.Drawing.Size(103, 21);
			this.lblAktifDepo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblAktifDepo.TabIndex = 0;
			// 
			// lblDepoAdi
			// 
			this.lblDepoAdi.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblDepoAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDepoAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblDepoAdi.ForeColor = System.Drawing.Color.Navy;
			this.lblDepoAdi.Location = new System.Drawing.Point(383, 211);
			this.lblDepoAdi.Name = "lblDepoAdi";
			this.lblDepoAdi.Size = new System.Drawing.Size(110, 17);
			this.lblDepoAdi.TabIndex = 574;
			this.lblDepoAdi.Text = "Aktif Depo";
			this.lblDepoAdi.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// btnIslem
			// 
			this.btnIslem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnIslem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnIslem.AutoExpandOnClick = true;
			this.btnIslem.BackColor = System.Drawing.Color.Transparent;
			this.btnIslem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnIslem.FocusCuesEnabled = false;
			this.btnIslem.Font = new System.Drawing.Font("Nina", 9F);
			this.highlighter1.SetHighlightOnFocus(this.btnIslem, true);
			this.btnIslem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnIslem.Location = new System.Drawing.Point(835, 8);
			this.btnIslem.Name = "btnIslem";
			this.btnIslem.ShowSubItems = false;
			this.btnIslem.Size = new System.Drawing.Size(44, 58);
			this.btnIslem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnIslem.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnSatisS,
            this.btnSatisA,
            this.btnStokS,
            this.btnStokA});
			this.btnIslem.Symbol = "57778";
			this.btnIslem.SymbolColor = System.Drawing.Color.DarkRed;
			this.btnIslem.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.btnIslem.TabIndex = 9;
			this.btnIslem.Text = "İşlem";
			// 
			// btnSatisS
			// 
			this.btnSatisS.Name = "btnSatisS";
			this.btnSatisS.Symbol = "58825";
			this.btnSatisS.SymbolColor = System.Drawing.Color.DarkRed;
			this.btnSatisS.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.btnSatisS.Text = "Merkez üzerinde Şube satışlarını SİL";
			// 
			// btnSatisA
			// 
			this.btnSatisA.Name = "btnSatisA";
			this.btnSatisA.Symbol = "59500";
			this.btnSatisA.SymbolColor = System.Drawing.Color.Green;
			this.btnSatisA.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.btnSatisA.Text = "Şube satışlarını Merkez e AKTAR";
			// 
			// btnStokS
			// 
			this.btnStokS.GlobalItem = false;
			this.btnStokS.Name = "btnStokS";
			this.btnStokS.Symbol = "58825";
			this.btnStokS.SymbolColor = System.Drawing.Color.DarkRed;
			this.btnStokS.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.btnStokS.Text = "ENTEGRE edilmiş olan Stok kayıtlarını SİL";
			// 
			// btnStokA
			// 
			this.btnStokA.GlobalItem = false;
			this.btnStokA.Name = "btnStokA";
			this.btnStokA.Symbol = "59500";
			this.btnStokA.SymbolColor = System.Drawing.Color.Green;
			this.btnStokA.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.btnStokA.Text = "Satışları Stok kayıt olarak ENTEGRE et";
			// 
			// lblAktifPos
			// 
			this.lblAktifPos.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblAktifPos.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblAktifPos.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.lblAktifPos.BackgroundStyle.Class = "ItemPanel";
			this.lblAktifPos.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAktifPos.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblAktifPos.Location = new System.Drawing.Point(498, 163);
			this.lblAktifPos.Name = "lblAktifPos";
			this.lblAktifPos.Size = new System.Drawing.Size(103, 21);
			this.lblAktifPos.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblAktifPos.TabIndex = 575;
			// 
			// labelX2
			// 
			this.labelX2.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX2.ForeColor = System.Drawing.Color.DarkRed;
			this.labelX2.Location = new System.Drawing.Point(383, 165);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(110, 17);
			this.labelX2.TabIndex = 576;
			this.labelX2.Text = "Aktif Pos";
			this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// fraVallavexPosKontrol
			// 
			this.ClientSize = new System.Drawing.Size(984, 581);
			this.DoubleBuffered = true;
			this.Name = "fraVallavexPosKontrol";
			this.Controls.SetChildIndex(this.panelEx1, 0);
			this.Controls.SetChildIndex(this.tabRapor, 0);
			((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
			this.tabRapor.ResumeLayout(false);
			this.superTabControlPanel1.ResumeLayout(false);
			this.superTabControlPanel2.ResumeLayout(false);
			this.panelEx2.ResumeLayout(false);
			this.panelEx1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
