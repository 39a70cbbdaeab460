/*
 * Builds a filter form for a stock definitions report on top of the FRaporY base form. The
 * controls are created at construction, but they are not filled or wired until the form is first
 * shown. OnShown attaches the picker buttons, binds the two combos and fills the type check list.
 * It also sets up the F3 and F9 keys. When the report runs, Bw_DoWork reads every control into a
 * GetKosul collection keyed by control Name and hands it to rpr.FrxStokTanimlar.
 */
using VelroVia;
using VelroVia.MelnolinRapor;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using VelroVia.Fonksiyon;
using System.Linq;
using System.Collections.Generic;

namespace Melnolin
{
    public class frpStokTanimlar : FRaporY
    {
        private DevComponents.DotNetBar.LabelX lblStokKoduI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtStokI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS5;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS4;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtTeminC;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS3;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS2;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS1;
        private DevComponents.DotNetBar.LabelX lblTCariKodu;
        private DevComponents.DotNetBar.LabelX lblStokGrup5;
        private DevComponents.DotNetBar.LabelX lblStokGrup1;
        private DevComponents.DotNetBar.LabelX lblStokGrup2;
        private DevComponents.DotNetBar.LabelX lblStokGrup4;
        private DevComponents.DotNetBar.LabelX lblStokGrup3;
        private DevComponents.DotNetBar.ItemPanel itmStokTip;
        private DevComponents.DotNetBar.LabelX lblKartTipi;
        private DevComponents.DotNetBar.LabelX lblDurumT;
        private DevComponents.DotNetBar.LabelX lblIslemGoren;
        private DevComponents.DotNetBar.LabelX lblSatisKdv;
        private DevComponents.DotNetBar.LabelX lblAlisKdv;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKdvAlis;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKdvSatis;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem1;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbDurum;
        internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbIslem;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtGrupS6;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lblStokKoduS;

        /// <summary>
        /// Passes sirket to the base form and builds the controls. No lookup data is loaded here;
        /// that happens in OnShown.
        /// </summary>
        public frpStokTanimlar(Sirket sirket) : base(sirket)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Base handling and OnYukleme run first. Everything after them wires handlers and fills
        /// lists, so none of it exists until the form has been shown once.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            OnYukleme();
            SetBalon(txtStokI, Kisayol.StokKodu);
            SetBalon(txtStokS, Kisayol.StokKodu);

            // Each picker button overwrites the box with whatever the list call returns, replacing
            // what the user typed.
            txtStokI.ButtonCustomClick += (o, a) => { txtStokI.Text = ls.StokListeR(true); };
            txtStokS.ButtonCustomClick += (o, a) => { txtStokS.Text = ls.StokListeR(true); };
            txtTeminC.ButtonCustomClick += (o, a) => { txtTeminC.Text = ls.CariListeR(true); };
            txtGrupS1.ButtonCustomClick += (o, a) => { txtGrupS1.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.Grup1), txtGrupS1.Text); };
            // Only the Grup 2 picker passes the Grup1 type and the current txtGrupS1 text, so its
            // list depends on the Grup 1 choice. The other group pickers pass 0 and null.
            txtGrupS2.ButtonCustomClick += (o, a) => { txtGrupS2.Text = ls.TanimListe((int)fn.IntsX(StokTanim.Grup1), txtGrupS1.Text, (int)fn.IntsX(StokTanim.Grup2), txtGrupS2.Text); };
            txtGrupS3.ButtonCustomClick += (o, a) => { txtGrupS3.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.Grup3), txtGrupS3.Text); };
            txtGrupS4.ButtonCustomClick += (o, a) => { txtGrupS4.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.Grup4), txtGrupS4.Text); };
            txtGrupS5.ButtonCustomClick += (o, a) => { txtGrupS5.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.Grup5), txtGrupS5.Text); };
            txtGrupS6.ButtonCustomClick += (o, a) => { txtGrupS6.Text = ls.TanimListe(0, null, (int)fn.IntsX(StokTanim.Grup6), txtGrupS6.Text); };

            // DisplayMember and ValueMember here replace the designer's "Text" setting, so
            // SelectedValue in Bw_DoWork yields each entry's Key.
            cmbDurum.DataSource = VelroVia.MelnolinRapor.sen.Durum().ToList();
            cmbDurum.DisplayMember = "Value";
            cmbDurum.ValueMember = "Key";

            cmbIslem.DataSource = VelroVia.MelnolinRapor.sen.GetHET().ToList();
            cmbIslem.DisplayMember = "Value";
            cmbIslem.ValueMember = "Key";
            // Preselects the second entry. This needs GetHET to return at least two entries, or
            // the assignment throws ArgumentOutOfRangeException.
            cmbIslem.SelectedIndex = 1;

            // Each ItemInfo becomes one item showing Adi, with Tip stored in Tag. The casts in the
            // handlers below need every item to be a CheckBoxItem.
            ItemInfo[] y = VelroVia.MelnolinRapor.sen.StokTipSec();
            for (int i = 0; i < y.Count(); i++)
                itmStokTip.AddItem(y[i].Adi).Tag = y[i].Tip;

            // The first item acts as "select all" and copies its own checked state onto every
            // item, itself included.
            itmStokTip.Items[0].Click += (o, a) =>
            {
                foreach (DevComponents.DotNetBar.BaseItem item in itmStokTip.Items)
                {
                    ((DevComponents.DotNetBar.CheckBoxItem)item).Checked =
                        ((DevComponents.DotNetBar.CheckBoxItem)o).Checked;
                }
            };
            // The last item inverts every item, including itself and the first. It then clears the
            // first item so "select all" never stays checked after an inversion. With only one
            // item, both handlers attach to that same item.
            itmStokTip.Items[itmStokTip.Items.Count - 1].Click += (o, a) =>
            {
                foreach (DevComponents.DotNetBar.BaseItem item in itmStokTip.Items)
                {
                    ((DevComponents.DotNetBar.CheckBoxItem)item).Checked = !((DevComponents.DotNetBar.CheckBoxItem)item).Checked;
                }
                ((DevComponents.DotNetBar.CheckBoxItem)itmStokTip.Items[0]).Checked = false;
            };
            // Fires the first item's click once at load, so the handler at the top aligns all
            // items with that item's state.
            itmStokTip.Items[0].RaiseClick();
        }

        /// <summary>
        /// Shortcut keys work on the focused box only. F3 opens that box's picker, and F9 copies
        /// the opposite end of the stock code range.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    if (txtStokI.Focused) txtStokI.PerformButtonCustomClick();
                    else if (txtStokS.Focused) txtStokS.PerformButtonCustomClick();
                    else if (txtGrupS1.Focused) txtGrupS1.PerformButtonCustomClick();
                    else if (txtGrupS2.Focused) txtGrupS2.PerformButtonCustomClick();
                    else if (txtGrupS3.Focused) txtGrupS3.PerformButtonCustomClick();
                    else if (txtGrupS4.Focused) txtGrupS4.PerformButtonCustomClick();
                    else if (txtGrupS5.Focused) txtGrupS5.PerformButtonCustomClick();
                    else if (txtGrupS6.Focused) txtGrupS6.PerformButtonCustomClick();
                    else if (txtTeminC.Focused) txtTeminC.PerformButtonCustomClick();
                    break;
                case Keys.F9:
                    // For example, if txtStokI has focus and txtStokS holds "A100", txtStokI
                    // becomes "A100" as well, which narrows the range to one code.
                    if (txtStokI.Focused) txtStokI.Text = txtStokS.Text;
                    else if (txtStokS.Focused) txtStokS.Text = txtStokI.Text;
                    break;
            }
        }

        /// <summary>
        /// The base DoWork runs first. Keys are control Names, so renaming a control changes the
        /// key the report receives.
        /// </summary>
        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);
            GetKosul k = new GetKosul
            {
                 {txtStokI.Name, new Kosul(txtStokI.Text, DegerIsle.Or, DegerTip.String, DegerYon.Solda)},
                 {txtStokS.Name, new Kosul(txtStokS.Text, DegerIsle.Or, DegerTip.String, DegerYon.Sagda)},
                 {txtGrupS1.Name, new Kosul(txtGrupS1.Text, DegerTip.Int)},
                 {txtGrupS2.Name, new Kosul(txtGrupS2.Text, DegerTip.Int)},
                 {txtGrupS3.Name, new Kosul(txtGrupS3.Text, DegerTip.Int)},
                 {txtGrupS4.Name, new Kosul(txtGrupS4.Text, DegerTip.Int)},
                 {txtGrupS5.Name, new Kosul(txtGrupS5.Text, DegerTip.Int)},
                 {txtGrupS6.Name, new Kosul(txtGrupS6.Text, DegerTip.Int)},
                 {txtTeminC.Name, new Kosul(txtTeminC.Text, DegerIsle.Or, DegerTip.String, DegerYon.Esit)},
                 {txtKdvAlis.Name, new Kosul(txtKdvAlis.Text, DegerIsle.Or, DegerTip.String, DegerYon.Esit)},
                 {txtKdvSatis.Name, new Kosul(txtKdvSatis.Text, DegerIsle.Or, DegerTip.String, DegerYon.Esit)},
                 {itmStokTip.Name, new Kosul(ItemValue(itmStokTip), DegerTip.Int)},
                 { cmbDurum.Name, new Kosul(cmbDurum.SelectedValue, DegerIsle.Or, DegerTip.String, DegerYon.Esit)},
                 { cmbIslem.Name, new Kosul(cmbIslem.SelectedValue, DegerTip.Byte)},
            };
            // Hands the finished condition set to the report. The method does nothing after this
            // call.
            rpr.FrxStokTanimlar(k);
        }

        /// <summary>
        /// Creates every control and pauses layout on the inherited containers while setting them
        /// up. It adds all fields to pnlC, then resumes layout in reverse order. Tab order runs
        /// through the stock range, six groups and Termin Cari first. It then moves to the two KDV
        /// boxes, the two combos and the type panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblStokKoduI = new DevComponents.DotNetBar.LabelX();
            this.txtStokS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtStokI = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblStokKoduS = new DevComponents.DotNetBar.LabelX();
            this.txtGrupS5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTeminC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtGrupS1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTCariKodu = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup5 = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup1 = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup2 = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup4 = new DevComponents.DotNetBar.LabelX();
            this.lblStokGrup3 = new DevComponents.DotNetBar.LabelX();
            this.itmStokTip = new DevComponents.DotNetBar.ItemPanel();
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
            this.lblKartTipi = new DevComponents.DotNetBar.LabelX();
            this.lblDurumT = new DevComponents.DotNetBar.LabelX();
            this.lblIslemGoren = new DevComponents.DotNetBar.LabelX();
            this.lblSatisKdv = new DevComponents.DotNetBar.LabelX();
            this.lblAlisKdv = new DevComponents.DotNetBar.LabelX();
            this.txtKdvAlis = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKdvSatis = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbIslem = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtGrupS6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
            this.tabRapor.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.pnlC.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // tabRapor
            this.tabRapor.ControlBox.CloseBox.Name = "";
            this.tabRapor.ControlBox.MenuBox.Name = "";
            this.tabRapor.ControlBox.Name = "";
            this.tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabRapor.ControlBox.MenuBox,
            this.tabRapor.ControlBox.CloseBox});
            this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
            // superTabControlPanel1
            this.superTabControlPanel1.Controls.SetChildIndex(this.pnlC, 0);
            // pnlC
            this.pnlC.Controls.Add(this.txtGrupS6);
            this.pnlC.Controls.Add(this.labelX1);
            this.pnlC.Controls.Add(this.cmbDurum);
            this.pnlC.Controls.Add(this.cmbIslem);
            this.pnlC.Controls.Add(this.itmStokTip);
            this.pnlC.Controls.Add(this.lblKartTipi);
            this.pnlC.Controls.Add(this.lblDurumT);
            this.pnlC.Controls.Add(this.lblIslemGoren);
            this.pnlC.Controls.Add(this.lblSatisKdv);
            this.pnlC.Controls.Add(this.lblAlisKdv);
            this.pnlC.Controls.Add(this.txtKdvAlis);
            this.pnlC.Controls.Add(this.txtKdvSatis);
            this.pnlC.Controls.Add(this.txtGrupS5);
            this.pnlC.Controls.Add(this.txtGrupS4);
            this.pnlC.Controls.Add(this.txtTeminC);
            this.pnlC.Controls.Add(this.txtGrupS3);
            this.pnlC.Controls.Add(this.txtGrupS2);
            this.pnlC.Controls.Add(this.txtGrupS1);
            this.pnlC.Controls.Add(this.lblTCariKodu);
            this.pnlC.Controls.Add(this.lblStokGrup5);
            this.pnlC.Controls.Add(this.lblStokGrup1);
            this.pnlC.Controls.Add(this.lblStokGrup2);
            this.pnlC.Controls.Add(this.lblStokGrup4);
            this.pnlC.Controls.Add(this.lblStokGrup3);
            this.pnlC.Controls.Add(this.lblStokKoduI);
            this.pnlC.Controls.Add(this.txtStokS);
            this.pnlC.Controls.Add(this.txtStokI);
            this.pnlC.Controls.Add(this.lblStokKoduS);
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
            // lblStokKoduI
            this.lblStokKoduI.BackColor = System.Drawing.Color.Transparent;
            this.lblStokKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblStokKoduI.Location = new System.Drawing.Point(130, 116);
            this.lblStokKoduI.Name = "lblStokKoduI";
            this.lblStokKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblStokKoduI.TabIndex = 460;
            this.lblStokKoduI.Text = "Stok Kodu İlk";
            this.lblStokKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtStokS
            this.txtStokS.Border.Class = "TextBoxBorder";
            this.txtStokS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokS.ButtonCustom.Visible = true;
            this.txtStokS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStokS, true);
            this.txtStokS.Location = new System.Drawing.Point(246, 135);
            this.txtStokS.Name = "txtStokS";
            this.txtStokS.PreventEnterBeep = true;
            this.txtStokS.Size = new System.Drawing.Size(141, 21);
            this.txtStokS.TabIndex = 1;
            // txtStokI
            this.txtStokI.Border.Class = "TextBoxBorder";
            this.txtStokI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStokI.ButtonCustom.Visible = true;
            this.txtStokI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtStokI, true);
            this.txtStokI.Location = new System.Drawing.Point(246, 112);
            this.txtStokI.Name = "txtStokI";
            this.txtStokI.PreventEnterBeep = true;
            this.txtStokI.Size = new System.Drawing.Size(141, 21);
            this.txtStokI.TabIndex = 0;
            // lblStokKoduS
            this.lblStokKoduS.BackColor = System.Drawing.Color.Transparent;
            this.lblStokKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblStokKoduS.Location = new System.Drawing.Point(130, 139);
            this.lblStokKoduS.Name = "lblStokKoduS";
            this.lblStokKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblStokKoduS.TabIndex = 459;
            this.lblStokKoduS.Text = "Son";
            this.lblStokKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtGrupS5
            this.txtGrupS5.Border.Class = "TextBoxBorder";
            this.txtGrupS5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS5.ButtonCustom.Text = "*";
            this.txtGrupS5.ButtonCustom.Visible = true;
            this.txtGrupS5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS5, true);
            this.txtGrupS5.Location = new System.Drawing.Point(246, 250);
            this.txtGrupS5.Name = "txtGrupS5";
            this.txtGrupS5.PreventEnterBeep = true;
            this.txtGrupS5.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS5.TabIndex = 6;
            this.txtGrupS5.Tag = "4";
            // txtGrupS4
            this.txtGrupS4.Border.Class = "TextBoxBorder";
            this.txtGrupS4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS4.ButtonCustom.Text = "*";
            this.txtGrupS4.ButtonCustom.Visible = true;
            this.txtGrupS4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS4, true);
            this.txtGrupS4.Location = new System.Drawing.Point(246, 227);
            this.txtGrupS4.Name = "txtGrupS4";
            this.txtGrupS4.PreventEnterBeep = true;
            this.txtGrupS4.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS4.TabIndex = 5;
            this.txtGrupS4.Tag = "3";
            // txtTeminC
            this.txtTeminC.Border.Class = "TextBoxBorder";
            this.txtTeminC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTeminC.ButtonCustom.Visible = true;
            this.txtTeminC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTeminC, true);
            this.txtTeminC.Location = new System.Drawing.Point(246, 296);
            this.txtTeminC.Name = "txtTeminC";
            this.txtTeminC.PreventEnterBeep = true;
            this.txtTeminC.Size = new System.Drawing.Size(141, 21);
            this.txtTeminC.TabIndex = 8;
            // txtGrupS3
            this.txtGrupS3.Border.Class = "TextBoxBorder";
            this.txtGrupS3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS3.ButtonCustom.Text = "*";
            this.txtGrupS3.ButtonCustom.Visible = true;
            this.txtGrupS3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS3, true);
            this.txtGrupS3.Location = new System.Drawing.Point(246, 204);
            this.txtGrupS3.Name = "txtGrupS3";
            this.txtGrupS3.PreventEnterBeep = true;
            this.txtGrupS3.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS3.TabIndex = 4;
            this.txtGrupS3.Tag = "2";
            // txtGrupS2
            this.txtGrupS2.Border.Class = "TextBoxBorder";
            this.txtGrupS2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS2.ButtonCustom.Text = "*";
            this.txtGrupS2.ButtonCustom.Visible = true;
            this.txtGrupS2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS2, true);
            this.txtGrupS2.Location = new System.Drawing.Point(246, 181);
            this.txtGrupS2.Name = "txtGrupS2";
            this.txtGrupS2.PreventEnterBeep = true;
            this.txtGrupS2.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS2.TabIndex = 3;
            this.txtGrupS2.Tag = "1";
            // txtGrupS1
            this.txtGrupS1.Border.Class = "TextBoxBorder";
            this.txtGrupS1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS1.ButtonCustom.Text = "*";
            this.txtGrupS1.ButtonCustom.Visible = true;
            this.txtGrupS1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS1, true);
            this.txtGrupS1.Location = new System.Drawing.Point(246, 158);
            this.txtGrupS1.Name = "txtGrupS1";
            this.txtGrupS1.PreventEnterBeep = true;
            this.txtGrupS1.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS1.TabIndex = 2;
            this.txtGrupS1.Tag = "0";
            // lblTCariKodu
            this.lblTCariKodu.BackColor = System.Drawing.Color.Transparent;
            this.lblTCariKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTCariKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTCariKodu.ForeColor = System.Drawing.Color.Black;
            this.lblTCariKodu.Location = new System.Drawing.Point(130, 300);
            this.lblTCariKodu.Name = "lblTCariKodu";
            this.lblTCariKodu.Size = new System.Drawing.Size(110, 17);
            this.lblTCariKodu.TabIndex = 467;
            this.lblTCariKodu.Text = "Termin Cari";
            this.lblTCariKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblStokGrup5
            this.lblStokGrup5.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup5.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup5.Location = new System.Drawing.Point(130, 254);
            this.lblStokGrup5.Name = "lblStokGrup5";
            this.lblStokGrup5.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup5.TabIndex = 468;
            this.lblStokGrup5.Text = "Grup 5";
            this.lblStokGrup5.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblStokGrup1
            this.lblStokGrup1.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup1.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup1.Location = new System.Drawing.Point(130, 162);
            this.lblStokGrup1.Name = "lblStokGrup1";
            this.lblStokGrup1.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup1.TabIndex = 472;
            this.lblStokGrup1.Text = "Grup 1";
            this.lblStokGrup1.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblStokGrup2
            this.lblStokGrup2.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup2.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup2.Location = new System.Drawing.Point(130, 185);
            this.lblStokGrup2.Name = "lblStokGrup2";
            this.lblStokGrup2.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup2.TabIndex = 471;
            this.lblStokGrup2.Text = "Grup 2";
            this.lblStokGrup2.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblStokGrup4
            this.lblStokGrup4.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup4.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup4.Location = new System.Drawing.Point(130, 231);
            this.lblStokGrup4.Name = "lblStokGrup4";
            this.lblStokGrup4.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup4.TabIndex = 469;
            this.lblStokGrup4.Text = "Grup 4";
            this.lblStokGrup4.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblStokGrup3
            this.lblStokGrup3.BackColor = System.Drawing.Color.Transparent;
            this.lblStokGrup3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblStokGrup3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblStokGrup3.ForeColor = System.Drawing.Color.Black;
            this.lblStokGrup3.Location = new System.Drawing.Point(130, 208);
            this.lblStokGrup3.Name = "lblStokGrup3";
            this.lblStokGrup3.Size = new System.Drawing.Size(110, 17);
            this.lblStokGrup3.TabIndex = 470;
            this.lblStokGrup3.Text = "Grup 3";
            this.lblStokGrup3.TextAlignment = System.Drawing.StringAlignment.Far;
            // itmStokTip
            this.itmStokTip.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.itmStokTip.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.itmStokTip.BackgroundStyle.Class = "ItemPanel";
            this.itmStokTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.itmStokTip.ContainerControlProcessDialogKey = true;
            this.itmStokTip.DragDropSupport = true;
            this.itmStokTip.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.itmStokTip.ItemSpacing = -2;
            this.itmStokTip.ItemTemplate = this.checkBoxItem1;
            this.itmStokTip.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itmStokTip.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itmStokTip.Location = new System.Drawing.Point(504, 204);
            this.itmStokTip.Name = "itmStokTip";
            this.itmStokTip.ReserveLeftSpace = false;
            this.itmStokTip.Size = new System.Drawing.Size(144, 134);
            this.itmStokTip.TabIndex = 13;
            this.itmStokTip.Text = "ıtemPanel2";
            // checkBoxItem1
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            // lblKartTipi
            this.lblKartTipi.BackColor = System.Drawing.Color.Transparent;
            this.lblKartTipi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKartTipi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKartTipi.ForeColor = System.Drawing.Color.Black;
            this.lblKartTipi.Location = new System.Drawing.Point(388, 208);
            this.lblKartTipi.Name = "lblKartTipi";
            this.lblKartTipi.Size = new System.Drawing.Size(110, 17);
            this.lblKartTipi.TabIndex = 482;
            this.lblKartTipi.Text = "Kart Tipi";
            this.lblKartTipi.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblDurumT
            this.lblDurumT.BackColor = System.Drawing.Color.Transparent;
            this.lblDurumT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDurumT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurumT.ForeColor = System.Drawing.Color.Black;
            this.lblDurumT.Location = new System.Drawing.Point(388, 185);
            this.lblDurumT.Name = "lblDurumT";
            this.lblDurumT.Size = new System.Drawing.Size(110, 17);
            this.lblDurumT.TabIndex = 478;
            this.lblDurumT.Text = "Durum";
            this.lblDurumT.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblIslemGoren
            this.lblIslemGoren.BackColor = System.Drawing.Color.Transparent;
            this.lblIslemGoren.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslemGoren.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslemGoren.ForeColor = System.Drawing.Color.Black;
            this.lblIslemGoren.Location = new System.Drawing.Point(388, 162);
            this.lblIslemGoren.Name = "lblIslemGoren";
            this.lblIslemGoren.Size = new System.Drawing.Size(110, 17);
            this.lblIslemGoren.TabIndex = 479;
            this.lblIslemGoren.Text = "İşlem Gören";
            this.lblIslemGoren.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblSatisKdv
            this.lblSatisKdv.BackColor = System.Drawing.Color.Transparent;
            this.lblSatisKdv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSatisKdv.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSatisKdv.ForeColor = System.Drawing.Color.Black;
            this.lblSatisKdv.Location = new System.Drawing.Point(388, 139);
            this.lblSatisKdv.Name = "lblSatisKdv";
            this.lblSatisKdv.Size = new System.Drawing.Size(110, 17);
            this.lblSatisKdv.TabIndex = 480;
            this.lblSatisKdv.Text = "Satış Kdv";
            this.lblSatisKdv.TextAlignment = System.Drawing.StringAlignment.Far;
            // lblAlisKdv
            this.lblAlisKdv.BackColor = System.Drawing.Color.Transparent;
            this.lblAlisKdv.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlisKdv.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAlisKdv.ForeColor = System.Drawing.Color.Black;
            this.lblAlisKdv.Location = new System.Drawing.Point(388, 116);
            this.lblAlisKdv.Name = "lblAlisKdv";
            this.lblAlisKdv.Size = new System.Drawing.Size(110, 17);
            this.lblAlisKdv.TabIndex = 481;
            this.lblAlisKdv.Text = "Alış Kdv";
            this.lblAlisKdv.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtKdvAlis
            this.txtKdvAlis.Border.Class = "TextBoxBorder";
            this.txtKdvAlis.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKdvAlis.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtKdvAlis, true);
            this.txtKdvAlis.Location = new System.Drawing.Point(504, 112);
            this.txtKdvAlis.Name = "txtKdvAlis";
            this.txtKdvAlis.Size = new System.Drawing.Size(59, 21);
            this.txtKdvAlis.TabIndex = 9;
            // txtKdvSatis
            this.txtKdvSatis.Border.Class = "TextBoxBorder";
            this.txtKdvSatis.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKdvSatis.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtKdvSatis, true);
            this.txtKdvSatis.Location = new System.Drawing.Point(504, 135);
            this.txtKdvSatis.Name = "txtKdvSatis";
            this.txtKdvSatis.Size = new System.Drawing.Size(59, 21);
            this.txtKdvSatis.TabIndex = 10;
            // cmbIslem
            this.cmbIslem.DisplayMember = "Text";
            this.cmbIslem.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbIslem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIslem.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbIslem, true);
            this.cmbIslem.ItemHeight = 15;
            this.cmbIslem.Location = new System.Drawing.Point(504, 158);
            this.cmbIslem.Name = "cmbIslem";
            this.cmbIslem.Size = new System.Drawing.Size(112, 21);
            this.cmbIslem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbIslem.TabIndex = 11;
            // cmbDurum
            this.cmbDurum.DisplayMember = "Text";
            this.cmbDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDurum, true);
            this.cmbDurum.ItemHeight = 15;
            this.cmbDurum.Location = new System.Drawing.Point(504, 181);
            this.cmbDurum.Name = "cmbDurum";
            this.cmbDurum.Size = new System.Drawing.Size(112, 21);
            this.cmbDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbDurum.TabIndex = 12;
            // txtGrupS6
            this.txtGrupS6.Border.Class = "TextBoxBorder";
            this.txtGrupS6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGrupS6.ButtonCustom.Text = "*";
            this.txtGrupS6.ButtonCustom.Visible = true;
            this.txtGrupS6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtGrupS6, true);
            this.txtGrupS6.Location = new System.Drawing.Point(246, 273);
            this.txtGrupS6.Name = "txtGrupS6";
            this.txtGrupS6.PreventEnterBeep = true;
            this.txtGrupS6.Size = new System.Drawing.Size(141, 21);
            this.txtGrupS6.TabIndex = 7;
            this.txtGrupS6.Tag = "4";
            // labelX1
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(130, 277);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(110, 17);
            this.labelX1.TabIndex = 484;
            this.labelX1.Text = "Grup 6";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // frpStokTanimlar
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(804, 521);
            this.DoubleBuffered = true;
            this.Name = "frpStokTanimlar";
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
