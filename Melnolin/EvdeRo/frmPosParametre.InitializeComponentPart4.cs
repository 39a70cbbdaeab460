namespace EvdeRo
{
    partial class frmPosParametre
    {
        private void InitializeComponentPart4()
        {
            this.cmtSipHazirla.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtSipHazirla.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtSipHazirla.ButtonCustom.DisplayPosition = -1;
            this.cmtSipHazirla.ButtonDropDown.Visible = true;
            this.cmtSipHazirla.ColumnsVisible = false;
            this.cmtSipHazirla.EnterKeyTogglesPopup = false;
            this.cmtSipHazirla.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtSipHazirla, true);
            this.cmtSipHazirla.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtSipHazirla.Location = new System.Drawing.Point(558, 17);
            this.cmtSipHazirla.Name = "cmtSipHazirla";
            this.cmtSipHazirla.Size = new System.Drawing.Size(92, 21);
            this.cmtSipHazirla.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtSipHazirla.TabIndex = 5;
            // 
            // txtCallerNo
            // 
            this.txtCallerNo.BackColor = System.Drawing.Color.White;
            this.txtCallerNo.Border.Class = "TextBoxBorder";
            this.txtCallerNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCallerNo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCallerNo.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtCallerNo, true);
            this.txtCallerNo.Location = new System.Drawing.Point(558, 63);
            this.txtCallerNo.MaxLength = 1;
            this.txtCallerNo.Name = "txtCallerNo";
            this.txtCallerNo.Size = new System.Drawing.Size(56, 21);
            this.txtCallerNo.TabIndex = 7;
            // 
            // cmtCallerID
            // 
            this.cmtCallerID.BackColor = System.Drawing.SystemColors.Window;
            this.cmtCallerID.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtCallerID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtCallerID.ButtonCustom.DisplayPosition = -1;
            this.cmtCallerID.ButtonDropDown.Visible = true;
            this.cmtCallerID.ColumnsVisible = false;
            this.cmtCallerID.EnterKeyTogglesPopup = false;
            this.cmtCallerID.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtCallerID, true);
            this.cmtCallerID.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtCallerID.Location = new System.Drawing.Point(558, 40);
            this.cmtCallerID.Name = "cmtCallerID";
            this.cmtCallerID.Size = new System.Drawing.Size(92, 21);
            this.cmtCallerID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtCallerID.TabIndex = 6;
            // 
            // cmtKurul
            // 
            this.cmtKurul.BackColor = System.Drawing.SystemColors.Window;
            this.cmtKurul.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKurul.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKurul.ButtonCustom.DisplayPosition = -1;
            this.cmtKurul.ButtonDropDown.Visible = true;
            this.cmtKurul.ColumnsVisible = false;
            this.cmtKurul.EnterKeyTogglesPopup = false;
            this.cmtKurul.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtKurul, true);
            this.cmtKurul.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtKurul.Location = new System.Drawing.Point(93, 140);
            this.cmtKurul.Name = "cmtKurul";
            this.cmtKurul.Size = new System.Drawing.Size(103, 21);
            this.cmtKurul.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKurul.TabIndex = 5;
            // 
            // cmtTCKNZorunlu
            // 
            this.cmtTCKNZorunlu.BackColor = System.Drawing.SystemColors.Window;
            this.cmtTCKNZorunlu.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtTCKNZorunlu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtTCKNZorunlu.ButtonCustom.DisplayPosition = -1;
            this.cmtTCKNZorunlu.ButtonDropDown.Visible = true;
            this.cmtTCKNZorunlu.ColumnsVisible = false;
            this.cmtTCKNZorunlu.EnterKeyTogglesPopup = false;
            this.cmtTCKNZorunlu.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtTCKNZorunlu, true);
            this.cmtTCKNZorunlu.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtTCKNZorunlu.Location = new System.Drawing.Point(380, 161);
            this.cmtTCKNZorunlu.Name = "cmtTCKNZorunlu";
            this.cmtTCKNZorunlu.Size = new System.Drawing.Size(103, 21);
            this.cmtTCKNZorunlu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtTCKNZorunlu.TabIndex = 4;
            // 
            // txtNakdiYardim
            // 
            this.txtNakdiYardim.BackColor = System.Drawing.SystemColors.Window;
            this.txtNakdiYardim.Border.Class = "TextBoxBorder";
            this.txtNakdiYardim.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNakdiYardim.ButtonCustom.Text = "*";
            this.txtNakdiYardim.ButtonCustom.Visible = true;
            this.txtNakdiYardim.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNakdiYardim.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtNakdiYardim, true);
            this.txtNakdiYardim.Location = new System.Drawing.Point(93, 117);
            this.txtNakdiYardim.Name = "txtNakdiYardim";
            this.txtNakdiYardim.PreventEnterBeep = true;
            this.txtNakdiYardim.Size = new System.Drawing.Size(212, 21);
            this.txtNakdiYardim.TabIndex = 3;
            // 
            // txtKurulKabul
            // 
            this.txtKurulKabul.BackColor = System.Drawing.SystemColors.Window;
            this.txtKurulKabul.Border.Class = "TextBoxBorder";
            this.txtKurulKabul.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKurulKabul.ButtonCustom.Text = "*";
            this.txtKurulKabul.ButtonCustom.Visible = true;
            this.txtKurulKabul.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtKurulKabul.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtKurulKabul, true);
            this.txtKurulKabul.Location = new System.Drawing.Point(93, 94);
            this.txtKurulKabul.Name = "txtKurulKabul";
            this.txtKurulKabul.PreventEnterBeep = true;
            this.txtKurulKabul.Size = new System.Drawing.Size(212, 21);
            this.txtKurulKabul.TabIndex = 2;
            // 
            // cmtTespitDrm
            // 
            this.cmtTespitDrm.BackColor = System.Drawing.SystemColors.Window;
            this.cmtTespitDrm.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtTespitDrm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtTespitDrm.ButtonCustom.DisplayPosition = -1;
            this.cmtTespitDrm.ButtonDropDown.Visible = true;
            this.cmtTespitDrm.ColumnsVisible = false;
            this.cmtTespitDrm.EnterKeyTogglesPopup = false;
            this.cmtTespitDrm.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtTespitDrm, true);
            this.cmtTespitDrm.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtTespitDrm.Location = new System.Drawing.Point(93, 23);
            this.cmtTespitDrm.Name = "cmtTespitDrm";
            this.cmtTespitDrm.Size = new System.Drawing.Size(134, 21);
            this.cmtTespitDrm.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtTespitDrm.TabIndex = 0;
            // 
            // txtTespitYapan
            // 
            this.txtTespitYapan.BackColor = System.Drawing.SystemColors.Window;
            this.txtTespitYapan.Border.Class = "TextBoxBorder";
            this.txtTespitYapan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTespitYapan.ButtonCustom.Visible = true;
            this.txtTespitYapan.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTespitYapan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtTespitYapan, true);
            this.txtTespitYapan.Location = new System.Drawing.Point(93, 46);
            this.txtTespitYapan.Name = "txtTespitYapan";
            this.txtTespitYapan.Size = new System.Drawing.Size(134, 21);
            this.txtTespitYapan.TabIndex = 1;
            // 
            // txtEFirmaNo
            // 
            this.txtEFirmaNo.BackColor = System.Drawing.Color.White;
            this.txtEFirmaNo.Border.Class = "TextBoxBorder";
            this.txtEFirmaNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEFirmaNo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtEFirmaNo.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtEFirmaNo, true);
            this.txtEFirmaNo.Location = new System.Drawing.Point(93, 69);
            this.txtEFirmaNo.Name = "txtEFirmaNo";
            this.txtEFirmaNo.Size = new System.Drawing.Size(92, 21);
            this.txtEFirmaNo.TabIndex = 2;
            // 
            // txtEFirmaDn
            // 
            this.txtEFirmaDn.BackColor = System.Drawing.Color.White;
            this.txtEFirmaDn.Border.Class = "TextBoxBorder";
            this.txtEFirmaDn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEFirmaDn.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtEFirmaDn.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtEFirmaDn, true);
            this.txtEFirmaDn.Location = new System.Drawing.Point(93, 92);
            this.txtEFirmaDn.Name = "txtEFirmaDn";
            this.txtEFirmaDn.Size = new System.Drawing.Size(92, 21);
            this.txtEFirmaDn.TabIndex = 3;
            // 
            // txtEData
            // 
            this.txtEData.BackColor = System.Drawing.Color.White;
            this.txtEData.Border.Class = "TextBoxBorder";
            this.txtEData.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEData.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtEData.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtEData, true);
            this.txtEData.Location = new System.Drawing.Point(93, 46);
            this.txtEData.Name = "txtEData";
            this.txtEData.Size = new System.Drawing.Size(161, 21);
            this.txtEData.TabIndex = 1;
            // 
            // cmtFrzAktif
            // 
            this.cmtFrzAktif.BackColor = System.Drawing.SystemColors.Window;
            this.cmtFrzAktif.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtFrzAktif.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtFrzAktif.ButtonCustom.DisplayPosition = -1;
            this.cmtFrzAktif.ButtonDropDown.Visible = true;
            this.cmtFrzAktif.ColumnsVisible = false;
            this.cmtFrzAktif.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtFrzAktif, true);
            this.cmtFrzAktif.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtFrzAktif.Location = new System.Drawing.Point(558, 155);
            this.cmtFrzAktif.Name = "cmtFrzAktif";
            this.cmtFrzAktif.Size = new System.Drawing.Size(92, 21);
            this.cmtFrzAktif.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtFrzAktif.TabIndex = 11;
            // 
            // cmtBirkezYaz
            // 
            this.cmtBirkezYaz.BackColor = System.Drawing.SystemColors.Window;
            this.cmtBirkezYaz.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtBirkezYaz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtBirkezYaz.ButtonCustom.DisplayPosition = -1;
            this.cmtBirkezYaz.ButtonDropDown.Visible = true;
            this.cmtBirkezYaz.ColumnsVisible = false;
            this.cmtBirkezYaz.EnterKeyTogglesPopup = false;
            this.cmtBirkezYaz.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtBirkezYaz, true);
            this.cmtBirkezYaz.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtBirkezYaz.Location = new System.Drawing.Point(93, 431);
            this.cmtBirkezYaz.Name = "cmtBirkezYaz";
            this.cmtBirkezYaz.Size = new System.Drawing.Size(112, 21);
            this.cmtBirkezYaz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtBirkezYaz.TabIndex = 19;
            // 
            // cmtMobelFiyat
            // 
            this.cmtMobelFiyat.BackColor = System.Drawing.SystemColors.Window;
            this.cmtMobelFiyat.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtMobelFiyat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtMobelFiyat.ButtonCustom.DisplayPosition = -1;
            this.cmtMobelFiyat.ButtonDropDown.Visible = true;
            this.cmtMobelFiyat.ColumnsVisible = false;
            this.cmtMobelFiyat.EnterKeyTogglesPopup = false;
            this.cmtMobelFiyat.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtMobelFiyat, true);
            this.cmtMobelFiyat.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtMobelFiyat.Location = new System.Drawing.Point(93, 320);
            this.cmtMobelFiyat.Name = "cmtMobelFiyat";
            this.cmtMobelFiyat.Size = new System.Drawing.Size(161, 21);
            this.cmtMobelFiyat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtMobelFiyat.TabIndex = 470;
            // 
            // cmtFisSDetayli
            // 
            this.cmtFisSDetayli.BackColor = System.Drawing.SystemColors.Window;
            this.cmtFisSDetayli.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtFisSDetayli.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtFisSDetayli.ButtonCustom.DisplayPosition = -1;
            this.cmtFisSDetayli.ButtonDropDown.Visible = true;
            this.cmtFisSDetayli.ColumnsVisible = false;
            this.cmtFisSDetayli.EnterKeyTogglesPopup = false;
            this.cmtFisSDetayli.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtFisSDetayli, true);
            this.cmtFisSDetayli.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtFisSDetayli.Location = new System.Drawing.Point(93, 421);
            this.cmtFisSDetayli.Name = "cmtFisSDetayli";
            this.cmtFisSDetayli.Size = new System.Drawing.Size(103, 21);
            this.cmtFisSDetayli.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtFisSDetayli.TabIndex = 17;
            // 
            // txtFisLimit
            // 
            this.txtFisLimit.BackColor = System.Drawing.Color.White;
            this.txtFisLimit.Border.Class = "TextBoxBorder";
            this.txtFisLimit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFisLimit.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtFisLimit.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtFisLimit, true);
            this.txtFisLimit.Location = new System.Drawing.Point(93, 339);
            this.txtFisLimit.Name = "txtFisLimit";
            this.txtFisLimit.Size = new System.Drawing.Size(92, 21);
            this.txtFisLimit.TabIndex = 15;
            // 
            // cmtBarkodAdres
            // 
            this.cmtBarkodAdres.BackColor = System.Drawing.SystemColors.Window;
            this.cmtBarkodAdres.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtBarkodAdres.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtBarkodAdres.ButtonCustom.DisplayPosition = -1;
            this.cmtBarkodAdres.ButtonDropDown.Visible = true;
            this.cmtBarkodAdres.ColumnsVisible = false;
            this.cmtBarkodAdres.EnterKeyTogglesPopup = false;
            this.cmtBarkodAdres.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtBarkodAdres, true);
            this.cmtBarkodAdres.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtBarkodAdres.Location = new System.Drawing.Point(93, 343);
            this.cmtBarkodAdres.Name = "cmtBarkodAdres";
            this.cmtBarkodAdres.Size = new System.Drawing.Size(161, 21);
            this.cmtBarkodAdres.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtBarkodAdres.TabIndex = 472;
            // 
            // txtAktarimIp
            // 
            this.txtAktarimIp.BackColor = System.Drawing.Color.White;
            this.txtAktarimIp.Border.Class = "TextBoxBorder";
            this.txtAktarimIp.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAktarimIp.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtAktarimIp.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtAktarimIp, true);
            this.txtAktarimIp.Location = new System.Drawing.Point(511, 239);
            this.txtAktarimIp.Name = "txtAktarimIp";
            this.txtAktarimIp.Size = new System.Drawing.Size(144, 21);
            this.txtAktarimIp.TabIndex = 473;
            // 
            // txtWsAdres
            // 
            this.txtWsAdres.BackColor = System.Drawing.Color.White;
            this.txtWsAdres.Border.Class = "TextBoxBorder";
            this.txtWsAdres.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtWsAdres.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtWsAdres.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtWsAdres, true);
            this.txtWsAdres.Location = new System.Drawing.Point(336, 467);
            this.txtWsAdres.Name = "txtWsAdres";
            this.txtWsAdres.Size = new System.Drawing.Size(318, 21);
            this.txtWsAdres.TabIndex = 22;
            // 
            // txtWsSifre
            // 
            this.txtWsSifre.BackColor = System.Drawing.Color.White;
            this.txtWsSifre.Border.Class = "TextBoxBorder";
            this.txtWsSifre.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtWsSifre.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtWsSifre.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtWsSifre, true);
            this.txtWsSifre.Location = new System.Drawing.Point(93, 513);
            this.txtWsSifre.Name = "txtWsSifre";
            this.txtWsSifre.Size = new System.Drawing.Size(103, 21);
            this.txtWsSifre.TabIndex = 21;
            // 
            // txtWsKullanici
            // 
            this.txtWsKullanici.BackColor = System.Drawing.Color.White;
            this.txtWsKullanici.Border.Class = "TextBoxBorder";
            this.txtWsKullanici.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtWsKullanici.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtWsKullanici.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtWsKullanici, true);
            this.txtWsKullanici.Location = new System.Drawing.Point(93, 490);
            this.txtWsKullanici.Name = "txtWsKullanici";
            this.txtWsKullanici.Size = new System.Drawing.Size(103, 21);
            this.txtWsKullanici.TabIndex = 20;
            // 
            // txtWsFirma
            // 
            this.txtWsFirma.BackColor = System.Drawing.Color.White;
            this.txtWsFirma.Border.Class = "TextBoxBorder";
            this.txtWsFirma.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtWsFirma.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtWsFirma.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtWsFirma, true);
            this.txtWsFirma.Location = new System.Drawing.Point(93, 467);
            this.txtWsFirma.Name = "txtWsFirma";
            this.txtWsFirma.Size = new System.Drawing.Size(103, 21);
            this.txtWsFirma.TabIndex = 19;
            // 
            // txtSmsKullaniciNo
            // 
            this.txtSmsKullaniciNo.BackColor = System.Drawing.Color.White;
            this.txtSmsKullaniciNo.Border.Class = "TextBoxBorder";
            this.txtSmsKullaniciNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSmsKullaniciNo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtSmsKullaniciNo.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtSmsKullaniciNo, true);
            this.txtSmsKullaniciNo.Location = new System.Drawing.Point(93, 264);
            this.txtSmsKullaniciNo.Name = "txtSmsKullaniciNo";
            this.txtSmsKullaniciNo.Size = new System.Drawing.Size(103, 21);
            this.txtSmsKullaniciNo.TabIndex = 113;
            // 
            // txtMSaat
            // 
            this.txtMSaat.BackColor = System.Drawing.Color.White;
            this.txtMSaat.Border.Class = "TextBoxBorder";
            this.txtMSaat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMSaat.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtMSaat.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtMSaat, true);
            this.txtMSaat.Location = new System.Drawing.Point(511, 69);
            this.txtMSaat.Name = "txtMSaat";
            this.txtMSaat.Size = new System.Drawing.Size(50, 21);
            this.txtMSaat.TabIndex = 493;
            // 
            // txtVergiNo
            // 
            this.txtVergiNo.BackColor = System.Drawing.Color.White;
            this.txtVergiNo.Border.Class = "TextBoxBorder";
            this.txtVergiNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVergiNo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtVergiNo.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtVergiNo, true);
            this.txtVergiNo.Location = new System.Drawing.Point(93, 237);
            this.txtVergiNo.Name = "txtVergiNo";
            this.txtVergiNo.Size = new System.Drawing.Size(143, 21);
            this.txtVergiNo.TabIndex = 7;
            // 
            // txtMersisNo
            // 
            this.txtMersisNo.BackColor = System.Drawing.Color.White;
            this.txtMersisNo.Border.Class = "TextBoxBorder";
            this.txtMersisNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMersisNo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtMersisNo.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtMersisNo, true);
            this.txtMersisNo.Location = new System.Drawing.Point(93, 283);
            this.txtMersisNo.Name = "txtMersisNo";
            this.txtMersisNo.Size = new System.Drawing.Size(143, 21);
            this.txtMersisNo.TabIndex = 9;
            // 
            // txtTicSicilNo
            // 
            this.txtTicSicilNo.BackColor = System.Drawing.Color.White;
            this.txtTicSicilNo.Border.Class = "TextBoxBorder";
            this.txtTicSicilNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTicSicilNo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTicSicilNo.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtTicSicilNo, true);
            this.txtTicSicilNo.Location = new System.Drawing.Point(93, 306);
            this.txtTicSicilNo.Name = "txtTicSicilNo";
            this.txtTicSicilNo.Size = new System.Drawing.Size(143, 21);
            this.txtTicSicilNo.TabIndex = 10;
            // 
            // txtFirmaUnvan
            // 
            this.txtFirmaUnvan.BackColor = System.Drawing.Color.White;
            this.txtFirmaUnvan.Border.Class = "TextBoxBorder";
            this.txtFirmaUnvan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFirmaUnvan.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtFirmaUnvan.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtFirmaUnvan, true);
            this.txtFirmaUnvan.Location = new System.Drawing.Point(93, 329);
            this.txtFirmaUnvan.Name = "txtFirmaUnvan";
            this.txtFirmaUnvan.Size = new System.Drawing.Size(561, 21);
            this.txtFirmaUnvan.TabIndex = 11;
            // 
            // txtFirmaAdres
            // 
            this.txtFirmaAdres.BackColor = System.Drawing.Color.White;
            this.txtFirmaAdres.Border.Class = "TextBoxBorder";
            this.txtFirmaAdres.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFirmaAdres.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtFirmaAdres.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtFirmaAdres, true);
            this.txtFirmaAdres.Location = new System.Drawing.Point(93, 375);
            this.txtFirmaAdres.Name = "txtFirmaAdres";
            this.txtFirmaAdres.Size = new System.Drawing.Size(288, 21);
            this.txtFirmaAdres.TabIndex = 14;
            // 
            // txtFirmaIlce
            // 
            this.txtFirmaIlce.BackColor = System.Drawing.Color.White;
            this.txtFirmaIlce.Border.Class = "TextBoxBorder";
            this.txtFirmaIlce.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFirmaIlce.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtFirmaIlce.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtFirmaIlce, true);
            this.txtFirmaIlce.Location = new System.Drawing.Point(93, 398);
            this.txtFirmaIlce.Name = "txtFirmaIlce";
            this.txtFirmaIlce.Size = new System.Drawing.Size(143, 21);
            this.txtFirmaIlce.TabIndex = 15;
            // 
            // txtFirmaIl
            // 
            this.txtFirmaIl.BackColor = System.Drawing.Color.White;
            this.txtFirmaIl.Border.Class = "TextBoxBorder";
            this.txtFirmaIl.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFirmaIl.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtFirmaIl.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtFirmaIl, true);
            this.txtFirmaIl.Location = new System.Drawing.Point(238, 398);
            this.txtFirmaIl.Name = "txtFirmaIl";
            this.txtFirmaIl.Size = new System.Drawing.Size(143, 21);
            this.txtFirmaIl.TabIndex = 16;
            // 
            // txtFirmaTlf
            // 
            this.txtFirmaTlf.BackColor = System.Drawing.Color.White;
            this.txtFirmaTlf.Border.Class = "TextBoxBorder";
            this.txtFirmaTlf.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFirmaTlf.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtFirmaTlf.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtFirmaTlf, true);
            this.txtFirmaTlf.Location = new System.Drawing.Point(93, 421);
            this.txtFirmaTlf.Name = "txtFirmaTlf";
            this.txtFirmaTlf.Size = new System.Drawing.Size(143, 21);
            this.txtFirmaTlf.TabIndex = 17;
            // 
            // txtVergiDaire
            // 
            this.txtVergiDaire.BackColor = System.Drawing.Color.White;
            this.txtVergiDaire.Border.Class = "TextBoxBorder";
            this.txtVergiDaire.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVergiDaire.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtVergiDaire.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtVergiDaire, true);
            this.txtVergiDaire.Location = new System.Drawing.Point(93, 260);
            this.txtVergiDaire.Name = "txtVergiDaire";
            this.txtVergiDaire.Size = new System.Drawing.Size(143, 21);
            this.txtVergiDaire.TabIndex = 8;
            // 
            // txtFirmaWeb
            // 
            this.txtFirmaWeb.BackColor = System.Drawing.Color.White;
            this.txtFirmaWeb.Border.Class = "TextBoxBorder";
            this.txtFirmaWeb.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFirmaWeb.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtFirmaWeb.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtFirmaWeb, true);
            this.txtFirmaWeb.Location = new System.Drawing.Point(93, 444);
            this.txtFirmaWeb.Name = "txtFirmaWeb";
            this.txtFirmaWeb.Size = new System.Drawing.Size(318, 21);
            this.txtFirmaWeb.TabIndex = 18;
            // 
            // txtKisiSoyadi
            // 
            this.txtKisiSoyadi.BackColor = System.Drawing.Color.White;
            this.txtKisiSoyadi.Border.Class = "TextBoxBorder";
            this.txtKisiSoyadi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKisiSoyadi.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtKisiSoyadi.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtKisiSoyadi, true);
            this.txtKisiSoyadi.Location = new System.Drawing.Point(238, 352);
            this.txtKisiSoyadi.Name = "txtKisiSoyadi";
            this.txtKisiSoyadi.Size = new System.Drawing.Size(143, 21);
            this.txtKisiSoyadi.TabIndex = 13;
            // 
            // txtKisiAdi
            // 
            this.txtKisiAdi.BackColor = System.Drawing.Color.White;
            this.txtKisiAdi.Border.Class = "TextBoxBorder";
            this.txtKisiAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKisiAdi.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtKisiAdi.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtKisiAdi, true);
            this.txtKisiAdi.Location = new System.Drawing.Point(93, 352);
            this.txtKisiAdi.Name = "txtKisiAdi";
            this.txtKisiAdi.Size = new System.Drawing.Size(143, 21);
            this.txtKisiAdi.TabIndex = 12;
            // 
            // cmtVallavexUretim
            // 
            this.cmtVallavexUretim.BackColor = System.Drawing.SystemColors.Window;
            this.cmtVallavexUretim.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtVallavexUretim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtVallavexUretim.ButtonCustom.DisplayPosition = -1;
            this.cmtVallavexUretim.ButtonDropDown.Visible = true;
            this.cmtVallavexUretim.ColumnsVisible = false;
            this.cmtVallavexUretim.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.cmtVallavexUretim, true);
            this.cmtVallavexUretim.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtVallavexUretim.Location = new System.Drawing.Point(93, 115);
            this.cmtVallavexUretim.Name = "cmtVallavexUretim";
            this.cmtVallavexUretim.Size = new System.Drawing.Size(112, 21);
            this.cmtVallavexUretim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtVallavexUretim.TabIndex = 480;
            // 
            // txtIbanNo
            // 
            this.txtIbanNo.BackColor = System.Drawing.Color.White;
            this.txtIbanNo.Border.Class = "TextBoxBorder";
            this.txtIbanNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIbanNo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtIbanNo.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtIbanNo, true);
            this.txtIbanNo.Location = new System.Drawing.Point(93, 214);
            this.txtIbanNo.Name = "txtIbanNo";
            this.txtIbanNo.Size = new System.Drawing.Size(180, 21);
            this.txtIbanNo.TabIndex = 7;
            // 
            // txtSgk
            // 
            this.txtSgk.BackColor = System.Drawing.SystemColors.Window;
            this.txtSgk.Border.Class = "TextBoxBorder";
            this.txtSgk.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSgk.ButtonCustom.Text = "C";
            this.txtSgk.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtSgk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtSgk, true);
            this.txtSgk.Location = new System.Drawing.Point(511, 161);
            this.txtSgk.Name = "txtSgk";
            this.txtSgk.Size = new System.Drawing.Size(46, 21);
            this.txtSgk.TabIndex = 29;
            // 
            // txtEKullanici
            // 
            this.txtEKullanici.Border.Class = "TextBoxBorder";
            this.txtEKullanici.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEKullanici.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtEKullanici, true);
            this.txtEKullanici.Location = new System.Drawing.Point(93, 264);
            this.txtEKullanici.MaxLength = 20;
            this.txtEKullanici.Name = "txtEKullanici";
            this.txtEKullanici.Size = new System.Drawing.Size(141, 21);
            this.txtEKullanici.TabIndex = 495;
            this.txtEKullanici.Text = "rpos";
            // 
            // txtESifre
            // 
            this.txtESifre.Border.Class = "TextBoxBorder";
            this.txtESifre.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtESifre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtESifre, true);
            this.txtESifre.Location = new System.Drawing.Point(93, 287);
            this.txtESifre.MaxLength = 20;
            this.txtESifre.Name = "txtESifre";
            this.txtESifre.PasswordChar = '*';
            this.txtESifre.Size = new System.Drawing.Size(141, 21);
            this.txtESifre.TabIndex = 496;
            this.txtESifre.Text = "PASSWORD_PLACEHOLDER";
            // 
            // txtBor
            // 
            this.txtBor.BackColor = System.Drawing.SystemColors.Window;
            this.txtBor.Border.Class = "TextBoxBorder";
            this.txtBor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBor.ButtonCustom.Text = "C";
            this.txtBor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtBor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtBor, true);
            this.txtBor.Location = new System.Drawing.Point(511, 184);
            this.txtBor.Name = "txtBor";
            this.txtBor.Size = new System.Drawing.Size(46, 21);
            this.txtBor.TabIndex = 524;
            // 
            // txtETasarimKod
            // 
            this.txtETasarimKod.BackColor = System.Drawing.SystemColors.Window;
            this.txtETasarimKod.Border.Class = "TextBoxBorder";
            this.txtETasarimKod.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtETasarimKod.ButtonCustom.Text = "C";
            this.txtETasarimKod.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtETasarimKod.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtETasarimKod, true);
            this.txtETasarimKod.Location = new System.Drawing.Point(511, 207);
            this.txtETasarimKod.Name = "txtETasarimKod";
            this.txtETasarimKod.Size = new System.Drawing.Size(46, 21);
            this.txtETasarimKod.TabIndex = 530;
            // 
            // itmCariSec
            // 
            this.itmCariSec.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmCariSec.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmCariSec.BackgroundStyle.Class = "ItemPanel";
            this.itmCariSec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmCariSec.ContainerControlProcessDialogKey = true;
            this.itmCariSec.DragDropSupport = true;
            this.itmCariSec.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.itmCariSec.ForeColor = System.Drawing.Color.DarkRed;
            this.highlighter1.SetHighlightOnFocus(this.itmCariSec, true);
            this.itmCariSec.ItemSpacing = -3;
            this.itmCariSec.ItemTemplate = this.checkBoxItem1;
            this.itmCariSec.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmCariSec.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmCariSec.Location = new System.Drawing.Point(584, 23);
            this.itmCariSec.Name = "itmCariSec";
            this.itmCariSec.ReserveLeftSpace = false;
            this.itmCariSec.Size = new System.Drawing.Size(133, 155);
            this.itmCariSec.TabIndex = 498;
            // 
            // txtBanka
            // 
            this.txtBanka.BackColor = System.Drawing.Color.White;
            this.txtBanka.Border.Class = "TextBoxBorder";
            this.txtBanka.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanka.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtBanka.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtBanka, true);
            this.txtBanka.Location = new System.Drawing.Point(93, 191);
            this.txtBanka.Name = "txtBanka";
            this.txtBanka.Size = new System.Drawing.Size(180, 21);
            this.txtBanka.TabIndex = 531;
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(687, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 33;
            this.btnCikis.Text = "Kapat";
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(643, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 32;
            this.btnKaydet.Text = "Kaydet";
            // 
            // txtSayiBitis
            // 
            this.txtSayiBitis.BackColor = System.Drawing.Color.White;
            this.txtSayiBitis.Border.Class = "TextBoxBorder";
            this.txtSayiBitis.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSayiBitis.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtSayiBitis.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtSayiBitis, true);
            this.txtSayiBitis.Location = new System.Drawing.Point(93, 167);
            this.txtSayiBitis.Name = "txtSayiBitis";
            this.txtSayiBitis.Size = new System.Drawing.Size(56, 21);
            this.txtSayiBitis.TabIndex = 472;
            // 
            // txtWsAdresIrs
            // 
            this.txtWsAdresIrs.BackColor = System.Drawing.Color.White;
            this.txtWsAdresIrs.Border.Class = "TextBoxBorder";
            this.txtWsAdresIrs.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtWsAdresIrs.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtWsAdresIrs.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtWsAdresIrs, true);
            this.txtWsAdresIrs.Location = new System.Drawing.Point(336, 490);
            this.txtWsAdresIrs.Name = "txtWsAdresIrs";
            this.txtWsAdresIrs.Size = new System.Drawing.Size(318, 21);
            this.txtWsAdresIrs.TabIndex = 533;
            // 
            // txtKData
            // 
            this.txtKData.BackColor = System.Drawing.Color.White;
            this.txtKData.Border.Class = "TextBoxBorder";
            this.txtKData.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKData.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtKData.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtKData, true);
            this.txtKData.Location = new System.Drawing.Point(93, 366);
            this.txtKData.Name = "txtKData";
            this.txtKData.Size = new System.Drawing.Size(161, 21);
            this.txtKData.TabIndex = 499;
            // 
            // txtDFirmaNo
            // 
            this.txtDFirmaNo.BackColor = System.Drawing.Color.White;
            this.txtDFirmaNo.Border.Class = "TextBoxBorder";
            this.txtDFirmaNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDFirmaNo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDFirmaNo.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtDFirmaNo, true);
            this.txtDFirmaNo.Location = new System.Drawing.Point(93, 211);
            this.txtDFirmaNo.Name = "txtDFirmaNo";
            this.txtDFirmaNo.Size = new System.Drawing.Size(92, 21);
            this.txtDFirmaNo.TabIndex = 501;
            // 
            // txtDFirmaDn
            // 
            this.txtDFirmaDn.BackColor = System.Drawing.Color.White;
            this.txtDFirmaDn.Border.Class = "TextBoxBorder";
            this.txtDFirmaDn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDFirmaDn.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDFirmaDn.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtDFirmaDn, true);
            this.txtDFirmaDn.Location = new System.Drawing.Point(93, 234);
            this.txtDFirmaDn.Name = "txtDFirmaDn";
            this.txtDFirmaDn.Size = new System.Drawing.Size(92, 21);
            this.txtDFirmaDn.TabIndex = 502;
            // 
            // txtEYoutube
            // 
            this.txtEYoutube.BackColor = System.Drawing.Color.White;
            this.txtEYoutube.Border.Class = "TextBoxBorder";
            this.txtEYoutube.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEYoutube.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtEYoutube.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtEYoutube, true);
            this.txtEYoutube.Location = new System.Drawing.Point(380, 184);
            this.txtEYoutube.Name = "txtEYoutube";
            this.txtEYoutube.Size = new System.Drawing.Size(337, 21);
            this.txtEYoutube.TabIndex = 499;
            // 
            // txtEFacebook
            // 
            this.txtEFacebook.BackColor = System.Drawing.Color.White;
            this.txtEFacebook.Border.Class = "TextBoxBorder";
            this.txtEFacebook.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEFacebook.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtEFacebook.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtEFacebook, true);
            this.txtEFacebook.Location = new System.Drawing.Point(380, 207);
            this.txtEFacebook.Name = "txtEFacebook";
            this.txtEFacebook.Size = new System.Drawing.Size(337, 21);
            this.txtEFacebook.TabIndex = 501;
            // 
            // txtETwitter
            // 
            this.txtETwitter.BackColor = System.Drawing.Color.White;
            this.txtETwitter.Border.Class = "TextBoxBorder";
            this.txtETwitter.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtETwitter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtETwitter.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtETwitter, true);
            this.txtETwitter.Location = new System.Drawing.Point(380, 230);
            this.txtETwitter.Name = "txtETwitter";
            this.txtETwitter.Size = new System.Drawing.Size(337, 21);
            this.txtETwitter.TabIndex = 503;
            // 
            // txtEInstagram
            // 
            this.txtEInstagram.BackColor = System.Drawing.Color.White;
            this.txtEInstagram.Border.Class = "TextBoxBorder";
            this.txtEInstagram.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEInstagram.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtEInstagram.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtEInstagram, true);
            this.txtEInstagram.Location = new System.Drawing.Point(380, 253);
            this.txtEInstagram.Name = "txtEInstagram";
            this.txtEInstagram.Size = new System.Drawing.Size(337, 21);
            this.txtEInstagram.TabIndex = 505;
            // 
            // txtEPinterest
            // 
            this.txtEPinterest.BackColor = System.Drawing.Color.White;
            this.txtEPinterest.Border.Class = "TextBoxBorder";
            this.txtEPinterest.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEPinterest.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtEPinterest.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtEPinterest, true);
            this.txtEPinterest.Location = new System.Drawing.Point(380, 276);
            this.txtEPinterest.Name = "txtEPinterest";
            this.txtEPinterest.Size = new System.Drawing.Size(337, 21);
            this.txtEPinterest.TabIndex = 507;
            // 
            // txtAlmaSure
            // 
            this.txtAlmaSure.BackColor = System.Drawing.Color.White;
            this.txtAlmaSure.Border.Class = "TextBoxBorder";
            this.txtAlmaSure.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAlmaSure.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtAlmaSure.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtAlmaSure, true);
            this.txtAlmaSure.Location = new System.Drawing.Point(93, 462);
            this.txtAlmaSure.Name = "txtAlmaSure";
            this.txtAlmaSure.Size = new System.Drawing.Size(50, 21);
            this.txtAlmaSure.TabIndex = 512;
            // 
            // txtAlmaI
            // 
            this.txtAlmaI.BackColor = System.Drawing.Color.White;
            this.txtAlmaI.Border.Class = "TextBoxBorder";
            this.txtAlmaI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAlmaI.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtAlmaI.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtAlmaI, true);
            this.txtAlmaI.Location = new System.Drawing.Point(93, 439);
            this.txtAlmaI.Name = "txtAlmaI";
            this.txtAlmaI.Size = new System.Drawing.Size(50, 21);
            this.txtAlmaI.TabIndex = 516;
            // 
            // txtAlmaS
            // 
            this.txtAlmaS.BackColor = System.Drawing.Color.White;
        }
    }
}
