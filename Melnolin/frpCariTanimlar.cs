/*
 * Builds a report filter form for account records, then reads its filter values and hands them to
 * the report call. InitializeComponent only lays out the controls. OnShown must run before use,
 * because it attaches the picker handler of each text box and the Validating handlers of the
 * address boxes, binds the two combo boxes and fills the two checkbox lists. The txtUlke, txtIl,
 * txtIlce, txtSemt and txtMahalle boxes form a chain: each box's Tag holds its matched arefno, and
 * the box below it reads that Tag as its parent key. OnKeyDown gives keyboard access to the
 * pickers and the range copy. Bw_DoWork gathers every filter into one GetKosul keyed by control
 * name and passes it to rpr.FrxCariTanim.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.MelnolinRapor;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Fonksiyon = VelroVia.Fonksiyon;

namespace Melnolin
{
    /// <summary>
    /// The class is not partial, so tabRapor, pnlC, panelEx1, lblTasarim, superTabControlPanel1 and
    /// highlighter1 come from FRaporY. InitializeComponent uses them but this class does not
    /// declare them.
    /// </summary>
    public class frpCariTanimlar : FRaporY
    {

        internal ComboBoxEx cmbTDurum;
        internal ComboBoxEx cmbCariTip;
        internal TextBoxX txtCariI;
        internal TextBoxX txtSatici;
        private LabelX lblIhbar;
        internal TextBoxX txtCariS;
        private LabelX lblRutSec;
        internal TextBoxX txtGrupC4;
        internal TextBoxX txtGrupC2;
        private LabelX lblMahalle;
        internal TextBoxX txtGrupC3;
        private LabelX lblSemt;
        internal TextBoxX txtGrupC5;
        internal TextBoxX txtGrupC1;
        private LabelX lblIlce;
        private LabelX lblCariKoduI;
        private LabelX lblIl;
        private LabelX lblCariKoduS;
        internal TextBoxX txtUlke;
        private LabelX lblGrup1;
        private ItemPanel itmIhbar;
        private LabelX lblGrup2;
        private LabelX lblUlke;
        private LabelX lblGrup3;
        private ItemPanel itmRut;
        private LabelX lblGrup4;
        internal TextBoxX txtMahalle;
        private LabelX lblCariGrup;
        internal TextBoxX txtSemt;
        private LabelX lblGrup5;
        private LabelX lblDurumT;
        internal TextBoxX txtIl;
        internal TextBoxX txtIlce;
        private LabelX lblSaticiKoduT;
        private CheckBoxItem checkBoxItem2;
        private CheckBoxItem checkBoxItem1;

        /// <summary>
        /// Only the controls are built here. Handlers, combo data and checkbox items do not exist
        /// until OnShown runs, so code that reads them earlier finds the combos and lists empty.
        /// </summary>
        public frpCariTanimlar(Sirket sirket) : base(sirket)
        {
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            OnYukleme();
            SetBalon(txtCariI, Kisayol.FSeciniz);
            SetBalon(txtCariS, Kisayol.FSeciniz);
            // The value returned by the list call replaces the box's text outright. Nothing here
            // compares it with the old text or checks it first.
            txtCariI.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                txtCariI.Text = ls.CariListeR(true);
            };
            txtCariS.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                txtCariS.Text = ls.CariListeR(true);
            };
            txtGrupC1.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                // Each group picker passes the box's current text as the last argument. It
                // converts the matching CariTanim member through IntsX before casting it to int:
                // Grup 1 uses Ozel1, and so on up to Grup 5 with Ozel5.
                txtGrupC1.Text = ls.TanimListe(0, null, (int)Fonksiyon.fn.IntsX(CariTanim.Ozel1), txtGrupC1.Text);
            };
            txtGrupC2.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                // Group 2 is the only group filtered by its parent. Its list is narrowed by Group
                // 1's type and the current text of txtGrupC1. The other groups pass 0 and null.
                txtGrupC2.Text = ls.TanimListe((int)Fonksiyon.fn.IntsX(CariTanim.Ozel1), txtGrupC1.Text, (int)Fonksiyon.fn.IntsX(CariTanim.Ozel2), txtGrupC2.Text);
            };
            txtGrupC3.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                txtGrupC3.Text = ls.TanimListe(0, null, (int)Fonksiyon.fn.IntsX(CariTanim.Ozel3), txtGrupC3.Text);
            };
            txtGrupC4.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                txtGrupC4.Text = ls.TanimListe(0, null, (int)Fonksiyon.fn.IntsX(CariTanim.Ozel4), txtGrupC4.Text);
            };
            txtGrupC5.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                txtGrupC5.Text = ls.TanimListe(0, null, (int)Fonksiyon.fn.IntsX(CariTanim.Ozel5), txtGrupC5.Text);
            };
            txtSatici.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                txtSatici.Text = ls.SaticiListe(true);
            };
            txtUlke.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                // Ulke is the top of the chain, so it is listed under parent 0 and its picker
                // reads no other box's Tag.
                AdresGSec(AdresT.Ulke, 0, txtUlke);
            };
            txtIl.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                // Each address level is looked up under the Tag of the level above it. Il uses
                // txtUlke.Tag, Ilce uses txtIl.Tag, and so on down to Mahalle. An empty or
                // unmatched parent leaves its Tag null, and that null is what gets passed down.
                AdresGSec(AdresT.Il, Fonksiyon.fn.LngX(txtUlke.Tag), txtIl);
            };
            txtIlce.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                AdresGSec(AdresT.Ilce, Fonksiyon.fn.LngX(txtIl.Tag), txtIlce);
            };
            txtSemt.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                AdresGSec(AdresT.Semt, Fonksiyon.fn.LngX(txtIlce.Tag), txtSemt);
            };
            txtMahalle.ButtonCustomClick += delegate (object o, EventArgs a)
            {
                AdresGSec(AdresT.Mahalle, Fonksiyon.fn.LngX(txtSemt.Tag), txtMahalle);
            };
            // On leaving the box, the typed code is matched again so Tag always follows Text. Tag
            // gets the arefno when the code matches and null when it does not. The handler never
            // sets e.Cancel, so focus always moves on.
            txtUlke.Validating += delegate (object o, CancelEventArgs a)
            {
                // Re-validating one level leaves the Tags of the lower levels as they were. A
                // lower Tag changes only when its own box is validated or picked.
                AdresGKontrol(AdresT.Ulke, 0, txtUlke);
            };
            txtIl.Validating += delegate (object o, CancelEventArgs a)
            {
                AdresGKontrol(AdresT.Il, Fonksiyon.fn.LngX(txtUlke.Tag), txtIl);
            };
            txtIlce.Validating += delegate (object o, CancelEventArgs a)
            {
                AdresGKontrol(AdresT.Ilce, Fonksiyon.fn.LngX(txtIl.Tag), txtIlce);
            };
            txtSemt.Validating += delegate (object o, CancelEventArgs a)
            {
                AdresGKontrol(AdresT.Semt, Fonksiyon.fn.LngX(txtIlce.Tag), txtSemt);
            };
            txtMahalle.Validating += delegate (object o, CancelEventArgs a)
            {
                AdresGKontrol(AdresT.Mahalle, Fonksiyon.fn.LngX(txtSemt.Tag), txtMahalle);
            };

            // These lines override the DisplayMember set in InitializeComponent. The lists from
            // sen are bound as Key/Value pairs, so SelectedValue is the Key.
            cmbTDurum.DataSource = sen.GetDurum().ToList();
            cmbTDurum.DisplayMember = "Value";
            cmbTDurum.ValueMember = "Key";

            cmbCariTip.DataSource = sen.GetCaTip().ToList();
            cmbCariTip.DisplayMember = "Value";
            cmbCariTip.ValueMember = "Key";

            // Adds one checkbox per entry from sen.GunSec, with the entry's Tip kept in Tag. The
            // handler below treats Items[0] as the select-all box, so this list must return that
            // entry first.
            ItemInfo[] items = sen.GunSec((byte)127);
            // items.Count() is LINQ over the array and equals its Length. The select-all wiring
            // below reads Items[0], so this list must contain at least one entry.
            for (int i = 0; i < items.Count(); i++)
                itmRut.AddItem(items[i].Adi).Tag = items[i].Tip;
            // Copies item 0's Checked state onto every item, itself included. Each item is cast to
            // CheckBoxItem, so anything else added to itmRut would throw here.
            itmRut.Items[0].Click += delegate (object o, EventArgs a)
            {
                foreach (BaseItem item in itmRut.Items)
                {
                    ((CheckBoxItem)item).Checked = ((CheckBoxItem)o).Checked;
                }
            };
            // The Ihbar list is filled the same way from sen.IhbarSec. Its Items[0] gets the same
            // select-all handler, so it too needs at least one entry.
            items = sen.IhbarSec((byte)63);
            for (int i = 0; i < items.Count(); i++)
                itmIhbar.AddItem(items[i].Adi).Tag = items[i].Tip;
            itmIhbar.Items[0].Click += delegate (object o, EventArgs a)
            {
                foreach (BaseItem item in itmIhbar.Items)
                {
                    ((CheckBoxItem)item).Checked = ((CheckBoxItem)o).Checked;
                }
            };
            // Raising the select-all click after both handlers are attached spreads item 0's
            // current state across each list. These calls must come after the handlers are wired,
            // or they have no effect.
            itmIhbar.Items[0].RaiseClick();
            itmRut.Items[0].RaiseClick();
        }

        /// <summary>
        /// F3 opens the picker of the focused box, but this switch has cases only for the two
        /// account boxes and the five group boxes. The Satici and address boxes are reached here by
        /// neither key. The switch runs after base.OnKeyDown.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    // Only one control can hold focus, so at most one branch runs. When none of
                    // these boxes is focused, F3 does nothing here.
                    if (txtCariI.Focused)
                        txtCariI.PerformButtonCustomClick();
                    else if (txtCariS.Focused)
                        txtCariS.PerformButtonCustomClick();
                    else if (txtGrupC1.Focused)
                        txtGrupC1.PerformButtonCustomClick();
                    else if (txtGrupC2.Focused)
                        txtGrupC2.PerformButtonCustomClick();
                    else if (txtGrupC3.Focused)
                        txtGrupC3.PerformButtonCustomClick();
                    else if (txtGrupC4.Focused)
                        txtGrupC4.PerformButtonCustomClick();
                    else if (txtGrupC5.Focused)
                        txtGrupC5.PerformButtonCustomClick();
                    break;
                // F9 copies the other end of the account range into the focused box, so the range
                // collapses to a single code.
                case Keys.F9:
                    if (txtCariI.Focused)
                        txtCariI.Text = txtCariS.Text;
                    else if (txtCariS.Focused)
                        txtCariS.Text = txtCariI.Text;
                    break;
            }
        }

        /// <summary>
        /// Runs on the background worker thread yet reads control values straight from the UI. Each
        /// condition is keyed by the control's Name, so renaming a control changes the key passed
        /// to rpr.FrxCariTanim.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);
            // The two account boxes share DegerIsle.ilk and DegerTip.Icerik and differ only in
            // DegerYon: Soldan for the first end, Sagdan for the last. The address boxes send
            // their Text, not their Tag, so the arefno chain narrows only the pickers and never
            // reaches the report. The combo values are the Key members bound in OnShown and go as
            // DegerTip.Sayi. The two checkbox panels go through ItemValue and ItemDeger.
            GetKosul Kstop = new GetKosul
            {
                { txtCariI.Name, new Kosul(txtCariI.Text, DegerIsle.ilk, DegerTip.Icerik, DegerYon.Soldan) },
                { txtCariS.Name, new Kosul(txtCariS.Text, DegerIsle.ilk, DegerTip.Icerik, DegerYon.Sagdan) },

                { txtGrupC1.Name, new Kosul(txtGrupC1.Text, DegerTip.Baslar) },
                { txtGrupC2.Name, new Kosul(txtGrupC2.Text, DegerTip.Baslar) },
                { txtGrupC3.Name, new Kosul(txtGrupC3.Text, DegerTip.Baslar) },
                { txtGrupC4.Name, new Kosul(txtGrupC4.Text, DegerTip.Baslar) },
                { txtGrupC5.Name, new Kosul(txtGrupC5.Text, DegerTip.Baslar) },
                { txtSatici.Name, new Kosul(txtSatici.Text, DegerTip.Baslar) },
                { txtUlke.Name, new Kosul(txtUlke.Text, DegerTip.Baslar) },
                { txtIl.Name, new Kosul(txtIl.Text, DegerTip.Baslar) },
                { txtIlce.Name, new Kosul(txtIlce.Text, DegerTip.Baslar) },
                { txtSemt.Name, new Kosul(txtSemt.Text, DegerTip.Baslar) },
                { txtMahalle.Name, new Kosul(txtMahalle.Text, DegerTip.Baslar) },

                { cmbTDurum.Name, new Kosul(cmbTDurum.SelectedValue, DegerTip.Sayi) },
                { cmbCariTip.Name, new Kosul(cmbCariTip.SelectedValue, DegerTip.Sayi) },

                { itmIhbar.Name, new Kosul(ItemValue(itmIhbar), DegerTip.Baslar) },
                { itmRut.Name, new Kosul(ItemDeger(itmRut), DegerTip.Sayi) },
            };
            // Every entry is added whether or not its control was filled in. How a blank value is
            // treated is left to Kosul and FrxCariTanim.
            rpr.FrxCariTanim(Kstop);
        }

        /// <summary>
        /// Looks up the typed code at level adrG under parent arefno_b. Tag becomes the found
        /// arefno, or null when nothing matches.
        /// </summary>
        private void AdresGKontrol(AdresT adrG, long arefno_b, TextBoxX txt)
        {
            // A new AdresGKart is built for each check with the form's sirket. The level enum goes
            // in as a short and the box's text goes in as typed, blank text included. The arefno
            // value is stored in Tag as returned, and the OnShown handlers read it back through
            // LngX.
            AdresGRw ObjeDzn = new AdresGKart(sirket).Getir((short)adrG, arefno_b, txt.Text);
            if (ObjeDzn != null) { txt.Tag = ObjeDzn["arefno"]; }
            else { txt.Tag = null; }
        }

        /// <summary>
        /// Cancelling the picker clears both Text and Tag. It does not keep the previous value, so
        /// the levels below lose their parent.
        /// </summary>
        private void AdresGSec(AdresT adrG, long arefno_b, TextBoxX txt)
        {
            // The picker opens modally with the same level and parent key that AdresGKontrol would
            // use. On OK, the row's kodu goes to Text through StrX and its arefno goes to Tag, so
            // the levels below can use it as their parent at once.
            frmAdresGLst frmADrL = new frmAdresGLst(sirket, (short)adrG, arefno_b);
            if (frmADrL.ShowDialog() == DialogResult.OK)
            {
                txt.Text = Fonksiyon.fn.StrX(frmADrL.AdresGBilgi["kodu"]);
                txt.Tag = frmADrL.AdresGBilgi["arefno"];
            }
            else
            {
                txt.Text = "";
                txt.Tag = null;
            }
        }

        /// <summary>
        /// Places the controls on pnlC: labels in the column at x 162, text and combo boxes at x
        /// 278 (141 or 103 pixels wide), and the two checkbox panels at x 498. itmRut and itmIhbar
        /// take checkBoxItem1 and checkBoxItem2 as their ItemTemplate, and the select-all handlers
        /// in OnShown cast every item to CheckBoxItem. The "Text" DisplayMember set on both combos
        /// is replaced in OnShown. Layout of the inherited panels is suspended at the start and
        /// resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmbTDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbCariTip = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSatici = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblIhbar = new DevComponents.DotNetBar.LabelX();
            this.txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblRutSec = new DevComponents.DotNetBar.LabelX();
            this.txtGrupC4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblMahalle = new DevComponents.DotNetBar.LabelX();
            this.txtGrupC3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblSemt = new DevComponents.DotNetBar.LabelX();
            this.txtGrupC5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupC1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblIlce = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
            this.lblIl = new DevComponents.DotNetBar.LabelX();
            this.lblCariKoduS = new DevComponents.DotNetBar.LabelX();
            this.txtUlke = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup1 = new DevComponents.DotNetBar.LabelX();
            this.itmIhbar = new DevComponents.DotNetBar.ItemPanel();
            this.lblGrup2 = new DevComponents.DotNetBar.LabelX();
            this.lblUlke = new DevComponents.DotNetBar.LabelX();
            this.lblGrup3 = new DevComponents.DotNetBar.LabelX();
            this.itmRut = new DevComponents.DotNetBar.ItemPanel();
            this.lblGrup4 = new DevComponents.DotNetBar.LabelX();
            this.txtMahalle = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblCariGrup = new DevComponents.DotNetBar.LabelX();
            this.txtSemt = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGrup5 = new DevComponents.DotNetBar.LabelX();
            this.lblDurumT = new DevComponents.DotNetBar.LabelX();
            this.txtIl = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIlce = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblSaticiKoduT = new DevComponents.DotNetBar.LabelX();
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.checkBoxItem2 = new DevComponents.DotNetBar.CheckBoxItem();
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.pnlC.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // tabRapor
            // tabRapor.ControlBox.CloseBox
            this.tabRapor.ControlBox.CloseBox.Name = "";
            // tabRapor.ControlBox.MenuBox
            this.tabRapor.ControlBox.MenuBox.Name = "";
            // tabRapor.ControlBox
            this.tabRapor.ControlBox.Name = "";
            this.tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabRapor.ControlBox.MenuBox,
            this.tabRapor.ControlBox.CloseBox});
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
            // superTabControlPanel1
            this.superTabControlPanel1.Controls.SetChildIndex(this.pnlC, 0);
            // pnlC
            this.pnlC.Controls.Add(this.cmbTDurum);
            this.pnlC.Controls.Add(this.cmbCariTip);
            this.pnlC.Controls.Add(this.txtCariI);
            this.pnlC.Controls.Add(this.txtSatici);
            this.pnlC.Controls.Add(this.lblIhbar);
            this.pnlC.Controls.Add(this.txtCariS);
            this.pnlC.Controls.Add(this.lblRutSec);
            this.pnlC.Controls.Add(this.txtGrupC4);
            this.pnlC.Controls.Add(this.txtGrupC2);
            this.pnlC.Controls.Add(this.lblMahalle);
            this.pnlC.Controls.Add(this.txtGrupC3);
            this.pnlC.Controls.Add(this.lblSemt);
            this.pnlC.Controls.Add(this.txtGrupC5);
            this.pnlC.Controls.Add(this.txtGrupC1);
            this.pnlC.Controls.Add(this.lblIlce);
            this.pnlC.Controls.Add(this.lblCariKoduI);
            this.pnlC.Controls.Add(this.lblIl);
            this.pnlC.Controls.Add(this.lblCariKoduS);
            this.pnlC.Controls.Add(this.txtUlke);
            this.pnlC.Controls.Add(this.lblGrup1);
            this.pnlC.Controls.Add(this.itmIhbar);
            this.pnlC.Controls.Add(this.lblGrup2);
            this.pnlC.Controls.Add(this.lblUlke);
            this.pnlC.Controls.Add(this.lblGrup3);
            this.pnlC.Controls.Add(this.itmRut);
            this.pnlC.Controls.Add(this.lblGrup4);
            this.pnlC.Controls.Add(this.txtMahalle);
            this.pnlC.Controls.Add(this.lblCariGrup);
            this.pnlC.Controls.Add(this.txtSemt);
            this.pnlC.Controls.Add(this.lblGrup5);
            this.pnlC.Controls.Add(this.lblDurumT);
            this.pnlC.Controls.Add(this.txtIl);
            this.pnlC.Controls.Add(this.txtIlce);
            this.pnlC.Controls.Add(this.lblSaticiKoduT);
            this.pnlC.Size = new System.Drawing.Size(804, 424);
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
            // lblTasarim
            this.lblTasarim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // cmbTDurum
            this.cmbTDurum.DisplayMember = "Text";
            this.cmbTDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbTDurum, true);
            this.cmbTDurum.ItemHeight = 15;
            this.cmbTDurum.Location = new System.Drawing.Point(278, 225);
            this.cmbTDurum.Name = "cmbTDurum";
            this.cmbTDurum.Size = new System.Drawing.Size(103, 21);
            this.cmbTDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTDurum.TabIndex = 479;
            // cmbCariTip
            this.cmbCariTip.DisplayMember = "Text";
            this.cmbCariTip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbCariTip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCariTip.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbCariTip, true);
            this.cmbCariTip.ItemHeight = 15;
            this.cmbCariTip.Location = new System.Drawing.Point(278, 248);
            this.cmbCariTip.Name = "cmbCariTip";
            this.cmbCariTip.Size = new System.Drawing.Size(103, 21);
            this.cmbCariTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbCariTip.TabIndex = 480;
            // txtCariI
            this.txtCariI.Border.Class = "TextBoxBorder";
            this.txtCariI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariI.ButtonCustom.Visible = true;
            this.txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
            this.txtCariI.Location = new System.Drawing.Point(278, 41);
            this.txtCariI.Name = "txtCariI";
            this.txtCariI.PreventEnterBeep = true;
            this.txtCariI.Size = new System.Drawing.Size(141, 21);
            this.txtCariI.TabIndex = 471;
            // txtSatici
            this.txtSatici.Border.Class = "TextBoxBorder";
            this.txtSatici.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSatici.ButtonCustom.Text = "*";
            this.txtSatici.ButtonCustom.Visible = true;
            this.txtSatici.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSatici, true);
            this.txtSatici.Location = new System.Drawing.Point(278, 202);
            this.txtSatici.Name = "txtSatici";
            this.txtSatici.Size = new System.Drawing.Size(141, 21);
            this.txtSatici.TabIndex = 478;
            // lblIhbar
            this.lblIhbar.BackColor = System.Drawing.Color.Transparent;
            this.lblIhbar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIhbar.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIhbar.ForeColor = System.Drawing.Color.Black;
            this.lblIhbar.Location = new System.Drawing.Point(422, 198);
            this.lblIhbar.Name = "lblIhbar";
            this.lblIhbar.Size = new System.Drawing.Size(70, 17);
            this.lblIhbar.TabIndex = 503;
            this.lblIhbar.Text = "İhbar";
            this.lblIhbar.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtCariS
            this.txtCariS.Border.Class = "TextBoxBorder";
            this.txtCariS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCariS.ButtonCustom.Visible = true;
            this.txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
            this.txtCariS.Location = new System.Drawing.Point(278, 64);
            this.txtCariS.Name = "txtCariS";
            this.txtCariS.PreventEnterBeep = true;
            this.txtCariS.Size = new System.Drawing.Size(141, 21);
            this.txtCariS.TabIndex = 472;
            // lblRutSec
            this.lblRutSec.BackColor = System.Drawing.Color.Transparent;
            this.lblRutSec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRutSec.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblRutSec.ForeColor = System.Drawing.Color.Black;
            this.lblRutSec.Location = new System.Drawing.Point(422, 45);
            this.lblRutSec.Name = "lblRutSec";
            this.lblRutSec.Size = new System.Drawing.Size(70, 17);
            this.lblRutSec.TabIndex = 504;
            this.lblRutSec.Text = "Rut Seç";
            this.lblRutSec.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtGrupC4
            this.txtGrupC4.Border.Class = "TextBoxBorder";
            this.txtGrupC4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC4.ButtonCustom.Text = "*";
            this.txtGrupC4.ButtonCustom.Visible = true;
            this.txtGrupC4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC4, true);
            this.txtGrupC4.Location = new System.Drawing.Point(278, 156);
            this.txtGrupC4.Name = "txtGrupC4";
            this.txtGrupC4.PreventEnterBeep = true;
            this.txtGrupC4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC4.TabIndex = 476;
            this.txtGrupC4.Tag = "3";
            // txtGrupC2
            this.txtGrupC2.Border.Class = "TextBoxBorder";
            this.txtGrupC2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC2.ButtonCustom.Text = "*";
            this.txtGrupC2.ButtonCustom.Visible = true;
            this.txtGrupC2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC2, true);
            this.txtGrupC2.Location = new System.Drawing.Point(278, 110);
            this.txtGrupC2.Name = "txtGrupC2";
            this.txtGrupC2.PreventEnterBeep = true;
            this.txtGrupC2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC2.TabIndex = 474;
            this.txtGrupC2.Tag = "2";
            // lblMahalle
            this.lblMahalle.BackColor = System.Drawing.Color.Transparent;
            this.lblMahalle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMahalle.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblMahalle.ForeColor = System.Drawing.Color.Black;
            this.lblMahalle.Location = new System.Drawing.Point(162, 367);
            this.lblMahalle.Name = "lblMahalle";
            this.lblMahalle.Size = new System.Drawing.Size(110, 17);
            this.lblMahalle.TabIndex = 496;
            this.lblMahalle.Text = "Mahalle";
            this.lblMahalle.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtGrupC3
            this.txtGrupC3.Border.Class = "TextBoxBorder";
            this.txtGrupC3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC3.ButtonCustom.Text = "*";
            this.txtGrupC3.ButtonCustom.Visible = true;
            this.txtGrupC3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC3, true);
            this.txtGrupC3.Location = new System.Drawing.Point(278, 133);
            this.txtGrupC3.Name = "txtGrupC3";
            this.txtGrupC3.PreventEnterBeep = true;
            this.txtGrupC3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC3.TabIndex = 475;
            this.txtGrupC3.Tag = "1";
            // lblSemt
            this.lblSemt.BackColor = System.Drawing.Color.Transparent;
            this.lblSemt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSemt.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSemt.ForeColor = System.Drawing.Color.Black;
            this.lblSemt.Location = new System.Drawing.Point(162, 344);
            this.lblSemt.Name = "lblSemt";
            this.lblSemt.Size = new System.Drawing.Size(110, 17);
            this.lblSemt.TabIndex = 497;
            this.lblSemt.Text = "Semt";
            this.lblSemt.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtGrupC5
            this.txtGrupC5.Border.Class = "TextBoxBorder";
            this.txtGrupC5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC5.ButtonCustom.Text = "*";
            this.txtGrupC5.ButtonCustom.Visible = true;
            this.txtGrupC5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC5, true);
            this.txtGrupC5.Location = new System.Drawing.Point(278, 179);
            this.txtGrupC5.Name = "txtGrupC5";
            this.txtGrupC5.PreventEnterBeep = true;
            this.txtGrupC5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC5.TabIndex = 477;
            this.txtGrupC5.Tag = "4";
            // txtGrupC1
            this.txtGrupC1.Border.Class = "TextBoxBorder";
            this.txtGrupC1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupC1.ButtonCustom.Text = "*";
            this.txtGrupC1.ButtonCustom.Visible = true;
            this.txtGrupC1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupC1, true);
            this.txtGrupC1.Location = new System.Drawing.Point(278, 87);
            this.txtGrupC1.Name = "txtGrupC1";
            this.txtGrupC1.PreventEnterBeep = true;
            this.txtGrupC1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupC1.TabIndex = 473;
            this.txtGrupC1.Tag = "0";
            // lblIlce
            this.lblIlce.BackColor = System.Drawing.Color.Transparent;
            this.lblIlce.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIlce.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIlce.ForeColor = System.Drawing.Color.Black;
            this.lblIlce.Location = new System.Drawing.Point(162, 321);
            this.lblIlce.Name = "lblIlce";
            this.lblIlce.Size = new System.Drawing.Size(110, 17);
            this.lblIlce.TabIndex = 498;
            this.lblIlce.Text = "İlçe";
            this.lblIlce.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblCariKoduI
            this.lblCariKoduI.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduI.Location = new System.Drawing.Point(162, 45);
            this.lblCariKoduI.Name = "lblCariKoduI";
            this.lblCariKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduI.TabIndex = 495;
            this.lblCariKoduI.Text = "Cari Kodu İlk";
            this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblIl
            this.lblIl.BackColor = System.Drawing.Color.Transparent;
            this.lblIl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIl.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIl.ForeColor = System.Drawing.Color.Black;
            this.lblIl.Location = new System.Drawing.Point(162, 298);
            this.lblIl.Name = "lblIl";
            this.lblIl.Size = new System.Drawing.Size(110, 17);
            this.lblIl.TabIndex = 499;
            this.lblIl.Text = "İl";
            this.lblIl.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblCariKoduS
            this.lblCariKoduS.BackColor = System.Drawing.Color.Transparent;
            this.lblCariKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblCariKoduS.Location = new System.Drawing.Point(162, 68);
            this.lblCariKoduS.Name = "lblCariKoduS";
            this.lblCariKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblCariKoduS.TabIndex = 494;
            this.lblCariKoduS.Text = "Son";
            this.lblCariKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtUlke
            this.txtUlke.Border.Class = "TextBoxBorder";
            this.txtUlke.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUlke.ButtonCustom.Text = "*";
            this.txtUlke.ButtonCustom.Visible = true;
            this.txtUlke.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtUlke, true);
            this.txtUlke.Location = new System.Drawing.Point(278, 271);
            this.txtUlke.Name = "txtUlke";
            this.txtUlke.PreventEnterBeep = true;
            this.txtUlke.Size = new System.Drawing.Size(141, 21);
            this.txtUlke.TabIndex = 481;
            // lblGrup1
            this.lblGrup1.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblGrup1.Location = new System.Drawing.Point(162, 91);
            this.lblGrup1.Name = "lblGrup1";
            this.lblGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblGrup1.TabIndex = 493;
            this.lblGrup1.Text = "Grup 1";
            this.lblGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // itmIhbar
            this.itmIhbar.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmIhbar.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmIhbar.BackgroundStyle.Class = "ItemPanel";
            this.itmIhbar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.itmIhbar.ContainerControlProcessDialogKey = true;
            this.itmIhbar.DragDropSupport = true;
            this.itmIhbar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.itmIhbar.ItemSpacing = -2;
            this.itmIhbar.ItemTemplate = this.checkBoxItem2;
            this.itmIhbar.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmIhbar.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmIhbar.Location = new System.Drawing.Point(498, 198);
            this.itmIhbar.Name = "itmIhbar";
            this.itmIhbar.ReserveLeftSpace = false;
            this.itmIhbar.Size = new System.Drawing.Size(144, 150);
            this.itmIhbar.TabIndex = 487;
            this.itmIhbar.Text = "ıtemPanel2";
            // lblGrup2
            this.lblGrup2.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblGrup2.Location = new System.Drawing.Point(162, 114);
            this.lblGrup2.Name = "lblGrup2";
            this.lblGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblGrup2.TabIndex = 492;
            this.lblGrup2.Text = "Grup 2";
            this.lblGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblUlke
            this.lblUlke.BackColor = System.Drawing.Color.Transparent;
            this.lblUlke.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUlke.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblUlke.ForeColor = System.Drawing.Color.Black;
            this.lblUlke.Location = new System.Drawing.Point(162, 275);
            this.lblUlke.Name = "lblUlke";
            this.lblUlke.Size = new System.Drawing.Size(110, 17);
            this.lblUlke.TabIndex = 500;
            this.lblUlke.Text = "Ülke";
            this.lblUlke.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblGrup3
            this.lblGrup3.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblGrup3.Location = new System.Drawing.Point(162, 137);
            this.lblGrup3.Name = "lblGrup3";
            this.lblGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblGrup3.TabIndex = 491;
            this.lblGrup3.Text = "Grup 3";
            this.lblGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // itmRut
            this.itmRut.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmRut.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmRut.BackgroundStyle.Class = "ItemPanel";
            this.itmRut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.itmRut.ContainerControlProcessDialogKey = true;
            this.itmRut.DragDropSupport = true;
            this.itmRut.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.itmRut.ItemSpacing = -3;
            this.itmRut.ItemTemplate = this.checkBoxItem1;
            this.itmRut.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmRut.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmRut.Location = new System.Drawing.Point(498, 45);
            this.itmRut.Name = "itmRut";
            this.itmRut.ReserveLeftSpace = false;
            this.itmRut.Size = new System.Drawing.Size(144, 150);
            this.itmRut.TabIndex = 486;
            this.itmRut.Text = "ıtemPanel1";
            // lblGrup4
            this.lblGrup4.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblGrup4.Location = new System.Drawing.Point(162, 160);
            this.lblGrup4.Name = "lblGrup4";
            this.lblGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblGrup4.TabIndex = 490;
            this.lblGrup4.Text = "Grup 4";
            this.lblGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtMahalle
            this.txtMahalle.Border.Class = "TextBoxBorder";
            this.txtMahalle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMahalle.ButtonCustom.Text = "*";
            this.txtMahalle.ButtonCustom.Visible = true;
            this.txtMahalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtMahalle, true);
            this.txtMahalle.Location = new System.Drawing.Point(278, 363);
            this.txtMahalle.Name = "txtMahalle";
            this.txtMahalle.PreventEnterBeep = true;
            this.txtMahalle.Size = new System.Drawing.Size(141, 21);
            this.txtMahalle.TabIndex = 485;
            // lblCariGrup
            this.lblCariGrup.BackColor = System.Drawing.Color.Transparent;
            this.lblCariGrup.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCariGrup.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCariGrup.ForeColor = System.Drawing.Color.Black;
            this.lblCariGrup.Location = new System.Drawing.Point(162, 252);
            this.lblCariGrup.Name = "lblCariGrup";
            this.lblCariGrup.Size = new System.Drawing.Size(110, 17);
            this.lblCariGrup.TabIndex = 501;
            this.lblCariGrup.Text = "Cari Grubu";
            this.lblCariGrup.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtSemt
            this.txtSemt.Border.Class = "TextBoxBorder";
            this.txtSemt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSemt.ButtonCustom.Text = "*";
            this.txtSemt.ButtonCustom.Visible = true;
            this.txtSemt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtSemt, true);
            this.txtSemt.Location = new System.Drawing.Point(278, 340);
            this.txtSemt.Name = "txtSemt";
            this.txtSemt.PreventEnterBeep = true;
            this.txtSemt.Size = new System.Drawing.Size(141, 21);
            this.txtSemt.TabIndex = 484;
            // lblGrup5
            this.lblGrup5.BackColor = System.Drawing.Color.Transparent;
            this.lblGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblGrup5.Location = new System.Drawing.Point(162, 183);
            this.lblGrup5.Name = "lblGrup5";
            this.lblGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblGrup5.TabIndex = 489;
            this.lblGrup5.Text = "Grup 5";
            this.lblGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblDurumT
            this.lblDurumT.BackColor = System.Drawing.Color.Transparent;
            this.lblDurumT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurumT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurumT.ForeColor = System.Drawing.Color.Black;
            this.lblDurumT.Location = new System.Drawing.Point(162, 229);
            this.lblDurumT.Name = "lblDurumT";
            this.lblDurumT.Size = new System.Drawing.Size(110, 17);
            this.lblDurumT.TabIndex = 502;
            this.lblDurumT.Text = "Durum";
            this.lblDurumT.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtIl
            this.txtIl.Border.Class = "TextBoxBorder";
            this.txtIl.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIl.ButtonCustom.Text = "*";
            this.txtIl.ButtonCustom.Visible = true;
            this.txtIl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIl, true);
            this.txtIl.Location = new System.Drawing.Point(278, 294);
            this.txtIl.Name = "txtIl";
            this.txtIl.PreventEnterBeep = true;
            this.txtIl.Size = new System.Drawing.Size(141, 21);
            this.txtIl.TabIndex = 482;
            // txtIlce
            this.txtIlce.Border.Class = "TextBoxBorder";
            this.txtIlce.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIlce.ButtonCustom.Text = "*";
            this.txtIlce.ButtonCustom.Visible = true;
            this.txtIlce.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtIlce, true);
            this.txtIlce.Location = new System.Drawing.Point(278, 317);
            this.txtIlce.Name = "txtIlce";
            this.txtIlce.PreventEnterBeep = true;
            this.txtIlce.Size = new System.Drawing.Size(141, 21);
            this.txtIlce.TabIndex = 483;
            // lblSaticiKoduT
            this.lblSaticiKoduT.BackColor = System.Drawing.Color.Transparent;
            this.lblSaticiKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSaticiKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaticiKoduT.ForeColor = System.Drawing.Color.Black;
            this.lblSaticiKoduT.Location = new System.Drawing.Point(162, 206);
            this.lblSaticiKoduT.Name = "lblSaticiKoduT";
            this.lblSaticiKoduT.Size = new System.Drawing.Size(110, 17);
            this.lblSaticiKoduT.TabIndex = 488;
            this.lblSaticiKoduT.Text = "Satıcı Kodu";
            this.lblSaticiKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
            // checkBoxItem1
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            // frpCariTanimlar
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(804, 521);
            this.DoubleBuffered = true;
            this.Name = "frpCariTanimlar";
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
