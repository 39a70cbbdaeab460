namespace Melnolin
{
using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
public partial class frmStok
{
	
	
	
	private void InitializeComponentPart4()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStok));
		Janus.Windows.GridEX.GridEXLayout grsAltStok_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
		this.lblPrimOrani.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblPrimOrani.ForeColor = System.Drawing.Color.Black;
		this.lblPrimOrani.Location = new System.Drawing.Point(462, 327);
		this.lblPrimOrani.Name = "lblPrimOrani";
		this.lblPrimOrani.Size = new System.Drawing.Size(104, 21);
		this.lblPrimOrani.TabIndex = 476;
		this.lblPrimOrani.Text = "Prim Oranı";
		this.lblPrimOrani.TextAlignment = System.Drawing.StringAlignment.Far;
		this.lblAgirlik.BackColor = System.Drawing.Color.Transparent;
		this.lblAgirlik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblAgirlik.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblAgirlik.ForeColor = System.Drawing.Color.Black;
		this.lblAgirlik.Location = new System.Drawing.Point(462, 281);
		this.lblAgirlik.Name = "lblAgirlik";
		this.lblAgirlik.Size = new System.Drawing.Size(104, 21);
		this.lblAgirlik.TabIndex = 478;
		this.lblAgirlik.Text = "Ağırlık";
		this.lblAgirlik.TextAlignment = System.Drawing.StringAlignment.Far;
		this.lblKalori.BackColor = System.Drawing.Color.Transparent;
		this.lblKalori.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblKalori.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblKalori.ForeColor = System.Drawing.Color.Black;
		this.lblKalori.Location = new System.Drawing.Point(462, 304);
		this.lblKalori.Name = "lblKalori";
		this.lblKalori.Size = new System.Drawing.Size(104, 21);
		this.lblKalori.TabIndex = 477;
		this.lblKalori.Text = "Kalori";
		this.lblKalori.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//tbiDiger
		//
		this.tbiDiger.AttachedControl = this.pgvL;
		this.tbiDiger.GlobalItem = false;
		this.tbiDiger.Name = "tbiDiger";
		this.tbiDiger.Text = "Diğer";
		//
		//superTabControlPanel3
		//
		this.superTabControlPanel3.Controls.Add(this.grsCari);
		this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
		this.superTabControlPanel3.Location = new System.Drawing.Point(0, 27);
		this.superTabControlPanel3.Name = "superTabControlPanel3";
		this.superTabControlPanel3.Size = new System.Drawing.Size(978, 407);
		this.superTabControlPanel3.TabIndex = 0;
		this.superTabControlPanel3.TabItem = this.tbiCari;
		//
		//tbiCari
		//
		this.tbiCari.AttachedControl = this.superTabControlPanel3;
		this.tbiCari.GlobalItem = false;
		this.tbiCari.Name = "tbiCari";
		this.tbiCari.Text = "Temin Cari";
		//
		//superTabControlPanel2
		//
		this.superTabControlPanel2.Controls.Add(this.panelEx3);
		this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
		this.superTabControlPanel2.Location = new System.Drawing.Point(0, 27);
		this.superTabControlPanel2.Name = "superTabControlPanel2";
		this.superTabControlPanel2.Size = new System.Drawing.Size(978, 407);
		this.superTabControlPanel2.TabIndex = 0;
		this.superTabControlPanel2.TabItem = this.tbiGenel;
		//
		//panelEx3
		//
		this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
		this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.panelEx3.Controls.Add(this.lblAnaStokAdi);
		this.panelEx3.Controls.Add(this.txtAnaStok);
		this.panelEx3.Controls.Add(this.lblAnaStok);
		this.panelEx3.Controls.Add(this.grsAltStok);
		this.panelEx3.Controls.Add(this.grsEkstra);
		this.panelEx3.Controls.Add(this.lblDuzelten);
		this.panelEx3.Controls.Add(this.lblEklemeTarih);
		this.panelEx3.Controls.Add(this.lblDuzeltmeTarih);
		this.panelEx3.Controls.Add(this.lblEkleyen);
		this.panelEx3.Controls.Add(this.lblDuzeltmeTarihT);
		this.panelEx3.Controls.Add(this.lblDuzeltenT);
		this.panelEx3.Controls.Add(this.lblEklemeTarihT);
		this.panelEx3.Controls.Add(this.lblEkleyenT);
		this.panelEx3.Controls.Add(this.txtAciklamaE);
		this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
		this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
		this.panelEx3.Location = new System.Drawing.Point(0, 0);
		this.panelEx3.Name = "panelEx3";
		this.panelEx3.Size = new System.Drawing.Size(978, 407);
		this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
		this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007PanelBackground;
		this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007PanelBackground2;
		this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
		this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007PanelBorder;
		this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007PanelText;
		this.panelEx3.Style.GradientAngle = 90;
		this.panelEx3.TabIndex = 494;
		//
		//lblAnaStokAdi
		//
		this.lblAnaStokAdi.BackColor = System.Drawing.Color.Transparent;
		this.lblAnaStokAdi.BackgroundStyle.BackColorGradientAngle = 90;
		this.lblAnaStokAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		this.lblAnaStokAdi.BackgroundStyle.Class = "ItemPanel";
		this.lblAnaStokAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblAnaStokAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblAnaStokAdi.Location = new System.Drawing.Point(94, 125);
		this.lblAnaStokAdi.Name = "lblAnaStokAdi";
		this.lblAnaStokAdi.Size = new System.Drawing.Size(283, 21);
		this.lblAnaStokAdi.TabIndex = 592;
		//
		//lblAnaStok
		//
		this.lblAnaStok.BackColor = System.Drawing.Color.Transparent;
		this.lblAnaStok.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblAnaStok.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblAnaStok.ForeColor = System.Drawing.Color.Black;
		this.lblAnaStok.Location = new System.Drawing.Point(5, 106);
		this.lblAnaStok.Name = "lblAnaStok";
		this.lblAnaStok.Size = new System.Drawing.Size(85, 17);
		this.lblAnaStok.TabIndex = 591;
		this.lblAnaStok.Text = "Ana Stok";
		this.lblAnaStok.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//grsAltStok
		//
		this.grsAltStok.AllowAddNew = InheritableBoolean.True;
		this.grsAltStok.AllowEdit = InheritableBoolean.False;
		this.grsAltStok.AlternatingColors = true;
		this.grsAltStok.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.MistyRose;
		this.grsAltStok.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>Kayıt|d" + "an</RecordNavigator></LocalizableData>";
		this.grsAltStok.ColumnAutoResize = true;
		grsAltStok_DesignTimeLayout.LayoutString = resources.GetString("grsAltStok_DesignTimeLayout.LayoutString");
		this.grsAltStok.DesignTimeLayout = grsAltStok_DesignTimeLayout;
		this.grsAltStok.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.ControlEnter;
		this.grsAltStok.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
		this.grsAltStok.Font = new System.Drawing.Font("Tahoma", 8.25F);
		this.grsAltStok.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Dotted;
		this.grsAltStok.GroupByBoxVisible = false;
		this.grsAltStok.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
		this.grsAltStok.Location = new System.Drawing.Point(3, 152);
		this.grsAltStok.Name = "grsAltStok";
		this.grsAltStok.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
		this.grsAltStok.Size = new System.Drawing.Size(374, 252);
		this.grsAltStok.TabIndex = 589;
		this.grsAltStok.TableHeaderFormatStyle.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
		this.grsAltStok.TableHeaders = InheritableBoolean.True;
		this.grsAltStok.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
		//
		//lblDuzelten
		//
		this.lblDuzelten.BackColor = System.Drawing.Color.Transparent;
		this.lblDuzelten.BackgroundStyle.BackColorGradientAngle = 90;
		this.lblDuzelten.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		this.lblDuzelten.BackgroundStyle.Class = "ItemPanel";
		this.lblDuzelten.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblDuzelten.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblDuzelten.Location = new System.Drawing.Point(94, 52);
		this.lblDuzelten.Name = "lblDuzelten";
		this.lblDuzelten.Size = new System.Drawing.Size(134, 21);
		this.lblDuzelten.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.lblDuzelten.TabIndex = 582;
		//
		//lblEklemeTarih
		//
		this.lblEklemeTarih.BackColor = System.Drawing.Color.Transparent;
		this.lblEklemeTarih.BackgroundStyle.BackColorGradientAngle = 90;
		this.lblEklemeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		this.lblEklemeTarih.BackgroundStyle.Class = "ItemPanel";
		this.lblEklemeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblEklemeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblEklemeTarih.Location = new System.Drawing.Point(94, 29);
		this.lblEklemeTarih.Name = "lblEklemeTarih";
		this.lblEklemeTarih.Size = new System.Drawing.Size(134, 21);
		this.lblEklemeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.lblEklemeTarih.TabIndex = 583;
		//
		//lblDuzeltmeTarih
		//
		this.lblDuzeltmeTarih.BackColor = System.Drawing.Color.Transparent;
		this.lblDuzeltmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
		this.lblDuzeltmeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		this.lblDuzeltmeTarih.BackgroundStyle.Class = "ItemPanel";
		this.lblDuzeltmeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblDuzeltmeTarih.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblDuzeltmeTarih.Location = new System.Drawing.Point(94, 75);
		this.lblDuzeltmeTarih.Name = "lblDuzeltmeTarih";
		this.lblDuzeltmeTarih.Size = new System.Drawing.Size(134, 21);
		this.lblDuzeltmeTarih.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.lblDuzeltmeTarih.TabIndex = 584;
		//
		//lblEkleyen
		//
		this.lblEkleyen.BackColor = System.Drawing.Color.Transparent;
		this.lblEkleyen.BackgroundStyle.BackColorGradientAngle = 90;
		this.lblEkleyen.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		this.lblEkleyen.BackgroundStyle.Class = "ItemPanel";
		this.lblEkleyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblEkleyen.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblEkleyen.Location = new System.Drawing.Point(94, 6);
		this.lblEkleyen.Name = "lblEkleyen";
		this.lblEkleyen.Size = new System.Drawing.Size(134, 21);
		this.lblEkleyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.lblEkleyen.TabIndex = 585;
		//
		//lblDuzeltmeTarihT
		//
		this.lblDuzeltmeTarihT.BackColor = System.Drawing.Color.Transparent;
		this.lblDuzeltmeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblDuzeltmeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblDuzeltmeTarihT.ForeColor = System.Drawing.Color.Black;
		this.lblDuzeltmeTarihT.Location = new System.Drawing.Point(5, 75);
		this.lblDuzeltmeTarihT.Name = "lblDuzeltmeTarihT";
		this.lblDuzeltmeTarihT.Size = new System.Drawing.Size(85, 17);
		this.lblDuzeltmeTarihT.TabIndex = 581;
		this.lblDuzeltmeTarihT.Text = "Duzeltme Tarih";
		this.lblDuzeltmeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//lblDuzeltenT
		//
		this.lblDuzeltenT.BackColor = System.Drawing.Color.Transparent;
		this.lblDuzeltenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblDuzeltenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblDuzeltenT.ForeColor = System.Drawing.Color.Black;
		this.lblDuzeltenT.Location = new System.Drawing.Point(5, 52);
		this.lblDuzeltenT.Name = "lblDuzeltenT";
		this.lblDuzeltenT.Size = new System.Drawing.Size(85, 17);
		this.lblDuzeltenT.TabIndex = 578;
		this.lblDuzeltenT.Text = "Duzelten";
		this.lblDuzeltenT.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//lblEklemeTarihT
		//
		this.lblEklemeTarihT.BackColor = System.Drawing.Color.Transparent;
		this.lblEklemeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblEklemeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblEklemeTarihT.ForeColor = System.Drawing.Color.Black;
		this.lblEklemeTarihT.Location = new System.Drawing.Point(5, 29);
		this.lblEklemeTarihT.Name = "lblEklemeTarihT";
		this.lblEklemeTarihT.Size = new System.Drawing.Size(85, 17);
		this.lblEklemeTarihT.TabIndex = 579;
		this.lblEklemeTarihT.Text = "Ekleme Tarih";
		this.lblEklemeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//lblEkleyenT
		//
		this.lblEkleyenT.BackColor = System.Drawing.Color.Transparent;
		this.lblEkleyenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblEkleyenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblEkleyenT.ForeColor = System.Drawing.Color.Black;
		this.lblEkleyenT.Location = new System.Drawing.Point(5, 6);
		this.lblEkleyenT.Name = "lblEkleyenT";
		this.lblEkleyenT.Size = new System.Drawing.Size(85, 17);
		this.lblEkleyenT.TabIndex = 580;
		this.lblEkleyenT.Text = "Ekleyen";
		this.lblEkleyenT.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//txtAciklamaE
		//
		this.txtAciklamaE.BackgroundStyle.Class = "RichTextBoxBorder";
		this.txtAciklamaE.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.txtAciklamaE.Dock = System.Windows.Forms.DockStyle.Right;
		this.txtAciklamaE.Location = new System.Drawing.Point(674, 0);
		this.txtAciklamaE.Name = "txtAciklamaE";
		this.txtAciklamaE.Rtf = "{\\rtf1\\ansi\\ansicpg1254\\deff0\\nouicompat\\deflang1055{\\fonttbl{\\f0\\fnil\\fcharset16" + "2 Nina;}}" + "\r\n" + "{\\*\\generator Riched20 10.0.22621}\\viewkind4\\uc1 " + "\r\n" + "\\pard\\f0\\fs18\\par" + "\r\n" + "}" + "\r\n";
		this.txtAciklamaE.Size = new System.Drawing.Size(304, 407);
		this.txtAciklamaE.TabIndex = 588;
		//
		//tbiGenel
		//
		this.tbiGenel.AttachedControl = this.superTabControlPanel2;
		this.tbiGenel.GlobalItem = false;
		this.tbiGenel.Name = "tbiGenel";
		this.tbiGenel.Text = "Genel";
		//
		//groupPanel2
		//
		this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
		this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
		this.groupPanel2.Controls.Add(this.cmbDepo);
		this.groupPanel2.Controls.Add(this.lblGMiktar);
		this.groupPanel2.Controls.Add(this.lblCMiktar);
		this.groupPanel2.Controls.Add(this.lblKMiktar);
		this.groupPanel2.Controls.Add(this.lblGTutar);
		this.groupPanel2.Controls.Add(this.lblCikanT);
		this.groupPanel2.Controls.Add(this.lblCTutar);
		this.groupPanel2.Controls.Add(this.lblGirenT);
		this.groupPanel2.Controls.Add(this.lblKTutar);
		this.groupPanel2.Controls.Add(this.lblKalanT);
		this.groupPanel2.Controls.Add(this.lblStokDurum);
		this.groupPanel2.Controls.Add(this.lblKalan);
		this.groupPanel2.Controls.Add(this.lblCikan);
		this.groupPanel2.Controls.Add(this.lblGiren);
		this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
		this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.groupPanel2.Location = new System.Drawing.Point(0, 570);
		this.groupPanel2.Name = "groupPanel2";
		this.groupPanel2.Size = new System.Drawing.Size(984, 41);
		this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
		this.groupPanel2.Style.BackColorGradientAngle = 90;
		this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
		this.groupPanel2.Style.BorderBottomWidth = 1;
		this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
		this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
		this.groupPanel2.Style.BorderLeftWidth = 1;
		this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
		this.groupPanel2.Style.BorderRightWidth = 1;
		this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
		this.groupPanel2.Style.BorderTopWidth = 1;
		this.groupPanel2.Style.CornerDiameter = 4;
		this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
		this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
		this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
		this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
		this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.groupPanel2.TabIndex = 424;
		//
		//lblGMiktar
		//
		this.lblGMiktar.BackColor = System.Drawing.Color.Transparent;
		this.lblGMiktar.BackgroundStyle.BackColorGradientAngle = 90;
		this.lblGMiktar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		this.lblGMiktar.BackgroundStyle.Class = "ItemPanel";
		this.lblGMiktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblGMiktar.Font = new System.Drawing.Font("Nina", 9F);
		this.lblGMiktar.ForeColor = System.Drawing.Color.Black;
		this.lblGMiktar.Location = new System.Drawing.Point(258, 0);
		this.lblGMiktar.Name = "lblGMiktar";
		this.lblGMiktar.Size = new System.Drawing.Size(94, 17);
		this.lblGMiktar.TabIndex = 304;
		this.lblGMiktar.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//lblCMiktar
		//
		this.lblCMiktar.BackColor = System.Drawing.Color.Transparent;
		this.lblCMiktar.BackgroundStyle.BackColorGradientAngle = 90;
		this.lblCMiktar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		this.lblCMiktar.BackgroundStyle.Class = "ItemPanel";
		this.lblCMiktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblCMiktar.Font = new System.Drawing.Font("Nina", 9F);
		this.lblCMiktar.ForeColor = System.Drawing.Color.Black;
		this.lblCMiktar.Location = new System.Drawing.Point(445, 0);
		this.lblCMiktar.Name = "lblCMiktar";
		this.lblCMiktar.Size = new System.Drawing.Size(94, 17);
		this.lblCMiktar.TabIndex = 303;
		this.lblCMiktar.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//lblKMiktar
		//
		this.lblKMiktar.BackColor = System.Drawing.Color.Transparent;
		this.lblKMiktar.BackgroundStyle.BackColorGradientAngle = 90;
		this.lblKMiktar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		this.lblKMiktar.BackgroundStyle.Class = "ItemPanel";
		this.lblKMiktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblKMiktar.Font = new System.Drawing.Font("Nina", 9F);
		this.lblKMiktar.ForeColor = System.Drawing.Color.Navy;
		this.lblKMiktar.Location = new System.Drawing.Point(633, 0);
		this.lblKMiktar.Name = "lblKMiktar";
		this.lblKMiktar.Size = new System.Drawing.Size(94, 17);
		this.lblKMiktar.TabIndex = 302;
		this.lblKMiktar.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//lblGTutar
		//
		this.lblGTutar.BackColor = System.Drawing.Color.Transparent;
		this.lblGTutar.BackgroundStyle.BackColorGradientAngle = 90;
		this.lblGTutar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		this.lblGTutar.BackgroundStyle.Class = "ItemPanel";
		this.lblGTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblGTutar.Font = new System.Drawing.Font("Nina", 9F);
		this.lblGTutar.ForeColor = System.Drawing.Color.Black;
		this.lblGTutar.Location = new System.Drawing.Point(258, 18);
		this.lblGTutar.Name = "lblGTutar";
		this.lblGTutar.Size = new System.Drawing.Size(94, 17);
		this.lblGTutar.TabIndex = 301;
		this.lblGTutar.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//lblCikanT
		//
		this.lblCikanT.BackColor = System.Drawing.Color.Transparent;
		this.lblCikanT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblCikanT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblCikanT.ForeColor = System.Drawing.Color.Black;
		this.lblCikanT.Location = new System.Drawing.Point(363, 18);
		this.lblCikanT.Name = "lblCikanT";
		this.lblCikanT.Size = new System.Drawing.Size(80, 17);
		this.lblCikanT.TabIndex = 51;
		this.lblCikanT.Text = "Çıkan Tutar";
		this.lblCikanT.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//lblCTutar
		//
		this.lblCTutar.BackColor = System.Drawing.Color.Transparent;
		this.lblCTutar.BackgroundStyle.BackColorGradientAngle = 90;
		this.lblCTutar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		this.lblCTutar.BackgroundStyle.Class = "ItemPanel";
		this.lblCTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblCTutar.Font = new System.Drawing.Font("Nina", 9F);
		this.lblCTutar.ForeColor = System.Drawing.Color.Black;
		this.lblCTutar.Location = new System.Drawing.Point(445, 18);
		this.lblCTutar.Name = "lblCTutar";
		this.lblCTutar.Size = new System.Drawing.Size(94, 17);
		this.lblCTutar.TabIndex = 300;
		this.lblCTutar.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//lblGirenT
		//
		this.lblGirenT.BackColor = System.Drawing.Color.Transparent;
		this.lblGirenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblGirenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblGirenT.ForeColor = System.Drawing.Color.Black;
		this.lblGirenT.Location = new System.Drawing.Point(176, 19);
		this.lblGirenT.Name = "lblGirenT";
		this.lblGirenT.Size = new System.Drawing.Size(80, 17);
		this.lblGirenT.TabIndex = 52;
		this.lblGirenT.Text = "Giren Tutar";
		this.lblGirenT.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//lblKTutar
		//
		this.lblKTutar.BackColor = System.Drawing.Color.Transparent;
		this.lblKTutar.BackgroundStyle.BackColorGradientAngle = 90;
		this.lblKTutar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		this.lblKTutar.BackgroundStyle.Class = "ItemPanel";
		this.lblKTutar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblKTutar.Font = new System.Drawing.Font("Nina", 9F);
		this.lblKTutar.ForeColor = System.Drawing.Color.Navy;
		this.lblKTutar.Location = new System.Drawing.Point(633, 18);
		this.lblKTutar.Name = "lblKTutar";
		this.lblKTutar.Size = new System.Drawing.Size(94, 17);
		this.lblKTutar.TabIndex = 299;
		this.lblKTutar.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//lblKalanT
		//
		this.lblKalanT.BackColor = System.Drawing.Color.Transparent;
		this.lblKalanT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblKalanT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblKalanT.ForeColor = System.Drawing.Color.Navy;
		this.lblKalanT.Location = new System.Drawing.Point(551, 18);
		this.lblKalanT.Name = "lblKalanT";
		this.lblKalanT.Size = new System.Drawing.Size(80, 17);
		this.lblKalanT.TabIndex = 49;
		this.lblKalanT.Text = "Kalan Tutar";
		this.lblKalanT.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//lblStokDurum
		//
		this.lblStokDurum.BackColor = System.Drawing.Color.Transparent;
		this.lblStokDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblStokDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblStokDurum.ForeColor = System.Drawing.Color.Black;
		this.lblStokDurum.Location = new System.Drawing.Point(95, 10);
		this.lblStokDurum.Name = "lblStokDurum";
		this.lblStokDurum.Size = new System.Drawing.Size(80, 17);
		this.lblStokDurum.TabIndex = 1;
		this.lblStokDurum.Text = "Stok Durum";
		this.lblStokDurum.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//lblKalan
		//
		this.lblKalan.BackColor = System.Drawing.Color.Transparent;
		this.lblKalan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblKalan.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblKalan.ForeColor = System.Drawing.Color.DarkRed;
		this.lblKalan.Location = new System.Drawing.Point(551, 0);
		this.lblKalan.Name = "lblKalan";
		this.lblKalan.Size = new System.Drawing.Size(80, 17);
		this.lblKalan.TabIndex = 1;
		this.lblKalan.Text = "Kalan";
		this.lblKalan.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//lblCikan
		//
		this.lblCikan.BackColor = System.Drawing.Color.Transparent;
		this.lblCikan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblCikan.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblCikan.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
		this.lblCikan.Location = new System.Drawing.Point(363, 0);
		this.lblCikan.Name = "lblCikan";
		this.lblCikan.Size = new System.Drawing.Size(80, 17);
		this.lblCikan.TabIndex = 1;
		this.lblCikan.Text = "Çıkan";
		this.lblCikan.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//lblGiren
		//
		this.lblGiren.BackColor = System.Drawing.Color.Transparent;
		this.lblGiren.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.lblGiren.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.lblGiren.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
		this.lblGiren.Location = new System.Drawing.Point(176, 0);
		this.lblGiren.Name = "lblGiren";
		this.lblGiren.Size = new System.Drawing.Size(80, 17);
		this.lblGiren.TabIndex = 1;
		this.lblGiren.Text = "Giren";
		this.lblGiren.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//groupPanel1
		//
		this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
		this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
		this.groupPanel1.Controls.Add(this.tabStok);
		this.groupPanel1.Controls.Add(this.groupPanel3);
		this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
		this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.groupPanel1.Location = new System.Drawing.Point(0, 70);
		this.groupPanel1.Name = "groupPanel1";
		this.groupPanel1.Size = new System.Drawing.Size(984, 500);
		this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
		this.groupPanel1.Style.BackColorGradientAngle = 90;
		this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
		this.groupPanel1.Style.BorderBottomWidth = 1;
		this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
		this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
		this.groupPanel1.Style.BorderLeftWidth = 1;
		this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
		this.groupPanel1.Style.BorderRightWidth = 1;
		this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
		this.groupPanel1.Style.BorderTopWidth = 1;
		this.groupPanel1.Style.CornerDiameter = 4;
		this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
		this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
		this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
		this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
		this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.groupPanel1.TabIndex = 0;
		//
		//cmtPKisim
		//
		this.cmtPKisim.BackColor = System.Drawing.SystemColors.Window;
		this.cmtPKisim.BackgroundStyle.Class = "TextBoxBorder";
		this.cmtPKisim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.cmtPKisim.ButtonCustom.DisplayPosition = -1;
		this.cmtPKisim.ButtonCustom.Text = "*";
		this.cmtPKisim.ButtonCustom.Visible = true;
		this.cmtPKisim.ButtonDropDown.Visible = true;
		this.cmtPKisim.ColumnsVisible = false;
		this.cmtPKisim.EnterKeyTogglesPopup = false;
		this.highlighter1.SetHighlightOnFocus(this.cmtPKisim, true);
		this.cmtPKisim.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
		this.cmtPKisim.Location = new System.Drawing.Point(119, 130);
		this.cmtPKisim.Name = "cmtPKisim";
		this.cmtPKisim.Size = new System.Drawing.Size(103, 21);
		this.cmtPKisim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
		this.cmtPKisim.TabIndex = 479;
		//
		//labelX2
		//
		this.labelX2.BackColor = System.Drawing.Color.Transparent;
		this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.labelX2.ForeColor = System.Drawing.Color.Black;
		this.labelX2.Location = new System.Drawing.Point(27, 133);
		this.labelX2.Name = "labelX2";
		this.labelX2.Size = new System.Drawing.Size(90, 17);
		this.labelX2.TabIndex = 480;
		this.labelX2.Text = "Per. Kısım";
		this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
		//
		//frmStok
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(984, 611);
		this.Controls.Add(this.groupPanel1);
		this.Controls.Add(this.groupPanel2);
		this.Controls.Add(this.panelEx1);
		this.DoubleBuffered = true;
		this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)162);
		this.KeyPreview = true;
		this.Name = "frmStok";
		this.ShowIcon = false;
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "Stok Tanıtım";
		((System.ComponentModel.ISupportInitialize)this.grdRenkB).EndInit();
		((System.ComponentModel.ISupportInitialize)this.grsDosya).EndInit();
		((System.ComponentModel.ISupportInitialize)this.grsBirim).EndInit();
		((System.ComponentModel.ISupportInitialize)this.grsFiyat).EndInit();
		((System.ComponentModel.ISupportInitialize)this.grsBarkod).EndInit();
		((System.ComponentModel.ISupportInitialize)this.grsEkstra).EndInit();
		((System.ComponentModel.ISupportInitialize)this.grdRenkBM).EndInit();
		((System.ComponentModel.ISupportInitialize)this.grsCari).EndInit();
		this.panelEx1.ResumeLayout(false);
		this.groupPanel3.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.tabStok).EndInit();
		this.tabStok.ResumeLayout(false);
		this.pgvI.ResumeLayout(false);
		this.panelEx2.ResumeLayout(false);
		this.superTabControlPanel1.ResumeLayout(false);
		this.pgvL.ResumeLayout(false);
		this.panelEx4.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.pibResim).EndInit();
		this.superTabControlPanel3.ResumeLayout(false);
		this.superTabControlPanel2.ResumeLayout(false);
		this.panelEx3.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.grsAltStok).EndInit();
		this.groupPanel2.ResumeLayout(false);
		this.groupPanel1.ResumeLayout(false);
		this.ResumeLayout(false);
	}
	}
}
