/*
 * Sets the layout, fonts, colours and captions of the order slip's labels, and fills the summary
 * tab's panel with its controls.
 */
namespace Melnolin
{
	using System.Drawing;
	using DevComponents.DotNetBar;
	using DevComponents.DotNetBar.Controls;
	using DevComponents.DotNetBar.Rendering;
	using DevComponents.DotNetBar.SuperGrid;
	using DevComponents.DotNetBar.Metro;
	using System.Windows.Forms;

	public partial class frmSiparisFis : FisOfficeFormX
	{

		/// <summary>
		/// Only assigns properties to controls it dereferences, so they must already be created
		/// before this method runs.
		/// </summary>
		private void InitializeComponentPart4()
		{
			// 
			// labelX21
			// 
			// 
			// 
			// 
			this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX21.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX21.ForeColor = System.Drawing.Color.Navy;
			this.labelX21.Location = new System.Drawing.Point(566, 89);
			this.labelX21.Name = "labelX21";
			this.labelX21.Size = new System.Drawing.Size(67, 17);
			this.labelX21.TabIndex = 638;
			this.labelX21.Text = "Döviz Kur";
			this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX22
			// 
			this.labelX22.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX22.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX22.ForeColor = System.Drawing.Color.Navy;
			this.labelX22.Location = new System.Drawing.Point(566, 66);
			this.labelX22.Name = "labelX22";
			this.labelX22.Size = new System.Drawing.Size(67, 17);
			this.labelX22.TabIndex = 637;
			this.labelX22.Text = "Döviz Tip";
			this.labelX22.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblIndToplam
			// 
			this.lblIndToplam.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblIndToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblIndToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblIndToplam.ForeColor = System.Drawing.Color.Black;
			this.lblIndToplam.Location = new System.Drawing.Point(766, 13);
			this.lblIndToplam.Name = "lblIndToplam";
			this.lblIndToplam.Size = new System.Drawing.Size(67, 17);
			this.lblIndToplam.TabIndex = 631;
			this.lblIndToplam.Text = "Yuvarlama";
			this.lblIndToplam.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX10
			// 
			this.labelX10.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX10.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX10.ForeColor = System.Drawing.Color.Black;
			this.labelX10.Location = new System.Drawing.Point(3, 15);
			this.labelX10.Name = "labelX10";
			this.labelX10.Size = new System.Drawing.Size(80, 17);
			this.labelX10.TabIndex = 598;
			this.labelX10.Text = "ETTN No";
			this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblEttnNo
			// 
			this.lblEttnNo.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblEttnNo.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblEttnNo.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.lblEttnNo.BackgroundStyle.Class = "ItemPanel";
			this.lblEttnNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblEttnNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblEttnNo.Location = new System.Drawing.Point(89, 15);
			this.lblEttnNo.Name = "lblEttnNo";
			this.lblEttnNo.Size = new System.Drawing.Size(243, 21);
			this.lblEttnNo.TabIndex = 597;
			// 
			// lblKdvDurum
			// 
			this.lblKdvDurum.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblKdvDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblKdvDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblKdvDurum.ForeColor = System.Drawing.Color.Black;
			this.lblKdvDurum.Location = new System.Drawing.Point(566, 16);
			this.lblKdvDurum.Name = "lblKdvDurum";
			this.lblKdvDurum.Size = new System.Drawing.Size(67, 17);
			this.lblKdvDurum.TabIndex = 589;
			this.lblKdvDurum.Text = "Kdv Durum";
			this.lblKdvDurum.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblOran5
			// 
			this.lblOran5.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblOran5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblOran5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblOran5.ForeColor = System.Drawing.Color.Black;
			this.lblOran5.Location = new System.Drawing.Point(765, 128);
			this.lblOran5.Name = "lblOran5";
			this.lblOran5.Size = new System.Drawing.Size(67, 17);
			this.lblOran5.TabIndex = 591;
			this.lblOran5.Text = "Oran 5";
			this.lblOran5.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblOran4
			// 
			this.lblOran4.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblOran4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblOran4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblOran4.ForeColor = System.Drawing.Color.Black;
			this.lblOran4.Location = new System.Drawing.Point(765, 105);
			this.lblOran4.Name = "lblOran4";
			this.lblOran4.Size = new System.Drawing.Size(67, 17);
			this.lblOran4.TabIndex = 592;
			this.lblOran4.Text = "Oran 4";
			this.lblOran4.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblOran2
			// 
			this.lblOran2.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblOran2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblOran2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblOran2.ForeColor = System.Drawing.Color.Black;
			this.lblOran2.Location = new System.Drawing.Point(765, 59);
			this.lblOran2.Name = "lblOran2";
			this.lblOran2.Size = new System.Drawing.Size(67, 17);
			this.lblOran2.TabIndex = 593;
			this.lblOran2.Text = "Oran 2";
			this.lblOran2.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblIskDurum
			// 
			this.lblIskDurum.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblIskDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblIskDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblIskDurum.ForeColor = System.Drawing.Color.Black;
			this.lblIskDurum.Location = new System.Drawing.Point(566, 41);
			this.lblIskDurum.Name = "lblIskDurum";
			this.lblIskDurum.Size = new System.Drawing.Size(67, 17);
			this.lblIskDurum.TabIndex = 595;
			this.lblIskDurum.Text = "İskonto Hesap";
			this.lblIskDurum.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblOran3
			// 
			this.lblOran3.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblOran3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblOran3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblOran3.ForeColor = System.Drawing.Color.Black;
			this.lblOran3.Location = new System.Drawing.Point(765, 82);
			this.lblOran3.Name = "lblOran3";
			this.lblOran3.Size = new System.Drawing.Size(67, 17);
			this.lblOran3.TabIndex = 590;
			this.lblOran3.Text = "Oran 3";
			this.lblOran3.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblOran1
			// 
			this.lblOran1.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblOran1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblOran1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblOran1.ForeColor = System.Drawing.Color.Black;
			this.lblOran1.Location = new System.Drawing.Point(765, 36);
			this.lblOran1.Name = "lblOran1";
			this.lblOran1.Size = new System.Drawing.Size(67, 17);
			this.lblOran1.TabIndex = 594;
			this.lblOran1.Text = "Oran 1";
			this.lblOran1.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblMaliyet
			// 
			this.lblMaliyet.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblMaliyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblMaliyet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblMaliyet.ForeColor = System.Drawing.Color.DarkRed;
			this.lblMaliyet.Location = new System.Drawing.Point(566, 157);
			this.lblMaliyet.Name = "lblMaliyet";
			this.lblMaliyet.Size = new System.Drawing.Size(67, 17);
			this.lblMaliyet.TabIndex = 577;
			this.lblMaliyet.Text = "Maliyet Türü";
			this.lblMaliyet.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblDuzelten
			// 
			this.lblDuzelten.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblDuzelten.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblDuzelten.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.lblDuzelten.BackgroundStyle.Class = "ItemPanel";
			this.lblDuzelten.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDuzelten.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblDuzelten.Location = new System.Drawing.Point(427, 63);
			this.lblDuzelten.Name = "lblDuzelten";
			this.lblDuzelten.Size = new System.Drawing.Size(134, 21);
			this.lblDuzelten.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblDuzelten.TabIndex = 562;
			// 
			// lblIslemAdi
			// 
			this.lblIslemAdi.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblIslemAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblIslemAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.lblIslemAdi.BackgroundStyle.Class = "ItemPanel";
			this.lblIslemAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblIslemAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblIslemAdi.Location = new System.Drawing.Point(192, 84);
			this.lblIslemAdi.Name = "lblIslemAdi";
			this.lblIslemAdi.Size = new System.Drawing.Size(140, 21);
			this.lblIslemAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblIslemAdi.TabIndex = 561;
			// 
			// lblEklemeTarih
			// 
			this.lblEklemeTarih.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblEklemeTarih.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblEklemeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.lblEklemeTarih.BackgroundStyle.Class = "ItemPanel";
			this.lblEklemeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblEklemeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblEklemeTarih.Location = new System.Drawing.Point(427, 40);
			this.lblEklemeTarih.Name = "lblEklemeTarih";
			this.lblEklemeTarih.Size = new System.Drawing.Size(134, 21);
			this.lblEklemeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblEklemeTarih.TabIndex = 563;
			// 
			// lblProjeAdi
			// 
			this.lblProjeAdi.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblProjeAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblProjeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.lblProjeAdi.BackgroundStyle.Class = "ItemPanel";
			this.lblProjeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblProjeAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblProjeAdi.Location = new System.Drawing.Point(192, 61);
			this.lblProjeAdi.Name = "lblProjeAdi";
			this.lblProjeAdi.Size = new System.Drawing.Size(140, 21);
			this.lblProjeAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblProjeAdi.TabIndex = 564;
			// 
			// lblYetkiAdi
			// 
			this.lblYetkiAdi.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblYetkiAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblYetkiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.lblYetkiAdi.BackgroundStyle.Class = "ItemPanel";
			this.lblYetkiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblYetkiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblYetkiAdi.Location = new System.Drawing.Point(192, 130);
			this.lblYetkiAdi.Name = "lblYetkiAdi";
			this.lblYetkiAdi.Size = new System.Drawing.Size(140, 21);
			this.lblYetkiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblYetkiAdi.TabIndex = 567;
			// 
			// lblDuzeltmeTarih
			// 
			this.lblDuzeltmeTarih.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblDuzeltmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblDuzeltmeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.lblDuzeltmeTarih.BackgroundStyle.Class = "ItemPanel";
			this.lblDuzeltmeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDuzeltmeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblDuzeltmeTarih.Location = new System.Drawing.Point(427, 86);
			this.lblDuzeltmeTarih.Name = "lblDuzeltmeTarih";
			this.lblDuzeltmeTarih.Size = new System.Drawing.Size(134, 21);
			this.lblDuzeltmeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblDuzeltmeTarih.TabIndex = 565;
			// 
			// lblRaporAdi
			// 
			this.lblRaporAdi.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblRaporAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblRaporAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.lblRaporAdi.BackgroundStyle.Class = "ItemPanel";
			this.lblRaporAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblRaporAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblRaporAdi.Location = new System.Drawing.Point(192, 107);
			this.lblRaporAdi.Name = "lblRaporAdi";
			this.lblRaporAdi.Size = new System.Drawing.Size(140, 21);
			this.lblRaporAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblRaporAdi.TabIndex = 566;
			// 
			// lblEkleyen
			// 
			this.lblEkleyen.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblEkleyen.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblEkleyen.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.lblEkleyen.BackgroundStyle.Class = "ItemPanel";
			this.lblEkleyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblEkleyen.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblEkleyen.Location = new System.Drawing.Point(427, 17);
			this.lblEkleyen.Name = "lblEkleyen";
			this.lblEkleyen.Size = new System.Drawing.Size(134, 21);
			this.lblEkleyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblEkleyen.TabIndex = 569;
			// 
			// lblSaticiAdi
			// 
			this.lblSaticiAdi.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblSaticiAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblSaticiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.lblSaticiAdi.BackgroundStyle.Class = "ItemPanel";
			this.lblSaticiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSaticiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblSaticiAdi.Location = new System.Drawing.Point(192, 38);
			this.lblSaticiAdi.Name = "lblSaticiAdi";
			this.lblSaticiAdi.Size = new System.Drawing.Size(140, 21);
			this.lblSaticiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblSaticiAdi.TabIndex = 568;
			// 
			// lblYetkiKodu
			// 
			this.lblYetkiKodu.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblYetkiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblYetkiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblYetkiKodu.ForeColor = System.Drawing.Color.Black;
			this.lblYetkiKodu.Location = new System.Drawing.Point(-2, 130);
			this.lblYetkiKodu.Name = "lblYetkiKodu";
			this.lblYetkiKodu.Size = new System.Drawing.Size(87, 17);
			this.lblYetkiKodu.TabIndex = 552;
			this.lblYetkiKodu.Text = "Yetki Kodu";
			this.lblYetkiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblRaporKodu
			// 
			this.lblRaporKodu.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblRaporKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblRaporKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblRaporKodu.ForeColor = System.Drawing.Color.Black;
			this.lblRaporKodu.Location = new System.Drawing.Point(-2, 107);
			this.lblRaporKodu.Name = "lblRaporKodu";
			this.lblRaporKodu.Size = new System.Drawing.Size(87, 17);
			this.lblRaporKodu.TabIndex = 550;
			this.lblRaporKodu.Text = "Rapor Kodu";
			this.lblRaporKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblAciklama
			// 
			this.lblAciklama.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblAciklama.ForeColor = System.Drawing.Color.Black;
			this.lblAciklama.Location = new System.Drawing.Point(-2, 153);
			this.lblAciklama.Name = "lblAciklama";
			this.lblAciklama.Size = new System.Drawing.Size(87, 17);
			this.lblAciklama.TabIndex = 549;
			this.lblAciklama.Text = "Açıklama";
			this.lblAciklama.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblIslemKodu
			// 
			this.lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblIslemKodu.ForeColor = System.Drawing.Color.Black;
			this.lblIslemKodu.Location = new System.Drawing.Point(-2, 84);
			this.lblIslemKodu.Name = "lblIslemKodu";
			this.lblIslemKodu.Size = new System.Drawing.Size(87, 17);
			this.lblIslemKodu.TabIndex = 547;
			this.lblIslemKodu.Text = "İşlem Kodu";
			this.lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblProjeKodu
			// 
			this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
			this.lblProjeKodu.Location = new System.Drawing.Point(-2, 61);
			this.lblProjeKodu.Name = "lblProjeKodu";
			this.lblProjeKodu.Size = new System.Drawing.Size(87, 17);
			this.lblProjeKodu.TabIndex = 554;
			this.lblProjeKodu.Text = "Proje Kodu";
			this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX3
			// 
			this.labelX3.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX3.ForeColor = System.Drawing.Color.Black;
			this.labelX3.Location = new System.Drawing.Point(338, 86);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(85, 17);
			this.labelX3.TabIndex = 560;
			this.labelX3.Text = "Duzeltme Tarih";
			this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX2
			// 
			this.labelX2.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX2.ForeColor = System.Drawing.Color.Black;
			this.labelX2.Location = new System.Drawing.Point(338, 63);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(85, 17);
			this.labelX2.TabIndex = 557;
			this.labelX2.Text = "Duzelten";
			this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// labelX1
			// 
			this.labelX1.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX1.ForeColor = System.Drawing.Color.Black;
			this.labelX1.Location = new System.Drawing.Point(338, 40);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(85, 17);
			this.labelX1.TabIndex = 558;
			this.labelX1.Text = "Ekleme Tarih";
			this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblEkleme
			// 
			this.lblEkleme.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblEkleme.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblEkleme.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblEkleme.ForeColor = System.Drawing.Color.Black;
			this.lblEkleme.Location = new System.Drawing.Point(338, 17);
			this.lblEkleme.Name = "lblEkleme";
			this.lblEkleme.Size = new System.Drawing.Size(85, 17);
			this.lblEkleme.TabIndex = 559;
			this.lblEkleme.Text = "Ekleyen";
			this.lblEkleme.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblSaticiKodu
			// 
			this.lblSaticiKodu.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblSaticiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSaticiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblSaticiKodu.ForeColor = System.Drawing.Color.Black;
			this.lblSaticiKodu.Location = new System.Drawing.Point(0, 38);
			this.lblSaticiKodu.Name = "lblSaticiKodu";
			this.lblSaticiKodu.Size = new System.Drawing.Size(85, 17);
			this.lblSaticiKodu.TabIndex = 555;
			this.lblSaticiKodu.Text = "Satıcı Kodu";
			this.lblSaticiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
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
			this.pgvFisOzet.TabIndex = 0;
			this.pgvFisOzet.TabItem = this.superTabItem2;
			// 
			// panelEx2
			// 
			this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx2.Controls.Add(this.txtFisNot);
			this.panelEx2.Controls.Add(this.labelX12);
			this.panelEx2.Controls.Add(this.chcSiparis);
			this.panelEx2.Controls.Add(this.grsAdres);
			this.panelEx2.Controls.Add(this.lblSorumlu);
			this.panelEx2.Controls.Add(this.txtAdres2);
			this.panelEx2.Controls.Add(this.txtAdres1);
			this.panelEx2.Controls.Add(this.txtVergiDaire);
			this.panelEx2.Controls.Add(this.lblMahalleAdi);
			this.panelEx2.Controls.Add(this.lblTelefonEv);
			this.panelEx2.Controls.Add(this.lblSemtAdi);
			this.panelEx2.Controls.Add(this.lblTelefonNo);
			this.panelEx2.Controls.Add(this.lblIlceAdi);
			this.panelEx2.Controls.Add(this.lblAdresIs);
			this.panelEx2.Controls.Add(this.lblIlAdi);
			this.panelEx2.Controls.Add(this.lblAdresEv);
			this.panelEx2.Controls.Add(this.lblUlkeAdi);
			this.panelEx2.Controls.Add(this.lblCaddeSokak);
			this.panelEx2.Controls.Add(this.lblVergiDairesi);
			this.panelEx2.Controls.Add(this.lblSiteSokak);
			this.panelEx2.Controls.Add(this.lblEpostaWeb);
			this.panelEx2.Controls.Add(this.txtPostaKodu);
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
			this.panelEx2.Controls.Add(this.txtSorumlu);
			this.panelEx2.Controls.Add(this.grsKdv);
			this.panelEx2.Controls.Add(this.chcFatura);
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
			this.panelEx2.TabIndex = 1;
			// 
			// labelX12
			// 
			this.labelX12.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX12.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.labelX12.ForeColor = System.Drawing.Color.Black;
			this.labelX12.Location = new System.Drawing.Point(4, 275);
			this.labelX12.Name = "labelX12";
			this.labelX12.Size = new System.Drawing.Size(81, 17);
			this.labelX12.TabIndex = 652;
			this.labelX12.Text = "Fiş Not";
			this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblSorumlu
			// 
			this.lblSorumlu.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblSorumlu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSorumlu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblSorumlu.ForeColor = System.Drawing.Color.Black;
			this.lblSorumlu.Location = new System.Drawing.Point(575, 39);
			this.lblSorumlu.Name = "lblSorumlu";
			this.lblSorumlu.Size = new System.Drawing.Size(80, 17);
			this.lblSorumlu.TabIndex = 500;
			this.lblSorumlu.Text = "Sorumlu";
			this.lblSorumlu.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblMahalleAdi
			// 
			this.lblMahalleAdi.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblMahalleAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblMahalleAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.lblMahalleAdi.BackgroundStyle.Class = "ItemPanel";
			this.lblMahalleAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblMahalleAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblMahalleAdi.Location = new System.Drawing.Point(816, 107);
			this.lblMahalleAdi.Name = "lblMahalleAdi";
			this.lblMahalleAdi.Size = new System.Drawing.Size(155, 21);
			this.lblMahalleAdi.TabIndex = 475;
			// 
			// lblTelefonEv
			// 
			this.lblTelefonEv.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblTelefonEv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTelefonEv.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTelefonEv.ForeColor = System.Drawing.Color.Black;
			this.lblTelefonEv.Location = new System.Drawing.Point(575, 223);
			this.lblTelefonEv.Name = "lblTelefonEv";
			this.lblTelefonEv.Size = new System.Drawing.Size(80, 17);
			this.lblTelefonEv.TabIndex = 498;
			this.lblTelefonEv.Text = "Telefon 1/2";
			this.lblTelefonEv.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblSemtAdi
			// 
			this.lblSemtAdi.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblSemtAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblSemtAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.lblSemtAdi.BackgroundStyle.Class = "ItemPanel";
			this.lblSemtAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSemtAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblSemtAdi.Location = new System.Drawing.Point(659, 108);
			this.lblSemtAdi.Name = "lblSemtAdi";
			this.lblSemtAdi.Size = new System.Drawing.Size(155, 21);
			this.lblSemtAdi.TabIndex = 473;
			// 
			// lblTelefonNo
			// 
			this.lblTelefonNo.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblTelefonNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTelefonNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTelefonNo.ForeColor = System.Drawing.Color.Black;
			this.lblTelefonNo.Location = new System.Drawing.Point(575, 246);
			this.lblTelefonNo.Name = "lblTelefonNo";
			this.lblTelefonNo.Size = new System.Drawing.Size(80, 17);
			this.lblTelefonNo.TabIndex = 492;
			this.lblTelefonNo.Text = "Cep T./Faks";
			this.lblTelefonNo.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblIlceAdi
			// 
			this.lblIlceAdi.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblIlceAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblIlceAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.lblIlceAdi.BackgroundStyle.Class = "ItemPanel";
			this.lblIlceAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblIlceAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblIlceAdi.Location = new System.Drawing.Point(816, 84);
			this.lblIlceAdi.Name = "lblIlceAdi";
			this.lblIlceAdi.Size = new System.Drawing.Size(155, 21);
			this.lblIlceAdi.TabIndex = 470;
			// 
			// lblAdresIs
			// 
			this.lblAdresIs.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblAdresIs.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAdresIs.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblAdresIs.ForeColor = System.Drawing.Color.Black;
			this.lblAdresIs.Location = new System.Drawing.Point(575, 315);
			this.lblAdresIs.Name = "lblAdresIs";
			this.lblAdresIs.Size = new System.Drawing.Size(80, 17);
			this.lblAdresIs.TabIndex = 487;
			this.lblAdresIs.Text = "Adres 2";
			this.lblAdresIs.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblIlAdi
			// 
			this.lblIlAdi.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblIlAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblIlAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.lblIlAdi.BackgroundStyle.Class = "ItemPanel";
			this.lblIlAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblIlAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblIlAdi.Location = new System.Drawing.Point(659, 85);
			this.lblIlAdi.Name = "lblIlAdi";
			this.lblIlAdi.Size = new System.Drawing.Size(155, 21);
			this.lblIlAdi.TabIndex = 468;
			// 
			// lblAdresEv
			// 
			this.lblAdresEv.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblAdresEv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAdresEv.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblAdresEv.ForeColor = System.Drawing.Color.Black;
			this.lblAdresEv.Location = new System.Drawing.Point(575, 292);
			this.lblAdresEv.Name = "lblAdresEv";
			this.lblAdresEv.Size = new System.Drawing.Size(80, 17);
			this.lblAdresEv.TabIndex = 489;
			this.lblAdresEv.Text = "Adres 1";
			this.lblAdresEv.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblUlkeAdi
			// 
			this.lblUlkeAdi.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblUlkeAdi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblUlkeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.lblUlkeAdi.BackgroundStyle.Class = "ItemPanel";
			this.lblUlkeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblUlkeAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblUlkeAdi.Location = new System.Drawing.Point(659, 62);
			this.lblUlkeAdi.Name = "lblUlkeAdi";
			this.lblUlkeAdi.Size = new System.Drawing.Size(155, 21);
			this.lblUlkeAdi.TabIndex = 466;
			// 
			// lblCaddeSokak
			// 
			this.lblCaddeSokak.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblCaddeSokak.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCaddeSokak.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblCaddeSokak.ForeColor = System.Drawing.Color.Black;
			this.lblCaddeSokak.Location = new System.Drawing.Point(575, 131);
			this.lblCaddeSokak.Name = "lblCaddeSokak";
			this.lblCaddeSokak.Size = new System.Drawing.Size(80, 17);
			this.lblCaddeSokak.TabIndex = 497;
			this.lblCaddeSokak.Text = "Cadde/Sokak";
			this.lblCaddeSokak.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblVergiDairesi
			// 
			this.lblVergiDairesi.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblVergiDairesi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblVergiDairesi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblVergiDairesi.ForeColor = System.Drawing.Color.Black;
			this.lblVergiDairesi.Location = new System.Drawing.Point(575, 269);
			this.lblVergiDairesi.Name = "lblVergiDairesi";
			this.lblVergiDairesi.Size = new System.Drawing.Size(80, 17);
			this.lblVergiDairesi.TabIndex = 495;
			this.lblVergiDairesi.Text = "Vergi Daire/No";
			this.lblVergiDairesi.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblSiteSokak
			// 
			this.lblSiteSokak.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblSiteSokak.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSiteSokak.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblSiteSokak.ForeColor = System.Drawing.Color.Black;
			this.lblSiteSokak.Location = new System.Drawing.Point(575, 154);
			this.lblSiteSokak.Name = "lblSiteSokak";
			this.lblSiteSokak.Size = new System.Drawing.Size(80, 17);
			this.lblSiteSokak.TabIndex = 496;
			this.lblSiteSokak.Text = "Site/Bina";
			this.lblSiteSokak.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblEpostaWeb
			// 
			this.lblEpostaWeb.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblEpostaWeb.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblEpostaWeb.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblEpostaWeb.ForeColor = System.Drawing.Color.Black;
			this.lblEpostaWeb.Location = new System.Drawing.Point(575, 200);
			this.lblEpostaWeb.Name = "lblEpostaWeb";
			this.lblEpostaWeb.Size = new System.Drawing.Size(80, 17);
			this.lblEpostaWeb.TabIndex = 488;
			this.lblEpostaWeb.Text = "E-Posta/Web";
			this.lblEpostaWeb.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblPostaKodu
			// 
			this.lblPostaKodu.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblPostaKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblPostaKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblPostaKodu.ForeColor = System.Drawing.Color.Black;
			this.lblPostaKodu.Location = new System.Drawing.Point(575, 177);
			this.lblPostaKodu.Name = "lblPostaKodu";
			this.lblPostaKodu.Size = new System.Drawing.Size(80, 17);
			this.lblPostaKodu.TabIndex = 491;
			this.lblPostaKodu.Text = "Posta Kodu";
			this.lblPostaKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// lblUlke
			// 
			this.lblUlke.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblUlke.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblUlke.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblUlke.ForeColor = System.Drawing.Color.Black;
			this.lblUlke.Location = new System.Drawing.Point(575, 62);
			this.lblUlke.Name = "lblUlke";
			this.lblUlke.Size = new System.Drawing.Size(80, 17);
			this.lblUlke.TabIndex = 494;
			this.lblUlke.Text = "Ülke";
			this.lblUlke.TextAlignment = System.Drawing.StringAlignment.Far;
		}

	}
}
