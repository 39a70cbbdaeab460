namespace Melnolin
{
    partial class fraBarkodFatura
    {
        private DevComponents.DotNetBar.LabelX lblFisNoS;
        private DevComponents.DotNetBar.LabelX lblNetTutarS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSatici;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtFisNoI;
        private DevComponents.DotNetBar.LabelX lblBelgeNoS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtFisNoS;
        private DevComponents.DotNetBar.LabelX lblFisNoI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIslem;
        private DevComponents.DotNetBar.LabelX lblNetTutarI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBelgeNoI;
        private DevComponents.DotNetBar.LabelX lblBelgeNoI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtBelgeNoS;
        private DevComponents.DotNetBar.LabelX lblIslemKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtProje;
        private DevComponents.DotNetBar.LabelX lblProjeKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtNetTopI;
        private DevComponents.DotNetBar.LabelX lblSaticiKoduT;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtNetTopS;
        private DevComponents.DotNetBar.LabelX lblDepoKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSube;
        private DevComponents.DotNetBar.LabelX lblTCariKodu;
        private DevComponents.DotNetBar.LabelX lblSubeKodu;
        private DevComponents.DotNetBar.LabelX lblStokGrup5;
        private DevComponents.DotNetBar.LabelX lblStokGrup4;
        private DevComponents.DotNetBar.LabelX lblStokGrup3;
        private DevComponents.DotNetBar.LabelX lblStokGrup2;
        private DevComponents.DotNetBar.LabelX lblStokGrup1;
        private DevComponents.DotNetBar.LabelX lblStokKoduS;
        private DevComponents.DotNetBar.LabelX lblStokKoduI;
        private DevComponents.DotNetBar.LabelX lblVadeTarihS;
        private DevComponents.DotNetBar.LabelX lblTarihS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtDepo;
        private DevComponents.DotNetBar.LabelX lblVadeTarihI;
        private DevComponents.DotNetBar.LabelX lblTarihI;
        private DevComponents.DotNetBar.LabelX lblGrup5;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokI;
        private DevComponents.DotNetBar.LabelX lblGrup4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtTeminC;
        private DevComponents.DotNetBar.LabelX lblGrup3;
        private DevComponents.DotNetBar.LabelX lblGrup2;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS5;
        private DevComponents.DotNetBar.LabelX lblGrup1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokS;
        private DevComponents.DotNetBar.LabelX lblCariKoduS;
        private DevComponents.DotNetBar.LabelX lblCariKoduI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS3;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmVTarihI;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmVTarihS;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC2;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC5;

        private void InitializeComponent()
        {
            this.lblFisNoS = new DevComponents.DotNetBar.LabelX();
            this.lblNetTutarS = new DevComponents.DotNetBar.LabelX();
            this.txtSatici = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFisNoI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblBelgeNoS = new DevComponents.DotNetBar.LabelX();
            this.txtFisNoS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblFisNoI = new DevComponents.DotNetBar.LabelX();
            this.txtIslem = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblNetTutarI = new DevComponents.DotNetBar.LabelX();
            this.txtBelgeNoI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblBelgeNoI = new DevComponents.DotNetBar.LabelX();
            this.txtBelgeNoS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblIslemKodu = new DevComponents.DotNetBar.LabelX();
            this.txtProje = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
            this.txtNetTopI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblSaticiKoduT = new DevComponents.DotNetBar.LabelX();
            this.txtNetTopS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblDepoKodu = new DevComponents.DotNetBar.LabelX();
            this.txtSube = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTCariKodu = new DevComponents.DotNetBar.LabelX();
            this.lblSubeKodu = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup5 = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup4 = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup3 = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup2 = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup1 = new DevComponents.DotNetBar.LabelX();
            this.lblStokKoduS = new DevComponents.DotNetBar.LabelX();
            this.lblStokKoduI = new DevComponents.DotNetBar.LabelX();
            this.lblVadeTarihS = new DevComponents.DotNetBar.LabelX();
            this.lblTarihS = new DevComponents.DotNetBar.LabelX();
            this.txtDepo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblVadeTarihI = new DevComponents.DotNetBar.LabelX();
            this.lblTarihI = new DevComponents.DotNetBar.LabelX();
            this.lblGrup5 = new DevComponents.DotNetBar.LabelX();
            this.txtStokI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup4 = new DevComponents.DotNetBar.LabelX();
            this.txtTeminC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup3 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup2 = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup1 = new DevComponents.DotNetBar.LabelX();
            this.txtStokS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCariKoduS = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtGrupC3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmVTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmVTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtGrupC2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVTarihI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVTarihS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).BeginInit();
            this.SuspendLayout();
            // 
            // tabRapor
            // 
            // 
            // 
            // 
            this.tabRapor.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.tabRapor.ControlBox.MenuBox.Name = "";
            this.tabRapor.ControlBox.Name = "";
            this.tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabRapor.ControlBox.MenuBox,
            this.tabRapor.ControlBox.CloseBox});
            this.tabRapor.ControlBox.Visible = false;
            this.tabRapor.SelectedTabIndex = 1;
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel2, 0);
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.superTabControlPanel1.Size = new System.Drawing.Size(984, 485);
            this.superTabControlPanel1.Controls.SetChildIndex(this.panelEx2, 0);
            // 
            // panelEx2
            // 
            this.panelEx2.Controls.Add(this.lblFisNoS);
            this.panelEx2.Controls.Add(this.lblNetTutarS);
            this.panelEx2.Controls.Add(this.txtSatici);
            this.panelEx2.Controls.Add(this.txtFisNoI);
            this.panelEx2.Controls.Add(this.lblBelgeNoS);
            this.panelEx2.Controls.Add(this.txtFisNoS);
            this.panelEx2.Controls.Add(this.lblFisNoI);
            this.panelEx2.Controls.Add(this.txtIslem);
            this.panelEx2.Controls.Add(this.lblNetTutarI);
            this.panelEx2.Controls.Add(this.txtBelgeNoI);
            this.panelEx2.Controls.Add(this.lblBelgeNoI);
            this.panelEx2.Controls.Add(this.txtBelgeNoS);
            this.panelEx2.Controls.Add(this.lblIslemKodu);
            this.panelEx2.Controls.Add(this.txtProje);
            this.panelEx2.Controls.Add(this.lblProjeKodu);
            this.panelEx2.Controls.Add(this.txtNetTopI);
            this.panelEx2.Controls.Add(this.lblSaticiKoduT);
            this.panelEx2.Controls.Add(this.txtNetTopS);
            this.panelEx2.Controls.Add(this.lblDepoKodu);
            this.panelEx2.Controls.Add(this.txtSube);
            this.panelEx2.Controls.Add(this.lblTCariKodu);
            this.panelEx2.Controls.Add(this.lblSubeKodu);
            this.panelEx2.Controls.Add(this.lblStokGrup5);
            this.panelEx2.Controls.Add(this.lblStokGrup4);
            this.panelEx2.Controls.Add(this.lblStokGrup3);
            this.panelEx2.Controls.Add(this.lblStokGrup2);
            this.panelEx2.Controls.Add(this.lblStokGrup1);
            this.panelEx2.Controls.Add(this.lblStokKoduS);
            this.panelEx2.Controls.Add(this.lblStokKoduI);
            this.panelEx2.Controls.Add(this.lblVadeTarihS);
            this.panelEx2.Controls.Add(this.lblTarihS);
            this.panelEx2.Controls.Add(this.txtDepo);
            this.panelEx2.Controls.Add(this.lblVadeTarihI);
            this.panelEx2.Controls.Add(this.lblTarihI);
            this.panelEx2.Controls.Add(this.lblGrup5);
            this.panelEx2.Controls.Add(this.txtStokI);
            this.panelEx2.Controls.Add(this.lblGrup4);
            this.panelEx2.Controls.Add(this.txtTeminC);
            this.panelEx2.Controls.Add(this.lblGrup3);
            this.panelEx2.Controls.Add(this.lblGrup2);
            this.panelEx2.Controls.Add(this.txtGrupS5);
            this.panelEx2.Controls.Add(this.lblGrup1);
            this.panelEx2.Controls.Add(this.txtStokS);
            this.panelEx2.Controls.Add(this.lblCariKoduS);
            this.panelEx2.Controls.Add(this.lblCariKoduI);
            this.panelEx2.Controls.Add(this.txtGrupS1);
            this.panelEx2.Controls.Add(this.txtCariI);
            this.panelEx2.Controls.Add(this.txtGrupS4);
            this.panelEx2.Controls.Add(this.txtCariS);
            this.panelEx2.Controls.Add(this.txtGrupC1);
            this.panelEx2.Controls.Add(this.txtGrupS3);
            this.panelEx2.Controls.Add(this.dtmTarihS);
            this.panelEx2.Controls.Add(this.txtGrupC3);
            this.panelEx2.Controls.Add(this.txtGrupS2);
            this.panelEx2.Controls.Add(this.dtmVTarihI);
            this.panelEx2.Controls.Add(this.dtmVTarihS);
            this.panelEx2.Controls.Add(this.dtmTarihI);
            this.panelEx2.Controls.Add(this.txtGrupC2);
            this.panelEx2.Controls.Add(this.txtGrupC4);
            this.panelEx2.Controls.Add(this.txtGrupC5);
            this.panelEx2.Size = new System.Drawing.Size(984, 485);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            // 
            // panelEx1
            // 
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            // 
            // grdGrid
            // 
            this.grdGrid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Azure;
            this.grdGrid.FilterRowFormatStyle.BackColor = System.Drawing.Color.Lavender;
            this.grdGrid.FilterRowFormatStyle.ForeColor = System.Drawing.Color.Maroon;
            this.grdGrid.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGrid.Size = new System.Drawing.Size(984, 484);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            // 
            // btnRapor
            // 
            this.btnRapor.Location = new System.Drawing.Point(883, 4);
            this.btnRapor.Size = new System.Drawing.Size(48, 62);
            // 
            // btnCikis
            // 
            this.btnCikis.Location = new System.Drawing.Point(933, 4);
            this.btnCikis.Size = new System.Drawing.Size(48, 62);
            // 
            // lblFisNoS
            // 
            this.lblFisNoS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblFisNoS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisNoS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFisNoS.ForeColor = System.Drawing.Color.Black;
            this.lblFisNoS.Location = new System.Drawing.Point(642, 254);
            this.lblFisNoS.Name = "lblFisNoS";
            this.lblFisNoS.Size = new System.Drawing.Size(110, 17);
            this.lblFisNoS.TabIndex = 524;
            this.lblFisNoS.Text = "Son";
            this.lblFisNoS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblNetTutarS
            // 
            this.lblNetTutarS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblNetTutarS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNetTutarS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNetTutarS.ForeColor = System.Drawing.Color.Black;
            this.lblNetTutarS.Location = new System.Drawing.Point(642, 208);
            this.lblNetTutarS.Name = "lblNetTutarS";
            this.lblNetTutarS.Size = new System.Drawing.Size(110, 17);
            this.lblNetTutarS.TabIndex = 523;
            this.lblNetTutarS.Text = "Son";
            this.lblNetTutarS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtSatici
            // 
            // 
            // 
            // 
            this.txtSatici.Border.Class = "TextBoxBorder";
            this.txtSatici.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSatici.ButtonCustom.Text = "*";
            this.txtSatici.ButtonCustom.Visible = true;
            this.txtSatici.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSatici, true);
            this.txtSatici.Location = new System.Drawing.Point(755, 116);
            this.txtSatici.Name = "txtSatici";
            this.txtSatici.PreventEnterBeep = true;
            this.txtSatici.Size = new System.Drawing.Size(103, 21);
            this.txtSatici.TabIndex = 21;
            // 
            // txtFisNoI
            // 
            // 
            // 
            // 
            this.txtFisNoI.Border.Class = "TextBoxBorder";
            this.txtFisNoI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFisNoI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtFisNoI, true);
            this.txtFisNoI.Location = new System.Drawing.Point(755, 231);
            this.txtFisNoI.Name = "txtFisNoI";
            this.txtFisNoI.PreventEnterBeep = true;
            this.txtFisNoI.Size = new System.Drawing.Size(103, 21);
            this.txtFisNoI.TabIndex = 26;
            // 
            // lblBelgeNoS
            // 
            this.lblBelgeNoS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBelgeNoS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBelgeNoS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeNoS.ForeColor = System.Drawing.Color.Black;
            this.lblBelgeNoS.Location = new System.Drawing.Point(642, 300);
            this.lblBelgeNoS.Name = "lblBelgeNoS";
            this.lblBelgeNoS.Size = new System.Drawing.Size(110, 17);
            this.lblBelgeNoS.TabIndex = 525;
            this.lblBelgeNoS.Text = "Son";
            this.lblBelgeNoS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtFisNoS
            // 
            // 
            // 
            // 
            this.txtFisNoS.Border.Class = "TextBoxBorder";
            this.txtFisNoS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFisNoS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtFisNoS, true);
            this.txtFisNoS.Location = new System.Drawing.Point(755, 254);
            this.txtFisNoS.Name = "txtFisNoS";
            this.txtFisNoS.PreventEnterBeep = true;
            this.txtFisNoS.Size = new System.Drawing.Size(103, 21);
            this.txtFisNoS.TabIndex = 27;
            // 
            // lblFisNoI
            // 
            this.lblFisNoI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblFisNoI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFisNoI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFisNoI.ForeColor = System.Drawing.Color.Black;
            this.lblFisNoI.Location = new System.Drawing.Point(642, 231);
            this.lblFisNoI.Name = "lblFisNoI";
            this.lblFisNoI.Size = new System.Drawing.Size(110, 17);
            this.lblFisNoI.TabIndex = 527;
            this.lblFisNoI.Text = "Fiş No İlk";
            this.lblFisNoI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtIslem
            // 
            // 
            // 
            // 
            this.txtIslem.Border.Class = "TextBoxBorder";
            this.txtIslem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIslem.ButtonCustom.Text = "*";
            this.txtIslem.ButtonCustom.Visible = true;
            this.txtIslem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIslem, true);
            this.txtIslem.Location = new System.Drawing.Point(755, 162);
            this.txtIslem.Name = "txtIslem";
            this.txtIslem.PreventEnterBeep = true;
            this.txtIslem.Size = new System.Drawing.Size(103, 21);
            this.txtIslem.TabIndex = 23;
            // 
            // lblNetTutarI
            // 
            this.lblNetTutarI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblNetTutarI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNetTutarI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNetTutarI.ForeColor = System.Drawing.Color.Black;
            this.lblNetTutarI.Location = new System.Drawing.Point(642, 185);
            this.lblNetTutarI.Name = "lblNetTutarI";
            this.lblNetTutarI.Size = new System.Drawing.Size(110, 17);
            this.lblNetTutarI.TabIndex = 526;
            this.lblNetTutarI.Text = "Net Tutar İlk";
            this.lblNetTutarI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtBelgeNoI
            // 
            // 
            // 
            // 
            this.txtBelgeNoI.Border.Class = "TextBoxBorder";
            this.txtBelgeNoI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBelgeNoI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeNoI, true);
            this.txtBelgeNoI.Location = new System.Drawing.Point(755, 277);
            this.txtBelgeNoI.Name = "txtBelgeNoI";
            this.txtBelgeNoI.PreventEnterBeep = true;
            this.txtBelgeNoI.Size = new System.Drawing.Size(103, 21);
            this.txtBelgeNoI.TabIndex = 28;
            // 
            // lblBelgeNoI
            // 
            this.lblBelgeNoI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBelgeNoI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBelgeNoI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeNoI.ForeColor = System.Drawing.Color.Black;
            this.lblBelgeNoI.Location = new System.Drawing.Point(642, 277);
            this.lblBelgeNoI.Name = "lblBelgeNoI";
            this.lblBelgeNoI.Size = new System.Drawing.Size(110, 17);
            this.lblBelgeNoI.TabIndex = 528;
            this.lblBelgeNoI.Text = "Belge No İlk";
            this.lblBelgeNoI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtBelgeNoS
            // 
            // 
            // 
            // 
            this.txtBelgeNoS.Border.Class = "TextBoxBorder";
            this.txtBelgeNoS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBelgeNoS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeNoS, true);
            this.txtBelgeNoS.Location = new System.Drawing.Point(755, 300);
            this.txtBelgeNoS.Name = "txtBelgeNoS";
            this.txtBelgeNoS.PreventEnterBeep = true;
            this.txtBelgeNoS.Size = new System.Drawing.Size(103, 21);
            this.txtBelgeNoS.TabIndex = 29;
            // 
            // lblIslemKodu
            // 
            this.lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemKodu.ForeColor = System.Drawing.Color.Black;
            this.lblIslemKodu.Location = new System.Drawing.Point(642, 162);
            this.lblIslemKodu.Name = "lblIslemKodu";
            this.lblIslemKodu.Size = new System.Drawing.Size(110, 17);
            this.lblIslemKodu.TabIndex = 521;
            this.lblIslemKodu.Text = "İşlem Kodu";
            this.lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtProje
            // 
            // 
            // 
            // 
            this.txtProje.Border.Class = "TextBoxBorder";
            this.txtProje.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtProje.ButtonCustom.Text = "*";
            this.txtProje.ButtonCustom.Visible = true;
            this.txtProje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtProje, true);
            this.txtProje.Location = new System.Drawing.Point(755, 139);
            this.txtProje.Name = "txtProje";
            this.txtProje.PreventEnterBeep = true;
            this.txtProje.Size = new System.Drawing.Size(103, 21);
            this.txtProje.TabIndex = 22;
            // 
            // lblProjeKodu
            // 
            this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblProjeKodu.Location = new System.Drawing.Point(642, 139);
            this.lblProjeKodu.Name = "lblProjeKodu";
            this.lblProjeKodu.Size = new System.Drawing.Size(110, 17);
            this.lblProjeKodu.TabIndex = 522;
            this.lblProjeKodu.Text = "Proje Kodu";
            this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtNetTopI
            // 
            // 
            // 
            // 
            this.txtNetTopI.Border.Class = "TextBoxBorder";
            this.txtNetTopI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNetTopI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtNetTopI, true);
            this.txtNetTopI.Location = new System.Drawing.Point(755, 185);
            this.txtNetTopI.Name = "txtNetTopI";
            this.txtNetTopI.Size = new System.Drawing.Size(103, 21);
            this.txtNetTopI.TabIndex = 24;
            // 
            // lblSaticiKoduT
            // 
            this.lblSaticiKoduT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSaticiKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblSaticiKoduT.Location = new System.Drawing.Point(642, 116);
            this.lblSaticiKoduT.Name = "lblSaticiKoduT";
            this.lblSaticiKoduT.Size = new System.Drawing.Size(110, 17);
            this.lblSaticiKoduT.TabIndex = 520;
            this.lblSaticiKoduT.Text = "Satıcı Kodu";
            this.lblSaticiKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtNetTopS
            // 
            // 
            // 
            // 
            this.txtNetTopS.Border.Class = "TextBoxBorder";
            this.txtNetTopS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNetTopS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtNetTopS, true);
            this.txtNetTopS.Location = new System.Drawing.Point(755, 208);
            this.txtNetTopS.Name = "txtNetTopS";
            this.txtNetTopS.Size = new System.Drawing.Size(103, 21);
            this.txtNetTopS.TabIndex = 25;
            // 
            // lblDepoKodu
            // 
            this.lblDepoKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDepoKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDepoKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDepoKodu.ForeColor = System.Drawing.Color.Black;
            this.lblDepoKodu.Location = new System.Drawing.Point(383, 324);
            this.lblDepoKodu.Name = "lblDepoKodu";
            this.lblDepoKodu.Size = new System.Drawing.Size(110, 17);
            this.lblDepoKodu.TabIndex = 511;
            this.lblDepoKodu.Text = "Depo Kodu";
            this.lblDepoKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtSube
            // 
            // 
            // 
            // 
            this.txtSube.Border.Class = "TextBoxBorder";
            this.txtSube.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSube.ButtonCustom.Text = "*";
            this.txtSube.ButtonCustom.Visible = true;
            this.txtSube.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSube.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtSube, true);
            this.txtSube.Location = new System.Drawing.Point(499, 301);
            this.txtSube.Name = "txtSube";
            this.txtSube.PreventEnterBeep = true;
            this.txtSube.Size = new System.Drawing.Size(141, 21);
            this.txtSube.TabIndex = 19;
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
            this.lblTCariKodu.Location = new System.Drawing.Point(383, 278);
            this.lblTCariKodu.Name = "lblTCariKodu";
            this.lblTCariKodu.Size = new System.Drawing.Size(110, 17);
            this.lblTCariKodu.TabIndex = 510;
            this.lblTCariKodu.Text = "Termin Cari";
            this.lblTCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSubeKodu
            // 
            this.lblSubeKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSubeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSubeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSubeKodu.ForeColor = System.Drawing.Color.Black;
            this.lblSubeKodu.Location = new System.Drawing.Point(383, 301);
            this.lblSubeKodu.Name = "lblSubeKodu";
            this.lblSubeKodu.Size = new System.Drawing.Size(110, 17);
            this.lblSubeKodu.TabIndex = 513;
            this.lblSubeKodu.Text = "Şube Kodu";
            this.lblSubeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokGrup5
            // 
            this.lblStokGrup5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup5.Location = new System.Drawing.Point(383, 255);
            this.lblStokGrup5.Name = "lblStokGrup5";
            this.lblStokGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup5.TabIndex = 512;
            this.lblStokGrup5.Text = "Grup 5";
            this.lblStokGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokGrup4
            // 
            this.lblStokGrup4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup4.Location = new System.Drawing.Point(383, 232);
            this.lblStokGrup4.Name = "lblStokGrup4";
            this.lblStokGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup4.TabIndex = 514;
            this.lblStokGrup4.Text = "Grup 4";
            this.lblStokGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokGrup3
            // 
            this.lblStokGrup3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup3.Location = new System.Drawing.Point(383, 209);
            this.lblStokGrup3.Name = "lblStokGrup3";
            this.lblStokGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup3.TabIndex = 515;
            this.lblStokGrup3.Text = "Grup 3";
            this.lblStokGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokGrup2
            // 
            this.lblStokGrup2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup2.Location = new System.Drawing.Point(383, 186);
            this.lblStokGrup2.Name = "lblStokGrup2";
            this.lblStokGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup2.TabIndex = 516;
            this.lblStokGrup2.Text = "Grup 2";
            this.lblStokGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokGrup1
            // 
            this.lblStokGrup1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup1.Location = new System.Drawing.Point(383, 163);
            this.lblStokGrup1.Name = "lblStokGrup1";
            this.lblStokGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup1.TabIndex = 517;
            this.lblStokGrup1.Text = "Grup 1";
            this.lblStokGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokKoduS
            // 
            this.lblStokKoduS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblStokKoduS.Location = new System.Drawing.Point(383, 140);
            this.lblStokKoduS.Name = "lblStokKoduS";
            this.lblStokKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblStokKoduS.TabIndex = 518;
            this.lblStokKoduS.Text = "Son";
            this.lblStokKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblStokKoduI
            // 
            this.lblStokKoduI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblStokKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblStokKoduI.Location = new System.Drawing.Point(388, 120);
            this.lblStokKoduI.Name = "lblStokKoduI";
            this.lblStokKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblStokKoduI.TabIndex = 519;
            this.lblStokKoduI.Text = "Stok Kodu İlk";
            this.lblStokKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblVadeTarihS
            // 
            this.lblVadeTarihS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblVadeTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVadeTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblVadeTarihS.ForeColor = System.Drawing.Color.Black;
            this.lblVadeTarihS.Location = new System.Drawing.Point(127, 350);
            this.lblVadeTarihS.Name = "lblVadeTarihS";
            this.lblVadeTarihS.Size = new System.Drawing.Size(110, 17);
            this.lblVadeTarihS.TabIndex = 507;
            this.lblVadeTarihS.Text = "Son";
            this.lblVadeTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTarihS
            // 
            this.lblTarihS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihS.ForeColor = System.Drawing.Color.Black;
            this.lblTarihS.Location = new System.Drawing.Point(127, 304);
            this.lblTarihS.Name = "lblTarihS";
            this.lblTarihS.Size = new System.Drawing.Size(110, 17);
            this.lblTarihS.TabIndex = 506;
            this.lblTarihS.Text = "Son";
            this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtDepo
            // 
            // 
            // 
            // 
            this.txtDepo.Border.Class = "TextBoxBorder";
            this.txtDepo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDepo.ButtonCustom.Text = "*";
            this.txtDepo.ButtonCustom.Visible = true;
            this.txtDepo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDepo, true);
            this.txtDepo.Location = new System.Drawing.Point(499, 324);
            this.txtDepo.Name = "txtDepo";
            this.txtDepo.PreventEnterBeep = true;
            this.txtDepo.Size = new System.Drawing.Size(141, 21);
            this.txtDepo.TabIndex = 20;
            // 
            // lblVadeTarihI
            // 
            this.lblVadeTarihI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblVadeTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVadeTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblVadeTarihI.ForeColor = System.Drawing.Color.Black;
            this.lblVadeTarihI.Location = new System.Drawing.Point(127, 327);
            this.lblVadeTarihI.Name = "lblVadeTarihI";
            this.lblVadeTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblVadeTarihI.TabIndex = 509;
            this.lblVadeTarihI.Text = "Vade Tarih İlk";
            this.lblVadeTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTarihI
            // 
            this.lblTarihI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTarihI.ForeColor = System.Drawing.Color.Black;
            this.lblTarihI.Location = new System.Drawing.Point(127, 281);
            this.lblTarihI.Name = "lblTarihI";
            this.lblTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblTarihI.TabIndex = 508;
            this.lblTarihI.Text = "Tarih İlk";
            this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblGrup5.Location = new System.Drawing.Point(127, 258);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblGrup5.TabIndex = 499;
            this.lblGrup5.Text = "Grup 5";
            this.lblGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtStokI
            // 
            // 
            // 
            // 
            this.txtStokI.Border.Class = "TextBoxBorder";
            this.txtStokI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokI.ButtonCustom.Visible = true;
            this.txtStokI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStokI, true);
            this.txtStokI.Location = new System.Drawing.Point(499, 117);
            this.txtStokI.Name = "txtStokI";
            this.txtStokI.PreventEnterBeep = true;
            this.txtStokI.Size = new System.Drawing.Size(141, 21);
            this.txtStokI.TabIndex = 11;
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
            this.lblGrup4.Location = new System.Drawing.Point(127, 235);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblGrup4.TabIndex = 500;
            this.lblGrup4.Text = "Grup 4";
            this.lblGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtTeminC
            // 
            // 
            // 
            // 
            this.txtTeminC.Border.Class = "TextBoxBorder";
            this.txtTeminC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTeminC.ButtonCustom.Visible = true;
            this.txtTeminC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTeminC, true);
            this.txtTeminC.Location = new System.Drawing.Point(499, 278);
            this.txtTeminC.Name = "txtTeminC";
            this.txtTeminC.PreventEnterBeep = true;
            this.txtTeminC.Size = new System.Drawing.Size(141, 21);
            this.txtTeminC.TabIndex = 18;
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
            this.lblGrup3.Location = new System.Drawing.Point(127, 212);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblGrup3.TabIndex = 501;
            this.lblGrup3.Text = "Grup 3";
            this.lblGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblGrup2.Location = new System.Drawing.Point(127, 189);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblGrup2.TabIndex = 502;
            this.lblGrup2.Text = "Grup 2";
            this.lblGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupS5
            // 
            // 
            // 
            // 
            this.txtGrupS5.Border.Class = "TextBoxBorder";
            this.txtGrupS5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS5.ButtonCustom.Text = "*";
            this.txtGrupS5.ButtonCustom.Visible = true;
            this.txtGrupS5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS5, true);
            this.txtGrupS5.Location = new System.Drawing.Point(499, 255);
            this.txtGrupS5.Name = "txtGrupS5";
            this.txtGrupS5.PreventEnterBeep = true;
            this.txtGrupS5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS5.TabIndex = 17;
            this.txtGrupS5.Tag = "9";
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
            this.lblGrup1.Location = new System.Drawing.Point(127, 166);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblGrup1.TabIndex = 503;
            this.lblGrup1.Text = "Grup 1";
            this.lblGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtStokS
            // 
            // 
            // 
            // 
            this.txtStokS.Border.Class = "TextBoxBorder";
            this.txtStokS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokS.ButtonCustom.Visible = true;
            this.txtStokS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStokS, true);
            this.txtStokS.Location = new System.Drawing.Point(499, 140);
            this.txtStokS.Name = "txtStokS";
            this.txtStokS.PreventEnterBeep = true;
            this.txtStokS.Size = new System.Drawing.Size(141, 21);
            this.txtStokS.TabIndex = 12;
            // 
            // lblCariKoduS
            // 
            this.lblCariKoduS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCariKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduS.Location = new System.Drawing.Point(107, 143);
            this.lblCariKoduS.Name = "lblCariKoduS";
            this.lblCariKoduS.Size = new System.Drawing.Size(130, 17);
            this.lblCariKoduS.TabIndex = 504;
            this.lblCariKoduS.Text = "Son";
            this.lblCariKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKoduI
            // 
            this.lblCariKoduI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCariKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduI.Location = new System.Drawing.Point(107, 120);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new System.Drawing.Size(130, 17);
            this.lblCariKoduI.TabIndex = 505;
            this.lblCariKoduI.Text = "Cari Kodu İlk";
            this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupS1
            // 
            // 
            // 
            // 
            this.txtGrupS1.Border.Class = "TextBoxBorder";
            this.txtGrupS1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS1.ButtonCustom.Text = "*";
            this.txtGrupS1.ButtonCustom.Visible = true;
            this.txtGrupS1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS1, true);
            this.txtGrupS1.Location = new System.Drawing.Point(499, 163);
            this.txtGrupS1.Name = "txtGrupS1";
            this.txtGrupS1.PreventEnterBeep = true;
            this.txtGrupS1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS1.TabIndex = 13;
            this.txtGrupS1.Tag = "5";
            // 
            // txtCariI
            // 
            // 
            // 
            // 
            this.txtCariI.Border.Class = "TextBoxBorder";
            this.txtCariI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariI.ButtonCustom.Visible = true;
            this.txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
            this.txtCariI.Location = new System.Drawing.Point(241, 118);
            this.txtCariI.Name = "txtCariI";
            this.txtCariI.PreventEnterBeep = true;
            this.txtCariI.Size = new System.Drawing.Size(141, 21);
            this.txtCariI.TabIndex = 0;
            // 
            // txtGrupS4
            // 
            // 
            // 
            // 
            this.txtGrupS4.Border.Class = "TextBoxBorder";
            this.txtGrupS4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS4.ButtonCustom.Text = "*";
            this.txtGrupS4.ButtonCustom.Visible = true;
            this.txtGrupS4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS4, true);
            this.txtGrupS4.Location = new System.Drawing.Point(499, 232);
            this.txtGrupS4.Name = "txtGrupS4";
            this.txtGrupS4.PreventEnterBeep = true;
            this.txtGrupS4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS4.TabIndex = 16;
            this.txtGrupS4.Tag = "8";
            // 
            // txtCariS
            // 
            // 
            // 
            // 
            this.txtCariS.Border.Class = "TextBoxBorder";
            this.txtCariS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariS.ButtonCustom.Visible = true;
            this.txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
            this.txtCariS.Location = new System.Drawing.Point(241, 141);
            this.txtCariS.Name = "txtCariS";
            this.txtCariS.PreventEnterBeep = true;
            this.txtCariS.Size = new System.Drawing.Size(141, 21);
            this.txtCariS.TabIndex = 1;
            // 
            // txtGrupC1
            // 
            // 
            // 
            // 
            this.txtGrupC1.Border.Class = "TextBoxBorder";
            this.txtGrupC1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC1.ButtonCustom.Text = "*";
            this.txtGrupC1.ButtonCustom.Visible = true;
            this.txtGrupC1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC1, true);
            this.txtGrupC1.Location = new System.Drawing.Point(241, 164);
            this.txtGrupC1.Name = "txtGrupC1";
            this.txtGrupC1.PreventEnterBeep = true;
            this.txtGrupC1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC1.TabIndex = 2;
            this.txtGrupC1.Tag = "0";
            // 
            // txtGrupS3
            // 
            // 
            // 
            // 
            this.txtGrupS3.Border.Class = "TextBoxBorder";
            this.txtGrupS3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS3.ButtonCustom.Text = "*";
            this.txtGrupS3.ButtonCustom.Visible = true;
            this.txtGrupS3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS3, true);
            this.txtGrupS3.Location = new System.Drawing.Point(499, 209);
            this.txtGrupS3.Name = "txtGrupS3";
            this.txtGrupS3.PreventEnterBeep = true;
            this.txtGrupS3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS3.TabIndex = 15;
            this.txtGrupS3.Tag = "7";
            // 
            // dtmTarihS
            // 
            this.dtmTarihS.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihS.ButtonDropDown.Visible = true;
            this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
            this.dtmTarihS.IsPopupCalendarOpen = false;
            this.dtmTarihS.Location = new System.Drawing.Point(241, 302);
            // 
            // 
            // 
            this.dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmTarihS.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarihS.Name = "dtmTarihS";
            this.dtmTarihS.Size = new System.Drawing.Size(103, 21);
            this.dtmTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.dtmTarihS.TabIndex = 8;
            // 
            // txtGrupC3
            // 
            // 
            // 
            // 
            this.txtGrupC3.Border.Class = "TextBoxBorder";
            this.txtGrupC3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC3.ButtonCustom.Text = "*";
            this.txtGrupC3.ButtonCustom.Visible = true;
            this.txtGrupC3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC3, true);
            this.txtGrupC3.Location = new System.Drawing.Point(241, 210);
            this.txtGrupC3.Name = "txtGrupC3";
            this.txtGrupC3.PreventEnterBeep = true;
            this.txtGrupC3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC3.TabIndex = 4;
            this.txtGrupC3.Tag = "2";
            // 
            // txtGrupS2
            // 
            // 
            // 
            // 
            this.txtGrupS2.Border.Class = "TextBoxBorder";
            this.txtGrupS2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS2.ButtonCustom.Text = "*";
            this.txtGrupS2.ButtonCustom.Visible = true;
            this.txtGrupS2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS2, true);
            this.txtGrupS2.Location = new System.Drawing.Point(499, 186);
            this.txtGrupS2.Name = "txtGrupS2";
            this.txtGrupS2.PreventEnterBeep = true;
            this.txtGrupS2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS2.TabIndex = 14;
            this.txtGrupS2.Tag = "6";
            // 
            // dtmVTarihI
            // 
            this.dtmVTarihI.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmVTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmVTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmVTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmVTarihI.ButtonDropDown.Visible = true;
            this.dtmVTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmVTarihI, true);
            this.dtmVTarihI.IsPopupCalendarOpen = false;
            this.dtmVTarihI.Location = new System.Drawing.Point(241, 325);
            // 
            // 
            // 
            this.dtmVTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 5, 1, 0, 0, 0, 0);
            this.dtmVTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihI.Name = "dtmVTarihI";
            this.dtmVTarihI.Size = new System.Drawing.Size(103, 21);
            this.dtmVTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.dtmVTarihI.TabIndex = 9;
            // 
            // dtmVTarihS
            // 
            this.dtmVTarihS.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmVTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmVTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmVTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmVTarihS.ButtonDropDown.Visible = true;
            this.dtmVTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmVTarihS, true);
            this.dtmVTarihS.IsPopupCalendarOpen = false;
            this.dtmVTarihS.Location = new System.Drawing.Point(241, 348);
            // 
            // 
            // 
            this.dtmVTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmVTarihS.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmVTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmVTarihS.Name = "dtmVTarihS";
            this.dtmVTarihS.Size = new System.Drawing.Size(103, 21);
            this.dtmVTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.dtmVTarihS.TabIndex = 10;
            // 
            // dtmTarihI
            // 
            this.dtmTarihI.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarihI.ButtonDropDown.Visible = true;
            this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
            this.dtmTarihI.IsPopupCalendarOpen = false;
            this.dtmTarihI.Location = new System.Drawing.Point(241, 279);
            // 
            // 
            // 
            this.dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            // 
            // 
            // 
            this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 5, 1, 0, 0, 0, 0);
            this.dtmTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarihI.Name = "dtmTarihI";
            this.dtmTarihI.Size = new System.Drawing.Size(103, 21);
            this.dtmTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.dtmTarihI.TabIndex = 7;
            // 
            // txtGrupC2
            // 
            // 
            // 
            // 
            this.txtGrupC2.Border.Class = "TextBoxBorder";
            this.txtGrupC2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC2.ButtonCustom.Text = "*";
            this.txtGrupC2.ButtonCustom.Visible = true;
            this.txtGrupC2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC2, true);
            this.txtGrupC2.Location = new System.Drawing.Point(241, 187);
            this.txtGrupC2.Name = "txtGrupC2";
            this.txtGrupC2.PreventEnterBeep = true;
            this.txtGrupC2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC2.TabIndex = 3;
            this.txtGrupC2.Tag = "1";
            // 
            // txtGrupC4
            // 
            // 
            // 
            // 
            this.txtGrupC4.Border.Class = "TextBoxBorder";
            this.txtGrupC4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC4.ButtonCustom.Text = "*";
            this.txtGrupC4.ButtonCustom.Visible = true;
            this.txtGrupC4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC4, true);
            this.txtGrupC4.Location = new System.Drawing.Point(241, 233);
            this.txtGrupC4.Name = "txtGrupC4";
            this.txtGrupC4.PreventEnterBeep = true;
            this.txtGrupC4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC4.TabIndex = 5;
            this.txtGrupC4.Tag = "3";
            // 
            // txtGrupC5
            // 
            // 
            // 
            // 
            this.txtGrupC5.Border.Class = "TextBoxBorder";
            this.txtGrupC5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC5.ButtonCustom.Text = "*";
            this.txtGrupC5.ButtonCustom.Visible = true;
            this.txtGrupC5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC5, true);
            this.txtGrupC5.Location = new System.Drawing.Point(241, 256);
            this.txtGrupC5.Name = "txtGrupC5";
            this.txtGrupC5.PreventEnterBeep = true;
            this.txtGrupC5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC5.TabIndex = 6;
            this.txtGrupC5.Tag = "4";
            // 
            // fraBarkodFatura
            // 
            this.ClientSize = new System.Drawing.Size(984, 581);
            this.DoubleBuffered = true;
            this.Name = "fraBarkodFatura";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.tabRapor, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVTarihI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVTarihS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
