using System.Windows.Forms;
using System.Drawing;
using Janus.Windows.GridEX;
using System.Collections.Generic;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Melnolin
{
    public partial class frmServisFis : FisOfficeFormX
    {        
        private void InitializeComponentPart3()
        {
            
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
            this.panelEx1.TabIndex = 0;
            this.lblEFatura.BackColor = System.Drawing.Color.Transparent;
            this.lblEFatura.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEFatura.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.lblEFatura.BackgroundStyle.Class = "ItemPanel";
            this.lblEFatura.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEFatura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEFatura.Location = new System.Drawing.Point(705, 74);
            this.lblEFatura.Name = "lblEFatura";
            this.lblEFatura.Size = new System.Drawing.Size(97, 21);
            this.lblEFatura.TabIndex = 589;
            this.lblEFatura.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblEFatura.Visible = false;
            // 
            // lblEFaturaX
            // 
            this.lblEFaturaX.BackColor = System.Drawing.Color.Transparent;
            this.lblEFaturaX.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEFaturaX.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEFaturaX.ForeColor = System.Drawing.Color.Black;
            this.lblEFaturaX.Location = new System.Drawing.Point(523, 74);
            this.lblEFaturaX.Name = "lblEFaturaX";
            this.lblEFaturaX.Size = new System.Drawing.Size(80, 17);
            this.lblEFaturaX.TabIndex = 588;
            this.lblEFaturaX.Text = "e-Irsaliye Seç";
            this.lblEFaturaX.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblEFaturaX.Visible = false;
            // 
            // lblCariKayit
            // 
            this.lblCariKayit.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKayit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKayit.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKayit.ForeColor = System.Drawing.Color.Black;
            this.lblCariKayit.Location = new System.Drawing.Point(817, 51);
            this.lblCariKayit.Name = "lblCariKayit";
            this.lblCariKayit.Size = new System.Drawing.Size(90, 17);
            this.lblCariKayit.TabIndex = 583;
            this.lblCariKayit.Text = "Cari Kayıt";
            this.lblCariKayit.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBelgeNo
            // 
            this.lblBelgeNo.BackColor = System.Drawing.Color.Transparent;
            this.lblBelgeNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBelgeNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeNo.ForeColor = System.Drawing.Color.Black;
            this.lblBelgeNo.Location = new System.Drawing.Point(5, 74);
            this.lblBelgeNo.Name = "lblBelgeNo";
            this.lblBelgeNo.Size = new System.Drawing.Size(80, 17);
            this.lblBelgeNo.TabIndex = 585;
            this.lblBelgeNo.Text = "Belge Seri / No";
            this.lblBelgeNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBFisNo
            // 
            this.lblBFisNo.BackColor = System.Drawing.Color.Transparent;
            this.lblBFisNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBFisNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBFisNo.ForeColor = System.Drawing.Color.Black;
            this.lblBFisNo.Location = new System.Drawing.Point(310, 75);
            this.lblBFisNo.Name = "lblBFisNo";
            this.lblBFisNo.Size = new System.Drawing.Size(90, 17);
            this.lblBFisNo.TabIndex = 435;
            this.lblBFisNo.Text = "Bağlı Fiş No";
            this.lblBFisNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBagliFisno
            // 
            this.lblBagliFisno.BackColor = System.Drawing.Color.Transparent;
            this.lblBagliFisno.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBagliFisno.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.lblBagliFisno.BackgroundStyle.Class = "ItemPanel";
            this.lblBagliFisno.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBagliFisno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBagliFisno.Location = new System.Drawing.Point(405, 74);
            this.lblBagliFisno.Name = "lblBagliFisno";
            this.lblBagliFisno.Size = new System.Drawing.Size(112, 21);
            this.lblBagliFisno.TabIndex = 436;
            this.lblBagliFisno.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBFisTip
            // 
            this.lblBFisTip.BackColor = System.Drawing.Color.Transparent;
            this.lblBFisTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBFisTip.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBFisTip.ForeColor = System.Drawing.Color.Black;
            this.lblBFisTip.Location = new System.Drawing.Point(310, 52);
            this.lblBFisTip.Name = "lblBFisTip";
            this.lblBFisTip.Size = new System.Drawing.Size(90, 17);
            this.lblBFisTip.TabIndex = 433;
            this.lblBFisTip.Text = "Bağlı Fiş Tipi";
            this.lblBFisTip.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBagliTipi
            // 
            this.lblBagliTipi.BackColor = System.Drawing.Color.Transparent;
            this.lblBagliTipi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBagliTipi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.lblBagliTipi.BackgroundStyle.Class = "ItemPanel";
            this.lblBagliTipi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBagliTipi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBagliTipi.Location = new System.Drawing.Point(405, 51);
            this.lblBagliTipi.Name = "lblBagliTipi";
            this.lblBagliTipi.Size = new System.Drawing.Size(112, 21);
            this.lblBagliTipi.TabIndex = 434;
            this.lblBagliTipi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalanKredi
            // 
            this.lblKalanKredi.BackColor = System.Drawing.Color.Transparent;
            this.lblKalanKredi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalanKredi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKalanKredi.ForeColor = System.Drawing.Color.Black;
            this.lblKalanKredi.Location = new System.Drawing.Point(817, 28);
            this.lblKalanKredi.Name = "lblKalanKredi";
            this.lblKalanKredi.Size = new System.Drawing.Size(90, 17);
            this.lblKalanKredi.TabIndex = 39;
            this.lblKalanKredi.Text = "Kalan Risk";
            this.lblKalanKredi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblMiktarT
            // 
            this.lblMiktarT.BackColor = System.Drawing.Color.Transparent;
            this.lblMiktarT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMiktarT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMiktarT.ForeColor = System.Drawing.Color.Black;
            this.lblMiktarT.Location = new System.Drawing.Point(523, 51);
            this.lblMiktarT.Name = "lblMiktarT";
            this.lblMiktarT.Size = new System.Drawing.Size(80, 17);
            this.lblMiktarT.TabIndex = 39;
            this.lblMiktarT.Text = "Miktar Toplam";
            this.lblMiktarT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblRiskLimiti
            // 
            this.lblRiskLimiti.BackColor = System.Drawing.Color.Transparent;
            this.lblRiskLimiti.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRiskLimiti.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRiskLimiti.ForeColor = System.Drawing.Color.Black;
            this.lblRiskLimiti.Location = new System.Drawing.Point(817, 5);
            this.lblRiskLimiti.Name = "lblRiskLimiti";
            this.lblRiskLimiti.Size = new System.Drawing.Size(90, 17);
            this.lblRiskLimiti.TabIndex = 39;
            this.lblRiskLimiti.Text = "Risk Limiti";
            this.lblRiskLimiti.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKayitYonu
            // 
            this.lblKayitYonu.BackColor = System.Drawing.Color.Transparent;
            this.lblKayitYonu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKayitYonu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKayitYonu.ForeColor = System.Drawing.Color.Black;
            this.lblKayitYonu.Location = new System.Drawing.Point(312, 29);
            this.lblKayitYonu.Name = "lblKayitYonu";
            this.lblKayitYonu.Size = new System.Drawing.Size(90, 17);
            this.lblKayitYonu.TabIndex = 41;
            this.lblKayitYonu.Text = "Kayıt Yönü";
            this.lblKayitYonu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKayitDurum
            // 
            this.lblKayitDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblKayitDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKayitDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKayitDurum.ForeColor = System.Drawing.Color.Black;
            this.lblKayitDurum.Location = new System.Drawing.Point(312, 6);
            this.lblKayitDurum.Name = "lblKayitDurum";
            this.lblKayitDurum.Size = new System.Drawing.Size(90, 17);
            this.lblKayitDurum.TabIndex = 41;
            this.lblKayitDurum.Text = "Kayıt Durum";
            this.lblKayitDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalanLimit
            // 
            this.lblKalanLimit.BackColor = System.Drawing.Color.Transparent;
            this.lblKalanLimit.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKalanLimit.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.lblKalanLimit.BackgroundStyle.Class = "ItemPanel";
            this.lblKalanLimit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalanLimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKalanLimit.Location = new System.Drawing.Point(910, 28);
            this.lblKalanLimit.Name = "lblKalanLimit";
            this.lblKalanLimit.Size = new System.Drawing.Size(91, 21);
            this.lblKalanLimit.TabIndex = 432;
            this.lblKalanLimit.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblRiskLimit
            // 
            this.lblRiskLimit.BackColor = System.Drawing.Color.Transparent;
            this.lblRiskLimit.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblRiskLimit.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.lblRiskLimit.BackgroundStyle.Class = "ItemPanel";
            this.lblRiskLimit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRiskLimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRiskLimit.Location = new System.Drawing.Point(910, 5);
            this.lblRiskLimit.Name = "lblRiskLimit";
            this.lblRiskLimit.Size = new System.Drawing.Size(91, 21);
            this.lblRiskLimit.TabIndex = 432;
            this.lblRiskLimit.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblMiktar
            // 
            this.lblMiktar.BackColor = System.Drawing.Color.Transparent;
            this.lblMiktar.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblMiktar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.lblMiktar.BackgroundStyle.Class = "ItemPanel";
            this.lblMiktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMiktar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMiktar.Location = new System.Drawing.Point(609, 51);
            this.lblMiktar.Name = "lblMiktar";
            this.lblMiktar.Size = new System.Drawing.Size(91, 21);
            this.lblMiktar.TabIndex = 432;
            this.lblMiktar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDepoAdi
            // 
            this.lblDepoAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblDepoAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDepoAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.lblDepoAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblDepoAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDepoAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDepoAdi.Location = new System.Drawing.Point(609, 28);
            this.lblDepoAdi.Name = "lblDepoAdi";
            this.lblDepoAdi.Size = new System.Drawing.Size(193, 21);
            this.lblDepoAdi.TabIndex = 432;
            // 
            // lblCariUnvan
            // 
            this.lblCariUnvan.BackColor = System.Drawing.Color.Transparent;
            this.lblCariUnvan.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCariUnvan.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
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
            this.lblCariBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.lblCariBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblCariBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariBakiye.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariBakiye.Location = new System.Drawing.Point(214, 28);
            this.lblCariBakiye.Name = "lblCariBakiye";
            this.lblCariBakiye.Size = new System.Drawing.Size(87, 21);
            this.lblCariBakiye.TabIndex = 432;
            this.lblCariBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDepoKodu
            // 
            this.lblDepoKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblDepoKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDepoKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDepoKodu.ForeColor = System.Drawing.Color.Black;
            this.lblDepoKodu.Location = new System.Drawing.Point(523, 5);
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
            this.lblDepo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDepo.ForeColor = System.Drawing.Color.Black;
            this.lblDepo.Location = new System.Drawing.Point(523, 28);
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
            this.lblCariUnvaniT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariUnvaniT.ForeColor = System.Drawing.Color.Black;
            this.lblCariUnvaniT.Location = new System.Drawing.Point(5, 51);
            this.lblCariUnvaniT.Name = "lblCariUnvaniT";
            this.lblCariUnvaniT.Size = new System.Drawing.Size(80, 17);
            this.lblCariUnvaniT.TabIndex = 43;
            this.lblCariUnvaniT.Text = "Cari Ünvanı";
            this.lblCariUnvaniT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKoduT
            // 
            this.lblCariKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduT.Location = new System.Drawing.Point(5, 28);
            this.lblCariKoduT.Name = "lblCariKoduT";
            this.lblCariKoduT.Size = new System.Drawing.Size(80, 17);
            this.lblCariKoduT.TabIndex = 43;
            this.lblCariKoduT.Text = "Cari Kodu";
            this.lblCariKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblFisNoTarih
            // 
            this.lblFisNoTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblFisNoTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisNoTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFisNoTarih.ForeColor = System.Drawing.Color.Black;
            this.lblFisNoTarih.Location = new System.Drawing.Point(4, 5);
            this.lblFisNoTarih.Name = "lblFisNoTarih";
            this.lblFisNoTarih.Size = new System.Drawing.Size(82, 17);
            this.lblFisNoTarih.TabIndex = 0;
            this.lblFisNoTarih.Text = "Fiş No / Tarih";
            this.lblFisNoTarih.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.btnEkstre);
            this.groupPanel2.Controls.Add(this.btnTumu);
            this.groupPanel2.Controls.Add(this.lblFisToplam);
            this.groupPanel2.Controls.Add(this.lblNetToplami);
            this.groupPanel2.Controls.Add(this.lblIskToplamG);
            this.groupPanel2.Controls.Add(this.grsServisler);
            this.groupPanel2.Controls.Add(this.lblIskToplamD);
            this.groupPanel2.Controls.Add(this.lblAraToplami);
            this.groupPanel2.Controls.Add(this.lblNetToplam);
            this.groupPanel2.Controls.Add(this.btnToplam);
            this.groupPanel2.Controls.Add(this.lblKdvToplami);
            this.groupPanel2.Controls.Add(this.lblAraToplam);
            this.groupPanel2.Controls.Add(this.lblKdvToplam);
            this.groupPanel2.Controls.Add(this.lblToplam);
            this.groupPanel2.Controls.Add(this.lblIskontoDetay);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel2.Location = new System.Drawing.Point(0, 521);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(1004, 170);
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
            this.groupPanel2.TabIndex = 437;
            // 
            // btnEkstre
            // 
            this.btnEkstre.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEkstre.BackColor = System.Drawing.Color.Transparent;
            this.btnEkstre.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnEkstre.FocusCuesEnabled = false;
            this.btnEkstre.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnEkstre.Location = new System.Drawing.Point(722, 3);
            this.btnEkstre.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnEkstre.Name = "btnEkstre";
            this.btnEkstre.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btnEkstre.Size = new System.Drawing.Size(56, 34);
            this.btnEkstre.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnEkstre.SymbolSize = 14F;
            this.btnEkstre.TabIndex = 433;
            // 
            // btnTumu
            // 
            this.btnTumu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTumu.BackColor = System.Drawing.Color.Transparent;
            this.btnTumu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTumu.FocusCuesEnabled = false;
            this.btnTumu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnTumu.Location = new System.Drawing.Point(722, 40);
            this.btnTumu.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnTumu.Name = "btnTumu";
            this.btnTumu.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btnTumu.Size = new System.Drawing.Size(56, 34);
            this.btnTumu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTumu.SymbolSize = 14F;
            this.btnTumu.TabIndex = 108;
            this.btnTumu.Text = "Tek Cari";
            // 
            // lblFisToplam
            // 
            this.lblFisToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblFisToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblFisToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.lblFisToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblFisToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFisToplam.Location = new System.Drawing.Point(874, 0);
            this.lblFisToplam.Name = "lblFisToplam";
            this.lblFisToplam.Size = new System.Drawing.Size(123, 22);
            this.lblFisToplam.TabIndex = 432;
            this.lblFisToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblNetToplami
            // 
            this.lblNetToplami.BackColor = System.Drawing.Color.Transparent;
            this.lblNetToplami.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNetToplami.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNetToplami.ForeColor = System.Drawing.Color.Black;
            this.lblNetToplami.Location = new System.Drawing.Point(783, 92);
            this.lblNetToplami.Name = "lblNetToplami";
            this.lblNetToplami.Size = new System.Drawing.Size(86, 17);
            this.lblNetToplami.TabIndex = 39;
            this.lblNetToplami.Text = "Net Toplam";
            this.lblNetToplami.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIskToplamG
            // 
            this.lblIskToplamG.BackColor = System.Drawing.Color.Transparent;
            this.lblIskToplamG.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIskToplamG.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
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
            this.lblIskToplamD.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.lblIskToplamD.BackgroundStyle.Class = "ItemPanel";
            this.lblIskToplamD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIskToplamD.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIskToplamD.Location = new System.Drawing.Point(874, 23);
            this.lblIskToplamD.Name = "lblIskToplamD";
            this.lblIskToplamD.Size = new System.Drawing.Size(61, 22);
            this.lblIskToplamD.TabIndex = 432;
            this.lblIskToplamD.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAraToplami
            // 
            this.lblAraToplami.BackColor = System.Drawing.Color.Transparent;
            this.lblAraToplami.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAraToplami.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAraToplami.ForeColor = System.Drawing.Color.Black;
            this.lblAraToplami.Location = new System.Drawing.Point(783, 46);
            this.lblAraToplami.Name = "lblAraToplami";
            this.lblAraToplami.Size = new System.Drawing.Size(86, 17);
            this.lblAraToplami.TabIndex = 39;
            this.lblAraToplami.Text = "Ara Toplam";
            this.lblAraToplami.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblNetToplam
            // 
            this.lblNetToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblNetToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblNetToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.lblNetToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblNetToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNetToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNetToplam.Location = new System.Drawing.Point(874, 92);
            this.lblNetToplam.Name = "lblNetToplam";
            this.lblNetToplam.Size = new System.Drawing.Size(123, 22);
            this.lblNetToplam.TabIndex = 432;
            this.lblNetToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // btnToplam
            // 
            this.btnToplam.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnToplam.BackColor = System.Drawing.Color.Transparent;
            this.btnToplam.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnToplam.FocusCuesEnabled = false;
            this.btnToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnToplam.Location = new System.Drawing.Point(722, 80);
            this.btnToplam.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnToplam.Name = "btnToplam";
            this.btnToplam.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btnToplam.Size = new System.Drawing.Size(56, 34);
            this.btnToplam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnToplam.SymbolSize = 14F;
            this.btnToplam.TabIndex = 106;
            this.btnToplam.Text = "Döviz Toplam";
            // 
            // lblKdvToplami
            // 
            this.lblKdvToplami.BackColor = System.Drawing.Color.Transparent;
            this.lblKdvToplami.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKdvToplami.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKdvToplami.ForeColor = System.Drawing.Color.Black;
            this.lblKdvToplami.Location = new System.Drawing.Point(783, 69);
            this.lblKdvToplami.Name = "lblKdvToplami";
            this.lblKdvToplami.Size = new System.Drawing.Size(86, 17);
            this.lblKdvToplami.TabIndex = 43;
            this.lblKdvToplami.Text = "Kdv Toplam";
            this.lblKdvToplami.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAraToplam
            // 
            this.lblAraToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblAraToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAraToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.lblAraToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblAraToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAraToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAraToplam.Location = new System.Drawing.Point(874, 46);
            this.lblAraToplam.Name = "lblAraToplam";
            this.lblAraToplam.Size = new System.Drawing.Size(123, 22);
            this.lblAraToplam.TabIndex = 432;
            this.lblAraToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKdvToplam
            // 
            this.lblKdvToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblKdvToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKdvToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.lblKdvToplam.BackgroundStyle.Class = "ItemPanel";
            this.lblKdvToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKdvToplam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKdvToplam.Location = new System.Drawing.Point(874, 69);
            this.lblKdvToplam.Name = "lblKdvToplam";
            this.lblKdvToplam.Size = new System.Drawing.Size(123, 22);
            this.lblKdvToplam.TabIndex = 432;
            this.lblKdvToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblToplam
            // 
            this.lblToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblToplam.ForeColor = System.Drawing.Color.Black;
            this.lblToplam.Location = new System.Drawing.Point(783, 0);
            this.lblToplam.Name = "lblToplam";
            this.lblToplam.Size = new System.Drawing.Size(86, 17);
            this.lblToplam.TabIndex = 43;
            this.lblToplam.Text = "Toplam";
            this.lblToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIskontoDetay
            // 
            this.lblIskontoDetay.BackColor = System.Drawing.Color.Transparent;
            this.lblIskontoDetay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIskontoDetay.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIskontoDetay.ForeColor = System.Drawing.Color.Black;
            this.lblIskontoDetay.Location = new System.Drawing.Point(783, 23);
            this.lblIskontoDetay.Name = "lblIskontoDetay";
            this.lblIskontoDetay.Size = new System.Drawing.Size(86, 17);
            this.lblIskontoDetay.TabIndex = 43;
            this.lblIskontoDetay.Text = "İsk.Detay/Genel";
            this.lblIskontoDetay.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pgcFis
            // 
            this.pgcFis.Controls.Add(this.pgvGenel);
            this.pgcFis.Controls.Add(this.pgvDetay);
            this.pgcFis.Controls.Add(this.pgvOdeme);
            this.pgcFis.Controls.Add(this.pgvFisOzet);
            this.pgcFis.ControlBox.CloseBox.Name = "";
            this.pgcFis.ControlBox.MenuBox.Name = "";
            this.pgcFis.ControlBox.Name = "";
            this.pgcFis.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.pgcFis.ControlBox.MenuBox,
            this.pgcFis.ControlBox.CloseBox});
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
            this.pgcFis.Size = new System.Drawing.Size(1004, 351);
            this.pgcFis.TabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.pgcFis.TabIndex = 1;
            this.pgcFis.Tabs.Add(this.tbiIslem);
            this.pgcFis.Tabs.Add(this.tbiBilgi);
            this.pgcFis.Tabs.Add(this.tbiOdeme);
            this.pgcFis.Tabs.Add(this.tbiFisOzet);
            this.pgcFis.Text = "superTabControl1";
            // 
            // pgvDetay
            // 
            this.pgvDetay.Controls.Add(this.grdStok);
            this.pgvDetay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvDetay.Location = new System.Drawing.Point(0, 27);
            this.pgvDetay.Name = "pgvDetay";
            this.pgvDetay.Size = new System.Drawing.Size(1004, 324);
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
            // pgvGenel
            // 
            this.pgvGenel.Controls.Add(this.panelEx4);
            this.pgvGenel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvGenel.Location = new System.Drawing.Point(0, 27);
            this.pgvGenel.Name = "pgvGenel";
            this.pgvGenel.Size = new System.Drawing.Size(1004, 324);
            this.pgvGenel.TabIndex = 1;
            this.pgvGenel.TabItem = this.tbiBilgi;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.cmbTevkifat);
            this.panelEx4.Controls.Add(this.labelX1);
            this.panelEx4.Controls.Add(this.lblSgkToplamT);
            this.panelEx4.Controls.Add(this.lblSgkToplam);
            this.panelEx4.Controls.Add(this.lblBorToplamT);
            this.panelEx4.Controls.Add(this.lblBorToplam);
            this.panelEx4.Controls.Add(this.lblOtvToplamT);
            this.panelEx4.Controls.Add(this.lblOtvToplam);
            this.panelEx4.Controls.Add(this.lblStpToplamT);
            this.panelEx4.Controls.Add(this.lblStpToplam);
            this.panelEx4.Controls.Add(this.lblTevkifatT);
            this.panelEx4.Controls.Add(this.lblTevToplam);
            this.panelEx4.Controls.Add(this.grsAciklama);
            this.panelEx4.Controls.Add(this.txtIlgiliKisi);
            this.panelEx4.Controls.Add(this.lblIlgiliKisi);
            this.panelEx4.Controls.Add(this.txtAracPlaka);
            this.panelEx4.Controls.Add(this.lblAracPlaka);
            this.panelEx4.Controls.Add(this.txtKmYol);
            this.panelEx4.Controls.Add(this.lblKm);
            this.panelEx4.Controls.Add(this.lblSilen);
            this.panelEx4.Controls.Add(this.lblSilmeTarih);
            this.panelEx4.Controls.Add(this.lblSilmeTarihT);
            this.panelEx4.Controls.Add(this.lblSilenT);
            this.panelEx4.Controls.Add(this.labelX23);
            this.panelEx4.Controls.Add(this.lblEttnNo);
            this.panelEx4.Controls.Add(this.txtDKur);
            this.panelEx4.Controls.Add(this.lblDovizKurT);
            this.panelEx4.Controls.Add(this.cmbDovizT);
            this.panelEx4.Controls.Add(this.lblDovizTipT);
            this.panelEx4.Controls.Add(this.cmbProjeEkle);
            this.panelEx4.Controls.Add(this.lblProjeRapor);
            this.panelEx4.Controls.Add(this.cmbIskDurum);
            this.panelEx4.Controls.Add(this.cmbKdvDurum);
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
            this.panelEx4.Controls.Add(this.lblKdvDurum);
            this.panelEx4.Controls.Add(this.lblOran5);
            this.panelEx4.Controls.Add(this.lblOran4);
            this.panelEx4.Controls.Add(this.lblOran2);
            this.panelEx4.Controls.Add(this.lblIskDurum);
            this.panelEx4.Controls.Add(this.lblOran3);
            this.panelEx4.Controls.Add(this.lblOran1);
            this.panelEx4.Controls.Add(this.lblDuzelten);
            this.panelEx4.Controls.Add(this.lblIslemAdi);
            this.panelEx4.Controls.Add(this.lblEklemeTarih);
            this.panelEx4.Controls.Add(this.lblProjeAdi);
            this.panelEx4.Controls.Add(this.lblYetkiAdi);
            this.panelEx4.Controls.Add(this.lblDuzeltmeTarih);
            this.panelEx4.Controls.Add(this.lblRaporAdi);
            this.panelEx4.Controls.Add(this.lblEkleyen);
            this.panelEx4.Controls.Add(this.lblSaticiAdi);
            this.panelEx4.Controls.Add(this.txtAciklama);
        }
    }
}
