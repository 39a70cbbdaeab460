namespace Melnolin
{
    partial class friFisTurSec
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.btnTamam = new DevComponents.DotNetBar.ButtonX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.itmCari = new DevComponents.DotNetBar.ItemPanel();
            this.checkBoxItem2 = new DevComponents.DotNetBar.CheckBoxItem();
            this.itmBanka = new DevComponents.DotNetBar.ItemPanel();
            this.checkBoxItem3 = new DevComponents.DotNetBar.CheckBoxItem();
            this.itmCek = new DevComponents.DotNetBar.ItemPanel();
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.itmSenet = new DevComponents.DotNetBar.ItemPanel();
            this.itmKasa = new DevComponents.DotNetBar.ItemPanel();
            this.itmSatici = new DevComponents.DotNetBar.ItemPanel();
            this.itmTeklif = new DevComponents.DotNetBar.ItemPanel();
            this.itmSiparis = new DevComponents.DotNetBar.ItemPanel();
            this.itmIrsaliye = new DevComponents.DotNetBar.ItemPanel();
            this.itmStok = new DevComponents.DotNetBar.ItemPanel();
            this.checkBoxItem4 = new DevComponents.DotNetBar.CheckBoxItem();
            this.itmFatura = new DevComponents.DotNetBar.ItemPanel();
            this.itmVallavexPos = new DevComponents.DotNetBar.ItemPanel();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.pgcIslemTur = new DevComponents.DotNetBar.SuperTabControl();
            this.pgvCari = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiCari = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvCek = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiCek = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvBanka = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiBanka = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvSatici = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiSatici = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvSenet = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiSenet = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvKasa = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiKasa = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvTeklif = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiTeklif = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvSiparis = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiSiparis = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvIrsaliye = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiIrsaliye = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvStok = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiStok = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvFatura = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiFatura = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvVallavexPos = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.tbiVallavexPos = new DevComponents.DotNetBar.SuperTabItem();
            this.pgvAbone = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.itmAbone = new DevComponents.DotNetBar.ItemPanel();
            this.tbiAbone = new DevComponents.DotNetBar.SuperTabItem();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.pgcIslemTur)).BeginInit();
            this.pgcIslemTur.SuspendLayout();
            this.pgvCari.SuspendLayout();
            this.pgvCek.SuspendLayout();
            this.pgvBanka.SuspendLayout();
            this.pgvSatici.SuspendLayout();
            this.pgvSenet.SuspendLayout();
            this.pgvKasa.SuspendLayout();
            this.pgvTeklif.SuspendLayout();
            this.pgvSiparis.SuspendLayout();
            this.pgvIrsaliye.SuspendLayout();
            this.pgvStok.SuspendLayout();
            this.pgvFatura.SuspendLayout();
            this.pgvVallavexPos.SuspendLayout();
            this.pgvAbone.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // highlighter1
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Green;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // btnTamam
            this.btnTamam.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTamam.BackColor = System.Drawing.Color.Transparent;
            this.btnTamam.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnTamam.FocusCuesEnabled = false;
            this.btnTamam.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnTamam, true);
            this.btnTamam.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTamam.Location = new System.Drawing.Point(543, 6);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(44, 58);
            this.btnTamam.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTamam.Symbol = "59500";
            this.btnTamam.SymbolColor = System.Drawing.Color.Green;
            this.btnTamam.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnTamam.TabIndex = 433;
            this.btnTamam.Text = "Seç";
            // btnCikis
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(587, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 434;
            this.btnCikis.Text = "Çıkış";
            // itmCari
            this.itmCari.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itmCari.ContainerControlProcessDialogKey = true;
            this.itmCari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itmCari.DragDropSupport = true;
            this.itmCari.Font = new System.Drawing.Font("Trebuchet MS", 9F);
            this.itmCari.ItemSpacing = -2;
            this.itmCari.ItemTemplate = this.checkBoxItem2;
            this.itmCari.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmCari.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmCari.Location = new System.Drawing.Point(0, 0);
            this.itmCari.Name = "itmCari";
            this.itmCari.ReserveLeftSpace = false;
            this.itmCari.Size = new System.Drawing.Size(634, 364);
            this.itmCari.TabIndex = 0;
            this.itmCari.Text = "ıtemPanel2";
            // checkBoxItem2
            this.checkBoxItem2.GlobalItem = false;
            this.checkBoxItem2.Name = "checkBoxItem2";
            // itmBanka
            this.itmBanka.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmBanka.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmBanka.BackgroundStyle.Class = "ItemPanel";
            this.itmBanka.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmBanka.ContainerControlProcessDialogKey = true;
            this.itmBanka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itmBanka.DragDropSupport = true;
            this.itmBanka.Font = new System.Drawing.Font("Trebuchet MS", 9F);
            this.itmBanka.ItemSpacing = -2;
            this.itmBanka.ItemTemplate = this.checkBoxItem3;
            this.itmBanka.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmBanka.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmBanka.Location = new System.Drawing.Point(0, 0);
            this.itmBanka.Name = "itmBanka";
            this.itmBanka.ReserveLeftSpace = false;
            this.itmBanka.Size = new System.Drawing.Size(634, 364);
            this.itmBanka.TabIndex = 204;
            this.itmBanka.Text = "ıtemPanel2";
            // checkBoxItem3
            this.checkBoxItem3.GlobalItem = false;
            this.checkBoxItem3.Name = "checkBoxItem3";
            // itmCek
            this.itmCek.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmCek.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmCek.BackgroundStyle.Class = "ItemPanel";
            this.itmCek.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmCek.ContainerControlProcessDialogKey = true;
            this.itmCek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itmCek.DragDropSupport = true;
            this.itmCek.Font = new System.Drawing.Font("Trebuchet MS", 9F);
            this.itmCek.ItemSpacing = -2;
            this.itmCek.ItemTemplate = this.checkBoxItem1;
            this.itmCek.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmCek.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmCek.Location = new System.Drawing.Point(0, 0);
            this.itmCek.Name = "itmCek";
            this.itmCek.ReserveLeftSpace = false;
            this.itmCek.Size = new System.Drawing.Size(634, 364);
            this.itmCek.TabIndex = 204;
            this.itmCek.Text = "ıtemPanel2";
            // checkBoxItem1
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            // itmSenet
            this.itmSenet.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmSenet.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmSenet.BackgroundStyle.Class = "ItemPanel";
            this.itmSenet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmSenet.ContainerControlProcessDialogKey = true;
            this.itmSenet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itmSenet.DragDropSupport = true;
            this.itmSenet.Font = new System.Drawing.Font("Trebuchet MS", 9F);
            this.itmSenet.ItemSpacing = -2;
            this.itmSenet.ItemTemplate = this.checkBoxItem1;
            this.itmSenet.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmSenet.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmSenet.Location = new System.Drawing.Point(0, 0);
            this.itmSenet.Name = "itmSenet";
            this.itmSenet.ReserveLeftSpace = false;
            this.itmSenet.Size = new System.Drawing.Size(567, 383);
            this.itmSenet.TabIndex = 204;
            this.itmSenet.Text = "ıtemPanel2";
            // itmKasa
            this.itmKasa.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmKasa.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmKasa.BackgroundStyle.Class = "ItemPanel";
            this.itmKasa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmKasa.ContainerControlProcessDialogKey = true;
            this.itmKasa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itmKasa.DragDropSupport = true;
            this.itmKasa.Font = new System.Drawing.Font("Trebuchet MS", 9F);
            this.itmKasa.ItemSpacing = -2;
            this.itmKasa.ItemTemplate = this.checkBoxItem1;
            this.itmKasa.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmKasa.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmKasa.Location = new System.Drawing.Point(0, 0);
            this.itmKasa.Name = "itmKasa";
            this.itmKasa.ReserveLeftSpace = false;
            this.itmKasa.Size = new System.Drawing.Size(567, 383);
            this.itmKasa.TabIndex = 204;
            this.itmKasa.Text = "ıtemPanel2";
            // itmSatici
            this.itmSatici.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmSatici.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmSatici.BackgroundStyle.Class = "ItemPanel";
            this.itmSatici.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmSatici.ContainerControlProcessDialogKey = true;
            this.itmSatici.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itmSatici.DragDropSupport = true;
            this.itmSatici.Font = new System.Drawing.Font("Trebuchet MS", 9F);
            this.itmSatici.ItemSpacing = -2;
            this.itmSatici.ItemTemplate = this.checkBoxItem1;
            this.itmSatici.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmSatici.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmSatici.Location = new System.Drawing.Point(0, 0);
            this.itmSatici.Name = "itmSatici";
            this.itmSatici.ReserveLeftSpace = false;
            this.itmSatici.Size = new System.Drawing.Size(567, 383);
            this.itmSatici.TabIndex = 205;
            this.itmSatici.Text = "ıtemPanel2";
            // itmTeklif
            this.itmTeklif.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmTeklif.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmTeklif.BackgroundStyle.Class = "ItemPanel";
            this.itmTeklif.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmTeklif.ContainerControlProcessDialogKey = true;
            this.itmTeklif.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itmTeklif.DragDropSupport = true;
            this.itmTeklif.Font = new System.Drawing.Font("Trebuchet MS", 9F);
            this.itmTeklif.ItemSpacing = -2;
            this.itmTeklif.ItemTemplate = this.checkBoxItem2;
            this.itmTeklif.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmTeklif.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmTeklif.Location = new System.Drawing.Point(0, 0);
            this.itmTeklif.Name = "itmTeklif";
            this.itmTeklif.ReserveLeftSpace = false;
            this.itmTeklif.Size = new System.Drawing.Size(567, 383);
            this.itmTeklif.TabIndex = 205;
            this.itmTeklif.Text = "ıtemPanel2";
            // itmSiparis
            this.itmSiparis.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmSiparis.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmSiparis.BackgroundStyle.Class = "ItemPanel";
            this.itmSiparis.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmSiparis.ContainerControlProcessDialogKey = true;
            this.itmSiparis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itmSiparis.DragDropSupport = true;
            this.itmSiparis.Font = new System.Drawing.Font("Trebuchet MS", 9F);
            this.itmSiparis.ItemSpacing = -2;
            this.itmSiparis.ItemTemplate = this.checkBoxItem2;
            this.itmSiparis.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmSiparis.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmSiparis.Location = new System.Drawing.Point(0, 0);
            this.itmSiparis.Name = "itmSiparis";
            this.itmSiparis.ReserveLeftSpace = false;
            this.itmSiparis.Size = new System.Drawing.Size(567, 383);
            this.itmSiparis.TabIndex = 204;
            this.itmSiparis.Text = "ıtemPanel2";
            // itmIrsaliye
            this.itmIrsaliye.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmIrsaliye.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmIrsaliye.BackgroundStyle.Class = "ItemPanel";
            this.itmIrsaliye.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmIrsaliye.ContainerControlProcessDialogKey = true;
            this.itmIrsaliye.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itmIrsaliye.DragDropSupport = true;
            this.itmIrsaliye.Font = new System.Drawing.Font("Trebuchet MS", 9F);
            this.itmIrsaliye.ItemSpacing = -2;
            this.itmIrsaliye.ItemTemplate = this.checkBoxItem2;
            this.itmIrsaliye.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmIrsaliye.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmIrsaliye.Location = new System.Drawing.Point(0, 0);
            this.itmIrsaliye.Name = "itmIrsaliye";
            this.itmIrsaliye.ReserveLeftSpace = false;
            this.itmIrsaliye.Size = new System.Drawing.Size(567, 383);
            this.itmIrsaliye.TabIndex = 205;
            this.itmIrsaliye.Text = "ıtemPanel2";
            // itmStok
            this.itmStok.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmStok.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmStok.BackgroundStyle.Class = "ItemPanel";
            this.itmStok.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmStok.ContainerControlProcessDialogKey = true;
            this.itmStok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itmStok.DragDropSupport = true;
            this.itmStok.Font = new System.Drawing.Font("Trebuchet MS", 9F);
            this.itmStok.ItemSpacing = -2;
            this.itmStok.ItemTemplate = this.checkBoxItem4;
            this.itmStok.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmStok.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmStok.Location = new System.Drawing.Point(0, 0);
            this.itmStok.Name = "itmStok";
            this.itmStok.ReserveLeftSpace = false;
            this.itmStok.Size = new System.Drawing.Size(567, 383);
            this.itmStok.TabIndex = 204;
            this.itmStok.Text = "ıtemPanel2";
            // checkBoxItem4
            this.checkBoxItem4.GlobalItem = false;
            this.checkBoxItem4.Name = "checkBoxItem4";
            // itmFatura
            this.itmFatura.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmFatura.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmFatura.BackgroundStyle.Class = "ItemPanel";
            this.itmFatura.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmFatura.ContainerControlProcessDialogKey = true;
            this.itmFatura.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itmFatura.DragDropSupport = true;
            this.itmFatura.Font = new System.Drawing.Font("Trebuchet MS", 9F);
            this.itmFatura.ItemSpacing = -2;
            this.itmFatura.ItemTemplate = this.checkBoxItem1;
            this.itmFatura.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmFatura.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmFatura.Location = new System.Drawing.Point(0, 0);
            this.itmFatura.Name = "itmFatura";
            this.itmFatura.ReserveLeftSpace = false;
            this.itmFatura.Size = new System.Drawing.Size(567, 383);
            this.itmFatura.TabIndex = 204;
            this.itmFatura.Text = "ıtemPanel2";
            // itmVallavexPos
            this.itmVallavexPos.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmVallavexPos.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmVallavexPos.BackgroundStyle.Class = "ItemPanel";
            this.itmVallavexPos.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmVallavexPos.ContainerControlProcessDialogKey = true;
            this.itmVallavexPos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itmVallavexPos.DragDropSupport = true;
            this.itmVallavexPos.Font = new System.Drawing.Font("Trebuchet MS", 9F);
            this.itmVallavexPos.ItemSpacing = -2;
            this.itmVallavexPos.ItemTemplate = this.checkBoxItem2;
            this.itmVallavexPos.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmVallavexPos.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmVallavexPos.Location = new System.Drawing.Point(0, 0);
            this.itmVallavexPos.Name = "itmVallavexPos";
            this.itmVallavexPos.ReserveLeftSpace = false;
            this.itmVallavexPos.Size = new System.Drawing.Size(567, 383);
            this.itmVallavexPos.TabIndex = 1;
            this.itmVallavexPos.Text = "ıtemPanel2";
            // pgcIslemTur
            this.pgcIslemTur.ControlBox.CloseBox.Name = "";
            this.pgcIslemTur.ControlBox.MenuBox.Name = "";
            this.pgcIslemTur.ControlBox.Name = "";
            this.pgcIslemTur.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.pgcIslemTur.ControlBox.MenuBox,
            this.pgcIslemTur.ControlBox.CloseBox});
            this.pgcIslemTur.Controls.Add(this.pgvCari);
            this.pgcIslemTur.Controls.Add(this.pgvCek);
            this.pgcIslemTur.Controls.Add(this.pgvBanka);
            this.pgcIslemTur.Controls.Add(this.pgvSatici);
            this.pgcIslemTur.Controls.Add(this.pgvSenet);
            this.pgcIslemTur.Controls.Add(this.pgvKasa);
            this.pgcIslemTur.Controls.Add(this.pgvTeklif);
            this.pgcIslemTur.Controls.Add(this.pgvSiparis);
            this.pgcIslemTur.Controls.Add(this.pgvIrsaliye);
            this.pgcIslemTur.Controls.Add(this.pgvStok);
            this.pgcIslemTur.Controls.Add(this.pgvFatura);
            this.pgcIslemTur.Controls.Add(this.pgvVallavexPos);
            this.pgcIslemTur.Controls.Add(this.pgvAbone);
            this.pgcIslemTur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgcIslemTur.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.pgcIslemTur.ForeColor = System.Drawing.Color.Black;
            this.pgcIslemTur.Location = new System.Drawing.Point(0, 70);
            this.pgcIslemTur.Name = "pgcIslemTur";
            this.pgcIslemTur.ReorderTabsEnabled = true;
            this.pgcIslemTur.RotateVerticalText = true;
            this.pgcIslemTur.SelectedTabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.pgcIslemTur.SelectedTabIndex = 0;
            this.pgcIslemTur.Size = new System.Drawing.Size(634, 391);
            this.pgcIslemTur.TabFont = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.pgcIslemTur.TabIndex = 423;
            this.pgcIslemTur.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbiCari,
            this.tbiBanka,
            this.tbiCek,
            this.tbiSenet,
            this.tbiKasa,
            this.tbiSatici,
            this.tbiTeklif,
            this.tbiSiparis,
            this.tbiIrsaliye,
            this.tbiStok,
            this.tbiFatura,
            this.tbiVallavexPos,
            this.tbiAbone});
            this.pgcIslemTur.Text = "superTabControl1";
            // pgvCari
            this.pgvCari.Controls.Add(this.itmCari);
            this.pgvCari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvCari.Location = new System.Drawing.Point(0, 27);
            this.pgvCari.Name = "pgvCari";
            this.pgvCari.Size = new System.Drawing.Size(634, 364);
            this.pgvCari.TabIndex = 1;
            this.pgvCari.TabItem = this.tbiCari;
            // tbiCari
            this.tbiCari.AttachedControl = this.pgvCari;
            this.tbiCari.GlobalItem = false;
            this.tbiCari.Name = "tbiCari";
            this.tbiCari.Text = "Cari";
            this.tbiCari.Visible = false;
            // pgvCek
            this.pgvCek.Controls.Add(this.itmCek);
            this.pgvCek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvCek.Location = new System.Drawing.Point(0, 27);
            this.pgvCek.Name = "pgvCek";
            this.pgvCek.Size = new System.Drawing.Size(634, 364);
            this.pgvCek.TabIndex = 0;
            this.pgvCek.TabItem = this.tbiCek;
            // tbiCek
            this.tbiCek.AttachedControl = this.pgvCek;
            this.tbiCek.GlobalItem = false;
            this.tbiCek.Name = "tbiCek";
            this.tbiCek.Text = "Çek";
            this.tbiCek.Visible = false;
            // pgvBanka
            this.pgvBanka.Controls.Add(this.itmBanka);
            this.pgvBanka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvBanka.Location = new System.Drawing.Point(0, 27);
            this.pgvBanka.Name = "pgvBanka";
            this.pgvBanka.Size = new System.Drawing.Size(634, 364);
            this.pgvBanka.TabIndex = 0;
            this.pgvBanka.TabItem = this.tbiBanka;
            // tbiBanka
            this.tbiBanka.AttachedControl = this.pgvBanka;
            this.tbiBanka.GlobalItem = false;
            this.tbiBanka.Name = "tbiBanka";
            this.tbiBanka.Text = "Banka";
            this.tbiBanka.Visible = false;
            // pgvSatici
            this.pgvSatici.Controls.Add(this.itmSatici);
            this.pgvSatici.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvSatici.Location = new System.Drawing.Point(67, 0);
            this.pgvSatici.Name = "pgvSatici";
            this.pgvSatici.Size = new System.Drawing.Size(567, 383);
            this.pgvSatici.TabIndex = 0;
            this.pgvSatici.TabItem = this.tbiSatici;
            // tbiSatici
            this.tbiSatici.AttachedControl = this.pgvSatici;
            this.tbiSatici.GlobalItem = false;
            this.tbiSatici.Name = "tbiSatici";
            this.tbiSatici.Text = "Personel";
            this.tbiSatici.Visible = false;
            // pgvSenet
            this.pgvSenet.Controls.Add(this.itmSenet);
            this.pgvSenet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvSenet.Location = new System.Drawing.Point(67, 0);
            this.pgvSenet.Name = "pgvSenet";
            this.pgvSenet.Size = new System.Drawing.Size(567, 383);
            this.pgvSenet.TabIndex = 0;
            this.pgvSenet.TabItem = this.tbiSenet;
            // tbiSenet
            this.tbiSenet.AttachedControl = this.pgvSenet;
            this.tbiSenet.GlobalItem = false;
            this.tbiSenet.Name = "tbiSenet";
            this.tbiSenet.Text = "Senet";
            this.tbiSenet.Visible = false;
            // pgvKasa
            this.pgvKasa.Controls.Add(this.itmKasa);
            this.pgvKasa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvKasa.Location = new System.Drawing.Point(67, 0);
            this.pgvKasa.Name = "pgvKasa";
            this.pgvKasa.Size = new System.Drawing.Size(567, 383);
            this.pgvKasa.TabIndex = 0;
            this.pgvKasa.TabItem = this.tbiKasa;
            // tbiKasa
            this.tbiKasa.AttachedControl = this.pgvKasa;
            this.tbiKasa.GlobalItem = false;
            this.tbiKasa.Name = "tbiKasa";
            this.tbiKasa.Text = "Kasa";
            this.tbiKasa.Visible = false;
            // pgvTeklif
            this.pgvTeklif.Controls.Add(this.itmTeklif);
            this.pgvTeklif.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvTeklif.Location = new System.Drawing.Point(67, 0);
            this.pgvTeklif.Name = "pgvTeklif";
            this.pgvTeklif.Size = new System.Drawing.Size(567, 383);
            this.pgvTeklif.TabIndex = 0;
            this.pgvTeklif.TabItem = this.tbiTeklif;
            // tbiTeklif
            this.tbiTeklif.AttachedControl = this.pgvTeklif;
            this.tbiTeklif.GlobalItem = false;
            this.tbiTeklif.Name = "tbiTeklif";
            this.tbiTeklif.Text = "Teklif";
            this.tbiTeklif.Visible = false;
            // pgvSiparis
            this.pgvSiparis.Controls.Add(this.itmSiparis);
            this.pgvSiparis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvSiparis.Location = new System.Drawing.Point(67, 0);
            this.pgvSiparis.Name = "pgvSiparis";
            this.pgvSiparis.Size = new System.Drawing.Size(567, 383);
            this.pgvSiparis.TabIndex = 0;
            this.pgvSiparis.TabItem = this.tbiSiparis;
            // tbiSiparis
            this.tbiSiparis.AttachedControl = this.pgvSiparis;
            this.tbiSiparis.GlobalItem = false;
            this.tbiSiparis.Name = "tbiSiparis";
            this.tbiSiparis.Text = "Sipariş";
            this.tbiSiparis.Visible = false;
            // pgvIrsaliye
            this.pgvIrsaliye.Controls.Add(this.itmIrsaliye);
            this.pgvIrsaliye.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvIrsaliye.Location = new System.Drawing.Point(67, 0);
            this.pgvIrsaliye.Name = "pgvIrsaliye";
            this.pgvIrsaliye.Size = new System.Drawing.Size(567, 383);
            this.pgvIrsaliye.TabIndex = 0;
            this.pgvIrsaliye.TabItem = this.tbiIrsaliye;
            // tbiIrsaliye
            this.tbiIrsaliye.AttachedControl = this.pgvIrsaliye;
            this.tbiIrsaliye.GlobalItem = false;
            this.tbiIrsaliye.Name = "tbiIrsaliye";
            this.tbiIrsaliye.Text = "İrsaliye";
            this.tbiIrsaliye.Visible = false;
            // pgvStok
            this.pgvStok.Controls.Add(this.itmStok);
            this.pgvStok.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvStok.Location = new System.Drawing.Point(67, 0);
            this.pgvStok.Name = "pgvStok";
            this.pgvStok.Size = new System.Drawing.Size(567, 383);
            this.pgvStok.TabIndex = 0;
            this.pgvStok.TabItem = this.tbiStok;
            // tbiStok
            this.tbiStok.AttachedControl = this.pgvStok;
            this.tbiStok.GlobalItem = false;
            this.tbiStok.Name = "tbiStok";
            this.tbiStok.Text = "Stok";
            this.tbiStok.Visible = false;
            // pgvFatura
            this.pgvFatura.Controls.Add(this.itmFatura);
            this.pgvFatura.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvFatura.Location = new System.Drawing.Point(67, 0);
            this.pgvFatura.Name = "pgvFatura";
            this.pgvFatura.Size = new System.Drawing.Size(567, 383);
            this.pgvFatura.TabIndex = 0;
            this.pgvFatura.TabItem = this.tbiFatura;
            // tbiFatura
            this.tbiFatura.AttachedControl = this.pgvFatura;
            this.tbiFatura.GlobalItem = false;
            this.tbiFatura.Name = "tbiFatura";
            this.tbiFatura.Text = "Fatura";
            this.tbiFatura.Visible = false;
            // pgvVallavexPos
            this.pgvVallavexPos.Controls.Add(this.itmVallavexPos);
            this.pgvVallavexPos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvVallavexPos.Location = new System.Drawing.Point(67, 0);
            this.pgvVallavexPos.Name = "pgvVallavexPos";
            this.pgvVallavexPos.Size = new System.Drawing.Size(567, 383);
            this.pgvVallavexPos.TabIndex = 0;
            this.pgvVallavexPos.TabItem = this.tbiVallavexPos;
            // tbiVallavexPos
            this.tbiVallavexPos.AttachedControl = this.pgvVallavexPos;
            this.tbiVallavexPos.GlobalItem = false;
            this.tbiVallavexPos.Name = "tbiVallavexPos";
            this.tbiVallavexPos.Text = "VallavexPos";
            this.tbiVallavexPos.Visible = false;
            // pgvAbone
            this.pgvAbone.Controls.Add(this.itmAbone);
            this.pgvAbone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgvAbone.Location = new System.Drawing.Point(67, 0);
            this.pgvAbone.Name = "pgvAbone";
            this.pgvAbone.Size = new System.Drawing.Size(567, 383);
            this.pgvAbone.TabIndex = 0;
            this.pgvAbone.TabItem = this.tbiAbone;
            // itmAbone
            this.itmAbone.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmAbone.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmAbone.BackgroundStyle.Class = "ItemPanel";
            this.itmAbone.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmAbone.ContainerControlProcessDialogKey = true;
            this.itmAbone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itmAbone.DragDropSupport = true;
            this.itmAbone.Font = new System.Drawing.Font("Trebuchet MS", 9F);
            this.itmAbone.ItemSpacing = -2;
            this.itmAbone.ItemTemplate = this.checkBoxItem2;
            this.itmAbone.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmAbone.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmAbone.Location = new System.Drawing.Point(0, 0);
            this.itmAbone.Name = "itmAbone";
            this.itmAbone.ReserveLeftSpace = false;
            this.itmAbone.Size = new System.Drawing.Size(567, 383);
            this.itmAbone.TabIndex = 1;
            this.itmAbone.Text = "ıtemPanel2";
            // tbiAbone
            this.tbiAbone.AttachedControl = this.pgvAbone;
            this.tbiAbone.GlobalItem = false;
            this.tbiAbone.Name = "tbiAbone";
            this.tbiAbone.Text = "Abone";
            this.tbiAbone.Visible = false;
            // panelEx1
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnTamam);
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(634, 70);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 424;
            // lblBaslik
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Trebuchet MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(463, 31);
            this.lblBaslik.TabIndex = 0;
            // lblIslem
            this.lblIslem.BackColor = System.Drawing.Color.Transparent;
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(463, 31);
            this.lblIslem.TabIndex = 2;
            // friFisTurSec
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 461);
            this.Controls.Add(this.pgcIslemTur);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.KeyPreview = true;
            this.Name = "friFisTurSec";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "İşlem Seçim Listesi";
            ((System.ComponentModel.ISupportInitialize)(this.pgcIslemTur)).EndInit();
            this.pgcIslemTur.ResumeLayout(false);
            this.pgvCari.ResumeLayout(false);
            this.pgvCek.ResumeLayout(false);
            this.pgvBanka.ResumeLayout(false);
            this.pgvSatici.ResumeLayout(false);
            this.pgvSenet.ResumeLayout(false);
            this.pgvKasa.ResumeLayout(false);
            this.pgvTeklif.ResumeLayout(false);
            this.pgvSiparis.ResumeLayout(false);
            this.pgvIrsaliye.ResumeLayout(false);
            this.pgvStok.ResumeLayout(false);
            this.pgvFatura.ResumeLayout(false);
            this.pgvVallavexPos.ResumeLayout(false);
            this.pgvAbone.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem1;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem2;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem3;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem4;
        private DevComponents.DotNetBar.ItemPanel itmCari;
        private DevComponents.DotNetBar.ItemPanel itmBanka;
        private DevComponents.DotNetBar.ItemPanel itmKasa;
        private DevComponents.DotNetBar.ItemPanel itmStok;
        private DevComponents.DotNetBar.ItemPanel itmFatura;
        private DevComponents.DotNetBar.ItemPanel itmCek;
        private DevComponents.DotNetBar.ItemPanel itmSenet;
        private DevComponents.DotNetBar.ItemPanel itmSiparis;
        private DevComponents.DotNetBar.ItemPanel itmIrsaliye;
        private DevComponents.DotNetBar.BalloonTip bao;
        private DevComponents.DotNetBar.ItemPanel itmVallavexPos;
        private DevComponents.DotNetBar.ItemPanel itmTeklif;
        private DevComponents.DotNetBar.ItemPanel itmSatici;
        private DevComponents.DotNetBar.SuperTabControl pgcIslemTur;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvCari;
        private DevComponents.DotNetBar.SuperTabItem tbiCari;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvBanka;
        private DevComponents.DotNetBar.SuperTabItem tbiBanka;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lblBaslik;
        private DevComponents.DotNetBar.LabelX lblIslem;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvCek;
        private DevComponents.DotNetBar.SuperTabItem tbiCek;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvVallavexPos;
        private DevComponents.DotNetBar.SuperTabItem tbiVallavexPos;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvFatura;
        private DevComponents.DotNetBar.SuperTabItem tbiFatura;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvStok;
        private DevComponents.DotNetBar.SuperTabItem tbiStok;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvIrsaliye;
        private DevComponents.DotNetBar.SuperTabItem tbiIrsaliye;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvSiparis;
        private DevComponents.DotNetBar.SuperTabItem tbiSiparis;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvTeklif;
        private DevComponents.DotNetBar.SuperTabItem tbiTeklif;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvSatici;
        private DevComponents.DotNetBar.SuperTabItem tbiSatici;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvKasa;
        private DevComponents.DotNetBar.SuperTabItem tbiKasa;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvSenet;
        private DevComponents.DotNetBar.SuperTabItem tbiSenet;
        private DevComponents.DotNetBar.SuperTabControlPanel pgvAbone;
        private DevComponents.DotNetBar.ItemPanel itmAbone;
        private DevComponents.DotNetBar.SuperTabItem tbiAbone;
        private DevComponents.DotNetBar.ButtonX btnTamam;
        private DevComponents.DotNetBar.ButtonX btnCikis;
    }
}
