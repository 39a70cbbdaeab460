using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.IO.Ports;
using Microsoft.Win32;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Net.Http;
using System.Windows.Forms;
using System.Threading;
using System.ComponentModel;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.DotNetBar.Schedule;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar.Metro;
using Janus.Windows.GridEX;
using Newtonsoft.Json;
using Dapper;
using VelroVia;
using LorveRio;
using PCPOSOKC;

namespace EvdeRo
{
    public partial class frmVallavexPosYeniK : Melnolin.FisOfficeFormX
    {
        /// <summary>
        /// Builds every control on the screen. Layouts stay suspended and grid init open until all
        /// properties are set, so docking runs once; add new controls inside that bracket.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout PosFisStok_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVallavexPosYeniK));
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.txtBarkod = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnMiktar = new DevComponents.DotNetBar.ButtonX();
            this.btnCekmece = new Melnolin.BtnX();
            this.txtW = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtH = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtR = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbMiktarD = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.grdPosFis = new Janus.Windows.GridEX.GridEX();
            this.err = new System.Windows.Forms.ErrorProvider(this.components);
            this.tmrGenel = new System.Windows.Forms.Timer(this.components);
            this.bgwA = new System.ComponentModel.BackgroundWorker();
            this.bgwE = new System.ComponentModel.BackgroundWorker();
            this.pnlUst = new DevComponents.DotNetBar.PanelEx();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblZaman = new DevComponents.DotNetBar.LabelX();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaglan = new DevComponents.DotNetBar.LabelX();
            this.resBVar = new System.Windows.Forms.PictureBox();
            this.resBYok = new System.Windows.Forms.PictureBox();
            this.resBYap = new System.Windows.Forms.PictureBox();
            this.lblFirma = new DevComponents.DotNetBar.LabelX();
            this.lblBelge = new DevComponents.DotNetBar.LabelX();
            this.lblKullanici = new DevComponents.DotNetBar.LabelX();
            this.btnAktar = new DevComponents.DotNetBar.LabelX();
            this.flpSize = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlBilgi = new DevComponents.DotNetBar.PanelEx();
            this.lblWH = new DevComponents.DotNetBar.LabelX();
            this.lblStok = new DevComponents.DotNetBar.LabelX();
            this.lblFiyat = new DevComponents.DotNetBar.LabelX();
            this.pnlStok = new DevComponents.DotNetBar.PanelEx();
            this.pnlDepoMik = new DevComponents.DotNetBar.PanelEx();
            this.lblDepoMik = new DevComponents.DotNetBar.LabelX();
            this.lblDepoMiktar = new DevComponents.DotNetBar.LabelX();
            this.pnlCari = new DevComponents.DotNetBar.PanelEx();
            this.lblCari = new DevComponents.DotNetBar.LabelX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.lblAktarim = new DevComponents.DotNetBar.LabelX();
            this.lblEntegre = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.pnlOrta = new DevComponents.DotNetBar.PanelEx();
            this.mtpM = new DevComponents.DotNetBar.Metro.MetroTilePanel();
            this.mtiG = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.itmM = new DevComponents.DotNetBar.ItemContainer();
            this.mtpB = new DevComponents.DotNetBar.Metro.MetroTilePanel();
            this.itmB = new DevComponents.DotNetBar.ItemContainer();
            this.lblBaglanY = new DevComponents.DotNetBar.LabelX();
            this.pnlTerazi2 = new DevComponents.DotNetBar.PanelEx();
            this.btnNakitU = new Melnolin.BtnX();
            this.btnKKartU = new Melnolin.BtnX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.btnAcKapa = new Melnolin.BtnX();
            this.pnlSag = new DevComponents.DotNetBar.PanelEx();
            this.btnRapor = new Melnolin.BtnX();
            this.btnStok = new Melnolin.BtnX();
            this.btnFiyatSec = new Melnolin.BtnX();
            this.btnMiktarG = new Melnolin.BtnX();
            this.btnIndirim = new Melnolin.BtnX();
            this.btnYeniIslem = new Melnolin.BtnX();
            this.btnCari = new Melnolin.BtnX();
            this.btnKisayol = new Melnolin.BtnX();
            this.btnNakit = new Melnolin.BtnX();
            this.btnKKart = new Melnolin.BtnX();
            this.btnFiyatGor = new Melnolin.BtnX();
            this.btnIslemIptal = new Melnolin.BtnX();
            this.btnPesin = new Melnolin.BtnX();
            this.btnBeklet = new Melnolin.BtnX();
            this.btnVadeli = new Melnolin.BtnX();
            this.pnlSagUst = new DevComponents.DotNetBar.PanelEx();
            this.btnTarti = new Melnolin.BtnX();
            this.btnPaketler = new Melnolin.BtnX();
            this.btnArayan = new DevComponents.DotNetBar.LabelX();
            this.btnF10 = new Melnolin.BtnX();
            this.btnYKasa = new Melnolin.BtnX();
            this.btiDort = new Melnolin.BtnX();
            this.btnXPrint = new Melnolin.BtnX();
            this.btiSekiz = new Melnolin.BtnX();
            this.btiSifir = new Melnolin.BtnX();
            this.btiSil = new Melnolin.BtnX();
            this.btiTemizle = new Melnolin.BtnX();
            this.btiMiktar = new Melnolin.BtnX();
            this.btiAlti = new Melnolin.BtnX();
            this.btnCikisR = new Melnolin.BtnX();
            this.btnGirisR = new Melnolin.BtnX();
            this.btiNokta = new Melnolin.BtnX();
            this.btiDokuz = new Melnolin.BtnX();
            this.btiBir = new Melnolin.BtnX();
            this.btiIki = new Melnolin.BtnX();
            this.btiYedi = new Melnolin.BtnX();
            this.btiUc = new Melnolin.BtnX();
            this.btiBes = new Melnolin.BtnX();
            this.btnOnIzle = new Melnolin.BtnX();
            this.btnSatici = new Melnolin.BtnX();
            this.pnlSol = new DevComponents.DotNetBar.PanelEx();
            this.pnlTerazi = new DevComponents.DotNetBar.PanelEx();
            this.lblTartim = new DevComponents.DotNetBar.LabelX();
            this.flvPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.btnArtir = new Melnolin.BtnX();
            this.btnAzalt = new Melnolin.BtnX();
            this.btnIndirimTam = new Melnolin.BtnX();
            this.btnUrunSil = new Melnolin.BtnX();
            this.btnSatirSil = new Melnolin.BtnX();
            this.pnlTBilgi = new DevComponents.DotNetBar.PanelEx();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.lblABilgi = new DevComponents.DotNetBar.LabelX();
            this.lblAToplam = new DevComponents.DotNetBar.LabelX();
            this.pnlIskonto = new DevComponents.DotNetBar.PanelEx();
            this.lblIskontoG = new DevComponents.DotNetBar.LabelX();
            this.lblIskontoD = new DevComponents.DotNetBar.LabelX();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.lblAdetMiktar = new DevComponents.DotNetBar.LabelX();
            this.lblToplam = new DevComponents.DotNetBar.LabelX();
            this.lblIskonto = new DevComponents.DotNetBar.LabelX();
            this.axArama = new AxARGUSBCID.AxARGUSBCIDX();
            this.bgwC = new System.ComponentModel.BackgroundWorker();
            this.bgwD = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.grdPosFis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.err)).BeginInit();
            this.pnlUst.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelEx4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resBVar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resBYok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resBYap)).BeginInit();
            this.flpSize.SuspendLayout();
            this.pnlBilgi.SuspendLayout();
            this.pnlStok.SuspendLayout();
            this.pnlDepoMik.SuspendLayout();
            this.pnlCari.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.pnlOrta.SuspendLayout();
            this.pnlTerazi2.SuspendLayout();
            this.pnlSag.SuspendLayout();
            this.pnlSagUst.SuspendLayout();
            this.pnlSol.SuspendLayout();
            this.pnlTerazi.SuspendLayout();
            this.flvPanel.SuspendLayout();
            this.pnlTBilgi.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.pnlIskonto.SuspendLayout();
            this.panelEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axArama)).BeginInit();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // txtBarkod
            // 
            this.txtBarkod.BackColor = System.Drawing.SystemColors.Window;
            this.txtBarkod.Border.BackColor = System.Drawing.Color.White;
            this.txtBarkod.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBarkod.Border.BorderBottomWidth = 1;
            this.txtBarkod.Border.BorderColor = System.Drawing.Color.IndianRed;
            this.txtBarkod.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBarkod.Border.BorderLeftWidth = 1;
            this.txtBarkod.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBarkod.Border.BorderRightWidth = 1;
            this.txtBarkod.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBarkod.Border.BorderTopWidth = 1;
            this.txtBarkod.Border.Class = "TextBoxBorder";
            this.txtBarkod.Border.CornerDiameter = 4;
            this.txtBarkod.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.txtBarkod.ButtonCustom.SymbolColor = System.Drawing.Color.Black;
            this.txtBarkod.ButtonCustom.Text = "%";
            this.txtBarkod.ButtonCustom.Visible = true;
            this.txtBarkod.Font = new System.Drawing.Font("Nina", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBarkod.ForeColor = System.Drawing.Color.Maroon;
            this.highlighter1.SetHighlightColor(this.txtBarkod, DevComponents.DotNetBar.Validator.eHighlightColor.Red);
            this.highlighter1.SetHighlightOnFocus(this.txtBarkod, true);
            this.txtBarkod.Location = new System.Drawing.Point(0, 1);
            this.txtBarkod.Name = "txtBarkod";
            this.txtBarkod.PreventEnterBeep = true;
            this.txtBarkod.Size = new System.Drawing.Size(181, 37);
            this.txtBarkod.TabIndex = 0;
            this.txtBarkod.WatermarkColor = System.Drawing.Color.Silver;
            this.txtBarkod.WatermarkText = "Barkod Okut...";
            // 
            // btnMiktar
            // 
            this.btnMiktar.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMiktar.BackColor = System.Drawing.Color.Transparent;
            this.btnMiktar.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnMiktar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMiktar.FocusCuesEnabled = false;
            this.btnMiktar.Font = new System.Drawing.Font("Arial Narrow", 27.75F, System.Drawing.FontStyle.Bold);
            this.highlighter1.SetHighlightOnFocus(this.btnMiktar, true);
            this.btnMiktar.ImageTextSpacing = 5;
            this.btnMiktar.Location = new System.Drawing.Point(0, 0);
            this.btnMiktar.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnMiktar.Name = "btnMiktar";
            this.btnMiktar.Size = new System.Drawing.Size(184, 41);
            this.btnMiktar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnMiktar.SymbolSize = 15F;
            this.btnMiktar.TabIndex = 406;
            this.btnMiktar.Text = ".0";
            this.btnMiktar.TextColor = System.Drawing.Color.Black;
            // 
            // btnCekmece
            // 
            this.btnCekmece.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCekmece.BackColor = System.Drawing.Color.Transparent;
            this.btnCekmece.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnCekmece.FocusCuesEnabled = false;
            this.btnCekmece.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCekmece, true);
            this.btnCekmece.Location = new System.Drawing.Point(61, 544);
            this.btnCekmece.Margin = new System.Windows.Forms.Padding(0);
            this.btnCekmece.Name = "btnCekmece";
            this.btnCekmece.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnCekmece.Size = new System.Drawing.Size(60, 60);
            this.btnCekmece.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCekmece.SymbolSize = 14F;
            this.btnCekmece.TabIndex = 153;
            this.btnCekmece.Text = "Çekmece";
            // 
            // txtW
            // 
            this.txtW.BackColor = System.Drawing.Color.White;
            this.txtW.Border.Class = "TextBoxBorder";
            this.txtW.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtW.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtW.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtW, true);
            this.txtW.Location = new System.Drawing.Point(283, 59);
            this.txtW.Name = "txtW";
            this.txtW.Size = new System.Drawing.Size(31, 21);
            this.txtW.TabIndex = 274;
            this.txtW.Text = "192";
            this.txtW.Visible = false;
            // 
            // txtH
            // 
            this.txtH.BackColor = System.Drawing.Color.White;
            this.txtH.Border.Class = "TextBoxBorder";
            this.txtH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtH.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtH.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtH, true);
            this.txtH.Location = new System.Drawing.Point(314, 59);
            this.txtH.Name = "txtH";
            this.txtH.Size = new System.Drawing.Size(31, 21);
            this.txtH.TabIndex = 275;
            this.txtH.Text = "64";
            this.txtH.Visible = false;
            // 
            // txtR
            // 
            this.txtR.BackColor = System.Drawing.Color.White;
            this.txtR.Border.Class = "TextBoxBorder";
            this.txtR.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtR.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtR.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtR, true);
            this.txtR.Location = new System.Drawing.Point(345, 59);
            this.txtR.Name = "txtR";
            this.txtR.Size = new System.Drawing.Size(31, 21);
            this.txtR.TabIndex = 372;
            this.txtR.Text = "72";
            this.txtR.Visible = false;
            // 
            // cmbMiktarD
            // 
            this.cmbMiktarD.DisplayMember = "Text";
            this.cmbMiktarD.Dock = System.Windows.Forms.DockStyle.Left;
            this.cmbMiktarD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMiktarD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMiktarD.Font = new System.Drawing.Font("Nina", 32F);
            this.cmbMiktarD.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbMiktarD, true);
            this.cmbMiktarD.ItemHeight = 54;
            this.cmbMiktarD.Location = new System.Drawing.Point(101, 0);
            this.cmbMiktarD.Name = "cmbMiktarD";
            this.cmbMiktarD.Size = new System.Drawing.Size(110, 60);
            this.cmbMiktarD.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbMiktarD.TabIndex = 604;
            // 
            // grdPosFis
            // 
            this.grdPosFis.AllowColumnDrag = false;
            this.grdPosFis.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdPosFis.AlternatingColors = true;
            this.grdPosFis.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.OldLace;
            this.grdPosFis.AutomaticSort = false;
            this.grdPosFis.ColumnAutoResize = true;
            this.grdPosFis.ColumnSetHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdPosFis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPosFis.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdPosFis.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormattingStyle;
            this.grdPosFis.FocusStyle = Janus.Windows.GridEX.FocusStyle.SolidThick;
            this.grdPosFis.Font = new System.Drawing.Font("Arial Narrow", 11F);
            this.grdPosFis.GridLines = Janus.Windows.GridEX.GridLines.Both;
            this.grdPosFis.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdPosFis.GroupByBoxVisible = false;
            this.grdPosFis.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            this.grdPosFis.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            PosFisStok_Layout_0.IsCurrentLayout = true;
            PosFisStok_Layout_0.Key = "PosFisStok";
            PosFisStok_Layout_0.LayoutString = resources.GetString("grdPosFis_Layout_0.LayoutString");
            this.grdPosFis.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            PosFisStok_Layout_0});
            this.grdPosFis.Location = new System.Drawing.Point(0, 41);
            this.grdPosFis.Name = "grdPosFis";
            this.grdPosFis.Size = new System.Drawing.Size(322, 365);
            this.grdPosFis.TabIndex = 0;
            this.grdPosFis.TabStop = false;
            this.grdPosFis.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdPosFis.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // err
            // 
            this.err.ContainerControl = this;
            this.err.Icon = ((System.Drawing.Icon)(resources.GetObject("err.Icon")));
            // 
            // tmrGenel
            // 
            this.tmrGenel.Interval = 1000;
            // 
            // pnlUst
            // 
            this.pnlUst.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlUst.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlUst.Controls.Add(this.panel2);
            this.pnlUst.Controls.Add(this.flpSize);
            this.pnlUst.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlUst.Location = new System.Drawing.Point(0, 0);
            this.pnlUst.Name = "pnlUst";
            this.pnlUst.Size = new System.Drawing.Size(1024, 99);
            this.pnlUst.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlUst.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlUst.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlUst.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlUst.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlUst.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlUst.Style.GradientAngle = 90;
            this.pnlUst.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.lblZaman);
            this.panel2.Controls.Add(this.panelEx4);
            this.panel2.Controls.Add(this.lblFirma);
            this.panel2.Controls.Add(this.lblBelge);
            this.panel2.Controls.Add(this.lblKullanici);
            this.panel2.Controls.Add(this.btnAktar);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(774, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(250, 99);
            this.panel2.TabIndex = 30;
            // 
            // lblZaman
            // 
            this.lblZaman.BackColor = System.Drawing.Color.Black;
            this.lblZaman.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblZaman.BackgroundStyle.BorderBottomWidth = 1;
            this.lblZaman.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblZaman.BackgroundStyle.BorderLeftWidth = 1;
            this.lblZaman.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblZaman.BackgroundStyle.BorderRightWidth = 1;
            this.lblZaman.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblZaman.BackgroundStyle.BorderTopWidth = 1;
            this.lblZaman.BackgroundStyle.CornerDiameter = 4;
            this.lblZaman.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblZaman.Font = new System.Drawing.Font("Nina", 10F);
            this.lblZaman.ForeColor = System.Drawing.Color.Lime;
            this.lblZaman.Location = new System.Drawing.Point(0, 0);
            this.lblZaman.Name = "lblZaman";
            this.lblZaman.Size = new System.Drawing.Size(129, 34);
            this.lblZaman.TabIndex = 390;
            this.lblZaman.Text = "27.06.2013 Çarş. 15:07:00";
            this.lblZaman.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblZaman.WordWrap = true;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.lblBaglan);
            this.panelEx4.Controls.Add(this.resBVar);
            this.panelEx4.Controls.Add(this.resBYok);
            this.panelEx4.Controls.Add(this.resBYap);
            this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx4.Location = new System.Drawing.Point(0, 34);
            this.panelEx4.Margin = new System.Windows.Forms.Padding(2);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(62, 65);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.Alpha = 0;
            this.panelEx4.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.panelEx4.Style.BackColor2.Alpha = 0;
            this.panelEx4.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.BorderWidth = 0;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 373;
            // 
            // lblBaglan
            // 
            this.lblBaglan.BackColor = System.Drawing.Color.Transparent;
            this.lblBaglan.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBaglan.BackgroundStyle.BorderBottomWidth = 1;
            this.lblBaglan.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.lblBaglan.BackgroundStyle.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.lblBaglan.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBaglan.BackgroundStyle.BorderLeftWidth = 1;
            this.lblBaglan.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBaglan.BackgroundStyle.BorderRightWidth = 1;
            this.lblBaglan.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBaglan.BackgroundStyle.BorderTopWidth = 1;
            this.lblBaglan.BackgroundStyle.CornerDiameter = 4;
            this.lblBaglan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblBaglan.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaglan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblBaglan.Location = new System.Drawing.Point(0, 45);
            this.lblBaglan.Name = "lblBaglan";
            this.lblBaglan.Size = new System.Drawing.Size(62, 20);
            this.lblBaglan.TabIndex = 389;
            this.lblBaglan.Text = "Bağlantı Yok";
            this.lblBaglan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblBaglan.Visible = false;
            // 
            // resBVar
            // 
            this.resBVar.BackColor = System.Drawing.Color.Transparent;
            this.resBVar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.resBVar.Image = ((System.Drawing.Image)(resources.GetObject("resBVar.Image")));
            this.resBVar.Location = new System.Drawing.Point(0, 0);
            this.resBVar.Name = "resBVar";
            this.resBVar.Size = new System.Drawing.Size(60, 46);
            this.resBVar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.resBVar.TabIndex = 123;
            this.resBVar.TabStop = false;
            this.resBVar.Visible = false;
            // 
            // resBYok
            // 
            this.resBYok.BackColor = System.Drawing.Color.Transparent;
            this.resBYok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.resBYok.Image = ((System.Drawing.Image)(resources.GetObject("resBYok.Image")));
            this.resBYok.Location = new System.Drawing.Point(0, 0);
            this.resBYok.Name = "resBYok";
            this.resBYok.Size = new System.Drawing.Size(60, 46);
            this.resBYok.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.resBYok.TabIndex = 124;
            this.resBYok.TabStop = false;
            this.resBYok.Visible = false;
            // 
            // resBYap
            // 
            this.resBYap.BackColor = System.Drawing.Color.Transparent;
            this.resBYap.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.resBYap.Image = ((System.Drawing.Image)(resources.GetObject("resBYap.Image")));
            this.resBYap.Location = new System.Drawing.Point(0, 0);
            this.resBYap.Name = "resBYap";
            this.resBYap.Size = new System.Drawing.Size(60, 46);
            this.resBYap.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.resBYap.TabIndex = 125;
            this.resBYap.TabStop = false;
            this.resBYap.Visible = false;
            // 
            // lblFirma
            // 
            this.lblFirma.BackColor = System.Drawing.Color.Transparent;
            this.lblFirma.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFirma.Font = new System.Drawing.Font("Nina", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFirma.ForeColor = System.Drawing.Color.Maroon;
            this.lblFirma.Location = new System.Drawing.Point(131, 2);
            this.lblFirma.Name = "lblFirma";
            this.lblFirma.Size = new System.Drawing.Size(117, 30);
            this.lblFirma.TabIndex = 371;
            this.lblFirma.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblBelge
            // 
            this.lblBelge.BackColor = System.Drawing.Color.Transparent;
            this.lblBelge.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBelge.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBelge.ForeColor = System.Drawing.Color.Black;
            this.lblBelge.Location = new System.Drawing.Point(131, 68);
            this.lblBelge.Name = "lblBelge";
            this.lblBelge.Size = new System.Drawing.Size(117, 30);
            this.lblBelge.TabIndex = 377;
            this.lblBelge.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblKullanici
            // 
            this.lblKullanici.BackColor = System.Drawing.Color.Transparent;
            this.lblKullanici.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKullanici.Font = new System.Drawing.Font("Nina", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKullanici.ForeColor = System.Drawing.Color.Navy;
            this.lblKullanici.Location = new System.Drawing.Point(131, 35);
            this.lblKullanici.Name = "lblKullanici";
            this.lblKullanici.Size = new System.Drawing.Size(117, 30);
            this.lblKullanici.TabIndex = 372;
            this.lblKullanici.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // btnAktar
            // 
            this.btnAktar.BackColor = System.Drawing.Color.Transparent;
            this.btnAktar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.btnAktar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.btnAktar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.btnAktar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.btnAktar.BackgroundStyle.BorderBottomWidth = 1;
            this.btnAktar.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.btnAktar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.btnAktar.BackgroundStyle.BorderLeftWidth = 1;
            this.btnAktar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.btnAktar.BackgroundStyle.BorderRightWidth = 1;
            this.btnAktar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.btnAktar.BackgroundStyle.BorderTopWidth = 1;
            this.btnAktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.btnAktar.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAktar.ForeColor = System.Drawing.Color.Cyan;
            this.btnAktar.ImageTextSpacing = 0;
            this.btnAktar.Location = new System.Drawing.Point(64, 36);
            this.btnAktar.Name = "btnAktar";
            this.btnAktar.PaddingBottom = 2;
            this.btnAktar.PaddingLeft = 2;
            this.btnAktar.PaddingRight = 2;
            this.btnAktar.PaddingTop = 2;
            this.btnAktar.Size = new System.Drawing.Size(60, 60);
            this.btnAktar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnAktar.TabIndex = 422;
            this.btnAktar.Text = "KART\r\nAKTAR\r\n";
            this.btnAktar.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // flpSize
            // 
            this.flpSize.BackColor = System.Drawing.Color.Transparent;
            this.flpSize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.flpSize.Controls.Add(this.pnlBilgi);
            this.flpSize.Controls.Add(this.pnlCari);
            this.flpSize.Controls.Add(this.panelEx3);
            this.flpSize.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpSize.Location = new System.Drawing.Point(0, 0);
            this.flpSize.Margin = new System.Windows.Forms.Padding(0);
            this.flpSize.Name = "flpSize";
            this.flpSize.Size = new System.Drawing.Size(1024, 99);
            this.flpSize.TabIndex = 0;
            // 
            // pnlBilgi
            // 
            this.pnlBilgi.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlBilgi.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlBilgi.Controls.Add(this.txtR);
            this.pnlBilgi.Controls.Add(this.txtW);
            this.pnlBilgi.Controls.Add(this.lblWH);
            this.pnlBilgi.Controls.Add(this.txtH);
            this.pnlBilgi.Controls.Add(this.lblStok);
            this.pnlBilgi.Controls.Add(this.lblFiyat);
            this.pnlBilgi.Controls.Add(this.pnlStok);
            this.pnlBilgi.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlBilgi.Location = new System.Drawing.Point(2, 2);
            this.pnlBilgi.Margin = new System.Windows.Forms.Padding(2);
            this.pnlBilgi.Name = "pnlBilgi";
            this.pnlBilgi.Size = new System.Drawing.Size(378, 95);
            this.pnlBilgi.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlBilgi.Style.BackColor1.Alpha = 0;
            this.pnlBilgi.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.pnlBilgi.Style.BackColor2.Alpha = 0;
            this.pnlBilgi.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.pnlBilgi.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlBilgi.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlBilgi.Style.BorderWidth = 0;
            this.pnlBilgi.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlBilgi.Style.GradientAngle = 90;
            this.pnlBilgi.TabIndex = 0;
            // 
            // lblWH
            // 
            this.lblWH.BackColor = System.Drawing.Color.Transparent;
            this.lblWH.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblWH.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblWH.ForeColor = System.Drawing.Color.Black;
            this.lblWH.Location = new System.Drawing.Point(216, 60);
            this.lblWH.Name = "lblWH";
            this.lblWH.Size = new System.Drawing.Size(65, 21);
            this.lblWH.TabIndex = 276;
            this.lblWH.Text = "En, Boy, Res,";
            this.lblWH.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblWH.Visible = false;
            // 
            // lblStok
            // 
            this.lblStok.BackColor = System.Drawing.Color.Transparent;
            this.lblStok.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.lblStok.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblStok.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.lblStok.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblStok.BackgroundStyle.BorderBottomWidth = 1;
            this.lblStok.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblStok.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblStok.BackgroundStyle.BorderLeftWidth = 1;
            this.lblStok.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblStok.BackgroundStyle.BorderRightWidth = 1;
            this.lblStok.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblStok.BackgroundStyle.BorderTopWidth = 1;
            this.lblStok.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblStok.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblStok.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStok.ForeColor = System.Drawing.Color.White;
            this.lblStok.Location = new System.Drawing.Point(0, 41);
            this.lblStok.Name = "lblStok";
            this.lblStok.PaddingBottom = 2;
            this.lblStok.PaddingLeft = 2;
            this.lblStok.PaddingRight = 2;
            this.lblStok.PaddingTop = 2;
            this.lblStok.Size = new System.Drawing.Size(270, 54);
            this.lblStok.TabIndex = 371;
            this.lblStok.WordWrap = true;
            // 
            // lblFiyat
            // 
            this.lblFiyat.BackColor = System.Drawing.Color.Transparent;
            this.lblFiyat.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.lblFiyat.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblFiyat.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.lblFiyat.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblFiyat.BackgroundStyle.BorderBottomWidth = 1;
            this.lblFiyat.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblFiyat.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblFiyat.BackgroundStyle.BorderLeftWidth = 1;
            this.lblFiyat.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblFiyat.BackgroundStyle.BorderRightWidth = 1;
            this.lblFiyat.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblFiyat.BackgroundStyle.BorderTopWidth = 1;
            this.lblFiyat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblFiyat.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblFiyat.Font = new System.Drawing.Font("Nina", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblFiyat.ForeColor = System.Drawing.Color.Yellow;
            this.lblFiyat.Location = new System.Drawing.Point(270, 41);
            this.lblFiyat.Name = "lblFiyat";
            this.lblFiyat.PaddingBottom = 2;
            this.lblFiyat.PaddingLeft = 2;
            this.lblFiyat.PaddingRight = 2;
            this.lblFiyat.PaddingTop = 2;
            this.lblFiyat.Size = new System.Drawing.Size(108, 54);
            this.lblFiyat.TabIndex = 371;
            this.lblFiyat.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pnlStok
            // 
            this.pnlStok.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlStok.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlStok.Controls.Add(this.pnlDepoMik);
            this.pnlStok.Controls.Add(this.txtBarkod);
            this.pnlStok.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlStok.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlStok.Location = new System.Drawing.Point(0, 0);
            this.pnlStok.Margin = new System.Windows.Forms.Padding(2);
            this.pnlStok.Name = "pnlStok";
            this.pnlStok.Size = new System.Drawing.Size(378, 41);
            this.pnlStok.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlStok.Style.BackColor1.Alpha = 0;
            this.pnlStok.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.pnlStok.Style.BackColor2.Alpha = 0;
            this.pnlStok.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.pnlStok.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlStok.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlStok.Style.BorderWidth = 0;
            this.pnlStok.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlStok.Style.GradientAngle = 90;
            this.pnlStok.TabIndex = 0;
            // 
            // pnlDepoMik
            // 
            this.pnlDepoMik.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlDepoMik.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlDepoMik.Controls.Add(this.lblDepoMik);
            this.pnlDepoMik.Controls.Add(this.lblDepoMiktar);
            this.pnlDepoMik.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlDepoMik.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlDepoMik.Location = new System.Drawing.Point(184, 0);
            this.pnlDepoMik.Margin = new System.Windows.Forms.Padding(2);
            this.pnlDepoMik.Name = "pnlDepoMik";
            this.pnlDepoMik.Size = new System.Drawing.Size(194, 41);
            this.pnlDepoMik.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlDepoMik.Style.BackColor1.Alpha = 0;
            this.pnlDepoMik.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.pnlDepoMik.Style.BackColor2.Alpha = 0;
            this.pnlDepoMik.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.pnlDepoMik.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlDepoMik.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlDepoMik.Style.BorderWidth = 0;
            this.pnlDepoMik.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlDepoMik.Style.GradientAngle = 90;
            this.pnlDepoMik.TabIndex = 403;
            this.pnlDepoMik.Visible = false;
            // 
            // lblDepoMik
            // 
            this.lblDepoMik.BackColor = System.Drawing.Color.Transparent;
            this.lblDepoMik.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblDepoMik.BackgroundStyle.BorderBottomWidth = 1;
            this.lblDepoMik.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblDepoMik.BackgroundStyle.BorderColor2 = System.Drawing.Color.Black;
            this.lblDepoMik.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblDepoMik.BackgroundStyle.BorderLeftWidth = 1;
            this.lblDepoMik.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblDepoMik.BackgroundStyle.BorderRightWidth = 1;
            this.lblDepoMik.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblDepoMik.BackgroundStyle.BorderTopWidth = 1;
            this.lblDepoMik.BackgroundStyle.CornerDiameter = 4;
            this.lblDepoMik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblDepoMik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDepoMik.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDepoMik.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDepoMik.Location = new System.Drawing.Point(56, 0);
            this.lblDepoMik.Name = "lblDepoMik";
            this.lblDepoMik.Size = new System.Drawing.Size(138, 41);
            this.lblDepoMik.TabIndex = 401;
            this.lblDepoMik.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDepoMiktar
            // 
            this.lblDepoMiktar.BackColor = System.Drawing.Color.Transparent;
            this.lblDepoMiktar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblDepoMiktar.BackgroundStyle.BorderBottomWidth = 1;
            this.lblDepoMiktar.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblDepoMiktar.BackgroundStyle.BorderColor2 = System.Drawing.Color.Black;
            this.lblDepoMiktar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblDepoMiktar.BackgroundStyle.BorderLeftWidth = 1;
            this.lblDepoMiktar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblDepoMiktar.BackgroundStyle.BorderRightWidth = 1;
            this.lblDepoMiktar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblDepoMiktar.BackgroundStyle.BorderTopWidth = 1;
            this.lblDepoMiktar.BackgroundStyle.CornerDiameter = 4;
            this.lblDepoMiktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblDepoMiktar.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblDepoMiktar.Font = new System.Drawing.Font("Nina", 12F);
            this.lblDepoMiktar.ForeColor = System.Drawing.Color.Black;
            this.lblDepoMiktar.Location = new System.Drawing.Point(0, 0);
            this.lblDepoMiktar.Name = "lblDepoMiktar";
            this.lblDepoMiktar.Size = new System.Drawing.Size(56, 41);
            this.lblDepoMiktar.TabIndex = 402;
            this.lblDepoMiktar.Text = "Depo Miktar";
            this.lblDepoMiktar.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblDepoMiktar.WordWrap = true;
            // 
            // pnlCari
            // 
            this.pnlCari.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlCari.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlCari.Controls.Add(this.lblCari);
            this.pnlCari.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlCari.Location = new System.Drawing.Point(384, 2);
            this.pnlCari.Margin = new System.Windows.Forms.Padding(2);
            this.pnlCari.Name = "pnlCari";
            this.pnlCari.Size = new System.Drawing.Size(340, 95);
            this.pnlCari.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlCari.Style.BackColor1.Alpha = 0;
            this.pnlCari.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.pnlCari.Style.BackColor2.Alpha = 0;
            this.pnlCari.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.pnlCari.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlCari.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlCari.Style.BorderWidth = 0;
            this.pnlCari.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlCari.Style.GradientAngle = 90;
            this.pnlCari.TabIndex = 367;
            this.pnlCari.Text = "x";
            // 
            // lblCari
            // 
            this.lblCari.BackColor = System.Drawing.Color.Transparent;
            this.lblCari.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblCari.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblCari.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCari.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCari.BackgroundStyle.BorderBottomWidth = 1;
            this.lblCari.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblCari.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCari.BackgroundStyle.BorderLeftWidth = 1;
            this.lblCari.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCari.BackgroundStyle.BorderRightWidth = 1;
            this.lblCari.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCari.BackgroundStyle.BorderTopWidth = 1;
            this.lblCari.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblCari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCari.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCari.ForeColor = System.Drawing.Color.White;
            this.lblCari.Location = new System.Drawing.Point(0, 0);
            this.lblCari.Name = "lblCari";
            this.lblCari.PaddingBottom = 2;
            this.lblCari.PaddingLeft = 2;
            this.lblCari.PaddingRight = 2;
            this.lblCari.PaddingTop = 2;
            this.lblCari.Size = new System.Drawing.Size(340, 95);
            this.lblCari.TabIndex = 373;
            this.lblCari.WordWrap = true;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.lblAktarim);
            this.panelEx3.Controls.Add(this.lblEntegre);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx3.Location = new System.Drawing.Point(728, 2);
            this.panelEx3.Margin = new System.Windows.Forms.Padding(2);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(42, 95);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.Alpha = 0;
            this.panelEx3.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.panelEx3.Style.BackColor2.Alpha = 0;
            this.panelEx3.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.BorderWidth = 0;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 377;
            // 
            // lblAktarim
            // 
            this.lblAktarim.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblAktarim.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAktarim.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.lblAktarim.BackgroundStyle.BorderBottomWidth = 1;
            this.lblAktarim.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAktarim.BackgroundStyle.BorderLeftWidth = 1;
            this.lblAktarim.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAktarim.BackgroundStyle.BorderRightWidth = 1;
            this.lblAktarim.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAktarim.BackgroundStyle.BorderTopWidth = 1;
            this.lblAktarim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAktarim.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAktarim.Font = new System.Drawing.Font("Nina", 9.75F);
            this.lblAktarim.ForeColor = System.Drawing.Color.Black;
            this.lblAktarim.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.lblAktarim.ImageTextSpacing = 0;
            this.lblAktarim.Location = new System.Drawing.Point(0, 47);
            this.lblAktarim.Name = "lblAktarim";
            this.lblAktarim.Size = new System.Drawing.Size(42, 47);
            this.lblAktarim.Symbol = "\uF057";
            this.lblAktarim.SymbolColor = System.Drawing.Color.Red;
            this.lblAktarim.SymbolSize = 12F;
            this.lblAktarim.TabIndex = 377;
            this.lblAktarim.Text = "Aktarım Hatalı";
            this.lblAktarim.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblAktarim.Visible = false;
            this.lblAktarim.WordWrap = true;
            // 
            // lblEntegre
            // 
            this.lblEntegre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblEntegre.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblEntegre.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlText;
            this.lblEntegre.BackgroundStyle.BorderBottomWidth = 1;
            this.lblEntegre.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblEntegre.BackgroundStyle.BorderLeftWidth = 1;
            this.lblEntegre.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblEntegre.BackgroundStyle.BorderRightWidth = 1;
            this.lblEntegre.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblEntegre.BackgroundStyle.BorderTopWidth = 1;
            this.lblEntegre.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEntegre.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblEntegre.Font = new System.Drawing.Font("Nina", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEntegre.ForeColor = System.Drawing.Color.Black;
            this.lblEntegre.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.lblEntegre.ImageTextSpacing = 0;
            this.lblEntegre.Location = new System.Drawing.Point(0, 0);
            this.lblEntegre.Name = "lblEntegre";
            this.lblEntegre.Size = new System.Drawing.Size(42, 47);
            this.lblEntegre.Symbol = "\uF057";
            this.lblEntegre.SymbolColor = System.Drawing.Color.Red;
            this.lblEntegre.SymbolSize = 12F;
            this.lblEntegre.TabIndex = 378;
            this.lblEntegre.Text = "Entegre Hatalı";
            this.lblEntegre.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblEntegre.Visible = false;
            this.lblEntegre.WordWrap = true;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.pnlOrta);
            this.panelEx2.Controls.Add(this.pnlSag);
            this.panelEx2.Controls.Add(this.pnlSol);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 99);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1024, 606);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 0;
            // 
            // pnlOrta
            // 
            this.pnlOrta.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlOrta.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlOrta.Controls.Add(this.mtpM);
            this.pnlOrta.Controls.Add(this.mtpB);
            this.pnlOrta.Controls.Add(this.lblBaglanY);
            this.pnlOrta.Controls.Add(this.pnlTerazi2);
            this.pnlOrta.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlOrta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOrta.Location = new System.Drawing.Point(322, 0);
            this.pnlOrta.Name = "pnlOrta";
            this.pnlOrta.Size = new System.Drawing.Size(462, 606);
            this.pnlOrta.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlOrta.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlOrta.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlOrta.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlOrta.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlOrta.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlOrta.Style.GradientAngle = 90;
            this.pnlOrta.TabIndex = 6;
            // 
            // mtpM
            // 
            this.mtpM.BackColor = System.Drawing.Color.Transparent;
            this.mtpM.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.mtpM.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.mtpM.BackgroundStyle.Class = "MetroTilePanel";
            this.mtpM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mtpM.ContainerControlProcessDialogKey = true;
            this.mtpM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mtpM.DragDropSupport = true;
            this.mtpM.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.mtiG,
            this.itmM});
            this.mtpM.ItemSpacing = 2;
            this.mtpM.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.mtpM.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.mtpM.Location = new System.Drawing.Point(0, 206);
            this.mtpM.Name = "mtpM";
            this.mtpM.ReserveLeftSpace = false;
            this.mtpM.Size = new System.Drawing.Size(462, 380);
            this.mtpM.TabIndex = 521;
            // 
            // mtiG
            // 
            this.mtiG.Name = "mtiG";
            this.mtiG.Symbol = "57376";
            this.mtiG.SymbolColor = System.Drawing.Color.Empty;
            this.mtiG.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.mtiG.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.mtiG.TileSize = new System.Drawing.Size(80, 40);
            this.mtiG.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.mtiG.TitleText = "GRUPLAR";
            this.mtiG.TitleTextAlignment = System.Drawing.ContentAlignment.TopRight;
            this.mtiG.TitleTextColor = System.Drawing.Color.Yellow;
            this.mtiG.Visible = false;
            // 
            // itmM
            // 
            this.itmM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itmM.MultiLine = true;
            this.itmM.Name = "itmM";
            this.itmM.TitleMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itmM.TitleStyle.Class = "MetroTileGroupTitle";
            this.itmM.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // mtpB
            // 
            this.mtpB.BackColor = System.Drawing.Color.Transparent;
            this.mtpB.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.mtpB.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.mtpB.BackgroundStyle.Class = "MetroTilePanel";
            this.mtpB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mtpB.ContainerControlProcessDialogKey = true;
            this.mtpB.Dock = System.Windows.Forms.DockStyle.Top;
            this.mtpB.DragDropSupport = true;
            this.mtpB.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itmB});
            this.mtpB.ItemSpacing = 2;
            this.mtpB.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.mtpB.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.mtpB.Location = new System.Drawing.Point(0, 60);
            this.mtpB.Name = "mtpB";
            this.mtpB.ReserveLeftSpace = false;
            this.mtpB.Size = new System.Drawing.Size(462, 146);
            this.mtpB.TabIndex = 520;
            // 
            // itmB
            // 
            this.itmB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itmB.MultiLine = true;
            this.itmB.Name = "itmB";
            this.itmB.TitleMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itmB.TitleStyle.Class = "MetroTileGroupTitle";
            this.itmB.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // lblBaglanY
            // 
            this.lblBaglanY.BackColor = System.Drawing.Color.Transparent;
            this.lblBaglanY.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBaglanY.BackgroundStyle.BorderBottomWidth = 1;
            this.lblBaglanY.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.lblBaglanY.BackgroundStyle.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.lblBaglanY.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBaglanY.BackgroundStyle.BorderLeftWidth = 1;
            this.lblBaglanY.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBaglanY.BackgroundStyle.BorderRightWidth = 1;
            this.lblBaglanY.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBaglanY.BackgroundStyle.BorderTopWidth = 1;
            this.lblBaglanY.BackgroundStyle.CornerDiameter = 4;
            this.lblBaglanY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblBaglanY.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblBaglanY.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaglanY.ForeColor = System.Drawing.Color.Black;
            this.lblBaglanY.Location = new System.Drawing.Point(0, 586);
            this.lblBaglanY.Name = "lblBaglanY";
            this.lblBaglanY.Size = new System.Drawing.Size(462, 20);
            this.lblBaglanY.TabIndex = 512;
            this.lblBaglanY.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblBaglanY.Visible = false;
            // 
            // pnlTerazi2
            // 
            this.pnlTerazi2.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlTerazi2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlTerazi2.Controls.Add(this.btnNakitU);
            this.pnlTerazi2.Controls.Add(this.btnKKartU);
            this.pnlTerazi2.Controls.Add(this.cmbMiktarD);
            this.pnlTerazi2.Controls.Add(this.labelX1);
            this.pnlTerazi2.Controls.Add(this.btnAcKapa);
            this.pnlTerazi2.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlTerazi2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTerazi2.Location = new System.Drawing.Point(0, 0);
            this.pnlTerazi2.Margin = new System.Windows.Forms.Padding(2);
            this.pnlTerazi2.Name = "pnlTerazi2";
            this.pnlTerazi2.Size = new System.Drawing.Size(462, 60);
            this.pnlTerazi2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlTerazi2.Style.BackColor1.Alpha = 0;
            this.pnlTerazi2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.pnlTerazi2.Style.BackColor2.Alpha = 0;
            this.pnlTerazi2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.pnlTerazi2.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlTerazi2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlTerazi2.Style.BorderWidth = 0;
            this.pnlTerazi2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlTerazi2.Style.GradientAngle = 90;
            this.pnlTerazi2.TabIndex = 516;
            this.pnlTerazi2.Visible = false;
            // 
            // btnNakitU
            // 
            this.btnNakitU.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNakitU.BackColor = System.Drawing.Color.Transparent;
            this.btnNakitU.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnNakitU.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNakitU.FocusCuesEnabled = false;
            this.btnNakitU.Font = new System.Drawing.Font("Impact", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnNakitU.Location = new System.Drawing.Point(271, 0);
            this.btnNakitU.Margin = new System.Windows.Forms.Padding(0);
            this.btnNakitU.Name = "btnNakitU";
            this.btnNakitU.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnNakitU.Size = new System.Drawing.Size(60, 60);
            this.btnNakitU.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnNakitU.SymbolSize = 8F;
            this.btnNakitU.TabIndex = 608;
            this.btnNakitU.Text = "NAKİT";
            this.btnNakitU.TextColor = System.Drawing.Color.MediumBlue;
            this.btnNakitU.Visible = false;
            // 
            // btnKKartU
            // 
            this.btnKKartU.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKKartU.BackColor = System.Drawing.Color.Transparent;
            this.btnKKartU.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnKKartU.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnKKartU.FocusCuesEnabled = false;
            this.btnKKartU.Font = new System.Drawing.Font("Impact", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKKartU.Location = new System.Drawing.Point(211, 0);
            this.btnKKartU.Margin = new System.Windows.Forms.Padding(0);
            this.btnKKartU.Name = "btnKKartU";
            this.btnKKartU.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnKKartU.Size = new System.Drawing.Size(60, 60);
            this.btnKKartU.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKKartU.SymbolSize = 8F;
            this.btnKKartU.TabIndex = 606;
            this.btnKKartU.Text = "KART";
            this.btnKKartU.TextColor = System.Drawing.Color.Green;
            this.btnKKartU.Visible = false;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.labelX1.BackgroundStyle.BorderColor2 = System.Drawing.Color.Navy;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderRightWidth = 1;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderTopWidth = 1;
            this.labelX1.BackgroundStyle.CornerDiameter = 4;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX1.Font = new System.Drawing.Font("Arial Narrow", 15F, System.Drawing.FontStyle.Bold);
            this.labelX1.ForeColor = System.Drawing.Color.Blue;
            this.labelX1.Location = new System.Drawing.Point(0, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(101, 60);
            this.labelX1.TabIndex = 405;
            this.labelX1.Text = "Miktar Dara";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // btnAcKapa
            // 
            this.btnAcKapa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAcKapa.BackColor = System.Drawing.Color.Transparent;
            this.btnAcKapa.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnAcKapa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAcKapa.FocusCuesEnabled = false;
            this.btnAcKapa.Font = new System.Drawing.Font("Impact", 15.75F);
            this.btnAcKapa.Location = new System.Drawing.Point(402, 0);
            this.btnAcKapa.Margin = new System.Windows.Forms.Padding(0);
            this.btnAcKapa.Name = "btnAcKapa";
            this.btnAcKapa.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnAcKapa.Size = new System.Drawing.Size(60, 60);
            this.btnAcKapa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAcKapa.SymbolSize = 14F;
            this.btnAcKapa.TabIndex = 609;
            this.btnAcKapa.Text = "KAPAT";
            this.btnAcKapa.TextColor = System.Drawing.Color.Black;
            // 
            // pnlSag
            // 
            this.pnlSag.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlSag.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlSag.Controls.Add(this.btnRapor);
            this.pnlSag.Controls.Add(this.btnStok);
            this.pnlSag.Controls.Add(this.btnFiyatSec);
            this.pnlSag.Controls.Add(this.btnMiktarG);
            this.pnlSag.Controls.Add(this.btnIndirim);
            this.pnlSag.Controls.Add(this.btnCekmece);
            this.pnlSag.Controls.Add(this.btnYeniIslem);
            this.pnlSag.Controls.Add(this.btnCari);
            this.pnlSag.Controls.Add(this.btnKisayol);
            this.pnlSag.Controls.Add(this.btnNakit);
            this.pnlSag.Controls.Add(this.btnKKart);
            this.pnlSag.Controls.Add(this.btnFiyatGor);
            this.pnlSag.Controls.Add(this.btnIslemIptal);
            this.pnlSag.Controls.Add(this.btnPesin);
            this.pnlSag.Controls.Add(this.btnBeklet);
            this.pnlSag.Controls.Add(this.btnVadeli);
            this.pnlSag.Controls.Add(this.pnlSagUst);
            this.pnlSag.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlSag.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlSag.Location = new System.Drawing.Point(784, 0);
            this.pnlSag.Name = "pnlSag";
            this.pnlSag.Size = new System.Drawing.Size(240, 606);
            this.pnlSag.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlSag.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlSag.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlSag.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlSag.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlSag.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlSag.Style.GradientAngle = 90;
            this.pnlSag.TabIndex = 5;
            // 
            // btnRapor
            // 
            this.btnRapor.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRapor.BackColor = System.Drawing.Color.Transparent;
            this.btnRapor.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnRapor.FocusCuesEnabled = false;
            this.btnRapor.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnRapor.Location = new System.Drawing.Point(121, 484);
            this.btnRapor.Margin = new System.Windows.Forms.Padding(0);
            this.btnRapor.Name = "btnRapor";
            this.btnRapor.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnRapor.Size = new System.Drawing.Size(60, 60);
            this.btnRapor.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnRapor.SymbolSize = 14F;
            this.btnRapor.TabIndex = 161;
            this.btnRapor.Text = "RAPOR";
            this.btnRapor.TextColor = System.Drawing.Color.Black;
            // 
            // btnStok
            // 
            this.btnStok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStok.BackColor = System.Drawing.Color.Transparent;
            this.btnStok.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnStok.FocusCuesEnabled = false;
            this.btnStok.Font = new System.Drawing.Font("Nina", 12F);
            this.btnStok.Location = new System.Drawing.Point(61, 484);
            this.btnStok.Margin = new System.Windows.Forms.Padding(0);
            this.btnStok.Name = "btnStok";
            this.btnStok.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnStok.Size = new System.Drawing.Size(60, 60);
            this.btnStok.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnStok.SymbolSize = 14F;
            this.btnStok.TabIndex = 157;
            this.btnStok.Text = "Stok \r\nListe";
            this.btnStok.TextColor = System.Drawing.Color.Navy;
            // 
            // btnFiyatSec
            // 
            this.btnFiyatSec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnFiyatSec.BackColor = System.Drawing.Color.Transparent;
            this.btnFiyatSec.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnFiyatSec.FocusCuesEnabled = false;
            this.btnFiyatSec.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnFiyatSec.Location = new System.Drawing.Point(181, 424);
            this.btnFiyatSec.Margin = new System.Windows.Forms.Padding(0);
            this.btnFiyatSec.Name = "btnFiyatSec";
            this.btnFiyatSec.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnFiyatSec.Size = new System.Drawing.Size(60, 60);
            this.btnFiyatSec.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnFiyatSec.SymbolSize = 14F;
            this.btnFiyatSec.TabIndex = 156;
            this.btnFiyatSec.Text = "SATIŞ FİYATI";
            this.btnFiyatSec.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            // 
            // btnMiktarG
            // 
            this.btnMiktarG.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMiktarG.BackColor = System.Drawing.Color.Transparent;
            this.btnMiktarG.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnMiktarG.FocusCuesEnabled = false;
            this.btnMiktarG.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnMiktarG.Location = new System.Drawing.Point(61, 424);
            this.btnMiktarG.Margin = new System.Windows.Forms.Padding(0);
            this.btnMiktarG.Name = "btnMiktarG";
            this.btnMiktarG.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnMiktarG.Size = new System.Drawing.Size(60, 60);
            this.btnMiktarG.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnMiktarG.SymbolSize = 14F;
            this.btnMiktarG.TabIndex = 155;
            this.btnMiktarG.Text = "Miktar";
            this.btnMiktarG.TextColor = System.Drawing.Color.Black;
            // 
            // btnIndirim
            // 
            this.btnIndirim.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIndirim.BackColor = System.Drawing.Color.Transparent;
            this.btnIndirim.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnIndirim.FocusCuesEnabled = false;
            this.btnIndirim.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnIndirim.Location = new System.Drawing.Point(1, 424);
            this.btnIndirim.Margin = new System.Windows.Forms.Padding(0);
            this.btnIndirim.Name = "btnIndirim";
            this.btnIndirim.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnIndirim.Size = new System.Drawing.Size(60, 60);
            this.btnIndirim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIndirim.SymbolSize = 14F;
            this.btnIndirim.TabIndex = 154;
            this.btnIndirim.Text = "Ürün İndrim";
            this.btnIndirim.TextColor = System.Drawing.Color.Navy;
            // 
            // btnYeniIslem
            // 
            this.btnYeniIslem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYeniIslem.BackColor = System.Drawing.Color.Transparent;
            this.btnYeniIslem.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnYeniIslem.FocusCuesEnabled = false;
            this.btnYeniIslem.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnYeniIslem.Location = new System.Drawing.Point(181, 544);
            this.btnYeniIslem.Margin = new System.Windows.Forms.Padding(0);
            this.btnYeniIslem.Name = "btnYeniIslem";
            this.btnYeniIslem.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnYeniIslem.Size = new System.Drawing.Size(60, 60);
            this.btnYeniIslem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeniIslem.SymbolSize = 14F;
            this.btnYeniIslem.TabIndex = 152;
            this.btnYeniIslem.Text = "YENİ İŞLEM";
            // 
            // btnCari
            // 
            this.btnCari.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCari.BackColor = System.Drawing.Color.Transparent;
            this.btnCari.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnCari.FocusCuesEnabled = false;
            this.btnCari.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCari.Location = new System.Drawing.Point(1, 484);
            this.btnCari.Margin = new System.Windows.Forms.Padding(0);
            this.btnCari.Name = "btnCari";
            this.btnCari.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnCari.Size = new System.Drawing.Size(60, 60);
            this.btnCari.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCari.SymbolSize = 14F;
            this.btnCari.TabIndex = 148;
            this.btnCari.Text = "MÜŞTERİ GİR";
            // 
            // btnKisayol
            // 
            this.btnKisayol.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKisayol.AutoExpandOnClick = true;
            this.btnKisayol.BackColor = System.Drawing.Color.Transparent;
            this.btnKisayol.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnKisayol.FocusCuesEnabled = false;
            this.btnKisayol.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKisayol.Location = new System.Drawing.Point(181, 484);
            this.btnKisayol.Margin = new System.Windows.Forms.Padding(0);
            this.btnKisayol.Name = "btnKisayol";
            this.btnKisayol.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnKisayol.Size = new System.Drawing.Size(60, 60);
            this.btnKisayol.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKisayol.SymbolSize = 22F;
            this.btnKisayol.TabIndex = 387;
            this.btnKisayol.Text = "KISAYOL";
            this.btnKisayol.TextColor = System.Drawing.Color.Maroon;
            // 
            // btnNakit
            // 
            this.btnNakit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNakit.BackColor = System.Drawing.Color.Transparent;
            this.btnNakit.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnNakit.FocusCuesEnabled = false;
            this.btnNakit.Font = new System.Drawing.Font("Impact", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnNakit.Location = new System.Drawing.Point(181, 364);
            this.btnNakit.Margin = new System.Windows.Forms.Padding(0);
            this.btnNakit.Name = "btnNakit";
            this.btnNakit.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnNakit.Size = new System.Drawing.Size(60, 60);
            this.btnNakit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnNakit.SymbolSize = 8F;
            this.btnNakit.TabIndex = 151;
            this.btnNakit.Text = "NAKİT";
            this.btnNakit.TextColor = System.Drawing.Color.MediumBlue;
            // 
            // btnKKart
            // 
            this.btnKKart.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKKart.BackColor = System.Drawing.Color.Transparent;
            this.btnKKart.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnKKart.FocusCuesEnabled = false;
            this.btnKKart.Font = new System.Drawing.Font("Impact", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKKart.Location = new System.Drawing.Point(61, 364);
            this.btnKKart.Margin = new System.Windows.Forms.Padding(0);
            this.btnKKart.Name = "btnKKart";
            this.btnKKart.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnKKart.Size = new System.Drawing.Size(60, 60);
            this.btnKKart.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKKart.SymbolSize = 8F;
            this.btnKKart.TabIndex = 147;
            this.btnKKart.Text = "KART";
            this.btnKKart.TextColor = System.Drawing.Color.Green;
            // 
            // btnFiyatGor
            // 
            this.btnFiyatGor.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnFiyatGor.BackColor = System.Drawing.Color.Transparent;
            this.btnFiyatGor.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnFiyatGor.FocusCuesEnabled = false;
            this.btnFiyatGor.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnFiyatGor.Location = new System.Drawing.Point(121, 424);
            this.btnFiyatGor.Margin = new System.Windows.Forms.Padding(0);
            this.btnFiyatGor.Name = "btnFiyatGor";
            this.btnFiyatGor.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnFiyatGor.Size = new System.Drawing.Size(60, 60);
            this.btnFiyatGor.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnFiyatGor.SymbolSize = 14F;
            this.btnFiyatGor.TabIndex = 150;
            this.btnFiyatGor.Text = "FİYAT GÖR";
            this.btnFiyatGor.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            // 
            // btnIslemIptal
            // 
            this.btnIslemIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIslemIptal.BackColor = System.Drawing.Color.Transparent;
            this.btnIslemIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIslemIptal.FocusCuesEnabled = false;
            this.btnIslemIptal.Font = new System.Drawing.Font("Impact", 12F);
            this.btnIslemIptal.Location = new System.Drawing.Point(1, 544);
            this.btnIslemIptal.Margin = new System.Windows.Forms.Padding(0);
            this.btnIslemIptal.Name = "btnIslemIptal";
            this.btnIslemIptal.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnIslemIptal.Size = new System.Drawing.Size(60, 60);
            this.btnIslemIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIslemIptal.SymbolSize = 8F;
            this.btnIslemIptal.TabIndex = 146;
            this.btnIslemIptal.Text = "İŞLEM İPTAL";
            this.btnIslemIptal.TextColor = System.Drawing.Color.Brown;
            // 
            // btnPesin
            // 
            this.btnPesin.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPesin.BackColor = System.Drawing.Color.Transparent;
            this.btnPesin.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnPesin.FocusCuesEnabled = false;
            this.btnPesin.Font = new System.Drawing.Font("Nina", 12F);
            this.btnPesin.Location = new System.Drawing.Point(121, 364);
            this.btnPesin.Margin = new System.Windows.Forms.Padding(0);
            this.btnPesin.Name = "btnPesin";
            this.btnPesin.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnPesin.Size = new System.Drawing.Size(60, 60);
            this.btnPesin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPesin.SymbolSize = 8F;
            this.btnPesin.TabIndex = 143;
            this.btnPesin.Text = "KART NAKİT";
            this.btnPesin.TextColor = System.Drawing.Color.DarkRed;
            // 
            // btnBeklet
            // 
            this.btnBeklet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBeklet.BackColor = System.Drawing.Color.Transparent;
            this.btnBeklet.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnBeklet.FocusCuesEnabled = false;
            this.btnBeklet.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnBeklet.Location = new System.Drawing.Point(121, 544);
            this.btnBeklet.Margin = new System.Windows.Forms.Padding(0);
            this.btnBeklet.Name = "btnBeklet";
            this.btnBeklet.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnBeklet.Size = new System.Drawing.Size(60, 60);
            this.btnBeklet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnBeklet.SymbolSize = 14F;
            this.btnBeklet.TabIndex = 145;
            this.btnBeklet.Text = "BEKLET";
            // 
            // btnVadeli
            // 
            this.btnVadeli.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnVadeli.BackColor = System.Drawing.Color.Transparent;
            this.btnVadeli.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnVadeli.FocusCuesEnabled = false;
            this.btnVadeli.Font = new System.Drawing.Font("Nina", 12F);
            this.btnVadeli.Location = new System.Drawing.Point(1, 364);
            this.btnVadeli.Margin = new System.Windows.Forms.Padding(0);
            this.btnVadeli.Name = "btnVadeli";
            this.btnVadeli.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnVadeli.Size = new System.Drawing.Size(60, 60);
            this.btnVadeli.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnVadeli.SymbolSize = 8F;
            this.btnVadeli.TabIndex = 144;
            this.btnVadeli.Text = "VADELİ";
            this.btnVadeli.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            // 
            // pnlSagUst
            // 
            this.pnlSagUst.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlSagUst.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlSagUst.Controls.Add(this.btnTarti);
            this.pnlSagUst.Controls.Add(this.btnPaketler);
            this.pnlSagUst.Controls.Add(this.btnArayan);
            this.pnlSagUst.Controls.Add(this.axArama);
            this.pnlSagUst.Controls.Add(this.btnF10);
            this.pnlSagUst.Controls.Add(this.btnYKasa);
            this.pnlSagUst.Controls.Add(this.btiDort);
            this.pnlSagUst.Controls.Add(this.btnXPrint);
            this.pnlSagUst.Controls.Add(this.btiSekiz);
            this.pnlSagUst.Controls.Add(this.btiSifir);
            this.pnlSagUst.Controls.Add(this.btiSil);
            this.pnlSagUst.Controls.Add(this.btiTemizle);
            this.pnlSagUst.Controls.Add(this.btiMiktar);
            this.pnlSagUst.Controls.Add(this.btiAlti);
            this.pnlSagUst.Controls.Add(this.btnCikisR);
            this.pnlSagUst.Controls.Add(this.btnGirisR);
            this.pnlSagUst.Controls.Add(this.btiNokta);
            this.pnlSagUst.Controls.Add(this.btiDokuz);
            this.pnlSagUst.Controls.Add(this.btiBir);
            this.pnlSagUst.Controls.Add(this.btiIki);
            this.pnlSagUst.Controls.Add(this.btiYedi);
            this.pnlSagUst.Controls.Add(this.btiUc);
            this.pnlSagUst.Controls.Add(this.btiBes);
            this.pnlSagUst.Controls.Add(this.btnOnIzle);
            this.pnlSagUst.Controls.Add(this.btnSatici);
            this.pnlSagUst.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlSagUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSagUst.Location = new System.Drawing.Point(0, 0);
            this.pnlSagUst.Name = "pnlSagUst";
            this.pnlSagUst.Size = new System.Drawing.Size(240, 364);
            this.pnlSagUst.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlSagUst.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlSagUst.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlSagUst.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlSagUst.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlSagUst.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlSagUst.Style.GradientAngle = 90;
            this.pnlSagUst.TabIndex = 6;
            // 
            // btnTarti
            // 
            this.btnTarti.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTarti.AutoExpandOnClick = true;
            this.btnTarti.BackColor = System.Drawing.Color.Transparent;
            this.btnTarti.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnTarti.Enabled = false;
            this.btnTarti.FocusCuesEnabled = false;
            this.btnTarti.Font = new System.Drawing.Font("Impact", 15.75F);
            this.btnTarti.Location = new System.Drawing.Point(60, 303);
            this.btnTarti.Margin = new System.Windows.Forms.Padding(0);
            this.btnTarti.Name = "btnTarti";
            this.btnTarti.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnTarti.Size = new System.Drawing.Size(60, 60);
            this.btnTarti.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTarti.SymbolSize = 22F;
            this.btnTarti.TabIndex = 422;
            this.btnTarti.Text = "TARTI";
            this.btnTarti.TextColor = System.Drawing.Color.Maroon;
            this.btnTarti.Visible = false;
            // 
            // btnPaketler
            // 
            this.btnPaketler.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPaketler.BackColor = System.Drawing.Color.Transparent;
            this.btnPaketler.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnPaketler.FocusCuesEnabled = false;
            this.btnPaketler.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnPaketler.Location = new System.Drawing.Point(180, 303);
            this.btnPaketler.Margin = new System.Windows.Forms.Padding(0);
            this.btnPaketler.Name = "btnPaketler";
            this.btnPaketler.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btnPaketler.Size = new System.Drawing.Size(60, 60);
            this.btnPaketler.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPaketler.SymbolSize = 14F;
            this.btnPaketler.TabIndex = 419;
            this.btnPaketler.Text = "Paketler";
            this.btnPaketler.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPaketler.Visible = false;
            // 
            // btnArayan
            // 
            this.btnArayan.BackColor = System.Drawing.Color.Transparent;
            this.btnArayan.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.btnArayan.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.btnArayan.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.btnArayan.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.btnArayan.BackgroundStyle.BorderBottomWidth = 1;
            this.btnArayan.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.btnArayan.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.btnArayan.BackgroundStyle.BorderLeftWidth = 1;
            this.btnArayan.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.btnArayan.BackgroundStyle.BorderRightWidth = 1;
            this.btnArayan.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.btnArayan.BackgroundStyle.BorderTopWidth = 1;
            this.btnArayan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.btnArayan.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnArayan.ForeColor = System.Drawing.Color.Yellow;
            this.btnArayan.ImageTextSpacing = 0;
            this.btnArayan.Location = new System.Drawing.Point(120, 303);
            this.btnArayan.Name = "btnArayan";
            this.btnArayan.PaddingBottom = 2;
            this.btnArayan.PaddingLeft = 2;
            this.btnArayan.PaddingRight = 2;
            this.btnArayan.PaddingTop = 2;
            this.btnArayan.Size = new System.Drawing.Size(60, 60);
            this.btnArayan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnArayan.TabIndex = 404;
            this.btnArayan.Text = "Yeni\r\nARAMA";
            this.btnArayan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.btnArayan.Visible = false;
            // 
            // btnF10
            // 
            this.btnF10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnF10.BackColor = System.Drawing.Color.Transparent;
            this.btnF10.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnF10.FocusCuesEnabled = false;
            this.btnF10.Font = new System.Drawing.Font("Nina", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnF10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnF10.Location = new System.Drawing.Point(120, 2);
            this.btnF10.Margin = new System.Windows.Forms.Padding(0);
            this.btnF10.Name = "btnF10";
            this.btnF10.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4, 16, 16, 4);
            this.btnF10.Size = new System.Drawing.Size(60, 60);
            this.btnF10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnF10.Symbol = "\uF02F";
            this.btnF10.SymbolSize = 24F;
            this.btnF10.TabIndex = 399;
            this.btnF10.TextColor = System.Drawing.Color.White;
            // 
            // btnYKasa
            // 
            this.btnYKasa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYKasa.BackColor = System.Drawing.Color.Transparent;
            this.btnYKasa.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnYKasa.FocusCuesEnabled = false;
            this.btnYKasa.Font = new System.Drawing.Font("Impact", 13F);
            this.btnYKasa.Location = new System.Drawing.Point(0, 2);
            this.btnYKasa.Margin = new System.Windows.Forms.Padding(0);
            this.btnYKasa.Name = "btnYKasa";
            this.btnYKasa.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4, 16, 16, 4);
            this.btnYKasa.Size = new System.Drawing.Size(60, 60);
            this.btnYKasa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYKasa.SymbolSize = 14F;
            this.btnYKasa.TabIndex = 396;
            this.btnYKasa.Tag = "";
            this.btnYKasa.Text = "Y.KASA FİŞ";
            this.btnYKasa.TextColor = System.Drawing.Color.DarkRed;
            // 
            // btiDort
            // 
            this.btiDort.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiDort.BackColor = System.Drawing.Color.Transparent;
            this.btiDort.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btiDort.FocusCuesEnabled = false;
            this.btiDort.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiDort.Location = new System.Drawing.Point(0, 123);
            this.btiDort.Margin = new System.Windows.Forms.Padding(0);
            this.btiDort.Name = "btiDort";
            this.btiDort.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiDort.Size = new System.Drawing.Size(60, 60);
            this.btiDort.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiDort.SymbolSize = 14F;
            this.btiDort.TabIndex = 380;
            this.btiDort.Text = "4";
            this.btiDort.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btnXPrint
            // 
            this.btnXPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXPrint.BackColor = System.Drawing.Color.Transparent;
            this.btnXPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnXPrint.FocusCuesEnabled = false;
            this.btnXPrint.Font = new System.Drawing.Font("Impact", 13F);
            this.btnXPrint.Location = new System.Drawing.Point(180, 2);
            this.btnXPrint.Margin = new System.Windows.Forms.Padding(0);
            this.btnXPrint.Name = "btnXPrint";
            this.btnXPrint.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4, 16, 16, 4);
            this.btnXPrint.Size = new System.Drawing.Size(60, 60);
            this.btnXPrint.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnXPrint.SymbolSize = 14F;
            this.btnXPrint.TabIndex = 395;
            this.btnXPrint.Tag = "";
            this.btnXPrint.Text = "XBİLGİ FİŞ";
            this.btnXPrint.TextColor = System.Drawing.Color.Transparent;
            // 
            // btiSekiz
            // 
            this.btiSekiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiSekiz.BackColor = System.Drawing.Color.Transparent;
            this.btiSekiz.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btiSekiz.FocusCuesEnabled = false;
            this.btiSekiz.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiSekiz.Location = new System.Drawing.Point(60, 183);
            this.btiSekiz.Margin = new System.Windows.Forms.Padding(0);
            this.btiSekiz.Name = "btiSekiz";
            this.btiSekiz.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiSekiz.Size = new System.Drawing.Size(60, 60);
            this.btiSekiz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiSekiz.SymbolSize = 14F;
            this.btiSekiz.TabIndex = 383;
            this.btiSekiz.Text = "8";
            this.btiSekiz.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btiSifir
            // 
            this.btiSifir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiSifir.BackColor = System.Drawing.Color.Transparent;
            this.btiSifir.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btiSifir.FocusCuesEnabled = false;
            this.btiSifir.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiSifir.Location = new System.Drawing.Point(60, 243);
            this.btiSifir.Margin = new System.Windows.Forms.Padding(0);
            this.btiSifir.Name = "btiSifir";
            this.btiSifir.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiSifir.Size = new System.Drawing.Size(60, 60);
            this.btiSifir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiSifir.SymbolSize = 14F;
            this.btiSifir.TabIndex = 386;
            this.btiSifir.Text = "0";
            this.btiSifir.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btiSil
            // 
            this.btiSil.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiSil.BackColor = System.Drawing.Color.Transparent;
            this.btiSil.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btiSil.FocusCuesEnabled = false;
            this.btiSil.Font = new System.Drawing.Font("Arial Narrow", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiSil.Location = new System.Drawing.Point(180, 123);
            this.btiSil.Margin = new System.Windows.Forms.Padding(0);
            this.btiSil.Name = "btiSil";
            this.btiSil.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiSil.Size = new System.Drawing.Size(60, 60);
            this.btiSil.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiSil.Symbol = "\uF060";
            this.btiSil.SymbolSize = 26F;
            this.btiSil.TabIndex = 388;
            this.btiSil.TextColor = System.Drawing.Color.Red;
            // 
            // btiTemizle
            // 
            this.btiTemizle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiTemizle.BackColor = System.Drawing.Color.Transparent;
            this.btiTemizle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btiTemizle.FocusCuesEnabled = false;
            this.btiTemizle.Font = new System.Drawing.Font("Nina", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiTemizle.Location = new System.Drawing.Point(180, 63);
            this.btiTemizle.Margin = new System.Windows.Forms.Padding(0);
            this.btiTemizle.Name = "btiTemizle";
            this.btiTemizle.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiTemizle.Size = new System.Drawing.Size(60, 60);
            this.btiTemizle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiTemizle.Symbol = "\uF014";
            this.btiTemizle.SymbolSize = 26F;
            this.btiTemizle.TabIndex = 393;
            this.btiTemizle.TextColor = System.Drawing.Color.Red;
            // 
            // btiMiktar
            // 
            this.btiMiktar.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiMiktar.BackColor = System.Drawing.Color.Transparent;
            this.btiMiktar.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btiMiktar.FocusCuesEnabled = false;
            this.btiMiktar.Font = new System.Drawing.Font("Nina", 27.75F, System.Drawing.FontStyle.Bold);
            this.btiMiktar.Location = new System.Drawing.Point(0, 243);
            this.btiMiktar.Margin = new System.Windows.Forms.Padding(0);
            this.btiMiktar.Name = "btiMiktar";
            this.btiMiktar.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiMiktar.Size = new System.Drawing.Size(60, 60);
            this.btiMiktar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiMiktar.Symbol = "\uF069";
            this.btiMiktar.SymbolSize = 22F;
            this.btiMiktar.TabIndex = 385;
            this.btiMiktar.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            // 
            // btiAlti
            // 
            this.btiAlti.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiAlti.BackColor = System.Drawing.Color.Transparent;
            this.btiAlti.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btiAlti.FocusCuesEnabled = false;
            this.btiAlti.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiAlti.Location = new System.Drawing.Point(120, 123);
            this.btiAlti.Margin = new System.Windows.Forms.Padding(0);
            this.btiAlti.Name = "btiAlti";
            this.btiAlti.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiAlti.Size = new System.Drawing.Size(60, 60);
            this.btiAlti.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiAlti.SymbolSize = 14F;
            this.btiAlti.TabIndex = 392;
            this.btiAlti.Text = "6";
            this.btiAlti.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btnCikisR
            // 
            this.btnCikisR.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikisR.BackColor = System.Drawing.Color.Transparent;
            this.btnCikisR.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnCikisR.FocusCuesEnabled = false;
            this.btnCikisR.Font = new System.Drawing.Font("Nina", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCikisR.Location = new System.Drawing.Point(180, 183);
            this.btnCikisR.Margin = new System.Windows.Forms.Padding(0);
            this.btnCikisR.Name = "btnCikisR";
            this.btnCikisR.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btnCikisR.Size = new System.Drawing.Size(60, 60);
            this.btnCikisR.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikisR.Symbol = "\uF011";
            this.btnCikisR.SymbolSize = 32F;
            this.btnCikisR.TabIndex = 391;
            this.btnCikisR.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // 
            // btnGirisR
            // 
            this.btnGirisR.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGirisR.BackColor = System.Drawing.Color.Transparent;
            this.btnGirisR.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnGirisR.FocusCuesEnabled = false;
            this.btnGirisR.Font = new System.Drawing.Font("Nina", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnGirisR.Location = new System.Drawing.Point(180, 243);
            this.btnGirisR.Margin = new System.Windows.Forms.Padding(0);
            this.btnGirisR.Name = "btnGirisR";
            this.btnGirisR.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btnGirisR.Size = new System.Drawing.Size(60, 60);
            this.btnGirisR.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnGirisR.Symbol = "\uF058";
            this.btnGirisR.SymbolSize = 32F;
            this.btnGirisR.TabIndex = 389;
            this.btnGirisR.TextColor = System.Drawing.Color.Green;
            // 
            // btiNokta
            // 
            this.btiNokta.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiNokta.BackColor = System.Drawing.Color.Transparent;
            this.btiNokta.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btiNokta.FocusCuesEnabled = false;
            this.btiNokta.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiNokta.Location = new System.Drawing.Point(120, 243);
            this.btiNokta.Margin = new System.Windows.Forms.Padding(0);
            this.btiNokta.Name = "btiNokta";
            this.btiNokta.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiNokta.Size = new System.Drawing.Size(60, 60);
            this.btiNokta.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiNokta.SymbolSize = 14F;
            this.btiNokta.TabIndex = 390;
            // 
            // btiDokuz
            // 
            this.btiDokuz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiDokuz.BackColor = System.Drawing.Color.Transparent;
            this.btiDokuz.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btiDokuz.FocusCuesEnabled = false;
            this.btiDokuz.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiDokuz.Location = new System.Drawing.Point(120, 183);
            this.btiDokuz.Margin = new System.Windows.Forms.Padding(0);
            this.btiDokuz.Name = "btiDokuz";
            this.btiDokuz.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiDokuz.Size = new System.Drawing.Size(60, 60);
            this.btiDokuz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiDokuz.SymbolSize = 14F;
            this.btiDokuz.TabIndex = 384;
            this.btiDokuz.Text = "9";
            this.btiDokuz.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btiBir
            // 
            this.btiBir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiBir.BackColor = System.Drawing.Color.Transparent;
            this.btiBir.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btiBir.FocusCuesEnabled = false;
            this.btiBir.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiBir.Location = new System.Drawing.Point(0, 63);
            this.btiBir.Margin = new System.Windows.Forms.Padding(0);
            this.btiBir.Name = "btiBir";
            this.btiBir.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiBir.Size = new System.Drawing.Size(60, 60);
            this.btiBir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiBir.SymbolSize = 14F;
            this.btiBir.TabIndex = 377;
            this.btiBir.Text = "1";
            this.btiBir.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btiIki
            // 
            this.btiIki.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiIki.BackColor = System.Drawing.Color.Transparent;
            this.btiIki.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btiIki.FocusCuesEnabled = false;
            this.btiIki.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiIki.Location = new System.Drawing.Point(60, 63);
            this.btiIki.Margin = new System.Windows.Forms.Padding(0);
            this.btiIki.Name = "btiIki";
            this.btiIki.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiIki.Size = new System.Drawing.Size(60, 60);
            this.btiIki.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiIki.SymbolSize = 14F;
            this.btiIki.TabIndex = 378;
            this.btiIki.Text = "2";
            this.btiIki.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btiYedi
            // 
            this.btiYedi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiYedi.BackColor = System.Drawing.Color.Transparent;
            this.btiYedi.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btiYedi.FocusCuesEnabled = false;
            this.btiYedi.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiYedi.Location = new System.Drawing.Point(0, 183);
            this.btiYedi.Margin = new System.Windows.Forms.Padding(0);
            this.btiYedi.Name = "btiYedi";
            this.btiYedi.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiYedi.Size = new System.Drawing.Size(60, 60);
            this.btiYedi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiYedi.SymbolSize = 14F;
            this.btiYedi.TabIndex = 382;
            this.btiYedi.Text = "7";
            this.btiYedi.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btiUc
            // 
            this.btiUc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiUc.BackColor = System.Drawing.Color.Transparent;
            this.btiUc.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btiUc.FocusCuesEnabled = false;
            this.btiUc.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiUc.Location = new System.Drawing.Point(120, 63);
            this.btiUc.Margin = new System.Windows.Forms.Padding(0);
            this.btiUc.Name = "btiUc";
            this.btiUc.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiUc.Size = new System.Drawing.Size(60, 60);
            this.btiUc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiUc.SymbolSize = 14F;
            this.btiUc.TabIndex = 379;
            this.btiUc.Text = "3";
            this.btiUc.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btiBes
            // 
            this.btiBes.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btiBes.BackColor = System.Drawing.Color.Transparent;
            this.btiBes.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btiBes.FocusCuesEnabled = false;
            this.btiBes.Font = new System.Drawing.Font("Nina", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btiBes.Location = new System.Drawing.Point(60, 123);
            this.btiBes.Margin = new System.Windows.Forms.Padding(0);
            this.btiBes.Name = "btiBes";
            this.btiBes.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
            this.btiBes.Size = new System.Drawing.Size(60, 60);
            this.btiBes.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btiBes.SymbolSize = 14F;
            this.btiBes.TabIndex = 381;
            this.btiBes.Text = "5";
            this.btiBes.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // btnOnIzle
            // 
            this.btnOnIzle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOnIzle.BackColor = System.Drawing.Color.Transparent;
            this.btnOnIzle.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnOnIzle.FocusCuesEnabled = false;
            this.btnOnIzle.Font = new System.Drawing.Font("Impact", 13F);
            this.btnOnIzle.Location = new System.Drawing.Point(60, 2);
            this.btnOnIzle.Margin = new System.Windows.Forms.Padding(0);
            this.btnOnIzle.Name = "btnOnIzle";
            this.btnOnIzle.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4, 16, 16, 4);
            this.btnOnIzle.Size = new System.Drawing.Size(60, 60);
            this.btnOnIzle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOnIzle.SymbolSize = 14F;
            this.btnOnIzle.TabIndex = 397;
            this.btnOnIzle.Text = "ÖNİZLE";
            this.btnOnIzle.TextColor = System.Drawing.Color.Yellow;
            // 
            // btnSatici
            // 
            this.btnSatici.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSatici.BackColor = System.Drawing.Color.Transparent;
            this.btnSatici.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnSatici.FocusCuesEnabled = false;
            this.btnSatici.Font = new System.Drawing.Font("Impact", 13F);
            this.btnSatici.Location = new System.Drawing.Point(0, 303);
            this.btnSatici.Margin = new System.Windows.Forms.Padding(0);
            this.btnSatici.Name = "btnSatici";
            this.btnSatici.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btnSatici.Size = new System.Drawing.Size(60, 60);
            this.btnSatici.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSatici.TabIndex = 421;
            this.btnSatici.Text = "Satıcı Paketçi";
            this.btnSatici.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            // 
            // pnlSol
            // 
            this.pnlSol.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlSol.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlSol.Controls.Add(this.grdPosFis);
            this.pnlSol.Controls.Add(this.pnlTerazi);
            this.pnlSol.Controls.Add(this.flvPanel);
            this.pnlSol.Controls.Add(this.pnlTBilgi);
            this.pnlSol.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlSol.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSol.Location = new System.Drawing.Point(0, 0);
            this.pnlSol.Name = "pnlSol";
            this.pnlSol.Size = new System.Drawing.Size(322, 606);
            this.pnlSol.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlSol.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlSol.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlSol.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlSol.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlSol.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlSol.Style.GradientAngle = 90;
            this.pnlSol.TabIndex = 0;
            // 
            // pnlTerazi
            // 
            this.pnlTerazi.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlTerazi.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlTerazi.Controls.Add(this.btnMiktar);
            this.pnlTerazi.Controls.Add(this.lblTartim);
            this.pnlTerazi.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlTerazi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTerazi.Location = new System.Drawing.Point(0, 0);
            this.pnlTerazi.Margin = new System.Windows.Forms.Padding(2);
            this.pnlTerazi.Name = "pnlTerazi";
            this.pnlTerazi.Size = new System.Drawing.Size(322, 41);
            this.pnlTerazi.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlTerazi.Style.BackColor1.Alpha = 0;
            this.pnlTerazi.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.pnlTerazi.Style.BackColor2.Alpha = 0;
            this.pnlTerazi.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.pnlTerazi.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlTerazi.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlTerazi.Style.BorderWidth = 0;
            this.pnlTerazi.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlTerazi.Style.GradientAngle = 90;
            this.pnlTerazi.TabIndex = 404;
            this.pnlTerazi.Visible = false;
            // 
            // lblTartim
            // 
            this.lblTartim.BackColor = System.Drawing.Color.Transparent;
            this.lblTartim.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblTartim.BackgroundStyle.BorderBottomWidth = 1;
            this.lblTartim.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblTartim.BackgroundStyle.BorderColor2 = System.Drawing.Color.Navy;
            this.lblTartim.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblTartim.BackgroundStyle.BorderLeftWidth = 1;
            this.lblTartim.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblTartim.BackgroundStyle.BorderRightWidth = 1;
            this.lblTartim.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblTartim.BackgroundStyle.BorderTopWidth = 1;
            this.lblTartim.BackgroundStyle.CornerDiameter = 4;
            this.lblTartim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTartim.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTartim.Font = new System.Drawing.Font("Nina", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTartim.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTartim.Location = new System.Drawing.Point(184, 0);
            this.lblTartim.Name = "lblTartim";
            this.lblTartim.Size = new System.Drawing.Size(138, 41);
            this.lblTartim.TabIndex = 405;
            this.lblTartim.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // flvPanel
            // 
            this.flvPanel.BackColor = System.Drawing.Color.Transparent;
            this.flvPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.flvPanel.Controls.Add(this.btnArtir);
            this.flvPanel.Controls.Add(this.btnAzalt);
            this.flvPanel.Controls.Add(this.btnIndirimTam);
            this.flvPanel.Controls.Add(this.btnUrunSil);
            this.flvPanel.Controls.Add(this.btnSatirSil);
            this.flvPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flvPanel.Location = new System.Drawing.Point(0, 406);
            this.flvPanel.Margin = new System.Windows.Forms.Padding(0);
            this.flvPanel.Name = "flvPanel";
            this.flvPanel.Size = new System.Drawing.Size(322, 60);
            this.flvPanel.TabIndex = 375;
            // 
            // btnArtir
            // 
            this.btnArtir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnArtir.BackColor = System.Drawing.Color.Transparent;
            this.btnArtir.FocusCuesEnabled = false;
            this.btnArtir.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnArtir.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnArtir.Location = new System.Drawing.Point(0, 0);
            this.btnArtir.Margin = new System.Windows.Forms.Padding(0);
            this.btnArtir.Name = "btnArtir";
            this.btnArtir.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnArtir.Size = new System.Drawing.Size(64, 60);
            this.btnArtir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnArtir.Symbol = "\uF067";
            this.btnArtir.SymbolSize = 14F;
            this.btnArtir.TabIndex = 142;
            this.btnArtir.Text = "Artır";
            this.btnArtir.TextColor = System.Drawing.Color.Red;
            // 
            // btnAzalt
            // 
            this.btnAzalt.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAzalt.BackColor = System.Drawing.Color.Transparent;
            this.btnAzalt.FocusCuesEnabled = false;
            this.btnAzalt.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAzalt.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAzalt.Location = new System.Drawing.Point(64, 0);
            this.btnAzalt.Margin = new System.Windows.Forms.Padding(0);
            this.btnAzalt.Name = "btnAzalt";
            this.btnAzalt.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnAzalt.Size = new System.Drawing.Size(64, 60);
            this.btnAzalt.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAzalt.Symbol = "\uF068";
            this.btnAzalt.SymbolSize = 14F;
            this.btnAzalt.TabIndex = 143;
            this.btnAzalt.Text = "Azalt";
            this.btnAzalt.TextColor = System.Drawing.Color.Red;
            // 
            // btnIndirimTam
            // 
            this.btnIndirimTam.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIndirimTam.BackColor = System.Drawing.Color.Transparent;
            this.btnIndirimTam.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnIndirimTam.FocusCuesEnabled = false;
            this.btnIndirimTam.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnIndirimTam.Location = new System.Drawing.Point(128, 0);
            this.btnIndirimTam.Margin = new System.Windows.Forms.Padding(0);
            this.btnIndirimTam.Name = "btnIndirimTam";
            this.btnIndirimTam.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnIndirimTam.ShowSubItems = false;
            this.btnIndirimTam.Size = new System.Drawing.Size(64, 60);
            this.btnIndirimTam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIndirimTam.SymbolSize = 14F;
            this.btnIndirimTam.TabIndex = 134;
            this.btnIndirimTam.Text = "Tam İndirim";
            this.btnIndirimTam.TextColor = System.Drawing.Color.PaleGreen;
            // 
            // btnUrunSil
            // 
            this.btnUrunSil.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnUrunSil.BackColor = System.Drawing.Color.Transparent;
            this.btnUrunSil.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnUrunSil.FocusCuesEnabled = false;
            this.btnUrunSil.Font = new System.Drawing.Font("Nina", 12F);
            this.btnUrunSil.Location = new System.Drawing.Point(192, 0);
            this.btnUrunSil.Margin = new System.Windows.Forms.Padding(0);
            this.btnUrunSil.Name = "btnUrunSil";
            this.btnUrunSil.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnUrunSil.Size = new System.Drawing.Size(64, 60);
            this.btnUrunSil.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnUrunSil.SymbolSize = 8F;
            this.btnUrunSil.TabIndex = 158;
            this.btnUrunSil.Text = "ÜRÜN İPTAL";
            this.btnUrunSil.TextColor = System.Drawing.Color.DarkRed;
            // 
            // btnSatirSil
            // 
            this.btnSatirSil.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSatirSil.BackColor = System.Drawing.Color.Transparent;
            this.btnSatirSil.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnSatirSil.FocusCuesEnabled = false;
            this.btnSatirSil.Font = new System.Drawing.Font("Nina", 12F);
            this.btnSatirSil.Location = new System.Drawing.Point(256, 0);
            this.btnSatirSil.Margin = new System.Windows.Forms.Padding(0);
            this.btnSatirSil.Name = "btnSatirSil";
            this.btnSatirSil.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnSatirSil.Size = new System.Drawing.Size(64, 60);
            this.btnSatirSil.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSatirSil.SymbolSize = 14F;
            this.btnSatirSil.TabIndex = 149;
            this.btnSatirSil.Text = "SATIR İPTAL";
            this.btnSatirSil.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            // 
            // pnlTBilgi
            // 
            this.pnlTBilgi.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlTBilgi.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlTBilgi.Controls.Add(this.panelEx6);
            this.pnlTBilgi.Controls.Add(this.panelEx5);
            this.pnlTBilgi.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlTBilgi.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlTBilgi.Location = new System.Drawing.Point(0, 466);
            this.pnlTBilgi.Name = "pnlTBilgi";
            this.pnlTBilgi.Size = new System.Drawing.Size(322, 140);
            this.pnlTBilgi.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlTBilgi.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlTBilgi.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlTBilgi.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlTBilgi.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlTBilgi.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlTBilgi.Style.GradientAngle = 90;
            this.pnlTBilgi.TabIndex = 7;
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx6.Controls.Add(this.lblABilgi);
            this.panelEx6.Controls.Add(this.lblAToplam);
            this.panelEx6.Controls.Add(this.pnlIskonto);
            this.panelEx6.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx6.Location = new System.Drawing.Point(133, 0);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(189, 140);
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            this.panelEx6.TabIndex = 10;
            // 
            // lblABilgi
            // 
            this.lblABilgi.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lblABilgi.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.lblABilgi.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblABilgi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblABilgi.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblABilgi.BackgroundStyle.BorderBottomWidth = 2;
            this.lblABilgi.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblABilgi.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblABilgi.BackgroundStyle.BorderLeftWidth = 2;
            this.lblABilgi.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblABilgi.BackgroundStyle.BorderRightWidth = 2;
            this.lblABilgi.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblABilgi.BackgroundStyle.BorderTopWidth = 2;
            this.lblABilgi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblABilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblABilgi.Font = new System.Drawing.Font("Impact", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblABilgi.ForeColor = System.Drawing.Color.Cyan;
            this.lblABilgi.Location = new System.Drawing.Point(0, 103);
            this.lblABilgi.Name = "lblABilgi";
            this.lblABilgi.PaddingBottom = 2;
            this.lblABilgi.PaddingLeft = 2;
            this.lblABilgi.PaddingRight = 2;
            this.lblABilgi.PaddingTop = 2;
            this.lblABilgi.Size = new System.Drawing.Size(189, 37);
            this.lblABilgi.TabIndex = 150;
            this.lblABilgi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAToplam
            // 
            this.lblAToplam.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lblAToplam.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblAToplam.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblAToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAToplam.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAToplam.BackgroundStyle.BorderBottomWidth = 2;
            this.lblAToplam.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblAToplam.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAToplam.BackgroundStyle.BorderLeftWidth = 2;
            this.lblAToplam.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAToplam.BackgroundStyle.BorderRightWidth = 2;
            this.lblAToplam.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAToplam.BackgroundStyle.BorderTopWidth = 2;
            this.lblAToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblAToplam.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAToplam.Font = new System.Drawing.Font("Arial Narrow", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAToplam.ForeColor = System.Drawing.Color.Lime;
            this.lblAToplam.Location = new System.Drawing.Point(0, 41);
            this.lblAToplam.Name = "lblAToplam";
            this.lblAToplam.PaddingBottom = 2;
            this.lblAToplam.PaddingLeft = 2;
            this.lblAToplam.PaddingRight = 2;
            this.lblAToplam.PaddingTop = 2;
            this.lblAToplam.Size = new System.Drawing.Size(189, 62);
            this.lblAToplam.TabIndex = 149;
            this.lblAToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pnlIskonto
            // 
            this.pnlIskonto.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlIskonto.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlIskonto.Controls.Add(this.lblIskontoG);
            this.pnlIskonto.Controls.Add(this.lblIskontoD);
            this.pnlIskonto.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlIskonto.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlIskonto.Location = new System.Drawing.Point(0, 0);
            this.pnlIskonto.Margin = new System.Windows.Forms.Padding(2);
            this.pnlIskonto.Name = "pnlIskonto";
            this.pnlIskonto.Size = new System.Drawing.Size(189, 41);
            this.pnlIskonto.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlIskonto.Style.BackColor1.Alpha = 0;
            this.pnlIskonto.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.pnlIskonto.Style.BackColor2.Alpha = 0;
            this.pnlIskonto.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.pnlIskonto.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.pnlIskonto.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlIskonto.Style.BorderWidth = 0;
            this.pnlIskonto.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlIskonto.Style.GradientAngle = 90;
            this.pnlIskonto.TabIndex = 418;
            this.pnlIskonto.Visible = false;
            // 
            // lblIskontoG
            // 
            this.lblIskontoG.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lblIskontoG.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.lblIskontoG.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblIskontoG.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIskontoG.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskontoG.BackgroundStyle.BorderBottomWidth = 2;
            this.lblIskontoG.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblIskontoG.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskontoG.BackgroundStyle.BorderLeftWidth = 2;
            this.lblIskontoG.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskontoG.BackgroundStyle.BorderRightWidth = 2;
            this.lblIskontoG.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskontoG.BackgroundStyle.BorderTopWidth = 2;
            this.lblIskontoG.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblIskontoG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIskontoG.Font = new System.Drawing.Font("Impact", 16F);
            this.lblIskontoG.ForeColor = System.Drawing.Color.White;
            this.lblIskontoG.Location = new System.Drawing.Point(84, 0);
            this.lblIskontoG.Name = "lblIskontoG";
            this.lblIskontoG.PaddingBottom = 2;
            this.lblIskontoG.PaddingLeft = 2;
            this.lblIskontoG.PaddingRight = 2;
            this.lblIskontoG.PaddingTop = 2;
            this.lblIskontoG.Size = new System.Drawing.Size(105, 41);
            this.lblIskontoG.TabIndex = 152;
            this.lblIskontoG.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIskontoD
            // 
            this.lblIskontoD.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lblIskontoD.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.lblIskontoD.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblIskontoD.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIskontoD.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskontoD.BackgroundStyle.BorderBottomWidth = 2;
            this.lblIskontoD.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblIskontoD.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskontoD.BackgroundStyle.BorderLeftWidth = 2;
            this.lblIskontoD.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskontoD.BackgroundStyle.BorderRightWidth = 2;
            this.lblIskontoD.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskontoD.BackgroundStyle.BorderTopWidth = 2;
            this.lblIskontoD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblIskontoD.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblIskontoD.Font = new System.Drawing.Font("Impact", 16F);
            this.lblIskontoD.ForeColor = System.Drawing.Color.White;
            this.lblIskontoD.Location = new System.Drawing.Point(0, 0);
            this.lblIskontoD.Name = "lblIskontoD";
            this.lblIskontoD.PaddingBottom = 2;
            this.lblIskontoD.PaddingLeft = 2;
            this.lblIskontoD.PaddingRight = 2;
            this.lblIskontoD.PaddingTop = 2;
            this.lblIskontoD.Size = new System.Drawing.Size(84, 41);
            this.lblIskontoD.TabIndex = 153;
            this.lblIskontoD.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.lblAdetMiktar);
            this.panelEx5.Controls.Add(this.lblToplam);
            this.panelEx5.Controls.Add(this.lblIskonto);
            this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx5.Location = new System.Drawing.Point(0, 0);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(133, 140);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 9;
            // 
            // lblAdetMiktar
            // 
            this.lblAdetMiktar.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lblAdetMiktar.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.lblAdetMiktar.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblAdetMiktar.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAdetMiktar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAdetMiktar.BackgroundStyle.BorderBottomWidth = 2;
            this.lblAdetMiktar.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblAdetMiktar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAdetMiktar.BackgroundStyle.BorderLeftWidth = 2;
            this.lblAdetMiktar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAdetMiktar.BackgroundStyle.BorderRightWidth = 2;
            this.lblAdetMiktar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAdetMiktar.BackgroundStyle.BorderTopWidth = 2;
            this.lblAdetMiktar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblAdetMiktar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAdetMiktar.Font = new System.Drawing.Font("Impact", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAdetMiktar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lblAdetMiktar.Location = new System.Drawing.Point(0, 100);
            this.lblAdetMiktar.Name = "lblAdetMiktar";
            this.lblAdetMiktar.PaddingBottom = 2;
            this.lblAdetMiktar.PaddingLeft = 2;
            this.lblAdetMiktar.PaddingRight = 2;
            this.lblAdetMiktar.PaddingTop = 2;
            this.lblAdetMiktar.Size = new System.Drawing.Size(133, 40);
            this.lblAdetMiktar.TabIndex = 150;
            this.lblAdetMiktar.Text = "Adet/Miktar";
            this.lblAdetMiktar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblToplam
            // 
            this.lblToplam.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lblToplam.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblToplam.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblToplam.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplam.BackgroundStyle.BorderBottomWidth = 2;
            this.lblToplam.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblToplam.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplam.BackgroundStyle.BorderLeftWidth = 2;
            this.lblToplam.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplam.BackgroundStyle.BorderRightWidth = 2;
            this.lblToplam.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplam.BackgroundStyle.BorderTopWidth = 2;
            this.lblToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblToplam.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblToplam.Font = new System.Drawing.Font("Impact", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblToplam.ForeColor = System.Drawing.Color.White;
            this.lblToplam.Location = new System.Drawing.Point(0, 38);
            this.lblToplam.Name = "lblToplam";
            this.lblToplam.PaddingBottom = 2;
            this.lblToplam.PaddingLeft = 2;
            this.lblToplam.PaddingRight = 2;
            this.lblToplam.PaddingTop = 2;
            this.lblToplam.Size = new System.Drawing.Size(133, 62);
            this.lblToplam.TabIndex = 149;
            this.lblToplam.Text = "Toplam";
            this.lblToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIskonto
            // 
            this.lblIskonto.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lblIskonto.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.lblIskonto.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblIskonto.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIskonto.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskonto.BackgroundStyle.BorderBottomWidth = 2;
            this.lblIskonto.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblIskonto.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskonto.BackgroundStyle.BorderLeftWidth = 2;
            this.lblIskonto.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskonto.BackgroundStyle.BorderRightWidth = 2;
            this.lblIskonto.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskonto.BackgroundStyle.BorderTopWidth = 2;
            this.lblIskonto.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblIskonto.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblIskonto.Font = new System.Drawing.Font("Impact", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIskonto.ForeColor = System.Drawing.Color.Yellow;
            this.lblIskonto.Location = new System.Drawing.Point(0, 0);
            this.lblIskonto.Name = "lblIskonto";
            this.lblIskonto.PaddingBottom = 2;
            this.lblIskonto.PaddingLeft = 2;
            this.lblIskonto.PaddingRight = 2;
            this.lblIskonto.PaddingTop = 2;
            this.lblIskonto.Size = new System.Drawing.Size(133, 38);
            this.lblIskonto.TabIndex = 151;
            this.lblIskonto.Text = "İskonto D/ G";
            this.lblIskonto.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // axArama
            // 
            this.axArama.Location = new System.Drawing.Point(107, 325);
            this.axArama.Name = "axArama";
            this.axArama.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axArama.OcxState")));
            this.axArama.Size = new System.Drawing.Size(75, 23);
            this.axArama.TabIndex = 405;
            this.axArama.Visible = false;
            // 
            // frmVallavexPosYeniK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(1024, 705);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.pnlUst);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmVallavexPosYeniK";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vallavex POS Satış";
            ((System.ComponentModel.ISupportInitialize)(this.grdPosFis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.err)).EndInit();
            this.pnlUst.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.resBVar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resBYok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resBYap)).EndInit();
            this.flpSize.ResumeLayout(false);
            this.pnlBilgi.ResumeLayout(false);
            this.pnlStok.ResumeLayout(false);
            this.pnlDepoMik.ResumeLayout(false);
            this.pnlCari.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.pnlOrta.ResumeLayout(false);
            this.pnlTerazi2.ResumeLayout(false);
            this.pnlSag.ResumeLayout(false);
            this.pnlSagUst.ResumeLayout(false);
            this.pnlSol.ResumeLayout(false);
            this.pnlTerazi.ResumeLayout(false);
            this.flvPanel.ResumeLayout(false);
            this.pnlTBilgi.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.pnlIskonto.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axArama)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
