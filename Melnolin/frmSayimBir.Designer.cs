namespace Melnolin
{
    partial class frmSayimBir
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
            Janus.Windows.GridEX.GridEXLayout grdStok_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSayimBir));
            Janus.Windows.GridEX.GridEXLayout grsKdv_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.cmtAktarimTip = new DevComponents.DotNetBar.Controls.ComboTree();
            this.dtmAktarimTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtFisNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmFisTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtCariKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grdStok = new Janus.Windows.GridEX.GridEX();
            this.grsKdv = new Janus.Windows.GridEX.GridEX();
            this.chcSTopla = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIskOranG5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskOranG4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskTutarG5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskOranG3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskTutarG4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskOranG2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskTutarG3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskOranG1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskTutarG2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIskTutarG1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.txtYuvarlama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbIskDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbKdvDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtSaticiKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.superValidator1 = new DevComponents.DotNetBar.Validator.SuperValidator();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblKayitDurum = new DevComponents.DotNetBar.LabelX();
            this.lblStokFis = new DevComponents.DotNetBar.LabelX();
            this.lblDepoMiktar = new DevComponents.DotNetBar.LabelX();
            this.lblStokFisno = new DevComponents.DotNetBar.LabelX();
            this.lblDepoAdi = new DevComponents.DotNetBar.LabelX();
            this.lblCariUnvan = new DevComponents.DotNetBar.LabelX();
            this.lblCariBakiye = new DevComponents.DotNetBar.LabelX();
            this.lblAktarimTip = new DevComponents.DotNetBar.LabelX();
            this.lblAktarimTarih = new DevComponents.DotNetBar.LabelX();
            this.lblDepoKodu = new DevComponents.DotNetBar.LabelX();
            this.lblDepo = new DevComponents.DotNetBar.LabelX();
            this.lblCariUnvaniT = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduT = new DevComponents.DotNetBar.LabelX();
            this.lblFisNoTarih = new DevComponents.DotNetBar.LabelX();
            this.txtDepoKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnAktar = new DevComponents.DotNetBar.ButtonX();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonX();
            this.btnExcel = new DevComponents.DotNetBar.ButtonX();
            this.btnSayim = new DevComponents.DotNetBar.ButtonX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblFisToplam = new DevComponents.DotNetBar.LabelX();
            this.lblNetToplami = new DevComponents.DotNetBar.LabelX();
            this.lblIskToplamG = new DevComponents.DotNetBar.LabelX();
            this.lblIskToplamD = new DevComponents.DotNetBar.LabelX();
            this.lblAraToplami = new DevComponents.DotNetBar.LabelX();
            this.lblNetToplam = new DevComponents.DotNetBar.LabelX();
            this.lblKdvToplami = new DevComponents.DotNetBar.LabelX();
            this.lblAraToplam = new DevComponents.DotNetBar.LabelX();
            this.lblKdvToplam = new DevComponents.DotNetBar.LabelX();
            this.lblToplam = new DevComponents.DotNetBar.LabelX();
            this.lblIskontoDetay = new DevComponents.DotNetBar.LabelX();
            this.pgcFis = new DevComponents.DotNetBar.SuperTabControl();
            this.pgvGenelBilgi = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.lblSaticiAdi = new DevComponents.DotNetBar.LabelX();
            this.lblSaticiKoduT = new DevComponents.DotNetBar.LabelX();
            this.lblIndToplam = new DevComponents.DotNetBar.LabelX();
            this.lblKdvDurum = new DevComponents.DotNetBar.LabelX();
            this.lblIskDurum = new DevComponents.DotNetBar.LabelX();
            this.lblOran5 = new DevComponents.DotNetBar.LabelX();
            this.lblOran4 = new DevComponents.DotNetBar.LabelX();
            this.lblOran2 = new DevComponents.DotNetBar.LabelX();
            this.lblOran3 = new DevComponents.DotNetBar.LabelX();
            this.lblOran1 = new DevComponents.DotNetBar.LabelX();
            this.lblAciklama = new DevComponents.DotNetBar.LabelX();
            this.tbiBilgi = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvDetay = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiIslem = new DevComponents.DotNetBar.SuperTabItem();
            ((System.ComponentModel.ISupportInitialize)(this.dtmAktarimTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdStok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsKdv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgcFis)).BeginInit();
            this.pgcFis.SuspendLayout();
            this.pgvGenelBilgi.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.pgvDetay.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // cmtAktarimTip
            // 
            this.cmtAktarimTip.BackColor = System.Drawing.SystemColors.Window;
            this.cmtAktarimTip.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtAktarimTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtAktarimTip.ButtonCustom.DisplayPosition = -1;
            this.cmtAktarimTip.ButtonDropDown.Visible = true;
            this.cmtAktarimTip.ColumnsVisible = false;
            this.cmtAktarimTip.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtAktarimTip, true);
            this.cmtAktarimTip.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.cmtAktarimTip.Location = new System.Drawing.Point(673, 55);
            this.cmtAktarimTip.Name = "cmtAktarimTip";
            this.cmtAktarimTip.Size = new System.Drawing.Size(227, 21);
            this.cmtAktarimTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtAktarimTip.TabIndex = 8;
            // 
            // dtmAktarimTarih
            // 
            this.dtmAktarimTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmAktarimTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmAktarimTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmAktarimTarih.ButtonDropDown.Visible = true;
            this.dtmAktarimTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmAktarimTarih, true);
            this.dtmAktarimTarih.IsPopupCalendarOpen = false;
            this.dtmAktarimTarih.Location = new System.Drawing.Point(673, 32);
            this.dtmAktarimTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmAktarimTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmAktarimTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtmAktarimTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmAktarimTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmAktarimTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmAktarimTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmAktarimTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmAktarimTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmAktarimTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmAktarimTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmAktarimTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmAktarimTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmAktarimTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmAktarimTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmAktarimTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmAktarimTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmAktarimTarih.Name = "dtmAktarimTarih";
            this.dtmAktarimTarih.Size = new System.Drawing.Size(112, 24);
            this.dtmAktarimTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmAktarimTarih.TabIndex = 7;
            // 
            // txtFisNo
            // 
            this.txtFisNo.BackColor = System.Drawing.SystemColors.Window;
            this.txtFisNo.Border.Class = "TextBoxBorder";
            this.txtFisNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFisNo.ButtonCustom.Text = "F";
            this.txtFisNo.ButtonCustom.Visible = true;
            this.txtFisNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtFisNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtFisNo, true);
            this.txtFisNo.Location = new System.Drawing.Point(89, 5);
            this.txtFisNo.Name = "txtFisNo";
            this.txtFisNo.PreventEnterBeep = true;
            this.txtFisNo.Size = new System.Drawing.Size(99, 24);
            this.txtFisNo.TabIndex = 0;
            // 
            // dtmFisTarih
            // 
            this.dtmFisTarih.AutoAdvance = true;
            this.dtmFisTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmFisTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmFisTarih.ButtonDropDown.Visible = true;
            this.dtmFisTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmFisTarih, true);
            this.dtmFisTarih.IsPopupCalendarOpen = false;
            this.dtmFisTarih.Location = new System.Drawing.Point(188, 5);
            this.dtmFisTarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmFisTarih.MonthCalendar.ClearButtonVisible = true;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmFisTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmFisTarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmFisTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmFisTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmFisTarih.Name = "dtmFisTarih";
            this.dtmFisTarih.Size = new System.Drawing.Size(112, 24);
            this.dtmFisTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmFisTarih.TabIndex = 1;
            // 
            // txtCariKodu
            // 
            this.txtCariKodu.Border.Class = "TextBoxBorder";
            this.txtCariKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariKodu.ButtonCustom.Visible = true;
            this.txtCariKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariKodu, true);
            this.txtCariKodu.Location = new System.Drawing.Point(89, 28);
            this.txtCariKodu.Name = "txtCariKodu";
            this.txtCariKodu.PreventEnterBeep = true;
            this.txtCariKodu.Size = new System.Drawing.Size(124, 24);
            this.txtCariKodu.TabIndex = 2;
            // 
            // txtAciklama
            // 
            this.txtAciklama.BackColor = System.Drawing.SystemColors.Window;
            this.txtAciklama.Border.Class = "TextBoxBorder";
            this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAciklama.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtAciklama, true);
            this.txtAciklama.Location = new System.Drawing.Point(99, 80);
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(509, 24);
            this.txtAciklama.TabIndex = 5;
            // 
            // grdStok
            // 
            this.grdStok.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdStok.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.AlternatingColors = true;
            this.grdStok.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdStok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdStok.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdStok.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdStok.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdStok.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdStok.GroupByBoxVisible = false;
            this.grdStok.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdStok, true);
            grdStok_Layout_0.IsCurrentLayout = true;
            grdStok_Layout_0.Key = "SiparisFis";
            grdStok_Layout_0.LayoutString = resources.GetString("grdStok_Layout_0.LayoutString");
            this.grdStok.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdStok_Layout_0});
            this.grdStok.Location = new System.Drawing.Point(0, 0);
            this.grdStok.Name = "grdStok";
            this.grdStok.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdStok.RecordNavigator = true;
            this.grdStok.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdStok.Size = new System.Drawing.Size(1004, 392);
            this.grdStok.TabIndex = 0;
            this.grdStok.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // grsKdv
            // 
            this.grsKdv.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsKdv.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsKdv.AlternatingColors = true;
            this.grsKdv.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grsKdv.BoundMode = Janus.Windows.GridEX.BoundMode.Unbound;
            this.grsKdv.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grsKdv.ColumnAutoResize = true;
            grsKdv_DesignTimeLayout.LayoutString = resources.GetString("grsKdv_DesignTimeLayout.LayoutString");
            this.grsKdv.DesignTimeLayout = grsKdv_DesignTimeLayout;
            this.grsKdv.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grsKdv.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grsKdv.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsKdv.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grsKdv.GroupByBoxVisible = false;
            this.grsKdv.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsKdv, true);
            this.grsKdv.Location = new System.Drawing.Point(99, 104);
            this.grsKdv.Name = "grsKdv";
            this.grsKdv.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsKdv.RecordNavigator = true;
            this.grsKdv.Size = new System.Drawing.Size(311, 184);
            this.grsKdv.TabIndex = 575;
            this.grsKdv.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Green;
            this.grsKdv.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsKdv.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // chcSTopla
            // 
            this.chcSTopla.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcSTopla.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcSTopla, true);
            this.chcSTopla.Location = new System.Drawing.Point(904, 55);
            this.chcSTopla.Name = "chcSTopla";
            this.chcSTopla.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcSTopla.Size = new System.Drawing.Size(97, 21);
            this.chcSTopla.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcSTopla.TabIndex = 589;
            this.chcSTopla.TabStop = false;
            this.chcSTopla.Text = "Stok Topla";
            this.chcSTopla.TextColor = System.Drawing.Color.Navy;
            // 
            // txtIskOranG5
            // 
            this.txtIskOranG5.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskOranG5.Border.Class = "TextBoxBorder";
            this.txtIskOranG5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskOranG5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG5, true);
            this.txtIskOranG5.Location = new System.Drawing.Point(851, 119);
            this.txtIskOranG5.Name = "txtIskOranG5";
            this.txtIskOranG5.Size = new System.Drawing.Size(51, 24);
            this.txtIskOranG5.TabIndex = 605;
            this.txtIskOranG5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskOranG4
            // 
            this.txtIskOranG4.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskOranG4.Border.Class = "TextBoxBorder";
            this.txtIskOranG4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskOranG4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG4, true);
            this.txtIskOranG4.Location = new System.Drawing.Point(851, 96);
            this.txtIskOranG4.Name = "txtIskOranG4";
            this.txtIskOranG4.Size = new System.Drawing.Size(51, 24);
            this.txtIskOranG4.TabIndex = 603;
            this.txtIskOranG4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskTutarG5
            // 
            this.txtIskTutarG5.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskTutarG5.Border.Class = "TextBoxBorder";
            this.txtIskTutarG5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskTutarG5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG5, true);
            this.txtIskTutarG5.Location = new System.Drawing.Point(904, 119);
            this.txtIskTutarG5.Name = "txtIskTutarG5";
            this.txtIskTutarG5.Size = new System.Drawing.Size(71, 24);
            this.txtIskTutarG5.TabIndex = 606;
            this.txtIskTutarG5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskOranG3
            // 
            this.txtIskOranG3.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskOranG3.Border.Class = "TextBoxBorder";
            this.txtIskOranG3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskOranG3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG3, true);
            this.txtIskOranG3.Location = new System.Drawing.Point(851, 73);
            this.txtIskOranG3.Name = "txtIskOranG3";
            this.txtIskOranG3.Size = new System.Drawing.Size(51, 24);
            this.txtIskOranG3.TabIndex = 601;
            this.txtIskOranG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskTutarG4
            // 
            this.txtIskTutarG4.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskTutarG4.Border.Class = "TextBoxBorder";
            this.txtIskTutarG4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskTutarG4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG4, true);
            this.txtIskTutarG4.Location = new System.Drawing.Point(904, 96);
            this.txtIskTutarG4.Name = "txtIskTutarG4";
            this.txtIskTutarG4.Size = new System.Drawing.Size(71, 24);
            this.txtIskTutarG4.TabIndex = 604;
            this.txtIskTutarG4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskOranG2
            // 
            this.txtIskOranG2.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskOranG2.Border.Class = "TextBoxBorder";
            this.txtIskOranG2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskOranG2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG2, true);
            this.txtIskOranG2.Location = new System.Drawing.Point(851, 50);
            this.txtIskOranG2.Name = "txtIskOranG2";
            this.txtIskOranG2.Size = new System.Drawing.Size(51, 24);
            this.txtIskOranG2.TabIndex = 599;
            this.txtIskOranG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskTutarG3
            // 
            this.txtIskTutarG3.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskTutarG3.Border.Class = "TextBoxBorder";
            this.txtIskTutarG3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskTutarG3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG3, true);
            this.txtIskTutarG3.Location = new System.Drawing.Point(904, 73);
            this.txtIskTutarG3.Name = "txtIskTutarG3";
            this.txtIskTutarG3.Size = new System.Drawing.Size(71, 24);
            this.txtIskTutarG3.TabIndex = 602;
            this.txtIskTutarG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskOranG1
            // 
            this.txtIskOranG1.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskOranG1.Border.Class = "TextBoxBorder";
            this.txtIskOranG1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskOranG1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG1, true);
            this.txtIskOranG1.Location = new System.Drawing.Point(851, 27);
            this.txtIskOranG1.Name = "txtIskOranG1";
            this.txtIskOranG1.Size = new System.Drawing.Size(51, 24);
            this.txtIskOranG1.TabIndex = 597;
            this.txtIskOranG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskTutarG2
            // 
            this.txtIskTutarG2.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskTutarG2.Border.Class = "TextBoxBorder";
            this.txtIskTutarG2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskTutarG2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG2, true);
            this.txtIskTutarG2.Location = new System.Drawing.Point(904, 50);
            this.txtIskTutarG2.Name = "txtIskTutarG2";
            this.txtIskTutarG2.Size = new System.Drawing.Size(71, 24);
            this.txtIskTutarG2.TabIndex = 600;
            this.txtIskTutarG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskTutarG1
            // 
            this.txtIskTutarG1.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskTutarG1.Border.Class = "TextBoxBorder";
            this.txtIskTutarG1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIskTutarG1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG1, true);
            this.txtIskTutarG1.Location = new System.Drawing.Point(904, 27);
            this.txtIskTutarG1.Name = "txtIskTutarG1";
            this.txtIskTutarG1.Size = new System.Drawing.Size(71, 24);
            this.txtIskTutarG1.TabIndex = 598;
            this.txtIskTutarG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.btnYeni.Location = new System.Drawing.Point(781, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 419;
            this.btnYeni.Text = "Yeni";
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
            this.btnCikis.Location = new System.Drawing.Point(957, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 423;
            this.btnCikis.Text = "Kapat";
            // 
            // txtYuvarlama
            // 
            this.txtYuvarlama.BackColor = System.Drawing.SystemColors.Window;
            this.txtYuvarlama.Border.Class = "TextBoxBorder";
            this.txtYuvarlama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYuvarlama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYuvarlama.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtYuvarlama, true);
            this.txtYuvarlama.Location = new System.Drawing.Point(851, 4);
            this.txtYuvarlama.Name = "txtYuvarlama";
            this.txtYuvarlama.Size = new System.Drawing.Size(124, 24);
            this.txtYuvarlama.TabIndex = 636;
            this.txtYuvarlama.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbIskDurum
            // 
            this.cmbIskDurum.DisplayMember = "Text";
            this.cmbIskDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIskDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIskDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbIskDurum, true);
            this.cmbIskDurum.ItemHeight = 18;
            this.cmbIskDurum.Location = new System.Drawing.Point(652, 28);
            this.cmbIskDurum.Name = "cmbIskDurum";
            this.cmbIskDurum.Size = new System.Drawing.Size(124, 24);
            this.cmbIskDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbIskDurum.TabIndex = 635;
            // 
            // cmbKdvDurum
            // 
            this.cmbKdvDurum.DisplayMember = "Text";
            this.cmbKdvDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbKdvDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKdvDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbKdvDurum, true);
            this.cmbKdvDurum.ItemHeight = 18;
            this.cmbKdvDurum.Location = new System.Drawing.Point(652, 4);
            this.cmbKdvDurum.Name = "cmbKdvDurum";
            this.cmbKdvDurum.Size = new System.Drawing.Size(124, 24);
            this.cmbKdvDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbKdvDurum.TabIndex = 634;
            // 
            // txtSaticiKodu
            // 
            this.txtSaticiKodu.BackColor = System.Drawing.SystemColors.Window;
            this.txtSaticiKodu.Border.Class = "TextBoxBorder";
            this.txtSaticiKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSaticiKodu.ButtonCustom.Visible = true;
            this.txtSaticiKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSaticiKodu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSaticiKodu, true);
            this.txtSaticiKodu.Location = new System.Drawing.Point(99, 50);
            this.txtSaticiKodu.Name = "txtSaticiKodu";
            this.txtSaticiKodu.PreventEnterBeep = true;
            this.txtSaticiKodu.Size = new System.Drawing.Size(101, 24);
            this.txtSaticiKodu.TabIndex = 640;
            // 
            // cmbDurum
            // 
            this.cmbDurum.DisplayMember = "Text";
            this.cmbDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDurum.Enabled = false;
            this.cmbDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDurum, true);
            this.cmbDurum.ItemHeight = 19;
            this.cmbDurum.Location = new System.Drawing.Point(392, 51);
            this.cmbDurum.Name = "cmbDurum";
            this.cmbDurum.Size = new System.Drawing.Size(112, 25);
            this.cmbDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbDurum.TabIndex = 591;
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "Analiz32.png");
            this.ımageList1.Images.SetKeyName(1, "iptal32.png");
            this.ımageList1.Images.SetKeyName(2, "kapat32.png");
            this.ımageList1.Images.SetKeyName(3, "kaydet32.png");
            this.ımageList1.Images.SetKeyName(4, "yeni32.png");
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
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.cmbDurum);
            this.panelEx1.Controls.Add(this.lblKayitDurum);
            this.panelEx1.Controls.Add(this.chcSTopla);
            this.panelEx1.Controls.Add(this.cmtAktarimTip);
            this.panelEx1.Controls.Add(this.dtmAktarimTarih);
            this.panelEx1.Controls.Add(this.lblStokFis);
            this.panelEx1.Controls.Add(this.lblDepoMiktar);
            this.panelEx1.Controls.Add(this.lblStokFisno);
            this.panelEx1.Controls.Add(this.lblDepoAdi);
            this.panelEx1.Controls.Add(this.lblCariUnvan);
            this.panelEx1.Controls.Add(this.lblCariBakiye);
            this.panelEx1.Controls.Add(this.lblAktarimTip);
            this.panelEx1.Controls.Add(this.lblAktarimTarih);
            this.panelEx1.Controls.Add(this.lblDepoKodu);
            this.panelEx1.Controls.Add(this.lblDepo);
            this.panelEx1.Controls.Add(this.lblCariUnvaniT);
            this.panelEx1.Controls.Add(this.lblCariKoduT);
            this.panelEx1.Controls.Add(this.txtFisNo);
            this.panelEx1.Controls.Add(this.dtmFisTarih);
            this.panelEx1.Controls.Add(this.lblFisNoTarih);
            this.panelEx1.Controls.Add(this.txtDepoKodu);
            this.panelEx1.Controls.Add(this.txtCariKodu);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 70);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1004, 80);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // lblKayitDurum
            // 
            this.lblKayitDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblKayitDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKayitDurum.Font = new System.Drawing.Font("Nina", 9F);
            this.lblKayitDurum.ForeColor = System.Drawing.Color.Black;
            this.lblKayitDurum.Location = new System.Drawing.Point(308, 51);
            this.lblKayitDurum.Name = "lblKayitDurum";
            this.lblKayitDurum.Size = new System.Drawing.Size(80, 17);
            this.lblKayitDurum.TabIndex = 592;
            this.lblKayitDurum.Text = "Kayıt Durum";
            this.lblKayitDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokFis
            // 
            this.lblStokFis.BackColor = System.Drawing.Color.Transparent;
            this.lblStokFis.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokFis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokFis.ForeColor = System.Drawing.Color.Black;
            this.lblStokFis.Location = new System.Drawing.Point(824, 5);
            this.lblStokFis.Name = "lblStokFis";
            this.lblStokFis.Size = new System.Drawing.Size(80, 17);
            this.lblStokFis.TabIndex = 39;
            this.lblStokFis.Text = "Stok Fiş No";
            this.lblStokFis.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDepoMiktar
            // 
            this.lblDepoMiktar.BackColor = System.Drawing.Color.Transparent;
            this.lblDepoMiktar.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDepoMiktar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblDepoMiktar.BackgroundStyle.Class = "ItemPanel";
            this.lblDepoMiktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDepoMiktar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDepoMiktar.Location = new System.Drawing.Point(488, 6);
            this.lblDepoMiktar.Name = "lblDepoMiktar";
            this.lblDepoMiktar.Size = new System.Drawing.Size(97, 21);
            this.lblDepoMiktar.TabIndex = 432;
            this.lblDepoMiktar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokFisno
            // 
            this.lblStokFisno.BackColor = System.Drawing.Color.Transparent;
            this.lblStokFisno.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblStokFisno.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblStokFisno.BackgroundStyle.Class = "ItemPanel";
            this.lblStokFisno.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokFisno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokFisno.Location = new System.Drawing.Point(909, 5);
            this.lblStokFisno.Name = "lblStokFisno";
            this.lblStokFisno.Size = new System.Drawing.Size(91, 21);
            this.lblStokFisno.TabIndex = 432;
            this.lblStokFisno.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDepoAdi
            // 
            this.lblDepoAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblDepoAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDepoAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblDepoAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblDepoAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDepoAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDepoAdi.Location = new System.Drawing.Point(392, 28);
            this.lblDepoAdi.Name = "lblDepoAdi";
            this.lblDepoAdi.Size = new System.Drawing.Size(193, 21);
            this.lblDepoAdi.TabIndex = 5;
            // 
            // lblCariUnvan
            // 
            this.lblCariUnvan.BackColor = System.Drawing.Color.Transparent;
            this.lblCariUnvan.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCariUnvan.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblCariUnvan.BackgroundStyle.Class = "ItemPanel";
            this.lblCariUnvan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariUnvan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariUnvan.Location = new System.Drawing.Point(89, 51);
            this.lblCariUnvan.Name = "lblCariUnvan";
            this.lblCariUnvan.Size = new System.Drawing.Size(212, 21);
            this.lblCariUnvan.TabIndex = 3;
            // 
            // lblCariBakiye
            // 
            this.lblCariBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblCariBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCariBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblCariBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblCariBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariBakiye.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariBakiye.Location = new System.Drawing.Point(213, 28);
            this.lblCariBakiye.Name = "lblCariBakiye";
            this.lblCariBakiye.Size = new System.Drawing.Size(87, 21);
            this.lblCariBakiye.TabIndex = 432;
            this.lblCariBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAktarimTip
            // 
            this.lblAktarimTip.BackColor = System.Drawing.Color.Transparent;
            this.lblAktarimTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAktarimTip.Font = new System.Drawing.Font("Nina", 9F);
            this.lblAktarimTip.ForeColor = System.Drawing.Color.Black;
            this.lblAktarimTip.Location = new System.Drawing.Point(589, 57);
            this.lblAktarimTip.Name = "lblAktarimTip";
            this.lblAktarimTip.Size = new System.Drawing.Size(80, 17);
            this.lblAktarimTip.TabIndex = 43;
            this.lblAktarimTip.Text = "Aktarım Tipi";
            this.lblAktarimTip.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAktarimTarih
            // 
            this.lblAktarimTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblAktarimTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAktarimTarih.Font = new System.Drawing.Font("Nina", 9F);
            this.lblAktarimTarih.ForeColor = System.Drawing.Color.Black;
            this.lblAktarimTarih.Location = new System.Drawing.Point(589, 32);
            this.lblAktarimTarih.Name = "lblAktarimTarih";
            this.lblAktarimTarih.Size = new System.Drawing.Size(80, 17);
            this.lblAktarimTarih.TabIndex = 43;
            this.lblAktarimTarih.Text = "Aktarım Tarih";
            this.lblAktarimTarih.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDepoKodu
            // 
            this.lblDepoKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblDepoKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDepoKodu.Font = new System.Drawing.Font("Nina", 9F);
            this.lblDepoKodu.ForeColor = System.Drawing.Color.Black;
            this.lblDepoKodu.Location = new System.Drawing.Point(308, 5);
            this.lblDepoKodu.Name = "lblDepoKodu";
            this.lblDepoKodu.Size = new System.Drawing.Size(80, 17);
            this.lblDepoKodu.TabIndex = 43;
            this.lblDepoKodu.Text = "Depo Kodu";
            this.lblDepoKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDepo
            // 
            this.lblDepo.BackColor = System.Drawing.Color.Transparent;
            this.lblDepo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDepo.Font = new System.Drawing.Font("Nina", 9F);
            this.lblDepo.ForeColor = System.Drawing.Color.Black;
            this.lblDepo.Location = new System.Drawing.Point(308, 28);
            this.lblDepo.Name = "lblDepo";
            this.lblDepo.Size = new System.Drawing.Size(80, 17);
            this.lblDepo.TabIndex = 43;
            this.lblDepo.Text = "Depo Adı";
            this.lblDepo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariUnvaniT
            // 
            this.lblCariUnvaniT.BackColor = System.Drawing.Color.Transparent;
            this.lblCariUnvaniT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariUnvaniT.Font = new System.Drawing.Font("Nina", 9F);
            this.lblCariUnvaniT.ForeColor = System.Drawing.Color.Black;
            this.lblCariUnvaniT.Location = new System.Drawing.Point(3, 51);
            this.lblCariUnvaniT.Name = "lblCariUnvaniT";
            this.lblCariUnvaniT.Size = new System.Drawing.Size(87, 17);
            this.lblCariUnvaniT.TabIndex = 43;
            this.lblCariUnvaniT.Text = "Cari Ünvanı";
            this.lblCariUnvaniT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKoduT
            // 
            this.lblCariKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduT.Font = new System.Drawing.Font("Nina", 9F);
            this.lblCariKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduT.Location = new System.Drawing.Point(3, 28);
            this.lblCariKoduT.Name = "lblCariKoduT";
            this.lblCariKoduT.Size = new System.Drawing.Size(87, 17);
            this.lblCariKoduT.TabIndex = 43;
            this.lblCariKoduT.Text = "Cari Kodu";
            this.lblCariKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblFisNoTarih
            // 
            this.lblFisNoTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblFisNoTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisNoTarih.Font = new System.Drawing.Font("Nina", 9F);
            this.lblFisNoTarih.ForeColor = System.Drawing.Color.Black;
            this.lblFisNoTarih.Location = new System.Drawing.Point(3, 5);
            this.lblFisNoTarih.Name = "lblFisNoTarih";
            this.lblFisNoTarih.Size = new System.Drawing.Size(87, 17);
            this.lblFisNoTarih.TabIndex = 0;
            this.lblFisNoTarih.Text = "Fiş No / Tarih";
            this.lblFisNoTarih.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtDepoKodu
            // 
            this.txtDepoKodu.Border.Class = "TextBoxBorder";
            this.txtDepoKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDepoKodu.ButtonCustom.Visible = true;
            this.txtDepoKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDepoKodu.Location = new System.Drawing.Point(392, 5);
            this.txtDepoKodu.Name = "txtDepoKodu";
            this.txtDepoKodu.PreventEnterBeep = true;
            this.txtDepoKodu.Size = new System.Drawing.Size(95, 24);
            this.txtDepoKodu.TabIndex = 4;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.lblBaslik);
            this.panelEx3.Controls.Add(this.btnIptal);
            this.panelEx3.Controls.Add(this.btnAktar);
            this.panelEx3.Controls.Add(this.btnYazdir);
            this.panelEx3.Controls.Add(this.btnExcel);
            this.panelEx3.Controls.Add(this.btnSayim);
            this.panelEx3.Controls.Add(this.btnYeni);
            this.panelEx3.Controls.Add(this.btnCikis);
            this.panelEx3.Controls.Add(this.lblIslem);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(1004, 70);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 2;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(349, 31);
            this.lblBaslik.TabIndex = 424;
            this.lblBaslik.Text = ".";
            // 
            // btnIptal
            // 
            this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIptal.BackColor = System.Drawing.Color.Transparent;
            this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIptal.FocusCuesEnabled = false;
            this.btnIptal.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnIptal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnIptal.Location = new System.Drawing.Point(913, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 58);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 422;
            this.btnIptal.Text = "İptal";
            // 
            // btnAktar
            // 
            this.btnAktar.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAktar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAktar.BackColor = System.Drawing.Color.Transparent;
            this.btnAktar.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAktar.FocusCuesEnabled = false;
            this.btnAktar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAktar.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAktar.Location = new System.Drawing.Point(825, 6);
            this.btnAktar.Name = "btnAktar";
            this.btnAktar.Size = new System.Drawing.Size(44, 58);
            this.btnAktar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAktar.Symbol = "57522";
            this.btnAktar.SymbolColor = System.Drawing.Color.Black;
            this.btnAktar.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAktar.TabIndex = 420;
            this.btnAktar.Text = "Aktar";
            // 
            // btnYazdir
            // 
            this.btnYazdir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYazdir.BackColor = System.Drawing.Color.Transparent;
            this.btnYazdir.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnYazdir.FocusCuesEnabled = false;
            this.btnYazdir.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnYazdir.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYazdir.Location = new System.Drawing.Point(869, 6);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(44, 58);
            this.btnYazdir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
            this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYazdir.TabIndex = 421;
            this.btnYazdir.Text = "Yazdir";
            // 
            // btnExcel
            // 
            this.btnExcel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExcel.BackColor = System.Drawing.Color.Transparent;
            this.btnExcel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExcel.FocusCuesEnabled = false;
            this.btnExcel.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnExcel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExcel.Location = new System.Drawing.Point(693, 6);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(44, 58);
            this.btnExcel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExcel.Symbol = "57819";
            this.btnExcel.SymbolColor = System.Drawing.Color.Black;
            this.btnExcel.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnExcel.TabIndex = 418;
            this.btnExcel.Text = "Excel";
            // 
            // btnSayim
            // 
            this.btnSayim.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSayim.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSayim.BackColor = System.Drawing.Color.Transparent;
            this.btnSayim.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSayim.FocusCuesEnabled = false;
            this.btnSayim.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnSayim.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSayim.Location = new System.Drawing.Point(737, 6);
            this.btnSayim.Name = "btnSayim";
            this.btnSayim.Size = new System.Drawing.Size(44, 58);
            this.btnSayim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSayim.Symbol = "59596";
            this.btnSayim.SymbolColor = System.Drawing.Color.Black;
            this.btnSayim.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnSayim.TabIndex = 418;
            this.btnSayim.Text = "Sayım";
            // 
            // lblIslem
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(349, 31);
            this.lblIslem.TabIndex = 416;
            this.lblIslem.Text = ".";
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.lblFisToplam);
            this.groupPanel2.Controls.Add(this.lblNetToplami);
            this.groupPanel2.Controls.Add(this.lblIskToplamG);
            this.groupPanel2.Controls.Add(this.lblIskToplamD);
            this.groupPanel2.Controls.Add(this.lblAraToplami);
            this.groupPanel2.Controls.Add(this.lblNetToplam);
            this.groupPanel2.Controls.Add(this.lblKdvToplami);
            this.groupPanel2.Controls.Add(this.lblAraToplam);
            this.groupPanel2.Controls.Add(this.lblKdvToplam);
            this.groupPanel2.Controls.Add(this.lblToplam);
            this.groupPanel2.Controls.Add(this.lblIskontoDetay);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel2.Location = new System.Drawing.Point(0, 571);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(1004, 120);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 440;
            // 
            // lblFisToplam
            // 
            this.lblFisToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblFisToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblFisToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblFisToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblFisToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFisToplam.Location = new System.Drawing.Point(875, 0);
            this.lblFisToplam.Name = "lblFisToplam";
            this.lblFisToplam.Size = new System.Drawing.Size(123, 22);
            this.lblFisToplam.TabIndex = 432;
            this.lblFisToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblNetToplami
            // 
            this.lblNetToplami.BackColor = System.Drawing.Color.Transparent;
            this.lblNetToplami.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNetToplami.Font = new System.Drawing.Font("Nina", 9F);
            this.lblNetToplami.ForeColor = System.Drawing.Color.Black;
            this.lblNetToplami.Location = new System.Drawing.Point(783, 92);
            this.lblNetToplami.Name = "lblNetToplami";
            this.lblNetToplami.Size = new System.Drawing.Size(85, 17);
            this.lblNetToplami.TabIndex = 39;
            this.lblNetToplami.Text = "Net Toplam";
            this.lblNetToplami.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIskToplamG
            // 
            this.lblIskToplamG.BackColor = System.Drawing.Color.Transparent;
            this.lblIskToplamG.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIskToplamG.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblIskToplamG.BackgroundStyle.Class = "ItemPanel";
            this.lblIskToplamG.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIskToplamG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIskToplamG.Location = new System.Drawing.Point(936, 23);
            this.lblIskToplamG.Name = "lblIskToplamG";
            this.lblIskToplamG.Size = new System.Drawing.Size(61, 22);
            this.lblIskToplamG.TabIndex = 432;
            this.lblIskToplamG.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIskToplamD
            // 
            this.lblIskToplamD.BackColor = System.Drawing.Color.Transparent;
            this.lblIskToplamD.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIskToplamD.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblIskToplamD.BackgroundStyle.Class = "ItemPanel";
            this.lblIskToplamD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIskToplamD.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIskToplamD.Location = new System.Drawing.Point(875, 23);
            this.lblIskToplamD.Name = "lblIskToplamD";
            this.lblIskToplamD.Size = new System.Drawing.Size(61, 22);
            this.lblIskToplamD.TabIndex = 432;
            this.lblIskToplamD.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAraToplami
            // 
            this.lblAraToplami.BackColor = System.Drawing.Color.Transparent;
            this.lblAraToplami.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAraToplami.Font = new System.Drawing.Font("Nina", 9F);
            this.lblAraToplami.ForeColor = System.Drawing.Color.Black;
            this.lblAraToplami.Location = new System.Drawing.Point(783, 46);
            this.lblAraToplami.Name = "lblAraToplami";
            this.lblAraToplami.Size = new System.Drawing.Size(85, 17);
            this.lblAraToplami.TabIndex = 39;
            this.lblAraToplami.Text = "Ara Toplam";
            this.lblAraToplami.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblNetToplam
            // 
            this.lblNetToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblNetToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblNetToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblNetToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblNetToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNetToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNetToplam.Location = new System.Drawing.Point(875, 92);
            this.lblNetToplam.Name = "lblNetToplam";
            this.lblNetToplam.Size = new System.Drawing.Size(123, 22);
            this.lblNetToplam.TabIndex = 432;
            this.lblNetToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKdvToplami
            // 
            this.lblKdvToplami.BackColor = System.Drawing.Color.Transparent;
            this.lblKdvToplami.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKdvToplami.Font = new System.Drawing.Font("Nina", 9F);
            this.lblKdvToplami.ForeColor = System.Drawing.Color.Black;
            this.lblKdvToplami.Location = new System.Drawing.Point(783, 69);
            this.lblKdvToplami.Name = "lblKdvToplami";
            this.lblKdvToplami.Size = new System.Drawing.Size(85, 17);
            this.lblKdvToplami.TabIndex = 43;
            this.lblKdvToplami.Text = "Kdv Toplam";
            this.lblKdvToplami.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAraToplam
            // 
            this.lblAraToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblAraToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAraToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblAraToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblAraToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAraToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAraToplam.Location = new System.Drawing.Point(875, 46);
            this.lblAraToplam.Name = "lblAraToplam";
            this.lblAraToplam.Size = new System.Drawing.Size(123, 22);
            this.lblAraToplam.TabIndex = 432;
            this.lblAraToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKdvToplam
            // 
            this.lblKdvToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblKdvToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKdvToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblKdvToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblKdvToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKdvToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKdvToplam.Location = new System.Drawing.Point(875, 69);
            this.lblKdvToplam.Name = "lblKdvToplam";
            this.lblKdvToplam.Size = new System.Drawing.Size(123, 22);
            this.lblKdvToplam.TabIndex = 432;
            this.lblKdvToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblToplam
            // 
            this.lblToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblToplam.Font = new System.Drawing.Font("Nina", 9F);
            this.lblToplam.ForeColor = System.Drawing.Color.Black;
            this.lblToplam.Location = new System.Drawing.Point(783, 0);
            this.lblToplam.Name = "lblToplam";
            this.lblToplam.Size = new System.Drawing.Size(85, 17);
            this.lblToplam.TabIndex = 43;
            this.lblToplam.Text = "Toplam";
            this.lblToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIskontoDetay
            // 
            this.lblIskontoDetay.BackColor = System.Drawing.Color.Transparent;
            this.lblIskontoDetay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIskontoDetay.Font = new System.Drawing.Font("Nina", 9F);
            this.lblIskontoDetay.ForeColor = System.Drawing.Color.Black;
            this.lblIskontoDetay.Location = new System.Drawing.Point(783, 23);
            this.lblIskontoDetay.Name = "lblIskontoDetay";
            this.lblIskontoDetay.Size = new System.Drawing.Size(85, 17);
            this.lblIskontoDetay.TabIndex = 43;
            this.lblIskontoDetay.Text = "İsk.Detay/Genel";
            this.lblIskontoDetay.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pgcFis
            // 
            this.pgcFis.ControlBox.CloseBox.Name = "";
            this.pgcFis.ControlBox.MenuBox.Name = "";
            this.pgcFis.ControlBox.Name = "";
            this.pgcFis.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.pgcFis.ControlBox.MenuBox,
            this.pgcFis.ControlBox.CloseBox});
            this.pgcFis.Controls.Add(this.pgvDetay);
            this.pgcFis.Controls.Add(this.pgvGenelBilgi);
            this.pgcFis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgcFis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.pgcFis.ForeColor = System.Drawing.Color.Black;
            this.pgcFis.HorizontalText = false;
            this.pgcFis.Location = new System.Drawing.Point(0, 150);
            this.pgcFis.Name = "pgcFis";
            this.pgcFis.ReorderTabsEnabled = true;
            this.pgcFis.RotateVerticalText = true;
            this.pgcFis.SelectedTabFont = new System.Drawing.Font("Nina", 9F);
            this.pgcFis.SelectedTabIndex = 0;
            this.pgcFis.Size = new System.Drawing.Size(1004, 421);
            this.pgcFis.TabFont = new System.Drawing.Font("Nina", 9F);
            this.pgcFis.TabIndex = 1;
            this.pgcFis.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiIslem,
            this.tbiBilgi});
            this.pgcFis.Text = "superTabControl1";
            // 
            // pgvGenelBilgi
            // 
            this.pgvGenelBilgi.Controls.Add(this.panelEx4);
            this.pgvGenelBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvGenelBilgi.Location = new System.Drawing.Point(0, 26);
            this.pgvGenelBilgi.Name = "pgvGenelBilgi";
            this.pgvGenelBilgi.Size = new System.Drawing.Size(1004, 395);
            this.pgvGenelBilgi.TabIndex = 1;
            this.pgvGenelBilgi.TabItem = this.tbiBilgi;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.lblSaticiAdi);
            this.panelEx4.Controls.Add(this.txtSaticiKodu);
            this.panelEx4.Controls.Add(this.lblSaticiKoduT);
            this.panelEx4.Controls.Add(this.lblIndToplam);
            this.panelEx4.Controls.Add(this.txtYuvarlama);
            this.panelEx4.Controls.Add(this.cmbIskDurum);
            this.panelEx4.Controls.Add(this.cmbKdvDurum);
            this.panelEx4.Controls.Add(this.lblKdvDurum);
            this.panelEx4.Controls.Add(this.lblIskDurum);
            this.panelEx4.Controls.Add(this.txtIskOranG5);
            this.panelEx4.Controls.Add(this.txtIskOranG4);
            this.panelEx4.Controls.Add(this.txtIskTutarG5);
            this.panelEx4.Controls.Add(this.txtIskOranG3);
            this.panelEx4.Controls.Add(this.txtIskTutarG4);
            this.panelEx4.Controls.Add(this.txtIskOranG2);
            this.panelEx4.Controls.Add(this.txtIskTutarG3);
            this.panelEx4.Controls.Add(this.txtIskOranG1);
            this.panelEx4.Controls.Add(this.txtIskTutarG2);
            this.panelEx4.Controls.Add(this.txtIskTutarG1);
            this.panelEx4.Controls.Add(this.lblOran5);
            this.panelEx4.Controls.Add(this.lblOran4);
            this.panelEx4.Controls.Add(this.lblOran2);
            this.panelEx4.Controls.Add(this.lblOran3);
            this.panelEx4.Controls.Add(this.lblOran1);
            this.panelEx4.Controls.Add(this.grsKdv);
            this.panelEx4.Controls.Add(this.txtAciklama);
            this.panelEx4.Controls.Add(this.lblAciklama);
            this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx4.Font = new System.Drawing.Font("Nina", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.panelEx4.Location = new System.Drawing.Point(0, 0);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(1004, 395);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 0;
            // 
            // lblSaticiAdi
            // 
            this.lblSaticiAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblSaticiAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSaticiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblSaticiAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblSaticiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiAdi.Location = new System.Drawing.Point(203, 50);
            this.lblSaticiAdi.Name = "lblSaticiAdi";
            this.lblSaticiAdi.Size = new System.Drawing.Size(140, 21);
            this.lblSaticiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblSaticiAdi.TabIndex = 642;
            // 
            // lblSaticiKoduT
            // 
            this.lblSaticiKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblSaticiKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblSaticiKoduT.Location = new System.Drawing.Point(9, 50);
            this.lblSaticiKoduT.Name = "lblSaticiKoduT";
            this.lblSaticiKoduT.Size = new System.Drawing.Size(85, 17);
            this.lblSaticiKoduT.TabIndex = 641;
            this.lblSaticiKoduT.Text = "Satıcı Kodu";
            this.lblSaticiKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIndToplam
            // 
            this.lblIndToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblIndToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIndToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIndToplam.ForeColor = System.Drawing.Color.Black;
            this.lblIndToplam.Location = new System.Drawing.Point(781, 4);
            this.lblIndToplam.Name = "lblIndToplam";
            this.lblIndToplam.Size = new System.Drawing.Size(67, 17);
            this.lblIndToplam.TabIndex = 639;
            this.lblIndToplam.Text = "Yuvarlama";
            this.lblIndToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKdvDurum
            // 
            this.lblKdvDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblKdvDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKdvDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKdvDurum.ForeColor = System.Drawing.Color.Black;
            this.lblKdvDurum.Location = new System.Drawing.Point(581, 4);
            this.lblKdvDurum.Name = "lblKdvDurum";
            this.lblKdvDurum.Size = new System.Drawing.Size(67, 17);
            this.lblKdvDurum.TabIndex = 637;
            this.lblKdvDurum.Text = "Kdv Durum";
            this.lblKdvDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIskDurum
            // 
            this.lblIskDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblIskDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIskDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIskDurum.ForeColor = System.Drawing.Color.Black;
            this.lblIskDurum.Location = new System.Drawing.Point(581, 28);
            this.lblIskDurum.Name = "lblIskDurum";
            this.lblIskDurum.Size = new System.Drawing.Size(67, 17);
            this.lblIskDurum.TabIndex = 638;
            this.lblIskDurum.Text = "İskonto Hesap";
            this.lblIskDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOran5
            // 
            this.lblOran5.BackColor = System.Drawing.Color.Transparent;
            this.lblOran5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOran5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOran5.ForeColor = System.Drawing.Color.Black;
            this.lblOran5.Location = new System.Drawing.Point(780, 119);
            this.lblOran5.Name = "lblOran5";
            this.lblOran5.Size = new System.Drawing.Size(67, 17);
            this.lblOran5.TabIndex = 609;
            this.lblOran5.Text = "Oran 5";
            this.lblOran5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOran4
            // 
            this.lblOran4.BackColor = System.Drawing.Color.Transparent;
            this.lblOran4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOran4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOran4.ForeColor = System.Drawing.Color.Black;
            this.lblOran4.Location = new System.Drawing.Point(780, 96);
            this.lblOran4.Name = "lblOran4";
            this.lblOran4.Size = new System.Drawing.Size(67, 17);
            this.lblOran4.TabIndex = 610;
            this.lblOran4.Text = "Oran 4";
            this.lblOran4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOran2
            // 
            this.lblOran2.BackColor = System.Drawing.Color.Transparent;
            this.lblOran2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOran2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOran2.ForeColor = System.Drawing.Color.Black;
            this.lblOran2.Location = new System.Drawing.Point(780, 50);
            this.lblOran2.Name = "lblOran2";
            this.lblOran2.Size = new System.Drawing.Size(67, 17);
            this.lblOran2.TabIndex = 611;
            this.lblOran2.Text = "Oran 2";
            this.lblOran2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOran3
            // 
            this.lblOran3.BackColor = System.Drawing.Color.Transparent;
            this.lblOran3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOran3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOran3.ForeColor = System.Drawing.Color.Black;
            this.lblOran3.Location = new System.Drawing.Point(780, 73);
            this.lblOran3.Name = "lblOran3";
            this.lblOran3.Size = new System.Drawing.Size(67, 17);
            this.lblOran3.TabIndex = 608;
            this.lblOran3.Text = "Oran 3";
            this.lblOran3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOran1
            // 
            this.lblOran1.BackColor = System.Drawing.Color.Transparent;
            this.lblOran1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOran1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOran1.ForeColor = System.Drawing.Color.Black;
            this.lblOran1.Location = new System.Drawing.Point(780, 27);
            this.lblOran1.Name = "lblOran1";
            this.lblOran1.Size = new System.Drawing.Size(67, 17);
            this.lblOran1.TabIndex = 612;
            this.lblOran1.Text = "Oran 1";
            this.lblOran1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAciklama
            // 
            this.lblAciklama.BackColor = System.Drawing.Color.Transparent;
            this.lblAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAciklama.ForeColor = System.Drawing.Color.Black;
            this.lblAciklama.Location = new System.Drawing.Point(7, 80);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Size = new System.Drawing.Size(87, 17);
            this.lblAciklama.TabIndex = 549;
            this.lblAciklama.Text = "Açıklama";
            this.lblAciklama.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbiBilgi
            // 
            this.tbiBilgi.AttachedControl = this.pgvGenelBilgi;
            this.tbiBilgi.GlobalItem = false;
            this.tbiBilgi.Name = "tbiBilgi";
            this.tbiBilgi.Text = "Genel";
            // 
            // pgvDetay
            // 
            this.pgvDetay.Controls.Add(this.grdStok);
            this.pgvDetay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvDetay.Location = new System.Drawing.Point(0, 29);
            this.pgvDetay.Name = "pgvDetay";
            this.pgvDetay.Size = new System.Drawing.Size(1004, 392);
            this.pgvDetay.TabIndex = 1;
            this.pgvDetay.TabItem = this.tbiIslem;
            // 
            // tbiIslem
            // 
            this.tbiIslem.AttachedControl = this.pgvDetay;
            this.tbiIslem.GlobalItem = false;
            this.tbiIslem.Name = "tbiIslem";
            this.tbiIslem.Text = "Detay";
            // 
            // frmSayimBir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 691);
            this.Controls.Add(this.pgcFis);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.panelEx3);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmSayimBir";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sayım Birleştirme";
            ((System.ComponentModel.ISupportInitialize)(this.dtmAktarimTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdStok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsKdv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pgcFis)).EndInit();
            this.pgcFis.ResumeLayout(false);
            this.pgvGenelBilgi.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.pgvDetay.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.Validator.SuperValidator superValidator1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ImageList ımageList1;
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtAktarimTip;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmAktarimTarih;
        private DevComponents.DotNetBar.LabelX lblStokFis;
        internal DevComponents.DotNetBar.LabelX lblDepoMiktar;
        internal DevComponents.DotNetBar.LabelX lblStokFisno;
        internal DevComponents.DotNetBar.LabelX lblDepoAdi;
        internal DevComponents.DotNetBar.LabelX lblCariUnvan;
        internal DevComponents.DotNetBar.LabelX lblCariBakiye;
        private DevComponents.DotNetBar.LabelX lblAktarimTip;
        private DevComponents.DotNetBar.LabelX lblAktarimTarih;
        private DevComponents.DotNetBar.LabelX lblDepoKodu;
        private DevComponents.DotNetBar.LabelX lblDepo;
        private DevComponents.DotNetBar.LabelX lblCariUnvaniT;
        private DevComponents.DotNetBar.LabelX lblCariKoduT;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtFisNo;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmFisTarih;
        private DevComponents.DotNetBar.LabelX lblFisNoTarih;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDepoKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariKodu;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.LabelX lblIslem;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        internal DevComponents.DotNetBar.LabelX lblFisToplam;
        private DevComponents.DotNetBar.LabelX lblNetToplami;
        internal DevComponents.DotNetBar.LabelX lblIskToplamG;
        internal DevComponents.DotNetBar.LabelX lblIskToplamD;
        private DevComponents.DotNetBar.LabelX lblAraToplami;
        internal DevComponents.DotNetBar.LabelX lblNetToplam;
        private DevComponents.DotNetBar.LabelX lblKdvToplami;
        internal DevComponents.DotNetBar.LabelX lblAraToplam;
        internal DevComponents.DotNetBar.LabelX lblKdvToplam;
        private DevComponents.DotNetBar.LabelX lblToplam;
        private DevComponents.DotNetBar.LabelX lblIskontoDetay;
        private DevComponents.DotNetBar.SuperTabControl pgcFis;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvDetay;
        private DevComponents.DotNetBar.SuperTabItem tbiIslem;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvGenelBilgi;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAciklama;
        private DevComponents.DotNetBar.LabelX lblAciklama;
        private DevComponents.DotNetBar.SuperTabItem tbiBilgi;
        internal Janus.Windows.GridEX.GridEX grdStok;
        internal Janus.Windows.GridEX.GridEX grsKdv;
        private DevComponents.DotNetBar.Controls.CheckBoxX chcSTopla;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIskOranG5;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIskOranG4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIskTutarG5;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIskOranG3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIskTutarG4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIskOranG2;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIskTutarG3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIskOranG1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIskTutarG2;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIskTutarG1;
        private DevComponents.DotNetBar.LabelX lblOran5;
        private DevComponents.DotNetBar.LabelX lblOran4;
        private DevComponents.DotNetBar.LabelX lblOran2;
        private DevComponents.DotNetBar.LabelX lblOran3;
        private DevComponents.DotNetBar.LabelX lblOran1;
        private DevComponents.DotNetBar.ButtonX btnIptal;
        private DevComponents.DotNetBar.ButtonX btnAktar;
        private DevComponents.DotNetBar.ButtonX btnYazdir;
        private DevComponents.DotNetBar.ButtonX btnSayim;
        private DevComponents.DotNetBar.ButtonX btnYeni;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private DevComponents.DotNetBar.ButtonX btnExcel;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.LabelX lblIndToplam;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtYuvarlama;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbIskDurum;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbKdvDurum;
        private DevComponents.DotNetBar.LabelX lblKdvDurum;
        private DevComponents.DotNetBar.LabelX lblIskDurum;
        internal DevComponents.DotNetBar.LabelX lblSaticiAdi;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSaticiKodu;
        private DevComponents.DotNetBar.LabelX lblSaticiKoduT;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbDurum;
        internal DevComponents.DotNetBar.LabelX lblKayitDurum;
    }
}
