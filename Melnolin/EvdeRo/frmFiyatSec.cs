/*
 * Lets the user pick a price level for a slip's customer in a modal dialog. The levels come from
 * the company's price table, with the customer's current level marked. When the form is shown, it
 * sets up the cancel button's balloon tip and click, fills the list in FiyatEkle and then wires
 * each item to FiyatSec_Click. That order matters because the wiring loops only reach items that
 * already exist. Tapping an item writes its number into the customer record and returns OK.
 */
using DevComponents.DotNetBar;
using VelroVia.MelnolinRapor;
using System;
using System.Drawing;
using System.Windows.Forms;
namespace EvdeRo
{
    public class frmFiyatSec : Melnolin.FisOfficeFormX
    {
        /// <summary>
        /// Shared by FiyatEkle, which reads Cari.SFiyatno to mark the current level, and
        /// FiyatSec_Click, which overwrites it.
        /// </summary>
        private FisDetay fis;
        private BalloonTip bao;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.LabelX lblStok;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel15;
        private DevComponents.DotNetBar.ItemPanel itmSFiyat;
        private CheckBoxItem checkBoxItem1;
        private Melnolin.BtnX btnCikis;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// fis.sirket is evaluated for the base call, so a null fis throws before
        /// InitializeComponent runs.
        /// </summary>
        public frmFiyatSec(FisDetay fis) : base(fis.sirket)
        {
            InitializeComponent();
            this.fis = fis;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // The caption and text come from inherited strings with each "%" replaced by "ESC".
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%","ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%","ESC"));
            btnCikis.Click += delegate (object o, EventArgs a) { Close(); };
            FiyatEkle();
            // Each item is detached before being attached, so it keeps exactly one handler and a
            // tap sets the level once.
            foreach (BaseItem item in itmSFiyat.Items)
                item.Click -= FiyatSec_Click;
            foreach (BaseItem item in itmSFiyat.Items)
                item.Click += FiyatSec_Click;
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            // KeyPreview is on, so Escape reaches the form even when a child control has focus.
            if (e.KeyCode == Keys.Escape)
                Close();
        }
        private void FiyatSec_Click(object sender, EventArgs e)
        {
            // Tag must be the MGrup set in FiyatEkle, or this cast throws.
            MGrup mg = (MGrup)((BaseItem)sender).Tag;
            // The change is written straight into the shared customer object, so the caller sees
            // it even if it ignores the returned DialogResult.
            fis.Cari.SFiyatno = mg.No;
            // Setting DialogResult closes a modal dialog. Escape and the cancel button close
            // without OK and never change SFiyatno.
            DialogResult = DialogResult.OK;
        }
        private void FiyatEkle()
        {
            // One radio item per row. An empty table leaves only the cancel paths.
            foreach (System.Data.DataRow dr in fis.sirket.fiyat(1).Rows)
            {
                MGrup mg = new MGrup(dr["fiyat_kodu"], dr["fiyat_adi"], dr["fiyatno"]);
                // DotNetBar text markup renders the name in navy. This runs after MGrup is built,
                // so the Tag object holds the wrapped name.
                mg.Adi = "<font color=\"Navy\">" + mg.Adi + "</font>";
                CheckBoxItem dd = new CheckBoxItem(mg.Kodu, mg.Adi) { Tag = mg };
                dd.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
                // Overrides the 24x24 sign size set on the panel's item template.
                dd.CheckSignSize = new Size(32, 32);
                // Only the customer's current level is marked. If no row matches, nothing is
                // checked.
                dd.Checked = (mg.No == fis.Cari.SFiyatno);
                itmSFiyat.Items.Add(dd);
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
        /// KeyPreview, which OnKeyUp relies on, is set near the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnCikis = new Melnolin.BtnX();
            this.groupPanel15 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.itmSFiyat = new DevComponents.DotNetBar.ItemPanel();
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblStok = new DevComponents.DotNetBar.LabelX();
            this.groupPanel13.SuspendLayout();
            this.groupPanel15.SuspendLayout();
            this.SuspendLayout();
            // groupPanel13
            this.groupPanel13.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel13.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel13.Controls.Add(this.btnCikis);
            this.groupPanel13.Controls.Add(this.groupPanel15);
            this.groupPanel13.Controls.Add(this.lblBaslik);
            this.groupPanel13.Controls.Add(this.lblStok);
            this.groupPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel13.DrawTitleBox = false;
            this.groupPanel13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupPanel13.Location = new System.Drawing.Point(0, 0);
            this.groupPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new System.Drawing.Size(674, 450);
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
            this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.TabIndex = 0;
            // btnCikis
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.DarkOrange;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCikis.Location = new System.Drawing.Point(600, 44);
            this.btnCikis.Margin = new System.Windows.Forms.Padding(0);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
            this.btnCikis.Size = new System.Drawing.Size(64, 64);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnCikis.SymbolSize = 8F;
            this.btnCikis.TabIndex = 450;
            this.btnCikis.Text = "VAZGEÇ";
            this.btnCikis.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            // groupPanel15
            this.groupPanel15.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel15.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel15.Controls.Add(this.itmSFiyat);
            this.groupPanel15.DrawTitleBox = false;
            this.groupPanel15.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupPanel15.Location = new System.Drawing.Point(123, 113);
            this.groupPanel15.Margin = new System.Windows.Forms.Padding(2);
            this.groupPanel15.Name = "groupPanel15";
            this.groupPanel15.Size = new System.Drawing.Size(419, 325);
            this.groupPanel15.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.groupPanel15.Style.BackColorGradientAngle = 90;
            this.groupPanel15.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.groupPanel15.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderBottomWidth = 1;
            this.groupPanel15.Style.BorderColor = System.Drawing.Color.Black;
            this.groupPanel15.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderLeftWidth = 1;
            this.groupPanel15.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderRightWidth = 1;
            this.groupPanel15.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderTopWidth = 1;
            this.groupPanel15.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel15.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel15.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel15.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel15.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel15.TabIndex = 394;
            // itmSFiyat
            this.itmSFiyat.AutoScroll = true;
            this.itmSFiyat.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmSFiyat.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmSFiyat.BackgroundStyle.Class = "ItemPanel";
            this.itmSFiyat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmSFiyat.ContainerControlProcessDialogKey = true;
            this.itmSFiyat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itmSFiyat.Font = new System.Drawing.Font("Nina", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.itmSFiyat.ItemSpacing = -3;
            this.itmSFiyat.ItemTemplate = this.checkBoxItem1;
            this.itmSFiyat.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmSFiyat.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmSFiyat.Location = new System.Drawing.Point(0, 0);
            this.itmSFiyat.Name = "itmSFiyat";
            this.itmSFiyat.Size = new System.Drawing.Size(409, 315);
            this.itmSFiyat.TabIndex = 396;
            this.itmSFiyat.Text = "ıtemPanel1";
            // checkBoxItem1
            this.checkBoxItem1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxItem1.CheckSignSize = new System.Drawing.Size(24, 24);
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            // lblBaslik
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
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
            this.lblBaslik.Size = new System.Drawing.Size(664, 41);
            this.lblBaslik.TabIndex = 376;
            this.lblBaslik.Text = "STOK FİYAT Seçim İşlemi - Fiyat Seçiniz...";
            this.lblBaslik.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblBaslik.WordWrap = true;
            // lblStok
            this.lblStok.BackColor = System.Drawing.Color.Transparent;
            this.lblStok.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblStok.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblStok.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.lblStok.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblStok.BackgroundStyle.BorderBottomWidth = 2;
            this.lblStok.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblStok.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblStok.BackgroundStyle.BorderLeftWidth = 2;
            this.lblStok.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblStok.BackgroundStyle.BorderRightWidth = 2;
            this.lblStok.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblStok.BackgroundStyle.BorderTopWidth = 2;
            this.lblStok.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblStok.Font = new System.Drawing.Font("Arial Narrow", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStok.ForeColor = System.Drawing.Color.Black;
            this.lblStok.Location = new System.Drawing.Point(1, 44);
            this.lblStok.Name = "lblStok";
            this.lblStok.PaddingBottom = 2;
            this.lblStok.PaddingLeft = 2;
            this.lblStok.PaddingRight = 2;
            this.lblStok.PaddingTop = 2;
            this.lblStok.Size = new System.Drawing.Size(596, 64);
            this.lblStok.TabIndex = 377;
            this.lblStok.Text = "Önemli; Seçilen <font color=\"Navy\">SATIŞ FİYATI</font>  <font color=\"DarkRed\"><b>T" +
    "üm Stok\r\n</b></font>lara uygulanacaktır !...";
            // frmFiyatSec
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.BottomLeftCornerSize = 8;
            this.BottomRightCornerSize = 8;
            this.ClientSize = new System.Drawing.Size(674, 450);
            this.Controls.Add(this.groupPanel13);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmFiyatSec";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bilgi Giriş İşlemi";
            this.TopLeftCornerSize = 8;
            this.TopRightCornerSize = 8;
            this.groupPanel13.ResumeLayout(false);
            this.groupPanel15.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
