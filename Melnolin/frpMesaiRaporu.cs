/*
 * Collects the filters for an overtime report on a form and hands them to an inherited report job.
 * When the form is shown, base loading runs, lookup buttons on the staff code boxes and the five
 * group boxes are wired to list pickers, and both report dates are set to today. F3 and F9 give
 * keyboard access to those lookups and let one end of the staff code range be copied into the
 * other. When the inherited worker calls Bw_DoWork, the current control values are packed into a
 * condition set and passed to rpr.FrxMesaiRaporu. The controls themselves are the only state these
 * steps share.
 */
using System;
using System.Collections.Generic;
using VelroVia;
using VelroVia.Fonksiyon;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
   /// <summary>
   /// Filter form for the overtime report; the condition keys sent to the report job are the
   /// control Name values, so renaming a control changes the key the job receives.
   /// </summary>
   public class frpMesaiRaporu : FRaporY
    {
       private LabelX lblStokKoduI;
       /// <summary>
       /// Start (I) and end (S) of the staff code range; internal rather than private, so other
       /// code in the same assembly can reach them.
       /// </summary>
       internal TextBoxX txtCariS;
       internal TextBoxX txtCariI;
       /// <summary>
       /// Five group filters, C1 to C5, whose designer Tag values run "0" to "4" in the same order.
       /// </summary>
       internal TextBoxX txtGrupC5;
       internal TextBoxX txtGrupC4;
       internal TextBoxX txtGrupC3;
       internal TextBoxX txtGrupC2;
       internal TextBoxX txtGrupC1;
       private LabelX lblStokGrup5;
       private LabelX lblStokGrup1;
       private LabelX lblStokGrup2;
       private LabelX lblStokGrup4;
       private LabelX lblStokGrup3;
       private CheckBoxItem checkBoxItem1;
       /// <summary>
       /// Leaving date range; like the hire date pickers, these use the custom format dd/MM/yyyy
       /// HH:mm, so the user can set hours and minutes on each bound.
       /// </summary>
       private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihCikisS;
       private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihCikisI;
       private LabelX labelX1;
       private LabelX labelX2;
       private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihGirisS;
       private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihGirisI;
       private LabelX lblTarihI;
       private LabelX lblTarihS;
       private LabelX labelX3;
       private LabelX labelX4;
       /// <summary>
       /// Report date range; these use the default format and are narrower than the other pickers.
       /// </summary>
       private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;
       private DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;
       private LabelX lblStokKoduS;

       /// <summary>
       /// The base constructor runs before InitializeComponent, which matters because the designer
       /// code places controls on tabRapor and pnlC, panels the base form supplies.
       /// </summary>
       public frpMesaiRaporu(Sirket sirket)
        : base(sirket)
        {
            InitializeComponent();
        }
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Base loading runs before the date assignments at the end of this method, so today's
            // dates override any value it leaves in the report date pickers.
            OnYukleme();
            // Only the two staff code boxes get this balloon setting, both with the same shortcut;
            // the group boxes get none.
            SetBalon(txtCariI, MelnolinRapor.Kisayol.Carileri);
            SetBalon(txtCariS, MelnolinRapor.Kisayol.Carileri);
            // Handlers are attached in OnShown, not the constructor, so they are added each time
            // this override runs.
            txtCariI.ButtonCustomClick += delegate(object o, EventArgs a)
            {
                // Unlike the group lookups, the staff lookup is called without the box's current
                // text, and both ends of the range use the same call.
                txtCariI.Text = ls.PersonelListe();
            };
            txtCariS.ButtonCustomClick += delegate(object o, EventArgs a)
            {
                txtCariS.Text = ls.PersonelListe();
            };
            txtGrupC1.ButtonCustomClick += delegate(object o, EventArgs a)
            {
                // Each lookup gets the box's current text so the list can open on the value
                // already entered; the returned text replaces the box content.
                txtGrupC1.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.PERSONEL_GRUP_1), txtGrupC1.Text);
           };
            txtGrupC2.ButtonCustomClick += delegate(object o, EventArgs a)
            {
                // Group 2 passes group 1's type and current text so its lookup list depends on the
                // group 1 choice; picking group 1 first narrows this list. Groups 3 to 5 pass 0
                // and null and are looked up on their own.
                txtGrupC2.Text = ls.TanimListe((int)fn.IntsX(CariTanim.PERSONEL_GRUP_1), txtGrupC1.Text, (int)fn.IntsX(CariTanim.PERSONEL_GRUP_2), txtGrupC2.Text);
            }; 
            txtGrupC3.ButtonCustomClick += delegate(object o, EventArgs a)
            {
                txtGrupC3.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.PERSONEL_GRUP_3), txtGrupC3.Text);
            };
            txtGrupC4.ButtonCustomClick += delegate(object o, EventArgs a)
            {
                txtGrupC4.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.PERSONEL_GRUP_4), txtGrupC4.Text);
            };
            txtGrupC5.ButtonCustomClick += delegate(object o, EventArgs a)
            {
                txtGrupC5.Text = ls.TanimListe(0, null, (int)fn.IntsX(CariTanim.PERSONEL_GRUP_5), txtGrupC5.Text);
            };
            // Both report dates start at today, giving a one-day range until the user changes
            // them; the hire and leaving date pickers keep their designer values.
            dtmTarihI.Value = System.DateTime.Today;
            dtmTarihS.Value = System.DateTime.Today;
        }
        /// <summary>
        /// The switch does not check e.Handled, so F3 and F9 still act after base handling has run
        /// for the same key.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // F3 opens the lookup for whichever code or group box has focus, the same as
                // clicking its button; with focus elsewhere it does nothing.
                case Keys.F3:
                    // Only one control can hold focus, so at most one lookup opens per key press.
                    if (txtCariI.Focused)
                        txtCariI.PerformButtonCustomClick();
                    else if (txtCariS.Focused)
                        txtCariS.PerformButtonCustomClick();
                    else if(txtGrupC1.Focused)
                    txtGrupC1.PerformButtonCustomClick();
                    else if(txtGrupC2.Focused)
                    txtGrupC2.PerformButtonCustomClick();
                    else if(txtGrupC3.Focused)
                    txtGrupC3.PerformButtonCustomClick();
                    else if(txtGrupC4.Focused)
                    txtGrupC4.PerformButtonCustomClick();
                    else if(txtGrupC5.Focused)
                    txtGrupC5.PerformButtonCustomClick();
                break;

                // F9 copies the other end of the staff code range into the focused box, so one
                // code can be entered and mirrored to make a single-staff range.
                case Keys.F9:
                    // Example: with txtCariI focused and txtCariS holding P005, F9 sets txtCariI
                    // to P005, giving the range P005 to P005.
                    if (txtCariI.Focused)
                        txtCariI.Text = txtCariS.Text;
                    else if (txtCariS.Focused)
                        txtCariS.Text = txtCariI.Text;
                    break;

            }
         }
        /// <summary>
        /// Runs on the background worker thread, yet reads control values directly; the form must
        /// stay open and unchanged until the job has read them.
        /// </summary>
        public override void Bw_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Base work runs first, then the conditions are built and sent.
            base.Bw_DoWork(sender, e);

            // A new condition set is built on every run, so values from an earlier run are not
            // carried into the next report.
            MelnolinRapor.GetKosul dcKosul = new MelnolinRapor.GetKosul();
            // Each "I" control is sent with BuyukEsit and each "S" control with Sonraki, forming the
            // start and end of a range; BosOlmasin is set on every range bound.
            dcKosul.Add(txtCariI.Name, new MelnolinRapor.Kosul(txtCariI.Text, DegerIsle.BosOlmasin, DegerTip.Metin, DegerYon.BuyukEsit));
            dcKosul.Add(txtCariS.Name, new MelnolinRapor.Kosul(txtCariS.Text, DegerIsle.BosOlmasin, DegerTip.Metin, DegerYon.Sonraki));
            // Group boxes are sent with only the Grup type, with no direction or empty-value flag.
            dcKosul.Add(txtGrupC1.Name, new MelnolinRapor.Kosul(txtGrupC1.Text, DegerTip.Grup));
            dcKosul.Add(txtGrupC2.Name, new MelnolinRapor.Kosul(txtGrupC2.Text, DegerTip.Grup));
            dcKosul.Add(txtGrupC3.Name, new MelnolinRapor.Kosul(txtGrupC3.Text, DegerTip.Grup));
            dcKosul.Add(txtGrupC4.Name, new MelnolinRapor.Kosul(txtGrupC4.Text, DegerTip.Grup));
            dcKosul.Add(txtGrupC5.Name, new MelnolinRapor.Kosul(txtGrupC5.Text, DegerTip.Grup));
            // Dates are passed as the pickers' DateTime values rather than as text; on a run right
            // after opening, both report date bounds are today.
            dcKosul.Add(dtmTarihI.Name, new MelnolinRapor.Kosul(dtmTarihI.Value, DegerIsle.BosOlmasin, DegerTip.Tarih, DegerYon.BuyukEsit));
            dcKosul.Add(dtmTarihS.Name, new MelnolinRapor.Kosul(dtmTarihS.Value, DegerIsle.BosOlmasin, DegerTip.Tarih, DegerYon.Sonraki));
            dcKosul.Add(dtmTarihGirisI.Name, new MelnolinRapor.Kosul(dtmTarihGirisI.Value, DegerIsle.BosOlmasin, DegerTip.Tarih, DegerYon.BuyukEsit));
            dcKosul.Add(dtmTarihGirisS.Name, new MelnolinRapor.Kosul(dtmTarihGirisS.Value, DegerIsle.BosOlmasin, DegerTip.Tarih, DegerYon.Sonraki));
            dcKosul.Add(dtmTarihCikisI.Name, new MelnolinRapor.Kosul(dtmTarihCikisI.Value, DegerIsle.BosOlmasin, DegerTip.Tarih, DegerYon.BuyukEsit));
            dcKosul.Add(dtmTarihCikisS.Name, new MelnolinRapor.Kosul(dtmTarihCikisS.Value, DegerIsle.BosOlmasin, DegerTip.Tarih, DegerYon.Sonraki));

            // All 13 conditions (2 staff code bounds, 5 groups, 6 date bounds) are added before
            // this single call.
            rpr.FrxMesaiRaporu(dcKosul);
        }
       /// <summary>
       /// Adds 26 labels and inputs to pnlC, with labels at x 261 and inputs at x 377, stacked 23
       /// pixels apart from y 77 to 353. Input tab order runs 0 to 12: staff codes, groups, report
       /// dates, hire dates, then leaving dates. The date pickers are wrapped in BeginInit and
       /// EndInit so their settings apply together.
       /// </summary>
       private void InitializeComponent()
       {
          this.lblStokKoduI = new DevComponents.DotNetBar.LabelX();
          this.txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.lblStokKoduS = new DevComponents.DotNetBar.LabelX();
          this.txtGrupC5 = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtGrupC4 = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtGrupC3 = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtGrupC2 = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.txtGrupC1 = new DevComponents.DotNetBar.Controls.TextBoxX();
          this.lblStokGrup5 = new DevComponents.DotNetBar.LabelX();
          this.lblStokGrup1 = new DevComponents.DotNetBar.LabelX();
          this.lblStokGrup2 = new DevComponents.DotNetBar.LabelX();
          this.lblStokGrup4 = new DevComponents.DotNetBar.LabelX();
          this.lblStokGrup3 = new DevComponents.DotNetBar.LabelX();
          this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
          this.dtmTarihGirisS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
          this.dtmTarihGirisI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
          this.lblTarihI = new DevComponents.DotNetBar.LabelX();
          this.lblTarihS = new DevComponents.DotNetBar.LabelX();
          this.dtmTarihCikisS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
          this.dtmTarihCikisI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
          this.labelX1 = new DevComponents.DotNetBar.LabelX();
          this.labelX2 = new DevComponents.DotNetBar.LabelX();
          this.labelX3 = new DevComponents.DotNetBar.LabelX();
          this.labelX4 = new DevComponents.DotNetBar.LabelX();
          this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
          this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
          ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
          this.tabRapor.SuspendLayout();
          this.superTabControlPanel1.SuspendLayout();
          this.pnlC.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.dtmTarihGirisS)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.dtmTarihGirisI)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.dtmTarihCikisS)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.dtmTarihCikisI)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).BeginInit();
          this.SuspendLayout();
          this.tabRapor.ControlBox.CloseBox.Name = "";
          this.tabRapor.ControlBox.MenuBox.Name = "";
          this.tabRapor.ControlBox.Name = "";
          this.tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabRapor.ControlBox.MenuBox,
            this.tabRapor.ControlBox.CloseBox});
          this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
          this.superTabControlPanel1.Controls.SetChildIndex(this.pnlC, 0);
          this.pnlC.Controls.Add(this.labelX3);
          this.pnlC.Controls.Add(this.labelX4);
          this.pnlC.Controls.Add(this.dtmTarihS);
          this.pnlC.Controls.Add(this.dtmTarihI);
          this.pnlC.Controls.Add(this.dtmTarihCikisS);
          this.pnlC.Controls.Add(this.dtmTarihCikisI);
          this.pnlC.Controls.Add(this.labelX1);
          this.pnlC.Controls.Add(this.labelX2);
          this.pnlC.Controls.Add(this.dtmTarihGirisS);
          this.pnlC.Controls.Add(this.dtmTarihGirisI);
          this.pnlC.Controls.Add(this.lblTarihI);
          this.pnlC.Controls.Add(this.lblTarihS);
          this.pnlC.Controls.Add(this.txtGrupC5);
          this.pnlC.Controls.Add(this.txtGrupC4);
          this.pnlC.Controls.Add(this.txtGrupC3);
          this.pnlC.Controls.Add(this.txtGrupC2);
          this.pnlC.Controls.Add(this.txtGrupC1);
          this.pnlC.Controls.Add(this.lblStokGrup5);
          this.pnlC.Controls.Add(this.lblStokGrup1);
          this.pnlC.Controls.Add(this.lblStokGrup2);
          this.pnlC.Controls.Add(this.lblStokGrup4);
          this.pnlC.Controls.Add(this.lblStokGrup3);
          this.pnlC.Controls.Add(this.lblStokKoduI);
          this.pnlC.Controls.Add(this.txtCariS);
          this.pnlC.Controls.Add(this.txtCariI);
          this.pnlC.Controls.Add(this.lblStokKoduS);
          this.pnlC.Size = new System.Drawing.Size(779, 451);
          this.pnlC.Style.Alignment = System.Drawing.StringAlignment.Center;
          this.pnlC.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
          this.pnlC.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
          this.pnlC.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
          this.pnlC.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
          this.pnlC.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
          this.pnlC.Style.GradientAngle = 90;
          // panelEx1
          this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
          this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
          this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
          this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
          this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
          this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
          this.panelEx1.Style.GradientAngle = 90;
          // lblStokKoduI
          this.lblStokKoduI.BackColor = System.Drawing.Color.Transparent;
          this.lblStokKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.lblStokKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.lblStokKoduI.ForeColor = System.Drawing.Color.Black;
          this.lblStokKoduI.Location = new System.Drawing.Point(261, 81);
          this.lblStokKoduI.Name = "lblStokKoduI";
          this.lblStokKoduI.Size = new System.Drawing.Size(110, 17);
          this.lblStokKoduI.TabIndex = 460;
          this.lblStokKoduI.Text = "Personel Kodu İlk";
          this.lblStokKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
          // txtCariS
          this.txtCariS.Border.Class = "TextBoxBorder";
          this.txtCariS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.txtCariS.ButtonCustom.Visible = true;
          this.txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
          this.txtCariS.Location = new System.Drawing.Point(377, 100);
          this.txtCariS.Name = "txtCariS";
          this.txtCariS.PreventEnterBeep = true;
          this.txtCariS.Size = new System.Drawing.Size(141, 21);
          this.txtCariS.TabIndex = 1;
          // txtCariI
          this.txtCariI.Border.Class = "TextBoxBorder";
          this.txtCariI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.txtCariI.ButtonCustom.Visible = true;
          this.txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
          this.txtCariI.Location = new System.Drawing.Point(377, 77);
          this.txtCariI.Name = "txtCariI";
          this.txtCariI.PreventEnterBeep = true;
          this.txtCariI.Size = new System.Drawing.Size(141, 21);
          this.txtCariI.TabIndex = 0;
          // lblStokKoduS
          this.lblStokKoduS.BackColor = System.Drawing.Color.Transparent;
          this.lblStokKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.lblStokKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.lblStokKoduS.ForeColor = System.Drawing.Color.Black;
          this.lblStokKoduS.Location = new System.Drawing.Point(261, 104);
          this.lblStokKoduS.Name = "lblStokKoduS";
          this.lblStokKoduS.Size = new System.Drawing.Size(110, 17);
          this.lblStokKoduS.TabIndex = 459;
          this.lblStokKoduS.Text = "Son";
          this.lblStokKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
          // txtGrupC5
          this.txtGrupC5.Border.Class = "TextBoxBorder";
          this.txtGrupC5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.txtGrupC5.ButtonCustom.Text = "*";
          this.txtGrupC5.ButtonCustom.Visible = true;
          this.txtGrupC5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.highlighter1.SetHighlightOnFocus(this.txtGrupC5, true);
          this.txtGrupC5.Location = new System.Drawing.Point(377, 215);
          this.txtGrupC5.Name = "txtGrupC5";
          this.txtGrupC5.PreventEnterBeep = true;
          this.txtGrupC5.Size = new System.Drawing.Size(141, 21);
          this.txtGrupC5.TabIndex = 6;
          this.txtGrupC5.Tag = "4";
          // txtGrupC4
          this.txtGrupC4.Border.Class = "TextBoxBorder";
          this.txtGrupC4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.txtGrupC4.ButtonCustom.Text = "*";
          this.txtGrupC4.ButtonCustom.Visible = true;
          this.txtGrupC4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.highlighter1.SetHighlightOnFocus(this.txtGrupC4, true);
          this.txtGrupC4.Location = new System.Drawing.Point(377, 192);
          this.txtGrupC4.Name = "txtGrupC4";
          this.txtGrupC4.PreventEnterBeep = true;
          this.txtGrupC4.Size = new System.Drawing.Size(141, 21);
          this.txtGrupC4.TabIndex = 5;
          this.txtGrupC4.Tag = "3";
          // txtGrupC3
          this.txtGrupC3.Border.Class = "TextBoxBorder";
          this.txtGrupC3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.txtGrupC3.ButtonCustom.Text = "*";
          this.txtGrupC3.ButtonCustom.Visible = true;
          this.txtGrupC3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.highlighter1.SetHighlightOnFocus(this.txtGrupC3, true);
          this.txtGrupC3.Location = new System.Drawing.Point(377, 169);
          this.txtGrupC3.Name = "txtGrupC3";
          this.txtGrupC3.PreventEnterBeep = true;
          this.txtGrupC3.Size = new System.Drawing.Size(141, 21);
          this.txtGrupC3.TabIndex = 4;
          this.txtGrupC3.Tag = "2";
          // txtGrupC2
          this.txtGrupC2.Border.Class = "TextBoxBorder";
          this.txtGrupC2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.txtGrupC2.ButtonCustom.Text = "*";
          this.txtGrupC2.ButtonCustom.Visible = true;
          this.txtGrupC2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.highlighter1.SetHighlightOnFocus(this.txtGrupC2, true);
          this.txtGrupC2.Location = new System.Drawing.Point(377, 146);
          this.txtGrupC2.Name = "txtGrupC2";
          this.txtGrupC2.PreventEnterBeep = true;
          this.txtGrupC2.Size = new System.Drawing.Size(141, 21);
          this.txtGrupC2.TabIndex = 3;
          this.txtGrupC2.Tag = "1";
          // txtGrupC1
          this.txtGrupC1.Border.Class = "TextBoxBorder";
          this.txtGrupC1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.txtGrupC1.ButtonCustom.Text = "*";
          this.txtGrupC1.ButtonCustom.Visible = true;
          this.txtGrupC1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.highlighter1.SetHighlightOnFocus(this.txtGrupC1, true);
          this.txtGrupC1.Location = new System.Drawing.Point(377, 123);
          this.txtGrupC1.Name = "txtGrupC1";
          this.txtGrupC1.PreventEnterBeep = true;
          this.txtGrupC1.Size = new System.Drawing.Size(141, 21);
          this.txtGrupC1.TabIndex = 2;
          this.txtGrupC1.Tag = "0";
          // lblStokGrup5
          this.lblStokGrup5.BackColor = System.Drawing.Color.Transparent;
          this.lblStokGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.lblStokGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.lblStokGrup5.ForeColor = System.Drawing.Color.Black;
          this.lblStokGrup5.Location = new System.Drawing.Point(261, 219);
          this.lblStokGrup5.Name = "lblStokGrup5";
          this.lblStokGrup5.Size = new System.Drawing.Size(110, 17);
          this.lblStokGrup5.TabIndex = 468;
          this.lblStokGrup5.Text = "Grup 5";
          this.lblStokGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
          // lblStokGrup1
          this.lblStokGrup1.BackColor = System.Drawing.Color.Transparent;
          this.lblStokGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.lblStokGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.lblStokGrup1.ForeColor = System.Drawing.Color.Black;
          this.lblStokGrup1.Location = new System.Drawing.Point(261, 127);
          this.lblStokGrup1.Name = "lblStokGrup1";
          this.lblStokGrup1.Size = new System.Drawing.Size(110, 17);
          this.lblStokGrup1.TabIndex = 472;
          this.lblStokGrup1.Text = "Grup 1";
          this.lblStokGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
          // lblStokGrup2
          this.lblStokGrup2.BackColor = System.Drawing.Color.Transparent;
          this.lblStokGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.lblStokGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.lblStokGrup2.ForeColor = System.Drawing.Color.Black;
          this.lblStokGrup2.Location = new System.Drawing.Point(261, 150);
          this.lblStokGrup2.Name = "lblStokGrup2";
          this.lblStokGrup2.Size = new System.Drawing.Size(110, 17);
          this.lblStokGrup2.TabIndex = 471;
          this.lblStokGrup2.Text = "Grup 2";
          this.lblStokGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
          // lblStokGrup4
          this.lblStokGrup4.BackColor = System.Drawing.Color.Transparent;
          this.lblStokGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.lblStokGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.lblStokGrup4.ForeColor = System.Drawing.Color.Black;
          this.lblStokGrup4.Location = new System.Drawing.Point(261, 196);
          this.lblStokGrup4.Name = "lblStokGrup4";
          this.lblStokGrup4.Size = new System.Drawing.Size(110, 17);
          this.lblStokGrup4.TabIndex = 469;
          this.lblStokGrup4.Text = "Grup 4";
          this.lblStokGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
          // lblStokGrup3
          this.lblStokGrup3.BackColor = System.Drawing.Color.Transparent;
          this.lblStokGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.lblStokGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.lblStokGrup3.ForeColor = System.Drawing.Color.Black;
          this.lblStokGrup3.Location = new System.Drawing.Point(261, 173);
          this.lblStokGrup3.Name = "lblStokGrup3";
          this.lblStokGrup3.Size = new System.Drawing.Size(110, 17);
          this.lblStokGrup3.TabIndex = 470;
          this.lblStokGrup3.Text = "Grup 3";
          this.lblStokGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
          // checkBoxItem1
          this.checkBoxItem1.GlobalItem = false;
          this.checkBoxItem1.Name = "checkBoxItem1";
          // dtmTarihGirisS
          this.dtmTarihGirisS.AutoAdvance = true;
          this.dtmTarihGirisS.BackgroundStyle.Class = "DateTimeInputBackground";
          this.dtmTarihGirisS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihGirisS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
          this.dtmTarihGirisS.ButtonDropDown.Visible = true;
          this.dtmTarihGirisS.CustomFormat = "dd/MM/yyyy HH:mm";
          this.dtmTarihGirisS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.dtmTarihGirisS.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
          this.highlighter1.SetHighlightOnFocus(this.dtmTarihGirisS, true);
          this.dtmTarihGirisS.IsPopupCalendarOpen = false;
          this.dtmTarihGirisS.Location = new System.Drawing.Point(377, 307);
          this.dtmTarihGirisS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihGirisS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
          this.dtmTarihGirisS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
          this.dtmTarihGirisS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
          this.dtmTarihGirisS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
          this.dtmTarihGirisS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
          this.dtmTarihGirisS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
          this.dtmTarihGirisS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
          this.dtmTarihGirisS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihGirisS.MonthCalendar.ClearButtonVisible = true;
          this.dtmTarihGirisS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
          this.dtmTarihGirisS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
          this.dtmTarihGirisS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
          this.dtmTarihGirisS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
          this.dtmTarihGirisS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
          this.dtmTarihGirisS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihGirisS.MonthCalendar.TodayButtonVisible = true;
          this.dtmTarihGirisS.Name = "dtmTarihGirisS";
          this.dtmTarihGirisS.Size = new System.Drawing.Size(141, 21);
          this.dtmTarihGirisS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
          this.dtmTarihGirisS.TabIndex = 10;
          // dtmTarihGirisI
          this.dtmTarihGirisI.AutoAdvance = true;
          this.dtmTarihGirisI.BackgroundStyle.Class = "DateTimeInputBackground";
          this.dtmTarihGirisI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihGirisI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
          this.dtmTarihGirisI.ButtonDropDown.Visible = true;
          this.dtmTarihGirisI.CustomFormat = "dd/MM/yyyy HH:mm";
          this.dtmTarihGirisI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.dtmTarihGirisI.ForeColor = System.Drawing.Color.Black;
          this.dtmTarihGirisI.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
          this.highlighter1.SetHighlightOnFocus(this.dtmTarihGirisI, true);
          this.dtmTarihGirisI.IsPopupCalendarOpen = false;
          this.dtmTarihGirisI.Location = new System.Drawing.Point(377, 284);
          this.dtmTarihGirisI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihGirisI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
          this.dtmTarihGirisI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
          this.dtmTarihGirisI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
          this.dtmTarihGirisI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
          this.dtmTarihGirisI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
          this.dtmTarihGirisI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
          this.dtmTarihGirisI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
          this.dtmTarihGirisI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihGirisI.MonthCalendar.ClearButtonVisible = true;
          this.dtmTarihGirisI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
          this.dtmTarihGirisI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
          this.dtmTarihGirisI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
          this.dtmTarihGirisI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
          this.dtmTarihGirisI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
          this.dtmTarihGirisI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihGirisI.MonthCalendar.TodayButtonVisible = true;
          this.dtmTarihGirisI.Name = "dtmTarihGirisI";
          this.dtmTarihGirisI.Size = new System.Drawing.Size(141, 21);
          this.dtmTarihGirisI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
          this.dtmTarihGirisI.TabIndex = 9;
          // lblTarihI
          this.lblTarihI.BackColor = System.Drawing.Color.Transparent;
          this.lblTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.lblTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.lblTarihI.ForeColor = System.Drawing.Color.Black;
          this.lblTarihI.Location = new System.Drawing.Point(261, 288);
          this.lblTarihI.Name = "lblTarihI";
          this.lblTarihI.Size = new System.Drawing.Size(110, 17);
          this.lblTarihI.TabIndex = 476;
          this.lblTarihI.Text = "Giriş Tarih İlk";
          this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
          // lblTarihS
          this.lblTarihS.BackColor = System.Drawing.Color.Transparent;
          this.lblTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.lblTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.lblTarihS.ForeColor = System.Drawing.Color.Black;
          this.lblTarihS.Location = new System.Drawing.Point(261, 311);
          this.lblTarihS.Name = "lblTarihS";
          this.lblTarihS.Size = new System.Drawing.Size(110, 17);
          this.lblTarihS.TabIndex = 475;
          this.lblTarihS.Text = "Son";
          this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
          // dtmTarihCikisS
          this.dtmTarihCikisS.AutoAdvance = true;
          this.dtmTarihCikisS.BackgroundStyle.Class = "DateTimeInputBackground";
          this.dtmTarihCikisS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihCikisS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
          this.dtmTarihCikisS.ButtonDropDown.Visible = true;
          this.dtmTarihCikisS.CustomFormat = "dd/MM/yyyy HH:mm";
          this.dtmTarihCikisS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.dtmTarihCikisS.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
          this.highlighter1.SetHighlightOnFocus(this.dtmTarihCikisS, true);
          this.dtmTarihCikisS.IsPopupCalendarOpen = false;
          this.dtmTarihCikisS.Location = new System.Drawing.Point(377, 353);
          this.dtmTarihCikisS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihCikisS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
          this.dtmTarihCikisS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
          this.dtmTarihCikisS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
          this.dtmTarihCikisS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
          this.dtmTarihCikisS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
          this.dtmTarihCikisS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
          this.dtmTarihCikisS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
          this.dtmTarihCikisS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihCikisS.MonthCalendar.ClearButtonVisible = true;
          this.dtmTarihCikisS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
          this.dtmTarihCikisS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
          this.dtmTarihCikisS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
          this.dtmTarihCikisS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
          this.dtmTarihCikisS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
          this.dtmTarihCikisS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihCikisS.MonthCalendar.TodayButtonVisible = true;
          this.dtmTarihCikisS.Name = "dtmTarihCikisS";
          this.dtmTarihCikisS.Size = new System.Drawing.Size(141, 21);
          this.dtmTarihCikisS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
          this.dtmTarihCikisS.TabIndex = 12;
          // dtmTarihCikisI
          this.dtmTarihCikisI.AutoAdvance = true;
          this.dtmTarihCikisI.BackgroundStyle.Class = "DateTimeInputBackground";
          this.dtmTarihCikisI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihCikisI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
          this.dtmTarihCikisI.ButtonDropDown.Visible = true;
          this.dtmTarihCikisI.CustomFormat = "dd/MM/yyyy HH:mm";
          this.dtmTarihCikisI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.dtmTarihCikisI.ForeColor = System.Drawing.Color.Black;
          this.dtmTarihCikisI.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
          this.highlighter1.SetHighlightOnFocus(this.dtmTarihCikisI, true);
          this.dtmTarihCikisI.IsPopupCalendarOpen = false;
          this.dtmTarihCikisI.Location = new System.Drawing.Point(377, 330);
          this.dtmTarihCikisI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihCikisI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
          this.dtmTarihCikisI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
          this.dtmTarihCikisI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
          this.dtmTarihCikisI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
          this.dtmTarihCikisI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
          this.dtmTarihCikisI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
          this.dtmTarihCikisI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
          this.dtmTarihCikisI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihCikisI.MonthCalendar.ClearButtonVisible = true;
          this.dtmTarihCikisI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
          this.dtmTarihCikisI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
          this.dtmTarihCikisI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
          this.dtmTarihCikisI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
          this.dtmTarihCikisI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
          this.dtmTarihCikisI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihCikisI.MonthCalendar.TodayButtonVisible = true;
          this.dtmTarihCikisI.Name = "dtmTarihCikisI";
          this.dtmTarihCikisI.Size = new System.Drawing.Size(141, 21);
          this.dtmTarihCikisI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
          this.dtmTarihCikisI.TabIndex = 11;
          // labelX1
          this.labelX1.BackColor = System.Drawing.Color.Transparent;
          this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.labelX1.ForeColor = System.Drawing.Color.Black;
          this.labelX1.Location = new System.Drawing.Point(261, 334);
          this.labelX1.Name = "labelX1";
          this.labelX1.Size = new System.Drawing.Size(110, 17);
          this.labelX1.TabIndex = 480;
          this.labelX1.Text = "Çıkış Tarih İlk";
          this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
          // labelX2
          this.labelX2.BackColor = System.Drawing.Color.Transparent;
          this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.labelX2.ForeColor = System.Drawing.Color.Black;
          this.labelX2.Location = new System.Drawing.Point(261, 357);
          this.labelX2.Name = "labelX2";
          this.labelX2.Size = new System.Drawing.Size(110, 17);
          this.labelX2.TabIndex = 479;
          this.labelX2.Text = "Son";
          this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
          // labelX3
          this.labelX3.BackColor = System.Drawing.Color.Transparent;
          this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.labelX3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.labelX3.ForeColor = System.Drawing.Color.Black;
          this.labelX3.Location = new System.Drawing.Point(261, 265);
          this.labelX3.Name = "labelX3";
          this.labelX3.Size = new System.Drawing.Size(110, 17);
          this.labelX3.TabIndex = 483;
          this.labelX3.Text = "Son";
          this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
          // labelX4
          this.labelX4.BackColor = System.Drawing.Color.Transparent;
          this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.labelX4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.labelX4.ForeColor = System.Drawing.Color.Black;
          this.labelX4.Location = new System.Drawing.Point(261, 242);
          this.labelX4.Name = "labelX4";
          this.labelX4.Size = new System.Drawing.Size(110, 17);
          this.labelX4.TabIndex = 484;
          this.labelX4.Text = "Tarih İlk";
          this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
          // dtmTarihS
          this.dtmTarihS.AutoAdvance = true;
          this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
          this.dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
          this.dtmTarihS.ButtonDropDown.Visible = true;
          this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
          this.dtmTarihS.IsPopupCalendarOpen = false;
          this.dtmTarihS.Location = new System.Drawing.Point(377, 261);
          this.dtmTarihS.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihS.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
          this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
          this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
          this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
          this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
          this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
          this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
          this.dtmTarihS.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihS.MonthCalendar.ClearButtonVisible = true;
          this.dtmTarihS.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
          this.dtmTarihS.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
          this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
          this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
          this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
          this.dtmTarihS.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihS.MonthCalendar.TodayButtonVisible = true;
          this.dtmTarihS.Name = "dtmTarihS";
          this.dtmTarihS.Size = new System.Drawing.Size(103, 21);
          this.dtmTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
          this.dtmTarihS.TabIndex = 8;
          // dtmTarihI
          this.dtmTarihI.AutoAdvance = true;
          this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
          this.dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
          this.dtmTarihI.ButtonDropDown.Visible = true;
          this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
          this.dtmTarihI.ForeColor = System.Drawing.Color.Black;
          this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
          this.dtmTarihI.IsPopupCalendarOpen = false;
          this.dtmTarihI.Location = new System.Drawing.Point(377, 238);
          this.dtmTarihI.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihI.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
          this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
          this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
          this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
          this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
          this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
          this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
          this.dtmTarihI.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihI.MonthCalendar.ClearButtonVisible = true;
          this.dtmTarihI.MonthCalendar.DisplayMonth = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
          this.dtmTarihI.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
          this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
          this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
          this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
          this.dtmTarihI.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
          this.dtmTarihI.MonthCalendar.TodayButtonVisible = true;
          this.dtmTarihI.Name = "dtmTarihI";
          this.dtmTarihI.Size = new System.Drawing.Size(103, 21);
          this.dtmTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
          this.dtmTarihI.TabIndex = 7;
          // frpMesaiRaporu
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.ClientSize = new System.Drawing.Size(804, 521);
          this.DoubleBuffered = true;
          this.Name = "frpMesaiRaporu";
          this.Controls.SetChildIndex(this.panelEx1, 0);
          this.Controls.SetChildIndex(this.tabRapor, 0);
          ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
          this.tabRapor.ResumeLayout(false);
          this.superTabControlPanel1.ResumeLayout(false);
          this.pnlC.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.dtmTarihGirisS)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.dtmTarihGirisI)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.dtmTarihCikisS)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.dtmTarihCikisI)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).EndInit();
          this.ResumeLayout(false);

       }
    }
}
