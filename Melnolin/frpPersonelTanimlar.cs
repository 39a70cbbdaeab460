/*
 * Builds the filter form for a staff definition report and hands its values to the report in the
 * background. OnShown wires the picker buttons, tooltips and the status list. OnKeyDown maps F3
 * and F9 onto those boxes. Bw_DoWork reads every filter control into a GetKosul collection and
 * passes it to rpr.FrxPersonelTanim. The text boxes are the only shared state: pickers and keys
 * write them, and Bw_DoWork reads them. The pickers and the status list work only after OnShown
 * has run, since nothing earlier attaches them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VelroVia;
using VelroVia.Fonksiyon;
using System.Windows.Forms;
using System.ComponentModel;
using MelnolinRapor = VelroVia.MelnolinRapor;

namespace Melnolin
{
    /// <summary>
    /// Staff definition report filter: code range, five group codes, status and salary range,
    /// collected into conditions for the background report.
    /// </summary>
    public class frpPersonelTanimlar : FRaporY
    {
        /// <summary>
        /// The base constructor runs first, so the tabRapor, pnlC, panelEx1 and highlighter1
        /// members that InitializeComponent adjusts and fills already exist when it runs.
        /// </summary>
        public frpPersonelTanimlar(Sirket sirket)
            : base(sirket)
        {
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Lookups, tooltips and the status list are wired here rather than in the constructor,
            // after the base form has run its own OnShown.
            OnYukleme();
            // Both bounds of the staff code range get the same Kisayol.Cari hint.
            SetBalon(txtCariI, MelnolinRapor.Kisayol.Cari);
            SetBalon(txtCariS, MelnolinRapor.Kisayol.Cari);
            txtCariI.ButtonCustomClick += delegate(Object o, EventArgs a)
            {
                // Unlike the group pickers, the current text is not passed in, and the returned
                // value replaces the box outright.
                txtCariI.Text = ls.PersonelListe();
            };
            txtCariS.ButtonCustomClick += delegate (Object o, EventArgs a)
            {
                txtCariS.Text = ls.PersonelListe();
            };
            // Grup 1
            txtGrupC1.ButtonCustomClick += delegate(Object o, EventArgs a)
            {
                // The current text is passed back in, and whatever the picker returns replaces the
                // box, so the value on entry reaches the picker.
                txtGrupC1.Text = ls.TanimListe(0, null, fn.IntsX(CariTanim.Grup1), txtGrupC1.Text);
            };

            // Grup 2
            txtGrupC2.ButtonCustomClick += delegate (Object o, EventArgs a)
            {
                // Group 2 is the only picker that passes a parent: the Group 1 kind and the
                // current Group 1 text, so its list depends on what Group 1 holds when the button
                // is pressed.
                txtGrupC2.Text = ls.TanimListe(fn.IntsX(CariTanim.Grup1), txtGrupC1.Text, fn.IntsX(CariTanim.Grup2), txtGrupC2.Text);
            };

            // Grup 3
            txtGrupC3.ButtonCustomClick += delegate (Object o, EventArgs a)
            {
                // Groups 3 to 5 follow the Group 1 pattern: there is no parent, and the kind comes
                // from CariTanim.Grup3, Grup4 and Grup5.
                txtGrupC3.Text = ls.TanimListe(0, null, fn.IntsX(CariTanim.Grup3), txtGrupC3.Text);
            };
            // Grup 4
            txtGrupC4.ButtonCustomClick += delegate (Object o, EventArgs a)
            {
                txtGrupC4.Text = ls.TanimListe(0, null, fn.IntsX(CariTanim.Grup4), txtGrupC4.Text);
            };
            // Grup 5
            txtGrupC5.ButtonCustomClick += delegate (Object o, EventArgs a)
            {
                txtGrupC5.Text = ls.TanimListe(0, null, fn.IntsX(CariTanim.Grup5), txtGrupC5.Text);
            };

            // Durum
            cmbTDurum.DataSource = MelnolinRapor.sen.GetDurum().ToList();
            // These override the designer's DisplayMember of "Text"; they must follow the
            // DataSource assignment because the list is key/value pairs.
            cmbTDurum.DisplayMember = "Value";
            // As a result, the SelectedValue that Bw_DoWork reads is the Key of the chosen pair,
            // and it is sent as an integer condition.
            cmbTDurum.ValueMember = "Key";
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // The base handler has already seen the key, and any key other than F3 or F9 gets no
            // further handling here.
            switch (e.KeyCode)
            {
                case Keys.F3:
                    // F3 only acts on the focused picker box; if focus is elsewhere, including the
                    // salary boxes or the status list, nothing happens.
                    if (txtCariI.Focused) txtCariI.PerformButtonCustomClick();
                    else if (txtCariS.Focused) txtCariS.PerformButtonCustomClick();
                    else if (txtGrupC1.Focused) txtGrupC1.PerformButtonCustomClick();
                    else if (txtGrupC2.Focused) txtGrupC2.PerformButtonCustomClick();
                    else if (txtGrupC3.Focused) txtGrupC3.PerformButtonCustomClick();
                    else if (txtGrupC4.Focused) txtGrupC4.PerformButtonCustomClick();
                    else if (txtGrupC5.Focused) txtGrupC5.PerformButtonCustomClick();
                    break;
                case Keys.F9:
                    // F9 copies the opposite code bound into the focused one, giving a single-code
                    // range; it has no effect in any other field.
                    if (txtCariI.Focused) txtCariI.Text = txtCariS.Text;
                    else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text;

                    break;
            }
        }

        /// <summary>
        /// Runs the base work first. The conditions built here are the only input this form gives
        /// the report.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);
            // Each entry is keyed by the control's Name, so renaming a control in the designer
            // changes the key the report sees for that condition.
            MelnolinRapor.GetKosul pr = null;
            // pr is assigned inside the delegate, and Invoke waits for that delegate to finish, so
            // pr is filled before the report call below. The code and salary bounds each pair
            // BuGocu on the first box with SonaKadar on the last. The salary text goes through as
            // a string, just like the code, and is not parsed here. The group boxes send their raw
            // text as lists.
            Invoke((MethodInvoker)delegate { pr = new MelnolinRapor.GetKosul() {

                    // Personel Kodu
                    { txtCariI.Name, new MelnolinRapor.Kosul(txtCariI.Text, DegerIsle.Ise, DegerTip.String, DegerYon.BuGocu) },
                    { txtCariS.Name, new MelnolinRapor.Kosul(txtCariS.Text, DegerIsle.Ise, DegerTip.String, DegerYon.SonaKadar) },                    

                    // Grup 1 2 3 4 5
                    { txtGrupC1.Name, new MelnolinRapor.Kosul(txtGrupC1.Text, DegerTip.Liste) },
                    { txtGrupC2.Name, new MelnolinRapor.Kosul(txtGrupC2.Text, DegerTip.Liste) },
                    { txtGrupC3.Name, new MelnolinRapor.Kosul(txtGrupC3.Text, DegerTip.Liste) },
                    { txtGrupC4.Name, new MelnolinRapor.Kosul(txtGrupC4.Text, DegerTip.Liste) },
                    { txtGrupC5.Name, new MelnolinRapor.Kosul(txtGrupC5.Text, DegerTip.Liste) },

                    // Durum Cmb
                    {cmbTDurum.Name, new MelnolinRapor.Kosul(cmbTDurum.SelectedValue, DegerTip.Int) },

                    // Maaş Tutarı İlk Son
                    { txtMaasI.Name, new MelnolinRapor.Kosul(txtMaasI.Text, DegerIsle.Ise, DegerTip.String, DegerYon.BuGocu) },
                    { txtMaasS.Name, new MelnolinRapor.Kosul(txtMaasS.Text, DegerIsle.Ise, DegerTip.String, DegerYon.SonaKadar) },


                }; });
            // The conditions are read from the controls on the UI thread, just before the
            // report runs.
            rpr.FrxPersonelTanim(pr);
        }


        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem2;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbTDurum;
        private DevComponents.DotNetBar.LabelX lblDurum;
        private DevComponents.DotNetBar.LabelX lblMaasTutariS;
        private DevComponents.DotNetBar.LabelX lblMaasTutariI;
        /// <summary>
        /// The salary boxes have no picker button, so F3 does nothing while they have focus.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtMaasS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtMaasI;
        private DevComponents.DotNetBar.LabelX lblGrup5;
        private DevComponents.DotNetBar.LabelX lblGrup4;
        private DevComponents.DotNetBar.LabelX lblGrup3;
        private DevComponents.DotNetBar.LabelX lblGrup2;
        private DevComponents.DotNetBar.LabelX lblGrup1;
        private DevComponents.DotNetBar.LabelX lblCariKoduS;
        private DevComponents.DotNetBar.LabelX lblCariKoduI;
        /// <summary>
        /// The two code boxes and five group boxes show their custom button, which raises
        /// ButtonCustomClick. On the group boxes the button is captioned "*".
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC5;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC2;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem1;

        /// <summary>
        /// Layout is suspended at the start and resumed at the end, so the filter controls are
        /// placed into pnlC in one pass. The tab order runs 473 to 482 from top to bottom: the code
        /// bounds, Groups 1 to 5, the status list, then the first and last salary. cmbTDurum is a
        /// DropDownList, so a status can only be picked, not typed.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.checkBoxItem2 = new DevComponents.DotNetBar.CheckBoxItem();
            this.cmbTDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lblDurum = new DevComponents.DotNetBar.LabelX();
            this.lblMaasTutariS = new DevComponents.DotNetBar.LabelX();
            this.lblMaasTutariI = new DevComponents.DotNetBar.LabelX();
            this.txtMaasS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMaasI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup5 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup4 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup3 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup2 = new DevComponents.DotNetBar.LabelX();
            this.lblGrup1 = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduS = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
            this.txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.pnlC.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabRapor
            // 
            // 
            // tabRapor.ControlBox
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
            this.pnlC.Controls.Add(this.cmbTDurum);
            this.pnlC.Controls.Add(this.lblDurum);
            this.pnlC.Controls.Add(this.lblMaasTutariS);
            this.pnlC.Controls.Add(this.lblMaasTutariI);
            this.pnlC.Controls.Add(this.txtMaasS);
            this.pnlC.Controls.Add(this.txtMaasI);
            this.pnlC.Controls.Add(this.lblGrup5);
            this.pnlC.Controls.Add(this.lblGrup4);
            this.pnlC.Controls.Add(this.lblGrup3);
            this.pnlC.Controls.Add(this.lblGrup2);
            this.pnlC.Controls.Add(this.lblGrup1);
            this.pnlC.Controls.Add(this.lblCariKoduS);
            this.pnlC.Controls.Add(this.lblCariKoduI);
            this.pnlC.Controls.Add(this.txtCariI);
            this.pnlC.Controls.Add(this.txtCariS);
            this.pnlC.Controls.Add(this.txtGrupC1);
            this.pnlC.Controls.Add(this.txtGrupC3);
            this.pnlC.Controls.Add(this.txtGrupC5);
            this.pnlC.Controls.Add(this.txtGrupC4);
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
            // 
            // 
            this.lblTasarim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            // 
            // 
            // 
            this.checkBoxItem2.GlobalItem = false;
            this.checkBoxItem2.Name = "checkBoxItem2";
            // 
            // cmbTDurum
            // 
            this.cmbTDurum.DisplayMember = "Text";
            this.cmbTDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbTDurum, true);
            this.cmbTDurum.ItemHeight = 15;
            this.cmbTDurum.Location = new System.Drawing.Point(390, 259);
            this.cmbTDurum.Name = "cmbTDurum";
            this.cmbTDurum.Size = new System.Drawing.Size(103, 21);
            this.cmbTDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cmbTDurum.TabIndex = 480;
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
            this.lblDurum.Location = new System.Drawing.Point(274, 259);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(110, 17);
            this.lblDurum.TabIndex = 492;
            this.lblDurum.Text = "Durum";
            this.lblDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblMaasTutariS
            // 
            this.lblMaasTutariS.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblMaasTutariS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMaasTutariS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMaasTutariS.ForeColor = System.Drawing.Color.Black;
            this.lblMaasTutariS.Location = new System.Drawing.Point(275, 305);
            this.lblMaasTutariS.Name = "lblMaasTutariS";
            this.lblMaasTutariS.Size = new System.Drawing.Size(110, 17);
            this.lblMaasTutariS.TabIndex = 490;
            this.lblMaasTutariS.Text = "Son";
            this.lblMaasTutariS.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblMaasTutariI
            // 
            this.lblMaasTutariI.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblMaasTutariI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMaasTutariI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMaasTutariI.ForeColor = System.Drawing.Color.Black;
            this.lblMaasTutariI.Location = new System.Drawing.Point(275, 282);
            this.lblMaasTutariI.Name = "lblMaasTutariI";
            this.lblMaasTutariI.Size = new System.Drawing.Size(110, 17);
            this.lblMaasTutariI.TabIndex = 491;
            this.lblMaasTutariI.Text = "Maaş Tutarı İlk";
            this.lblMaasTutariI.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtMaasS
            // 
            // 
            // 
            // 
            this.txtMaasS.Border.Class = "TextBoxBorder";
            this.txtMaasS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaasS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtMaasS, true);
            this.txtMaasS.Location = new System.Drawing.Point(390, 305);
            this.txtMaasS.Name = "txtMaasS";
            this.txtMaasS.Size = new System.Drawing.Size(103, 21);
            this.txtMaasS.TabIndex = 482;
            // 
            // txtMaasI
            // 
            // 
            // 
            // 
            this.txtMaasI.Border.Class = "TextBoxBorder";
            this.txtMaasI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaasI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtMaasI, true);
            this.txtMaasI.Location = new System.Drawing.Point(390, 282);
            this.txtMaasI.Name = "txtMaasI";
            this.txtMaasI.Size = new System.Drawing.Size(103, 21);
            this.txtMaasI.TabIndex = 481;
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
            this.lblGrup5.Location = new System.Drawing.Point(275, 236);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblGrup5.TabIndex = 483;
            this.lblGrup5.Text = "Grup 5";
            this.lblGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblGrup4.Location = new System.Drawing.Point(275, 213);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblGrup4.TabIndex = 484;
            this.lblGrup4.Text = "Grup 4";
            this.lblGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblGrup3.Location = new System.Drawing.Point(275, 190);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblGrup3.TabIndex = 485;
            this.lblGrup3.Text = "Grup 3";
            this.lblGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblGrup2.Location = new System.Drawing.Point(275, 167);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblGrup2.TabIndex = 486;
            this.lblGrup2.Text = "Grup 2";
            this.lblGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblGrup1.Location = new System.Drawing.Point(275, 144);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblGrup1.TabIndex = 487;
            this.lblGrup1.Text = "Grup 1";
            this.lblGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblCariKoduS.Location = new System.Drawing.Point(275, 121);
            this.lblCariKoduS.Name = "lblCariKoduS";
            this.lblCariKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduS.TabIndex = 488;
            this.lblCariKoduS.Text = "Son";
            this.lblCariKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblCariKoduI.Location = new System.Drawing.Point(275, 98);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduI.TabIndex = 489;
            this.lblCariKoduI.Text = "Personel Kodu İlk";
            this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.txtCariI.Location = new System.Drawing.Point(390, 98);
            this.txtCariI.Name = "txtCariI";
            this.txtCariI.PreventEnterBeep = true;
            this.txtCariI.Size = new System.Drawing.Size(141, 21);
            this.txtCariI.TabIndex = 473;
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
            this.txtCariS.Location = new System.Drawing.Point(390, 121);
            this.txtCariS.Name = "txtCariS";
            this.txtCariS.PreventEnterBeep = true;
            this.txtCariS.Size = new System.Drawing.Size(141, 21);
            this.txtCariS.TabIndex = 474;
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
            this.txtGrupC1.Location = new System.Drawing.Point(390, 144);
            this.txtGrupC1.Name = "txtGrupC1";
            this.txtGrupC1.PreventEnterBeep = true;
            this.txtGrupC1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC1.TabIndex = 475;
            this.txtGrupC1.Tag = "0";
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
            this.txtGrupC3.Location = new System.Drawing.Point(390, 190);
            this.txtGrupC3.Name = "txtGrupC3";
            this.txtGrupC3.PreventEnterBeep = true;
            this.txtGrupC3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC3.TabIndex = 477;
            this.txtGrupC3.Tag = "2";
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
            this.txtGrupC5.Location = new System.Drawing.Point(390, 236);
            this.txtGrupC5.Name = "txtGrupC5";
            this.txtGrupC5.PreventEnterBeep = true;
            this.txtGrupC5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC5.TabIndex = 479;
            this.txtGrupC5.Tag = "4";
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
            this.txtGrupC4.Location = new System.Drawing.Point(390, 213);
            this.txtGrupC4.Name = "txtGrupC4";
            this.txtGrupC4.PreventEnterBeep = true;
            this.txtGrupC4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC4.TabIndex = 478;
            this.txtGrupC4.Tag = "3";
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
            this.txtGrupC2.Location = new System.Drawing.Point(390, 167);
            this.txtGrupC2.Name = "txtGrupC2";
            this.txtGrupC2.PreventEnterBeep = true;
            this.txtGrupC2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC2.TabIndex = 476;
            this.txtGrupC2.Tag = "1";
            // 
            // frpPersonelTanimlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(804, 521);
            this.DoubleBuffered = true;
            this.Name = "frpPersonelTanimlar";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.tabRapor, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.pnlC.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
