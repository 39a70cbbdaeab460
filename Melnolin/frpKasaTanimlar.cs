/*
 * Report form that asks for a first and last cash code. When the report runs in the background
 * worker, it passes them as a range condition to the cash definition report. Each code box has a
 * button that opens a cash list and writes the picked code into the box. F3 opens that list for
 * the focused box, and F9 copies the other box's code into it.
 */
using System;
using System.Windows.Forms;
using VelroVia;
using DevComponents.DotNetBar.Controls;
using VelroVia.MelnolinRapor;
using System.Collections.Generic;
using System.ComponentModel;


namespace Melnolin
{
    public class frpKasaTanimlar : FRaporY
    {
        private DevComponents.DotNetBar.LabelX lblKasaKoduI;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKasaS;
        internal DevComponents.DotNetBar.Controls.TextBoxX txtKasaI;
        private DevComponents.DotNetBar.CheckBoxItem checkBoxItem1;
        private DevComponents.DotNetBar.LabelX lblKasaKoduS;

        public frpKasaTanimlar(Sirket sirket)
            : base(sirket)
        {
            InitializeComponent();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            OnYukleme();
            SetBalon(txtKasaI, Kisayol.KasaListele);
            SetBalon(txtKasaS, Kisayol.KasaListele);
            // The button handler replaces the box's text with the value ls.KasaListeR returns.
            txtKasaI.ButtonCustomClick += (o, a) => { txtKasaI.Text = ls.KasaListeR(); };
            txtKasaS.ButtonCustomClick += (o, a) => { txtKasaS.Text = ls.KasaListeR(); };
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F3:
                    if (txtKasaI.Focused)
                        txtKasaI.PerformButtonCustomClick();
                    else if (txtKasaS.Focused)
                        txtKasaS.PerformButtonCustomClick();
                    break;
                case Keys.F9:
                    if (txtKasaI.Focused)
                        txtKasaI.Text = txtKasaS.Text;
                    else if (txtKasaS.Focused)
                        txtKasaS.Text = txtKasaI.Text;
                    break;
            }
        }

        public override void Bw_DoWork(object sender, DoWorkEventArgs e)
        {
            base.Bw_DoWork(sender, e);

            GetKosul josn = new GetKosul();
            // Conditions are keyed by control name; Ilk marks the lower bound and Son the upper,
            // both as text values.
            josn.Add(txtKasaI.Name, new Kosul(txtKasaI.Text, DegerIsle.Esit, DegerTip.Metin, DegerYon.Ilk));
            josn.Add(txtKasaS.Name, new Kosul(txtKasaS.Text, DegerIsle.Esit, DegerTip.Metin, DegerYon.Son));

            rpr.FrxKasaTanim(josn);
        }

        #region Kod

        private void InitializeComponent()
        {
            this.lblKasaKoduI = new DevComponents.DotNetBar.LabelX();
            this.txtKasaS = new TextBoxX();
            this.txtKasaI = new TextBoxX();
            this.lblKasaKoduS = new DevComponents.DotNetBar.LabelX();
            this.checkBoxItem1 = new DevComponents.DotNetBar.CheckBoxItem();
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
            this.pnlC.Controls.Add(this.lblKasaKoduI);
            this.pnlC.Controls.Add(this.txtKasaS);
            this.pnlC.Controls.Add(this.txtKasaI);
            this.pnlC.Controls.Add(this.lblKasaKoduS);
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
            this.lblTasarim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            // lblKasaKoduI
            this.lblKasaKoduI.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.lblKasaKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaKoduI.ForeColor = System.Drawing.Color.Black;
            this.lblKasaKoduI.Location = new System.Drawing.Point(274, 194);
            this.lblKasaKoduI.Name = "lblKasaKoduI";
            this.lblKasaKoduI.Size = new System.Drawing.Size(110, 17);
            this.lblKasaKoduI.TabIndex = 460;
            this.lblKasaKoduI.Text = "Kasa Kodu İlk";
            this.lblKasaKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtKasaS
            this.txtKasaS.Border.Class = "TextBoxBorder";
            this.txtKasaS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.txtKasaS.ButtonCustom.Visible = true;
            this.txtKasaS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtKasaS, true);
            this.txtKasaS.Location = new System.Drawing.Point(390, 213);
            this.txtKasaS.Name = "txtKasaS";
            this.txtKasaS.PreventEnterBeep = true;
            this.txtKasaS.Size = new System.Drawing.Size(141, 21);
            this.txtKasaS.TabIndex = 1;
            // txtKasaI
            this.txtKasaI.Border.Class = "TextBoxBorder";
            this.txtKasaI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.txtKasaI.ButtonCustom.Visible = true;
            this.txtKasaI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtKasaI, true);
            this.txtKasaI.Location = new System.Drawing.Point(390, 190);
            this.txtKasaI.Name = "txtKasaI";
            this.txtKasaI.PreventEnterBeep = true;
            this.txtKasaI.Size = new System.Drawing.Size(141, 21);
            this.txtKasaI.TabIndex = 0;
            // lblKasaKoduS
            this.lblKasaKoduS.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.lblKasaKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKasaKoduS.ForeColor = System.Drawing.Color.Black;
            this.lblKasaKoduS.Location = new System.Drawing.Point(274, 217);
            this.lblKasaKoduS.Name = "lblKasaKoduS";
            this.lblKasaKoduS.Size = new System.Drawing.Size(110, 17);
            this.lblKasaKoduS.TabIndex = 459;
            this.lblKasaKoduS.Text = "Son";
            this.lblKasaKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
            // checkBoxItem1
            this.checkBoxItem1.GlobalItem = false;
            this.checkBoxItem1.Name = "checkBoxItem1";
            // frpKasaTanimlar
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(804, 521);
            this.DoubleBuffered = true;
            this.Name = "frpKasaTanimlar";
            this.Controls.SetChildIndex(this.panelEx1, 0);
            this.Controls.SetChildIndex(this.tabRapor, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
            this.tabRapor.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.pnlC.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
