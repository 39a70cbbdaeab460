/*
 * Shows till sales receipts in two grids on separate tabs, a detail grid and a summary grid, both
 * filled from one VallavexPosIslem created in the constructor. The grids stay empty until Refresh
 * is clicked; it queries only for the selected tab, using the till and date boxes. Button and
 * event handlers are attached in OnShown rather than the constructor, so none of them respond
 * before the form is first shown. In the detail grid, each record row is coloured by comparing its
 * totals, and its button column re-sends a row through the same VallavexPosIslem and then removes
 * that row from the bound data.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using Janus.Windows.GridEX;

using VelroVia;
using VelroVia.Fonksiyon;
using Melnolin;

namespace EvdeRo
{
    /// <summary>
    /// Screen that lists till sales receipts for a till range and date range, in a detail view and
    /// a summary view.
    /// </summary>
    public class frmVallavexFisKontrol : FisOfficeFormX
    {
        /// <summary>
        /// One instance, built from the constructor's sirket, serves both Refresh queries and the
        /// re-send action.
        /// </summary>
        private VallavexPosIslem rps;

        public frmVallavexFisKontrol(Sirket sirket)
            : base(sirket)
        {
            // InitializeComponent must run first, because the lines below write to labels that it
            // creates.
            InitializeComponent();
            this.rps = new VallavexPosIslem(sirket);
            // The suffix is added to whatever name the base constructor set.
            this.Name = base.Name + "_FisKontrol";
            this.lblBaslik.Tag = "FisKontrol";
            this.lblIslem.Text = XmlSql.IslemDil("FKontrol");
        }

        #region Olaylar

        /// <summary>
        /// The Shown event normally fires only once per form instance, so each handler here is
        /// attached once.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // Both texts come from base-class templates, with every "%" replaced by the key name
            // "ESC".
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

            // Both dates start at today, so the first refresh covers a single day.
            dtmTarihI.Value = DateTime.Today;
            dtmTarihS.Value = DateTime.Today;

            // The picker button replaces the text with the chosen till code instead of appending
            // to it.
            txtPosI.ButtonCustomClick += delegate(object o, EventArgs a)
            {
                txtPosI.Text = ls.PosListe();
            };

            txtPosS.ButtonCustomClick += delegate(object o, EventArgs a)
            {
                txtPosS.Text = ls.PosListe();
            };

            grdDetay.FormattingRow += grdDetay_FormattingRow;
            grdDetay.ColumnButtonClick += grdDetay_ColumnButtonClick;

            btnYenile.Click += delegate (object o, EventArgs a)
            {
                // Refresh loads only the grid on the selected tab. The summary query takes only
                // the date range, so the till range boxes do not affect it.
                if (pgcFis.SelectedTab == tbiDetay)
                    grdDetay.DataSource = rps.GetSatisD(txtPosI.Text, txtPosS.Text, dtmTarihI.Value, dtmTarihS.Value);
                else
                    grdOzet.DataSource = rps.GetSatisO(dtmTarihI.Value, dtmTarihS.Value);
            };

            btnExcel.Click += delegate (object o, EventArgs a)
            {
                // Exports only the detail grid, whichever tab is showing.
                fn.Excel(this.grdDetay);
            };

            btnCikis.Click += (object o, EventArgs a) =>
            {
                this.Close();
            };
        }

        #endregion
        #region Metodlar

        #endregion
        #region Grid

        #region grdDetay

        private void grdDetay_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            // Acts only on the "islem" button column, and only when there is a current row whose
            // islem value converts to a non-zero integer; a zero or empty value leaves the row
            // untouched.
            if (e.Column.Key == "islem" && grdDetay.CurrentRow != null && fn.IntX(grdDetay.GetValue("islem")) != 0)
            {
                // The cast works only when the grid is bound to a DataTable or DataView, so the
                // result of GetSatisD must give rows of that kind.
                DataRowView drv = (DataRowView)grdDetay.CurrentRow.DataRow;
                // The row is passed while it still holds its values; deleting it first would leave
                // nothing to read.
                rps.YenidenAktar(drv);

                // Deletes the row from the bound view after re-sending it, so the row is
                // removed from view and cannot be re-sent again.
                drv.Delete();
            }
        }

        /// <summary>
        /// Runs per loaded row; group, header and other non-record rows keep their default look.
        /// </summary>
        private void grdDetay_FormattingRow(object sender, RowLoadEventArgs e)
        {
            if (e.Row.RowType == RowType.Record)
            {
                // Marks a mismatch when pnet_tutar differs from either anet_tutar or logo_tutar.
                // The values are compared as doubles with exact equality, so for example 10.00
                // against 10.001 already counts as different.
                bool b = fn.DblX(e.Row.Cells["pnet_tutar"].Value) != fn.DblX(e.Row.Cells["anet_tutar"].Value) ||
                    fn.DblX(e.Row.Cells["pnet_tutar"].Value) != fn.DblX(e.Row.Cells["logo_tutar"].Value);

                // This flag takes effect only when the linked receipt number is positive and the
                // net totals agree.
                bool by = fn.DblX(e.Row.Cells["logo_tutar"].Value) != fn.DblX(e.Row.Cells["logo_kapat"].Value);

                // Colour precedence is fixed by this chain: no linked receipt number (zero,
                // negative or empty) shows red even if the totals also differ, then a mismatch in
                // net totals shows dark red, then a logo_tutar that differs from logo_kapat shows
                // blue. Rows with none of these keep the default style.
                if (fn.IntnoX(e.Row.Cells["bag_fisno"].Value) <= 0)
                    e.Row.RowStyle = new GridEXFormatStyle() { ForeColor = Color.Red, FontBold = TriState.True };
                else if (b)
                    e.Row.RowStyle = new GridEXFormatStyle() { ForeColor = Color.DarkRed, FontBold = TriState.True };
                else if (by)
                    e.Row.RowStyle = new GridEXFormatStyle() { ForeColor = Color.Blue, FontBold = TriState.True };
            }
        }

        #endregion

        #region grdOzet



        #endregion

        #endregion
        #region Designer

        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.LabelX lblIslem;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        /// <summary>
        /// The Refresh handler compares the selected tab with tbiDetay, so any other selected tab
        /// loads the summary grid.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl pgcFis;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvDetay;
        internal Janus.Windows.GridEX.GridEX grdDetay;
        private DevComponents.DotNetBar.SuperTabItem tbiDetay;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem tbiOzet;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnYenile;
        internal Janus.Windows.GridEX.GridEX grdOzet;
        private DevComponents.DotNetBar.LabelX lblPosKodS;
        /// <summary>
        /// The till code text is passed to GetSatisD as typed, with no check on format or order
        /// against txtPosS.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtPosI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtPosS;
        private DevComponents.DotNetBar.LabelX lblPosKodI;
        private DevComponents.DotNetBar.LabelX lblTarihS;
        private DevComponents.DotNetBar.LabelX lblTarihI;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;
        internal DevComponents.DotNetBar.ButtonX btnExcel;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both grid layouts load their columns from the form's resources under the key
        /// "SiparisFis". The column keys read in the handlers (islem, pnet_tutar, anet_tutar,
        /// logo_tutar, logo_kapat, bag_fisno) must exist there. AllowDelete False stops users
        /// deleting detail rows in the grid, but the button handler still removes rows by deleting
        /// the bound DataRowView.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdDetay_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVallavexFisKontrol));
            Janus.Windows.GridEX.GridEXLayout grdOzet_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.grdDetay = new Janus.Windows.GridEX.GridEX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnYenile = new DevComponents.DotNetBar.ButtonX();
            this.grdOzet = new Janus.Windows.GridEX.GridEX();
            this.txtPosI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPosS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblTarihS = new DevComponents.DotNetBar.LabelX();
            this.lblTarihI = new DevComponents.DotNetBar.LabelX();
            this.lblPosKodS = new DevComponents.DotNetBar.LabelX();
            this.lblPosKodI = new DevComponents.DotNetBar.LabelX();
            this.pgcFis = new DevComponents.DotNetBar.SuperTabControl();
            this.pgvDetay = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiDetay = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.tbiOzet = new DevComponents.DotNetBar.SuperTabItem();
            this.btnExcel = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOzet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).BeginInit();
            this.panelEx3.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgcFis)).BeginInit();
            this.pgcFis.SuspendLayout();
            this.pgvDetay.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "DOTNETBAR-LICENSE-KEY";
            // 
            // grdDetay
            // 
            this.grdDetay.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdDetay.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdDetay.AlternatingColors = true;
            this.grdDetay.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdDetay.ColumnAutoResize = true;
            this.grdDetay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDetay.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdDetay.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdDetay.FilterRowFormatStyle.ForeColor = System.Drawing.Color.Blue;
            this.grdDetay.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grdDetay.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdDetay.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdDetay.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdDetay.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdDetay, true);
            grdDetay_Layout_0.IsCurrentLayout = true;
            grdDetay_Layout_0.Key = "SiparisFis";
            grdDetay_Layout_0.LayoutString = resources.GetString("grdDetay_Layout_0.LayoutString");
            this.grdDetay.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdDetay_Layout_0});
            this.grdDetay.Location = new System.Drawing.Point(0, 0);
            this.grdDetay.Name = "grdDetay";
            this.grdDetay.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdDetay.RecordNavigator = true;
            this.grdDetay.Size = new System.Drawing.Size(1004, 494);
            this.grdDetay.TabIndex = 0;
            this.grdDetay.TotalRow = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdDetay.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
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
            this.btnCikis.TabIndex = 587;
            this.btnCikis.Text = "Kapat";
            // 
            // btnYenile
            // 
            this.btnYenile.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYenile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYenile.BackColor = System.Drawing.Color.Transparent;
            this.btnYenile.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnYenile.FocusCuesEnabled = false;
            this.btnYenile.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYenile, true);
            this.btnYenile.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYenile.Location = new System.Drawing.Point(913, 6);
            this.btnYenile.Name = "btnYenile";
            this.btnYenile.Size = new System.Drawing.Size(44, 58);
            this.btnYenile.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYenile.Symbol = "57384";
            this.btnYenile.SymbolColor = System.Drawing.Color.Black;
            this.btnYenile.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYenile.TabIndex = 602;
            this.btnYenile.Text = "Yenile";
            // 
            // grdOzet
            // 
            this.grdOzet.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdOzet.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdOzet.AllowRemoveColumns = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdOzet.AlternatingColors = true;
            this.grdOzet.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdOzet.ColumnAutoResize = true;
            this.grdOzet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOzet.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdOzet.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdOzet.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdOzet.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdOzet.GroupByBoxVisible = false;
            this.grdOzet.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grdOzet, true);
            grdOzet_Layout_0.IsCurrentLayout = true;
            grdOzet_Layout_0.Key = "SiparisFis";
            grdOzet_Layout_0.LayoutString = resources.GetString("grdOzet_Layout_0.LayoutString");
            this.grdOzet.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdOzet_Layout_0});
            this.grdOzet.Location = new System.Drawing.Point(0, 0);
            this.grdOzet.Name = "grdOzet";
            this.grdOzet.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdOzet.RecordNavigator = true;
            this.grdOzet.Size = new System.Drawing.Size(1004, 494);
            this.grdOzet.TabIndex = 1;
            this.grdOzet.TotalRow = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdOzet.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // txtPosI
            // 
            this.txtPosI.Border.Class = "TextBoxBorder";
            this.txtPosI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPosI.ButtonCustom.Visible = true;
            this.txtPosI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtPosI, true);
            this.txtPosI.Location = new System.Drawing.Point(188, 28);
            this.txtPosI.Name = "txtPosI";
            this.txtPosI.PreventEnterBeep = true;
            this.txtPosI.Size = new System.Drawing.Size(103, 21);
            this.txtPosI.TabIndex = 486;
            // 
            // txtPosS
            // 
            this.txtPosS.Border.Class = "TextBoxBorder";
            this.txtPosS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPosS.ButtonCustom.Visible = true;
            this.txtPosS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtPosS, true);
            this.txtPosS.Location = new System.Drawing.Point(188, 51);
            this.txtPosS.Name = "txtPosS";
            this.txtPosS.PreventEnterBeep = true;
            this.txtPosS.Size = new System.Drawing.Size(103, 21);
            this.txtPosS.TabIndex = 487;
            // 
            // dtmTarihS
            // 
            this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihS.ButtonDropDown.Visible = true;
            this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
            this.dtmTarihS.IsPopupCalendarOpen = false;
            this.dtmTarihS.Location = new System.Drawing.Point(409, 51);
            this.dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarihS.MonthCalendar.ClearButtonVisible = true;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihS.Name = "dtmTarihS";
            this.dtmTarihS.Size = new System.Drawing.Size(103, 21);
            this.dtmTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihS.TabIndex = 491;
            // 
            // dtmTarihI
            // 
            this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihI.ButtonDropDown.Visible = true;
            this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
            this.dtmTarihI.IsPopupCalendarOpen = false;
            this.dtmTarihI.Location = new System.Drawing.Point(409, 28);
            this.dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarihI.MonthCalendar.ClearButtonVisible = true;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihI.Name = "dtmTarihI";
            this.dtmTarihI.Size = new System.Drawing.Size(103, 21);
            this.dtmTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihI.TabIndex = 490;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.btnExcel);
            this.panelEx3.Controls.Add(this.btnYenile);
            this.panelEx3.Controls.Add(this.btnCikis);
            this.panelEx3.Controls.Add(this.lblBaslik);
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
            this.lblBaslik.Size = new System.Drawing.Size(350, 31);
            this.lblBaslik.TabIndex = 416;
            this.lblBaslik.Text = ".";
            // 
            // lblIslem
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(350, 31);
            this.lblIslem.TabIndex = 416;
            this.lblIslem.Text = ".";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lblTarihS);
            this.panelEx1.Controls.Add(this.lblTarihI);
            this.panelEx1.Controls.Add(this.dtmTarihS);
            this.panelEx1.Controls.Add(this.dtmTarihI);
            this.panelEx1.Controls.Add(this.lblPosKodS);
            this.panelEx1.Controls.Add(this.txtPosI);
            this.panelEx1.Controls.Add(this.txtPosS);
            this.panelEx1.Controls.Add(this.lblPosKodI);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 70);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1004, 100);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // lblTarihS
            // 
            this.lblTarihS.BackColor = System.Drawing.Color.Transparent;
            this.lblTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihS.ForeColor = System.Drawing.Color.Black;
            this.lblTarihS.Location = new System.Drawing.Point(295, 51);
            this.lblTarihS.Name = "lblTarihS";
            this.lblTarihS.Size = new System.Drawing.Size(110, 17);
            this.lblTarihS.TabIndex = 493;
            this.lblTarihS.Text = "Son";
            this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTarihI
            // 
            this.lblTarihI.BackColor = System.Drawing.Color.Transparent;
            this.lblTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihI.ForeColor = System.Drawing.Color.Black;
            this.lblTarihI.Location = new System.Drawing.Point(295, 28);
            this.lblTarihI.Name = "lblTarihI";
            this.lblTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblTarihI.TabIndex = 492;
            this.lblTarihI.Text = "Tarih İlk";
            this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblPosKodS
            // 
            this.lblPosKodS.BackColor = System.Drawing.Color.Transparent;
            this.lblPosKodS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPosKodS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPosKodS.ForeColor = System.Drawing.Color.Black;
            this.lblPosKodS.Location = new System.Drawing.Point(74, 51);
            this.lblPosKodS.Name = "lblPosKodS";
            this.lblPosKodS.Size = new System.Drawing.Size(110, 17);
            this.lblPosKodS.TabIndex = 488;
            this.lblPosKodS.Text = "Son";
            this.lblPosKodS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblPosKodI
            // 
            this.lblPosKodI.BackColor = System.Drawing.Color.Transparent;
            this.lblPosKodI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPosKodI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPosKodI.ForeColor = System.Drawing.Color.Black;
            this.lblPosKodI.Location = new System.Drawing.Point(74, 28);
            this.lblPosKodI.Name = "lblPosKodI";
            this.lblPosKodI.Size = new System.Drawing.Size(110, 17);
            this.lblPosKodI.TabIndex = 489;
            this.lblPosKodI.Text = "Pos Kodu İlk";
            this.lblPosKodI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pgcFis
            // 
            // 
            // 
            // 
            this.pgcFis.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.pgcFis.ControlBox.MenuBox.Name = "";
            this.pgcFis.ControlBox.Name = "";
            this.pgcFis.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.pgcFis.ControlBox.MenuBox,
            this.pgcFis.ControlBox.CloseBox});
            this.pgcFis.ControlBox.Visible = false;
            this.pgcFis.Controls.Add(this.pgvDetay);
            this.pgcFis.Controls.Add(this.superTabControlPanel1);
            this.pgcFis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgcFis.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.pgcFis.ForeColor = System.Drawing.Color.Black;
            this.pgcFis.HorizontalText = false;
            this.pgcFis.Location = new System.Drawing.Point(0, 170);
            this.pgcFis.Name = "pgcFis";
            this.pgcFis.ReorderTabsEnabled = true;
            this.pgcFis.RotateVerticalText = true;
            this.pgcFis.SelectedTabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.pgcFis.SelectedTabIndex = 0;
            this.pgcFis.Size = new System.Drawing.Size(1004, 521);
            this.pgcFis.TabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.pgcFis.TabIndex = 1;
            this.pgcFis.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiDetay,
            this.tbiOzet});
            this.pgcFis.Text = "superTabControl1";
            // 
            // pgvDetay
            // 
            this.pgvDetay.Controls.Add(this.grdDetay);
            this.pgvDetay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvDetay.Location = new System.Drawing.Point(0, 27);
            this.pgvDetay.Name = "pgvDetay";
            this.pgvDetay.Size = new System.Drawing.Size(1004, 494);
            this.pgvDetay.TabIndex = 1;
            this.pgvDetay.TabItem = this.tbiDetay;
            // 
            // tbiDetay
            // 
            this.tbiDetay.AttachedControl = this.pgvDetay;
            this.tbiDetay.GlobalItem = false;
            this.tbiDetay.Name = "tbiDetay";
            this.tbiDetay.Text = "Detay";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.panelEx2);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(1004, 494);
            this.superTabControlPanel1.TabIndex = 0;
            this.superTabControlPanel1.TabItem = this.tbiOzet;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.grdOzet);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1004, 494);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 4;
            // 
            // tbiOzet
            // 
            this.tbiOzet.AttachedControl = this.superTabControlPanel1;
            this.tbiOzet.GlobalItem = false;
            this.tbiOzet.Name = "tbiOzet";
            this.tbiOzet.Text = "Özet";
            // 
            // btnExcel
            // 
            this.btnExcel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExcel.AutoExpandOnClick = true;
            this.btnExcel.BackColor = System.Drawing.Color.Transparent;
            this.btnExcel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExcel.FocusCuesEnabled = false;
            this.btnExcel.Font = new System.Drawing.Font("Nina", 9F);
            this.btnExcel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExcel.Location = new System.Drawing.Point(869, 6);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.ShowSubItems = false;
            this.btnExcel.Size = new System.Drawing.Size(44, 58);
            this.btnExcel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExcel.Symbol = "57819";
            this.btnExcel.SymbolColor = System.Drawing.Color.Black;
            this.btnExcel.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnExcel.TabIndex = 603;
            this.btnExcel.Text = "Excel";
            // 
            // frmVallavexFisKontrol
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 691);
            this.Controls.Add(this.pgcFis);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.panelEx3);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmVallavexFisKontrol";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Entegre Fiş Kontrol";
            ((System.ComponentModel.ISupportInitialize)(this.grdDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOzet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).EndInit();
            this.panelEx3.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pgcFis)).EndInit();
            this.pgcFis.ResumeLayout(false);
            this.pgvDetay.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
