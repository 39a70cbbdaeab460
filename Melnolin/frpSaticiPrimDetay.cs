/*
 * A filter screen for the salesperson commission report. It collects a salesperson code, a
 * customer account range, five customer group codes, a Temin Cari account, project and operation
 * codes, sale and collection date ranges, a status and document types. The constructor builds the
 * controls. OnShown then limits the document types, attaches lookup handlers to the text boxes and
 * fills the status list, so those handlers exist only after the form is shown. OnKeyDown adds F3
 * and F9 shortcuts over the same boxes, and Bw_DoWork reads the controls into a GetKosul set keyed
 * by control names and passes it to rpr.FrxSaticiPrim.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using VelroVia;
using VelroVia.MelnolinRapor;
using VelroVia.Fonksiyon;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
  public class frpSaticiPrimDetay : FRaporY
  {
    private LabelX lblDurum;
    private LabelX lblTarih2S;
    private LabelX lblTarihS;
    private LabelX lblIslemKodu;
    private LabelX lblTarih2I;
    private LabelX lblTarihI;
    internal ComboTree cmtDurum;
    private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarih2I;
    private LabelX lblProjeKodu;
    private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarih2S;
    private LabelX lblTCariKodu;
    private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;
    private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;
    private LabelX lblGrup5;
    private LabelX lblGrup4;
    private LabelX lblGrup3;
    private LabelX lblGrup2;
    private LabelX lblGrup1;
    private LabelX lblCariKoduS;
    private LabelX lblSaticiKodu;
    private LabelX lblCariKoduI;
    internal TextBoxX txtIslem;
    internal TextBoxX txtCariI;
    internal TextBoxX txtGrupC5;
    internal TextBoxX txtProje;
    internal TextBoxX txtGrupC4;
    internal TextBoxX txtTeminC;
    internal TextBoxX txtGrupC3;
    internal TextBoxX txtCariS;
    internal TextBoxX txtSatici;
    internal TextBoxX txtGrupC1;
    internal TextBoxX txtGrupC2;
    /// <summary>
    /// InitializeComponent must run here, before OnShown, because OnShown attaches handlers to the
    /// fields it creates and sets their values; a field still null at that point would throw.
    /// </summary>
    public frpSaticiPrimDetay(Sirket sirket) : base(sirket) => InitializeComponent();
    protected override void OnShown(EventArgs e)
    {
      // The base OnShown and OnYukleme run first; the document type list is limited and the
      // handlers are attached only after them.
      base.OnShown(e);
      // Limits the document type picker to these six types; the chosen types are sent as the
      // itmFisTur condition when the report runs.
      OnYukleme(); btnFisTur.Visible = true; ftur.AktifTur = new[] { "Cari", "Kasa", "Banka", "Cek", "Senet", "Fatura" };
      SetBalon(txtCariI, MelnolinRapor.Kisayol.Cari); SetBalon(txtCariS, MelnolinRapor.Kisayol.Cari);
      // Double-clicking the salesperson or any account box opens its definition screen; the button
      // next to it opens a lookup list instead.
      txtSatici.DoubleClick += SaticiTanit; txtCariI.DoubleClick += CariTanit; txtCariS.DoubleClick += CariTanit; txtTeminC.DoubleClick += CariTanit;
      // The salesperson and account lookups receive the text box itself, cast from the sender, and
      // fill it. The group, project and operation lookups below instead return a string that is
      // written back to Text.
      txtSatici.ButtonCustomClick += delegate (object o, EventArgs a) { ls.SaticiListe((TextBoxX)o, false); };
      txtCariI.ButtonCustomClick += delegate (object o, EventArgs a) { ls.CariListe((TextBoxX)o, 0); };
      txtCariS.ButtonCustomClick += delegate (object o, EventArgs a) { ls.CariListe((TextBoxX)o, 0); };
      txtTeminC.ButtonCustomClick += delegate (object o, EventArgs a) { ls.CariListe((TextBoxX)o, 0); };
      // A first-level lookup: a parent type of 0 and a null parent text mean no parent filter. The
      // current text is passed in, and the returned value replaces it.
      txtGrupC1.ButtonCustomClick += delegate (object o, EventArgs a) { txtGrupC1.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.Grup1), txtGrupC1.Text); };
      // The Grup 2 lookup passes the Grup 1 type and the current Grup 1 text as its parent, so
      // pick Grup 1 first to narrow the Grup 2 list. Groups 3 to 5 are looked up with no parent.
      txtGrupC2.ButtonCustomClick += delegate (object o, EventArgs a) { txtGrupC2.Text = ls.TanimListe((int)fn.IntsX(CariTanim.Grup1), txtGrupC1.Text, (int)fn.IntsX(CariTanim.Grup2), txtGrupC2.Text); };
      txtGrupC3.ButtonCustomClick += delegate (object o, EventArgs a) { txtGrupC3.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.Grup3), txtGrupC3.Text); };
      txtGrupC4.ButtonCustomClick += delegate (object o, EventArgs a) { txtGrupC4.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.Grup4), txtGrupC4.Text); };
      txtGrupC5.ButtonCustomClick += delegate (object o, EventArgs a) { txtGrupC5.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.Grup5), txtGrupC5.Text); };
      // The project lookup has no parent, but its text becomes the parent of the operation lookup,
      // so set the project before opening the operation list.
      txtProje.ButtonCustomClick += delegate (object o, EventArgs a) { txtProje.Text = ls.TanimListe(0, null, (int)fn.IntsX(GenelTanim.Proje), txtProje.Text); };
      // The operation code lookup uses the project type and the current project text as its
      // parent, the same way Grup 2 depends on Grup 1.
      txtIslem.ButtonCustomClick += delegate (object o, EventArgs a) { txtIslem.Text = ls.TanimListe((int)fn.IntsX(GenelTanim.Proje), txtProje.Text, (int)fn.IntsX(GenelTanim.Islem), txtIslem.Text); };
      // The status list shows each entry's Value and returns its Key.
      cmtDurum.DataSource = MelnolinRapor.sen.Durum().ToList(); cmtDurum.DisplayMembers = "Value"; cmtDurum.ValueMember = "Key";
      // Only the end dates are set to today; the start dates keep their designer value.
      dtmTarihS.Value = dtmTarih2S.Value = DateTime.Today;
    }
    protected override void OnKeyDown(KeyEventArgs e)
    {
      // Base key handling runs first, and only F3 and F9 are handled here. For example, with
      // txtCariS focused and txtCariI holding "C001", F9 sets txtCariS to "C001", and both bounds
      // then name one account.
      base.OnKeyDown(e); switch (e.KeyCode)
      {
        // F3 opens the lookup list of whichever field has focus, the same as clicking its button.
        // Fields with no case here do nothing on F3.
        case Keys.F3: if (txtCariI.Focused) txtCariI.PerformButtonCustomClick(); else if (txtCariS.Focused) txtCariS.PerformButtonCustomClick(); else if (txtGrupC1.Focused) txtGrupC1.PerformButtonCustomClick(); else if (txtGrupC2.Focused) txtGrupC2.PerformButtonCustomClick(); else if (txtGrupC3.Focused) txtGrupC3.PerformButtonCustomClick(); else if (txtGrupC4.Focused) txtGrupC4.PerformButtonCustomClick(); else if (txtGrupC5.Focused) txtGrupC5.PerformButtonCustomClick(); else if (txtTeminC.Focused) txtTeminC.PerformButtonCustomClick(); else if (txtSatici.Focused) txtSatici.PerformButtonCustomClick(); else if (txtProje.Focused) txtProje.PerformButtonCustomClick(); else if (txtIslem.Focused) txtIslem.PerformButtonCustomClick(); break;
        // F9 copies the other bound into the focused account box, so one keystroke turns the range
        // into a single account.
        case Keys.F9: if (txtCariI.Focused) txtCariI.Text = txtCariS.Text; else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text; break;
      }
    }
    /// <summary>
    /// Collects every filter into one condition set and hands it to the salesperson commission
    /// report.
    /// </summary>
    public override void Bw_DoWork(object sender, DoWorkEventArgs e)
    {
      // The base DoWork runs before any condition is read from the controls.
      base.Bw_DoWork(sender, e);
      // Each condition is keyed by the control's Name, so renaming a control in the designer
      // changes the key the report receives. Ilk and Son mark the lower and upper bound of a
      // range: customer account, sale date and collection date each send a pair.
      GetKosul data = new GetKosul
      {
        { txtSatici.Name, new Kosul(txtSatici.Text) },
        { txtCariI.Name, new Kosul(txtCariI.Text, DegerIsle.Esit, DegerTip.Metin, DegerYon.Ilk) },
        { txtCariS.Name, new Kosul(txtCariS.Text, DegerIsle.Esit, DegerTip.Metin, DegerYon.Son) },
        { txtGrupC1.Name, new Kosul(txtGrupC1.Text) },
        { txtGrupC2.Name, new Kosul(txtGrupC2.Text) },
        { txtGrupC3.Name, new Kosul(txtGrupC3.Text) },
        { txtGrupC4.Name, new Kosul(txtGrupC4.Text) },
        { txtGrupC5.Name, new Kosul(txtGrupC5.Text) },
        { dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.Esit, DegerTip.Tarih, DegerYon.Ilk) },
        { dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.Esit, DegerTip.Tarih, DegerYon.Son) },
        { dtmTarih2I.Name, new Kosul(dtmTarih2I.Value, DegerIsle.Esit, DegerTip.Tarih, DegerYon.Ilk) },
        { dtmTarih2S.Name, new Kosul(dtmTarih2S.Value, DegerIsle.Esit, DegerTip.Tarih, DegerYon.Son) },
        { txtProje.Name, new Kosul(txtProje.Text) },
        { txtIslem.Name, new Kosul(txtIslem.Text) },
        { "itmFisTur", new Kosul(rpr.FTurKosulSec(ftur.TurSec, false)) }
      };
      // Single-value entries use the one-argument Kosul constructor, while range entries add the
      // operator, the value type and the bound. For example, the sale dates arrive as two Tarih
      // conditions under the dtmTarihI and dtmTarihS keys, one marked Ilk and one marked Son, with
      // the Son date defaulting to today. The document type entry uses a fixed key because its
      // value comes from ftur.TurSec rather than from a control.
      rpr.FrxSaticiPrim(data);
    }
    /// <summary>
    /// Designer layout. The Name strings set here are the condition keys that Bw_DoWork sends.
    /// TabIndex orders data entry from the salesperson box at 0 through the status list at 15.
    /// </summary>
    private void InitializeComponent()
    {
      this.lblDurum = new DevComponents.DotNetBar.LabelX();
      this.lblTarih2S = new DevComponents.DotNetBar.LabelX();
      this.lblTarihS = new DevComponents.DotNetBar.LabelX();
      this.lblIslemKodu = new DevComponents.DotNetBar.LabelX();
      this.lblTarih2I = new DevComponents.DotNetBar.LabelX();
      this.lblTarihI = new DevComponents.DotNetBar.LabelX();
      this.cmtDurum = new DevComponents.DotNetBar.Controls.ComboTree();
      this.dtmTarih2I = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
      this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
      this.dtmTarih2S = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
      this.lblTCariKodu = new DevComponents.DotNetBar.LabelX();
      this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
      this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
      this.lblGrup5 = new DevComponents.DotNetBar.LabelX();
      this.lblGrup4 = new DevComponents.DotNetBar.LabelX();
      this.lblGrup3 = new DevComponents.DotNetBar.LabelX();
      this.lblGrup2 = new DevComponents.DotNetBar.LabelX();
      this.lblGrup1 = new DevComponents.DotNetBar.LabelX();
      this.lblCariKoduS = new DevComponents.DotNetBar.LabelX();
      this.lblSaticiKodu = new DevComponents.DotNetBar.LabelX();
      this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
      this.txtIslem = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.txtGrupC5 = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.txtProje = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.txtGrupC4 = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.txtTeminC = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.txtGrupC3 = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.txtSatici = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.txtGrupC1 = new DevComponents.DotNetBar.Controls.TextBoxX();
      this.txtGrupC2 = new DevComponents.DotNetBar.Controls.TextBoxX();
      ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
      this.tabRapor.SuspendLayout();
      this.superTabControlPanel1.SuspendLayout();
      this.pnlC.SuspendLayout();
      this.panelEx1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dtmTarih2I)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtmTarih2S)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).BeginInit();
      this.SuspendLayout();
      // 
      // tabRapor
      // 
      this.tabRapor.ControlBox.CloseBox.Name = "";
      this.tabRapor.ControlBox.MenuBox.Name = "";
      this.tabRapor.ControlBox.Name = "";
      this.tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabRapor.ControlBox.MenuBox,
            this.tabRapor.ControlBox.CloseBox});
      this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
      // 
      // superTabControlPanel1
      // 
      this.superTabControlPanel1.Controls.SetChildIndex(this.pnlC, 0);
      // 
      // pnlC
      // 
      this.pnlC.Controls.Add(this.lblDurum);
      this.pnlC.Controls.Add(this.lblTarih2S);
      this.pnlC.Controls.Add(this.lblTarihS);
      this.pnlC.Controls.Add(this.lblIslemKodu);
      this.pnlC.Controls.Add(this.lblTarih2I);
      this.pnlC.Controls.Add(this.lblTarihI);
      this.pnlC.Controls.Add(this.cmtDurum);
      this.pnlC.Controls.Add(this.dtmTarih2I);
      this.pnlC.Controls.Add(this.lblProjeKodu);
      this.pnlC.Controls.Add(this.dtmTarih2S);
      this.pnlC.Controls.Add(this.lblTCariKodu);
      this.pnlC.Controls.Add(this.dtmTarihI);
      this.pnlC.Controls.Add(this.dtmTarihS);
      this.pnlC.Controls.Add(this.lblGrup5);
      this.pnlC.Controls.Add(this.lblGrup4);
      this.pnlC.Controls.Add(this.lblGrup3);
      this.pnlC.Controls.Add(this.lblGrup2);
      this.pnlC.Controls.Add(this.lblGrup1);
      this.pnlC.Controls.Add(this.lblCariKoduS);
      this.pnlC.Controls.Add(this.lblSaticiKodu);
      this.pnlC.Controls.Add(this.lblCariKoduI);
      this.pnlC.Controls.Add(this.txtIslem);
      this.pnlC.Controls.Add(this.txtCariI);
      this.pnlC.Controls.Add(this.txtGrupC5);
      this.pnlC.Controls.Add(this.txtProje);
      this.pnlC.Controls.Add(this.txtGrupC4);
      this.pnlC.Controls.Add(this.txtTeminC);
      this.pnlC.Controls.Add(this.txtGrupC3);
      this.pnlC.Controls.Add(this.txtCariS);
      this.pnlC.Controls.Add(this.txtSatici);
      this.pnlC.Controls.Add(this.txtGrupC1);
      this.pnlC.Controls.Add(this.txtGrupC2);
      this.pnlC.Size = new System.Drawing.Size(804, 424);
      this.pnlC.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.pnlC.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.pnlC.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.pnlC.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
      this.pnlC.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this.pnlC.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this.pnlC.Style.GradientAngle = 90;
      // 
      // panelEx1
      // 
      this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
      this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
      this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
      this.panelEx1.Style.GradientAngle = 90;
      // 
      // lblTasarim
      // 
      this.lblTasarim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      // 
      // lblDurum
      // 
      this.lblDurum.BackColor = System.Drawing.Color.Transparent;
      this.lblDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblDurum.ForeColor = System.Drawing.Color.Black;
      this.lblDurum.Location = new System.Drawing.Point(403, 276);
      this.lblDurum.Name = "lblDurum";
      this.lblDurum.Size = new System.Drawing.Size(110, 17);
      this.lblDurum.TabIndex = 405;
      this.lblDurum.Text = "Durum";
      this.lblDurum.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // lblTarih2S
      // 
      this.lblTarih2S.BackColor = System.Drawing.Color.Transparent;
      this.lblTarih2S.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblTarih2S.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblTarih2S.ForeColor = System.Drawing.Color.Black;
      this.lblTarih2S.Location = new System.Drawing.Point(403, 253);
      this.lblTarih2S.Name = "lblTarih2S";
      this.lblTarih2S.Size = new System.Drawing.Size(110, 17);
      this.lblTarih2S.TabIndex = 404;
      this.lblTarih2S.Text = "Son";
      this.lblTarih2S.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // lblTarihS
      // 
      this.lblTarihS.BackColor = System.Drawing.Color.Transparent;
      this.lblTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblTarihS.ForeColor = System.Drawing.Color.Black;
      this.lblTarihS.Location = new System.Drawing.Point(403, 207);
      this.lblTarihS.Name = "lblTarihS";
      this.lblTarihS.Size = new System.Drawing.Size(110, 17);
      this.lblTarihS.TabIndex = 403;
      this.lblTarihS.Text = "Son";
      this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // lblIslemKodu
      // 
      this.lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
      this.lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblIslemKodu.ForeColor = System.Drawing.Color.Black;
      this.lblIslemKodu.Location = new System.Drawing.Point(403, 161);
      this.lblIslemKodu.Name = "lblIslemKodu";
      this.lblIslemKodu.Size = new System.Drawing.Size(110, 17);
      this.lblIslemKodu.TabIndex = 402;
      this.lblIslemKodu.Text = "İşlem Kodu";
      this.lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // lblTarih2I
      // 
      this.lblTarih2I.BackColor = System.Drawing.Color.Transparent;
      this.lblTarih2I.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblTarih2I.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblTarih2I.ForeColor = System.Drawing.Color.Black;
      this.lblTarih2I.Location = new System.Drawing.Point(403, 230);
      this.lblTarih2I.Name = "lblTarih2I";
      this.lblTarih2I.Size = new System.Drawing.Size(110, 17);
      this.lblTarih2I.TabIndex = 408;
      this.lblTarih2I.Text = "Tahsil Tarih İlk";
      this.lblTarih2I.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // lblTarihI
      // 
      this.lblTarihI.BackColor = System.Drawing.Color.Transparent;
      this.lblTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblTarihI.ForeColor = System.Drawing.Color.Black;
      this.lblTarihI.Location = new System.Drawing.Point(403, 184);
      this.lblTarihI.Name = "lblTarihI";
      this.lblTarihI.Size = new System.Drawing.Size(110, 17);
      this.lblTarihI.TabIndex = 407;
      this.lblTarihI.Text = "Satış Tarih İlk";
      this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // cmtDurum
      // 
      this.cmtDurum.BackColor = System.Drawing.SystemColors.Window;
      this.cmtDurum.BackgroundStyle.Class = "TextBoxBorder";
      this.cmtDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.cmtDurum.ButtonCustom.DisplayPosition = -1;
      this.cmtDurum.ButtonDropDown.Visible = true;
      this.cmtDurum.ColumnsVisible = false;
      this.cmtDurum.EnterKeyTogglesPopup = false;
      this.highlighter1.SetHighlightOnFocus(this.cmtDurum, true);
      this.cmtDurum.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
      this.cmtDurum.Location = new System.Drawing.Point(519, 272);
      this.cmtDurum.Name = "cmtDurum";
      this.cmtDurum.Size = new System.Drawing.Size(110, 21);
      this.cmtDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.cmtDurum.TabIndex = 15;
      // 
      // dtmTarih2I
      // 
      this.dtmTarih2I.AutoAdvance = true;
      this.dtmTarih2I.BackgroundStyle.Class = "DateTimeInputBackground";
      this.dtmTarih2I.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.dtmTarih2I.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
      this.dtmTarih2I.ButtonDropDown.Visible = true;
      this.dtmTarih2I.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.dtmTarih2I, true);
      this.dtmTarih2I.IsPopupCalendarOpen = false;
      this.dtmTarih2I.Location = new System.Drawing.Point(519, 226);
      this.dtmTarih2I.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.dtmTarih2I.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
      this.dtmTarih2I.MonthCalendar.ClearButtonVisible = true;
      this.dtmTarih2I.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
      this.dtmTarih2I.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
      this.dtmTarih2I.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
      this.dtmTarih2I.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.dtmTarih2I.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
      this.dtmTarih2I.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
      this.dtmTarih2I.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.dtmTarih2I.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
      this.dtmTarih2I.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
      this.dtmTarih2I.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.dtmTarih2I.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
      this.dtmTarih2I.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.dtmTarih2I.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.dtmTarih2I.MonthCalendar.TodayButtonVisible = true;
      this.dtmTarih2I.Name = "dtmTarih2I";
      this.dtmTarih2I.Size = new System.Drawing.Size(110, 21);
      this.dtmTarih2I.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.dtmTarih2I.TabIndex = 13;
      // 
      // lblProjeKodu
      // 
      this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
      this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
      this.lblProjeKodu.Location = new System.Drawing.Point(403, 138);
      this.lblProjeKodu.Name = "lblProjeKodu";
      this.lblProjeKodu.Size = new System.Drawing.Size(110, 17);
      this.lblProjeKodu.TabIndex = 406;
      this.lblProjeKodu.Text = "Proje Kodu";
      this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // dtmTarih2S
      // 
      this.dtmTarih2S.AutoAdvance = true;
      this.dtmTarih2S.BackgroundStyle.Class = "DateTimeInputBackground";
      this.dtmTarih2S.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.dtmTarih2S.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
      this.dtmTarih2S.ButtonDropDown.Visible = true;
      this.dtmTarih2S.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.dtmTarih2S, true);
      this.dtmTarih2S.IsPopupCalendarOpen = false;
      this.dtmTarih2S.Location = new System.Drawing.Point(519, 249);
      this.dtmTarih2S.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.dtmTarih2S.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
      this.dtmTarih2S.MonthCalendar.ClearButtonVisible = true;
      this.dtmTarih2S.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
      this.dtmTarih2S.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
      this.dtmTarih2S.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
      this.dtmTarih2S.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.dtmTarih2S.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
      this.dtmTarih2S.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
      this.dtmTarih2S.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.dtmTarih2S.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
      this.dtmTarih2S.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
      this.dtmTarih2S.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.dtmTarih2S.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
      this.dtmTarih2S.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.dtmTarih2S.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.dtmTarih2S.MonthCalendar.TodayButtonVisible = true;
      this.dtmTarih2S.Name = "dtmTarih2S";
      this.dtmTarih2S.Size = new System.Drawing.Size(110, 21);
      this.dtmTarih2S.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.dtmTarih2S.TabIndex = 14;
      // 
      // lblTCariKodu
      // 
      this.lblTCariKodu.BackColor = System.Drawing.Color.Transparent;
      this.lblTCariKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblTCariKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblTCariKodu.ForeColor = System.Drawing.Color.Black;
      this.lblTCariKodu.Location = new System.Drawing.Point(144, 298);
      this.lblTCariKodu.Name = "lblTCariKodu";
      this.lblTCariKodu.Size = new System.Drawing.Size(110, 17);
      this.lblTCariKodu.TabIndex = 394;
      this.lblTCariKodu.Text = "Temin Cari";
      this.lblTCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // dtmTarihI
      // 
      this.dtmTarihI.AutoAdvance = true;
      this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
      this.dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
      this.dtmTarihI.ButtonDropDown.Visible = true;
      this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
      this.dtmTarihI.IsPopupCalendarOpen = false;
      this.dtmTarihI.Location = new System.Drawing.Point(519, 180);
      this.dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.dtmTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
      this.dtmTarihI.MonthCalendar.ClearButtonVisible = true;
      this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
      this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
      this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
      this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
      this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
      this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.dtmTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
      this.dtmTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
      this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
      this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.dtmTarihI.MonthCalendar.TodayButtonVisible = true;
      this.dtmTarihI.Name = "dtmTarihI";
      this.dtmTarihI.Size = new System.Drawing.Size(110, 21);
      this.dtmTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.dtmTarihI.TabIndex = 11;
      // 
      // dtmTarihS
      // 
      this.dtmTarihS.AutoAdvance = true;
      this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
      this.dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
      this.dtmTarihS.ButtonDropDown.Visible = true;
      this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
      this.dtmTarihS.IsPopupCalendarOpen = false;
      this.dtmTarihS.Location = new System.Drawing.Point(519, 203);
      this.dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.dtmTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
      this.dtmTarihS.MonthCalendar.ClearButtonVisible = true;
      this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
      this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
      this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
      this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
      this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
      this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.dtmTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
      this.dtmTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
      this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
      this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
      this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
      this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.dtmTarihS.MonthCalendar.TodayButtonVisible = true;
      this.dtmTarihS.Name = "dtmTarihS";
      this.dtmTarihS.Size = new System.Drawing.Size(110, 21);
      this.dtmTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.dtmTarihS.TabIndex = 12;
      // 
      // lblGrup5
      // 
      this.lblGrup5.BackColor = System.Drawing.Color.Transparent;
      this.lblGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblGrup5.ForeColor = System.Drawing.Color.Black;
      this.lblGrup5.Location = new System.Drawing.Point(144, 275);
      this.lblGrup5.Name = "lblGrup5";
      this.lblGrup5.Size = new System.Drawing.Size(110, 17);
      this.lblGrup5.TabIndex = 393;
      this.lblGrup5.Text = "Grup 5";
      this.lblGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // lblGrup4
      // 
      this.lblGrup4.BackColor = System.Drawing.Color.Transparent;
      this.lblGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblGrup4.ForeColor = System.Drawing.Color.Black;
      this.lblGrup4.Location = new System.Drawing.Point(144, 252);
      this.lblGrup4.Name = "lblGrup4";
      this.lblGrup4.Size = new System.Drawing.Size(110, 17);
      this.lblGrup4.TabIndex = 395;
      this.lblGrup4.Text = "Grup 4";
      this.lblGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // lblGrup3
      // 
      this.lblGrup3.BackColor = System.Drawing.Color.Transparent;
      this.lblGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblGrup3.ForeColor = System.Drawing.Color.Black;
      this.lblGrup3.Location = new System.Drawing.Point(144, 229);
      this.lblGrup3.Name = "lblGrup3";
      this.lblGrup3.Size = new System.Drawing.Size(110, 17);
      this.lblGrup3.TabIndex = 396;
      this.lblGrup3.Text = "Grup 3";
      this.lblGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // lblGrup2
      // 
      this.lblGrup2.BackColor = System.Drawing.Color.Transparent;
      this.lblGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblGrup2.ForeColor = System.Drawing.Color.Black;
      this.lblGrup2.Location = new System.Drawing.Point(144, 206);
      this.lblGrup2.Name = "lblGrup2";
      this.lblGrup2.Size = new System.Drawing.Size(110, 17);
      this.lblGrup2.TabIndex = 397;
      this.lblGrup2.Text = "Grup 2";
      this.lblGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // lblGrup1
      // 
      this.lblGrup1.BackColor = System.Drawing.Color.Transparent;
      this.lblGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblGrup1.ForeColor = System.Drawing.Color.Black;
      this.lblGrup1.Location = new System.Drawing.Point(144, 183);
      this.lblGrup1.Name = "lblGrup1";
      this.lblGrup1.Size = new System.Drawing.Size(110, 17);
      this.lblGrup1.TabIndex = 398;
      this.lblGrup1.Text = "Grup 1";
      this.lblGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // lblCariKoduS
      // 
      this.lblCariKoduS.BackColor = System.Drawing.Color.Transparent;
      this.lblCariKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblCariKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblCariKoduS.ForeColor = System.Drawing.Color.Black;
      this.lblCariKoduS.Location = new System.Drawing.Point(144, 160);
      this.lblCariKoduS.Name = "lblCariKoduS";
      this.lblCariKoduS.Size = new System.Drawing.Size(110, 17);
      this.lblCariKoduS.TabIndex = 399;
      this.lblCariKoduS.Text = "Son";
      this.lblCariKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // lblSaticiKodu
      // 
      this.lblSaticiKodu.BackColor = System.Drawing.Color.Transparent;
      this.lblSaticiKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblSaticiKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblSaticiKodu.ForeColor = System.Drawing.Color.DarkRed;
      this.lblSaticiKodu.Location = new System.Drawing.Point(144, 114);
      this.lblSaticiKodu.Name = "lblSaticiKodu";
      this.lblSaticiKodu.Size = new System.Drawing.Size(110, 17);
      this.lblSaticiKodu.TabIndex = 401;
      this.lblSaticiKodu.Text = "Satıcı Kodu";
      this.lblSaticiKodu.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // lblCariKoduI
      // 
      this.lblCariKoduI.BackColor = System.Drawing.Color.Transparent;
      this.lblCariKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.lblCariKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lblCariKoduI.ForeColor = System.Drawing.Color.Black;
      this.lblCariKoduI.Location = new System.Drawing.Point(144, 137);
      this.lblCariKoduI.Name = "lblCariKoduI";
      this.lblCariKoduI.Size = new System.Drawing.Size(110, 17);
      this.lblCariKoduI.TabIndex = 400;
      this.lblCariKoduI.Text = "Cari Kodu İlk";
      this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
      // 
      // txtIslem
      // 
      this.txtIslem.Border.Class = "TextBoxBorder";
      this.txtIslem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtIslem.ButtonCustom.Text = "*";
      this.txtIslem.ButtonCustom.Visible = true;
      this.txtIslem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.txtIslem, true);
      this.txtIslem.Location = new System.Drawing.Point(519, 157);
      this.txtIslem.Name = "txtIslem";
      this.txtIslem.PreventEnterBeep = true;
      this.txtIslem.Size = new System.Drawing.Size(141, 21);
      this.txtIslem.TabIndex = 10;
      // 
      // txtCariI
      // 
      this.txtCariI.Border.Class = "TextBoxBorder";
      this.txtCariI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtCariI.ButtonCustom.Visible = true;
      this.txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
      this.txtCariI.Location = new System.Drawing.Point(260, 133);
      this.txtCariI.Name = "txtCariI";
      this.txtCariI.PreventEnterBeep = true;
      this.txtCariI.Size = new System.Drawing.Size(141, 21);
      this.txtCariI.TabIndex = 1;
      // 
      // txtGrupC5
      // 
      this.txtGrupC5.Border.Class = "TextBoxBorder";
      this.txtGrupC5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtGrupC5.ButtonCustom.Text = "*";
      this.txtGrupC5.ButtonCustom.Visible = true;
      this.txtGrupC5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.txtGrupC5, true);
      this.txtGrupC5.Location = new System.Drawing.Point(260, 271);
      this.txtGrupC5.Name = "txtGrupC5";
      this.txtGrupC5.PreventEnterBeep = true;
      this.txtGrupC5.Size = new System.Drawing.Size(141, 21);
      this.txtGrupC5.TabIndex = 7;
      this.txtGrupC5.Tag = "4";
      // 
      // txtProje
      // 
      this.txtProje.Border.Class = "TextBoxBorder";
      this.txtProje.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtProje.ButtonCustom.Text = "*";
      this.txtProje.ButtonCustom.Visible = true;
      this.txtProje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.txtProje, true);
      this.txtProje.Location = new System.Drawing.Point(519, 134);
      this.txtProje.Name = "txtProje";
      this.txtProje.PreventEnterBeep = true;
      this.txtProje.Size = new System.Drawing.Size(141, 21);
      this.txtProje.TabIndex = 9;
      // 
      // txtGrupC4
      // 
      this.txtGrupC4.Border.Class = "TextBoxBorder";
      this.txtGrupC4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtGrupC4.ButtonCustom.Text = "*";
      this.txtGrupC4.ButtonCustom.Visible = true;
      this.txtGrupC4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.txtGrupC4, true);
      this.txtGrupC4.Location = new System.Drawing.Point(260, 248);
      this.txtGrupC4.Name = "txtGrupC4";
      this.txtGrupC4.PreventEnterBeep = true;
      this.txtGrupC4.Size = new System.Drawing.Size(141, 21);
      this.txtGrupC4.TabIndex = 6;
      this.txtGrupC4.Tag = "3";
      // 
      // txtTeminC
      // 
      this.txtTeminC.Border.Class = "TextBoxBorder";
      this.txtTeminC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtTeminC.ButtonCustom.Visible = true;
      this.txtTeminC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.txtTeminC, true);
      this.txtTeminC.Location = new System.Drawing.Point(260, 294);
      this.txtTeminC.Name = "txtTeminC";
      this.txtTeminC.PreventEnterBeep = true;
      this.txtTeminC.Size = new System.Drawing.Size(141, 21);
      this.txtTeminC.TabIndex = 8;
      // 
      // txtGrupC3
      // 
      this.txtGrupC3.Border.Class = "TextBoxBorder";
      this.txtGrupC3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtGrupC3.ButtonCustom.Text = "*";
      this.txtGrupC3.ButtonCustom.Visible = true;
      this.txtGrupC3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.txtGrupC3, true);
      this.txtGrupC3.Location = new System.Drawing.Point(260, 225);
      this.txtGrupC3.Name = "txtGrupC3";
      this.txtGrupC3.PreventEnterBeep = true;
      this.txtGrupC3.Size = new System.Drawing.Size(141, 21);
      this.txtGrupC3.TabIndex = 5;
      this.txtGrupC3.Tag = "2";
      // 
      // txtCariS
      // 
      this.txtCariS.Border.Class = "TextBoxBorder";
      this.txtCariS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtCariS.ButtonCustom.Visible = true;
      this.txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
      this.txtCariS.Location = new System.Drawing.Point(260, 156);
      this.txtCariS.Name = "txtCariS";
      this.txtCariS.PreventEnterBeep = true;
      this.txtCariS.Size = new System.Drawing.Size(141, 21);
      this.txtCariS.TabIndex = 2;
      // 
      // txtSatici
      // 
      this.txtSatici.Border.Class = "TextBoxBorder";
      this.txtSatici.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtSatici.ButtonCustom.Visible = true;
      this.txtSatici.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.txtSatici, true);
      this.txtSatici.Location = new System.Drawing.Point(260, 110);
      this.txtSatici.Name = "txtSatici";
      this.txtSatici.PreventEnterBeep = true;
      this.txtSatici.Size = new System.Drawing.Size(110, 21);
      this.txtSatici.TabIndex = 0;
      // 
      // txtGrupC1
      // 
      this.txtGrupC1.Border.Class = "TextBoxBorder";
      this.txtGrupC1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtGrupC1.ButtonCustom.Text = "*";
      this.txtGrupC1.ButtonCustom.Visible = true;
      this.txtGrupC1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.txtGrupC1, true);
      this.txtGrupC1.Location = new System.Drawing.Point(260, 179);
      this.txtGrupC1.Name = "txtGrupC1";
      this.txtGrupC1.PreventEnterBeep = true;
      this.txtGrupC1.Size = new System.Drawing.Size(141, 21);
      this.txtGrupC1.TabIndex = 3;
      this.txtGrupC1.Tag = "0";
      // 
      // txtGrupC2
      // 
      this.txtGrupC2.Border.Class = "TextBoxBorder";
      this.txtGrupC2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
      this.txtGrupC2.ButtonCustom.Text = "*";
      this.txtGrupC2.ButtonCustom.Visible = true;
      this.txtGrupC2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.highlighter1.SetHighlightOnFocus(this.txtGrupC2, true);
      this.txtGrupC2.Location = new System.Drawing.Point(260, 202);
      this.txtGrupC2.Name = "txtGrupC2";
      this.txtGrupC2.PreventEnterBeep = true;
      this.txtGrupC2.Size = new System.Drawing.Size(141, 21);
      this.txtGrupC2.TabIndex = 4;
      this.txtGrupC2.Tag = "1";
      // 
      // frpSaticiPrimDetay
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(804, 521);
      this.DoubleBuffered = true;
      this.Name = "frpSaticiPrimDetay";
      this.Controls.SetChildIndex(this.panelEx1, 0);
      this.Controls.SetChildIndex(this.tabRapor, 0);
      ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
      this.tabRapor.ResumeLayout(false);
      this.superTabControlPanel1.ResumeLayout(false);
      this.pnlC.ResumeLayout(false);
      this.panelEx1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dtmTarih2I)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtmTarih2S)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).EndInit();
      this.ResumeLayout(false);

    }
  }
}
