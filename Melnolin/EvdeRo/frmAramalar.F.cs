/*
 * Shows the waiting phone callers as tiles and lets the user either cancel a call or turn it into
 * a new order. OnShown wires the exit button and builds the tiles from fis.ArayanGetir. A tile
 * click opens a choice dialog. Cancelling writes to te_arayan and rebuilds the tiles. Accepting
 * may pass through frmAramaAc, then copies the caller into the shared fis and closes the form with
 * OK, so the opener reads the chosen call from the same FisDetay it passed in.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;
using Melnolin;
using static VelroVia.Fonksiyon.fn;
using VelroVia.MelnolinRapor;

namespace EvdeRo
{
    public partial class frmAramalarF : FisOfficeFormX
    {
        /// <summary>
        /// Shared with the opener: it supplies the caller list and receives the picked call's
        /// details, which is how the result leaves this form.
        /// </summary>
        private FisDetay fis;

        /// <summary>
        /// fis must not be null, since its sirket is read for the base constructor.
        /// </summary>
        public frmAramalarF(FisDetay fis) : base(fis.sirket)
        {
            InitializeComponent();
            this.fis = fis;
        }

        /// <summary>
        /// Tiles are built only once the form is shown. The exit button closes without setting
        /// DialogResult, so the opener sees no OK and fis keeps its earlier values.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
            bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
            btnCikis.Click += (o, a) => Close();

            ArayanEkle();
        }

        /// <summary>
        /// Escape behaves like the exit button: the form closes without a result.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape) Close();
        }

        private void btnArayan_Click(object sender, EventArgs e)
        {
            // Only tiles carrying a TArayan in their Tag are handled, so a click from any other
            // item is ignored.
            if (!((sender as MtiX).Tag is TArayan ms)) return;

            DialogResult dialogResult;
            // The dialog result picks one of three outcomes. Abort and OK are handled below; any
            // other result does nothing and leaves this form open for another pick.
            using (var mbox = new frmMBox(F.AramalarEkrani, B.EvetHayir, M.TBlokeFisi)) dialogResult = mbox.ShowDialog();
            // Abort cancels the call: its te_arayan row is stamped with PaketTip.Iptal and the
            // current time, then the tiles are rebuilt so the list matches the updated data.
            if (dialogResult == DialogResult.Abort)
            {
                sirket.UpdateCmd(@"UPDATE te_arayan SET islem=@islem, islem_tarih=@islem_tarih WHERE arefno= @arefno",
                    "@arefno", ms.Arefno, "@islem", PaketTip.Iptal, "@islem_tarih", fn.TarihSaatX());
                ArayanEkle();
            }
            else if (dialogResult == DialogResult.OK)
            {
                // New callers, or any caller when P.AdresDegis is EH.Esit, must pass the
                // frmAramaAc confirmation first; no order is opened unless that dialog returns OK.
                if (ms.Yeni || P.AdresDegis == EH.Esit)
                {
                    using (var aramaAc = new frmAramaAc(fis.sirket, ms))
                        if (aramaAc.ShowDialog(this) == DialogResult.OK) YeniPaketAc(ms);
                }
                else YeniPaketAc(ms);
            }
        }

        /// <summary>
        /// Points fis at a new order for this call. fisno is reset to 0, arefno ties it to the
        /// picked te_arayan row, and the customer number and call details are copied from the
        /// tile's TArayan.
        /// </summary>
        private void YeniPaketAc(TArayan ms)
        {
            fis.FKey.fisno = 0;
            fis.FKey.arefno = ms.Arefno;
            fis.Cari.CariNo = ms.CariNo;
            fis.Arayan.Telefon = ms.Telefon;
            fis.Arayan.Aciklama = ms.Aciklama;
            fis.Arayan.Adres = ms.Adres;
            fis.Arayan.ATarih = ms.ATarih;
            // Setting DialogResult closes this modal form, so every fis field must be filled
            // before this line.
            DialogResult = DialogResult.OK;
        }

        private void ArayanEkle()
        {
            itmB.Refresh();
            // Clearing before refilling keeps a reload from duplicating tiles; an empty list
            // leaves the panel empty.
            itmB.SubItems.Clear();
            // The list is read anew on every rebuild, so after a cancellation the tiles show
            // whatever ArayanGetir returns for the updated rows.
            var list=fis.ArayanGetir();
            foreach (TArayan m in list)
            {
                var btn = new MtiX(DevComponents.DotNetBar.Metro.eMetroTileColor.Teal, new Size(200, 90));
                // New calls get the image and the r1 prefix, while others get r5, so the two kinds
                // look different on the panel.
                btn.Image = m.Yeni ? QuataTix.Properties.Resources.yeni48 : null;
                btn.Text = r4 + m.Telefon + "<br></br>" + rs + fn.TarihSaatX(m.ATarih, false) + "<br></br>" +
                    (m.Yeni ? r1 : r5) + m.Aciklama + rs;
                // The tile keeps its caller in Tag, which is how the shared click handler knows
                // which call was picked.
                btn.Tag = m;
                // The handler is attached to each newly built tile. Tiles removed by the Clear
                // above are dropped together with their handlers.
                btn.Click += btnArayan_Click;
                itmB.SubItems.Add(btn);
            }
        }



        #region Windows Form Designer generated code

        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.BalloonTip balloonTip1;
        private DevComponents.DotNetBar.PanelEx pnlU;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private BtnX btnCikis;
        private DevComponents.DotNetBar.Metro.MetroTilePanel metroTilePanel1;
        private DevComponents.DotNetBar.ItemContainer itmB;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The components container is released before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            bao = new DevComponents.DotNetBar.BalloonTip();
            balloonTip1 = new DevComponents.DotNetBar.BalloonTip();
            pnlU = new DevComponents.DotNetBar.PanelEx();
            lblBaslik = new DevComponents.DotNetBar.LabelX();
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            btnCikis = new BtnX();
            metroTilePanel1 = new DevComponents.DotNetBar.Metro.MetroTilePanel();
            itmB = new DevComponents.DotNetBar.ItemContainer();
            pnlU.SuspendLayout();
            panelEx1.SuspendLayout();
            SuspendLayout();
            // 
            // pnlU
            // 
            pnlU.CanvasColor = SystemColors.Control;
            pnlU.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            pnlU.Controls.Add(lblBaslik);
            pnlU.Controls.Add(panelEx1);
            pnlU.DisabledBackColor = Color.Empty;
            pnlU.Dock = DockStyle.Top;
            pnlU.Location = new Point(0, 0);
            pnlU.Margin = new Padding(2);
            pnlU.Name = "pnlU";
            pnlU.Size = new Size(988, 64);
            pnlU.Style.Alignment = StringAlignment.Center;
            pnlU.Style.BackColor1.Alpha = 0;
            pnlU.Style.BackColor1.Color = Color.Transparent;
            pnlU.Style.BackColor2.Alpha = 0;
            pnlU.Style.BackColor2.Color = Color.Transparent;
            pnlU.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            pnlU.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            pnlU.Style.BorderWidth = 0;
            pnlU.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            pnlU.Style.GradientAngle = 90;
            pnlU.TabIndex = 515;
            // 
            // lblBaslik
            // 
            lblBaslik.BackColor = Color.Transparent;
            // 
            // 
            // 
            lblBaslik.BackgroundStyle.BackColor = Color.FromArgb(66, 65, 66);
            lblBaslik.BackgroundStyle.BackColor2 = Color.FromArgb(66, 65, 66);
            lblBaslik.BackgroundStyle.BackColorGradientAngle = 90;
            lblBaslik.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblBaslik.BackgroundStyle.BorderBottomWidth = 2;
            lblBaslik.BackgroundStyle.BorderColor = Color.Black;
            lblBaslik.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblBaslik.BackgroundStyle.BorderLeftWidth = 2;
            lblBaslik.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblBaslik.BackgroundStyle.BorderRightWidth = 2;
            lblBaslik.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblBaslik.BackgroundStyle.BorderTopWidth = 2;
            lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            lblBaslik.Dock = DockStyle.Fill;
            lblBaslik.Font = new Font("Arial Narrow", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            lblBaslik.ForeColor = Color.White;
            lblBaslik.Location = new Point(0, 0);
            lblBaslik.Margin = new Padding(2, 3, 2, 3);
            lblBaslik.Name = "lblBaslik";
            lblBaslik.PaddingBottom = 2;
            lblBaslik.PaddingLeft = 2;
            lblBaslik.PaddingRight = 2;
            lblBaslik.PaddingTop = 2;
            lblBaslik.Size = new Size(924, 64);
            lblBaslik.TabIndex = 527;
            lblBaslik.Text = "Telefon Sipariş İşlemi";
            lblBaslik.TextAlignment = StringAlignment.Center;
            lblBaslik.WordWrap = true;
            // 
            // panelEx1
            // 
            panelEx1.CanvasColor = SystemColors.Control;
            panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelEx1.Controls.Add(btnCikis);
            panelEx1.DisabledBackColor = Color.Empty;
            panelEx1.Dock = DockStyle.Right;
            panelEx1.Location = new Point(924, 0);
            panelEx1.Margin = new Padding(2);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new Size(64, 64);
            panelEx1.Style.Alignment = StringAlignment.Center;
            panelEx1.Style.BackColor1.Alpha = 0;
            panelEx1.Style.BackColor1.Color = Color.Transparent;
            panelEx1.Style.BackColor2.Alpha = 0;
            panelEx1.Style.BackColor2.Color = Color.Transparent;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.BorderWidth = 0;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 523;
            // 
            // btnCikis
            // 
            btnCikis.AccessibleRole = AccessibleRole.PushButton;
            btnCikis.BackColor = Color.Transparent;
            btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnCikis.Dock = DockStyle.Right;
            btnCikis.FocusCuesEnabled = false;
            btnCikis.Font = new Font("Impact", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            btnCikis.Location = new Point(0, 0);
            btnCikis.Margin = new Padding(0);
            btnCikis.Name = "btnCikis";
            btnCikis.Size = new Size(64, 64);
            btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btnCikis.SymbolSize = 8F;
            btnCikis.TabIndex = 469;
            btnCikis.Text = "VAZGEÇ";
            btnCikis.TextColor = Color.FromArgb(255, 192, 192);
            // 
            // metroTilePanel1
            // 
            metroTilePanel1.BackColor = Color.Transparent;
            // 
            // 
            // 
            metroTilePanel1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.MenuBarBackground;
            metroTilePanel1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.MenuBarBackground;
            metroTilePanel1.BackgroundStyle.Class = "MetroTilePanel";
            metroTilePanel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            metroTilePanel1.ContainerControlProcessDialogKey = true;
            metroTilePanel1.Dock = DockStyle.Fill;
            metroTilePanel1.DragDropSupport = true;
            // 
            // 
            // 
            metroTilePanel1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { itmB });
            metroTilePanel1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // 
            // 
            // 
            // 
            // 
            metroTilePanel1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            metroTilePanel1.Location = new Point(0, 64);
            metroTilePanel1.Name = "metroTilePanel1";
            metroTilePanel1.ReserveLeftSpace = false;
            metroTilePanel1.ScrollBarAppearance = DevComponents.DotNetBar.eScrollBarAppearance.ApplicationScroll;
            metroTilePanel1.Size = new Size(988, 619);
            metroTilePanel1.TabIndex = 516;
            metroTilePanel1.Text = "metroTilePanel1";
            // 
            // 
            // 
            itmB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itmB.MultiLine = true;
            itmB.Name = "itmB";
            // 
            // 
            // 
            itmB.TitleMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            itmB.TitleStyle.Class = "MetroTileGroupTitle";
            itmB.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // frmAramalarF
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.GradientInactiveCaption;
            BottomLeftCornerSize = 8;
            BottomRightCornerSize = 8;
            ClientSize = new Size(988, 683);
            Controls.Add(metroTilePanel1);
            Controls.Add(pnlU);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(2, 3, 2, 3);
            Name = "frmAramalarF";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Rapor İşlemi";
            TopLeftCornerSize = 8;
            TopRightCornerSize = 8;
            WindowState = FormWindowState.Maximized;
            pnlU.ResumeLayout(false);
            panelEx1.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// Closes the form, the same as the exit button's handler set in OnShown.
        /// </summary>
        private void bu(object o, EventArgs a)
        {
            Close();
        }
        #endregion
    }
}
