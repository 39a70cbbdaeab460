/*
 * Runs a barcode attendance screen on top of the FRaporYGrid report grid. Pressing Enter in the
 * barcode box checks the code through mtk, saves an arrival or a departure chosen by the radio
 * options, shows the saved row's details and can store a text message for that row's mobile
 * number. Veri Al reads device punches for the chosen date and reloads the grid. In the grid,
 * edits to arrival and departure recompute worked and billed hours, and Kaydet hands the report
 * data set to mtk and redraws. Handlers are attached in OnShown, and the scan, read and save
 * handlers share the mtk object built in the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    public class fraMesaiTakip : FRaporYGrid
    {
        /// <summary>
        /// Holds the attendance data and operations for the company passed to the constructor. Its
        /// BsD binding source is read right after a successful save to fill the detail labels.
        /// </summary>
        private MesaiTakip mtk;
        private ButtonX btnVeriAl;
        private ButtonX btnKaydet;
        private CheckBoxX chcTumSil;
        private LabelX labelX3;
        private DateTimeInput dtmTarih;
        private LabelX lblDurum;
        private LabelX lblCarino;
        private LabelX labelX11;
        private LabelX lblCari;
        private LabelX labelX4;
        private LabelX lblZaman;
        private CheckBoxX opbCikis;
        private CheckBoxX opbGiris;
        private LabelX lblCariUnvan;
        private LabelX labelX2;
        private LabelX lblBarkod;
        private CheckBoxX chcSms;
        internal TextBoxX txtAciklama;
        private LabelX labelX1;
        internal TextBoxX txtBarkod;
        private LabelX lblCariKoduI;
        private LabelX labelX5;
        private LabelX labelX6;
        private LabelX lblSonCikis;
        private LabelX lblSonGiris;
        /// <summary>
        /// Ticks every 500 ms, an interval set in InitializeComponent. It starts only in OnShown,
        /// after its Tick handler is attached.
        /// </summary>
        private System.Windows.Forms.Timer tmr;
        internal TextBoxX txtEkSaat;
        private LabelX labelX7;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// InitializeComponent runs before mtk exists, and no handlers are attached here, so the
        /// form does nothing until it is shown.
        /// </summary>
        public fraMesaiTakip(VelroVia.Sirket sirket) : base(sirket, true)
        {
            InitializeComponent();
            mtk = new MesaiTakip(sirket);
        }

        /// <summary>
        /// The grid gets its name before the base OnShown and OnYukleme run. Every handler below is
        /// attached after that.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            grdGrid.Name = "grdMesaiTakip";
            base.OnShown(e);
            OnYukleme();

            // Selecting all text on entry lets the next scan replace the previous code instead of
            // appending to it.
            txtBarkod.Enter += (o, a) => txtBarkod.SelectAll();
            txtBarkod.KeyDown += new KeyEventHandler(txtBarkod_KeyDown);
            btnVeriAl.Click += new EventHandler(btnVeriAl_Click);
            btnKaydet.Click += new EventHandler(btnKaydet_Click);

            tabRapor.SelectedTab = tbiRapor;

            grdGrid.CurrentCellChanged += (o, a) =>
            {
                if (grdGrid.CurrentColumn != null)
                {
                    string key = grdGrid.CurrentColumn.Key;
                    // Only the arrival, departure and extra-hour columns can be edited; every
                    // other column is read-only.
                    grdGrid.AllowEdit = (key == "ekleme_tarih" || key == "duzeltme_tarih" || key == "ek_saat") ? InheritableBoolean.True : InheritableBoolean.False;
                }
            };

            // Starts as today and is replaced when an edit of a date column begins.
            DateTime ilk = DateTime.Today;
            grdGrid.EditingCell += (o, a) =>
            {
                // Captures the cell value before editing so CellEdited can take the year from it;
                // the variable is shared by both handlers.
                if (a.Column.Key == "ekleme_tarih" || a.Column.Key == "duzeltme_tarih")
                    ilk = fn.DtmX(((GridEX)o).GetValue(a.Column));
            };
            // Besides the clock text, this handler fills mesai_hesap with billed hours. Leftover
            // minutes round to half hours: 0 adds nothing, 1 to 30 adds 0.5, and 31 to 59 adds 1.
            // For example, 8:20 gives 8.5 and 8:45 gives 9.
            grdGrid.CellEdited += (o, a) =>
            {
                if (a.Column.Key == "ekleme_tarih" || a.Column.Key == "duzeltme_tarih")
                {
                    DateTime son = fn.DtmX(((GridEX)o).GetValue(a.Column));
                    // Keeps the year captured when editing began and takes month, day and time
                    // from the new value, so an edit cannot move the record into another year.
                    // Example: began 2023-03-05 08:00, typed 2024-03-05 09:15, stored 2023-03-05
                    // 09:15.
                    ilk = new DateTime(ilk.Year, son.Month, son.Day, son.Hour, son.Minute, son.Second);
                    ((GridEX)o).SetValue(a.Column, ilk);
                    // Worked hours are whole hours of departure minus arrival; the cast applies
                    // before the division, so 500 minutes gives 8. A departure before the arrival
                    // gives negative values.
                    int s = (int)(fn.DtmX(((GridEX)o).GetValue("duzeltme_tarih")) - fn.DtmX(((GridEX)o).GetValue("ekleme_tarih"))).TotalMinutes / 60;
                    // Leftover minutes past the whole hours: 500 minutes gives 20, so the time
                    // column shows "8:20", with no zero padding.
                    int d = (int)(fn.DtmX(((GridEX)o).GetValue("duzeltme_tarih")) - fn.DtmX(((GridEX)o).GetValue("ekleme_tarih"))).TotalMinutes % 60;
                    ((GridEX)o).SetValue("mesai_saat", fn.StrX(s) + ":" + fn.StrX(d));
                    ((GridEX)o).SetValue("mesai_hesap", s + ((d == 0) ? 0 : (d > 30) ? 1 : 0.5));
                }
            };
            grdGrid.FormattingRow += (o, a) =>
            {
            };
            // At 500 ms per tick, the clock text refreshes twice a second. Each label is shown for
            // one tick and hidden for the next, so one blink cycle lasts one second.
            tmr.Tick += (o, a) =>
            {
                lblZaman.Text = String.Format("{0:dd/MM/yyyy ddd HH:mm:ss}", DateTime.Now);
                // Flashing the barcode prompt and status labels on every 500 ms tick draws
                // attention to the scan area.
                lblBarkod.Visible = !lblBarkod.Visible;
                lblDurum.Visible = !lblDurum.Visible;
            };
            tmr.Enabled = true;

            // Stores the arrival choice as a setting each time it changes and puts focus back on
            // the barcode box for the next scan.
            opbGiris.CheckedChanged += (o, a) => { XmlSql.VallavexAyarEkle("Personel", "MesaiTakip", (object)opbGiris.Checked); txtBarkod.Focus(); };
            // The handler is attached before this assignment, so loading the stored choice also
            // writes it back. It defaults to arrival when nothing is stored.
            opbGiris.Checked = fn.BoolX(XmlSql.VallavexAyar("Personel", "MesaiTakip", "True"));
            // The two radio-style boxes are set as opposites, so exactly one punch direction is
            // selected after loading.
            opbCikis.Checked = !opbGiris.Checked;
            // The device-read date resets to today each time the form is shown.
            dtmTarih.Value = DateTime.Today;
        }

        /// <summary>
        /// Keys other than Return are ignored. The barcode stays selected afterwards whether or not
        /// it was accepted.
        /// </summary>
        private void txtBarkod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // MesaiEkle is not given the barcode. It is called only after CariKontrol accepts
                // the text in the box.
                if (mtk.CariKontrol(txtBarkod.Text))
                {
                    RwMesai durum = mtk.MesaiEkle(opbGiris.Checked, chcSms.Checked);
                    // Any result other than Kaydedildi shows a not-found message. The direction
                    // word in that message is "Giriş" only for RwMesai.Giris and "Çıkış" for every
                    // other result.
                    if (durum == RwMesai.Kaydedildi)
                    {
                        // Reads the details from the current row of mtk.BsD, so MesaiEkle must
                        // have positioned it on the saved record.
                        DataRowView drv = (DataRowView)(mtk.BsD.Current);
                        lblCarino.Text = fn.StrX(drv["carino"]);
                        lblCari.Text = fn.StrX(drv["cari_kodu"]);
                        lblCariUnvan.Text = fn.StrX(drv["cari_unvani"]);
                        lblSonGiris.Text = fn.StrX(drv["ekleme_tarih"]);
                        lblSonCikis.Text = fn.StrX(drv["duzeltme_tarih"]);

                        if (chcSms.Checked)
                        {
                            // The late threshold is 09:10 on the current day: start of day plus 9
                            // hours plus 10 minutes. Only arrivals after it get the late word.
                            DateTime dt = fn.GunIlkSaat(); dt = dt.AddHours(9.0); DateTime dt2 = dt.AddMinutes(10.0); string str = string.Empty;
                            // The late check uses the current clock, not the saved record time,
                            // and is strictly greater. An arrival at 09:11 gets the word, an
                            // arrival at exactly 09:10:00 does not, and a departure never does.
                            str = opbGiris.Checked && (DateTime.Now > dt2) ? "geç" : "";

                            // The message is built from this fixed template in code. Its @isim@
                            // placeholder takes the name shown in lblCariUnvan.
                            string str2 = ("Sayın Velimiz; öğrencimiz @isim@ @saat@ itibariyle okul@durum@ " + str + " @islem@ yapmıştır.").Replace("@isim@", lblCariUnvan.Text);
                            string oldValue = "@saat@";
                            string str4;
                            // The time in the message follows the punch direction: departure time
                            // for a departure, arrival time for an arrival.
                            if (!opbGiris.Checked)
                                dt = fn.DtmX(drv["duzeltme_tarih"]);
                            else
                                dt = fn.DtmX(drv["ekleme_tarih"]);
                            // The short time string follows the current culture's short time
                            // format.
                            str4 = dt.ToShortTimeString();
                            // The suffix and action words follow the arrival option, so the same
                            // template reads as an arrival or a departure message.
                            string sonuc = str2.Replace(oldValue, str4).Replace("@durum@", opbGiris.Checked ? "a" : "dan").Replace("@islem@", opbGiris.Checked ? "giriş" : "çıkış");

                            // When the SMS record is not stored, the mobile number is shown as
                            // invalid.
                            if (!sirket.SmsKayit(fn.IntX(drv["arefno"]), 0, sonuc, drv["telefon_cep"]))
                                new frmMBox(F.Uyari, B.Tamam, M.TelefonHatali, "@1", drv["telefon_cep"], "@2", "Telefon").ShowDialog();
                        }
                    }
                    else
                        new frmMBox(F.Uyari, B.Tamam, M.ReferansBulunamadi, "@1", txtBarkod.Text, "@2", (durum == RwMesai.Giris) ? "Giriş" : "Çıkış").ShowDialog();
                    // The status label shows the result for every known barcode, whether or not
                    // the record was saved.
                    lblDurum.Text = VelroVia.MelnolinRapor.sen.GetSValue(durum);
                }
                else new frmMBox(F.Uyari, B.Tamam, M.TelefonHatali, "@1", txtBarkod.Text, "@2", "Barkod").ShowDialog();
                // Runs for every Return, so a scanner's next code overwrites the old text.
                txtBarkod.SelectAll();
            }
        }

        /// <summary>
        /// The button stays disabled while the device read and the reload run one after the other
        /// on the UI thread.
        /// </summary>
        private void btnVeriAl_Click(object sender, EventArgs e)
        {
            btnVeriAl.Enabled = false;
            // Reads punches from the device for the chosen date, with the re-read option passed
            // along, and then reloads the grid to show them.
            mtk.CihazVeriAl(dtmTarih.Value, chcTumSil.Checked);
            btnGetir_Click(btnGetir, e);
            btnVeriAl.Enabled = true;
        }

        public void btnKaydet_Click(object sender,EventArgs e)
        {
            btnKaydet.Enabled = false;
            // Screen output is the same output type that Bw_DoWork checks for when it builds the
            // report conditions.
            rpr.RYazdirTip = VelroVia.Yazici.Ekran;
            // The wait dialog runs on its own thread so it can show while the save runs on the UI
            // thread.
            Thread bt = new Thread(() => BekleGoster());
            bt.Start();
            int iToplam = 0;
            // mtk saves from the report data set, which holds any hour edits made in the grid.
            mtk.MesaiKaydet(rpr.DsRapor);
            int iAktarilan = 0;

            // Pending window messages are processed before the grid is redisplayed from the data.
            Application.DoEvents();
            base.DataGoster();
            btnKaydet.Enabled = true;
            if (iAktarilan < iToplam) 
                new frmMBox(F.Bilgi, B.EvetHayir, M.VallavexAktar, "@1", "Entegrasyon", "@2", "VallavexAktar").ShowDialog();
            else Close();
        }

        /// <summary>
        /// Runs on the thread started by btnKaydet_Click. ShowDialog blocks that thread until the
        /// dialog closes.
        /// </summary>
        private void BekleGoster()
        {
            f = new FBekle(3); f.ShowDialog();
        }
        
        /// <summary>The list command fills the grid with the screen output (Ekran) that Bw_DoWork waits for.</summary>
        protected override VelroVia.Yazici GetirTip => VelroVia.Yazici.Ekran;

        /// <summary>
        /// The base work always runs first. Other output types get only that base work.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);
            // Report conditions are built only for screen output: the chosen date and the
            // extra-hour value, which is read as a number.
            if (e.Argument != null && ((VelroVia.Yazici)e.Argument) == VelroVia.Yazici.Ekran)
            {
                MelnolinRapor.GetKosul dc = new MelnolinRapor.GetKosul();
                dc.Add(dtmTarih.Name, new MelnolinRapor.Kosul(dtmTarih.Value, DegerIsle.Esit, DegerTip.Tarih, DegerYon.Ilk));
                // The condition keys are the control names. The extra-hour text is converted to a
                // number with DblX, and the box starts with "-1".
                dc.Add(txtEkSaat.Name, new MelnolinRapor.Kosul(fn.DblX(txtEkSaat.Text), DegerIsle.None));
                rpr.FrxMesaiTakip(dc);
            }
        }
        
		/// <summary>
		/// Builds the designer layout. The scan area controls go into panelEx2, and the Veri Al and
		/// Kaydet buttons go into panelEx1 beside the inherited report and exit buttons. The timer
		/// interval is set here. Layout and grid initialization are suspended at the start and
		/// resumed at the end, so every control exists before OnShown attaches handlers.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			btnKaydet = new ButtonX();
			chcTumSil = new CheckBoxX();
			labelX3 = new LabelX();
			dtmTarih = new DateTimeInput();
			lblDurum = new LabelX();
			lblCarino = new LabelX();
			labelX11 = new LabelX();
			lblCari = new LabelX();
			labelX4 = new LabelX();
			lblZaman = new LabelX();
			opbCikis = new CheckBoxX();
			opbGiris = new CheckBoxX();
			lblCariUnvan = new LabelX();
			labelX2 = new LabelX();
			lblBarkod = new LabelX();
			chcSms = new CheckBoxX();
			txtAciklama = new TextBoxX();
			labelX1 = new LabelX();
			txtBarkod = new TextBoxX();
			lblCariKoduI = new LabelX();
			labelX5 = new LabelX();
			labelX6 = new LabelX();
			lblSonCikis = new LabelX();
			lblSonGiris = new LabelX();
			tmr = new System.Windows.Forms.Timer(components);
			btnVeriAl = new ButtonX();
			txtEkSaat = new TextBoxX();
			labelX7 = new LabelX();
			tabRapor.BeginInit();
			tabRapor.SuspendLayout();
			superTabControlPanel1.SuspendLayout();
			superTabControlPanel2.SuspendLayout();
			panelEx2.SuspendLayout();
			panelEx1.SuspendLayout();
			grdGrid.BeginInit();
			dtmTarih.BeginInit();
			SuspendLayout();
			// 
			// tabRapor
			// 
			tabRapor.ControlBox.CloseBox.Name = "";
			tabRapor.ControlBox.MenuBox.Name = "";
			tabRapor.ControlBox.Name = "";
			tabRapor.ControlBox.SubItems.AddRange(new BaseItem[] { tabRapor.ControlBox.MenuBox, tabRapor.ControlBox.CloseBox});
			tabRapor.ControlBox.Visible = false;
			tabRapor.SelectedTabIndex = 1;
			tabRapor.Controls.SetChildIndex(superTabControlPanel2, 0);
			tabRapor.Controls.SetChildIndex(superTabControlPanel1, 0);
			superTabControlPanel1.Controls.SetChildIndex(panelEx2, 0);
			// 
			// superTabControlPanel2
			// 
			superTabControlPanel2.Location = new Point(0, 27);
			superTabControlPanel2.Size = new Size(984, 484);
			superTabControlPanel2.TabIndex = 1;
			// 
			// panelEx2
			// 
			panelEx2.Controls.Add(txtEkSaat);
			panelEx2.Controls.Add(labelX7);
			panelEx2.Controls.Add(labelX3);
			panelEx2.Controls.Add(dtmTarih);
			panelEx2.Controls.Add(lblDurum);
			panelEx2.Controls.Add(lblCarino);
			panelEx2.Controls.Add(labelX11);
			panelEx2.Controls.Add(lblCari);
			panelEx2.Controls.Add(labelX4);
			panelEx2.Controls.Add(lblZaman);
			panelEx2.Controls.Add(opbCikis);
			panelEx2.Controls.Add(opbGiris);
			panelEx2.Controls.Add(lblCariUnvan);
			panelEx2.Controls.Add(labelX2);
			panelEx2.Controls.Add(lblBarkod);
			panelEx2.Controls.Add(chcSms);
			panelEx2.Controls.Add(txtAciklama);
			panelEx2.Controls.Add(labelX1);
			panelEx2.Controls.Add(txtBarkod);
			panelEx2.Controls.Add(lblCariKoduI);
			panelEx2.Controls.Add(labelX5);
			panelEx2.Controls.Add(labelX6);
			panelEx2.Controls.Add(lblSonCikis);
			panelEx2.Controls.Add(lblSonGiris);
			panelEx2.Controls.Add(chcTumSil);
			panelEx2.Size = new Size(984, 484);
			panelEx2.Style.Alignment = StringAlignment.Center;
			panelEx2.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
			panelEx2.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
			panelEx2.Style.Border = eBorderType.SingleLine;
			panelEx2.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
			panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
			panelEx2.Style.GradientAngle = 90;
			// 
			// panelEx1
			// 
			panelEx1.Controls.Add(btnVeriAl);
			panelEx1.Controls.Add(btnKaydet);
			panelEx1.Style.Alignment = StringAlignment.Center;
			panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
			panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
			panelEx1.Style.Border = eBorderType.SingleLine;
			panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
			panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
			panelEx1.Style.GradientAngle = 90;
			panelEx1.Controls.SetChildIndex(btnCikis, 0);
			panelEx1.Controls.SetChildIndex(btnKaydet, 0);
			panelEx1.Controls.SetChildIndex(btnRapor, 0);
			panelEx1.Controls.SetChildIndex(btnVeriAl, 0);
			grdGrid.AlternatingRowFormatStyle.BackColor = Color.Azure;
			grdGrid.FilterRowFormatStyle.BackColor = Color.Lavender;
			grdGrid.FilterRowFormatStyle.ForeColor = Color.Maroon;
			grdGrid.HeaderFormatStyle.TextAlignment = TextAlignment.Center;
			grdGrid.Size = new Size(984, 484);
			grdGrid.TabIndex = 0;
			grdGrid.TableHeaderFormatStyle.ForeColor = Color.FromArgb(192, 64, 0);
			grdGrid.TotalRow = InheritableBoolean.True;
			btnRapor.Location = new Point(883, 4);
			btnRapor.Size = new Size(48, 62);
			btnCikis.Location = new Point(931, 4);
			btnCikis.Size = new Size(48, 62);
			// 
			// btnKaydet
			// 
			btnKaydet.AccessibleRole = AccessibleRole.PushButton;
			btnKaydet.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			btnKaydet.BackColor = Color.Transparent;
			btnKaydet.ColorTable = eButtonColor.BlueWithBackground;
			btnKaydet.FocusCuesEnabled = false;
			btnKaydet.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			btnKaydet.ImagePosition = eImagePosition.Top;
			btnKaydet.Location = new Point(839, 6);
			btnKaydet.Name = "btnKaydet";
			btnKaydet.Size = new Size(44, 58);
			btnKaydet.Style = eDotNetBarStyle.Office2010;
			btnKaydet.Symbol = "59500";
			btnKaydet.SymbolColor = Color.Green;
			btnKaydet.SymbolSet = eSymbolSet.Material;
			btnKaydet.TabIndex = 468;
			btnKaydet.Text = "Kaydet";
			// 
			// chcTumSil
			// 
			chcTumSil.BackgroundStyle.CornerType = eCornerType.Square;
			chcTumSil.Font = new Font("Nina", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			highlighter1.SetHighlightOnFocus(chcTumSil, true);
			chcTumSil.Location = new Point(452, 80);
			chcTumSil.Name = "chcTumSil";
			chcTumSil.RightToLeft = RightToLeft.Yes;
			chcTumSil.Size = new Size(76, 21);
			chcTumSil.Style = eDotNetBarStyle.Office2010;
			chcTumSil.TabIndex = 685;
			chcTumSil.TabStop = false;
			chcTumSil.Text = "Tekrar Oku";
			chcTumSil.TextColor = Color.DarkRed;
			// 
			// labelX3
			// 
			labelX3.BackColor = Color.Transparent;
			labelX3.BackgroundStyle.CornerType = eCornerType.Square;
			labelX3.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			labelX3.ForeColor = Color.Black;
			labelX3.Location = new Point(227, 84);
			labelX3.Name = "labelX3";
			labelX3.Size = new Size(110, 17);
			labelX3.TabIndex = 684;
			labelX3.Text = "İşlem Tarih";
			labelX3.TextAlignment = StringAlignment.Far;
			// 
			// dtmTarih
			// 
			dtmTarih.AutoAdvance = true;
			dtmTarih.BackgroundStyle.Class = "DateTimeInputBackground";
			dtmTarih.BackgroundStyle.CornerType = eCornerType.Square;
			dtmTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			dtmTarih.ButtonDropDown.Visible = true;
			dtmTarih.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			dtmTarih.ForeColor = Color.Black;
			highlighter1.SetHighlightOnFocus(dtmTarih, true);
			dtmTarih.IsPopupCalendarOpen = false;
			dtmTarih.Location = new Point(343, 80);
			dtmTarih.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
			dtmTarih.MonthCalendar.CalendarDimensions = new Size(1, 1);
			dtmTarih.MonthCalendar.ClearButtonVisible = true;
			dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
			dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
			dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
			dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
			dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			dtmTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
			dtmTarih.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
			dtmTarih.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
			dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
			dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
			dtmTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
			dtmTarih.MonthCalendar.TodayButtonVisible = true;
			dtmTarih.Name = "dtmTarih";
			dtmTarih.Size = new Size(103, 21);
			dtmTarih.Style = eDotNetBarStyle.Office2010;
			dtmTarih.TabIndex = 683;
			// 
			// lblDurum
			// 
			lblDurum.BackColor = Color.Transparent;
			lblDurum.BackgroundStyle.CornerType = eCornerType.Square;
			lblDurum.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			lblDurum.ForeColor = Color.Navy;
			lblDurum.Location = new Point(490, 224);
			lblDurum.Name = "lblDurum";
			lblDurum.Size = new Size(141, 17);
			lblDurum.TabIndex = 682;
			// 
			// lblCarino
			// 
			lblCarino.BackColor = Color.Transparent;
			lblCarino.BackgroundStyle.CornerType = eCornerType.Square;
			lblCarino.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			lblCarino.ForeColor = Color.Navy;
			lblCarino.Location = new Point(343, 247);
			lblCarino.Name = "lblCarino";
			lblCarino.Size = new Size(141, 17);
			lblCarino.TabIndex = 681;
			// 
			// labelX11
			// 
			labelX11.BackColor = Color.Transparent;
			labelX11.BackgroundStyle.CornerType = eCornerType.Square;
			labelX11.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			labelX11.ForeColor = Color.Black;
			labelX11.Location = new Point(227, 247);
			labelX11.Name = "labelX11";
			labelX11.Size = new Size(110, 17);
			labelX11.TabIndex = 680;
			labelX11.Text = "No";
			labelX11.TextAlignment = StringAlignment.Far;
			// 
			// lblCari
			// 
			lblCari.BackColor = Color.Transparent;
			lblCari.BackgroundStyle.CornerType = eCornerType.Square;
			lblCari.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			lblCari.ForeColor = Color.Navy;
			lblCari.Location = new Point(343, 270);
			lblCari.Name = "lblCari";
			lblCari.Size = new Size(141, 17);
			lblCari.TabIndex = 679;
			// 
			// labelX4
			// 
			labelX4.BackColor = Color.Transparent;
			labelX4.BackgroundStyle.CornerType = eCornerType.Square;
			labelX4.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			labelX4.ForeColor = Color.Black;
			labelX4.Location = new Point(227, 270);
			labelX4.Name = "labelX4";
			labelX4.Size = new Size(110, 17);
			labelX4.TabIndex = 678;
			labelX4.Text = "Kodu";
			labelX4.TextAlignment = StringAlignment.Far;
			// 
			// lblZaman
			// 
			lblZaman.BackColor = Color.Black;
			lblZaman.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
			lblZaman.BackgroundStyle.BorderBottomWidth = 1;
			lblZaman.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
			lblZaman.BackgroundStyle.BorderLeftWidth = 1;
			lblZaman.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
			lblZaman.BackgroundStyle.BorderRightWidth = 1;
			lblZaman.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
			lblZaman.BackgroundStyle.BorderTopWidth = 1;
			lblZaman.BackgroundStyle.CornerDiameter = 4;
			lblZaman.BackgroundStyle.CornerType = eCornerType.Rounded;
			lblZaman.Font = new Font("Nina", 10F);
			lblZaman.ForeColor = Color.Lime;
			lblZaman.Location = new Point(343, 170);
			lblZaman.Name = "lblZaman";
			lblZaman.Size = new Size(185, 21);
			lblZaman.TabIndex = 677;
			lblZaman.Text = "27.06.2013 Çarş. 15:07:00";
			lblZaman.TextAlignment = StringAlignment.Center;
			lblZaman.WordWrap = true;
			// 
			// opbCikis
			// 
			opbCikis.BackgroundStyle.CornerType = eCornerType.Square;
			opbCikis.CheckBoxStyle = eCheckBoxStyle.RadioButton;
			opbCikis.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			highlighter1.SetHighlightOnFocus(opbCikis, true);
			opbCikis.Location = new Point(669, 409);
			opbCikis.Name = "opbCikis";
			opbCikis.RightToLeft = RightToLeft.Yes;
			opbCikis.Size = new Size(62, 21);
			opbCikis.Style = eDotNetBarStyle.Office2010;
			opbCikis.TabIndex = 674;
			opbCikis.TabStop = false;
			opbCikis.Text = "ÇIKIŞ";
			opbCikis.TextColor = Color.Navy;
			// 
			// opbGiris
			// 
			opbGiris.BackgroundStyle.CornerType = eCornerType.Square;
			opbGiris.CheckBoxStyle = eCheckBoxStyle.RadioButton;
			opbGiris.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			highlighter1.SetHighlightOnFocus(opbGiris, true);
			opbGiris.Location = new Point(669, 382);
			opbGiris.Name = "opbGiris";
			opbGiris.RightToLeft = RightToLeft.Yes;
			opbGiris.Size = new Size(62, 21);
			opbGiris.Style = eDotNetBarStyle.Office2010;
			opbGiris.TabIndex = 673;
			opbGiris.TabStop = false;
			opbGiris.Text = "GİRİŞ";
			opbGiris.TextColor = Color.DarkRed;
			// 
			// lblCariUnvan
			// 
			lblCariUnvan.BackColor = Color.Transparent;
			lblCariUnvan.BackgroundStyle.CornerType = eCornerType.Square;
			lblCariUnvan.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			lblCariUnvan.ForeColor = Color.Navy;
			lblCariUnvan.Location = new Point(343, 293);
			lblCariUnvan.Name = "lblCariUnvan";
			lblCariUnvan.Size = new Size(320, 17);
			lblCariUnvan.TabIndex = 672;
			// 
			// labelX2
			// 
			labelX2.BackColor = Color.Transparent;
			labelX2.BackgroundStyle.CornerType = eCornerType.Square;
			labelX2.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			labelX2.ForeColor = Color.Black;
			labelX2.Location = new Point(227, 293);
			labelX2.Name = "labelX2";
			labelX2.Size = new Size(110, 17);
			labelX2.TabIndex = 671;
			labelX2.Text = "Adı Soyadı";
			labelX2.TextAlignment = StringAlignment.Far;
			// 
			// lblBarkod
			// 
			lblBarkod.BackColor = Color.Transparent;
			lblBarkod.BackgroundStyle.BackColor = SystemColors.Info;
			lblBarkod.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
			lblBarkod.BackgroundStyle.BorderBottomWidth = 1;
			lblBarkod.BackgroundStyle.BorderColor = Color.Chocolate;
			lblBarkod.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
			lblBarkod.BackgroundStyle.BorderLeftWidth = 1;
			lblBarkod.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
			lblBarkod.BackgroundStyle.BorderRightWidth = 1;
			lblBarkod.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
			lblBarkod.BackgroundStyle.BorderTopWidth = 1;
			lblBarkod.BackgroundStyle.CornerType = eCornerType.Square;
			lblBarkod.Font = new Font("Nina", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			lblBarkod.ForeColor = Color.Black;
			lblBarkod.Location = new Point(343, 193);
			lblBarkod.Name = "lblBarkod";
			lblBarkod.PaddingBottom = 2;
			lblBarkod.PaddingLeft = 2;
			lblBarkod.PaddingRight = 2;
			lblBarkod.PaddingTop = 2;
			lblBarkod.Size = new Size(141, 21);
			lblBarkod.TabIndex = 666;
			lblBarkod.Text = "Barkod Okut";
			lblBarkod.TextAlignment = StringAlignment.Center;
			// 
			// chcSms
			// 
			chcSms.BackgroundStyle.CornerType = eCornerType.Square;
			chcSms.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			highlighter1.SetHighlightOnFocus(chcSms, true);
			chcSms.Location = new Point(227, 362);
			chcSms.Name = "chcSms";
			chcSms.RightToLeft = RightToLeft.Yes;
			chcSms.Size = new Size(129, 17);
			chcSms.Style = eDotNetBarStyle.Office2010;
			chcSms.TabIndex = 664;
			chcSms.TabStop = false;
			chcSms.Text = "SMS Gönder";
			chcSms.TextColor = Color.DarkRed;
			// 
			// txtAciklama
			// 
			txtAciklama.Border.Class = "TextBoxBorder";
			txtAciklama.Border.CornerType = eCornerType.Square;
			txtAciklama.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			highlighter1.SetHighlightOnFocus(txtAciklama, true);
			txtAciklama.Location = new Point(343, 381);
			txtAciklama.Multiline = true;
			txtAciklama.Name = "txtAciklama";
			txtAciklama.PreventEnterBeep = true;
			txtAciklama.Size = new Size(320, 49);
			txtAciklama.TabIndex = 665;
			txtAciklama.Text = "Sayın Velimiz, @isim@ isimli öğrencimiz okul@durum@ @saat@ saati ile @islem@ yapmıştır. \r\nNormal @islem@ saati @gc_saat@.";
			// 
			// labelX1
			// 
			labelX1.BackColor = Color.Transparent;
			labelX1.BackgroundStyle.CornerType = eCornerType.Square;
			labelX1.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			labelX1.ForeColor = Color.Black;
			labelX1.Location = new Point(227, 385);
			labelX1.Name = "labelX1";
			labelX1.Size = new Size(110, 17);
			labelX1.TabIndex = 670;
			labelX1.Text = "Açıklama";
			labelX1.TextAlignment = StringAlignment.Far;
			// 
			// txtBarkod
			// 
			txtBarkod.Border.Class = "TextBoxBorder";
			txtBarkod.Border.CornerType = eCornerType.Square;
			txtBarkod.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			highlighter1.SetHighlightOnFocus(txtBarkod, true);
			txtBarkod.Location = new Point(343, 220);
			txtBarkod.Name = "txtBarkod";
			txtBarkod.PreventEnterBeep = true;
			txtBarkod.Size = new Size(141, 21);
			txtBarkod.TabIndex = 663;
			// 
			// lblCariKoduI
			// 
			lblCariKoduI.BackColor = Color.Transparent;
			lblCariKoduI.BackgroundStyle.CornerType = eCornerType.Square;
			lblCariKoduI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			lblCariKoduI.ForeColor = Color.Black;
			lblCariKoduI.Location = new Point(227, 224);
			lblCariKoduI.Name = "lblCariKoduI";
			lblCariKoduI.Size = new Size(110, 17);
			lblCariKoduI.TabIndex = 669;
			lblCariKoduI.Text = "Barkod";
			lblCariKoduI.TextAlignment = StringAlignment.Far;
			// 
			// labelX5
			// 
			labelX5.BackColor = Color.Transparent;
			labelX5.BackgroundStyle.CornerType = eCornerType.Square;
			labelX5.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			labelX5.ForeColor = Color.Navy;
			labelX5.Location = new Point(227, 316);
			labelX5.Name = "labelX5";
			labelX5.Size = new Size(110, 17);
			labelX5.TabIndex = 668;
			labelX5.Text = "Son Giriş Tarih";
			labelX5.TextAlignment = StringAlignment.Far;
			// 
			// labelX6
			// 
			labelX6.BackColor = Color.Transparent;
			labelX6.BackgroundStyle.CornerType = eCornerType.Square;
			labelX6.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			labelX6.ForeColor = Color.DarkRed;
			labelX6.Location = new Point(227, 339);
			labelX6.Name = "labelX6";
			labelX6.Size = new Size(110, 17);
			labelX6.TabIndex = 667;
			labelX6.Text = "Son Çıkış Tarih";
			labelX6.TextAlignment = StringAlignment.Far;
			// 
			// lblSonCikis
			// 
			lblSonCikis.BackColor = Color.Transparent;
			lblSonCikis.BackgroundStyle.CornerType = eCornerType.Square;
			lblSonCikis.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			lblSonCikis.ForeColor = Color.Navy;
			lblSonCikis.Location = new Point(343, 339);
			lblSonCikis.Name = "lblSonCikis";
			lblSonCikis.Size = new Size(185, 17);
			lblSonCikis.TabIndex = 676;
			// 
			// lblSonGiris
			// 
			lblSonGiris.BackColor = Color.Transparent;
			lblSonGiris.BackgroundStyle.CornerType = eCornerType.Square;
			lblSonGiris.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			lblSonGiris.ForeColor = Color.Navy;
			lblSonGiris.Location = new Point(343, 316);
			lblSonGiris.Name = "lblSonGiris";
			lblSonGiris.Size = new Size(185, 17);
			lblSonGiris.TabIndex = 675;
			// 
			// tmr
			// 
			tmr.Interval = 500;
			// 
			// btnVeriAl
			// 
			btnVeriAl.AccessibleRole = AccessibleRole.PushButton;
			btnVeriAl.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			btnVeriAl.BackColor = Color.Transparent;
			btnVeriAl.ColorTable = eButtonColor.BlueWithBackground;
			btnVeriAl.FocusCuesEnabled = false;
			btnVeriAl.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			highlighter1.SetHighlightOnFocus(btnVeriAl, true);
			btnVeriAl.ImagePosition = eImagePosition.Top;
			btnVeriAl.Location = new Point(795, 6);
			btnVeriAl.Name = "btnVeriAl";
			btnVeriAl.Size = new Size(44, 58);
			btnVeriAl.Style = eDotNetBarStyle.Office2010;
			btnVeriAl.Symbol = "59524";
			btnVeriAl.SymbolColor = Color.Black;
			btnVeriAl.SymbolSet = eSymbolSet.Material;
			btnVeriAl.TabIndex = 469;
			btnVeriAl.Text = "Veri Al";
			// 
			// txtEkSaat
			// 
			txtEkSaat.Border.Class = "TextBoxBorder";
			txtEkSaat.Border.CornerType = eCornerType.Square;
			txtEkSaat.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			highlighter1.SetHighlightOnFocus(txtEkSaat, true);
			txtEkSaat.Location = new Point(343, 103);
			txtEkSaat.Name = "txtEkSaat";
			txtEkSaat.PreventEnterBeep = true;
			txtEkSaat.Size = new Size(30, 21);
			txtEkSaat.TabIndex = 687;
			txtEkSaat.Text = "-1";
			// 
			// labelX7
			// 
			labelX7.BackColor = Color.Transparent;
			labelX7.BackgroundStyle.CornerType = eCornerType.Square;
			labelX7.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			labelX7.ForeColor = Color.Black;
			labelX7.Location = new Point(227, 107);
			labelX7.Name = "labelX7";
			labelX7.Size = new Size(110, 17);
			labelX7.TabIndex = 688;
			labelX7.Text = "Ek Saat";
			labelX7.TextAlignment = StringAlignment.Far;
			// 
			// fraMesaiTakip
			// 
			ClientSize = new Size(984, 581);
			DoubleBuffered = true;
			Name = "fraMesaiTakip";
			Controls.SetChildIndex(panelEx1, 0);
			Controls.SetChildIndex(tabRapor, 0);
			tabRapor.EndInit();
			tabRapor.ResumeLayout(false);
			superTabControlPanel1.ResumeLayout(false);
			superTabControlPanel2.ResumeLayout(false);
			panelEx2.ResumeLayout(false);
			panelEx1.ResumeLayout(false);
			grdGrid.EndInit();
			dtmTarih.EndInit();
			ResumeLayout(false);
		}
	}
}
