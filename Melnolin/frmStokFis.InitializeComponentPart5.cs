using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar.SuperGrid;
using Janus.Windows.GridEX;

namespace Melnolin
{
    public partial class frmStokFis
    {
        private void InitializeComponentPart5()
        {
            this.lblSilmeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSilmeTarih.Location = new System.Drawing.Point(427, 145);
            this.lblSilmeTarih.Name = "lblSilmeTarih";
            this.lblSilmeTarih.Size = new System.Drawing.Size(134, 21);
            this.lblSilmeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.lblSilmeTarih.TabIndex = 643;
            // 
            // lblSilenTarihT
            // 
            this.lblSilenTarihT.BackColor = System.Drawing.Color.Transparent;
            this.lblSilenTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSilenTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSilenTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblSilenTarihT.Location = new System.Drawing.Point(338, 145);
            this.lblSilenTarihT.Name = "lblSilenTarihT";
            this.lblSilenTarihT.Size = new System.Drawing.Size(85, 17);
            this.lblSilenTarihT.TabIndex = 641;
            this.lblSilenTarihT.Text = "Silme Tarih";
            this.lblSilenTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSilenT
            // 
            this.lblSilenT.BackColor = System.Drawing.Color.Transparent;
            this.lblSilenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSilenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSilenT.ForeColor = System.Drawing.Color.Black;
            this.lblSilenT.Location = new System.Drawing.Point(338, 122);
            this.lblSilenT.Name = "lblSilenT";
            this.lblSilenT.Size = new System.Drawing.Size(85, 17);
            this.lblSilenT.TabIndex = 640;
            this.lblSilenT.Text = "Silen";
            this.lblSilenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDovizKurT
            // 
            this.lblDovizKurT.BackColor = System.Drawing.Color.Transparent;
            this.lblDovizKurT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDovizKurT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDovizKurT.ForeColor = System.Drawing.Color.Navy;
            this.lblDovizKurT.Location = new System.Drawing.Point(566, 106);
            this.lblDovizKurT.Name = "lblDovizKurT";
            this.lblDovizKurT.Size = new System.Drawing.Size(67, 17);
            this.lblDovizKurT.TabIndex = 639;
            this.lblDovizKurT.Text = "Döviz Kur";
            this.lblDovizKurT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDovizTipT
            // 
            this.lblDovizTipT.BackColor = System.Drawing.Color.Transparent;
            this.lblDovizTipT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDovizTipT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDovizTipT.ForeColor = System.Drawing.Color.Navy;
            this.lblDovizTipT.Location = new System.Drawing.Point(566, 83);
            this.lblDovizTipT.Name = "lblDovizTipT";
            this.lblDovizTipT.Size = new System.Drawing.Size(67, 17);
            this.lblDovizTipT.TabIndex = 638;
            this.lblDovizTipT.Text = "Döviz Tip";
            this.lblDovizTipT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIndToplam
            // 
            this.lblIndToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblIndToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIndToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIndToplam.ForeColor = System.Drawing.Color.Black;
            this.lblIndToplam.Location = new System.Drawing.Point(765, 30);
            this.lblIndToplam.Name = "lblIndToplam";
            this.lblIndToplam.Size = new System.Drawing.Size(67, 17);
            this.lblIndToplam.TabIndex = 633;
            this.lblIndToplam.Text = "Yuvarlama";
            this.lblIndToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX10.ForeColor = System.Drawing.Color.Black;
            this.labelX10.Location = new System.Drawing.Point(3, 30);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(80, 17);
            this.labelX10.TabIndex = 631;
            this.labelX10.Text = "ETTN No";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEttnNo
            // 
            this.lblEttnNo.BackColor = System.Drawing.Color.Transparent;
            this.lblEttnNo.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEttnNo.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblEttnNo.BackgroundStyle.Class = "ItemPanel";
            this.lblEttnNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEttnNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEttnNo.Location = new System.Drawing.Point(89, 30);
            this.lblEttnNo.Name = "lblEttnNo";
            this.lblEttnNo.Size = new System.Drawing.Size(243, 21);
            this.lblEttnNo.TabIndex = 630;
            //
            // lblProjeRapor
            //
            this.lblProjeRapor.BackColor = System.Drawing.Color.Transparent;
            this.lblProjeRapor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeRapor.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeRapor.ForeColor = System.Drawing.Color.Black;
            this.lblProjeRapor.Location = new System.Drawing.Point(564, 150);
            this.lblProjeRapor.Name = "lblProjeRapor";
            this.lblProjeRapor.Size = new System.Drawing.Size(69, 17);
            this.lblProjeRapor.TabIndex = 629;
            this.lblProjeRapor.Text = "Proje Rapor";
            this.lblProjeRapor.TextAlignment = System.Drawing.StringAlignment.Far;
            //
            // lblKdvDurum
            //
            this.lblKdvDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblKdvDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKdvDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKdvDurum.ForeColor = System.Drawing.Color.Black;
            this.lblKdvDurum.Location = new System.Drawing.Point(566, 33);
            this.lblKdvDurum.Name = "lblKdvDurum";
            this.lblKdvDurum.Size = new System.Drawing.Size(67, 17);
            this.lblKdvDurum.TabIndex = 615;
            this.lblKdvDurum.Text = "Kdv Durum";
            this.lblKdvDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOran5
            // 
            this.lblOran5.BackColor = System.Drawing.Color.Transparent;
            this.lblOran5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOran5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOran5.ForeColor = System.Drawing.Color.Black;
            this.lblOran5.Location = new System.Drawing.Point(765, 145);
            this.lblOran5.Name = "lblOran5";
            this.lblOran5.Size = new System.Drawing.Size(67, 17);
            this.lblOran5.TabIndex = 620;
            this.lblOran5.Text = "Oran 5";
            this.lblOran5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOran4
            // 
            this.lblOran4.BackColor = System.Drawing.Color.Transparent;
            this.lblOran4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOran4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOran4.ForeColor = System.Drawing.Color.Black;
            this.lblOran4.Location = new System.Drawing.Point(765, 122);
            this.lblOran4.Name = "lblOran4";
            this.lblOran4.Size = new System.Drawing.Size(67, 17);
            this.lblOran4.TabIndex = 621;
            this.lblOran4.Text = "Oran 4";
            this.lblOran4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOran2
            // 
            this.lblOran2.BackColor = System.Drawing.Color.Transparent;
            this.lblOran2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOran2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOran2.ForeColor = System.Drawing.Color.Black;
            this.lblOran2.Location = new System.Drawing.Point(765, 76);
            this.lblOran2.Name = "lblOran2";
            this.lblOran2.Size = new System.Drawing.Size(67, 17);
            this.lblOran2.TabIndex = 619;
            this.lblOran2.Text = "Oran 2";
            this.lblOran2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIskDurum
            // 
            this.lblIskDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblIskDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIskDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIskDurum.ForeColor = System.Drawing.Color.Black;
            this.lblIskDurum.Location = new System.Drawing.Point(566, 58);
            this.lblIskDurum.Name = "lblIskDurum";
            this.lblIskDurum.Size = new System.Drawing.Size(67, 17);
            this.lblIskDurum.TabIndex = 624;
            this.lblIskDurum.Text = "İskonto Hesap";
            this.lblIskDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOran3
            // 
            this.lblOran3.BackColor = System.Drawing.Color.Transparent;
            this.lblOran3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOran3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOran3.ForeColor = System.Drawing.Color.Black;
            this.lblOran3.Location = new System.Drawing.Point(765, 99);
            this.lblOran3.Name = "lblOran3";
            this.lblOran3.Size = new System.Drawing.Size(67, 17);
            this.lblOran3.TabIndex = 623;
            this.lblOran3.Text = "Oran 3";
            this.lblOran3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOran1
            // 
            this.lblOran1.BackColor = System.Drawing.Color.Transparent;
            this.lblOran1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOran1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOran1.ForeColor = System.Drawing.Color.Black;
            this.lblOran1.Location = new System.Drawing.Point(765, 53);
            this.lblOran1.Name = "lblOran1";
            this.lblOran1.Size = new System.Drawing.Size(67, 17);
            this.lblOran1.TabIndex = 622;
            this.lblOran1.Text = "Oran 1";
            this.lblOran1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblFisNot
            // 
            this.lblFisNot.BackColor = System.Drawing.Color.Transparent;
            this.lblFisNot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisNot.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFisNot.ForeColor = System.Drawing.Color.Black;
            this.lblFisNot.Location = new System.Drawing.Point(-2, 229);
            this.lblFisNot.Name = "lblFisNot";
            this.lblFisNot.Size = new System.Drawing.Size(87, 17);
            this.lblFisNot.TabIndex = 572;
            this.lblFisNot.Text = "Fiş Not";
            this.lblFisNot.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDuzelten
            // 
            this.lblDuzelten.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzelten.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzelten.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDuzelten.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzelten.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzelten.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzelten.Location = new System.Drawing.Point(427, 76);
            this.lblDuzelten.Name = "lblDuzelten";
            this.lblDuzelten.Size = new System.Drawing.Size(134, 21);
            this.lblDuzelten.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.lblDuzelten.TabIndex = 562;
            // 
            // lblIslemAdi
            // 
            this.lblIslemAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblIslemAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIslemAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblIslemAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblIslemAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemAdi.Location = new System.Drawing.Point(192, 99);
            this.lblIslemAdi.Name = "lblIslemAdi";
            this.lblIslemAdi.Size = new System.Drawing.Size(140, 21);
            this.lblIslemAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.lblIslemAdi.TabIndex = 561;
            // 
            // lblEklemeTarih
            // 
            this.lblEklemeTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblEklemeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEklemeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblEklemeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblEklemeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarih.Location = new System.Drawing.Point(427, 53);
            this.lblEklemeTarih.Name = "lblEklemeTarih";
            this.lblEklemeTarih.Size = new System.Drawing.Size(134, 21);
            this.lblEklemeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.lblEklemeTarih.TabIndex = 563;
            // 
            // lblProjeAdi
            // 
            this.lblProjeAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblProjeAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblProjeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblProjeAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblProjeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeAdi.Location = new System.Drawing.Point(192, 76);
            this.lblProjeAdi.Name = "lblProjeAdi";
            this.lblProjeAdi.Size = new System.Drawing.Size(140, 21);
            this.lblProjeAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.lblProjeAdi.TabIndex = 564;
            // 
            // lblYetkiAdi
            // 
            this.lblYetkiAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblYetkiAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblYetkiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblYetkiAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblYetkiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiAdi.Location = new System.Drawing.Point(192, 145);
            this.lblYetkiAdi.Name = "lblYetkiAdi";
            this.lblYetkiAdi.Size = new System.Drawing.Size(140, 21);
            this.lblYetkiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.lblYetkiAdi.TabIndex = 567;
            // 
            // lblDuzeltmeTarih
            // 
            this.lblDuzeltmeTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDuzeltmeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzeltmeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarih.Location = new System.Drawing.Point(427, 99);
            this.lblDuzeltmeTarih.Name = "lblDuzeltmeTarih";
            this.lblDuzeltmeTarih.Size = new System.Drawing.Size(134, 21);
            this.lblDuzeltmeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.lblDuzeltmeTarih.TabIndex = 565;
            // 
            // lblRaporAdi
            // 
            this.lblRaporAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblRaporAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblRaporAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblRaporAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblRaporAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRaporAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRaporAdi.Location = new System.Drawing.Point(192, 122);
            this.lblRaporAdi.Name = "lblRaporAdi";
            this.lblRaporAdi.Size = new System.Drawing.Size(140, 21);
            this.lblRaporAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.lblRaporAdi.TabIndex = 566;
            // 
            // lblEkleyen
            // 
            this.lblEkleyen.BackColor = System.Drawing.Color.Transparent;
            this.lblEkleyen.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEkleyen.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblEkleyen.BackgroundStyle.Class = "ItemPanel";
            this.lblEkleyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleyen.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyen.Location = new System.Drawing.Point(427, 30);
            this.lblEkleyen.Name = "lblEkleyen";
            this.lblEkleyen.Size = new System.Drawing.Size(134, 21);
            this.lblEkleyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.lblEkleyen.TabIndex = 569;
            // 
            // lblSaticiAdi
            // 
            this.lblSaticiAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblSaticiAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSaticiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblSaticiAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblSaticiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiAdi.Location = new System.Drawing.Point(192, 53);
            this.lblSaticiAdi.Name = "lblSaticiAdi";
            this.lblSaticiAdi.Size = new System.Drawing.Size(140, 21);
            this.lblSaticiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.lblSaticiAdi.TabIndex = 568;
            // 
            // lblYetkiKodu
            // 
            this.lblYetkiKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblYetkiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkiKodu.ForeColor = System.Drawing.Color.Black;
            this.lblYetkiKodu.Location = new System.Drawing.Point(-2, 145);
            this.lblYetkiKodu.Name = "lblYetkiKodu";
            this.lblYetkiKodu.Size = new System.Drawing.Size(87, 17);
            this.lblYetkiKodu.TabIndex = 552;
            this.lblYetkiKodu.Text = "Yetki Kodu";
            this.lblYetkiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblRaporKodu
            // 
            this.lblRaporKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblRaporKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRaporKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRaporKodu.ForeColor = System.Drawing.Color.Black;
            this.lblRaporKodu.Location = new System.Drawing.Point(-2, 122);
            this.lblRaporKodu.Name = "lblRaporKodu";
            this.lblRaporKodu.Size = new System.Drawing.Size(87, 17);
            this.lblRaporKodu.TabIndex = 550;
            this.lblRaporKodu.Text = "Rapor Kodu";
            this.lblRaporKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAciklama
            // 
            this.lblAciklama.BackColor = System.Drawing.Color.Transparent;
            this.lblAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAciklama.ForeColor = System.Drawing.Color.Black;
            this.lblAciklama.Location = new System.Drawing.Point(-2, 168);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Size = new System.Drawing.Size(87, 17);
            this.lblAciklama.TabIndex = 549;
            this.lblAciklama.Text = "Açıklama";
            this.lblAciklama.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIslemKodu
            // 
            this.lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemKodu.ForeColor = System.Drawing.Color.Black;
            this.lblIslemKodu.Location = new System.Drawing.Point(-2, 99);
            this.lblIslemKodu.Name = "lblIslemKodu";
            this.lblIslemKodu.Size = new System.Drawing.Size(87, 17);
            this.lblIslemKodu.TabIndex = 547;
            this.lblIslemKodu.Text = "İşlem Kodu";
            this.lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblProjeKodu
            // 
            this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblProjeKodu.Location = new System.Drawing.Point(-2, 76);
            this.lblProjeKodu.Name = "lblProjeKodu";
            this.lblProjeKodu.Size = new System.Drawing.Size(87, 17);
            this.lblProjeKodu.TabIndex = 554;
            this.lblProjeKodu.Text = "Proje Kodu";
            this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDuzeltmeTarihT
            // 
            this.lblDuzeltmeTarihT.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltmeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltmeTarihT.Location = new System.Drawing.Point(338, 99);
            this.lblDuzeltmeTarihT.Name = "lblDuzeltmeTarihT";
            this.lblDuzeltmeTarihT.Size = new System.Drawing.Size(85, 17);
            this.lblDuzeltmeTarihT.TabIndex = 560;
            this.lblDuzeltmeTarihT.Text = "Duzeltme Tarih";
            this.lblDuzeltmeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDuzeltenT
            // 
            this.lblDuzeltenT.BackColor = System.Drawing.Color.Transparent;
            this.lblDuzeltenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltenT.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltenT.Location = new System.Drawing.Point(338, 76);
            this.lblDuzeltenT.Name = "lblDuzeltenT";
            this.lblDuzeltenT.Size = new System.Drawing.Size(85, 17);
            this.lblDuzeltenT.TabIndex = 557;
            this.lblDuzeltenT.Text = "Duzelten";
            this.lblDuzeltenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEklemeTarihT
            // 
            this.lblEklemeTarihT.BackColor = System.Drawing.Color.Transparent;
            this.lblEklemeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblEklemeTarihT.Location = new System.Drawing.Point(338, 53);
            this.lblEklemeTarihT.Name = "lblEklemeTarihT";
            this.lblEklemeTarihT.Size = new System.Drawing.Size(85, 17);
            this.lblEklemeTarihT.TabIndex = 558;
            this.lblEklemeTarihT.Text = "Ekleme Tarih";
            this.lblEklemeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEkleyenT
            // 
            this.lblEkleyenT.BackColor = System.Drawing.Color.Transparent;
            this.lblEkleyenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleyenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyenT.ForeColor = System.Drawing.Color.Black;
            this.lblEkleyenT.Location = new System.Drawing.Point(338, 30);
            this.lblEkleyenT.Name = "lblEkleyenT";
            this.lblEkleyenT.Size = new System.Drawing.Size(85, 17);
            this.lblEkleyenT.TabIndex = 559;
            this.lblEkleyenT.Text = "Ekleyen";
            this.lblEkleyenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSaticiKoduT
            // 
            this.lblSaticiKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblSaticiKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblSaticiKoduT.Location = new System.Drawing.Point(0, 53);
            this.lblSaticiKoduT.Name = "lblSaticiKoduT";
            this.lblSaticiKoduT.Size = new System.Drawing.Size(85, 17);
            this.lblSaticiKoduT.TabIndex = 555;
            this.lblSaticiKoduT.Text = "Satıcı Kodu";
            this.lblSaticiKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbiBilgi
            // 
            this.tbiBilgi.AttachedControl = this.pgvGenel;
            this.tbiBilgi.GlobalItem = false;
            this.tbiBilgi.Name = "tbiBilgi";
            this.tbiBilgi.Text = "Genel";
            // 
            // pgvFisOzet
            // 
            this.pgvFisOzet.Controls.Add(this.panelEx2);
            this.pgvFisOzet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvFisOzet.Location = new System.Drawing.Point(0, 27);
            this.pgvFisOzet.Name = "pgvFisOzet";
            this.pgvFisOzet.Size = new System.Drawing.Size(1004, 374);
            this.pgvFisOzet.TabIndex = 3;
            this.pgvFisOzet.TabItem = this.tbiFisOzet;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx2.Controls.Add(this.lblSorumlu);
            this.panelEx2.Controls.Add(this.txtAdres2);
            this.panelEx2.Controls.Add(this.txtAdres1);
            this.panelEx2.Controls.Add(this.txtVergiDaire);
            this.panelEx2.Controls.Add(this.lblMahalleAdi);
            this.panelEx2.Controls.Add(this.lblTelefonEv);
            this.panelEx2.Controls.Add(this.lblSemtAdi);
            this.panelEx2.Controls.Add(this.lblTelefonNo);
            this.panelEx2.Controls.Add(this.lblIlceAdi);
            this.panelEx2.Controls.Add(this.lblAdres2);
            this.panelEx2.Controls.Add(this.lblIlAdi);
            this.panelEx2.Controls.Add(this.lblAdres1);
            this.panelEx2.Controls.Add(this.lblUlkeAdi);
            this.panelEx2.Controls.Add(this.lblCaddeSokak);
            this.panelEx2.Controls.Add(this.lblVergiDairesi);
            this.panelEx2.Controls.Add(this.lblSiteSokak);
            this.panelEx2.Controls.Add(this.lblEpostaWeb);
            this.panelEx2.Controls.Add(this.txtPostaKodu);
            this.panelEx2.Controls.Add(this.lblAdresSec);
            this.panelEx2.Controls.Add(this.lblPostaKodu);
            this.panelEx2.Controls.Add(this.txtBina);
            this.panelEx2.Controls.Add(this.txtSokak);
            this.panelEx2.Controls.Add(this.lblUlke);
            this.panelEx2.Controls.Add(this.txtWeb);
            this.panelEx2.Controls.Add(this.txtSite);
            this.panelEx2.Controls.Add(this.lblSemt);
            this.panelEx2.Controls.Add(this.txtCadde);
            this.panelEx2.Controls.Add(this.lblIl);
            this.panelEx2.Controls.Add(this.txtEposta);
            this.panelEx2.Controls.Add(this.txtFaks);
            this.panelEx2.Controls.Add(this.txtTelefon1);
            this.panelEx2.Controls.Add(this.txtTelefon2);
            this.panelEx2.Controls.Add(this.txtCepTelefon);
            this.panelEx2.Controls.Add(this.txtVergiNo);
            this.panelEx2.Controls.Add(this.txtAdresSec);
            this.panelEx2.Controls.Add(this.txtSorumlu);
            this.panelEx2.Controls.Add(this.grsKdv);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1004, 374);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 0;
            // 
            // lblSorumlu
            // 
            this.lblSorumlu.BackColor = System.Drawing.Color.Transparent;
            this.lblSorumlu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSorumlu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSorumlu.ForeColor = System.Drawing.Color.Black;
            this.lblSorumlu.Location = new System.Drawing.Point(525, 50);
            this.lblSorumlu.Name = "lblSorumlu";
            this.lblSorumlu.Size = new System.Drawing.Size(80, 17);
            this.lblSorumlu.TabIndex = 536;
            this.lblSorumlu.Text = "Sorumlu";
            this.lblSorumlu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblMahalleAdi
            // 
            this.lblMahalleAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblMahalleAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblMahalleAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblMahalleAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblMahalleAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMahalleAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMahalleAdi.Location = new System.Drawing.Point(766, 119);
            this.lblMahalleAdi.Name = "lblMahalleAdi";
            this.lblMahalleAdi.Size = new System.Drawing.Size(155, 21);
            this.lblMahalleAdi.TabIndex = 511;
            // 
            // lblTelefonEv
            // 
            this.lblTelefonEv.BackColor = System.Drawing.Color.Transparent;
            this.lblTelefonEv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTelefonEv.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTelefonEv.ForeColor = System.Drawing.Color.Black;
            this.lblTelefonEv.Location = new System.Drawing.Point(525, 234);
            this.lblTelefonEv.Name = "lblTelefonEv";
            this.lblTelefonEv.Size = new System.Drawing.Size(80, 17);
            this.lblTelefonEv.TabIndex = 534;
            this.lblTelefonEv.Text = "Telefon 1/2";
            this.lblTelefonEv.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSemtAdi
            // 
            this.lblSemtAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblSemtAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSemtAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblSemtAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblSemtAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSemtAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSemtAdi.Location = new System.Drawing.Point(609, 119);
            this.lblSemtAdi.Name = "lblSemtAdi";
            this.lblSemtAdi.Size = new System.Drawing.Size(155, 21);
            this.lblSemtAdi.TabIndex = 509;
            // 
            // lblTelefonNo
            // 
            this.lblTelefonNo.BackColor = System.Drawing.Color.Transparent;
            this.lblTelefonNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTelefonNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTelefonNo.ForeColor = System.Drawing.Color.Black;
            this.lblTelefonNo.Location = new System.Drawing.Point(525, 257);
            this.lblTelefonNo.Name = "lblTelefonNo";
            this.lblTelefonNo.Size = new System.Drawing.Size(80, 17);
            this.lblTelefonNo.TabIndex = 528;
            this.lblTelefonNo.Text = "Cep T./Faks";
            this.lblTelefonNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIlceAdi
            // 
            this.lblIlceAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblIlceAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIlceAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblIlceAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblIlceAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlceAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIlceAdi.Location = new System.Drawing.Point(766, 96);
            this.lblIlceAdi.Name = "lblIlceAdi";
            this.lblIlceAdi.Size = new System.Drawing.Size(155, 21);
            this.lblIlceAdi.TabIndex = 506;
            // 
            // lblAdres2
            // 
            this.lblAdres2.BackColor = System.Drawing.Color.Transparent;
            this.lblAdres2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdres2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAdres2.ForeColor = System.Drawing.Color.Black;
            this.lblAdres2.Location = new System.Drawing.Point(525, 326);
            this.lblAdres2.Name = "lblAdres2";
            this.lblAdres2.Size = new System.Drawing.Size(80, 17);
            this.lblAdres2.TabIndex = 523;
            this.lblAdres2.Text = "Adres 2";
            this.lblAdres2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIlAdi
            // 
            this.lblIlAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblIlAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIlAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblIlAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblIlAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIlAdi.Location = new System.Drawing.Point(609, 96);
            this.lblIlAdi.Name = "lblIlAdi";
            this.lblIlAdi.Size = new System.Drawing.Size(155, 21);
        }
    }
}
