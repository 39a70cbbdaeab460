/*
 * A price-check form for scanned or typed barcodes. Pressing Return looks the code up through the
 * passed FisDetay. On a match it shows the item's name, price, quantity and total in a markup
 * label, plays a sound, and queries the stock held in the active warehouse. The matched row's
 * stock number moves into lblStok.Tag, and the warehouse query reads it from there. The currency
 * sign is fetched once when the form is first shown. Escape or the exit button closes the form,
 * and Delete clears the input.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Melnolin;
using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.Drawing;
using System.Windows.Forms;
using MelnolinDil = VelroVia.MelnolinDil;

namespace EvdeRo
{
    // ReSharper disable once InconsistentNaming
    public class frmFiyatGor : FisOfficeFormX
    {
        /// <summary>
        /// Currency sign added after prices and totals; it stays empty until OnShown fills it.
        /// </summary>
        private string simge = "";
        /// <summary>
        /// Gives the base class its company, runs the barcode lookup and holds the matched row in
        /// StkRw, whose price BarkodOku may overwrite in place.
        /// </summary>
        private FisDetay fis;
        private BalloonTip bao;
        private GroupPanel groupPanel13;
        private LabelX lblBaslik;
        private LabelX lblStok;
        private BtnX btnCikis;
        internal LabelX lblDepoMik;
        private LabelX lblDepoMiktar;
        private TextBoxX txtYeni;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// fis.sirket is read for the base call, so a null fis throws before any control is built.
        /// </summary>
        public frmFiyatGor(FisDetay fis) : base(fis.sirket)
        {
            InitializeComponent();
            this.fis = fis;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // The tooltip and click handler are attached here rather than in InitializeComponent,
            // and Shown fires only on the first display, so they are added once.
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
            btnCikis.Click += (o, a) => { Close(); };

            // For Turkish the currency sign is fixed; otherwise it is read from the currency with
            // dovizno 0.
            simge = MelnolinDil.pd.Dil != VallavexDil.Turkce ? sirket.GetirCmd("SELECT simge FROM sistem..tb_doviz WHERE dovizno=0").StrX() : "₺";
            txtYeni.KeyDown += txtYeni_KeyDown;
            txtYeni.Focus();
        }

        private void txtYeni_KeyDown(object sender, KeyEventArgs e)
        {
            // Return and Escape are swallowed here so the box neither beeps nor inserts text; the
            // form still sees the key in OnKeyUp because KeyPreview is on.
            e.SuppressKeyPress = e.KeyCode == Keys.Return || e.KeyCode == Keys.Escape;
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so keys typed into txtYeni reach the form here
        /// after txtYeni_KeyDown has suppressed them.
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);

            switch (e.KeyCode)
            {
                case Keys.Return:
                    // DepoMiktar runs only after a match, because it depends on the Tag that
                    // BarkodOku sets.
                    if (BarkodOku())
                        DepoMiktar();
                    // The text is selected so the next scan overwrites it.
                    txtYeni.SelectAll();
                    break;
                case Keys.Delete:
                    // Delete empties the whole input rather than removing one character.
                    txtYeni.Text = "";
                    break;
                case Keys.Escape:
                    Close();
                    break;
            }
        }

        private bool BarkodOku()
        {
            var miktar = 1d;
            // StokKontrolF may change miktar from its default of 1 through the ref argument, and
            // on success it leaves the matched row in fis.StkRw.
            if (fis.StokKontrolF(txtYeni.Text, ref miktar))
            {
                // Under any other price priority, the row's satis_fiyat is shown unchanged.
                if (P.FiyatOncelik == FiyatOncelik.Birim)
                {
                    var bfyt = GFiyat.BirimFiyat(fis.sirket, fis.StkRw);
                    // A zero unit price for a barcode whose unit differs from the base unit is
                    // rescaled from the sale price by b_katsayi2 / b_katsayi, e.g. 10.00 * 12 / 1
                    // = 120.00. A zero b_katsayi gives infinity or NaN, not an exception.
                    if (bfyt == 0 && !fis.StkRw["birimno"].IntX().Equals(fis.StkRw["b_birimno"].IntX()))
                        fis.StkRw["satis_fiyat"] = fis.StkRw["satis_fiyat"].DblX() * fis.StkRw["b_katsayi2"].DblX() / fis.StkRw["b_katsayi"].DblX();
                    else if (bfyt > 0)
                        fis.StkRw["satis_fiyat"] = bfyt;
                }

                // The total is quantity times the possibly rescaled price, e.g. 2 * 12.50 = 25.00,
                // each formatted with two decimals.
                lblStok.Text =
                    "<div align=\"left\"><font color=\"Black\">" + fis.StkRw["stok_adi"].StrX() + "</font></div><br></br>" +
                    "Fiyatı: <b><font color=\"DarkRed\" size=\"22\">" + fis.StkRw["satis_fiyat"].DblX().ToString("N2") + " " + simge + "</font></b> " +
                    "Miktarı: <b><font color=\"Navy\" size=\"22\">" + miktar.ToString("N2") + " " + fis.StkRw["birim_kodu"] + "</font></b> " +
                    "Tutarı: <b><font color=\"DarkGreen\" size=\"22\">" + (miktar * fis.StkRw["satis_fiyat"].DblX()).ToString("N2") + " " + simge + "</font></b>";
                // DepoMiktar reads the stock number from this Tag, so it must be set before
                // DepoMiktar runs.
                lblStok.Tag = fis.StkRw["stokno"];

                // The sound plays only when its file exists, so a missing file is silent rather
                // than an error.
                if (System.IO.File.Exists(fn.plyO.SoundLocation))
                    fn.plyO.Play();

                return true;
            }
            // On an unknown barcode the old warehouse amount is cleared so it is not shown against
            // the wrong item.
            lblStok.Text = "<font color=\"DarkRed\" size=\"22\">Tanımsız Barkod</font> (<font color=\"Navy\" >" + txtYeni.Text + "</font>)";
            lblDepoMik.Text = "";
            if (System.IO.File.Exists(fn.plyN.SoundLocation))
                fn.plyN.Play();

            return false;
        }

        private void DepoMiktar()
        {
            // P.Aktarim[0] picks the source table. A SUM over no rows returns NULL, which DblX
            // turns into the shown amount.
            var str = sirket.GetirCmd(string.Format("SELECT sum(kmiktar) FROM {0} WHERE depono= {1} AND " +
                "stokno= {2}", P.Aktarim[0] == 1 ? "tg_stok_t" : "vw_stok_dt_sip", P.AktifDepo, lblStok.Tag.IntX()));
            // N1 shows one decimal, e.g. a sum of 15 appears as 15.0.
            lblDepoMik.Text = str.DblX().ToString("N1");
        }
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components before the base form releases its controls.
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout; its KeyPreview setting is what lets OnKeyUp see keys typed into
        /// txtYeni.
        /// </summary>
        private void InitializeComponent()
        {
            this.bao = new BalloonTip();
            this.groupPanel13 = new GroupPanel();
            this.lblDepoMik = new LabelX();
            this.lblDepoMiktar = new LabelX();
            this.btnCikis = new BtnX();
            this.lblBaslik = new LabelX();
            this.lblStok = new LabelX();
            this.txtYeni = new TextBoxX();
            this.groupPanel13.SuspendLayout();
            this.SuspendLayout();
            // groupPanel13
            this.groupPanel13.BackColor = Color.Transparent;
            this.groupPanel13.CanvasColor = Color.Transparent;
            this.groupPanel13.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel13.Controls.Add(this.lblDepoMik);
            this.groupPanel13.Controls.Add(this.lblDepoMiktar);
            this.groupPanel13.Controls.Add(this.btnCikis);
            this.groupPanel13.Controls.Add(this.lblBaslik);
            this.groupPanel13.Controls.Add(this.lblStok);
            this.groupPanel13.Controls.Add(this.txtYeni);
            this.groupPanel13.DisabledBackColor = Color.Empty;
            this.groupPanel13.Dock = DockStyle.Fill;
            this.groupPanel13.DrawTitleBox = false;
            this.groupPanel13.Font = new Font("Nina", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.groupPanel13.Location = new Point(0, 0);
            this.groupPanel13.Margin = new Padding(0);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new Size(674, 307);
            this.groupPanel13.Style.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.groupPanel13.Style.BackColorGradientAngle = 90;
            this.groupPanel13.Style.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.groupPanel13.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderBottomWidth = 2;
            this.groupPanel13.Style.BorderColor = Color.Navy;
            this.groupPanel13.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderLeftWidth = 2;
            this.groupPanel13.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderRightWidth = 2;
            this.groupPanel13.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderTopWidth = 2;
            this.groupPanel13.Style.CornerType = eCornerType.Rounded;
            this.groupPanel13.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel13.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel13.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel13.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel13.TabIndex = 0;
            // lblDepoMik
            this.lblDepoMik.BackColor = Color.Transparent;
            this.lblDepoMik.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.lblDepoMik.BackgroundStyle.BorderBottomWidth = 1;
            this.lblDepoMik.BackgroundStyle.BorderColor = Color.White;
            this.lblDepoMik.BackgroundStyle.BorderColor2 = Color.Black;
            this.lblDepoMik.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.lblDepoMik.BackgroundStyle.BorderLeftWidth = 1;
            this.lblDepoMik.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.lblDepoMik.BackgroundStyle.BorderRightWidth = 1;
            this.lblDepoMik.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.lblDepoMik.BackgroundStyle.BorderTopWidth = 1;
            this.lblDepoMik.BackgroundStyle.CornerDiameter = 4;
            this.lblDepoMik.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblDepoMik.Font = new Font("Nina", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.lblDepoMik.ForeColor = Color.DarkRed;
            this.lblDepoMik.Location = new Point(444, 114);
            this.lblDepoMik.Name = "lblDepoMik";
            this.lblDepoMik.Size = new Size(138, 41);
            this.lblDepoMik.TabIndex = 451;
            this.lblDepoMik.TextAlignment = StringAlignment.Far;
            // lblDepoMiktar
            this.lblDepoMiktar.BackColor = Color.Transparent;
            this.lblDepoMiktar.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.lblDepoMiktar.BackgroundStyle.BorderBottomWidth = 1;
            this.lblDepoMiktar.BackgroundStyle.BorderColor = Color.White;
            this.lblDepoMiktar.BackgroundStyle.BorderColor2 = Color.Black;
            this.lblDepoMiktar.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.lblDepoMiktar.BackgroundStyle.BorderLeftWidth = 1;
            this.lblDepoMiktar.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.lblDepoMiktar.BackgroundStyle.BorderRightWidth = 1;
            this.lblDepoMiktar.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.lblDepoMiktar.BackgroundStyle.BorderTopWidth = 1;
            this.lblDepoMiktar.BackgroundStyle.CornerDiameter = 4;
            this.lblDepoMiktar.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblDepoMiktar.Font = new Font("Nina", 12F);
            this.lblDepoMiktar.ForeColor = Color.Black;
            this.lblDepoMiktar.Location = new Point(388, 114);
            this.lblDepoMiktar.Name = "lblDepoMiktar";
            this.lblDepoMiktar.Size = new Size(56, 41);
            this.lblDepoMiktar.TabIndex = 452;
            this.lblDepoMiktar.Text = "Depo Miktar";
            this.lblDepoMiktar.TextAlignment = StringAlignment.Far;
            this.lblDepoMiktar.WordWrap = true;
            // btnCikis
            this.btnCikis.AccessibleRole = AccessibleRole.PushButton;
            this.btnCikis.BackColor = Color.Transparent;
            this.btnCikis.ColorTable = eButtonColor.Flat;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new Font("Impact", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.btnCikis.Location = new Point(598, 44);
            this.btnCikis.Margin = new Padding(0);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Shape = new RoundRectangleShapeDescriptor(4);
            this.btnCikis.Size = new Size(64, 64);
            this.btnCikis.Style = eDotNetBarStyle.Office2010;
            this.btnCikis.SymbolSize = 8F;
            this.btnCikis.TabIndex = 450;
            this.btnCikis.Text = "VAZGEÇ";
            this.btnCikis.TextColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            // lblBaslik
            this.lblBaslik.BackColor = Color.Transparent;
            this.lblBaslik.BackgroundStyle.BackColor = Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.lblBaslik.BackgroundStyle.BackColor2 = Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.lblBaslik.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBaslik.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.lblBaslik.BackgroundStyle.BorderBottomWidth = 2;
            this.lblBaslik.BackgroundStyle.BorderColor = Color.Black;
            this.lblBaslik.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.lblBaslik.BackgroundStyle.BorderLeftWidth = 2;
            this.lblBaslik.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.lblBaslik.BackgroundStyle.BorderRightWidth = 2;
            this.lblBaslik.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.lblBaslik.BackgroundStyle.BorderTopWidth = 2;
            this.lblBaslik.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblBaslik.Dock = DockStyle.Top;
            this.lblBaslik.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.ForeColor = Color.White;
            this.lblBaslik.Location = new Point(0, 0);
            this.lblBaslik.Margin = new Padding(2, 3, 2, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.PaddingBottom = 2;
            this.lblBaslik.PaddingLeft = 2;
            this.lblBaslik.PaddingRight = 2;
            this.lblBaslik.PaddingTop = 2;
            this.lblBaslik.Size = new Size(664, 41);
            this.lblBaslik.TabIndex = 376;
            this.lblBaslik.Text = "FİYAT Gör İşlemi - Barkod Okutunuz...";
            this.lblBaslik.TextAlignment = StringAlignment.Center;
            this.lblBaslik.WordWrap = true;
            // lblStok
            this.lblStok.BackColor = Color.Transparent;
            this.lblStok.BackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.lblStok.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblStok.BackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.lblStok.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.lblStok.BackgroundStyle.BorderBottomWidth = 2;
            this.lblStok.BackgroundStyle.BorderColor = Color.Black;
            this.lblStok.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.lblStok.BackgroundStyle.BorderLeftWidth = 2;
            this.lblStok.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.lblStok.BackgroundStyle.BorderRightWidth = 2;
            this.lblStok.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.lblStok.BackgroundStyle.BorderTopWidth = 2;
            this.lblStok.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblStok.Font = new Font("Nina", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.lblStok.ForeColor = Color.Black;
            this.lblStok.Location = new Point(0, 161);
            this.lblStok.Name = "lblStok";
            this.lblStok.PaddingBottom = 2;
            this.lblStok.PaddingLeft = 2;
            this.lblStok.PaddingRight = 2;
            this.lblStok.PaddingTop = 2;
            this.lblStok.Size = new Size(663, 133);
            this.lblStok.TabIndex = 377;
            // txtYeni
            this.txtYeni.BackColor = SystemColors.Window;
            this.txtYeni.Border.BackColor = Color.White;
            this.txtYeni.Border.BorderBottom = eStyleBorderType.Solid;
            this.txtYeni.Border.BorderBottomWidth = 1;
            this.txtYeni.Border.BorderColor = Color.IndianRed;
            this.txtYeni.Border.BorderLeft = eStyleBorderType.Solid;
            this.txtYeni.Border.BorderLeftWidth = 1;
            this.txtYeni.Border.BorderRight = eStyleBorderType.Solid;
            this.txtYeni.Border.BorderRightWidth = 1;
            this.txtYeni.Border.BorderTop = eStyleBorderType.Solid;
            this.txtYeni.Border.BorderTopWidth = 1;
            this.txtYeni.Border.Class = "TextBoxBorder";
            this.txtYeni.Border.CornerDiameter = 4;
            this.txtYeni.Border.CornerType = eCornerType.Rounded;
            this.txtYeni.ButtonCustom.SymbolColor = Color.Black;
            this.txtYeni.Font = new Font("Nina", 18F);
            this.txtYeni.ForeColor = Color.Black;
            this.txtYeni.Location = new Point(0, 115);
            this.txtYeni.MaxLength = 60;
            this.txtYeni.Name = "txtYeni";
            this.txtYeni.PreventEnterBeep = true;
            this.txtYeni.Size = new Size(382, 40);
            this.txtYeni.TabIndex = 462;
            this.txtYeni.WatermarkColor = Color.Silver;
            // frmFiyatGor
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.GradientInactiveCaption;
            this.BottomLeftCornerSize = 8;
            this.BottomRightCornerSize = 8;
            this.ClientSize = new Size(674, 307);
            this.Controls.Add(this.groupPanel13);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "frmFiyatGor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Bilgi Giriş İşlemi";
            this.TopLeftCornerSize = 8;
            this.TopRightCornerSize = 8;
            this.groupPanel13.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Closes the form; it has the EventHandler signature so it can serve as a click handler.
        /// </summary>
        private void fk(object o, EventArgs a)
        {
            Close();
        }
    }
}
