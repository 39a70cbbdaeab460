namespace Melnolin
{
    public partial class frmSiparisFis
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.lblMiktar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblMiktar.BackgroundStyle.Class = "ItemPanel";
            this.lblMiktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMiktar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMiktar.Location = new System.Drawing.Point(609, 74);
            this.lblMiktar.Name = "lblMiktar";
            this.lblMiktar.Size = new System.Drawing.Size(91, 21);
            this.lblMiktar.TabIndex = 432;
            this.lblMiktar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDepoAdi
            // 
            this.lblDepoAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblDepoAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDepoAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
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
            this.lblCariUnvan.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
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
            this.lblCariBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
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
            // lblCariAdi
            // 
            this.lblCariAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblCariAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariAdi.ForeColor = System.Drawing.Color.Black;
            this.lblCariAdi.Location = new System.Drawing.Point(5, 51);
            this.lblCariAdi.Name = "lblCariAdi";
            this.lblCariAdi.Size = new System.Drawing.Size(80, 17);
            this.lblCariAdi.TabIndex = 43;
            this.lblCariAdi.Text = "Cari Ünvanı";
            this.lblCariAdi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKodu
            // 
            this.lblCariKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKodu.ForeColor = System.Drawing.Color.Black;
            this.lblCariKodu.Location = new System.Drawing.Point(5, 28);
            this.lblCariKodu.Name = "lblCariKodu";
            this.lblCariKodu.Size = new System.Drawing.Size(80, 17);
            this.lblCariKodu.TabIndex = 43;
            this.lblCariKodu.Text = "Cari Kodu";
            this.lblCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblFisNoTarih
            // 
            this.lblFisNoTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblFisNoTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisNoTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFisNoTarih.ForeColor = System.Drawing.Color.Black;
            this.lblFisNoTarih.Location = new System.Drawing.Point(5, 5);
            this.lblFisNoTarih.Name = "lblFisNoTarih";
            this.lblFisNoTarih.Size = new System.Drawing.Size(80, 17);
            this.lblFisNoTarih.TabIndex = 0;
            this.lblFisNoTarih.Text = "Fiş No / Tarih";
            this.lblFisNoTarih.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtDepoKodu
            // 
            this.txtDepoKodu.Border.Class = "TextBoxBorder";
            this.txtDepoKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDepoKodu.ButtonCustom.Visible = true;
            this.txtDepoKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDepoKodu.Location = new System.Drawing.Point(609, 5);
            this.txtDepoKodu.Name = "txtDepoKodu";
            this.txtDepoKodu.PreventEnterBeep = true;
            this.txtDepoKodu.Size = new System.Drawing.Size(95, 21);
            this.txtDepoKodu.TabIndex = 6;
            // 
            // pgcFis
            // 
            this.pgcFis.ControlBox.CloseBox.Name = "";
            this.pgcFis.ControlBox.MenuBox.Name = "";
            this.pgcFis.ControlBox.Name = "";
            this.pgcFis.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.pgcFis.ControlBox.MenuBox,
            this.pgcFis.ControlBox.CloseBox});
            this.pgcFis.Controls.Add(this.pgvGenel);
            this.pgcFis.Controls.Add(this.pgvDetay);
            this.pgcFis.Controls.Add(this.pgvBaglanti);
            this.pgcFis.Controls.Add(this.pgvFisOzet);
            this.pgcFis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgcFis.Font = new System.Drawing.Font("Nina", 9F);
            this.pgcFis.ForeColor = System.Drawing.Color.Black;
            this.pgcFis.HorizontalText = false;
            this.pgcFis.Location = new System.Drawing.Point(0, 170);
            this.pgcFis.Name = "pgcFis";
            this.pgcFis.ReorderTabsEnabled = true;
            this.pgcFis.RotateVerticalText = true;
            this.pgcFis.SelectedTabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.pgcFis.SelectedTabIndex = 0;
            this.pgcFis.Size = new System.Drawing.Size(1004, 401);
            this.pgcFis.TabFont = new System.Drawing.Font("Nina", 9F);
            this.pgcFis.TabIndex = 1;
            this.pgcFis.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiIslem,
            this.tbiBilgi,
            this.superTabItem1,
            this.superTabItem2});
            this.pgcFis.Text = "superTabControl1";
            // 
            // pgvBaglanti
            // 
            this.pgvBaglanti.Controls.Add(this.panelEx5);
            this.pgvBaglanti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvBaglanti.Location = new System.Drawing.Point(0, 27);
            this.pgvBaglanti.Name = "pgvBaglanti";
            this.pgvBaglanti.Size = new System.Drawing.Size(1004, 374);
            this.pgvBaglanti.TabIndex = 2;
            this.pgvBaglanti.TabItem = this.superTabItem1;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.txtBankaKodu);
            this.panelEx5.Controls.Add(this.txtKasaKodu);
            this.panelEx5.Controls.Add(this.lblKasaAdiT);
            this.panelEx5.Controls.Add(this.lblBankaA);
            this.panelEx5.Controls.Add(this.lblKasaKoduT);
            this.panelEx5.Controls.Add(this.lblBankaK);
            this.panelEx5.Controls.Add(this.lblBankaBakiye);
            this.panelEx5.Controls.Add(this.lblKasaBakiye);
            this.panelEx5.Controls.Add(this.lblKasaAdi);
            this.panelEx5.Controls.Add(this.lblBankaAdi);
            this.panelEx5.Controls.Add(this.grsDosya);
            this.panelEx5.Controls.Add(this.txtETicaretS);
            this.panelEx5.Controls.Add(this.labelX20);
            this.panelEx5.Controls.Add(this.labelX16);
            this.panelEx5.Controls.Add(this.cmbEOdeme);
            this.panelEx5.Controls.Add(this.txtBagMik);
            this.panelEx5.Controls.Add(this.labelX11);
            this.panelEx5.Controls.Add(this.lblKalanNetTut);
            this.panelEx5.Controls.Add(this.labelX13);
            this.panelEx5.Controls.Add(this.lblTeslimNetTut);
            this.panelEx5.Controls.Add(this.labelX8);
            this.panelEx5.Controls.Add(this.lblKalanMik);
            this.panelEx5.Controls.Add(this.labelX6);
            this.panelEx5.Controls.Add(this.lblTeslimMik);
            this.panelEx5.Controls.Add(this.txtBagNetTut);
            this.panelEx5.Controls.Add(this.labelX4);
            this.panelEx5.Controls.Add(this.labelX5);
            this.panelEx5.Controls.Add(this.txtSiparisKonu);
            this.panelEx5.Controls.Add(this.txtVade);
            this.panelEx5.Controls.Add(this.dtmVadeTarih);
            this.panelEx5.Controls.Add(this.dtmTesTarih);
            this.panelEx5.Controls.Add(this.txtIlgiliKisi);
            this.panelEx5.Controls.Add(this.lblOrtalamaFisVadesi);
            this.panelEx5.Controls.Add(this.lblSiparisKonu);
            this.panelEx5.Controls.Add(this.lblTeslimTarih);
            this.panelEx5.Controls.Add(this.lblIlgiliKisi);
            this.panelEx5.Controls.Add(this.grsAciklama);
            this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx5.Location = new System.Drawing.Point(0, 0);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(1004, 374);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 0;
            // 
            // txtBankaKodu
            // 
            this.txtBankaKodu.Border.Class = "TextBoxBorder";
            this.txtBankaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBankaKodu.ButtonCustom.Visible = true;
            this.txtBankaKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBankaKodu.Location = new System.Drawing.Point(590, 166);
            this.txtBankaKodu.Name = "txtBankaKodu";
            this.txtBankaKodu.PreventEnterBeep = true;
            this.txtBankaKodu.Size = new System.Drawing.Size(118, 21);
            this.txtBankaKodu.TabIndex = 9;
            // 
            // txtKasaKodu
            // 
            this.txtKasaKodu.Border.Class = "TextBoxBorder";
            this.txtKasaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKasaKodu.ButtonCustom.Visible = true;
            this.txtKasaKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKasaKodu.Location = new System.Drawing.Point(590, 212);
            this.txtKasaKodu.Name = "txtKasaKodu";
            this.txtKasaKodu.PreventEnterBeep = true;
            this.txtKasaKodu.Size = new System.Drawing.Size(118, 21);
            this.txtKasaKodu.TabIndex = 10;
            // 
            // lblKasaAdiT
            // 
            this.lblKasaAdiT.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaAdiT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaAdiT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaAdiT.ForeColor = System.Drawing.Color.Black;
            this.lblKasaAdiT.Location = new System.Drawing.Point(506, 235);
            this.lblKasaAdiT.Name = "lblKasaAdiT";
            this.lblKasaAdiT.Size = new System.Drawing.Size(80, 17);
            this.lblKasaAdiT.TabIndex = 611;
            this.lblKasaAdiT.Text = "Kasa Adı";
            this.lblKasaAdiT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaA
            // 
            this.lblBankaA.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaA.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaA.ForeColor = System.Drawing.Color.Black;
            this.lblBankaA.Location = new System.Drawing.Point(506, 189);
            this.lblBankaA.Name = "lblBankaA";
            this.lblBankaA.Size = new System.Drawing.Size(80, 17);
            this.lblBankaA.TabIndex = 612;
            this.lblBankaA.Text = "Banka Adı";
            this.lblBankaA.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKasaKoduT
            // 
            this.lblKasaKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblKasaKoduT.Location = new System.Drawing.Point(506, 212);
            this.lblKasaKoduT.Name = "lblKasaKoduT";
            this.lblKasaKoduT.Size = new System.Drawing.Size(80, 17);
            this.lblKasaKoduT.TabIndex = 613;
            this.lblKasaKoduT.Text = "Kasa Kodu";
            this.lblKasaKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaK
            // 
            this.lblBankaK.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaK.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaK.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaK.ForeColor = System.Drawing.Color.Black;
            this.lblBankaK.Location = new System.Drawing.Point(506, 166);
            this.lblBankaK.Name = "lblBankaK";
            this.lblBankaK.Size = new System.Drawing.Size(80, 17);
            this.lblBankaK.TabIndex = 614;
            this.lblBankaK.Text = "Banka Kodu";
            this.lblBankaK.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaBakiye
            // 
            this.lblBankaBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBankaBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblBankaBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblBankaBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaBakiye.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaBakiye.Location = new System.Drawing.Point(709, 166);
            this.lblBankaBakiye.Name = "lblBankaBakiye";
            this.lblBankaBakiye.Size = new System.Drawing.Size(124, 21);
            this.lblBankaBakiye.TabIndex = 608;
            this.lblBankaBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKasaBakiye
            // 
            this.lblKasaBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKasaBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKasaBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblKasaBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaBakiye.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaBakiye.Location = new System.Drawing.Point(709, 212);
            this.lblKasaBakiye.Name = "lblKasaBakiye";
            this.lblKasaBakiye.Size = new System.Drawing.Size(124, 21);
            this.lblKasaBakiye.TabIndex = 609;
            this.lblKasaBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKasaAdi
            // 
            this.lblKasaAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKasaAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKasaAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblKasaAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaAdi.Location = new System.Drawing.Point(590, 235);
            this.lblKasaAdi.Name = "lblKasaAdi";
            this.lblKasaAdi.Size = new System.Drawing.Size(243, 21);
            this.lblKasaAdi.TabIndex = 610;
            // 
            // lblBankaAdi
            // 
            this.lblBankaAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBankaAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblBankaAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblBankaAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaAdi.Location = new System.Drawing.Point(590, 189);
            this.lblBankaAdi.Name = "lblBankaAdi";
            this.lblBankaAdi.Size = new System.Drawing.Size(243, 21);
            this.lblBankaAdi.TabIndex = 607;
            // 
            // labelX20
            // 
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX20.ForeColor = System.Drawing.Color.Black;
            this.labelX20.Location = new System.Drawing.Point(501, 106);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(85, 17);
            this.labelX20.TabIndex = 600;
            this.labelX20.Text = "E-Ticaret Web";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX16.ForeColor = System.Drawing.Color.Black;
            this.labelX16.Location = new System.Drawing.Point(501, 129);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(85, 17);
            this.labelX16.TabIndex = 592;
            this.labelX16.Text = "Ödeme Şekli";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX11.ForeColor = System.Drawing.Color.Navy;
            this.labelX11.Location = new System.Drawing.Point(821, 129);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(85, 17);
            this.labelX11.TabIndex = 576;
            this.labelX11.Text = "Kalan Tutar";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalanNetTut
            // 
            this.lblKalanNetTut.BackColor = System.Drawing.Color.Transparent;
            this.lblKalanNetTut.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKalanNetTut.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKalanNetTut.BackgroundStyle.Class = "ItemPanel";
            this.lblKalanNetTut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalanNetTut.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKalanNetTut.Location = new System.Drawing.Point(910, 129);
            this.lblKalanNetTut.Name = "lblKalanNetTut";
            this.lblKalanNetTut.Size = new System.Drawing.Size(91, 21);
            this.lblKalanNetTut.TabIndex = 577;
            this.lblKalanNetTut.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX13.ForeColor = System.Drawing.Color.Black;
            this.labelX13.Location = new System.Drawing.Point(821, 106);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(85, 17);
            this.labelX13.TabIndex = 574;
            this.labelX13.Text = "Teslim Tutar";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTeslimNetTut
            // 
            this.lblTeslimNetTut.BackColor = System.Drawing.Color.Transparent;
            this.lblTeslimNetTut.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblTeslimNetTut.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblTeslimNetTut.BackgroundStyle.Class = "ItemPanel";
            this.lblTeslimNetTut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTeslimNetTut.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTeslimNetTut.Location = new System.Drawing.Point(910, 106);
            this.lblTeslimNetTut.Name = "lblTeslimNetTut";
            this.lblTeslimNetTut.Size = new System.Drawing.Size(91, 21);
            this.lblTeslimNetTut.TabIndex = 575;
            this.lblTeslimNetTut.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX8.ForeColor = System.Drawing.Color.Navy;
            this.labelX8.Location = new System.Drawing.Point(821, 60);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(85, 17);
            this.labelX8.TabIndex = 572;
            this.labelX8.Text = "Kalan Miktar";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalanMik
            // 
            this.lblKalanMik.BackColor = System.Drawing.Color.Transparent;
            this.lblKalanMik.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKalanMik.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKalanMik.BackgroundStyle.Class = "ItemPanel";
            this.lblKalanMik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalanMik.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKalanMik.Location = new System.Drawing.Point(910, 60);
            this.lblKalanMik.Name = "lblKalanMik";
            this.lblKalanMik.Size = new System.Drawing.Size(91, 21);
            this.lblKalanMik.TabIndex = 573;
            this.lblKalanMik.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(821, 37);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(85, 17);
            this.labelX6.TabIndex = 570;
            this.labelX6.Text = "Teslim Miktar";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTeslimMik
            // 
            this.lblTeslimMik.BackColor = System.Drawing.Color.Transparent;
            this.lblTeslimMik.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblTeslimMik.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblTeslimMik.BackgroundStyle.Class = "ItemPanel";
            this.lblTeslimMik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTeslimMik.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTeslimMik.Location = new System.Drawing.Point(910, 37);
            this.lblTeslimMik.Name = "lblTeslimMik";
            this.lblTeslimMik.Size = new System.Drawing.Size(91, 21);
            this.lblTeslimMik.TabIndex = 571;
            this.lblTeslimMik.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX4.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX4.Location = new System.Drawing.Point(821, 83);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(85, 17);
            this.labelX4.TabIndex = 568;
            this.labelX4.Text = "Bağlantı Tutar";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX5.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX5.Location = new System.Drawing.Point(821, 14);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(85, 17);
            this.labelX5.TabIndex = 569;
            this.labelX5.Text = "Bağlantı Miktar";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOrtalamaFisVadesi
            // 
            this.lblOrtalamaFisVadesi.BackColor = System.Drawing.Color.Transparent;
            this.lblOrtalamaFisVadesi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOrtalamaFisVadesi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOrtalamaFisVadesi.ForeColor = System.Drawing.Color.Black;
            this.lblOrtalamaFisVadesi.Location = new System.Drawing.Point(501, 83);
            this.lblOrtalamaFisVadesi.Name = "lblOrtalamaFisVadesi";
            this.lblOrtalamaFisVadesi.Size = new System.Drawing.Size(85, 17);
            this.lblOrtalamaFisVadesi.TabIndex = 562;
            this.lblOrtalamaFisVadesi.Text = "Ort.Fiş Vadesi";
            this.lblOrtalamaFisVadesi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSiparisKonu
            // 
            this.lblSiparisKonu.BackColor = System.Drawing.Color.Transparent;
            this.lblSiparisKonu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSiparisKonu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSiparisKonu.ForeColor = System.Drawing.Color.Black;
            this.lblSiparisKonu.Location = new System.Drawing.Point(501, 60);
            this.lblSiparisKonu.Name = "lblSiparisKonu";
            this.lblSiparisKonu.Size = new System.Drawing.Size(85, 17);
            this.lblSiparisKonu.TabIndex = 563;
            this.lblSiparisKonu.Text = "Sipariş Konu";
            this.lblSiparisKonu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTeslimTarih
            // 
            this.lblTeslimTarih.BackColor = System.Drawing.Color.Transparent;
            this.lblTeslimTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTeslimTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTeslimTarih.ForeColor = System.Drawing.Color.Black;
            this.lblTeslimTarih.Location = new System.Drawing.Point(501, 37);
            this.lblTeslimTarih.Name = "lblTeslimTarih";
            this.lblTeslimTarih.Size = new System.Drawing.Size(85, 17);
            this.lblTeslimTarih.TabIndex = 564;
            this.lblTeslimTarih.Text = "Teslim Tarih";
            this.lblTeslimTarih.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIlgiliKisi
            // 
            this.lblIlgiliKisi.BackColor = System.Drawing.Color.Transparent;
            this.lblIlgiliKisi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlgiliKisi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIlgiliKisi.ForeColor = System.Drawing.Color.Black;
            this.lblIlgiliKisi.Location = new System.Drawing.Point(501, 14);
            this.lblIlgiliKisi.Name = "lblIlgiliKisi";
            this.lblIlgiliKisi.Size = new System.Drawing.Size(85, 17);
            this.lblIlgiliKisi.TabIndex = 565;
            this.lblIlgiliKisi.Text = "İlgili Kişi";
            this.lblIlgiliKisi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.pgvBaglanti;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "Diğer";
            // 
            // pgvDetay
            // 
            this.pgvDetay.Controls.Add(this.grdStok);
            this.pgvDetay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvDetay.Location = new System.Drawing.Point(0, 27);
            this.pgvDetay.Name = "pgvDetay";
            this.pgvDetay.Size = new System.Drawing.Size(1004, 374);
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
            this.pgvGenel.Size = new System.Drawing.Size(1004, 374);
            this.pgvGenel.TabIndex = 1;
            this.pgvGenel.TabItem = this.tbiBilgi;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.labelX7);
            this.panelEx4.Controls.Add(this.lblMAciklama);
            this.panelEx4.Controls.Add(this.cmbGGYon);
            this.panelEx4.Controls.Add(this.txtGGKodu);
            this.panelEx4.Controls.Add(this.labelX9);
            this.panelEx4.Controls.Add(this.txtDKur);
            this.panelEx4.Controls.Add(this.labelX21);
            this.panelEx4.Controls.Add(this.cmbDovizT);
            this.panelEx4.Controls.Add(this.labelX22);
            this.panelEx4.Controls.Add(this.lblIndToplam);
            this.panelEx4.Controls.Add(this.txtYuvarlama);
            this.panelEx4.Controls.Add(this.cmbMaliyet);
            this.panelEx4.Controls.Add(this.labelX10);
            this.panelEx4.Controls.Add(this.lblEttnNo);
            this.panelEx4.Controls.Add(this.txtIskOranG4);
            this.panelEx4.Controls.Add(this.cmbIskDurum);
            this.panelEx4.Controls.Add(this.cmbKdvDurum);
            this.panelEx4.Controls.Add(this.txtIskOranG5);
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
            this.panelEx4.Controls.Add(this.lblMaliyet);
            this.panelEx4.Controls.Add(this.grsFaturaKar);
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
            this.panelEx4.Controls.Add(this.txtYetkiKodu);
            this.panelEx4.Controls.Add(this.txtRaporKodu);
            this.panelEx4.Controls.Add(this.txtIslemKodu);
            this.panelEx4.Controls.Add(this.txtSaticiKodu);
            this.panelEx4.Controls.Add(this.txtProjeKodu);
            this.panelEx4.Controls.Add(this.lblYetkiKodu);
            this.panelEx4.Controls.Add(this.lblRaporKodu);
            this.panelEx4.Controls.Add(this.lblAciklama);
            this.panelEx4.Controls.Add(this.lblIslemKodu);
            this.panelEx4.Controls.Add(this.lblProjeKodu);
            this.panelEx4.Controls.Add(this.labelX3);
            this.panelEx4.Controls.Add(this.labelX2);
            this.panelEx4.Controls.Add(this.labelX1);
            this.panelEx4.Controls.Add(this.lblEkleme);
            this.panelEx4.Controls.Add(this.lblSaticiKodu);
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
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(342, 132);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(81, 17);
            this.labelX7.TabIndex = 643;
            this.labelX7.Text = "GG Açıklama";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblMAciklama
            // 
            this.lblMAciklama.BackColor = System.Drawing.Color.Transparent;
            this.lblMAciklama.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblMAciklama.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblMAciklama.BackgroundStyle.Class = "ItemPanel";
            this.lblMAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMAciklama.Location = new System.Drawing.Point(427, 132);
            this.lblMAciklama.Name = "lblMAciklama";
            this.lblMAciklama.Size = new System.Drawing.Size(284, 21);
            this.lblMAciklama.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblMAciklama.TabIndex = 641;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(342, 109);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(81, 17);
            this.labelX9.TabIndex = 642;
            this.labelX9.Text = "Gelir Gider K";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
        }

        #endregion
    }
}
