namespace EvdeRo
{
    partial class frmPosParametre
    {
        private void InitializeComponentPart3()
        {
            this.cmtKdvDurum.Name = "cmtKdvDurum";
            this.cmtKdvDurum.Size = new System.Drawing.Size(103, 21);
            this.cmtKdvDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKdvDurum.TabIndex = 25;
            // 
            // cmtEksiStok
            // 
            this.cmtEksiStok.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtEksiStok.BackgroundStyle
            // 
            this.cmtEksiStok.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtEksiStok.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtEksiStok.ButtonCustom.DisplayPosition = -1;
            this.cmtEksiStok.ButtonDropDown.Visible = true;
            this.cmtEksiStok.ColumnsVisible = false;
            this.cmtEksiStok.EnterKeyTogglesPopup = false;
            this.cmtEksiStok.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtEksiStok, true);
            this.cmtEksiStok.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtEksiStok.Location = new System.Drawing.Point(93, 165);
            this.cmtEksiStok.Name = "cmtEksiStok";
            this.cmtEksiStok.Size = new System.Drawing.Size(103, 21);
            this.cmtEksiStok.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtEksiStok.TabIndex = 6;
            // 
            // cmtFazlaSiparis
            // 
            this.cmtFazlaSiparis.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtFazlaSiparis.BackgroundStyle
            // 
            this.cmtFazlaSiparis.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtFazlaSiparis.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtFazlaSiparis.ButtonCustom.DisplayPosition = -1;
            this.cmtFazlaSiparis.ButtonDropDown.Visible = true;
            this.cmtFazlaSiparis.ColumnsVisible = false;
            this.cmtFazlaSiparis.EnterKeyTogglesPopup = false;
            this.cmtFazlaSiparis.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtFazlaSiparis, true);
            this.cmtFazlaSiparis.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtFazlaSiparis.Location = new System.Drawing.Point(93, 142);
            this.cmtFazlaSiparis.Name = "cmtFazlaSiparis";
            this.cmtFazlaSiparis.Size = new System.Drawing.Size(103, 21);
            this.cmtFazlaSiparis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtFazlaSiparis.TabIndex = 5;
            // 
            // cmtVKNZorunlu
            // 
            this.cmtVKNZorunlu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtVKNZorunlu.BackgroundStyle
            // 
            this.cmtVKNZorunlu.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtVKNZorunlu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtVKNZorunlu.ButtonCustom.DisplayPosition = -1;
            this.cmtVKNZorunlu.ButtonDropDown.Visible = true;
            this.cmtVKNZorunlu.ColumnsVisible = false;
            this.cmtVKNZorunlu.EnterKeyTogglesPopup = false;
            this.cmtVKNZorunlu.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtVKNZorunlu, true);
            this.cmtVKNZorunlu.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtVKNZorunlu.Location = new System.Drawing.Point(93, 276);
            this.cmtVKNZorunlu.Name = "cmtVKNZorunlu";
            this.cmtVKNZorunlu.Size = new System.Drawing.Size(103, 21);
            this.cmtVKNZorunlu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtVKNZorunlu.TabIndex = 462;
            // 
            // cmtCrSatici
            // 
            this.cmtCrSatici.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtCrSatici.BackgroundStyle
            // 
            this.cmtCrSatici.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtCrSatici.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtCrSatici.ButtonCustom.DisplayPosition = -1;
            this.cmtCrSatici.ButtonDropDown.Visible = true;
            this.cmtCrSatici.ColumnsVisible = false;
            this.cmtCrSatici.EnterKeyTogglesPopup = false;
            this.cmtCrSatici.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtCrSatici, true);
            this.cmtCrSatici.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtCrSatici.Location = new System.Drawing.Point(93, 253);
            this.cmtCrSatici.Name = "cmtCrSatici";
            this.cmtCrSatici.Size = new System.Drawing.Size(103, 21);
            this.cmtCrSatici.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtCrSatici.TabIndex = 461;
            // 
            // cmtHatirla
            // 
            this.cmtHatirla.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtHatirla.BackgroundStyle
            // 
            this.cmtHatirla.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtHatirla.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtHatirla.ButtonCustom.DisplayPosition = -1;
            this.cmtHatirla.ButtonDropDown.Visible = true;
            this.cmtHatirla.ColumnsVisible = false;
            this.cmtHatirla.EnterKeyTogglesPopup = false;
            this.cmtHatirla.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtHatirla, true);
            this.cmtHatirla.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtHatirla.Location = new System.Drawing.Point(93, 230);
            this.cmtHatirla.Name = "cmtHatirla";
            this.cmtHatirla.Size = new System.Drawing.Size(103, 21);
            this.cmtHatirla.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtHatirla.TabIndex = 460;
            // 
            // cmtPlakaOku
            // 
            this.cmtPlakaOku.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtPlakaOku.BackgroundStyle
            // 
            this.cmtPlakaOku.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtPlakaOku.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtPlakaOku.ButtonCustom.DisplayPosition = -1;
            this.cmtPlakaOku.ButtonDropDown.Visible = true;
            this.cmtPlakaOku.ColumnsVisible = false;
            this.cmtPlakaOku.EnterKeyTogglesPopup = false;
            this.cmtPlakaOku.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtPlakaOku, true);
            this.cmtPlakaOku.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtPlakaOku.Location = new System.Drawing.Point(93, 207);
            this.cmtPlakaOku.Name = "cmtPlakaOku";
            this.cmtPlakaOku.Size = new System.Drawing.Size(103, 21);
            this.cmtPlakaOku.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtPlakaOku.TabIndex = 459;
            // 
            // txtCrBarkodOn
            // 
            this.txtCrBarkodOn.BackColor = System.Drawing.Color.White;
            this.txtCrBarkodOn.Border.Class = "TextBoxBorder";
            this.txtCrBarkodOn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCrBarkodOn.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCrBarkodOn.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtCrBarkodOn, true);
            this.txtCrBarkodOn.Location = new System.Drawing.Point(93, 391);
            this.txtCrBarkodOn.Name = "txtCrBarkodOn";
            this.txtCrBarkodOn.Size = new System.Drawing.Size(56, 21);
            this.txtCrBarkodOn.TabIndex = 470;
            // 
            // cmtCrBankaKayit
            // 
            this.cmtCrBankaKayit.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtCrBankaKayit.BackgroundStyle
            // 
            this.cmtCrBankaKayit.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtCrBankaKayit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtCrBankaKayit.ButtonCustom.DisplayPosition = -1;
            this.cmtCrBankaKayit.ButtonDropDown.Visible = true;
            this.cmtCrBankaKayit.ColumnsVisible = false;
            this.cmtCrBankaKayit.EnterKeyTogglesPopup = false;
            this.cmtCrBankaKayit.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtCrBankaKayit, true);
            this.cmtCrBankaKayit.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtCrBankaKayit.Location = new System.Drawing.Point(93, 368);
            this.cmtCrBankaKayit.Name = "cmtCrBankaKayit";
            this.cmtCrBankaKayit.Size = new System.Drawing.Size(103, 21);
            this.cmtCrBankaKayit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtCrBankaKayit.TabIndex = 474;
            // 
            // cmtCrKasaKayit
            // 
            this.cmtCrKasaKayit.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtCrKasaKayit.BackgroundStyle
            // 
            this.cmtCrKasaKayit.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtCrKasaKayit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtCrKasaKayit.ButtonCustom.DisplayPosition = -1;
            this.cmtCrKasaKayit.ButtonDropDown.Visible = true;
            this.cmtCrKasaKayit.ColumnsVisible = false;
            this.cmtCrKasaKayit.EnterKeyTogglesPopup = false;
            this.cmtCrKasaKayit.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtCrKasaKayit, true);
            this.cmtCrKasaKayit.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtCrKasaKayit.Location = new System.Drawing.Point(93, 345);
            this.cmtCrKasaKayit.Name = "cmtCrKasaKayit";
            this.cmtCrKasaKayit.Size = new System.Drawing.Size(103, 21);
            this.cmtCrKasaKayit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtCrKasaKayit.TabIndex = 473;
            // 
            // cmtKsBankaKayit
            // 
            this.cmtKsBankaKayit.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtKsBankaKayit.BackgroundStyle
            // 
            this.cmtKsBankaKayit.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKsBankaKayit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKsBankaKayit.ButtonCustom.DisplayPosition = -1;
            this.cmtKsBankaKayit.ButtonDropDown.Visible = true;
            this.cmtKsBankaKayit.ColumnsVisible = false;
            this.cmtKsBankaKayit.EnterKeyTogglesPopup = false;
            this.cmtKsBankaKayit.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtKsBankaKayit, true);
            this.cmtKsBankaKayit.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtKsBankaKayit.Location = new System.Drawing.Point(93, 46);
            this.cmtKsBankaKayit.Name = "cmtKsBankaKayit";
            this.cmtKsBankaKayit.Size = new System.Drawing.Size(103, 21);
            this.cmtKsBankaKayit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKsBankaKayit.TabIndex = 439;
            // 
            // cmtKsCariKayit
            // 
            this.cmtKsCariKayit.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtKsCariKayit.BackgroundStyle
            // 
            this.cmtKsCariKayit.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKsCariKayit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKsCariKayit.ButtonCustom.DisplayPosition = -1;
            this.cmtKsCariKayit.ButtonDropDown.Visible = true;
            this.cmtKsCariKayit.ColumnsVisible = false;
            this.cmtKsCariKayit.EnterKeyTogglesPopup = false;
            this.cmtKsCariKayit.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtKsCariKayit, true);
            this.cmtKsCariKayit.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtKsCariKayit.Location = new System.Drawing.Point(93, 23);
            this.cmtKsCariKayit.Name = "cmtKsCariKayit";
            this.cmtKsCariKayit.Size = new System.Drawing.Size(103, 21);
            this.cmtKsCariKayit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKsCariKayit.TabIndex = 438;
            // 
            // cmtKsSatici
            // 
            this.cmtKsSatici.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtKsSatici.BackgroundStyle
            // 
            this.cmtKsSatici.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKsSatici.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKsSatici.ButtonCustom.DisplayPosition = -1;
            this.cmtKsSatici.ButtonDropDown.Visible = true;
            this.cmtKsSatici.ColumnsVisible = false;
            this.cmtKsSatici.EnterKeyTogglesPopup = false;
            this.cmtKsSatici.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtKsSatici, true);
            this.cmtKsSatici.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtKsSatici.Location = new System.Drawing.Point(93, 69);
            this.cmtKsSatici.Name = "cmtKsSatici";
            this.cmtKsSatici.Size = new System.Drawing.Size(103, 21);
            this.cmtKsSatici.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKsSatici.TabIndex = 440;
            // 
            // cmtBnSatici
            // 
            this.cmtBnSatici.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtBnSatici.BackgroundStyle
            // 
            this.cmtBnSatici.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtBnSatici.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtBnSatici.ButtonCustom.DisplayPosition = -1;
            this.cmtBnSatici.ButtonDropDown.Visible = true;
            this.cmtBnSatici.ColumnsVisible = false;
            this.cmtBnSatici.EnterKeyTogglesPopup = false;
            this.cmtBnSatici.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtBnSatici, true);
            this.cmtBnSatici.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtBnSatici.Location = new System.Drawing.Point(93, 69);
            this.cmtBnSatici.Name = "cmtBnSatici";
            this.cmtBnSatici.Size = new System.Drawing.Size(103, 21);
            this.cmtBnSatici.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtBnSatici.TabIndex = 389;
            // 
            // cmtBnKasaKayit
            // 
            this.cmtBnKasaKayit.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtBnKasaKayit.BackgroundStyle
            // 
            this.cmtBnKasaKayit.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtBnKasaKayit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtBnKasaKayit.ButtonCustom.DisplayPosition = -1;
            this.cmtBnKasaKayit.ButtonDropDown.Visible = true;
            this.cmtBnKasaKayit.ColumnsVisible = false;
            this.cmtBnKasaKayit.EnterKeyTogglesPopup = false;
            this.cmtBnKasaKayit.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtBnKasaKayit, true);
            this.cmtBnKasaKayit.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtBnKasaKayit.Location = new System.Drawing.Point(93, 46);
            this.cmtBnKasaKayit.Name = "cmtBnKasaKayit";
            this.cmtBnKasaKayit.Size = new System.Drawing.Size(103, 21);
            this.cmtBnKasaKayit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtBnKasaKayit.TabIndex = 444;
            // 
            // cmtBnCariKayit
            // 
            this.cmtBnCariKayit.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtBnCariKayit.BackgroundStyle
            // 
            this.cmtBnCariKayit.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtBnCariKayit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtBnCariKayit.ButtonCustom.DisplayPosition = -1;
            this.cmtBnCariKayit.ButtonDropDown.Visible = true;
            this.cmtBnCariKayit.ColumnsVisible = false;
            this.cmtBnCariKayit.EnterKeyTogglesPopup = false;
            this.cmtBnCariKayit.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtBnCariKayit, true);
            this.cmtBnCariKayit.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtBnCariKayit.Location = new System.Drawing.Point(93, 23);
            this.cmtBnCariKayit.Name = "cmtBnCariKayit";
            this.cmtBnCariKayit.Size = new System.Drawing.Size(103, 21);
            this.cmtBnCariKayit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtBnCariKayit.TabIndex = 443;
            // 
            // cmtCsSatici
            // 
            this.cmtCsSatici.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtCsSatici.BackgroundStyle
            // 
            this.cmtCsSatici.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtCsSatici.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtCsSatici.ButtonCustom.DisplayPosition = -1;
            this.cmtCsSatici.ButtonDropDown.Visible = true;
            this.cmtCsSatici.ColumnsVisible = false;
            this.cmtCsSatici.EnterKeyTogglesPopup = false;
            this.cmtCsSatici.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtCsSatici, true);
            this.cmtCsSatici.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtCsSatici.Location = new System.Drawing.Point(93, 115);
            this.cmtCsSatici.Name = "cmtCsSatici";
            this.cmtCsSatici.Size = new System.Drawing.Size(103, 21);
            this.cmtCsSatici.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtCsSatici.TabIndex = 397;
            // 
            // txtCekMIslemDrm
            // 
            this.txtCekMIslemDrm.BackColor = System.Drawing.SystemColors.Window;
            this.txtCekMIslemDrm.Border.Class = "TextBoxBorder";
            this.txtCekMIslemDrm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCekMIslemDrm.ButtonCustom.Visible = true;
            this.txtCekMIslemDrm.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCekMIslemDrm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtCekMIslemDrm, true);
            this.txtCekMIslemDrm.Location = new System.Drawing.Point(93, 46);
            this.txtCekMIslemDrm.Name = "txtCekMIslemDrm";
            this.txtCekMIslemDrm.Size = new System.Drawing.Size(103, 21);
            this.txtCekMIslemDrm.TabIndex = 390;
            // 
            // txtSntFIslemDrm
            // 
            this.txtSntFIslemDrm.BackColor = System.Drawing.SystemColors.Window;
            this.txtSntFIslemDrm.Border.Class = "TextBoxBorder";
            this.txtSntFIslemDrm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSntFIslemDrm.ButtonCustom.Visible = true;
            this.txtSntFIslemDrm.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtSntFIslemDrm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSntFIslemDrm, true);
            this.txtSntFIslemDrm.Location = new System.Drawing.Point(511, 92);
            this.txtSntFIslemDrm.Name = "txtSntFIslemDrm";
            this.txtSntFIslemDrm.Size = new System.Drawing.Size(103, 21);
            this.txtSntFIslemDrm.TabIndex = 396;
            // 
            // txtSntMIslemDrm
            // 
            this.txtSntMIslemDrm.BackColor = System.Drawing.SystemColors.Window;
            this.txtSntMIslemDrm.Border.Class = "TextBoxBorder";
            this.txtSntMIslemDrm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSntMIslemDrm.ButtonCustom.Visible = true;
            this.txtSntMIslemDrm.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtSntMIslemDrm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSntMIslemDrm, true);
            this.txtSntMIslemDrm.Location = new System.Drawing.Point(511, 46);
            this.txtSntMIslemDrm.Name = "txtSntMIslemDrm";
            this.txtSntMIslemDrm.Size = new System.Drawing.Size(103, 21);
            this.txtSntMIslemDrm.TabIndex = 394;
            // 
            // txtCekFIslemDrm
            // 
            this.txtCekFIslemDrm.BackColor = System.Drawing.SystemColors.Window;
            this.txtCekFIslemDrm.Border.Class = "TextBoxBorder";
            this.txtCekFIslemDrm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCekFIslemDrm.ButtonCustom.Visible = true;
            this.txtCekFIslemDrm.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCekFIslemDrm.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtCekFIslemDrm, true);
            this.txtCekFIslemDrm.Location = new System.Drawing.Point(93, 92);
            this.txtCekFIslemDrm.Name = "txtCekFIslemDrm";
            this.txtCekFIslemDrm.Size = new System.Drawing.Size(103, 21);
            this.txtCekFIslemDrm.TabIndex = 392;
            // 
            // txtSntFDurum
            // 
            this.txtSntFDurum.BackColor = System.Drawing.SystemColors.Window;
            this.txtSntFDurum.Border.Class = "TextBoxBorder";
            this.txtSntFDurum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSntFDurum.ButtonCustom.Visible = true;
            this.txtSntFDurum.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtSntFDurum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSntFDurum, true);
            this.txtSntFDurum.Location = new System.Drawing.Point(511, 69);
            this.txtSntFDurum.Name = "txtSntFDurum";
            this.txtSntFDurum.Size = new System.Drawing.Size(103, 21);
            this.txtSntFDurum.TabIndex = 395;
            // 
            // txtSntMDurum
            // 
            this.txtSntMDurum.BackColor = System.Drawing.SystemColors.Window;
            this.txtSntMDurum.Border.Class = "TextBoxBorder";
            this.txtSntMDurum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSntMDurum.ButtonCustom.Visible = true;
            this.txtSntMDurum.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtSntMDurum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSntMDurum, true);
            this.txtSntMDurum.Location = new System.Drawing.Point(511, 23);
            this.txtSntMDurum.Name = "txtSntMDurum";
            this.txtSntMDurum.Size = new System.Drawing.Size(103, 21);
            this.txtSntMDurum.TabIndex = 393;
            // 
            // txtCekFDurum
            // 
            this.txtCekFDurum.BackColor = System.Drawing.SystemColors.Window;
            this.txtCekFDurum.Border.Class = "TextBoxBorder";
            this.txtCekFDurum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCekFDurum.ButtonCustom.Visible = true;
            this.txtCekFDurum.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCekFDurum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtCekFDurum, true);
            this.txtCekFDurum.Location = new System.Drawing.Point(93, 69);
            this.txtCekFDurum.Name = "txtCekFDurum";
            this.txtCekFDurum.Size = new System.Drawing.Size(103, 21);
            this.txtCekFDurum.TabIndex = 391;
            // 
            // txtCekMDurum
            // 
            this.txtCekMDurum.BackColor = System.Drawing.SystemColors.Window;
            this.txtCekMDurum.Border.Class = "TextBoxBorder";
            this.txtCekMDurum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCekMDurum.ButtonCustom.Visible = true;
            this.txtCekMDurum.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCekMDurum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtCekMDurum, true);
            this.txtCekMDurum.Location = new System.Drawing.Point(93, 23);
            this.txtCekMDurum.Name = "txtCekMDurum";
            this.txtCekMDurum.Size = new System.Drawing.Size(103, 21);
            this.txtCekMDurum.TabIndex = 389;
            // 
            // cmtInposYazTip
            // 
            this.cmtInposYazTip.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtInposYazTip.BackgroundStyle
            // 
            this.cmtInposYazTip.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtInposYazTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtInposYazTip.ButtonCustom.DisplayPosition = -1;
            this.cmtInposYazTip.ButtonDropDown.Visible = true;
            this.cmtInposYazTip.ColumnsVisible = false;
            this.cmtInposYazTip.EnterKeyTogglesPopup = false;
            this.cmtInposYazTip.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtInposYazTip, true);
            this.cmtInposYazTip.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtInposYazTip.Location = new System.Drawing.Point(93, 362);
            this.cmtInposYazTip.Name = "cmtInposYazTip";
            this.cmtInposYazTip.Size = new System.Drawing.Size(112, 21);
            this.cmtInposYazTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtInposYazTip.TabIndex = 16;
            // 
            // cmtAktifBelge
            // 
            this.cmtAktifBelge.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtAktifBelge.BackgroundStyle
            // 
            this.cmtAktifBelge.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtAktifBelge.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtAktifBelge.ButtonCustom.DisplayPosition = -1;
            this.cmtAktifBelge.ButtonDropDown.Visible = true;
            this.cmtAktifBelge.ColumnsVisible = false;
            this.cmtAktifBelge.EnterKeyTogglesPopup = false;
            this.cmtAktifBelge.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtAktifBelge, true);
            this.cmtAktifBelge.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtAktifBelge.Location = new System.Drawing.Point(93, 293);
            this.cmtAktifBelge.Name = "cmtAktifBelge";
            this.cmtAktifBelge.Size = new System.Drawing.Size(112, 21);
            this.cmtAktifBelge.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtAktifBelge.TabIndex = 12;
            // 
            // cmtSonListe
            // 
            this.cmtSonListe.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtSonListe.BackgroundStyle
            // 
            this.cmtSonListe.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtSonListe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtSonListe.ButtonCustom.DisplayPosition = -1;
            this.cmtSonListe.ButtonDropDown.Visible = true;
            this.cmtSonListe.ColumnsVisible = false;
            this.cmtSonListe.EnterKeyTogglesPopup = false;
            this.cmtSonListe.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtSonListe, true);
            this.cmtSonListe.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtSonListe.Location = new System.Drawing.Point(511, 216);
            this.cmtSonListe.Name = "cmtSonListe";
            this.cmtSonListe.Size = new System.Drawing.Size(92, 21);
            this.cmtSonListe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtSonListe.TabIndex = 29;
            // 
            // cmtKareKod
            // 
            this.cmtKareKod.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtKareKod.BackgroundStyle
            // 
            this.cmtKareKod.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKareKod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKareKod.ButtonCustom.DisplayPosition = -1;
            this.cmtKareKod.ButtonDropDown.Visible = true;
            this.cmtKareKod.ColumnsVisible = false;
            this.cmtKareKod.EnterKeyTogglesPopup = false;
            this.cmtKareKod.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtKareKod, true);
            this.cmtKareKod.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtKareKod.Location = new System.Drawing.Point(511, 147);
            this.cmtKareKod.Name = "cmtKareKod";
            this.cmtKareKod.Size = new System.Drawing.Size(92, 21);
            this.cmtKareKod.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKareKod.TabIndex = 27;
            // 
            // cmtIndirimG
            // 
            this.cmtIndirimG.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtIndirimG.BackgroundStyle
            // 
            this.cmtIndirimG.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtIndirimG.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtIndirimG.ButtonCustom.DisplayPosition = -1;
            this.cmtIndirimG.ButtonDropDown.Visible = true;
            this.cmtIndirimG.ColumnsVisible = false;
            this.cmtIndirimG.EnterKeyTogglesPopup = false;
            this.cmtIndirimG.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtIndirimG, true);
            this.cmtIndirimG.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtIndirimG.Location = new System.Drawing.Point(511, 78);
            this.cmtIndirimG.Name = "cmtIndirimG";
            this.cmtIndirimG.Size = new System.Drawing.Size(92, 21);
            this.cmtIndirimG.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtIndirimG.TabIndex = 24;
            // 
            // cmtHizliKayit
            // 
            this.cmtHizliKayit.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtHizliKayit.BackgroundStyle
            // 
            this.cmtHizliKayit.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtHizliKayit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtHizliKayit.ButtonCustom.DisplayPosition = -1;
            this.cmtHizliKayit.ButtonDropDown.Visible = true;
            this.cmtHizliKayit.ColumnsVisible = false;
            this.cmtHizliKayit.EnterKeyTogglesPopup = false;
            this.cmtHizliKayit.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtHizliKayit, true);
            this.cmtHizliKayit.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtHizliKayit.Location = new System.Drawing.Point(511, 101);
            this.cmtHizliKayit.Name = "cmtHizliKayit";
            this.cmtHizliKayit.Size = new System.Drawing.Size(92, 21);
            this.cmtHizliKayit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtHizliKayit.TabIndex = 25;
            // 
            // cmtMiktarG
            // 
            this.cmtMiktarG.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtMiktarG.BackgroundStyle
            // 
            this.cmtMiktarG.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtMiktarG.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtMiktarG.ButtonCustom.DisplayPosition = -1;
            this.cmtMiktarG.ButtonDropDown.Visible = true;
            this.cmtMiktarG.ColumnsVisible = false;
            this.cmtMiktarG.EnterKeyTogglesPopup = false;
            this.cmtMiktarG.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtMiktarG, true);
            this.cmtMiktarG.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtMiktarG.Location = new System.Drawing.Point(511, 46);
            this.cmtMiktarG.Name = "cmtMiktarG";
            this.cmtMiktarG.Size = new System.Drawing.Size(92, 21);
            this.cmtMiktarG.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtMiktarG.TabIndex = 22;
            // 
            // cmtIsimG
            // 
            this.cmtIsimG.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtIsimG.BackgroundStyle
            // 
            this.cmtIsimG.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtIsimG.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtIsimG.ButtonCustom.DisplayPosition = -1;
            this.cmtIsimG.ButtonDropDown.Visible = true;
            this.cmtIsimG.ColumnsVisible = false;
            this.cmtIsimG.EnterKeyTogglesPopup = false;
            this.cmtIsimG.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtIsimG, true);
            this.cmtIsimG.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtIsimG.Location = new System.Drawing.Point(511, 23);
            this.cmtIsimG.Name = "cmtIsimG";
            this.cmtIsimG.Size = new System.Drawing.Size(92, 21);
            this.cmtIsimG.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtIsimG.TabIndex = 21;
            // 
            // txtBekleme
            // 
            this.txtBekleme.BackColor = System.Drawing.Color.White;
            this.txtBekleme.Border.Class = "TextBoxBorder";
            this.txtBekleme.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBekleme.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtBekleme.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtBekleme, true);
            this.txtBekleme.Location = new System.Drawing.Point(511, 285);
            this.txtBekleme.Name = "txtBekleme";
            this.txtBekleme.Size = new System.Drawing.Size(102, 21);
            this.txtBekleme.TabIndex = 32;
            // 
            // txtPesinCari
            // 
            this.txtPesinCari.BackColor = System.Drawing.Color.White;
            this.txtPesinCari.Border.Class = "TextBoxBorder";
            this.txtPesinCari.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPesinCari.ButtonCustom.Visible = true;
            this.txtPesinCari.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtPesinCari.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtPesinCari, true);
            this.txtPesinCari.Location = new System.Drawing.Point(93, 147);
            this.txtPesinCari.Name = "txtPesinCari";
            this.txtPesinCari.Size = new System.Drawing.Size(144, 21);
            this.txtPesinCari.TabIndex = 6;
            // 
            // cmtStokListe
            // 
            this.cmtStokListe.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtStokListe.BackgroundStyle
            // 
            this.cmtStokListe.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtStokListe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtStokListe.ButtonCustom.DisplayPosition = -1;
            this.cmtStokListe.ButtonDropDown.Visible = true;
            this.cmtStokListe.ColumnsVisible = false;
            this.cmtStokListe.EnterKeyTogglesPopup = false;
            this.cmtStokListe.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtStokListe, true);
            this.cmtStokListe.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtStokListe.Location = new System.Drawing.Point(93, 124);
            this.cmtStokListe.Name = "cmtStokListe";
            this.cmtStokListe.Size = new System.Drawing.Size(92, 21);
            this.cmtStokListe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtStokListe.TabIndex = 5;
            // 
            // cmtParaYukle
            // 
            this.cmtParaYukle.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtParaYukle.BackgroundStyle
            // 
            this.cmtParaYukle.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtParaYukle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtParaYukle.ButtonCustom.DisplayPosition = -1;
            this.cmtParaYukle.ButtonDropDown.Visible = true;
            this.cmtParaYukle.ColumnsVisible = false;
            this.cmtParaYukle.EnterKeyTogglesPopup = false;
            this.cmtParaYukle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtParaYukle, true);
            this.cmtParaYukle.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtParaYukle.Location = new System.Drawing.Point(93, 69);
            this.cmtParaYukle.Name = "cmtParaYukle";
            this.cmtParaYukle.Size = new System.Drawing.Size(92, 21);
            this.cmtParaYukle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtParaYukle.TabIndex = 2;
            // 
            // txtDosyaYolA
            // 
            this.txtDosyaYolA.BackColor = System.Drawing.Color.White;
            this.txtDosyaYolA.Border.Class = "TextBoxBorder";
            this.txtDosyaYolA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDosyaYolA.ButtonCustom.Visible = true;
            this.txtDosyaYolA.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDosyaYolA.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtDosyaYolA, true);
            this.txtDosyaYolA.Location = new System.Drawing.Point(93, 46);
            this.txtDosyaYolA.Name = "txtDosyaYolA";
            this.txtDosyaYolA.Size = new System.Drawing.Size(262, 21);
            this.txtDosyaYolA.TabIndex = 1;
            // 
            // txtDosyaYolG
            // 
            this.txtDosyaYolG.BackColor = System.Drawing.SystemColors.Window;
            this.txtDosyaYolG.Border.Class = "TextBoxBorder";
            this.txtDosyaYolG.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDosyaYolG.ButtonCustom.Visible = true;
            this.txtDosyaYolG.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDosyaYolG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtDosyaYolG, true);
            this.txtDosyaYolG.Location = new System.Drawing.Point(93, 23);
            this.txtDosyaYolG.Name = "txtDosyaYolG";
            this.txtDosyaYolG.Size = new System.Drawing.Size(262, 21);
            this.txtDosyaYolG.TabIndex = 0;
            // 
            // cmtDepoMik
            // 
            this.cmtDepoMik.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtDepoMik.BackgroundStyle
            // 
            this.cmtDepoMik.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtDepoMik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtDepoMik.ButtonCustom.DisplayPosition = -1;
            this.cmtDepoMik.ButtonDropDown.Visible = true;
            this.cmtDepoMik.ColumnsVisible = false;
            this.cmtDepoMik.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtDepoMik, true);
            this.cmtDepoMik.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtDepoMik.Location = new System.Drawing.Point(93, 69);
            this.cmtDepoMik.Name = "cmtDepoMik";
            this.cmtDepoMik.Size = new System.Drawing.Size(112, 21);
            this.cmtDepoMik.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtDepoMik.TabIndex = 2;
            // 
            // cmtVallavexEntegre
            // 
            this.cmtVallavexEntegre.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtVallavexEntegre.BackgroundStyle
            // 
            this.cmtVallavexEntegre.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtVallavexEntegre.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtVallavexEntegre.ButtonCustom.DisplayPosition = -1;
            this.cmtVallavexEntegre.ButtonDropDown.Visible = true;
            this.cmtVallavexEntegre.ColumnsVisible = false;
            this.cmtVallavexEntegre.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtVallavexEntegre, true);
            this.cmtVallavexEntegre.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtVallavexEntegre.Location = new System.Drawing.Point(93, 92);
            this.cmtVallavexEntegre.Name = "cmtVallavexEntegre";
            this.cmtVallavexEntegre.Size = new System.Drawing.Size(112, 21);
            this.cmtVallavexEntegre.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtVallavexEntegre.TabIndex = 3;
            // 
            // cmtHYazici
            // 
            this.cmtHYazici.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtHYazici.BackgroundStyle
            // 
            this.cmtHYazici.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtHYazici.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtHYazici.ButtonCustom.DisplayPosition = -1;
            this.cmtHYazici.ButtonDropDown.Visible = true;
            this.cmtHYazici.ColumnsVisible = false;
            this.cmtHYazici.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtHYazici, true);
            this.cmtHYazici.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtHYazici.Location = new System.Drawing.Point(558, 178);
            this.cmtHYazici.Name = "cmtHYazici";
            this.cmtHYazici.Size = new System.Drawing.Size(161, 21);
            this.cmtHYazici.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtHYazici.TabIndex = 12;
            // 
            // txtYuvarlama
            // 
            this.txtYuvarlama.BackColor = System.Drawing.Color.White;
            this.txtYuvarlama.Border.Class = "TextBoxBorder";
            this.txtYuvarlama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYuvarlama.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtYuvarlama.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtYuvarlama, true);
            this.txtYuvarlama.Location = new System.Drawing.Point(558, 132);
            this.txtYuvarlama.Name = "txtYuvarlama";
            this.txtYuvarlama.Size = new System.Drawing.Size(92, 21);
            this.txtYuvarlama.TabIndex = 10;
            // 
            // textBoxX2
            // 
            this.textBoxX2.BackColor = System.Drawing.Color.White;
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.textBoxX2.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.textBoxX2, true);
            this.textBoxX2.Location = new System.Drawing.Point(558, 109);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.Size = new System.Drawing.Size(56, 21);
            this.textBoxX2.TabIndex = 9;
            // 
            // textBoxX1
            // 
            this.textBoxX1.BackColor = System.Drawing.Color.White;
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.textBoxX1.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.textBoxX1, true);
            this.textBoxX1.Location = new System.Drawing.Point(558, 86);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new System.Drawing.Size(56, 21);
            this.textBoxX1.TabIndex = 8;
            // 
            // cmtFazlaTahsil
            // 
            this.cmtFazlaTahsil.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtFazlaTahsil.BackgroundStyle
            // 
            this.cmtFazlaTahsil.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtFazlaTahsil.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtFazlaTahsil.ButtonCustom.DisplayPosition = -1;
            this.cmtFazlaTahsil.ButtonDropDown.Visible = true;
            this.cmtFazlaTahsil.ColumnsVisible = false;
            this.cmtFazlaTahsil.EnterKeyTogglesPopup = false;
            this.cmtFazlaTahsil.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtFazlaTahsil, true);
            this.cmtFazlaTahsil.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtFazlaTahsil.Location = new System.Drawing.Point(93, 46);
            this.cmtFazlaTahsil.Name = "cmtFazlaTahsil";
            this.cmtFazlaTahsil.Size = new System.Drawing.Size(112, 21);
            this.cmtFazlaTahsil.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtFazlaTahsil.TabIndex = 1;
            // 
            // cmtMailGonder
            // 
            this.cmtMailGonder.BackColor = System.Drawing.SystemColors.Window;
            // 
            // cmtMailGonder.BackgroundStyle
            // 
            this.cmtMailGonder.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtMailGonder.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtMailGonder.ButtonCustom.DisplayPosition = -1;
            this.cmtMailGonder.ButtonDropDown.Visible = true;
            this.cmtMailGonder.ColumnsVisible = false;
            this.cmtMailGonder.EnterKeyTogglesPopup = false;
            this.cmtMailGonder.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtMailGonder, true);
            this.cmtMailGonder.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtMailGonder.Location = new System.Drawing.Point(93, 23);
            this.cmtMailGonder.Name = "cmtMailGonder";
            this.cmtMailGonder.Size = new System.Drawing.Size(112, 21);
            this.cmtMailGonder.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtMailGonder.TabIndex = 0;
            // 
            // itmIslemRes
            // 
            this.itmIslemRes.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmIslemRes.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmIslemRes.BackgroundStyle.Class = "ItemPanel";
            this.itmIslemRes.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmIslemRes.ContainerControlProcessDialogKey = true;
            this.itmIslemRes.DragDropSupport = true;
            this.itmIslemRes.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.itmIslemRes, true);
            this.itmIslemRes.ItemSpacing = -3;
            this.itmIslemRes.ItemTemplate = this.checkBoxItem1;
            this.itmIslemRes.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmIslemRes.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmIslemRes.Location = new System.Drawing.Point(558, 307);
            this.itmIslemRes.Name = "itmIslemRes";
            this.itmIslemRes.ReserveLeftSpace = false;
            this.itmIslemRes.Size = new System.Drawing.Size(133, 136);
            this.itmIslemRes.TabIndex = 15;
            // 
            // checkBoxItem1
            // 
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            // 
            // itmOdeme
            // 
            this.itmOdeme.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmOdeme.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmOdeme.BackgroundStyle.Class = "ItemPanel";
            this.itmOdeme.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmOdeme.ContainerControlProcessDialogKey = true;
            this.itmOdeme.DragDropSupport = true;
            this.itmOdeme.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.itmOdeme.ForeColor = System.Drawing.Color.DarkRed;
            this.highlighter1.SetHighlightOnFocus(this.itmOdeme, true);
            this.itmOdeme.ItemSpacing = -3;
            this.itmOdeme.ItemTemplate = this.checkBoxItem1;
            this.itmOdeme.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmOdeme.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmOdeme.Location = new System.Drawing.Point(419, 307);
            this.itmOdeme.Name = "itmOdeme";
            this.itmOdeme.ReserveLeftSpace = false;
            this.itmOdeme.Size = new System.Drawing.Size(133, 136);
            this.itmOdeme.TabIndex = 14;
            // 
            // itmIslem
            // 
            this.itmIslem.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmIslem.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmIslem.BackgroundStyle.Class = "ItemPanel";
            this.itmIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmIslem.ContainerControlProcessDialogKey = true;
            this.itmIslem.DragDropSupport = true;
            this.itmIslem.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.itmIslem, true);
            this.itmIslem.ItemSpacing = -3;
            this.itmIslem.ItemTemplate = this.checkBoxItem1;
            this.itmIslem.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmIslem.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmIslem.Location = new System.Drawing.Point(156, 165);
            this.itmIslem.Name = "itmIslem";
            this.itmIslem.ReserveLeftSpace = false;
            this.itmIslem.Size = new System.Drawing.Size(133, 307);
            this.itmIslem.TabIndex = 13;
            // 
            // itmAktar
            // 
            this.itmAktar.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmAktar.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmAktar.BackgroundStyle.Class = "ItemPanel";
            this.itmAktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmAktar.ContainerControlProcessDialogKey = true;
            this.itmAktar.DragDropSupport = true;
            this.itmAktar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.itmAktar, true);
            this.itmAktar.ItemSpacing = -3;
            this.itmAktar.ItemTemplate = this.checkBoxItem1;
            this.itmAktar.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmAktar.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmAktar.Location = new System.Drawing.Point(17, 165);
            this.itmAktar.Name = "itmAktar";
            this.itmAktar.ReserveLeftSpace = false;
            this.itmAktar.Size = new System.Drawing.Size(133, 307);
            this.itmAktar.TabIndex = 12;
            this.itmAktar.Text = "Aktar";
            // 
            // cmtSipHazirla
            // 
            this.cmtSipHazirla.BackColor = System.Drawing.SystemColors.Window;
        }
    }
}
