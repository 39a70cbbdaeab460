using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;

namespace Melnolin
{
    partial class frmStok
    {
        #region Kart Tasarim
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Melnolin.frmStok));
            panelEx2.Controls.Add(lblKarOrani);
            panelEx2.Controls.Add(grsBirim);
            panelEx2.Controls.Add(lblSatisKdv);
            panelEx2.Controls.Add(txtPluNo);
            panelEx2.Controls.Add(lblAlisKdv);
            panelEx2.Controls.Add(txtGrupKod5);
            panelEx2.Controls.Add(lblSatisTipi);
            panelEx2.Controls.Add(txtKarOrn);
            panelEx2.Controls.Add(lblKartTipi);
            panelEx2.Controls.Add(txtGrupKod4);
            panelEx2.Controls.Add(txtGrupKod3);
            panelEx2.Controls.Add(txtGrupKod2);
            panelEx2.Controls.Add(lblKisim);
            panelEx2.Controls.Add(txtGrupKod1);
            panelEx2.Controls.Add(txtKategori);
            panelEx2.Controls.Add(lblStokTanim);
            panelEx2.Controls.Add(txtFiyatGrup);
            panelEx2.Controls.Add(lblKisaAdi);
            panelEx2.Controls.Add(lblGrup1);
            panelEx2.Controls.Add(lblPluNo);
            panelEx2.Controls.Add(lblUrunKategori);
            panelEx2.Controls.Add(lblGrup2);
            panelEx2.Controls.Add(lblFiyatGrubu);
            panelEx2.Controls.Add(lblGrup3);
            panelEx2.Controls.Add(lblGrup6);
            panelEx2.Controls.Add(lblGrup4);
            panelEx2.Controls.Add(lblGrup5);
            panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            panelEx2.Location = new System.Drawing.Point(0, 0);
            panelEx2.Name = "panelEx2";
            panelEx2.Size = new System.Drawing.Size(978, 407);
            panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx2.Style.GradientAngle = 90;
            panelEx2.TabIndex = 299;
            // 
            // labelX5
            // 
            labelX5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.Font = new System.Drawing.Font("Nina", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            labelX5.ForeColor = System.Drawing.Color.DarkRed;
            labelX5.Location = new System.Drawing.Point(313, 290);
            labelX5.Name = "labelX5";
            labelX5.Size = new System.Drawing.Size(65, 17);
            labelX5.TabIndex = 298;
            labelX5.Text = "=";
            labelX5.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // lblKatsayilar
            // 
            lblKatsayilar.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            lblKatsayilar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblKatsayilar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            lblKatsayilar.ForeColor = System.Drawing.Color.DarkRed;
            lblKatsayilar.Location = new System.Drawing.Point(313, 247);
            lblKatsayilar.Name = "lblKatsayilar";
            lblKatsayilar.Size = new System.Drawing.Size(65, 17);
            lblKatsayilar.TabIndex = 296;
            lblKatsayilar.Text = "Katsayılar";
            lblKatsayilar.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblKatsayi2
            // 
            this.lblKatsayi2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKatsayi2.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKatsayi2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKatsayi2.BackgroundStyle.Class = "ItemPanel";
            this.lblKatsayi2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKatsayi2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKatsayi2.Location = new System.Drawing.Point(313, 309);
            this.lblKatsayi2.Name = "lblKatsayi2";
            this.lblKatsayi2.Size = new System.Drawing.Size(72, 21);
            this.lblKatsayi2.TabIndex = 295;
            this.lblKatsayi2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblKatsayi
            // 
            this.lblKatsayi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKatsayi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKatsayi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKatsayi.BackgroundStyle.Class = "ItemPanel";
            this.lblKatsayi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKatsayi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKatsayi.Location = new System.Drawing.Point(313, 267);
            this.lblKatsayi.Name = "lblKatsayi";
            this.lblKatsayi.Size = new System.Drawing.Size(72, 21);
            this.lblKatsayi.TabIndex = 294;
            this.lblKatsayi.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblOtvOrani
            // 
            this.lblOtvOrani.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblOtvOrani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOtvOrani.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOtvOrani.ForeColor = System.Drawing.Color.Black;
            this.lblOtvOrani.Location = new System.Drawing.Point(236, 178);
            this.lblOtvOrani.Name = "lblOtvOrani";
            this.lblOtvOrani.Size = new System.Drawing.Size(75, 17);
            this.lblOtvOrani.TabIndex = 289;
            this.lblOtvOrani.Text = "ÖTV Oranı";
            this.lblOtvOrani.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblPerSatisKdv
            // 
            this.lblPerSatisKdv.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblPerSatisKdv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPerSatisKdv.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPerSatisKdv.ForeColor = System.Drawing.Color.Black;
            this.lblPerSatisKdv.Location = new System.Drawing.Point(226, 155);
            this.lblPerSatisKdv.Name = "lblPerSatisKdv";
            this.lblPerSatisKdv.Size = new System.Drawing.Size(85, 17);
            this.lblPerSatisKdv.TabIndex = 287;
            this.lblPerSatisKdv.Text = "Per. Satış KDV";
            this.lblPerSatisKdv.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKarOrn
            // 
            this.lblKarOrn.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKarOrn.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKarOrn.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKarOrn.BackgroundStyle.Class = "ItemPanel";
            this.lblKarOrn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKarOrn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKarOrn.Location = new System.Drawing.Point(313, 222);
            this.lblKarOrn.Name = "lblKarOrn";
            this.lblKarOrn.Size = new System.Drawing.Size(65, 21);
            this.lblKarOrn.TabIndex = 13;
            // 
            // lblKategoriAdi
            // 
            this.lblKategoriAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKategoriAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKategoriAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKategoriAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblKategoriAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKategoriAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKategoriAdi.Location = new System.Drawing.Point(534, 177);
            this.lblKategoriAdi.Name = "lblKategoriAdi";
            this.lblKategoriAdi.Size = new System.Drawing.Size(136, 21);
            this.lblKategoriAdi.TabIndex = 284;
            // 
            // lblFiyatGrup
            // 
            this.lblFiyatGrup.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblFiyatGrup.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblFiyatGrup.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblFiyatGrup.BackgroundStyle.Class = "ItemPanel";
            this.lblFiyatGrup.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFiyatGrup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFiyatGrup.Location = new System.Drawing.Point(534, 154);
            this.lblFiyatGrup.Name = "lblFiyatGrup";
            this.lblFiyatGrup.Size = new System.Drawing.Size(136, 21);
            this.lblFiyatGrup.TabIndex = 284;
            // 
            // lblGrupAdi6
            // 
            this.lblGrupAdi6.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrupAdi6.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi6.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi6.Location = new System.Drawing.Point(534, 131);
            this.lblGrupAdi6.Name = "lblGrupAdi6";
            this.lblGrupAdi6.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi6.TabIndex = 283;
            // 
            // lblGrupAdi5
            // 
            this.lblGrupAdi5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrupAdi5.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi5.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi5.Location = new System.Drawing.Point(534, 108);
            this.lblGrupAdi5.Name = "lblGrupAdi5";
            this.lblGrupAdi5.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi5.TabIndex = 282;
            // 
            // lblGrupAdi1
            // 
            this.lblGrupAdi1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrupAdi1.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi1.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi1.Location = new System.Drawing.Point(534, 16);
            this.lblGrupAdi1.Name = "lblGrupAdi1";
            this.lblGrupAdi1.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi1.TabIndex = 281;
            // 
            // lblGrupAdi2
            // 
            this.lblGrupAdi2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrupAdi2.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi2.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi2.Location = new System.Drawing.Point(534, 39);
            this.lblGrupAdi2.Name = "lblGrupAdi2";
            this.lblGrupAdi2.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi2.TabIndex = 280;
            // 
            // lblGrupAdi3
            // 
            this.lblGrupAdi3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrupAdi3.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi3.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi3.Location = new System.Drawing.Point(534, 62);
            this.lblGrupAdi3.Name = "lblGrupAdi3";
            this.lblGrupAdi3.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi3.TabIndex = 279;
            // 
            // lblGrupAdi4
            // 
            this.lblGrupAdi4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrupAdi4.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi4.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi4.Location = new System.Drawing.Point(534, 85);
            this.lblGrupAdi4.Name = "lblGrupAdi4";
            this.lblGrupAdi4.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi4.TabIndex = 278;
            // 
            // lblMinStok
            // 
            this.lblMinStok.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblMinStok.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMinStok.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMinStok.ForeColor = System.Drawing.Color.Black;
            this.lblMinStok.Location = new System.Drawing.Point(27, 223);
            this.lblMinStok.Name = "lblMinStok";
            this.lblMinStok.Size = new System.Drawing.Size(90, 17);
            this.lblMinStok.TabIndex = 273;
            this.lblMinStok.Text = "Min. / Maks. Stok";
            this.lblMinStok.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblHKarOrani
            // 
            this.lblHKarOrani.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHKarOrani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHKarOrani.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblHKarOrani.ForeColor = System.Drawing.Color.Black;
            this.lblHKarOrani.Location = new System.Drawing.Point(236, 224);
            this.lblHKarOrani.Name = "lblHKarOrani";
            this.lblHKarOrani.Size = new System.Drawing.Size(75, 17);
            this.lblHKarOrani.TabIndex = 274;
            this.lblHKarOrani.Text = "H.Kar Oranı";
            this.lblHKarOrani.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKarOrani
            // 
            this.lblKarOrani.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKarOrani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKarOrani.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKarOrani.ForeColor = System.Drawing.Color.Black;
            this.lblKarOrani.Location = new System.Drawing.Point(236, 201);
            this.lblKarOrani.Name = "lblKarOrani";
            this.lblKarOrani.Size = new System.Drawing.Size(75, 17);
            this.lblKarOrani.TabIndex = 275;
            this.lblKarOrani.Text = "Kar Oranı";
            this.lblKarOrani.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSatisKdv
            // 
            this.lblSatisKdv.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSatisKdv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSatisKdv.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSatisKdv.ForeColor = System.Drawing.Color.Black;
            this.lblSatisKdv.Location = new System.Drawing.Point(236, 132);
            this.lblSatisKdv.Name = "lblSatisKdv";
            this.lblSatisKdv.Size = new System.Drawing.Size(75, 17);
            this.lblSatisKdv.TabIndex = 276;
            this.lblSatisKdv.Text = "Satış KDV";
            this.lblSatisKdv.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlisKdv
            // 
            this.lblAlisKdv.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblAlisKdv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlisKdv.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAlisKdv.ForeColor = System.Drawing.Color.Black;
            this.lblAlisKdv.Location = new System.Drawing.Point(236, 109);
            this.lblAlisKdv.Name = "lblAlisKdv";
            this.lblAlisKdv.Size = new System.Drawing.Size(75, 17);
            this.lblAlisKdv.TabIndex = 277;
            this.lblAlisKdv.Text = "Alış KDV";
            this.lblAlisKdv.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSatisTipi
            // 
            this.lblSatisTipi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSatisTipi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSatisTipi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSatisTipi.ForeColor = System.Drawing.Color.Black;
            this.lblSatisTipi.Location = new System.Drawing.Point(27, 179);
            this.lblSatisTipi.Name = "lblSatisTipi";
            this.lblSatisTipi.Size = new System.Drawing.Size(90, 17);
            this.lblSatisTipi.TabIndex = 271;
            this.lblSatisTipi.Text = "Satış Tipi";
            this.lblSatisTipi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKartTipi
            // 
            this.lblKartTipi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKartTipi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKartTipi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKartTipi.ForeColor = System.Drawing.Color.Black;
            this.lblKartTipi.Location = new System.Drawing.Point(27, 156);
            this.lblKartTipi.Name = "lblKartTipi";
            this.lblKartTipi.Size = new System.Drawing.Size(90, 17);
            this.lblKartTipi.TabIndex = 263;
            this.lblKartTipi.Text = "Kart Tipi";
            this.lblKartTipi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKisim
            // 
            this.lblKisim.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKisim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKisim.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKisim.ForeColor = System.Drawing.Color.Black;
            this.lblKisim.Location = new System.Drawing.Point(27, 110);
            this.lblKisim.Name = "lblKisim";
            this.lblKisim.Size = new System.Drawing.Size(90, 17);
            this.lblKisim.TabIndex = 267;
            this.lblKisim.Text = "Kısım";
            this.lblKisim.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokTanim
            // 
            this.lblStokTanim.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokTanim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokTanim.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokTanim.ForeColor = System.Drawing.Color.Black;
            this.lblStokTanim.Location = new System.Drawing.Point(27, 42);
            this.lblStokTanim.Name = "lblStokTanim";
            this.lblStokTanim.Size = new System.Drawing.Size(90, 17);
            this.lblStokTanim.TabIndex = 269;
            this.lblStokTanim.Text = "Stok Tanım";
            this.lblStokTanim.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKisaAdi
            // 
            this.lblKisaAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKisaAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKisaAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKisaAdi.ForeColor = System.Drawing.Color.Black;
            this.lblKisaAdi.Location = new System.Drawing.Point(27, 19);
            this.lblKisaAdi.Name = "lblKisaAdi";
            this.lblKisaAdi.Size = new System.Drawing.Size(90, 17);
            this.lblKisaAdi.TabIndex = 270;
            this.lblKisaAdi.Text = "Kısa Adı";
            this.lblKisaAdi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup1
            // 
            this.lblGrup1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblGrup1.Location = new System.Drawing.Point(380, 20);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(71, 17);
            this.lblGrup1.TabIndex = 262;
            this.lblGrup1.Text = "Grup Kod 1";
            this.lblGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblPluNo
            // 
            this.lblPluNo.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblPluNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPluNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPluNo.ForeColor = System.Drawing.Color.Black;
            this.lblPluNo.Location = new System.Drawing.Point(27, 202);
            this.lblPluNo.Name = "lblPluNo";
            this.lblPluNo.Size = new System.Drawing.Size(90, 17);
            this.lblPluNo.TabIndex = 255;
            this.lblPluNo.Text = "Plu No";
            this.lblPluNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblUrunKategori
            // 
            this.lblUrunKategori.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblUrunKategori.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUrunKategori.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUrunKategori.ForeColor = System.Drawing.Color.Black;
            this.lblUrunKategori.Location = new System.Drawing.Point(380, 181);
            this.lblUrunKategori.Name = "lblUrunKategori";
            this.lblUrunKategori.Size = new System.Drawing.Size(71, 17);
            this.lblUrunKategori.TabIndex = 256;
            this.lblUrunKategori.Text = "Ürün Kategori";
            this.lblUrunKategori.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup2
            // 
            this.lblGrup2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblGrup2.Location = new System.Drawing.Point(380, 43);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(71, 17);
            this.lblGrup2.TabIndex = 261;
            this.lblGrup2.Text = "Grup Kod 2";
            this.lblGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblFiyatGrubu
            // 
            this.lblFiyatGrubu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblFiyatGrubu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFiyatGrubu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFiyatGrubu.ForeColor = System.Drawing.Color.Black;
            this.lblFiyatGrubu.Location = new System.Drawing.Point(380, 158);
            this.lblFiyatGrubu.Name = "lblFiyatGrubu";
            this.lblFiyatGrubu.Size = new System.Drawing.Size(71, 17);
            this.lblFiyatGrubu.TabIndex = 256;
            this.lblFiyatGrubu.Text = "Fiyat Grubu";
            this.lblFiyatGrubu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup3
            // 
            this.lblGrup3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblGrup3.Location = new System.Drawing.Point(380, 66);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(71, 17);
            this.lblGrup3.TabIndex = 260;
            this.lblGrup3.Text = "Grup Kod 3";
            this.lblGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup6
            // 
            this.lblGrup6.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup6.ForeColor = System.Drawing.Color.Black;
            this.lblGrup6.Location = new System.Drawing.Point(380, 135);
            this.lblGrup6.Name = "lblGrup6";
            this.lblGrup6.Size = new System.Drawing.Size(71, 17);
            this.lblGrup6.TabIndex = 257;
            this.lblGrup6.Text = "Grup Kod 6";
            this.lblGrup6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup4
            // 
            this.lblGrup4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblGrup4.Location = new System.Drawing.Point(380, 89);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(71, 17);
            this.lblGrup4.TabIndex = 259;
            this.lblGrup4.Text = "Grup Kod 4";
            this.lblGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup5
            // 
            this.lblGrup5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblGrup5.Location = new System.Drawing.Point(380, 112);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(71, 17);
            this.lblGrup5.TabIndex = 258;
            this.lblGrup5.Text = "Grup Kod 5";
            this.lblGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
             // 
            // tbiStok
            // 
            this.tbiStok.AttachedControl = this.pgvI;
            this.tbiStok.GlobalItem = false;
            this.tbiStok.Name = "tbiStok";
            this.tbiStok.Text = "Stok";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.txtModelNo);
            this.superTabControlPanel1.Controls.Add(this.labelX1);
            this.superTabControlPanel1.Controls.Add(this.grdRenkBM);
            this.superTabControlPanel1.Controls.Add(this.btnRenkBeden);
            this.superTabControlPanel1.Controls.Add(this.txtRenkE);
            this.superTabControlPanel1.Controls.Add(this.txtBedenE);
            this.superTabControlPanel1.Controls.Add(this.grdRenkB);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(978, 407);
            this.superTabControlPanel1.TabIndex = 0;
            this.superTabControlPanel1.TabItem = this.tbiTablo;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX1.Location = new System.Drawing.Point(371, 10);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(58, 17);
            this.labelX1.TabIndex = 485;
            this.labelX1.Text = "Model NO";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbiTablo
            // 
            this.tbiTablo.AttachedControl = this.superTabControlPanel1;
            this.tbiTablo.GlobalItem = false;
            this.tbiTablo.Name = "tbiTablo";
            this.tbiTablo.Text = "Renk/ Beden";
            // 
            // pgvL
            // 
            this.pgvL.Controls.Add(this.panelEx4);
            this.pgvL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvL.Location = new System.Drawing.Point(0, 27);
            this.pgvL.Name = "pgvL";
            this.pgvL.Size = new System.Drawing.Size(978, 407);
            this.pgvL.TabIndex = 0;
            this.pgvL.TabItem = this.tbiDiger;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.checkBoxX1);
            this.panelEx4.Controls.Add(this.cmbIntBirim);
            this.panelEx4.Controls.Add(this.lblRiskKontrol);
            this.panelEx4.Controls.Add(this.grsDosya);
            this.panelEx4.Controls.Add(this.lblHizliMenuSira);
            this.panelEx4.Controls.Add(this.pibResim);
            this.panelEx4.Controls.Add(this.txtHizliMenu);
            this.panelEx4.Controls.Add(this.txtAlisOdm);
            this.panelEx4.Controls.Add(this.chcInternet);
            this.panelEx4.Controls.Add(this.chcReceteli);
            this.panelEx4.Controls.Add(this.txtPrimOran);
            this.panelEx4.Controls.Add(this.chcFiyatGir);
            this.panelEx4.Controls.Add(this.txtSatisOdm);
            this.panelEx4.Controls.Add(this.chcHizliMenu);
            this.panelEx4.Controls.Add(this.txtDepoKodu);
            this.panelEx4.Controls.Add(this.chcElTerminal);
            this.panelEx4.Controls.Add(this.txtCariKodu);
            this.panelEx4.Controls.Add(this.txtIslemPuan);
            this.panelEx4.Controls.Add(this.lblCariUnvani);
            this.panelEx4.Controls.Add(this.txtAgirlik);
            this.panelEx4.Controls.Add(this.lblDepoAdi);
            this.panelEx4.Controls.Add(this.txtKalori);
            this.panelEx4.Controls.Add(this.lblSatisOdeme);
            this.panelEx4.Controls.Add(this.lblAlisOdeme);
            this.panelEx4.Controls.Add(this.lblIslemPuan);
            this.panelEx4.Controls.Add(this.lblTCariKodu);
            this.panelEx4.Controls.Add(this.lblBagliDepo);
            this.panelEx4.Controls.Add(this.lblPrimOrani);
            this.panelEx4.Controls.Add(this.lblAgirlik);
            this.panelEx4.Controls.Add(this.lblKalori);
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
            this.panelEx4.TabIndex = 494;
            //
            // lblRiskKontrol
            // 
            this.lblRiskKontrol.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblRiskKontrol.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRiskKontrol.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRiskKontrol.ForeColor = System.Drawing.Color.Black;
            this.lblRiskKontrol.Location = new System.Drawing.Point(708, 177);
            this.lblRiskKontrol.Name = "lblRiskKontrol";
            this.lblRiskKontrol.Size = new System.Drawing.Size(80, 17);
            this.lblRiskKontrol.TabIndex = 489;
            this.lblRiskKontrol.Text = "İnternet Birim";
            this.lblRiskKontrol.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblHizliMenuSira
            // 
            this.lblHizliMenuSira.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHizliMenuSira.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHizliMenuSira.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblHizliMenuSira.ForeColor = System.Drawing.Color.Navy;
            this.lblHizliMenuSira.Location = new System.Drawing.Point(708, 73);
            this.lblHizliMenuSira.Name = "lblHizliMenuSira";
            this.lblHizliMenuSira.Size = new System.Drawing.Size(71, 17);
            this.lblHizliMenuSira.TabIndex = 488;
            this.lblHizliMenuSira.Text = "Hızlı Menü Sıra";
            this.lblHizliMenuSira.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pibResim
            // 
            this.pibResim.BackColor = System.Drawing.Color.Transparent;
            this.pibResim.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pibResim.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pibResim.Image = ((System.Drawing.Image)(resources.GetObject("pibResim.Image")));
            this.pibResim.Location = new System.Drawing.Point(465, 3);
            this.pibResim.Name = "pibResim";
            this.pibResim.Size = new System.Drawing.Size(237, 226);
            this.pibResim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pibResim.TabIndex = 470;
            this.pibResim.TabStop = false;
            // 
            // lblCariUnvani
            // 
            this.lblCariUnvani.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCariUnvani.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCariUnvani.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblCariUnvani.BackgroundStyle.Class = "ItemPanel";
            this.lblCariUnvani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariUnvani.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariUnvani.Location = new System.Drawing.Point(710, 235);
            this.lblCariUnvani.Name = "lblCariUnvani";
            this.lblCariUnvani.Size = new System.Drawing.Size(190, 21);
            this.lblCariUnvani.TabIndex = 485;
            // 
            // lblDepoAdi
            // 
            this.lblDepoAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDepoAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDepoAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDepoAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblDepoAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDepoAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDepoAdi.Location = new System.Drawing.Point(710, 258);
            this.lblDepoAdi.Name = "lblDepoAdi";
            this.lblDepoAdi.Size = new System.Drawing.Size(190, 21);
            this.lblDepoAdi.TabIndex = 484;
            // 
            // lblSatisOdeme
            // 
            this.lblSatisOdeme.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSatisOdeme.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSatisOdeme.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSatisOdeme.ForeColor = System.Drawing.Color.Black;
            this.lblSatisOdeme.Location = new System.Drawing.Point(639, 331);
            this.lblSatisOdeme.Name = "lblSatisOdeme";
            this.lblSatisOdeme.Size = new System.Drawing.Size(90, 17);
            this.lblSatisOdeme.TabIndex = 481;
            this.lblSatisOdeme.Text = "Satış Ödeme";
            this.lblSatisOdeme.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlisOdeme
            // 
            this.lblAlisOdeme.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblAlisOdeme.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlisOdeme.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAlisOdeme.ForeColor = System.Drawing.Color.Black;
            this.lblAlisOdeme.Location = new System.Drawing.Point(639, 308);
            this.lblAlisOdeme.Name = "lblAlisOdeme";
            this.lblAlisOdeme.Size = new System.Drawing.Size(90, 17);
            this.lblAlisOdeme.TabIndex = 482;
            this.lblAlisOdeme.Text = "Alış Ödeme";
            this.lblAlisOdeme.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIslemPuan
            // 
            this.lblIslemPuan.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblIslemPuan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemPuan.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemPuan.ForeColor = System.Drawing.Color.Black;
            this.lblIslemPuan.Location = new System.Drawing.Point(639, 285);
            this.lblIslemPuan.Name = "lblIslemPuan";
            this.lblIslemPuan.Size = new System.Drawing.Size(90, 17);
            this.lblIslemPuan.TabIndex = 483;
            this.lblIslemPuan.Text = "İşlem Puan";
            this.lblIslemPuan.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTCariKodu
            // 
            this.lblTCariKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblTCariKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTCariKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTCariKodu.ForeColor = System.Drawing.Color.Black;
            this.lblTCariKodu.Location = new System.Drawing.Point(462, 235);
            this.lblTCariKodu.Name = "lblTCariKodu";
            this.lblTCariKodu.Size = new System.Drawing.Size(104, 21);
            this.lblTCariKodu.TabIndex = 480;
            this.lblTCariKodu.Text = "Temin Cari";
            this.lblTCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBagliDepo
            // 
            this.lblBagliDepo.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBagliDepo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBagliDepo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBagliDepo.ForeColor = System.Drawing.Color.Black;
            this.lblBagliDepo.Location = new System.Drawing.Point(462, 258);
            this.lblBagliDepo.Name = "lblBagliDepo";
            this.lblBagliDepo.Size = new System.Drawing.Size(104, 21);
            this.lblBagliDepo.TabIndex = 479;
            this.lblBagliDepo.Text = "Bağlı Depo";
            this.lblBagliDepo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblPrimOrani
            // 
            this.lblPrimOrani.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblPrimOrani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
  
		}
		#endregion
	}
}
