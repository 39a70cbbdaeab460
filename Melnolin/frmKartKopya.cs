/*
 * Dialog that copies or renames a card record in the Cariler, Stok or Kisi table from an old code
 * to a new code. The constructor stores the company and key and prefills the old code, and OnShown
 * wires the handlers and asks for a suggested new code. The old-code box can fill itself from a
 * selection dialog, and its Validating handler looks up the record's name into lblAdi.
 * btnIslem_Click needs that name and both codes, and for Cariler and Stok it rejects a new code
 * that is already in use. It then calls sirket.KartKopyala with a rename flag, and on success it
 * sets the static Kodu and closes with OK.
 */
using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Melnolin
{
    public class frmKartKopya : DevComponents.DotNetBar.Office2007Form
    {
        private Sirket sirket;
        /// <summary>
        /// kKey.tablo picks the branch in every handler below; only Cariler, Stok and Kisi have
        /// branches, so for any other table no name lookup or suggestion happens.
        /// </summary>
        private KartKey kKey;

        /// <summary>
        /// Static, so the caller can read it after the dialog closes. It is empty when the user
        /// chose not to open the new record.
        /// </summary>
        public static string Kodu;

        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnDegis;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private DevComponents.DotNetBar.ButtonX btnKopya;
        private DevComponents.DotNetBar.Controls.CheckBoxX chcFisAc;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtEKodu;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtYKodu;
        private DevComponents.DotNetBar.LabelX labelX3;
        internal DevComponents.DotNetBar.LabelX lblAdi;
        private System.ComponentModel.IContainer components = null;

        public frmKartKopya(Sirket sirket, KartKey kKey)
        {
            this.InitializeComponent();
            this.sirket = sirket;
            this.kKey = kKey;
            // For table 802 the old-code box holds the tckimlik value instead of kodu, and the
            // copy button is hidden, so those records can only be renamed.
            this.txtEKodu.Text = kKey.tablo == Tablo.Kisi ? kKey.tckimlik : kKey.kodu;
            this.btnKopya.Visible = !(kKey.tablo == Tablo.Kisi);
        }

        /// <summary>
        /// Handlers are wired here rather than in the constructor. The new-code button is clicked
        /// once so a suggested next code is already filled in when the dialog opens.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            this.btnCikis.Click += (o, a) => { this.Close(); };
            this.btnKopya.Click += this.btnIslem_Click;
            this.btnDegis.Click += this.btnIslem_Click;
            this.txtEKodu.ButtonCustomClick += this.txtEKodu_ButtonCustomClick;
            this.txtEKodu.Validating += this.txtEKodu_Validating;
            this.txtYKodu.ButtonCustomClick += this.txtYKodu_ButtonCustomClick;
            // Only table Cariler and table 461 get a suggestion. For other tables the new-code box
            // starts empty.
            this.txtYKodu.PerformButtonCustomClick();
            // If txtEKodu has focus at this point (it has TabIndex 0), moving focus raises its
            // Validating, which was wired just above, so the prefilled old code's name gets looked
            // up.
            this.txtYKodu.Focus();
        }

        /// <summary>
        /// Fills lblAdi with the record's name, or an empty string when the code is not found.
        /// btnIslem_Click treats an empty lblAdi as an unknown old code.
        /// </summary>
        private void txtEKodu_Validating(object sender, CancelEventArgs e)
        {
            // Typed as the shared base so KayitVar and DataRw can be read after the table-specific
            // Getir call.
            DataTableS dataTableS = null;
            if (kKey.tablo == Tablo.Cariler)
            {
                dataTableS = new CariTb(sirket);
                ((CariTb)dataTableS).Getir(this.txtEKodu.Text);
                // Example: a found code shows its cari_unvani, while an unknown code leaves an
                // empty label. e.Cancel is never set, so focus always moves on even when the code
                // is unknown.
                this.lblAdi.Text = dataTableS.KayitVar ? fn.StrX(dataTableS.DataRw["cari_unvani"]) : "";
            }
            else if (kKey.tablo == Tablo.Stok)
            {
                dataTableS = new StokTb(sirket);
                ((StokTb)dataTableS).Getir(this.txtEKodu.Text);
                this.lblAdi.Text = dataTableS.KayitVar ? fn.StrX(dataTableS.DataRw["stok_adi"]) : "";
            }
            else if (kKey.tablo == Tablo.Kisi)
            {
                dataTableS = new KisiTb(sirket);
                ((KisiTb)dataTableS).Getir(this.txtEKodu.Text);
                this.lblAdi.Text = dataTableS.KayitVar ? fn.StrX(dataTableS.DataRw["adisoyadi"]) : "";
            }
        }

        private void txtEKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // Each table opens its own picker, and the one the user picks from fills txtEKodu with
            // that table's key column.
            frm_BSecY frmSec = null;
            switch (kKey.tablo)
            {
                case Tablo.Cariler:
                    frmSec = new friCariSec(sirket);
                    // The wait screen runs on its own thread while the full list loads on this
                    // one.
                    new System.Threading.Thread(((friCariSec)frmSec).BekleGoster).Start();
                    ((friCariSec)frmSec).KartTb = new CariTb(sirket).GetListe(P.CariSec, "");
                    break;
                case Tablo.Stok:
                    frmSec = new friStokSec(sirket);
                    new System.Threading.Thread(((friStokSec)frmSec).BekleGoster).Start();
                    ((friStokSec)frmSec).KartTb = new StokTb(sirket).GetListe();
                    break;
                case Tablo.Kisi:
                    // The Kisi picker is built with no preloaded list and no wait-screen thread,
                    // unlike the other two.
                    frmSec = new friKisiSec(sirket, 0);
                    break;
            }
            frmSec.ShowDialog(this);
            // RowBilgi is null when the picker closes without a choice, and then the old code is
            // left as it was.
            if (frmSec.RowBilgi != null)
            {
                if (kKey.tablo == Tablo.Cariler)
                    this.txtEKodu.Text = fn.StrX(frmSec.RowBilgi["cari_kodu"]);
                else if (kKey.tablo == Tablo.Stok)
                    this.txtEKodu.Text = fn.StrX(frmSec.RowBilgi["stok_kodu"]);
                else if (kKey.tablo == Tablo.Kisi)
                    this.txtEKodu.Text = fn.StrX(frmSec.RowBilgi["tc_kimlikno"]);
            }
            // The picker is disposed here whether or not a row was chosen.
            frmSec.Dispose();
            // Moving focus off txtEKodu raises Validating, which refreshes lblAdi for the code
            // just picked.
            this.txtYKodu.Focus();
        }

        /// <summary>
        /// Asks the table for its next code, using an empty kodu in the key, and overwrites
        /// whatever the user typed.
        /// </summary>
        private void txtYKodu_ButtonCustomClick(object sender, EventArgs e)
        {
            // Stok follows the same path with StokTb. For Kisi and other tables the box keeps
            // whatever it holds.
            if (kKey.tablo == Tablo.Cariler)
                this.txtYKodu.Text = new CariTb(sirket).SonKod(new KartKey()
                {
                    tablo = kKey.tablo,
                    kodu = ""
                }, false);
            else if (kKey.tablo == Tablo.Stok)
                this.txtYKodu.Text = new StokTb(sirket).SonKod(new KartKey()
                {
                    tablo = kKey.tablo,
                    kodu = ""
                }, false);
        }

        private void btnIslem_Click(object sender, EventArgs e)
        {
            // Both buttons share this handler. The sender tells a rename apart from a copy.
            bool degistir = btnDegis == sender;
            // When either code box is empty the handler returns silently, with no message.
            if (this.txtEKodu.TextLength <= 0 || !(this.txtYKodu.TextLength > 0))
                return;
            // lblAdi is only filled by txtEKodu_Validating. An empty name means the old code was
            // not found or has not been checked yet.
            if (!(this.lblAdi.Text.Length > 0))
            {
                // The message gets the old code and the word Kod as its two placeholders.
                using (frmMBox mBox = new frmMBox(F.tmBilgi, B.YanlisEksik, M.Kayit_ile, "@1", this.txtEKodu.Text, "@2", "Kod"))
                    mBox.ShowDialog();
            }
            else if (kKey.tablo == Tablo.Cariler && new CariTb(sirket).KoduVar(this.txtYKodu.Text))
            {
                // The new-code existence check covers only Cariler and Stok, so a Kisi rename goes
                // straight to KartKopyala.
                using (frmMBox mBox = new frmMBox(F.maDevam, B.Ilgili_zaten, M.Kod_vardir, "@1", this.txtYKodu.Text))
                    mBox.ShowDialog();
            }
            else if (kKey.tablo == Tablo.Stok && new StokTb(sirket).KoduVar(this.txtYKodu.Text))
            {
                using (frmMBox mBox = new frmMBox(F.maDevam, B.Ilgili_zaten, M.Kod_vardir, "@1", this.txtYKodu.Text))
                    mBox.ShowDialog();
            }
            else if (this.sirket.KartKopyala(this.kKey.tablo, this.txtEKodu.Text, this.txtYKodu.Text, degistir).Devam)
            {
                // Reached only when KartKopyala reports Devam. When it does not, this handler
                // shows nothing, Kodu stays unchanged and the dialog stays open. The third
                // placeholder names a rename or a copy from the degistir flag.
                using (frmMBox mBox = new frmMBox(F.tmBilgi, B.Islem_tamamlandi, M.Kodu_ile_kodu, "@1", this.txtEKodu.Text, "@2", this.txtYKodu.Text, "@3", degistir ? "Değiştirilmiştir" : "Kopyalanmıştır"))
                    mBox.ShowDialog();
                // Set before DialogResult so the caller sees the new code as soon as ShowDialog
                // returns OK.
                Kodu = this.chcFisAc.Checked ? this.txtYKodu.Text : "";
                // Closing with OK is what tells the caller to act on Kodu. Closing through
                // btnCikis leaves DialogResult unset.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Disposes the designer container when one exists. The panel and its child controls are
        /// released through base.Dispose as children of the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the old code, name label, checkbox and new code down the left, with the copy,
        /// rename and close buttons on the right. chcFisAc starts checked, so by default a
        /// successful run puts the new code in Kodu. The tab order runs old code, checkbox, new
        /// code, then the buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.chcFisAc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtEKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnKopya = new DevComponents.DotNetBar.ButtonX();
            this.btnDegis = new DevComponents.DotNetBar.ButtonX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.txtYKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.lblAdi = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "00000000-0000-0000-0000-000000000000";
            // 
            // chcFisAc
            // 
            this.chcFisAc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcFisAc.Checked = true;
            this.chcFisAc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chcFisAc.CheckValue = "Y";
            this.chcFisAc.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcFisAc, true);
            this.chcFisAc.Location = new System.Drawing.Point(135, 59);
            this.chcFisAc.Name = "chcFisAc";
            this.chcFisAc.Size = new System.Drawing.Size(194, 21);
            this.chcFisAc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcFisAc.TabIndex = 1;
            this.chcFisAc.TabStop = false;
            this.chcFisAc.Text = "İşlem Sonunda YENİ Kodu AÇ";
            this.chcFisAc.TextColor = System.Drawing.Color.Navy;
            // 
            // txtEKodu
            // 
            this.txtEKodu.Border.Class = "TextBoxBorder";
            this.txtEKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEKodu.ButtonCustom.Visible = true;
            this.txtEKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtEKodu, true);
            this.txtEKodu.Location = new System.Drawing.Point(135, 14);
            this.txtEKodu.Name = "txtEKodu";
            this.txtEKodu.PreventEnterBeep = true;
            this.txtEKodu.Size = new System.Drawing.Size(157, 21);
            this.txtEKodu.TabIndex = 0;
            // 
            // btnKopya
            // 
            this.btnKopya.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKopya.BackColor = System.Drawing.Color.Transparent;
            this.btnKopya.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnKopya.FocusCuesEnabled = false;
            this.btnKopya.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKopya, true);
            this.btnKopya.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKopya.Location = new System.Drawing.Point(459, 31);
            this.btnKopya.Name = "btnKopya";
            this.btnKopya.Size = new System.Drawing.Size(44, 58);
            this.btnKopya.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKopya.Symbol = "57677";
            this.btnKopya.SymbolColor = System.Drawing.Color.Black;
            this.btnKopya.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKopya.TabIndex = 3;
            this.btnKopya.Text = "Kopyala";
            // 
            // btnDegis
            // 
            this.btnDegis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDegis.BackColor = System.Drawing.Color.Transparent;
            this.btnDegis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDegis.FocusCuesEnabled = false;
            this.btnDegis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnDegis, true);
            this.btnDegis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDegis.Location = new System.Drawing.Point(503, 31);
            this.btnDegis.Name = "btnDegis";
            this.btnDegis.Size = new System.Drawing.Size(44, 58);
            this.btnDegis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDegis.Symbol = "59604";
            this.btnDegis.SymbolColor = System.Drawing.Color.Black;
            this.btnDegis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnDegis.TabIndex = 4;
            this.btnDegis.Text = "Değiştir";
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(547, 31);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 5;
            this.btnCikis.Text = "Kapat";
            // 
            // txtYKodu
            // 
            this.txtYKodu.Border.Class = "TextBoxBorder";
            this.txtYKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYKodu.ButtonCustom.Text = "S";
            this.txtYKodu.ButtonCustom.Visible = true;
            this.txtYKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtYKodu, true);
            this.txtYKodu.Location = new System.Drawing.Point(135, 86);
            this.txtYKodu.Name = "txtYKodu";
            this.txtYKodu.PreventEnterBeep = true;
            this.txtYKodu.Size = new System.Drawing.Size(157, 21);
            this.txtYKodu.TabIndex = 2;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.labelX3);
            this.panelEx3.Controls.Add(this.lblAdi);
            this.panelEx3.Controls.Add(this.chcFisAc);
            this.panelEx3.Controls.Add(this.btnKopya);
            this.panelEx3.Controls.Add(this.labelX2);
            this.panelEx3.Controls.Add(this.labelX1);
            this.panelEx3.Controls.Add(this.btnDegis);
            this.panelEx3.Controls.Add(this.btnCikis);
            this.panelEx3.Controls.Add(this.txtEKodu);
            this.panelEx3.Controls.Add(this.txtYKodu);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(594, 121);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 0;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX3.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX3.Location = new System.Drawing.Point(3, 39);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(126, 17);
            this.labelX3.TabIndex = 427;
            this.labelX3.Text = "Adı";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAdi
            // 
            this.lblAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAdi.Location = new System.Drawing.Point(135, 37);
            this.lblAdi.Name = "lblAdi";
            this.lblAdi.Size = new System.Drawing.Size(302, 21);
            this.lblAdi.TabIndex = 426;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(3, 88);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(126, 17);
            this.labelX2.TabIndex = 425;
            this.labelX2.Text = "Yeni Kodu";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX1.Location = new System.Drawing.Point(3, 16);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(126, 17);
            this.labelX1.TabIndex = 422;
            this.labelX1.Text = "Eski Kodu";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frmKartKopya
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 121);
            this.Controls.Add(this.panelEx3);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKartKopya";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kart Kopyala - Değiştir";
            this.panelEx3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
