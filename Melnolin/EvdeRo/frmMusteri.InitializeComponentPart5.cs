/*
 * Sets layout, styling and captions for this form's panels, labels and tabs, then completes
 * component initialization and resumes layout.
 */
using System.Drawing;

namespace EvdeRo
{
    public partial class frmMusteri : Melnolin.KartOfficeFormX
    {
        #region Component Designer generated code

        private void InitializeComponentPart5()
        {
            this.lblBabaAdiK.ForeColor = Color.Black;
            this.lblBabaAdiK.Location = new System.Drawing.Point(399, 54);
            this.lblBabaAdiK.Name = "lblBabaAdiK";
            this.lblBabaAdiK.Size = new System.Drawing.Size(90, 17);
            this.lblBabaAdiK.TabIndex = 517;
            this.lblBabaAdiK.Text = "Baba Adı";
            this.lblBabaAdiK.TextAlignment = System.Drawing.StringAlignment.Far;
            this.tbiListe.AttachedControl = this.pgvSatici;
            this.tbiListe.GlobalItem = false;
            this.tbiListe.Name = "tbiListe";
            this.tbiListe.Text = "Kimlik";
            this.superTabControlPanel1.Controls.Add(this.panelEx4);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(978, 407);
            this.superTabControlPanel1.TabIndex = 0;
            this.superTabControlPanel1.TabItem = this.tbiKefil;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.grsKefil);
            this.panelEx4.Controls.Add(this.grsEkKart);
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
            this.panelEx4.Style.CornerDiameter = 4;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 384;
            // 
            // tbiKefil
            // 
            this.tbiKefil.AttachedControl = this.superTabControlPanel1;
            this.tbiKefil.GlobalItem = false;
            this.tbiKefil.Name = "tbiKefil";
            this.tbiKefil.Text = "Kefil";
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.lblNo);
            this.groupPanel3.Controls.Add(this.lblDurumT);
            this.groupPanel3.Controls.Add(this.txtSoyadi);
            this.groupPanel3.Controls.Add(this.txtCariKodu);
            this.groupPanel3.Controls.Add(this.lblCariUnvaniT);
            this.groupPanel3.Controls.Add(this.chcKod);
            this.groupPanel3.Controls.Add(this.lblCariKoduT);
            this.groupPanel3.Controls.Add(this.cmtDurum);
            this.groupPanel3.Controls.Add(this.txtAdi);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel3.Location = new System.Drawing.Point(0, 0);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(978, 60);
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
            // lblNo
            // 
            this.lblNo.BackColor = System.Drawing.Color.Transparent;
            this.lblNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.lblNo.ForeColor = Color.Black;
            this.lblNo.Location = new System.Drawing.Point(905, -3);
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
            this.lblDurumT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.lblDurumT.ForeColor = Color.Black;
            this.lblDurumT.Location = new System.Drawing.Point(306, 8);
            this.lblDurumT.Name = "lblDurumT";
            this.lblDurumT.Size = new System.Drawing.Size(54, 17);
            this.lblDurumT.TabIndex = 2;
            this.lblDurumT.Text = "Durum";
            this.lblDurumT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariUnvaniT
            // 
            this.lblCariUnvaniT.BackColor = System.Drawing.Color.Transparent;
            this.lblCariUnvaniT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariUnvaniT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.lblCariUnvaniT.ForeColor = Color.Black;
            this.lblCariUnvaniT.Location = new System.Drawing.Point(3, 31);
            this.lblCariUnvaniT.Name = "lblCariUnvaniT";
            this.lblCariUnvaniT.Size = new System.Drawing.Size(125, 17);
            this.lblCariUnvaniT.TabIndex = 1;
            this.lblCariUnvaniT.Text = "Adı Soyadı";
            this.lblCariUnvaniT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKoduT
            // 
            this.lblCariKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.lblCariKoduT.ForeColor = Color.Black;
            this.lblCariKoduT.Location = new System.Drawing.Point(3, 8);
            this.lblCariKoduT.Name = "lblCariKoduT";
            this.lblCariKoduT.Size = new System.Drawing.Size(125, 17);
            this.lblCariKoduT.TabIndex = 0;
            this.lblCariKoduT.Text = "Müşteri Kodu";
            this.lblCariKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.Controls.Add(this.btnAnaliz);
            this.panelEx1.Controls.Add(this.btnEtiket);
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.Controls.Add(this.btnIptal);
            this.panelEx1.Controls.Add(this.btnCogalt);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Controls.Add(this.btnYeni);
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
            this.panelEx1.TabIndex = 2;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(374, 31);
            this.lblBaslik.TabIndex = 654;
            // 
            // lblIslem
            // 
            this.lblIslem.BackColor = System.Drawing.Color.Transparent;
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(374, 31);
            this.lblIslem.TabIndex = 655;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.tabCari);
            this.groupPanel1.Controls.Add(this.groupPanel3);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Location = new System.Drawing.Point(0, 70);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(984, 500);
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
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.lblBorc);
            this.groupPanel2.Controls.Add(this.lblBakiye);
            this.groupPanel2.Controls.Add(this.lblAlacak);
            this.groupPanel2.Controls.Add(this.lblCariDurum);
            this.groupPanel2.Controls.Add(this.lblBakiyeT);
            this.groupPanel2.Controls.Add(this.lblAlacakT);
            this.groupPanel2.Controls.Add(this.lblBorcT);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel2.Location = new System.Drawing.Point(0, 570);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(984, 41);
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
            this.groupPanel2.TabIndex = 426;
            // 
            // lblBorc
            // 
            this.lblBorc.BackColor = System.Drawing.Color.Transparent;
            this.lblBorc.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBorc.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblBorc.BackgroundStyle.Class = "ItemPanel";
            this.lblBorc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBorc.Font = new System.Drawing.Font("Nina", 9F);
            this.lblBorc.ForeColor = Color.Black;
            this.lblBorc.Location = new System.Drawing.Point(354, 9);
            this.lblBorc.Name = "lblBorc";
            this.lblBorc.Size = new System.Drawing.Size(97, 17);
            this.lblBorc.TabIndex = 90;
            this.lblBorc.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBakiye
            // 
            this.lblBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBakiye.Font = new System.Drawing.Font("Nina", 9F);
            this.lblBakiye.ForeColor = System.Drawing.Color.DarkRed;
            this.lblBakiye.Location = new System.Drawing.Point(692, 9);
            this.lblBakiye.Name = "lblBakiye";
            this.lblBakiye.Size = new System.Drawing.Size(97, 17);
            this.lblBakiye.TabIndex = 89;
            this.lblBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlacak
            // 
            this.lblAlacak.BackColor = System.Drawing.Color.Transparent;
            this.lblAlacak.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAlacak.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblAlacak.BackgroundStyle.Class = "ItemPanel";
            this.lblAlacak.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlacak.Font = new System.Drawing.Font("Nina", 9F);
            this.lblAlacak.ForeColor = Color.Black;
            this.lblAlacak.Location = new System.Drawing.Point(523, 9);
            this.lblAlacak.Name = "lblAlacak";
            this.lblAlacak.Size = new System.Drawing.Size(97, 17);
            this.lblAlacak.TabIndex = 88;
            this.lblAlacak.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariDurum
            // 
            this.lblCariDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblCariDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.lblCariDurum.ForeColor = Color.DarkRed;
            this.lblCariDurum.Location = new System.Drawing.Point(192, 9);
            this.lblCariDurum.Name = "lblCariDurum";
            this.lblCariDurum.Size = new System.Drawing.Size(80, 17);
            this.lblCariDurum.TabIndex = 1;
            this.lblCariDurum.Text = "Müşteri Durum";
            this.lblCariDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBakiyeT
            // 
            this.lblBakiyeT.BackColor = System.Drawing.Color.Transparent;
            this.lblBakiyeT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBakiyeT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.lblBakiyeT.ForeColor = Color.DarkRed;
            this.lblBakiyeT.Location = new System.Drawing.Point(626, 9);
            this.lblBakiyeT.Name = "lblBakiyeT";
            this.lblBakiyeT.Size = new System.Drawing.Size(63, 17);
            this.lblBakiyeT.TabIndex = 1;
            this.lblBakiyeT.Text = "Kalan";
            this.lblBakiyeT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlacakT
            // 
            this.lblAlacakT.BackColor = System.Drawing.Color.Transparent;
            this.lblAlacakT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlacakT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.lblAlacakT.ForeColor = Color.Black;
            this.lblAlacakT.Location = new System.Drawing.Point(457, 9);
            this.lblAlacakT.Name = "lblAlacakT";
            this.lblAlacakT.Size = new System.Drawing.Size(63, 17);
            this.lblAlacakT.TabIndex = 1;
            this.lblAlacakT.Text = "Tahsilat";
            this.lblAlacakT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBorcT
            // 
            this.lblBorcT.BackColor = System.Drawing.Color.Transparent;
            this.lblBorcT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBorcT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.lblBorcT.ForeColor = Color.Black;
            this.lblBorcT.Location = new System.Drawing.Point(288, 9);
            this.lblBorcT.Name = "lblBorcT";
            this.lblBorcT.Size = new System.Drawing.Size(63, 17);
            this.lblBorcT.TabIndex = 1;
            this.lblBorcT.Text = "Satış";
            this.lblBorcT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // chcSms
            // 
            this.chcSms.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcSms.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.highlighter1.SetHighlightOnFocus(this.chcSms, true);
            this.chcSms.Location = new System.Drawing.Point(17, 297);
            this.chcSms.Name = "chcSms";
            this.chcSms.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcSms.Size = new System.Drawing.Size(91, 21);
            this.chcSms.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcSms.TabIndex = 554;
            this.chcSms.TabStop = false;
            this.chcSms.Text = "Sms Gönder";
            this.chcSms.TextColor = Color.FromArgb(192, 0, 0);
            // 
            // frmMusteri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 611);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (162)));
            this.KeyPreview = true;
            this.Name = "frmMusteri";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Müşteri Tanıtım";
            ((System.ComponentModel.ISupportInitialize) (this.grsAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.dtmDogumTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.grsKefil)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.grsEkKart)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.dtmEvlilikTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.grsTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.grsSatici)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.grsAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.tabCari)).EndInit();
            this.tabCari.ResumeLayout(false);
            this.pgvCari.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.pibResim)).EndInit();
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.pgvSatici.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
