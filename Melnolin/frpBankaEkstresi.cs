/*
 * Builds a bank statement filter screen on top of the FRaporY report form. The constructor creates
 * the controls, and OnShown then wires lookups, double-click handlers and list data onto them, so
 * the handlers are attached when the form is first shown rather than at construction. OnKeyDown
 * adds F3 and F9 shortcuts that reuse those lookups. Bw_DoWork collects every filter into a
 * GetKosul keyed by control name and passes it to rpr.FrxBankaEkstre.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia.MelnolinRapor;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
	public class frpBankaEkstresi : FRaporY
	{
		public frpBankaEkstresi(Sirket sirket) : base(  sirket)
		{
			InitializeComponent();
		}

		/// <summary>
		/// Calls base.OnShown and then OnYukleme before this form's own setup, so the inherited
		/// loading has already run when the filters are configured.
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);

			OnYukleme();

			btnFisTur.Visible = true;
			// These are the slip types offered through ftur; Bw_DoWork later turns ftur.TurSec
			// into the itmFisTur condition.
			ftur.AktifTur = new string[] { "Banka", "Satici", "Fatura", "Stok", "Irsaliye", "VallavexPos", "Cek", "Senet" };

			SetBalon(txtBankaI, Kisayol.BankaKodu);
			SetBalon(txtBankaS, Kisayol.BankaKodu);
			SetBalon(txtCariI, Kisayol.CariKodu);
			SetBalon(txtCariS, Kisayol.CariKodu);

			txtBankaI.DoubleClick += BankaTanit;
			txtBankaS.DoubleClick += BankaTanit;
			txtHesapNo.DoubleClick += BankaTanit;
			txtCariI.DoubleClick += CariTanit;
			txtCariS.DoubleClick += CariTanit;
			txtSatici.DoubleClick += SaticiTanit;

			// Each lookup casts the sender back to TextBoxX, so the same call fills whichever box
			// was clicked, for both the first and last fields of a range.
			txtBankaI.ButtonCustomClick += (o, a) => ls.BankaListe(((TextBoxX)o), false);
			txtBankaS.ButtonCustomClick += (o, a) => ls.BankaListe(((TextBoxX)o), false);
			txtHesapNo.ButtonCustomClick += (o, a) => ls.BankaListe(((TextBoxX)o), false);
			txtCariI.ButtonCustomClick += (o, a) => ls.CariListe(((TextBoxX)o), 0);
			txtCariS.ButtonCustomClick += (o, a) => ls.CariListe(((TextBoxX)o), 0);
			txtSatici.ButtonCustomClick += (o, a) => ls.SaticiListe(((TextBoxX)o), false);
			txtSube.ButtonCustomClick += (o, a) => ls.SubeListe(((TextBoxX)o), false);
			// These four boxes instead take the return value of TanimListe, given their current
			// text. txtIslem also passes txtProje.Text, so its list depends on the project already
			// entered.
			txtProje.ButtonCustomClick += (o, a) => txtProje.Text = ls.TanimListe(0, null,
														fn.IntsX(GenelTanim.FiyatDegistir), txtProje.Text);
			txtIslem.ButtonCustomClick += (o, a) => txtIslem.Text = ls.TanimListe(
														fn.IntsX(GenelTanim.FiyatDegistir), txtProje.Text,
														fn.IntsX(GenelTanim.PersonelTipi), txtIslem.Text);
			txtRapor.ButtonCustomClick += (o, a) => txtRapor.Text = ls.TanimListe(0, null, fn.IntsX(GenelTanim.Rapor), txtRapor.Text);
			txtHesapTur.ButtonCustomClick += (o, a) => txtHesapTur.Text = ls.TanimListe(0, null,
														fn.IntsX(BankaTanim.AktifMi), txtHesapTur.Text);

			// ComboTree is bound through DisplayMembers, while the currency ComboBoxEx uses
			// DisplayMember. Both show one field and return the other as SelectedValue.
			cmtBankaTip.DataSource = VelroVia.MelnolinRapor.sen.GetBankTip().ToList();
			cmtBankaTip.DisplayMembers = "Value";
			cmtBankaTip.ValueMember = "Key";
			cmbDovizT.DataSource = sirket.doviz();
			cmbDovizT.DisplayMember = "doviz_kodu";
			cmbDovizT.ValueMember = "dovizno";
			cmbDovizT.SelectedIndex = 0;

			// Only the end date is set to today; the start date keeps the control's default value.
			dtmTarihS.Value = DateTime.Today;
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			switch (e.KeyCode)
			{
				// Runs the lookup of whichever listed box has focus through
				// PerformButtonCustomClick, so it behaves like clicking its button. Only the first
				// match in the chain fires.
				case Keys.F3:
					if (txtCariI.Focused) txtCariI.PerformButtonCustomClick();
					else if (txtCariS.Focused) txtCariS.PerformButtonCustomClick();
					else if (txtBankaI.Focused) txtBankaI.PerformButtonCustomClick();
					else if (txtBankaS.Focused) txtBankaS.PerformButtonCustomClick();
					else if (txtHesapNo.Focused) txtHesapNo.PerformButtonCustomClick();
					else if (txtSatici.Focused) txtSatici.PerformButtonCustomClick();
					else if (txtSube.Focused) txtSube.PerformButtonCustomClick();
					else if (txtProje.Focused) txtProje.PerformButtonCustomClick();
					else if (txtIslem.Focused) txtIslem.PerformButtonCustomClick();
					else if (txtRapor.Focused) txtRapor.PerformButtonCustomClick();
					break;
				// Copies the opposite bound into the focused box. For example, focusing txtCariS
				// while txtCariI holds 120 sets txtCariS to 120, which narrows the range to one
				// account.
				case Keys.F9:
					if (txtCariI.Focused) txtCariI.Text = txtCariS.Text;
					else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text;
					else if (txtBankaI.Focused) txtBankaI.Text = txtBankaS.Text;
					else if (txtBankaS.Focused) txtBankaS.Text = txtBankaI.Text;
					break;
			}
		}

		/// <summary>
		/// Every key is a control's Name, or the literal itmFisTur, so renaming a control changes
		/// the key the report receives.
		/// </summary>
		public override void Bw_DoWork(object sender, DoWorkEventArgs e)
		{
			base.Bw_DoWork(sender, e);
			///////// Koşullar  /////////
			var k = new GetKosul();
			// First and last pairs become Min and Max bounds marked DegerIsle.Hesap. Single codes
			// use KodText, and combo boxes pass SelectedValue as KodSelect.
			k.Add(txtBankaI.Name, new Kosul(txtBankaI.Text, hesap: DegerIsle.Hesap, yon: DegerYon.Min));
			k.Add(txtBankaS.Name, new Kosul(txtBankaS.Text, hesap: DegerIsle.Hesap, yon: DegerYon.Max));
			k.Add(txtHesapNo.Name, new Kosul(txtHesapNo.Text, DegerTip.KodText));
			k.Add(txtHesapTur.Name, new Kosul(txtHesapTur.Text, DegerTip.KodText));
			k.Add(txtCariI.Name, new Kosul(txtCariI.Text, hesap: DegerIsle.Hesap, yon: DegerYon.Min));
			k.Add(txtCariS.Name, new Kosul(txtCariS.Text, hesap: DegerIsle.Hesap, yon: DegerYon.Max));
			k.Add(cmtBankaTip.Name, new Kosul(cmtBankaTip.SelectedValue, DegerTip.KodSelect));
			k.Add(dtmTarihI.Name, new Kosul(dtmTarihI.Value, hesap: DegerIsle.Hesap, DegerTip.Tarih, DegerYon.Min));
			k.Add(dtmTarihS.Name, new Kosul(dtmTarihS.Value, hesap: DegerIsle.Hesap, DegerTip.Tarih, DegerYon.Max));
			k.Add(txtBelgeNoI.Name, new Kosul(txtBelgeNoI.Text, hesap: DegerIsle.Hesap, yon: DegerYon.Min));
			k.Add(txtBelgeNoS.Name, new Kosul(txtBelgeNoS.Text, hesap: DegerIsle.Hesap, yon: DegerYon.Max));
			k.Add(txtFisNoI.Name, new Kosul(txtFisNoI.Text, hesap: DegerIsle.Hesap, yon: DegerYon.Min));
			k.Add(txtFisNoS.Name, new Kosul(txtFisNoS.Text, hesap: DegerIsle.Hesap, yon: DegerYon.Max));
			k.Add(txtSube.Name, new Kosul(txtSube.Text, DegerTip.KodText));
			k.Add(txtSatici.Name, new Kosul(txtSatici.Text, DegerTip.KodText));
			k.Add(txtProje.Name, new Kosul(txtProje.Text, DegerTip.KodText));
			k.Add(txtIslem.Name, new Kosul(txtIslem.Text, DegerTip.KodText));
			k.Add(txtRapor.Name, new Kosul(txtRapor.Text, DegerTip.KodText));
			k.Add(cmbDovizT.Name, new Kosul(cmbDovizT.SelectedValue, DegerTip.KodSelect));
			k.Add("itmFisTur", new Kosul(rpr.FTurKosulSec(ftur.TurSec), DegerTip.KodText));

			// All conditions are gathered before this single call, so the report sees the full set
			// at once.
			rpr.FrxBankaEkstre(k);
		}

		/// <summary>
		/// Input controls are internal, so they can be read elsewhere in the assembly, while the
		/// labels stay private.
		/// </summary>
		LabelX lblHesapGrup;
		internal TextBoxX txtHesapTur;
		LabelX lblFisNoS;
		LabelX lblBelgeNoS;
		LabelX lblFisNoI;
		LabelX lblBelgeNoI;
		LabelX lblIslemKodu;
		LabelX lblProjeKodu;
		internal TextBoxX txtSatici;
		internal TextBoxX txtIslem;
		LabelX lblSaticiKoduT;
		internal TextBoxX txtProje;
		internal TextBoxX txtSube;
		internal TextBoxX txtBelgeNoS;
		LabelX lblTarihS;
		internal TextBoxX txtFisNoS;
		LabelX lblTarihI;
		internal TextBoxX txtFisNoI;
		LabelX lblHesapTipi;
		internal TextBoxX txtBelgeNoI;
		LabelX lblCariKoduS;
		LabelX lblCariKoduI;
		LabelX lblHesapNo;
		LabelX lblSubeKodu;
		DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihI;
		internal ComboTree cmtBankaTip;
		DevComponents.Editors.DateTimeAdv.DateTimeInput dtmTarihS;
		internal TextBoxX txtCariS;
		internal TextBoxX txtHesapNo;
		internal TextBoxX txtCariI;
		internal ComboBoxEx cmbDovizT;
		internal TextBoxX txtBankaI;
		internal TextBoxX txtBankaS;
		LabelX lblBankaKoduI;
		LabelX lblBankaKoduS;
		LabelX lblDovizTipT;
		LabelX lblRaporKodu;
		internal TextBoxX txtRapor;

		/// <summary>
		/// Creates each control and suspends layout on the inherited containers, with BeginInit on
		/// the date inputs. It then adds the controls to pnlC and restores layout and init in
		/// matching pairs at the end. TabIndex runs from txtSube at 0 through txtBelgeNoS at 17.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblHesapGrup = new DevComponents.DotNetBar.LabelX();
			this.txtHesapTur = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblFisNoS = new DevComponents.DotNetBar.LabelX();
			this.lblBelgeNoS = new DevComponents.DotNetBar.LabelX();
			this.lblFisNoI = new DevComponents.DotNetBar.LabelX();
			this.lblBelgeNoI = new DevComponents.DotNetBar.LabelX();
			this.lblIslemKodu = new DevComponents.DotNetBar.LabelX();
			this.lblProjeKodu = new DevComponents.DotNetBar.LabelX();
			this.txtSatici = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIslem = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblSaticiKoduT = new DevComponents.DotNetBar.LabelX();
			this.txtProje = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtSube = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtBelgeNoS = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblTarihS = new DevComponents.DotNetBar.LabelX();
			this.txtFisNoS = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblTarihI = new DevComponents.DotNetBar.LabelX();
			this.txtFisNoI = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblHesapTipi = new DevComponents.DotNetBar.LabelX();
			this.txtBelgeNoI = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblCariKoduS = new DevComponents.DotNetBar.LabelX();
			this.lblCariKoduI = new DevComponents.DotNetBar.LabelX();
			this.lblHesapNo = new DevComponents.DotNetBar.LabelX();
			this.lblSubeKodu = new DevComponents.DotNetBar.LabelX();
			this.dtmTarihI = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.cmtBankaTip = new DevComponents.DotNetBar.Controls.ComboTree();
			this.dtmTarihS = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.txtCariS = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtHesapNo = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtCariI = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.cmbDovizT = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.lblDovizTipT = new DevComponents.DotNetBar.LabelX();
			this.txtBankaI = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtBankaS = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblBankaKoduI = new DevComponents.DotNetBar.LabelX();
			this.lblBankaKoduS = new DevComponents.DotNetBar.LabelX();
			this.lblRaporKodu = new DevComponents.DotNetBar.LabelX();
			this.txtRapor = new DevComponents.DotNetBar.Controls.TextBoxX();
			((System.ComponentModel.ISupportInitialize)(this.tabRapor)).BeginInit();
			this.tabRapor.SuspendLayout();
			this.superTabControlPanel1.SuspendLayout();
			this.pnlC.SuspendLayout();
			this.panelEx1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).BeginInit();
			this.SuspendLayout();
			// tabRapor.ControlBox.CloseBox
			this.tabRapor.ControlBox.CloseBox.Name = "";
			// tabRapor.ControlBox.MenuBox
			this.tabRapor.ControlBox.MenuBox.Name = "";
			// tabRapor.ControlBox
			this.tabRapor.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabRapor.ControlBox.MenuBox,
            this.tabRapor.ControlBox.CloseBox});
			this.tabRapor.ControlBox.Name = "";
			// tabRapor
			this.tabRapor.Controls.SetChildIndex(this.superTabControlPanel1, 0);
			// superTabControlPanel1
			this.superTabControlPanel1.Controls.SetChildIndex(this.pnlC, 0);
			// pnlC
			this.pnlC.Controls.Add(this.lblRaporKodu);
			this.pnlC.Controls.Add(this.txtRapor);
			this.pnlC.Controls.Add(this.txtBankaI);
			this.pnlC.Controls.Add(this.txtBankaS);
			this.pnlC.Controls.Add(this.lblBankaKoduI);
			this.pnlC.Controls.Add(this.lblBankaKoduS);
			this.pnlC.Controls.Add(this.cmbDovizT);
			this.pnlC.Controls.Add(this.lblDovizTipT);
			this.pnlC.Controls.Add(this.lblHesapGrup);
			this.pnlC.Controls.Add(this.txtHesapTur);
			this.pnlC.Controls.Add(this.lblFisNoS);
			this.pnlC.Controls.Add(this.lblBelgeNoS);
			this.pnlC.Controls.Add(this.lblFisNoI);
			this.pnlC.Controls.Add(this.lblBelgeNoI);
			this.pnlC.Controls.Add(this.lblIslemKodu);
			this.pnlC.Controls.Add(this.lblProjeKodu);
			this.pnlC.Controls.Add(this.txtSatici);
			this.pnlC.Controls.Add(this.txtIslem);
			this.pnlC.Controls.Add(this.lblSaticiKoduT);
			this.pnlC.Controls.Add(this.txtProje);
			this.pnlC.Controls.Add(this.txtSube);
			this.pnlC.Controls.Add(this.txtBelgeNoS);
			this.pnlC.Controls.Add(this.lblTarihS);
			this.pnlC.Controls.Add(this.txtFisNoS);
			this.pnlC.Controls.Add(this.lblTarihI);
			this.pnlC.Controls.Add(this.txtFisNoI);
			this.pnlC.Controls.Add(this.lblHesapTipi);
			this.pnlC.Controls.Add(this.txtBelgeNoI);
			this.pnlC.Controls.Add(this.lblCariKoduS);
			this.pnlC.Controls.Add(this.lblCariKoduI);
			this.pnlC.Controls.Add(this.lblHesapNo);
			this.pnlC.Controls.Add(this.lblSubeKodu);
			this.pnlC.Controls.Add(this.dtmTarihI);
			this.pnlC.Controls.Add(this.cmtBankaTip);
			this.pnlC.Controls.Add(this.dtmTarihS);
			this.pnlC.Controls.Add(this.txtCariS);
			this.pnlC.Controls.Add(this.txtHesapNo);
			this.pnlC.Controls.Add(this.txtCariI);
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
			// lblHesapGrup
			this.lblHesapGrup.BackColor = System.Drawing.Color.Transparent;
			this.lblHesapGrup.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblHesapGrup.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblHesapGrup.ForeColor = System.Drawing.Color.Black;
			this.lblHesapGrup.Location = new System.Drawing.Point(133, 219);
			this.lblHesapGrup.Name = "lblHesapGrup";
			this.lblHesapGrup.Size = new System.Drawing.Size(110, 17);
			this.lblHesapGrup.TabIndex = 397;
			this.lblHesapGrup.Text = "Hesap Türü";
			this.lblHesapGrup.TextAlignment = System.Drawing.StringAlignment.Far;
			// txtHesapTur
			this.txtHesapTur.BackColor = System.Drawing.Color.White;
			this.txtHesapTur.Border.Class = "TextBoxBorder";
			this.txtHesapTur.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtHesapTur.ButtonCustom.Text = "*";
			this.txtHesapTur.ButtonCustom.Visible = true;
			this.txtHesapTur.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtHesapTur.ForeColor = System.Drawing.Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtHesapTur, true);
			this.txtHesapTur.Location = new System.Drawing.Point(248, 215);
			this.txtHesapTur.Name = "txtHesapTur";
			this.txtHesapTur.Size = new System.Drawing.Size(141, 21);
			this.txtHesapTur.TabIndex = 4;
			// lblFisNoS
			this.lblFisNoS.BackColor = System.Drawing.Color.Transparent;
			this.lblFisNoS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblFisNoS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblFisNoS.ForeColor = System.Drawing.Color.Black;
			this.lblFisNoS.Location = new System.Drawing.Point(390, 288);
			this.lblFisNoS.Name = "lblFisNoS";
			this.lblFisNoS.Size = new System.Drawing.Size(110, 17);
			this.lblFisNoS.TabIndex = 390;
			this.lblFisNoS.Text = "Son";
			this.lblFisNoS.TextAlignment = System.Drawing.StringAlignment.Far;
			// lblBelgeNoS
			this.lblBelgeNoS.BackColor = System.Drawing.Color.Transparent;
			this.lblBelgeNoS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblBelgeNoS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblBelgeNoS.ForeColor = System.Drawing.Color.Black;
			this.lblBelgeNoS.Location = new System.Drawing.Point(390, 334);
			this.lblBelgeNoS.Name = "lblBelgeNoS";
			this.lblBelgeNoS.Size = new System.Drawing.Size(110, 17);
			this.lblBelgeNoS.TabIndex = 391;
			this.lblBelgeNoS.Text = "Son";
			this.lblBelgeNoS.TextAlignment = System.Drawing.StringAlignment.Far;
			// lblFisNoI
			this.lblFisNoI.BackColor = System.Drawing.Color.Transparent;
			this.lblFisNoI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblFisNoI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblFisNoI.ForeColor = System.Drawing.Color.Black;
			this.lblFisNoI.Location = new System.Drawing.Point(390, 265);
			this.lblFisNoI.Name = "lblFisNoI";
			this.lblFisNoI.Size = new System.Drawing.Size(110, 17);
			this.lblFisNoI.TabIndex = 392;
			this.lblFisNoI.Text = "Fiş No İlk";
			this.lblFisNoI.TextAlignment = System.Drawing.StringAlignment.Far;
			// lblBelgeNoI
			this.lblBelgeNoI.BackColor = System.Drawing.Color.Transparent;
			this.lblBelgeNoI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblBelgeNoI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblBelgeNoI.ForeColor = System.Drawing.Color.Black;
			this.lblBelgeNoI.Location = new System.Drawing.Point(390, 311);
			this.lblBelgeNoI.Name = "lblBelgeNoI";
			this.lblBelgeNoI.Size = new System.Drawing.Size(110, 17);
			this.lblBelgeNoI.TabIndex = 393;
			this.lblBelgeNoI.Text = "Belge No İlk";
			this.lblBelgeNoI.TextAlignment = System.Drawing.StringAlignment.Far;
			// lblIslemKodu
			this.lblIslemKodu.BackColor = System.Drawing.Color.Transparent;
			this.lblIslemKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblIslemKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblIslemKodu.ForeColor = System.Drawing.Color.Black;
			this.lblIslemKodu.Location = new System.Drawing.Point(390, 219);
			this.lblIslemKodu.Name = "lblIslemKodu";
			this.lblIslemKodu.Size = new System.Drawing.Size(110, 17);
			this.lblIslemKodu.TabIndex = 394;
			this.lblIslemKodu.Text = "İşlem Kodu";
			this.lblIslemKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			// lblProjeKodu
			this.lblProjeKodu.BackColor = System.Drawing.Color.Transparent;
			this.lblProjeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblProjeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblProjeKodu.ForeColor = System.Drawing.Color.Black;
			this.lblProjeKodu.Location = new System.Drawing.Point(390, 196);
			this.lblProjeKodu.Name = "lblProjeKodu";
			this.lblProjeKodu.Size = new System.Drawing.Size(110, 17);
			this.lblProjeKodu.TabIndex = 395;
			this.lblProjeKodu.Text = "Proje Kodu";
			this.lblProjeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			// txtSatici
			this.txtSatici.BackColor = System.Drawing.Color.White;
			this.txtSatici.Border.Class = "TextBoxBorder";
			this.txtSatici.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSatici.ButtonCustom.Text = "*";
			this.txtSatici.ButtonCustom.Visible = true;
			this.txtSatici.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtSatici.ForeColor = System.Drawing.Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtSatici, true);
			this.txtSatici.Location = new System.Drawing.Point(505, 169);
			this.txtSatici.Name = "txtSatici";
			this.txtSatici.PreventEnterBeep = true;
			this.txtSatici.Size = new System.Drawing.Size(141, 21);
			this.txtSatici.TabIndex = 11;
			// txtIslem
			this.txtIslem.BackColor = System.Drawing.Color.White;
			this.txtIslem.Border.Class = "TextBoxBorder";
			this.txtIslem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIslem.ButtonCustom.Text = "*";
			this.txtIslem.ButtonCustom.Visible = true;
			this.txtIslem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtIslem.ForeColor = System.Drawing.Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtIslem, true);
			this.txtIslem.Location = new System.Drawing.Point(505, 215);
			this.txtIslem.Name = "txtIslem";
			this.txtIslem.PreventEnterBeep = true;
			this.txtIslem.Size = new System.Drawing.Size(141, 21);
			this.txtIslem.TabIndex = 13;
			// lblSaticiKoduT
			this.lblSaticiKoduT.BackColor = System.Drawing.Color.Transparent;
			this.lblSaticiKoduT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSaticiKoduT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblSaticiKoduT.ForeColor = System.Drawing.Color.Black;
			this.lblSaticiKoduT.Location = new System.Drawing.Point(390, 173);
			this.lblSaticiKoduT.Name = "lblSaticiKoduT";
			this.lblSaticiKoduT.Size = new System.Drawing.Size(110, 17);
			this.lblSaticiKoduT.TabIndex = 396;
			this.lblSaticiKoduT.Text = "Satıcı Kodu";
			this.lblSaticiKoduT.TextAlignment = System.Drawing.StringAlignment.Far;
			// txtProje
			this.txtProje.BackColor = System.Drawing.Color.White;
			this.txtProje.Border.Class = "TextBoxBorder";
			this.txtProje.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtProje.ButtonCustom.Text = "*";
			this.txtProje.ButtonCustom.Visible = true;
			this.txtProje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtProje.ForeColor = System.Drawing.Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtProje, true);
			this.txtProje.Location = new System.Drawing.Point(505, 192);
			this.txtProje.Name = "txtProje";
			this.txtProje.PreventEnterBeep = true;
			this.txtProje.Size = new System.Drawing.Size(141, 21);
			this.txtProje.TabIndex = 12;
			// txtSube
			this.txtSube.Border.Class = "TextBoxBorder";
			this.txtSube.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSube.ButtonCustom.Text = "*";
			this.txtSube.ButtonCustom.Visible = true;
			this.txtSube.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtSube.ForeColor = System.Drawing.Color.DarkRed;
			this.highlighter1.SetHighlightOnFocus(this.txtSube, true);
			this.txtSube.Location = new System.Drawing.Point(248, 123);
			this.txtSube.Name = "txtSube";
			this.txtSube.PreventEnterBeep = true;
			this.txtSube.Size = new System.Drawing.Size(141, 21);
			this.txtSube.TabIndex = 0;
			// txtBelgeNoS
			this.txtBelgeNoS.BackColor = System.Drawing.Color.White;
			this.txtBelgeNoS.Border.Class = "TextBoxBorder";
			this.txtBelgeNoS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBelgeNoS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtBelgeNoS.ForeColor = System.Drawing.Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtBelgeNoS, true);
			this.txtBelgeNoS.Location = new System.Drawing.Point(505, 330);
			this.txtBelgeNoS.Name = "txtBelgeNoS";
			this.txtBelgeNoS.Size = new System.Drawing.Size(102, 21);
			this.txtBelgeNoS.TabIndex = 17;
			// lblTarihS
			this.lblTarihS.BackColor = System.Drawing.Color.Transparent;
			this.lblTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTarihS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTarihS.ForeColor = System.Drawing.Color.Black;
			this.lblTarihS.Location = new System.Drawing.Point(390, 150);
			this.lblTarihS.Name = "lblTarihS";
			this.lblTarihS.Size = new System.Drawing.Size(110, 17);
			this.lblTarihS.TabIndex = 369;
			this.lblTarihS.Text = "Son";
			this.lblTarihS.TextAlignment = System.Drawing.StringAlignment.Far;
			// txtFisNoS
			this.txtFisNoS.BackColor = System.Drawing.Color.White;
			this.txtFisNoS.Border.Class = "TextBoxBorder";
			this.txtFisNoS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtFisNoS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtFisNoS.ForeColor = System.Drawing.Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtFisNoS, true);
			this.txtFisNoS.Location = new System.Drawing.Point(505, 284);
			this.txtFisNoS.Name = "txtFisNoS";
			this.txtFisNoS.Size = new System.Drawing.Size(102, 21);
			this.txtFisNoS.TabIndex = 15;
			// lblTarihI
			this.lblTarihI.BackColor = System.Drawing.Color.Transparent;
			this.lblTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTarihI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblTarihI.ForeColor = System.Drawing.Color.Black;
			this.lblTarihI.Location = new System.Drawing.Point(390, 127);
			this.lblTarihI.Name = "lblTarihI";
			this.lblTarihI.Size = new System.Drawing.Size(110, 17);
			this.lblTarihI.TabIndex = 371;
			this.lblTarihI.Text = "Tarih İlk";
			this.lblTarihI.TextAlignment = System.Drawing.StringAlignment.Far;
			// txtFisNoI
			this.txtFisNoI.BackColor = System.Drawing.Color.White;
			this.txtFisNoI.Border.Class = "TextBoxBorder";
			this.txtFisNoI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtFisNoI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtFisNoI.ForeColor = System.Drawing.Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtFisNoI, true);
			this.txtFisNoI.Location = new System.Drawing.Point(505, 261);
			this.txtFisNoI.Name = "txtFisNoI";
			this.txtFisNoI.Size = new System.Drawing.Size(102, 21);
			this.txtFisNoI.TabIndex = 14;
			// lblHesapTipi
			this.lblHesapTipi.BackColor = System.Drawing.Color.Transparent;
			this.lblHesapTipi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblHesapTipi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblHesapTipi.ForeColor = System.Drawing.Color.Black;
			this.lblHesapTipi.Location = new System.Drawing.Point(133, 242);
			this.lblHesapTipi.Name = "lblHesapTipi";
			this.lblHesapTipi.Size = new System.Drawing.Size(110, 17);
			this.lblHesapTipi.TabIndex = 372;
			this.lblHesapTipi.Text = "Hesap Tipi";
			this.lblHesapTipi.TextAlignment = System.Drawing.StringAlignment.Far;
			// txtBelgeNoI
			this.txtBelgeNoI.BackColor = System.Drawing.Color.White;
			this.txtBelgeNoI.Border.Class = "TextBoxBorder";
			this.txtBelgeNoI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBelgeNoI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtBelgeNoI.ForeColor = System.Drawing.Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtBelgeNoI, true);
			this.txtBelgeNoI.Location = new System.Drawing.Point(505, 307);
			this.txtBelgeNoI.Name = "txtBelgeNoI";
			this.txtBelgeNoI.Size = new System.Drawing.Size(102, 21);
			this.txtBelgeNoI.TabIndex = 16;
			// lblCariKoduS
			this.lblCariKoduS.BackColor = System.Drawing.Color.Transparent;
			this.lblCariKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCariKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblCariKoduS.ForeColor = System.Drawing.Color.Black;
			this.lblCariKoduS.Location = new System.Drawing.Point(133, 288);
			this.lblCariKoduS.Name = "lblCariKoduS";
			this.lblCariKoduS.Size = new System.Drawing.Size(110, 17);
			this.lblCariKoduS.TabIndex = 375;
			this.lblCariKoduS.Text = "Son";
			this.lblCariKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
			// lblCariKoduI
			this.lblCariKoduI.BackColor = System.Drawing.Color.Transparent;
			this.lblCariKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCariKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblCariKoduI.ForeColor = System.Drawing.Color.Black;
			this.lblCariKoduI.Location = new System.Drawing.Point(133, 265);
			this.lblCariKoduI.Name = "lblCariKoduI";
			this.lblCariKoduI.Size = new System.Drawing.Size(110, 17);
			this.lblCariKoduI.TabIndex = 377;
			this.lblCariKoduI.Text = "Cari Kodu İlk";
			this.lblCariKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
			// lblHesapNo
			this.lblHesapNo.BackColor = System.Drawing.Color.Transparent;
			this.lblHesapNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblHesapNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblHesapNo.ForeColor = System.Drawing.Color.Black;
			this.lblHesapNo.Location = new System.Drawing.Point(133, 196);
			this.lblHesapNo.Name = "lblHesapNo";
			this.lblHesapNo.Size = new System.Drawing.Size(110, 17);
			this.lblHesapNo.TabIndex = 379;
			this.lblHesapNo.Text = "Hesap No";
			this.lblHesapNo.TextAlignment = System.Drawing.StringAlignment.Far;
			// lblSubeKodu
			this.lblSubeKodu.BackColor = System.Drawing.Color.Transparent;
			this.lblSubeKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSubeKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblSubeKodu.ForeColor = System.Drawing.Color.Black;
			this.lblSubeKodu.Location = new System.Drawing.Point(133, 127);
			this.lblSubeKodu.Name = "lblSubeKodu";
			this.lblSubeKodu.Size = new System.Drawing.Size(110, 17);
			this.lblSubeKodu.TabIndex = 384;
			this.lblSubeKodu.Text = "Şube Kodu";
			this.lblSubeKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			// dtmTarihI
			this.dtmTarihI.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtmTarihI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihI.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.dtmTarihI.ButtonDropDown.Visible = true;
			this.dtmTarihI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.dtmTarihI.ForeColor = System.Drawing.Color.DarkRed;
			this.highlighter1.SetHighlightOnFocus(this.dtmTarihI, true);
			this.dtmTarihI.IsPopupCalendarOpen = false;
			this.dtmTarihI.Location = new System.Drawing.Point(505, 123);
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
			this.dtmTarihI.Size = new System.Drawing.Size(103, 21);
			this.dtmTarihI.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dtmTarihI.TabIndex = 9;
			// cmtBankaTip
			this.cmtBankaTip.BackColor = System.Drawing.SystemColors.Window;
			this.cmtBankaTip.BackgroundStyle.Class = "TextBoxBorder";
			this.cmtBankaTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cmtBankaTip.ButtonCustom.DisplayPosition = -1;
			this.cmtBankaTip.ButtonDropDown.Visible = true;
			this.cmtBankaTip.ColumnsVisible = false;
			this.cmtBankaTip.EnterKeyTogglesPopup = false;
			this.highlighter1.SetHighlightOnFocus(this.cmtBankaTip, true);
			this.cmtBankaTip.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			this.cmtBankaTip.Location = new System.Drawing.Point(248, 238);
			this.cmtBankaTip.Name = "cmtBankaTip";
			this.cmtBankaTip.Size = new System.Drawing.Size(103, 21);
			this.cmtBankaTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmtBankaTip.TabIndex = 5;
			// dtmTarihS
			this.dtmTarihS.BackgroundStyle.Class = "DateTimeInputBackground";
			this.dtmTarihS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.dtmTarihS.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.dtmTarihS.ButtonDropDown.Visible = true;
			this.dtmTarihS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.dtmTarihS, true);
			this.dtmTarihS.IsPopupCalendarOpen = false;
			this.dtmTarihS.Location = new System.Drawing.Point(505, 146);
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
			this.dtmTarihS.Size = new System.Drawing.Size(103, 21);
			this.dtmTarihS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.dtmTarihS.TabIndex = 10;
			// txtCariS
			this.txtCariS.Border.Class = "TextBoxBorder";
			this.txtCariS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtCariS.ButtonCustom.Visible = true;
			this.txtCariS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtCariS, true);
			this.txtCariS.Location = new System.Drawing.Point(248, 284);
			this.txtCariS.Name = "txtCariS";
			this.txtCariS.PreventEnterBeep = true;
			this.txtCariS.Size = new System.Drawing.Size(141, 21);
			this.txtCariS.TabIndex = 7;
			// txtHesapNo
			this.txtHesapNo.BackColor = System.Drawing.Color.White;
			this.txtHesapNo.Border.Class = "TextBoxBorder";
			this.txtHesapNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtHesapNo.ButtonCustom.Text = "*";
			this.txtHesapNo.ButtonCustom.Visible = true;
			this.txtHesapNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtHesapNo.ForeColor = System.Drawing.Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtHesapNo, true);
			this.txtHesapNo.Location = new System.Drawing.Point(248, 192);
			this.txtHesapNo.Name = "txtHesapNo";
			this.txtHesapNo.PreventEnterBeep = true;
			this.txtHesapNo.Size = new System.Drawing.Size(141, 21);
			this.txtHesapNo.TabIndex = 3;
			// txtCariI
			this.txtCariI.Border.Class = "TextBoxBorder";
			this.txtCariI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtCariI.ButtonCustom.Visible = true;
			this.txtCariI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtCariI, true);
			this.txtCariI.Location = new System.Drawing.Point(248, 261);
			this.txtCariI.Name = "txtCariI";
			this.txtCariI.PreventEnterBeep = true;
			this.txtCariI.Size = new System.Drawing.Size(141, 21);
			this.txtCariI.TabIndex = 6;
			// cmbDovizT
			this.cmbDovizT.DisplayMember = "Text";
			this.cmbDovizT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbDovizT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDovizT.FormattingEnabled = true;
			this.highlighter1.SetHighlightOnFocus(this.cmbDovizT, true);
			this.cmbDovizT.ItemHeight = 16;
			this.cmbDovizT.Location = new System.Drawing.Point(248, 307);
			this.cmbDovizT.Name = "cmbDovizT";
			this.cmbDovizT.Size = new System.Drawing.Size(103, 22);
			this.cmbDovizT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbDovizT.TabIndex = 8;
			// lblDovizTipT
			this.lblDovizTipT.BackColor = System.Drawing.Color.Transparent;
			this.lblDovizTipT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDovizTipT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblDovizTipT.ForeColor = System.Drawing.Color.Navy;
			this.lblDovizTipT.Location = new System.Drawing.Point(133, 312);
			this.lblDovizTipT.Name = "lblDovizTipT";
			this.lblDovizTipT.Size = new System.Drawing.Size(110, 17);
			this.lblDovizTipT.TabIndex = 584;
			this.lblDovizTipT.Text = "Döviz Türü";
			this.lblDovizTipT.TextAlignment = System.Drawing.StringAlignment.Far;
			// txtBankaI
			this.txtBankaI.Border.Class = "TextBoxBorder";
			this.txtBankaI.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBankaI.ButtonCustom.Visible = true;
			this.txtBankaI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtBankaI, true);
			this.txtBankaI.Location = new System.Drawing.Point(248, 146);
			this.txtBankaI.Name = "txtBankaI";
			this.txtBankaI.PreventEnterBeep = true;
			this.txtBankaI.Size = new System.Drawing.Size(141, 21);
			this.txtBankaI.TabIndex = 1;
			// txtBankaS
			this.txtBankaS.Border.Class = "TextBoxBorder";
			this.txtBankaS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBankaS.ButtonCustom.Visible = true;
			this.txtBankaS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.highlighter1.SetHighlightOnFocus(this.txtBankaS, true);
			this.txtBankaS.Location = new System.Drawing.Point(248, 169);
			this.txtBankaS.Name = "txtBankaS";
			this.txtBankaS.PreventEnterBeep = true;
			this.txtBankaS.Size = new System.Drawing.Size(141, 21);
			this.txtBankaS.TabIndex = 2;
			// lblBankaKoduI
			this.lblBankaKoduI.BackColor = System.Drawing.Color.Transparent;
			this.lblBankaKoduI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblBankaKoduI.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblBankaKoduI.ForeColor = System.Drawing.Color.Black;
			this.lblBankaKoduI.Location = new System.Drawing.Point(133, 150);
			this.lblBankaKoduI.Name = "lblBankaKoduI";
			this.lblBankaKoduI.Size = new System.Drawing.Size(110, 17);
			this.lblBankaKoduI.TabIndex = 588;
			this.lblBankaKoduI.Text = "Banka Kodu İlk";
			this.lblBankaKoduI.TextAlignment = System.Drawing.StringAlignment.Far;
			// lblBankaKoduS
			this.lblBankaKoduS.BackColor = System.Drawing.Color.Transparent;
			this.lblBankaKoduS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblBankaKoduS.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblBankaKoduS.ForeColor = System.Drawing.Color.Black;
			this.lblBankaKoduS.Location = new System.Drawing.Point(133, 173);
			this.lblBankaKoduS.Name = "lblBankaKoduS";
			this.lblBankaKoduS.Size = new System.Drawing.Size(110, 17);
			this.lblBankaKoduS.TabIndex = 587;
			this.lblBankaKoduS.Text = "Son";
			this.lblBankaKoduS.TextAlignment = System.Drawing.StringAlignment.Far;
			// lblRaporKodu
			this.lblRaporKodu.BackColor = System.Drawing.Color.Transparent;
			this.lblRaporKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblRaporKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblRaporKodu.ForeColor = System.Drawing.Color.Black;
			this.lblRaporKodu.Location = new System.Drawing.Point(390, 242);
			this.lblRaporKodu.Name = "lblRaporKodu";
			this.lblRaporKodu.Size = new System.Drawing.Size(110, 17);
			this.lblRaporKodu.TabIndex = 590;
			this.lblRaporKodu.Text = "Rapor Kodu";
			this.lblRaporKodu.TextAlignment = System.Drawing.StringAlignment.Far;
			// txtRapor
			this.txtRapor.BackColor = System.Drawing.Color.White;
			this.txtRapor.Border.Class = "TextBoxBorder";
			this.txtRapor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtRapor.ButtonCustom.Text = "*";
			this.txtRapor.ButtonCustom.Visible = true;
			this.txtRapor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtRapor.ForeColor = System.Drawing.Color.Black;
			this.highlighter1.SetHighlightOnFocus(this.txtRapor, true);
			this.txtRapor.Location = new System.Drawing.Point(505, 238);
			this.txtRapor.Name = "txtRapor";
			this.txtRapor.PreventEnterBeep = true;
			this.txtRapor.Size = new System.Drawing.Size(141, 21);
			this.txtRapor.TabIndex = 589;
			// frpBankaEkstresi
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(804, 521);
			this.DoubleBuffered = true;
			this.Name = "frpBankaEkstresi";
			this.Controls.SetChildIndex(this.panelEx1, 0);
			this.Controls.SetChildIndex(this.tabRapor, 0);
			((System.ComponentModel.ISupportInitialize)(this.tabRapor)).EndInit();
			this.tabRapor.ResumeLayout(false);
			this.superTabControlPanel1.ResumeLayout(false);
			this.pnlC.ResumeLayout(false);
			this.panelEx1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dtmTarihI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtmTarihS)).EndInit();
			this.ResumeLayout(false);

		}
    }
}
