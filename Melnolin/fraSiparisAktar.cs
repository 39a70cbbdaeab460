/*
 * Shows the orders of a chosen virtual market in a grid for a date range, and lets the user cancel
 * orders, edit their city and district, and transfer the selected rows. OnShown wires the grid
 * events, fills the market list, sets both dates to today and starts the first listing. Bw_DoWork
 * turns the market and dates into conditions for rpr.FrxSiparisGetir. The single SanalMarket
 * instance handles both a confirmed delete of a "fis" row and the save of the selected rows in
 * btnAktar_Click. During that save a wait dialog runs on its own thread, and afterwards the form
 * reports the market name and closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Janus.Windows.GridEX;
using LorveRio;
using VelroVia;
using VelroVia.Fonksiyon;

using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{

    public class fraSiparisAktar : FRaporYGrid
    {
        /// <summary>
        /// Created in the constructor with the form's Sirket. The DeletingRecord handler uses it
        /// for SiparisIptal and btnAktar_Click uses it for SiparisFaturaKaydet.
        /// </summary>
        private SanalMarket sanal;
        #region Designer
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;
        private LabelX lblTarihI;
        private LabelX lblTarihS;
        private LabelX labelX2;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbSMarket;
        private DevComponents.DotNetBar.ButtonX btnAktar;
        #endregion
        public fraSiparisAktar(Sirket sirket) : base(sirket, false)
        {
            InitializeComponent();
            sanal = new SanalMarket(sirket);
        }
        /// <summary>The list is built when the worker runs with Yazici.Ekran (Bw_DoWork below).</summary>
        protected override Yazici GetirTip => Yazici.Ekran;
        protected override void OnShown(EventArgs e)
        {
            // The name is set before base.OnShown, which may use it.
            grdGrid.Name = "grdSiparisAktar";
            base.OnShown(e);
            base.OnYukleme();
            btnExcel.Visible = true;
            grdGrid.AllowDelete = InheritableBoolean.True;
            grdGrid.ColumnButtonClick += delegate
            {
                // A column button press is turned into F3 so it takes the same path as the
                // keyboard shortcut in OnKeyDown.
                SendKeys.Send("{F3}");
            };
            grdGrid.MouseClick += delegate (object sender, MouseEventArgs a)
            {
                if (a.Button == MouseButtons.Right) grdGrid.ShowFieldChooser(this, "Alan Seçim İşlemi");
            };
            grdGrid.DeletingRecord += delegate (object sender, RowActionCancelEventArgs a)
            {
                // The check applies only to record rows of the "fis" table that have children;
                // deletes elsewhere go through without this handler.
                if (a.Row.Table.Key == "fis" && a.Row.Children > 0 && a.Row.RowType == RowType.Record)
                {
                    DataRowView fis = (DataRowView)a.Row.DataRow;
                    // Only rows whose entegre value is zero can be cancelled, and only after the
                    // user confirms; any other case sets Cancel so the grid keeps the row.
                    if (fn.IntX(fis["entegre"]) == 0 && new frmMBox(F.Soru, B.EvetHayir, M.X05, "@1", fis["cari_unvani"]?.ToString() + " firmasının " + fis["fisno"]?.ToString() + " nolu " + fis["fis_aciklama"]?.ToString() + " işlemlemi için;").ShowDialog() == DialogResult.Yes) {
                        sanal.SiparisIptal(fis["tarih"], fis["posno"], fis["tipi"], fis["fisno"]);
                    }
                    else a.Cancel = true;
                }
            };
            btnAktar.Click += btnAktar_Click;
            // Each entry is a key/value pair. Value is the text shown in the combo, and Key
            // becomes SelectedValue, which Bw_DoWork sends as the market condition.
            cmbSMarket.DataSource = MelnolinRapor.sen.GetSMarketTip().ToList();
            cmbSMarket.DisplayMember = "Value";
            cmbSMarket.ValueMember = "Key";
            cmbSMarket.SelectedIndex = 0;
            tabRapor.SelectedTab = tbiRapor;
            dtmTarihI.Value = DateTime.Today;
            dtmTarihS.Value = DateTime.Today;
            // The combo and both dates are set before this call, so the first listing uses the
            // first market and today's date.
            btnGetir_Click(btnGetir, e);
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // F3 acts only when the grid has focus and the current column is "il" or "ilce". Any
            // other key is left to base.OnKeyDown.
            if (e.KeyCode == Keys.F3 && grdGrid.Focused && grdGrid.CurrentColumn != null && (grdGrid.CurrentColumn.Key == "il" || grdGrid.CurrentColumn.Key == "ilce"))
            {
                string kod = grdGrid.CurrentColumn.Key;
                // The enum value is cast to short for the frmAdresGLst constructor, which selects
                // a city list or a district list.
                AdresT adr = kod == "il" ? AdresT.il : AdresT.ilce;
                // F2 opens the current cell for editing before the picker appears, and DoEvents
                // lets that key press be processed first, so SetValue lands in an editable row.
                SendKeys.Send("{F2}");
                Application.DoEvents();
                // A city is picked within the row's ulkeno and a district within its ilno, so
                // setting the city first narrows the district list.
                frmAdresGLst adresListe = new frmAdresGLst(sirket, (short)adr, fn.LngX(grdGrid.GetValue(kod == "il" ? "ulkeno" : "ilno")));
                if (adresListe.ShowDialog() == DialogResult.OK)
                {
                    // Both the number column (kod + "no") and the text column are written, then
                    // UpdateData commits the edit to the bound row.
                    grdGrid.SetValue(kod + "no", adresListe.AdresGBilgi["arefno"]);
                    grdGrid.SetValue(kod, adresListe.AdresGBilgi["aciklama"]);
                    grdGrid.UpdateData();
                }
            }
        }
        private void btnAktar_Click(object sender, EventArgs e)
        {
            // The button stays disabled until the save and the result message finish, so the same
            // selection cannot be sent twice.
            btnAktar.Enabled = false;
            rpr.RYazdirTip = Yazici.Ekran;
            // BekleGoster is started before the save, so the wait dialog is already running when
            // SiparisFaturaKaydet begins.
            Thread th = new Thread(new ThreadStart(BekleGoster));
            th.Start();
            // Runs on the UI thread while BekleGoster's dialog runs on its own thread, so the wait
            // dialog stays responsive during the save.
            sanal.SiparisFaturaKaydet(grdGrid.SelectedItems);
            base.DataGoster();
            Application.DoEvents();
            // "@1" in the message is replaced by the market's display text, not by its key.
            new frmMBox(F.Blgi, B.Tamam, M.X19, "@1", cmbSMarket.Text).ShowDialog();
            btnAktar.Enabled = true;
            // The form closes after each transfer, so re-enabling the button matters only if Close
            // is cancelled.
            Close();
        }
        /// <summary>
        /// Runs on the thread started in btnAktar_Click. ShowDialog blocks that thread until the
        /// FBekle dialog closes. The dialog is stored in f, a field this class does not declare.
        /// </summary>
        private void BekleGoster()
        {
            f = new FBekle(3);
            f.ShowDialog();
        }
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // The base handler runs first. Conditions are then added only for the Ekran argument.
            base.Bw_DoWork(sender, e);
            // The conditions are built only when the worker is started with Yazici.Ekran, which
            // btnAktar_Click also sets on rpr.
            if (e.Argument != null && (Yazici)e.Argument == Yazici.Ekran)
            {
                var kosul = new MelnolinRapor.GetKosul();
                // Each condition is keyed by the control's Name, and the market condition carries
                // the combo's Key rather than its displayed text.
                kosul.Add(cmbSMarket.Name, new MelnolinRapor.Kosul(cmbSMarket.SelectedValue, hesap: DegerIsle.Normal));
                // Both date pickers start at today, so by default the range covers a single day.
                kosul.Add(dtmTarihI.Name, new MelnolinRapor.Kosul(dtmTarihI.Value, hesap: DegerIsle.Normal, tip: DegerTip.Tarih, yon: DegerYon.Once));
                kosul.Add(dtmTarihS.Name, new MelnolinRapor.Kosul(dtmTarihS.Value, hesap: DegerIsle.Normal, tip: DegerTip.Tarih, yon: DegerYon.Sonra));
                rpr.FrxSiparisGetir(kosul);
            }
        }
        #region Designer
        /// <summary>
        /// Builds the layout. The market combo, both date pickers and their labels go on panelEx2,
        /// and btnAktar goes on panelEx1. btnAktar sits at x = 837 and is 48 wide, so it ends at
        /// 885, where btnRapor starts, with btnCikis at 933.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnAktar = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new LabelX();
            this.cmbSMarket = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblTarihI = new LabelX();
            this.lblTarihS = new LabelX();
            ((ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((ISupportInitialize)(this.grdGrid)).BeginInit();
            ((ISupportInitialize)(this.dtmTarihS)).BeginInit();
            ((ISupportInitialize)(this.dtmTarihI)).BeginInit();
            this.SuspendLayout();
            // 
            // tabRapor
            // 
            this.tabRapor.ControlBox.CloseBox.Name = "";
            this.tabRapor.ControlBox.MenuBox.Name = "";
            this.tabRapor.ControlBox.Name = "";
            this.tabRapor.ControlBox.SubItems.AddRange(new BaseItem[] {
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
            this.panelEx2.Controls.Add(this.dtmTarihS);
            this.panelEx2.Controls.Add(this.dtmTarihI);
            this.panelEx2.Controls.Add(this.lblTarihI);
            this.panelEx2.Controls.Add(this.lblTarihS);
            this.panelEx2.Controls.Add(this.labelX2);
            this.panelEx2.Controls.Add(this.cmbSMarket);
            this.panelEx2.Size = new Size(984, 484);
            this.panelEx2.Style.Alignment = StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.btnAktar);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Controls.SetChildIndex(this.btnRapor, 0);
            this.panelEx1.Controls.SetChildIndex(this.btnCikis, 0);
            this.panelEx1.Controls.SetChildIndex(this.lblIslem, 0);
            this.panelEx1.Controls.SetChildIndex(this.btnAktar, 0);
            // 
            // grdGrid
            // 
            this.grdGrid.AllowDelete = InheritableBoolean.True;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = Color.Azure;
            this.grdGrid.FilterRowFormatStyle.BackColor = Color.Lavender;
            this.grdGrid.FilterRowFormatStyle.ForeColor = Color.Maroon;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGrid.Size = new Size(984, 484);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = Color.FromArgb(192, 64, 0);
            // 
            // btnRapor
            // 
            this.btnRapor.Location = new Point(885, 4);
            this.btnRapor.Size = new Size(48, 62);
            // 
            // btnCikis
            // 
            this.btnCikis.Location = new Point(933, 4);
            this.btnCikis.Size = new Size(48, 62);
            // 
            // lblIslem
            // 
            this.lblIslem.BackgroundStyle.CornerType = eCornerType.Square;
            // 
            // btnAktar
            // 
            this.btnAktar.AccessibleRole = AccessibleRole.PushButton;
            this.btnAktar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnAktar.BackColor = Color.Transparent;
            this.btnAktar.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnAktar.FocusCuesEnabled = false;
            this.btnAktar.Font = new Font("Nina", 9F);
            this.btnAktar.ImagePosition = eImagePosition.Top;
            this.btnAktar.Location = new Point(837, 4);
            this.btnAktar.Name = "btnAktar";
            this.btnAktar.Size = new Size(48, 62);
            this.btnAktar.Style = eDotNetBarStyle.StyleManagerControlled;
            this.btnAktar.Symbol = "59500";
            this.btnAktar.SymbolColor = Color.Green;
            this.btnAktar.SymbolSet = eSymbolSet.Material;
            this.btnAktar.TabIndex = 469;
            this.btnAktar.Text = "SMarket Aktar";
            this.btnAktar.TextColor = SystemColors.ControlText;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = Color.Navy;
            this.labelX2.Location = new Point(352, 259);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(110, 17);
            this.labelX2.TabIndex = 646;
            this.labelX2.Text = "Sanal Market";
            this.labelX2.TextAlignment = StringAlignment.Far;
            // 
            // cmbSMarket
            // 
            this.cmbSMarket.DisplayMember = "Text";
            this.cmbSMarket.DrawMode = DrawMode.OwnerDrawFixed;
            this.cmbSMarket.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSMarket.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbSMarket, true);
            this.cmbSMarket.ItemHeight = 15;
            this.cmbSMarket.Location = new Point(467, 255);
            this.cmbSMarket.Name = "cmbSMarket";
            this.cmbSMarket.Size = new Size(165, 21);
            this.cmbSMarket.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cmbSMarket.TabIndex = 2;
            // 
            // dtmTarihS
            // 
            this.dtmTarihS.AutoAdvance = true;
            this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtmTarihS.ButtonDropDown.Visible = true;
            this.dtmTarihS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
            this.dtmTarihS.IsPopupCalendarOpen = false;
            this.dtmTarihS.Location = new Point(467, 232);
            this.dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihS.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtmTarihS.MonthCalendar.ClearButtonVisible = true;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihS.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarihS.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihS.Name = "dtmTarihS";
            this.dtmTarihS.Size = new Size(103, 21);
            this.dtmTarihS.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihS.TabIndex = 1;
            // 
            // dtmTarihI
            // 
            this.dtmTarihI.AutoAdvance = true;
            this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.dtmTarihI.ButtonDropDown.Visible = true;
            this.dtmTarihI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.dtmTarihI.ForeColor = Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
            this.dtmTarihI.IsPopupCalendarOpen = false;
            this.dtmTarihI.Location = new Point(467, 209);
            this.dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihI.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dtmTarihI.MonthCalendar.ClearButtonVisible = true;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihI.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.dtmTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihI.Name = "dtmTarihI";
            this.dtmTarihI.Size = new Size(103, 21);
            this.dtmTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dtmTarihI.TabIndex = 0;
            // 
            // lblTarihI
            // 
            this.lblTarihI.BackColor = Color.Transparent;
            this.lblTarihI.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblTarihI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihI.ForeColor = Color.Black;
            this.lblTarihI.Location = new Point(352, 213);
            this.lblTarihI.Name = "lblTarihI";
            this.lblTarihI.Size = new Size(110, 17);
            this.lblTarihI.TabIndex = 650;
            this.lblTarihI.Text = "Tarih İlk";
            this.lblTarihI.TextAlignment = StringAlignment.Far;
            // 
            // lblTarihS
            // 
            this.lblTarihS.BackColor = Color.Transparent;
            this.lblTarihS.BackgroundStyle.CornerType = eCornerType.Square;
            this.lblTarihS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihS.ForeColor = Color.Black;
            this.lblTarihS.Location = new Point(352, 236);
            this.lblTarihS.Name = "lblTarihS";
            this.lblTarihS.Size = new Size(110, 17);
            this.lblTarihS.TabIndex = 649;
            this.lblTarihS.Text = "Son";
            this.lblTarihS.TextAlignment = StringAlignment.Far;
            // 
            // fraSiparisAktar
            // 
            this.ClientSize = new Size(984, 581);
            this.DoubleBuffered = true;
            this.Name = "fraSiparisAktar";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.tabRapor, 0);
            ((ISupportInitialize)(this.tabRapor)).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((ISupportInitialize)(this.grdGrid)).EndInit();
            ((ISupportInitialize)(this.dtmTarihS)).EndInit();
            ((ISupportInitialize)(this.dtmTarihI)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
