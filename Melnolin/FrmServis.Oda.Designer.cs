namespace Melnolin
{
    public partial class frmServisFis : FisOfficeFormX {

        private void InitializeComponentPart5()
        {
            this.pgvOdeme.TabItem = this.tbiOdeme;
            // 
            // panelEx5
            // 
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 0;
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.grpGib);
            this.panelEx5.Controls.Add(this.lblGGAcıklamaT);
            this.panelEx5.Controls.Add(this.lblMAciklama);
            this.panelEx5.Controls.Add(this.cmbGGYon);
            this.panelEx5.Controls.Add(this.txtGGKodu);
            this.panelEx5.Controls.Add(this.lblGGKoduT);
            this.panelEx5.Controls.Add(this.lblOrtalamaFisVadesi);
            this.panelEx5.Controls.Add(this.txtBankaKodu);
            this.panelEx5.Controls.Add(this.txtKasaKodu);
            this.panelEx5.Controls.Add(this.lblKasaAdiT);
            this.panelEx5.Controls.Add(this.lblBankaA);
            this.panelEx5.Controls.Add(this.lblKasaKoduT);
            this.panelEx5.Controls.Add(this.lblBankaK);
            this.panelEx5.Controls.Add(this.txtVade);
            this.panelEx5.Controls.Add(this.dtmVadeTarih);
            this.panelEx5.Controls.Add(this.lblBankaBakiye);
            this.panelEx5.Controls.Add(this.lblKasaBakiye);
            this.panelEx5.Controls.Add(this.lblKasaAdi);
            this.panelEx5.Controls.Add(this.lblBankaAdi);
            this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx5.Location = new System.Drawing.Point(0, 0);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(1004, 324);
            // 
            // grpGib
            // 
            this.grpGib.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpGib.Style.BackColorGradientAngle = 90;
            this.grpGib.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpGib.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpGib.Style.BorderBottomWidth = 1;
            this.grpGib.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpGib.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpGib.Style.BorderLeftWidth = 1;
            this.grpGib.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpGib.Style.BorderRightWidth = 1;
            this.grpGib.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpGib.Style.BorderTopWidth = 1;
            this.grpGib.Style.CornerDiameter = 4;
            this.grpGib.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpGib.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpGib.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpGib.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpGib.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpGib.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpGib.TabIndex = 570;
            this.grpGib.Visible = false;
            this.grpGib.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpGib.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpGib.Controls.Add(this.pnlEKargo);
            this.grpGib.Controls.Add(this.lblNo);
            this.grpGib.Controls.Add(this.cmbSenaryo);
            this.grpGib.Controls.Add(this.lblSenaryo);
            this.grpGib.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpGib.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpGib.Location = new System.Drawing.Point(0, 0);
            this.grpGib.Name = "grpGib";
            this.grpGib.Size = new System.Drawing.Size(492, 324);
            // 
            // pnlEKargo
            // 
            this.pnlEKargo.Controls.Add(this.txtKargoVkn);
            this.pnlEKargo.Controls.Add(this.labelX16);
            this.pnlEKargo.Controls.Add(this.labelX27);
            this.pnlEKargo.Controls.Add(this.lblKargoAdi);
            this.pnlEKargo.Controls.Add(this.txtPlakaD);
            this.pnlEKargo.Controls.Add(this.txtTCKimlik);
            this.pnlEKargo.Controls.Add(this.labelX17);
            this.pnlEKargo.Controls.Add(this.txtPlaka);
            this.pnlEKargo.Controls.Add(this.mxtTelefon);
            this.pnlEKargo.Controls.Add(this.labelX18);
            this.pnlEKargo.Controls.Add(this.txtSoforAdi);
            this.pnlEKargo.Controls.Add(this.labelX28);
            this.pnlEKargo.Controls.Add(this.labelX29);
            this.pnlEKargo.Controls.Add(this.txtKunyeNo);
            this.pnlEKargo.Controls.Add(this.labelX30);
            this.pnlEKargo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlEKargo.Location = new System.Drawing.Point(0, 77);
            this.pnlEKargo.Name = "pnlEKargo";
            this.pnlEKargo.Size = new System.Drawing.Size(486, 241);
            this.pnlEKargo.TabIndex = 0;
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX16.ForeColor = System.Drawing.Color.Black;
            this.labelX16.Location = new System.Drawing.Point(1, 120);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(97, 17);
            this.labelX16.TabIndex = 601;
            this.labelX16.Text = "Taşıyıcı VKN /TCKN";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.BackColor = System.Drawing.Color.Transparent;
            this.labelX27.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX27.ForeColor = System.Drawing.Color.Black;
            this.labelX27.Location = new System.Drawing.Point(1, 143);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(97, 17);
            this.labelX27.TabIndex = 602;
            this.labelX27.Text = "Taşıyıcı Açıklama";
            this.labelX27.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKargoAdi
            // 
            this.lblKargoAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKargoAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKargoAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblKargoAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKargoAdi.Location = new System.Drawing.Point(102, 143);
            this.lblKargoAdi.Name = "lblKargoAdi";
            this.lblKargoAdi.Size = new System.Drawing.Size(379, 22);
            this.lblKargoAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblKargoAdi.TabIndex = 8;
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX17.ForeColor = System.Drawing.Color.Black;
            this.labelX17.Location = new System.Drawing.Point(1, 50);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(97, 17);
            this.labelX17.TabIndex = 596;
            this.labelX17.Text = "T.C Kimlik No";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mxtTelefon
            // 
            this.mxtTelefon.BackgroundStyle.Class = "TextBoxBorder";
            this.mxtTelefon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxtTelefon.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.mxtTelefon.Location = new System.Drawing.Point(102, 97);
            this.mxtTelefon.Name = "mxtTelefon";
            this.mxtTelefon.Size = new System.Drawing.Size(84, 21);
            this.mxtTelefon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxtTelefon.TabIndex = 6;
            this.mxtTelefon.Text = "";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX18.ForeColor = System.Drawing.Color.Black;
            this.labelX18.Location = new System.Drawing.Point(1, 96);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(97, 17);
            this.labelX18.TabIndex = 594;
            this.labelX18.Text = "Telefon No";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.BackColor = System.Drawing.Color.Transparent;
            this.labelX28.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX28.ForeColor = System.Drawing.Color.Black;
            this.labelX28.Location = new System.Drawing.Point(1, 73);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(97, 17);
            this.labelX28.TabIndex = 592;
            this.labelX28.Text = "Şoför Adı";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.BackColor = System.Drawing.Color.Transparent;
            this.labelX29.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX29.ForeColor = System.Drawing.Color.Black;
            this.labelX29.Location = new System.Drawing.Point(1, 27);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(97, 17);
            this.labelX29.TabIndex = 590;
            this.labelX29.Text = "Araç/Dorse Plaka";
            this.labelX29.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.BackColor = System.Drawing.Color.Transparent;
            this.labelX30.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX30.ForeColor = System.Drawing.Color.Black;
            this.labelX30.Location = new System.Drawing.Point(1, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(97, 17);
            this.labelX30.TabIndex = 588;
            this.labelX30.Text = "Künye No";
            this.labelX30.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblNo
            // 
            this.lblNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNo.BackColor = System.Drawing.Color.Transparent;
            this.lblNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNo.ForeColor = System.Drawing.Color.Black;
            this.lblNo.Location = new System.Drawing.Point(905, -3);
            this.lblNo.Name = "lblNo";
            this.lblNo.Size = new System.Drawing.Size(67, 17);
            this.lblNo.TabIndex = 238;
            this.lblNo.Text = ".";
            this.lblNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSenaryo
            // 
            this.lblSenaryo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSenaryo.BackColor = System.Drawing.Color.Transparent;
            this.lblSenaryo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSenaryo.ForeColor = System.Drawing.Color.Black;
            this.lblSenaryo.Location = new System.Drawing.Point(1, 99);
            this.lblSenaryo.Name = "lblSenaryo";
            this.lblSenaryo.Size = new System.Drawing.Size(97, 17);
            this.lblSenaryo.TabIndex = 581;
            this.lblSenaryo.Text = "Gib Senaryo";
            this.lblSenaryo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGGAcıklamaT
            // 
            this.lblGGAcıklamaT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGGAcıklamaT.BackColor = System.Drawing.Color.Transparent;
            this.lblGGAcıklamaT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGGAcıklamaT.ForeColor = System.Drawing.Color.Black;
            this.lblGGAcıklamaT.Location = new System.Drawing.Point(504, 225);
            this.lblGGAcıklamaT.Name = "lblGGAcıklamaT";
            this.lblGGAcıklamaT.Size = new System.Drawing.Size(100, 17);
            this.lblGGAcıklamaT.TabIndex = 569;
            this.lblGGAcıklamaT.Text = "Açıklama";
            this.lblGGAcıklamaT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblMAciklama
            // 
            this.lblMAciklama.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblMAciklama.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblMAciklama.BackgroundStyle.Class = "ItemPanel";
            this.lblMAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMAciklama.BackColor = System.Drawing.Color.Transparent;
            this.lblMAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMAciklama.Location = new System.Drawing.Point(609, 223);
            this.lblMAciklama.Name = "lblMAciklama";
            this.lblMAciklama.Size = new System.Drawing.Size(284, 21);
            this.lblMAciklama.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblMAciklama.TabIndex = 567;
            // 
            // lblGGKoduT
            // 
            this.lblGGKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGGKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblGGKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGGKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblGGKoduT.Location = new System.Drawing.Point(504, 202);
            this.lblGGKoduT.Name = "lblGGKoduT";
            this.lblGGKoduT.Size = new System.Drawing.Size(100, 17);
            this.lblGGKoduT.TabIndex = 568;
            this.lblGGKoduT.Text = "Gelir Gider K";
            this.lblGGKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOrtalamaFisVadesi
            // 
            this.lblOrtalamaFisVadesi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOrtalamaFisVadesi.BackColor = System.Drawing.Color.Transparent;
            this.lblOrtalamaFisVadesi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOrtalamaFisVadesi.ForeColor = System.Drawing.Color.Black;
            this.lblOrtalamaFisVadesi.Location = new System.Drawing.Point(505, 179);
            this.lblOrtalamaFisVadesi.Name = "lblOrtalamaFisVadesi";
            this.lblOrtalamaFisVadesi.Size = new System.Drawing.Size(100, 17);
            this.lblOrtalamaFisVadesi.TabIndex = 547;
            this.lblOrtalamaFisVadesi.Text = "Ort.Fiş Vadesi";
            this.lblOrtalamaFisVadesi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtBankaKodu
            // 
            this.txtBankaKodu.Border.Class = "TextBoxBorder";
            this.txtBankaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBankaKodu.ButtonCustom.Visible = true;
            this.txtBankaKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBankaKodu.Location = new System.Drawing.Point(609, 85);
            this.txtBankaKodu.Name = "txtBankaKodu";
            this.txtBankaKodu.PreventEnterBeep = true;
            this.txtBankaKodu.Size = new System.Drawing.Size(118, 21);
            this.txtBankaKodu.TabIndex = 0;
            // 
            // txtKasaKodu
            // 
            this.txtKasaKodu.Border.Class = "TextBoxBorder";
            this.txtKasaKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKasaKodu.ButtonCustom.Visible = true;
            this.txtKasaKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtKasaKodu.Location = new System.Drawing.Point(609, 131);
            this.txtKasaKodu.Name = "txtKasaKodu";
            this.txtKasaKodu.PreventEnterBeep = true;
            this.txtKasaKodu.Size = new System.Drawing.Size(118, 21);
            this.txtKasaKodu.TabIndex = 2;
            // 
            // lblKasaAdiT
            // 
            this.lblKasaAdiT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaAdiT.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaAdiT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaAdiT.ForeColor = System.Drawing.Color.Black;
            this.lblKasaAdiT.Location = new System.Drawing.Point(505, 155);
            this.lblKasaAdiT.Name = "lblKasaAdiT";
            this.lblKasaAdiT.Size = new System.Drawing.Size(100, 17);
            this.lblKasaAdiT.TabIndex = 42;
            this.lblKasaAdiT.Text = "Kasa Adı";
            this.lblKasaAdiT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaA
            // 
            this.lblBankaA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaA.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaA.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaA.ForeColor = System.Drawing.Color.Black;
            this.lblBankaA.Location = new System.Drawing.Point(505, 109);
            this.lblBankaA.Name = "lblBankaA";
            this.lblBankaA.Size = new System.Drawing.Size(100, 17);
            this.lblBankaA.TabIndex = 42;
            this.lblBankaA.Text = "Banka Adı";
            this.lblBankaA.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKasaKoduT
            // 
            this.lblKasaKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblKasaKoduT.Location = new System.Drawing.Point(505, 132);
            this.lblKasaKoduT.Name = "lblKasaKoduT";
            this.lblKasaKoduT.Size = new System.Drawing.Size(100, 17);
            this.lblKasaKoduT.TabIndex = 42;
            this.lblKasaKoduT.Text = "Kasa Kodu";
            this.lblKasaKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaK
            // 
            this.lblBankaK.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaK.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaK.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaK.ForeColor = System.Drawing.Color.Black;
            this.lblBankaK.Location = new System.Drawing.Point(505, 86);
            this.lblBankaK.Name = "lblBankaK";
            this.lblBankaK.Size = new System.Drawing.Size(100, 17);
            this.lblBankaK.TabIndex = 42;
            this.lblBankaK.Text = "Banka Kodu";
            this.lblBankaK.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaBakiye
            // 
            this.lblBankaBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBankaBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblBankaBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblBankaBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaBakiye.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaBakiye.Location = new System.Drawing.Point(728, 85);
            this.lblBankaBakiye.Name = "lblBankaBakiye";
            this.lblBankaBakiye.Size = new System.Drawing.Size(124, 21);
            this.lblBankaBakiye.TabIndex = 3;
            this.lblBankaBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKasaBakiye
            // 
            this.lblKasaBakiye.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKasaBakiye.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKasaBakiye.BackgroundStyle.Class = "ItemPanel";
            this.lblKasaBakiye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaBakiye.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaBakiye.Location = new System.Drawing.Point(728, 131);
            this.lblKasaBakiye.Name = "lblKasaBakiye";
            this.lblKasaBakiye.Size = new System.Drawing.Size(124, 21);
            this.lblKasaBakiye.TabIndex = 3;
            this.lblKasaBakiye.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKasaAdi
            // 
            this.lblKasaAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKasaAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKasaAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblKasaAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKasaAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaAdi.Location = new System.Drawing.Point(609, 154);
            this.lblKasaAdi.Name = "lblKasaAdi";
            this.lblKasaAdi.Size = new System.Drawing.Size(243, 21);
            this.lblKasaAdi.TabIndex = 3;
            // 
            // lblBankaAdi
            // 
            this.lblBankaAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBankaAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblBankaAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblBankaAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblBankaAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaAdi.Location = new System.Drawing.Point(609, 108);
            this.lblBankaAdi.Name = "lblBankaAdi";
            this.lblBankaAdi.Size = new System.Drawing.Size(243, 21);
            this.lblBankaAdi.TabIndex = 1;
            // 
            // tbiOdeme
            // 
            this.tbiOdeme.AttachedControl = this.pgvOdeme;
            this.tbiOdeme.GlobalItem = false;
            this.tbiOdeme.Name = "tbiOdeme";
            this.tbiOdeme.Text = "Ödeme";
            // 
            // pgvFisOzet
            // 
            this.pgvFisOzet.Controls.Add(this.panelEx2);
            this.pgvFisOzet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvFisOzet.Location = new System.Drawing.Point(0, 27);
            this.pgvFisOzet.Name = "pgvFisOzet";
            this.pgvFisOzet.Size = new System.Drawing.Size(1004, 324);
            this.pgvFisOzet.TabIndex = 3;
            this.pgvFisOzet.TabItem = this.tbiFisOzet;
        // 
        // panelEx2
        // 
        this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.panelEx2.Style.GradientAngle = 90;
        this.panelEx2.TabIndex = 0;
        this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
        this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
        this.panelEx2.Size = new System.Drawing.Size(1004, 324);
        // 
        // lblSorumlu
        // 
        this.lblSorumlu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblSorumlu.BackColor = System.Drawing.Color.Transparent;
        this.lblSorumlu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.lblSorumlu.ForeColor = System.Drawing.Color.Black;
        this.lblSorumlu.Location = new System.Drawing.Point(525, 25);
        this.lblSorumlu.Name = "lblSorumlu";
        this.lblSorumlu.Size = new System.Drawing.Size(80, 17);
        this.lblSorumlu.TabIndex = 500;
        this.lblSorumlu.Text = "Sorumlu";
        this.lblSorumlu.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // lblMahalleAdi
        // 
        this.lblMahalleAdi.BackgroundStyle.BackColorGradientAngle = 90;
        this.lblMahalleAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
        this.lblMahalleAdi.BackgroundStyle.Class = "ItemPanel";
        this.lblMahalleAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblMahalleAdi.BackColor = System.Drawing.Color.Transparent;
        this.lblMahalleAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.lblMahalleAdi.Location = new System.Drawing.Point(766, 94);
        this.lblMahalleAdi.Name = "lblMahalleAdi";
        this.lblMahalleAdi.Size = new System.Drawing.Size(155, 21);
        this.lblMahalleAdi.TabIndex = 475;
        // 
        // lblTelefonEv
        // 
        this.lblTelefonEv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblTelefonEv.BackColor = System.Drawing.Color.Transparent;
        this.lblTelefonEv.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.lblTelefonEv.ForeColor = System.Drawing.Color.Black;
        this.lblTelefonEv.Location = new System.Drawing.Point(525, 209);
        this.lblTelefonEv.Name = "lblTelefonEv";
        this.lblTelefonEv.Size = new System.Drawing.Size(80, 17);
        this.lblTelefonEv.TabIndex = 498;
        this.lblTelefonEv.Text = "Telefon 1/2";
        this.lblTelefonEv.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // lblSemtAdi
        // 
        this.lblSemtAdi.BackgroundStyle.BackColorGradientAngle = 90;
        this.lblSemtAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
        this.lblSemtAdi.BackgroundStyle.Class = "ItemPanel";
        this.lblSemtAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblSemtAdi.BackColor = System.Drawing.Color.Transparent;
        this.lblSemtAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.lblSemtAdi.Location = new System.Drawing.Point(609, 94);
        this.lblSemtAdi.Name = "lblSemtAdi";
        this.lblSemtAdi.Size = new System.Drawing.Size(155, 21);
        this.lblSemtAdi.TabIndex = 473;
        // 
        // lblTelefonNo
        // 
        this.lblTelefonNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblTelefonNo.BackColor = System.Drawing.Color.Transparent;
        this.lblTelefonNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.lblTelefonNo.ForeColor = System.Drawing.Color.Black;
        this.lblTelefonNo.Location = new System.Drawing.Point(525, 232);
        this.lblTelefonNo.Name = "lblTelefonNo";
        this.lblTelefonNo.Size = new System.Drawing.Size(80, 17);
        this.lblTelefonNo.TabIndex = 492;
        this.lblTelefonNo.Text = "Cep T./Faks";
        this.lblTelefonNo.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // lblIlceAdi
        // 
        this.lblIlceAdi.BackgroundStyle.BackColorGradientAngle = 90;
        this.lblIlceAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
        this.lblIlceAdi.BackgroundStyle.Class = "ItemPanel";
        this.lblIlceAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblIlceAdi.BackColor = System.Drawing.Color.Transparent;
        this.lblIlceAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.lblIlceAdi.Location = new System.Drawing.Point(766, 71);
        this.lblIlceAdi.Name = "lblIlceAdi";
        this.lblIlceAdi.Size = new System.Drawing.Size(155, 21);
        this.lblIlceAdi.TabIndex = 470;
        // 
        // lblAdres2
        // 
        this.lblAdres2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblAdres2.BackColor = System.Drawing.Color.Transparent;
        this.lblAdres2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.lblAdres2.ForeColor = System.Drawing.Color.Black;
        this.lblAdres2.Location = new System.Drawing.Point(525, 301);
        this.lblAdres2.Name = "lblAdres2";
        this.lblAdres2.Size = new System.Drawing.Size(80, 17);
        this.lblAdres2.TabIndex = 487;
        this.lblAdres2.Text = "Adres 2";
        this.lblAdres2.TextAlignment = System.Drawing.StringAlignment.Far;
        // 
        // lblIlAdi
        // 
        this.lblIlAdi.BackgroundStyle.BackColorGradientAngle = 90;
        this.lblIlAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
        this.lblIlAdi.BackgroundStyle.Class = "ItemPanel";
        this.lblIlAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.lblIlAdi.BackColor = System.Drawing.Color.Transparent;
        this.lblIlAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.lblIlAdi.Location = new System.Drawing.Point(609, 71);
        this.lblIlAdi.Name = "lblIlAdi";
        }

    }
}
