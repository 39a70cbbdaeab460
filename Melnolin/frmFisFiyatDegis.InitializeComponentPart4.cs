namespace Melnolin
{
   public partial class frmFisFiyatDegis
   {
      private void InitializeComponentPart4()
      {
         this.panelEx4.Controls.Add(this.lblTevToplam);
         this.panelEx4.Controls.Add(this.txtRaporKodu);
         this.panelEx4.Controls.Add(this.lblKdvDurum);
         this.panelEx4.Controls.Add(this.txtIslemKodu);
         this.panelEx4.Controls.Add(this.txtSaticiKodu);
         this.panelEx4.Controls.Add(this.lblOran5);
         this.panelEx4.Controls.Add(this.txtProjeKodu);
         this.panelEx4.Controls.Add(this.lblYetkiKodu);
         this.panelEx4.Controls.Add(this.lblOran4);
         this.panelEx4.Controls.Add(this.lblRaporKodu);
         this.panelEx4.Controls.Add(this.lblAciklama);
         this.panelEx4.Controls.Add(this.lblOran2);
         this.panelEx4.Controls.Add(this.lblIslemKodu);
         this.panelEx4.Controls.Add(this.lblProjeKodu);
         this.panelEx4.Controls.Add(this.lblDuzeltmeTarihT);
         this.panelEx4.Controls.Add(this.lblOran3);
         this.panelEx4.Controls.Add(this.lblDuzeltenT);
         this.panelEx4.Controls.Add(this.lblEklemeTarihT);
         this.panelEx4.Controls.Add(this.lblOran1);
         this.panelEx4.Controls.Add(this.lblEkleyenT);
         this.panelEx4.Controls.Add(this.lblSaticiKoduT);
         this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
         this.panelEx4.Dock = System.Windows.Forms.DockStyle.Fill;
         this.panelEx4.Location = new System.Drawing.Point(0, 0);
         this.panelEx4.Name = "panelEx4";
         this.panelEx4.Size = new System.Drawing.Size(1004, 374);
         this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
         this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
         this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
         this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
         this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
         this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
         this.panelEx4.Style.GradientAngle = 90;
         this.panelEx4.TabIndex = 0;
         // labelX1
         this.labelX1.BackColor = System.Drawing.Color.Transparent;
         this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.labelX1.ForeColor = System.Drawing.Color.Black;
         this.labelX1.Location = new System.Drawing.Point(766, 155);
         this.labelX1.Name = "labelX1";
         this.labelX1.Size = new System.Drawing.Size(81, 17);
         this.labelX1.TabIndex = 660;
         this.labelX1.Text = "Tevkifat";
         this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblSgkToplamT
         this.lblSgkToplamT.BackColor = System.Drawing.Color.Transparent;
         this.lblSgkToplamT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblSgkToplamT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblSgkToplamT.ForeColor = System.Drawing.Color.Black;
         this.lblSgkToplamT.Location = new System.Drawing.Point(766, 226);
         this.lblSgkToplamT.Name = "lblSgkToplamT";
         this.lblSgkToplamT.Size = new System.Drawing.Size(81, 17);
         this.lblSgkToplamT.TabIndex = 658;
         this.lblSgkToplamT.Text = "Sgk Toplam";
         this.lblSgkToplamT.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblSgkToplam
         this.lblSgkToplam.BackColor = System.Drawing.Color.Transparent;
         this.lblSgkToplam.BackgroundStyle.BackColorGradientAngle = 90;
         this.lblSgkToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
         this.lblSgkToplam.BackgroundStyle.Class = "ItemPanel";
         this.lblSgkToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblSgkToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblSgkToplam.Location = new System.Drawing.Point(851, 223);
         this.lblSgkToplam.Name = "lblSgkToplam";
         this.lblSgkToplam.Size = new System.Drawing.Size(124, 22);
         this.lblSgkToplam.TabIndex = 655;
         this.lblSgkToplam.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblBorToplamT
         this.lblBorToplamT.BackColor = System.Drawing.Color.Transparent;
         this.lblBorToplamT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblBorToplamT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblBorToplamT.ForeColor = System.Drawing.Color.Black;
         this.lblBorToplamT.Location = new System.Drawing.Point(766, 249);
         this.lblBorToplamT.Name = "lblBorToplamT";
         this.lblBorToplamT.Size = new System.Drawing.Size(81, 17);
         this.lblBorToplamT.TabIndex = 657;
         this.lblBorToplamT.Text = "Borsa Toplam";
         this.lblBorToplamT.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblBorToplam
         this.lblBorToplam.BackColor = System.Drawing.Color.Transparent;
         this.lblBorToplam.BackgroundStyle.BackColorGradientAngle = 90;
         this.lblBorToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
         this.lblBorToplam.BackgroundStyle.Class = "ItemPanel";
         this.lblBorToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblBorToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblBorToplam.Location = new System.Drawing.Point(851, 247);
         this.lblBorToplam.Name = "lblBorToplam";
         this.lblBorToplam.Size = new System.Drawing.Size(124, 22);
         this.lblBorToplam.TabIndex = 656;
         this.lblBorToplam.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblAracPlaka
         this.lblAracPlaka.BackColor = System.Drawing.Color.Transparent;
         this.lblAracPlaka.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblAracPlaka.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblAracPlaka.ForeColor = System.Drawing.Color.DarkRed;
         this.lblAracPlaka.Location = new System.Drawing.Point(581, 167);
         this.lblAracPlaka.Name = "lblAracPlaka";
         this.lblAracPlaka.Size = new System.Drawing.Size(67, 17);
         this.lblAracPlaka.TabIndex = 654;
         this.lblAracPlaka.Text = "Araç Plaka";
         this.lblAracPlaka.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblSilen
         this.lblSilen.BackColor = System.Drawing.Color.Transparent;
         this.lblSilen.BackgroundStyle.BackColorGradientAngle = 90;
         this.lblSilen.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
         this.lblSilen.BackgroundStyle.Class = "ItemPanel";
         this.lblSilen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblSilen.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblSilen.Location = new System.Drawing.Point(442, 97);
         this.lblSilen.Name = "lblSilen";
         this.lblSilen.Size = new System.Drawing.Size(134, 21);
         this.lblSilen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
         this.lblSilen.TabIndex = 636;
         // lblSilmeTarih
         this.lblSilmeTarih.BackColor = System.Drawing.Color.Transparent;
         this.lblSilmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
         this.lblSilmeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
         this.lblSilmeTarih.BackgroundStyle.Class = "ItemPanel";
         this.lblSilmeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblSilmeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblSilmeTarih.Location = new System.Drawing.Point(442, 120);
         this.lblSilmeTarih.Name = "lblSilmeTarih";
         this.lblSilmeTarih.Size = new System.Drawing.Size(134, 21);
         this.lblSilmeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
         this.lblSilmeTarih.TabIndex = 637;
         // lblSilmeTarihT
         this.lblSilmeTarihT.BackColor = System.Drawing.Color.Transparent;
         this.lblSilmeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblSilmeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblSilmeTarihT.ForeColor = System.Drawing.Color.Black;
         this.lblSilmeTarihT.Location = new System.Drawing.Point(353, 120);
         this.lblSilmeTarihT.Name = "lblSilmeTarihT";
         this.lblSilmeTarihT.Size = new System.Drawing.Size(85, 17);
         this.lblSilmeTarihT.TabIndex = 635;
         this.lblSilmeTarihT.Text = "Silme Tarih";
         this.lblSilmeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblSilenT
         this.lblSilenT.BackColor = System.Drawing.Color.Transparent;
         this.lblSilenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblSilenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblSilenT.ForeColor = System.Drawing.Color.Black;
         this.lblSilenT.Location = new System.Drawing.Point(353, 97);
         this.lblSilenT.Name = "lblSilenT";
         this.lblSilenT.Size = new System.Drawing.Size(85, 17);
         this.lblSilenT.TabIndex = 634;
         this.lblSilenT.Text = "Silen";
         this.lblSilenT.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblDovizKurT
         this.lblDovizKurT.BackColor = System.Drawing.Color.Transparent;
         this.lblDovizKurT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblDovizKurT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblDovizKurT.ForeColor = System.Drawing.Color.Navy;
         this.lblDovizKurT.Location = new System.Drawing.Point(581, 79);
         this.lblDovizKurT.Name = "lblDovizKurT";
         this.lblDovizKurT.Size = new System.Drawing.Size(67, 17);
         this.lblDovizKurT.TabIndex = 633;
         this.lblDovizKurT.Text = "Döviz Kur";
         this.lblDovizKurT.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblDovizTipT
         this.lblDovizTipT.BackColor = System.Drawing.Color.Transparent;
         this.lblDovizTipT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblDovizTipT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblDovizTipT.ForeColor = System.Drawing.Color.Navy;
         this.lblDovizTipT.Location = new System.Drawing.Point(581, 56);
         this.lblDovizTipT.Name = "lblDovizTipT";
         this.lblDovizTipT.Size = new System.Drawing.Size(67, 17);
         this.lblDovizTipT.TabIndex = 632;
         this.lblDovizTipT.Text = "Döviz Tip";
         this.lblDovizTipT.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblIskDurum
         this.lblIskDurum.BackColor = System.Drawing.Color.Transparent;
         this.lblIskDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblIskDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblIskDurum.ForeColor = System.Drawing.Color.Black;
         this.lblIskDurum.Location = new System.Drawing.Point(581, 32);
         this.lblIskDurum.Name = "lblIskDurum";
         this.lblIskDurum.Size = new System.Drawing.Size(67, 17);
         this.lblIskDurum.TabIndex = 626;
         this.lblIskDurum.Text = "İskonto Hesap";
         this.lblIskDurum.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblIndToplam
         this.lblIndToplam.BackColor = System.Drawing.Color.Transparent;
         this.lblIndToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblIndToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblIndToplam.ForeColor = System.Drawing.Color.Black;
         this.lblIndToplam.Location = new System.Drawing.Point(780, 5);
         this.lblIndToplam.Name = "lblIndToplam";
         this.lblIndToplam.Size = new System.Drawing.Size(67, 17);
         this.lblIndToplam.TabIndex = 585;
         this.lblIndToplam.Text = "Yuvarlama";
         this.lblIndToplam.TextAlignment = System.Drawing.StringAlignment.Far;
         // labelX10
         this.labelX10.BackColor = System.Drawing.Color.Transparent;
         this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.labelX10.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.labelX10.ForeColor = System.Drawing.Color.Black;
         this.labelX10.Location = new System.Drawing.Point(3, 4);
         this.labelX10.Name = "labelX10";
         this.labelX10.Size = new System.Drawing.Size(80, 17);
         this.labelX10.TabIndex = 583;
         this.labelX10.Text = "ETTN No";
         this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblEttnNo
         this.lblEttnNo.BackColor = System.Drawing.Color.Transparent;
         this.lblEttnNo.BackgroundStyle.BackColorGradientAngle = 90;
         this.lblEttnNo.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
         this.lblEttnNo.BackgroundStyle.Class = "ItemPanel";
         this.lblEttnNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblEttnNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblEttnNo.Location = new System.Drawing.Point(89, 4);
         this.lblEttnNo.Name = "lblEttnNo";
         this.lblEttnNo.Size = new System.Drawing.Size(243, 21);
         this.lblEttnNo.TabIndex = 582;
         // lblProjeRapor
         this.lblProjeRapor.BackColor = System.Drawing.Color.Transparent;
         this.lblProjeRapor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblProjeRapor.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblProjeRapor.ForeColor = System.Drawing.Color.Black;
         this.lblProjeRapor.Location = new System.Drawing.Point(581, 119);
         this.lblProjeRapor.Name = "lblProjeRapor";
         this.lblProjeRapor.Size = new System.Drawing.Size(69, 17);
         this.lblProjeRapor.TabIndex = 577;
         this.lblProjeRapor.Text = "Proje Rapor";
         this.lblProjeRapor.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblOtvToplamT
         this.lblOtvToplamT.BackColor = System.Drawing.Color.Transparent;
         this.lblOtvToplamT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblOtvToplamT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblOtvToplamT.ForeColor = System.Drawing.Color.Black;
         this.lblOtvToplamT.Location = new System.Drawing.Point(766, 272);
         this.lblOtvToplamT.Name = "lblOtvToplamT";
         this.lblOtvToplamT.Size = new System.Drawing.Size(81, 17);
         this.lblOtvToplamT.TabIndex = 575;
         this.lblOtvToplamT.Text = "Ötv Toplam";
         this.lblOtvToplamT.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblOtvToplam
         this.lblOtvToplam.BackColor = System.Drawing.Color.Transparent;
         this.lblOtvToplam.BackgroundStyle.BackColorGradientAngle = 90;
         this.lblOtvToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
         this.lblOtvToplam.BackgroundStyle.Class = "ItemPanel";
         this.lblOtvToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblOtvToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblOtvToplam.Location = new System.Drawing.Point(851, 271);
         this.lblOtvToplam.Name = "lblOtvToplam";
         this.lblOtvToplam.Size = new System.Drawing.Size(124, 22);
         this.lblOtvToplam.TabIndex = 434;
         this.lblOtvToplam.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblStpToplamT
         this.lblStpToplamT.BackColor = System.Drawing.Color.Transparent;
         this.lblStpToplamT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblStpToplamT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblStpToplamT.ForeColor = System.Drawing.Color.Black;
         this.lblStpToplamT.Location = new System.Drawing.Point(766, 203);
         this.lblStpToplamT.Name = "lblStpToplamT";
         this.lblStpToplamT.Size = new System.Drawing.Size(81, 17);
         this.lblStpToplamT.TabIndex = 436;
         this.lblStpToplamT.Text = "Stopaj Topl.";
         this.lblStpToplamT.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblStpToplam
         this.lblStpToplam.BackColor = System.Drawing.Color.Transparent;
         this.lblStpToplam.BackgroundStyle.BackColorGradientAngle = 90;
         this.lblStpToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
         this.lblStpToplam.BackgroundStyle.Class = "ItemPanel";
         this.lblStpToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblStpToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblStpToplam.Location = new System.Drawing.Point(851, 199);
         this.lblStpToplam.Name = "lblStpToplam";
         this.lblStpToplam.Size = new System.Drawing.Size(124, 22);
         this.lblStpToplam.TabIndex = 435;
         this.lblStpToplam.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblMaliyetTur
         this.lblMaliyetTur.BackColor = System.Drawing.Color.Transparent;
         this.lblMaliyetTur.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblMaliyetTur.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblMaliyetTur.ForeColor = System.Drawing.Color.DarkRed;
         this.lblMaliyetTur.Location = new System.Drawing.Point(581, 143);
         this.lblMaliyetTur.Name = "lblMaliyetTur";
         this.lblMaliyetTur.Size = new System.Drawing.Size(67, 17);
         this.lblMaliyetTur.TabIndex = 574;
         this.lblMaliyetTur.Text = "Maliyet Türü";
         this.lblMaliyetTur.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblDuzelten
         this.lblDuzelten.BackColor = System.Drawing.Color.Transparent;
         this.lblDuzelten.BackgroundStyle.BackColorGradientAngle = 90;
         this.lblDuzelten.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
         this.lblDuzelten.BackgroundStyle.Class = "ItemPanel";
         this.lblDuzelten.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblDuzelten.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblDuzelten.Location = new System.Drawing.Point(442, 51);
         this.lblDuzelten.Name = "lblDuzelten";
         this.lblDuzelten.Size = new System.Drawing.Size(134, 21);
         this.lblDuzelten.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
         this.lblDuzelten.TabIndex = 562;
         // lblIslemAdi
         this.lblIslemAdi.BackColor = System.Drawing.Color.Transparent;
         this.lblIslemAdi.BackgroundStyle.BackColorGradientAngle = 90;
         this.lblIslemAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
         this.lblIslemAdi.BackgroundStyle.Class = "ItemPanel";
         this.lblIslemAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblIslemAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblIslemAdi.Location = new System.Drawing.Point(192, 73);
         this.lblIslemAdi.Name = "lblIslemAdi";
         this.lblIslemAdi.Size = new System.Drawing.Size(140, 21);
         this.lblIslemAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
         this.lblIslemAdi.TabIndex = 561;
         // lblEklemeTarih
         this.lblEklemeTarih.BackColor = System.Drawing.Color.Transparent;
         this.lblEklemeTarih.BackgroundStyle.BackColorGradientAngle = 90;
         this.lblEklemeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
         this.lblEklemeTarih.BackgroundStyle.Class = "ItemPanel";
         this.lblEklemeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblEklemeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblEklemeTarih.Location = new System.Drawing.Point(442, 28);
         this.lblEklemeTarih.Name = "lblEklemeTarih";
         this.lblEklemeTarih.Size = new System.Drawing.Size(134, 21);
         this.lblEklemeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
         this.lblEklemeTarih.TabIndex = 563;
         // lblProjeAdi
         this.lblProjeAdi.BackColor = System.Drawing.Color.Transparent;
         this.lblProjeAdi.BackgroundStyle.BackColorGradientAngle = 90;
         this.lblProjeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
         this.lblProjeAdi.BackgroundStyle.Class = "ItemPanel";
         this.lblProjeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblProjeAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblProjeAdi.Location = new System.Drawing.Point(192, 50);
         this.lblProjeAdi.Name = "lblProjeAdi";
         this.lblProjeAdi.Size = new System.Drawing.Size(140, 21);
         this.lblProjeAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
         this.lblProjeAdi.TabIndex = 564;
         // lblYetkiAdi
         this.lblYetkiAdi.BackColor = System.Drawing.Color.Transparent;
         this.lblYetkiAdi.BackgroundStyle.BackColorGradientAngle = 90;
         this.lblYetkiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
         this.lblYetkiAdi.BackgroundStyle.Class = "ItemPanel";
         this.lblYetkiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblYetkiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblYetkiAdi.Location = new System.Drawing.Point(192, 119);
         this.lblYetkiAdi.Name = "lblYetkiAdi";
         this.lblYetkiAdi.Size = new System.Drawing.Size(140, 21);
         this.lblYetkiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
         this.lblYetkiAdi.TabIndex = 567;
         // lblDuzeltmeTarih
         this.lblDuzeltmeTarih.BackColor = System.Drawing.Color.Transparent;
         this.lblDuzeltmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
         this.lblDuzeltmeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
         this.lblDuzeltmeTarih.BackgroundStyle.Class = "ItemPanel";
         this.lblDuzeltmeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblDuzeltmeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblDuzeltmeTarih.Location = new System.Drawing.Point(442, 74);
         this.lblDuzeltmeTarih.Name = "lblDuzeltmeTarih";
         this.lblDuzeltmeTarih.Size = new System.Drawing.Size(134, 21);
         this.lblDuzeltmeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
         this.lblDuzeltmeTarih.TabIndex = 565;
         // lblRaporAdi
         this.lblRaporAdi.BackColor = System.Drawing.Color.Transparent;
         this.lblRaporAdi.BackgroundStyle.BackColorGradientAngle = 90;
         this.lblRaporAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
         this.lblRaporAdi.BackgroundStyle.Class = "ItemPanel";
         this.lblRaporAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblRaporAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblRaporAdi.Location = new System.Drawing.Point(192, 96);
         this.lblRaporAdi.Name = "lblRaporAdi";
         this.lblRaporAdi.Size = new System.Drawing.Size(140, 21);
         this.lblRaporAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
         this.lblRaporAdi.TabIndex = 566;
         // lblEkleyen
         this.lblEkleyen.BackColor = System.Drawing.Color.Transparent;
         this.lblEkleyen.BackgroundStyle.BackColorGradientAngle = 90;
         this.lblEkleyen.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
         this.lblEkleyen.BackgroundStyle.Class = "ItemPanel";
         this.lblEkleyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblEkleyen.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblEkleyen.Location = new System.Drawing.Point(442, 5);
         this.lblEkleyen.Name = "lblEkleyen";
         this.lblEkleyen.Size = new System.Drawing.Size(134, 21);
         this.lblEkleyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
         this.lblEkleyen.TabIndex = 569;
         // lblTevkifatT
         this.lblTevkifatT.BackColor = System.Drawing.Color.Transparent;
         this.lblTevkifatT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblTevkifatT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblTevkifatT.ForeColor = System.Drawing.Color.Black;
         this.lblTevkifatT.Location = new System.Drawing.Point(766, 180);
         this.lblTevkifatT.Name = "lblTevkifatT";
         this.lblTevkifatT.Size = new System.Drawing.Size(81, 17);
         this.lblTevkifatT.TabIndex = 571;
         this.lblTevkifatT.Text = "Tevkifat Topl.";
         this.lblTevkifatT.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblSaticiAdi
         this.lblSaticiAdi.BackColor = System.Drawing.Color.Transparent;
         this.lblSaticiAdi.BackgroundStyle.BackColorGradientAngle = 90;
         this.lblSaticiAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
         this.lblSaticiAdi.BackgroundStyle.Class = "ItemPanel";
         this.lblSaticiAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblSaticiAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblSaticiAdi.Location = new System.Drawing.Point(192, 27);
         this.lblSaticiAdi.Name = "lblSaticiAdi";
         this.lblSaticiAdi.Size = new System.Drawing.Size(140, 21);
         this.lblSaticiAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
         this.lblSaticiAdi.TabIndex = 568;
         // lblTevToplam
         this.lblTevToplam.BackColor = System.Drawing.Color.Transparent;
         this.lblTevToplam.BackgroundStyle.BackColorGradientAngle = 90;
         this.lblTevToplam.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
         this.lblTevToplam.BackgroundStyle.Class = "ItemPanel";
         this.lblTevToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblTevToplam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblTevToplam.Location = new System.Drawing.Point(851, 175);
         this.lblTevToplam.Name = "lblTevToplam";
         this.lblTevToplam.Size = new System.Drawing.Size(124, 22);
         this.lblTevToplam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
         this.lblTevToplam.TabIndex = 567;
         this.lblTevToplam.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblKdvDurum
         this.lblKdvDurum.BackColor = System.Drawing.Color.Transparent;
         this.lblKdvDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblKdvDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblKdvDurum.ForeColor = System.Drawing.Color.Black;
         this.lblKdvDurum.Location = new System.Drawing.Point(581, 8);
         this.lblKdvDurum.Name = "lblKdvDurum";
         this.lblKdvDurum.Size = new System.Drawing.Size(67, 17);
         this.lblKdvDurum.TabIndex = 41;
         this.lblKdvDurum.Text = "Kdv Durum";
         this.lblKdvDurum.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblOran5
         this.lblOran5.BackColor = System.Drawing.Color.Transparent;
         this.lblOran5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblOran5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblOran5.ForeColor = System.Drawing.Color.Black;
         this.lblOran5.Location = new System.Drawing.Point(780, 120);
         this.lblOran5.Name = "lblOran5";
         this.lblOran5.Size = new System.Drawing.Size(67, 17);
         this.lblOran5.TabIndex = 514;
         this.lblOran5.Text = "Oran 5";
         this.lblOran5.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblYetkiKodu
         this.lblYetkiKodu.BackColor = System.Drawing.Color.Transparent;
         this.lblYetkiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblYetkiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblYetkiKodu.ForeColor = System.Drawing.Color.Black;
         this.lblYetkiKodu.Location = new System.Drawing.Point(-2, 119);
         this.lblYetkiKodu.Name = "lblYetkiKodu";
         this.lblYetkiKodu.Size = new System.Drawing.Size(87, 17);
         this.lblYetkiKodu.TabIndex = 552;
         this.lblYetkiKodu.Text = "Yetki Kodu";
         this.lblYetkiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblOran4
         this.lblOran4.BackColor = System.Drawing.Color.Transparent;
         this.lblOran4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblOran4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblOran4.ForeColor = System.Drawing.Color.Black;
         this.lblOran4.Location = new System.Drawing.Point(780, 97);
         this.lblOran4.Name = "lblOran4";
         this.lblOran4.Size = new System.Drawing.Size(67, 17);
         this.lblOran4.TabIndex = 514;
         this.lblOran4.Text = "Oran 4";
         this.lblOran4.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblRaporKodu
         this.lblRaporKodu.BackColor = System.Drawing.Color.Transparent;
         this.lblRaporKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblRaporKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblRaporKodu.ForeColor = System.Drawing.Color.Black;
         this.lblRaporKodu.Location = new System.Drawing.Point(-2, 96);
         this.lblRaporKodu.Name = "lblRaporKodu";
         this.lblRaporKodu.Size = new System.Drawing.Size(87, 17);
         this.lblRaporKodu.TabIndex = 550;
         this.lblRaporKodu.Text = "Rapor Kodu";
         this.lblRaporKodu.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblAciklama
         this.lblAciklama.BackColor = System.Drawing.Color.Transparent;
         this.lblAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblAciklama.ForeColor = System.Drawing.Color.Black;
         this.lblAciklama.Location = new System.Drawing.Point(-2, 142);
         this.lblAciklama.Name = "lblAciklama";
         this.lblAciklama.Size = new System.Drawing.Size(87, 17);
         this.lblAciklama.TabIndex = 549;
         this.lblAciklama.Text = "Açıklama";
         this.lblAciklama.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblOran2
         this.lblOran2.BackColor = System.Drawing.Color.Transparent;
         this.lblOran2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblOran2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblOran2.ForeColor = System.Drawing.Color.Black;
         this.lblOran2.Location = new System.Drawing.Point(780, 51);
         this.lblOran2.Name = "lblOran2";
         this.lblOran2.Size = new System.Drawing.Size(67, 17);
         this.lblOran2.TabIndex = 514;
         this.lblOran2.Text = "Oran 2";
         this.lblOran2.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblIslemKodu
         this.lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
         this.lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblIslemKodu.ForeColor = System.Drawing.Color.Black;
         this.lblIslemKodu.Location = new System.Drawing.Point(-2, 73);
         this.lblIslemKodu.Name = "lblIslemKodu";
         this.lblIslemKodu.Size = new System.Drawing.Size(87, 17);
         this.lblIslemKodu.TabIndex = 547;
         this.lblIslemKodu.Text = "İşlem Kodu";
         this.lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblProjeKodu
         this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
         this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
         this.lblProjeKodu.Location = new System.Drawing.Point(-2, 50);
         this.lblProjeKodu.Name = "lblProjeKodu";
         this.lblProjeKodu.Size = new System.Drawing.Size(87, 17);
         this.lblProjeKodu.TabIndex = 554;
         this.lblProjeKodu.Text = "Proje Kodu";
         this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblDuzeltmeTarihT
         this.lblDuzeltmeTarihT.BackColor = System.Drawing.Color.Transparent;
         this.lblDuzeltmeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblDuzeltmeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblDuzeltmeTarihT.ForeColor = System.Drawing.Color.Black;
         this.lblDuzeltmeTarihT.Location = new System.Drawing.Point(353, 74);
         this.lblDuzeltmeTarihT.Name = "lblDuzeltmeTarihT";
         this.lblDuzeltmeTarihT.Size = new System.Drawing.Size(85, 17);
         this.lblDuzeltmeTarihT.TabIndex = 560;
         this.lblDuzeltmeTarihT.Text = "Duzeltme Tarih";
         this.lblDuzeltmeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblOran3
         this.lblOran3.BackColor = System.Drawing.Color.Transparent;
         this.lblOran3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblOran3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblOran3.ForeColor = System.Drawing.Color.Black;
         this.lblOran3.Location = new System.Drawing.Point(780, 74);
         this.lblOran3.Name = "lblOran3";
         this.lblOran3.Size = new System.Drawing.Size(67, 17);
         this.lblOran3.TabIndex = 514;
         this.lblOran3.Text = "Oran 3";
         this.lblOran3.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblDuzeltenT
         this.lblDuzeltenT.BackColor = System.Drawing.Color.Transparent;
         this.lblDuzeltenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblDuzeltenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblDuzeltenT.ForeColor = System.Drawing.Color.Black;
         this.lblDuzeltenT.Location = new System.Drawing.Point(353, 51);
         this.lblDuzeltenT.Name = "lblDuzeltenT";
         this.lblDuzeltenT.Size = new System.Drawing.Size(85, 17);
         this.lblDuzeltenT.TabIndex = 557;
         this.lblDuzeltenT.Text = "Duzelten";
         this.lblDuzeltenT.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblEklemeTarihT
         this.lblEklemeTarihT.BackColor = System.Drawing.Color.Transparent;
         this.lblEklemeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblEklemeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblEklemeTarihT.ForeColor = System.Drawing.Color.Black;
         this.lblEklemeTarihT.Location = new System.Drawing.Point(353, 28);
         this.lblEklemeTarihT.Name = "lblEklemeTarihT";
         this.lblEklemeTarihT.Size = new System.Drawing.Size(85, 17);
         this.lblEklemeTarihT.TabIndex = 558;
         this.lblEklemeTarihT.Text = "Ekleme Tarih";
         this.lblEklemeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblOran1
         this.lblOran1.BackColor = System.Drawing.Color.Transparent;
         this.lblOran1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblOran1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblOran1.ForeColor = System.Drawing.Color.Black;
         this.lblOran1.Location = new System.Drawing.Point(780, 28);
         this.lblOran1.Name = "lblOran1";
         this.lblOran1.Size = new System.Drawing.Size(67, 17);
         this.lblOran1.TabIndex = 514;
         this.lblOran1.Text = "Oran 1";
         this.lblOran1.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblEkleyenT
         this.lblEkleyenT.BackColor = System.Drawing.Color.Transparent;
         this.lblEkleyenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblEkleyenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblEkleyenT.ForeColor = System.Drawing.Color.Black;
         this.lblEkleyenT.Location = new System.Drawing.Point(353, 5);
         this.lblEkleyenT.Name = "lblEkleyenT";
         this.lblEkleyenT.Size = new System.Drawing.Size(85, 17);
         this.lblEkleyenT.TabIndex = 559;
         this.lblEkleyenT.Text = "Ekleyen";
         this.lblEkleyenT.TextAlignment = System.Drawing.StringAlignment.Far;
         // lblSaticiKoduT
         this.lblSaticiKoduT.BackColor = System.Drawing.Color.Transparent;
         this.lblSaticiKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
         this.lblSaticiKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
         this.lblSaticiKoduT.ForeColor = System.Drawing.Color.Black;
         this.lblSaticiKoduT.Location = new System.Drawing.Point(0, 27);
         this.lblSaticiKoduT.Name = "lblSaticiKoduT";
         this.lblSaticiKoduT.Size = new System.Drawing.Size(85, 17);
         this.lblSaticiKoduT.TabIndex = 555;
         this.lblSaticiKoduT.Text = "Satıcı Kodu";
         this.lblSaticiKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
         // tbiBilgi
         this.tbiBilgi.AttachedControl = this.pgvGenel;
         this.tbiBilgi.GlobalItem = false;
         this.tbiBilgi.Name = "tbiBilgi";
         this.tbiBilgi.Text = "Genel";
         // pgvFisOzet
         this.pgvFisOzet.Controls.Add(this.panelEx2);
         this.pgvFisOzet.Dock = System.Windows.Forms.DockStyle.Fill;
         this.pgvFisOzet.Location = new System.Drawing.Point(0, 27);
         this.pgvFisOzet.Name = "pgvFisOzet";
         this.pgvFisOzet.Size = new System.Drawing.Size(1004, 374);
         this.pgvFisOzet.TabIndex = 3;
         this.pgvFisOzet.TabItem = this.tbiFisOzet;
         // panelEx2
         this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
         this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
         this.panelEx2.Controls.Add(this.grsAciklama);
         this.panelEx2.Controls.Add(this.lblSorumlu);
      }
   }
}
