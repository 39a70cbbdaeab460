using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using VelroVia.MelnolinRapor;
using VelroVia;

namespace Melnolin
{
	public partial class frpLucaBankaIslem
	{
		#region Designer Generated Code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblHesapGrup = new LabelX();
			this.txtHesapTur = new TextBoxX();
			this.lblFisNoS = new LabelX();
			this.lblBelgeNoS = new LabelX();
			this.lblFisNoI = new LabelX();
			this.lblBelgeNoI = new LabelX();
			this.lblIslemKodu = new LabelX();
			this.lblProjeKodu = new LabelX();
			this.txtSatici = new TextBoxX();
			this.txtIslem = new TextBoxX();
			this.lblSaticiKoduT = new LabelX();
			this.txtProje = new TextBoxX();
			this.txtSube = new TextBoxX();
			this.txtBelgeNoS = new TextBoxX();
			this.lblTarihS = new LabelX();
			this.txtFisNoS = new TextBoxX();
			this.lblTarihI = new LabelX();
			this.txtFisNoI = new TextBoxX();
			this.lblHesapTipi = new LabelX();
			this.txtBelgeNoI = new TextBoxX();
			this.lblCariKoduS = new LabelX();
			this.lblCariKoduI = new LabelX();
			this.lblHesapNo = new LabelX();
			this.lblSubeKodu = new LabelX();
			this.dtmTarihI = new DateTimeInput();
			this.cmtBankaTip = new ComboTree();
			this.dtmTarihS = new DateTimeInput();
			this.txtCariS = new TextBoxX();
			this.txtHesapNo = new TextBoxX();
			this.txtCariI = new TextBoxX();
			this.txtBankaI = new TextBoxX();
			this.txtBankaS = new TextBoxX();
			this.lblBankaKoduI = new LabelX();
			this.lblBankaKoduS = new LabelX();
			this.lblRaporKodu = new LabelX();
			this.txtRapor = new TextBoxX();
			this.labelX1 = new LabelX();
			this.txtYetki = new TextBoxX();
			((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
			this.tabRapor.SuspendLayout();
			this.superTabControlPanel1.SuspendLayout();
			this.pnlC.SuspendLayout();
			this.panelEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).BeginInit();
			SuspendLayout();
			// 
			// tabRapor
			// 
			this.tabRapor.ControlBox.CloseBox.Name = "";
			this.tabRapor.ControlBox.MenuBox.Name = "";
			this.tabRapor.ControlBox.Name = "";
			this.tabRapor.ControlBox.SubItems.AddRange(new BaseItem[] { this.tabRapor.ControlBox.MenuBox, this.tabRapor.ControlBox.CloseBox });
			this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
			// 
			// superTabControlPanel1
			// 
			this.superTabControlPanel1.Controls.SetChildIndex(this.pnlC, 0);
			// 
			// pnlC
			// 
			this.pnlC.Controls.Add(this.labelX1);
			this.pnlC.Controls.Add(this.txtYetki);
			this.pnlC.Controls.Add(this.lblRaporKodu);
			this.pnlC.Controls.Add(this.txtRapor);
			this.pnlC.Controls.Add(this.txtBankaI);
			this.pnlC.Controls.Add(this.txtBankaS);
			this.pnlC.Controls.Add(this.lblBankaKoduI);
			this.pnlC.Controls.Add(this.lblBankaKoduS);
			this.pnlC.Controls.Add(this.lblHesapGrup);
			this.pnlC.Controls.Add(this.txtHesapTur);
			this.pnlC.Controls.Add(this.lblFisNoS);
			this.pnlC.Controls.Add(this.lblBelgeNoS);
			this.pnlC.Controls.Add(this.lblFisNoI);
			this.pnlC.Controls.Add(this.lblBelgeNoI);
			this.pnlC.Controls.Add(this.lblIslemKodu);
			this.pnlC.Controls.Add(this.lblProjeKodu);
			this.pnlC.Controls.Add(this.txtSatici);
			this.pnlC.Controls.Add(this.txtIslem);
			this.pnlC.Controls.Add(this.lblSaticiKoduT);
			this.pnlC.Controls.Add(this.txtProje);
			this.pnlC.Controls.Add(this.txtSube);
			this.pnlC.Controls.Add(this.txtBelgeNoS);
			this.pnlC.Controls.Add(this.lblTarihS);
			this.pnlC.Controls.Add(this.txtFisNoS);
			this.pnlC.Controls.Add(this.lblTarihI);
			this.pnlC.Controls.Add(this.txtFisNoI);
			this.pnlC.Controls.Add(this.lblHesapTipi);
			this.pnlC.Controls.Add(this.txtBelgeNoI);
			this.pnlC.Controls.Add(this.lblCariKoduS);
			this.pnlC.Controls.Add(this.lblCariKoduI);
			this.pnlC.Controls.Add(this.lblHesapNo);
			this.pnlC.Controls.Add(this.lblSubeKodu);
			this.pnlC.Controls.Add(this.dtmTarihI);
			this.pnlC.Controls.Add(this.cmtBankaTip);
			this.pnlC.Controls.Add(this.dtmTarihS);
			this.pnlC.Controls.Add(this.txtCariS);
			this.pnlC.Controls.Add(this.txtHesapNo);
			this.pnlC.Controls.Add(this.txtCariI);
			this.pnlC.Size = new Size(804, 424);
			this.pnlC.Style.Alignment = StringAlignment.Center;
			this.pnlC.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
			this.pnlC.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
			this.pnlC.Style.Border = eBorderType.SingleLine;
			this.pnlC.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
			this.pnlC.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
			this.pnlC.Style.GradientAngle = 90;
			// 
			// panelEx1
			// 
			this.panelEx1.Style.Alignment = StringAlignment.Center;
			this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
			this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
			this.panelEx1.Style.Border = eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
			this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
			this.panelEx1.Style.GradientAngle = 90;
			// 
			// lblTasarim
			// 
			this.lblTasarim.BackgroundStyle.CornerType = eCornerType.Square;
			// 
			// lblHesapGrup
			// 
			this.lblHesapGrup.BackColor = Color.Transparent;
			this.lblHesapGrup.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblHesapGrup.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblHesapGrup.ForeColor = Color.Black;
			this.lblHesapGrup.Location = new Point(146, 194);
			this.lblHesapGrup.Name = "lblHesapGrup";
			this.lblHesapGrup.Size = new Size(110, 17);
			this.lblHesapGrup.TabIndex = 397;
			this.lblHesapGrup.Text = "Hesap Türü";
			this.lblHesapGrup.TextAlignment = StringAlignment.Far;
			// 
			// txtHesapTur
			// 
			this.txtHesapTur.BackColor = Color.White;
			this.txtHesapTur.Border.Class = "TextBoxBorder";
			this.txtHesapTur.Border.CornerType = eCornerType.Square;
			this.txtHesapTur.ButtonCustom.Text = "*";
			this.txtHesapTur.ButtonCustom.Visible = true;
			this.txtHesapTur.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.txtHesapTur.ForeColor = Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtHesapTur, true);
			this.txtHesapTur.Location = new Point(261, 190);
			this.txtHesapTur.Name = "txtHesapTur";
			this.txtHesapTur.Size = new Size(141, 21);
			this.txtHesapTur.TabIndex = 4;
			// 
			// lblFisNoS
			// 
			this.lblFisNoS.BackColor = Color.Transparent;
			this.lblFisNoS.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblFisNoS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblFisNoS.ForeColor = Color.Black;
			this.lblFisNoS.Location = new Point(403, 263);
			this.lblFisNoS.Name = "lblFisNoS";
			this.lblFisNoS.Size = new Size(110, 17);
			this.lblFisNoS.TabIndex = 390;
			this.lblFisNoS.Text = "Son";
			this.lblFisNoS.TextAlignment = StringAlignment.Far;
			// 
			// lblBelgeNoS
			// 
			this.lblBelgeNoS.BackColor = Color.Transparent;
			this.lblBelgeNoS.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblBelgeNoS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblBelgeNoS.ForeColor = Color.Black;
			this.lblBelgeNoS.Location = new Point(403, 309);
			this.lblBelgeNoS.Name = "lblBelgeNoS";
			this.lblBelgeNoS.Size = new Size(110, 17);
			this.lblBelgeNoS.TabIndex = 391;
			this.lblBelgeNoS.Text = "Son";
			this.lblBelgeNoS.TextAlignment = StringAlignment.Far;
			// 
			// lblFisNoI
			// 
			this.lblFisNoI.BackColor = Color.Transparent;
			this.lblFisNoI.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblFisNoI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblFisNoI.ForeColor = Color.Black;
			this.lblFisNoI.Location = new Point(403, 240);
			this.lblFisNoI.Name = "lblFisNoI";
			this.lblFisNoI.Size = new Size(110, 17);
			this.lblFisNoI.TabIndex = 392;
			this.lblFisNoI.Text = "Fiş No İlk";
			this.lblFisNoI.TextAlignment = StringAlignment.Far;
			// 
			// lblBelgeNoI
			// 
			this.lblBelgeNoI.BackColor = Color.Transparent;
			this.lblBelgeNoI.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblBelgeNoI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblBelgeNoI.ForeColor = Color.Black;
			this.lblBelgeNoI.Location = new Point(403, 286);
			this.lblBelgeNoI.Name = "lblBelgeNoI";
			this.lblBelgeNoI.Size = new Size(110, 17);
			this.lblBelgeNoI.TabIndex = 393;
			this.lblBelgeNoI.Text = "Belge No İlk";
			this.lblBelgeNoI.TextAlignment = StringAlignment.Far;
			// 
			// lblIslemKodu
			// 
			this.lblIslemKodu.BackColor = Color.Transparent;
			this.lblIslemKodu.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblIslemKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblIslemKodu.ForeColor = Color.Black;
			this.lblIslemKodu.Location = new Point(403, 171);
			this.lblIslemKodu.Name = "lblIslemKodu";
			this.lblIslemKodu.Size = new Size(110, 17);
			this.lblIslemKodu.TabIndex = 394;
			this.lblIslemKodu.Text = "İşlem Kodu";
			this.lblIslemKodu.TextAlignment = StringAlignment.Far;
			// 
			// lblProjeKodu
			// 
			this.lblProjeKodu.BackColor = Color.Transparent;
			this.lblProjeKodu.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblProjeKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblProjeKodu.ForeColor = Color.Black;
			this.lblProjeKodu.Location = new Point(403, 148);
			this.lblProjeKodu.Name = "lblProjeKodu";
			this.lblProjeKodu.Size = new Size(110, 17);
			this.lblProjeKodu.TabIndex = 395;
			this.lblProjeKodu.Text = "Proje Kodu";
			this.lblProjeKodu.TextAlignment = StringAlignment.Far;
			// 
			// txtSatici
			// 
			this.txtSatici.BackColor = Color.White;
			this.txtSatici.Border.Class = "TextBoxBorder";
			this.txtSatici.Border.CornerType = eCornerType.Square;
			this.txtSatici.ButtonCustom.Text = "*";
			this.txtSatici.ButtonCustom.Visible = true;
			this.txtSatici.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.txtSatici.ForeColor = Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtSatici, true);
			this.txtSatici.Location = new Point(261, 282);
			this.txtSatici.Name = "txtSatici";
			this.txtSatici.PreventEnterBeep = true;
			this.txtSatici.Size = new Size(141, 21);
			this.txtSatici.TabIndex = 8;
			// 
			// txtIslem
			// 
			this.txtIslem.BackColor = Color.White;
			this.txtIslem.Border.Class = "TextBoxBorder";
			this.txtIslem.Border.CornerType = eCornerType.Square;
			this.txtIslem.ButtonCustom.Text = "*";
			this.txtIslem.ButtonCustom.Visible = true;
			this.txtIslem.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.txtIslem.ForeColor = Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtIslem, true);
			this.txtIslem.Location = new Point(518, 167);
			this.txtIslem.Name = "txtIslem";
			this.txtIslem.PreventEnterBeep = true;
			this.txtIslem.Size = new Size(141, 21);
			this.txtIslem.TabIndex = 12;
			// 
			// lblSaticiKoduT
			// 
			this.lblSaticiKoduT.BackColor = Color.Transparent;
			this.lblSaticiKoduT.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblSaticiKoduT.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblSaticiKoduT.ForeColor = Color.Black;
			this.lblSaticiKoduT.Location = new Point(146, 286);
			this.lblSaticiKoduT.Name = "lblSaticiKoduT";
			this.lblSaticiKoduT.Size = new Size(110, 17);
			this.lblSaticiKoduT.TabIndex = 396;
			this.lblSaticiKoduT.Text = "Satıcı Kodu";
			this.lblSaticiKoduT.TextAlignment = StringAlignment.Far;
			// 
			// txtProje
			// 
			this.txtProje.BackColor = Color.White;
			this.txtProje.Border.Class = "TextBoxBorder";
			this.txtProje.Border.CornerType = eCornerType.Square;
			this.txtProje.ButtonCustom.Text = "*";
			this.txtProje.ButtonCustom.Visible = true;
			this.txtProje.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.txtProje.ForeColor = Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtProje, true);
			this.txtProje.Location = new Point(518, 144);
			this.txtProje.Name = "txtProje";
			this.txtProje.PreventEnterBeep = true;
			this.txtProje.Size = new Size(141, 21);
			this.txtProje.TabIndex = 11;
			// 
			// txtSube
			// 
			this.txtSube.Border.Class = "TextBoxBorder";
			this.txtSube.Border.CornerType = eCornerType.Square;
			this.txtSube.ButtonCustom.Text = "*";
			this.txtSube.ButtonCustom.Visible = true;
			this.txtSube.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.txtSube.ForeColor = Color.DarkRed;
			this.highlighter1.SetHighlightOnFocus(this.txtSube, true);
			this.txtSube.Location = new Point(261, 98);
			this.txtSube.Name = "txtSube";
			this.txtSube.PreventEnterBeep = true;
			this.txtSube.Size = new Size(141, 21);
			this.txtSube.TabIndex = 0;
			// 
			// txtBelgeNoS
			// 
			this.txtBelgeNoS.BackColor = Color.White;
			this.txtBelgeNoS.Border.Class = "TextBoxBorder";
			this.txtBelgeNoS.Border.CornerType = eCornerType.Square;
			this.txtBelgeNoS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.txtBelgeNoS.ForeColor = Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtBelgeNoS, true);
			this.txtBelgeNoS.Location = new Point(518, 305);
			this.txtBelgeNoS.Name = "txtBelgeNoS";
			this.txtBelgeNoS.Size = new Size(102, 21);
			this.txtBelgeNoS.TabIndex = 18;
			// 
			// lblTarihS
			// 
			this.lblTarihS.BackColor = Color.Transparent;
			this.lblTarihS.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblTarihS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblTarihS.ForeColor = Color.Black;
			this.lblTarihS.Location = new Point(403, 125);
			this.lblTarihS.Name = "lblTarihS";
			this.lblTarihS.Size = new Size(110, 17);
			this.lblTarihS.TabIndex = 369;
			this.lblTarihS.Text = "Son";
			this.lblTarihS.TextAlignment = StringAlignment.Far;
			// 
			// txtFisNoS
			// 
			this.txtFisNoS.BackColor = Color.White;
			this.txtFisNoS.Border.Class = "TextBoxBorder";
			this.txtFisNoS.Border.CornerType = eCornerType.Square;
			this.txtFisNoS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.txtFisNoS.ForeColor = Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtFisNoS, true);
			this.txtFisNoS.Location = new Point(518, 259);
			this.txtFisNoS.Name = "txtFisNoS";
			this.txtFisNoS.Size = new Size(102, 21);
			this.txtFisNoS.TabIndex = 16;
			// 
			// lblTarihI
			// 
			this.lblTarihI.BackColor = Color.Transparent;
			this.lblTarihI.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblTarihI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblTarihI.ForeColor = Color.Black;
			this.lblTarihI.Location = new Point(403, 102);
			this.lblTarihI.Name = "lblTarihI";
			this.lblTarihI.Size = new Size(110, 17);
			this.lblTarihI.TabIndex = 371;
			this.lblTarihI.Text = "Tarih İlk";
			this.lblTarihI.TextAlignment = StringAlignment.Far;
			// 
			// txtFisNoI
			// 
			this.txtFisNoI.BackColor = Color.White;
			this.txtFisNoI.Border.Class = "TextBoxBorder";
			this.txtFisNoI.Border.CornerType = eCornerType.Square;
			this.txtFisNoI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.txtFisNoI.ForeColor = Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtFisNoI, true);
			this.txtFisNoI.Location = new Point(518, 236);
			this.txtFisNoI.Name = "txtFisNoI";
			this.txtFisNoI.Size = new Size(102, 21);
			this.txtFisNoI.TabIndex = 15;
			// 
			// lblHesapTipi
			// 
			this.lblHesapTipi.BackColor = Color.Transparent;
			this.lblHesapTipi.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblHesapTipi.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblHesapTipi.ForeColor = Color.Black;
			this.lblHesapTipi.Location = new Point(146, 217);
			this.lblHesapTipi.Name = "lblHesapTipi";
			this.lblHesapTipi.Size = new Size(110, 17);
			this.lblHesapTipi.TabIndex = 372;
			this.lblHesapTipi.Text = "Hesap Tipi";
			this.lblHesapTipi.TextAlignment = StringAlignment.Far;
			// 
			// txtBelgeNoI
			// 
			this.txtBelgeNoI.BackColor = Color.White;
			this.txtBelgeNoI.Border.Class = "TextBoxBorder";
			this.txtBelgeNoI.Border.CornerType = eCornerType.Square;
			this.txtBelgeNoI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.txtBelgeNoI.ForeColor = Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtBelgeNoI, true);
			this.txtBelgeNoI.Location = new Point(518, 282);
			this.txtBelgeNoI.Name = "txtBelgeNoI";
			this.txtBelgeNoI.Size = new Size(102, 21);
			this.txtBelgeNoI.TabIndex = 17;
			// 
			// lblCariKoduS
			// 
			this.lblCariKoduS.BackColor = Color.Transparent;
			this.lblCariKoduS.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblCariKoduS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblCariKoduS.ForeColor = Color.Black;
			this.lblCariKoduS.Location = new Point(146, 263);
			this.lblCariKoduS.Name = "lblCariKoduS";
			this.lblCariKoduS.Size = new Size(110, 17);
			this.lblCariKoduS.TabIndex = 375;
			this.lblCariKoduS.Text = "Son";
			this.lblCariKoduS.TextAlignment = StringAlignment.Far;
			// 
			// lblCariKoduI
			// 
			this.lblCariKoduI.BackColor = Color.Transparent;
			this.lblCariKoduI.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblCariKoduI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblCariKoduI.ForeColor = Color.Black;
			this.lblCariKoduI.Location = new Point(146, 240);
			this.lblCariKoduI.Name = "lblCariKoduI";
			this.lblCariKoduI.Size = new Size(110, 17);
			this.lblCariKoduI.TabIndex = 377;
			this.lblCariKoduI.Text = "Cari Kodu İlk";
			this.lblCariKoduI.TextAlignment = StringAlignment.Far;
			// 
			// lblHesapNo
			// 
			this.lblHesapNo.BackColor = Color.Transparent;
			this.lblHesapNo.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblHesapNo.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblHesapNo.ForeColor = Color.Black;
			this.lblHesapNo.Location = new Point(146, 171);
			this.lblHesapNo.Name = "lblHesapNo";
			this.lblHesapNo.Size = new Size(110, 17);
			this.lblHesapNo.TabIndex = 379;
			this.lblHesapNo.Text = "Hesap No";
			this.lblHesapNo.TextAlignment = StringAlignment.Far;
			// 
			// lblSubeKodu
			// 
			this.lblSubeKodu.BackColor = Color.Transparent;
			this.lblSubeKodu.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblSubeKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblSubeKodu.ForeColor = Color.Black;
			this.lblSubeKodu.Location = new Point(146, 102);
			this.lblSubeKodu.Name = "lblSubeKodu";
			this.lblSubeKodu.Size = new Size(110, 17);
			this.lblSubeKodu.TabIndex = 384;
			this.lblSubeKodu.Text = "Şube Kodu";
			this.lblSubeKodu.TextAlignment = StringAlignment.Far;
			// 
			// dtmTarihI
			// 
			this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtmTarihI.BackgroundStyle.CornerType = eCornerType.Square;
			this.dtmTarihI.ButtonDropDown.Shortcut = eShortcut.AltDown;
			this.dtmTarihI.ButtonDropDown.Visible = true;
			this.dtmTarihI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.dtmTarihI.ForeColor = Color.DarkRed;
			this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
			this.dtmTarihI.IsPopupCalendarOpen = false;
			this.dtmTarihI.Location = new Point(518, 98);
			this.dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
			this.dtmTarihI.MonthCalendar.CalendarDimensions = new Size(1, 1);
			this.dtmTarihI.MonthCalendar.ClearButtonVisible = true;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
			this.dtmTarihI.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
			this.dtmTarihI.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
			this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
			this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
			this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
			this.dtmTarihI.MonthCalendar.TodayButtonVisible = true;
			this.dtmTarihI.Name = "dtmTarihI";
			this.dtmTarihI.Size = new Size(103, 21);
			this.dtmTarihI.Style = eDotNetBarStyle.StyleManagerControlled;
			this.dtmTarihI.TabIndex = 9;
			// 
			// cmtBankaTip
			// 
			this.cmtBankaTip.BackColor = SystemColors.Window;
			this.cmtBankaTip.BackgroundStyle.Class = "TextBoxBorder";
			this.cmtBankaTip.BackgroundStyle.CornerType = eCornerType.Square;
			this.cmtBankaTip.ButtonCustom.DisplayPosition = -1;
			this.cmtBankaTip.ButtonDropDown.Visible = true;
			this.cmtBankaTip.ColumnsVisible = false;
			this.cmtBankaTip.EnterKeyTogglesPopup = false;
			this.highlighter1.SetHighlightOnFocus(this.cmtBankaTip, true);
			this.cmtBankaTip.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			this.cmtBankaTip.Location = new Point(261, 213);
			this.cmtBankaTip.Name = "cmtBankaTip";
			this.cmtBankaTip.Size = new Size(103, 21);
			this.cmtBankaTip.Style = eDotNetBarStyle.StyleManagerControlled;
			this.cmtBankaTip.TabIndex = 5;
			// 
			// dtmTarihS
			// 
			this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtmTarihS.BackgroundStyle.CornerType = eCornerType.Square;
			this.dtmTarihS.ButtonDropDown.Shortcut = eShortcut.AltDown;
			this.dtmTarihS.ButtonDropDown.Visible = true;
			this.dtmTarihS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
			this.dtmTarihS.IsPopupCalendarOpen = false;
			this.dtmTarihS.Location = new Point(518, 121);
			this.dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
			this.dtmTarihS.MonthCalendar.CalendarDimensions = new Size(1, 1);
			this.dtmTarihS.MonthCalendar.ClearButtonVisible = true;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
			this.dtmTarihS.MonthCalendar.DisplayMonth = new DateTime(2012, 1, 1, 0, 0, 0, 0);
			this.dtmTarihS.MonthCalendar.FirstDayOfWeek = DayOfWeek.Monday;
			this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
			this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
			this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
			this.dtmTarihS.MonthCalendar.TodayButtonVisible = true;
			this.dtmTarihS.Name = "dtmTarihS";
			this.dtmTarihS.Size = new Size(103, 21);
			this.dtmTarihS.Style = eDotNetBarStyle.StyleManagerControlled;
			this.dtmTarihS.TabIndex = 10;
			// 
			// txtCariS
			// 
			this.txtCariS.Border.Class = "TextBoxBorder";
			this.txtCariS.Border.CornerType = eCornerType.Square;
			this.txtCariS.ButtonCustom.Visible = true;
			this.txtCariS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
			this.txtCariS.Location = new Point(261, 259);
			this.txtCariS.Name = "txtCariS";
			this.txtCariS.PreventEnterBeep = true;
			this.txtCariS.Size = new Size(141, 21);
			this.txtCariS.TabIndex = 7;
			// 
			// txtHesapNo
			// 
			this.txtHesapNo.BackColor = Color.White;
			this.txtHesapNo.Border.Class = "TextBoxBorder";
			this.txtHesapNo.Border.CornerType = eCornerType.Square;
			this.txtHesapNo.ButtonCustom.Text = "*";
			this.txtHesapNo.ButtonCustom.Visible = true;
			this.txtHesapNo.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.txtHesapNo.ForeColor = Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtHesapNo, true);
			this.txtHesapNo.Location = new Point(261, 167);
			this.txtHesapNo.Name = "txtHesapNo";
			this.txtHesapNo.PreventEnterBeep = true;
			this.txtHesapNo.Size = new Size(141, 21);
			this.txtHesapNo.TabIndex = 3;
			// 
			// txtCariI
			// 
			this.txtCariI.Border.Class = "TextBoxBorder";
			this.txtCariI.Border.CornerType = eCornerType.Square;
			this.txtCariI.ButtonCustom.Visible = true;
			this.txtCariI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
			this.txtCariI.Location = new Point(261, 236);
			this.txtCariI.Name = "txtCariI";
			this.txtCariI.PreventEnterBeep = true;
			this.txtCariI.Size = new Size(141, 21);
			this.txtCariI.TabIndex = 6;
			// 
			// txtBankaI
			// 
			this.txtBankaI.Border.Class = "TextBoxBorder";
			this.txtBankaI.Border.CornerType = eCornerType.Square;
			this.txtBankaI.ButtonCustom.Visible = true;
			this.txtBankaI.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtBankaI, true);
			this.txtBankaI.Location = new Point(261, 121);
			this.txtBankaI.Name = "txtBankaI";
			this.txtBankaI.PreventEnterBeep = true;
			this.txtBankaI.Size = new Size(141, 21);
			this.txtBankaI.TabIndex = 1;
			// 
			// txtBankaS
			// 
			this.txtBankaS.Border.Class = "TextBoxBorder";
			this.txtBankaS.Border.CornerType = eCornerType.Square;
			this.txtBankaS.ButtonCustom.Visible = true;
			this.txtBankaS.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtBankaS, true);
			this.txtBankaS.Location = new Point(261, 144);
			this.txtBankaS.Name = "txtBankaS";
			this.txtBankaS.PreventEnterBeep = true;
			this.txtBankaS.Size = new Size(141, 21);
			this.txtBankaS.TabIndex = 2;
			// 
			// lblBankaKoduI
			// 
			this.lblBankaKoduI.BackColor = Color.Transparent;
			this.lblBankaKoduI.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblBankaKoduI.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblBankaKoduI.ForeColor = Color.Black;
			this.lblBankaKoduI.Location = new Point(146, 125);
			this.lblBankaKoduI.Name = "lblBankaKoduI";
			this.lblBankaKoduI.Size = new Size(110, 17);
			this.lblBankaKoduI.TabIndex = 588;
			this.lblBankaKoduI.Text = "Banka Kodu İlk";
			this.lblBankaKoduI.TextAlignment = StringAlignment.Far;
			// 
			// lblBankaKoduS
			// 
			this.lblBankaKoduS.BackColor = Color.Transparent;
			this.lblBankaKoduS.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblBankaKoduS.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblBankaKoduS.ForeColor = Color.Black;
			this.lblBankaKoduS.Location = new Point(146, 148);
			this.lblBankaKoduS.Name = "lblBankaKoduS";
			this.lblBankaKoduS.Size = new Size(110, 17);
			this.lblBankaKoduS.TabIndex = 587;
			this.lblBankaKoduS.Text = "Son";
			this.lblBankaKoduS.TextAlignment = StringAlignment.Far;
			// 
			// lblRaporKodu
			// 
			this.lblRaporKodu.BackColor = Color.Transparent;
			this.lblRaporKodu.BackgroundStyle.CornerType = eCornerType.Square;
			this.lblRaporKodu.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.lblRaporKodu.ForeColor = Color.Black;
			this.lblRaporKodu.Location = new Point(403, 194);
			this.lblRaporKodu.Name = "lblRaporKodu";
			this.lblRaporKodu.Size = new Size(110, 17);
			this.lblRaporKodu.TabIndex = 590;
			this.lblRaporKodu.Text = "Rapor Kodu";
			this.lblRaporKodu.TextAlignment = StringAlignment.Far;
			// 
			// txtRapor
			// 
			this.txtRapor.BackColor = Color.White;
			this.txtRapor.Border.Class = "TextBoxBorder";
			this.txtRapor.Border.CornerType = eCornerType.Square;
			this.txtRapor.ButtonCustom.Text = "*";
			this.txtRapor.ButtonCustom.Visible = true;
			this.txtRapor.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.txtRapor.ForeColor = Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtRapor, true);
			this.txtRapor.Location = new Point(518, 190);
			this.txtRapor.Name = "txtRapor";
			this.txtRapor.PreventEnterBeep = true;
			this.txtRapor.Size = new Size(141, 21);
			this.txtRapor.TabIndex = 13;
			// 
			// labelX1
			// 
			this.labelX1.BackColor = Color.Transparent;
			this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
			this.labelX1.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.labelX1.ForeColor = Color.Black;
			this.labelX1.Location = new Point(403, 217);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new Size(110, 17);
			this.labelX1.TabIndex = 592;
			this.labelX1.Text = "Yetki Kodu";
			this.labelX1.TextAlignment = StringAlignment.Far;
			// 
			// txtYetki
			// 
			this.txtYetki.BackColor = Color.White;
			this.txtYetki.Border.Class = "TextBoxBorder";
			this.txtYetki.Border.CornerType = eCornerType.Square;
			this.txtYetki.ButtonCustom.Text = "*";
			this.txtYetki.ButtonCustom.Visible = true;
			this.txtYetki.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
			this.txtYetki.ForeColor = Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtYetki, true);
			this.txtYetki.Location = new Point(518, 213);
			this.txtYetki.Name = "txtYetki";
			this.txtYetki.PreventEnterBeep = true;
			this.txtYetki.Size = new Size(141, 21);
			this.txtYetki.TabIndex = 14;
			// 
			// frpLucaBankaIslem
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.ClientSize = new Size(804, 521);
			this.DoubleBuffered = true;
			this.Name = "frpLucaBankaIslem";
			this.Controls.SetChildIndex(this.panelEx1, 0);
			this.Controls.SetChildIndex(this.tabRapor, 0);
			((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
			this.tabRapor.ResumeLayout(false);
			this.superTabControlPanel1.ResumeLayout(false);
			this.pnlC.ResumeLayout(false);
			this.panelEx1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		LabelX lblHesapGrup;
		internal TextBoxX txtHesapTur;
		LabelX lblFisNoS;
		LabelX lblBelgeNoS;
		LabelX lblFisNoI;
		LabelX lblBelgeNoI;
		LabelX lblIslemKodu;
		LabelX lblProjeKodu;
		internal TextBoxX txtSatici;
		internal TextBoxX txtIslem;
		LabelX lblSaticiKoduT;
		internal TextBoxX txtProje;
		internal TextBoxX txtSube;
		internal TextBoxX txtBelgeNoS;
		LabelX lblTarihS;
		internal TextBoxX txtFisNoS;
		LabelX lblTarihI;
		internal TextBoxX txtFisNoI;
		LabelX lblHesapTipi;
		internal TextBoxX txtBelgeNoI;
		LabelX lblCariKoduS;
		LabelX lblCariKoduI;
		LabelX lblHesapNo;
		LabelX lblSubeKodu;
		DateTimeInput dtmTarihI;
		internal ComboTree cmtBankaTip;
		DateTimeInput dtmTarihS;
		internal TextBoxX txtCariS;
		internal TextBoxX txtHesapNo;
		internal TextBoxX txtCariI;
		internal TextBoxX txtBankaI;
		internal TextBoxX txtBankaS;
		LabelX lblBankaKoduI;
		LabelX lblBankaKoduS;
		LabelX lblRaporKodu;
		LabelX labelX1;
		internal TextBoxX txtYetki;
		internal TextBoxX txtRapor;
	}
}
