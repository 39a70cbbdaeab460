/*
 * Shows the detail lines of one package-service receipt in a read-only grid and lets the user act
 * on that order through the main sales screen that owns this form's owner. When the form is shown
 * it loads rows for the active POS, the package-service type and the order's receipt number,
 * colours rows of one line type, and wires the buttons. Each action handler reaches the sales
 * screen, points that screen's receipt at this order, and calls that screen's own print, courier
 * or cancel routine. On success it clears the sales screen and closes this form. The sales
 * screen's button tags are set just before those calls and reset after them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
using Melnolin;
using LorveRio;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using System.Data.OleDb;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace EvdeRo
{
    public class frmPaketGor : FisOfficeFormX
    {
        /// <summary>
        /// Here this only supplies the company to the detail query; every action works on the sales
        /// screen's receipt instead.
        /// </summary>
        private FisDetay fis;
        /// <summary>
        /// Built once in the constructor and assigned to each matching row, so all styled rows
        /// share this one style object.
        /// </summary>
        private GridEXFormatStyle grf;
        /// <summary>
        /// The order being viewed; its receipt number, reference, online flag and state drive the
        /// query, the button states and every handler.
        /// </summary>
        private TPaket ms;
        internal GridEX grdPosFis;
        private GroupPanel groupPanel13;
        private LabelX lblBaslik;
        private BtnX btnKaydet;
        private BtnX btnAdisyon;
        private BtnX btnSatici;
        private BtnX btnIslemIptal;
        private BtnX btnSiparisYaz;
        private CheckBoxX chcTasarla;
        private IContainer components = null;

        /// <summary>
        /// Only builds state here; loading data and attaching handlers wait for OnShown, where the
        /// Owner chain to the sales screen is read.
        /// </summary>
        public frmPaketGor(Sirket sirket, TPaket ms) : base(sirket)
        {
            InitializeComponent();
            this.ms = ms;
            fis = new FisDetay(sirket);
            grf = new GridEXFormatStyle();
            grf.BackColor = System.Drawing.Color.Pink;
            grf.FontBold = TriState.True;

        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            grdPosFis.FormattingRow += grdPosFis_FormattingRow;
            btnKaydet.Click += (o,a)=>{ this.Close(); };
            // Rows come back ordered by arefno. The parameters go to Getir as one flat array of
            // alternating names and values.
            DataTableM dt = new DataTableM(fis.sirket, "te_fis_detay", "SELECT * FROM vw_fis_detay WHERE posno= @posno AND tipi= @tipi AND fisno= @fisno ORDER BY arefno");
            dt.Getir(new object[] { "@posno",P.AktifPos,"@tipi",FisTip.PaketServis,
                                    "@fisno",ms.FisNo});
            // Only a positive marketplace number adds the marketplace name to the title; a missing
            // first row leaves the title unchanged.
            if (dt.KayitVar && fn.IntX(dt.DataRw["smarketno"]) > 0)
                lblBaslik.Text = "<div align=\"center\">" + lblBaslik.Text + "<font color=\"yellow\"> {" + sen.GetSValue((SMarketTip)fn.ByteX(dt.DataRw["smarketno"])) + "}</font></div>";
            // The grid is bound after the title check, which reads only the first row.
            grdPosFis.DataSource = dt;
            // The cancel, order-print and courier buttons appear only for online orders; the bill
            // button shows for every order.
            btnIslemIptal.Visible = ms.ETicaret;
            btnSiparisYaz.Visible = ms.ETicaret;
            // Cancelled or delivered orders cannot reprint their bill.
            btnAdisyon.Enabled = !(ms.Islem==PaketTip.IptalEdildi || ms.Islem==PaketTip.TeslimEdildi);
            // The owner is either the payment form or the packages list; either way the main sales
            // screen is that form's own owner. Any other owner throws an invalid cast here.
            if (Owner is frmOdemeF)
            {
                ((frmVallavexResYeniKT)((frmOdemeF)Owner).Owner).fis.FKey.fisno = ms.FisNo;
                // Pointing the sales screen's receipt at this order's number before calling
                // YeniSiparis decides whether the order-print button starts enabled.
                btnSiparisYaz.Enabled = ((frmVallavexResYeniKT)((frmOdemeF)Owner).Owner).fis.YeniSiparis();
            }
            else
            {
                ((frmVallavexResYeniKT)((frmPaketlerF)Owner).Owner).fis.FKey.fisno = ms.FisNo;
                btnSiparisYaz.Enabled = ((frmVallavexResYeniKT)((frmPaketlerF)Owner).Owner).fis.YeniSiparis();
            }
            btnSatici.Visible = ms.ETicaret;
            // Each handler resolves the sales screen at click time through Owner, using the same
            // cast chain as above.
            btnSiparisYaz.Click += (o, a) =>
            {
                frmVallavexResYeniKT fm;
                if (Owner is frmOdemeF)
                    fm = (frmVallavexResYeniKT)((frmOdemeF)Owner).Owner;
                else
                    fm = (frmVallavexResYeniKT)((frmPaketlerF)Owner).Owner;
                // Both key parts are set before PaketFisGetir(false), so that call acts on this
                // order's number and reference rather than on whatever the sales screen last held.
                fm.fis.FKey.fisno = ms.FisNo;
                fm.fis.FKey.arefno = ms.Arefno;
                fm.fis.PaketFisGetir(false);
                // The button tag tells the sales screen the print comes from an online order; it
                // is cleared right after so later prints from that screen are unaffected.
                fm.btnSiparisYaz.Tag = ms.ETicaret;
                if (chcTasarla.Checked)
                {
                    ButtonItem bt = new ButtonItem("PosSatis_Siparis", "Sipariş Tasarla");
                    bt.Tag = "siparis";
                    // With the design box ticked, the layout designer opens through the shortcut
                    // handler instead of printing, keyed by the item name and the "siparis" tag.
                    fm.btiKisayol_Click(bt, e);
                }
                else
                    fm.btnSiparisYaz_Click(btnSiparisYaz, e);
                fm.btnSiparisYaz.Tag = null;
                // Clearing the sales screen and closing this form happen after the tag reset,
                // whichever of the two branches ran.
                fm.EkranTemizle();
                this.Close();
            };
            // Unlike the print handlers, this one loads the receipt with a full key and checks the
            // result before doing anything else.
            btnSatici.Click += (o, a) =>
            {
                frmVallavexResYeniKT fm;
                if (Owner is frmOdemeF)
                    fm = (frmVallavexResYeniKT)((frmOdemeF)Owner).Owner;
                else
                    fm = (frmVallavexResYeniKT)((frmPaketlerF)Owner).Owner;
                // The receipt is loaded into the sales screen first; if it cannot be found, the
                // courier is not assigned and this form stays open.
                if (fm.fis.FisGetir(new FisKey() { posno = P.AktifPos, tipi = FisTip.PaketServis, fisno = ms.FisNo, arefno = ms.Arefno }))
                {
                    // If the picked code matches no courier, Getir's null skips the assignment,
                    // but the screen is still cleared and the form closed.
                    string kod = ls.SaticiListe(false);
                    SaticiRw sat = new SaticiTb(sirket).Getir(kod);
                    if (sat != null)
                        fm.fis.SaticiAktar(sat);
                    fm.EkranTemizle();
                    this.Close();
                }
            };
            // The bill handler loads the receipt the same way as order print, then splits on
            // whether the order is online.
            btnAdisyon.Click += (o, a) =>
            {
                frmVallavexResYeniKT fm;
                if (Owner is frmOdemeF)
                    fm = (frmVallavexResYeniKT)((frmOdemeF)Owner).Owner;
                else
                    fm = (frmVallavexResYeniKT)((frmPaketlerF)Owner).Owner;
                fm.fis.FKey.fisno = ms.FisNo;
                fm.fis.FKey.arefno = ms.Arefno; 
                fm.fis.PaketFisGetir(false);
                if (ms.ETicaret)
                {
                    // An online order needs a courier before its bill prints; when the picker
                    // returns no courier, nothing prints and this form stays open.
                    if (fm.fis.Cari.SaticiNo == 0)
                    {
                        string kod = ls.SaticiListe(false);
                        SaticiRw sat = new SaticiTb(sirket).Getir(kod);
                        if (sat != null)
                            fm.fis.SaticiAktar(sat);
                    }
                    // Re-checked after the picker, so a courier already on the receipt and one
                    // just chosen both let the bill print.
                    if (fm.fis.Cari.SaticiNo > 0)
                    {
                        fm.btnAdisyon.Tag = ms.ETicaret;
                        if (chcTasarla.Checked)
                        {
                            ButtonItem bt = new ButtonItem("PosSatis_AdisyonPaket", "Adisyon Paket Tasarla");
                            bt.Tag = "adisyon";
                            fm.btiKisayol_Click(bt, e);
                        }
                        else
                            fm.btnAdisyon_Click(btnAdisyon, e);
                        fm.btnAdisyon.Tag = null;
                        fm.EkranTemizle();
                        this.Close();
                    }
                }
                else
                {
                    // The layout name is built from the receipt type. If tipi renders as X, a
                    // table number of 0 gives X_AdisyonPaket and a table number of 3 gives
                    // X_Adisyon. This branch clears the sales screen but leaves this form open.
                    fm.fis.AdisyonYazdir(Yazici.YaziciA,
                        fm.fis.FKey.tipi.ToString() + "_Adisyon" + (fm.fis.Masa.MNo > 0 ? "" : "Paket" + (ms.ETicaret ? "S" : "")), EH.Evet);
                    fm.EkranTemizle();
                }
            };
            // The cancel runs through the sales screen's own handler, with the online flag passed
            // in the tag for the duration of that call.
            btnIslemIptal.Click += (o, a) =>
            {
                frmVallavexResYeniKT fm;
                if (Owner is frmOdemeF)
                    fm = (frmVallavexResYeniKT)((frmOdemeF)Owner).Owner;
                else
                    fm = (frmVallavexResYeniKT)((frmPaketlerF)Owner).Owner;
                // The cancel runs only when the receipt loads; otherwise the form stays open and
                // nothing is cancelled.
                if (fm.fis.FisGetir(new FisKey() { posno = P.AktifPos, tipi = FisTip.PaketServis, fisno = ms.FisNo, arefno = ms.Arefno}))
                {
                    fm.btnIslemIptal.Tag = ms.ETicaret;
                    fm.btnIslemIptal_Click(btnIslemIptal, e);
                    fm.btnIslemIptal.Tag = null;
                    fm.EkranTemizle();
                    this.Close();
                }
            };
        }


        /// <summary>
        /// KeyPreview is on, so F6 reaches this handler even when a child control has focus.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // Each press flips the visibility of the design box, which starts hidden, so the print
            // handlers switch to the designer only after F6 and a tick.
            if (e.KeyCode == Keys.F6)
                chcTasarla.Visible =! chcTasarla.Visible;
        }

        /// <summary>
        /// Formatting Row
        /// </summary>
        private void grdPosFis_FormattingRow(object sender, RowLoadEventArgs e)
        {
            // Only record rows whose line type equals FisTP.Satir get the bold pink style; group
            // and total rows keep the default look.
            if (e.Row.RowType == RowType.Record)
                if (fn.IntX(e.Row.Cells["dr_tip"].Value) == (byte)FisTP.Satir)
                {
                    // Because grf is shared, a change to it restyles every highlighted row at
                    // once.
                    e.Row.RowStyle = grf;
                }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid's columns come from the resource layout string stored under the key PosFisStok.
        /// The form has no border and is centred on its parent.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout grdPosFis_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPaketGor));
            this.grdPosFis = new Janus.Windows.GridEX.GridEX();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.chcTasarla = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnSiparisYaz = new Melnolin.BtnX();
            this.btnIslemIptal = new Melnolin.BtnX();
            this.btnSatici = new Melnolin.BtnX();
            this.btnAdisyon = new Melnolin.BtnX();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.btnKaydet = new Melnolin.BtnX();
            ((System.ComponentModel.ISupportInitialize)(this.grdPosFis)).BeginInit();
            this.groupPanel13.SuspendLayout();
            this.SuspendLayout();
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
            this.grdPosFis.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextRow;
            this.grdPosFis.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.grdPosFis.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdPosFis.Font = new System.Drawing.Font("Arial Narrow", 11.25F);
            this.grdPosFis.GridLines = Janus.Windows.GridEX.GridLines.RowOutline;
            this.grdPosFis.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
            this.grdPosFis.GroupByBoxVisible = false;
            this.grdPosFis.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.grdPosFis.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            grdPosFis_Layout_0.IsCurrentLayout = true;
            grdPosFis_Layout_0.Key = "PosFisStok";
            grdPosFis_Layout_0.LayoutString = resources.GetString("grdPosFis_Layout_0.LayoutString");
            this.grdPosFis.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            grdPosFis_Layout_0});
            this.grdPosFis.Location = new System.Drawing.Point(3, 44);
            this.grdPosFis.Name = "grdPosFis";
            this.grdPosFis.Size = new System.Drawing.Size(558, 635);
            this.grdPosFis.TabIndex = 9;
            this.grdPosFis.TabStop = false;
            this.grdPosFis.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // groupPanel13
            // 
            this.groupPanel13.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel13.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel13.Controls.Add(this.chcTasarla);
            this.groupPanel13.Controls.Add(this.btnSiparisYaz);
            this.groupPanel13.Controls.Add(this.btnIslemIptal);
            this.groupPanel13.Controls.Add(this.btnSatici);
            this.groupPanel13.Controls.Add(this.btnAdisyon);
            this.groupPanel13.Controls.Add(this.grdPosFis);
            this.groupPanel13.Controls.Add(this.lblBaslik);
            this.groupPanel13.Controls.Add(this.btnKaydet);
            this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel13.DrawTitleBox = false;
            this.groupPanel13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupPanel13.Location = new System.Drawing.Point(0, 0);
            this.groupPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new System.Drawing.Size(639, 692);
            this.groupPanel13.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel13.Style.BackColorGradientAngle = 90;
            this.groupPanel13.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderBottomWidth = 2;
            this.groupPanel13.Style.BorderColor = System.Drawing.Color.Navy;
            this.groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderLeftWidth = 2;
            this.groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderRightWidth = 2;
            this.groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderTopWidth = 2;
            this.groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
            this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.TabIndex = 12;
            // 
            // chcTasarla
            // 
            this.chcTasarla.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcTasarla.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chcTasarla.Location = new System.Drawing.Point(564, 379);
            this.chcTasarla.Name = "chcTasarla";
            this.chcTasarla.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcTasarla.Size = new System.Drawing.Size(65, 21);
            this.chcTasarla.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcTasarla.TabIndex = 403;
            this.chcTasarla.TabStop = false;
            this.chcTasarla.Text = "Tasarla";
            this.chcTasarla.TextColor = System.Drawing.SystemColors.ControlText;
            this.chcTasarla.Visible = false;
            // 
            // btnSiparisYaz
            // 
            this.btnSiparisYaz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSiparisYaz.BackColor = System.Drawing.Color.Transparent;
            this.btnSiparisYaz.FocusCuesEnabled = false;
            this.btnSiparisYaz.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnSiparisYaz.Location = new System.Drawing.Point(564, 178);
            this.btnSiparisYaz.Margin = new System.Windows.Forms.Padding(0);
            this.btnSiparisYaz.Name = "btnSiparisYaz";
            this.btnSiparisYaz.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnSiparisYaz.Size = new System.Drawing.Size(64, 64);
            this.btnSiparisYaz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSiparisYaz.SymbolSize = 14F;
            this.btnSiparisYaz.TabIndex = 402;
            this.btnSiparisYaz.Text = "SİPARİŞ YAZDIR";
            this.btnSiparisYaz.TextColor = System.Drawing.Color.Black;
            // 
            // btnIslemIptal
            // 
            this.btnIslemIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIslemIptal.BackColor = System.Drawing.Color.Transparent;
            this.btnIslemIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnIslemIptal.FocusCuesEnabled = false;
            this.btnIslemIptal.Font = new System.Drawing.Font("Impact", 12F);
            this.btnIslemIptal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            this.btnIslemIptal.Location = new System.Drawing.Point(564, 312);
            this.btnIslemIptal.Margin = new System.Windows.Forms.Padding(0);
            this.btnIslemIptal.Name = "btnIslemIptal";
            this.btnIslemIptal.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnIslemIptal.Size = new System.Drawing.Size(64, 64);
            this.btnIslemIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIslemIptal.Symbol = "(F8)";
            this.btnIslemIptal.SymbolSize = 8F;
            this.btnIslemIptal.TabIndex = 401;
            this.btnIslemIptal.Text = "İŞLEM İPTAL";
            this.btnIslemIptal.TextColor = System.Drawing.Color.Brown;
            // 
            // btnSatici
            // 
            this.btnSatici.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSatici.BackColor = System.Drawing.Color.Transparent;
            this.btnSatici.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnSatici.FocusCuesEnabled = false;
            this.btnSatici.Font = new System.Drawing.Font("Impact", 13F);
            this.btnSatici.Location = new System.Drawing.Point(564, 245);
            this.btnSatici.Margin = new System.Windows.Forms.Padding(0);
            this.btnSatici.Name = "btnSatici";
            this.btnSatici.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnSatici.Size = new System.Drawing.Size(64, 64);
            this.btnSatici.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSatici.TabIndex = 400;
            this.btnSatici.Text = "Paketçi Garson";
            this.btnSatici.TextColor = System.Drawing.Color.White;
            // 
            // btnAdisyon
            // 
            this.btnAdisyon.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAdisyon.BackColor = System.Drawing.Color.Transparent;
            this.btnAdisyon.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnAdisyon.FocusCuesEnabled = false;
            this.btnAdisyon.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAdisyon.Location = new System.Drawing.Point(564, 111);
            this.btnAdisyon.Margin = new System.Windows.Forms.Padding(0);
            this.btnAdisyon.Name = "btnAdisyon";
            this.btnAdisyon.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnAdisyon.Size = new System.Drawing.Size(64, 64);
            this.btnAdisyon.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAdisyon.SymbolSize = 14F;
            this.btnAdisyon.TabIndex = 378;
            this.btnAdisyon.Text = "ADİSYON";
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.lblBaslik.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.lblBaslik.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.lblBaslik.BackgroundStyle.BackColorGradientAngle = 90;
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
            this.lblBaslik.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBaslik.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.ForeColor = System.Drawing.Color.White;
            this.lblBaslik.Location = new System.Drawing.Point(0, 0);
            this.lblBaslik.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.PaddingBottom = 2;
            this.lblBaslik.PaddingLeft = 2;
            this.lblBaslik.PaddingRight = 2;
            this.lblBaslik.PaddingTop = 2;
            this.lblBaslik.Size = new System.Drawing.Size(629, 41);
            this.lblBaslik.TabIndex = 376;
            this.lblBaslik.Text = "Paket İçerik Gör";
            this.lblBaslik.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblBaslik.WordWrap = true;
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKaydet.Location = new System.Drawing.Point(564, 44);
            this.btnKaydet.Margin = new System.Windows.Forms.Padding(0);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnKaydet.Size = new System.Drawing.Size(64, 64);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.SymbolSize = 14F;
            this.btnKaydet.TabIndex = 377;
            this.btnKaydet.Text = "TAMAM";
            this.btnKaydet.TextColor = System.Drawing.Color.Green;
            // 
            // frmPaketGor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 692);
            this.Controls.Add(this.groupPanel13);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmPaketGor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Müşteri Ekran";
            ((System.ComponentModel.ISupportInitialize)(this.grdPosFis)).EndInit();
            this.groupPanel13.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
