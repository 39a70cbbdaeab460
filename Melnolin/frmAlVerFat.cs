/*
 * Shows a dialog that moves an invoice's header, detail and address tables in and out as XML
 * files. The constructor creates the three tables from the given company and key, and the
 * properties expose those same instances for reading or replacement. OnShown attaches the handlers
 * and restores the last chosen operation, and OnClosed saves it. Aktar either writes the three
 * tables into the user's Text folder, or, at index 0, reloads them from the picked header file and
 * its two sibling files in the same folder.
 */
using System;
using System.IO;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using VelroVia;
using MelnolinRapor = VelroVia.MelnolinRapor;
using MelnolinDil = VelroVia.MelnolinDil;
using System.ComponentModel;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public class frmAlVerFat : Office2007Form
    {
        Sirket sirket;
        FisKey fKey;
        FaturaTb dtB;
        FaturaDetayTb dtD;
        FisAdresTb dtA;

        /// <summary>
        /// A user number below 1 falls back to 1, so the per-user folder is never Text\0 or
        /// negative.
        /// </summary>
        int kul = P.AktifKullanici >= 1 ? P.AktifKullanici : 1;

        private IContainer components = null;
        protected Highlighter highlighter1;
        internal TextBoxX txtExcel;
        public ComboTree cmtIceDisa;
        public CheckBoxX chcBarkod;
        public CheckBoxX chcAlSil;
        private PanelEx panelEx3;
        private LabelX labelX2;
        private LabelX labelX1;
        private ButtonX btnAktar;
        private ButtonX Onizle;
        private ButtonX btnCikis;

        #region "Get/Set"
        /// <summary>
        /// The three properties read and replace the same fields that Aktar exports from or
        /// refills, so a table assigned here is the one that is written or loaded.
        /// </summary>
        public FaturaTb DBaslik
        {
            get { return dtB; }
            set { dtB = value; }
        }

        public FaturaDetayTb DDetay
        {
            get { return dtD; }
            set { dtD = value; }
        }

        public FisAdresTb DAdres
        {
            get { return dtA; }
            set { dtA = value; }
        }
        #endregion

        /// <summary>
        /// FormDil runs after InitializeComponent, once every control and the form Name exist.
        /// </summary>
        public frmAlVerFat(Sirket sirket, FisKey fKey)
        {
            InitializeComponent();
            this.sirket = sirket;
            this.fKey = fKey;
            dtB = new FaturaTb(sirket, fKey);
            dtD = new FaturaDetayTb(sirket, fKey);
            dtA = new FisAdresTb(sirket, fKey);

            MelnolinDil.pd.FormDil(this, this.Name, true);

        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            btnCikis.Click += new EventHandler(btnCikis_Click);
            btnAktar.Click += new EventHandler(btnAktar_Click);
            // The list is bound before the saved index is restored below, so that index selects a
            // loaded item.
            cmtIceDisa.DataSource = MelnolinRapor.sen.IceDisa().ToList();
            cmtIceDisa.DisplayMembers = "Value";
            cmtIceDisa.ValueMember = "Key";
            this.cmtIceDisa.SelectedIndexChanged += new System.EventHandler(this.cmtIceDisa_SelectedIndexChanged);
            // The handler is attached before the saved index is restored, so the import-only
            // controls are shown or hidden to match it. The stored value defaults to "1", the
            // export branch.
            cmtIceDisa.SelectedIndex = fn.IntX(XmlSql.VallavexAyar("FatAktar", "Islem", "1"));
            txtExcel.ButtonCustomClick += new EventHandler(txtExcel_ButtonCustomClick);
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // The index is saved on every close, including Kapat, so the next session opens on the
            // last chosen operation.
            XmlSql.VallavexAyarEkle("FatAktar", "Islem", cmtIceDisa.SelectedIndex);
        }
        /// <summary>
        /// Index 0 shows the file box, its label and both check boxes, and every other index hides
        /// them. Only the displayed name is cleared, and the full path in Tag is left as it was.
        /// </summary>
        private void cmtIceDisa_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtExcel.Text = "";
            txtExcel.Visible = (cmtIceDisa.SelectedIndex == 0);
            chcBarkod.Visible = (cmtIceDisa.SelectedIndex == 0);
            chcAlSil.Visible = (cmtIceDisa.SelectedIndex == 0);
            labelX1.Visible = (cmtIceDisa.SelectedIndex == 0);
        }

        void btnAktar_Click(object sender, EventArgs e)
        {
            // Index 0 is the import branch; any other index exports. The same index drives control
            // visibility in cmtIceDisa_SelectedIndexChanged.
            if (cmtIceDisa.SelectedIndex == 0)
            {
                // The tables are emptied before the file check, so an import with no picked file
                // still returns with empty header, detail and address tables.
                dtB.Rows.Clear();
                dtD.Rows.Clear();
                dtA.Rows.Clear();
                if (!File.Exists(fn.StrX(txtExcel.Tag))) return;
                // The picked file holds the header; the detail and address files exported with it
                // are read from the same folder, by each table's name.
                dtB.ReadXml(fn.StrX(txtExcel.Tag));
                // If the picked file sits in folder D, the detail file is read from D plus
                // dtD.TableName plus ".xml".
                dtD.ReadXml(Path.Combine(Path.GetDirectoryName(fn.StrX(txtExcel.Tag)), dtD.TableName + ".xml"));
                dtA.ReadXml(Path.Combine(Path.GetDirectoryName(fn.StrX(txtExcel.Tag)), dtA.TableName + ".xml"));
            }
            else
            {
                // WriteSchema puts the table schema into each file so ReadXml can rebuild the
                // columns on import. The final true also writes schemas of related tables.
                dtB.WriteXml(Ls.AnaDizin + "Text\\" + kul + "\\" + dtB.TableName + ".xml", XmlWriteMode.WriteSchema, true);
                dtD.WriteXml(Ls.AnaDizin + "Text\\" + kul + "\\" + dtD.TableName + ".xml", XmlWriteMode.WriteSchema, true);
                dtA.WriteXml(Ls.AnaDizin + "Text\\" + kul + "\\" + dtA.TableName + ".xml", XmlWriteMode.WriteSchema, true);
            }
            // An import whose file is missing has already returned at the File.Exists check, so it
            // never reaches this line and the dialog stays open.
            this.DialogResult = DialogResult.OK;
            Close();
        }
        void txtExcel_ButtonCustomClick(object sender, EventArgs e)
        {
            OpenFileDialog fg = new OpenFileDialog();
            fg.FileOk += new CancelEventHandler(fg_FileOk);
            // Only files whose names start with FDat and end in .xml are listed.
            fg.Filter = "Fiş Aktarım Dosyası (*.xml)|FDat*.xml";
            // DirectoryName of a path ending in a backslash is the folder itself, so the dialog
            // opens in the user's transfer folder.
            fg.InitialDirectory = new FileInfo(Ls.AnaDizin + "Text\\" + kul + "\\").DirectoryName;
            fg.ShowDialog(this);
        }

        /// <summary>
        /// FileOk fires only when the user confirms a file. Tag keeps the full path that Aktar
        /// reads, and Text shows just the file name.
        /// </summary>
        void fg_FileOk(object sender, CancelEventArgs e)
        {
            txtExcel.Text = new FileInfo((sender as OpenFileDialog).FileName).Name;
            txtExcel.Tag = (sender as OpenFileDialog).FileName;
        }

        void btnCikis_Click(object sender, EventArgs e)
        {
            // Kapat leaves DialogResult None. Only Aktar returns OK to the caller.
            this.DialogResult = DialogResult.None;
            Close();
        }

        void btnRapor_Click(object sender, EventArgs e)
        {
        }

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
        /// Layout is suspended while every control is configured and added to panelEx3, which fills
        /// the form, and it is resumed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.txtExcel = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chcBarkod = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cmtIceDisa = new DevComponents.DotNetBar.Controls.ComboTree();
            this.chcAlSil = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnAktar = new DevComponents.DotNetBar.ButtonX();
            this.Onizle = new DevComponents.DotNetBar.ButtonX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Custom;
            this.highlighter1.LicenseKey = "00000000-0000-0000-0000-000000000000";
            // 
            // txtExcel
            // 
            this.txtExcel.Border.Class = "TextBoxBorder";
            this.txtExcel.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtExcel.ButtonCustom.Visible = true;
            this.txtExcel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtExcel, true);
            this.txtExcel.Location = new System.Drawing.Point(110, 43);
            this.txtExcel.Name = "txtExcel";
            this.txtExcel.PreventEnterBeep = true;
            this.txtExcel.Size = new System.Drawing.Size(327, 21);
            this.txtExcel.TabIndex = 212;
            // 
            // chcBarkod
            // 
            this.chcBarkod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcBarkod.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chcBarkod.CheckSignSize = new System.Drawing.Size(16, 16);
            this.chcBarkod.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcBarkod, true);
            this.chcBarkod.Location = new System.Drawing.Point(279, 16);
            this.chcBarkod.Name = "chcBarkod";
            this.chcBarkod.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcBarkod.Size = new System.Drawing.Size(106, 21);
            this.chcBarkod.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcBarkod.TabIndex = 247;
            this.chcBarkod.TabStop = false;
            this.chcBarkod.Text = "Barkoddan Oku";
            this.chcBarkod.TextColor = System.Drawing.Color.Black;
            // 
            // cmtIceDisa
            // 
            this.cmtIceDisa.BackColor = System.Drawing.SystemColors.Window;
            this.cmtIceDisa.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtIceDisa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtIceDisa.ButtonCustom.DisplayPosition = -1;
            this.cmtIceDisa.ButtonDropDown.Visible = true;
            this.cmtIceDisa.ColumnsVisible = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtIceDisa, true);
            this.cmtIceDisa.LicenseKey = "00000000-0000-0000-0000-000000000000";
            this.cmtIceDisa.Location = new System.Drawing.Point(110, 16);
            this.cmtIceDisa.Name = "cmtIceDisa";
            this.cmtIceDisa.Size = new System.Drawing.Size(163, 21);
            this.cmtIceDisa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtIceDisa.TabIndex = 248;
            // 
            // chcAlSil
            // 
            this.chcAlSil.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcAlSil.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.chcAlSil.CheckSignSize = new System.Drawing.Size(16, 16);
            this.chcAlSil.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcAlSil, true);
            this.chcAlSil.Location = new System.Drawing.Point(110, 70);
            this.chcAlSil.Name = "chcAlSil";
            this.chcAlSil.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chcAlSil.Size = new System.Drawing.Size(327, 21);
            this.chcAlSil.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcAlSil.TabIndex = 249;
            this.chcAlSil.TabStop = false;
            this.chcAlSil.Text = "İçeri (Aktar) Al dan sonra SİL";
            this.chcAlSil.TextColor = System.Drawing.Color.DarkRed;
            // 
            // btnAktar
            // 
            this.btnAktar.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAktar.BackColor = System.Drawing.Color.Transparent;
            this.btnAktar.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAktar.FocusCuesEnabled = false;
            this.btnAktar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnAktar, true);
            this.btnAktar.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAktar.Location = new System.Drawing.Point(459, 24);
            this.btnAktar.Name = "btnAktar";
            this.btnAktar.Size = new System.Drawing.Size(44, 58);
            this.btnAktar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAktar.Symbol = "57522";
            this.btnAktar.SymbolColor = System.Drawing.Color.Black;
            this.btnAktar.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnAktar.TabIndex = 426;
            this.btnAktar.Text = "Aktar";
            // 
            // Onizle
            // 
            this.Onizle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Onizle.BackColor = System.Drawing.Color.Transparent;
            this.Onizle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.Onizle.FocusCuesEnabled = false;
            this.Onizle.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.Onizle, true);
            this.Onizle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.Onizle.Location = new System.Drawing.Point(503, 24);
            this.Onizle.Name = "Onizle";
            this.Onizle.Size = new System.Drawing.Size(44, 58);
            this.Onizle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Onizle.Symbol = "59604";
            this.Onizle.SymbolColor = System.Drawing.Color.Black;
            this.Onizle.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.Onizle.TabIndex = 427;
            this.Onizle.Text = "Değiştir";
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
            this.btnCikis.Location = new System.Drawing.Point(547, 24);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 428;
            this.btnCikis.Text = "Kapat";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.btnAktar);
            this.panelEx3.Controls.Add(this.Onizle);
            this.panelEx3.Controls.Add(this.btnCikis);
            this.panelEx3.Controls.Add(this.chcAlSil);
            this.panelEx3.Controls.Add(this.chcBarkod);
            this.panelEx3.Controls.Add(this.cmtIceDisa);
            this.panelEx3.Controls.Add(this.labelX2);
            this.panelEx3.Controls.Add(this.labelX1);
            this.panelEx3.Controls.Add(this.txtExcel);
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
            this.panelEx3.TabIndex = 3;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(4, 16);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(100, 17);
            this.labelX2.TabIndex = 425;
            this.labelX2.Text = "İşlemi Seç";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX1.Location = new System.Drawing.Point(4, 43);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(100, 17);
            this.labelX1.TabIndex = 422;
            this.labelX1.Text = "Aktarılacak Seç";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frmAlVerFat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 106);
            this.Controls.Add(this.panelEx3);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAlVerFat";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Belge Al-Ver İşlem";
            this.panelEx3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
