/*
 * Shows a grid of cash amounts for a chosen date and region, lets the user edit them, save them,
 * and then transfer them after confirming. The constructor reads settings and builds the helper
 * `tg` from the given company. `tg` is shared by every handler: it supplies the region list and
 * the grid rows, and it performs the save and the transfer. OnShown wires the grid events and
 * triggers the first load. Edits keep cash plus card equal to the total. The transfer path asks
 * for confirmation, saves, then transfers and closes only on success.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using melnolin;
using DevComponents.DotNetBar.Metro;
using System.Linq;
using fn = melnolin.fonksiyon.fn;

namespace Melnolin
{
    public class frm_para_teslim : DevComponents.DotNetBar.Office2007Form
	{
		/// <summary>
		/// Red row style, created once in the constructor and reused for every row that
		/// FormattingRow marks.
		/// </summary>
		private Janus.Windows.GridEX.GridEXFormatStyle grK;
        /// <summary>
        /// Helper used by all loads, saves and transfers; it is set to null after the close button
        /// disposes it, and Dispose checks for that.
        /// </summary>
        ver tg;

        private DevComponents.DotNetBar.ButtonX btn_kapat;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        internal System.Windows.Forms.Label label3;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.DotNetBar.ButtonX btn_kaydet;
        internal System.Windows.Forms.Label label2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_tarih;
        private DevComponents.DotNetBar.ButtonX btn_onay;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmb_bolge;
        private Janus.Windows.GridEX.GridEX grdPara;
        private System.ComponentModel.IContainer components = null;

		public frm_para_teslim(VelroVia.Sirket sirket)
		{
			// Init
			InitializeComponent();
            // Settings are read before the helper is built; the helper then checks the current
            // user together with the fixed value 8.
            prm.oku();
            tg = new ver(sirket);
            tg.kullanici_kontrol(VelroVia.P.VallavexKullanici, 8);
			grK = new Janus.Windows.GridEX.GridEXFormatStyle();
			grK.ForeColor = Color.Red;
			
		}

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Interactive
            grdPara.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(grdPara_FormattingRow);
            grdPara.CurrentCellChanged += new EventHandler(grdPara_CurrentCellChanged);
            grdPara.CellEdited += new Janus.Windows.GridEX.ColumnActionEventHandler(grdPara_CellEdited);

            // The combo's members and data source are set before its change handler is attached,
            // so filling the combo does not reload the grid on its own.
            cmb_bolge.ValueMember = "bolge_adi";
            cmb_bolge.DisplayMember = "bolge_adi";
            cmb_bolge.DataSource = tg.bolge_liste(true);
            // The region combo and date picker share one handler, so changing either reloads the
            // grid for the current pair.
            cmb_bolge.SelectedValueChanged += new EventHandler(dtp_tarih_ValueChanged);

            dtp_tarih.ValueChanged += new EventHandler(dtp_tarih_ValueChanged);

            // Setting the date after the handlers are attached triggers the first load for today.
            dtp_tarih.Value = DateTime.Today;

            grdPara.Focus();
        }

        private void grdPara_CurrentCellChanged(object sender, EventArgs e)
        {
            // With no current column, such as on an empty grid, there is no row to read krefno
            // from.
            if (grdPara.CurrentColumn == null) return;

            // Editing is allowed only on rows whose krefno is positive; other rows stay read-only
            // as the cursor moves.
            grdPara.AllowEdit = (fn.int_s(grdPara.GetValue("krefno")) > 0) ? Janus.Windows.GridEX.InheritableBoolean.True : Janus.Windows.GridEX.InheritableBoolean.False;
        }

        private void grdPara_CellEdited(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            // The sibling cells are read from the grid's current row, the same row that SetValue
            // writes to below.
            Janus.Windows.GridEX.GridEXCellCollection cell = ((Janus.Windows.GridEX.GridEX)sender).CurrentRow.Cells;

            if (e.Column.Key == "nakit" || e.Column.Key == "kkart")
            {
                // Cash or card edits recompute the total as their sum, so the three columns stay
                // consistent.
                var toplam = fn.dbl_s(cell["nakit"].Value) + fn.dbl_s(cell["kkart"].Value);
                // SetValue writes into the current row's toplam cell, which keeps the bound table
                // in step with the edit.
                grdPara.SetValue("toplam", toplam);
            }
            else if (e.Column.Key == "toplam")
            {
                // Editing the total keeps the card amount fixed and puts the difference into cash,
                // e.g. total 500 with card 120 gives cash 380.
                var toplam = fn.dbl_s(cell["toplam"].Value) - fn.dbl_s(cell["kkart"].Value);
                grdPara.SetValue("nakit", toplam);
            }

        }

        private void grdPara_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            // The grid is rebound on every date or region change, so the column may be absent
            // before the first load.
            if (!((Janus.Windows.GridEX.GridEX)sender).RootTable.Columns.Contains("krefno")) return;

			// Rows with a positive krefno are drawn in red, the same rows that can be edited.
			if (fn.int_s(e.Row.Cells["krefno"].Value) > 0)
                e.Row.RowStyle = grK;

            // Each row's edit state is closed after it is styled.
            e.Row.EndEdit();
        }

        private void btn_kapat_Click(object sender, EventArgs e)
        {
            // The helper is released here, so later events on this form must not reach it.
            tg.Dispose();
            // Clearing the field stops Dispose from releasing the helper a second time.
            tg = null;
            this.Close();
        }


        private void dtp_tarih_ValueChanged(object sender, EventArgs e)
        {
            // Each reload binds a fresh list for the selected date and region text, replacing any
            // unsaved edits in the grid.
            grdPara.DataSource = tg.cihaz_para_liste(dtp_tarih.Value, fn.str(cmb_bolge.SelectedValue));
        }    

        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            // The bound table, with the user's edits, is passed whole to the save call.
            DataTable dt = (DataTable)grdPara.DataSource;
            tg.para_teslim_kaydet(dt);

            fn.bilgi_mesaj("Para Teslim Kayıt İşlemi Tamamlandı.");
        }

        private void btn_onay_Click(object sender, EventArgs e)
        {
            // Nothing is saved or transferred unless the user confirms; a No answer leaves the
            // grid and database untouched.
            if (fn.soru_mesaj("Kasiyer Para Teslim İşlemi Aktarılacaktır, Emin misiniz ?").Equals(DialogResult.No)) return;

            // Saves the current grid values first so the transfer works on what was just stored,
            // not an older state.
            btn_kaydet.PerformClick();

            // The transfer uses the same bound table that was just saved; the form closes only
            // when para_teslim_aktar returns true, and otherwise stays open with its data.
            DataTable dt = (DataTable)grdPara.DataSource;
            if (tg.para_teslim_aktar(dt))
            {
                fn.bilgi_mesaj("Aktarım Tamamlandı.");
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Releases the helper when the form closes without the close button.
            if (disposing && (tg != null))
            {
                tg.Dispose();
                tg = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and their layout; the grid's columns come from a layout string
        /// stored in the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_para_teslim));
            Janus.Windows.GridEX.GridEXLayout grdPara_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.btn_kapat = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.grdPara = new Janus.Windows.GridEX.GridEX();
            this.cmb_bolge = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dtp_tarih = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.btn_kaydet = new DevComponents.DotNetBar.ButtonX();
            this.btn_onay = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_tarih)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_kapat
            // 
            this.btn_kapat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_kapat.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_kapat.Location = new System.Drawing.Point(688, 721);
            this.btn_kapat.Name = "btn_kapat";
            this.btn_kapat.Size = new System.Drawing.Size(94, 32);
            this.btn_kapat.Symbol = "\uF064";
            this.btn_kapat.TabIndex = 3;
            this.btn_kapat.Text = "Kapat";
            this.btn_kapat.Click += new System.EventHandler(this.btn_kapat_Click);
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.grdPara);
            this.groupPanel2.Controls.Add(this.cmb_bolge);
            this.groupPanel2.Controls.Add(this.dtp_tarih);
            this.groupPanel2.Controls.Add(this.label2);
            this.groupPanel2.Controls.Add(this.label3);
            this.groupPanel2.IsShadowEnabled = true;
            this.groupPanel2.Location = new System.Drawing.Point(12, 12);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(770, 703);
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
            this.groupPanel2.TabIndex = 0;
            // 
            // grdPara
            // 
            this.grdPara.AlternatingColors = true;
            this.grdPara.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.LightYellow;
            this.grdPara.BuiltInTextsData = resources.GetString("grdPara.BuiltInTextsData");
            this.grdPara.ColumnAutoResize = true;
            this.grdPara.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grdPara_DesignTimeLayout.LayoutString = resources.GetString("grdPara_DesignTimeLayout.LayoutString");
            this.grdPara.DesignTimeLayout = grdPara_DesignTimeLayout;
            this.grdPara.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grdPara.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdPara.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grdPara.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdPara.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grdPara.GridLineColor = System.Drawing.Color.LightGray;
            this.grdPara.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdPara.GroupByBoxVisible = false;
            this.grdPara.GroupMode = Janus.Windows.GridEX.GroupMode.Collapsed;
            this.grdPara.GroupTotals = Janus.Windows.GridEX.GroupTotals.Always;
            this.grdPara.Location = new System.Drawing.Point(0, 67);
            this.grdPara.Name = "grdPara";
            this.grdPara.RecordNavigator = true;
            this.grdPara.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdPara.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.grdPara.Size = new System.Drawing.Size(764, 630);
            this.grdPara.TabIndex = 1;
            this.grdPara.TotalRow = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdPara.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // cmb_bolge
            // 
            this.cmb_bolge.DisplayMember = "Text";
            this.cmb_bolge.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmb_bolge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_bolge.FormattingEnabled = true;
            this.cmb_bolge.ItemHeight = 15;
            this.cmb_bolge.Location = new System.Drawing.Point(117, 20);
            this.cmb_bolge.Name = "cmb_bolge";
            this.cmb_bolge.Size = new System.Drawing.Size(210, 21);
            this.cmb_bolge.TabIndex = 0;
            // 
            // dtp_tarih
            // 
            this.dtp_tarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_tarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtp_tarih.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_tarih.ButtonDropDown.Visible = true;
            this.dtp_tarih.IsPopupCalendarOpen = false;
            this.dtp_tarih.Location = new System.Drawing.Point(640, 20);
            this.dtp_tarih.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtp_tarih.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_tarih.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtp_tarih.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtp_tarih.MonthCalendar.ClearButtonVisible = true;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_tarih.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtp_tarih.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.dtp_tarih.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.dtp_tarih.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtp_tarih.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtp_tarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_tarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_tarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_tarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtp_tarih.MonthCalendar.TodayButtonVisible = true;
            this.dtp_tarih.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtp_tarih.Name = "dtp_tarih";
            this.dtp_tarih.Size = new System.Drawing.Size(121, 21);
            this.dtp_tarih.TabIndex = 2;
            this.dtp_tarih.Value = new System.DateTime(2011, 2, 16, 0, 0, 0, 0);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(74, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 148;
            this.label2.Text = "Bölgesi";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(576, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 13);
            this.label3.TabIndex = 116;
            this.label3.Text = "İşlem Tarihi";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "Cihaza Göre";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "Bilgisayara Göre";
            // 
            // btn_kaydet
            // 
            this.btn_kaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_kaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_kaydet.Location = new System.Drawing.Point(588, 721);
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.Size = new System.Drawing.Size(94, 32);
            this.btn_kaydet.Symbol = "\uF019";
            this.btn_kaydet.TabIndex = 2;
            this.btn_kaydet.Text = "Kaydet";
            this.btn_kaydet.Click += new System.EventHandler(this.btn_kaydet_Click);
            // 
            // btn_onay
            // 
            this.btn_onay.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_onay.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_onay.Location = new System.Drawing.Point(488, 721);
            this.btn_onay.Name = "btn_onay";
            this.btn_onay.Size = new System.Drawing.Size(94, 32);
            this.btn_onay.Symbol = "\uF00C";
            this.btn_onay.TabIndex = 1;
            this.btn_onay.Text = "Aktar";
            this.btn_onay.Click += new System.EventHandler(this.btn_onay_Click);
            // 
            // frm_para_teslim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 765);
            this.Controls.Add(this.btn_onay);
            this.Controls.Add(this.btn_kaydet);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.btn_kapat);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "frm_para_teslim";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "";
            this.Text = "Kasiyer Para Teslim";
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_tarih)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
