/*
 * Filter form for the donor definitions report: OnShown wires the lookup buttons and loads the
 * status list, OnKeyDown lets F3 fire those lookups and F9 copy one code bound into the other, and
 * Bw_DoWork gathers the field values into a GetKosul keyed by control Name and passes it to
 * rpr.FrxBagisciTanim. F3 only replays a button click, so it does nothing until OnShown has
 * attached the handlers. The controls are the only state these methods share.
 */
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;


namespace Melnolin
{
    /// <summary>
    /// Filter form for the donor definitions report; the report is built from these fields in the
    /// background.
    /// </summary>
    public class frpBagisciTanimlar : FRaporY
    {
        private DevComponents.DotNetBar.LabelX lblMahalle;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtUlke;
        private DevComponents.DotNetBar.LabelX lblSemt;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtMahalle;
        private DevComponents.DotNetBar.LabelX lblIlce;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtSemt;
        private DevComponents.DotNetBar.LabelX lblIl;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIlce;
        private DevComponents.DotNetBar.LabelX lblUlke;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtIl;
        private DevComponents.DotNetBar.LabelX lblDurum;
        private DevComponents.DotNetBar.LabelX lblGrup5;
        private DevComponents.DotNetBar.LabelX lblGrup4;
        private DevComponents.DotNetBar.LabelX lblGrup3;
        private DevComponents.DotNetBar.LabelX lblGrup2;
        private DevComponents.DotNetBar.LabelX lblGrup1;
        private DevComponents.DotNetBar.LabelX lblCariKoduS;
        private DevComponents.DotNetBar.LabelX lblCariKoduI;
        /// <summary>
        /// txtCariI and txtCariS hold the first and last donor codes, labelled İlk and Son, and
        /// Bw_DoWork sends them as the two ends of one range.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC1;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC5;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC2;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupC4;
        /// <summary>
        /// Bw_DoWork sends the SelectedValue of cmbTDurum as the status condition, not its
        /// displayed text.
        /// </summary>
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbTDurum;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtCariS;

        public frpBagisciTanimlar(Sirket sirket) : base(sirket)
        {
            // This call only builds the controls. The handlers and the status list are added in
            // OnShown, so the combo has no items until the form is shown.
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // base.OnShown raises the Shown event before OnYukleme and the wiring below run.
            OnYukleme();

            // Lookup buttons are wired when the form is first shown; each result replaces the
            // field text.
            txtCariI.ButtonCustomClick += (o, a) => txtCariI.Text = ls.CariListeR(true);
            // CariListeR is not given the field's current text, unlike the TanimListe lookups
            // below, which pass it as their last argument.
            txtCariS.ButtonCustomClick += (o, a) => txtCariS.Text = ls.CariListeR(true);
            // The parent slots hold 0 and null here, the same values Ülke and groups 3 to 5 pass.
            txtGrupC1.ButtonCustomClick += (o, a) => txtGrupC1.Text = ls.TanimListe(0, null, (int)CariTanim.Grup1, txtGrupC1.Text);
            // Only Grup 2 is narrowed by its parent, Grup 1; groups 3 to 5 list their whole group.
            txtGrupC2.ButtonCustomClick += (o, a) => txtGrupC2.Text = ls.TanimListe((int)CariTanim.Grup1, txtGrupC1.Text, (int)CariTanim.Grup2, txtGrupC2.Text);
            txtGrupC3.ButtonCustomClick += (o, a) => txtGrupC3.Text = ls.TanimListe(0, null, (int)CariTanim.Grup3, txtGrupC3.Text);
            txtGrupC4.ButtonCustomClick += (o, a) => txtGrupC4.Text = ls.TanimListe(0, null, (int)CariTanim.Grup4, txtGrupC4.Text);
            txtGrupC5.ButtonCustomClick += (o, a) => txtGrupC5.Text = ls.TanimListe(0, null, (int)CariTanim.Grup5, txtGrupC5.Text);
            
            // Ülke heads the address chain, so it passes no parent.
            txtUlke.ButtonCustomClick += (o, a) => txtUlke.Text = ls.TanimListe(0, null, (int)AdresTanim.Ulke, txtUlke.Text);
            // Each address lookup is narrowed by the text of the level above it, so filling Ülke,
            // İl, İlçe and Semt in order gives shorter lists further down.
            txtIl.ButtonCustomClick += (o, a) => txtIl.Text = ls.TanimListe((int)AdresTanim.Ulke, txtUlke.Text, (int)AdresTanim.Il, txtIl.Text);
            // Each lambda reads the parent's text when the button is clicked, not when it is
            // wired. A lower field keeps its text when an upper one changes.
            txtIlce.ButtonCustomClick += (o, a) => txtIlce.Text = ls.TanimListe((int)AdresTanim.Il, txtIl.Text, (int)AdresTanim.Ilce, txtIlce.Text);
            txtSemt.ButtonCustomClick += (o, a) => txtSemt.Text = ls.TanimListe((int)AdresTanim.Ilce, txtIlce.Text, (int)AdresTanim.Semt, txtSemt.Text);
            txtMahalle.ButtonCustomClick += (o, a) => txtMahalle.Text = ls.TanimListe((int)AdresTanim.Semt, txtSemt.Text, (int)AdresTanim.Mahalle, txtMahalle.Text);

            // DataSource is bound before the member names, and "Value"/"Key" replace the
            // designer's "Text", so SelectedValue yields the key passed to the report.
            cmbTDurum.DataSource = sen.GetDurum().ToList();
            // ToList materialises the sequence because DataSource takes an IList. The items must
            // expose Key and Value properties, as KeyValuePair does.
            cmbTDurum.DisplayMember = "Value";
            cmbTDurum.ValueMember = "Key";
            
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                // Ülke to Mahalle and cmbTDurum are not in this chain, so F3 does nothing there;
                // the address lookups open only from their buttons.
                case Keys.F3:
                    // F3 runs the same lookup as the button of the focused code or group field.
                    if (txtCariI.Focused) txtCariI.PerformButtonCustomClick();
                    else if (txtCariS.Focused) txtCariS.PerformButtonCustomClick();

                    else if(txtGrupC1.Focused) txtGrupC1.PerformButtonCustomClick();
                    else if (txtGrupC2.Focused) txtGrupC2.PerformButtonCustomClick();
                    else if (txtGrupC3.Focused) txtGrupC3.PerformButtonCustomClick();
                    else if (txtGrupC4.Focused) txtGrupC4.PerformButtonCustomClick();
                    else if (txtGrupC5.Focused) txtGrupC5.PerformButtonCustomClick();
                   break;
                // For example, if txtCariS holds B100 and txtCariI has focus, F9 sets txtCariI to
                // B100. With neither field focused, F9 changes nothing.
                case Keys.F9:
                    // Copying the other bound into the focused one sets both ends to the same
                    // code, so the range covers one donor.
                    if (txtCariI.Focused) txtCariI.Text = txtCariS.Text;
                    else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text;
                    break;

            }
        }

        /// <summary>
        /// Field values are read once, when this handler runs. Edits made later do not reach the
        /// report.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);

            // Each condition is keyed by the control's Name, so renaming a control in the designer
            // changes the key the report receives. The two code-bound entries differ only in
            // DegerYon, which marks them as the first and last ends of the range.
            var kosul = new GetKosul
            {
                {txtCariI.Name,new Kosul(txtCariI.Text, DegerIsle.Buyuk, DegerTip.Metin,DegerYon.Bir)},
                {txtCariS.Name,new Kosul(txtCariS.Text, DegerIsle.Buyuk, DegerTip.Metin,DegerYon.Iki)},

                {txtGrupC1.Name,new Kosul(txtGrupC1.Text, DegerTip.Sayi)},
                {txtGrupC2.Name,new Kosul(txtGrupC2.Text, DegerTip.Sayi)},
                {txtGrupC3.Name,new Kosul(txtGrupC3.Text, DegerTip.Sayi)},
                {txtGrupC4.Name,new Kosul(txtGrupC4.Text, DegerTip.Sayi)},
                {txtGrupC5.Name,new Kosul(txtGrupC5.Text, DegerTip.Sayi)},

                {txtUlke.Name,new Kosul(txtUlke.Text, DegerTip.Sayi)},
                {txtIl.Name,new Kosul(txtIl.Text, DegerTip.Sayi)},
                {txtIlce.Name,new Kosul(txtIlce.Text, DegerTip.Sayi)},
                {txtSemt.Name,new Kosul(txtSemt.Text, DegerTip.Sayi)},
                {txtMahalle.Name,new Kosul(txtMahalle.Text, DegerTip.Sayi)},
                {cmbTDurum.Name,new Kosul(cmbTDurum.SelectedValue, DegerTip.Etiket)},
            };
            // All 13 controls are sent as entries, empty ones included, in a single call.
            rpr.FrxBagisciTanim(kosul);

        }

        /// <summary>
        /// Builds and lays out the filter controls on pnlC. The Name set here for each control
        /// becomes its key in Bw_DoWork. Tab order runs from the code bounds (0–1) through groups
        /// 1–5 (2–6) and status (7) to Ülke through Mahalle (8–12). The DisplayMember "Text" set on
        /// cmbTDurum is replaced in OnShown.
        /// </summary>
        private void InitializeComponent()
        {
            lblMahalle = new DevComponents.DotNetBar.LabelX();
            txtUlke = new DevComponents.DotNetBar.Controls.TextBoxX();
            lblSemt = new DevComponents.DotNetBar.LabelX();
            txtMahalle = new DevComponents.DotNetBar.Controls.TextBoxX();
            lblIlce = new DevComponents.DotNetBar.LabelX();
            txtSemt = new DevComponents.DotNetBar.Controls.TextBoxX();
            lblIl = new DevComponents.DotNetBar.LabelX();
            txtIlce = new DevComponents.DotNetBar.Controls.TextBoxX();
            lblUlke = new DevComponents.DotNetBar.LabelX();
            txtIl = new DevComponents.DotNetBar.Controls.TextBoxX();
            lblDurum = new DevComponents.DotNetBar.LabelX();
            lblGrup5 = new DevComponents.DotNetBar.LabelX();
            lblGrup4 = new DevComponents.DotNetBar.LabelX();
            lblGrup3 = new DevComponents.DotNetBar.LabelX();
            lblGrup2 = new DevComponents.DotNetBar.LabelX();
            lblGrup1 = new DevComponents.DotNetBar.LabelX();
            lblCariKoduS = new DevComponents.DotNetBar.LabelX();
            lblCariKoduI = new DevComponents.DotNetBar.LabelX();
            txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGrupC1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGrupC5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGrupC3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGrupC2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtGrupC4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
            cmbTDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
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
            // tabRapor.ControlBox.CloseBox
            // 
            this.tabRapor.ControlBox.CloseBox.Name = "";
            // 
            // tabRapor.ControlBox.MenuBox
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
            this.pnlC.Controls.Add(this.lblMahalle);
            this.pnlC.Controls.Add(this.txtUlke);
            this.pnlC.Controls.Add(this.lblSemt);
            this.pnlC.Controls.Add(this.txtMahalle);
            this.pnlC.Controls.Add(this.lblIlce);
            this.pnlC.Controls.Add(this.txtSemt);
            this.pnlC.Controls.Add(this.lblIl);
            this.pnlC.Controls.Add(this.txtIlce);
            this.pnlC.Controls.Add(this.lblUlke);
            this.pnlC.Controls.Add(this.txtIl);
            this.pnlC.Controls.Add(this.lblDurum);
            this.pnlC.Controls.Add(this.lblGrup5);
            this.pnlC.Controls.Add(this.lblGrup4);
            this.pnlC.Controls.Add(this.lblGrup3);
            this.pnlC.Controls.Add(this.lblGrup2);
            this.pnlC.Controls.Add(this.lblGrup1);
            this.pnlC.Controls.Add(this.lblCariKoduS);
            this.pnlC.Controls.Add(this.lblCariKoduI);
            this.pnlC.Controls.Add(this.txtCariI);
            this.pnlC.Controls.Add(this.txtGrupC1);
            this.pnlC.Controls.Add(this.txtGrupC5);
            this.pnlC.Controls.Add(this.txtGrupC3);
            this.pnlC.Controls.Add(this.txtGrupC2);
            this.pnlC.Controls.Add(this.txtGrupC4);
            this.pnlC.Controls.Add(this.txtCariS);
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
            // lblMahalle
            // 
            this.lblMahalle.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblMahalle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMahalle.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMahalle.ForeColor = System.Drawing.Color.Black;
            this.lblMahalle.Location = new System.Drawing.Point(403, 252);
            this.lblMahalle.Name = "lblMahalle";
            this.lblMahalle.Size = new System.Drawing.Size(110, 17);
            this.lblMahalle.TabIndex = 391;
            this.lblMahalle.Text = "Mahalle";
            this.lblMahalle.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtUlke
            // 
            // 
            // 
            // 
            this.txtUlke.Border.Class = "TextBoxBorder";
            this.txtUlke.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUlke.ButtonCustom.Text = "*";
            this.txtUlke.ButtonCustom.Visible = true;
            this.txtUlke.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtUlke, true);
            this.txtUlke.Location = new System.Drawing.Point(519, 156);
            this.txtUlke.Name = "txtUlke";
            this.txtUlke.PreventEnterBeep = true;
            this.txtUlke.Size = new System.Drawing.Size(141, 21);
            this.txtUlke.TabIndex = 8;
            // 
            // lblSemt
            // 
            this.lblSemt.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSemt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSemt.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSemt.ForeColor = System.Drawing.Color.Black;
            this.lblSemt.Location = new System.Drawing.Point(403, 229);
            this.lblSemt.Name = "lblSemt";
            this.lblSemt.Size = new System.Drawing.Size(110, 17);
            this.lblSemt.TabIndex = 392;
            this.lblSemt.Text = "Semt";
            this.lblSemt.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtMahalle
            // 
            // 
            // 
            // 
            this.txtMahalle.Border.Class = "TextBoxBorder";
            this.txtMahalle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMahalle.ButtonCustom.Text = "*";
            this.txtMahalle.ButtonCustom.Visible = true;
            this.txtMahalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtMahalle, true);
            this.txtMahalle.Location = new System.Drawing.Point(519, 248);
            this.txtMahalle.Name = "txtMahalle";
            this.txtMahalle.PreventEnterBeep = true;
            this.txtMahalle.Size = new System.Drawing.Size(141, 21);
            this.txtMahalle.TabIndex = 12;
            // 
            // lblIlce
            // 
            this.lblIlce.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblIlce.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlce.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIlce.ForeColor = System.Drawing.Color.Black;
            this.lblIlce.Location = new System.Drawing.Point(403, 206);
            this.lblIlce.Name = "lblIlce";
            this.lblIlce.Size = new System.Drawing.Size(110, 17);
            this.lblIlce.TabIndex = 393;
            this.lblIlce.Text = "İlçe";
            this.lblIlce.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtSemt
            // 
            // 
            // 
            // 
            this.txtSemt.Border.Class = "TextBoxBorder";
            this.txtSemt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSemt.ButtonCustom.Text = "*";
            this.txtSemt.ButtonCustom.Visible = true;
            this.txtSemt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSemt, true);
            this.txtSemt.Location = new System.Drawing.Point(519, 225);
            this.txtSemt.Name = "txtSemt";
            this.txtSemt.PreventEnterBeep = true;
            this.txtSemt.Size = new System.Drawing.Size(141, 21);
            this.txtSemt.TabIndex = 11;
            // 
            // lblIl
            // 
            this.lblIl.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblIl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIl.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIl.ForeColor = System.Drawing.Color.Black;
            this.lblIl.Location = new System.Drawing.Point(403, 183);
            this.lblIl.Name = "lblIl";
            this.lblIl.Size = new System.Drawing.Size(110, 17);
            this.lblIl.TabIndex = 394;
            this.lblIl.Text = "İl";
            this.lblIl.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtIlce
            // 
            // 
            // 
            // 
            this.txtIlce.Border.Class = "TextBoxBorder";
            this.txtIlce.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIlce.ButtonCustom.Text = "*";
            this.txtIlce.ButtonCustom.Visible = true;
            this.txtIlce.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIlce, true);
            this.txtIlce.Location = new System.Drawing.Point(519, 202);
            this.txtIlce.Name = "txtIlce";
            this.txtIlce.PreventEnterBeep = true;
            this.txtIlce.Size = new System.Drawing.Size(141, 21);
            this.txtIlce.TabIndex = 10;
            // 
            // lblUlke
            // 
            this.lblUlke.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblUlke.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUlke.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUlke.ForeColor = System.Drawing.Color.Black;
            this.lblUlke.Location = new System.Drawing.Point(403, 160);
            this.lblUlke.Name = "lblUlke";
            this.lblUlke.Size = new System.Drawing.Size(110, 17);
            this.lblUlke.TabIndex = 395;
            this.lblUlke.Text = "Ülke";
            this.lblUlke.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtIl
            // 
            // 
            // 
            // 
            this.txtIl.Border.Class = "TextBoxBorder";
            this.txtIl.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIl.ButtonCustom.Text = "*";
            this.txtIl.ButtonCustom.Visible = true;
            this.txtIl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIl, true);
            this.txtIl.Location = new System.Drawing.Point(519, 179);
            this.txtIl.Name = "txtIl";
            this.txtIl.PreventEnterBeep = true;
            this.txtIl.Size = new System.Drawing.Size(141, 21);
            this.txtIl.TabIndex = 9;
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
            this.lblDurum.Location = new System.Drawing.Point(403, 137);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(110, 17);
            this.lblDurum.TabIndex = 390;
            this.lblDurum.Text = "Durum";
            this.lblDurum.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblGrup5.Location = new System.Drawing.Point(145, 275);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblGrup5.TabIndex = 383;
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
            this.lblGrup4.Location = new System.Drawing.Point(145, 252);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblGrup4.TabIndex = 384;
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
            this.lblGrup3.Location = new System.Drawing.Point(145, 229);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblGrup3.TabIndex = 385;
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
            this.lblGrup2.Location = new System.Drawing.Point(145, 206);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblGrup2.TabIndex = 386;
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
            this.lblGrup1.Location = new System.Drawing.Point(145, 183);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblGrup1.TabIndex = 387;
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
            this.lblCariKoduS.Location = new System.Drawing.Point(145, 160);
            this.lblCariKoduS.Name = "lblCariKoduS";
            this.lblCariKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduS.TabIndex = 388;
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
            this.lblCariKoduI.Location = new System.Drawing.Point(145, 137);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduI.TabIndex = 389;
            this.lblCariKoduI.Text = "Bağışcı Kodu İlk";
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
            this.txtCariI.Location = new System.Drawing.Point(261, 133);
            this.txtCariI.Name = "txtCariI";
            this.txtCariI.PreventEnterBeep = true;
            this.txtCariI.Size = new System.Drawing.Size(141, 21);
            this.txtCariI.TabIndex = 0;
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
            this.txtGrupC1.Location = new System.Drawing.Point(261, 179);
            this.txtGrupC1.Name = "txtGrupC1";
            this.txtGrupC1.PreventEnterBeep = true;
            this.txtGrupC1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC1.TabIndex = 2;
            this.txtGrupC1.Tag = "0";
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
            this.txtGrupC5.Location = new System.Drawing.Point(261, 271);
            this.txtGrupC5.Name = "txtGrupC5";
            this.txtGrupC5.PreventEnterBeep = true;
            this.txtGrupC5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC5.TabIndex = 6;
            this.txtGrupC5.Tag = "4";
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
            this.txtGrupC3.Location = new System.Drawing.Point(261, 225);
            this.txtGrupC3.Name = "txtGrupC3";
            this.txtGrupC3.PreventEnterBeep = true;
            this.txtGrupC3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC3.TabIndex = 4;
            this.txtGrupC3.Tag = "1";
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
            this.txtGrupC2.Location = new System.Drawing.Point(261, 202);
            this.txtGrupC2.Name = "txtGrupC2";
            this.txtGrupC2.PreventEnterBeep = true;
            this.txtGrupC2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC2.TabIndex = 3;
            this.txtGrupC2.Tag = "2";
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
            this.txtGrupC4.Location = new System.Drawing.Point(261, 248);
            this.txtGrupC4.Name = "txtGrupC4";
            this.txtGrupC4.PreventEnterBeep = true;
            this.txtGrupC4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC4.TabIndex = 5;
            this.txtGrupC4.Tag = "3";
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
            this.txtCariS.Location = new System.Drawing.Point(261, 156);
            this.txtCariS.Name = "txtCariS";
            this.txtCariS.PreventEnterBeep = true;
            this.txtCariS.Size = new System.Drawing.Size(141, 21);
            this.txtCariS.TabIndex = 1;
            // 
            // cmbTDurum
            // 
            this.cmbTDurum.DisplayMember = "Text";
            this.cmbTDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTDurum.Font = new System.Drawing.Font("Tahoma", 8F);
            this.cmbTDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbTDurum, true);
            this.cmbTDurum.ItemHeight = 15;
            this.cmbTDurum.Location = new System.Drawing.Point(519, 133);
            this.cmbTDurum.Name = "cmbTDurum";
            this.cmbTDurum.Size = new System.Drawing.Size(103, 21);
            this.cmbTDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTDurum.TabIndex = 7;
            // 
            // frpBagisciTanimlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(804, 521);
            this.DoubleBuffered = true;
            this.Name = "frpBagisciTanimlar";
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
