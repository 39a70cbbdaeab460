/*
 * Shows a dialog where the user picks a receipt design and a printer for the document identified
 * by fKey, then prints, previews or designs it. OnShown fills two combo trees: one with the
 * designs that sirket.frxMakbuz returns for the document type under the "*.fr?" pattern, the other
 * with the installed printers. Both start on the choices last saved through fn.KeyOku. The three
 * action buttons share btnRapor_Click, which picks a mode from the button pressed. It then sends
 * ".frz" designs to FrzYazdir and all others to FrxYazdir, and saves both choices with
 * fn.KeyKaydet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using VelroVia.MelnolinRapor;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public class frmYazdir : Office2007Form
    {
        private VelroVia.Sirket sirket;
        private FisKey fKey;
        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.Controls.ComboTree cmtBelge;
        private DevComponents.DotNetBar.Controls.ComboTree cmtYazici;
        private PanelEx panelEx3;
        private ButtonX btnYazdir;
        private ButtonX btnOnizle;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private ButtonX btnTasarla;
        private ButtonX btnCikis;
        private System.ComponentModel.IContainer components = null;

        public Yazici YTip { get; set; }
        public string YTasarim { get; set; }
        public string YYazici { get; set; }
        /// <summary>
        /// The caller sets these tables before showing the form. The FRX path needs DBaslik to have
        /// at least one row with a "carino" column.
        /// </summary>
        public DataTable CKart { get; set; }
        public DataTable DBaslik { get; set; }
        public DataTable DDetay { get; set; }
        public DataTable FNot { get; set; }
        public DataTable Arsiv { get; set; }
        public DataTable CPlaka { get; set; }
        public frmYazdir(VelroVia.Sirket sirket, FisKey fKey)
        {
            InitializeComponent();
            this.sirket = sirket;
            this.fKey = fKey;
        }
        /// <summary>
        /// Handlers and lists are set up when the form is shown, so sirket and fKey from the
        /// constructor must already be set.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            btnCikis.Click += btnCikis_Click;
            btnTasarla.Click += btnRapor_Click;
            btnOnizle.Click += btnRapor_Click;
            btnYazdir.Click += btnRapor_Click;
            // Each printer name is both key and value, so both combos bind to "Key".
            Dictionary<string, string> yzc = new Dictionary<string, string>();
            PrinterSettings myset = new PrinterSettings();
            foreach (string prt in PrinterSettings.InstalledPrinters)
            {
                yzc.Add(prt, prt);
                if (!myset.IsDefaultPrinter) myset.PrinterName = prt;
            }
            cmtBelge.DataSource = sirket.frxMakbuz(fn.StrX(fKey.tipi), "*.fr?").ToList();
            cmtBelge.DisplayMembers = "Key";
            cmtBelge.ValueMember = "Key";
            cmtYazici.DataSource = yzc.ToList();
            cmtYazici.DisplayMembers = "Key";
            cmtYazici.ValueMember = "Key";

            // Both keys are scoped by document type, so each type remembers its own design and
            // printer.
            cmtBelge.SelectedValue = fn.KeyOku("Makbuz", fn.StrX(fKey.tipi));
            cmtYazici.SelectedValue = fn.KeyOku("MakbuzYzc", fn.StrX(fKey.tipi), myset.PrinterName);
        }
        private void btnCikis_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.None;
            Close();
        }

        private void btnRapor_Click(object sender, EventArgs e)
        {
            Yazici ytip = Yazici.Printer;
            // Any sender other than Önizle or Tasarla, which here can only be btnYazdir, keeps the
            // Printer mode.
            if ((ButtonX)sender == btnOnizle) ytip = Yazici.Onizle;
            else if ((ButtonX)sender == btnTasarla) ytip = Yazici.Tasarla;


            string tfrm = fn.StrX(cmtBelge.SelectedNode);
            string tyzc = fn.StrX(cmtYazici.SelectedNode);

            // The match looks anywhere in the name: "fatura.frz" goes to FrzYazdir and
            // "fatura.frx" goes to FrxYazdir.
            if (tfrm.IndexOf(".frz")> -1 ) FrzYazdir(ytip);
            else FrxYazdir(ytip);

            // Only a real print closes the dialog with OK; preview and design leave it open for
            // another attempt.
            if (ytip == Yazici.Printer)
            {
                DialogResult = DialogResult.OK;
                Close();
            }

            // Saved after every action, so the next dialog for this document type preselects the
            // same design and printer.
            fn.KeyKaydet("Makbuz", fn.StrX(fKey.tipi), tfrm);
            fn.KeyKaydet("MakbuzYzc", fn.StrX(fKey.tipi), tyzc);
            
        }
        /// <summary>
        /// Passes each data table to MakbuzFrx under a fixed name: fis, detay, kart, fis_not, arsiv
        /// and c_plaka.
        /// </summary>
        private void FrxYazdir(Yazici ytip)
        {
            using (MakbuzFrx makbuzFrx = new MakbuzFrx(sirket, fn.StrX(fKey.tipi)))
            {

                makbuzFrx.FKey = fKey;
                makbuzFrx.DsAdi = fn.StrX(fKey.tipi);
                makbuzFrx.FxAdi = fn.StrX(cmtBelge.SelectedNode);
                makbuzFrx.FxYazici = fn.StrX(cmtYazici.SelectedNode);

                makbuzFrx.DtEkle(DBaslik, "fis", false);
                makbuzFrx.DtEkle(DDetay, "detay", false);
                // Tables loaded here stay in the properties, so later clicks on the same dialog
                // reuse them instead of loading again.
                if(CKart == null)
                {
                    CKart = new CariTb(this.sirket);
                    ((CariTb)CKart).Getir(fn.IntX(DBaslik.Rows[0]["carino"]));
                }
                if(CPlaka == null)
                {
                    // The plate lookup runs only if the header has an "arac_plaka" column;
                    // otherwise CPlaka stays null but is still passed to DtEkle.
                    if (DBaslik.Columns.Contains("arac_plaka"))
                    {
                        CPlaka = new CariPlakaTb(this.sirket);
                        ((CariPlakaTb)CPlaka).Getir(fn.StrX(DBaslik.Rows[0]["arac_plaka"]), fn.IntX(DBaslik.Rows[0]["carino"]), true);

                    }

                }
                if( FNot == null)
                {
                    FNot = new AciklamaTb(sirket);
                    ((AciklamaTb)FNot).Getir((short)fKey.tipi, fKey.fisno);
                }
                if(Arsiv == null)
                {
                    Arsiv = new ArsivTb(sirket);
                    ((ArsivTb)Arsiv).Getir((short)fKey.tipi, fKey.fisno, false);
                }
                makbuzFrx.DtEkle(CKart, "kart", false);
                makbuzFrx.DtEkle(FNot, "fis_not", false);
                makbuzFrx.DtEkle(Arsiv, "arsiv", false);
                makbuzFrx.DtEkle(CPlaka, "c_plaka", false);
                // MatrahEk runs after all tables are added and before Makbuz produces output in
                // the chosen mode.
                makbuzFrx.MatrahEk();
                makbuzFrx.Makbuz(ytip, this, false);
                
            }
        }
        /// <summary>
        /// Builds the design path from the folders and the type, e.g. type 3 with "a.frz" gives
        /// AnaDizin + TMakbuz + "3\a.frz". The account card comes from the first header row's
        /// carino, or from the first detail row when DBaslik is null.
        /// </summary>
        private void FrzYazdir(Yazici ytip)
        {
            CariTb cKart = new CariTb(sirket);
            string fFrz = sirket.AnaDizin + sirket.TMakbuz + fn.StrX(fKey.tipi) + @"\" + fn.StrX(cmtBelge.SelectedNode);
            if (DBaslik != null) cKart.Getir(fn.IntX(DBaslik.Rows[0]["carino"]));
            else cKart.Getir(fn.IntX(DDetay.Rows[0]["carino"]));
            using (MakbuzFrz makbuzFrz = new MakbuzFrz(fFrz, DBaslik, DDetay, cKart, fKey.tipi, this.sirket))
            {
                makbuzFrz.FxYazici = fn.StrX(cmtYazici.SelectedNode);
                // FxEpson is true only when P.FrzAktif equals EH.Evet.
                makbuzFrz.FxEpson = P.FrzAktif == EH.Evet;
                makbuzFrz.Makbuz(ytip, false);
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

        private void InitializeComponent()
        {
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.cmtYazici = new DevComponents.DotNetBar.Controls.ComboTree();
            this.cmtBelge = new DevComponents.DotNetBar.Controls.ComboTree();
            this.btnOnizle = new DevComponents.DotNetBar.ButtonX();
            this.btnTasarla = new DevComponents.DotNetBar.ButtonX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Green;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // cmtYazici
            // 
            this.cmtYazici.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtYazici.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtYazici.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtYazici.ButtonCustom.DisplayPosition = -1;
            this.cmtYazici.ButtonDropDown.Visible = true;
            this.cmtYazici.ColumnsVisible = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtYazici, true);
            this.cmtYazici.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtYazici.Location = new System.Drawing.Point(85, 50);
            this.cmtYazici.Name = "cmtYazici";
            this.cmtYazici.Size = new System.Drawing.Size(300, 21);
            this.cmtYazici.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cmtYazici.TabIndex = 210;
            // 
            // cmtBelge
            // 
            this.cmtBelge.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtBelge.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtBelge.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtBelge.ButtonCustom.DisplayPosition = -1;
            this.cmtBelge.ButtonDropDown.Visible = true;
            this.cmtBelge.ColumnsVisible = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtBelge, true);
            this.cmtBelge.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtBelge.Location = new System.Drawing.Point(85, 23);
            this.cmtBelge.Name = "cmtBelge";
            this.cmtBelge.Size = new System.Drawing.Size(300, 21);
            this.cmtBelge.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.cmtBelge.TabIndex = 0;
            // 
            // btnOnizle
            // 
            this.btnOnizle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOnizle.BackColor = System.Drawing.Color.Transparent;
            this.btnOnizle.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnOnizle.FocusCuesEnabled = false;
            this.btnOnizle.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnOnizle, true);
            this.btnOnizle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnOnizle.Location = new System.Drawing.Point(443, 18);
            this.btnOnizle.Name = "btnOnizle";
            this.btnOnizle.Size = new System.Drawing.Size(48, 58);
            this.btnOnizle.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnOnizle.Symbol = "59520";
            this.btnOnizle.SymbolColor = System.Drawing.Color.Black;
            this.btnOnizle.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnOnizle.TabIndex = 3;
            this.btnOnizle.Text = "Önİzle";
            // 
            // btnTasarla
            // 
            this.btnTasarla.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTasarla.BackColor = System.Drawing.Color.Transparent;
            this.btnTasarla.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnTasarla.FocusCuesEnabled = false;
            this.btnTasarla.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnTasarla, true);
            this.btnTasarla.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTasarla.Location = new System.Drawing.Point(493, 18);
            this.btnTasarla.Name = "btnTasarla";
            this.btnTasarla.Size = new System.Drawing.Size(48, 58);
            this.btnTasarla.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnTasarla.Symbol = "57899";
            this.btnTasarla.SymbolColor = System.Drawing.Color.Black;
            this.btnTasarla.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnTasarla.TabIndex = 4;
            this.btnTasarla.Text = "Tasarla";
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(543, 18);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(48, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 5;
            this.btnCikis.Text = "Kapat";
            // 
            // btnYazdir
            // 
            this.btnYazdir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYazdir.BackColor = System.Drawing.Color.Transparent;
            this.btnYazdir.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnYazdir.FocusCuesEnabled = false;
            this.btnYazdir.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYazdir, true);
            this.btnYazdir.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYazdir.Location = new System.Drawing.Point(393, 18);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(48, 58);
            this.btnYazdir.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnYazdir.Symbol = "58709";
            this.btnYazdir.SymbolColor = System.Drawing.Color.Black;
            this.btnYazdir.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYazdir.TabIndex = 426;
            this.btnYazdir.Text = "Yazdır";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx3.Controls.Add(this.btnYazdir);
            this.panelEx3.Controls.Add(this.cmtYazici);
            this.panelEx3.Controls.Add(this.btnOnizle);
            this.panelEx3.Controls.Add(this.labelX2);
            this.panelEx3.Controls.Add(this.cmtBelge);
            this.panelEx3.Controls.Add(this.labelX1);
            this.panelEx3.Controls.Add(this.btnTasarla);
            this.panelEx3.Controls.Add(this.btnCikis);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(594, 94);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 2;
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
            this.labelX2.Location = new System.Drawing.Point(3, 50);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(76, 17);
            this.labelX2.TabIndex = 425;
            this.labelX2.Text = "Yazıcı Seç";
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
            this.labelX1.Location = new System.Drawing.Point(3, 23);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(76, 17);
            this.labelX1.TabIndex = 422;
            this.labelX1.Text = "Tasarım Seç";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frmYazdir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 94);
            this.Controls.Add(this.panelEx3);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmYazdir";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;

            this.Text = "Belge Yazdır";
            this.panelEx3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
