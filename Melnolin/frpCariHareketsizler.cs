/*
 * A report filter form: it collects account-report criteria and, on the base class's background
 * work step, passes them to rpr.FrxCariHareketsiz. The criteria are a code range, five group
 * codes, a five-level address chain, two combo boxes, two checkbox panels and a date range.
 * OnShown wires the picker buttons, address lookups and lists after the base form has loaded.
 * Bw_DoWork then packs every control's value into a GetKosul keyed by the control's Name. Each
 * address box keeps its chosen record's arefno in Tag, and the next level down reads that Tag as
 * its parent, so levels resolve top-down.
 */
using VelroVia.Fonksiyon;
using VelroVia;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
    public class frpCariHareketsizler : FRaporY
    {
        /// <summary>
        /// Builds and positions the filter controls on pnlC. Both checkbox panels share
        /// checkBoxItem1 as their item template.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.itmRut = new DevComponents.DotNetBar.ItemPanel();
            this.lblRutSec = new DevComponents.DotNetBar.LabelX();
            this.txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGunS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGunI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTarihS = new DevComponents.DotNetBar.LabelX();
            this.txtGrupC4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTarihI = new DevComponents.DotNetBar.LabelX();
            this.txtGrupC5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblMahalle = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
            this.lblSemt = new DevComponents.DotNetBar.LabelX();
            this.txtUlke = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblIlce = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduS = new DevComponents.DotNetBar.LabelX();
            this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtMahalle = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup1 = new DevComponents.DotNetBar.LabelX();
            this.lblIl = new DevComponents.DotNetBar.LabelX();
            this.lblGrup2 = new DevComponents.DotNetBar.LabelX();
            this.txtSemt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup3 = new DevComponents.DotNetBar.LabelX();
            this.lblUlke = new DevComponents.DotNetBar.LabelX();
            this.lblGrup4 = new DevComponents.DotNetBar.LabelX();
            this.txtIlce = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCariGrup = new DevComponents.DotNetBar.LabelX();
            this.txtIl = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup5 = new DevComponents.DotNetBar.LabelX();
            this.lblDurumT = new DevComponents.DotNetBar.LabelX();
            this.lblIhbar = new DevComponents.DotNetBar.LabelX();
            this.itmIhbar = new DevComponents.DotNetBar.ItemPanel();
            this.cmbTDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbCariTip = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.pnlC.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).BeginInit();
            this.SuspendLayout();
            //
            // tabRapor
            //
            // 
            // tabRapor.ControlBox
            // 
            this.tabRapor.ControlBox.CloseBox.Name = "";
            this.tabRapor.ControlBox.MenuBox.Name = "";
            this.tabRapor.ControlBox.Name = "";
            this.tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabRapor.ControlBox.MenuBox,
            this.tabRapor.ControlBox.CloseBox});
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
            this.superTabControlPanel1.Controls.SetChildIndex(this.pnlC, 0);
            //
            // pnlC
            //
            this.pnlC.Controls.Add(this.cmbTDurum);
            this.pnlC.Controls.Add(this.cmbCariTip);
            this.pnlC.Controls.Add(this.lblIhbar);
            this.pnlC.Controls.Add(this.itmIhbar);
            this.pnlC.Controls.Add(this.txtCariI);
            this.pnlC.Controls.Add(this.txtGunS);
            this.pnlC.Controls.Add(this.txtGrupC1);
            this.pnlC.Controls.Add(this.txtGunI);
            this.pnlC.Controls.Add(this.txtGrupC2);
            this.pnlC.Controls.Add(this.txtGrupC3);
            this.pnlC.Controls.Add(this.lblTarihS);
            this.pnlC.Controls.Add(this.txtGrupC4);
            this.pnlC.Controls.Add(this.txtCariS);
            this.pnlC.Controls.Add(this.lblTarihI);
            this.pnlC.Controls.Add(this.txtGrupC5);
            this.pnlC.Controls.Add(this.lblMahalle);
            this.pnlC.Controls.Add(this.lblCariKoduI);
            this.pnlC.Controls.Add(this.lblSemt);
            this.pnlC.Controls.Add(this.txtUlke);
            this.pnlC.Controls.Add(this.dtmTarihS);
            this.pnlC.Controls.Add(this.lblIlce);
            this.pnlC.Controls.Add(this.lblCariKoduS);
            this.pnlC.Controls.Add(this.dtmTarihI);
            this.pnlC.Controls.Add(this.txtMahalle);
            this.pnlC.Controls.Add(this.lblGrup1);
            this.pnlC.Controls.Add(this.lblIl);
            this.pnlC.Controls.Add(this.lblGrup2);
            this.pnlC.Controls.Add(this.txtSemt);
            this.pnlC.Controls.Add(this.lblGrup3);
            this.pnlC.Controls.Add(this.lblUlke);
            this.pnlC.Controls.Add(this.lblGrup4);
            this.pnlC.Controls.Add(this.txtIlce);
            this.pnlC.Controls.Add(this.lblCariGrup);
            this.pnlC.Controls.Add(this.txtIl);
            this.pnlC.Controls.Add(this.lblGrup5);
            this.pnlC.Controls.Add(this.lblDurumT);
            this.pnlC.Controls.Add(this.itmRut);
            this.pnlC.Controls.Add(this.lblRutSec);
            this.pnlC.Size = new System.Drawing.Size(804, 424);
            //
            // panelEx1
            //
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            //
            // lblTasarim
            //
            this.lblTasarim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            //
            // pnlC
            //
            this.pnlC.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlC.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlC.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlC.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlC.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlC.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlC.Style.GradientAngle = 90;
            //
            // checkBoxItem1
            //
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            //
            // itmRut
            //
            this.itmRut.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmRut.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmRut.BackgroundStyle.Class = "ItemPanel";
            this.itmRut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmRut.ContainerControlProcessDialogKey = true;
            this.itmRut.DragDropSupport = true;
            this.itmRut.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.itmRut.ItemSpacing = -3;
            this.itmRut.ItemTemplate = this.checkBoxItem1;
            this.itmRut.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmRut.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmRut.Location = new System.Drawing.Point(484, 73);
            this.itmRut.Name = "itmRut";
            this.itmRut.ReserveLeftSpace = false;
            this.itmRut.Size = new System.Drawing.Size(144, 150);
            this.itmRut.TabIndex = 18;
            this.itmRut.Text = "ıtemPanel1";
            //
            // lblRutSec
            //
            this.lblRutSec.BackColor = System.Drawing.Color.Transparent;
            this.lblRutSec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRutSec.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRutSec.ForeColor = System.Drawing.Color.Black;
            this.lblRutSec.Location = new System.Drawing.Point(411, 71);
            this.lblRutSec.Name = "lblRutSec";
            this.lblRutSec.Size = new System.Drawing.Size(70, 17);
            this.lblRutSec.TabIndex = 397;
            this.lblRutSec.Text = "Rut Seç";
            this.lblRutSec.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // txtCariI
            //
            this.txtCariI.Border.Class = "TextBoxBorder";
            this.txtCariI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariI.ButtonCustom.Visible = true;
            this.txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
            this.txtCariI.Location = new System.Drawing.Point(264, 42);
            this.txtCariI.Name = "txtCariI";
            this.txtCariI.PreventEnterBeep = true;
            this.txtCariI.Size = new System.Drawing.Size(141, 21);
            this.txtCariI.TabIndex = 0;
            //
            // txtGunS
            //
            this.txtGunS.Border.Class = "TextBoxBorder";
            this.txtGunS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGunS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGunS, true);
            this.txtGunS.Location = new System.Drawing.Point(368, 387);
            this.txtGunS.Name = "txtGunS";
            this.txtGunS.Size = new System.Drawing.Size(37, 21);
            this.txtGunS.TabIndex = 17;
            //
            // txtGrupC1
            //
            this.txtGrupC1.Border.Class = "TextBoxBorder";
            this.txtGrupC1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC1.ButtonCustom.Text = "*";
            this.txtGrupC1.ButtonCustom.Visible = true;
            this.txtGrupC1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC1, true);
            this.txtGrupC1.Location = new System.Drawing.Point(264, 88);
            this.txtGrupC1.Name = "txtGrupC1";
            this.txtGrupC1.PreventEnterBeep = true;
            this.txtGrupC1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC1.TabIndex = 2;
            //
            // txtGunI
            //
            this.txtGunI.Border.Class = "TextBoxBorder";
            this.txtGunI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGunI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGunI, true);
            this.txtGunI.Location = new System.Drawing.Point(368, 364);
            this.txtGunI.Name = "txtGunI";
            this.txtGunI.Size = new System.Drawing.Size(37, 21);
            this.txtGunI.TabIndex = 16;
            //
            // txtGrupC2
            //
            this.txtGrupC2.Border.Class = "TextBoxBorder";
            this.txtGrupC2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC2.ButtonCustom.Text = "*";
            this.txtGrupC2.ButtonCustom.Visible = true;
            this.txtGrupC2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC2, true);
            this.txtGrupC2.Location = new System.Drawing.Point(264, 111);
            this.txtGrupC2.Name = "txtGrupC2";
            this.txtGrupC2.PreventEnterBeep = true;
            this.txtGrupC2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC2.TabIndex = 3;
            //
            // txtGrupC3
            //
            this.txtGrupC3.Border.Class = "TextBoxBorder";
            this.txtGrupC3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC3.ButtonCustom.Text = "*";
            this.txtGrupC3.ButtonCustom.Visible = true;
            this.txtGrupC3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC3, true);
            this.txtGrupC3.Location = new System.Drawing.Point(264, 134);
            this.txtGrupC3.Name = "txtGrupC3";
            this.txtGrupC3.PreventEnterBeep = true;
            this.txtGrupC3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC3.TabIndex = 4;
            //
            // lblTarihS
            //
            this.lblTarihS.BackColor = System.Drawing.Color.Transparent;
            this.lblTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihS.ForeColor = System.Drawing.Color.Black;
            this.lblTarihS.Location = new System.Drawing.Point(150, 391);
            this.lblTarihS.Name = "lblTarihS";
            this.lblTarihS.Size = new System.Drawing.Size(110, 17);
            this.lblTarihS.TabIndex = 414;
            this.lblTarihS.Text = "Son";
            this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // txtGrupC4
            //
            this.txtGrupC4.Border.Class = "TextBoxBorder";
            this.txtGrupC4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC4.ButtonCustom.Text = "*";
            this.txtGrupC4.ButtonCustom.Visible = true;
            this.txtGrupC4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC4, true);
            this.txtGrupC4.Location = new System.Drawing.Point(264, 157);
            this.txtGrupC4.Name = "txtGrupC4";
            this.txtGrupC4.PreventEnterBeep = true;
            this.txtGrupC4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC4.TabIndex = 5;
            //
            // txtCariS
            //
            this.txtCariS.Border.Class = "TextBoxBorder";
            this.txtCariS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariS.ButtonCustom.Visible = true;
            this.txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
            this.txtCariS.Location = new System.Drawing.Point(264, 65);
            this.txtCariS.Name = "txtCariS";
            this.txtCariS.PreventEnterBeep = true;
            this.txtCariS.Size = new System.Drawing.Size(141, 21);
            this.txtCariS.TabIndex = 1;
            //
            // lblTarihI
            //
            this.lblTarihI.BackColor = System.Drawing.Color.Transparent;
            this.lblTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihI.ForeColor = System.Drawing.Color.Black;
            this.lblTarihI.Location = new System.Drawing.Point(150, 368);
            this.lblTarihI.Name = "lblTarihI";
            this.lblTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblTarihI.TabIndex = 415;
            this.lblTarihI.Text = "Tarih İlk";
            this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // txtGrupC5
            //
            this.txtGrupC5.Border.Class = "TextBoxBorder";
            this.txtGrupC5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC5.ButtonCustom.Text = "*";
            this.txtGrupC5.ButtonCustom.Visible = true;
            this.txtGrupC5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC5, true);
            this.txtGrupC5.Location = new System.Drawing.Point(264, 180);
            this.txtGrupC5.Name = "txtGrupC5";
            this.txtGrupC5.PreventEnterBeep = true;
            this.txtGrupC5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC5.TabIndex = 6;
            //
            // lblMahalle
            //
            this.lblMahalle.BackColor = System.Drawing.Color.Transparent;
            this.lblMahalle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMahalle.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMahalle.ForeColor = System.Drawing.Color.Black;
            this.lblMahalle.Location = new System.Drawing.Point(150, 345);
            this.lblMahalle.Name = "lblMahalle";
            this.lblMahalle.Size = new System.Drawing.Size(110, 17);
            this.lblMahalle.TabIndex = 413;
            this.lblMahalle.Text = "Mahalle";
            this.lblMahalle.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // lblCariKoduI
            //
            this.lblCariKoduI.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduI.Location = new System.Drawing.Point(150, 45);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduI.TabIndex = 426;
            this.lblCariKoduI.Text = "Cari Kodu İlk";
            this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // lblSemt
            //
            this.lblSemt.BackColor = System.Drawing.Color.Transparent;
            this.lblSemt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSemt.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSemt.ForeColor = System.Drawing.Color.Black;
            this.lblSemt.Location = new System.Drawing.Point(150, 322);
            this.lblSemt.Name = "lblSemt";
            this.lblSemt.Size = new System.Drawing.Size(110, 17);
            this.lblSemt.TabIndex = 410;
            this.lblSemt.Text = "Semt";
            this.lblSemt.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // txtUlke
            //
            this.txtUlke.Border.Class = "TextBoxBorder";
            this.txtUlke.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUlke.ButtonCustom.Text = "*";
            this.txtUlke.ButtonCustom.Visible = true;
            this.txtUlke.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtUlke, true);
            this.txtUlke.Location = new System.Drawing.Point(264, 249);
            this.txtUlke.Name = "txtUlke";
            this.txtUlke.PreventEnterBeep = true;
            this.txtUlke.Size = new System.Drawing.Size(141, 21);
            this.txtUlke.TabIndex = 9;
            //
            // dtmTarihS
            //
            this.dtmTarihS.AutoAdvance = true;
            this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihS.ButtonDropDown.Visible = true;
            this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
            this.dtmTarihS.IsPopupCalendarOpen = false;
            this.dtmTarihS.Location = new System.Drawing.Point(264, 387);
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
            this.dtmTarihS.TabIndex = 15;
            //
            // lblIlce
            //
            this.lblIlce.BackColor = System.Drawing.Color.Transparent;
            this.lblIlce.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlce.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIlce.ForeColor = System.Drawing.Color.Black;
            this.lblIlce.Location = new System.Drawing.Point(150, 299);
            this.lblIlce.Name = "lblIlce";
            this.lblIlce.Size = new System.Drawing.Size(110, 17);
            this.lblIlce.TabIndex = 411;
            this.lblIlce.Text = "İlçe";
            this.lblIlce.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // lblCariKoduS
            //
            this.lblCariKoduS.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduS.Location = new System.Drawing.Point(150, 68);
            this.lblCariKoduS.Name = "lblCariKoduS";
            this.lblCariKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduS.TabIndex = 424;
            this.lblCariKoduS.Text = "Son";
            this.lblCariKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // dtmTarihI
            //
            this.dtmTarihI.AutoAdvance = true;
            this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihI.ButtonDropDown.Visible = true;
            this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
            this.dtmTarihI.IsPopupCalendarOpen = false;
            this.dtmTarihI.Location = new System.Drawing.Point(264, 364);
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
            this.dtmTarihI.TabIndex = 14;
            //
            // txtMahalle
            //
            this.txtMahalle.Border.Class = "TextBoxBorder";
            this.txtMahalle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMahalle.ButtonCustom.Text = "*";
            this.txtMahalle.ButtonCustom.Visible = true;
            this.txtMahalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtMahalle, true);
            this.txtMahalle.Location = new System.Drawing.Point(264, 341);
            this.txtMahalle.Name = "txtMahalle";
            this.txtMahalle.PreventEnterBeep = true;
            this.txtMahalle.Size = new System.Drawing.Size(141, 21);
            this.txtMahalle.TabIndex = 13;
            //
            // lblGrup1
            //
            this.lblGrup1.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblGrup1.Location = new System.Drawing.Point(150, 91);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblGrup1.TabIndex = 423;
            this.lblGrup1.Text = "Grup 1";
            this.lblGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // lblIl
            //
            this.lblIl.BackColor = System.Drawing.Color.Transparent;
            this.lblIl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIl.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIl.ForeColor = System.Drawing.Color.Black;
            this.lblIl.Location = new System.Drawing.Point(150, 276);
            this.lblIl.Name = "lblIl";
            this.lblIl.Size = new System.Drawing.Size(110, 17);
            this.lblIl.TabIndex = 408;
            this.lblIl.Text = "İl";
            this.lblIl.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // lblGrup2
            //
            this.lblGrup2.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblGrup2.Location = new System.Drawing.Point(150, 114);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblGrup2.TabIndex = 420;
            this.lblGrup2.Text = "Grup 2";
            this.lblGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // txtSemt
            //
            this.txtSemt.Border.Class = "TextBoxBorder";
            this.txtSemt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSemt.ButtonCustom.Text = "*";
            this.txtSemt.ButtonCustom.Visible = true;
            this.txtSemt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSemt, true);
            this.txtSemt.Location = new System.Drawing.Point(264, 318);
            this.txtSemt.Name = "txtSemt";
            this.txtSemt.PreventEnterBeep = true;
            this.txtSemt.Size = new System.Drawing.Size(141, 21);
            this.txtSemt.TabIndex = 12;
            //
            // lblGrup3
            //
            this.lblGrup3.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblGrup3.Location = new System.Drawing.Point(150, 137);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblGrup3.TabIndex = 418;
            this.lblGrup3.Text = "Grup 3";
            this.lblGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // lblUlke
            //
            this.lblUlke.BackColor = System.Drawing.Color.Transparent;
            this.lblUlke.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUlke.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUlke.ForeColor = System.Drawing.Color.Black;
            this.lblUlke.Location = new System.Drawing.Point(150, 253);
            this.lblUlke.Name = "lblUlke";
            this.lblUlke.Size = new System.Drawing.Size(110, 17);
            this.lblUlke.TabIndex = 407;
            this.lblUlke.Text = "Ülke";
            this.lblUlke.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // lblGrup4
            //
            this.lblGrup4.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblGrup4.Location = new System.Drawing.Point(150, 160);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblGrup4.TabIndex = 417;
            this.lblGrup4.Text = "Grup 4";
            this.lblGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // txtIlce
            //
            this.txtIlce.Border.Class = "TextBoxBorder";
            this.txtIlce.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIlce.ButtonCustom.Text = "*";
            this.txtIlce.ButtonCustom.Visible = true;
            this.txtIlce.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIlce, true);
            this.txtIlce.Location = new System.Drawing.Point(264, 295);
            this.txtIlce.Name = "txtIlce";
            this.txtIlce.PreventEnterBeep = true;
            this.txtIlce.Size = new System.Drawing.Size(141, 21);
            this.txtIlce.TabIndex = 11;
            //
            // lblCariGrup
            //
            this.lblCariGrup.BackColor = System.Drawing.Color.Transparent;
            this.lblCariGrup.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariGrup.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariGrup.ForeColor = System.Drawing.Color.Black;
            this.lblCariGrup.Location = new System.Drawing.Point(150, 230);
            this.lblCariGrup.Name = "lblCariGrup";
            this.lblCariGrup.Size = new System.Drawing.Size(110, 17);
            this.lblCariGrup.TabIndex = 406;
            this.lblCariGrup.Text = "Cari Grubu";
            this.lblCariGrup.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // txtIl
            //
            this.txtIl.Border.Class = "TextBoxBorder";
            this.txtIl.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIl.ButtonCustom.Text = "*";
            this.txtIl.ButtonCustom.Visible = true;
            this.txtIl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIl, true);
            this.txtIl.Location = new System.Drawing.Point(264, 272);
            this.txtIl.Name = "txtIl";
            this.txtIl.PreventEnterBeep = true;
            this.txtIl.Size = new System.Drawing.Size(141, 21);
            this.txtIl.TabIndex = 10;
            //
            // lblGrup5
            //
            this.lblGrup5.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblGrup5.Location = new System.Drawing.Point(150, 183);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblGrup5.TabIndex = 409;
            this.lblGrup5.Text = "Grup 5";
            this.lblGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // lblDurumT
            //
            this.lblDurumT.BackColor = System.Drawing.Color.Transparent;
            this.lblDurumT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurumT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurumT.ForeColor = System.Drawing.Color.Black;
            this.lblDurumT.Location = new System.Drawing.Point(150, 207);
            this.lblDurumT.Name = "lblDurumT";
            this.lblDurumT.Size = new System.Drawing.Size(110, 17);
            this.lblDurumT.TabIndex = 412;
            this.lblDurumT.Text = "Durum";
            this.lblDurumT.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // lblIhbar
            //
            this.lblIhbar.BackColor = System.Drawing.Color.Transparent;
            this.lblIhbar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIhbar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIhbar.ForeColor = System.Drawing.Color.Black;
            this.lblIhbar.Location = new System.Drawing.Point(411, 228);
            this.lblIhbar.Name = "lblIhbar";
            this.lblIhbar.Size = new System.Drawing.Size(70, 17);
            this.lblIhbar.TabIndex = 432;
            this.lblIhbar.Text = "İhbar";
            this.lblIhbar.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // itmIhbar
            //
            this.itmIhbar.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmIhbar.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmIhbar.BackgroundStyle.Class = "ItemPanel";
            this.itmIhbar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmIhbar.ContainerControlProcessDialogKey = true;
            this.itmIhbar.DragDropSupport = true;
            this.itmIhbar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.itmIhbar.ItemSpacing = -2;
            this.itmIhbar.ItemTemplate = this.checkBoxItem1;
            this.itmIhbar.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmIhbar.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmIhbar.Location = new System.Drawing.Point(484, 229);
            this.itmIhbar.Name = "itmIhbar";
            this.itmIhbar.ReserveLeftSpace = false;
            this.itmIhbar.Size = new System.Drawing.Size(144, 150);
            this.itmIhbar.TabIndex = 19;
            this.itmIhbar.Text = "ıtemPanel2";
            //
            // cmbTDurum
            //
            this.cmbTDurum.DisplayMember = "Text";
            this.cmbTDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbTDurum, true);
            this.cmbTDurum.ItemHeight = 15;
            this.cmbTDurum.Location = new System.Drawing.Point(264, 203);
            this.cmbTDurum.Name = "cmbTDurum";
            this.cmbTDurum.Size = new System.Drawing.Size(104, 21);
            this.cmbTDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTDurum.TabIndex = 7;
            //
            // cmbCariTip
            //
            this.cmbCariTip.DisplayMember = "Text";
            this.cmbCariTip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCariTip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCariTip.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbCariTip, true);
            this.cmbCariTip.ItemHeight = 15;
            this.cmbCariTip.Location = new System.Drawing.Point(264, 226);
            this.cmbCariTip.Name = "cmbCariTip";
            this.cmbCariTip.Size = new System.Drawing.Size(104, 21);
            this.cmbCariTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbCariTip.TabIndex = 8;
            //
            // frpCariHareketsizler
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(804, 521);
            this.DoubleBuffered = true;
            this.Name = "frpCariHareketsizler";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.tabRapor, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.pnlC.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Bw_DoWork uses each control's Name as the condition key, so renaming a control changes
        /// the key the report receives.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGunS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGunI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC2;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC3;
        private DevComponents.DotNetBar.LabelX lblTarihS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariS;
        private DevComponents.DotNetBar.LabelX lblTarihI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC5;
        private DevComponents.DotNetBar.LabelX lblMahalle;
        private DevComponents.DotNetBar.LabelX lblCariKoduI;
        private DevComponents.DotNetBar.LabelX lblSemt;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtUlke;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;
        private DevComponents.DotNetBar.LabelX lblIlce;
        private DevComponents.DotNetBar.LabelX lblCariKoduS;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtMahalle;
        private DevComponents.DotNetBar.LabelX lblGrup1;
        private DevComponents.DotNetBar.LabelX lblIl;
        private DevComponents.DotNetBar.LabelX lblGrup2;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSemt;
        private DevComponents.DotNetBar.LabelX lblGrup3;
        private DevComponents.DotNetBar.LabelX lblUlke;
        private DevComponents.DotNetBar.LabelX lblGrup4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIlce;
        private DevComponents.DotNetBar.LabelX lblCariGrup;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIl;
        private DevComponents.DotNetBar.LabelX lblGrup5;
        private DevComponents.DotNetBar.LabelX lblDurumT;
        private DevComponents.DotNetBar.LabelX lblIhbar;
        private DevComponents.DotNetBar.ItemPanel itmIhbar;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbTDurum;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbCariTip;
        private DevComponents.DotNetBar.LabelX lblRutSec;
        private DevComponents.DotNetBar.ItemPanel itmRut;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem1;

        /// <summary>
        /// The company object goes to the base form, which supplies the sirket used by the address
        /// lookups below.
        /// </summary>
        public frpCariHareketsizler(VelroVia.Sirket sirket) : base(sirket)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Base OnShown and OnYukleme run before any wiring here. The handlers are attached in this
        /// override, and Form.Shown is raised only the first time the form is displayed.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            base.OnYukleme();

            btnFisTur.Visible = true;
            ftur.AktifTur = new string[] { "Cari", "Kasa", "Banka", "Satici", "Fatura", "Stok", "Irsaliye", "Cek", "Senet", "VallavexPos" };

            SetBalon(txtCariI, Kisayol.CariKodu);
            SetBalon(txtCariS, Kisayol.CariKodu);

            // Each picker button replaces the box's text with whatever the list dialog returns.
            txtCariI.ButtonCustomClick += (o, a) => { txtCariI.Text = ls.CariListeR(true); };
            txtCariS.ButtonCustomClick += (o, a) => { txtCariS.Text = ls.CariListeR(true); };
            txtGrupC1.ButtonCustomClick += (o, a) => { txtGrupC1.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.grup01), txtGrupC1.Text); };
            // Group 2 is the only group picker that passes a parent: group 1's definition id and
            // current text narrow its list. The other groups pass 0 and null.
            txtGrupC2.ButtonCustomClick += (o, a) => { txtGrupC2.Text = ls.TanimListe((int)fn.IntsX(CariTanim.grup01), txtGrupC1.Text, (int)fn.IntsX(CariTanim.grup02), txtGrupC2.Text); };
            txtGrupC3.ButtonCustomClick += (o, a) => { txtGrupC3.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.grup03), txtGrupC3.Text); };
            txtGrupC4.ButtonCustomClick += (o, a) => { txtGrupC4.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.grup04), txtGrupC4.Text); };
            txtGrupC5.ButtonCustomClick += (o, a) => { txtGrupC5.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.grup05), txtGrupC5.Text); };

            // Each address level passes the Tag of the level above as its parent reference,
            // converted by fn.LngX. The country is the top level and passes 0.
            txtUlke.ButtonCustomClick += (o, a) => { AdresGSec(AdresT.Ulke, 0, txtUlke); };
            txtIl.ButtonCustomClick += (o, a) => { AdresGSec(AdresT.Il, fn.LngX(txtUlke.Tag), txtIl); };
            txtIlce.ButtonCustomClick += (o, a) => { AdresGSec(AdresT.Ilce, fn.LngX(txtIl.Tag), txtIlce); };
            txtSemt.ButtonCustomClick += (o, a) => { AdresGSec(AdresT.Semt, fn.LngX(txtIlce.Tag), txtSemt); };
            txtMahalle.ButtonCustomClick += (o, a) => { AdresGSec(AdresT.Mahalle, fn.LngX(txtSemt.Tag), txtMahalle); };

            // When the user types instead of picking, Validating re-resolves the text to a record.
            // If nothing matches, Tag becomes null, and the level below then gets fn.LngX(null) as
            // its parent.
            txtUlke.Validating += (o, a) => { AdresGKontrol(AdresT.Ulke, 0, txtUlke); };
            txtIl.Validating += (o, a) => { AdresGKontrol(AdresT.Il, fn.LngX(txtUlke.Tag), txtIl); };
            txtIlce.Validating += (o, a) => { AdresGKontrol(AdresT.Ilce, fn.LngX(txtIl.Tag), txtIlce); };
            txtSemt.Validating += (o, a) => { AdresGKontrol(AdresT.Semt, fn.LngX(txtIlce.Tag), txtSemt); };
            txtMahalle.Validating += (o, a) => { AdresGKontrol(AdresT.Mahalle, fn.LngX(txtSemt.Tag), txtMahalle); };

            // ToList is needed because a combo box DataSource must be an IList. Key becomes
            // SelectedValue, which Bw_DoWork later sends as a number.
            cmbTDurum.DataSource = sen.GetDurum().ToList();
            cmbTDurum.DisplayMember = "Value";
            cmbTDurum.ValueMember = "Key";

            cmbCariTip.DataSource = sen.GetCaTip().ToList();
            cmbCariTip.DisplayMember = "Value";
            cmbCariTip.ValueMember = "Key";

            // Each item's Tag holds the entry's Tip, so ItemDeger can read it later.
            var devir = sen.GunSec(127);
            for (int i = 0; i < devir.Count(); i++) itmRut.AddItem(devir[i].Adi).Tag = devir[i].Tip;
            // The first item acts as select-all: clicking it copies its Checked state to every
            // item in the panel, itself included.
            itmRut.Items[0].Click += (o, a) =>
            {
                foreach (DevComponents.DotNetBar.BaseItem item in itmRut.Items) ((DevComponents.DotNetBar.CheckBoxItem)item).Checked = ((DevComponents.DotNetBar.CheckBoxItem)o).Checked;
            };

            // The same list variable is reused for the second panel, which gets the same
            // select-all behaviour on its first item.
            devir = sen.IhbarSec(63);
            for (int i = 0; i < devir.Count(); i++) itmIhbar.AddItem(devir[i].Adi).Tag = devir[i].Tip;
            itmIhbar.Items[0].Click += (o, a) =>
            {
                foreach (DevComponents.DotNetBar.BaseItem item in itmIhbar.Items) ((DevComponents.DotNetBar.CheckBoxItem)item).Checked = ((DevComponents.DotNetBar.CheckBoxItem)o).Checked;
            };

            // Raising the first items' clicks runs the select-all handlers at start-up, so every
            // box takes the first box's state. RecalcLayout then lays out the items added above.
            itmIhbar.Items[0].RaiseClick(); itmRut.Items[0].RaiseClick();
            itmRut.RecalcLayout(); itmIhbar.RecalcLayout();

            // Only the end date is preset; the start date keeps its designer value.
            dtmTarihS.Value = DateTime.Today;
        }

        /// <summary>
        /// Keyboard shortcuts for the filter boxes.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // F3 opens the picker of the focused code or group box only; the address boxes are
                // not covered here.
                case Keys.F3:
                    if (txtCariI.Focused) txtCariI.PerformButtonCustomClick();
                    else if (txtCariS.Focused) txtCariS.PerformButtonCustomClick();
                    else if (txtGrupC1.Focused) txtGrupC1.PerformButtonCustomClick();
                    else if (txtGrupC2.Focused) txtGrupC2.PerformButtonCustomClick();
                    else if (txtGrupC3.Focused) txtGrupC3.PerformButtonCustomClick();
                    else if (txtGrupC4.Focused) txtGrupC4.PerformButtonCustomClick();
                    else if (txtGrupC5.Focused) txtGrupC5.PerformButtonCustomClick();
                    break;
                // F9 copies the other end of the code range into the focused box. For example,
                // with 100 in the first box, F9 in the second sets it to 100, giving a single-code
                // range.
                case Keys.F9:
                    if (txtCariI.Focused) txtCariI.Text = txtCariS.Text;
                    else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text;
                    break;
            }
        }

        /// <summary>
        /// The code range and date range are paired by DegerYon Baslangic and Bitis on the same
        /// TAMMI mode. Group and address boxes send their text as UstKod. The combo boxes send
        /// SelectedValue as Sayi. The checkbox panels go through the base helpers ItemValue and
        /// ItemDeger.
        /// </summary>
        public override void Bw_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);
            GetKosul k = new GetKosul();
            k.Add(txtCariI.Name, new Kosul(txtCariI.Text, DegerIsle.TAMMI, DegerTip.Ozel, DegerYon.Baslangic));
            k.Add(txtCariS.Name, new Kosul(txtCariS.Text, DegerIsle.TAMMI, DegerTip.Ozel, DegerYon.Bitis));
            k.Add(txtGrupC1.Name, new Kosul(txtGrupC1.Text, DegerTip.UstKod));
            k.Add(txtGrupC2.Name, new Kosul(txtGrupC2.Text, DegerTip.UstKod));
            k.Add(txtGrupC3.Name, new Kosul(txtGrupC3.Text, DegerTip.UstKod));
            k.Add(txtGrupC4.Name, new Kosul(txtGrupC4.Text, DegerTip.UstKod));
            k.Add(txtGrupC5.Name, new Kosul(txtGrupC5.Text, DegerTip.UstKod));
            k.Add(txtUlke.Name, new Kosul(txtUlke.Text, DegerTip.UstKod));
            k.Add(txtIl.Name, new Kosul(txtIl.Text, DegerTip.UstKod));
            k.Add(txtIlce.Name, new Kosul(txtIlce.Text, DegerTip.UstKod));
            k.Add(txtSemt.Name, new Kosul(txtSemt.Text, DegerTip.UstKod));
            k.Add(txtMahalle.Name, new Kosul(txtMahalle.Text, DegerTip.UstKod));
            k.Add(cmbTDurum.Name, new Kosul(cmbTDurum.SelectedValue, DegerTip.Sayi));
            k.Add(cmbCariTip.Name, new Kosul(cmbCariTip.SelectedValue, DegerTip.Sayi));
            k.Add(itmIhbar.Name, new Kosul(ItemValue(itmIhbar), DegerTip.UstKod));
            k.Add(itmRut.Name, new Kosul(ItemDeger(itmRut), DegerTip.Sayi));
            k.Add(dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.TAMMI, DegerTip.Tarih, DegerYon.Baslangic));
            k.Add(dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.TAMMI, DegerTip.Tarih, DegerYon.Bitis));
            rpr.FrxCariHareketsiz(k);
        }

        #region Adresler
        /// <summary>
        /// Looks up an address record by level, parent reference and typed code. It stores that
        /// record's arefno in Tag, or null when none is found.
        /// </summary>
        private void AdresGKontrol(AdresT adrG, long arefno_b, DevComponents.DotNetBar.Controls.TextBoxX txt)
        {
            AdresGRw bFisrow = new AdresGKart(sirket).Getir((short)adrG, arefno_b, txt.Text);
            if (bFisrow != null) txt.Tag = bFisrow["arefno"];
            else txt.Tag = null;
        }

        /// <summary>
        /// Shows a modal list filtered by level and parent. OK writes the chosen code and arefno
        /// into the box. Any other result clears both, which also breaks the chain for lower
        /// levels.
        /// </summary>
        private void AdresGSec(AdresT adrG, long arefno_b, DevComponents.DotNetBar.Controls.TextBoxX txt)
        {
            frmAdresGLst f = new frmAdresGLst(sirket, (short)adrG, arefno_b);
            if (f.ShowDialog() == DialogResult.OK)
            {
                txt.Text = fn.StrX(f.AdresGBilgi["kodu"]);
                txt.Tag = f.AdresGBilgi["arefno"];
            }
            else
            {
                txt.Text = "";
                txt.Tag = null;
            }
            // A form shown with ShowDialog is not disposed on close, so it is disposed here after
            // its data has been read.
            f.Dispose();
        }
        #endregion
    }
}
