/*
 * Builds a cheque list report form on top of FRaporY. The constructor fixes the cheque type in
 * ftip and derives the form's title and name from it. OnShown attaches the lookup buttons,
 * double-click handlers and status list. OnKeyDown maps F3 to those lookups and F9 to copying
 * account bounds. Bw_DoWork reads every filter control plus ftip into one keyed condition set and
 * passes it to rpr.FrxCekParcali, so ftip is the only state carried from construction to report
 * time.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Melnolin
{
   /// <summary>
   /// ls, rpr, SetBalon, OnYukleme, pnlC, highlighter1 and the other members used but not declared
   /// here are inherited from FRaporY.
   /// </summary>
   public class frpCekParcali : FRaporY
   {
      /// <summary>
      /// Set once in the constructor; it chooses the title, suffixes the form Name and becomes the
      /// CekTipi condition.
      /// </summary>
      VelroVia.FisTip ftip;
      private LabelX labelX1;
      private LabelX labelX3;
      internal TextBoxX txtCariI;
      internal TextBoxX txtCariS;
      private LabelX lblCariKoduI;
      private LabelX lblCariKoduS;
      private LabelX lblVadeTarihS;
      private LabelX lblGrup1;
      private LabelX lblVadeTarihI;
      private LabelX lblGrup2;
      private LabelX lblBankaKodu;
      private LabelX lblGrup3;
      private LabelX lblCekKoduS;
      private LabelX lblGrup4;
      private LabelX lblCekTutarI;
      private LabelX lblDurum;
      private LabelX lblCekKoduI;
      private LabelX lblCekTutarS;
      private LabelX lblGrup5;
      internal TextBoxX txtGrupC4;
      internal TextBoxX txtTutarS;
      /// <summary>
      /// Filled in OnShown, not in the designer, so it has no items until the form has been shown.
      /// </summary>
      internal ComboTree cmtDurum;
      internal TextBoxX txtCekNoS;
      internal TextBoxX txtBanka;
      internal TextBoxX txtGrupC3;
      internal TextBoxX txtTutarI;
      internal TextBoxX txtGrupC5;
      internal TextBoxX txtCekNoI;
      internal TextBoxX txtGrupC2;
      internal TextBoxX txtGrupC1;
      /// <summary>
      /// The four date inputs pass their Value directly, with no text conversion, tagged as Tarih
      /// in Bw_DoWork.
      /// </summary>
      private DateTimeInput dtmCTarihI;
      private DateTimeInput dtmVTarihI;
      private DateTimeInput dtmVTarihS;
      private DateTimeInput dtmCTarihS;
      private DevComponents.DotNetBar.CheckBoxItem checkBoxItem1;

      /// <summary>
      /// Report form listing cheques of one type, filtered by account, group, status, bank, number,
      /// amount and dates.
      /// </summary>
      public frpCekParcali(VelroVia.Sirket sirket, VelroVia.FisTip ftip)
         : base(sirket)
      {
         // InitializeComponent sets Name to "frpCekParcali", so it must run before the Name suffix
         // below; reversing the order would let the designer value overwrite the suffix.
         InitializeComponent();
         this.ftip = ftip;
         // Only SatisYurt gives the customer title; every other type gets the supplier title.
         Text = (ftip == VelroVia.FisTip.SatisYurt ? "Müşteri " : "Firma ") + " Çek Listesi";
         // Appending the numeric cheque type gives the customer and supplier versions of this form
         // different names, e.g. "frpCekParcali" followed by the enum value, so anything keyed on
         // the form name keeps them apart.
         Name += (short)ftip;
      }

      protected override void OnShown(EventArgs e)
      {
         base.OnShown(e);
         // Lookups, double-click handlers and the status list are wired here, after the base form
         // has shown, rather than in the constructor.
         OnYukleme();
         
         // Both account bounds get the same setup: SetBalon with Kisayol.Cari, the CariTanit
         // double-click and the CariListe lookup, so they behave identically.
         SetBalon(txtCariI, VelroVia.MelnolinRapor.Kisayol.Cari);
         SetBalon(txtCariS, VelroVia.MelnolinRapor.Kisayol.Cari);
         txtCariI.DoubleClick += CariTanit;
         txtCariS.DoubleClick += CariTanit;
         // The bank field has its own double-click handler, BankaTanit, and its lookup is
         // BankaListe with false.
         txtBanka.DoubleClick += BankaTanit;

         // The account and bank buttons cast the sender back to TextBoxX and pass the field
         // itself, whereas the group buttons below assign the returned value to Text.
         txtCariI.ButtonCustomClick += (o, a) => { ls.CariListe((TextBoxX)o, 0); };
         txtCariS.ButtonCustomClick += (o, a) => { ls.CariListe((TextBoxX)o, 0); };
         txtBanka.ButtonCustomClick += (o, a) => { ls.BankaListe((TextBoxX)o, false); };
         // The chosen lookup value replaces the field text; the current text is passed so the list
         // can start from it.
         txtGrupC1.ButtonCustomClick += (o, a) => { txtGrupC1.Text = ls.TanimListe(0, null, VelroVia.Fonksiyon.fn.IntsX(VelroVia.CariTanim.Grup1), txtGrupC1.Text); };
         // Group 2 lookup is narrowed by the current Group 1 type and text, so Group 1 should be
         // chosen first; the other groups pass 0 and null and list unfiltered.
         txtGrupC2.ButtonCustomClick += (o, a) => { txtGrupC2.Text = ls.TanimListe(VelroVia.Fonksiyon.fn.IntsX(VelroVia.CariTanim.Grup1), txtGrupC1.Text, VelroVia.Fonksiyon.fn.IntsX(VelroVia.CariTanim.Grup2), txtGrupC2.Text); };
         txtGrupC3.ButtonCustomClick += (o, a) => { txtGrupC3.Text = ls.TanimListe(0, null, VelroVia.Fonksiyon.fn.IntsX(VelroVia.CariTanim.Grup3), txtGrupC3.Text); };
         txtGrupC4.ButtonCustomClick += (o, a) => { txtGrupC4.Text = ls.TanimListe(0, null, VelroVia.Fonksiyon.fn.IntsX(VelroVia.CariTanim.Grup4), txtGrupC4.Text); };
         txtGrupC5.ButtonCustomClick += (o, a) => { txtGrupC5.Text = ls.TanimListe(0, null, VelroVia.Fonksiyon.fn.IntsX(VelroVia.CariTanim.Grup5), txtGrupC5.Text); };

         // The Durum list is copied with ToList before binding. Because ValueMember is "Key",
         // SelectedValue in Bw_DoWork is the key, not the displayed text.
         cmtDurum.DataSource = VelroVia.MelnolinRapor.sen.Durum().ToList();
         cmtDurum.DisplayMembers = "Value";
         cmtDurum.ValueMember = "Key";
      }
      /// <summary>
      /// The base handler runs first; only F3 and F9 get extra handling here, and any other key is
      /// left to the base.
      /// </summary>
      protected override void OnKeyDown(KeyEventArgs e)
      {
         base.OnKeyDown(e);
         switch (e.KeyCode)
         {
            // PerformButtonCustomClick raises the same ButtonCustomClick handlers attached in
            // OnShown, so F3 and the field button give the same result.
            case Keys.F3:
               // F3 opens the lookup only for the focused field; in any other field it does
               // nothing.
               if (txtCariI.Focused) txtCariI.PerformButtonCustomClick();
               else if (txtCariS.Focused) txtCariS.PerformButtonCustomClick();
               else if (txtGrupC1.Focused) txtGrupC1.PerformButtonCustomClick();
               else if (txtGrupC2.Focused) txtGrupC2.PerformButtonCustomClick();
               else if (txtGrupC3.Focused) txtGrupC3.PerformButtonCustomClick();
               else if (txtGrupC4.Focused) txtGrupC4.PerformButtonCustomClick();
               else if (txtGrupC5.Focused) txtGrupC5.PerformButtonCustomClick();
               else if (txtBanka.Focused) txtBanka.PerformButtonCustomClick();
               break;
            // Example: with txtCariS holding "120.01" and focus in txtCariI, F9 sets both bounds
            // to "120.01". With neither account field focused, nothing changes.
            case Keys.F9:
               // F9 copies the opposite bound into the focused account field, so a single account
               // can be filtered by entering it once.
               if (txtCariI.Focused) txtCariI.Text = txtCariS.Text;
               else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text;
               break;
         }
      }
      #region Baskı
      /// <summary>
      /// Builds the whole filter set from the current control values and hands it to the report.
      /// Nothing is stored back into e here.
      /// </summary>
      public override void Bw_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
      {
         // The base work runs first, before the conditions are built and the report is printed.
         base.Bw_DoWork(sender, e);
         // CekTipi is the only key not taken from a control Name, and it is added before all the
         // others.
         var d = new VelroVia.MelnolinRapor.GetKosul();
         // Cheque type is sent as the same short value used in the form name, compared for
         // equality.
         d.Add("CekTipi", new VelroVia.MelnolinRapor.Kosul((short)ftip, VelroVia.DegerIsle.Esit));
         // Condition keys are the control Names, so renaming a control in the designer changes the
         // key the report receives. Ilk and Son mark the lower and upper ends of one range.
         d.Add(txtCariI.Name, new VelroVia.MelnolinRapor.Kosul(txtCariI.Text, VelroVia.DegerIsle.Esit, default(VelroVia.DegerTip), VelroVia.DegerYon.Ilk));
         d.Add(txtCariS.Name, new VelroVia.MelnolinRapor.Kosul(txtCariS.Text, VelroVia.DegerIsle.Esit, default(VelroVia.DegerTip), VelroVia.DegerYon.Son));
         // Status has no range end: the single selected key is compared for equality.
         d.Add(cmtDurum.Name, new VelroVia.MelnolinRapor.Kosul(cmtDurum.SelectedValue, VelroVia.DegerIsle.Esit));
         // Group and bank filters carry only a string type and no comparison or range end.
         d.Add(txtGrupC1.Name, new VelroVia.MelnolinRapor.Kosul(txtGrupC1.Text, VelroVia.DegerTip.String));
         d.Add(txtGrupC2.Name, new VelroVia.MelnolinRapor.Kosul(txtGrupC2.Text, VelroVia.DegerTip.String));
         d.Add(txtGrupC3.Name, new VelroVia.MelnolinRapor.Kosul(txtGrupC3.Text, VelroVia.DegerTip.String));
         d.Add(txtGrupC4.Name, new VelroVia.MelnolinRapor.Kosul(txtGrupC4.Text, VelroVia.DegerTip.String));
         d.Add(txtGrupC5.Name, new VelroVia.MelnolinRapor.Kosul(txtGrupC5.Text, VelroVia.DegerTip.String));
         
         d.Add(txtBanka.Name, new VelroVia.MelnolinRapor.Kosul(txtBanka.Text, VelroVia.DegerTip.String));
         // Cheque number and amount bounds go out as raw text with the default DegerTip. They are
         // not parsed here, so an amount typed as "1500,00" reaches the report exactly as entered.
         d.Add(txtCekNoI.Name, new VelroVia.MelnolinRapor.Kosul(txtCekNoI.Text, VelroVia.DegerIsle.Esit, default(VelroVia.DegerTip), VelroVia.DegerYon.Ilk));
         d.Add(txtCekNoS.Name, new VelroVia.MelnolinRapor.Kosul(txtCekNoS.Text, VelroVia.DegerIsle.Esit, default(VelroVia.DegerTip), VelroVia.DegerYon.Son));
         d.Add(txtTutarI.Name, new VelroVia.MelnolinRapor.Kosul(txtTutarI.Text, VelroVia.DegerIsle.Esit, default(VelroVia.DegerTip), VelroVia.DegerYon.Ilk));
         d.Add(txtTutarS.Name, new VelroVia.MelnolinRapor.Kosul(txtTutarS.Text, VelroVia.DegerIsle.Esit, default(VelroVia.DegerTip), VelroVia.DegerYon.Son));
         // Dates are tagged as Tarih so the report treats them as dates rather than text.
         d.Add(dtmCTarihI.Name, new VelroVia.MelnolinRapor.Kosul(dtmCTarihI.Value, VelroVia.DegerIsle.Esit, VelroVia.DegerTip.Tarih, VelroVia.DegerYon.Ilk));
         d.Add(dtmCTarihS.Name, new VelroVia.MelnolinRapor.Kosul(dtmCTarihS.Value, VelroVia.DegerIsle.Esit, VelroVia.DegerTip.Tarih, VelroVia.DegerYon.Son));
         // The dtmVTarih pair sits beside the Vade Tarih labels and forms a second date range,
         // independent of the dtmCTarih pair. Both pairs are sent even when the user never changes
         // them.
         d.Add(dtmVTarihI.Name, new VelroVia.MelnolinRapor.Kosul(dtmVTarihI.Value, VelroVia.DegerIsle.Esit, VelroVia.DegerTip.Tarih, VelroVia.DegerYon.Ilk));
         d.Add(dtmVTarihS.Name, new VelroVia.MelnolinRapor.Kosul(dtmVTarihS.Value, VelroVia.DegerIsle.Esit, VelroVia.DegerTip.Tarih, VelroVia.DegerYon.Son));

         // The whole condition set goes to the report in one call; every filter is added even when
         // its field is empty.
         rpr.FrxCekParcali(d);
      }
      #endregion
      #region Form Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtGrupC4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmCTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtGrupC2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtmCTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtCekNoS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCekNoI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduS = new DevComponents.DotNetBar.LabelX();
            this.lblVadeTarihS = new DevComponents.DotNetBar.LabelX();
            this.txtBanka = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup1 = new DevComponents.DotNetBar.LabelX();
            this.lblVadeTarihI = new DevComponents.DotNetBar.LabelX();
            this.txtTutarS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtDurum = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtTutarI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup2 = new DevComponents.DotNetBar.LabelX();
            this.lblBankaKodu = new DevComponents.DotNetBar.LabelX();
            this.dtmVTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblGrup3 = new DevComponents.DotNetBar.LabelX();
            this.lblCekKoduS = new DevComponents.DotNetBar.LabelX();
            this.lblGrup4 = new DevComponents.DotNetBar.LabelX();
            this.dtmVTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblCekTutarI = new DevComponents.DotNetBar.LabelX();
            this.lblDurum = new DevComponents.DotNetBar.LabelX();
            this.lblCekKoduI = new DevComponents.DotNetBar.LabelX();
            this.lblCekTutarS = new DevComponents.DotNetBar.LabelX();
            this.lblGrup5 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.pnlC.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtmCTarihI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmCTarihS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVTarihI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVTarihS)).BeginInit();
            this.SuspendLayout();
            // 
            // tabRapor
            // 
            // 
            // 
            // 
            this.tabRapor.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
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
            this.pnlC.Controls.Add(this.txtCariI);
            this.pnlC.Controls.Add(this.labelX1);
            this.pnlC.Controls.Add(this.txtCariS);
            this.pnlC.Controls.Add(this.labelX3);
            this.pnlC.Controls.Add(this.txtGrupC4);
            this.pnlC.Controls.Add(this.dtmCTarihI);
            this.pnlC.Controls.Add(this.txtGrupC2);
            this.pnlC.Controls.Add(this.dtmCTarihS);
            this.pnlC.Controls.Add(this.txtCekNoS);
            this.pnlC.Controls.Add(this.txtGrupC3);
            this.pnlC.Controls.Add(this.txtCekNoI);
            this.pnlC.Controls.Add(this.txtGrupC1);
            this.pnlC.Controls.Add(this.txtGrupC5);
            this.pnlC.Controls.Add(this.lblCariKoduI);
            this.pnlC.Controls.Add(this.lblCariKoduS);
            this.pnlC.Controls.Add(this.lblVadeTarihS);
            this.pnlC.Controls.Add(this.txtBanka);
            this.pnlC.Controls.Add(this.lblGrup1);
            this.pnlC.Controls.Add(this.lblVadeTarihI);
            this.pnlC.Controls.Add(this.txtTutarS);
            this.pnlC.Controls.Add(this.cmtDurum);
            this.pnlC.Controls.Add(this.txtTutarI);
            this.pnlC.Controls.Add(this.lblGrup2);
            this.pnlC.Controls.Add(this.lblBankaKodu);
            this.pnlC.Controls.Add(this.dtmVTarihI);
            this.pnlC.Controls.Add(this.lblGrup3);
            this.pnlC.Controls.Add(this.lblCekKoduS);
            this.pnlC.Controls.Add(this.lblGrup4);
            this.pnlC.Controls.Add(this.dtmVTarihS);
            this.pnlC.Controls.Add(this.lblCekTutarI);
            this.pnlC.Controls.Add(this.lblDurum);
            this.pnlC.Controls.Add(this.lblCekKoduI);
            this.pnlC.Controls.Add(this.lblCekTutarS);
            this.pnlC.Controls.Add(this.lblGrup5);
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
            // checkBoxItem1
            // 
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            // 
            // txtCariI
            // 
            // 
            // 
            // 
            this.txtCariI.Border.Class = "TextBoxBorder";
            this.txtCariI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariI.ButtonCustom.Visible = true;
            this.txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
            this.txtCariI.Location = new System.Drawing.Point(274, 110);
            this.txtCariI.Name = "txtCariI";
            this.txtCariI.PreventEnterBeep = true;
            this.txtCariI.Size = new System.Drawing.Size(141, 21);
            this.txtCariI.TabIndex = 446;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(426, 229);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(110, 17);
            this.labelX1.TabIndex = 488;
            this.labelX1.Text = "Son";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtCariS
            // 
            // 
            // 
            // 
            this.txtCariS.Border.Class = "TextBoxBorder";
            this.txtCariS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariS.ButtonCustom.Visible = true;
            this.txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
            this.txtCariS.Location = new System.Drawing.Point(274, 133);
            this.txtCariS.Name = "txtCariS";
            this.txtCariS.PreventEnterBeep = true;
            this.txtCariS.Size = new System.Drawing.Size(141, 21);
            this.txtCariS.TabIndex = 447;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(426, 206);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(110, 17);
            this.labelX3.TabIndex = 489;
            this.labelX3.Text = "Çek Tarih İlk";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtGrupC4
            // 
            // 
            // 
            // 
            this.txtGrupC4.Border.Class = "TextBoxBorder";
            this.txtGrupC4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC4.ButtonCustom.Text = "*";
            this.txtGrupC4.ButtonCustom.Visible = true;
            this.txtGrupC4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC4, true);
            this.txtGrupC4.Location = new System.Drawing.Point(274, 225);
            this.txtGrupC4.Name = "txtGrupC4";
            this.txtGrupC4.PreventEnterBeep = true;
            this.txtGrupC4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC4.TabIndex = 451;
            // 
            // dtmCTarihI
            // 
            this.dtmCTarihI.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmCTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmCTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmCTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmCTarihI.ButtonDropDown.Visible = true;
            this.dtmCTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmCTarihI, true);
            this.dtmCTarihI.IsPopupCalendarOpen = false;
            this.dtmCTarihI.Location = new System.Drawing.Point(542, 202);
            // 
            // 
            // 
            // 
            // 
            // 
            this.dtmCTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmCTarihI.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparatorShade;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmCTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmCTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmCTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmCTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmCTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmCTarihI.Name = "dtmCTarihI";
            this.dtmCTarihI.Size = new System.Drawing.Size(103, 21);
            this.dtmCTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtmCTarihI.TabIndex = 459;
            // 
            // txtGrupC2
            // 
            // 
            // 
            // 
            this.txtGrupC2.Border.Class = "TextBoxBorder";
            this.txtGrupC2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC2.ButtonCustom.Text = "*";
            this.txtGrupC2.ButtonCustom.Visible = true;
            this.txtGrupC2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC2, true);
            this.txtGrupC2.Location = new System.Drawing.Point(274, 179);
            this.txtGrupC2.Name = "txtGrupC2";
            this.txtGrupC2.PreventEnterBeep = true;
            this.txtGrupC2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC2.TabIndex = 449;
            // 
            // dtmCTarihS
            // 
            this.dtmCTarihS.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmCTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmCTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmCTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmCTarihS.ButtonDropDown.Visible = true;
            this.dtmCTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmCTarihS, true);
            this.dtmCTarihS.IsPopupCalendarOpen = false;
            this.dtmCTarihS.Location = new System.Drawing.Point(542, 225);
            // 
            // 
            // 
            // 
            // 
            // 
            this.dtmCTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmCTarihS.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparatorShade;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmCTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmCTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmCTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmCTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmCTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmCTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmCTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmCTarihS.Name = "dtmCTarihS";
            this.dtmCTarihS.Size = new System.Drawing.Size(103, 21);
            this.dtmCTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtmCTarihS.TabIndex = 461;
            // 
            // txtCekNoS
            // 
            // 
            // 
            // 
            this.txtCekNoS.Border.Class = "TextBoxBorder";
            this.txtCekNoS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCekNoS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCekNoS, true);
            this.txtCekNoS.Location = new System.Drawing.Point(542, 133);
            this.txtCekNoS.Name = "txtCekNoS";
            this.txtCekNoS.PreventEnterBeep = true;
            this.txtCekNoS.Size = new System.Drawing.Size(103, 21);
            this.txtCekNoS.TabIndex = 456;
            // 
            // txtGrupC3
            // 
            // 
            // 
            // 
            this.txtGrupC3.Border.Class = "TextBoxBorder";
            this.txtGrupC3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC3.ButtonCustom.Text = "*";
            this.txtGrupC3.ButtonCustom.Visible = true;
            this.txtGrupC3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC3, true);
            this.txtGrupC3.Location = new System.Drawing.Point(274, 202);
            this.txtGrupC3.Name = "txtGrupC3";
            this.txtGrupC3.PreventEnterBeep = true;
            this.txtGrupC3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC3.TabIndex = 450;
            // 
            // txtCekNoI
            // 
            // 
            // 
            // 
            this.txtCekNoI.Border.Class = "TextBoxBorder";
            this.txtCekNoI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCekNoI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCekNoI, true);
            this.txtCekNoI.Location = new System.Drawing.Point(542, 110);
            this.txtCekNoI.Name = "txtCekNoI";
            this.txtCekNoI.PreventEnterBeep = true;
            this.txtCekNoI.Size = new System.Drawing.Size(103, 21);
            this.txtCekNoI.TabIndex = 455;
            // 
            // txtGrupC1
            // 
            // 
            // 
            // 
            this.txtGrupC1.Border.Class = "TextBoxBorder";
            this.txtGrupC1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC1.ButtonCustom.Text = "*";
            this.txtGrupC1.ButtonCustom.Visible = true;
            this.txtGrupC1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC1, true);
            this.txtGrupC1.Location = new System.Drawing.Point(274, 156);
            this.txtGrupC1.Name = "txtGrupC1";
            this.txtGrupC1.PreventEnterBeep = true;
            this.txtGrupC1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC1.TabIndex = 448;
            // 
            // txtGrupC5
            // 
            // 
            // 
            // 
            this.txtGrupC5.Border.Class = "TextBoxBorder";
            this.txtGrupC5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC5.ButtonCustom.Text = "*";
            this.txtGrupC5.ButtonCustom.Visible = true;
            this.txtGrupC5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC5, true);
            this.txtGrupC5.Location = new System.Drawing.Point(274, 248);
            this.txtGrupC5.Name = "txtGrupC5";
            this.txtGrupC5.PreventEnterBeep = true;
            this.txtGrupC5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC5.TabIndex = 452;
            // 
            // lblCariKoduI
            // 
            this.lblCariKoduI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCariKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduI.Location = new System.Drawing.Point(160, 114);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduI.TabIndex = 480;
            this.lblCariKoduI.Text = "Cari Kodu İlk";
            this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCariKoduS
            // 
            this.lblCariKoduS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCariKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduS.Location = new System.Drawing.Point(160, 137);
            this.lblCariKoduS.Name = "lblCariKoduS";
            this.lblCariKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduS.TabIndex = 479;
            this.lblCariKoduS.Text = "Son";
            this.lblCariKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblVadeTarihS
            // 
            this.lblVadeTarihS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblVadeTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVadeTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblVadeTarihS.ForeColor = System.Drawing.Color.Black;
            this.lblVadeTarihS.Location = new System.Drawing.Point(426, 271);
            this.lblVadeTarihS.Name = "lblVadeTarihS";
            this.lblVadeTarihS.Size = new System.Drawing.Size(110, 17);
            this.lblVadeTarihS.TabIndex = 481;
            this.lblVadeTarihS.Text = "Son";
            this.lblVadeTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtBanka
            // 
            // 
            // 
            // 
            this.txtBanka.Border.Class = "TextBoxBorder";
            this.txtBanka.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanka.ButtonCustom.Text = "*";
            this.txtBanka.ButtonCustom.Visible = true;
            this.txtBanka.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBanka, true);
            this.txtBanka.Location = new System.Drawing.Point(274, 294);
            this.txtBanka.Name = "txtBanka";
            this.txtBanka.PreventEnterBeep = true;
            this.txtBanka.Size = new System.Drawing.Size(141, 21);
            this.txtBanka.TabIndex = 454;
            // 
            // lblGrup1
            // 
            this.lblGrup1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblGrup1.Location = new System.Drawing.Point(160, 160);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblGrup1.TabIndex = 478;
            this.lblGrup1.Text = "Grup 1";
            this.lblGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblVadeTarihI
            // 
            this.lblVadeTarihI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblVadeTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVadeTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblVadeTarihI.ForeColor = System.Drawing.Color.Black;
            this.lblVadeTarihI.Location = new System.Drawing.Point(426, 248);
            this.lblVadeTarihI.Name = "lblVadeTarihI";
            this.lblVadeTarihI.Size = new System.Drawing.Size(110, 17);
            this.lblVadeTarihI.TabIndex = 484;
            this.lblVadeTarihI.Text = "Vade Tarih İlk";
            this.lblVadeTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtTutarS
            // 
            // 
            // 
            // 
            this.txtTutarS.Border.Class = "TextBoxBorder";
            this.txtTutarS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTutarS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTutarS, true);
            this.txtTutarS.Location = new System.Drawing.Point(542, 179);
            this.txtTutarS.Name = "txtTutarS";
            this.txtTutarS.PreventEnterBeep = true;
            this.txtTutarS.Size = new System.Drawing.Size(103, 21);
            this.txtTutarS.TabIndex = 458;
            // 
            // cmtDurum
            // 
            this.cmtDurum.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtDurum.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtDurum.ButtonCustom.DisplayPosition = -1;
            this.cmtDurum.ButtonDropDown.Visible = true;
            this.cmtDurum.ColumnsVisible = false;
            this.cmtDurum.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtDurum, true);
            this.cmtDurum.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtDurum.Location = new System.Drawing.Point(274, 271);
            this.cmtDurum.Name = "cmtDurum";
            this.cmtDurum.Size = new System.Drawing.Size(103, 21);
            this.cmtDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmtDurum.TabIndex = 453;
            // 
            // txtTutarI
            // 
            // 
            // 
            // 
            this.txtTutarI.Border.Class = "TextBoxBorder";
            this.txtTutarI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTutarI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTutarI, true);
            this.txtTutarI.Location = new System.Drawing.Point(542, 156);
            this.txtTutarI.Name = "txtTutarI";
            this.txtTutarI.PreventEnterBeep = true;
            this.txtTutarI.Size = new System.Drawing.Size(103, 21);
            this.txtTutarI.TabIndex = 457;
            // 
            // lblGrup2
            // 
            this.lblGrup2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblGrup2.Location = new System.Drawing.Point(160, 183);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblGrup2.TabIndex = 476;
            this.lblGrup2.Text = "Grup 2";
            this.lblGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBankaKodu
            // 
            this.lblBankaKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBankaKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBankaKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBankaKodu.ForeColor = System.Drawing.Color.Black;
            this.lblBankaKodu.Location = new System.Drawing.Point(160, 298);
            this.lblBankaKodu.Name = "lblBankaKodu";
            this.lblBankaKodu.Size = new System.Drawing.Size(110, 17);
            this.lblBankaKodu.TabIndex = 477;
            this.lblBankaKodu.Text = "Banka Kodu";
            this.lblBankaKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dtmVTarihI
            // 
            this.dtmVTarihI.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmVTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmVTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmVTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmVTarihI.ButtonDropDown.Visible = true;
            this.dtmVTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmVTarihI, true);
            this.dtmVTarihI.IsPopupCalendarOpen = false;
            this.dtmVTarihI.Location = new System.Drawing.Point(542, 248);
            // 
            // 
            // 
            // 
            // 
            // 
            this.dtmVTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmVTarihI.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparatorShade;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmVTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmVTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmVTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihI.MonthCalendar.TodayButtonVisible = true;
            this.dtmVTarihI.Name = "dtmVTarihI";
            this.dtmVTarihI.Size = new System.Drawing.Size(103, 21);
            this.dtmVTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtmVTarihI.TabIndex = 463;
            // 
            // lblGrup3
            // 
            this.lblGrup3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblGrup3.Location = new System.Drawing.Point(160, 206);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblGrup3.TabIndex = 475;
            this.lblGrup3.Text = "Grup 3";
            this.lblGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCekKoduS
            // 
            this.lblCekKoduS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCekKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblCekKoduS.Location = new System.Drawing.Point(428, 137);
            this.lblCekKoduS.Name = "lblCekKoduS";
            this.lblCekKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblCekKoduS.TabIndex = 469;
            this.lblCekKoduS.Text = "Son";
            this.lblCekKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup4
            // 
            this.lblGrup4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblGrup4.Location = new System.Drawing.Point(160, 229);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblGrup4.TabIndex = 474;
            this.lblGrup4.Text = "Grup 4";
            this.lblGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // dtmVTarihS
            // 
            this.dtmVTarihS.AutoAdvance = true;
            // 
            // 
            // 
            this.dtmVTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmVTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmVTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmVTarihS.ButtonDropDown.Visible = true;
            this.dtmVTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.dtmVTarihS, true);
            this.dtmVTarihS.IsPopupCalendarOpen = false;
            this.dtmVTarihS.Location = new System.Drawing.Point(542, 271);
            // 
            // 
            // 
            // 
            // 
            // 
            this.dtmVTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dtmVTarihS.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparatorShade;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmVTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmVTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            // 
            // 
            // 
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmVTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtmVTarihS.MonthCalendar.TodayButtonVisible = true;
            this.dtmVTarihS.Name = "dtmVTarihS";
            this.dtmVTarihS.Size = new System.Drawing.Size(103, 21);
            this.dtmVTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtmVTarihS.TabIndex = 464;
            // 
            // lblCekTutarI
            // 
            this.lblCekTutarI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCekTutarI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekTutarI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekTutarI.ForeColor = System.Drawing.Color.Black;
            this.lblCekTutarI.Location = new System.Drawing.Point(428, 160);
            this.lblCekTutarI.Name = "lblCekTutarI";
            this.lblCekTutarI.Size = new System.Drawing.Size(110, 17);
            this.lblCekTutarI.TabIndex = 473;
            this.lblCekTutarI.Text = "Çek Tutar İlk";
            this.lblCekTutarI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDurum
            // 
            this.lblDurum.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDurum.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurum.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurum.ForeColor = System.Drawing.Color.Black;
            this.lblDurum.Location = new System.Drawing.Point(160, 275);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(110, 17);
            this.lblDurum.TabIndex = 468;
            this.lblDurum.Text = "Durum";
            this.lblDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCekKoduI
            // 
            this.lblCekKoduI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCekKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblCekKoduI.Location = new System.Drawing.Point(428, 114);
            this.lblCekKoduI.Name = "lblCekKoduI";
            this.lblCekKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblCekKoduI.TabIndex = 472;
            this.lblCekKoduI.Text = "Çek No İlk";
            this.lblCekKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblCekTutarS
            // 
            this.lblCekTutarS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCekTutarS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCekTutarS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCekTutarS.ForeColor = System.Drawing.Color.Black;
            this.lblCekTutarS.Location = new System.Drawing.Point(428, 183);
            this.lblCekTutarS.Name = "lblCekTutarS";
            this.lblCekTutarS.Size = new System.Drawing.Size(110, 17);
            this.lblCekTutarS.TabIndex = 471;
            this.lblCekTutarS.Text = "Son";
            this.lblCekTutarS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblGrup5
            // 
            this.lblGrup5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblGrup5.Location = new System.Drawing.Point(160, 252);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblGrup5.TabIndex = 470;
            this.lblGrup5.Text = "Grup 5";
            this.lblGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // frpCekParcali
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(804, 521);
            this.DoubleBuffered = true;
            this.Name = "frpCekParcali";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.tabRapor, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.pnlC.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtmCTarihI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmCTarihS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVTarihI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmVTarihS)).EndInit();
            this.ResumeLayout(false);

      }
      #endregion
   }
}
