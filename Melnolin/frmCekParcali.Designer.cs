namespace Melnolin
{
    partial class frmCekParcali
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout grdParcali_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCekParcali));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.dtmVadeTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.cmtDurumu = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtCekNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtCekSeri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKasaKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCariKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBankaKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grdParcali = new Janus.Windows.GridEX.GridEX();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.superValidator1 = new DevComponents.DotNetBar.Validator.SuperValidator();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.pnlSize = new DevComponents.DotNetBar.PanelEx();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.rlbBaslik = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBankaAdi = new DevComponents.DotNetBar.LabelX();
            this.lblKasaAdi = new DevComponents.DotNetBar.LabelX();
            this.lblCariUnvan = new DevComponents.DotNetBar.LabelX();
            this.lblCekNumara = new DevComponents.DotNetBar.LabelX();
            this.lblKasaKodu = new DevComponents.DotNetBar.LabelX();
            this.lblBankaKodu = new DevComponents.DotNetBar.LabelX();
            this.lblCariKodu = new DevComponents.DotNetBar.LabelX();
            this.lblDurum = new DevComponents.DotNetBar.LabelX();
            this.lblVadeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblKayitTarih = new DevComponents.DotNetBar.LabelX();
            this.lblCekNo = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.lblKalan = new DevComponents.DotNetBar.LabelX();
            this.lblParcali = new DevComponents.DotNetBar.LabelX();
            this.lblToplam = new DevComponents.DotNetBar.LabelX();
            this.lblOrtalamaG = new DevComponents.DotNetBar.LabelX();
            this.lblCekTopla = new DevComponents.DotNetBar.LabelX();
            this.lblCek = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVadeTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdParcali)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.pnlSize.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // dtmVadeTarih
            // 
            this.dtmVadeTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmVadeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmVadeTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmVadeTarih, true);
            this.dtmVadeTarih.IsPopupCalendarOpen = false;
            this.dtmVadeTarih.Location = new System.Drawing.Point(122, 51);
            this.dtmVadeTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmVadeTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmVadeTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmVadeTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmVadeTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVadeTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmVadeTarih.Name = "dtmVadeTarih";
            this.dtmVadeTarih.Size = new System.Drawing.Size(94, 21);
            this.dtmVadeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmVadeTarih.TabIndex = 2;
            // 
            // cmtDurumu
            // 
            this.cmtDurumu.BackColor = System.Drawing.SystemColors.Window;
            this.cmtDurumu.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtDurumu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtDurumu.ButtonCustom.DisplayPosition = -1;
            this.cmtDurumu.ColumnsVisible = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtDurumu, true);
            this.cmtDurumu.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.cmtDurumu.Location = new System.Drawing.Point(122, 74);
            this.cmtDurumu.Name = "cmtDurumu";
            this.cmtDurumu.Size = new System.Drawing.Size(137, 21);
            this.cmtDurumu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtDurumu.TabIndex = 3;
            // 
            // txtCekNo
            // 
            this.txtCekNo.BackColor = System.Drawing.SystemColors.Window;
            this.txtCekNo.Border.Class = "TextBoxBorder";
            this.txtCekNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCekNo.ButtonCustom.Text = "[F]";
            this.txtCekNo.ButtonCustom.Visible = true;
            this.txtCekNo.ButtonCustom2.Text = "[P]";
            this.txtCekNo.ButtonCustom2.Visible = true;
            this.txtCekNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCekNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtCekNo, true);
            this.txtCekNo.Location = new System.Drawing.Point(122, 5);
            this.txtCekNo.Name = "txtCekNo";
            this.txtCekNo.Size = new System.Drawing.Size(94, 21);
            this.txtCekNo.TabIndex = 0;
            // 
            // dtmTarih
            // 
            this.dtmTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarih, true);
            this.dtmTarih.IsPopupCalendarOpen = false;
            this.dtmTarih.Location = new System.Drawing.Point(122, 28);
            this.dtmTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarih.Name = "dtmTarih";
            this.dtmTarih.Size = new System.Drawing.Size(94, 21);
            this.dtmTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarih.TabIndex = 1;
            // 
            // txtCekSeri
            // 
            this.txtCekSeri.BackColor = System.Drawing.SystemColors.Window;
            this.txtCekSeri.Border.Class = "TextBoxBorder";
            this.txtCekSeri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCekSeri.ButtonCustom.Shortcut = (DevComponents.DotNetBar.eShortcut)(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F9);
            this.txtCekSeri.ButtonCustom.Text = "K";
            this.txtCekSeri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCekSeri.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtCekSeri, true);
            this.txtCekSeri.Location = new System.Drawing.Point(389, 74);
            this.txtCekSeri.Name = "txtCekSeri";
            this.txtCekSeri.Size = new System.Drawing.Size(118, 21);
            this.txtCekSeri.TabIndex = 7;
            // 
            // txtKasaKodu
            // 
            this.txtKasaKodu.BackColor = System.Drawing.SystemColors.Window;
            this.txtKasaKodu.Border.Class = "TextBoxBorder";
            this.txtKasaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKasaKodu.ButtonCustom.Shortcut = (DevComponents.DotNetBar.eShortcut)(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F9);
            this.txtKasaKodu.ButtonCustom.Text = "K";
            this.txtKasaKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKasaKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtKasaKodu, true);
            this.txtKasaKodu.Location = new System.Drawing.Point(389, 51);
            this.txtKasaKodu.Name = "txtKasaKodu";
            this.txtKasaKodu.Size = new System.Drawing.Size(118, 21);
            this.txtKasaKodu.TabIndex = 6;
            // 
            // txtCariKodu
            // 
            this.txtCariKodu.BackColor = System.Drawing.SystemColors.Window;
            this.txtCariKodu.Border.Class = "TextBoxBorder";
            this.txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariKodu.ButtonCustom.Shortcut = (DevComponents.DotNetBar.eShortcut)System.Windows.Forms.Keys.Delete;
            this.txtCariKodu.ButtonCustom.Text = "C";
            this.txtCariKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCariKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtCariKodu, true);
            this.txtCariKodu.Location = new System.Drawing.Point(389, 5);
            this.txtCariKodu.Name = "txtCariKodu";
            this.txtCariKodu.Size = new System.Drawing.Size(118, 21);
            this.txtCariKodu.TabIndex = 4;
            // 
            // txtBankaKodu
            // 
            this.txtBankaKodu.BackColor = System.Drawing.SystemColors.Window;
            this.txtBankaKodu.Border.Class = "TextBoxBorder";
            this.txtBankaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBankaKodu.ButtonCustom.Shortcut = (DevComponents.DotNetBar.eShortcut)(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F9);
            this.txtBankaKodu.ButtonCustom.Text = "B";
            this.txtBankaKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBankaKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtBankaKodu, true);
            this.txtBankaKodu.Location = new System.Drawing.Point(389, 28);
            this.txtBankaKodu.Name = "txtBankaKodu";
            this.txtBankaKodu.Size = new System.Drawing.Size(118, 21);
            this.txtBankaKodu.TabIndex = 5;
            // 
            // grdParcali
            // 
            this.grdParcali.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdParcali.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdParcali.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdParcali.AlternatingColors = true;
            this.grdParcali.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdParcali.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdParcali.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdParcali.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdParcali.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdParcali.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdParcali.GroupByBoxVisible = false;
            this.grdParcali.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdParcali, true);
            grdParcali_Layout_0.IsCurrentLayout = true;
            grdParcali_Layout_0.Key = "CekParcali";
            grdParcali_Layout_0.LayoutString = resources.GetString("grdParcali_Layout_0.LayoutString");
            this.grdParcali.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdParcali_Layout_0});
            this.grdParcali.Location = new System.Drawing.Point(0, 170);
            this.grdParcali.Name = "grdParcali";
            this.grdParcali.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdParcali.RecordNavigator = true;
            this.grdParcali.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdParcali.Size = new System.Drawing.Size(808, 350);
            this.grdParcali.TabIndex = 1;
            this.grdParcali.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // btnYazdir
            // 
            this.btnYazdir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYazdir.AutoExpandOnClick = true;
            this.btnYazdir.BackColor = System.Drawing.Color.Transparent;
            this.btnYazdir.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnYazdir.FocusCuesEnabled = false;
            this.btnYazdir.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYazdir, true);
            this.btnYazdir.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYazdir.Location = new System.Drawing.Point(673, 6);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.ShowSubItems = false;
            this.btnYazdir.Size = new System.Drawing.Size(44, 58);
            this.btnYazdir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
            this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYazdir.TabIndex = 2;
            this.btnYazdir.Text = "Yazdır";
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(761, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 5;
            this.btnCikis.Text = "Kapat";
            // 
            // btnIptal
            // 
            this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIptal.BackColor = System.Drawing.Color.Transparent;
            this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIptal.FocusCuesEnabled = false;
            this.btnIptal.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnIptal, true);
            this.btnIptal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnIptal.Location = new System.Drawing.Point(717, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 58);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 4;
            this.btnIptal.Text = "İptal";
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(629, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 1;
            this.btnKaydet.Text = "Kaydet";
            // 
            // btnYeni
            // 
            this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnYeni.FocusCuesEnabled = false;
            this.btnYeni.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
            this.btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYeni.Location = new System.Drawing.Point(585, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 3;
            this.btnYeni.Text = "Yeni";
            // 
            // superValidator1
            // 
            this.superValidator1.ErrorProvider = this.errorProvider1;
            this.superValidator1.Highlighter = this.highlighter1;
            this.superValidator1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.superValidator1.ValidationType = DevComponents.DotNetBar.Validator.eValidationType.ValidatingEventPerControl;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider1.Icon")));
            // 
            // pnlSize
            // 
            this.pnlSize.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlSize.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlSize.Controls.Add(this.btnYazdir);
            this.pnlSize.Controls.Add(this.btnCikis);
            this.pnlSize.Controls.Add(this.btnIptal);
            this.pnlSize.Controls.Add(this.btnKaydet);
            this.pnlSize.Controls.Add(this.btnYeni);
            this.pnlSize.Controls.Add(this.lblIslem);
            this.pnlSize.Controls.Add(this.rlbBaslik);
            this.pnlSize.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlSize.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSize.Location = new System.Drawing.Point(0, 0);
            this.pnlSize.Name = "pnlSize";
            this.pnlSize.Size = new System.Drawing.Size(808, 70);
            this.pnlSize.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlSize.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlSize.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlSize.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlSize.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlSize.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlSize.Style.GradientAngle = 90;
            this.pnlSize.TabIndex = 2;
            // 
            // lblIslem
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(290, 31);
            this.lblIslem.TabIndex = 416;
            this.lblIslem.Text = ".";
            // 
            // rlbBaslik
            // 
            this.rlbBaslik.BackColor = System.Drawing.Color.Transparent;
            this.rlbBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rlbBaslik.Font = new System.Drawing.Font("Arial Narrow", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rlbBaslik.Location = new System.Drawing.Point(3, 3);
            this.rlbBaslik.Name = "rlbBaslik";
            this.rlbBaslik.Size = new System.Drawing.Size(290, 31);
            this.rlbBaslik.TabIndex = 0;
            this.rlbBaslik.Text = ".";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lblBankaAdi);
            this.panelEx1.Controls.Add(this.txtCekSeri);
            this.panelEx1.Controls.Add(this.lblKasaAdi);
            this.panelEx1.Controls.Add(this.lblCariUnvan);
            this.panelEx1.Controls.Add(this.lblCekNumara);
            this.panelEx1.Controls.Add(this.txtKasaKodu);
            this.panelEx1.Controls.Add(this.dtmVadeTarih);
            this.panelEx1.Controls.Add(this.txtCariKodu);
            this.panelEx1.Controls.Add(this.txtBankaKodu);
            this.panelEx1.Controls.Add(this.lblKasaKodu);
            this.panelEx1.Controls.Add(this.cmtDurumu);
            this.panelEx1.Controls.Add(this.lblBankaKodu);
            this.panelEx1.Controls.Add(this.txtCekNo);
            this.panelEx1.Controls.Add(this.lblCariKodu);
            this.panelEx1.Controls.Add(this.dtmTarih);
            this.panelEx1.Controls.Add(this.lblDurum);
            this.panelEx1.Controls.Add(this.lblVadeTarih);
            this.panelEx1.Controls.Add(this.lblKayitTarih);
            this.panelEx1.Controls.Add(this.lblCekNo);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 70);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(808, 100);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // lblBankaAdi
            // 
            this.lblBankaAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBankaAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblBankaAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblBankaAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaAdi.Location = new System.Drawing.Point(508, 28);
            this.lblBankaAdi.Name = "lblBankaAdi";
            this.lblBankaAdi.Size = new System.Drawing.Size(247, 21);
            this.lblBankaAdi.TabIndex = 12;
            // 
            // lblKasaAdi
            // 
            this.lblKasaAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKasaAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblKasaAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblKasaAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaAdi.Location = new System.Drawing.Point(508, 51);
            this.lblKasaAdi.Name = "lblKasaAdi";
            this.lblKasaAdi.Size = new System.Drawing.Size(247, 21);
            this.lblKasaAdi.TabIndex = 11;
            // 
            // lblCariUnvan
            // 
            this.lblCariUnvan.BackColor = System.Drawing.Color.Transparent;
            this.lblCariUnvan.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCariUnvan.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblCariUnvan.BackgroundStyle.Class = "ItemPanel";
            this.lblCariUnvan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariUnvan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariUnvan.Location = new System.Drawing.Point(508, 5);
            this.lblCariUnvan.Name = "lblCariUnvan";
            this.lblCariUnvan.Size = new System.Drawing.Size(247, 21);
            this.lblCariUnvan.TabIndex = 11;
            // 
            // lblCekNumara
            // 
            this.lblCekNumara.BackColor = System.Drawing.Color.Transparent;
            this.lblCekNumara.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekNumara.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekNumara.ForeColor = System.Drawing.Color.Black;
            this.lblCekNumara.Location = new System.Drawing.Point(305, 74);
            this.lblCekNumara.Name = "lblCekNumara";
            this.lblCekNumara.Size = new System.Drawing.Size(80, 17);
            this.lblCekNumara.TabIndex = 446;
            this.lblCekNumara.Text = "Çek Numara";
            this.lblCekNumara.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKasaKodu
            // 
            this.lblKasaKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaKodu.ForeColor = System.Drawing.Color.Black;
            this.lblKasaKodu.Location = new System.Drawing.Point(305, 51);
            this.lblKasaKodu.Name = "lblKasaKodu";
            this.lblKasaKodu.Size = new System.Drawing.Size(80, 17);
            this.lblKasaKodu.TabIndex = 446;
            this.lblKasaKodu.Text = "Kasa Kodu";
            this.lblKasaKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaKodu
            // 
            this.lblBankaKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaKodu.ForeColor = System.Drawing.Color.Black;
            this.lblBankaKodu.Location = new System.Drawing.Point(305, 28);
            this.lblBankaKodu.Name = "lblBankaKodu";
            this.lblBankaKodu.Size = new System.Drawing.Size(80, 17);
            this.lblBankaKodu.TabIndex = 446;
            this.lblBankaKodu.Text = "Banka Kodu";
            this.lblBankaKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKodu
            // 
            this.lblCariKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKodu.ForeColor = System.Drawing.Color.Black;
            this.lblCariKodu.Location = new System.Drawing.Point(305, 5);
            this.lblCariKodu.Name = "lblCariKodu";
            this.lblCariKodu.Size = new System.Drawing.Size(80, 17);
            this.lblCariKodu.TabIndex = 445;
            this.lblCariKodu.Text = "Cari Kodu";
            this.lblCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDurum
            // 
            this.lblDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurum.ForeColor = System.Drawing.Color.Black;
            this.lblDurum.Location = new System.Drawing.Point(39, 74);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(80, 17);
            this.lblDurum.TabIndex = 437;
            this.lblDurum.Text = "Durumu";
            this.lblDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblVadeTarih
            // 
            this.lblVadeTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblVadeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVadeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblVadeTarih.ForeColor = System.Drawing.Color.Black;
            this.lblVadeTarih.Location = new System.Drawing.Point(39, 51);
            this.lblVadeTarih.Name = "lblVadeTarih";
            this.lblVadeTarih.Size = new System.Drawing.Size(80, 17);
            this.lblVadeTarih.TabIndex = 437;
            this.lblVadeTarih.Text = "Vade Tarih";
            this.lblVadeTarih.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKayitTarih
            // 
            this.lblKayitTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblKayitTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKayitTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKayitTarih.ForeColor = System.Drawing.Color.Black;
            this.lblKayitTarih.Location = new System.Drawing.Point(39, 28);
            this.lblKayitTarih.Name = "lblKayitTarih";
            this.lblKayitTarih.Size = new System.Drawing.Size(80, 17);
            this.lblKayitTarih.TabIndex = 437;
            this.lblKayitTarih.Text = "Kayıt Tarih";
            this.lblKayitTarih.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCekNo
            // 
            this.lblCekNo.BackColor = System.Drawing.Color.Transparent;
            this.lblCekNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekNo.ForeColor = System.Drawing.Color.Black;
            this.lblCekNo.Location = new System.Drawing.Point(39, 5);
            this.lblCekNo.Name = "lblCekNo";
            this.lblCekNo.Size = new System.Drawing.Size(80, 17);
            this.lblCekNo.TabIndex = 437;
            this.lblCekNo.Text = "Çek No";
            this.lblCekNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.lblKalan);
            this.panelEx2.Controls.Add(this.lblParcali);
            this.panelEx2.Controls.Add(this.lblToplam);
            this.panelEx2.Controls.Add(this.lblOrtalamaG);
            this.panelEx2.Controls.Add(this.lblCekTopla);
            this.panelEx2.Controls.Add(this.lblCek);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 520);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(808, 41);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 10;
            // 
            // lblKalan
            // 
            this.lblKalan.BackColor = System.Drawing.Color.Transparent;
            this.lblKalan.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKalan.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblKalan.BackgroundStyle.Class = "ItemPanel";
            this.lblKalan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKalan.Location = new System.Drawing.Point(576, 12);
            this.lblKalan.Name = "lblKalan";
            this.lblKalan.Size = new System.Drawing.Size(97, 17);
            this.lblKalan.TabIndex = 433;
            this.lblKalan.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblParcali
            // 
            this.lblParcali.BackColor = System.Drawing.Color.Transparent;
            this.lblParcali.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblParcali.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblParcali.BackgroundStyle.Class = "ItemPanel";
            this.lblParcali.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblParcali.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblParcali.Location = new System.Drawing.Point(394, 12);
            this.lblParcali.Name = "lblParcali";
            this.lblParcali.Size = new System.Drawing.Size(97, 17);
            this.lblParcali.TabIndex = 433;
            this.lblParcali.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblToplam
            // 
            this.lblToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblToplam.Location = new System.Drawing.Point(212, 12);
            this.lblToplam.Name = "lblToplam";
            this.lblToplam.Size = new System.Drawing.Size(97, 17);
            this.lblToplam.TabIndex = 433;
            this.lblToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOrtalamaG
            // 
            this.lblOrtalamaG.BackColor = System.Drawing.Color.Transparent;
            this.lblOrtalamaG.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOrtalamaG.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOrtalamaG.ForeColor = System.Drawing.Color.Black;
            this.lblOrtalamaG.Location = new System.Drawing.Point(499, 12);
            this.lblOrtalamaG.Name = "lblOrtalamaG";
            this.lblOrtalamaG.Size = new System.Drawing.Size(74, 17);
            this.lblOrtalamaG.TabIndex = 7;
            this.lblOrtalamaG.Text = "Kalan";
            this.lblOrtalamaG.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCekTopla
            // 
            this.lblCekTopla.BackColor = System.Drawing.Color.Transparent;
            this.lblCekTopla.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekTopla.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekTopla.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCekTopla.Location = new System.Drawing.Point(317, 12);
            this.lblCekTopla.Name = "lblCekTopla";
            this.lblCekTopla.Size = new System.Drawing.Size(74, 17);
            this.lblCekTopla.TabIndex = 7;
            this.lblCekTopla.Text = "Parçalı";
            this.lblCekTopla.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCek
            // 
            this.lblCek.BackColor = System.Drawing.Color.Transparent;
            this.lblCek.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCek.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCek.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCek.Location = new System.Drawing.Point(135, 12);
            this.lblCek.Name = "lblCek";
            this.lblCek.Size = new System.Drawing.Size(74, 17);
            this.lblCek.TabIndex = 7;
            this.lblCek.Text = "Toplam";
            this.lblCek.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frmCekParcali
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 561);
            this.Controls.Add(this.grdParcali);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.pnlSize);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmCekParcali";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Çek Parçalı";
            ((System.ComponentModel.ISupportInitialize)(this.dtmVadeTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdParcali)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.pnlSize.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.Validator.SuperValidator superValidator1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.PanelEx pnlSize;
        private DevComponents.DotNetBar.LabelX lblIslem;
        private DevComponents.DotNetBar.Controls.ReflectionLabel rlbBaslik;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        internal DevComponents.DotNetBar.LabelX lblKalan;
        internal DevComponents.DotNetBar.LabelX lblToplam;
        private DevComponents.DotNetBar.LabelX lblOrtalamaG;
        private DevComponents.DotNetBar.LabelX lblCekTopla;
        private DevComponents.DotNetBar.LabelX lblCek;
        internal DevComponents.DotNetBar.LabelX lblCekNo;
        internal DevComponents.DotNetBar.LabelX lblKayitTarih;
        internal DevComponents.DotNetBar.LabelX lblVadeTarih;
        internal DevComponents.DotNetBar.LabelX lblDurum;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmVadeTarih;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtDurumu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCekNo;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarih;
        private DevComponents.DotNetBar.LabelX lblBankaKodu;
        private DevComponents.DotNetBar.LabelX lblCariKodu;
        private DevComponents.DotNetBar.LabelX lblCekNumara;
        private DevComponents.DotNetBar.LabelX lblKasaKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCekSeri;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKasaKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBankaKodu;
        internal DevComponents.DotNetBar.LabelX lblBankaAdi;
        internal DevComponents.DotNetBar.LabelX lblCariUnvan;
        internal DevComponents.DotNetBar.LabelX lblKasaAdi;
        internal Janus.Windows.GridEX.GridEX grdParcali;
        internal DevComponents.DotNetBar.LabelX lblParcali;
        private DevComponents.DotNetBar.ButtonX btnYazdir;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private DevComponents.DotNetBar.ButtonX btnIptal;
        private DevComponents.DotNetBar.ButtonX btnKaydet;
        private DevComponents.DotNetBar.ButtonX btnYeni;
    }
}
