/*
 * Shows one receipt to the shopper. The owning screen passes a FisDetay to the constructor, and on
 * first show the receipt lines are bound into the grid through FisBagla. Payment figures arrive as
 * strings through the properties and are pushed to the labels by Doldur. OnShown also wires row
 * highlighting, picks a two-line thank-you message from the language setting and the owner form,
 * blinks it on the timer, and loads a looping video or a still image into the right panel. Dispose
 * releases that still image along with the designer components.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace EvdeRo
{
    /// <summary>
    /// Full-screen shopper-facing display for one receipt. The owning screen sets the string
    /// properties, then calls Doldur to show them. The form reads only FisDetay and the shared
    /// settings and writes nothing back.
    /// </summary>
    public class frmMustEkran : Melnolin.FisOfficeFormX
    {
        private Janus.Windows.GridEX.GridEXFormatStyle grf;
        /// <summary>
        /// The receipt passed to the constructor. Its sirket goes to the base form, FisBagla binds
        /// its lines to the grid, and its FKey.tipi decides whether rows are highlighted.
        /// </summary>
        private FisDetay fis;

        private DevComponents.DotNetBar.PanelEx pnlSag;
        private DevComponents.DotNetBar.PanelEx pnlSol;
        private DevComponents.DotNetBar.PanelEx pnlTBilgi;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.LabelX lblABilgi;
        private DevComponents.DotNetBar.LabelX lblIskonto;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.LabelX lblABilgiT;
        private DevComponents.DotNetBar.LabelX lblAToplamT;
        private DevComponents.DotNetBar.LabelX lblIskontoT;
        private DevComponents.DotNetBar.LabelX lblIskTutT;
        private DevComponents.DotNetBar.LabelX lblPUstu;
        private DevComponents.DotNetBar.LabelX lblPUstuT;
        private DevComponents.DotNetBar.LabelX lblToplamT;
        private DevComponents.DotNetBar.LabelX lblAlinanT;
        private DevComponents.DotNetBar.LabelX lblNakitT;
        private DevComponents.DotNetBar.LabelX lblKKartT;
        private DevComponents.DotNetBar.LabelX lblKKart;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.LabelX lblNakit;
        private DevComponents.DotNetBar.LabelX lblAlinan;
        private DevComponents.DotNetBar.LabelX lblToplam;
        private DevComponents.DotNetBar.LabelX lblIskTut;
        private DevComponents.DotNetBar.LabelX lblAToplam;
        internal Janus.Windows.GridEX.GridEX grdPosFis;
        private System.Windows.Forms.Timer tmr;
        private DevComponents.DotNetBar.PanelEx pnlOdeme;
        private DevComponents.DotNetBar.PanelEx pnlCari;
        private DevComponents.DotNetBar.PanelEx pnlResim;

        /// <summary>
        /// These are display strings set by the owner. Doldur() parses only Toplam, through DblX,
        /// to derive PUstu; the rest are shown exactly as given.
        /// </summary>
        public string Toplam { get; set; }
        public string ABilgi { get; set; }
        public string PUstu { get; set; }
        public string IskTut { get; set; }

        public string Alinan { get; set; }
        public string Nakit { get; set; }
        public string KKart { get; set; }

        private System.ComponentModel.IContainer components = null;

        public frmMustEkran(FisDetay fis)
            : base(fis.sirket)
        {
            InitializeComponent();

            this.fis = fis;
            // One style object is created here and shared by every highlighted row, so changing it
            // restyles all of those rows at once.
            grf = new Janus.Windows.GridEX.GridEXFormatStyle()
            {
                BackColor = Color.Pink,
                FontBold = Janus.Windows.GridEX.TriState.True
            };
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // The handler is attached before FisBagla, so the rows bound by that call are
            // formatted by it.
            grdPosFis.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(grdPosFis_FormattingRow);
            // The discount caption and value appear only when IndirimGir is E; otherwise both stay
            // hidden.
            lblIskTutT.Visible = VelroVia.P.IndirimGir == VelroVia.EH.Evet;
            lblIskTut.Visible = VelroVia.P.IndirimGir == VelroVia.EH.Evet;

            fis.FisBagla(this);

            // Turkish is the default. English and Albanian replace both lines.
            string m1 = "Bizi Tercih ettiğiniz için; Teşekkür Ederiz.";
            string m2 = "İyi ALIŞ-VERİŞLER...";

            // For any other language m1 stays Turkish, and m2 becomes a meal wish only when the
            // owner form's Name is frmVallavexResYeniKT. That branch needs Owner to be set when
            // the form is shown.
            if (VelroVia.MelnolinDil.pd.Dil == VelroVia.VallavexDil.İngilizce)
            {
                m1 = "Thank you very much!";
                m2 = "For your coming.";
            }
            else if (VelroVia.MelnolinDil.pd.Dil == VelroVia.VallavexDil.Arnavutça)
            {
                m1 = "Ju faleminderit!";
                m2 = "Që na zgjedhët neve.";
            }
            else m2 = this.Owner.Name == "frmVallavexResYeniKT" ? "AFİYET OLSUN..." : "İyi ALIŞ-VERİŞLER...";

            // The timer fires every 500 ms and swaps the label between empty and the message. That
            // makes it blink once per second, starting from the designer's empty text.
            tmr.Tick += (o, a) =>
            {
                // m1 and m2 are captured by the lambda, so every tick rebuilds the same markup.
                // The LabelX text markup centres the first line and colours the second yellow.
                lblBaslik.Text = lblBaslik.Text.Length > 0 ? "" :
                    "<div align=\"Center\"> " + m1 + "<br></br><font color = \"Yellow\" >" + m2 + "</font></div>";
            };

            // A video file takes precedence, and the still image is used only when there is no
            // video.
            if (System.IO.File.Exists(VelroVia.Fonksiyon.fn.ExePath() + "\\MusteriEkran.wmv"))
            {
                AxWMPLib.AxWindowsMediaPlayer axWMP = new AxWMPLib.AxWindowsMediaPlayer();
                pnlResim.Controls.Add(axWMP);
                // The player is sized once to the panel and is not docked, so it keeps that size
                // if the panel later changes.
                axWMP.Size = pnlResim.Size;
                // autoStart and loop mode are set before URL is assigned, so playback begins and
                // repeats as soon as the file is loaded.
                axWMP.settings.autoStart = true;
                axWMP.settings.setMode("loop", true);
                axWMP.BringToFront();
                axWMP.URL = VelroVia.Fonksiyon.fn.ExePath() + "MusteriEkran.wmv";
                // A uiMode of none hides the player's own controls, leaving only the video.
                axWMP.uiMode = "none";
                axWMP.Ctlcontrols.play();
            }
            else if (System.IO.File.Exists(VelroVia.Fonksiyon.fn.ExePath() + "\\MusteriEkran.jpeg"))
            {
                // Image.FromFile keeps the file open until the image is disposed, and Dispose does
                // that on close.
                pnlResim.Style.BackgroundImage = Image.FromFile(VelroVia.Fonksiyon.fn.ExePath() + "MusteriEkran.jpeg");
                pnlResim.Refresh();
            }
        }

        private void grdPosFis_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            // Only data rows are styled; header and group rows keep their default look.
            if (e.Row.RowType != Janus.Windows.GridEX.RowType.Record) return;

            // KazancTopla receipts are never highlighted.
            if (fis.FKey.tipi == VelroVia.FisTip.KazancTopla)
            {
            }
            else
            {
                // Rows whose dr_tip converts to 1 get the pink bold style.
                if (VelroVia.Fonksiyon.fn.IntX(e.Row.Cells["dr_tip"].Value) == 1)
                {
                    e.Row.RowStyle = grf;
                }
            }
        }

        /// <summary>
        /// Starts a new payment display. Change is the negated total and the tendered fields are
        /// cleared. For example, Toplam "45" gives PUstu -45.00, formatted N2 in the current
        /// culture.
        /// </summary>
        public void Doldur()
        {
            // N2 uses the current culture's separators. For example, Toplam "1234.5" under en-US
            // shows as -1,234.50.
            PUstu = (VelroVia.Fonksiyon.fn.DblX(Toplam) * -1).ToString("N2");

            Alinan = "";
            Nakit = "";
            KKart = "";

            Doldur(true);

        }

        /// <summary>
        /// Copies the current property values to the labels as they are, with no calculation, so
        /// set the properties before calling this.
        /// </summary>
        public void Doldur(bool eklenti)
        {
            // The total appears twice: under the grid and in the payment panel.
            lblAToplam.Text = Toplam;
            lblABilgi.Text = ABilgi;
            lblPUstu.Text = PUstu;
            // lblIskTut gets its text even when OnShown has hidden it, so toggling Visible later
            // would show the current value.
            lblIskTut.Text = IskTut;

            lblToplam.Text = Toplam;
            lblAlinan.Text = Alinan;
            lblNakit.Text = Nakit;
            lblKKart.Text = KKart;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The image is detached from the panel before it is disposed, so the panel never
            // paints an already disposed image.
            if (disposing && pnlResim.Style.BackgroundImage != null)
            {
                Image img = pnlResim.Style.BackgroundImage;
                pnlResim.Style.BackgroundImage = null;
                img.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree. pnlSag fills the form and holds three panels: pnlSol docked
        /// left (grid above the totals panel), pnlCari beside it (payment labels on top, message
        /// filling below), and pnlResim filling the rest. Docking works from the back of the
        /// z-order forward, so pnlResim, added first, is placed last and takes the remaining space.
        /// The timer is enabled here before OnShown adds its Tick handler, so ticks before that do
        /// nothing. lblIskonto and lblIskontoT start hidden, and nothing shown here makes them
        /// visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Janus.Windows.GridEX.GridEXLayout grdPosFis_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMustEkran));
            this.pnlSag = new DevComponents.DotNetBar.PanelEx();
            this.pnlResim = new DevComponents.DotNetBar.PanelEx();
            this.pnlCari = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.pnlOdeme = new DevComponents.DotNetBar.PanelEx();
            this.lblPUstuT = new DevComponents.DotNetBar.LabelX();
            this.lblNakit = new DevComponents.DotNetBar.LabelX();
            this.lblNakitT = new DevComponents.DotNetBar.LabelX();
            this.lblAlinan = new DevComponents.DotNetBar.LabelX();
            this.lblAlinanT = new DevComponents.DotNetBar.LabelX();
            this.lblToplam = new DevComponents.DotNetBar.LabelX();
            this.lblKKartT = new DevComponents.DotNetBar.LabelX();
            this.lblIskTut = new DevComponents.DotNetBar.LabelX();
            this.lblToplamT = new DevComponents.DotNetBar.LabelX();
            this.lblPUstu = new DevComponents.DotNetBar.LabelX();
            this.lblKKart = new DevComponents.DotNetBar.LabelX();
            this.lblIskTutT = new DevComponents.DotNetBar.LabelX();
            this.pnlSol = new DevComponents.DotNetBar.PanelEx();
            this.grdPosFis = new Janus.Windows.GridEX.GridEX();
            this.pnlTBilgi = new DevComponents.DotNetBar.PanelEx();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.lblABilgi = new DevComponents.DotNetBar.LabelX();
            this.lblAToplam = new DevComponents.DotNetBar.LabelX();
            this.lblIskonto = new DevComponents.DotNetBar.LabelX();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.lblABilgiT = new DevComponents.DotNetBar.LabelX();
            this.lblAToplamT = new DevComponents.DotNetBar.LabelX();
            this.lblIskontoT = new DevComponents.DotNetBar.LabelX();
            this.tmr = new System.Windows.Forms.Timer(this.components);
            this.pnlSag.SuspendLayout();
            this.pnlCari.SuspendLayout();
            this.pnlOdeme.SuspendLayout();
            this.pnlSol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPosFis)).BeginInit();
            this.pnlTBilgi.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSag
            // 
            this.pnlSag.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlSag.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlSag.Controls.Add(this.pnlResim);
            this.pnlSag.Controls.Add(this.pnlCari);
            this.pnlSag.Controls.Add(this.pnlSol);
            this.pnlSag.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlSag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSag.Location = new System.Drawing.Point(0, 0);
            this.pnlSag.Name = "pnlSag";
            this.pnlSag.Size = new System.Drawing.Size(1565, 630);
            this.pnlSag.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlSag.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlSag.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlSag.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlSag.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlSag.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlSag.Style.GradientAngle = 90;
            this.pnlSag.TabIndex = 7;
            // 
            // pnlResim
            // 
            this.pnlResim.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlResim.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlResim.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlResim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlResim.Location = new System.Drawing.Point(798, 0);
            this.pnlResim.Margin = new System.Windows.Forms.Padding(2);
            this.pnlResim.Name = "pnlResim";
            this.pnlResim.Size = new System.Drawing.Size(767, 630);
            this.pnlResim.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlResim.Style.BackColor1.Alpha = ((byte)(0));
            this.pnlResim.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.pnlResim.Style.BackColor2.Alpha = ((byte)(0));
            this.pnlResim.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.pnlResim.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlResim.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlResim.Style.BorderWidth = 0;
            this.pnlResim.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlResim.Style.GradientAngle = 90;
            this.pnlResim.TabIndex = 420;
            this.pnlResim.Text = "x";
            // 
            // pnlCari
            // 
            this.pnlCari.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlCari.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlCari.Controls.Add(this.lblBaslik);
            this.pnlCari.Controls.Add(this.pnlOdeme);
            this.pnlCari.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlCari.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlCari.Location = new System.Drawing.Point(360, 0);
            this.pnlCari.Margin = new System.Windows.Forms.Padding(2);
            this.pnlCari.Name = "pnlCari";
            this.pnlCari.Size = new System.Drawing.Size(438, 630);
            this.pnlCari.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlCari.Style.BackColor1.Alpha = ((byte)(0));
            this.pnlCari.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.pnlCari.Style.BackColor2.Alpha = ((byte)(0));
            this.pnlCari.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.pnlCari.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlCari.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlCari.Style.BorderWidth = 0;
            this.pnlCari.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlCari.Style.GradientAngle = 90;
            this.pnlCari.TabIndex = 410;
            this.pnlCari.Text = "x";
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
            this.lblBaslik.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.lblBaslik.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBaslik.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.MenuUnusedSide;
            this.lblBaslik.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBaslik.BackgroundStyle.BorderBottomWidth = 2;
            this.lblBaslik.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblBaslik.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBaslik.BackgroundStyle.BorderLeftWidth = 2;
            this.lblBaslik.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBaslik.BackgroundStyle.BorderRightWidth = 2;
            this.lblBaslik.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBaslik.BackgroundStyle.BorderTopWidth = 2;
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblBaslik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBaslik.Font = new System.Drawing.Font("Nina", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.ForeColor = System.Drawing.Color.DarkRed;
            this.lblBaslik.Location = new System.Drawing.Point(0, 378);
            this.lblBaslik.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.PaddingBottom = 2;
            this.lblBaslik.PaddingLeft = 2;
            this.lblBaslik.PaddingRight = 2;
            this.lblBaslik.PaddingTop = 2;
            this.lblBaslik.Size = new System.Drawing.Size(438, 252);
            this.lblBaslik.TabIndex = 405;
            this.lblBaslik.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblBaslik.WordWrap = true;
            // 
            // pnlOdeme
            // 
            this.pnlOdeme.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlOdeme.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlOdeme.Controls.Add(this.lblPUstuT);
            this.pnlOdeme.Controls.Add(this.lblNakit);
            this.pnlOdeme.Controls.Add(this.lblNakitT);
            this.pnlOdeme.Controls.Add(this.lblAlinan);
            this.pnlOdeme.Controls.Add(this.lblAlinanT);
            this.pnlOdeme.Controls.Add(this.lblToplam);
            this.pnlOdeme.Controls.Add(this.lblKKartT);
            this.pnlOdeme.Controls.Add(this.lblIskTut);
            this.pnlOdeme.Controls.Add(this.lblToplamT);
            this.pnlOdeme.Controls.Add(this.lblPUstu);
            this.pnlOdeme.Controls.Add(this.lblKKart);
            this.pnlOdeme.Controls.Add(this.lblIskTutT);
            this.pnlOdeme.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlOdeme.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlOdeme.Location = new System.Drawing.Point(0, 0);
            this.pnlOdeme.Margin = new System.Windows.Forms.Padding(2);
            this.pnlOdeme.Name = "pnlOdeme";
            this.pnlOdeme.Size = new System.Drawing.Size(438, 378);
            this.pnlOdeme.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlOdeme.Style.BackColor1.Alpha = ((byte)(0));
            this.pnlOdeme.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.pnlOdeme.Style.BackColor2.Alpha = ((byte)(0));
            this.pnlOdeme.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.pnlOdeme.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlOdeme.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlOdeme.Style.BorderWidth = 0;
            this.pnlOdeme.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlOdeme.Style.GradientAngle = 90;
            this.pnlOdeme.TabIndex = 410;
            this.pnlOdeme.Text = "x";
            // 
            // lblPUstuT
            // 
            this.lblPUstuT.BackColor = System.Drawing.Color.Transparent;
            this.lblPUstuT.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.lblPUstuT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblPUstuT.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.lblPUstuT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPUstuT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblPUstuT.BackgroundStyle.BorderColor = System.Drawing.SystemColors.HotTrack;
            this.lblPUstuT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPUstuT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblPUstuT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPUstuT.BackgroundStyle.BorderRightWidth = 2;
            this.lblPUstuT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPUstuT.BackgroundStyle.BorderTopWidth = 2;
            this.lblPUstuT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblPUstuT.Font = new System.Drawing.Font("Impact", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPUstuT.ForeColor = System.Drawing.Color.Navy;
            this.lblPUstuT.Location = new System.Drawing.Point(0, 4);
            this.lblPUstuT.Name = "lblPUstuT";
            this.lblPUstuT.PaddingBottom = 2;
            this.lblPUstuT.PaddingLeft = 2;
            this.lblPUstuT.PaddingRight = 2;
            this.lblPUstuT.PaddingTop = 2;
            this.lblPUstuT.Size = new System.Drawing.Size(188, 62);
            this.lblPUstuT.TabIndex = 395;
            this.lblPUstuT.Text = "Para Üstü";
            this.lblPUstuT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblNakit
            // 
            this.lblNakit.BackColor = System.Drawing.Color.Transparent;
            this.lblNakit.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblNakit.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblNakit.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblNakit.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblNakit.BackgroundStyle.BorderBottomWidth = 2;
            this.lblNakit.BackgroundStyle.BorderColor = System.Drawing.Color.IndianRed;
            this.lblNakit.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblNakit.BackgroundStyle.BorderLeftWidth = 2;
            this.lblNakit.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblNakit.BackgroundStyle.BorderRightWidth = 2;
            this.lblNakit.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblNakit.BackgroundStyle.BorderTopWidth = 2;
            this.lblNakit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblNakit.Font = new System.Drawing.Font("Impact", 33.75F);
            this.lblNakit.ForeColor = System.Drawing.Color.White;
            this.lblNakit.Location = new System.Drawing.Point(191, 250);
            this.lblNakit.Name = "lblNakit";
            this.lblNakit.PaddingBottom = 2;
            this.lblNakit.PaddingLeft = 2;
            this.lblNakit.PaddingRight = 2;
            this.lblNakit.PaddingTop = 2;
            this.lblNakit.Size = new System.Drawing.Size(242, 62);
            this.lblNakit.TabIndex = 409;
            this.lblNakit.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblNakitT
            // 
            this.lblNakitT.BackColor = System.Drawing.Color.Transparent;
            this.lblNakitT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblNakitT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblNakitT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblNakitT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblNakitT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblNakitT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblNakitT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblNakitT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblNakitT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblNakitT.BackgroundStyle.BorderRightWidth = 2;
            this.lblNakitT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblNakitT.BackgroundStyle.BorderTopWidth = 2;
            this.lblNakitT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblNakitT.Font = new System.Drawing.Font("Impact", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNakitT.ForeColor = System.Drawing.Color.White;
            this.lblNakitT.Location = new System.Drawing.Point(0, 250);
            this.lblNakitT.Name = "lblNakitT";
            this.lblNakitT.PaddingBottom = 2;
            this.lblNakitT.PaddingLeft = 2;
            this.lblNakitT.PaddingRight = 2;
            this.lblNakitT.PaddingTop = 2;
            this.lblNakitT.Size = new System.Drawing.Size(188, 62);
            this.lblNakitT.TabIndex = 401;
            this.lblNakitT.Text = "NAKİT";
            this.lblNakitT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlinan
            // 
            this.lblAlinan.BackColor = System.Drawing.Color.Transparent;
            this.lblAlinan.BackgroundStyle.BackColor = System.Drawing.Color.GhostWhite;
            this.lblAlinan.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(255)))), ((int)(((byte)(198)))));
            this.lblAlinan.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAlinan.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAlinan.BackgroundStyle.BorderBottomWidth = 2;
            this.lblAlinan.BackgroundStyle.BorderColor = System.Drawing.Color.IndianRed;
            this.lblAlinan.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAlinan.BackgroundStyle.BorderLeftWidth = 2;
            this.lblAlinan.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAlinan.BackgroundStyle.BorderRightWidth = 2;
            this.lblAlinan.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAlinan.BackgroundStyle.BorderTopWidth = 2;
            this.lblAlinan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblAlinan.Font = new System.Drawing.Font("Impact", 33.75F);
            this.lblAlinan.ForeColor = System.Drawing.Color.Navy;
            this.lblAlinan.Location = new System.Drawing.Point(191, 189);
            this.lblAlinan.Name = "lblAlinan";
            this.lblAlinan.PaddingBottom = 2;
            this.lblAlinan.PaddingLeft = 2;
            this.lblAlinan.PaddingRight = 2;
            this.lblAlinan.PaddingTop = 2;
            this.lblAlinan.Size = new System.Drawing.Size(242, 62);
            this.lblAlinan.TabIndex = 408;
            this.lblAlinan.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAlinanT
            // 
            this.lblAlinanT.BackColor = System.Drawing.Color.Transparent;
            this.lblAlinanT.BackgroundStyle.BackColor = System.Drawing.Color.GhostWhite;
            this.lblAlinanT.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(255)))), ((int)(((byte)(198)))));
            this.lblAlinanT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAlinanT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAlinanT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblAlinanT.BackgroundStyle.BorderColor = System.Drawing.SystemColors.HotTrack;
            this.lblAlinanT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAlinanT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblAlinanT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAlinanT.BackgroundStyle.BorderRightWidth = 2;
            this.lblAlinanT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAlinanT.BackgroundStyle.BorderTopWidth = 2;
            this.lblAlinanT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblAlinanT.Font = new System.Drawing.Font("Impact", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAlinanT.ForeColor = System.Drawing.Color.Navy;
            this.lblAlinanT.Location = new System.Drawing.Point(0, 189);
            this.lblAlinanT.Name = "lblAlinanT";
            this.lblAlinanT.PaddingBottom = 2;
            this.lblAlinanT.PaddingLeft = 2;
            this.lblAlinanT.PaddingRight = 2;
            this.lblAlinanT.PaddingTop = 2;
            this.lblAlinanT.Size = new System.Drawing.Size(188, 62);
            this.lblAlinanT.TabIndex = 398;
            this.lblAlinanT.Text = "Alınan Para";
            this.lblAlinanT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblToplam
            // 
            this.lblToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblToplam.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblToplam.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblToplam.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblToplam.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplam.BackgroundStyle.BorderBottomWidth = 2;
            this.lblToplam.BackgroundStyle.BorderColor = System.Drawing.Color.IndianRed;
            this.lblToplam.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplam.BackgroundStyle.BorderLeftWidth = 2;
            this.lblToplam.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplam.BackgroundStyle.BorderRightWidth = 2;
            this.lblToplam.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplam.BackgroundStyle.BorderTopWidth = 2;
            this.lblToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblToplam.Font = new System.Drawing.Font("Impact", 33.75F);
            this.lblToplam.ForeColor = System.Drawing.Color.Lime;
            this.lblToplam.Location = new System.Drawing.Point(191, 65);
            this.lblToplam.Name = "lblToplam";
            this.lblToplam.PaddingBottom = 2;
            this.lblToplam.PaddingLeft = 2;
            this.lblToplam.PaddingRight = 2;
            this.lblToplam.PaddingTop = 2;
            this.lblToplam.Size = new System.Drawing.Size(242, 62);
            this.lblToplam.TabIndex = 407;
            this.lblToplam.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKKartT
            // 
            this.lblKKartT.BackColor = System.Drawing.Color.Transparent;
            this.lblKKartT.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.lblKKartT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblKKartT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKKartT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKKartT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblKKartT.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblKKartT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKKartT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblKKartT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKKartT.BackgroundStyle.BorderRightWidth = 2;
            this.lblKKartT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKKartT.BackgroundStyle.BorderTopWidth = 2;
            this.lblKKartT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblKKartT.Font = new System.Drawing.Font("Impact", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKKartT.ForeColor = System.Drawing.Color.Cyan;
            this.lblKKartT.Location = new System.Drawing.Point(0, 312);
            this.lblKKartT.Name = "lblKKartT";
            this.lblKKartT.PaddingBottom = 2;
            this.lblKKartT.PaddingLeft = 2;
            this.lblKKartT.PaddingRight = 2;
            this.lblKKartT.PaddingTop = 2;
            this.lblKKartT.Size = new System.Drawing.Size(188, 62);
            this.lblKKartT.TabIndex = 401;
            this.lblKKartT.Text = "Kredi Kartı";
            this.lblKKartT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIskTut
            // 
            this.lblIskTut.BackColor = System.Drawing.Color.Transparent;
            this.lblIskTut.BackgroundStyle.BackColor = System.Drawing.Color.OldLace;
            this.lblIskTut.BackgroundStyle.BackColor2 = System.Drawing.Color.PeachPuff;
            this.lblIskTut.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIskTut.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskTut.BackgroundStyle.BorderBottomWidth = 2;
            this.lblIskTut.BackgroundStyle.BorderColor = System.Drawing.Color.IndianRed;
            this.lblIskTut.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskTut.BackgroundStyle.BorderLeftWidth = 2;
            this.lblIskTut.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskTut.BackgroundStyle.BorderRightWidth = 2;
            this.lblIskTut.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskTut.BackgroundStyle.BorderTopWidth = 2;
            this.lblIskTut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblIskTut.Font = new System.Drawing.Font("Impact", 33.75F);
            this.lblIskTut.ForeColor = System.Drawing.Color.Black;
            this.lblIskTut.Location = new System.Drawing.Point(191, 127);
            this.lblIskTut.Name = "lblIskTut";
            this.lblIskTut.PaddingBottom = 2;
            this.lblIskTut.PaddingLeft = 2;
            this.lblIskTut.PaddingRight = 2;
            this.lblIskTut.PaddingTop = 2;
            this.lblIskTut.Size = new System.Drawing.Size(242, 62);
            this.lblIskTut.TabIndex = 406;
            this.lblIskTut.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblToplamT
            // 
            this.lblToplamT.BackColor = System.Drawing.Color.Transparent;
            this.lblToplamT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblToplamT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblToplamT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblToplamT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplamT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblToplamT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblToplamT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplamT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblToplamT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplamT.BackgroundStyle.BorderRightWidth = 2;
            this.lblToplamT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblToplamT.BackgroundStyle.BorderTopWidth = 2;
            this.lblToplamT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblToplamT.Font = new System.Drawing.Font("Impact", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblToplamT.ForeColor = System.Drawing.Color.Lime;
            this.lblToplamT.Location = new System.Drawing.Point(0, 65);
            this.lblToplamT.Name = "lblToplamT";
            this.lblToplamT.PaddingBottom = 2;
            this.lblToplamT.PaddingLeft = 2;
            this.lblToplamT.PaddingRight = 2;
            this.lblToplamT.PaddingTop = 2;
            this.lblToplamT.Size = new System.Drawing.Size(188, 62);
            this.lblToplamT.TabIndex = 399;
            this.lblToplamT.Text = "TOPLAM";
            this.lblToplamT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblPUstu
            // 
            this.lblPUstu.BackColor = System.Drawing.Color.Transparent;
            this.lblPUstu.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.lblPUstu.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblPUstu.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.lblPUstu.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPUstu.BackgroundStyle.BorderBottomWidth = 2;
            this.lblPUstu.BackgroundStyle.BorderColor = System.Drawing.Color.IndianRed;
            this.lblPUstu.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPUstu.BackgroundStyle.BorderLeftWidth = 2;
            this.lblPUstu.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPUstu.BackgroundStyle.BorderRightWidth = 2;
            this.lblPUstu.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPUstu.BackgroundStyle.BorderTopWidth = 2;
            this.lblPUstu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblPUstu.Font = new System.Drawing.Font("Impact", 33.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPUstu.ForeColor = System.Drawing.Color.Navy;
            this.lblPUstu.Location = new System.Drawing.Point(191, 4);
            this.lblPUstu.Name = "lblPUstu";
            this.lblPUstu.PaddingBottom = 2;
            this.lblPUstu.PaddingLeft = 2;
            this.lblPUstu.PaddingRight = 2;
            this.lblPUstu.PaddingTop = 2;
            this.lblPUstu.Size = new System.Drawing.Size(242, 62);
            this.lblPUstu.TabIndex = 397;
            this.lblPUstu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKKart
            // 
            this.lblKKart.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lblKKart.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.lblKKart.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblKKart.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblKKart.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKKart.BackgroundStyle.BorderBottomWidth = 2;
            this.lblKKart.BackgroundStyle.BorderColor = System.Drawing.Color.IndianRed;
            this.lblKKart.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKKart.BackgroundStyle.BorderLeftWidth = 2;
            this.lblKKart.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKKart.BackgroundStyle.BorderRightWidth = 2;
            this.lblKKart.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKKart.BackgroundStyle.BorderTopWidth = 2;
            this.lblKKart.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblKKart.Font = new System.Drawing.Font("Impact", 33.75F);
            this.lblKKart.ForeColor = System.Drawing.Color.Cyan;
            this.lblKKart.Location = new System.Drawing.Point(191, 312);
            this.lblKKart.Name = "lblKKart";
            this.lblKKart.PaddingBottom = 2;
            this.lblKKart.PaddingLeft = 2;
            this.lblKKart.PaddingRight = 2;
            this.lblKKart.PaddingTop = 2;
            this.lblKKart.Size = new System.Drawing.Size(242, 62);
            this.lblKKart.TabIndex = 402;
            this.lblKKart.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIskTutT
            // 
            this.lblIskTutT.BackColor = System.Drawing.Color.Transparent;
            this.lblIskTutT.BackgroundStyle.BackColor = System.Drawing.Color.OldLace;
            this.lblIskTutT.BackgroundStyle.BackColor2 = System.Drawing.Color.PeachPuff;
            this.lblIskTutT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIskTutT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskTutT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblIskTutT.BackgroundStyle.BorderColor = System.Drawing.SystemColors.HotTrack;
            this.lblIskTutT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskTutT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblIskTutT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskTutT.BackgroundStyle.BorderRightWidth = 2;
            this.lblIskTutT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskTutT.BackgroundStyle.BorderTopWidth = 2;
            this.lblIskTutT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblIskTutT.Font = new System.Drawing.Font("Impact", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIskTutT.ForeColor = System.Drawing.Color.Black;
            this.lblIskTutT.Location = new System.Drawing.Point(0, 127);
            this.lblIskTutT.Name = "lblIskTutT";
            this.lblIskTutT.PaddingBottom = 2;
            this.lblIskTutT.PaddingLeft = 2;
            this.lblIskTutT.PaddingRight = 2;
            this.lblIskTutT.PaddingTop = 2;
            this.lblIskTutT.Size = new System.Drawing.Size(188, 62);
            this.lblIskTutT.TabIndex = 400;
            this.lblIskTutT.Text = "İndirim";
            this.lblIskTutT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pnlSol
            // 
            this.pnlSol.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlSol.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlSol.Controls.Add(this.grdPosFis);
            this.pnlSol.Controls.Add(this.pnlTBilgi);
            this.pnlSol.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlSol.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSol.Location = new System.Drawing.Point(0, 0);
            this.pnlSol.Name = "pnlSol";
            this.pnlSol.Size = new System.Drawing.Size(360, 630);
            this.pnlSol.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlSol.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlSol.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlSol.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlSol.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlSol.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlSol.Style.GradientAngle = 90;
            this.pnlSol.TabIndex = 5;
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
            this.grdPosFis.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.None;
            this.grdPosFis.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.grdPosFis.FocusStyle = Janus.Windows.GridEX.FocusStyle.None;
            this.grdPosFis.Font = new System.Drawing.Font("Arial Narrow", 11.25F);
            this.grdPosFis.GridLines = Janus.Windows.GridEX.GridLines.Default;
            this.grdPosFis.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdPosFis.GroupByBoxVisible = false;
            this.grdPosFis.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdPosFis.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            grdPosFis_DesignTimeLayout.IsCurrentLayout = true;
            grdPosFis_DesignTimeLayout.Key = "PosFisStok";
            grdPosFis_DesignTimeLayout.LayoutString = resources.GetString("grdPosFis_Layout_0.LayoutString");
            this.grdPosFis.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdPosFis_DesignTimeLayout});
            this.grdPosFis.Location = new System.Drawing.Point(0, 0);
            this.grdPosFis.Name = "grdPosFis";
            this.grdPosFis.Size = new System.Drawing.Size(360, 490);
            this.grdPosFis.TabIndex = 9;
            this.grdPosFis.TabStop = false;
            this.grdPosFis.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // pnlTBilgi
            // 
            this.pnlTBilgi.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlTBilgi.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlTBilgi.Controls.Add(this.panelEx6);
            this.pnlTBilgi.Controls.Add(this.panelEx5);
            this.pnlTBilgi.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlTBilgi.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlTBilgi.Location = new System.Drawing.Point(0, 490);
            this.pnlTBilgi.Name = "pnlTBilgi";
            this.pnlTBilgi.Size = new System.Drawing.Size(360, 140);
            this.pnlTBilgi.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlTBilgi.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlTBilgi.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlTBilgi.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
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
            this.panelEx6.Controls.Add(this.lblIskonto);
            this.panelEx6.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx6.Location = new System.Drawing.Point(133, 0);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(227, 140);
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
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
            this.lblABilgi.Location = new System.Drawing.Point(0, 100);
            this.lblABilgi.Name = "lblABilgi";
            this.lblABilgi.PaddingBottom = 2;
            this.lblABilgi.PaddingLeft = 2;
            this.lblABilgi.PaddingRight = 2;
            this.lblABilgi.PaddingTop = 2;
            this.lblABilgi.Size = new System.Drawing.Size(227, 40);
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
            this.lblAToplam.Font = new System.Drawing.Font("Impact", 33.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAToplam.ForeColor = System.Drawing.Color.Lime;
            this.lblAToplam.Location = new System.Drawing.Point(0, 38);
            this.lblAToplam.Name = "lblAToplam";
            this.lblAToplam.PaddingBottom = 2;
            this.lblAToplam.PaddingLeft = 2;
            this.lblAToplam.PaddingRight = 2;
            this.lblAToplam.PaddingTop = 2;
            this.lblAToplam.Size = new System.Drawing.Size(227, 62);
            this.lblAToplam.TabIndex = 149;
            this.lblAToplam.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblIskonto.Font = new System.Drawing.Font("Impact", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIskonto.ForeColor = System.Drawing.Color.White;
            this.lblIskonto.Location = new System.Drawing.Point(0, 0);
            this.lblIskonto.Name = "lblIskonto";
            this.lblIskonto.PaddingBottom = 2;
            this.lblIskonto.PaddingLeft = 2;
            this.lblIskonto.PaddingRight = 2;
            this.lblIskonto.PaddingTop = 2;
            this.lblIskonto.Size = new System.Drawing.Size(227, 38);
            this.lblIskonto.TabIndex = 151;
            this.lblIskonto.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblIskonto.Visible = false;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.lblABilgiT);
            this.panelEx5.Controls.Add(this.lblAToplamT);
            this.panelEx5.Controls.Add(this.lblIskontoT);
            this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx5.Location = new System.Drawing.Point(0, 0);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(133, 140);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 9;
            // 
            // lblABilgiT
            // 
            this.lblABilgiT.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lblABilgiT.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.lblABilgiT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblABilgiT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblABilgiT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblABilgiT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblABilgiT.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblABilgiT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblABilgiT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblABilgiT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblABilgiT.BackgroundStyle.BorderRightWidth = 2;
            this.lblABilgiT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblABilgiT.BackgroundStyle.BorderTopWidth = 2;
            this.lblABilgiT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblABilgiT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblABilgiT.Font = new System.Drawing.Font("Impact", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblABilgiT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lblABilgiT.Location = new System.Drawing.Point(0, 100);
            this.lblABilgiT.Name = "lblABilgiT";
            this.lblABilgiT.PaddingBottom = 2;
            this.lblABilgiT.PaddingLeft = 2;
            this.lblABilgiT.PaddingRight = 2;
            this.lblABilgiT.PaddingTop = 2;
            this.lblABilgiT.Size = new System.Drawing.Size(133, 40);
            this.lblABilgiT.TabIndex = 150;
            this.lblABilgiT.Text = "Adet/Miktar";
            this.lblABilgiT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAToplamT
            // 
            this.lblAToplamT.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lblAToplamT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblAToplamT.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAToplamT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAToplamT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAToplamT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblAToplamT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
            this.lblAToplamT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAToplamT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblAToplamT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAToplamT.BackgroundStyle.BorderRightWidth = 2;
            this.lblAToplamT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblAToplamT.BackgroundStyle.BorderTopWidth = 2;
            this.lblAToplamT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblAToplamT.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAToplamT.Font = new System.Drawing.Font("Impact", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAToplamT.ForeColor = System.Drawing.Color.White;
            this.lblAToplamT.Location = new System.Drawing.Point(0, 38);
            this.lblAToplamT.Name = "lblAToplamT";
            this.lblAToplamT.PaddingBottom = 2;
            this.lblAToplamT.PaddingLeft = 2;
            this.lblAToplamT.PaddingRight = 2;
            this.lblAToplamT.PaddingTop = 2;
            this.lblAToplamT.Size = new System.Drawing.Size(133, 62);
            this.lblAToplamT.TabIndex = 149;
            this.lblAToplamT.Text = "Toplam";
            this.lblAToplamT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblIskontoT
            // 
            this.lblIskontoT.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.lblIskontoT.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.lblIskontoT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.lblIskontoT.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblIskontoT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskontoT.BackgroundStyle.BorderBottomWidth = 2;
            this.lblIskontoT.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblIskontoT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskontoT.BackgroundStyle.BorderLeftWidth = 2;
            this.lblIskontoT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskontoT.BackgroundStyle.BorderRightWidth = 2;
            this.lblIskontoT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblIskontoT.BackgroundStyle.BorderTopWidth = 2;
            this.lblIskontoT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblIskontoT.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblIskontoT.Font = new System.Drawing.Font("Impact", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIskontoT.ForeColor = System.Drawing.Color.Yellow;
            this.lblIskontoT.Location = new System.Drawing.Point(0, 0);
            this.lblIskontoT.Name = "lblIskontoT";
            this.lblIskontoT.PaddingBottom = 2;
            this.lblIskontoT.PaddingLeft = 2;
            this.lblIskontoT.PaddingRight = 2;
            this.lblIskontoT.PaddingTop = 2;
            this.lblIskontoT.Size = new System.Drawing.Size(133, 38);
            this.lblIskontoT.TabIndex = 151;
            this.lblIskontoT.Text = "İskonto";
            this.lblIskontoT.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblIskontoT.Visible = false;
            // 
            // tmr
            // 
            this.tmr.Enabled = true;
            this.tmr.Interval = 500;
            // 
            // frmMustEkran
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1565, 630);
            this.Controls.Add(this.pnlSag);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmMustEkran";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Müşteri Ekran";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.pnlSag.ResumeLayout(false);
            this.pnlCari.ResumeLayout(false);
            this.pnlOdeme.ResumeLayout(false);
            this.pnlSol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPosFis)).EndInit();
            this.pnlTBilgi.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
