/*
 * A maximized report form shows one grid bound to a DataTable, filtered by a date range and by the
 * regions and devices ticked in two check-box trees. OnLoad fills both trees from tg and sets the
 * dates to today. OnShown runs the first query without filters, binds the grid and then restores
 * or creates the user's layout files. After that, a four-second timer, or the Apply button,
 * re-runs the query into the same table with the current dates and with the quoted lists that
 * ItemValue builds from the ticks. Closing saves the grid layout and closes the shared connection.
 */
namespace Melnolin
{
    using DevComponents.AdvTree;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Janus.Windows.GridEX;
    using Janus.Windows.GridEX.Export;
    using VelroVia;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class frm_raporlar_y : Office2007Form
    {
        /// <summary>
        /// Runs every query and supplies both tree lists; btnVazgec_Click disposes it and sets it
        /// to null, so any code that runs after that must not use it.
        /// </summary>
        private ver tg;
        private IContainer components = null;
        internal System.Windows.Forms.ImageList ımageList1;
        private GroupPanel groupPanel1;
        internal Label label2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmIslemTarihS;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmIslemTarihI;
        internal Label label3;
        internal Label label5;
        private Timer timer1;
        private HizRapor raporSat;
        private HizRapor raporTah;
        private HizRapor raporSip;
        /// <summary>
        /// Passed by ref to yonetici_liste in OnShown and in every tick; the grid's DataSource is
        /// set to it only once, in OnShown.
        /// </summary>
        private DataTable dt;
        private DataTable dt_sip;
        private DataTable dt_sat;
        private DataTable dt_tah;
        private GroupPanel groupPanel2;
        private GridEX grd_tiger;
        private ButtonX btnUygula;
        private ButtonX btnVazgec;
        private ButtonX btnExcel;
        private ButtonX btnGrafik;
        private ComboTree cmtCihaz;
        private ComboTree cmtBolge;

        /// <summary>
        /// Bound tables and report objects are created once here and reused by every refresh.
        /// </summary>
        public frm_raporlar_y(Sirket sirket)
        {
            this.InitializeComponent();
            prm.oku();
            this.tg = new ver(sirket);
            this.tg.kullanici_kontrol(P.VallavexKullanici, 7);
            this.raporSat = new HizRapor(melnolin.sql_win.bg.cnn);
            this.raporTah = new HizRapor(melnolin.sql_win.bg.cnn);
            this.raporSip = new HizRapor(melnolin.sql_win.bg.cnn);
            this.dt = new DataTable();
            this.dt_sip = new DataTable();
            this.dt_sat = new DataTable();
            this.dt_tah = new DataTable();
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            // Export goes to the desktop under a per-user name and overwrites any earlier file
            // with the same name.
            string str = this.DeskPath() + "Yonetici_" + prm.pp.kullanici + ".xls";
            GridEXExporter exporter1 = new GridEXExporter();
            exporter1.GridEX = this.grd_tiger;
            // Adds the processing instruction so the exported XML opens in Excel.
            exporter1.IncludeExcelProcessingInstruction = true;
            // The sheet takes the grid control's name, so it reads "grd_tiger" unless the control
            // is renamed.
            exporter1.SheetName = this.grd_tiger.Name;
            FileStream s = File.Open(str, FileMode.Create, FileAccess.Write);
            exporter1.Export(s);
            s.Close();
            s.Dispose();
            exporter1.Dispose();
        }

        private void btnGrafik_Click(object sender, EventArgs e)
        {
            // Checked flips, and the panel's visibility and the caption follow it, keeping the
            // three in step.
            this.btnGrafik.Checked = !this.btnGrafik.Checked;
            this.groupPanel2.Visible = this.btnGrafik.Checked;
            this.btnGrafik.Text = this.btnGrafik.Checked ? "Grafik Gizle" : "Grafik Göster";
        }

        private void btnUygula_Click(object sender, EventArgs e)
        {
            // Apply runs the same refresh as the timer instead of waiting for the next four-second
            // tick.
            this.timer1_Tick(sender, e);
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            // Timer is stopped before tg is released, because a later tick would use tg after it
            // is set to null.
            this.timer1.Enabled = false;
            this.tg.Dispose();
            this.tg = null;
            base.Close();
        }

        /// <summary>
        /// The trailing backslash lets callers append a bare file name, as btnExcel_Click does with
        /// "Yonetici_" + user + ".xls".
        /// </summary>
        private string DeskPath()
        {
            return (Environment.GetFolderPath(Environment.SpecialFolder.Desktop, Environment.SpecialFolderOption.None) + @"\");
        }

        /// <summary>
        /// Releases the designer container, which owns the image list and the timer, so disposing
        /// the form also stops the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void fg_FileOk(object sender, CancelEventArgs e)
        {
        }

        private void grd_tiger_DoubleClick(object sender, EventArgs e)
        {
            // Double-click restores the starting layout kept in the .xmx copy; it throws if that
            // file is absent.
            Stream s = File.Open(prm.pp.kullanici + @"\" + this.grd_tiger.Name + ".xmx", FileMode.Open);
            try
            {
                this.grd_tiger.LoadLayoutFile(s);
            }
            finally
            {
                s.Close();
            }
        }

        /// <summary>
        /// The field chooser is owned by this form, and column changes made there are kept by the
        /// layout save in OnClosing.
        /// </summary>
        private void grd_tiger_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.grd_tiger.ShowFieldChooser(this, "Alan Seçim İşlemi");
            }
        }

        /// <summary>
        /// The timer is enabled here with a 4000 ms interval, so ticks need no explicit start; the
        /// "yonetici" layout from resources is the current layout and is what the first run writes
        /// to disk.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_raporlar_y));
            GridEXLayout grd_tiger_Layout_0 = new GridEXLayout();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupPanel1 = new GroupPanel();
            this.cmtCihaz = new ComboTree();
            this.cmtBolge = new ComboTree();
            this.btnGrafik = new ButtonX();
            this.btnExcel = new ButtonX();
            this.btnUygula = new ButtonX();
            this.btnVazgec = new ButtonX();
            this.label5 = new Label();
            this.label3 = new Label();
            this.dtmIslemTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmIslemTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.label2 = new Label();
            this.timer1 = new Timer(this.components);
            this.groupPanel2 = new GroupPanel();
            this.grd_tiger = new GridEX();
            this.groupPanel1.SuspendLayout();
            ((ISupportInitialize)this.dtmIslemTarihS).BeginInit();
            ((ISupportInitialize)this.dtmIslemTarihI).BeginInit();
            ((ISupportInitialize)this.grd_tiger).BeginInit();
            this.SuspendLayout();
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = (ImageListStreamer)resources.GetObject("ımageList1.ImageStream");
            this.ımageList1.TransparentColor = Color.Magenta;
            this.ımageList1.Images.SetKeyName(0, "graph_chart24_h.bmp");
            this.ımageList1.Images.SetKeyName(1, "Analiz_.bmp");
            this.ımageList1.Images.SetKeyName(2, "Tools.bmp");
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.cmtCihaz);
            this.groupPanel1.Controls.Add(this.cmtBolge);
            this.groupPanel1.Controls.Add(this.btnGrafik);
            this.groupPanel1.Controls.Add(this.btnExcel);
            this.groupPanel1.Controls.Add(this.btnUygula);
            this.groupPanel1.Controls.Add(this.btnVazgec);
            this.groupPanel1.Controls.Add(this.label5);
            this.groupPanel1.Controls.Add(this.label3);
            this.groupPanel1.Controls.Add(this.dtmIslemTarihS);
            this.groupPanel1.Controls.Add(this.dtmIslemTarihI);
            this.groupPanel1.Controls.Add(this.label2);
            this.groupPanel1.Dock = DockStyle.Bottom;
            this.groupPanel1.Location = new Point(0, 665);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new Size(1696, 65);
            this.groupPanel1.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel1.TabIndex = 3;
            // 
            // cmtCihaz
            // 
            this.cmtCihaz.BackColor = SystemColors.Window;
            this.cmtCihaz.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtCihaz.BackgroundStyle.CornerType = eCornerType.Square;
            this.cmtCihaz.ButtonCustom.DisplayPosition = -1;
            this.cmtCihaz.ButtonDropDown.Visible = true;
            this.cmtCihaz.ColumnsVisible = false;
            this.cmtCihaz.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtCihaz.Location = new Point(249, 31);
            this.cmtCihaz.Name = "cmtCihaz";
            this.cmtCihaz.SelectionBoxStyle = eSelectionStyle.HighlightCells;
            this.cmtCihaz.SelectionClosesPopup = false;
            this.cmtCihaz.Size = new Size(210, 21);
            this.cmtCihaz.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cmtCihaz.TabIndex = 118;
            // 
            // cmtBolge
            // 
            this.cmtBolge.BackColor = SystemColors.Window;
            this.cmtBolge.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtBolge.BackgroundStyle.CornerType = eCornerType.Square;
            this.cmtBolge.ButtonCustom.DisplayPosition = -1;
            this.cmtBolge.ButtonDropDown.Visible = true;
            this.cmtBolge.ColumnsVisible = false;
            this.cmtBolge.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtBolge.Location = new Point(249, 9);
            this.cmtBolge.Name = "cmtBolge";
            this.cmtBolge.SelectionBoxStyle = eSelectionStyle.HighlightCells;
            this.cmtBolge.SelectionClosesPopup = false;
            this.cmtBolge.Size = new Size(210, 21);
            this.cmtBolge.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cmtBolge.TabIndex = 117;
            // 
            // btnGrafik
            // 
            this.btnGrafik.AccessibleRole = AccessibleRole.PushButton;
            this.btnGrafik.ColorTable = eButtonColor.BlueWithBackground;
            this.btnGrafik.Location = new Point(820, 5);
            this.btnGrafik.Name = "btnGrafik";
            this.btnGrafik.Size = new Size(94, 51);
            this.btnGrafik.Symbol = "\uF080";
            this.btnGrafik.TabIndex = 114;
            this.btnGrafik.Text = "Grafik Göster";
            this.btnGrafik.Click += new EventHandler(this.btnGrafik_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.AccessibleRole = AccessibleRole.PushButton;
            this.btnExcel.ColorTable = eButtonColor.BlueWithBackground;
            this.btnExcel.Location = new Point(720, 5);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new Size(94, 51);
            this.btnExcel.Symbol = "\uF0CE";
            this.btnExcel.TabIndex = 113;
            this.btnExcel.Text = "Excel' e Aktar";
            this.btnExcel.Click += new EventHandler(this.btnExcel_Click);
            // 
            // btnUygula
            // 
            this.btnUygula.AccessibleRole = AccessibleRole.PushButton;
            this.btnUygula.ColorTable = eButtonColor.BlueWithBackground;
            this.btnUygula.Location = new Point(620, 5);
            this.btnUygula.Name = "btnUygula";
            this.btnUygula.Size = new Size(94, 51);
            this.btnUygula.Symbol = "\uF00C";
            this.btnUygula.TabIndex = 112;
            this.btnUygula.Text = "Uygula";
            this.btnUygula.Click += new EventHandler(this.btnUygula_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.AccessibleRole = AccessibleRole.PushButton;
            this.btnVazgec.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnVazgec.ColorTable = eButtonColor.BlueWithBackground;
            this.btnVazgec.Location = new Point(1593, 5);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new Size(94, 51);
            this.btnVazgec.Symbol = "\uF011";
            this.btnVazgec.TabIndex = 111;
            this.btnVazgec.Text = "Vazgeç";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(207, 13);
            this.label5.Name = "label5";
            this.label5.Size = new Size(40, 13);
            this.label5.TabIndex = 107;
            this.label5.Text = "Bölgesi";
            this.label5.TextAlign = ContentAlignment.TopRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(181, 35);
            this.label3.Name = "label3";
            this.label3.Size = new Size(66, 13);
            this.label3.TabIndex = 102;
            this.label3.Text = "Cihaz (Araç)";
            this.label3.TextAlign = ContentAlignment.TopRight;
            // 
            // dtmIslemTarihS
            // 
            this.dtmIslemTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmIslemTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmIslemTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtmIslemTarihS.ButtonDropDown.Visible = true;
            this.dtmIslemTarihS.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            this.dtmIslemTarihS.IsPopupCalendarOpen = false;
            this.dtmIslemTarihS.Location = new Point(67, 31);
            this.dtmIslemTarihS.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dtmIslemTarihS.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.dtmIslemTarihS.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmIslemTarihS.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtmIslemTarihS.MonthCalendar.ClearButtonVisible = true;
            this.dtmIslemTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtmIslemTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmIslemTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtmIslemTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtmIslemTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtmIslemTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmIslemTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmIslemTarihS.MonthCalendar.DisplayMonth = new DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.dtmIslemTarihS.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtmIslemTarihS.MonthCalendar.MarkedDates = new DateTime[0];
            this.dtmIslemTarihS.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dtmIslemTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtmIslemTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmIslemTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtmIslemTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmIslemTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmIslemTarihS.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dtmIslemTarihS.Name = "dtmIslemTarihS";
            this.dtmIslemTarihS.Size = new Size(93, 21);
            this.dtmIslemTarihS.TabIndex = 5;
            // 
            // dtmIslemTarihI
            // 
            this.dtmIslemTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmIslemTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmIslemTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtmIslemTarihI.ButtonDropDown.Visible = true;
            this.dtmIslemTarihI.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            this.dtmIslemTarihI.IsPopupCalendarOpen = false;
            this.dtmIslemTarihI.Location = new Point(67, 9);
            this.dtmIslemTarihI.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.dtmIslemTarihI.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.dtmIslemTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmIslemTarihI.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtmIslemTarihI.MonthCalendar.ClearButtonVisible = true;
            this.dtmIslemTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtmIslemTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmIslemTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtmIslemTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtmIslemTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtmIslemTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmIslemTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmIslemTarihI.MonthCalendar.DisplayMonth = new DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.dtmIslemTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtmIslemTarihI.MonthCalendar.MarkedDates = new DateTime[0];
            this.dtmIslemTarihI.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.dtmIslemTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtmIslemTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmIslemTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtmIslemTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmIslemTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmIslemTarihI.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.dtmIslemTarihI.Name = "dtmIslemTarihI";
            this.dtmIslemTarihI.Size = new Size(93, 21);
            this.dtmIslemTarihI.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(4, 12);
            this.label2.Name = "label2";
            this.label2.Size = new Size(61, 13);
            this.label2.TabIndex = 95;
            this.label2.Text = "İşlem Tarihi";
            this.label2.TextAlign = ContentAlignment.TopRight;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 4000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel2.Dock = DockStyle.Right;
            this.groupPanel2.Location = new Point(1596, 0);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new Size(100, 665);
            this.groupPanel2.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel2.TabIndex = 96;
            this.groupPanel2.Visible = false;
            // 
            // grd_tiger
            // 
            this.grd_tiger.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grd_tiger.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grd_tiger.AlternatingColors = true;
            this.grd_tiger.AlternatingRowFormatStyle.BackColor = Color.LightGoldenrodYellow;
            this.grd_tiger.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            this.grd_tiger.Dock = DockStyle.Fill;
            this.grd_tiger.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grd_tiger.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grd_tiger.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grd_tiger.Font = new Font("Nina", 8.25f);
            this.grd_tiger.GridLineColor = Color.LightGray;
            this.grd_tiger.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grd_tiger.GroupRowFormatStyle.Font = new Font("Nina", 12f, FontStyle.Italic);
            this.grd_tiger.GroupTotalRowFormatStyle.Font = new Font("Nina", 12f, FontStyle.Bold);
            this.grd_tiger.GroupTotals = Janus.Windows.GridEX.GroupTotals.Always;
            this.grd_tiger.HeaderFormatStyle.Font = new Font("Nina", 12f, FontStyle.Bold);
            this.grd_tiger.HeaderFormatStyle.ForeColor = Color.Black;
            this.grd_tiger.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            grd_tiger_Layout_0.IsCurrentLayout = true;
            grd_tiger_Layout_0.Key = "yonetici";
            grd_tiger_Layout_0.LayoutString = resources.GetString("grd_tiger_Layout_0.LayoutString");
            this.grd_tiger.Layouts.AddRange(new GridEXLayout[] { grd_tiger_Layout_0 });
            this.grd_tiger.Location = new Point(0, 0);
            this.grd_tiger.Name = "grd_tiger";
            this.grd_tiger.RecordNavigator = true;
            this.grd_tiger.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(255, 255, 192);
            this.grd_tiger.Size = new Size(1596, 665);
            this.grd_tiger.TabIndex = 97;
            this.grd_tiger.TableHeaderFormatStyle.Font = new Font("Nina", 15.75f, FontStyle.Bold);
            this.grd_tiger.TableHeaderFormatStyle.ForeColor = Color.FromArgb(192, 0, 0);
            this.grd_tiger.TableHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grd_tiger.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grd_tiger.TotalRowFormatStyle.Font = new Font("Nina", 12f, FontStyle.Bold);
            this.grd_tiger.TotalRowFormatStyle.ForeColor = Color.Black;
            this.grd_tiger.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.grd_tiger.DoubleClick += new EventHandler(this.grd_tiger_DoubleClick);
            this.grd_tiger.MouseClick += new MouseEventHandler(this.grd_tiger_MouseClick);
            // 
            // frm_raporlar_y
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1696, 730);
            this.Controls.Add(this.grd_tiger);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.DoubleBuffered = true;
            this.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MinimizeBox = false;
            this.Name = "frm_raporlar_y";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Yönetici Raporları";
            this.WindowState = FormWindowState.Maximized;
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((ISupportInitialize)this.dtmIslemTarihS).EndInit();
            ((ISupportInitialize)this.dtmIslemTarihI).EndInit();
            ((ISupportInitialize)this.grd_tiger).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Worked example: with nodes TÜMÜ, A, B, C and only B ticked, the result is 'B'; with
        /// nothing ticked, it is ''.
        /// </summary>
        private string ItemValue(ComboTree cmtB)
        {
            int index;
            string str = "";
            // Starts at 1 because node 0 is the "TÜMÜ" entry inserted in OnLoad.
            for (index = 1; index < cmtB.Nodes.Count; index++)
            {
                // Builds a quoted, comma separated list for an SQL IN clause, doubling single
                // quotes inside names; for A and O'B it gives 'A','O''B',
                str = str + (cmtB.Nodes[index].Checked ? ("'" + (cmtB.Nodes[index].Cells[0].Text ?? "").Replace("'", "''") + "',") : "");
            }
            // With no single item ticked but the first "TÜMÜ" node ticked, every item is listed;
            // node 0 is never added itself because it only carries the label.
            if (((str == "") && cmtB.Nodes[0].Checked) && ((cmtB == this.cmtBolge) || (cmtB == this.cmtCihaz)))
            {
                for (index = 1; index < cmtB.Nodes.Count; index++)
                {
                    str = str + "'" + (cmtB.Nodes[index].Cells[0].Text ?? "").Replace("'", "''") + "',";
                }
            }
            // Only trailing commas are removed, so 'A','B', becomes 'A','B'.
            str = str.TrimEnd(new char[] { ',' });
            if (str.Length == 0)
            {
                // An empty selection becomes '' so the IN list is never empty and matches only
                // blank values rather than failing.
                str = "''";
            }
            return str;
        }

        /// <summary>
        /// Close, from Vazgeç or the window, comes through here, and the layout is written even if
        /// a handler set e.Cancel.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            // Layout is saved on every close, so the user's column changes persist in the .xml
            // file.
            Stream s = File.Open(prm.pp.kullanici + @"\" + this.grd_tiger.Name + ".xml", FileMode.Create);
            this.grd_tiger.SaveLayoutFile(s);
            s.Close();
            // The shared connection is closed after the layout is saved, once the form is closing.
            melnolin.sql_win.bg.cnn_kapa();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The region tree is bound before TÜMÜ is inserted; its displayed text and its value
            // are both bolge_adi.
            this.cmtBolge.DataSource = this.tg.bolge_liste(true);
            this.cmtBolge.DisplayMembers = "bolge_adi";
            this.cmtBolge.ValueMember = "bolge_adi";
            Node node = new Node();
            node.Text = "TÜMÜ";
            // "TÜMÜ" is inserted at index 0 after binding; ItemValue depends on that position.
            this.cmtBolge.Nodes.Insert(0, node);
            // This loop runs after the insert, so TÜMÜ gets a check box too, and ItemValue reads
            // that box.
            foreach (Node node2 in this.cmtBolge.Nodes)
            {
                node2.CheckBoxVisible = true;
            }
            // The device tree shows two columns, cihaz and adi_soyadi; the first column auto-sizes
            // to its content.
            this.cmtCihaz.DataSource = this.tg.cihaz_liste("");
            this.cmtCihaz.DisplayMembers = "cihaz, adi_soyadi";
            this.cmtCihaz.ValueMember = "cihaz";
            this.cmtCihaz.Columns[0].Width.AutoSize = true;
            Node node3 = new Node();
            node3.Text = "TÜMÜ";
            this.cmtCihaz.Nodes.Insert(0, node3);
            foreach (Node node4 in this.cmtCihaz.Nodes)
            {
                node4.CheckBoxVisible = true;
            }
            // Both dates default to today, so the first refresh covers a single day.
            this.dtmIslemTarihI.Value = DateTime.Today;
            this.dtmIslemTarihS.Value = DateTime.Today;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The first load uses the overload without dates or lists, so the grid shows data
            // before any filter is applied.
            this.tg.yonetici_liste(ref this.dt);
            this.grd_tiger.DataSource = this.dt;
            // Close handler is attached only here, after the grid is bound, so Vazgeç does nothing
            // before the form is shown.
            this.btnVazgec.Click += new EventHandler(this.btnVazgec_Click);
            // Layout files live in a folder named after the user, relative to the working
            // directory.
            if (!Directory.Exists(prm.pp.kullanici))
            {
                Directory.CreateDirectory(prm.pp.kullanici);
            }
            // First run saves the designer layout as the user's working .xml and copies it to
            // .xmx, which keeps the starting layout; later runs restore the saved .xml.
            // Checked by its full path: Mono finds a relative path written with "\" only when rooted.
            if (!File.Exists(Path.GetFullPath(prm.pp.kullanici + @"\" + this.grd_tiger.Name + ".xml")))
            {
                Stream s = File.Open(prm.pp.kullanici + @"\" + this.grd_tiger.Name + ".xml", FileMode.Create);
                this.grd_tiger.SaveLayoutFile(s);
                s.Close();
                // File.Copy does not overwrite, so it throws if an .xmx already exists while the
                // .xml is missing.
                File.Copy(prm.pp.kullanici + @"\" + this.grd_tiger.Name + ".xml", prm.pp.kullanici + @"\" + this.grd_tiger.Name + ".xmx");
            }
            else
            {
                // FileMode.Open throws if the file is removed between the existence check and this
                // call.
                Stream s = File.Open(prm.pp.kullanici + @"\" + this.grd_tiger.Name + ".xml", FileMode.Open);
                try
                {
                    this.grd_tiger.LoadLayoutFile(s);
                }
                finally
                {
                    s.Close();
                }
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            this.timer1.Enabled = false;
            // Timer stays off while the query runs, so a slow query can't overlap the next tick;
            // if the call throws, the timer is left off and refreshing stops.
            this.tg.yonetici_liste(ref this.dt, this.dtmIslemTarihI.Value, this.dtmIslemTarihS.Value, this.ItemValue(this.cmtCihaz), this.ItemValue(this.cmtBolge));
            this.timer1.Enabled = true;
        }

        /// <summary>
        /// Opens a modal open-file dialog owned by this form; FileOk goes to fg_FileOk, and the
        /// chosen file name is not read here.
        /// </summary>
        private void txcRaporSec_ButtonCustomClick(object sender, EventArgs e)
        {
            OpenFileDialog dialog1 = new OpenFileDialog();
            dialog1.FileOk += new CancelEventHandler(this.fg_FileOk);
            dialog1.ShowDialog(this);
        }
    }
}
