namespace Melnolin
{
    partial class frmBasvuru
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout grxKisi_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grxTespit_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBasvuru));
            Janus.Windows.GridEX.GridEXLayout grxKurul_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grxAyni_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grxNakdi_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            DevComponents.DotNetBar.Rendering.SuperTabItemColorTable superTabItemColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabItemColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabColorStates superTabColorStates1 = new DevComponents.DotNetBar.Rendering.SuperTabColorStates();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabItemColorTable superTabItemColorTable2 = new DevComponents.DotNetBar.Rendering.SuperTabItemColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabColorStates superTabColorStates2 = new DevComponents.DotNetBar.Rendering.SuperTabColorStates();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable2 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabItemColorTable superTabItemColorTable3 = new DevComponents.DotNetBar.Rendering.SuperTabItemColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabColorStates superTabColorStates3 = new DevComponents.DotNetBar.Rendering.SuperTabColorStates();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable3 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabItemColorTable superTabItemColorTable4 = new DevComponents.DotNetBar.Rendering.SuperTabItemColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabColorStates superTabColorStates4 = new DevComponents.DotNetBar.Rendering.SuperTabColorStates();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable4 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.txtTCKimlikNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFisNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBasvSebeb = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmFisTarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grxKisi = new Janus.Windows.GridEX.GridEX();
            this.grxTespit = new Janus.Windows.GridEX.GridEX();
            this.cmtTespitDrc = new DevComponents.DotNetBar.Controls.ComboTree();
            this.dtmTespitTrh = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtIhtiyacEsya = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTespitAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTespitYapan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAileIfade = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtYardimLimit = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmKurulTrh = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmYardimI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmYardimS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.chcBarkod = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKurulAciklama = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtKurulDrc = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtYardimAralik = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtYardimYeri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtYardimSekli = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtYardimAdet = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtKurulDrm = new DevComponents.DotNetBar.Controls.ComboTree();
            this.grxKurul = new Janus.Windows.GridEX.GridEX();
            this.grxAyni = new Janus.Windows.GridEX.GridEX();
            this.grxNakdi = new Janus.Windows.GridEX.GridEX();
            this.cmtTespitDrm = new DevComponents.DotNetBar.Controls.ComboTree();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.cmbDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbAcil = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.checkBoxItem2 = new DevComponents.DotNetBar.CheckBoxItem();
            this.lblTarihK = new DevComponents.DotNetBar.LabelX();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.tabBasvuru = new DevComponents.DotNetBar.SuperTabControl();
            this.pgvAyni = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiAyni = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvNakdi = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiNakdi = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvTespit = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.pnlTespit = new DevComponents.DotNetBar.PanelEx();
            this.lblYetkili = new DevComponents.DotNetBar.LabelX();
            this.lblYetkiliTanim = new DevComponents.DotNetBar.LabelX();
            this.lblTespitYapan = new DevComponents.DotNetBar.LabelX();
            this.lblTcKimlikNo = new DevComponents.DotNetBar.LabelX();
            this.lblIhbar = new DevComponents.DotNetBar.LabelX();
            this.lblUlke = new DevComponents.DotNetBar.LabelX();
            this.lblIl = new DevComponents.DotNetBar.LabelX();
            this.lblSemt = new DevComponents.DotNetBar.LabelX();
            this.tbiTespit = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvKurul = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.pnlKurul = new DevComponents.DotNetBar.PanelEx();
            this.lblYardimYeri = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.tbiKurul = new DevComponents.DotNetBar.SuperTabItem();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.pibResim = new System.Windows.Forms.PictureBox();
            this.lblTespitDrcT = new DevComponents.DotNetBar.LabelX();
            this.lblDurumT = new DevComponents.DotNetBar.LabelX();
            this.lblTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblKurulDrcK = new DevComponents.DotNetBar.LabelX();
            this.lblDurumK = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblCariUnvani = new DevComponents.DotNetBar.LabelX();
            this.lblCariKodu = new DevComponents.DotNetBar.LabelX();
            this.lblAdiSoyadi = new DevComponents.DotNetBar.LabelX();
            this.vld = new DevComponents.DotNetBar.Validator.SuperValidator();
            this.err = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grxKisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grxTespit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTespitTrh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmKurulTrh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmYardimI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmYardimS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grxKurul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grxAyni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grxNakdi)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabBasvuru)).BeginInit();
            this.tabBasvuru.SuspendLayout();
            this.pgvAyni.SuspendLayout();
            this.pgvNakdi.SuspendLayout();
            this.pgvTespit.SuspendLayout();
            this.pnlTespit.SuspendLayout();
            this.pgvKurul.SuspendLayout();
            this.pnlKurul.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pibResim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.err)).BeginInit();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // txtTCKimlikNo
            // 
            this.txtTCKimlikNo.BackColor = System.Drawing.SystemColors.Window;
            this.txtTCKimlikNo.Border.Class = "TextBoxBorder";
            this.txtTCKimlikNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTCKimlikNo.ButtonCustom.Visible = true;
            this.txtTCKimlikNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTCKimlikNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtTCKimlikNo, true);
            this.txtTCKimlikNo.Location = new System.Drawing.Point(86, 51);
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.PreventEnterBeep = true;
            this.txtTCKimlikNo.Size = new System.Drawing.Size(157, 21);
            this.txtTCKimlikNo.TabIndex = 4;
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
            this.txtFisNo.Location = new System.Drawing.Point(86, 5);
            this.txtFisNo.Name = "txtFisNo";
            this.txtFisNo.PreventEnterBeep = true;
            this.txtFisNo.Size = new System.Drawing.Size(106, 21);
            this.txtFisNo.TabIndex = 0;
            // 
            // txtBasvSebeb
            // 
            this.txtBasvSebeb.BackColor = System.Drawing.SystemColors.Window;
            this.txtBasvSebeb.Border.Class = "TextBoxBorder";
            this.txtBasvSebeb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBasvSebeb.ButtonCustom.Text = "*";
            this.txtBasvSebeb.ButtonCustom.Visible = true;
            this.txtBasvSebeb.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBasvSebeb.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtBasvSebeb, true);
            this.txtBasvSebeb.Location = new System.Drawing.Point(86, 97);
            this.txtBasvSebeb.Name = "txtBasvSebeb";
            this.txtBasvSebeb.PreventEnterBeep = true;
            this.txtBasvSebeb.Size = new System.Drawing.Size(212, 21);
            this.txtBasvSebeb.TabIndex = 5;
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
            this.dtmFisTarih.Location = new System.Drawing.Point(86, 28);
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
            this.dtmFisTarih.Size = new System.Drawing.Size(106, 21);
            this.dtmFisTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmFisTarih.TabIndex = 2;
            // 
            // txtAciklama
            // 
            this.txtAciklama.BackColor = System.Drawing.SystemColors.Window;
            this.txtAciklama.Border.Class = "TextBoxBorder";
            this.txtAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAciklama.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtAciklama, true);
            this.txtAciklama.Location = new System.Drawing.Point(86, 120);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(212, 42);
            this.txtAciklama.TabIndex = 6;
            // 
            // grxKisi
            // 
            this.grxKisi.AllowColumnDrag = false;
            this.grxKisi.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grxKisi.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Linen;
            this.grxKisi.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grxKisi.CardSpacing = 4;
            this.grxKisi.CardViewGridlines = Janus.Windows.GridEX.CardViewGridlines.FieldsOnly;
            this.grxKisi.CardWidth = 516;
            this.grxKisi.ColumnAutoResize = true;
            grxKisi_DesignTimeLayout.LayoutString = resources.GetString("grxKisi_DesignTimeLayout.LayoutString");
            this.grxKisi.DesignTimeLayout = grxKisi_DesignTimeLayout;
            this.grxKisi.Dock = System.Windows.Forms.DockStyle.Right;
            this.grxKisi.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grxKisi.ExpandableCards = false;
            this.grxKisi.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grxKisi.Font = new System.Drawing.Font("Nina", 9F);
            this.grxKisi.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grxKisi.GroupByBoxVisible = false;
            this.grxKisi.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grxKisi, true);
            this.grxKisi.Location = new System.Drawing.Point(446, 0);
            this.grxKisi.Name = "grxKisi";
            this.grxKisi.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grxKisi.SelectOnExpand = false;
            this.grxKisi.Size = new System.Drawing.Size(526, 218);
            this.grxKisi.TabIndex = 7;
            this.grxKisi.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grxKisi.TabStop = false;
            this.grxKisi.View = Janus.Windows.GridEX.View.SingleCard;
            this.grxKisi.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // grxTespit
            // 
            this.grxTespit.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grxTespit.AllowCardSizing = false;
            this.grxTespit.AllowColumnDrag = false;
            this.grxTespit.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grxTespit.AlternatingColors = true;
            this.grxTespit.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.LightYellow;
            this.grxTespit.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grxTespit.ColumnAutoResize = true;
            grxTespit_DesignTimeLayout.LayoutString = resources.GetString("grxTespit_DesignTimeLayout.LayoutString");
            this.grxTespit.DesignTimeLayout = grxTespit_DesignTimeLayout;
            this.grxTespit.Dock = System.Windows.Forms.DockStyle.Right;
            this.grxTespit.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grxTespit.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grxTespit.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grxTespit.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grxTespit.GroupByBoxVisible = false;
            this.grxTespit.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grxTespit, true);
            this.grxTespit.Location = new System.Drawing.Point(655, 0);
            this.grxTespit.Name = "grxTespit";
            this.grxTespit.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grxTespit.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grxTespit.Size = new System.Drawing.Size(323, 284);
            this.grxTespit.TabIndex = 9;
            this.grxTespit.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grxTespit.TabStop = false;
            this.grxTespit.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // cmtTespitDrc
            // 
            this.cmtTespitDrc.BackColor = System.Drawing.SystemColors.Window;
            this.cmtTespitDrc.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtTespitDrc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtTespitDrc.ButtonCustom.DisplayPosition = -1;
            this.cmtTespitDrc.ButtonCustom.Text = "*";
            this.cmtTespitDrc.ButtonCustom.Visible = true;
            this.cmtTespitDrc.ButtonDropDown.Visible = true;
            this.cmtTespitDrc.ColumnsVisible = false;
            this.cmtTespitDrc.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtTespitDrc, true);
            this.cmtTespitDrc.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtTespitDrc.Location = new System.Drawing.Point(89, 55);
            this.cmtTespitDrc.Name = "cmtTespitDrc";
            this.cmtTespitDrc.Size = new System.Drawing.Size(134, 21);
            this.cmtTespitDrc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtTespitDrc.TabIndex = 2;
            // 
            // dtmTespitTrh
            // 
            this.dtmTespitTrh.AutoAdvance = true;
            this.dtmTespitTrh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTespitTrh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTespitTrh.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTespitTrh.ButtonDropDown.Visible = true;
            this.dtmTespitTrh.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTespitTrh, true);
            this.dtmTespitTrh.IsPopupCalendarOpen = false;
            this.dtmTespitTrh.Location = new System.Drawing.Point(89, 9);
            this.dtmTespitTrh.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTespitTrh.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTespitTrh.MonthCalendar.ClearButtonVisible = true;
            this.dtmTespitTrh.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmTespitTrh.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTespitTrh.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmTespitTrh.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTespitTrh.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmTespitTrh.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTespitTrh.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTespitTrh.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTespitTrh.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmTespitTrh.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTespitTrh.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTespitTrh.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTespitTrh.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTespitTrh.MonthCalendar.TodayButtonVisible = true;
            this.dtmTespitTrh.Name = "dtmTespitTrh";
            this.dtmTespitTrh.Size = new System.Drawing.Size(99, 21);
            this.dtmTespitTrh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmTespitTrh.TabIndex = 0;
            // 
            // txtIhtiyacEsya
            // 
            this.txtIhtiyacEsya.BackColor = System.Drawing.SystemColors.Window;
            this.txtIhtiyacEsya.Border.Class = "TextBoxBorder";
            this.txtIhtiyacEsya.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIhtiyacEsya.ButtonCustom.Text = "*";
            this.txtIhtiyacEsya.ButtonCustom.Visible = true;
            this.txtIhtiyacEsya.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIhtiyacEsya.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIhtiyacEsya, true);
            this.txtIhtiyacEsya.Location = new System.Drawing.Point(89, 254);
            this.txtIhtiyacEsya.Name = "txtIhtiyacEsya";
            this.txtIhtiyacEsya.PreventEnterBeep = true;
            this.txtIhtiyacEsya.Size = new System.Drawing.Size(212, 21);
            this.txtIhtiyacEsya.TabIndex = 6;
            // 
            // txtTespitAciklama
            // 
            this.txtTespitAciklama.BackColor = System.Drawing.SystemColors.Window;
            this.txtTespitAciklama.Border.Class = "TextBoxBorder";
            this.txtTespitAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTespitAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTespitAciklama.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtTespitAciklama, true);
            this.txtTespitAciklama.Location = new System.Drawing.Point(89, 101);
            this.txtTespitAciklama.Multiline = true;
            this.txtTespitAciklama.Name = "txtTespitAciklama";
            this.txtTespitAciklama.Size = new System.Drawing.Size(365, 86);
            this.txtTespitAciklama.TabIndex = 4;
            // 
            // txtTespitYapan
            // 
            this.txtTespitYapan.BackColor = System.Drawing.SystemColors.Window;
            this.txtTespitYapan.Border.Class = "TextBoxBorder";
            this.txtTespitYapan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTespitYapan.ButtonCustom.Text = "*";
            this.txtTespitYapan.ButtonCustom.Visible = true;
            this.txtTespitYapan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTespitYapan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtTespitYapan, true);
            this.txtTespitYapan.Location = new System.Drawing.Point(89, 78);
            this.txtTespitYapan.Name = "txtTespitYapan";
            this.txtTespitYapan.Size = new System.Drawing.Size(134, 21);
            this.txtTespitYapan.TabIndex = 3;
            // 
            // txtAileIfade
            // 
            this.txtAileIfade.BackColor = System.Drawing.SystemColors.Window;
            this.txtAileIfade.Border.Class = "TextBoxBorder";
            this.txtAileIfade.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAileIfade.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAileIfade.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtAileIfade, true);
            this.txtAileIfade.Location = new System.Drawing.Point(89, 189);
            this.txtAileIfade.Multiline = true;
            this.txtAileIfade.Name = "txtAileIfade";
            this.txtAileIfade.Size = new System.Drawing.Size(365, 63);
            this.txtAileIfade.TabIndex = 5;
            // 
            // txtYardimLimit
            // 
            this.txtYardimLimit.Border.Class = "TextBoxBorder";
            this.txtYardimLimit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYardimLimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtYardimLimit, true);
            this.txtYardimLimit.Location = new System.Drawing.Point(89, 257);
            this.txtYardimLimit.Name = "txtYardimLimit";
            this.txtYardimLimit.Size = new System.Drawing.Size(99, 21);
            this.txtYardimLimit.TabIndex = 10;
            this.txtYardimLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dtmKurulTrh
            // 
            this.dtmKurulTrh.AutoAdvance = true;
            this.dtmKurulTrh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmKurulTrh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmKurulTrh.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmKurulTrh.ButtonDropDown.Visible = true;
            this.dtmKurulTrh.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmKurulTrh, true);
            this.dtmKurulTrh.IsPopupCalendarOpen = false;
            this.dtmKurulTrh.Location = new System.Drawing.Point(89, 6);
            this.dtmKurulTrh.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmKurulTrh.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmKurulTrh.MonthCalendar.ClearButtonVisible = true;
            this.dtmKurulTrh.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmKurulTrh.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmKurulTrh.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmKurulTrh.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmKurulTrh.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmKurulTrh.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmKurulTrh.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmKurulTrh.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmKurulTrh.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmKurulTrh.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmKurulTrh.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmKurulTrh.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmKurulTrh.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmKurulTrh.MonthCalendar.TodayButtonVisible = true;
            this.dtmKurulTrh.Name = "dtmKurulTrh";
            this.dtmKurulTrh.Size = new System.Drawing.Size(99, 21);
            this.dtmKurulTrh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmKurulTrh.TabIndex = 0;
            // 
            // dtmYardimI
            // 
            this.dtmYardimI.AutoAdvance = true;
            this.dtmYardimI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmYardimI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmYardimI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmYardimI.ButtonDropDown.Visible = true;
            this.dtmYardimI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmYardimI, true);
            this.dtmYardimI.IsPopupCalendarOpen = false;
            this.dtmYardimI.Location = new System.Drawing.Point(89, 119);
            this.dtmYardimI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmYardimI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmYardimI.MonthCalendar.ClearButtonVisible = true;
            this.dtmYardimI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmYardimI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmYardimI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmYardimI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmYardimI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmYardimI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmYardimI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmYardimI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmYardimI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmYardimI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmYardimI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmYardimI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmYardimI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmYardimI.MonthCalendar.TodayButtonVisible = true;
            this.dtmYardimI.Name = "dtmYardimI";
            this.dtmYardimI.Size = new System.Drawing.Size(99, 21);
            this.dtmYardimI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmYardimI.TabIndex = 4;
            // 
            // dtmYardimS
            // 
            this.dtmYardimS.AutoAdvance = true;
            this.dtmYardimS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmYardimS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmYardimS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmYardimS.ButtonDropDown.Visible = true;
            this.dtmYardimS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmYardimS, true);
            this.dtmYardimS.IsPopupCalendarOpen = false;
            this.dtmYardimS.Location = new System.Drawing.Point(89, 142);
            this.dtmYardimS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmYardimS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmYardimS.MonthCalendar.ClearButtonVisible = true;
            this.dtmYardimS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmYardimS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmYardimS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmYardimS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmYardimS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmYardimS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmYardimS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmYardimS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmYardimS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmYardimS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmYardimS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmYardimS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmYardimS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmYardimS.MonthCalendar.TodayButtonVisible = true;
            this.dtmYardimS.Name = "dtmYardimS";
            this.dtmYardimS.Size = new System.Drawing.Size(99, 21);
            this.dtmYardimS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmYardimS.TabIndex = 5;
            // 
            // chcBarkod
            // 
            this.chcBarkod.BackColor = System.Drawing.Color.Transparent;
            this.chcBarkod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcBarkod.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcBarkod, true);
            this.chcBarkod.Location = new System.Drawing.Point(226, 29);
            this.chcBarkod.Name = "chcBarkod";
            this.chcBarkod.Size = new System.Drawing.Size(92, 21);
            this.chcBarkod.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcBarkod.TabIndex = 11;
            this.chcBarkod.TabStop = false;
            this.chcBarkod.Text = "Sms Gönder";
            // 
            // txtKurulAciklama
            // 
            this.txtKurulAciklama.BackColor = System.Drawing.SystemColors.Window;
            this.txtKurulAciklama.Border.Class = "TextBoxBorder";
            this.txtKurulAciklama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKurulAciklama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKurulAciklama.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtKurulAciklama, true);
            this.txtKurulAciklama.Location = new System.Drawing.Point(89, 75);
            this.txtKurulAciklama.Multiline = true;
            this.txtKurulAciklama.Name = "txtKurulAciklama";
            this.txtKurulAciklama.Size = new System.Drawing.Size(365, 42);
            this.txtKurulAciklama.TabIndex = 3;
            // 
            // cmtKurulDrc
            // 
            this.cmtKurulDrc.BackColor = System.Drawing.SystemColors.Window;
            this.cmtKurulDrc.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKurulDrc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKurulDrc.ButtonCustom.DisplayPosition = -1;
            this.cmtKurulDrc.ButtonCustom.Text = "*";
            this.cmtKurulDrc.ButtonCustom.Visible = true;
            this.cmtKurulDrc.ButtonDropDown.Visible = true;
            this.cmtKurulDrc.ColumnsVisible = false;
            this.cmtKurulDrc.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtKurulDrc, true);
            this.cmtKurulDrc.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtKurulDrc.Location = new System.Drawing.Point(89, 52);
            this.cmtKurulDrc.Name = "cmtKurulDrc";
            this.cmtKurulDrc.Size = new System.Drawing.Size(134, 21);
            this.cmtKurulDrc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKurulDrc.TabIndex = 2;
            // 
            // cmtYardimAralik
            // 
            this.cmtYardimAralik.BackColor = System.Drawing.SystemColors.Window;
            this.cmtYardimAralik.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtYardimAralik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtYardimAralik.ButtonCustom.DisplayPosition = -1;
            this.cmtYardimAralik.ButtonCustom.Text = "*";
            this.cmtYardimAralik.ButtonCustom.Visible = true;
            this.cmtYardimAralik.ButtonDropDown.Visible = true;
            this.cmtYardimAralik.ColumnsVisible = false;
            this.cmtYardimAralik.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtYardimAralik, true);
            this.cmtYardimAralik.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtYardimAralik.Location = new System.Drawing.Point(89, 211);
            this.cmtYardimAralik.Name = "cmtYardimAralik";
            this.cmtYardimAralik.Size = new System.Drawing.Size(134, 21);
            this.cmtYardimAralik.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtYardimAralik.TabIndex = 8;
            // 
            // txtYardimYeri
            // 
            this.txtYardimYeri.BackColor = System.Drawing.SystemColors.Window;
            this.txtYardimYeri.Border.Class = "TextBoxBorder";
            this.txtYardimYeri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYardimYeri.ButtonCustom.Text = "*";
            this.txtYardimYeri.ButtonCustom.Visible = true;
            this.txtYardimYeri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYardimYeri.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtYardimYeri, true);
            this.txtYardimYeri.Location = new System.Drawing.Point(89, 165);
            this.txtYardimYeri.Name = "txtYardimYeri";
            this.txtYardimYeri.PreventEnterBeep = true;
            this.txtYardimYeri.Size = new System.Drawing.Size(134, 21);
            this.txtYardimYeri.TabIndex = 6;
            // 
            // txtYardimSekli
            // 
            this.txtYardimSekli.BackColor = System.Drawing.SystemColors.Window;
            this.txtYardimSekli.Border.Class = "TextBoxBorder";
            this.txtYardimSekli.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYardimSekli.ButtonCustom.Text = "*";
            this.txtYardimSekli.ButtonCustom.Visible = true;
            this.txtYardimSekli.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYardimSekli.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtYardimSekli, true);
            this.txtYardimSekli.Location = new System.Drawing.Point(89, 188);
            this.txtYardimSekli.Name = "txtYardimSekli";
            this.txtYardimSekli.PreventEnterBeep = true;
            this.txtYardimSekli.Size = new System.Drawing.Size(188, 21);
            this.txtYardimSekli.TabIndex = 7;
            // 
            // txtYardimAdet
            // 
            this.txtYardimAdet.BackColor = System.Drawing.SystemColors.Window;
            this.txtYardimAdet.Border.Class = "TextBoxBorder";
            this.txtYardimAdet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYardimAdet.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYardimAdet.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtYardimAdet, true);
            this.txtYardimAdet.Location = new System.Drawing.Point(89, 234);
            this.txtYardimAdet.Name = "txtYardimAdet";
            this.txtYardimAdet.PreventEnterBeep = true;
            this.txtYardimAdet.Size = new System.Drawing.Size(99, 21);
            this.txtYardimAdet.TabIndex = 9;
            // 
            // cmtKurulDrm
            // 
            this.cmtKurulDrm.BackColor = System.Drawing.SystemColors.Window;
            this.cmtKurulDrm.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKurulDrm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKurulDrm.ButtonCustom.DisplayPosition = -1;
            this.cmtKurulDrm.ButtonCustom.Text = "*";
            this.cmtKurulDrm.ButtonCustom.Visible = true;
            this.cmtKurulDrm.ButtonDropDown.Visible = true;
            this.cmtKurulDrm.ColumnsVisible = false;
            this.cmtKurulDrm.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtKurulDrm, true);
            this.cmtKurulDrm.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtKurulDrm.Location = new System.Drawing.Point(89, 29);
            this.cmtKurulDrm.Name = "cmtKurulDrm";
            this.cmtKurulDrm.Size = new System.Drawing.Size(134, 21);
            this.cmtKurulDrm.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKurulDrm.TabIndex = 1;
            // 
            // grxKurul
            // 
            this.grxKurul.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grxKurul.AllowCardSizing = false;
            this.grxKurul.AllowColumnDrag = false;
            this.grxKurul.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grxKurul.AlternatingColors = true;
            this.grxKurul.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.MistyRose;
            this.grxKurul.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grxKurul.ColumnAutoResize = true;
            grxKurul_DesignTimeLayout.LayoutString = resources.GetString("grxKurul_DesignTimeLayout.LayoutString");
            this.grxKurul.DesignTimeLayout = grxKurul_DesignTimeLayout;
            this.grxKurul.Dock = System.Windows.Forms.DockStyle.Right;
            this.grxKurul.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grxKurul.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grxKurul.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grxKurul.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grxKurul.GroupByBoxVisible = false;
            this.grxKurul.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grxKurul, true);
            this.grxKurul.Location = new System.Drawing.Point(655, 0);
            this.grxKurul.Name = "grxKurul";
            this.grxKurul.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grxKurul.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grxKurul.Size = new System.Drawing.Size(323, 284);
            this.grxKurul.TabIndex = 14;
            this.grxKurul.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grxKurul.TabStop = false;
            this.grxKurul.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // grxAyni
            // 
            this.grxAyni.AllowColumnDrag = false;
            this.grxAyni.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grxAyni.AlternatingColors = true;
            this.grxAyni.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Honeydew;
            this.grxAyni.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grxAyni.ColumnAutoResize = true;
            grxAyni_DesignTimeLayout.LayoutString = resources.GetString("grxAyni_DesignTimeLayout.LayoutString");
            this.grxAyni.DesignTimeLayout = grxAyni_DesignTimeLayout;
            this.grxAyni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grxAyni.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grxAyni.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grxAyni.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grxAyni.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grxAyni.GroupByBoxVisible = false;
            this.grxAyni.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grxAyni.Hierarchical = true;
            this.highlighter1.SetHighlightOnFocus(this.grxAyni, true);
            this.grxAyni.Location = new System.Drawing.Point(0, 0);
            this.grxAyni.Name = "grxAyni";
            this.grxAyni.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grxAyni.Size = new System.Drawing.Size(978, 284);
            this.grxAyni.TabIndex = 1;
            this.grxAyni.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grxAyni.TabStop = false;
            this.grxAyni.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grxAyni.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // grxNakdi
            // 
            this.grxNakdi.AllowColumnDrag = false;
            this.grxNakdi.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grxNakdi.AlternatingColors = true;
            this.grxNakdi.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Lavender;
            this.grxNakdi.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt|dan</RecordNavigator></LocalizableData>";
            this.grxNakdi.ColumnAutoResize = true;
            grxNakdi_DesignTimeLayout.LayoutString = resources.GetString("grxNakdi_DesignTimeLayout.LayoutString");
            this.grxNakdi.DesignTimeLayout = grxNakdi_DesignTimeLayout;
            this.grxNakdi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grxNakdi.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grxNakdi.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grxNakdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grxNakdi.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grxNakdi.GroupByBoxVisible = false;
            this.grxNakdi.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grxNakdi.Hierarchical = true;
            this.highlighter1.SetHighlightOnFocus(this.grxNakdi, true);
            this.grxNakdi.Location = new System.Drawing.Point(0, 0);
            this.grxNakdi.Name = "grxNakdi";
            this.grxNakdi.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grxNakdi.Size = new System.Drawing.Size(978, 284);
            this.grxNakdi.TabIndex = 0;
            this.grxNakdi.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grxNakdi.TabStop = false;
            this.grxNakdi.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grxNakdi.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // cmtTespitDrm
            // 
            this.cmtTespitDrm.BackColor = System.Drawing.SystemColors.Window;
            this.cmtTespitDrm.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtTespitDrm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtTespitDrm.ButtonCustom.DisplayPosition = -1;
            this.cmtTespitDrm.ButtonCustom.Text = "*";
            this.cmtTespitDrm.ButtonCustom.Visible = true;
            this.cmtTespitDrm.ButtonDropDown.Visible = true;
            this.cmtTespitDrm.ColumnsVisible = false;
            this.cmtTespitDrm.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtTespitDrm, true);
            this.cmtTespitDrm.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtTespitDrm.Location = new System.Drawing.Point(89, 32);
            this.cmtTespitDrm.Name = "cmtTespitDrm";
            this.cmtTespitDrm.Size = new System.Drawing.Size(134, 21);
            this.cmtTespitDrm.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtTespitDrm.TabIndex = 83;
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
            this.btnYazdir.Location = new System.Drawing.Point(849, 6);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.ShowSubItems = false;
            this.btnYazdir.Size = new System.Drawing.Size(44, 58);
            this.btnYazdir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
            this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYazdir.TabIndex = 33;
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
            this.btnCikis.Location = new System.Drawing.Point(937, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 35;
            this.btnCikis.Text = "Kapat";
            // 
            // btnIptal
            // 
            this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIptal.BackColor = System.Drawing.Color.Transparent;
            this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIptal.Enabled = false;
            this.btnIptal.FocusCuesEnabled = false;
            this.btnIptal.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnIptal, true);
            this.btnIptal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnIptal.Location = new System.Drawing.Point(893, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 58);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 34;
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
            this.btnKaydet.Location = new System.Drawing.Point(805, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 31;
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
            this.btnYeni.Location = new System.Drawing.Point(761, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 32;
            this.btnYeni.Text = "Yeni";
            // 
            // cmbDurum
            // 
            this.cmbDurum.DisplayMember = "Text";
            this.cmbDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDurum, true);
            this.cmbDurum.ItemHeight = 16;
            this.cmbDurum.Location = new System.Drawing.Point(192, 5);
            this.cmbDurum.Name = "cmbDurum";
            this.cmbDurum.Size = new System.Drawing.Size(106, 22);
            this.cmbDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbDurum.TabIndex = 469;
            // 
            // cmbAcil
            // 
            this.cmbAcil.DisplayMember = "Text";
            this.cmbAcil.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbAcil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAcil.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbAcil, true);
            this.cmbAcil.ItemHeight = 16;
            this.cmbAcil.Location = new System.Drawing.Point(192, 28);
            this.cmbAcil.Name = "cmbAcil";
            this.cmbAcil.Size = new System.Drawing.Size(106, 22);
            this.cmbAcil.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbAcil.TabIndex = 470;
            // 
            // checkBoxItem1
            // 
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            // 
            // checkBoxItem2
            // 
            this.checkBoxItem2.GlobalItem = false;
            this.checkBoxItem2.Name = "checkBoxItem2";
            // 
            // lblTarihK
            // 
            this.lblTarihK.BackColor = System.Drawing.Color.Transparent;
            this.lblTarihK.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblTarihK.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblTarihK.BackgroundStyle.BorderBottomWidth = 1;
            this.lblTarihK.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblTarihK.BackgroundStyle.BorderLeftWidth = 1;
            this.lblTarihK.BackgroundStyle.BorderRightWidth = 1;
            this.lblTarihK.BackgroundStyle.BorderTopWidth = 1;
            this.lblTarihK.BackgroundStyle.Class = "ItemPanel";
            this.lblTarihK.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihK.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihK.Location = new System.Drawing.Point(86, 187);
            this.lblTarihK.Name = "lblTarihK";
            this.lblTarihK.Size = new System.Drawing.Size(100, 21);
            this.lblTarihK.TabIndex = 273;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.btnYazdir);
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.Controls.Add(this.btnIptal);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Controls.Add(this.btnYeni);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(984, 70);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 1;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 6);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(200, 58);
            this.lblBaslik.TabIndex = 36;
            this.lblBaslik.Text = ".";
            // 
            // lblIslem
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(209, 20);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(381, 31);
            this.lblIslem.TabIndex = 23;
            this.lblIslem.Text = ".";
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.tabBasvuru);
            this.groupPanel1.Controls.Add(this.groupPanel3);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Location = new System.Drawing.Point(0, 70);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(984, 541);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 0;
            // 
            // tabBasvuru
            // 
            this.tabBasvuru.ControlBox.CloseBox.Name = "";
            this.tabBasvuru.ControlBox.MenuBox.Name = "";
            this.tabBasvuru.ControlBox.Name = "";
            this.tabBasvuru.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabBasvuru.ControlBox.MenuBox,
            this.tabBasvuru.ControlBox.CloseBox});
            this.tabBasvuru.Controls.Add(this.pgvTespit);
            this.tabBasvuru.Controls.Add(this.pgvNakdi);
            this.tabBasvuru.Controls.Add(this.pgvAyni);
            this.tabBasvuru.Controls.Add(this.pgvKurul);
            this.tabBasvuru.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabBasvuru.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabBasvuru.ForeColor = System.Drawing.Color.Black;
            this.tabBasvuru.Location = new System.Drawing.Point(0, 224);
            this.tabBasvuru.Name = "tabBasvuru";
            this.tabBasvuru.ReorderTabsEnabled = true;
            this.tabBasvuru.RotateVerticalText = true;
            this.tabBasvuru.SelectedTabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabBasvuru.SelectedTabIndex = 0;
            this.tabBasvuru.Size = new System.Drawing.Size(978, 311);
            this.tabBasvuru.TabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabBasvuru.TabIndex = 1;
            this.tabBasvuru.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiTespit,
            this.tbiKurul,
            this.tbiAyni,
            this.tbiNakdi});
            this.tabBasvuru.Text = "superTabControl1";
            // 
            // pgvAyni
            // 
            this.pgvAyni.Controls.Add(this.grxAyni);
            this.pgvAyni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvAyni.Location = new System.Drawing.Point(0, 27);
            this.pgvAyni.Name = "pgvAyni";
            this.pgvAyni.Size = new System.Drawing.Size(978, 284);
            this.pgvAyni.TabIndex = 0;
            this.pgvAyni.TabItem = this.tbiAyni;
            // 
            // tbiAyni
            // 
            this.tbiAyni.AttachedControl = this.pgvAyni;
            this.tbiAyni.GlobalItem = false;
            this.tbiAyni.Name = "tbiAyni";
            superTabItemStateColorTable1.Text = System.Drawing.Color.FromArgb(192, 0, 0);
            superTabColorStates1.Selected = superTabItemStateColorTable1;
            superTabItemColorTable1.Default = superTabColorStates1;
            this.tbiAyni.TabColor = superTabItemColorTable1;
            this.tbiAyni.Text = "Ayni Yardım";
            // 
            // pgvNakdi
            // 
            this.pgvNakdi.Controls.Add(this.grxNakdi);
            this.pgvNakdi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvNakdi.Location = new System.Drawing.Point(0, 27);
            this.pgvNakdi.Name = "pgvNakdi";
            this.pgvNakdi.Size = new System.Drawing.Size(978, 284);
            this.pgvNakdi.TabIndex = 0;
            this.pgvNakdi.TabItem = this.tbiNakdi;
            // 
            // tbiNakdi
            // 
            this.tbiNakdi.AttachedControl = this.pgvNakdi;
            this.tbiNakdi.GlobalItem = false;
            this.tbiNakdi.Name = "tbiNakdi";
            superTabItemStateColorTable2.Text = System.Drawing.Color.FromArgb(192, 0, 0);
            superTabColorStates2.Selected = superTabItemStateColorTable2;
            superTabItemColorTable2.Default = superTabColorStates2;
            this.tbiNakdi.TabColor = superTabItemColorTable2;
            this.tbiNakdi.Text = "Nakdi Yardım";
            // 
            // pgvTespit
            // 
            this.pgvTespit.Controls.Add(this.pnlTespit);
            this.pgvTespit.Controls.Add(this.grxTespit);
            this.pgvTespit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvTespit.Location = new System.Drawing.Point(0, 27);
            this.pgvTespit.Name = "pgvTespit";
            this.pgvTespit.Size = new System.Drawing.Size(978, 284);
            this.pgvTespit.TabIndex = 1;
            this.pgvTespit.TabItem = this.tbiTespit;
            // 
            // pnlTespit
            // 
            this.pnlTespit.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlTespit.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlTespit.Controls.Add(this.cmtTespitDrm);
            this.pnlTespit.Controls.Add(this.lblYetkili);
            this.pnlTespit.Controls.Add(this.cmtTespitDrc);
            this.pnlTespit.Controls.Add(this.lblYetkiliTanim);
            this.pnlTespit.Controls.Add(this.dtmTespitTrh);
            this.pnlTespit.Controls.Add(this.lblTespitYapan);
            this.pnlTespit.Controls.Add(this.lblTcKimlikNo);
            this.pnlTespit.Controls.Add(this.txtIhtiyacEsya);
            this.pnlTespit.Controls.Add(this.lblIhbar);
            this.pnlTespit.Controls.Add(this.txtTespitAciklama);
            this.pnlTespit.Controls.Add(this.lblUlke);
            this.pnlTespit.Controls.Add(this.txtTespitYapan);
            this.pnlTespit.Controls.Add(this.lblIl);
            this.pnlTespit.Controls.Add(this.txtAileIfade);
            this.pnlTespit.Controls.Add(this.lblSemt);
            this.pnlTespit.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlTespit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTespit.Location = new System.Drawing.Point(0, 0);
            this.pnlTespit.Name = "pnlTespit";
            this.pnlTespit.Size = new System.Drawing.Size(655, 284);
            this.pnlTespit.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlTespit.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlTespit.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlTespit.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlTespit.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlTespit.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlTespit.Style.GradientAngle = 90;
            this.pnlTespit.TabIndex = 372;
            // 
            // lblYetkili
            // 
            this.lblYetkili.BackColor = System.Drawing.Color.Transparent;
            this.lblYetkili.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkili.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkili.ForeColor = System.Drawing.Color.Black;
            this.lblYetkili.Location = new System.Drawing.Point(3, 13);
            this.lblYetkili.Name = "lblYetkili";
            this.lblYetkili.Size = new System.Drawing.Size(80, 17);
            this.lblYetkili.TabIndex = 1;
            this.lblYetkili.Text = "Tespit Tarih";
            this.lblYetkili.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblYetkiliTanim
            // 
            this.lblYetkiliTanim.BackColor = System.Drawing.Color.Transparent;
            this.lblYetkiliTanim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkiliTanim.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiliTanim.ForeColor = System.Drawing.Color.Black;
            this.lblYetkiliTanim.Location = new System.Drawing.Point(3, 36);
            this.lblYetkiliTanim.Name = "lblYetkiliTanim";
            this.lblYetkiliTanim.Size = new System.Drawing.Size(80, 17);
            this.lblYetkiliTanim.TabIndex = 1;
            this.lblYetkiliTanim.Text = "Durum";
            this.lblYetkiliTanim.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTespitYapan
            // 
            this.lblTespitYapan.BackColor = System.Drawing.Color.Transparent;
            this.lblTespitYapan.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblTespitYapan.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblTespitYapan.BackgroundStyle.Class = "ItemPanel";
            this.lblTespitYapan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTespitYapan.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTespitYapan.Location = new System.Drawing.Point(224, 78);
            this.lblTespitYapan.Name = "lblTespitYapan";
            this.lblTespitYapan.Size = new System.Drawing.Size(230, 21);
            this.lblTespitYapan.TabIndex = 82;
            // 
            // lblTcKimlikNo
            // 
            this.lblTcKimlikNo.BackColor = System.Drawing.Color.Transparent;
            this.lblTcKimlikNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTcKimlikNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTcKimlikNo.ForeColor = System.Drawing.Color.Black;
            this.lblTcKimlikNo.Location = new System.Drawing.Point(3, 59);
            this.lblTcKimlikNo.Name = "lblTcKimlikNo";
            this.lblTcKimlikNo.Size = new System.Drawing.Size(80, 17);
            this.lblTcKimlikNo.TabIndex = 1;
            this.lblTcKimlikNo.Text = "Derece";
            this.lblTcKimlikNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIhbar
            // 
            this.lblIhbar.BackColor = System.Drawing.Color.Transparent;
            this.lblIhbar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIhbar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIhbar.ForeColor = System.Drawing.Color.Black;
            this.lblIhbar.Location = new System.Drawing.Point(3, 82);
            this.lblIhbar.Name = "lblIhbar";
            this.lblIhbar.Size = new System.Drawing.Size(80, 17);
            this.lblIhbar.TabIndex = 1;
            this.lblIhbar.Text = "Yapan Kişi";
            this.lblIhbar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblUlke
            // 
            this.lblUlke.BackColor = System.Drawing.Color.Transparent;
            this.lblUlke.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUlke.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUlke.ForeColor = System.Drawing.Color.Black;
            this.lblUlke.Location = new System.Drawing.Point(3, 105);
            this.lblUlke.Name = "lblUlke";
            this.lblUlke.Size = new System.Drawing.Size(80, 17);
            this.lblUlke.TabIndex = 1;
            this.lblUlke.Text = "Açıklama";
            this.lblUlke.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIl
            // 
            this.lblIl.BackColor = System.Drawing.Color.Transparent;
            this.lblIl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIl.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIl.ForeColor = System.Drawing.Color.Black;
            this.lblIl.Location = new System.Drawing.Point(3, 193);
            this.lblIl.Name = "lblIl";
            this.lblIl.Size = new System.Drawing.Size(80, 17);
            this.lblIl.TabIndex = 1;
            this.lblIl.Text = "Aile İfade";
            this.lblIl.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSemt
            // 
            this.lblSemt.BackColor = System.Drawing.Color.Transparent;
            this.lblSemt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSemt.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSemt.ForeColor = System.Drawing.Color.Black;
            this.lblSemt.Location = new System.Drawing.Point(3, 258);
            this.lblSemt.Name = "lblSemt";
            this.lblSemt.Size = new System.Drawing.Size(80, 17);
            this.lblSemt.TabIndex = 1;
            this.lblSemt.Text = "İhtiyaç Eşya";
            this.lblSemt.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbiTespit
            // 
            this.tbiTespit.AttachedControl = this.pgvTespit;
            this.tbiTespit.GlobalItem = false;
            this.tbiTespit.Name = "tbiTespit";
            superTabItemStateColorTable3.Text = System.Drawing.Color.FromArgb(192, 0, 0);
            superTabColorStates3.Selected = superTabItemStateColorTable3;
            superTabItemColorTable3.Default = superTabColorStates3;
            this.tbiTespit.TabColor = superTabItemColorTable3;
            this.tbiTespit.Text = "Tespit İşlem";
            // 
            // pgvKurul
            // 
            this.pgvKurul.Controls.Add(this.pnlKurul);
            this.pgvKurul.Controls.Add(this.grxKurul);
            this.pgvKurul.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvKurul.Location = new System.Drawing.Point(0, 27);
            this.pgvKurul.Name = "pgvKurul";
            this.pgvKurul.Size = new System.Drawing.Size(978, 284);
            this.pgvKurul.TabIndex = 0;
            this.pgvKurul.TabItem = this.tbiKurul;
            // 
            // pnlKurul
            // 
            this.pnlKurul.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlKurul.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlKurul.Controls.Add(this.dtmKurulTrh);
            this.pnlKurul.Controls.Add(this.lblYardimYeri);
            this.pnlKurul.Controls.Add(this.labelX18);
            this.pnlKurul.Controls.Add(this.labelX19);
            this.pnlKurul.Controls.Add(this.labelX17);
            this.pnlKurul.Controls.Add(this.labelX20);
            this.pnlKurul.Controls.Add(this.labelX16);
            this.pnlKurul.Controls.Add(this.labelX21);
            this.pnlKurul.Controls.Add(this.labelX15);
            this.pnlKurul.Controls.Add(this.labelX22);
            this.pnlKurul.Controls.Add(this.labelX14);
            this.pnlKurul.Controls.Add(this.txtYardimLimit);
            this.pnlKurul.Controls.Add(this.labelX13);
            this.pnlKurul.Controls.Add(this.labelX12);
            this.pnlKurul.Controls.Add(this.dtmYardimI);
            this.pnlKurul.Controls.Add(this.cmtKurulDrm);
            this.pnlKurul.Controls.Add(this.dtmYardimS);
            this.pnlKurul.Controls.Add(this.txtYardimAdet);
            this.pnlKurul.Controls.Add(this.chcBarkod);
            this.pnlKurul.Controls.Add(this.txtYardimSekli);
            this.pnlKurul.Controls.Add(this.txtKurulAciklama);
            this.pnlKurul.Controls.Add(this.txtYardimYeri);
            this.pnlKurul.Controls.Add(this.cmtKurulDrc);
            this.pnlKurul.Controls.Add(this.cmtYardimAralik);
            this.pnlKurul.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlKurul.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlKurul.Location = new System.Drawing.Point(0, 0);
            this.pnlKurul.Name = "pnlKurul";
            this.pnlKurul.Size = new System.Drawing.Size(655, 284);
            this.pnlKurul.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlKurul.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlKurul.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlKurul.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlKurul.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlKurul.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlKurul.Style.GradientAngle = 90;
            this.pnlKurul.TabIndex = 372;
            // 
            // lblYardimYeri
            // 
            this.lblYardimYeri.BackColor = System.Drawing.Color.Transparent;
            this.lblYardimYeri.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblYardimYeri.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblYardimYeri.BackgroundStyle.Class = "ItemPanel";
            this.lblYardimYeri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYardimYeri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYardimYeri.Location = new System.Drawing.Point(224, 165);
            this.lblYardimYeri.Name = "lblYardimYeri";
            this.lblYardimYeri.Size = new System.Drawing.Size(230, 21);
            this.lblYardimYeri.TabIndex = 337;
            // 
            // labelX18
            // 
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX18.ForeColor = System.Drawing.Color.Black;
            this.labelX18.Location = new System.Drawing.Point(3, 10);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(80, 17);
            this.labelX18.TabIndex = 8;
            this.labelX18.Text = "Kurul Tarih";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX19
            // 
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX19.ForeColor = System.Drawing.Color.Black;
            this.labelX19.Location = new System.Drawing.Point(3, 238);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(80, 17);
            this.labelX19.TabIndex = 333;
            this.labelX19.Text = "Yardım Adet";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX17.ForeColor = System.Drawing.Color.Black;
            this.labelX17.Location = new System.Drawing.Point(3, 33);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(80, 17);
            this.labelX17.TabIndex = 7;
            this.labelX17.Text = "Durum";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX20
            // 
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX20.ForeColor = System.Drawing.Color.Black;
            this.labelX20.Location = new System.Drawing.Point(3, 215);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(80, 17);
            this.labelX20.TabIndex = 334;
            this.labelX20.Text = "Yardım Aralık";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX16.ForeColor = System.Drawing.Color.Black;
            this.labelX16.Location = new System.Drawing.Point(3, 56);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(80, 17);
            this.labelX16.TabIndex = 6;
            this.labelX16.Text = "Derece";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX21.ForeColor = System.Drawing.Color.Black;
            this.labelX21.Location = new System.Drawing.Point(3, 169);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(80, 17);
            this.labelX21.TabIndex = 335;
            this.labelX21.Text = "Yardım Yeri";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX15.ForeColor = System.Drawing.Color.Black;
            this.labelX15.Location = new System.Drawing.Point(3, 79);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(80, 17);
            this.labelX15.TabIndex = 5;
            this.labelX15.Text = "Açıklama";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX22
            // 
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX22.ForeColor = System.Drawing.Color.Black;
            this.labelX22.Location = new System.Drawing.Point(3, 146);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(80, 17);
            this.labelX22.TabIndex = 336;
            this.labelX22.Text = "Son";
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX14.ForeColor = System.Drawing.Color.Black;
            this.labelX14.Location = new System.Drawing.Point(3, 123);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(80, 17);
            this.labelX14.TabIndex = 4;
            this.labelX14.Text = "Yardım İlk";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX13.ForeColor = System.Drawing.Color.Black;
            this.labelX13.Location = new System.Drawing.Point(3, 192);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(80, 17);
            this.labelX13.TabIndex = 3;
            this.labelX13.Text = "Yardım Şekli";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX12.ForeColor = System.Drawing.Color.Black;
            this.labelX12.Location = new System.Drawing.Point(3, 261);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(80, 17);
            this.labelX12.TabIndex = 2;
            this.labelX12.Text = "Yardım Limit";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbiKurul
            // 
            this.tbiKurul.AttachedControl = this.pgvKurul;
            this.tbiKurul.GlobalItem = false;
            this.tbiKurul.Name = "tbiKurul";
            superTabItemStateColorTable4.Text = System.Drawing.Color.FromArgb(192, 0, 0);
            superTabColorStates4.Selected = superTabItemStateColorTable4;
            superTabItemColorTable4.Default = superTabColorStates4;
            this.tbiKurul.TabColor = superTabItemColorTable4;
            this.tbiKurul.Text = "Kurul Karar";
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.cmbAcil);
            this.groupPanel3.Controls.Add(this.grxKisi);
            this.groupPanel3.Controls.Add(this.pibResim);
            this.groupPanel3.Controls.Add(this.txtTCKimlikNo);
            this.groupPanel3.Controls.Add(this.txtFisNo);
            this.groupPanel3.Controls.Add(this.txtBasvSebeb);
            this.groupPanel3.Controls.Add(this.dtmFisTarih);
            this.groupPanel3.Controls.Add(this.txtAciklama);
            this.groupPanel3.Controls.Add(this.lblTespitDrcT);
            this.groupPanel3.Controls.Add(this.lblDurumT);
            this.groupPanel3.Controls.Add(this.lblTarihT);
            this.groupPanel3.Controls.Add(this.lblKurulDrcK);
            this.groupPanel3.Controls.Add(this.lblDurumK);
            this.groupPanel3.Controls.Add(this.labelX3);
            this.groupPanel3.Controls.Add(this.labelX4);
            this.groupPanel3.Controls.Add(this.labelX6);
            this.groupPanel3.Controls.Add(this.labelX7);
            this.groupPanel3.Controls.Add(this.labelX1);
            this.groupPanel3.Controls.Add(this.labelX2);
            this.groupPanel3.Controls.Add(this.lblCariUnvani);
            this.groupPanel3.Controls.Add(this.lblCariKodu);
            this.groupPanel3.Controls.Add(this.lblTarihK);
            this.groupPanel3.Controls.Add(this.lblAdiSoyadi);
            this.groupPanel3.Controls.Add(this.cmbDurum);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel3.Location = new System.Drawing.Point(0, 0);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(978, 224);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 0;
            // 
            // pibResim
            // 
            this.pibResim.BackColor = System.Drawing.Color.Transparent;
            this.pibResim.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pibResim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pibResim.Image = ((System.Drawing.Image)(resources.GetObject("pibResim.Image")));
            this.pibResim.Location = new System.Drawing.Point(299, 0);
            this.pibResim.Name = "pibResim";
            this.pibResim.Size = new System.Drawing.Size(144, 162);
            this.pibResim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pibResim.TabIndex = 468;
            this.pibResim.TabStop = false;
            // 
            // lblTespitDrcT
            // 
            this.lblTespitDrcT.BackColor = System.Drawing.Color.Transparent;
            this.lblTespitDrcT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblTespitDrcT.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblTespitDrcT.BackgroundStyle.BorderBottomWidth = 1;
            this.lblTespitDrcT.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblTespitDrcT.BackgroundStyle.BorderLeftWidth = 1;
            this.lblTespitDrcT.BackgroundStyle.BorderRightWidth = 1;
            this.lblTespitDrcT.BackgroundStyle.BorderTopWidth = 1;
            this.lblTespitDrcT.BackgroundStyle.Class = "ItemPanel";
            this.lblTespitDrcT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTespitDrcT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTespitDrcT.Location = new System.Drawing.Point(288, 164);
            this.lblTespitDrcT.Name = "lblTespitDrcT";
            this.lblTespitDrcT.Size = new System.Drawing.Size(155, 21);
            this.lblTespitDrcT.TabIndex = 278;
            // 
            // lblDurumT
            // 
            this.lblDurumT.BackColor = System.Drawing.Color.Transparent;
            this.lblDurumT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDurumT.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblDurumT.BackgroundStyle.BorderBottomWidth = 1;
            this.lblDurumT.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblDurumT.BackgroundStyle.BorderLeftWidth = 1;
            this.lblDurumT.BackgroundStyle.BorderRightWidth = 1;
            this.lblDurumT.BackgroundStyle.BorderTopWidth = 1;
            this.lblDurumT.BackgroundStyle.Class = "ItemPanel";
            this.lblDurumT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurumT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurumT.Location = new System.Drawing.Point(187, 164);
            this.lblDurumT.Name = "lblDurumT";
            this.lblDurumT.Size = new System.Drawing.Size(100, 21);
            this.lblDurumT.TabIndex = 277;
            // 
            // lblTarihT
            // 
            this.lblTarihT.BackColor = System.Drawing.Color.Transparent;
            this.lblTarihT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblTarihT.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblTarihT.BackgroundStyle.BorderBottomWidth = 1;
            this.lblTarihT.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblTarihT.BackgroundStyle.BorderLeftWidth = 1;
            this.lblTarihT.BackgroundStyle.BorderRightWidth = 1;
            this.lblTarihT.BackgroundStyle.BorderTopWidth = 1;
            this.lblTarihT.BackgroundStyle.Class = "ItemPanel";
            this.lblTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihT.Location = new System.Drawing.Point(86, 164);
            this.lblTarihT.Name = "lblTarihT";
            this.lblTarihT.Size = new System.Drawing.Size(100, 21);
            this.lblTarihT.TabIndex = 276;
            // 
            // lblKurulDrcK
            // 
            this.lblKurulDrcK.BackColor = System.Drawing.Color.Transparent;
            this.lblKurulDrcK.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKurulDrcK.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblKurulDrcK.BackgroundStyle.BorderBottomWidth = 1;
            this.lblKurulDrcK.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblKurulDrcK.BackgroundStyle.BorderLeftWidth = 1;
            this.lblKurulDrcK.BackgroundStyle.BorderRightWidth = 1;
            this.lblKurulDrcK.BackgroundStyle.BorderTopWidth = 1;
            this.lblKurulDrcK.BackgroundStyle.Class = "ItemPanel";
            this.lblKurulDrcK.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKurulDrcK.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKurulDrcK.Location = new System.Drawing.Point(288, 187);
            this.lblKurulDrcK.Name = "lblKurulDrcK";
            this.lblKurulDrcK.Size = new System.Drawing.Size(155, 21);
            this.lblKurulDrcK.TabIndex = 275;
            // 
            // lblDurumK
            // 
            this.lblDurumK.BackColor = System.Drawing.Color.Transparent;
            this.lblDurumK.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDurumK.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblDurumK.BackgroundStyle.BorderBottomWidth = 1;
            this.lblDurumK.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblDurumK.BackgroundStyle.BorderLeftWidth = 1;
            this.lblDurumK.BackgroundStyle.BorderRightWidth = 1;
            this.lblDurumK.BackgroundStyle.BorderTopWidth = 1;
            this.lblDurumK.BackgroundStyle.Class = "ItemPanel";
            this.lblDurumK.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurumK.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurumK.Location = new System.Drawing.Point(187, 187);
            this.lblDurumK.Name = "lblDurumK";
            this.lblDurumK.Size = new System.Drawing.Size(100, 21);
            this.lblDurumK.TabIndex = 274;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(0, 191);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(80, 17);
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "Son Kurul";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(0, 168);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(80, 17);
            this.labelX4.TabIndex = 5;
            this.labelX4.Text = "Son Tespit";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(0, 124);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(80, 17);
            this.labelX6.TabIndex = 7;
            this.labelX6.Text = "Açıklama";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(0, 101);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(80, 17);
            this.labelX7.TabIndex = 8;
            this.labelX7.Text = "Başvuru Sebeb";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(0, 78);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(80, 17);
            this.labelX1.TabIndex = 3;
            this.labelX1.Text = "Adı Soyadı";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(0, 55);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(80, 17);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "TC.Kimlik No";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariUnvani
            // 
            this.lblCariUnvani.BackColor = System.Drawing.Color.Transparent;
            this.lblCariUnvani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariUnvani.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariUnvani.ForeColor = System.Drawing.Color.Black;
            this.lblCariUnvani.Location = new System.Drawing.Point(0, 32);
            this.lblCariUnvani.Name = "lblCariUnvani";
            this.lblCariUnvani.Size = new System.Drawing.Size(80, 17);
            this.lblCariUnvani.TabIndex = 1;
            this.lblCariUnvani.Text = "Tarih";
            this.lblCariUnvani.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKodu
            // 
            this.lblCariKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKodu.ForeColor = System.Drawing.Color.Black;
            this.lblCariKodu.Location = new System.Drawing.Point(0, 9);
            this.lblCariKodu.Name = "lblCariKodu";
            this.lblCariKodu.Size = new System.Drawing.Size(80, 17);
            this.lblCariKodu.TabIndex = 0;
            this.lblCariKodu.Text = "Başvuruno/Drm";
            this.lblCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAdiSoyadi
            // 
            this.lblAdiSoyadi.BackColor = System.Drawing.Color.Transparent;
            this.lblAdiSoyadi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAdiSoyadi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblAdiSoyadi.BackgroundStyle.Class = "ItemPanel";
            this.lblAdiSoyadi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdiSoyadi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAdiSoyadi.Location = new System.Drawing.Point(86, 74);
            this.lblAdiSoyadi.Name = "lblAdiSoyadi";
            this.lblAdiSoyadi.Size = new System.Drawing.Size(212, 21);
            this.lblAdiSoyadi.TabIndex = 83;
            // 
            // vld
            // 
            this.vld.ErrorProvider = this.err;
            this.vld.Highlighter = this.highlighter1;
            this.vld.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.vld.ValidationType = DevComponents.DotNetBar.Validator.eValidationType.ValidatingEventPerControl;
            // 
            // err
            // 
            this.err.ContainerControl = this;
            this.err.Icon = ((System.Drawing.Icon)(resources.GetObject("err.Icon")));
            // 
            // frmBasvuru
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 611);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmBasvuru";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Başvuru İşlem";
            ((System.ComponentModel.ISupportInitialize)(this.dtmFisTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grxKisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grxTespit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTespitTrh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmKurulTrh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmYardimI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmYardimS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grxKurul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grxAyni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grxNakdi)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabBasvuru)).EndInit();
            this.tabBasvuru.ResumeLayout(false);
            this.pgvAyni.ResumeLayout(false);
            this.pgvNakdi.ResumeLayout(false);
            this.pgvTespit.ResumeLayout(false);
            this.pnlTespit.ResumeLayout(false);
            this.pgvKurul.ResumeLayout(false);
            this.pnlKurul.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pibResim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.err)).EndInit();
            this.ResumeLayout(false);
        }

        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem2;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem1;
        private DevComponents.DotNetBar.BalloonTip bao;
        internal DevComponents.DotNetBar.LabelX lblTarihK;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lblIslem;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.SuperTabControl tabBasvuru;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvTespit;
        private DevComponents.DotNetBar.LabelX lblCariUnvani;
        private DevComponents.DotNetBar.LabelX lblCariKodu;
        private DevComponents.DotNetBar.SuperTabItem tbiTespit;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvKurul;
        private DevComponents.DotNetBar.SuperTabItem tbiKurul;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.LabelX lblSemt;
        private DevComponents.DotNetBar.LabelX lblIl;
        private DevComponents.DotNetBar.LabelX lblUlke;
        private DevComponents.DotNetBar.LabelX lblIhbar;
        private DevComponents.DotNetBar.LabelX lblTcKimlikNo;
        private DevComponents.DotNetBar.LabelX lblYetkiliTanim;
        private DevComponents.DotNetBar.LabelX lblYetkili;
        internal DevComponents.DotNetBar.LabelX lblAdiSoyadi;
        internal DevComponents.DotNetBar.LabelX lblTespitYapan;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        internal DevComponents.DotNetBar.LabelX lblTespitDrcT;
        internal DevComponents.DotNetBar.LabelX lblDurumT;
        internal DevComponents.DotNetBar.LabelX lblTarihT;
        internal DevComponents.DotNetBar.LabelX lblKurulDrcK;
        internal DevComponents.DotNetBar.LabelX lblDurumK;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtTCKimlikNo;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtFisNo;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBasvSebeb;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmFisTarih;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAciklama;
        internal System.Windows.Forms.PictureBox pibResim;
        internal Janus.Windows.GridEX.GridEX grxKisi;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvNakdi;
        private DevComponents.DotNetBar.SuperTabItem tbiNakdi;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvAyni;
        private DevComponents.DotNetBar.SuperTabItem tbiAyni;
        internal Janus.Windows.GridEX.GridEX grxTespit;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtTespitDrc;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTespitTrh;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIhtiyacEsya;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtTespitAciklama;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtTespitYapan;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtAileIfade;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtYardimLimit;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmKurulTrh;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmYardimI;
        internal DevComponents.Editors.DateTimeAdv.DateTimeInput dtmYardimS;
        private DevComponents.DotNetBar.Controls.CheckBoxX chcBarkod;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKurulAciklama;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtKurulDrc;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtYardimAralik;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtYardimYeri;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtYardimSekli;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtYardimAdet;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtKurulDrm;
        internal Janus.Windows.GridEX.GridEX grxKurul;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        internal DevComponents.DotNetBar.LabelX lblYardimYeri;
        internal Janus.Windows.GridEX.GridEX grxAyni;
        internal Janus.Windows.GridEX.GridEX grxNakdi;
        private DevComponents.DotNetBar.Validator.SuperValidator vld;
        private System.Windows.Forms.ErrorProvider err;
        private DevComponents.DotNetBar.PanelEx pnlTespit;
        internal DevComponents.DotNetBar.Controls.ComboTree cmtTespitDrm;
        private DevComponents.DotNetBar.PanelEx pnlKurul;
        private DevComponents.DotNetBar.ButtonX btnYazdir;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private DevComponents.DotNetBar.ButtonX btnIptal;
        private DevComponents.DotNetBar.ButtonX btnKaydet;
        private DevComponents.DotNetBar.ButtonX btnYeni;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbAcil;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbDurum;
    }
}
