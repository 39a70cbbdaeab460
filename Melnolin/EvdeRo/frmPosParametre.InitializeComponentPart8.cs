namespace EvdeRo
{
    public partial class frmPosParametre : Melnolin.KartOfficeFormX
    {
        private void InitializeComponentPart8()
        {
            DevComponents.DotNetBar.Rendering.SuperTabItemColorTable superTabItemColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabItemColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabColorStates superTabColorStates1 = new DevComponents.DotNetBar.Rendering.SuperTabColorStates();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable2 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();

            // 
            // panelEx10
            // 
            this.panelEx10.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx10.Style.CornerDiameter = 4;
            this.panelEx10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx10.Style.GradientAngle = 90;
            this.panelEx10.TabIndex = 505;
            // 
            // cmbEkstraSirala
            // 
            this.cmbEkstraSirala.DisplayMember = "Text";
            this.cmbEkstraSirala.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbEkstraSirala.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEkstraSirala.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbEkstraSirala.FormattingEnabled = true;
            this.cmbEkstraSirala.ItemHeight = 15;
            this.cmbEkstraSirala.Location = new System.Drawing.Point(318, 115);
            this.cmbEkstraSirala.Name = "cmbEkstraSirala";
            this.cmbEkstraSirala.Size = new System.Drawing.Size(103, 21);
            this.cmbEkstraSirala.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbEkstraSirala.TabIndex = 509;
            // 
            // labelX111
            // 
            this.labelX111.BackColor = System.Drawing.Color.Transparent;
            this.labelX111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX111.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX111.ForeColor = System.Drawing.Color.Black;
            this.labelX111.Location = new System.Drawing.Point(232, 119);
            this.labelX111.Name = "labelX111";
            this.labelX111.Size = new System.Drawing.Size(80, 17);
            this.labelX111.TabIndex = 508;
            this.labelX111.Text = "Ekstra Sırala";
            this.labelX111.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbPaketKapat
            // 
            this.cmbPaketKapat.DisplayMember = "Text";
            this.cmbPaketKapat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbPaketKapat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPaketKapat.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbPaketKapat.FormattingEnabled = true;
            this.cmbPaketKapat.ItemHeight = 15;
            this.cmbPaketKapat.Location = new System.Drawing.Point(318, 92);
            this.cmbPaketKapat.Name = "cmbPaketKapat";
            this.cmbPaketKapat.Size = new System.Drawing.Size(103, 21);
            this.cmbPaketKapat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbPaketKapat.TabIndex = 507;
            // 
            // labelX209
            // 
            this.labelX209.BackColor = System.Drawing.Color.Transparent;
            this.labelX209.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX209.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX209.ForeColor = System.Drawing.Color.Black;
            this.labelX209.Location = new System.Drawing.Point(232, 96);
            this.labelX209.Name = "labelX209";
            this.labelX209.Size = new System.Drawing.Size(80, 17);
            this.labelX209.TabIndex = 506;
            this.labelX209.Text = "Paket Kapat";
            this.labelX209.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbPaketFiyat
            // 
            this.cmbPaketFiyat.DisplayMember = "Text";
            this.cmbPaketFiyat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbPaketFiyat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPaketFiyat.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbPaketFiyat.FormattingEnabled = true;
            this.cmbPaketFiyat.ItemHeight = 15;
            this.cmbPaketFiyat.Location = new System.Drawing.Point(318, 23);
            this.cmbPaketFiyat.Name = "cmbPaketFiyat";
            this.cmbPaketFiyat.Size = new System.Drawing.Size(103, 21);
            this.cmbPaketFiyat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbPaketFiyat.TabIndex = 505;
            // 
            // labelX208
            // 
            this.labelX208.BackColor = System.Drawing.Color.Transparent;
            this.labelX208.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX208.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX208.ForeColor = System.Drawing.Color.Black;
            this.labelX208.Location = new System.Drawing.Point(232, 27);
            this.labelX208.Name = "labelX208";
            this.labelX208.Size = new System.Drawing.Size(80, 17);
            this.labelX208.TabIndex = 504;
            this.labelX208.Text = "Paket Fiyat";
            this.labelX208.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbAdresDegis
            // 
            this.cmbAdresDegis.DisplayMember = "Text";
            this.cmbAdresDegis.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbAdresDegis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAdresDegis.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbAdresDegis.FormattingEnabled = true;
            this.cmbAdresDegis.ItemHeight = 15;
            this.cmbAdresDegis.Location = new System.Drawing.Point(558, 224);
            this.cmbAdresDegis.Name = "cmbAdresDegis";
            this.cmbAdresDegis.Size = new System.Drawing.Size(92, 21);
            this.cmbAdresDegis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbAdresDegis.TabIndex = 503;
            // 
            // labelX193
            // 
            this.labelX193.BackColor = System.Drawing.Color.Transparent;
            this.labelX193.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX193.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX193.ForeColor = System.Drawing.Color.Black;
            this.labelX193.Location = new System.Drawing.Point(472, 228);
            this.labelX193.Name = "labelX193";
            this.labelX193.Size = new System.Drawing.Size(80, 17);
            this.labelX193.TabIndex = 502;
            this.labelX193.Text = "Adres Değiştir";
            this.labelX193.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbPaketOnc
            // 
            this.cmbPaketOnc.DisplayMember = "Text";
            this.cmbPaketOnc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbPaketOnc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPaketOnc.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbPaketOnc.FormattingEnabled = true;
            this.cmbPaketOnc.ItemHeight = 15;
            this.cmbPaketOnc.Location = new System.Drawing.Point(318, 69);
            this.cmbPaketOnc.Name = "cmbPaketOnc";
            this.cmbPaketOnc.Size = new System.Drawing.Size(103, 21);
            this.cmbPaketOnc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbPaketOnc.TabIndex = 500;
            // 
            // cmbPaketY
            // 
            this.cmbPaketY.DisplayMember = "Text";
            this.cmbPaketY.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbPaketY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPaketY.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbPaketY.FormattingEnabled = true;
            this.cmbPaketY.ItemHeight = 15;
            this.cmbPaketY.Location = new System.Drawing.Point(318, 46);
            this.cmbPaketY.Name = "cmbPaketY";
            this.cmbPaketY.Size = new System.Drawing.Size(144, 21);
            this.cmbPaketY.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbPaketY.TabIndex = 501;
            // 
            // labelX190
            // 
            this.labelX190.BackColor = System.Drawing.Color.Transparent;
            this.labelX190.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX190.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX190.ForeColor = System.Drawing.Color.Black;
            this.labelX190.Location = new System.Drawing.Point(232, 73);
            this.labelX190.Name = "labelX190";
            this.labelX190.Size = new System.Drawing.Size(80, 17);
            this.labelX190.TabIndex = 499;
            this.labelX190.Text = "Paket Öncelik";
            this.labelX190.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbKartliSistem
            // 
            this.cmbKartliSistem.DisplayMember = "Text";
            this.cmbKartliSistem.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbKartliSistem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKartliSistem.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbKartliSistem.FormattingEnabled = true;
            this.cmbKartliSistem.ItemHeight = 15;
            this.cmbKartliSistem.Location = new System.Drawing.Point(558, 201);
            this.cmbKartliSistem.Name = "cmbKartliSistem";
            this.cmbKartliSistem.Size = new System.Drawing.Size(92, 21);
            this.cmbKartliSistem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbKartliSistem.TabIndex = 498;
            // 
            // labelX188
            // 
            this.labelX188.BackColor = System.Drawing.Color.Transparent;
            this.labelX188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX188.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX188.ForeColor = System.Drawing.Color.Black;
            this.labelX188.Location = new System.Drawing.Point(472, 205);
            this.labelX188.Name = "labelX188";
            this.labelX188.Size = new System.Drawing.Size(80, 17);
            this.labelX188.TabIndex = 483;
            this.labelX188.Text = "Kartlı Sistem";
            this.labelX188.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX149
            // 
            this.labelX149.BackColor = System.Drawing.Color.Transparent;
            this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX149.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX149.ForeColor = System.Drawing.Color.Black;
            this.labelX149.Location = new System.Drawing.Point(472, 159);
            this.labelX149.Name = "labelX149";
            this.labelX149.Size = new System.Drawing.Size(80, 17);
            this.labelX149.TabIndex = 479;
            this.labelX149.Text = "VallavexPos .Frz ";
            this.labelX149.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX136
            // 
            this.labelX136.BackColor = System.Drawing.Color.Transparent;
            this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX136.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX136.ForeColor = System.Drawing.Color.Black;
            this.labelX136.Location = new System.Drawing.Point(558, 284);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(80, 17);
            this.labelX136.TabIndex = 477;
            this.labelX136.Text = "Vallavex Res İşlem";
            // 
            // labelX180
            // 
            this.labelX180.BackColor = System.Drawing.Color.Transparent;
            this.labelX180.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX180.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX180.ForeColor = System.Drawing.Color.Black;
            this.labelX180.Location = new System.Drawing.Point(7, 119);
            this.labelX180.Name = "labelX180";
            this.labelX180.Size = new System.Drawing.Size(80, 17);
            this.labelX180.TabIndex = 481;
            this.labelX180.Text = "Vallavex Üretim";
            this.labelX180.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX134
            // 
            this.labelX134.BackColor = System.Drawing.Color.Transparent;
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX134.ForeColor = System.Drawing.Color.Black;
            this.labelX134.Location = new System.Drawing.Point(419, 284);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(80, 17);
            this.labelX134.TabIndex = 475;
            this.labelX134.Text = "Ödeme Seç";
            // 
            // labelX127
            // 
            this.labelX127.BackColor = System.Drawing.Color.Transparent;
            this.labelX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX127.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX127.ForeColor = System.Drawing.Color.Black;
            this.labelX127.Location = new System.Drawing.Point(7, 50);
            this.labelX127.Name = "labelX127";
            this.labelX127.Size = new System.Drawing.Size(80, 17);
            this.labelX127.TabIndex = 463;
            this.labelX127.Text = "Fazla Tahsilat";
            this.labelX127.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX128
            // 
            this.labelX128.BackColor = System.Drawing.Color.Transparent;
            this.labelX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX128.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX128.ForeColor = System.Drawing.Color.Black;
            this.labelX128.Location = new System.Drawing.Point(472, 136);
            this.labelX128.Name = "labelX128";
            this.labelX128.Size = new System.Drawing.Size(80, 17);
            this.labelX128.TabIndex = 473;
            this.labelX128.Text = "Yuvarlama";
            this.labelX128.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX129
            // 
            this.labelX129.BackColor = System.Drawing.Color.Transparent;
            this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX129.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX129.ForeColor = System.Drawing.Color.Black;
            this.labelX129.Location = new System.Drawing.Point(472, 67);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(80, 17);
            this.labelX129.TabIndex = 470;
            this.labelX129.Text = "Caller No";
            this.labelX129.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX126
            // 
            this.labelX126.BackColor = System.Drawing.Color.Transparent;
            this.labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX126.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX126.ForeColor = System.Drawing.Color.Black;
            this.labelX126.Location = new System.Drawing.Point(9, 27);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(80, 17);
            this.labelX126.TabIndex = 462;
            this.labelX126.Text = "Mail Gönder";
            this.labelX126.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX130
            // 
            this.labelX130.BackColor = System.Drawing.Color.Transparent;
            this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX130.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX130.ForeColor = System.Drawing.Color.Black;
            this.labelX130.Location = new System.Drawing.Point(472, 90);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(80, 17);
            this.labelX130.TabIndex = 471;
            this.labelX130.Text = "Taksit Adet";
            this.labelX130.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX125
            // 
            this.labelX125.BackColor = System.Drawing.Color.Transparent;
            this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX125.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX125.ForeColor = System.Drawing.Color.Black;
            this.labelX125.Location = new System.Drawing.Point(232, 50);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(80, 17);
            this.labelX125.TabIndex = 466;
            this.labelX125.Text = "Paket Yazıcı";
            this.labelX125.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX131
            // 
            this.labelX131.BackColor = System.Drawing.Color.Transparent;
            this.labelX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX131.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX131.ForeColor = System.Drawing.Color.Black;
            this.labelX131.Location = new System.Drawing.Point(472, 113);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(80, 17);
            this.labelX131.TabIndex = 472;
            this.labelX131.Text = "Başlama Gün";
            this.labelX131.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX124
            // 
            this.labelX124.BackColor = System.Drawing.Color.Transparent;
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX124.ForeColor = System.Drawing.Color.Black;
            this.labelX124.Location = new System.Drawing.Point(7, 96);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(80, 17);
            this.labelX124.TabIndex = 465;
            this.labelX124.Text = "Vallavex Entegre";
            this.labelX124.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX132
            // 
            this.labelX132.BackColor = System.Drawing.Color.Transparent;
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX132.ForeColor = System.Drawing.Color.Black;
            this.labelX132.Location = new System.Drawing.Point(472, 21);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(80, 17);
            this.labelX132.TabIndex = 468;
            this.labelX132.Text = "Sipariş Hazırla";
            this.labelX132.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX110
            // 
            this.labelX110.BackColor = System.Drawing.Color.Transparent;
            this.labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX110.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX110.ForeColor = System.Drawing.Color.Black;
            this.labelX110.Location = new System.Drawing.Point(7, 73);
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size(80, 17);
            this.labelX110.TabIndex = 464;
            this.labelX110.Text = "Depo Miktar";
            this.labelX110.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX133
            // 
            this.labelX133.BackColor = System.Drawing.Color.Transparent;
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX133.ForeColor = System.Drawing.Color.Black;
            this.labelX133.Location = new System.Drawing.Point(472, 44);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(80, 17);
            this.labelX133.TabIndex = 469;
            this.labelX133.Text = "Caller ID";
            this.labelX133.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX137
            // 
            this.labelX137.BackColor = System.Drawing.Color.Transparent;
            this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX137.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX137.ForeColor = System.Drawing.Color.Navy;
            this.labelX137.Location = new System.Drawing.Point(156, 142);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(80, 17);
            this.labelX137.TabIndex = 476;
            this.labelX137.Text = "Vallavex Pos İşlem";
            // 
            // labelX109
            // 
            this.labelX109.BackColor = System.Drawing.Color.Transparent;
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX109.ForeColor = System.Drawing.Color.Black;
            this.labelX109.Location = new System.Drawing.Point(472, 182);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(80, 17);
            this.labelX109.TabIndex = 467;
            this.labelX109.Text = "Hızlı Yazıcı Seç";
            this.labelX109.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX135
            // 
            this.labelX135.BackColor = System.Drawing.Color.Transparent;
            this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX135.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX135.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX135.Location = new System.Drawing.Point(17, 142);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(80, 17);
            this.labelX135.TabIndex = 474;
            this.labelX135.Text = "Vallavex Aktar İşlem";

            // 
            // superTabItem6
            // 
            this.superTabItem6.AttachedControl = this.superTabControlPanel10;
            this.superTabItem6.GlobalItem = false;
            this.superTabItem6.Name = "superTabItem6";
            superTabItemStateColorTable1.Text = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            superTabColorStates1.Selected = superTabItemStateColorTable1;
            superTabItemStateColorTable2.Text = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            superTabColorStates1.SelectedMouseOver = superTabItemStateColorTable2;
            superTabItemColorTable1.Default = superTabColorStates1;
            this.superTabItem6.TabColor = superTabItemColorTable1;
            this.superTabItem6.Text = "VallavexRes";
            //
            // superTabControlPanel3
            //
            this.superTabControlPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.superTabControlPanel3.Controls.Add(this.panelEx4);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(728, 558);
            this.superTabControlPanel3.TabIndex = 0;
            this.superTabControlPanel3.TabItem = this.tbiStok;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.cmbSatisFiyat);
            this.panelEx4.Controls.Add(this.cmbAlisFiyat);
            this.panelEx4.Controls.Add(this.labelX201);
            this.panelEx4.Controls.Add(this.cmbTransFiyat);
            this.panelEx4.Controls.Add(this.cmbCariKayit);
            this.panelEx4.Controls.Add(this.cmbStokArtir);
            this.panelEx4.Controls.Add(this.labelX173);
            this.panelEx4.Controls.Add(this.cmtKisim);
            this.panelEx4.Controls.Add(this.txtStBarkodOn);
            this.panelEx4.Controls.Add(this.txtPrim1);
            this.panelEx4.Controls.Add(this.cmtFisSDetayli);
            this.panelEx4.Controls.Add(this.labelX51);
            this.panelEx4.Controls.Add(this.txtStTeraziKg);
            this.panelEx4.Controls.Add(this.cmtFtSatici);
            this.panelEx4.Controls.Add(this.txtPrim1Ilk);
            this.panelEx4.Controls.Add(this.labelX153);
            this.panelEx4.Controls.Add(this.txtStTeraziAdet);
            this.panelEx4.Controls.Add(this.labelX159);
            this.panelEx4.Controls.Add(this.txtPrim1Son);
            this.panelEx4.Controls.Add(this.cmbBuyukFont);
            this.panelEx4.Controls.Add(this.labelX50);
            this.panelEx4.Controls.Add(this.labelX165);
            this.panelEx4.Controls.Add(this.txtPrim2);
            this.panelEx4.Controls.Add(this.cmbAyniStokEkle);
            this.panelEx4.Controls.Add(this.labelX52);
            this.panelEx4.Controls.Add(this.txtPrim2Ilk);
            this.panelEx4.Controls.Add(this.labelX54);
            this.panelEx4.Controls.Add(this.txtPrim2Son);
            this.panelEx4.Controls.Add(this.labelX45);
            this.panelEx4.Controls.Add(this.txtPrim3);
            this.panelEx4.Controls.Add(this.labelX46);
            this.panelEx4.Controls.Add(this.txtPrim3Ilk);
            this.panelEx4.Controls.Add(this.labelX47);
            this.panelEx4.Controls.Add(this.txtPrim3Son);
            this.panelEx4.Controls.Add(this.labelX48);
            this.panelEx4.Controls.Add(this.txtPrim4);
            this.panelEx4.Controls.Add(this.labelX44);
            this.panelEx4.Controls.Add(this.txtPrim4Ilk);
            this.panelEx4.Controls.Add(this.cmtStBankaKayit);
            this.panelEx4.Controls.Add(this.txtPrim4Son);
            this.panelEx4.Controls.Add(this.cmtStKasaKayit);
            this.panelEx4.Controls.Add(this.txtPrim5);
            this.panelEx4.Controls.Add(this.txtPrim5Ilk);
            this.panelEx4.Controls.Add(this.labelX12);
            this.panelEx4.Controls.Add(this.txtPrim5Son);
            this.panelEx4.Controls.Add(this.labelX13);
            this.panelEx4.Controls.Add(this.txtKomOrn);
            this.panelEx4.Controls.Add(this.labelX14);
            this.panelEx4.Controls.Add(this.cmtTutardan);
            this.panelEx4.Controls.Add(this.labelX15);
            this.panelEx4.Controls.Add(this.cmtMiktarEnBoy);
            this.panelEx4.Controls.Add(this.labelX16);
            this.panelEx4.Controls.Add(this.cmtBirim);
            this.panelEx4.Controls.Add(this.labelX19);
            this.panelEx4.Controls.Add(this.cmtOzelBarkod);
            this.panelEx4.Controls.Add(this.labelX20);
            this.panelEx4.Controls.Add(this.labelX21);
            this.panelEx4.Controls.Add(this.labelX22);
            this.panelEx4.Controls.Add(this.cmtFiyatOncelik);
            this.panelEx4.Controls.Add(this.labelX35);
            this.panelEx4.Controls.Add(this.cmtStSatici);
            this.panelEx4.Controls.Add(this.labelX36);
            this.panelEx4.Controls.Add(this.labelX43);
            this.panelEx4.Controls.Add(this.labelX37);
            this.panelEx4.Controls.Add(this.labelX42);
            this.panelEx4.Controls.Add(this.labelX38);
            this.panelEx4.Controls.Add(this.labelX41);
            this.panelEx4.Controls.Add(this.labelX39);
            this.panelEx4.Controls.Add(this.labelX40);
            this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx4.Location = new System.Drawing.Point(0, 0);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(728, 558);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 0;
            // 
            // cmbSatisFiyat
            // 
            this.cmbSatisFiyat.DisplayMember = "Text";
            this.cmbSatisFiyat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbSatisFiyat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSatisFiyat.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbSatisFiyat.FormattingEnabled = true;
            this.cmbSatisFiyat.ItemHeight = 15;
            this.cmbSatisFiyat.Location = new System.Drawing.Point(93, 115);
            this.cmbSatisFiyat.Name = "cmbSatisFiyat";
            this.cmbSatisFiyat.Size = new System.Drawing.Size(103, 21);
            this.cmbSatisFiyat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbSatisFiyat.TabIndex = 504;
            // 
            // cmbAlisFiyat
            // 
            this.cmbAlisFiyat.DisplayMember = "Text";
            this.cmbAlisFiyat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbAlisFiyat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAlisFiyat.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbAlisFiyat.FormattingEnabled = true;
            this.cmbAlisFiyat.ItemHeight = 15;
            this.cmbAlisFiyat.Location = new System.Drawing.Point(93, 92);
            this.cmbAlisFiyat.Name = "cmbAlisFiyat";
            this.cmbAlisFiyat.Size = new System.Drawing.Size(103, 21);
            this.cmbAlisFiyat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbAlisFiyat.TabIndex = 503;
            // 
            // labelX201
            // 
            this.labelX201.BackColor = System.Drawing.Color.Transparent;
            this.labelX201.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX201.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX201.ForeColor = System.Drawing.Color.Black;
            this.labelX201.Location = new System.Drawing.Point(7, 492);
            this.labelX201.Name = "labelX201";
            this.labelX201.Size = new System.Drawing.Size(80, 17);
            this.labelX201.TabIndex = 498;
            this.labelX201.Text = "Trans.Alış Fiyat";
            this.labelX201.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbTransFiyat
            // 
            this.cmbTransFiyat.DisplayMember = "Text";
            this.cmbTransFiyat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTransFiyat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTransFiyat.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbTransFiyat.FormattingEnabled = true;
            this.cmbTransFiyat.ItemHeight = 15;
            this.cmbTransFiyat.Items.AddRange(new object[] {
            this.comboItem101,
            this.comboItem102,
            this.comboItem103,
            this.comboItem104,
            this.comboItem105});
            this.cmbTransFiyat.Location = new System.Drawing.Point(93, 490);
            this.cmbTransFiyat.Name = "cmbTransFiyat";
            this.cmbTransFiyat.Size = new System.Drawing.Size(103, 21);
            this.cmbTransFiyat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTransFiyat.TabIndex = 497;
            this.comboItem101.Text = "0 = \'1\'";
            this.comboItem102.Text = "1 = \'1,1\'";
            this.comboItem103.Text = "2 = \'1,12\'";
            this.comboItem104.Text = "3 = \'1,123\'";
            this.comboItem105.Text = "4 = \'1,1234\'";
            // 
            // cmbCariKayit
            // 
            this.cmbCariKayit.DisplayMember = "Text";
            this.cmbCariKayit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCariKayit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCariKayit.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbCariKayit.FormattingEnabled = true;
            this.cmbCariKayit.ItemHeight = 15;
            this.cmbCariKayit.Items.AddRange(new object[] {
            this.comboItem91,
            this.comboItem92,
            this.comboItem93,
            this.comboItem94,
            this.comboItem95});
            this.cmbCariKayit.Location = new System.Drawing.Point(511, 23);
            this.cmbCariKayit.Name = "cmbCariKayit";
            this.cmbCariKayit.Size = new System.Drawing.Size(103, 21);
            this.cmbCariKayit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbCariKayit.TabIndex = 496;
            this.comboItem91.Text = "0 = \'1\'";
            this.comboItem92.Text = "1 = \'1,1\'";
            this.comboItem93.Text = "2 = \'1,12\'";
            this.comboItem94.Text = "3 = \'1,123\'";
            this.comboItem95.Text = "4 = \'1,1234\'";
            // 
            // cmbStokArtir
            // 
            this.cmbStokArtir.DisplayMember = "Text";
            this.cmbStokArtir.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbStokArtir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStokArtir.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbStokArtir.FormattingEnabled = true;
            this.cmbStokArtir.ItemHeight = 15;
            this.cmbStokArtir.Items.AddRange(new object[] {
            this.comboItem71,
            this.comboItem72,
            this.comboItem73,
            this.comboItem74,
            this.comboItem75});
            this.cmbStokArtir.Location = new System.Drawing.Point(93, 23);
            this.cmbStokArtir.Name = "cmbStokArtir";
            this.cmbStokArtir.Size = new System.Drawing.Size(103, 21);
            this.cmbStokArtir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbStokArtir.TabIndex = 0;
            this.comboItem71.Text = "0 = \'1\'";
            this.comboItem72.Text = "1 = \'1,1\'";
            this.comboItem73.Text = "2 = \'1,12\'";
            this.comboItem74.Text = "3 = \'1,123\'";
            this.comboItem75.Text = "4 = \'1,1234\'";
            // 
            // labelX173
            // 
            this.labelX173.BackColor = System.Drawing.Color.Transparent;
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX173.ForeColor = System.Drawing.Color.Black;
            this.labelX173.Location = new System.Drawing.Point(9, 27);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(80, 17);
            this.labelX173.TabIndex = 495;
            this.labelX173.Text = "Otomatik Kod";
            this.labelX173.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX51
            // 
            this.labelX51.BackColor = System.Drawing.Color.Transparent;
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX51.ForeColor = System.Drawing.Color.Black;
            this.labelX51.Location = new System.Drawing.Point(7, 400);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(80, 17);
            this.labelX51.TabIndex = 445;
            this.labelX51.Text = "Satıcı Zorunlu";
            this.labelX51.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX153
            // 
            this.labelX153.BackColor = System.Drawing.Color.Transparent;
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX153.ForeColor = System.Drawing.Color.Black;
            this.labelX153.Location = new System.Drawing.Point(7, 423);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(80, 17);
            this.labelX153.TabIndex = 447;
            this.labelX153.Text = "Fiş Seç Detaylı";
            this.labelX153.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX159
            // 
            this.labelX159.BackColor = System.Drawing.Color.Transparent;
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX159.ForeColor = System.Drawing.Color.Black;
            this.labelX159.Location = new System.Drawing.Point(7, 446);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(80, 17);
            this.labelX159.TabIndex = 449;
            this.labelX159.Text = "Büyük Frz Font";
            this.labelX159.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbBuyukFont
            // 
            this.cmbBuyukFont.DisplayMember = "Text";
            this.cmbBuyukFont.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbBuyukFont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBuyukFont.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbBuyukFont.FormattingEnabled = true;
            this.cmbBuyukFont.ItemHeight = 15;
            this.cmbBuyukFont.Items.AddRange(new object[] {
            this.comboItem51,
            this.comboItem52,
            this.comboItem53,
            this.comboItem54,
            this.comboItem55});
            this.cmbBuyukFont.Location = new System.Drawing.Point(93, 444);
            this.cmbBuyukFont.Name = "cmbBuyukFont";
            this.cmbBuyukFont.Size = new System.Drawing.Size(103, 21);
            this.cmbBuyukFont.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbBuyukFont.TabIndex = 18;
            this.comboItem51.Text = "0 = \'1\'";
            this.comboItem52.Text = "1 = \'1,1\'";
            this.comboItem53.Text = "2 = \'1,12\'";
            this.comboItem54.Text = "3 = \'1,123\'";
            this.comboItem55.Text = "4 = \'1,1234\'";
            // 
            // labelX50
            // 
            this.labelX50.BackColor = System.Drawing.Color.Transparent;
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX50.ForeColor = System.Drawing.Color.Black;
            this.labelX50.Location = new System.Drawing.Point(425, 146);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(80, 17);
            this.labelX50.TabIndex = 447;
            this.labelX50.Text = "Ön Barkod KG";
            this.labelX50.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX165
            // 
            this.labelX165.BackColor = System.Drawing.Color.Transparent;
            this.labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX165.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX165.ForeColor = System.Drawing.Color.Black;
            this.labelX165.Location = new System.Drawing.Point(7, 469);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(80, 17);
            this.labelX165.TabIndex = 491;
            this.labelX165.Text = "Aynı Stokları Ekle";
            this.labelX165.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbAyniStokEkle
            // 
            this.cmbAyniStokEkle.DisplayMember = "Text";
            this.cmbAyniStokEkle.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbAyniStokEkle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAyniStokEkle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbAyniStokEkle.FormattingEnabled = true;
            this.cmbAyniStokEkle.ItemHeight = 15;
            this.cmbAyniStokEkle.Items.AddRange(new object[] {
            this.comboItem61,
            this.comboItem62,
            this.comboItem63,
            this.comboItem64,
            this.comboItem65});
            this.cmbAyniStokEkle.Location = new System.Drawing.Point(93, 467);
            this.cmbAyniStokEkle.Name = "cmbAyniStokEkle";
            this.cmbAyniStokEkle.Size = new System.Drawing.Size(103, 21);
            this.cmbAyniStokEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbAyniStokEkle.TabIndex = 19;
            this.comboItem61.Text = "0 = \'1\'";
            this.comboItem62.Text = "1 = \'1,1\'";
            this.comboItem63.Text = "2 = \'1,12\'";
            this.comboItem64.Text = "3 = \'1,123\'";
            this.comboItem65.Text = "4 = \'1,1234\'";
            // 
            // labelX52
            // 
            this.labelX52.BackColor = System.Drawing.Color.Transparent;
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX52.ForeColor = System.Drawing.Color.Black;
            this.labelX52.Location = new System.Drawing.Point(425, 100);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(80, 17);
            this.labelX52.TabIndex = 443;
            this.labelX52.Text = "Ön Barkod";
            this.labelX52.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX54
            // 
            this.labelX54.BackColor = System.Drawing.Color.Transparent;
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX54.ForeColor = System.Drawing.Color.Black;
            this.labelX54.Location = new System.Drawing.Point(425, 123);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(80, 17);
            this.labelX54.TabIndex = 445;
        }
    }
}
