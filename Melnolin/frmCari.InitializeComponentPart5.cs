/*
 * Lays out and styles the e-invoice tab, the header with code, title and status, and the bottom
 * balance bar, then docks the top-level panels onto the form.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.Schedule.Model;
using DevComponents.Schedule;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics.Eventing.Reader;
using System.Drawing;
using System.Runtime.Remoting.Contexts;
using System.Security.Cryptography;
using System.Windows.Forms;
using VelroVia;

namespace Melnolin
{
    public partial class frmCari : KartOfficeFormX
    {
        /// <summary>
        /// Closes with EndInit and ResumeLayout(false) calls, so other property settings on these
        /// controls should come before them.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(978, 407);
            this.superTabControlPanel3.TabIndex = 0;
            this.superTabControlPanel3.TabItem = this.tbiEDevlet;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.lblPostaKutuIrs);
            this.panelEx4.Controls.Add(this.lblPostaKutuIrsT);
            this.panelEx4.Controls.Add(this.cmbEKurum);
            this.panelEx4.Controls.Add(this.lblEKurumT);
            this.panelEx4.Controls.Add(this.grsBanka);
            this.panelEx4.Controls.Add(this.lblPostaKutu);
            this.panelEx4.Controls.Add(this.lblEFaturaUnvani);
            this.panelEx4.Controls.Add(this.lblEFaturaUnvaniT);
            this.panelEx4.Controls.Add(this.cmbEArsiv);
            this.panelEx4.Controls.Add(this.cmbEIrsaliye);
            this.panelEx4.Controls.Add(this.cmbSenaryoI);
            this.panelEx4.Controls.Add(this.lblSenaryoIT);
            this.panelEx4.Controls.Add(this.lblEIrsaliyeT);
            this.panelEx4.Controls.Add(this.lblPostaKutuT);
            this.panelEx4.Controls.Add(this.cmbEFatura);
            this.panelEx4.Controls.Add(this.cmbSenaryoF);
            this.panelEx4.Controls.Add(this.lblSenaryoFT);
            this.panelEx4.Controls.Add(this.lblEArsivT);
            this.panelEx4.Controls.Add(this.lblEFaturaT);
            this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx4.Location = new System.Drawing.Point(0, 0);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(978, 407);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 0;
            // 
            // lblPostaKutuIrs
            // 
            this.lblPostaKutuIrs.BackColor = System.Drawing.Color.Transparent;
            this.lblPostaKutuIrs.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblPostaKutuIrs.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblPostaKutuIrs.BackgroundStyle.Class = "ItemPanel";
            this.lblPostaKutuIrs.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPostaKutuIrs.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPostaKutuIrs.Location = new System.Drawing.Point(119, 200);
            this.lblPostaKutuIrs.Name = "lblPostaKutuIrs";
            this.lblPostaKutuIrs.Size = new System.Drawing.Size(391, 21);
            this.lblPostaKutuIrs.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblPostaKutuIrs.TabIndex = 643;
            // 
            // lblPostaKutuIrsT
            // 
            this.lblPostaKutuIrsT.BackColor = System.Drawing.Color.Transparent;
            this.lblPostaKutuIrsT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPostaKutuIrsT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPostaKutuIrsT.ForeColor = System.Drawing.Color.Black;
            this.lblPostaKutuIrsT.Location = new System.Drawing.Point(33, 202);
            this.lblPostaKutuIrsT.Name = "lblPostaKutuIrsT";
            this.lblPostaKutuIrsT.Size = new System.Drawing.Size(80, 17);
            this.lblPostaKutuIrsT.TabIndex = 642;
            this.lblPostaKutuIrsT.Text = "Posta Kutusu";
            this.lblPostaKutuIrsT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEKurumT
            // 
            this.lblEKurumT.BackColor = System.Drawing.Color.Transparent;
            this.lblEKurumT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEKurumT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEKurumT.ForeColor = System.Drawing.Color.Black;
            this.lblEKurumT.Location = new System.Drawing.Point(33, 131);
            this.lblEKurumT.Name = "lblEKurumT";
            this.lblEKurumT.Size = new System.Drawing.Size(80, 17);
            this.lblEKurumT.TabIndex = 641;
            this.lblEKurumT.Text = "E-Kurum";
            this.lblEKurumT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblPostaKutu
            // 
            this.lblPostaKutu.BackColor = System.Drawing.Color.Transparent;
            this.lblPostaKutu.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblPostaKutu.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblPostaKutu.BackgroundStyle.Class = "ItemPanel";
            this.lblPostaKutu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPostaKutu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPostaKutu.Location = new System.Drawing.Point(119, 81);
            this.lblPostaKutu.Name = "lblPostaKutu";
            this.lblPostaKutu.Size = new System.Drawing.Size(391, 21);
            this.lblPostaKutu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblPostaKutu.TabIndex = 638;
            // 
            // lblEFaturaUnvani
            // 
            this.lblEFaturaUnvani.BackColor = System.Drawing.Color.Transparent;
            this.lblEFaturaUnvani.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEFaturaUnvani.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblEFaturaUnvani.BackgroundStyle.Class = "ItemPanel";
            this.lblEFaturaUnvani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEFaturaUnvani.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEFaturaUnvani.Location = new System.Drawing.Point(119, 10);
            this.lblEFaturaUnvani.Name = "lblEFaturaUnvani";
            this.lblEFaturaUnvani.Size = new System.Drawing.Size(659, 21);
            this.lblEFaturaUnvani.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblEFaturaUnvani.TabIndex = 0;
            this.lblEFaturaUnvani.WordWrap = true;
            // 
            // lblEFaturaUnvaniT
            // 
            this.lblEFaturaUnvaniT.BackColor = System.Drawing.Color.Transparent;
            this.lblEFaturaUnvaniT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEFaturaUnvaniT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEFaturaUnvaniT.ForeColor = System.Drawing.Color.Black;
            this.lblEFaturaUnvaniT.Location = new System.Drawing.Point(33, 12);
            this.lblEFaturaUnvaniT.Name = "lblEFaturaUnvaniT";
            this.lblEFaturaUnvaniT.Size = new System.Drawing.Size(80, 17);
            this.lblEFaturaUnvaniT.TabIndex = 636;
            this.lblEFaturaUnvaniT.Text = "EFatura Unvanı";
            this.lblEFaturaUnvaniT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSenaryoIT
            // 
            this.lblSenaryoIT.BackColor = System.Drawing.Color.Transparent;
            this.lblSenaryoIT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSenaryoIT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSenaryoIT.ForeColor = System.Drawing.Color.Black;
            this.lblSenaryoIT.Location = new System.Drawing.Point(33, 179);
            this.lblSenaryoIT.Name = "lblSenaryoIT";
            this.lblSenaryoIT.Size = new System.Drawing.Size(80, 17);
            this.lblSenaryoIT.TabIndex = 635;
            this.lblSenaryoIT.Text = "Gib Senaryo";
            this.lblSenaryoIT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEIrsaliyeT
            // 
            this.lblEIrsaliyeT.BackColor = System.Drawing.Color.Transparent;
            this.lblEIrsaliyeT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEIrsaliyeT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEIrsaliyeT.ForeColor = System.Drawing.Color.Black;
            this.lblEIrsaliyeT.Location = new System.Drawing.Point(33, 155);
            this.lblEIrsaliyeT.Name = "lblEIrsaliyeT";
            this.lblEIrsaliyeT.Size = new System.Drawing.Size(80, 17);
            this.lblEIrsaliyeT.TabIndex = 633;
            this.lblEIrsaliyeT.Text = "E-İrsaliye";
            this.lblEIrsaliyeT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblPostaKutuT
            // 
            this.lblPostaKutuT.BackColor = System.Drawing.Color.Transparent;
            this.lblPostaKutuT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPostaKutuT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPostaKutuT.ForeColor = System.Drawing.Color.Black;
            this.lblPostaKutuT.Location = new System.Drawing.Point(33, 83);
            this.lblPostaKutuT.Name = "lblPostaKutuT";
            this.lblPostaKutuT.Size = new System.Drawing.Size(80, 17);
            this.lblPostaKutuT.TabIndex = 631;
            this.lblPostaKutuT.Text = "Posta Kutusu";
            this.lblPostaKutuT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSenaryoFT
            // 
            this.lblSenaryoFT.BackColor = System.Drawing.Color.Transparent;
            this.lblSenaryoFT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSenaryoFT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSenaryoFT.ForeColor = System.Drawing.Color.Black;
            this.lblSenaryoFT.Location = new System.Drawing.Point(33, 60);
            this.lblSenaryoFT.Name = "lblSenaryoFT";
            this.lblSenaryoFT.Size = new System.Drawing.Size(80, 17);
            this.lblSenaryoFT.TabIndex = 629;
            this.lblSenaryoFT.Text = "Gib Senaryo";
            this.lblSenaryoFT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEArsivT
            // 
            this.lblEArsivT.BackColor = System.Drawing.Color.Transparent;
            this.lblEArsivT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEArsivT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEArsivT.ForeColor = System.Drawing.Color.Black;
            this.lblEArsivT.Location = new System.Drawing.Point(33, 107);
            this.lblEArsivT.Name = "lblEArsivT";
            this.lblEArsivT.Size = new System.Drawing.Size(80, 17);
            this.lblEArsivT.TabIndex = 625;
            this.lblEArsivT.Text = "EArşiv Şekli";
            this.lblEArsivT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEFaturaT
            // 
            this.lblEFaturaT.BackColor = System.Drawing.Color.Transparent;
            this.lblEFaturaT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEFaturaT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEFaturaT.ForeColor = System.Drawing.Color.Black;
            this.lblEFaturaT.Location = new System.Drawing.Point(33, 37);
            this.lblEFaturaT.Name = "lblEFaturaT";
            this.lblEFaturaT.Size = new System.Drawing.Size(80, 17);
            this.lblEFaturaT.TabIndex = 623;
            this.lblEFaturaT.Text = "E-Fatura";
            this.lblEFaturaT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbiEDevlet
            // 
            this.tbiEDevlet.AttachedControl = this.superTabControlPanel3;
            this.tbiEDevlet.GlobalItem = false;
            this.tbiEDevlet.Name = "tbiEDevlet";
            this.tbiEDevlet.Text = "E-Devlet";
            // 
            // groupPanel3
            // 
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
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.rlbEIrsaliye);
            this.groupPanel3.Controls.Add(this.rlbEFatura);
            this.groupPanel3.Controls.Add(this.lblNo);
            this.groupPanel3.Controls.Add(this.lblDurumT);
            this.groupPanel3.Controls.Add(this.txtCariKodu);
            this.groupPanel3.Controls.Add(this.lblCariUnvaniT);
            this.groupPanel3.Controls.Add(this.lblCariKoduT);
            this.groupPanel3.Controls.Add(this.txtCariUnvani);
            this.groupPanel3.Controls.Add(this.cmbDurum);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel3.Location = new System.Drawing.Point(0, 0);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(978, 60);
            this.groupPanel3.TabIndex = 0;
            // 
            // rlbEIrsaliye
            // 
            this.rlbEIrsaliye.BackColor = System.Drawing.Color.Transparent;
            this.rlbEIrsaliye.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.rlbEIrsaliye.BackgroundStyle.BorderBottomWidth = 4;
            this.rlbEIrsaliye.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.rlbEIrsaliye.BackgroundStyle.BorderColor2 = System.Drawing.Color.Navy;
            this.rlbEIrsaliye.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.rlbEIrsaliye.BackgroundStyle.BorderLeftWidth = 4;
            this.rlbEIrsaliye.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.rlbEIrsaliye.BackgroundStyle.BorderRightWidth = 4;
            this.rlbEIrsaliye.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.rlbEIrsaliye.BackgroundStyle.BorderTopWidth = 4;
            this.rlbEIrsaliye.BackgroundStyle.CornerDiameter = 16;
            this.rlbEIrsaliye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.rlbEIrsaliye.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.rlbEIrsaliye.Font = new System.Drawing.Font("Arial Narrow", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rlbEIrsaliye.ForeColor = System.Drawing.Color.Brown;
            this.rlbEIrsaliye.Location = new System.Drawing.Point(619, -2);
            this.rlbEIrsaliye.Name = "rlbEIrsaliye";
            this.rlbEIrsaliye.Size = new System.Drawing.Size(106, 58);
            this.rlbEIrsaliye.TabIndex = 419;
            this.rlbEIrsaliye.Text = "e-İrsaliye";
            this.rlbEIrsaliye.Visible = false;
            // 
            // rlbEFatura
            // 
            this.rlbEFatura.BackColor = System.Drawing.Color.Transparent;
            this.rlbEFatura.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.rlbEFatura.BackgroundStyle.BorderBottomWidth = 4;
            this.rlbEFatura.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.rlbEFatura.BackgroundStyle.BorderColor2 = System.Drawing.Color.Navy;
            this.rlbEFatura.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.rlbEFatura.BackgroundStyle.BorderLeftWidth = 4;
            this.rlbEFatura.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.rlbEFatura.BackgroundStyle.BorderRightWidth = 4;
            this.rlbEFatura.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.rlbEFatura.BackgroundStyle.BorderTopWidth = 4;
            this.rlbEFatura.BackgroundStyle.CornerDiameter = 16;
            this.rlbEFatura.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.rlbEFatura.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.rlbEFatura.Font = new System.Drawing.Font("Arial Narrow", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rlbEFatura.ForeColor = System.Drawing.Color.DarkGreen;
            this.rlbEFatura.Location = new System.Drawing.Point(513, -2);
            this.rlbEFatura.Name = "rlbEFatura";
            this.rlbEFatura.Size = new System.Drawing.Size(106, 58);
            this.rlbEFatura.TabIndex = 418;
            this.rlbEFatura.Text = "e-Fatura";
            this.rlbEFatura.Visible = false;
            // 
            // lblNo
            // 
            this.lblNo.BackColor = System.Drawing.Color.Transparent;
            this.lblNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNo.ForeColor = System.Drawing.Color.Black;
            this.lblNo.Location = new System.Drawing.Point(905, 0);
            this.lblNo.Name = "lblNo";
            this.lblNo.Size = new System.Drawing.Size(67, 17);
            this.lblNo.TabIndex = 238;
            this.lblNo.Text = ".";
            this.lblNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDurumT
            // 
            this.lblDurumT.BackColor = System.Drawing.Color.Transparent;
            this.lblDurumT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurumT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurumT.ForeColor = System.Drawing.Color.Black;
            this.lblDurumT.Location = new System.Drawing.Point(289, 7);
            this.lblDurumT.Name = "lblDurumT";
            this.lblDurumT.Size = new System.Drawing.Size(110, 17);
            this.lblDurumT.TabIndex = 2;
            this.lblDurumT.Text = "Durum";
            this.lblDurumT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariUnvaniT
            // 
            this.lblCariUnvaniT.BackColor = System.Drawing.Color.Transparent;
            this.lblCariUnvaniT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariUnvaniT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariUnvaniT.ForeColor = System.Drawing.Color.Black;
            this.lblCariUnvaniT.Location = new System.Drawing.Point(0, 30);
            this.lblCariUnvaniT.Name = "lblCariUnvaniT";
            this.lblCariUnvaniT.Size = new System.Drawing.Size(110, 17);
            this.lblCariUnvaniT.TabIndex = 1;
            this.lblCariUnvaniT.Text = "Cari Unvanı";
            this.lblCariUnvaniT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKoduT
            // 
            this.lblCariKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduT.Location = new System.Drawing.Point(0, 7);
            this.lblCariKoduT.Name = "lblCariKoduT";
            this.lblCariKoduT.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduT.TabIndex = 0;
            this.lblCariKoduT.Text = "Cari Kodu";
            this.lblCariKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // groupPanel2
            // 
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
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.lblTTutar);
            this.groupPanel2.Controls.Add(this.lblTutar);
            this.groupPanel2.Controls.Add(this.lblDBorc);
            this.groupPanel2.Controls.Add(this.lblDBakiye);
            this.groupPanel2.Controls.Add(this.lblDAlacak);
            this.groupPanel2.Controls.Add(this.lblBakiyeTDvz);
            this.groupPanel2.Controls.Add(this.lblAlacakTDvz);
            this.groupPanel2.Controls.Add(this.lblBorcTDvz);
            this.groupPanel2.Controls.Add(this.lblBorc);
            this.groupPanel2.Controls.Add(this.lblBakiye);
            this.groupPanel2.Controls.Add(this.lblAlacak);
            this.groupPanel2.Controls.Add(this.lblPBakiye);
            this.groupPanel2.Controls.Add(this.lblParcaliBakiyeT);
            this.groupPanel2.Controls.Add(this.lblCariDurum);
            this.groupPanel2.Controls.Add(this.lblBakiyeT);
            this.groupPanel2.Controls.Add(this.lblAlacakT);
            this.groupPanel2.Controls.Add(this.lblBorcT);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel2.Location = new System.Drawing.Point(0, 570);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(984, 41);
            this.groupPanel2.TabIndex = 2;
            // 
            // lblTTutar
            // 
            this.lblTTutar.BackColor = System.Drawing.Color.Transparent;
            this.lblTTutar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblTTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTTutar.Font = new System.Drawing.Font("Nina", 9F);
            this.lblTTutar.ForeColor = System.Drawing.Color.Black;
            this.lblTTutar.Location = new System.Drawing.Point(824, 18);
            this.lblTTutar.Name = "lblTTutar";
            this.lblTTutar.Size = new System.Drawing.Size(94, 17);
            this.lblTTutar.TabIndex = 98;
            this.lblTTutar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTutar
            // 
            this.lblTutar.BackColor = System.Drawing.Color.Transparent;
            this.lblTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTutar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTutar.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTutar.Location = new System.Drawing.Point(747, 18);
            this.lblTutar.Name = "lblTutar";
            this.lblTutar.Size = new System.Drawing.Size(74, 17);
            this.lblTutar.TabIndex = 97;
            this.lblTutar.Text = "₺ Tutar";
            this.lblTutar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDBorc
            // 
            this.lblDBorc.BackColor = System.Drawing.Color.Transparent;
            this.lblDBorc.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDBorc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDBorc.Font = new System.Drawing.Font("Nina", 9F);
            this.lblDBorc.ForeColor = System.Drawing.Color.Black;
            this.lblDBorc.Location = new System.Drawing.Point(649, 0);
            this.lblDBorc.Name = "lblDBorc";
            this.lblDBorc.Size = new System.Drawing.Size(94, 17);
            this.lblDBorc.TabIndex = 96;
            this.lblDBorc.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDBakiye
            // 
            this.lblDBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblDBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDBakiye.Font = new System.Drawing.Font("Nina", 9F);
            this.lblDBakiye.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDBakiye.Location = new System.Drawing.Point(824, 0);
            this.lblDBakiye.Name = "lblDBakiye";
            this.lblDBakiye.Size = new System.Drawing.Size(94, 17);
            this.lblDBakiye.TabIndex = 95;
            this.lblDBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDAlacak
            // 
            this.lblDAlacak.BackColor = System.Drawing.Color.Transparent;
            this.lblDAlacak.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDAlacak.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDAlacak.Font = new System.Drawing.Font("Nina", 9F);
            this.lblDAlacak.ForeColor = System.Drawing.Color.Black;
            this.lblDAlacak.Location = new System.Drawing.Point(649, 18);
            this.lblDAlacak.Name = "lblDAlacak";
            this.lblDAlacak.Size = new System.Drawing.Size(94, 17);
            this.lblDAlacak.TabIndex = 94;
            this.lblDAlacak.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBakiyeTDvz
            // 
            this.lblBakiyeTDvz.BackColor = System.Drawing.Color.Transparent;
            this.lblBakiyeTDvz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBakiyeTDvz.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBakiyeTDvz.ForeColor = System.Drawing.Color.IndianRed;
            this.lblBakiyeTDvz.Location = new System.Drawing.Point(747, 0);
            this.lblBakiyeTDvz.Name = "lblBakiyeTDvz";
            this.lblBakiyeTDvz.Size = new System.Drawing.Size(74, 17);
            this.lblBakiyeTDvz.TabIndex = 89;
            this.lblBakiyeTDvz.Text = "Döviz Bakiye";
            this.lblBakiyeTDvz.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlacakTDvz
            // 
            this.lblAlacakTDvz.BackColor = System.Drawing.Color.Transparent;
            this.lblAlacakTDvz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlacakTDvz.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAlacakTDvz.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblAlacakTDvz.Location = new System.Drawing.Point(571, 18);
            this.lblAlacakTDvz.Name = "lblAlacakTDvz";
            this.lblAlacakTDvz.Size = new System.Drawing.Size(74, 17);
            this.lblAlacakTDvz.TabIndex = 90;
            this.lblAlacakTDvz.Text = "Döviz Alacak";
            this.lblAlacakTDvz.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBorcTDvz
            // 
            this.lblBorcTDvz.BackColor = System.Drawing.Color.Transparent;
            this.lblBorcTDvz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBorcTDvz.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBorcTDvz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblBorcTDvz.Location = new System.Drawing.Point(571, 0);
            this.lblBorcTDvz.Name = "lblBorcTDvz";
            this.lblBorcTDvz.Size = new System.Drawing.Size(74, 17);
            this.lblBorcTDvz.TabIndex = 91;
            this.lblBorcTDvz.Text = "Döviz Borç";
            this.lblBorcTDvz.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBorc
            // 
            this.lblBorc.BackColor = System.Drawing.Color.Transparent;
            this.lblBorc.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblBorc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBorc.Font = new System.Drawing.Font("Nina", 9F);
            this.lblBorc.ForeColor = System.Drawing.Color.Black;
            this.lblBorc.Location = new System.Drawing.Point(269, 0);
            this.lblBorc.Name = "lblBorc";
            this.lblBorc.Size = new System.Drawing.Size(94, 17);
            this.lblBorc.TabIndex = 87;
            this.lblBorc.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBakiye
            // 
            this.lblBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBakiye.Font = new System.Drawing.Font("Nina", 9F);
            this.lblBakiye.ForeColor = System.Drawing.Color.DarkRed;
            this.lblBakiye.Location = new System.Drawing.Point(443, 0);
            this.lblBakiye.Name = "lblBakiye";
            this.lblBakiye.Size = new System.Drawing.Size(94, 17);
            this.lblBakiye.TabIndex = 86;
            this.lblBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlacak
            // 
            this.lblAlacak.BackColor = System.Drawing.Color.Transparent;
            this.lblAlacak.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblAlacak.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlacak.Font = new System.Drawing.Font("Nina", 9F);
            this.lblAlacak.ForeColor = System.Drawing.Color.Black;
            this.lblAlacak.Location = new System.Drawing.Point(269, 18);
            this.lblAlacak.Name = "lblAlacak";
            this.lblAlacak.Size = new System.Drawing.Size(94, 17);
            this.lblAlacak.TabIndex = 85;
            this.lblAlacak.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblPBakiye
            // 
            this.lblPBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblPBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblPBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPBakiye.Font = new System.Drawing.Font("Nina", 9F);
            this.lblPBakiye.ForeColor = System.Drawing.Color.Navy;
            this.lblPBakiye.Location = new System.Drawing.Point(443, 18);
            this.lblPBakiye.Name = "lblPBakiye";
            this.lblPBakiye.Size = new System.Drawing.Size(94, 17);
            this.lblPBakiye.TabIndex = 84;
            this.lblPBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblParcaliBakiyeT
            // 
            this.lblParcaliBakiyeT.BackColor = System.Drawing.Color.Transparent;
            this.lblParcaliBakiyeT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblParcaliBakiyeT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblParcaliBakiyeT.ForeColor = System.Drawing.Color.Navy;
            this.lblParcaliBakiyeT.Location = new System.Drawing.Point(365, 18);
            this.lblParcaliBakiyeT.Name = "lblParcaliBakiyeT";
            this.lblParcaliBakiyeT.Size = new System.Drawing.Size(74, 17);
            this.lblParcaliBakiyeT.TabIndex = 49;
            this.lblParcaliBakiyeT.Text = "Parçalı Bakiye";
            this.lblParcaliBakiyeT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariDurum
            // 
            this.lblCariDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblCariDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariDurum.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCariDurum.Location = new System.Drawing.Point(61, 9);
            this.lblCariDurum.Name = "lblCariDurum";
            this.lblCariDurum.Size = new System.Drawing.Size(134, 17);
            this.lblCariDurum.TabIndex = 1;
            this.lblCariDurum.Text = "Cari Durum";
            this.lblCariDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBakiyeT
            // 
            this.lblBakiyeT.BackColor = System.Drawing.Color.Transparent;
            this.lblBakiyeT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBakiyeT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBakiyeT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblBakiyeT.Location = new System.Drawing.Point(365, 0);
            this.lblBakiyeT.Name = "lblBakiyeT";
            this.lblBakiyeT.Size = new System.Drawing.Size(74, 17);
            this.lblBakiyeT.TabIndex = 1;
            this.lblBakiyeT.Text = "Bakiye";
            this.lblBakiyeT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlacakT
            // 
            this.lblAlacakT.BackColor = System.Drawing.Color.Transparent;
            this.lblAlacakT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlacakT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAlacakT.ForeColor = System.Drawing.Color.Navy;
            this.lblAlacakT.Location = new System.Drawing.Point(195, 18);
            this.lblAlacakT.Name = "lblAlacakT";
            this.lblAlacakT.Size = new System.Drawing.Size(70, 17);
            this.lblAlacakT.TabIndex = 1;
            this.lblAlacakT.Text = "Alacak";
            this.lblAlacakT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBorcT
            // 
            this.lblBorcT.BackColor = System.Drawing.Color.Transparent;
            this.lblBorcT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBorcT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBorcT.ForeColor = System.Drawing.Color.Black;
            this.lblBorcT.Location = new System.Drawing.Point(195, 0);
            this.lblBorcT.Name = "lblBorcT";
            this.lblBorcT.Size = new System.Drawing.Size(70, 17);
            this.lblBorcT.TabIndex = 1;
            this.lblBorcT.Text = "Borç";
            this.lblBorcT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // chcSms
            // 
            this.chcSms.BackgroundStyle.CornerType = eCornerType.Square;
            this.chcSms.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            this.highlighter1.SetHighlightOnFocus(this.chcSms, true);
            this.chcSms.Location = new Point(360, 54);
            this.chcSms.Name = "chcSms";
            this.chcSms.RightToLeft = RightToLeft.Yes;
            this.chcSms.Size = new Size(91, 21);
            this.chcSms.Style = eDotNetBarStyle.StyleManagerControlled;
            this.chcSms.TabIndex = 650;
            this.chcSms.TabStop = false;
            this.chcSms.Text = "Sms Gönder";
            this.chcSms.TextColor = Color.FromArgb(192, 0, 0);
            // 
            // frmCari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 611);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmCari";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cari Tanıtım";
            ((System.ComponentModel.ISupportInitialize)(this.grsSatici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsBanka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsPlaka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grsDosya)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabCari)).EndInit();
            this.tabCari.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.pnlArac.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
