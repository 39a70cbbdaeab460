namespace Melnolin
{
    public partial class frmFisFiyatDegis
    {
        private void InitializeComponentPart5()
        {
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
            this.lblSorumlu.Location = new System.Drawing.Point(525, 28);
            this.lblSorumlu.Name = "lblSorumlu";
            this.lblSorumlu.Size = new System.Drawing.Size(80, 17);
            this.lblSorumlu.TabIndex = 500;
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
            this.lblMahalleAdi.Location = new System.Drawing.Point(766, 97);
            this.lblMahalleAdi.Name = "lblMahalleAdi";
            this.lblMahalleAdi.Size = new System.Drawing.Size(155, 21);
            this.lblMahalleAdi.TabIndex = 475;
            // 
            // lblTelefonEv
            // 
            this.lblTelefonEv.BackColor = System.Drawing.Color.Transparent;
            this.lblTelefonEv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTelefonEv.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTelefonEv.ForeColor = System.Drawing.Color.Black;
            this.lblTelefonEv.Location = new System.Drawing.Point(525, 212);
            this.lblTelefonEv.Name = "lblTelefonEv";
            this.lblTelefonEv.Size = new System.Drawing.Size(80, 17);
            this.lblTelefonEv.TabIndex = 498;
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
            this.lblSemtAdi.Location = new System.Drawing.Point(609, 97);
            this.lblSemtAdi.Name = "lblSemtAdi";
            this.lblSemtAdi.Size = new System.Drawing.Size(155, 21);
            this.lblSemtAdi.TabIndex = 473;
            // 
            // lblTelefonNo
            // 
            this.lblTelefonNo.BackColor = System.Drawing.Color.Transparent;
            this.lblTelefonNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTelefonNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTelefonNo.ForeColor = System.Drawing.Color.Black;
            this.lblTelefonNo.Location = new System.Drawing.Point(525, 235);
            this.lblTelefonNo.Name = "lblTelefonNo";
            this.lblTelefonNo.Size = new System.Drawing.Size(80, 17);
            this.lblTelefonNo.TabIndex = 492;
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
            this.lblIlceAdi.Location = new System.Drawing.Point(766, 74);
            this.lblIlceAdi.Name = "lblIlceAdi";
            this.lblIlceAdi.Size = new System.Drawing.Size(155, 21);
            this.lblIlceAdi.TabIndex = 470;
            // 
            // lblAdres2
            // 
            this.lblAdres2.BackColor = System.Drawing.Color.Transparent;
            this.lblAdres2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdres2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAdres2.ForeColor = System.Drawing.Color.Black;
            this.lblAdres2.Location = new System.Drawing.Point(525, 304);
            this.lblAdres2.Name = "lblAdres2";
            this.lblAdres2.Size = new System.Drawing.Size(80, 17);
            this.lblAdres2.TabIndex = 487;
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
            this.lblIlAdi.Location = new System.Drawing.Point(609, 74);
            this.lblIlAdi.Name = "lblIlAdi";
            this.lblIlAdi.Size = new System.Drawing.Size(155, 21);
            this.lblIlAdi.TabIndex = 468;
            // 
            // lblAdres1
            // 
            this.lblAdres1.BackColor = System.Drawing.Color.Transparent;
            this.lblAdres1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdres1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAdres1.ForeColor = System.Drawing.Color.Black;
            this.lblAdres1.Location = new System.Drawing.Point(525, 281);
            this.lblAdres1.Name = "lblAdres1";
            this.lblAdres1.Size = new System.Drawing.Size(80, 17);
            this.lblAdres1.TabIndex = 489;
            this.lblAdres1.Text = "Adres 1";
            this.lblAdres1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblUlkeAdi
            // 
            this.lblUlkeAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblUlkeAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblUlkeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblUlkeAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblUlkeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUlkeAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUlkeAdi.Location = new System.Drawing.Point(609, 51);
            this.lblUlkeAdi.Name = "lblUlkeAdi";
            this.lblUlkeAdi.Size = new System.Drawing.Size(155, 21);
            this.lblUlkeAdi.TabIndex = 466;
            // 
            // lblCaddeSokak
            // 
            this.lblCaddeSokak.BackColor = System.Drawing.Color.Transparent;
            this.lblCaddeSokak.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCaddeSokak.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCaddeSokak.ForeColor = System.Drawing.Color.Black;
            this.lblCaddeSokak.Location = new System.Drawing.Point(525, 120);
            this.lblCaddeSokak.Name = "lblCaddeSokak";
            this.lblCaddeSokak.Size = new System.Drawing.Size(80, 17);
            this.lblCaddeSokak.TabIndex = 497;
            this.lblCaddeSokak.Text = "Cadde/Sokak";
            this.lblCaddeSokak.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblVergiDairesi
            // 
            this.lblVergiDairesi.BackColor = System.Drawing.Color.Transparent;
            this.lblVergiDairesi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVergiDairesi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblVergiDairesi.ForeColor = System.Drawing.Color.Black;
            this.lblVergiDairesi.Location = new System.Drawing.Point(525, 258);
            this.lblVergiDairesi.Name = "lblVergiDairesi";
            this.lblVergiDairesi.Size = new System.Drawing.Size(80, 17);
            this.lblVergiDairesi.TabIndex = 495;
            this.lblVergiDairesi.Text = "Vergi Daire/No";
            this.lblVergiDairesi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSiteSokak
            // 
            this.lblSiteSokak.BackColor = System.Drawing.Color.Transparent;
            this.lblSiteSokak.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSiteSokak.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSiteSokak.ForeColor = System.Drawing.Color.Black;
            this.lblSiteSokak.Location = new System.Drawing.Point(525, 143);
            this.lblSiteSokak.Name = "lblSiteSokak";
            this.lblSiteSokak.Size = new System.Drawing.Size(80, 17);
            this.lblSiteSokak.TabIndex = 496;
            this.lblSiteSokak.Text = "Site/Bina";
            this.lblSiteSokak.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEpostaWeb
            // 
            this.lblEpostaWeb.BackColor = System.Drawing.Color.Transparent;
            this.lblEpostaWeb.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEpostaWeb.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEpostaWeb.ForeColor = System.Drawing.Color.Black;
            this.lblEpostaWeb.Location = new System.Drawing.Point(525, 189);
            this.lblEpostaWeb.Name = "lblEpostaWeb";
            this.lblEpostaWeb.Size = new System.Drawing.Size(80, 17);
            this.lblEpostaWeb.TabIndex = 488;
            this.lblEpostaWeb.Text = "E-Posta/Web";
            this.lblEpostaWeb.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAdresSec
            // 
            this.lblAdresSec.BackColor = System.Drawing.Color.Transparent;
            this.lblAdresSec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdresSec.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAdresSec.ForeColor = System.Drawing.Color.Black;
            this.lblAdresSec.Location = new System.Drawing.Point(525, 5);
            this.lblAdresSec.Name = "lblAdresSec";
            this.lblAdresSec.Size = new System.Drawing.Size(80, 17);
            this.lblAdresSec.TabIndex = 499;
            this.lblAdresSec.Text = "Adres Seç";
            this.lblAdresSec.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblPostaKodu
            // 
            this.lblPostaKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblPostaKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPostaKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPostaKodu.ForeColor = System.Drawing.Color.Black;
            this.lblPostaKodu.Location = new System.Drawing.Point(525, 166);
            this.lblPostaKodu.Name = "lblPostaKodu";
            this.lblPostaKodu.Size = new System.Drawing.Size(80, 17);
            this.lblPostaKodu.TabIndex = 491;
            this.lblPostaKodu.Text = "Posta Kodu";
            this.lblPostaKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblUlke
            // 
            this.lblUlke.BackColor = System.Drawing.Color.Transparent;
            this.lblUlke.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUlke.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUlke.ForeColor = System.Drawing.Color.Black;
            this.lblUlke.Location = new System.Drawing.Point(525, 51);
            this.lblUlke.Name = "lblUlke";
            this.lblUlke.Size = new System.Drawing.Size(80, 17);
            this.lblUlke.TabIndex = 494;
            this.lblUlke.Text = "Ülke";
            this.lblUlke.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSemt
            // 
            this.lblSemt.BackColor = System.Drawing.Color.Transparent;
            this.lblSemt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSemt.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSemt.ForeColor = System.Drawing.Color.Black;
            this.lblSemt.Location = new System.Drawing.Point(525, 97);
            this.lblSemt.Name = "lblSemt";
            this.lblSemt.Size = new System.Drawing.Size(80, 17);
            this.lblSemt.TabIndex = 490;
            this.lblSemt.Text = "SemtMahalle";
            this.lblSemt.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIl
            // 
            this.lblIl.BackColor = System.Drawing.Color.Transparent;
            this.lblIl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIl.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIl.ForeColor = System.Drawing.Color.Black;
            this.lblIl.Location = new System.Drawing.Point(525, 74);
            this.lblIl.Name = "lblIl";
            this.lblIl.Size = new System.Drawing.Size(80, 17);
            this.lblIl.TabIndex = 493;
            this.lblIl.Text = "İl / İlçe";
            this.lblIl.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbiFisOzet
            // 
            this.tbiFisOzet.AttachedControl = this.pgvFisOzet;
            this.tbiFisOzet.GlobalItem = false;
            this.tbiFisOzet.Name = "tbiFisOzet";
            this.tbiFisOzet.Text = "Fiş Özet";
            // 
            // pgvOdeme
            // 
            this.pgvOdeme.Controls.Add(this.panelEx5);
            this.pgvOdeme.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvOdeme.Location = new System.Drawing.Point(0, 27);
            this.pgvOdeme.Name = "pgvOdeme";
            this.pgvOdeme.Size = new System.Drawing.Size(1004, 374);
            this.pgvOdeme.TabIndex = 2;
            this.pgvOdeme.TabItem = this.tbiOdeme;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.txtFisNot);
            this.panelEx5.Controls.Add(this.labelX2);
            this.panelEx5.Controls.Add(this.grpGib);
            this.panelEx5.Controls.Add(this.lblGGAcıklamaT);
            this.panelEx5.Controls.Add(this.lblMAciklama);
            this.panelEx5.Controls.Add(this.cmbGGYon);
            this.panelEx5.Controls.Add(this.txtGGKodu);
            this.panelEx5.Controls.Add(this.lblGGKoduT);
            this.panelEx5.Controls.Add(this.txtSms);
            this.panelEx5.Controls.Add(this.chcSms);
            this.panelEx5.Controls.Add(this.chcTakvim);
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
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(524, 300);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(81, 17);
            this.labelX2.TabIndex = 625;
            this.labelX2.Text = "Fiş Not";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // grpGib
            // 
            this.grpGib.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpGib.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpGib.Controls.Add(this.labelX13);
            this.grpGib.Controls.Add(this.cmbBelgeTip);
            this.grpGib.Controls.Add(this.chcFaturaTip);
            this.grpGib.Controls.Add(this.lblFaturaTip);
            this.grpGib.Controls.Add(this.cmbFaturaTip);
            this.grpGib.Controls.Add(this.pnlEArsiv);
            this.grpGib.Controls.Add(this.lblNo);
            this.grpGib.Controls.Add(this.cmbSenaryo);
            this.grpGib.Controls.Add(this.lblSenaryo);
            this.grpGib.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpGib.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpGib.Location = new System.Drawing.Point(0, 0);
            this.grpGib.Name = "grpGib";
            this.grpGib.Size = new System.Drawing.Size(492, 374);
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
            this.grpGib.TabIndex = 0;
            this.grpGib.Visible = false;
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX13.ForeColor = System.Drawing.Color.Black;
            this.labelX13.Location = new System.Drawing.Point(1, 53);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(97, 17);
            this.labelX13.TabIndex = 592;
            this.labelX13.Text = "Belge Tip";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblFaturaTip
            // 
            this.lblFaturaTip.BackColor = System.Drawing.Color.Transparent;
            this.lblFaturaTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFaturaTip.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFaturaTip.ForeColor = System.Drawing.Color.Black;
            this.lblFaturaTip.Location = new System.Drawing.Point(1, 99);
            this.lblFaturaTip.Name = "lblFaturaTip";
            this.lblFaturaTip.Size = new System.Drawing.Size(97, 17);
            this.lblFaturaTip.TabIndex = 588;
            this.lblFaturaTip.Text = "Gib Fatura Tip";
            this.lblFaturaTip.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblFaturaTip.Visible = false;
            // 
            // pnlEArsiv
            // 
            this.pnlEArsiv.Controls.Add(this.pnlETicaret);
            this.pnlEArsiv.Controls.Add(this.cmbGonderim);
            this.pnlEArsiv.Controls.Add(this.labelX15);
            this.pnlEArsiv.Controls.Add(this.labelX14);
            this.pnlEArsiv.Controls.Add(this.cmbSatisTip);
            this.pnlEArsiv.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlEArsiv.Location = new System.Drawing.Point(0, 127);
            this.pnlEArsiv.Name = "pnlEArsiv";
            this.pnlEArsiv.Size = new System.Drawing.Size(486, 241);
            this.pnlEArsiv.TabIndex = 0;
            this.pnlEArsiv.Visible = false;
            // 
            // pnlETicaret
            // 
            this.pnlETicaret.Controls.Add(this.txtEOdemeNot);
            this.pnlETicaret.Controls.Add(this.txtETicaretS);
            this.pnlETicaret.Controls.Add(this.txtKargoVkn);
            this.pnlETicaret.Controls.Add(this.labelX16);
            this.pnlETicaret.Controls.Add(this.labelX19);
            this.pnlETicaret.Controls.Add(this.labelX17);
            this.pnlETicaret.Controls.Add(this.cmbEOdeme);
            this.pnlETicaret.Controls.Add(this.lblKargoAdi);
            this.pnlETicaret.Controls.Add(this.labelX20);
            this.pnlETicaret.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlETicaret.Location = new System.Drawing.Point(0, 54);
            this.pnlETicaret.Name = "pnlETicaret";
            this.pnlETicaret.Size = new System.Drawing.Size(486, 187);
            this.pnlETicaret.TabIndex = 0;
            this.pnlETicaret.Visible = false;
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX16.ForeColor = System.Drawing.Color.Black;
            this.labelX16.Location = new System.Drawing.Point(1, 26);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(97, 17);
            this.labelX16.TabIndex = 590;
            this.labelX16.Text = "Ödeme Şekli";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX19
            // 
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX19.ForeColor = System.Drawing.Color.Black;
            this.labelX19.Location = new System.Drawing.Point(1, 50);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(97, 17);
            this.labelX19.TabIndex = 593;
            this.labelX19.Text = "Taşıyıcı VKN /TCKN";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX17.ForeColor = System.Drawing.Color.Black;
            this.labelX17.Location = new System.Drawing.Point(1, 73);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(97, 17);
            this.labelX17.TabIndex = 594;
            this.labelX17.Text = "Taşıyıcı Açıklama";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKargoAdi
            // 
            this.lblKargoAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblKargoAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKargoAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKargoAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKargoAdi.Location = new System.Drawing.Point(102, 73);
            this.lblKargoAdi.Name = "lblKargoAdi";
            this.lblKargoAdi.Size = new System.Drawing.Size(379, 22);
            this.lblKargoAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblKargoAdi.TabIndex = 4;
            // 
            // labelX20
            // 
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX20.ForeColor = System.Drawing.Color.Black;
            this.labelX20.Location = new System.Drawing.Point(1, 3);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(97, 17);
            this.labelX20.TabIndex = 598;
            this.labelX20.Text = "E-Ticaret Web";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX15.ForeColor = System.Drawing.Color.Black;
            this.labelX15.Location = new System.Drawing.Point(1, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(97, 17);
            this.labelX15.TabIndex = 588;
            this.labelX15.Text = "Gönderim Şekli";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX14.ForeColor = System.Drawing.Color.Black;
            this.labelX14.Location = new System.Drawing.Point(1, 28);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(97, 17);
            this.labelX14.TabIndex = 586;
            this.labelX14.Text = "Satış Tipi";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblNo
            // 
            this.lblNo.BackColor = System.Drawing.Color.Transparent;
            this.lblNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNo.ForeColor = System.Drawing.Color.Black;
            this.lblNo.Location = new System.Drawing.Point(905, -3);
            this.lblNo.Name = "lblNo";
            this.lblNo.Size = new System.Drawing.Size(67, 17);
            this.lblNo.TabIndex = 238;
            this.lblNo.Text = ".";
            this.lblNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGGAcıklamaT
            // 
            this.lblGGAcıklamaT.BackColor = System.Drawing.Color.Transparent;
            this.lblGGAcıklamaT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGGAcıklamaT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGGAcıklamaT.ForeColor = System.Drawing.Color.Black;
            this.lblGGAcıklamaT.Location = new System.Drawing.Point(503, 221);
            this.lblGGAcıklamaT.Name = "lblGGAcıklamaT";
            this.lblGGAcıklamaT.Size = new System.Drawing.Size(100, 17);
            this.lblGGAcıklamaT.TabIndex = 564;
            this.lblGGAcıklamaT.Text = "GG Açıklama";
            this.lblGGAcıklamaT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblMAciklama
            // 
            this.lblMAciklama.BackColor = System.Drawing.Color.Transparent;
            this.lblMAciklama.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblMAciklama.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblMAciklama.BackgroundStyle.Class = "ItemPanel";
            this.lblMAciklama.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMAciklama.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMAciklama.Location = new System.Drawing.Point(609, 219);
            this.lblMAciklama.Name = "lblMAciklama";
            this.lblMAciklama.Size = new System.Drawing.Size(284, 21);
            this.lblMAciklama.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblMAciklama.TabIndex = 8;
            // 
            // lblGGKoduT
            // 
            this.lblGGKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblGGKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGGKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGGKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblGGKoduT.Location = new System.Drawing.Point(503, 198);
            this.lblGGKoduT.Name = "lblGGKoduT";
            this.lblGGKoduT.Size = new System.Drawing.Size(100, 17);
            this.lblGGKoduT.TabIndex = 563;
            this.lblGGKoduT.Text = "Gelir Gider K";
            this.lblGGKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblOrtalamaFisVadesi
            // 
            this.lblOrtalamaFisVadesi.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
