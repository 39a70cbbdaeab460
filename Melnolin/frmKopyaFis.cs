/*
 * Runs a small dialog that copies or moves one document from a source type to a target type and
 * hands the resulting key back to the caller. The source key fKeyK and target key fKeyH start as
 * copies of the caller's key. The two combo handlers and the picker button then fill in their
 * type, mkey and number. The copy and move buttons pass both keys to sirket and close only when
 * that call returns true. Exiting by any other path leaves FKeyH null.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Validator;
using VelroVia;
using MelnolinDil = VelroVia.MelnolinDil;
using Fonksiyon = VelroVia.Fonksiyon;

namespace Melnolin
{
    public class frmKopyaFis : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Company context; it supplies the type lists and does the actual copy or move.
        /// </summary>
        private Sirket sirket;
        /// <summary>
        /// fKey is only read, to seed both working keys and the first selection; fKeyK is the
        /// source and fKeyH the target.
        /// </summary>
        FisKey fKey, fKeyK, fKeyH;

        /// <summary>
        /// Read by the caller after the dialog closes. It holds the target key to open, or null
        /// when nothing should be opened.
        /// </summary>
        public FisKey FKeyH { get => fKeyH; set => fKeyH = value; }

        #region Designer
        protected Highlighter highlighter1;
        private DevComponents.DotNetBar.Controls.ComboTree cmtKaynak;
        private DevComponents.DotNetBar.LabelX lblCariKoduI;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.Controls.ComboTree cmtHedef;
        private DevComponents.DotNetBar.LabelX labelX1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtFisNo;
        private DevComponents.DotNetBar.ButtonX btnKopya;
        private DevComponents.DotNetBar.ButtonX btnTasi;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private DevComponents.DotNetBar.Controls.CheckBoxX chcFisAc;
        private DevComponents.DotNetBar.LabelX labelX2;
        private System.ComponentModel.IContainer components = null;
        #endregion

        public frmKopyaFis(Sirket sirket,FisKey fKey)
        {
            this.sirket = sirket; this.fKey = fKey;
            // Working copies, so changing source or target never touches the caller's fKey.
            fKeyK= new FisKey() { subeno=fKey.subeno,tipi=fKey.tipi,fisno=fKey.fisno};
            fKeyH = new FisKey() { subeno = fKey.subeno, tipi = fKey.tipi, fisno = fKey.fisno };
            // FormDil gets this.Name, which is only set to "frmKopyaFis" inside
            // InitializeComponent, so this order matters.
            InitializeComponent(); MelnolinDil.pd.FormDil(this, this.Name, true);
        }

        /// <summary>
        /// Wiring and binding happen here rather than in the constructor, so they run only once the
        /// form is actually displayed.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Handlers are attached before the combos are filled, so the SelectedValue assignments
            // below already run them.
            btnCikis.Click+= this.btnCikis_Click;
            btnKopya.Click += this.btnKopya_Click;
            btnTasi.Click += this.btnTasi_Click;
            cmtKaynak.SelectedValueChanged += this.cmtKaynak_SelectedValueChanged;
            cmtHedef.SelectedValueChanged += this.cmtHedef_SelectedValueChanged;
            this.txtFisNo.ButtonCustomClick += this.txtFisNo_ButtonCustomClick;
            // Both lists come from sirket.modul with the caller's type, since fKeyK.tipi has not
            // changed yet at this point.
            cmtKaynak.DataSource = sirket.modul(fKeyK.tipi); cmtKaynak.DisplayMembers = "uzun"; cmtKaynak.ValueMember = "tipi";
            cmtHedef.DataSource = sirket.modul(fKeyK.tipi); cmtHedef.DisplayMembers = "uzun"; cmtHedef.ValueMember = "tipi";
            // Assigning SelectedValue raises cmtKaynak_SelectedValueChanged, which resets
            // fKeyK.fisno to 0, so a document must always be picked with the button.
            cmtKaynak.SelectedValue = fKey.tipi;cmtKaynak.Enabled = false;
            // For these source types the target stays fixed to the source type.
            cmtHedef.SelectedValue = fKey.tipi; cmtHedef.Enabled =(fKey.tipi!=FisTip.irsaliye_giders && fKey.tipi!= FisTip.PersonelIslem && fKey.tipi!= FisTip.cari_fisi);
        }

        private void cmtKaynak_SelectedValueChanged(object sender, EventArgs e)
        {
            fKeyK.tipi = (FisTip)cmtKaynak.SelectedValue;
            // A document number belongs to one type, so changing the source clears the chosen
            // number.
            fKeyK.fisno = 0;txtFisNo.Text = "";
        }

        private void cmtHedef_SelectedValueChanged(object sender, EventArgs e)
        {
            // Runs on the initial SelectedValue assignment and on every later change, so fKeyH
            // always carries the target type shown.
            fKeyH.tipi = (FisTip)cmtHedef.SelectedValue;
            // Both combos are bound to the same modul list, so the target's index selects the
            // matching row here.
            fKeyH.mkey = Fonksiyon.fn.IntX((((DataTable)cmtKaynak.DataSource).Rows[cmtHedef.SelectedIndex])["mkey"]);
        }

        private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
        {
            // The picker is a modal frm_BSecY whose RowBilgi row carries the chosen "fisno".
            frm_BSecY f = null;
            // The picker is chosen from the source row's "modul" column and fills fKeyK directly.
            switch (GetModul())
            {
                case Modul.Fatura: f = new friFaturaFisSec(sirket, fKeyK); break;
                case Modul.Stok: f = new friStokFisSec(sirket, fKeyK); break;
                case Modul.Irsaliye: f = new friIrsaliyeFisSec(sirket, fKeyK); break;
                case Modul.Cari: f = new friCariFisSec(sirket, fKeyK); break;
                case Modul.Kasa: f = new friKasaFisSec(sirket, fKeyK); break;
                case Modul.Banka: f = new friBankaFisSec(sirket, fKeyK); break;
            }
            f.ShowDialog(this);
            // RowBilgi is null when the picker closes without a choice, and the previous number is
            // kept.
            if (f.RowBilgi != null)
            { fKeyK.fisno = Fonksiyon.fn.IntX(f.RowBilgi["fisno"]); txtFisNo.Text = Fonksiyon.fn.StrX(fKeyK.fisno); }
            // A form shown with ShowDialog is not disposed when it closes, so it is released here
            // once its row has been read.
            f.Dispose();
        }
        /// <summary>
        /// Reads the "modul" column of the source row at the source combo's current index.
        /// </summary>
        private Modul GetModul()
        {
            string modul =Fonksiyon.fn.StrX((((DataTable)cmtKaynak.DataSource).Rows[cmtKaynak.SelectedIndex])["modul"]);
            // The "modul" text must equal a Modul member name, or Enum.Parse throws.
            return (Modul)System.Enum.Parse(typeof(Modul), modul);
        }
        /// <summary>
        /// Copies the source document into the target key's type via sirket.FisKopyala, using fKeyK
        /// and fKeyH as they stand.
        /// </summary>
        private void btnKopya_Click(object sender, EventArgs e)
        {
            // A number of 0 means no document was chosen, so the click does nothing and the dialog
            // stays open.
            if (fKeyK.fisno > 0)
            {
                // On failure the dialog stays open and fKeyH is left unchanged.
                if (sirket.FisKopyala( fKeyK, fKeyH) ) 
                {
                    // The message gets "@1", "@2" and "@3" paired with the source type text, the
                    // target type text and the result word.
                    new frmMBox(F.AYAR, B.KAPAT_TEK, M.Kopyalandi, "@1", cmtKaynak.Text, "@2", cmtHedef.Text,"@3","Kopyalanmıştır").ShowDialog();
                    // This runs after the message box, so the caller only gets a key when "open
                    // new document" is ticked.
                    fKeyH = chcFisAc.Checked ? fKeyH : null;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Same flow as the copy button but calls sirket.FisTasi. A false result likewise keeps the
        /// dialog open with both keys unchanged.
        /// </summary>
        private void btnTasi_Click(object sender, EventArgs e)
        {
            if (fKeyK.fisno > 0)
            {
                if (sirket.FisTasi( fKeyK, fKeyH) )
                {
                    // Same message as the copy button, with only the result word changed.
                    new frmMBox(F.AYAR, B.KAPAT_TEK, M.Kopyalandi, "@1", cmtKaynak.Text, "@2", cmtHedef.Text,"@3","Taşınmıştır").ShowDialog();
                    // As with copying, the caller gets the target key only when the checkbox is
                    // ticked.
                    fKeyH = chcFisAc.Checked ? fKeyH : null;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// The form title bar's close button bypasses this handler, and FKeyH then keeps its last
        /// value.
        /// </summary>
        private void btnCikis_Click(object sender, EventArgs e)
        {
            // Closing here always returns null, so the caller opens nothing.
            fKeyH = null;
            this.Close();
        }

        /// <summary>
        /// InitializeComponent never assigns components, so the guarded block is skipped and only
        /// base.Dispose does work.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.cmtKaynak = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtHedef = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtFisNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chcFisAc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnKopya = new DevComponents.DotNetBar.ButtonX();
            this.btnTasi = new DevComponents.DotNetBar.ButtonX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Blue;
            this.highlighter1.LicenseKey = "<DOTNETBAR-LICENSE-KEY>";
            // 
            // cmtKaynak
            // 
            this.cmtKaynak.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtKaynak.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKaynak.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKaynak.ButtonCustom.DisplayPosition = -1;
            this.cmtKaynak.ButtonDropDown.Visible = true;
            this.cmtKaynak.ColumnsVisible = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtKaynak, true);
            this.cmtKaynak.LicenseKey = "<DOTNETBAR-LICENSE-KEY>";
            this.cmtKaynak.Location = new System.Drawing.Point(135, 16);
            this.cmtKaynak.Name = "cmtKaynak";
            this.cmtKaynak.Size = new System.Drawing.Size(157, 21);
            this.cmtKaynak.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKaynak.TabIndex = 0;
            // 
            // cmtHedef
            // 
            this.cmtHedef.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtHedef.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtHedef.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtHedef.ButtonCustom.DisplayPosition = -1;
            this.cmtHedef.ButtonDropDown.Visible = true;
            this.cmtHedef.ColumnsVisible = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtHedef, true);
            this.cmtHedef.LicenseKey = "<DOTNETBAR-LICENSE-KEY>";
            this.cmtHedef.Location = new System.Drawing.Point(135, 70);
            this.cmtHedef.Name = "cmtHedef";
            this.cmtHedef.Size = new System.Drawing.Size(157, 21);
            this.cmtHedef.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtHedef.TabIndex = 2;
            // 
            // txtFisNo
            // 
            this.txtFisNo.Border.Class = "TextBoxBorder";
            this.txtFisNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFisNo.ButtonCustom.Visible = true;
            this.txtFisNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtFisNo, true);
            this.txtFisNo.Location = new System.Drawing.Point(135, 43);
            this.txtFisNo.Name = "txtFisNo";
            this.txtFisNo.PreventEnterBeep = true;
            this.txtFisNo.ReadOnly = true;
            this.txtFisNo.Size = new System.Drawing.Size(102, 21);
            this.txtFisNo.TabIndex = 1;
            // 
            // chcFisAc
            // 
            // 
            // 
            // 
            this.chcFisAc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcFisAc.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcFisAc, true);
            this.chcFisAc.Location = new System.Drawing.Point(243, 43);
            this.chcFisAc.Name = "chcFisAc";
            this.chcFisAc.Size = new System.Drawing.Size(194, 21);
            this.chcFisAc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcFisAc.TabIndex = 426;
            this.chcFisAc.TabStop = false;
            this.chcFisAc.Text = "İşlem Sonunda YENİ Fişi AÇ";
            this.chcFisAc.TextColor = System.Drawing.Color.Navy;
            this.chcFisAc.Visible = false;
            // 
            // btnKopya
            // 
            this.btnKopya.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKopya.BackColor = System.Drawing.Color.Transparent;
            this.btnKopya.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnKopya.FocusCuesEnabled = false;
            this.btnKopya.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKopya, true);
            this.btnKopya.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKopya.Location = new System.Drawing.Point(459, 24);
            this.btnKopya.Name = "btnKopya";
            this.btnKopya.Size = new System.Drawing.Size(44, 58);
            this.btnKopya.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKopya.Symbol = "57677";
            this.btnKopya.SymbolColor = System.Drawing.Color.Black;
            this.btnKopya.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKopya.TabIndex = 427;
            this.btnKopya.Text = "Kopyala";
            // 
            // btnTasi
            // 
            this.btnTasi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTasi.BackColor = System.Drawing.Color.Transparent;
            this.btnTasi.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnTasi.FocusCuesEnabled = false;
            this.btnTasi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnTasi, true);
            this.btnTasi.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTasi.Location = new System.Drawing.Point(503, 24);
            this.btnTasi.Name = "btnTasi";
            this.btnTasi.Size = new System.Drawing.Size(44, 58);
            this.btnTasi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTasi.Symbol = "59493";
            this.btnTasi.SymbolColor = System.Drawing.Color.Black;
            this.btnTasi.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnTasi.TabIndex = 428;
            this.btnTasi.Text = "Taşı";
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(547, 24);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 429;
            this.btnCikis.Text = "Kapat";
            // 
            // lblCariKoduI
            // 
            this.lblCariKoduI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCariKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduI.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCariKoduI.Location = new System.Drawing.Point(3, 45);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new System.Drawing.Size(126, 17);
            this.lblCariKoduI.TabIndex = 212;
            this.lblCariKoduI.Text = "Fiş Seç";
            this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.btnKopya);
            this.panelEx3.Controls.Add(this.btnTasi);
            this.panelEx3.Controls.Add(this.btnCikis);
            this.panelEx3.Controls.Add(this.chcFisAc);
            this.panelEx3.Controls.Add(this.txtFisNo);
            this.panelEx3.Controls.Add(this.lblCariKoduI);
            this.panelEx3.Controls.Add(this.labelX2);
            this.panelEx3.Controls.Add(this.cmtHedef);
            this.panelEx3.Controls.Add(this.labelX1);
            this.panelEx3.Controls.Add(this.cmtKaynak);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(594, 106);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 0;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(3, 72);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(126, 17);
            this.labelX2.TabIndex = 425;
            this.labelX2.Text = "Hedef Fiş Tipi Seç";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX1.Location = new System.Drawing.Point(3, 18);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(126, 17);
            this.labelX1.TabIndex = 422;
            this.labelX1.Text = "Kaynak Fiş Tipi Seç";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frmKopyaFis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 106);
            this.Controls.Add(this.panelEx3);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKopyaFis";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Belge Kopyala";
            this.panelEx3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
