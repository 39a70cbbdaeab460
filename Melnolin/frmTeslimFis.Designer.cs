using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;
using DevComponents.Editors.DateTimeAdv;

namespace Melnolin
{
    partial class frmTeslimFis
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            highlighter1 = new Highlighter();
            txtFisNo = new TextBoxX();
            txtAciklama = new TextBoxX();
            dtmFisTarih = new DateTimeInput();
            txtKasaKodu = new TextBoxX();
            cmbYon = new ComboBoxEx();
            cmbDurum = new ComboBoxEx();
            txtTeslimTutar = new TextBoxX();
            btnYazdir = new ButtonX();
            btnCikis = new ButtonX();
            btnIptal = new ButtonX();
            btnKaydet = new ButtonX();
            btnYeni = new ButtonX();
            txtKullanici = new TextBoxX();
            bao = new BalloonTip();
            lblDurumT = new LabelX();
            lblFisNoT = new LabelX();
            panelEx1 = new PanelEx();
            lblBaslik = new LabelX();
            lblIslem = new LabelX();
            lblKasaAdi = new LabelX();
            lblFisTarihT = new LabelX();
            lblKasaAdiT = new LabelX();
            lblKasaKoduT = new LabelX();
            lblAciklama = new LabelX();
            lblTutar = new LabelX();
            panelEx3 = new PanelEx();
            panelEx4 = new PanelEx();
            lblDiger = new LabelX();
            lblPesin = new LabelX();
            labelX13 = new LabelX();
            lblKKart = new LabelX();
            labelX15 = new LabelX();
            lblVadeli = new LabelX();
            labelX11 = new LabelX();
            labelX9 = new LabelX();
            lblTahsil = new LabelX();
            labelX5 = new LabelX();
            lblKasaOdeme = new LabelX();
            labelX10 = new LabelX();
            lblKasaTahsil = new LabelX();
            labelX14 = new LabelX();
            lblFark = new LabelX();
            labelX3 = new LabelX();
            lblToplam = new LabelX();
            labelX8 = new LabelX();
            lblNakit = new LabelX();
            labelX17 = new LabelX();
            lblCari = new LabelX();
            lblKullanici = new LabelX();
            lblKullaniciAdi = new LabelX();
            lblCariAdi = new LabelX();
            lblCariUnvan = new LabelX();
            lblCariBakiye = new LabelX();
            labelX2 = new LabelX();
            lblPersonel = new LabelX();
            lblDuzelten = new LabelX();
            lblEklemeTarih = new LabelX();
            lblDuzeltmeTarih = new LabelX();
            lblEkleyen = new LabelX();
            lblDuzeltmeTarihT = new LabelX();
            lblDuzeltenT = new LabelX();
            lblEklemeTarihT = new LabelX();
            lblEkleyenT = new LabelX();
            ((System.ComponentModel.ISupportInitialize)dtmFisTarih).BeginInit();
            panelEx1.SuspendLayout();
            panelEx3.SuspendLayout();
            panelEx4.SuspendLayout();
            SuspendLayout();
            // 
            // highlighter1
            // 
            highlighter1.ContainerControl = this;
            highlighter1.FocusHighlightColor = eHighlightColor.Orange;
            highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // txtFisNo
            // 
            txtFisNo.Border.Class = "TextBoxBorder";
            txtFisNo.Border.CornerType = eCornerType.Square;
            txtFisNo.ButtonCustom.Visible = true;
            txtFisNo.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtFisNo, true);
            txtFisNo.Location = new Point(88, 10);
            txtFisNo.Name = "txtFisNo";
            txtFisNo.PreventEnterBeep = true;
            txtFisNo.Size = new Size(103, 21);
            txtFisNo.TabIndex = 0;
            // 
            // txtAciklama
            // 
            txtAciklama.Border.Class = "TextBoxBorder";
            txtAciklama.Border.CornerType = eCornerType.Square;
            txtAciklama.FocusHighlightColor = Color.White;
            txtAciklama.FocusHighlightEnabled = true;
            txtAciklama.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtAciklama, true);
            txtAciklama.Location = new Point(88, 364);
            txtAciklama.Name = "txtAciklama";
            txtAciklama.Size = new Size(284, 21);
            txtAciklama.TabIndex = 5;
            // 
            // dtmFisTarih
            // 
            dtmFisTarih.AutoAdvance = true;
            dtmFisTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            dtmFisTarih.BackgroundStyle.CornerType = eCornerType.Square;
            dtmFisTarih.ButtonDropDown.Shortcut = eShortcut.AltDown;
            dtmFisTarih.ButtonDropDown.Visible = true;
            dtmFisTarih.FocusHighlightColor = Color.White;
            dtmFisTarih.FocusHighlightEnabled = true;
            dtmFisTarih.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(dtmFisTarih, true);
            dtmFisTarih.IsPopupCalendarOpen = false;
            dtmFisTarih.Location = new Point(88, 65);
            dtmFisTarih.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            dtmFisTarih.MonthCalendar.CalendarDimensions = new Size(1, 1);
            dtmFisTarih.MonthCalendar.ClearButtonVisible = true;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            dtmFisTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            dtmFisTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            dtmFisTarih.MonthCalendar.TodayButtonVisible = true;
            dtmFisTarih.Name = "dtmFisTarih";
            dtmFisTarih.Size = new Size(103, 21);
            dtmFisTarih.Style = eDotNetBarStyle.StyleManagerControlled;
            dtmFisTarih.TabIndex = 0;
            // 
            // txtKasaKodu
            // 
            txtKasaKodu.Border.Class = "TextBoxBorder";
            txtKasaKodu.Border.CornerType = eCornerType.Square;
            txtKasaKodu.ButtonCustom.Visible = true;
            txtKasaKodu.FocusHighlightColor = Color.White;
            txtKasaKodu.FocusHighlightEnabled = true;
            txtKasaKodu.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtKasaKodu, true);
            txtKasaKodu.Location = new Point(88, 272);
            txtKasaKodu.Name = "txtKasaKodu";
            txtKasaKodu.Size = new Size(99, 21);
            txtKasaKodu.TabIndex = 2;
            // 
            // cmbYon
            // 
            cmbYon.DisplayMember = "Text";
            cmbYon.DrawMode = DrawMode.OwnerDrawFixed;
            cmbYon.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbYon.Enabled = false;
            cmbYon.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbYon, true);
            cmbYon.ItemHeight = 16;
            cmbYon.Location = new Point(192, 340);
            cmbYon.Name = "cmbYon";
            cmbYon.Size = new Size(92, 22);
            cmbYon.Style = eDotNetBarStyle.StyleManagerControlled;
            cmbYon.TabIndex = 4;
            // 
            // cmbDurum
            // 
            cmbDurum.DisplayMember = "Text";
            cmbDurum.DrawMode = DrawMode.OwnerDrawFixed;
            cmbDurum.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDurum.FormattingEnabled = true;
            highlighter1.SetHighlightOnFocus(cmbDurum, true);
            cmbDurum.ItemHeight = 16;
            cmbDurum.Location = new Point(267, 10);
            cmbDurum.Name = "cmbDurum";
            cmbDurum.Size = new Size(102, 22);
            cmbDurum.Style = eDotNetBarStyle.StyleManagerControlled;
            cmbDurum.TabIndex = 1;
            // 
            // txtTeslimTutar
            // 
            txtTeslimTutar.Border.Class = "TextBoxBorder";
            txtTeslimTutar.Border.CornerType = eCornerType.Square;
            txtTeslimTutar.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtTeslimTutar, true);
            txtTeslimTutar.Location = new Point(88, 318);
            txtTeslimTutar.Name = "txtTeslimTutar";
            txtTeslimTutar.Size = new Size(103, 21);
            txtTeslimTutar.TabIndex = 3;
            txtTeslimTutar.TextAlign = HorizontalAlignment.Right;
            // 
            // btnYazdir
            // 
            btnYazdir.AccessibleRole = AccessibleRole.PushButton;
            btnYazdir.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnYazdir.AutoExpandOnClick = true;
            btnYazdir.BackColor = Color.Transparent;
            btnYazdir.ColorTable = eButtonColor.OrangeWithBackground;
            btnYazdir.FocusCuesEnabled = false;
            btnYazdir.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(btnYazdir, true);
            btnYazdir.ImagePosition = eImagePosition.Top;
            btnYazdir.Location = new Point(629, 6);
            btnYazdir.Name = "btnYazdir";
            btnYazdir.ShowSubItems = false;
            btnYazdir.Size = new Size(44, 58);
            btnYazdir.Style = eDotNetBarStyle.StyleManagerControlled;
            btnYazdir.Symbol = "58709";
            btnYazdir.SymbolColor = Color.Black;
            btnYazdir.SymbolSet = eSymbolSet.Material;
            btnYazdir.TabIndex = 28;
            btnYazdir.Text = "Yazdır";
            // 
            // btnCikis
            // 
            btnCikis.AccessibleRole = AccessibleRole.PushButton;
            btnCikis.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnCikis.BackColor = Color.Transparent;
            btnCikis.ColorTable = eButtonColor.OrangeWithBackground;
            btnCikis.FocusCuesEnabled = false;
            btnCikis.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(btnCikis, true);
            btnCikis.ImagePosition = eImagePosition.Top;
            btnCikis.Location = new Point(717, 6);
            btnCikis.Name = "btnCikis";
            btnCikis.Size = new Size(44, 58);
            btnCikis.Style = eDotNetBarStyle.StyleManagerControlled;
            btnCikis.Symbol = "59513";
            btnCikis.SymbolColor = Color.Black;
            btnCikis.SymbolSet = eSymbolSet.Material;
            btnCikis.TabIndex = 30;
            btnCikis.Text = "Kapat";
            // 
            // btnIptal
            // 
            btnIptal.AccessibleRole = AccessibleRole.PushButton;
            btnIptal.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnIptal.BackColor = Color.Transparent;
            btnIptal.ColorTable = eButtonColor.OrangeWithBackground;
            btnIptal.FocusCuesEnabled = false;
            btnIptal.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(btnIptal, true);
            btnIptal.ImagePosition = eImagePosition.Top;
            btnIptal.Location = new Point(673, 6);
            btnIptal.Name = "btnIptal";
            btnIptal.Size = new Size(44, 58);
            btnIptal.Style = eDotNetBarStyle.StyleManagerControlled;
            btnIptal.Symbol = "58825";
            btnIptal.SymbolColor = Color.DarkRed;
            btnIptal.SymbolSet = eSymbolSet.Material;
            btnIptal.TabIndex = 29;
            btnIptal.Text = "İptal";
            // 
            // btnKaydet
            // 
            btnKaydet.AccessibleRole = AccessibleRole.PushButton;
            btnKaydet.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnKaydet.BackColor = Color.Transparent;
            btnKaydet.ColorTable = eButtonColor.OrangeWithBackground;
            btnKaydet.FocusCuesEnabled = false;
            btnKaydet.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(btnKaydet, true);
            btnKaydet.ImagePosition = eImagePosition.Top;
            btnKaydet.Location = new Point(585, 6);
            btnKaydet.Name = "btnKaydet";
            btnKaydet.Size = new Size(44, 58);
            btnKaydet.Style = eDotNetBarStyle.StyleManagerControlled;
            btnKaydet.Symbol = "59500";
            btnKaydet.SymbolColor = Color.Green;
            btnKaydet.SymbolSet = eSymbolSet.Material;
            btnKaydet.TabIndex = 26;
            btnKaydet.Text = "Kaydet";
            // 
            // btnYeni
            // 
            btnYeni.AccessibleRole = AccessibleRole.PushButton;
            btnYeni.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnYeni.BackColor = Color.Transparent;
            btnYeni.ColorTable = eButtonColor.OrangeWithBackground;
            btnYeni.FocusCuesEnabled = false;
            btnYeni.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(btnYeni, true);
            btnYeni.ImagePosition = eImagePosition.Top;
            btnYeni.Location = new Point(541, 6);
            btnYeni.Name = "btnYeni";
            btnYeni.Size = new Size(44, 58);
            btnYeni.Style = eDotNetBarStyle.StyleManagerControlled;
            btnYeni.Symbol = "57410";
            btnYeni.SymbolColor = Color.Black;
            btnYeni.SymbolSet = eSymbolSet.Material;
            btnYeni.TabIndex = 27;
            btnYeni.Text = "Yeni";
            // 
            // txtKullanici
            // 
            txtKullanici.Border.Class = "TextBoxBorder";
            txtKullanici.Border.CornerType = eCornerType.Square;
            txtKullanici.ButtonCustom.Visible = true;
            txtKullanici.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            highlighter1.SetHighlightOnFocus(txtKullanici, true);
            txtKullanici.Location = new Point(88, 88);
            txtKullanici.Name = "txtKullanici";
            txtKullanici.PreventEnterBeep = true;
            txtKullanici.Size = new Size(103, 21);
            txtKullanici.TabIndex = 1;
            // 
            // lblDurumT
            // 
            lblDurumT.BackColor = Color.Transparent;
            lblDurumT.BackgroundStyle.CornerType = eCornerType.Square;
            lblDurumT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblDurumT.ForeColor = Color.Black;
            lblDurumT.Location = new Point(197, 10);
            lblDurumT.Name = "lblDurumT";
            lblDurumT.Size = new Size(64, 17);
            lblDurumT.TabIndex = 2;
            lblDurumT.Text = "Durum";
            lblDurumT.TextAlignment = StringAlignment.Far;
            // 
            // lblFisNoT
            // 
            lblFisNoT.BackColor = Color.Transparent;
            lblFisNoT.BackgroundStyle.CornerType = eCornerType.Square;
            lblFisNoT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblFisNoT.ForeColor = Color.Black;
            lblFisNoT.Location = new Point(13, 10);
            lblFisNoT.Name = "lblFisNoT";
            lblFisNoT.Size = new Size(71, 17);
            lblFisNoT.TabIndex = 0;
            lblFisNoT.Text = "Fiş No";
            lblFisNoT.TextAlignment = StringAlignment.Far;
            // 
            // panelEx1
            // 
            panelEx1.CanvasColor = SystemColors.Control;
            panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            panelEx1.Controls.Add(btnYazdir);
            panelEx1.Controls.Add(btnCikis);
            panelEx1.Controls.Add(btnIptal);
            panelEx1.Controls.Add(btnKaydet);
            panelEx1.Controls.Add(btnYeni);
            panelEx1.Controls.Add(lblBaslik);
            panelEx1.Controls.Add(lblIslem);
            panelEx1.DisabledBackColor = Color.Empty;
            panelEx1.Dock = DockStyle.Top;
            panelEx1.Location = new Point(0, 0);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new Size(764, 70);
            panelEx1.Style.Alignment = StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 2;
            // 
            // lblBaslik
            // 
            lblBaslik.BackColor = Color.Transparent;
            lblBaslik.BackgroundStyle.CornerType = eCornerType.Square;
            lblBaslik.Font = new Font("Trebuchet MS", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            lblBaslik.Location = new Point(3, 3);
            lblBaslik.Name = "lblBaslik";
            lblBaslik.Size = new Size(327, 31);
            lblBaslik.TabIndex = 2;
            // 
            // lblIslem
            // 
            lblIslem.BackColor = Color.Transparent;
            lblIslem.BackgroundStyle.CornerType = eCornerType.Square;
            lblIslem.Font = new Font("Trebuchet MS", 12F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(162)));
            lblIslem.Location = new Point(3, 37);
            lblIslem.Name = "lblIslem";
            lblIslem.Size = new Size(327, 31);
            lblIslem.TabIndex = 20;
            // 
            // lblKasaAdi
            // 
            lblKasaAdi.BackColor = Color.Transparent;
            lblKasaAdi.BackgroundStyle.BackColorGradientAngle = 90;
            lblKasaAdi.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblKasaAdi.BackgroundStyle.Class = "ItemPanel";
            lblKasaAdi.BackgroundStyle.CornerType = eCornerType.Square;
            lblKasaAdi.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblKasaAdi.Location = new Point(88, 295);
            lblKasaAdi.Name = "lblKasaAdi";
            lblKasaAdi.Size = new Size(212, 21);
            lblKasaAdi.Style = eDotNetBarStyle.StyleManagerControlled;
            lblKasaAdi.TabIndex = 2;
            // 
            // lblFisTarihT
            // 
            lblFisTarihT.BackColor = Color.Transparent;
            lblFisTarihT.BackgroundStyle.CornerType = eCornerType.Square;
            lblFisTarihT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblFisTarihT.ForeColor = Color.Black;
            lblFisTarihT.Location = new Point(3, 65);
            lblFisTarihT.Name = "lblFisTarihT";
            lblFisTarihT.Size = new Size(81, 17);
            lblFisTarihT.TabIndex = 0;
            lblFisTarihT.Text = "Fiş Tarih";
            lblFisTarihT.TextAlignment = StringAlignment.Far;
            // 
            // lblKasaAdiT
            // 
            lblKasaAdiT.BackColor = Color.Transparent;
            lblKasaAdiT.BackgroundStyle.CornerType = eCornerType.Square;
            lblKasaAdiT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblKasaAdiT.ForeColor = Color.Black;
            lblKasaAdiT.Location = new Point(3, 295);
            lblKasaAdiT.Name = "lblKasaAdiT";
            lblKasaAdiT.Size = new Size(81, 17);
            lblKasaAdiT.TabIndex = 0;
            lblKasaAdiT.Text = "Kasa Adı";
            lblKasaAdiT.TextAlignment = StringAlignment.Far;
            // 
            // lblKasaKoduT
            // 
            lblKasaKoduT.BackColor = Color.Transparent;
            lblKasaKoduT.BackgroundStyle.CornerType = eCornerType.Square;
            lblKasaKoduT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblKasaKoduT.ForeColor = Color.Black;
            lblKasaKoduT.Location = new Point(3, 272);
            lblKasaKoduT.Name = "lblKasaKoduT";
            lblKasaKoduT.Size = new Size(81, 17);
            lblKasaKoduT.TabIndex = 0;
            lblKasaKoduT.Text = "Teslim Kasa";
            lblKasaKoduT.TextAlignment = StringAlignment.Far;
            // 
            // lblAciklama
            // 
            lblAciklama.BackColor = Color.Transparent;
            lblAciklama.BackgroundStyle.CornerType = eCornerType.Square;
            lblAciklama.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblAciklama.ForeColor = Color.Black;
            lblAciklama.Location = new Point(3, 364);
            lblAciklama.Name = "lblAciklama";
            lblAciklama.Size = new Size(81, 17);
            lblAciklama.TabIndex = 0;
            lblAciklama.Text = "Açıklama";
            lblAciklama.TextAlignment = StringAlignment.Far;
            // 
            // lblTutar
            // 
            lblTutar.BackColor = Color.Transparent;
            lblTutar.BackgroundStyle.CornerType = eCornerType.Square;
            lblTutar.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblTutar.ForeColor = Color.Black;
            lblTutar.Location = new Point(3, 318);
            lblTutar.Name = "lblTutar";
            lblTutar.Size = new Size(81, 17);
            lblTutar.TabIndex = 0;
            lblTutar.Text = "Teslim Tutar";
            lblTutar.TextAlignment = StringAlignment.Far;
            // 
            // panelEx3
            // 
            panelEx3.CanvasColor = SystemColors.Control;
            panelEx3.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            panelEx3.Controls.Add(txtFisNo);
            panelEx3.Controls.Add(lblDurumT);
            panelEx3.Controls.Add(lblFisNoT);
            panelEx3.Controls.Add(cmbDurum);
            panelEx3.DisabledBackColor = Color.Empty;
            panelEx3.Dock = DockStyle.Top;
            panelEx3.Location = new Point(0, 70);
            panelEx3.Name = "panelEx3";
            panelEx3.Size = new Size(764, 40);
            panelEx3.Style.Alignment = StringAlignment.Center;
            panelEx3.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            panelEx3.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            panelEx3.Style.Border = eBorderType.SingleLine;
            panelEx3.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelEx3.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            panelEx3.Style.GradientAngle = 90;
            panelEx3.TabIndex = 0;
            // 
            // panelEx4
            // 
            panelEx4.CanvasColor = SystemColors.Control;
            panelEx4.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            panelEx4.Controls.Add(lblDiger);
            panelEx4.Controls.Add(lblPesin);
            panelEx4.Controls.Add(labelX13);
            panelEx4.Controls.Add(lblKKart);
            panelEx4.Controls.Add(labelX15);
            panelEx4.Controls.Add(lblVadeli);
            panelEx4.Controls.Add(labelX11);
            panelEx4.Controls.Add(labelX9);
            panelEx4.Controls.Add(lblTahsil);
            panelEx4.Controls.Add(labelX5);
            panelEx4.Controls.Add(lblKasaOdeme);
            panelEx4.Controls.Add(labelX10);
            panelEx4.Controls.Add(lblKasaTahsil);
            panelEx4.Controls.Add(labelX14);
            panelEx4.Controls.Add(lblFark);
            panelEx4.Controls.Add(labelX3);
            panelEx4.Controls.Add(lblToplam);
            panelEx4.Controls.Add(labelX8);
            panelEx4.Controls.Add(lblNakit);
            panelEx4.Controls.Add(labelX17);
            panelEx4.Controls.Add(lblCari);
            panelEx4.Controls.Add(txtKullanici);
            panelEx4.Controls.Add(lblKullanici);
            panelEx4.Controls.Add(lblKullaniciAdi);
            panelEx4.Controls.Add(lblCariAdi);
            panelEx4.Controls.Add(lblCariUnvan);
            panelEx4.Controls.Add(lblCariBakiye);
            panelEx4.Controls.Add(labelX2);
            panelEx4.Controls.Add(lblPersonel);
            panelEx4.Controls.Add(txtTeslimTutar);
            panelEx4.Controls.Add(cmbYon);
            panelEx4.Controls.Add(lblDuzelten);
            panelEx4.Controls.Add(lblEklemeTarih);
            panelEx4.Controls.Add(lblDuzeltmeTarih);
            panelEx4.Controls.Add(lblEkleyen);
            panelEx4.Controls.Add(lblDuzeltmeTarihT);
            panelEx4.Controls.Add(lblDuzeltenT);
            panelEx4.Controls.Add(lblEklemeTarihT);
            panelEx4.Controls.Add(lblEkleyenT);
            panelEx4.Controls.Add(dtmFisTarih);
            panelEx4.Controls.Add(txtAciklama);
            panelEx4.Controls.Add(lblTutar);
            panelEx4.Controls.Add(lblAciklama);
            panelEx4.Controls.Add(lblKasaAdi);
            panelEx4.Controls.Add(txtKasaKodu);
            panelEx4.Controls.Add(lblKasaKoduT);
            panelEx4.Controls.Add(lblKasaAdiT);
            panelEx4.Controls.Add(lblFisTarihT);
            panelEx4.DisabledBackColor = Color.Empty;
            panelEx4.Dock = DockStyle.Fill;
            panelEx4.Location = new Point(0, 110);
            panelEx4.Name = "panelEx4";
            panelEx4.Size = new Size(764, 451);
            panelEx4.Style.Alignment = StringAlignment.Center;
            panelEx4.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            panelEx4.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            panelEx4.Style.Border = eBorderType.SingleLine;
            panelEx4.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelEx4.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            panelEx4.Style.GradientAngle = 90;
            panelEx4.TabIndex = 1;
            // 
            // lblDiger
            // 
            lblDiger.BackColor = Color.Transparent;
            lblDiger.BackgroundStyle.BackColorGradientAngle = 90;
            lblDiger.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblDiger.BackgroundStyle.Class = "ItemPanel";
            lblDiger.BackgroundStyle.CornerType = eCornerType.Square;
            lblDiger.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblDiger.Location = new Point(477, 131);
            lblDiger.Name = "lblDiger";
            lblDiger.Size = new Size(83, 21);
            lblDiger.TabIndex = 661;
            lblDiger.TextAlignment = StringAlignment.Far;
            // 
            // lblPesin
            // 
            lblPesin.BackColor = Color.Transparent;
            lblPesin.BackgroundStyle.BackColorGradientAngle = 90;
            lblPesin.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblPesin.BackgroundStyle.Class = "ItemPanel";
            lblPesin.BackgroundStyle.CornerType = eCornerType.Square;
            lblPesin.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblPesin.Location = new Point(477, 179);
            lblPesin.Name = "lblPesin";
            lblPesin.Size = new Size(83, 21);
            lblPesin.TabIndex = 660;
            lblPesin.TextAlignment = StringAlignment.Far;
            // 
            // labelX13
            // 
            labelX13.BackColor = Color.Transparent;
            labelX13.BackgroundStyle.CornerType = eCornerType.Square;
            labelX13.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            labelX13.ForeColor = Color.Black;
            labelX13.Location = new Point(393, 131);
            labelX13.Name = "labelX13";
            labelX13.Size = new Size(80, 17);
            labelX13.TabIndex = 659;
            labelX13.Text = "Diğer Tutar";
            labelX13.TextAlignment = StringAlignment.Far;
            // 
            // lblKKart
            // 
            lblKKart.BackColor = Color.Transparent;
            lblKKart.BackgroundStyle.BackColorGradientAngle = 90;
            lblKKart.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblKKart.BackgroundStyle.Class = "ItemPanel";
            lblKKart.BackgroundStyle.CornerType = eCornerType.Square;
            lblKKart.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblKKart.Location = new Point(477, 107);
            lblKKart.Name = "lblKKart";
            lblKKart.Size = new Size(83, 21);
            lblKKart.TabIndex = 658;
            lblKKart.TextAlignment = StringAlignment.Far;
            // 
            // labelX15
            // 
            labelX15.BackColor = Color.Transparent;
            labelX15.BackgroundStyle.CornerType = eCornerType.Square;
            labelX15.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            labelX15.ForeColor = Color.Navy;
            labelX15.Location = new Point(393, 107);
            labelX15.Name = "labelX15";
            labelX15.Size = new Size(80, 17);
            labelX15.TabIndex = 657;
            labelX15.Text = "Kredi Kart Tutar";
            labelX15.TextAlignment = StringAlignment.Far;
            // 
            // lblVadeli
            // 
            lblVadeli.BackColor = Color.Transparent;
            lblVadeli.BackgroundStyle.BackColorGradientAngle = 90;
            lblVadeli.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblVadeli.BackgroundStyle.Class = "ItemPanel";
            lblVadeli.BackgroundStyle.CornerType = eCornerType.Square;
            lblVadeli.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblVadeli.Location = new Point(477, 203);
            lblVadeli.Name = "lblVadeli";
            lblVadeli.Size = new Size(83, 21);
            lblVadeli.TabIndex = 656;
            lblVadeli.TextAlignment = StringAlignment.Far;
            // 
            // labelX11
            // 
            labelX11.BackColor = Color.Transparent;
            labelX11.BackgroundStyle.CornerType = eCornerType.Square;
            labelX11.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            labelX11.ForeColor = Color.Black;
            labelX11.Location = new Point(393, 203);
            labelX11.Name = "labelX11";
            labelX11.Size = new Size(80, 17);
            labelX11.TabIndex = 655;
            labelX11.Text = "Vadeli Toplam";
            labelX11.TextAlignment = StringAlignment.Far;
            // 
            // labelX9
            // 
            labelX9.BackColor = Color.Transparent;
            labelX9.BackgroundStyle.CornerType = eCornerType.Square;
            labelX9.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            labelX9.ForeColor = Color.Navy;
            labelX9.Location = new Point(393, 179);
            labelX9.Name = "labelX9";
            labelX9.Size = new Size(80, 17);
            labelX9.TabIndex = 654;
            labelX9.Text = "Peşin Toplam";
            labelX9.TextAlignment = StringAlignment.Far;
            // 
            // lblTahsil
            // 
            lblTahsil.BackColor = Color.Transparent;
            lblTahsil.BackgroundStyle.BackColorGradientAngle = 90;
            lblTahsil.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblTahsil.BackgroundStyle.Class = "ItemPanel";
            lblTahsil.BackgroundStyle.CornerType = eCornerType.Square;
            lblTahsil.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblTahsil.Location = new Point(477, 155);
            lblTahsil.Name = "lblTahsil";
            lblTahsil.Size = new Size(83, 21);
            lblTahsil.TabIndex = 653;
            lblTahsil.TextAlignment = StringAlignment.Far;
            // 
            // labelX5
            // 
            labelX5.BackColor = Color.Transparent;
            labelX5.BackgroundStyle.CornerType = eCornerType.Square;
            labelX5.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            labelX5.ForeColor = Color.Teal;
            labelX5.Location = new Point(393, 155);
            labelX5.Name = "labelX5";
            labelX5.Size = new Size(80, 17);
            labelX5.TabIndex = 652;
            labelX5.Text = "Tahsil Toplam";
            labelX5.TextAlignment = StringAlignment.Far;
            // 
            // lblKasaOdeme
            // 
            lblKasaOdeme.BackColor = Color.Transparent;
            lblKasaOdeme.BackgroundStyle.BackColorGradientAngle = 90;
            lblKasaOdeme.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblKasaOdeme.BackgroundStyle.Class = "ItemPanel";
            lblKasaOdeme.BackgroundStyle.CornerType = eCornerType.Square;
            lblKasaOdeme.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblKasaOdeme.Location = new Point(88, 203);
            lblKasaOdeme.Name = "lblKasaOdeme";
            lblKasaOdeme.Size = new Size(83, 21);
            lblKasaOdeme.TabIndex = 651;
            lblKasaOdeme.TextAlignment = StringAlignment.Far;
            // 
            // labelX10
            // 
            labelX10.BackColor = Color.Transparent;
            labelX10.BackgroundStyle.CornerType = eCornerType.Square;
            labelX10.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            labelX10.ForeColor = Color.FromArgb(192, 64, 0);
            labelX10.Location = new Point(4, 203);
            labelX10.Name = "labelX10";
            labelX10.Size = new Size(80, 17);
            labelX10.TabIndex = 650;
            labelX10.Text = "Kasa Ödeme";
            labelX10.TextAlignment = StringAlignment.Far;
            // 
            // lblKasaTahsil
            // 
            lblKasaTahsil.BackColor = Color.Transparent;
            lblKasaTahsil.BackgroundStyle.BackColorGradientAngle = 90;
            lblKasaTahsil.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblKasaTahsil.BackgroundStyle.Class = "ItemPanel";
            lblKasaTahsil.BackgroundStyle.CornerType = eCornerType.Square;
            lblKasaTahsil.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblKasaTahsil.Location = new Point(88, 180);
            lblKasaTahsil.Name = "lblKasaTahsil";
            lblKasaTahsil.Size = new Size(83, 21);
            lblKasaTahsil.TabIndex = 649;
            lblKasaTahsil.TextAlignment = StringAlignment.Far;
            // 
            // labelX14
            // 
            labelX14.BackColor = Color.Transparent;
            labelX14.BackgroundStyle.CornerType = eCornerType.Square;
            labelX14.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            labelX14.ForeColor = Color.Teal;
            labelX14.Location = new Point(4, 180);
            labelX14.Name = "labelX14";
            labelX14.Size = new Size(80, 17);
            labelX14.TabIndex = 648;
            labelX14.Text = "Kasa Tahsil";
            labelX14.TextAlignment = StringAlignment.Far;
            // 
            // lblFark
            // 
            lblFark.BackColor = Color.Transparent;
            lblFark.BackgroundStyle.BackColorGradientAngle = 90;
            lblFark.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblFark.BackgroundStyle.Class = "ItemPanel";
            lblFark.BackgroundStyle.CornerType = eCornerType.Square;
            lblFark.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblFark.Location = new Point(88, 341);
            lblFark.Name = "lblFark";
            lblFark.Size = new Size(103, 21);
            lblFark.TabIndex = 647;
            lblFark.TextAlignment = StringAlignment.Far;
            // 
            // labelX3
            // 
            labelX3.BackColor = Color.Transparent;
            labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            labelX3.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            labelX3.ForeColor = Color.DarkRed;
            labelX3.Location = new Point(4, 341);
            labelX3.Name = "labelX3";
            labelX3.Size = new Size(80, 17);
            labelX3.TabIndex = 646;
            labelX3.Text = "Kasa Farkı";
            labelX3.TextAlignment = StringAlignment.Far;
            // 
            // lblToplam
            // 
            lblToplam.BackColor = Color.Transparent;
            lblToplam.BackgroundStyle.BackColorGradientAngle = 90;
            lblToplam.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblToplam.BackgroundStyle.Class = "ItemPanel";
            lblToplam.BackgroundStyle.CornerType = eCornerType.Square;
            lblToplam.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblToplam.Location = new Point(88, 249);
            lblToplam.Name = "lblToplam";
            lblToplam.Size = new Size(83, 21);
            lblToplam.TabIndex = 645;
            lblToplam.TextAlignment = StringAlignment.Far;
            // 
            // labelX8
            // 
            labelX8.BackColor = Color.Transparent;
            labelX8.BackgroundStyle.CornerType = eCornerType.Square;
            labelX8.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            labelX8.ForeColor = Color.FromArgb(0, 64, 0);
            labelX8.Location = new Point(4, 249);
            labelX8.Name = "labelX8";
            labelX8.Size = new Size(80, 17);
            labelX8.TabIndex = 644;
            labelX8.Text = "Toplam Tutar";
            labelX8.TextAlignment = StringAlignment.Far;
            // 
            // lblNakit
            // 
            lblNakit.BackColor = Color.Transparent;
            lblNakit.BackgroundStyle.BackColorGradientAngle = 90;
            lblNakit.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblNakit.BackgroundStyle.Class = "ItemPanel";
            lblNakit.BackgroundStyle.CornerType = eCornerType.Square;
            lblNakit.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblNakit.Location = new Point(88, 226);
            lblNakit.Name = "lblNakit";
            lblNakit.Size = new Size(83, 21);
            lblNakit.TabIndex = 643;
            lblNakit.TextAlignment = StringAlignment.Far;
            // 
            // labelX17
            // 
            labelX17.BackColor = Color.Transparent;
            labelX17.BackgroundStyle.CornerType = eCornerType.Square;
            labelX17.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            labelX17.ForeColor = Color.DarkRed;
            labelX17.Location = new Point(4, 226);
            labelX17.Name = "labelX17";
            labelX17.Size = new Size(80, 17);
            labelX17.TabIndex = 642;
            labelX17.Text = "Nakit Tutar";
            labelX17.TextAlignment = StringAlignment.Far;
            // 
            // lblCari
            // 
            lblCari.BackColor = Color.Transparent;
            lblCari.BackgroundStyle.BackColorGradientAngle = 90;
            lblCari.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblCari.BackgroundStyle.Class = "ItemPanel";
            lblCari.BackgroundStyle.CornerType = eCornerType.Square;
            lblCari.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblCari.Location = new Point(88, 134);
            lblCari.Name = "lblCari";
            lblCari.Size = new Size(112, 21);
            lblCari.TabIndex = 634;
            // 
            // lblKullanici
            // 
            lblKullanici.BackColor = Color.Transparent;
            lblKullanici.BackgroundStyle.CornerType = eCornerType.Square;
            lblKullanici.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblKullanici.ForeColor = Color.Black;
            lblKullanici.Location = new Point(5, 88);
            lblKullanici.Name = "lblKullanici";
            lblKullanici.Size = new Size(80, 17);
            lblKullanici.TabIndex = 628;
            lblKullanici.Text = "Kullanıcı Kodu";
            lblKullanici.TextAlignment = StringAlignment.Far;
            // 
            // lblKullaniciAdi
            // 
            lblKullaniciAdi.BackColor = Color.Transparent;
            lblKullaniciAdi.BackgroundStyle.BackColorGradientAngle = 90;
            lblKullaniciAdi.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblKullaniciAdi.BackgroundStyle.Class = "ItemPanel";
            lblKullaniciAdi.BackgroundStyle.CornerType = eCornerType.Square;
            lblKullaniciAdi.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblKullaniciAdi.Location = new Point(88, 111);
            lblKullaniciAdi.Name = "lblKullaniciAdi";
            lblKullaniciAdi.Size = new Size(212, 21);
            lblKullaniciAdi.TabIndex = 633;
            // 
            // lblCariAdi
            // 
            lblCariAdi.BackColor = Color.Transparent;
            lblCariAdi.BackgroundStyle.CornerType = eCornerType.Square;
            lblCariAdi.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblCariAdi.ForeColor = Color.Black;
            lblCariAdi.Location = new Point(5, 111);
            lblCariAdi.Name = "lblCariAdi";
            lblCariAdi.Size = new Size(80, 17);
            lblCariAdi.TabIndex = 627;
            lblCariAdi.Text = "Kullanıcı Adı";
            lblCariAdi.TextAlignment = StringAlignment.Far;
            // 
            // lblCariUnvan
            // 
            lblCariUnvan.BackColor = Color.Transparent;
            lblCariUnvan.BackgroundStyle.BackColorGradientAngle = 90;
            lblCariUnvan.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblCariUnvan.BackgroundStyle.Class = "ItemPanel";
            lblCariUnvan.BackgroundStyle.CornerType = eCornerType.Square;
            lblCariUnvan.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblCariUnvan.Location = new Point(88, 157);
            lblCariUnvan.Name = "lblCariUnvan";
            lblCariUnvan.Size = new Size(212, 21);
            lblCariUnvan.TabIndex = 629;
            // 
            // lblCariBakiye
            // 
            lblCariBakiye.BackColor = Color.Transparent;
            lblCariBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            lblCariBakiye.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblCariBakiye.BackgroundStyle.Class = "ItemPanel";
            lblCariBakiye.BackgroundStyle.CornerType = eCornerType.Square;
            lblCariBakiye.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblCariBakiye.Location = new Point(201, 134);
            lblCariBakiye.Name = "lblCariBakiye";
            lblCariBakiye.Size = new Size(99, 21);
            lblCariBakiye.TabIndex = 632;
            lblCariBakiye.TextAlignment = StringAlignment.Far;
            // 
            // labelX2
            // 
            labelX2.BackColor = Color.Transparent;
            labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            labelX2.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            labelX2.ForeColor = Color.Black;
            labelX2.Location = new Point(5, 157);
            labelX2.Name = "labelX2";
            labelX2.Size = new Size(80, 17);
            labelX2.TabIndex = 630;
            labelX2.Text = "Adı Soyadı";
            labelX2.TextAlignment = StringAlignment.Far;
            // 
            // lblPersonel
            // 
            lblPersonel.BackColor = Color.Transparent;
            lblPersonel.BackgroundStyle.CornerType = eCornerType.Square;
            lblPersonel.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblPersonel.ForeColor = Color.Black;
            lblPersonel.Location = new Point(5, 134);
            lblPersonel.Name = "lblPersonel";
            lblPersonel.Size = new Size(80, 17);
            lblPersonel.TabIndex = 631;
            lblPersonel.Text = "Personel Kodu";
            lblPersonel.TextAlignment = StringAlignment.Far;
            // 
            // lblDuzelten
            // 
            lblDuzelten.BackColor = Color.Transparent;
            lblDuzelten.BackgroundStyle.BackColorGradientAngle = 90;
            lblDuzelten.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblDuzelten.BackgroundStyle.Class = "ItemPanel";
            lblDuzelten.BackgroundStyle.CornerType = eCornerType.Square;
            lblDuzelten.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblDuzelten.Location = new Point(477, 337);
            lblDuzelten.Name = "lblDuzelten";
            lblDuzelten.Size = new Size(134, 21);
            lblDuzelten.Style = eDotNetBarStyle.StyleManagerControlled;
            lblDuzelten.TabIndex = 592;
            // 
            // lblEklemeTarih
            // 
            lblEklemeTarih.BackColor = Color.Transparent;
            lblEklemeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            lblEklemeTarih.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblEklemeTarih.BackgroundStyle.Class = "ItemPanel";
            lblEklemeTarih.BackgroundStyle.CornerType = eCornerType.Square;
            lblEklemeTarih.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblEklemeTarih.Location = new Point(477, 314);
            lblEklemeTarih.Name = "lblEklemeTarih";
            lblEklemeTarih.Size = new Size(134, 21);
            lblEklemeTarih.Style = eDotNetBarStyle.StyleManagerControlled;
            lblEklemeTarih.TabIndex = 593;
            // 
            // lblDuzeltmeTarih
            // 
            lblDuzeltmeTarih.BackColor = Color.Transparent;
            lblDuzeltmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            lblDuzeltmeTarih.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblDuzeltmeTarih.BackgroundStyle.Class = "ItemPanel";
            lblDuzeltmeTarih.BackgroundStyle.CornerType = eCornerType.Square;
            lblDuzeltmeTarih.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblDuzeltmeTarih.Location = new Point(477, 360);
            lblDuzeltmeTarih.Name = "lblDuzeltmeTarih";
            lblDuzeltmeTarih.Size = new Size(134, 21);
            lblDuzeltmeTarih.Style = eDotNetBarStyle.StyleManagerControlled;
            lblDuzeltmeTarih.TabIndex = 594;
            // 
            // lblEkleyen
            // 
            lblEkleyen.BackColor = Color.Transparent;
            lblEkleyen.BackgroundStyle.BackColorGradientAngle = 90;
            lblEkleyen.BackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground2;
            lblEkleyen.BackgroundStyle.Class = "ItemPanel";
            lblEkleyen.BackgroundStyle.CornerType = eCornerType.Square;
            lblEkleyen.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblEkleyen.Location = new Point(477, 291);
            lblEkleyen.Name = "lblEkleyen";
            lblEkleyen.Size = new Size(134, 21);
            lblEkleyen.Style = eDotNetBarStyle.StyleManagerControlled;
            lblEkleyen.TabIndex = 595;
            // 
            // lblDuzeltmeTarihT
            // 
            lblDuzeltmeTarihT.BackColor = Color.Transparent;
            lblDuzeltmeTarihT.BackgroundStyle.CornerType = eCornerType.Square;
            lblDuzeltmeTarihT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblDuzeltmeTarihT.ForeColor = Color.Black;
            lblDuzeltmeTarihT.Location = new Point(394, 360);
            lblDuzeltmeTarihT.Name = "lblDuzeltmeTarihT";
            lblDuzeltmeTarihT.Size = new Size(79, 17);
            lblDuzeltmeTarihT.TabIndex = 591;
            lblDuzeltmeTarihT.Text = "Duzeltme Tarih";
            lblDuzeltmeTarihT.TextAlignment = StringAlignment.Far;
            // 
            // lblDuzeltenT
            // 
            lblDuzeltenT.BackColor = Color.Transparent;
            lblDuzeltenT.BackgroundStyle.CornerType = eCornerType.Square;
            lblDuzeltenT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblDuzeltenT.ForeColor = Color.Black;
            lblDuzeltenT.Location = new Point(394, 337);
            lblDuzeltenT.Name = "lblDuzeltenT";
            lblDuzeltenT.Size = new Size(79, 17);
            lblDuzeltenT.TabIndex = 588;
            lblDuzeltenT.Text = "Duzelten";
            lblDuzeltenT.TextAlignment = StringAlignment.Far;
            // 
            // lblEklemeTarihT
            // 
            lblEklemeTarihT.BackColor = Color.Transparent;
            lblEklemeTarihT.BackgroundStyle.CornerType = eCornerType.Square;
            lblEklemeTarihT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblEklemeTarihT.ForeColor = Color.Black;
            lblEklemeTarihT.Location = new Point(394, 314);
            lblEklemeTarihT.Name = "lblEklemeTarihT";
            lblEklemeTarihT.Size = new Size(79, 17);
            lblEklemeTarihT.TabIndex = 589;
            lblEklemeTarihT.Text = "Ekleme Tarih";
            lblEklemeTarihT.TextAlignment = StringAlignment.Far;
            // 
            // lblEkleyenT
            // 
            lblEkleyenT.BackColor = Color.Transparent;
            lblEkleyenT.BackgroundStyle.CornerType = eCornerType.Square;
            lblEkleyenT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            lblEkleyenT.ForeColor = Color.Black;
            lblEkleyenT.Location = new Point(394, 291);
            lblEkleyenT.Name = "lblEkleyenT";
            lblEkleyenT.Size = new Size(79, 17);
            lblEkleyenT.TabIndex = 590;
            lblEkleyenT.Text = "Ekleyen";
            lblEkleyenT.TextAlignment = StringAlignment.Far;
            // 
            // frmTeslimFis
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(764, 561);
            Controls.Add(panelEx4);
            Controls.Add(panelEx3);
            Controls.Add(panelEx1);
            DoubleBuffered = true;
            Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            KeyPreview = true;
            Name = "frmTeslimFis";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Para Teslim İşlemi";
            ((System.ComponentModel.ISupportInitialize)dtmFisTarih).EndInit();
            panelEx1.ResumeLayout(false);
            panelEx3.ResumeLayout(false);
            panelEx4.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion

        protected Highlighter highlighter1;
        private BalloonTip bao;
        private LabelX lblDurumT;
        private LabelX lblFisNoT;
        internal TextBoxX txtFisNo;
        private PanelEx panelEx1;
        private LabelX lblBaslik;
        private LabelX lblIslem;
        private LabelX lblKasaKoduT;
        private LabelX lblAciklama;
        internal TextBoxX txtAciklama;
        private LabelX lblTutar;
        private LabelX lblFisTarihT;
        internal DateTimeInput dtmFisTarih;
        internal LabelX lblKasaAdi;
        internal TextBoxX txtKasaKodu;
        private LabelX lblKasaAdiT;
        private PanelEx panelEx4;
        private PanelEx panelEx3;
        internal LabelX lblDuzelten;
        internal LabelX lblEklemeTarih;
        internal LabelX lblDuzeltmeTarih;
        internal LabelX lblEkleyen;
        private LabelX lblDuzeltmeTarihT;
        private LabelX lblDuzeltenT;
        private LabelX lblEklemeTarihT;
        private LabelX lblEkleyenT;
        internal ComboBoxEx cmbYon;
        internal ComboBoxEx cmbDurum;
        internal TextBoxX txtTeslimTutar;
        private ButtonX btnYazdir;
        private ButtonX btnCikis;
        private ButtonX btnIptal;
        private ButtonX btnKaydet;
        private ButtonX btnYeni;
        internal LabelX lblCari;
        internal TextBoxX txtKullanici;
        private LabelX lblKullanici;
        internal LabelX lblKullaniciAdi;
        private LabelX lblCariAdi;
        internal LabelX lblCariUnvan;
        internal LabelX lblCariBakiye;
        private LabelX labelX2;
        private LabelX lblPersonel;
        internal LabelX lblKasaOdeme;
        private LabelX labelX10;
        internal LabelX lblKasaTahsil;
        private LabelX labelX14;
        internal LabelX lblFark;
        private LabelX labelX3;
        internal LabelX lblToplam;
        private LabelX labelX8;
        internal LabelX lblNakit;
        private LabelX labelX17;
        internal LabelX lblDiger;
        internal LabelX lblPesin;
        private LabelX labelX13;
        internal LabelX lblKKart;
        private LabelX labelX15;
        internal LabelX lblVadeli;
        private LabelX labelX11;
        private LabelX labelX9;
        internal LabelX lblTahsil;
        private LabelX labelX5;
    }
}
