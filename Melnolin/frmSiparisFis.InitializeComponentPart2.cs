namespace Melnolin
{
    partial class frmSiparisFis
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSiparisFis));
            Janus.Windows.GridEX.GridEXLayout grsAdres_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grsDosya_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.dtmTesTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTesTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTesTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTesTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTesTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmTesTarih.Name = "dtmTesTarih";
            this.dtmTesTarih.Size = new System.Drawing.Size(112, 21);
            this.dtmTesTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtmTesTarih.TabIndex = 3;

            // 
            // txtIlgiliKisi
            // 
            this.txtIlgiliKisi.BackColor = System.Drawing.SystemColors.Window;
            this.txtIlgiliKisi.Border.Class = "TextBoxBorder";
            this.txtIlgiliKisi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIlgiliKisi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtIlgiliKisi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIlgiliKisi, true);
            this.txtIlgiliKisi.Location = new System.Drawing.Point(590, 14);
            this.txtIlgiliKisi.Name = "txtIlgiliKisi";
            this.txtIlgiliKisi.Size = new System.Drawing.Size(216, 21);
            this.txtIlgiliKisi.TabIndex = 2;
            // 
            // cmbIskDurum
            // 
            this.cmbIskDurum.DisplayMember = "Text";
            this.cmbIskDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIskDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIskDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbIskDurum, true);
            this.cmbIskDurum.ItemHeight = 17;
            this.cmbIskDurum.Location = new System.Drawing.Point(637, 38);
            this.cmbIskDurum.Name = "cmbIskDurum";
            this.cmbIskDurum.Size = new System.Drawing.Size(124, 23);
            this.cmbIskDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbIskDurum.TabIndex = 7;
            // 
            // cmbKdvDurum
            // 
            this.cmbKdvDurum.DisplayMember = "Text";
            this.cmbKdvDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbKdvDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKdvDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbKdvDurum, true);
            this.cmbKdvDurum.ItemHeight = 17;
            this.cmbKdvDurum.Location = new System.Drawing.Point(637, 13);
            this.cmbKdvDurum.Name = "cmbKdvDurum";
            this.cmbKdvDurum.Size = new System.Drawing.Size(124, 23);
            this.cmbKdvDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbKdvDurum.TabIndex = 6;
            // 
            // txtIskOranG5
            // 
            this.txtIskOranG5.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskOranG5.Border.Class = "TextBoxBorder";
            this.txtIskOranG5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtIskOranG5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG5, true);
            this.txtIskOranG5.Location = new System.Drawing.Point(836, 128);
            this.txtIskOranG5.Name = "txtIskOranG5";
            this.txtIskOranG5.Size = new System.Drawing.Size(51, 21);
            this.txtIskOranG5.TabIndex = 16;
            this.txtIskOranG5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskTutarG5
            // 
            this.txtIskTutarG5.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskTutarG5.Border.Class = "TextBoxBorder";
            this.txtIskTutarG5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtIskTutarG5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG5, true);
            this.txtIskTutarG5.Location = new System.Drawing.Point(889, 128);
            this.txtIskTutarG5.Name = "txtIskTutarG5";
            this.txtIskTutarG5.Size = new System.Drawing.Size(71, 21);
            this.txtIskTutarG5.TabIndex = 17;
            this.txtIskTutarG5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskOranG3
            // 
            this.txtIskOranG3.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskOranG3.Border.Class = "TextBoxBorder";
            this.txtIskOranG3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtIskOranG3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG3, true);
            this.txtIskOranG3.Location = new System.Drawing.Point(836, 82);
            this.txtIskOranG3.Name = "txtIskOranG3";
            this.txtIskOranG3.Size = new System.Drawing.Size(51, 21);
            this.txtIskOranG3.TabIndex = 12;
            this.txtIskOranG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskTutarG4
            // 
            this.txtIskTutarG4.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskTutarG4.Border.Class = "TextBoxBorder";
            this.txtIskTutarG4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtIskTutarG4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG4, true);
            this.txtIskTutarG4.Location = new System.Drawing.Point(889, 105);
            this.txtIskTutarG4.Name = "txtIskTutarG4";
            this.txtIskTutarG4.Size = new System.Drawing.Size(71, 21);
            this.txtIskTutarG4.TabIndex = 15;
            this.txtIskTutarG4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskOranG2
            // 
            this.txtIskOranG2.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskOranG2.Border.Class = "TextBoxBorder";
            this.txtIskOranG2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtIskOranG2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG2, true);
            this.txtIskOranG2.Location = new System.Drawing.Point(836, 59);
            this.txtIskOranG2.Name = "txtIskOranG2";
            this.txtIskOranG2.Size = new System.Drawing.Size(51, 21);
            this.txtIskOranG2.TabIndex = 10;
            this.txtIskOranG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskTutarG3
            // 
            this.txtIskTutarG3.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskTutarG3.Border.Class = "TextBoxBorder";
            this.txtIskTutarG3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtIskTutarG3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG3, true);
            this.txtIskTutarG3.Location = new System.Drawing.Point(889, 82);
            this.txtIskTutarG3.Name = "txtIskTutarG3";
            this.txtIskTutarG3.Size = new System.Drawing.Size(71, 21);
            this.txtIskTutarG3.TabIndex = 13;
            this.txtIskTutarG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskOranG1
            // 
            this.txtIskOranG1.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskOranG1.Border.Class = "TextBoxBorder";
            this.txtIskOranG1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtIskOranG1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG1, true);
            this.txtIskOranG1.Location = new System.Drawing.Point(836, 36);
            this.txtIskOranG1.Name = "txtIskOranG1";
            this.txtIskOranG1.Size = new System.Drawing.Size(51, 21);
            this.txtIskOranG1.TabIndex = 8;
            this.txtIskOranG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskTutarG2
            // 
            this.txtIskTutarG2.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskTutarG2.Border.Class = "TextBoxBorder";
            this.txtIskTutarG2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtIskTutarG2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG2, true);
            this.txtIskTutarG2.Location = new System.Drawing.Point(889, 59);
            this.txtIskTutarG2.Name = "txtIskTutarG2";
            this.txtIskTutarG2.Size = new System.Drawing.Size(71, 21);
            this.txtIskTutarG2.TabIndex = 11;
            this.txtIskTutarG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskTutarG1
            // 
            this.txtIskTutarG1.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskTutarG1.Border.Class = "TextBoxBorder";
            this.txtIskTutarG1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskTutarG1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtIskTutarG1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskTutarG1, true);
            this.txtIskTutarG1.Location = new System.Drawing.Point(889, 36);
            this.txtIskTutarG1.Name = "txtIskTutarG1";
            this.txtIskTutarG1.Size = new System.Drawing.Size(71, 21);
            this.txtIskTutarG1.TabIndex = 9;
            this.txtIskTutarG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtIskOranG4
            // 
            this.txtIskOranG4.BackColor = System.Drawing.SystemColors.Window;
            this.txtIskOranG4.Border.Class = "TextBoxBorder";
            this.txtIskOranG4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIskOranG4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtIskOranG4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtIskOranG4, true);
            this.txtIskOranG4.Location = new System.Drawing.Point(836, 105);
            this.txtIskOranG4.Name = "txtIskOranG4";
            this.txtIskOranG4.Size = new System.Drawing.Size(51, 21);
            this.txtIskOranG4.TabIndex = 14;
            this.txtIskOranG4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBelgeSeri
            // 
            this.txtBelgeSeri.Border.Class = "TextBoxBorder";
            this.txtBelgeSeri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBelgeSeri.ButtonCustom.Visible = true;
            this.txtBelgeSeri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeSeri, true);
            this.txtBelgeSeri.Location = new System.Drawing.Point(89, 74);
            this.txtBelgeSeri.Name = "txtBelgeSeri";
            this.txtBelgeSeri.PreventEnterBeep = true;
            this.txtBelgeSeri.ReadOnly = true;
            this.txtBelgeSeri.Size = new System.Drawing.Size(83, 21);
            this.txtBelgeSeri.TabIndex = 586;
            // 
            // txtBelgeNo
            // 
            this.txtBelgeNo.BackColor = System.Drawing.SystemColors.Window;
            this.txtBelgeNo.Border.Class = "TextBoxBorder";
            this.txtBelgeNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBelgeNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtBelgeNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtBelgeNo, true);
            this.txtBelgeNo.Location = new System.Drawing.Point(173, 74);
            this.txtBelgeNo.Name = "txtBelgeNo";
            this.txtBelgeNo.Size = new System.Drawing.Size(128, 21);
            this.txtBelgeNo.TabIndex = 584;
            // 
            // cmbDurum
            // 
            this.cmbDurum.DisplayMember = "Text";
            this.cmbDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDurum.Enabled = false;
            this.cmbDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDurum, true);
            this.cmbDurum.ItemHeight = 16;
            this.cmbDurum.Location = new System.Drawing.Point(405, 5);
            this.cmbDurum.Name = "cmbDurum";
            this.cmbDurum.Size = new System.Drawing.Size(112, 22);
            this.cmbDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbDurum.TabIndex = 587;
            // 
            // cmbMaliyet
            // 
            this.cmbMaliyet.DisplayMember = "Text";
            this.cmbMaliyet.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMaliyet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMaliyet.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbMaliyet, true);
            this.cmbMaliyet.ItemHeight = 17;
            this.cmbMaliyet.Location = new System.Drawing.Point(637, 155);
            this.cmbMaliyet.Name = "cmbMaliyet";
            this.cmbMaliyet.Size = new System.Drawing.Size(125, 23);
            this.cmbMaliyet.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbMaliyet.TabIndex = 599;
            // 
            // txtYuvarlama
            // 
            this.txtYuvarlama.BackColor = System.Drawing.SystemColors.Window;
            this.txtYuvarlama.Border.Class = "TextBoxBorder";
            this.txtYuvarlama.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYuvarlama.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtYuvarlama.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtYuvarlama, true);
            this.txtYuvarlama.Location = new System.Drawing.Point(836, 13);
            this.txtYuvarlama.Name = "txtYuvarlama";
            this.txtYuvarlama.Size = new System.Drawing.Size(124, 21);
            this.txtYuvarlama.TabIndex = 630;
            this.txtYuvarlama.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDKur
            // 
            this.txtDKur.Border.Class = "TextBoxBorder";
            this.txtDKur.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDKur.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.highlighter1.SetHighlightOnFocus(this.txtDKur, true);
            this.txtDKur.Location = new System.Drawing.Point(637, 87);
            this.txtDKur.Name = "txtDKur";
            this.txtDKur.Size = new System.Drawing.Size(103, 21);
            this.txtDKur.TabIndex = 635;
            this.txtDKur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmbDovizT
            // 
            this.cmbDovizT.DisplayMember = "Text";
            this.cmbDovizT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDovizT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDovizT.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.cmbDovizT.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDovizT, true);
            this.cmbDovizT.ItemHeight = 16;
            this.cmbDovizT.Location = new System.Drawing.Point(637, 63);
            this.cmbDovizT.Name = "cmbDovizT";
            this.cmbDovizT.Size = new System.Drawing.Size(103, 22);
            this.cmbDovizT.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbDovizT.TabIndex = 634;
            // 
            // txtBagNetTut
            // 
            this.txtBagNetTut.BackColor = System.Drawing.SystemColors.Window;
            this.txtBagNetTut.Border.Class = "TextBoxBorder";
            this.txtBagNetTut.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBagNetTut.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtBagNetTut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtBagNetTut, true);
            this.txtBagNetTut.Location = new System.Drawing.Point(910, 83);
            this.txtBagNetTut.Name = "txtBagNetTut";
            this.txtBagNetTut.Size = new System.Drawing.Size(91, 21);
            this.txtBagNetTut.TabIndex = 12;
            this.txtBagNetTut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtBagMik
            // 
            this.txtBagMik.BackColor = System.Drawing.SystemColors.Window;
            this.txtBagMik.Border.Class = "TextBoxBorder";
            this.txtBagMik.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBagMik.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.txtBagMik.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtBagMik, true);
            this.txtBagMik.Location = new System.Drawing.Point(910, 14);
            this.txtBagMik.Name = "txtBagMik";
            this.txtBagMik.Size = new System.Drawing.Size(91, 21);
            this.txtBagMik.TabIndex = 11;
            this.txtBagMik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnTumX
            // 
            this.btnTumX.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTumX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTumX.AutoExpandOnClick = true;
            this.btnTumX.BackColor = System.Drawing.Color.Transparent;
            this.btnTumX.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnTumX.FocusCuesEnabled = false;
            this.btnTumX.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnTumX, true);
            this.btnTumX.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTumX.Location = new System.Drawing.Point(869, 6);
            this.btnTumX.Name = "btnTumX";
            this.btnTumX.ShowSubItems = false;
            this.btnTumX.Size = new System.Drawing.Size(44, 58);
            this.btnTumX.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnTumX.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnKopya,
            this.btnExcel,
            this.btnYazdir,
            this.btnIptal});
            this.btnTumX.Symbol = "57391";
            this.btnTumX.SymbolColor = System.Drawing.Color.Black;
            this.btnTumX.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnTumX.TabIndex = 596;
            this.btnTumX.Text = "Liste";
            // 
            // btnKopya
            // 
            this.btnKopya.Name = "btnKopya";
            this.btnKopya.Symbol = "57677";
            this.btnKopya.SymbolColor = System.Drawing.Color.Black;
            this.btnKopya.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKopya.Text = "Kopyala";
            // 
            // btnExcel
            // 
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Symbol = "57819";
            this.btnExcel.SymbolColor = System.Drawing.Color.Black;
            this.btnExcel.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnExcel.Text = "Excel";
            // 
            // btnYazdir
            // 
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
            this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYazdir.Text = "Yazdır";
            // 
            // btnIptal
            // 
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.Text = "İptal";
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(957, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 595;
            this.btnCikis.Text = "Kapat";
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(913, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 593;
            this.btnKaydet.Text = "Kaydet";
            // 
            // btnYeni
            // 
            this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnYeni.FocusCuesEnabled = false;
            this.btnYeni.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
            this.btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYeni.Location = new System.Drawing.Point(825, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 594;
            this.btnYeni.Text = "Yeni";
            // 
            // cmbGGYon
            // 
            this.cmbGGYon.DisplayMember = "Text";
            this.cmbGGYon.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbGGYon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGGYon.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbGGYon.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbGGYon, true);
            this.cmbGGYon.ItemHeight = 15;
            this.cmbGGYon.Location = new System.Drawing.Point(575, 109);
            this.cmbGGYon.Name = "cmbGGYon";
            this.cmbGGYon.Size = new System.Drawing.Size(92, 21);
            this.cmbGGYon.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbGGYon.TabIndex = 640;
            // 
            // txtGGKodu
            // 
            this.txtGGKodu.Border.Class = "TextBoxBorder";
            this.txtGGKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGGKodu.ButtonCustom.Visible = true;
            this.txtGGKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.highlighter1.SetHighlightOnFocus(this.txtGGKodu, true);
            this.txtGGKodu.Location = new System.Drawing.Point(427, 109);
            this.txtGGKodu.Name = "txtGGKodu";
            this.txtGGKodu.Size = new System.Drawing.Size(147, 21);
            this.txtGGKodu.TabIndex = 639;
            // 
            // grsAdres
            // 
            this.grsAdres.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAdres.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsAdres.AlternatingColors = true;
            this.grsAdres.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.MistyRose;
            this.grsAdres.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt" +
    "|dan</RecordNavigator></LocalizableData>";
            this.grsAdres.ColumnAutoResize = true;
            grsAdres_DesignTimeLayout.LayoutString = resources.GetString("grsAdres_DesignTimeLayout.LayoutString");
            this.grsAdres.DesignTimeLayout = grsAdres_DesignTimeLayout;
            this.grsAdres.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.MoveToNewRow;
            this.grsAdres.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
            this.grsAdres.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsAdres.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.VerySmall;
            this.grsAdres.GroupByBoxVisible = false;
            this.grsAdres.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsAdres, true);
            this.grsAdres.Location = new System.Drawing.Point(379, 39);
            this.grsAdres.Name = "grsAdres";
            this.grsAdres.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsAdres.Size = new System.Drawing.Size(190, 297);
            this.grsAdres.TabIndex = 590;
            this.grsAdres.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.Purple;
            this.grsAdres.TabStop = false;
            this.grsAdres.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // chcFatura
            // 
            this.chcFatura.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcFatura.Font = new System.Drawing.Font("Nina", 9F);
            this.highlighter1.SetHighlightOnFocus(this.chcFatura, true);
            this.chcFatura.Location = new System.Drawing.Point(746, 16);
            this.chcFatura.Name = "chcFatura";
            this.chcFatura.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcFatura.Size = new System.Drawing.Size(81, 21);
            this.chcFatura.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.chcFatura.TabIndex = 651;
            this.chcFatura.TabStop = false;
            this.chcFatura.Text = "Fatura Adres";
            this.chcFatura.TextColor = System.Drawing.Color.Navy;
            // 
            // chcSiparis
            // 
            this.chcSiparis.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcSiparis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcSiparis, true);
            this.chcSiparis.Location = new System.Drawing.Point(659, 16);
            this.chcSiparis.Name = "chcSiparis";
            this.chcSiparis.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcSiparis.Size = new System.Drawing.Size(81, 21);
            this.chcSiparis.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.chcSiparis.TabIndex = 650;
            this.chcSiparis.TabStop = false;
            this.chcSiparis.Text = "Sipariş Adres";
            this.chcSiparis.TextColor = System.Drawing.Color.DarkRed;
            // 
            // cmbEOdeme
            // 
            this.cmbEOdeme.DisplayMember = "Text";
            this.cmbEOdeme.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbEOdeme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEOdeme.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.cmbEOdeme.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbEOdeme, true);
            this.cmbEOdeme.ItemHeight = 16;
            this.cmbEOdeme.Location = new System.Drawing.Point(590, 129);
            this.cmbEOdeme.Name = "cmbEOdeme";
            this.cmbEOdeme.Size = new System.Drawing.Size(112, 22);
            this.cmbEOdeme.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbEOdeme.TabIndex = 8;
            // 
            // txtETicaretS
            // 
            this.txtETicaretS.Border.Class = "TextBoxBorder";
            this.txtETicaretS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtETicaretS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.highlighter1.SetHighlightOnFocus(this.txtETicaretS, true);
            this.txtETicaretS.Location = new System.Drawing.Point(590, 106);
            this.txtETicaretS.Name = "txtETicaretS";
            this.txtETicaretS.Size = new System.Drawing.Size(225, 21);
            this.txtETicaretS.TabIndex = 7;
            // 
            // grsDosya
            // 
            this.grsDosya.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsDosya.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsDosya.AlternatingColors = true;
            this.grsDosya.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.Honeydew;
            this.grsDosya.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt" +
    "|dan</RecordNavigator></LocalizableData>";
            this.grsDosya.ColumnAutoResize = true;
            grsDosya_DesignTimeLayout.LayoutString = resources.GetString("grsDosya_DesignTimeLayout.LayoutString");
            this.grsDosya.DesignTimeLayout = grsDosya_DesignTimeLayout;
            this.grsDosya.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.MoveToNewRow;
            this.grsDosya.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
            this.grsDosya.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grsDosya.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.VerySmall;
            this.grsDosya.GroupByBoxVisible = false;
            this.grsDosya.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.highlighter1.SetHighlightOnFocus(this.grsDosya, true);
            this.grsDosya.Location = new System.Drawing.Point(0, 187);
            this.grsDosya.Name = "grsDosya";
            this.grsDosya.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grsDosya.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grsDosya.Size = new System.Drawing.Size(495, 187);
            this.grsDosya.TabIndex = 1;
            this.grsDosya.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.grsDosya.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // txtFisNot
            // 
            this.txtFisNot.Border.Class = "TextBoxBorder";
            this.txtFisNot.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFisNot.FocusHighlightColor = System.Drawing.Color.White;
            this.txtFisNot.FocusHighlightEnabled = true;
            this.txtFisNot.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.highlighter1.SetHighlightOnFocus(this.txtFisNot, true);
            this.txtFisNot.Location = new System.Drawing.Point(89, 275);
            this.txtFisNot.Multiline = true;
            this.txtFisNot.Name = "txtFisNot";
            this.txtFisNot.Size = new System.Drawing.Size(284, 61);
            this.txtFisNot.TabIndex = 653;
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "Analiz32.png");
            this.ımageList1.Images.SetKeyName(1, "iptal32.png");
            this.ımageList1.Images.SetKeyName(2, "kapat32.png");
            this.ımageList1.Images.SetKeyName(3, "kaydet32.png");
            this.ımageList1.Images.SetKeyName(4, "yeni32.png");
            // 
            // superValidator1
            // 
            this.superValidator1.ErrorProvider = this.errorProvider1;
            this.superValidator1.Highlighter = this.highlighter1;
            this.superValidator1.LicenseKey = "YOUR-LICENSE-KEY";
            this.superValidator1.ValidationType = DevComponents.DotNetBar.Validator.eValidationType.SubmitValidation;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.Icon = ((System.Drawing.Icon)(resources.GetObject("errorProvider1.Icon")));
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx3.Controls.Add(this.lblBaslik);
            this.panelEx3.Controls.Add(this.btnTumX);
            this.panelEx3.Controls.Add(this.btnCikis);
            this.panelEx3.Controls.Add(this.btnKaydet);
            this.panelEx3.Controls.Add(this.btnYeni);
            this.panelEx3.Controls.Add(this.lblIslem);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(1004, 70);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 2;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(380, 31);
            this.lblBaslik.TabIndex = 597;
            this.lblBaslik.Text = ".";
            // 
            // lblIslem
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(380, 31);
            this.lblIslem.TabIndex = 416;
            this.lblIslem.Text = ".";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.cmbDurum);
            this.panelEx1.Controls.Add(this.txtBelgeSeri);
            this.panelEx1.Controls.Add(this.lblBelgeNo);
            this.panelEx1.Controls.Add(this.txtBelgeNo);
            this.panelEx1.Controls.Add(this.lblKalanKredi);
            this.panelEx1.Controls.Add(this.lblMiktarT);
            this.panelEx1.Controls.Add(this.lblRiskLimiti);
            this.panelEx1.Controls.Add(this.lblDurum);
            this.panelEx1.Controls.Add(this.lblKalanLimit);
            this.panelEx1.Controls.Add(this.lblRiskLimit);
            this.panelEx1.Controls.Add(this.lblMiktar);
            this.panelEx1.Controls.Add(this.lblDepoAdi);
            this.panelEx1.Controls.Add(this.lblCariUnvan);
            this.panelEx1.Controls.Add(this.lblCariBakiye);
            this.panelEx1.Controls.Add(this.lblDepoKodu);
            this.panelEx1.Controls.Add(this.lblDepo);
            this.panelEx1.Controls.Add(this.lblCariAdi);
            this.panelEx1.Controls.Add(this.lblCariKodu);
            this.panelEx1.Controls.Add(this.txtFisNo);
            this.panelEx1.Controls.Add(this.dtmFisTarih);
            this.panelEx1.Controls.Add(this.lblFisNoTarih);
            this.panelEx1.Controls.Add(this.txtDepoKodu);
            this.panelEx1.Controls.Add(this.txtCariKodu);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 70);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1004, 100);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // lblBelgeNo
            // 
            this.lblBelgeNo.BackColor = System.Drawing.Color.Transparent;
            this.lblBelgeNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBelgeNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeNo.ForeColor = System.Drawing.Color.Black;
            this.lblBelgeNo.Location = new System.Drawing.Point(5, 74);
            this.lblBelgeNo.Name = "lblBelgeNo";
            this.lblBelgeNo.Size = new System.Drawing.Size(80, 17);
            this.lblBelgeNo.TabIndex = 585;
            this.lblBelgeNo.Text = "Belge Seri / No";
            this.lblBelgeNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalanKredi
            // 
            this.lblKalanKredi.BackColor = System.Drawing.Color.Transparent;
            this.lblKalanKredi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalanKredi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKalanKredi.ForeColor = System.Drawing.Color.Black;
            this.lblKalanKredi.Location = new System.Drawing.Point(824, 28);
            this.lblKalanKredi.Name = "lblKalanKredi";
            this.lblKalanKredi.Size = new System.Drawing.Size(80, 17);
            this.lblKalanKredi.TabIndex = 39;
            this.lblKalanKredi.Text = "Kalan Risk";
            this.lblKalanKredi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblMiktarT
            // 
            this.lblMiktarT.BackColor = System.Drawing.Color.Transparent;
            this.lblMiktarT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMiktarT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMiktarT.ForeColor = System.Drawing.Color.Black;
            this.lblMiktarT.Location = new System.Drawing.Point(523, 74);
            this.lblMiktarT.Name = "lblMiktarT";
            this.lblMiktarT.Size = new System.Drawing.Size(80, 17);
            this.lblMiktarT.TabIndex = 39;
            this.lblMiktarT.Text = "Miktar Toplam";
            this.lblMiktarT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblRiskLimiti
            // 
            this.lblRiskLimiti.BackColor = System.Drawing.Color.Transparent;
            this.lblRiskLimiti.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRiskLimiti.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRiskLimiti.ForeColor = System.Drawing.Color.Black;
            this.lblRiskLimiti.Location = new System.Drawing.Point(824, 5);
            this.lblRiskLimiti.Name = "lblRiskLimiti";
            this.lblRiskLimiti.Size = new System.Drawing.Size(80, 17);
            this.lblRiskLimiti.TabIndex = 39;
            this.lblRiskLimiti.Text = "Risk Limiti";
            this.lblRiskLimiti.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDurum
            // 
            this.lblDurum.BackColor = System.Drawing.Color.Transparent;
            this.lblDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurum.ForeColor = System.Drawing.Color.Black;
            this.lblDurum.Location = new System.Drawing.Point(321, 5);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(80, 17);
            this.lblDurum.TabIndex = 41;
            this.lblDurum.Text = "Kayıt Durum";
            this.lblDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalanLimit
            // 
            this.lblKalanLimit.BackColor = System.Drawing.Color.Transparent;
            this.lblKalanLimit.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKalanLimit.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblKalanLimit.BackgroundStyle.Class = "ItemPanel";
            this.lblKalanLimit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalanLimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.lblKalanLimit.Location = new System.Drawing.Point(910, 28);
            this.lblKalanLimit.Name = "lblKalanLimit";
            this.lblKalanLimit.Size = new System.Drawing.Size(91, 21);
            this.lblKalanLimit.TabIndex = 432;
            this.lblKalanLimit.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblRiskLimit
            // 
            this.lblRiskLimit.BackColor = System.Drawing.Color.Transparent;
            this.lblRiskLimit.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblRiskLimit.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblRiskLimit.BackgroundStyle.Class = "ItemPanel";
            this.lblRiskLimit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRiskLimit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            this.lblRiskLimit.Location = new System.Drawing.Point(910, 5);
            this.lblRiskLimit.Name = "lblRiskLimit";
            this.lblRiskLimit.Size = new System.Drawing.Size(91, 21);
            this.lblRiskLimit.TabIndex = 432;
            this.lblRiskLimit.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblMiktar
            // 
            this.lblMiktar.BackColor = System.Drawing.Color.Transparent;
            this.lblMiktar.BackgroundStyle.BackColorGradientAngle = 90;
        }
        #endregion
    }
}
