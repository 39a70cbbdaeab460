namespace EvdeRo
{
    partial class frmMusteri : Melnolin.KartOfficeFormX
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMusteri));
            this.checkBoxItem2.GlobalItem = false;
            this.checkBoxItem2.Name = "checkBoxItem2";
            // 
            // mxtTelefon3
            // 
            this.mxtTelefon3.BackgroundStyle.Class = "TextBoxBorder";
            this.mxtTelefon3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxtTelefon3.ButtonClear.Visible = true;
            this.mxtTelefon3.Location = new System.Drawing.Point(119, 309);
            this.mxtTelefon3.Name = "mxtTelefon3";
            this.mxtTelefon3.Size = new System.Drawing.Size(155, 21);
            this.mxtTelefon3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxtTelefon3.TabIndex = 23;
            this.mxtTelefon3.Text = "";
            // 
            // mxtTelefon2
            // 
            this.mxtTelefon2.BackgroundStyle.Class = "TextBoxBorder";
            this.mxtTelefon2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxtTelefon2.ButtonClear.Visible = true;
            this.mxtTelefon2.Location = new System.Drawing.Point(119, 286);
            this.mxtTelefon2.Name = "mxtTelefon2";
            this.mxtTelefon2.Size = new System.Drawing.Size(155, 21);
            this.mxtTelefon2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxtTelefon2.TabIndex = 21;
            this.mxtTelefon2.Text = "";
            // 
            // mxtTelefon1
            // 
            this.mxtTelefon1.BackgroundStyle.Class = "TextBoxBorder";
            this.mxtTelefon1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mxtTelefon1.ButtonClear.Visible = true;
            this.mxtTelefon1.Location = new System.Drawing.Point(119, 263);
            this.mxtTelefon1.Name = "mxtTelefon1";
            this.mxtTelefon1.Size = new System.Drawing.Size(155, 21);
            this.mxtTelefon1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mxtTelefon1.TabIndex = 19;
            this.mxtTelefon1.Text = "";
            // 
            // superValidator1
            // 
            this.superValidator1.ErrorProvider = this.errorProvider1;
            this.superValidator1.Highlighter = this.highlighter1;
            this.superValidator1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.superValidator1.ValidationType = DevComponents.DotNetBar.Validator.eValidationType.MarkedControls;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider1.Icon")));
            // 
            // tabCari.ControlBox.CloseBox
            // 
            this.tabCari.ControlBox.CloseBox.Name = "";
            // 
            // tabCari.ControlBox.MenuBox
            // 
            this.tabCari.ControlBox.MenuBox.Name = "";
            // 
            // tabCari.ControlBox
            // 
            this.tabCari.ControlBox.Name = "";
            this.tabCari.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabCari.ControlBox.MenuBox,
            this.tabCari.ControlBox.CloseBox});
            this.tabCari.Controls.Add(this.superTabControlPanel2);
            this.tabCari.Controls.Add(this.pgvCari);
            this.tabCari.Controls.Add(this.superTabControlPanel1);
            this.tabCari.Controls.Add(this.pgvSatici);
            this.tabCari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCari.Font = new System.Drawing.Font("Nina", 9F);
            this.tabCari.ForeColor = System.Drawing.Color.Black;
            this.tabCari.HorizontalText = false;
            this.tabCari.Location = new System.Drawing.Point(0, 60);
            this.tabCari.Name = "tabCari";
            this.tabCari.ReorderTabsEnabled = true;
            this.tabCari.RotateVerticalText = true;
            this.tabCari.SelectedTabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.tabCari.SelectedTabIndex = 0;
            this.tabCari.Size = new System.Drawing.Size(978, 434);
            this.tabCari.TabFont = new System.Drawing.Font("Nina", 9F);
            this.tabCari.TabIndex = 1;
            this.tabCari.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiCari,
            this.tbiListe,
            this.tbiKefil,
            this.tbiDiger});
            this.tabCari.Text = "superTabControl1";
            // 
            // pgvCari
            // 
            this.pgvCari.Controls.Add(this.panelEx3);
            this.pgvCari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvCari.Location = new System.Drawing.Point(0, 27);
            this.pgvCari.Name = "pgvCari";
            this.pgvCari.Size = new System.Drawing.Size(978, 407);
            this.pgvCari.TabIndex = 1;
            this.pgvCari.TabItem = this.tbiCari;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.btnSiparisAlan);
            this.panelEx3.Controls.Add(this.cmbCariFiyat);
            this.panelEx3.Controls.Add(this.cmbSatisFiyat);
            this.panelEx3.Controls.Add(this.labelX1);
            this.panelEx3.Controls.Add(this.cmbIhbar);
            this.panelEx3.Controls.Add(this.txtIsyeri);
            this.panelEx3.Controls.Add(this.lblSatisFiyat);
            this.panelEx3.Controls.Add(this.mxtTelefon1);
            this.panelEx3.Controls.Add(this.lblCariGrup);
            this.panelEx3.Controls.Add(this.mxtTelefon2);
            this.panelEx3.Controls.Add(this.lblKartTipi);
            this.panelEx3.Controls.Add(this.lblAdres2);
            this.panelEx3.Controls.Add(this.lblAdres1);
            this.panelEx3.Controls.Add(this.txtEposta);
            this.panelEx3.Controls.Add(this.lblSorumlu);
            this.panelEx3.Controls.Add(this.txtCadde);
            this.panelEx3.Controls.Add(this.lblGrupAdi6);
            this.panelEx3.Controls.Add(this.txtBarkodu);
            this.panelEx3.Controls.Add(this.lblGrupAdi5);
            this.panelEx3.Controls.Add(this.txtSite);
            this.panelEx3.Controls.Add(this.lblGrupAdi1);
            this.panelEx3.Controls.Add(this.txtWeb);
            this.panelEx3.Controls.Add(this.lblGrupAdi2);
            this.panelEx3.Controls.Add(this.txtSokak);
            this.panelEx3.Controls.Add(this.lblGrupAdi3);
            this.panelEx3.Controls.Add(this.txtMahalle);
            this.panelEx3.Controls.Add(this.lblGrupAdi4);
            this.panelEx3.Controls.Add(this.txtBina);
            this.panelEx3.Controls.Add(this.lblGrup6);
            this.panelEx3.Controls.Add(this.txtSemt);
            this.panelEx3.Controls.Add(this.lblGrup5);
            this.panelEx3.Controls.Add(this.txtPostaKodu);
            this.panelEx3.Controls.Add(this.lblGrup4);
            this.panelEx3.Controls.Add(this.txtIlce);
            this.panelEx3.Controls.Add(this.lblGrup3);
            this.panelEx3.Controls.Add(this.lblGrup2);
            this.panelEx3.Controls.Add(this.txtIl);
            this.panelEx3.Controls.Add(this.lblGrup1);
            this.panelEx3.Controls.Add(this.cmtTelefon1);
            this.panelEx3.Controls.Add(this.txtUlke);
            this.panelEx3.Controls.Add(this.btnResim);
            this.panelEx3.Controls.Add(this.cmtTelefon2);
            this.panelEx3.Controls.Add(this.pibResim);
            this.panelEx3.Controls.Add(this.lblUlke);
            this.panelEx3.Controls.Add(this.txtGrupKod6);
            this.panelEx3.Controls.Add(this.txtGrupKod1);
            this.panelEx3.Controls.Add(this.cmtCariTip);
            this.panelEx3.Controls.Add(this.cmtTelefon3);
            this.panelEx3.Controls.Add(this.lblIhbar);
            this.panelEx3.Controls.Add(this.txtGrupKod2);
            this.panelEx3.Controls.Add(this.cmtKartTip);
            this.panelEx3.Controls.Add(this.lblBarkodu);
            this.panelEx3.Controls.Add(this.txtGrupKod3);
            this.panelEx3.Controls.Add(this.txtSorumlu);
            this.panelEx3.Controls.Add(this.lblIl);
            this.panelEx3.Controls.Add(this.txtAdres2);
            this.panelEx3.Controls.Add(this.txtGrupKod5);
            this.panelEx3.Controls.Add(this.lblSemt);
            this.panelEx3.Controls.Add(this.lblIsYeri);
            this.panelEx3.Controls.Add(this.mxtTelefon3);
            this.panelEx3.Controls.Add(this.txtAdres1);
            this.panelEx3.Controls.Add(this.lblCaddeSokak);
            this.panelEx3.Controls.Add(this.lblUlkeAdi);
            this.panelEx3.Controls.Add(this.lblSite);
            this.panelEx3.Controls.Add(this.lblIlAdi);
            this.panelEx3.Controls.Add(this.lblPostaKodu);
            this.panelEx3.Controls.Add(this.lblIlceAdi);
            this.panelEx3.Controls.Add(this.lblEpostaWeb);
            this.panelEx3.Controls.Add(this.lblSemtAdi);
            this.panelEx3.Controls.Add(this.grsAdres);
            this.panelEx3.Controls.Add(this.txtGrupKod4);
            this.panelEx3.Controls.Add(this.lblTelefon1);
            this.panelEx3.Controls.Add(this.lblMahalleAdi);
            this.panelEx3.Controls.Add(this.lblTelefon2);
            this.panelEx3.Controls.Add(this.lblTelefon3);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(978, 407);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(619, 345);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(71, 17);
            this.labelX1.TabIndex = 496;
            this.labelX1.Text = "Cari Fiyat Aktif";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSatisFiyat
            // 
            this.lblSatisFiyat.BackColor = System.Drawing.Color.Transparent;
            this.lblSatisFiyat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSatisFiyat.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSatisFiyat.ForeColor = System.Drawing.Color.Black;
            this.lblSatisFiyat.Location = new System.Drawing.Point(619, 322);
            this.lblSatisFiyat.Name = "lblSatisFiyat";
            this.lblSatisFiyat.Size = new System.Drawing.Size(71, 17);
            this.lblSatisFiyat.TabIndex = 492;
            this.lblSatisFiyat.Text = "Satış Fiyat";
            this.lblSatisFiyat.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariGrup
            // 
            this.lblCariGrup.BackColor = System.Drawing.Color.Transparent;
            this.lblCariGrup.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariGrup.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariGrup.ForeColor = System.Drawing.Color.Black;
            this.lblCariGrup.Location = new System.Drawing.Point(362, 34);
            this.lblCariGrup.Name = "lblCariGrup";
            this.lblCariGrup.Size = new System.Drawing.Size(71, 17);
            this.lblCariGrup.TabIndex = 493;
            this.lblCariGrup.Text = "Kart Grubu";
            this.lblCariGrup.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKartTipi
            // 
            this.lblKartTipi.BackColor = System.Drawing.Color.Transparent;
            this.lblKartTipi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKartTipi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKartTipi.ForeColor = System.Drawing.Color.Black;
            this.lblKartTipi.Location = new System.Drawing.Point(362, 11);
            this.lblKartTipi.Name = "lblKartTipi";
            this.lblKartTipi.Size = new System.Drawing.Size(71, 17);
            this.lblKartTipi.TabIndex = 494;
            this.lblKartTipi.Text = "Kart Tipi";
            this.lblKartTipi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAdres2
            // 
            this.lblAdres2.BackColor = System.Drawing.Color.Transparent;
            this.lblAdres2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdres2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAdres2.ForeColor = System.Drawing.Color.Black;
            this.lblAdres2.Location = new System.Drawing.Point(9, 379);
            this.lblAdres2.Name = "lblAdres2";
            this.lblAdres2.Size = new System.Drawing.Size(106, 17);
            this.lblAdres2.TabIndex = 489;
            this.lblAdres2.Text = "Adres 2";
            this.lblAdres2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAdres1
            // 
            this.lblAdres1.BackColor = System.Drawing.Color.Transparent;
            this.lblAdres1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdres1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAdres1.ForeColor = System.Drawing.Color.Black;
            this.lblAdres1.Location = new System.Drawing.Point(9, 357);
            this.lblAdres1.Name = "lblAdres1";
            this.lblAdres1.Size = new System.Drawing.Size(106, 17);
            this.lblAdres1.TabIndex = 490;
            this.lblAdres1.Text = "Adres 1";
            this.lblAdres1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSorumlu
            // 
            this.lblSorumlu.BackColor = System.Drawing.Color.Transparent;
            this.lblSorumlu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSorumlu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSorumlu.ForeColor = System.Drawing.Color.Black;
            this.lblSorumlu.Location = new System.Drawing.Point(9, 82);
            this.lblSorumlu.Name = "lblSorumlu";
            this.lblSorumlu.Size = new System.Drawing.Size(106, 17);
            this.lblSorumlu.TabIndex = 491;
            this.lblSorumlu.Text = "Sorumlu";
            this.lblSorumlu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrupAdi6
            // 
            this.lblGrupAdi6.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupAdi6.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi6.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi6.Location = new System.Drawing.Point(774, 126);
            this.lblGrupAdi6.Name = "lblGrupAdi6";
            this.lblGrupAdi6.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi6.TabIndex = 488;
            // 
            // lblGrupAdi5
            // 
            this.lblGrupAdi5.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupAdi5.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi5.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi5.Location = new System.Drawing.Point(774, 103);
            this.lblGrupAdi5.Name = "lblGrupAdi5";
            this.lblGrupAdi5.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi5.TabIndex = 487;
            // 
            // lblGrupAdi1
            // 
            this.lblGrupAdi1.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupAdi1.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi1.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi1.Location = new System.Drawing.Point(774, 11);
            this.lblGrupAdi1.Name = "lblGrupAdi1";
            this.lblGrupAdi1.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi1.TabIndex = 486;
            // 
            // lblGrupAdi2
            // 
            this.lblGrupAdi2.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupAdi2.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi2.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi2.Location = new System.Drawing.Point(774, 34);
            this.lblGrupAdi2.Name = "lblGrupAdi2";
            this.lblGrupAdi2.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi2.TabIndex = 485;
            // 
            // lblGrupAdi3
            // 
            this.lblGrupAdi3.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupAdi3.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi3.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi3.Location = new System.Drawing.Point(774, 57);
            this.lblGrupAdi3.Name = "lblGrupAdi3";
            this.lblGrupAdi3.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi3.TabIndex = 484;
            // 
            // lblGrupAdi4
            // 
            this.lblGrupAdi4.BackColor = System.Drawing.Color.Transparent;
            this.lblGrupAdi4.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrupAdi4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblGrupAdi4.BackgroundStyle.Class = "ItemPanel";
            this.lblGrupAdi4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrupAdi4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrupAdi4.Location = new System.Drawing.Point(774, 80);
            this.lblGrupAdi4.Name = "lblGrupAdi4";
            this.lblGrupAdi4.Size = new System.Drawing.Size(136, 21);
            this.lblGrupAdi4.TabIndex = 483;
            // 
            // lblGrup6
            // 
            this.lblGrup6.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup6.ForeColor = System.Drawing.Color.Black;
            this.lblGrup6.Location = new System.Drawing.Point(619, 128);
            this.lblGrup6.Name = "lblGrup6";
            this.lblGrup6.Size = new System.Drawing.Size(71, 17);
            this.lblGrup6.TabIndex = 477;
            this.lblGrup6.Text = "Grup Kod 6";
            this.lblGrup6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup5
            // 
            this.lblGrup5.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblGrup5.Location = new System.Drawing.Point(619, 105);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(71, 17);
            this.lblGrup5.TabIndex = 478;
            this.lblGrup5.Text = "Grup Kod 5";
            this.lblGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup4
            // 
            this.lblGrup4.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblGrup4.Location = new System.Drawing.Point(619, 82);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(71, 17);
            this.lblGrup4.TabIndex = 479;
            this.lblGrup4.Text = "Grup Kod 4";
            this.lblGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup3
            // 
            this.lblGrup3.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblGrup3.Location = new System.Drawing.Point(619, 59);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(71, 17);
            this.lblGrup3.TabIndex = 480;
            this.lblGrup3.Text = "Grup Kod 3";
            this.lblGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup2
            // 
            this.lblGrup2.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblGrup2.Location = new System.Drawing.Point(619, 36);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(71, 17);
            this.lblGrup2.TabIndex = 481;
            this.lblGrup2.Text = "Grup Kod 2";
            this.lblGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup1
            // 
            this.lblGrup1.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblGrup1.Location = new System.Drawing.Point(619, 13);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(71, 17);
            this.lblGrup1.TabIndex = 482;
            this.lblGrup1.Text = "Grup Kod 1";
            this.lblGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pibResim
            // 
            this.pibResim.BackColor = System.Drawing.Color.Transparent;
            this.pibResim.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pibResim.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pibResim.Image = ((System.Drawing.Image)(resources.GetObject("pibResim.Image")));
            this.pibResim.Location = new System.Drawing.Point(694, 149);
            this.pibResim.Name = "pibResim";
            this.pibResim.Size = new System.Drawing.Size(168, 164);
            this.pibResim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pibResim.TabIndex = 475;
            this.pibResim.TabStop = false;
            // 
            // lblUlke
            // 
            this.lblUlke.BackColor = System.Drawing.Color.Transparent;
            this.lblUlke.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUlke.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUlke.ForeColor = System.Drawing.Color.Black;
            this.lblUlke.Location = new System.Drawing.Point(9, 103);
            this.lblUlke.Name = "lblUlke";
            this.lblUlke.Size = new System.Drawing.Size(106, 17);
            this.lblUlke.TabIndex = 13;
            this.lblUlke.Text = "Ülke";
            this.lblUlke.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIhbar
            // 
            this.lblIhbar.BackColor = System.Drawing.Color.Transparent;
            this.lblIhbar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIhbar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIhbar.ForeColor = System.Drawing.Color.Black;
            this.lblIhbar.Location = new System.Drawing.Point(9, 57);
            this.lblIhbar.Name = "lblIhbar";
            this.lblIhbar.Size = new System.Drawing.Size(106, 17);
            this.lblIhbar.TabIndex = 283;
            this.lblIhbar.Text = "İhbar";
            this.lblIhbar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBarkodu
            // 
            this.lblBarkodu.BackColor = System.Drawing.Color.Transparent;
            this.lblBarkodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBarkodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBarkodu.ForeColor = System.Drawing.Color.Black;
            this.lblBarkodu.Location = new System.Drawing.Point(9, 334);
            this.lblBarkodu.Name = "lblBarkodu";
            this.lblBarkodu.Size = new System.Drawing.Size(106, 17);
            this.lblBarkodu.TabIndex = 284;
            this.lblBarkodu.Text = "Barkodu";
            this.lblBarkodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIl
            // 
            this.lblIl.BackColor = System.Drawing.Color.Transparent;
            this.lblIl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIl.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIl.ForeColor = System.Drawing.Color.Black;
            this.lblIl.Location = new System.Drawing.Point(9, 126);
            this.lblIl.Name = "lblIl";
            this.lblIl.Size = new System.Drawing.Size(106, 17);
            this.lblIl.TabIndex = 12;
            this.lblIl.Text = "İl/İlçe";
            this.lblIl.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSemt
            // 
            this.lblSemt.BackColor = System.Drawing.Color.Transparent;
            this.lblSemt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSemt.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSemt.ForeColor = System.Drawing.Color.Black;
            this.lblSemt.Location = new System.Drawing.Point(9, 149);
            this.lblSemt.Name = "lblSemt";
            this.lblSemt.Size = new System.Drawing.Size(106, 17);
            this.lblSemt.TabIndex = 11;
            this.lblSemt.Text = "Semt/Mahalle";
            this.lblSemt.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIsYeri
            // 
            this.lblIsYeri.BackColor = System.Drawing.Color.Transparent;
            this.lblIsYeri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIsYeri.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIsYeri.ForeColor = System.Drawing.Color.Black;
            this.lblIsYeri.Location = new System.Drawing.Point(9, 10);
            this.lblIsYeri.Name = "lblIsYeri";
            this.lblIsYeri.Size = new System.Drawing.Size(106, 17);
            this.lblIsYeri.TabIndex = 285;
            this.lblIsYeri.Text = "İş Yeri";
            this.lblIsYeri.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCaddeSokak
            // 
            this.lblCaddeSokak.BackColor = System.Drawing.Color.Transparent;
            this.lblCaddeSokak.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCaddeSokak.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCaddeSokak.ForeColor = System.Drawing.Color.Black;
            this.lblCaddeSokak.Location = new System.Drawing.Point(9, 172);
            this.lblCaddeSokak.Name = "lblCaddeSokak";
            this.lblCaddeSokak.Size = new System.Drawing.Size(106, 17);
            this.lblCaddeSokak.TabIndex = 10;
            this.lblCaddeSokak.Text = "Cadde/Sokak";
            this.lblCaddeSokak.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblUlkeAdi
            // 
            this.lblUlkeAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblUlkeAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblUlkeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblUlkeAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblUlkeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUlkeAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUlkeAdi.Location = new System.Drawing.Point(182, 102);
            this.lblUlkeAdi.Name = "lblUlkeAdi";
            this.lblUlkeAdi.Size = new System.Drawing.Size(92, 21);
            this.lblUlkeAdi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblUlkeAdi.TabIndex = 278;
            // 
            // lblSite
            // 
            this.lblSite.BackColor = System.Drawing.Color.Transparent;
            this.lblSite.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSite.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSite.ForeColor = System.Drawing.Color.Black;
            this.lblSite.Location = new System.Drawing.Point(9, 195);
            this.lblSite.Name = "lblSite";
            this.lblSite.Size = new System.Drawing.Size(106, 17);
            this.lblSite.TabIndex = 9;
            this.lblSite.Text = "Site/Bina";
            this.lblSite.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIlAdi
            // 
            this.lblIlAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblIlAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIlAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblIlAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblIlAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIlAdi.Location = new System.Drawing.Point(182, 125);
            this.lblIlAdi.Name = "lblIlAdi";
            this.lblIlAdi.Size = new System.Drawing.Size(92, 21);
            this.lblIlAdi.TabIndex = 279;
            // 
            // lblPostaKodu
            // 
            this.lblPostaKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblPostaKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPostaKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPostaKodu.ForeColor = System.Drawing.Color.Black;
            this.lblPostaKodu.Location = new System.Drawing.Point(9, 218);
            this.lblPostaKodu.Name = "lblPostaKodu";
            this.lblPostaKodu.Size = new System.Drawing.Size(106, 17);
            this.lblPostaKodu.TabIndex = 8;
            this.lblPostaKodu.Text = "Posta Kodu";
            this.lblPostaKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIlceAdi
            // 
            this.lblIlceAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblIlceAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIlceAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblIlceAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblIlceAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlceAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIlceAdi.Location = new System.Drawing.Point(339, 125);
            this.lblIlceAdi.Name = "lblIlceAdi";
            this.lblIlceAdi.Size = new System.Drawing.Size(92, 21);
            this.lblIlceAdi.TabIndex = 280;
            // 
            // lblEpostaWeb
            // 
            this.lblEpostaWeb.BackColor = System.Drawing.Color.Transparent;
            this.lblEpostaWeb.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEpostaWeb.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEpostaWeb.ForeColor = System.Drawing.Color.Black;
            this.lblEpostaWeb.Location = new System.Drawing.Point(9, 241);
            this.lblEpostaWeb.Name = "lblEpostaWeb";
            this.lblEpostaWeb.Size = new System.Drawing.Size(106, 17);
            this.lblEpostaWeb.TabIndex = 7;
            this.lblEpostaWeb.Text = "e-Posta/Web";
            this.lblEpostaWeb.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSemtAdi
            // 
            this.lblSemtAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblSemtAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSemtAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblSemtAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblSemtAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSemtAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSemtAdi.Location = new System.Drawing.Point(182, 148);
            this.lblSemtAdi.Name = "lblSemtAdi";
            this.lblSemtAdi.Size = new System.Drawing.Size(92, 21);
            this.lblSemtAdi.TabIndex = 281;
            // 
            // lblTelefon1
            // 
            this.lblTelefon1.BackColor = System.Drawing.Color.Transparent;
            this.lblTelefon1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTelefon1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTelefon1.ForeColor = System.Drawing.Color.Black;
            this.lblTelefon1.Location = new System.Drawing.Point(9, 264);
            this.lblTelefon1.Name = "lblTelefon1";
            this.lblTelefon1.Size = new System.Drawing.Size(106, 17);
            this.lblTelefon1.TabIndex = 6;
            this.lblTelefon1.Text = "İş Telefon";
            this.lblTelefon1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblMahalleAdi
            // 
            this.lblMahalleAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblMahalleAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblMahalleAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblMahalleAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblMahalleAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMahalleAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMahalleAdi.Location = new System.Drawing.Point(339, 148);
            this.lblMahalleAdi.Name = "lblMahalleAdi";
            this.lblMahalleAdi.Size = new System.Drawing.Size(92, 21);
            this.lblMahalleAdi.TabIndex = 282;
            // 
            // lblTelefon2
            // 
            this.lblTelefon2.BackColor = System.Drawing.Color.Transparent;
            this.lblTelefon2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTelefon2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTelefon2.ForeColor = System.Drawing.Color.Black;
            this.lblTelefon2.Location = new System.Drawing.Point(9, 287);
            this.lblTelefon2.Name = "lblTelefon2";
            this.lblTelefon2.Size = new System.Drawing.Size(106, 17);
            this.lblTelefon2.TabIndex = 5;
            this.lblTelefon2.Text = "Cep Telefon";
            this.lblTelefon2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTelefon3
            // 
            this.lblTelefon3.BackColor = System.Drawing.Color.Transparent;
            this.lblTelefon3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTelefon3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTelefon3.ForeColor = System.Drawing.Color.Black;
            this.lblTelefon3.Location = new System.Drawing.Point(9, 310);
            this.lblTelefon3.Name = "lblTelefon3";
            this.lblTelefon3.Size = new System.Drawing.Size(106, 17);
            this.lblTelefon3.TabIndex = 4;
            this.lblTelefon3.Text = "Ev Telefon";
            this.lblTelefon3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tbiCari
            // 
            this.tbiCari.AttachedControl = this.pgvCari;
            this.tbiCari.GlobalItem = false;
            this.tbiCari.Name = "tbiCari";
            this.tbiCari.Text = "Müşteri";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelEx5);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(978, 407);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tbiDiger;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.chcSms);
            this.panelEx5.Controls.Add(this.cmbRiskKontrol);
            this.panelEx5.Controls.Add(this.grsTelefon);
            this.panelEx5.Controls.Add(this.cmbAcikHesap);
            this.panelEx5.Controls.Add(this.lblTelefon);
            this.panelEx5.Controls.Add(this.lblAcikHesap);
            this.panelEx5.Controls.Add(this.txtCalismaYil);
            this.panelEx5.Controls.Add(this.lblEgitimAdi);
            this.panelEx5.Controls.Add(this.lblCalismaYili);
            this.panelEx5.Controls.Add(this.lblGorevAdi);
            this.panelEx5.Controls.Add(this.lblAylikGelir);
            this.panelEx5.Controls.Add(this.lblRefAdiSoyadi);
            this.panelEx5.Controls.Add(this.lblCinsiyeti);
            this.panelEx5.Controls.Add(this.lblIskonto);
            this.panelEx5.Controls.Add(this.lblEvlilikTarihi);
            this.panelEx5.Controls.Add(this.txtEgitimi);
            this.panelEx5.Controls.Add(this.dtmEvlilikTarih);
            this.panelEx5.Controls.Add(this.txtIskonto);
            this.panelEx5.Controls.Add(this.lblCocukSayisi);
            this.panelEx5.Controls.Add(this.txtCocukAdet);
            this.panelEx5.Controls.Add(this.lblRiskLimiti);
            this.panelEx5.Controls.Add(this.txtAylikGelir);
            this.panelEx5.Controls.Add(this.lblRiskKontrol);
            this.panelEx5.Controls.Add(this.cmtCinsiyet);
            this.panelEx5.Controls.Add(this.txtRefKodu);
            this.panelEx5.Controls.Add(this.txtRiskLimit);
            this.panelEx5.Controls.Add(this.txtTaksitAdet);
            this.panelEx5.Controls.Add(this.txtGorevi);
            this.panelEx5.Controls.Add(this.txtSatisOdm);
        }
    }
}
