namespace EvdeRo
{
    public partial class frmPosParametre
    {
        private void InitializeComponentPart10()
        {
            DevComponents.DotNetBar.Rendering.SuperTabItemColorTable superTabItemColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabItemColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabColorStates superTabColorStates1 = new DevComponents.DotNetBar.Rendering.SuperTabColorStates();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable2 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabItemColorTable superTabItemColorTable2 = new DevComponents.DotNetBar.Rendering.SuperTabItemColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabColorStates superTabColorStates2 = new DevComponents.DotNetBar.Rendering.SuperTabColorStates();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable3 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable4 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            this.cmbRiskStok.DisplayMember = "Text";
            this.cmbRiskStok.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbRiskStok.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRiskStok.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbRiskStok.FormattingEnabled = true;
            this.cmbRiskStok.ItemHeight = 15;
            this.cmbRiskStok.Items.AddRange(new object[] {
            this.comboItem21,
            this.comboItem22,
            this.comboItem23,
            this.comboItem24,
            this.comboItem25});
            this.cmbRiskStok.Location = new System.Drawing.Point(93, 115);
            this.cmbRiskStok.Name = "cmbRiskStok";
            this.cmbRiskStok.Size = new System.Drawing.Size(103, 21);
            this.cmbRiskStok.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbRiskStok.TabIndex = 476;
            this.comboItem21.Text = "0 = \'1\'";
            this.comboItem22.Text = "1 = \'1,1\'";
            this.comboItem23.Text = "2 = \'1,12\'";
            this.comboItem24.Text = "3 = \'1,123\'";
            this.comboItem25.Text = "4 = \'1,1234\'";
            // labelX68
            this.labelX68.BackColor = System.Drawing.Color.Transparent;
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX68.ForeColor = System.Drawing.Color.Black;
            this.labelX68.Location = new System.Drawing.Point(7, 165);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(80, 17);
            this.labelX68.TabIndex = 453;
            this.labelX68.Text = "Çek Riski";
            this.labelX68.TextAlignment = System.Drawing.StringAlignment.Far;
            // cmbRiskFatura
            this.cmbRiskFatura.DisplayMember = "Text";
            this.cmbRiskFatura.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbRiskFatura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRiskFatura.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbRiskFatura.FormattingEnabled = true;
            this.cmbRiskFatura.ItemHeight = 15;
            this.cmbRiskFatura.Items.AddRange(new object[] {
            this.comboItem16,
            this.comboItem17,
            this.comboItem18,
            this.comboItem19,
            this.comboItem20});
            this.cmbRiskFatura.Location = new System.Drawing.Point(93, 138);
            this.cmbRiskFatura.Name = "cmbRiskFatura";
            this.cmbRiskFatura.Size = new System.Drawing.Size(103, 21);
            this.cmbRiskFatura.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbRiskFatura.TabIndex = 475;
            this.comboItem16.Text = "0 = \'1\'";
            this.comboItem17.Text = "1 = \'1,1\'";
            this.comboItem18.Text = "2 = \'1,12\'";
            this.comboItem19.Text = "3 = \'1,123\'";
            this.comboItem20.Text = "4 = \'1,1234\'";
            // labelX67
            this.labelX67.BackColor = System.Drawing.Color.Transparent;
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX67.ForeColor = System.Drawing.Color.Black;
            this.labelX67.Location = new System.Drawing.Point(7, 142);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(80, 17);
            this.labelX67.TabIndex = 452;
            this.labelX67.Text = "Fatura Riski";
            this.labelX67.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX117
            this.labelX117.BackColor = System.Drawing.Color.Transparent;
            this.labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX117.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX117.ForeColor = System.Drawing.Color.Black;
            this.labelX117.Location = new System.Drawing.Point(7, 303);
            this.labelX117.Name = "labelX117";
            this.labelX117.Size = new System.Drawing.Size(80, 17);
            this.labelX117.TabIndex = 449;
            this.labelX117.Text = "Kısa Tarih Giriş";
            this.labelX117.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX62
            this.labelX62.BackColor = System.Drawing.Color.Transparent;
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX62.ForeColor = System.Drawing.Color.Black;
            this.labelX62.Location = new System.Drawing.Point(7, 280);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(80, 17);
            this.labelX62.TabIndex = 458;
            this.labelX62.Text = "VKN Zorunlu";
            this.labelX62.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX53
            this.labelX53.BackColor = System.Drawing.Color.Transparent;
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX53.ForeColor = System.Drawing.Color.Black;
            this.labelX53.Location = new System.Drawing.Point(7, 257);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(80, 17);
            this.labelX53.TabIndex = 457;
            this.labelX53.Text = "Satıcı Zorunlu";
            this.labelX53.TextAlignment = System.Drawing.StringAlignment.Far;
            // cmbKisaTarih
            this.cmbKisaTarih.DisplayMember = "Text";
            this.cmbKisaTarih.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbKisaTarih.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKisaTarih.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbKisaTarih.FormattingEnabled = true;
            this.cmbKisaTarih.ItemHeight = 15;
            this.cmbKisaTarih.Items.AddRange(new object[] {
            this.comboItem11,
            this.comboItem12,
            this.comboItem13,
            this.comboItem14,
            this.comboItem15});
            this.cmbKisaTarih.Location = new System.Drawing.Point(93, 299);
            this.cmbKisaTarih.Name = "cmbKisaTarih";
            this.cmbKisaTarih.Size = new System.Drawing.Size(103, 21);
            this.cmbKisaTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbKisaTarih.TabIndex = 448;
            this.comboItem11.Text = "0 = \'1\'";
            this.comboItem12.Text = "1 = \'1,1\'";
            this.comboItem13.Text = "2 = \'1,12\'";
            this.comboItem14.Text = "3 = \'1,123\'";
            this.comboItem15.Text = "4 = \'1,1234\'";
            // superTabItem1
            this.superTabItem1.AttachedControl = this.superTabControlPanel5;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            superTabItemStateColorTable1.Text = System.Drawing.Color.FromArgb(192, 0, 0);
            superTabColorStates1.Selected = superTabItemStateColorTable1;
            superTabItemStateColorTable2.Text = System.Drawing.Color.FromArgb(192, 0, 0);
            superTabColorStates1.SelectedMouseOver = superTabItemStateColorTable2;
            superTabItemColorTable1.Default = superTabColorStates1;
            this.superTabItem1.TabColor = superTabItemColorTable1;
            this.superTabItem1.Text = "Cari";
            // superTabControlPanel11
            this.superTabControlPanel11.Controls.Add(this.panelEx11);
            this.superTabControlPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel11.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel11.Name = "superTabControlPanel11";
            this.superTabControlPanel11.Size = new System.Drawing.Size(728, 558);
            this.superTabControlPanel11.TabIndex = 0;
            this.superTabControlPanel11.TabItem = this.superTabItem7;
            // panelEx11
            this.panelEx11.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx11.Controls.Add(this.txtSayiBitis);
            this.panelEx11.Controls.Add(this.labelX195);
            this.panelEx11.Controls.Add(this.cmtTespitDrm);
            this.panelEx11.Controls.Add(this.labelX139);
            this.panelEx11.Controls.Add(this.txtTespitYapan);
            this.panelEx11.Controls.Add(this.labelX140);
            this.panelEx11.Controls.Add(this.txtKurulKabul);
            this.panelEx11.Controls.Add(this.labelX141);
            this.panelEx11.Controls.Add(this.txtNakdiYardim);
            this.panelEx11.Controls.Add(this.labelX142);
            this.panelEx11.Controls.Add(this.cmtKurul);
            this.panelEx11.Controls.Add(this.labelX143);
            this.panelEx11.Controls.Add(this.lblTespitYapan);
            this.panelEx11.Controls.Add(this.labelX144);
            this.panelEx11.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx11.Location = new System.Drawing.Point(0, 0);
            this.panelEx11.Name = "panelEx11";
            this.panelEx11.Size = new System.Drawing.Size(728, 558);
            this.panelEx11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx11.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx11.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx11.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx11.Style.CornerDiameter = 4;
            this.panelEx11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx11.Style.GradientAngle = 90;
            this.panelEx11.TabIndex = 399;
            // labelX195
            this.labelX195.BackColor = System.Drawing.Color.Transparent;
            this.labelX195.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX195.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX195.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX195.Location = new System.Drawing.Point(10, 171);
            this.labelX195.Name = "labelX195";
            this.labelX195.Size = new System.Drawing.Size(80, 17);
            this.labelX195.TabIndex = 471;
            this.labelX195.Text = "Abone Bitiş Sayı";
            this.labelX195.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX139
            this.labelX139.BackColor = System.Drawing.Color.Transparent;
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX139.ForeColor = System.Drawing.Color.Black;
            this.labelX139.Location = new System.Drawing.Point(10, 144);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(80, 17);
            this.labelX139.TabIndex = 395;
            this.labelX139.Text = "Kurul Zorunlu";
            this.labelX139.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX140
            this.labelX140.BackColor = System.Drawing.Color.Transparent;
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX140.ForeColor = System.Drawing.Color.Black;
            this.labelX140.Location = new System.Drawing.Point(10, 27);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(80, 17);
            this.labelX140.TabIndex = 389;
            this.labelX140.Text = "Tespit Durum";
            this.labelX140.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX141
            this.labelX141.BackColor = System.Drawing.Color.Transparent;
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX141.ForeColor = System.Drawing.Color.Black;
            this.labelX141.Location = new System.Drawing.Point(10, 50);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(80, 17);
            this.labelX141.TabIndex = 390;
            this.labelX141.Text = "Tespit Yapan";
            this.labelX141.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX142
            this.labelX142.BackColor = System.Drawing.Color.Transparent;
            this.labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX142.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX142.ForeColor = System.Drawing.Color.Black;
            this.labelX142.Location = new System.Drawing.Point(10, 74);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(80, 17);
            this.labelX142.TabIndex = 391;
            this.labelX142.Text = "Adı";
            this.labelX142.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX143
            this.labelX143.BackColor = System.Drawing.Color.Transparent;
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX143.ForeColor = System.Drawing.Color.Black;
            this.labelX143.Location = new System.Drawing.Point(10, 98);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(80, 17);
            this.labelX143.TabIndex = 392;
            this.labelX143.Text = "Kurul Kabul";
            this.labelX143.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblTespitYapan
            this.lblTespitYapan.BackColor = System.Drawing.Color.Transparent;
            this.lblTespitYapan.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblTespitYapan.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblTespitYapan.BackgroundStyle.Class = "ItemPanel";
            this.lblTespitYapan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTespitYapan.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblTespitYapan.Location = new System.Drawing.Point(93, 70);
            this.lblTespitYapan.Name = "lblTespitYapan";
            this.lblTespitYapan.Size = new System.Drawing.Size(230, 21);
            this.lblTespitYapan.TabIndex = 388;
            // labelX144
            this.labelX144.BackColor = System.Drawing.Color.Transparent;
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX144.ForeColor = System.Drawing.Color.Black;
            this.labelX144.Location = new System.Drawing.Point(10, 121);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(80, 17);
            this.labelX144.TabIndex = 393;
            this.labelX144.Text = "Nakdi Yardım";
            this.labelX144.TextAlignment = System.Drawing.StringAlignment.Far;
            // superTabItem7
            this.superTabItem7.AttachedControl = this.superTabControlPanel11;
            this.superTabItem7.GlobalItem = false;
            this.superTabItem7.Name = "superTabItem7";
            superTabItemStateColorTable3.Text = System.Drawing.Color.FromArgb(192, 0, 0);
            superTabColorStates2.Selected = superTabItemStateColorTable3;
            superTabItemStateColorTable4.Text = System.Drawing.Color.FromArgb(192, 0, 0);
            superTabColorStates2.SelectedMouseOver = superTabItemStateColorTable4;
            superTabItemColorTable2.Default = superTabColorStates2;
            this.superTabItem7.TabColor = superTabItemColorTable2;
            this.superTabItem7.Text = "Tellavia";
            // superTabControlPanel4
            this.superTabControlPanel4.Controls.Add(this.panelEx3);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(728, 558);
            this.superTabControlPanel4.TabIndex = 0;
            this.superTabControlPanel4.TabItem = this.tbiFatura;
            // panelEx3
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.txtWsAdresIrs);
            this.panelEx3.Controls.Add(this.labelX196);
            this.panelEx3.Controls.Add(this.txtBanka);
            this.panelEx3.Controls.Add(this.labelX103);
            this.panelEx3.Controls.Add(this.txtETasarimKod);
            this.panelEx3.Controls.Add(this.cmbEArsiv);
            this.panelEx3.Controls.Add(this.cmbEMustahsil);
            this.panelEx3.Controls.Add(this.labelX191);
            this.panelEx3.Controls.Add(this.txtBor);
            this.panelEx3.Controls.Add(this.labelX189);
            this.panelEx3.Controls.Add(this.txtSgk);
            this.panelEx3.Controls.Add(this.labelX187);
            this.panelEx3.Controls.Add(this.txtIbanNo);
            this.panelEx3.Controls.Add(this.labelX186);
            this.panelEx3.Controls.Add(this.labelX184);
            this.panelEx3.Controls.Add(this.txtKisiSoyadi);
            this.panelEx3.Controls.Add(this.txtKisiAdi);
            this.panelEx3.Controls.Add(this.labelX185);
            this.panelEx3.Controls.Add(this.txtFirmaWeb);
            this.panelEx3.Controls.Add(this.labelX183);
            this.panelEx3.Controls.Add(this.txtVergiDaire);
            this.panelEx3.Controls.Add(this.labelX182);
            this.panelEx3.Controls.Add(this.txtFirmaTlf);
            this.panelEx3.Controls.Add(this.labelX181);
            this.panelEx3.Controls.Add(this.txtFirmaIl);
            this.panelEx3.Controls.Add(this.txtFirmaIlce);
            this.panelEx3.Controls.Add(this.labelX179);
            this.panelEx3.Controls.Add(this.txtFirmaAdres);
            this.panelEx3.Controls.Add(this.labelX178);
            this.panelEx3.Controls.Add(this.txtFirmaUnvan);
            this.panelEx3.Controls.Add(this.labelX177);
            this.panelEx3.Controls.Add(this.txtTicSicilNo);
            this.panelEx3.Controls.Add(this.labelX176);
            this.panelEx3.Controls.Add(this.txtMersisNo);
            this.panelEx3.Controls.Add(this.labelX175);
            this.panelEx3.Controls.Add(this.txtVergiNo);
            this.panelEx3.Controls.Add(this.labelX18);
            this.panelEx3.Controls.Add(this.cmbFatOdeme);
            this.panelEx3.Controls.Add(this.labelX172);
            this.panelEx3.Controls.Add(this.labelX94);
            this.panelEx3.Controls.Add(this.cmtAFiyatHesap);
            this.panelEx3.Controls.Add(this.cmtFazlaSiparis);
            this.panelEx3.Controls.Add(this.txtWsAdres);
            this.panelEx3.Controls.Add(this.cmtEksiStok);
            this.panelEx3.Controls.Add(this.txtWsSifre);
            this.panelEx3.Controls.Add(this.cmtKdvDurum);
            this.panelEx3.Controls.Add(this.txtWsKullanici);
            this.panelEx3.Controls.Add(this.cmtSFiyatHesap);
            this.panelEx3.Controls.Add(this.txtWsFirma);
            this.panelEx3.Controls.Add(this.cmtMinMax);
            this.panelEx3.Controls.Add(this.labelX160);
            this.panelEx3.Controls.Add(this.txtKdvOrn);
            this.panelEx3.Controls.Add(this.labelX161);
            this.panelEx3.Controls.Add(this.txtStopaj);
            this.panelEx3.Controls.Add(this.labelX162);
            this.panelEx3.Controls.Add(this.cmtAKdvEkle);
            this.panelEx3.Controls.Add(this.labelX163);
            this.panelEx3.Controls.Add(this.cmtSKdvEkle);
            this.panelEx3.Controls.Add(this.txtTevkifat1);
            this.panelEx3.Controls.Add(this.txtTevkifat2);
            this.panelEx3.Controls.Add(this.cmtIskDurum);
            this.panelEx3.Controls.Add(this.labelX49);
            this.panelEx3.Controls.Add(this.labelX66);
            this.panelEx3.Controls.Add(this.labelX65);
            this.panelEx3.Controls.Add(this.labelX55);
            this.panelEx3.Controls.Add(this.labelX64);
            this.panelEx3.Controls.Add(this.labelX56);
            this.panelEx3.Controls.Add(this.labelX63);
            this.panelEx3.Controls.Add(this.labelX57);
            this.panelEx3.Controls.Add(this.labelX61);
            this.panelEx3.Controls.Add(this.labelX58);
            this.panelEx3.Controls.Add(this.labelX60);
            this.panelEx3.Controls.Add(this.labelX59);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(728, 558);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 0;
            // labelX196
            this.labelX196.BackColor = System.Drawing.Color.Transparent;
            this.labelX196.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX196.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX196.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX196.Location = new System.Drawing.Point(250, 494);
            this.labelX196.Name = "labelX196";
            this.labelX196.Size = new System.Drawing.Size(80, 17);
            this.labelX196.TabIndex = 534;
            this.labelX196.Text = "E-İrsaliye Gb";
            this.labelX196.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX103
            this.labelX103.BackColor = System.Drawing.Color.Transparent;
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX103.ForeColor = System.Drawing.Color.Navy;
            this.labelX103.Location = new System.Drawing.Point(7, 195);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(80, 17);
            this.labelX103.TabIndex = 532;
            this.labelX103.Text = "Banka Adı";
            this.labelX103.TextAlignment = System.Drawing.StringAlignment.Far;
            // cmbEArsiv
            this.cmbEArsiv.DisplayMember = "Text";
            this.cmbEArsiv.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbEArsiv.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEArsiv.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbEArsiv.FormattingEnabled = true;
            this.cmbEArsiv.ItemHeight = 15;
            this.cmbEArsiv.Items.AddRange(new object[] {
            this.comboItem86,
            this.comboItem87,
            this.comboItem88,
            this.comboItem89,
            this.comboItem90});
            this.cmbEArsiv.Location = new System.Drawing.Point(511, 230);
            this.cmbEArsiv.Name = "cmbEArsiv";
            this.cmbEArsiv.Size = new System.Drawing.Size(103, 21);
            this.cmbEArsiv.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbEArsiv.TabIndex = 529;
            this.comboItem86.Text = "0 = \'1\'";
            this.comboItem87.Text = "1 = \'1,1\'";
            this.comboItem88.Text = "2 = \'1,12\'";
            this.comboItem89.Text = "3 = \'1,123\'";
            this.comboItem90.Text = "4 = \'1,1234\'";
            // cmbEMustahsil
            this.cmbEMustahsil.DisplayMember = "Text";
            this.cmbEMustahsil.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbEMustahsil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEMustahsil.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbEMustahsil.FormattingEnabled = true;
            this.cmbEMustahsil.ItemHeight = 15;
            this.cmbEMustahsil.Items.AddRange(new object[] {
            this.comboItem81,
            this.comboItem82,
            this.comboItem83,
            this.comboItem84,
            this.comboItem85});
            this.cmbEMustahsil.Location = new System.Drawing.Point(511, 253);
            this.cmbEMustahsil.Name = "cmbEMustahsil";
            this.cmbEMustahsil.Size = new System.Drawing.Size(103, 21);
            this.cmbEMustahsil.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbEMustahsil.TabIndex = 528;
            this.comboItem81.Text = "0 = \'1\'";
            this.comboItem82.Text = "1 = \'1,1\'";
            this.comboItem83.Text = "2 = \'1,12\'";
            this.comboItem84.Text = "3 = \'1,123\'";
            this.comboItem85.Text = "4 = \'1,1234\'";
            // labelX191
            this.labelX191.BackColor = System.Drawing.Color.Transparent;
            this.labelX191.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX191.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX191.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX191.Location = new System.Drawing.Point(425, 211);
            this.labelX191.Name = "labelX191";
            this.labelX191.Size = new System.Drawing.Size(80, 17);
            this.labelX191.TabIndex = 527;
            this.labelX191.Text = "E-Tasarım Kod";
            this.labelX191.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX189
            this.labelX189.BackColor = System.Drawing.Color.Transparent;
            this.labelX189.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX189.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX189.ForeColor = System.Drawing.Color.Black;
            this.labelX189.Location = new System.Drawing.Point(425, 186);
            this.labelX189.Name = "labelX189";
            this.labelX189.Size = new System.Drawing.Size(80, 17);
            this.labelX189.TabIndex = 525;
            this.labelX189.Text = "Borsa Oranı";
            this.labelX189.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX187
            this.labelX187.BackColor = System.Drawing.Color.Transparent;
            this.labelX187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX187.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX187.ForeColor = System.Drawing.Color.Black;
            this.labelX187.Location = new System.Drawing.Point(425, 163);
            this.labelX187.Name = "labelX187";
            this.labelX187.Size = new System.Drawing.Size(80, 17);
            this.labelX187.TabIndex = 523;
            this.labelX187.Text = "SGK Oranı";
            this.labelX187.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX186
            this.labelX186.BackColor = System.Drawing.Color.Transparent;
            this.labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX186.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX186.ForeColor = System.Drawing.Color.Navy;
            this.labelX186.Location = new System.Drawing.Point(7, 218);
            this.labelX186.Name = "labelX186";
            this.labelX186.Size = new System.Drawing.Size(80, 17);
            this.labelX186.TabIndex = 521;
            this.labelX186.Text = "Iban No";
            this.labelX186.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX184
            this.labelX184.BackColor = System.Drawing.Color.Transparent;
            this.labelX184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX184.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX184.ForeColor = System.Drawing.Color.Black;
            this.labelX184.Location = new System.Drawing.Point(425, 257);
            this.labelX184.Name = "labelX184";
            this.labelX184.Size = new System.Drawing.Size(80, 17);
            this.labelX184.TabIndex = 519;
            this.labelX184.Text = "E-Müstahsil Var";
            this.labelX184.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX185
            this.labelX185.BackColor = System.Drawing.Color.Transparent;
            this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX185.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX185.ForeColor = System.Drawing.Color.Navy;
            this.labelX185.Location = new System.Drawing.Point(7, 356);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(80, 17);
            this.labelX185.TabIndex = 517;
            this.labelX185.Text = "Adı / Soyadı";
            this.labelX185.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX183
            this.labelX183.BackColor = System.Drawing.Color.Transparent;
            this.labelX183.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX183.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX183.ForeColor = System.Drawing.Color.Navy;
            this.labelX183.Location = new System.Drawing.Point(7, 448);
            this.labelX183.Name = "labelX183";
            this.labelX183.Size = new System.Drawing.Size(80, 17);
            this.labelX183.TabIndex = 514;
            this.labelX183.Text = "Firma Web";
            this.labelX183.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX182
            this.labelX182.BackColor = System.Drawing.Color.Transparent;
            this.labelX182.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX182.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX182.ForeColor = System.Drawing.Color.Navy;
            this.labelX182.Location = new System.Drawing.Point(7, 264);
            this.labelX182.Name = "labelX182";
            this.labelX182.Size = new System.Drawing.Size(80, 17);
            this.labelX182.TabIndex = 512;
            this.labelX182.Text = "Vergi Daire";
            this.labelX182.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX181
            this.labelX181.BackColor = System.Drawing.Color.Transparent;
            this.labelX181.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX181.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX181.ForeColor = System.Drawing.Color.Navy;
            this.labelX181.Location = new System.Drawing.Point(7, 425);
            this.labelX181.Name = "labelX181";
            this.labelX181.Size = new System.Drawing.Size(80, 17);
            this.labelX181.TabIndex = 510;
            this.labelX181.Text = "Telefon";
            this.labelX181.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX179
            this.labelX179.BackColor = System.Drawing.Color.Transparent;
            this.labelX179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX179.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX179.ForeColor = System.Drawing.Color.Navy;
            this.labelX179.Location = new System.Drawing.Point(7, 402);
            this.labelX179.Name = "labelX179";
            this.labelX179.Size = new System.Drawing.Size(80, 17);
            this.labelX179.TabIndex = 506;
            this.labelX179.Text = "İlçe / İl";
            this.labelX179.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX178
            this.labelX178.BackColor = System.Drawing.Color.Transparent;
            this.labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX178.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX178.ForeColor = System.Drawing.Color.Navy;
            this.labelX178.Location = new System.Drawing.Point(7, 379);
            this.labelX178.Name = "labelX178";
            this.labelX178.Size = new System.Drawing.Size(80, 17);
            this.labelX178.TabIndex = 504;
            this.labelX178.Text = "Mahelle Cadde";
            this.labelX178.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX177
            this.labelX177.BackColor = System.Drawing.Color.Transparent;
            this.labelX177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX177.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX177.ForeColor = System.Drawing.Color.Navy;
            this.labelX177.Location = new System.Drawing.Point(7, 333);
            this.labelX177.Name = "labelX177";
            this.labelX177.Size = new System.Drawing.Size(80, 17);
            this.labelX177.TabIndex = 502;
            this.labelX177.Text = "Firma Unvanı";
            this.labelX177.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX176
            this.labelX176.BackColor = System.Drawing.Color.Transparent;
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX176.ForeColor = System.Drawing.Color.Navy;
            this.labelX176.Location = new System.Drawing.Point(7, 310);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(80, 17);
            this.labelX176.TabIndex = 500;
            this.labelX176.Text = "Ticaret Sicil No";
            this.labelX176.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX175
            this.labelX175.BackColor = System.Drawing.Color.Transparent;
            this.labelX175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX175.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX175.ForeColor = System.Drawing.Color.Navy;
            this.labelX175.Location = new System.Drawing.Point(7, 287);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(80, 17);
            this.labelX175.TabIndex = 498;
            this.labelX175.Text = "Mersis No";
            this.labelX175.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX18
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX18.ForeColor = System.Drawing.Color.Navy;
            this.labelX18.Location = new System.Drawing.Point(7, 241);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(80, 17);
            this.labelX18.TabIndex = 496;
            this.labelX18.Text = "Vergi No";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Far;
            // cmbFatOdeme
            this.cmbFatOdeme.DisplayMember = "Text";
            this.cmbFatOdeme.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFatOdeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFatOdeme.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbFatOdeme.FormattingEnabled = true;
            this.cmbFatOdeme.ItemHeight = 15;
            this.cmbFatOdeme.Items.AddRange(new object[] {
            this.comboItem66,
            this.comboItem67,
            this.comboItem68,
            this.comboItem69,
            this.comboItem70});
            this.cmbFatOdeme.Location = new System.Drawing.Point(511, 23);
            this.cmbFatOdeme.Name = "cmbFatOdeme";
            this.cmbFatOdeme.Size = new System.Drawing.Size(103, 21);
            this.cmbFatOdeme.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbFatOdeme.TabIndex = 23;
            this.comboItem66.Text = "0 = \'1\'";
            this.comboItem67.Text = "1 = \'1,1\'";
            this.comboItem68.Text = "2 = \'1,12\'";
            this.comboItem69.Text = "3 = \'1,123\'";
            this.comboItem70.Text = "4 = \'1,1234\'";
            // labelX172
            this.labelX172.BackColor = System.Drawing.Color.Transparent;
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX172.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX172.ForeColor = System.Drawing.Color.Black;
            this.labelX172.Location = new System.Drawing.Point(428, 27);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(80, 17);
            this.labelX172.TabIndex = 493;
            this.labelX172.Text = "Ödeme İşlem";
            this.labelX172.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX94
            this.labelX94.BackColor = System.Drawing.Color.Transparent;
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX94.ForeColor = System.Drawing.Color.Black;
            this.labelX94.Location = new System.Drawing.Point(425, 234);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(80, 17);
            this.labelX94.TabIndex = 446;
            this.labelX94.Text = "E-Arşiv Var";
            this.labelX94.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX160
            this.labelX160.BackColor = System.Drawing.Color.Transparent;
            this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX160.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX160.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX160.Location = new System.Drawing.Point(7, 471);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(80, 17);
            this.labelX160.TabIndex = 485;
            this.labelX160.Text = "EFatura Firma";
            this.labelX160.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX161
            this.labelX161.BackColor = System.Drawing.Color.Transparent;
            this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX161.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX161.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX161.Location = new System.Drawing.Point(7, 494);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(80, 17);
            this.labelX161.TabIndex = 486;
            this.labelX161.Text = "Web Kullanıcı";
            this.labelX161.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX162
            this.labelX162.BackColor = System.Drawing.Color.Transparent;
            this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX162.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX162.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX162.Location = new System.Drawing.Point(7, 517);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(80, 17);
            this.labelX162.TabIndex = 487;
            this.labelX162.Text = "Web Şifre";
            this.labelX162.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX163
            this.labelX163.BackColor = System.Drawing.Color.Transparent;
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX163.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX163.Location = new System.Drawing.Point(250, 471);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(80, 17);
            this.labelX163.TabIndex = 488;
            this.labelX163.Text = "E-Fatura Gb";
            this.labelX163.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX49
            this.labelX49.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
