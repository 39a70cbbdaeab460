/*
 * Shows a grid of slips filtered by depot, POS code and a date range, lets the user delete slips
 * that are not yet transferred, and sends the selected rows to the company's accounting software.
 * OnShown sets up the events and the default values. Bw_DoWork builds the filter conditions and
 * passes them to rpr when the run targets the screen or no printer. btnAktar_Click picks a
 * transfer path from P.EFirma, refreshes the grid, reports the result and closes the form. The mob
 * object is shared by the delete handler and the transfer.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using VelroVia;
using VelroVia.Fonksiyon;
using Janus.Windows.GridEX;
using VelroVia.MelnolinRapor;
using MelnolinRapor = VelroVia.MelnolinRapor;
using System.ComponentModel;
using System.Threading;
using System.Linq;
using System.Collections.Generic;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
namespace Melnolin
{
  public class fraObraniaIslem : FRaporYGrid
  {
    #region Degiskenler
    /// <summary>
    /// Created once per form for the given company. Both cancelling a slip on delete and each
    /// transfer path go through it.
    /// </summary>
    private ObraniaIslemY mob;
    private DateTimeInput dtmLogoTarih;
    private LabelX lblLogoTarih;
    internal TextBoxX txtDepo;
    private LabelX lblDepoKodu;
    private DateTimeInput dtmTarihS;
    private DateTimeInput dtmTarihI;
    internal TextBoxX txtPos;
    internal TextBoxX txtKullanici;
    private LabelX lblGrup3;
    private LabelX lblTarihI;
    private LabelX lblGrup1;
    private ButtonX btnAktar;
    private LabelX labelX1;
    private ComboBoxEx cmbTopluAktar;
    private ComboItem comboItem5;
    private ComboItem comboItem6;
    private LabelX lblTarihS;
    #endregion
    #region FmObraniaIslem-Formlar arası geçiş
    public fraObraniaIslem(Sirket sirket)
      : base(sirket, true)
    {
      InitializeComponent();
      mob = new ObraniaIslemY(sirket);
    }
    #endregion
    #region FmObraniaIslem_Shown
    protected override void OnShown(EventArgs e)
    {
      // Set before base.OnShown so the base form sees this grid name when it loads.
      grdGrid.Name = "grdObraniaFis";
      base.OnShown(e);
      base.OnYukleme();
      btnExcel.Visible = true;
      // Attached before the data source is bound, so binding and the index set below can change
      // the visibility set by the company check.
      cmbTopluAktar.SelectedIndexChanged += cmbTopluAktar_SelectedIndexChanged;
      // The bound list shows its Value and keeps its Key. btnAktar_Click casts the selected index
      // to EH, so the list order must match EH's numbering.
      cmbTopluAktar.DataSource = MelnolinRapor.sen.GetEH().ToList();
      cmbTopluAktar.DisplayMember = "Value";
      cmbTopluAktar.ValueMember = "Key";
      txtDepo.ButtonCustomClick += delegate(object o, EventArgs a)
      {
        // The picked depot code replaces whatever the box held. F3 on the focused box reaches the
        // same handler through OnKeyDown.
        txtDepo.Text = ls.DepoListe("");
      };
      txtPos.ButtonCustomClick += delegate(object o, EventArgs a)
      {
        txtPos.Text = ls.PosListe();
      };
      grdGrid.AllowDelete = InheritableBoolean.True;
      grdGrid.MouseClick += delegate(object o, MouseEventArgs a)
      {
        // A right click lets the user show or hide grid columns. A left click does nothing extra.
        if (a.Button == MouseButtons.Right) grdGrid.ShowFieldChooser(this, "Alan Seçim İşlemi");
      };
      grdGrid.DeletingRecord += delegate(object o, RowActionCancelEventArgs a)
      {
        // Deletion applies only to slip-level record rows that have child rows; other rows are
        // deleted without this check.
        if (a.Row.Table.Key == "fis" && a.Row.Children > 0 && a.Row.RowType == RowType.Record)
        {
          DataRowView r = (DataRowView)a.Row.DataRow;
          // Only a slip with entegre equal to 0 can be deleted, after the user confirms. That
          // cancels it through AktarimIptal. An already transferred slip, or a No answer, cancels
          // the row delete.
          if (r["entegre"].IntX() == 0 && new frmMBox(F.Sorgu, B.ButEvetHayir, M.Guncel, "@1", r["cari_unvani"] + " firmasının " + r["fisno"] + " nolu " + r["fis_aciklama"] + " işlemlemi için;").ShowDialog() == System.Windows.Forms.DialogResult.Yes)
          {
            mob.AktarimIptal(r["tarih"], r["posno"], r["tipi"], r["fisno"]);
          }
          else
            a.Cancel = true;
        }
      };
      btnAktar.Click += new EventHandler(btnAktar_Click);
      btnExcel.Click += delegate(object o, EventArgs a)
      {
        grdGrid.Excel();
      };
      // Visible for the listed software types or Nebim. The combo handler can change this
      // afterwards.
      lblLogoTarih.Visible = (!(P.EFirma != EYazilim.Logo && P.EFirma != EYazilim.Endeks && P.EFirma != EYazilim.KolayLogo && P.EFirma != EYazilim.KolayLogo60 && P.EFirma != EYazilim.LogoV16 && P.EFirma != EYazilim.DomJim100) || P.EFirma == EYazilim.Nebim);
      dtmLogoTarih.Visible = (!(P.EFirma != EYazilim.Logo && P.EFirma != EYazilim.Endeks && P.EFirma != EYazilim.KolayLogo && P.EFirma != EYazilim.KolayLogo60 && P.EFirma != EYazilim.LogoV16 && P.EFirma != EYazilim.DomJim100) || P.EFirma == EYazilim.Nebim);
      tabRapor.SelectedTab = tbiRapor;
      // All three dates default to today, so the first list covers only today's slips.
      dtmLogoTarih.Value = DateTime.Today;
      dtmTarihI.Value = DateTime.Today;
      dtmTarihS.Value = DateTime.Today;
      // Index 0 is the first bulk option. Whenever the handler runs with index 0, it hides the
      // transfer date.
      cmbTopluAktar.SelectedIndex = 0;
      cmbTopluAktar.Refresh();
    }

    void cmbTopluAktar_SelectedIndexChanged(object sender, EventArgs e)
    {
      // The transfer date is shown only for the second bulk-transfer option.
      lblLogoTarih.Visible = cmbTopluAktar.SelectedIndex == 1;
      dtmLogoTarih.Visible = cmbTopluAktar.SelectedIndex == 1;
    }

    protected override void OnKeyDown(KeyEventArgs e)
    {
      base.OnKeyDown(e);
      switch (e.KeyCode)
      {
        // F3 opens the list picker for whichever of the three boxes has focus. Other keys are left
        // to the base form.
        case Keys.F3: // Liste Seçim
          if (txtDepo.Focused) txtDepo.PerformButtonCustomClick();
          else if (txtKullanici.Focused) txtKullanici.PerformButtonCustomClick();
          else if (txtPos.Focused) txtPos.PerformButtonCustomClick();
          break;
      }
    }
    /// <summary>
    /// Disabled for the whole transfer so a second click cannot start another run over the same
    /// selection; the form closes when the transfer ends.
    /// </summary>
    private void btnAktar_Click(object sender, EventArgs e)
    {
      btnAktar.Enabled = false;
      // The print target is set to the screen before the refresh that follows the transfer.
      rpr.RYazdirTip = Yazici.Ekran;
      Thread th = new Thread(new ThreadStart(this.BekleGoster));
      th.Start();
      // The transfer path depends on the company's accounting software. Only the selected grid
      // rows are sent, each path with the chosen transfer date.
      if (P.EFirma == EYazilim.Logo || P.EFirma == EYazilim.DomJim100)
        mob.LogoDLLEntegre(P.EFirmaNo, P.EFirmaDn, dtmLogoTarih.Value, grdGrid.SelectedItems);
      else if (P.EFirma == EYazilim.Endeks || P.EFirma == EYazilim.LogoTiger || P.EFirma == EYazilim.LogoV16)
        mob.SQLLogoEntegre(P.EFirmaNo, P.EFirmaDn, dtmLogoTarih.Value, grdGrid.SelectedItems);
      else
        mob.VallavexEntegre(grdGrid.SelectedItems, (EH)cmbTopluAktar.SelectedIndex, dtmLogoTarih.Value);
      base.DataGoster();
      Application.DoEvents();
      // The grid is refreshed before the message so transferred slips show their new state.
      new frmMBox(F.Bilgi, B.TamMesaj, M.Aktarim, "@1", "Entegrasyon", "@2", "ObraniaAktar").ShowDialog();
      btnAktar.Enabled = true;
      this.Close();
    }
    /// <summary>
    /// Runs on its own thread, started by btnAktar_Click, so the wait dialog shows while the
    /// transfer runs on the form's thread.
    /// </summary>
    private void BekleGoster()
    {
      // The dialog is stored in f, and ShowDialog blocks this thread until the dialog closes.
      f = new FBekle(3);
      f.ShowDialog();
    }
    #endregion
    #region Kaydı Yazdır
    public override void Bw_DoWork(object sender, DoWorkEventArgs e)
    {
      base.Bw_DoWork(sender, e);
      // Filters are built for the list (Getir) and an on-screen run. Other print targets skip loading.
      if (e.Argument != null && ((Yazici)e.Argument == Yazici.Ekran || (Yazici)e.Argument == Yazici.Yok))
      {
        GetKosul kosul = new GetKosul();
        // Each condition is keyed by its control's name. The depot and POS texts go as character
        // values, and an empty box is passed as the empty string.
        kosul.Add(txtDepo.Name, new Kosul(txtDepo.Text, DegerTip.Char));
        kosul.Add(txtPos.Name, new Kosul(txtPos.Text, DegerTip.Char));
        // The first date is the start of the range. The end date below closes it.
        kosul.Add(dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.Buyuk, DegerTip.Tarih, DegerYon.Basi));
        kosul.Add(dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.Buyuk, DegerTip.Tarih, DegerYon.Sonu));
        // The collected depot, POS and date conditions drive the list load.
        rpr.FrxVallavexPosKontrol(kosul);
      }
    }
    #endregion
    /// <summary>
    /// Lays out the form. The filters and the bulk-option combo sit in panelEx2, and btnAktar sits
    /// in panelEx1 next to the report and exit buttons. The transfer date label and picker start
    /// hidden until OnShown or the combo handler shows them.
    /// </summary>
    private void InitializeComponent()
    {
      dtmTarihS = new DateTimeInput();
      dtmTarihI = new DateTimeInput();
      txtPos = new TextBoxX();
      txtKullanici = new TextBoxX();
      lblGrup3 = new LabelX();
      lblTarihI = new LabelX();
      lblGrup1 = new LabelX();
      lblTarihS = new LabelX();
      txtDepo = new TextBoxX();
      lblDepoKodu = new LabelX();
      dtmLogoTarih = new DateTimeInput();
      lblLogoTarih = new LabelX();
      btnAktar = new ButtonX();
      cmbTopluAktar = new ComboBoxEx();
      comboItem5 = new ComboItem();
      comboItem6 = new ComboItem();
      labelX1 = new LabelX();
      tabRapor.BeginInit();
      tabRapor.SuspendLayout();
      superTabControlPanel1.SuspendLayout();
      superTabControlPanel2.SuspendLayout();
      panelEx2.SuspendLayout();
      panelEx1.SuspendLayout();
      grdGrid.BeginInit();
      dtmTarihS.BeginInit();
      dtmTarihI.BeginInit();
      dtmLogoTarih.BeginInit();
      SuspendLayout();
      tabRapor.ControlBox.CloseBox.Name = "";
      tabRapor.ControlBox.MenuBox.Name = "";
      tabRapor.ControlBox.Name = "";
      tabRapor.ControlBox.SubItems.AddRange(new BaseItem[]
                                              {
                                                this.tabRapor.ControlBox.MenuBox,this.tabRapor.ControlBox.CloseBox
                                              });
      tabRapor.ControlBox.Visible = false;
      tabRapor.SelectedTabIndex = 1;
      tabRapor.Controls.SetChildIndex(this.superTabControlPanel2, 0);
      tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
      superTabControlPanel1.Controls.SetChildIndex(this.panelEx2, 0);
      panelEx2.Controls.Add(labelX1);
      panelEx2.Controls.Add(cmbTopluAktar);
      panelEx2.Controls.Add(dtmLogoTarih);
      panelEx2.Controls.Add(lblLogoTarih);
      panelEx2.Controls.Add(txtDepo);
      panelEx2.Controls.Add(lblDepoKodu);
      panelEx2.Controls.Add(dtmTarihS);
      panelEx2.Controls.Add(dtmTarihI);
      panelEx2.Controls.Add(txtPos);
      panelEx2.Controls.Add(txtKullanici);
      panelEx2.Controls.Add(lblGrup3);
      panelEx2.Controls.Add(lblTarihI);
      panelEx2.Controls.Add(lblGrup1);
      panelEx2.Controls.Add(lblTarihS);
      panelEx2.Size = new Size(984, 484);
      panelEx2.Style.Alignment = StringAlignment.Center;
      panelEx2.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
      panelEx2.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
      panelEx2.Style.Border = eBorderType.SingleLine;
      panelEx2.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
      panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
      panelEx2.Style.GradientAngle = 90;
      panelEx1.Controls.Add(this.btnAktar);
      panelEx1.Style.Alignment = StringAlignment.Center;
      panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
      panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
      panelEx1.Style.Border = eBorderType.SingleLine;
      panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
      panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
      panelEx1.Style.GradientAngle = 90;
      panelEx1.Controls.SetChildIndex(this.lblIslem, 0);
      panelEx1.Controls.SetChildIndex(this.btnCikis, 0);
      panelEx1.Controls.SetChildIndex(this.btnRapor, 0);
      panelEx1.Controls.SetChildIndex(this.btnAktar, 0);
      grdGrid.AlternatingRowFormatStyle.BackColor = Color.Azure;
      grdGrid.FilterRowFormatStyle.BackColor = Color.Lavender;
      grdGrid.FilterRowFormatStyle.ForeColor = Color.Maroon;
      grdGrid.HeaderFormatStyle.TextAlignment = TextAlignment.Center;
      grdGrid.Size = new Size(984, 484);
      grdGrid.TableHeaderFormatStyle.ForeColor = Color.FromArgb(192, 64, 0);
      btnRapor.Location = new Point(885, 4);
      btnRapor.Size = new Size(48, 62);
      btnCikis.Location = new Point(933, 4);
      btnCikis.Size = new Size(48, 62);
      lblIslem.BackgroundStyle.CornerType = eCornerType.Square;
      dtmTarihS.AutoAdvance = true;
      dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
      dtmTarihS.BackgroundStyle.CornerType = eCornerType.Square;
      dtmTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
      dtmTarihS.ButtonDropDown.Visible = true;
      dtmTarihS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(162)));
      this.highlighter1.SetHighlightOnFocus(dtmTarihS, true);
      dtmTarihS.IsPopupCalendarOpen = false;
      dtmTarihS.Location = new Point(479, 220);
      dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
      dtmTarihS.MonthCalendar.CalendarDimensions = new Size(1, 1);
      dtmTarihS.MonthCalendar.ClearButtonVisible = true;
      dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
      dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
      dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
      dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
      dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
      dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
      dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
      dtmTarihS.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
      dtmTarihS.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
      dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
      dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
      dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
      dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
      dtmTarihS.MonthCalendar.TodayButtonVisible = true;
      dtmTarihS.Name = "dtmTarihS";
      dtmTarihS.Size = new Size(103, 21);
      dtmTarihS.Style = eDotNetBarStyle.Office2007;
      dtmTarihS.TabIndex = 2;
      dtmTarihI.AutoAdvance = true;
      dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
      dtmTarihI.BackgroundStyle.CornerType = eCornerType.Square;
      dtmTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
      dtmTarihI.ButtonDropDown.Visible = true;
      dtmTarihI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(162)));
      dtmTarihI.ForeColor = Color.Black;
      this.highlighter1.SetHighlightOnFocus(dtmTarihI, true);
      dtmTarihI.IsPopupCalendarOpen = false;
      dtmTarihI.Location = new Point(479, 197);
      dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
      dtmTarihI.MonthCalendar.CalendarDimensions = new Size(1, 1);
      dtmTarihI.MonthCalendar.ClearButtonVisible = true;
      dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
      dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
      dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
      dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
      dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
      dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
      dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
      dtmTarihI.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
      dtmTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
      dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
      dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
      dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
      dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
      dtmTarihI.MonthCalendar.TodayButtonVisible = true;
      dtmTarihI.Name = "dtmTarihI";
      dtmTarihI.Size = new Size(103, 21);
      dtmTarihI.Style = eDotNetBarStyle.Office2007;
      dtmTarihI.TabIndex = 1;
      txtPos.Border.Class = "TextBoxBorder";
      txtPos.Border.CornerType = eCornerType.Square;
      txtPos.ButtonCustom.Text = "*";
      txtPos.ButtonCustom.Visible = true;
      txtPos.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(162)));
      this.highlighter1.SetHighlightOnFocus(txtPos, true);
      txtPos.Location = new Point(479, 289);
      txtPos.Name = "txtPos";
      txtPos.PreventEnterBeep = true;
      txtPos.Size = new Size(141, 21);
      txtPos.TabIndex = 5;
      txtPos.Tag = "2";
      txtKullanici.Border.Class = "TextBoxBorder";
      txtKullanici.Border.CornerType = eCornerType.Square;
      txtKullanici.ButtonCustom.Text = "*";
      txtKullanici.ButtonCustom.Visible = true;
      txtKullanici.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(162)));
      this.highlighter1.SetHighlightOnFocus(txtKullanici, true);
      txtKullanici.Location = new Point(479, 266);
      txtKullanici.Name = "txtKullanici";
      txtKullanici.PreventEnterBeep = true;
      txtKullanici.Size = new Size(141, 21);
      txtKullanici.TabIndex = 4;
      txtKullanici.Tag = "0";
      lblGrup3.BackColor = Color.Transparent;
      lblGrup3.BackgroundStyle.CornerType = eCornerType.Square;
      lblGrup3.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(162)));
      lblGrup3.ForeColor = Color.Black;
      lblGrup3.Location = new Point(364, 293);
      lblGrup3.Name = "lblGrup3";
      lblGrup3.Size = new Size(110, 17);
      lblGrup3.TabIndex = 384;
      lblGrup3.Text = "Pos Kodu";
      lblGrup3.TextAlignment = StringAlignment.Far;
      lblTarihI.BackColor = Color.Transparent;
      lblTarihI.BackgroundStyle.CornerType = eCornerType.Square;
      lblTarihI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(162)));
      lblTarihI.ForeColor = Color.Black;
      lblTarihI.Location = new Point(364, 201);
      lblTarihI.Name = "lblTarihI";
      lblTarihI.Size = new Size(110, 17);
      lblTarihI.TabIndex = 389;
      lblTarihI.Text = "Tarih İlk";
      lblTarihI.TextAlignment = StringAlignment.Far;
      lblGrup1.BackColor = Color.Transparent;
      lblGrup1.BackgroundStyle.CornerType = eCornerType.Square;
      lblGrup1.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(162)));
      lblGrup1.ForeColor = Color.Black;
      lblGrup1.Location = new Point(364, 270);
      lblGrup1.Name = "lblGrup1";
      lblGrup1.Size = new Size(110, 17);
      lblGrup1.TabIndex = 386;
      lblGrup1.Text = "Kullanıcı Kodu";
      lblGrup1.TextAlignment = StringAlignment.Far;
      lblTarihS.BackColor = Color.Transparent;
      lblTarihS.BackgroundStyle.CornerType = eCornerType.Square;
      lblTarihS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(162)));
      lblTarihS.ForeColor = Color.Black;
      lblTarihS.Location = new Point(364, 224);
      lblTarihS.Name = "lblTarihS";
      lblTarihS.Size = new Size(110, 17);
      lblTarihS.TabIndex = 387;
      lblTarihS.Text = "Son";
      lblTarihS.TextAlignment = StringAlignment.Far;
      txtDepo.Border.Class = "TextBoxBorder";
      txtDepo.Border.CornerType = eCornerType.Square;
      txtDepo.ButtonCustom.Text = "*";
      txtDepo.ButtonCustom.Visible = true;
      txtDepo.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(162)));
      txtDepo.ForeColor = SystemColors.WindowText;
      this.highlighter1.SetHighlightOnFocus(txtDepo, true);
      txtDepo.Location = new Point(479, 243);
      txtDepo.Name = "txtDepo";
      txtDepo.PreventEnterBeep = true;
      txtDepo.Size = new Size(141, 21);
      txtDepo.TabIndex = 3;
      lblDepoKodu.BackColor = Color.Transparent;
      lblDepoKodu.BackgroundStyle.CornerType = eCornerType.Square;
      lblDepoKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(162)));
      lblDepoKodu.ForeColor = Color.Black;
      lblDepoKodu.Location = new Point(364, 247);
      lblDepoKodu.Name = "lblDepoKodu";
      lblDepoKodu.Size = new Size(110, 17);
      lblDepoKodu.TabIndex = 454;
      lblDepoKodu.Text = "Depo Kodu";
      lblDepoKodu.TextAlignment = StringAlignment.Far;
      dtmLogoTarih.AutoAdvance = true;
      dtmLogoTarih.BackgroundStyle.Class = "DateTimeInputBackground";
      dtmLogoTarih.BackgroundStyle.CornerType = eCornerType.Square;
      dtmLogoTarih.ButtonDropDown.Shortcut = eShortcut.AltDown;
      dtmLogoTarih.ButtonDropDown.Visible = true;
      dtmLogoTarih.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(162)));
      dtmLogoTarih.ForeColor = Color.Black;
      this.highlighter1.SetHighlightOnFocus(dtmLogoTarih, true);
      dtmLogoTarih.IsPopupCalendarOpen = false;
      dtmLogoTarih.Location = new Point(479, 174);
      dtmLogoTarih.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
      dtmLogoTarih.MonthCalendar.CalendarDimensions = new Size(1, 1);
      dtmLogoTarih.MonthCalendar.ClearButtonVisible = true;
      dtmLogoTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
      dtmLogoTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
      dtmLogoTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
      dtmLogoTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
      dtmLogoTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
      dtmLogoTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
      dtmLogoTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
      dtmLogoTarih.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
      dtmLogoTarih.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
      dtmLogoTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
      dtmLogoTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
      dtmLogoTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
      dtmLogoTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
      dtmLogoTarih.MonthCalendar.TodayButtonVisible = true;
      dtmLogoTarih.Name = "dtmLogoTarih";
      dtmLogoTarih.Size = new Size(103, 21);
      dtmLogoTarih.Style = eDotNetBarStyle.Office2007;
      dtmLogoTarih.TabIndex = 0;
      dtmLogoTarih.Visible = false;
      lblLogoTarih.BackColor = Color.Transparent;
      lblLogoTarih.BackgroundStyle.CornerType = eCornerType.Square;
      lblLogoTarih.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(162)));
      lblLogoTarih.ForeColor = Color.DarkRed;
      lblLogoTarih.Location = new Point(364, 178);
      lblLogoTarih.Name = "lblLogoTarih";
      lblLogoTarih.Size = new Size(110, 17);
      lblLogoTarih.TabIndex = 461;
      lblLogoTarih.Text = "Aktarım Tarihi";
      lblLogoTarih.TextAlignment = StringAlignment.Far;
      lblLogoTarih.Visible = false;
      btnAktar.AccessibleRole = AccessibleRole.PushButton;
      btnAktar.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
      btnAktar.BackColor = Color.Transparent;
      btnAktar.ColorTable = eButtonColor.Office2007WithBackground;
      btnAktar.FocusCuesEnabled = false;
      btnAktar.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(162)));
      this.highlighter1.SetHighlightOnFocus(btnAktar, true);
      btnAktar.ImagePosition = eImagePosition.Top;
      btnAktar.Location = new Point(841, 4);
      btnAktar.Name = "btnAktar";
      btnAktar.Size = new Size(44, 62);
      btnAktar.Style = eDotNetBarStyle.Office2007;
      btnAktar.Symbol = "57522";
      btnAktar.SymbolColor = Color.Black;
      btnAktar.SymbolSet = eSymbolSet.Material;
      btnAktar.TabIndex = 9;
      btnAktar.Text = "Vallavex Aktar";
      cmbTopluAktar.DisplayMember = "Text";
      cmbTopluAktar.DrawMode = DrawMode.OwnerDrawFixed;
      cmbTopluAktar.DropDownStyle = ComboBoxStyle.DropDownList;
      cmbTopluAktar.ItemHeight = 16;
      cmbTopluAktar.Items.AddRange(new object[]
                                     {
                                       comboItem5, comboItem6
                                     });
      cmbTopluAktar.Location = new Point(479, 150);
      cmbTopluAktar.Name = "cmbTopluAktar";
      cmbTopluAktar.Size = new Size(103, 22);
      cmbTopluAktar.TabIndex = 462;
      comboItem5.Text = "Termal Sabit Basım (.bar)";
      comboItem6.Text = "Sayfa Etiket Basım (.frx)";
      labelX1.BackColor = Color.Transparent;
      labelX1.BackgroundStyle.CornerType = eCornerType.Square;
      labelX1.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(162)));
      labelX1.ForeColor = Color.Blue;
      labelX1.Location = new Point(364, 155);
      labelX1.Name = "labelX1";
      labelX1.Size = new Size(110, 17);
      labelX1.TabIndex = 463;
      labelX1.Text = "Toplu Aktar";
      labelX1.TextAlignment = StringAlignment.Far;
      ClientSize = new Size(984, 581);
      DoubleBuffered = true;
      Name = "fraObraniaIslem";
      Controls.SetChildIndex(this.panelEx1, 0);
      Controls.SetChildIndex(this.tabRapor, 0);
      tabRapor.EndInit();
      tabRapor.ResumeLayout(false);
      superTabControlPanel1.ResumeLayout(false);
      superTabControlPanel2.ResumeLayout(false);
      panelEx2.ResumeLayout(false);
      panelEx1.ResumeLayout(false);
      grdGrid.EndInit();
      dtmTarihS.EndInit();
      dtmTarihI.EndInit();
      dtmLogoTarih.EndInit();
      ResumeLayout(false);
    }
  }
}
