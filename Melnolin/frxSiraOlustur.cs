/*
 * Loads the entries of one per-user order file, shows the unchosen ones in the left grid and the
 * chosen ones in the right grid, and lets the user move rows between them. The constructor loads
 * the file into the sira field before the form appears. OnShown binds both grids to lists taken
 * from that field and wires the buttons, and the move handlers edit those bound lists in place.
 * Confirming passes both lists back through SetList and returns OK.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Validator;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

#nullable disable
namespace Melnolin
{
  /// <summary>
  /// Dialog that splits the fields of one saved sort-order file into an available list (grdSec) and
  /// a chosen list (grdSecilen) and writes both back on confirm.
  /// </summary>
  public class frxSiraOlustur : Office2007Form
  {
    /// <summary>
    /// Holds the loaded file for the dialog's whole life: the constructor fills it, OnShown reads
    /// both subsets from it, and btnTamam writes them back into it.
    /// </summary>
    private MSiraList sira = new MSiraList();
    protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
    private PanelEx panelEx1;
    private PanelEx panelEx3;
    internal GridEX grdSecilen;
    internal GridEX grdSec;
    private ButtonX btnEkle;
    private ButtonX btnCikar;
    private DevComponents.DotNetBar.LabelX lblBaslik;
    private DevComponents.DotNetBar.LabelX lblIslem;
    private ButtonX btnCikis;
    private ButtonX btnTamam;
    private System.ComponentModel.IContainer components = (System.ComponentModel.IContainer) null;

    /// <summary>
    /// etiket only picks the Etiket or Rapor folder; for example, frp_adi "A" and frx_adi "b.frx"
    /// with the defaults resolve to AnaDizin + Tasarim\frxRapor&lt;USER&gt;\A\b.txt.
    /// </summary>
    public frxSiraOlustur(Sirket sirket, string frp_adi, string frx_adi, bool etiket = false)
    {
      this.InitializeComponent();
      // The order file sits in a per-user folder (labels and reports apart) and shares the
      // design's name with .frx swapped for .txt.
      string str1 = sirket.AnaDizin + "Tasarim\\frx" + (etiket ? "Etiket" : "Rapor") + P.VallavexKullanici.ToUpper() + "\\" + frp_adi + "\\" + frx_adi.Replace(".frx", ".txt");
      this.lblBaslik.Text = "Rapor " + fn.r1 + "sıralama işlemi" + fn.rs;
      this.lblIslem.Text = fn.r5 + P.VallavexKullanici.ToUpper() + " Kullanıcı, " + fn.rs + frx_adi + " sıralama";
      this.sira.GetList(str1);
    }

    protected override void OnShown(EventArgs e)
    {
      base.OnShown(e);
      this.btnCikis.Click += (o, a) => this.Close();
      this.btnTamam.Click += new EventHandler(this.btnTamam_Click);
      this.btnEkle.Click += new EventHandler(this.btnEkle_Click);
      this.btnCikar.Click += new EventHandler(this.btnCikar_Click);
      // Grids bind to the MSiraList instances GetList returns, so moves act on those lists and
      // btnTamam reads them back by casting DataSource.
      this.grdSec.DataSource = this.sira.GetList(false);
      this.grdSecilen.DataSource = this.sira.GetList(true);
    }

    protected override void OnKeyDown(KeyEventArgs e)
    {
      base.OnKeyDown(e);
      switch (e.KeyCode)
      {
        // KeyPreview is on, so Enter moves focus like Tab, Escape closes and F5 confirms from any
        // control.
        case Keys.Return:
          SendKeys.Send("{TAB}");
          break;
        case Keys.Escape:
          this.btnCikis.PerformClick();
          break;
        case Keys.F5:
          this.btnTamam.PerformClick();
          break;
      }
    }

    private void btnTamam_Click(object sender, EventArgs e)
    {
      // Chosen list goes first and available list second into SetList.
      MSiraList msiraList1 = (MSiraList) this.grdSecilen.DataSource;
      MSiraList msiraList2 = (MSiraList) this.grdSec.DataSource;
      this.sira.SetList(msiraList1, msiraList2);
      // Setting DialogResult ends a ShowDialog call with OK; btnCikis instead closes through Close
      // and never reaches SetList, so its changes are not written back.
      this.DialogResult = DialogResult.OK;
    }

    /// <summary>
    /// Moves the available grid's current item into the chosen list. Both casts read the same
    /// CurrentRow.DataRow, because neither grid is refetched until both list calls are done.
    /// </summary>
    private void btnEkle_Click(object sender, EventArgs e)
    {
      // Nothing is moved when no row is selected.
      if (this.grdSec.CurrentRow == null)
        return;
      ((MSiraList) this.grdSecilen.DataSource).Add((MSira) this.grdSec.CurrentRow.DataRow);
      ((MSiraList) this.grdSec.DataSource).Remove((MSira) this.grdSec.CurrentRow.DataRow);
      // The target grid needs Refetch to show the added item; the source grid only redraws.
      this.grdSecilen.Refetch();
      this.grdSec.Refresh();
      // Clearing the column selection keeps the source grid on a row-only focus before it takes
      // focus back.
      this.grdSec.Col = -1;
      this.grdSec.Focus();
    }

    /// <summary>
    /// Mirrors btnEkle_Click: the chosen grid's current item goes back to the available list, the
    /// available grid is refetched and focus returns to the chosen grid.
    /// </summary>
    private void btnCikar_Click(object sender, EventArgs e)
    {
      if (this.grdSecilen.CurrentRow == null)
        return;
      ((MSiraList) this.grdSec.DataSource).Add((MSira) this.grdSecilen.CurrentRow.DataRow);
      ((MSiraList) this.grdSecilen.DataSource).Remove((MSira) this.grdSecilen.CurrentRow.DataRow);
      this.grdSec.Refetch();
      this.grdSecilen.Refresh();
      this.grdSecilen.Col = -1;
      this.grdSecilen.Focus();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// grdSec docks left and grdSecilen docks right, each 287 wide in a 634-wide panel. That leaves
    /// the 60-pixel gap from x 287 to 347 where the two move buttons sit at x 293. Both grids read
    /// their column layouts from the form's resources, and KeyPreview set below is what routes keys
    /// to OnKeyDown.
    /// </summary>
    private void InitializeComponent()
    {
      GridEXLayout gridExLayout1 = new GridEXLayout();
      System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof (frxSiraOlustur));
      GridEXLayout gridExLayout2 = new GridEXLayout();
      this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
      this.grdSecilen = new GridEX();
      this.grdSec = new GridEX();
      this.btnEkle = new ButtonX();
      this.btnCikar = new ButtonX();
      this.panelEx3 = new PanelEx();
      this.lblBaslik = new DevComponents.DotNetBar.LabelX();
      this.lblIslem = new DevComponents.DotNetBar.LabelX();
      this.panelEx1 = new PanelEx();
      this.btnCikis = new ButtonX();
      this.btnTamam = new ButtonX();
      ((System.ComponentModel.ISupportInitialize) this.grdSecilen).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.grdSec).BeginInit();
      this.panelEx3.SuspendLayout();
      this.panelEx1.SuspendLayout();
      this.SuspendLayout();
      this.highlighter1.ContainerControl = (Control) this;
      this.highlighter1.FocusHighlightColor = eHighlightColor.Orange;
      this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
      this.grdSecilen.AllowColumnDrag = false;
      this.grdSecilen.AllowDelete = InheritableBoolean.True;
      this.grdSecilen.AllowEdit = InheritableBoolean.False;
      this.grdSecilen.AlternatingColors = true;
      this.grdSecilen.AlternatingRowFormatStyle.BackColor = Color.Linen;
      this.grdSecilen.AutomaticSort = false;
      this.grdSecilen.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>K" +
          "ayıt|dan</RecordNavigator></LocalizableData>";
      this.grdSecilen.ColumnAutoResize = true;
      gridExLayout1.LayoutString = componentResourceManager.GetString("grdSecilen_DesignTimeLayout.LayoutString");
      this.grdSecilen.DesignTimeLayout = gridExLayout1;
      this.grdSecilen.Dock = DockStyle.Right;
      this.grdSecilen.EnterKeyBehavior = EnterKeyBehavior.TabToNextCell;
      this.grdSecilen.FocusStyle = FocusStyle.None;
      this.grdSecilen.Font = new System.Drawing.Font("Arial Narrow", 9.75f);
      this.grdSecilen.GridLineStyle = GridLineStyle.Solid;
      this.grdSecilen.GroupByBoxVisible = false;
      this.grdSecilen.HeaderFormatStyle.TextAlignment = TextAlignment.Center;
      this.highlighter1.SetHighlightOnFocus((Control) this.grdSecilen, true);
      this.grdSecilen.Location = new System.Drawing.Point(347, 0);
      this.grdSecilen.Name = "grdSecilen";
      this.grdSecilen.NewRowPosition = NewRowPosition.BottomRow;
      this.grdSecilen.Size = new System.Drawing.Size(287, 391);
      this.grdSecilen.TabIndex = 8;
      this.grdSecilen.TableHeaderFormatStyle.ForeColor = Color.FromArgb(128, 64, 0);
      this.grdSecilen.VisualStyle = VisualStyle.Office2007;
      this.grdSec.AllowColumnDrag = false;
      this.grdSec.AllowDelete = InheritableBoolean.True;
      this.grdSec.AllowEdit = InheritableBoolean.False;
      this.grdSec.AlternatingColors = true;
      this.grdSec.AlternatingRowFormatStyle.BackColor = Color.Azure;
      this.grdSec.AutomaticSort = false;
      this.grdSec.BuiltInTextsData = "<LocalizableData ID=\"LocalizableStrings\" Collection=\"true\"><RecordNavigator>K" +
          "ayıt|dan</RecordNavigator></LocalizableData>";
      this.grdSec.ColumnAutoResize = true;
      gridExLayout2.LayoutString = componentResourceManager.GetString("grdSec_DesignTimeLayout.LayoutString");
      this.grdSec.DesignTimeLayout = gridExLayout2;
      this.grdSec.Dock = DockStyle.Left;
      this.grdSec.EnterKeyBehavior = EnterKeyBehavior.TabToNextCell;
      this.grdSec.FocusStyle = FocusStyle.None;
      this.grdSec.Font = new System.Drawing.Font("Arial Narrow", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 162);
      this.grdSec.GridLineStyle = GridLineStyle.Solid;
      this.grdSec.GroupByBoxVisible = false;
      this.grdSec.HeaderFormatStyle.TextAlignment = TextAlignment.Center;
      this.highlighter1.SetHighlightOnFocus((Control) this.grdSec, true);
      this.grdSec.Location = new System.Drawing.Point(0, 0);
      this.grdSec.Name = "grdSec";
      this.grdSec.NewRowPosition = NewRowPosition.BottomRow;
      this.grdSec.Size = new System.Drawing.Size(287, 391);
      this.grdSec.TabIndex = 5;
      this.grdSec.TableHeaderFormatStyle.ForeColor = Color.FromArgb(128, 64, 0);
      this.grdSec.VisualStyle = VisualStyle.Office2007;
      this.btnEkle.AccessibleRole = AccessibleRole.PushButton;
      this.btnEkle.BackColor = Color.Transparent;
      this.btnEkle.ColorTable = eButtonColor.OrangeWithBackground;
      this.btnEkle.FocusCuesEnabled = false;
      this.btnEkle.Font = new System.Drawing.Font("Nina", 9f);
      this.highlighter1.SetHighlightOnFocus((Control) this.btnEkle, true);
      this.btnEkle.ImagePosition = eImagePosition.Top;
      this.btnEkle.Location = new System.Drawing.Point(293, 3);
      this.btnEkle.Name = "btnEkle";
      this.btnEkle.Size = new System.Drawing.Size(48, 48);
      this.btnEkle.Style = eDotNetBarStyle.StyleManagerControlled;
      this.btnEkle.Symbol = "57684";
      this.btnEkle.SymbolColor = Color.Black;
      this.btnEkle.SymbolSet = eSymbolSet.Material;
      this.btnEkle.TabIndex = 6;
      this.btnEkle.Text = "Ekle";
      this.btnCikar.AccessibleRole = AccessibleRole.PushButton;
      this.btnCikar.BackColor = Color.Transparent;
      this.btnCikar.ColorTable = eButtonColor.OrangeWithBackground;
      this.btnCikar.FocusCuesEnabled = false;
      this.btnCikar.Font = new System.Drawing.Font("Nina", 9f);
      this.highlighter1.SetHighlightOnFocus((Control) this.btnCikar, true);
      this.btnCikar.ImagePosition = eImagePosition.Top;
      this.btnCikar.Location = new System.Drawing.Point(293, 51);
      this.btnCikar.Name = "btnCikar";
      this.btnCikar.Size = new System.Drawing.Size(48, 48);
      this.btnCikar.Style = eDotNetBarStyle.StyleManagerControlled;
      this.btnCikar.Symbol = "58825";
      this.btnCikar.SymbolColor = Color.DarkRed;
      this.btnCikar.SymbolSet = eSymbolSet.Material;
      this.btnCikar.TabIndex = 7;
      this.btnCikar.Text = "Çıkar";
      this.panelEx3.CanvasColor = SystemColors.Control;
      this.panelEx3.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
      this.panelEx3.Controls.Add((Control) this.btnCikis);
      this.panelEx3.Controls.Add((Control) this.btnTamam);
      this.panelEx3.Controls.Add((Control) this.lblBaslik);
      this.panelEx3.Controls.Add((Control) this.lblIslem);
      this.panelEx3.DisabledBackColor = Color.Empty;
      this.panelEx3.Dock = DockStyle.Top;
      this.panelEx3.Location = new System.Drawing.Point(0, 0);
      this.panelEx3.Name = "panelEx3";
      this.panelEx3.Size = new System.Drawing.Size(634, 70);
      this.panelEx3.Style.Alignment = StringAlignment.Center;
      this.panelEx3.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
      this.panelEx3.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
      this.panelEx3.Style.Border = eBorderType.SingleLine;
      this.panelEx3.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
      this.panelEx3.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
      this.panelEx3.Style.GradientAngle = 90;
      this.panelEx3.TabIndex = 0;
      this.lblBaslik.BackgroundStyle.CornerType = eCornerType.Square;
      this.lblBaslik.Font = new System.Drawing.Font("Nina", 14.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 162);
      this.lblBaslik.Location = new System.Drawing.Point(3, 3);
      this.lblBaslik.Name = "lblBaslik";
      this.lblBaslik.Size = new System.Drawing.Size(524, 31);
      this.lblBaslik.TabIndex = 419;
      this.lblIslem.BackgroundStyle.CornerType = eCornerType.Square;
      this.lblIslem.Font = new System.Drawing.Font("Nina", 14.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 162);
      this.lblIslem.Location = new System.Drawing.Point(3, 37);
      this.lblIslem.Name = "lblIslem";
      this.lblIslem.Size = new System.Drawing.Size(524, 31);
      this.lblIslem.TabIndex = 420;
      this.panelEx1.CanvasColor = SystemColors.Control;
      this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
      this.panelEx1.Controls.Add((Control) this.grdSecilen);
      this.panelEx1.Controls.Add((Control) this.grdSec);
      this.panelEx1.Controls.Add((Control) this.btnEkle);
      this.panelEx1.Controls.Add((Control) this.btnCikar);
      this.panelEx1.DisabledBackColor = Color.Empty;
      this.panelEx1.Dock = DockStyle.Fill;
      this.panelEx1.Location = new System.Drawing.Point(0, 70);
      this.panelEx1.Name = "panelEx1";
      this.panelEx1.Size = new System.Drawing.Size(634, 391);
      this.panelEx1.Style.Alignment = StringAlignment.Center;
      this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
      this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
      this.panelEx1.Style.Border = eBorderType.SingleLine;
      this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
      this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
      this.panelEx1.Style.GradientAngle = 90;
      this.panelEx1.TabIndex = 1;
      this.btnCikis.AccessibleRole = AccessibleRole.PushButton;
      this.btnCikis.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      this.btnCikis.BackColor = Color.Transparent;
      this.btnCikis.ColorTable = eButtonColor.OrangeWithBackground;
      this.btnCikis.FocusCuesEnabled = false;
      this.btnCikis.Font = new System.Drawing.Font("Nina", 9f);
      this.highlighter1.SetHighlightOnFocus((Control) this.btnCikis, true);
      this.btnCikis.ImagePosition = eImagePosition.Top;
      this.btnCikis.Location = new System.Drawing.Point(587, 6);
      this.btnCikis.Name = "btnCikis";
      this.btnCikis.Shape = (DevComponents.DotNetBar.ShapeDescriptor) (new RoundRectangleShapeDescriptor(4));
      this.btnCikis.Size = new System.Drawing.Size(44, 58);
      this.btnCikis.Style = eDotNetBarStyle.StyleManagerControlled;
      this.btnCikis.Symbol = "59513";
      this.btnCikis.SymbolColor = Color.Black;
      this.btnCikis.SymbolSet = eSymbolSet.Material;
      this.btnCikis.TabIndex = 422;
      this.btnCikis.Text = "Kapat";
      this.btnTamam.AccessibleRole = AccessibleRole.PushButton;
      this.btnTamam.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      this.btnTamam.BackColor = Color.Transparent;
      this.btnTamam.ColorTable = eButtonColor.OrangeWithBackground;
      this.btnTamam.FocusCuesEnabled = false;
      this.btnTamam.Font = new System.Drawing.Font("Nina", 9f);
      this.highlighter1.SetHighlightOnFocus((Control) this.btnTamam, true);
      this.btnTamam.ImagePosition = eImagePosition.Top;
      this.btnTamam.Location = new System.Drawing.Point(543, 6);
      this.btnTamam.Name = "btnTamam";
      this.btnTamam.Shape = (DevComponents.DotNetBar.ShapeDescriptor) (new RoundRectangleShapeDescriptor(4));
      this.btnTamam.Size = new System.Drawing.Size(44, 58);
      this.btnTamam.Style = eDotNetBarStyle.StyleManagerControlled;
      this.btnTamam.Symbol = "59500";
      this.btnTamam.SymbolColor = Color.Green;
      this.btnTamam.SymbolSet = eSymbolSet.Material;
      this.btnTamam.TabIndex = 421;
      this.btnTamam.Text = "Tamam";
      this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(634, 461);
      this.Controls.Add((Control) this.panelEx1);
      this.Controls.Add((Control) this.panelEx3);
      this.DoubleBuffered = true;
      this.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) 162);
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.Name = nameof (frxSiraOlustur);
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterScreen;
      this.Text = "Sıra oluştur";
      ((System.ComponentModel.ISupportInitialize) this.grdSecilen).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.grdSec).EndInit();
      this.panelEx3.ResumeLayout(false);
      this.panelEx1.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}
