/*
 * Takes payment for a receipt split across payment types or, when oi is Öde, a payment against the
 * account balance. All handlers share state through fis.Cari. OnShown fills two parallel button
 * panels from fis.OdemeGetir, one with type names and one with entered amounts, and then wires the
 * events. Each entry or removal calls PUstuGoster, which sums the amount panel into cash and card
 * and recalculates discount, change and the remaining debt. Confirming runs KontrolTamam and then
 * OdmSec, which copies the nonzero payments into fis.Cari.Odm and returns OK. Exiting clears Odm
 * and closes the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using Newtonsoft.Json.Linq;
using Melnolin;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace EvdeRo
{
	public class frmOdemeTahsil : FisOfficeFormX
	{
		/// <summary>
		/// Customer screen form. PUstuGoster pushes the running totals into it and calls Doldur,
		/// but only when P.MustEkran is VfdPos.
		/// </summary>
		private frmMustEkran mf;

		private FisDetay fis;

		/// <summary>
		/// Mode flag. Öde makes the total editable and shows the remaining-debt labels. Other modes
		/// show the discount boxes (when P.IndirimGir is Evet) and gate the confirm button on the
		/// discount.
		/// </summary>
		private OdemeIslem oi;

		private FisTip ftip;

		private BalloonTip bao;

		private GroupPanel grpOdeme;

		private LabelX lblKalan;

		private LabelX lblPUstuT;

		private LabelX lblTahsilatT;

		private LabelX lblAlinanT;

		private LabelX lblTahsilatBilgi;

		private TxtX txtToplam;

		private LabelX lblPUstu;

		private LabelX lblAlinan;

		private GroupPanel groupPanel13;

		private LabelX lblKalanT;

		private TxtX txtIskTut;

		private BtnX btn5;

		private BtnX btn10;

		private BtnX btn20;

		private BtnX btn50;

		private BtnX btn100;

		private BtnX btn200;

		private TxtX txtOdeme;

		private LabelX lblOdemeT;

		private GroupPanel grpTus;

		private ItemPanel itmHizli;

		private TextBoxItem labelItem1;

		private ItemPanel itmHizliT;

		private BtnX btiDort;

		private BtnX btiSekiz;

		private BtnX btiSifir;

		private BtnX btiSil;

		private BtnX btiTemizle;

		private BtnX btiMiktar;

		private BtnX btiAlti;

		private BtnX btnCikisR;

		private BtnX btnGirisR;

		private BtnX btiNokta;

		private BtnX btiDokuz;

		private BtnX btiBir;

		private BtnX btiIki;

		private BtnX btiYedi;

		private BtnX btiUc;

		private BtnX btiBes;

		internal GridEX grdTaksit;

		private BtnX btnAnaliz;

		private BtnX btnCari;

		private LabelX lblCari;

		private LabelX lblToplam;

		private LabelX lblToplamT;

		private TxtX txtIskOrn;

		private LabelX lblFNotT;

		private TxtX txtFNot;

		private LabelX lblIndirimT;

		private BtnX btnEkle;

		private BtnX btnSil;

		internal TextBoxX txtDTutar;

		internal TextBoxX txtDKur;

		private LabelX lblDovizKurT;

		private LabelX lblDovizTutarT;

		internal ComboBoxEx cmbDovizT;

		private LabelX lblDovizTipT;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only stores its arguments. All event wiring waits for OnShown, so handlers never run
		/// against controls that are not yet filled.
		/// </summary>
		public frmOdemeTahsil(FisDetay fis, OdemeIslem oi, frmMustEkran mf)
			: base(fis.sirket)
		{
			InitializeComponent();
			this.fis = fis;
			this.oi = oi;
			this.mf = mf;
			ftip = fis.FKey.tipi;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			MaximizeBox = true;
			base.WindowState = FormWindowState.Maximized;
			bao.SetBalloonCaption(btnCikisR, cKK.Replace("%", "ESC"));
			bao.SetBalloonText(btnCikisR, tESC.Replace("%", "ESC"));
			btnEkle.Click += btnEkle_Click;
			btnSil.Click += btnSil_Click;
			// OdmEkle must run before the next lines, because the item panels are empty until it
			// does.
			OdmEkle();
			itmHizli.ItemClick += itmHizli_ItemClick;
			itmHizliT.ItemClick += itmHizli_ItemClick;
			// Raising the first item's click makes it the current payment type by setting
			// lblOdemeT.Tag, which btnEkle and btnSil cast and use. With no payment types,
			// Items[0] would throw.
			itmHizli.Items[0].RaiseClick();
			btnCikisR.Click += btnCikis_Click;
			btnGirisR.Click += btnGiris_Click;
			btnAnaliz.Click += btnAnaliz_Click;
			btnCari.Click += btnCari_Click;
			btn200.Click += btnPara_Click;
			btn100.Click += btnPara_Click;
			btn50.Click += btnPara_Click;
			btn20.Click += btnPara_Click;
			btn10.Click += btnPara_Click;
			btn5.Click += btnPara_Click;
			btiSifir.Click += btnRakam_Click;
			btiBir.Click += btnRakam_Click;
			btiIki.Click += btnRakam_Click;
			btiUc.Click += btnRakam_Click;
			btiDort.Click += btnRakam_Click;
			btiBes.Click += btnRakam_Click;
			btiAlti.Click += btnRakam_Click;
			btiYedi.Click += btnRakam_Click;
			btiSekiz.Click += btnRakam_Click;
			btiDokuz.Click += btnRakam_Click;
			btiNokta.Click += btnRakam_Click;
			btiSil.Click += delegate
			{
				// Sends a backspace keystroke to whichever control has focus.
				SendKeys.Send("{BS}");
			};
			btiTemizle.Click += delegate
			{
				if (base.ActiveControl is TxtX)
				{
					base.ActiveControl.Text = "";
				}
			};
			// Registered before txtToplam.Text is assigned below. That assignment therefore runs
			// txtToplam_TextChanged and the first full recalculation.
			txtToplam.TextChanged += txtToplam_TextChanged;
			txtToplam.Leave += txtToplam_Leave;
			if (P.GuncelDoviz)
			{
				cmbDovizT.DataSource = sirket.doviz();
				cmbDovizT.DisplayMember = "doviz_kodu";
				cmbDovizT.ValueMember = "dovizno";
				cmbDovizT.SelectionChangeCommitted += delegate
				{
					// Index 0 counts as "no currency": the rate becomes 0.0000 and both currency
					// boxes are disabled. Assigning txtDKur.Text also raises txtDoviz_TextChanged.
					txtDKur.Text = ((cmbDovizT.SelectedIndex > 0) ? new DovizTb(sirket).GetirK(cmbDovizT.SelectedValue.IntX()) : 0.0).ToString("N4");
					txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
					txtDTutar.Enabled = cmbDovizT.SelectedIndex > 0;
				};
				txtDKur.TextChanged += txtDoviz_TextChanged;
				txtDTutar.TextChanged += txtDoviz_TextChanged;
			}
			txtFNot.TextChanged += delegate
			{
				fis.Cari.FNot = txtFNot.Text;
			};
			txtIskOrn.MouseUp += txt_Enter;
			txtIskTut.MouseUp += txt_Enter;
			txtOdeme.MouseUp += txt_Enter;
			txtToplam.MouseUp += txt_Enter;
			// The analysis button is hidden when the current account is P.PesinCarino.
			btnAnaliz.Visible = fis.Cari.CariNo != P.PesinCarino;
			txtToplam.Enabled = oi == OdemeIslem.Öde;
			lblKalanT.Visible = oi == OdemeIslem.Öde;
			lblKalan.Visible = oi == OdemeIslem.Öde;
			lblIndirimT.Visible = P.IndirimGir == EH.Evet && oi != OdemeIslem.Öde;
			txtIskOrn.Visible = P.IndirimGir == EH.Evet && oi != OdemeIslem.Öde;
			txtIskTut.Visible = P.IndirimGir == EH.Evet && oi != OdemeIslem.Öde;
			// Discount and receipt totals are computed before txtToplam.Text is set, so the
			// recalculation triggered by that assignment starts from current figures.
			fis.Cari.IskTut = fis.IskToplamG();
			fis.Cari.Toplam = fis.FisToplam();
			if (oi == OdemeIslem.Öde)
			{
				// In Öde mode the editable total starts at the account balance (0 for
				// P.PesinCarino) and takes focus. Otherwise it starts at the receipt total and
				// focus goes to the payment box.
				txtToplam.Text = ((fis.Cari.CariNo != P.PesinCarino) ? fis.Cari.Bakiye : 0.0).ToString("N2");
				txtToplam.Focus();
			}
			else
			{
				txtToplam.Text = fis.Cari.Toplam.ToString("N2");
				txtOdeme.SelectAll();
			}
			lblCari.Text = "<div align=\"left\">" + fis.Cari.CariAdi + "</div><div align=\"right\"><font color=\"lime\" size=\"12\">Bakiye: </font><font color=\"cyan\" size=\"16\">" + ((fis.Cari.CariNo != P.PesinCarino) ? fis.Cari.Bakiye : 0.0).ToString("N2") + " ₺</font></div>";
			btiNokta.Text = P.Nokta;
			string eMesaj = "TOPLAM:" + fis.Cari.Toplam.ToString("N2") + "₺";
			if (P.MustEkran == EkranOncelik.POS)
			{
				fn.EkranYazdir(eMesaj, "");
			}
			else if (P.MustEkran == EkranOncelik.Display)
			{
				fn.EkranYazdir(fis.Cari.Toplam, ESatirTip.Alici);
			}
			// Opens customer selection straight away. Even if MusteriListe returns false,
			// btnCari_Click still sets the currency controls' visibility.
			btnCari.PerformClick();
		}

		/// <summary>
		/// Keeps the local total and the foreign amount consistent. On every call it ends by
		/// copying the rate and the foreign amount into fis.Cari. Writing txtToplam.Text on the
		/// first branch re-enters txtToplam_TextChanged, which calls this handler again.
		/// </summary>
		private void txtDoviz_TextChanged(object sender, EventArgs e)
		{
			if (cmbDovizT.SelectedIndex > 0)
			{
				// The direction of the conversion depends on where the cashier is typing. Editing
				// the rate or the foreign amount sets the local total; for example, a rate of 30
				// times 5 gives 150. Any other change sets the foreign amount from the total
				// instead. A rate of zero or below is treated as 1.
				if (base.ActiveControl == txtDTutar || base.ActiveControl == txtDKur)
				{
					txtToplam.Text = (txtDKur.Text.DblX() * txtDTutar.Text.DblX()).ToString("N" + P.KurusHane);
				}
				else
				{
					txtDTutar.Text = (txtToplam.Text.DblX() / ((txtDKur.Text.DblX() <= 0.0) ? 1.0 : txtDKur.Text.DblX())).ToString("N" + P.KurusHane);
				}
			}
			else
			{
				// With no currency selected, both fields are forced to zero, so fis.Cari gets 0
				// for DKur and DTutar.
				txtDKur.Text = "0";
				txtDTutar.Text = "0";
			}
			fis.Cari.DKur = txtDKur.Text.DblX();
			fis.Cari.DTutar = txtDTutar.Text.DblX();
		}

		/// <summary>
		/// KeyPreview is set in InitializeComponent, so these keys reach the form from any child
		/// control. Delete clears the focused control's text whatever its type.
		/// </summary>
		protected override void OnKeyUp(KeyEventArgs e)
		{
			base.OnKeyUp(e);
			switch (e.KeyCode)
			{
			case Keys.Escape:
				btnCikis_Click(btnCikisR, e);
				break;
			case Keys.Delete:
				base.ActiveControl.Text = "";
				break;
			}
		}

		/// <summary>
		/// Hooked to MouseUp rather than Enter. A tap selects the whole value, so the next digit
		/// replaces it.
		/// </summary>
		private void txt_Enter(object sender, EventArgs e)
		{
			((TextBoxBase)sender).SelectAll();
		}

		private void btnRakam_Click(object sender, EventArgs e)
		{
			// Digit buttons type their own caption into the focused box. btiNokta's caption comes
			// from P.Nokta, set in OnShown.
			SendKeys.Send(((ButtonX)sender).Text);
		}

		/// <summary>
		/// Both panels share this handler. Their items carry the same TOdeme, so tag.Sira indexes
		/// either panel. The payment box is prefilled in this order: the amount already entered for
		/// the type, else the shortfall when change is negative (PUstu -35 gives 35.00, or 0.00 for
		/// İadeAl), else empty.
		/// </summary>
		private void itmHizli_ItemClick(object sender, EventArgs e)
		{
			TOdeme tag = ((ButtonItem)sender).Tag as TOdeme;
			lblOdemeT.Tag = tag;
			lblOdemeT.Text = itmHizli.Items[tag.Sira].Text;
			double num = itmHizliT.Items[tag.Sira].Text.DblX();
			if (num > 0.0)
			{
				txtOdeme.Text = num.StrX();
			}
			else if (lblPUstu.Text.DblX() < 0.0)
			{
				txtOdeme.Text = ((oi == OdemeIslem.İadeAl) ? 0.0 : Math.Abs(lblPUstu.Text.DblX())).ToString("N2");
			}
			else
			{
				txtOdeme.Text = "";
			}
			txtOdeme.Focus();
		}

		/// <summary>
		/// Zero, negative or unparsable amounts are ignored. PUstuGoster reads the amount panel's
		/// text, not TOdeme.Tutar, so that text must be written before recalculating. Cyan marks a
		/// type that has a payment.
		/// </summary>
		private void btnEkle_Click(object sender, EventArgs e)
		{
			if (!(txtOdeme.Text.DblX() <= 0.0))
			{
				TOdeme tOdeme = lblOdemeT.Tag as TOdeme;
				tOdeme.Tutar = txtOdeme.Text.DblX();
				itmHizliT.Items[tOdeme.Sira].Text = tOdeme.Tutar.ToString("N2");
				((ButtonItem)itmHizli.Items[tOdeme.Sira]).ForeColor = Color.Cyan;
				((ButtonItem)itmHizliT.Items[tOdeme.Sira]).ForeColor = Color.Cyan;
				itmHizliT.Refresh();
				PUstuGoster();
				// Assigning txtToplam.Text raises txtToplam_TextChanged, which makes the received
				// amount the new fis.Cari.Toplam and recalculates again.
				txtToplam.Text = lblAlinan.Text;
			}
		}

		/// <summary>
		/// Resets the current type to 0.00 and its default colours, then recalculates so the totals
		/// drop that payment.
		/// </summary>
		private void btnSil_Click(object sender, EventArgs e)
		{
			txtOdeme.Text = "";
			TOdeme tOdeme = lblOdemeT.Tag as TOdeme;
			tOdeme.Tutar = 0.0;
			itmHizliT.Items[tOdeme.Sira].Text = tOdeme.Tutar.ToString("N2");
			((ButtonItem)itmHizli.Items[tOdeme.Sira]).ForeColor = Color.Black;
			((ButtonItem)itmHizliT.Items[tOdeme.Sira]).ForeColor = Color.Yellow;
			itmHizliT.Refresh();
			PUstuGoster();
		}

		/// <summary>
		/// The note value replaces the text rather than adding to it, so pressing 50 twice records
		/// 50, not 100. btnEkle reads txtOdeme, so a payment is recorded only when txtOdeme has
		/// focus.
		/// </summary>
		private void btnPara_Click(object sender, EventArgs e)
		{
			if (!(base.ActiveControl as TxtX == null))
			{
				((TxtX)(object)base.ActiveControl).Text = ((BtnX)sender).Text;
				btnEkle.PerformClick();
				txtOdeme.Focus();
			}
		}

		private void btnCari_Click(object sender, EventArgs e)
		{
			// Owner is cast to frmVallavexPosYeniK, so this form must be shown with such an owner.
			if (fis.MusteriListe(oi))
			{
				PUstuGoster();
				((frmVallavexPosYeniK)base.Owner).CariGoster(new Sonuc());
				grdTaksit.DataSource = fis.AylikEkstre();
				txtToplam.Text = ((fis.Cari.CariNo != P.PesinCarino) ? fis.Cari.Bakiye : 0.0).ToString("N2");
				lblCari.Text = "<div align=\"left\">" + fis.Cari.CariAdi + "</div><div align=\"right\"><font color=\"lime\" size=\"12\">Bakiye: </font><font color=\"cyan\" size=\"16\">" + ((fis.Cari.CariNo != P.PesinCarino) ? fis.Cari.Bakiye : 0.0).ToString("N2") + " ₺</font></div>";
			}
			// The currency controls appear only when P.GuncelDoviz is set and the chosen account
			// has a currency number above zero.
			lblDovizTipT.Visible = P.GuncelDoviz && fis.Cari.Dovizno > 0;
			lblDovizKurT.Visible = P.GuncelDoviz && fis.Cari.Dovizno > 0;
			lblDovizTutarT.Visible = P.GuncelDoviz && fis.Cari.Dovizno > 0;
			cmbDovizT.Visible = P.GuncelDoviz && fis.Cari.Dovizno > 0;
			txtDKur.Visible = P.GuncelDoviz && fis.Cari.Dovizno > 0;
			txtDTutar.Visible = P.GuncelDoviz && fis.Cari.Dovizno > 0;
			if (P.GuncelDoviz && fis.Cari.Dovizno > 0)
			{
				// Setting SelectedValue in code does not raise SelectionChangeCommitted. The rate
				// is therefore filled by the switch below, using the column chosen by P.AktifKur.
				cmbDovizT.SelectedValue = fis.Cari.Dovizno;
				cmbDovizT.Refresh();
				DovizRw dovizRw = new DovizTb(sirket).Getir(fis.Cari.Dovizno);
				switch (P.AktifKur)
				{
				case AktifKur.MerkezA:
					// This assignment raises txtDoviz_TextChanged. The rate box has no focus here,
					// so the foreign amount is recalculated from the total.
					txtDKur.Text = fn.StrX(((DataRow)dovizRw)["merkez_alis"].DblX());
					break;
				case AktifKur.MerkezS:
					txtDKur.Text = fn.StrX(((DataRow)dovizRw)["merkez_satis"].DblX());
					break;
				case AktifKur.SerbestA:
					txtDKur.Text = fn.StrX(((DataRow)dovizRw)["serbest_alis"].DblX());
					break;
				case AktifKur.SerbestS:
					txtDKur.Text = fn.StrX(((DataRow)dovizRw)["serbest_satis"].DblX());
					break;
				}
			}
		}

		private void txtYuvarlama_Leave(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reformats to two decimals, then calls the handler directly. If the text was already
		/// formatted, TextChanged would not fire, and the recalculation would be skipped.
		/// </summary>
		private void txtToplam_Leave(object sender, EventArgs e)
		{
			txtToplam.Text = fn.DblX(txtToplam.Text).ToString("N2");
			txtToplam_TextChanged(sender, e);
		}

		private void txtToplam_TextChanged(object sender, EventArgs e)
		{
			fis.Cari.Toplam = txtToplam.Text.DblX();
			fis.Cari.Yuvarla = 0.0;
			PUstuGoster();
			if (oi != OdemeIslem.Öde)
			{
				// Outside Öde mode, confirming is allowed only while the discount is below the
				// total.
				btnGirisR.Enabled = fis.Cari.IskTut < fis.Cari.Toplam;
			}
			txtDoviz_TextChanged(sender, e);
		}

		/// <summary>
		/// Central recalculation. Only amounts for the Nakit and KKart types are summed; other
		/// types are ignored. If IskTip is 1, the percentage is derived from the discount amount.
		/// Otherwise the amount is derived from the percentage, e.g. total 200 at 10% gives 20.
		/// </summary>
		private void PUstuGoster()
		{
			fis.Cari.Nakit = 0.0;
			fis.Cari.KKart = 0.0;
			foreach (BaseItem item in (CollectionBase)itmHizliT.Items)
			{
				TOdeme tOdeme = item.Tag as TOdeme;
				if (tOdeme.TTip == OdemeIslem.Nakit)
				{
					fis.Cari.Nakit += item.Text.DblX();
				}
				if (tOdeme.TTip == OdemeIslem.KKart)
				{
					fis.Cari.KKart += item.Text.DblX();
				}
			}
			if (fis.Cari.IskTip == 1)
			{
				fis.Cari.IskOrn = ((fis.Cari.Toplam > 0.0) ? (fis.Cari.IskTut / fis.Cari.Toplam * 100.0) : 0.0);
			}
			else
			{
				fis.Cari.IskTut = fis.Cari.Toplam * fis.Cari.IskOrn / 100.0;
			}
			fis.Cari.Alinan = fis.Cari.Nakit + fis.Cari.KKart;
			// Skips the discount box that has focus, so the cashier's typing is not overwritten
			// mid-entry.
			if (txtIskTut.Name != base.ActiveControl.Name)
			{
				txtIskTut.Text = fis.Cari.IskTut.ToString("N2");
			}
			if (txtIskOrn.Name != base.ActiveControl.Name)
			{
				txtIskOrn.Text = fis.Cari.IskOrn.ToString("N2");
			}
			fis.AltToplam();
			lblAlinan.Text = fis.Cari.Alinan.ToString("N2");
			// Uses cash before change is removed. Example: balance 100, receipt 200, cash 120, no
			// card, discount or rounding gives 180.00.
			lblKalan.Text = (fis.Cari.Bakiye + fis.FisToplam() - (fis.Cari.Nakit + fis.Cari.KKart + fis.Cari.IskTut + fis.Cari.Yuvarla)).ToString("N2");
			// Total 200, card 50, cash 200, no discount: 200 + 0 − (200 − 50) = 50 change. Alinan
			// was taken earlier as 250, and Nakit then drops to the 150 actually kept.
			fis.Cari.PUstu = fis.Cari.Nakit + fis.Cari.IskTut - (fis.Cari.Toplam - fis.Cari.KKart);
			lblPUstu.Text = fis.Cari.PUstu.ToString("N2");
			if (fis.Cari.PUstu > 0.0)
			{
				fis.Cari.Nakit -= fis.Cari.PUstu;
			}
			// The payment box shows any shortfall as a positive value, e.g. PUstu -35 shows 35.00.
			// Otherwise it shows 0.00.
			txtOdeme.Text = Math.Abs((fis.Cari.PUstu < 0.0) ? fis.Cari.PUstu : 0.0).ToString("N2");
			if (P.MustEkran == EkranOncelik.VfdPos)
			{
				mf.PUstu = lblPUstu.Text;
				mf.Alinan = lblAlinan.Text;
				mf.Nakit = fis.Cari.Nakit.ToString("N2");
				mf.KKart = fis.Cari.KKart.ToString("N2");
				mf.IskTut = fis.Cari.IskTut.ToString("N2");
				mf.Doldur(eklenti: true);
			}
		}

		/// <summary>
		/// Clears Odm and closes without setting DialogResult to OK, so no payments are handed
		/// back.
		/// </summary>
		private void btnCikis_Click(object sender, EventArgs e)
		{
			txtIskOrn.Focus();
			txtIskOrn.Text = "";
			fis.Cari.Odm.Clear();
			Close();
		}

		private void btnGiris_Click(object sender, EventArgs e)
		{
			// If nothing has been recorded yet, the amount typed in txtOdeme is added first.
			// Confirming with a typed amount therefore records it.
			if (fis.Cari.Nakit == 0.0 && fis.Cari.KKart == 0.0)
			{
				btnEkle.PerformClick();
			}
			if (KontrolTamam())
			{
				OdmSec();
				// Setting DialogResult to OK closes the modal form.
				base.DialogResult = DialogResult.OK;
			}
		}

		private void btnTaksit_Click(object sender, EventArgs e)
		{
			KontrolTamam();
		}

		private void btnAnaliz_Click(object sender, EventArgs e)
		{
			fis.AnalizEtiket();
		}

		/// <summary>
		/// Runs the checks in order and stops at the first failure, after showing a message.
		/// Rounding to two decimals keeps tiny floating residues such as -0.004 from counting as a
		/// shortfall.
		/// </summary>
		private bool KontrolTamam()
		{
			if (Math.Round(fis.Cari.PUstu, 2) < 0.0)
			{
				new frmMBox(F.Hata, B.Yetersiz, M.KaliteTestRaporNo).ShowDialog();
				return false;
			}
			if (oi == OdemeIslem.Öde)
			{
				// The amount passed to the risk check is the receipt total minus the entered
				// payment. RiskAsiliyor lets the cashier override the check; VadeAsiliyor blocks.
				double num = fis.FisToplam() - txtToplam.Text.DblX();
				double limit;
				RiskKontrol riskKontrol = new CariTb(sirket).RiskVar(fis.Cari.CariNo, num, out limit);
				if (riskKontrol == RiskKontrol.RiskAsiliyor)
				{
					if (new frmMBox(F.Secimli, B.Sorun, M.SorunOnaysiz, "@1", num.ToString("N2"), "@2", limit.ToString("N2")).ShowDialog() == DialogResult.No)
					{
						return false;
					}
				}
				else if (riskKontrol == RiskKontrol.VadeAsiliyor)
				{
					new frmMBox(F.Hata, B.Risk, M.Riskde, "@1", num.ToString("N2"), "@2", limit.ToString("N2")).ShowDialog();
					return false;
				}
			}
			else if (fis.Cari.Nakit == 0.0 && fis.Cari.KKart == 0.0)
			{
				new frmMBox(F.Hata, B.Uyari, M.TabloEkraninizUygun, "@1", "Ödeme").ShowDialog();
				return false;
			}
			// A card payment may not exceed the amount due after discount, because the card amount
			// cannot produce change; change can only come from cash.
			if (Math.Round(fis.Cari.KKart, 2) > 0.0 && Math.Round(fis.Cari.Toplam - fis.Cari.IskTut, 2) < Math.Round(fis.Cari.KKart, 2))
			{
				new frmMBox(F.Hata, B.Yetersiz, M.KaliteTestRaporNo).ShowDialog();
				return false;
			}
			if (P.ParaYukle == EH.Evet)
			{
				// When P.ParaYukle is Evet, an account not marked AcikHesap may not be charged
				// beyond its balance.
				if (!fis.Cari.AcikHesap && Math.Round(fis.Cari.Toplam, 2) > Math.Round(fis.Cari.Bakiye, 2))
				{
					new frmMBox(F.Hata, B.NetBakiye, M.DevamEdilsinMi).ShowDialog();
					return false;
				}
			}
			string eMesaj = "NAKIT :" + fis.Cari.Nakit.ToString("N2") + "₺";
			string pMesaj = "P.USTU:" + fis.Cari.PUstu.ToString("N2") + "₺";
			if (P.MustEkran == EkranOncelik.POS)
			{
				fn.EkranYazdir(pMesaj, eMesaj);
			}
			else if (P.MustEkran == EkranOncelik.Display)
			{
				fn.EkranYazdir(fis.Cari.PUstu, ESatirTip.Alan);
			}
			return true;
		}

		/// <summary>
		/// Each type gets a name item and an amount item sharing one TOdeme. Items are later found
		/// by index Sira, so Sira must equal each type's position in the order OdemeGetir returns
		/// them.
		/// </summary>
		private void OdmEkle()
		{
			foreach (TOdeme item in fis.OdemeGetir())
			{
				itmHizli.Items.Add(new ButtonItem
				{
					Name = fn.StrX(item.Sira),
					Text = item.Adi,
					Tag = item
				});
				itmHizliT.Items.Add(new ButtonItem
				{
					Name = fn.StrX(item.Sira),
					Text = 0.0.ToString("N2"),
					Tag = item,
					FontBold = true,
					ForeColor = Color.Yellow,
					HotForeColor = Color.Navy
				});
			}
		}

		/// <summary>
		/// Rebuilds Odm from types with a positive Tutar. Cash types have the change taken off in
		/// place on the shared TOdeme, e.g. 200 cash with 50 change is stored as 150.
		/// </summary>
		private void OdmSec()
		{
			fis.Cari.Odm.Clear();
			foreach (BaseItem item in (CollectionBase)itmHizliT.Items)
			{
				TOdeme tOdeme = item.Tag as TOdeme;
				if (tOdeme.Tutar > 0.0)
				{
					if (tOdeme.TTip == OdemeIslem.Nakit && fis.Cari.PUstu > 0.0)
					{
						tOdeme.Tutar -= fis.Cari.PUstu;
					}
					fis.Cari.Odm.Add(tOdeme);
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout and styling only. Events are attached in OnShown, not here.
		/// </summary>
		private void InitializeComponent()
		{
			Janus.Windows.GridEX.GridEXLayout grdTaksit_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOdemeTahsil));
			this.bao = new DevComponents.DotNetBar.BalloonTip();
			this.lblTahsilatBilgi = new DevComponents.DotNetBar.LabelX();
			this.grpOdeme = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.cmbDovizT = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.lblDovizTipT = new DevComponents.DotNetBar.LabelX();
			this.txtDTutar = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtDKur = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblDovizKurT = new DevComponents.DotNetBar.LabelX();
			this.lblDovizTutarT = new DevComponents.DotNetBar.LabelX();
			this.btnEkle = new Melnolin.BtnX();
			this.btnSil = new Melnolin.BtnX();
			this.itmHizliT = new DevComponents.DotNetBar.ItemPanel();
			this.itmHizli = new DevComponents.DotNetBar.ItemPanel();
			this.btn5 = new Melnolin.BtnX();
			this.btn10 = new Melnolin.BtnX();
			this.btn20 = new Melnolin.BtnX();
			this.btn50 = new Melnolin.BtnX();
			this.btn100 = new Melnolin.BtnX();
			this.lblKalanT = new DevComponents.DotNetBar.LabelX();
			this.lblAlinan = new DevComponents.DotNetBar.LabelX();
			this.lblPUstu = new DevComponents.DotNetBar.LabelX();
			this.lblKalan = new DevComponents.DotNetBar.LabelX();
			this.lblPUstuT = new DevComponents.DotNetBar.LabelX();
			this.lblTahsilatT = new DevComponents.DotNetBar.LabelX();
			this.lblAlinanT = new DevComponents.DotNetBar.LabelX();
			this.btn200 = new Melnolin.BtnX();
			this.lblOdemeT = new DevComponents.DotNetBar.LabelX();
			this.lblIndirimT = new DevComponents.DotNetBar.LabelX();
			this.labelItem1 = new DevComponents.DotNetBar.TextBoxItem();
			this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.grpTus = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.lblFNotT = new DevComponents.DotNetBar.LabelX();
			this.btnAnaliz = new Melnolin.BtnX();
			this.btnCari = new Melnolin.BtnX();
			this.lblCari = new DevComponents.DotNetBar.LabelX();
			this.lblToplam = new DevComponents.DotNetBar.LabelX();
			this.lblToplamT = new DevComponents.DotNetBar.LabelX();
			this.grdTaksit = new Janus.Windows.GridEX.GridEX();
			this.btiDort = new Melnolin.BtnX();
			this.btiSekiz = new Melnolin.BtnX();
			this.btiSifir = new Melnolin.BtnX();
			this.btiSil = new Melnolin.BtnX();
			this.btiBir = new Melnolin.BtnX();
			this.btiTemizle = new Melnolin.BtnX();
			this.btiBes = new Melnolin.BtnX();
			this.btiNokta = new Melnolin.BtnX();
			this.btiMiktar = new Melnolin.BtnX();
			this.btiDokuz = new Melnolin.BtnX();
			this.btiUc = new Melnolin.BtnX();
			this.btnGirisR = new Melnolin.BtnX();
			this.btiAlti = new Melnolin.BtnX();
			this.btiIki = new Melnolin.BtnX();
			this.btiYedi = new Melnolin.BtnX();
			this.btnCikisR = new Melnolin.BtnX();
			this.txtFNot = new TxtX();
			this.txtIskOrn = new TxtX();
			this.txtIskTut = new TxtX();
			this.txtOdeme = new TxtX();
			this.txtToplam = new TxtX();
			this.grpOdeme.SuspendLayout();
			this.groupPanel13.SuspendLayout();
			this.grpTus.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdTaksit)).BeginInit();
			base.SuspendLayout();
			this.lblTahsilatBilgi.BackColor = System.Drawing.Color.Transparent;
			this.lblTahsilatBilgi.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblTahsilatBilgi.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
			this.lblTahsilatBilgi.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblTahsilatBilgi.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblTahsilatBilgi.BackgroundStyle.BorderBottomWidth = 2;
			this.lblTahsilatBilgi.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
			this.lblTahsilatBilgi.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblTahsilatBilgi.BackgroundStyle.BorderLeftWidth = 2;
			this.lblTahsilatBilgi.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblTahsilatBilgi.BackgroundStyle.BorderRightWidth = 2;
			this.lblTahsilatBilgi.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblTahsilatBilgi.BackgroundStyle.BorderTopWidth = 2;
			this.lblTahsilatBilgi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblTahsilatBilgi.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblTahsilatBilgi.Font = new System.Drawing.Font("Arial Narrow", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.lblTahsilatBilgi.ForeColor = System.Drawing.Color.Yellow;
			this.lblTahsilatBilgi.Location = new System.Drawing.Point(0, 0);
			this.lblTahsilatBilgi.Name = "lblTahsilatBilgi";
			this.lblTahsilatBilgi.PaddingBottom = 2;
			this.lblTahsilatBilgi.PaddingLeft = 2;
			this.lblTahsilatBilgi.PaddingRight = 2;
			this.lblTahsilatBilgi.PaddingTop = 2;
			this.lblTahsilatBilgi.Size = new System.Drawing.Size(562, 41);
			this.lblTahsilatBilgi.TabIndex = 350;
			this.lblTahsilatBilgi.Text = "Tahsilat Bilgi Giriş İşlemi";
			this.lblTahsilatBilgi.TextAlignment = System.Drawing.StringAlignment.Center;
			this.lblTahsilatBilgi.WordWrap = true;
			this.grpOdeme.BackColor = System.Drawing.Color.Transparent;
			this.grpOdeme.CanvasColor = System.Drawing.SystemColors.Control;
			this.grpOdeme.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.grpOdeme.Controls.Add(this.cmbDovizT);
			this.grpOdeme.Controls.Add(this.lblDovizTipT);
			this.grpOdeme.Controls.Add(this.txtDTutar);
			this.grpOdeme.Controls.Add(this.txtDKur);
			this.grpOdeme.Controls.Add(this.lblDovizKurT);
			this.grpOdeme.Controls.Add(this.lblDovizTutarT);
			this.grpOdeme.Controls.Add(this.btnEkle);
			this.grpOdeme.Controls.Add(this.btnSil);
			this.grpOdeme.Controls.Add(this.itmHizliT);
			this.grpOdeme.Controls.Add(this.itmHizli);
			this.grpOdeme.Controls.Add(this.txtOdeme);
			this.grpOdeme.Controls.Add(this.btn5);
			this.grpOdeme.Controls.Add(this.btn10);
			this.grpOdeme.Controls.Add(this.btn20);
			this.grpOdeme.Controls.Add(this.btn50);
			this.grpOdeme.Controls.Add(this.btn100);
			this.grpOdeme.Controls.Add(this.lblKalanT);
			this.grpOdeme.Controls.Add(this.lblAlinan);
			this.grpOdeme.Controls.Add(this.lblPUstu);
			this.grpOdeme.Controls.Add(this.txtToplam);
			this.grpOdeme.Controls.Add(this.lblKalan);
			this.grpOdeme.Controls.Add(this.lblPUstuT);
			this.grpOdeme.Controls.Add(this.lblTahsilatT);
			this.grpOdeme.Controls.Add(this.lblAlinanT);
			this.grpOdeme.Controls.Add(this.btn200);
			this.grpOdeme.Controls.Add(this.lblOdemeT);
			this.grpOdeme.DisabledBackColor = System.Drawing.Color.Empty;
			this.grpOdeme.Dock = System.Windows.Forms.DockStyle.Left;
			this.grpOdeme.DrawTitleBox = false;
			this.grpOdeme.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.grpOdeme.Location = new System.Drawing.Point(0, 0);
			this.grpOdeme.Name = "grpOdeme";
			this.grpOdeme.Size = new System.Drawing.Size(462, 734);
			this.grpOdeme.Style.BackColor = System.Drawing.Color.Transparent;
			this.grpOdeme.Style.BackColor2 = System.Drawing.Color.Transparent;
			this.grpOdeme.Style.BackColorGradientAngle = 90;
			this.grpOdeme.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.grpOdeme.Style.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.grpOdeme.Style.BorderBottomWidth = 1;
			this.grpOdeme.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.grpOdeme.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.grpOdeme.Style.BorderLeftWidth = 1;
			this.grpOdeme.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.grpOdeme.Style.BorderRightWidth = 1;
			this.grpOdeme.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.grpOdeme.Style.BorderTopWidth = 1;
			this.grpOdeme.Style.CornerDiameter = 4;
			this.grpOdeme.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.grpOdeme.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.grpOdeme.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.grpOdeme.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.grpOdeme.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.grpOdeme.TabIndex = 0;
			this.cmbDovizT.DisplayMember = "Text";
			this.cmbDovizT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cmbDovizT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDovizT.Enabled = false;
			this.cmbDovizT.FormattingEnabled = true;
			this.cmbDovizT.ItemHeight = 17;
			this.cmbDovizT.Location = new System.Drawing.Point(176, 55);
			this.cmbDovizT.Name = "cmbDovizT";
			this.cmbDovizT.Size = new System.Drawing.Size(103, 23);
			this.cmbDovizT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cmbDovizT.TabIndex = 618;
			this.cmbDovizT.Visible = false;
			this.lblDovizTipT.BackColor = System.Drawing.Color.Transparent;
			this.lblDovizTipT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDovizTipT.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.lblDovizTipT.ForeColor = System.Drawing.Color.DarkRed;
			this.lblDovizTipT.Location = new System.Drawing.Point(91, 55);
			this.lblDovizTipT.Name = "lblDovizTipT";
			this.lblDovizTipT.Size = new System.Drawing.Size(81, 17);
			this.lblDovizTipT.TabIndex = 619;
			this.lblDovizTipT.Text = "Döviz Tip";
			this.lblDovizTipT.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblDovizTipT.Visible = false;
			this.txtDTutar.Border.Class = "TextBoxBorder";
			this.txtDTutar.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDTutar.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.txtDTutar.Location = new System.Drawing.Point(176, 103);
			this.txtDTutar.Name = "txtDTutar";
			this.txtDTutar.Size = new System.Drawing.Size(103, 21);
			this.txtDTutar.TabIndex = 615;
			this.txtDTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtDTutar.Visible = false;
			this.txtDKur.Border.Class = "TextBoxBorder";
			this.txtDKur.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDKur.ButtonCustom.Text = "{₺}";
			this.txtDKur.ButtonCustom.Visible = true;
			this.txtDKur.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.txtDKur.Location = new System.Drawing.Point(176, 80);
			this.txtDKur.Name = "txtDKur";
			this.txtDKur.Size = new System.Drawing.Size(103, 21);
			this.txtDKur.TabIndex = 614;
			this.txtDKur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtDKur.Visible = false;
			this.lblDovizKurT.BackColor = System.Drawing.Color.Transparent;
			this.lblDovizKurT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDovizKurT.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.lblDovizKurT.ForeColor = System.Drawing.Color.DarkRed;
			this.lblDovizKurT.Location = new System.Drawing.Point(91, 80);
			this.lblDovizKurT.Name = "lblDovizKurT";
			this.lblDovizKurT.Size = new System.Drawing.Size(81, 17);
			this.lblDovizKurT.TabIndex = 617;
			this.lblDovizKurT.Text = "Döviz Kur";
			this.lblDovizKurT.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblDovizKurT.Visible = false;
			this.lblDovizTutarT.BackColor = System.Drawing.Color.Transparent;
			this.lblDovizTutarT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDovizTutarT.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.lblDovizTutarT.ForeColor = System.Drawing.Color.DarkRed;
			this.lblDovizTutarT.Location = new System.Drawing.Point(91, 103);
			this.lblDovizTutarT.Name = "lblDovizTutarT";
			this.lblDovizTutarT.Size = new System.Drawing.Size(81, 17);
			this.lblDovizTutarT.TabIndex = 616;
			this.lblDovizTutarT.Text = "Döviz Tutar";
			this.lblDovizTutarT.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblDovizTutarT.Visible = false;
			this.btnEkle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnEkle.BackColor = System.Drawing.Color.Transparent;
			this.btnEkle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnEkle.FocusCuesEnabled = false;
			this.btnEkle.Font = new System.Drawing.Font("Nina", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.btnEkle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
			this.btnEkle.Location = new System.Drawing.Point(176, 300);
			this.btnEkle.Margin = new System.Windows.Forms.Padding(0);
			this.btnEkle.Name = "btnEkle";
			this.btnEkle.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
			this.btnEkle.Size = new System.Drawing.Size(85, 54);
			this.btnEkle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnEkle.Symbol = "\uF0AB";
			this.btnEkle.SymbolSize = 16f;
			this.btnEkle.TabIndex = 401;
			this.btnEkle.TabStop = false;
			this.btnEkle.Text = "EKLE";
			this.btnEkle.TextColor = System.Drawing.Color.Black;
			this.btnSil.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSil.BackColor = System.Drawing.Color.Transparent;
			this.btnSil.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btnSil.FocusCuesEnabled = false;
			this.btnSil.Font = new System.Drawing.Font("Nina", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.btnSil.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
			this.btnSil.Location = new System.Drawing.Point(264, 300);
			this.btnSil.Margin = new System.Windows.Forms.Padding(0);
			this.btnSil.Name = "btnSil";
			this.btnSil.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
			this.btnSil.Size = new System.Drawing.Size(85, 54);
			this.btnSil.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnSil.Symbol = "\uF057";
			this.btnSil.SymbolSize = 16f;
			this.btnSil.TabIndex = 400;
			this.btnSil.TabStop = false;
			this.btnSil.Text = "SİL";
			this.btnSil.TextColor = System.Drawing.Color.Black;
			this.itmHizliT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
			this.itmHizliT.BackColor = System.Drawing.Color.Transparent;
			this.itmHizliT.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
			this.itmHizliT.BackgroundStyle.BorderBottomWidth = 1;
			this.itmHizliT.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
			this.itmHizliT.BackgroundStyle.BorderLeftWidth = 1;
			this.itmHizliT.BackgroundStyle.BorderRightWidth = 1;
			this.itmHizliT.BackgroundStyle.BorderTopWidth = 1;
			this.itmHizliT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itmHizliT.BackgroundStyle.PaddingBottom = 1;
			this.itmHizliT.BackgroundStyle.PaddingLeft = 1;
			this.itmHizliT.BackgroundStyle.PaddingRight = 1;
			this.itmHizliT.BackgroundStyle.PaddingTop = 1;
			this.itmHizliT.ContainerControlProcessDialogKey = true;
			this.itmHizliT.DragDropSupport = true;
			this.itmHizliT.FitButtonsToContainerWidth = true;
			this.itmHizliT.Font = new System.Drawing.Font("Nina", 20.25f);
			this.itmHizliT.ItemSpacing = 0;
			this.itmHizliT.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itmHizliT.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			this.itmHizliT.Location = new System.Drawing.Point(182, 358);
			this.itmHizliT.Name = "itmHizliT";
			this.itmHizliT.ReserveLeftSpace = false;
			this.itmHizliT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.itmHizliT.Size = new System.Drawing.Size(167, 314);
			this.itmHizliT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.itmHizliT.TabIndex = 398;
			this.itmHizliT.Text = "itemPanel1";
			this.itmHizli.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
			this.itmHizli.BackColor = System.Drawing.Color.Transparent;
			this.itmHizli.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
			this.itmHizli.BackgroundStyle.BorderBottomWidth = 1;
			this.itmHizli.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(127, 157, 185);
			this.itmHizli.BackgroundStyle.BorderLeftWidth = 1;
			this.itmHizli.BackgroundStyle.BorderRightWidth = 1;
			this.itmHizli.BackgroundStyle.BorderTopWidth = 1;
			this.itmHizli.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.itmHizli.BackgroundStyle.PaddingBottom = 1;
			this.itmHizli.BackgroundStyle.PaddingLeft = 1;
			this.itmHizli.BackgroundStyle.PaddingRight = 1;
			this.itmHizli.BackgroundStyle.PaddingTop = 1;
			this.itmHizli.ContainerControlProcessDialogKey = true;
			this.itmHizli.DragDropSupport = true;
			this.itmHizli.Font = new System.Drawing.Font("Nina", 20.25f);
			this.itmHizli.ItemSpacing = 0;
			this.itmHizli.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.itmHizli.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			this.itmHizli.Location = new System.Drawing.Point(0, 358);
			this.itmHizli.Name = "itmHizli";
			this.itmHizli.ReserveLeftSpace = false;
			this.itmHizli.Size = new System.Drawing.Size(179, 314);
			this.itmHizli.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.itmHizli.TabIndex = 397;
			this.itmHizli.Text = "itemPanel1";
			this.btn5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn5.BackColor = System.Drawing.Color.Transparent;
			this.btn5.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn5.FocusCuesEnabled = false;
			this.btn5.Font = new System.Drawing.Font("Impact", 27.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.btn5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
			this.btn5.Location = new System.Drawing.Point(352, 311);
			this.btn5.Margin = new System.Windows.Forms.Padding(0);
			this.btn5.Name = "btn5";
			this.btn5.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
			this.btn5.Size = new System.Drawing.Size(104, 60);
			this.btn5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btn5.Symbol = "₺";
			this.btn5.SymbolSize = 12f;
			this.btn5.TabIndex = 393;
			this.btn5.Text = "5";
			this.btn5.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
			this.btn5.TextColor = System.Drawing.Color.Indigo;
			this.btn10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn10.BackColor = System.Drawing.Color.Transparent;
			this.btn10.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn10.FocusCuesEnabled = false;
			this.btn10.Font = new System.Drawing.Font("Impact", 27.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.btn10.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
			this.btn10.Location = new System.Drawing.Point(352, 249);
			this.btn10.Margin = new System.Windows.Forms.Padding(0);
			this.btn10.Name = "btn10";
			this.btn10.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
			this.btn10.Size = new System.Drawing.Size(104, 60);
			this.btn10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btn10.Symbol = "₺";
			this.btn10.SymbolSize = 12f;
			this.btn10.TabIndex = 392;
			this.btn10.Text = "10";
			this.btn10.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
			this.btn10.TextColor = System.Drawing.Color.DarkRed;
			this.btn20.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn20.BackColor = System.Drawing.Color.Transparent;
			this.btn20.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn20.FocusCuesEnabled = false;
			this.btn20.Font = new System.Drawing.Font("Impact", 27.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.btn20.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
			this.btn20.Location = new System.Drawing.Point(352, 187);
			this.btn20.Margin = new System.Windows.Forms.Padding(0);
			this.btn20.Name = "btn20";
			this.btn20.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
			this.btn20.Size = new System.Drawing.Size(104, 60);
			this.btn20.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btn20.Symbol = "₺";
			this.btn20.SymbolSize = 12f;
			this.btn20.TabIndex = 391;
			this.btn20.Text = "20";
			this.btn20.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
			this.btn20.TextColor = System.Drawing.Color.Indigo;
			this.btn50.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn50.BackColor = System.Drawing.Color.Transparent;
			this.btn50.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn50.FocusCuesEnabled = false;
			this.btn50.Font = new System.Drawing.Font("Impact", 27.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.btn50.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
			this.btn50.Location = new System.Drawing.Point(352, 125);
			this.btn50.Margin = new System.Windows.Forms.Padding(0);
			this.btn50.Name = "btn50";
			this.btn50.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
			this.btn50.Size = new System.Drawing.Size(104, 60);
			this.btn50.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btn50.Symbol = "₺";
			this.btn50.SymbolSize = 12f;
			this.btn50.TabIndex = 390;
			this.btn50.Text = "50";
			this.btn50.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
			this.btn50.TextColor = System.Drawing.Color.DarkRed;
			this.btn100.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn100.BackColor = System.Drawing.Color.Transparent;
			this.btn100.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn100.FocusCuesEnabled = false;
			this.btn100.Font = new System.Drawing.Font("Impact", 27.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.btn100.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
			this.btn100.Location = new System.Drawing.Point(352, 63);
			this.btn100.Margin = new System.Windows.Forms.Padding(0);
			this.btn100.Name = "btn100";
			this.btn100.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
			this.btn100.Size = new System.Drawing.Size(104, 60);
			this.btn100.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btn100.Symbol = "₺";
			this.btn100.SymbolSize = 12f;
			this.btn100.TabIndex = 389;
			this.btn100.Text = "100";
			this.btn100.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
			this.btn100.TextColor = System.Drawing.Color.Indigo;
			this.lblKalanT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lblKalanT.BackColor = System.Drawing.Color.Transparent;
			this.lblKalanT.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
			this.lblKalanT.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblKalanT.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
			this.lblKalanT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblKalanT.BackgroundStyle.BorderBottomWidth = 2;
			this.lblKalanT.BackgroundStyle.BorderColor = System.Drawing.SystemColors.HotTrack;
			this.lblKalanT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblKalanT.BackgroundStyle.BorderLeftWidth = 2;
			this.lblKalanT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblKalanT.BackgroundStyle.BorderRightWidth = 2;
			this.lblKalanT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblKalanT.BackgroundStyle.BorderTopWidth = 2;
			this.lblKalanT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblKalanT.Font = new System.Drawing.Font("Impact", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.lblKalanT.ForeColor = System.Drawing.Color.Maroon;
			this.lblKalanT.Location = new System.Drawing.Point(-1, 673);
			this.lblKalanT.Name = "lblKalanT";
			this.lblKalanT.PaddingBottom = 2;
			this.lblKalanT.PaddingLeft = 2;
			this.lblKalanT.PaddingRight = 2;
			this.lblKalanT.PaddingTop = 2;
			this.lblKalanT.Size = new System.Drawing.Size(177, 56);
			this.lblKalanT.TabIndex = 383;
			this.lblKalanT.Text = "Kalan BORÇ";
			this.lblKalanT.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblKalanT.Visible = false;
			this.lblAlinan.BackColor = System.Drawing.Color.Transparent;
			this.lblAlinan.BackgroundStyle.BackColor = System.Drawing.Color.GhostWhite;
			this.lblAlinan.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(198, 255, 198);
			this.lblAlinan.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblAlinan.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblAlinan.BackgroundStyle.BorderBottomWidth = 2;
			this.lblAlinan.BackgroundStyle.BorderColor = System.Drawing.Color.IndianRed;
			this.lblAlinan.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblAlinan.BackgroundStyle.BorderLeftWidth = 2;
			this.lblAlinan.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblAlinan.BackgroundStyle.BorderRightWidth = 2;
			this.lblAlinan.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblAlinan.BackgroundStyle.BorderTopWidth = 2;
			this.lblAlinan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblAlinan.Font = new System.Drawing.Font("Impact", 32.25f);
			this.lblAlinan.ForeColor = System.Drawing.Color.Navy;
			this.lblAlinan.Location = new System.Drawing.Point(176, 180);
			this.lblAlinan.Name = "lblAlinan";
			this.lblAlinan.PaddingBottom = 2;
			this.lblAlinan.PaddingLeft = 2;
			this.lblAlinan.PaddingRight = 2;
			this.lblAlinan.PaddingTop = 2;
			this.lblAlinan.Size = new System.Drawing.Size(173, 55);
			this.lblAlinan.TabIndex = 3;
			this.lblAlinan.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblPUstu.BackColor = System.Drawing.Color.Transparent;
			this.lblPUstu.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotPressedBackground2;
			this.lblPUstu.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblPUstu.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotPressedBackground;
			this.lblPUstu.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblPUstu.BackgroundStyle.BorderBottomWidth = 2;
			this.lblPUstu.BackgroundStyle.BorderColor = System.Drawing.Color.IndianRed;
			this.lblPUstu.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblPUstu.BackgroundStyle.BorderLeftWidth = 2;
			this.lblPUstu.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblPUstu.BackgroundStyle.BorderRightWidth = 2;
			this.lblPUstu.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblPUstu.BackgroundStyle.BorderTopWidth = 2;
			this.lblPUstu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblPUstu.Font = new System.Drawing.Font("Impact", 32.25f);
			this.lblPUstu.ForeColor = System.Drawing.Color.Navy;
			this.lblPUstu.Location = new System.Drawing.Point(176, -1);
			this.lblPUstu.Name = "lblPUstu";
			this.lblPUstu.PaddingBottom = 2;
			this.lblPUstu.PaddingLeft = 2;
			this.lblPUstu.PaddingRight = 2;
			this.lblPUstu.PaddingTop = 2;
			this.lblPUstu.Size = new System.Drawing.Size(173, 55);
			this.lblPUstu.TabIndex = 3;
			this.lblPUstu.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblKalan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lblKalan.BackColor = System.Drawing.Color.Transparent;
			this.lblKalan.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblKalan.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
			this.lblKalan.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblKalan.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblKalan.BackgroundStyle.BorderBottomWidth = 2;
			this.lblKalan.BackgroundStyle.BorderColor = System.Drawing.Color.IndianRed;
			this.lblKalan.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblKalan.BackgroundStyle.BorderLeftWidth = 2;
			this.lblKalan.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblKalan.BackgroundStyle.BorderRightWidth = 2;
			this.lblKalan.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblKalan.BackgroundStyle.BorderTopWidth = 2;
			this.lblKalan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblKalan.Font = new System.Drawing.Font("Impact", 33.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.lblKalan.ForeColor = System.Drawing.Color.Lime;
			this.lblKalan.Location = new System.Drawing.Point(176, 673);
			this.lblKalan.Name = "lblKalan";
			this.lblKalan.PaddingBottom = 2;
			this.lblKalan.PaddingLeft = 2;
			this.lblKalan.PaddingRight = 2;
			this.lblKalan.PaddingTop = 2;
			this.lblKalan.Size = new System.Drawing.Size(173, 56);
			this.lblKalan.TabIndex = 3;
			this.lblKalan.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblKalan.Visible = false;
			this.lblPUstuT.BackColor = System.Drawing.Color.Transparent;
			this.lblPUstuT.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotPressedBackground2;
			this.lblPUstuT.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblPUstuT.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotPressedBackground;
			this.lblPUstuT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblPUstuT.BackgroundStyle.BorderBottomWidth = 2;
			this.lblPUstuT.BackgroundStyle.BorderColor = System.Drawing.SystemColors.HotTrack;
			this.lblPUstuT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblPUstuT.BackgroundStyle.BorderLeftWidth = 2;
			this.lblPUstuT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblPUstuT.BackgroundStyle.BorderRightWidth = 2;
			this.lblPUstuT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblPUstuT.BackgroundStyle.BorderTopWidth = 2;
			this.lblPUstuT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblPUstuT.Font = new System.Drawing.Font("Impact", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.lblPUstuT.ForeColor = System.Drawing.Color.Navy;
			this.lblPUstuT.Location = new System.Drawing.Point(-1, -1);
			this.lblPUstuT.Name = "lblPUstuT";
			this.lblPUstuT.PaddingBottom = 2;
			this.lblPUstuT.PaddingLeft = 2;
			this.lblPUstuT.PaddingRight = 2;
			this.lblPUstuT.PaddingTop = 2;
			this.lblPUstuT.Size = new System.Drawing.Size(177, 55);
			this.lblPUstuT.TabIndex = 1;
			this.lblPUstuT.Text = "Para Üstü";
			this.lblPUstuT.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblTahsilatT.BackColor = System.Drawing.Color.Transparent;
			this.lblTahsilatT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblTahsilatT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
			this.lblTahsilatT.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblTahsilatT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblTahsilatT.BackgroundStyle.BorderBottomWidth = 2;
			this.lblTahsilatT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
			this.lblTahsilatT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblTahsilatT.BackgroundStyle.BorderLeftWidth = 2;
			this.lblTahsilatT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblTahsilatT.BackgroundStyle.BorderRightWidth = 2;
			this.lblTahsilatT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblTahsilatT.BackgroundStyle.BorderTopWidth = 2;
			this.lblTahsilatT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblTahsilatT.Font = new System.Drawing.Font("Impact", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.lblTahsilatT.ForeColor = System.Drawing.Color.White;
			this.lblTahsilatT.Location = new System.Drawing.Point(-1, 125);
			this.lblTahsilatT.Name = "lblTahsilatT";
			this.lblTahsilatT.PaddingBottom = 2;
			this.lblTahsilatT.PaddingLeft = 2;
			this.lblTahsilatT.PaddingRight = 2;
			this.lblTahsilatT.PaddingTop = 2;
			this.lblTahsilatT.Size = new System.Drawing.Size(177, 55);
			this.lblTahsilatT.TabIndex = 130;
			this.lblTahsilatT.Text = "TAHSİLAT";
			this.lblTahsilatT.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblAlinanT.BackColor = System.Drawing.Color.Transparent;
			this.lblAlinanT.BackgroundStyle.BackColor = System.Drawing.Color.GhostWhite;
			this.lblAlinanT.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(198, 255, 198);
			this.lblAlinanT.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblAlinanT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblAlinanT.BackgroundStyle.BorderBottomWidth = 2;
			this.lblAlinanT.BackgroundStyle.BorderColor = System.Drawing.SystemColors.HotTrack;
			this.lblAlinanT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblAlinanT.BackgroundStyle.BorderLeftWidth = 2;
			this.lblAlinanT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblAlinanT.BackgroundStyle.BorderRightWidth = 2;
			this.lblAlinanT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblAlinanT.BackgroundStyle.BorderTopWidth = 2;
			this.lblAlinanT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblAlinanT.Font = new System.Drawing.Font("Impact", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.lblAlinanT.ForeColor = System.Drawing.Color.Navy;
			this.lblAlinanT.Location = new System.Drawing.Point(-1, 180);
			this.lblAlinanT.Name = "lblAlinanT";
			this.lblAlinanT.PaddingBottom = 2;
			this.lblAlinanT.PaddingLeft = 2;
			this.lblAlinanT.PaddingRight = 2;
			this.lblAlinanT.PaddingTop = 2;
			this.lblAlinanT.Size = new System.Drawing.Size(177, 55);
			this.lblAlinanT.TabIndex = 129;
			this.lblAlinanT.Text = "Alınan Para";
			this.lblAlinanT.TextAlignment = System.Drawing.StringAlignment.Far;
			this.btn200.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn200.BackColor = System.Drawing.Color.Transparent;
			this.btn200.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn200.FocusCuesEnabled = false;
			this.btn200.Font = new System.Drawing.Font("Impact", 27.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.btn200.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
			this.btn200.Location = new System.Drawing.Point(352, 1);
			this.btn200.Margin = new System.Windows.Forms.Padding(0);
			this.btn200.Name = "btn200";
			this.btn200.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
			this.btn200.Size = new System.Drawing.Size(104, 60);
			this.btn200.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btn200.Symbol = "₺";
			this.btn200.SymbolSize = 12f;
			this.btn200.TabIndex = 388;
			this.btn200.Text = "200";
			this.btn200.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
			this.btn200.TextColor = System.Drawing.Color.DarkRed;
			this.lblOdemeT.BackColor = System.Drawing.Color.Transparent;
			this.lblOdemeT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblOdemeT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
			this.lblOdemeT.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblOdemeT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblOdemeT.BackgroundStyle.BorderBottomWidth = 2;
			this.lblOdemeT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
			this.lblOdemeT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblOdemeT.BackgroundStyle.BorderLeftWidth = 2;
			this.lblOdemeT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblOdemeT.BackgroundStyle.BorderRightWidth = 2;
			this.lblOdemeT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblOdemeT.BackgroundStyle.BorderTopWidth = 2;
			this.lblOdemeT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblOdemeT.Font = new System.Drawing.Font("Nina", 18f, System.Drawing.FontStyle.Bold);
			this.lblOdemeT.ForeColor = System.Drawing.Color.White;
			this.lblOdemeT.Location = new System.Drawing.Point(-1, 235);
			this.lblOdemeT.Name = "lblOdemeT";
			this.lblOdemeT.PaddingBottom = 2;
			this.lblOdemeT.PaddingLeft = 2;
			this.lblOdemeT.PaddingRight = 2;
			this.lblOdemeT.PaddingTop = 2;
			this.lblOdemeT.Size = new System.Drawing.Size(177, 119);
			this.lblOdemeT.TabIndex = 394;
			this.lblOdemeT.Text = "NAKİT";
			this.lblOdemeT.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblOdemeT.WordWrap = true;
			this.lblIndirimT.BackColor = System.Drawing.Color.Transparent;
			this.lblIndirimT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblIndirimT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
			this.lblIndirimT.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblIndirimT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblIndirimT.BackgroundStyle.BorderBottomWidth = 2;
			this.lblIndirimT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
			this.lblIndirimT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblIndirimT.BackgroundStyle.BorderLeftWidth = 2;
			this.lblIndirimT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblIndirimT.BackgroundStyle.BorderRightWidth = 2;
			this.lblIndirimT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblIndirimT.BackgroundStyle.BorderTopWidth = 2;
			this.lblIndirimT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblIndirimT.Font = new System.Drawing.Font("Impact", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.lblIndirimT.ForeColor = System.Drawing.Color.Yellow;
			this.lblIndirimT.Location = new System.Drawing.Point(243, 168);
			this.lblIndirimT.Name = "lblIndirimT";
			this.lblIndirimT.PaddingBottom = 2;
			this.lblIndirimT.PaddingLeft = 2;
			this.lblIndirimT.PaddingRight = 2;
			this.lblIndirimT.PaddingTop = 2;
			this.lblIndirimT.Size = new System.Drawing.Size(177, 55);
			this.lblIndirimT.TabIndex = 399;
			this.lblIndirimT.Text = "İndirim ₺ / %";
			this.lblIndirimT.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblIndirimT.WordWrap = true;
			this.labelItem1.GlobalItem = false;
			this.labelItem1.Name = "labelItem1";
			this.labelItem1.WatermarkColor = System.Drawing.SystemColors.GrayText;
			this.groupPanel13.BackColor = System.Drawing.Color.Transparent;
			this.groupPanel13.CanvasColor = System.Drawing.Color.Transparent;
			this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel13.Controls.Add(this.grpTus);
			this.groupPanel13.Controls.Add(this.grpOdeme);
			this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupPanel13.DrawTitleBox = false;
			this.groupPanel13.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.groupPanel13.Location = new System.Drawing.Point(0, 0);
			this.groupPanel13.Margin = new System.Windows.Forms.Padding(0);
			this.groupPanel13.Name = "groupPanel13";
			this.groupPanel13.Size = new System.Drawing.Size(1040, 744);
			this.groupPanel13.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel13.Style.BackColorGradientAngle = 90;
			this.groupPanel13.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel13.Style.BorderBottomWidth = 2;
			this.groupPanel13.Style.BorderColor = System.Drawing.Color.Navy;
			this.groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel13.Style.BorderLeftWidth = 2;
			this.groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel13.Style.BorderRightWidth = 2;
			this.groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel13.Style.BorderTopWidth = 2;
			this.groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel13.TabIndex = 0;
			this.grpTus.BackColor = System.Drawing.Color.Transparent;
			this.grpTus.CanvasColor = System.Drawing.SystemColors.Control;
			this.grpTus.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.grpTus.Controls.Add(this.lblFNotT);
			this.grpTus.Controls.Add(this.txtFNot);
			this.grpTus.Controls.Add(this.lblIndirimT);
			this.grpTus.Controls.Add(this.btnAnaliz);
			this.grpTus.Controls.Add(this.btnCari);
			this.grpTus.Controls.Add(this.lblCari);
			this.grpTus.Controls.Add(this.lblToplam);
			this.grpTus.Controls.Add(this.lblToplamT);
			this.grpTus.Controls.Add(this.txtIskOrn);
			this.grpTus.Controls.Add(this.grdTaksit);
			this.grpTus.Controls.Add(this.btiDort);
			this.grpTus.Controls.Add(this.btiSekiz);
			this.grpTus.Controls.Add(this.btiSifir);
			this.grpTus.Controls.Add(this.txtIskTut);
			this.grpTus.Controls.Add(this.lblTahsilatBilgi);
			this.grpTus.Controls.Add(this.btiSil);
			this.grpTus.Controls.Add(this.btiBir);
			this.grpTus.Controls.Add(this.btiTemizle);
			this.grpTus.Controls.Add(this.btiBes);
			this.grpTus.Controls.Add(this.btiNokta);
			this.grpTus.Controls.Add(this.btiMiktar);
			this.grpTus.Controls.Add(this.btiDokuz);
			this.grpTus.Controls.Add(this.btiUc);
			this.grpTus.Controls.Add(this.btnGirisR);
			this.grpTus.Controls.Add(this.btiAlti);
			this.grpTus.Controls.Add(this.btiIki);
			this.grpTus.Controls.Add(this.btiYedi);
			this.grpTus.Controls.Add(this.btnCikisR);
			this.grpTus.DisabledBackColor = System.Drawing.Color.Empty;
			this.grpTus.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpTus.DrawTitleBox = false;
			this.grpTus.Font = new System.Drawing.Font("Nina", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.grpTus.Location = new System.Drawing.Point(462, 0);
			this.grpTus.Name = "grpTus";
			this.grpTus.Size = new System.Drawing.Size(568, 734);
			this.grpTus.Style.BackColor = System.Drawing.Color.Transparent;
			this.grpTus.Style.BackColor2 = System.Drawing.Color.Transparent;
			this.grpTus.Style.BackColorGradientAngle = 90;
			this.grpTus.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.grpTus.Style.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.grpTus.Style.BorderBottomWidth = 1;
			this.grpTus.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.grpTus.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.grpTus.Style.BorderLeftWidth = 1;
			this.grpTus.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.grpTus.Style.BorderRightWidth = 1;
			this.grpTus.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.grpTus.Style.BorderTopWidth = 1;
			this.grpTus.Style.CornerDiameter = 4;
			this.grpTus.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.grpTus.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.grpTus.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.grpTus.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.grpTus.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.grpTus.TabIndex = 1;
			this.lblFNotT.BackColor = System.Drawing.Color.Transparent;
			this.lblFNotT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblFNotT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
			this.lblFNotT.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblFNotT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFNotT.BackgroundStyle.BorderBottomWidth = 2;
			this.lblFNotT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
			this.lblFNotT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFNotT.BackgroundStyle.BorderLeftWidth = 2;
			this.lblFNotT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFNotT.BackgroundStyle.BorderRightWidth = 2;
			this.lblFNotT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFNotT.BackgroundStyle.BorderTopWidth = 2;
			this.lblFNotT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblFNotT.Font = new System.Drawing.Font("Nina", 18f);
			this.lblFNotT.ForeColor = System.Drawing.Color.White;
			this.lblFNotT.Location = new System.Drawing.Point(0, 289);
			this.lblFNotT.Name = "lblFNotT";
			this.lblFNotT.PaddingBottom = 2;
			this.lblFNotT.PaddingLeft = 2;
			this.lblFNotT.PaddingRight = 2;
			this.lblFNotT.PaddingTop = 2;
			this.lblFNotT.Size = new System.Drawing.Size(120, 44);
			this.lblFNotT.TabIndex = 409;
			this.lblFNotT.Text = "Fiş Not";
			this.lblFNotT.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblFNotT.WordWrap = true;
			this.btnAnaliz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnAnaliz.BackColor = System.Drawing.Color.Transparent;
			this.btnAnaliz.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
			this.btnAnaliz.FocusCuesEnabled = false;
			this.btnAnaliz.Font = new System.Drawing.Font("Nina", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.btnAnaliz.Location = new System.Drawing.Point(303, 106);
			this.btnAnaliz.Margin = new System.Windows.Forms.Padding(0);
			this.btnAnaliz.Name = "btnAnaliz";
			this.btnAnaliz.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
			this.btnAnaliz.Size = new System.Drawing.Size(60, 60);
			this.btnAnaliz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnAnaliz.SymbolSize = 14f;
			this.btnAnaliz.TabIndex = 406;
			this.btnAnaliz.Text = "ANALİZ";
			this.btnAnaliz.TextColor = System.Drawing.Color.Black;
			this.btnCari.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnCari.BackColor = System.Drawing.Color.Transparent;
			this.btnCari.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
			this.btnCari.FocusCuesEnabled = false;
			this.btnCari.Font = new System.Drawing.Font("Impact", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.btnCari.Location = new System.Drawing.Point(243, 106);
			this.btnCari.Margin = new System.Windows.Forms.Padding(0);
			this.btnCari.Name = "btnCari";
			this.btnCari.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
			this.btnCari.Size = new System.Drawing.Size(60, 60);
			this.btnCari.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnCari.SymbolSize = 14f;
			this.btnCari.TabIndex = 404;
			this.btnCari.Text = "MÜŞTERİ SEÇ";
			this.lblCari.BackColor = System.Drawing.Color.Transparent;
			this.lblCari.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblCari.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
			this.lblCari.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblCari.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblCari.BackgroundStyle.BorderBottomWidth = 1;
			this.lblCari.BackgroundStyle.BorderColor = System.Drawing.Color.White;
			this.lblCari.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblCari.BackgroundStyle.BorderLeftWidth = 1;
			this.lblCari.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblCari.BackgroundStyle.BorderRightWidth = 1;
			this.lblCari.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblCari.BackgroundStyle.BorderTopWidth = 1;
			this.lblCari.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblCari.Font = new System.Drawing.Font("Nina", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.lblCari.ForeColor = System.Drawing.Color.White;
			this.lblCari.Location = new System.Drawing.Point(243, 44);
			this.lblCari.Name = "lblCari";
			this.lblCari.PaddingBottom = 2;
			this.lblCari.PaddingLeft = 2;
			this.lblCari.PaddingRight = 2;
			this.lblCari.PaddingTop = 2;
			this.lblCari.Size = new System.Drawing.Size(320, 62);
			this.lblCari.TabIndex = 403;
			this.lblToplam.BackColor = System.Drawing.Color.Transparent;
			this.lblToplam.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblToplam.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
			this.lblToplam.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblToplam.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblToplam.BackgroundStyle.BorderBottomWidth = 2;
			this.lblToplam.BackgroundStyle.BorderColor = System.Drawing.Color.White;
			this.lblToplam.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblToplam.BackgroundStyle.BorderLeftWidth = 2;
			this.lblToplam.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblToplam.BackgroundStyle.BorderRightWidth = 2;
			this.lblToplam.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblToplam.BackgroundStyle.BorderTopWidth = 2;
			this.lblToplam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblToplam.Font = new System.Drawing.Font("Impact", 24f);
			this.lblToplam.ForeColor = System.Drawing.Color.Lime;
			this.lblToplam.Location = new System.Drawing.Point(363, 229);
			this.lblToplam.Name = "lblToplam";
			this.lblToplam.PaddingBottom = 2;
			this.lblToplam.PaddingLeft = 2;
			this.lblToplam.PaddingRight = 2;
			this.lblToplam.PaddingTop = 2;
			this.lblToplam.Size = new System.Drawing.Size(160, 60);
			this.lblToplam.TabIndex = 401;
			this.lblToplam.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblToplam.Visible = false;
			this.lblToplamT.BackColor = System.Drawing.Color.Transparent;
			this.lblToplamT.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblToplamT.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
			this.lblToplamT.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblToplamT.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblToplamT.BackgroundStyle.BorderBottomWidth = 2;
			this.lblToplamT.BackgroundStyle.BorderColor = System.Drawing.Color.White;
			this.lblToplamT.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblToplamT.BackgroundStyle.BorderLeftWidth = 2;
			this.lblToplamT.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblToplamT.BackgroundStyle.BorderRightWidth = 2;
			this.lblToplamT.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblToplamT.BackgroundStyle.BorderTopWidth = 2;
			this.lblToplamT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblToplamT.Font = new System.Drawing.Font("Impact", 15f);
			this.lblToplamT.ForeColor = System.Drawing.Color.White;
			this.lblToplamT.Location = new System.Drawing.Point(243, 229);
			this.lblToplamT.Name = "lblToplamT";
			this.lblToplamT.PaddingBottom = 2;
			this.lblToplamT.PaddingLeft = 2;
			this.lblToplamT.PaddingRight = 2;
			this.lblToplamT.PaddingTop = 2;
			this.lblToplamT.Size = new System.Drawing.Size(120, 60);
			this.lblToplamT.TabIndex = 400;
			this.lblToplamT.Text = "TOPLAM SATIŞ";
			this.lblToplamT.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblToplamT.Visible = false;
			this.lblToplamT.WordWrap = true;
			this.grdTaksit.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grdTaksit.AllowColumnDrag = false;
			this.grdTaksit.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grdTaksit.AlternatingColors = true;
			this.grdTaksit.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.OldLace;
			this.grdTaksit.AutomaticSort = false;
			this.grdTaksit.CardCaptionFormatStyle.Font = new System.Drawing.Font("Nina", 12f, System.Drawing.FontStyle.Bold);
			this.grdTaksit.CardColumnHeaderFormatStyle.Font = new System.Drawing.Font("Nina", 12f, System.Drawing.FontStyle.Bold);
			this.grdTaksit.CellSelectionMode = Janus.Windows.GridEX.CellSelectionMode.SingleCell;
			this.grdTaksit.ColumnAutoResize = true;
			this.grdTaksit.ColumnSetHeaders = Janus.Windows.GridEX.InheritableBoolean.False;
			this.grdTaksit.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.grdTaksit.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.None;
			this.grdTaksit.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
			this.grdTaksit.Font = new System.Drawing.Font("Arial Narrow", 11.25f, System.Drawing.FontStyle.Bold);
			this.grdTaksit.GridLines = Janus.Windows.GridEX.GridLines.Horizontal;
			this.grdTaksit.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
			this.grdTaksit.GroupByBoxVisible = false;
			this.grdTaksit.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.grdTaksit.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
			grdTaksit_Layout_0.IsCurrentLayout = true;
			grdTaksit_Layout_0.Key = "KasaFisVirman";
			grdTaksit_Layout_0.LayoutString = resources.GetString("grdTaksit_Layout_0.LayoutString");
			this.grdTaksit.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[1]
			{
			grdTaksit_Layout_0
			});
			this.grdTaksit.Location = new System.Drawing.Point(0, 339);
			this.grdTaksit.Name = "grdTaksit";
			this.grdTaksit.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
			this.grdTaksit.RowFormatStyle.Font = new System.Drawing.Font("Nina", 12f);
			this.grdTaksit.Size = new System.Drawing.Size(562, 389);
			this.grdTaksit.TabIndex = 1;
			this.grdTaksit.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grdTaksit.TotalRowFormatStyle.Font = new System.Drawing.Font("Nina", 12f);
			this.grdTaksit.UpdateMode = Janus.Windows.GridEX.UpdateMode.Automatic;
			this.grdTaksit.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
			this.btiDort.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btiDort.BackColor = System.Drawing.Color.Transparent;
			this.btiDort.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btiDort.FocusCuesEnabled = false;
			this.btiDort.Font = new System.Drawing.Font("Nina", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.btiDort.Location = new System.Drawing.Point(0, 107);
			this.btiDort.Margin = new System.Windows.Forms.Padding(0);
			this.btiDort.Name = "btiDort";
			this.btiDort.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
			this.btiDort.Size = new System.Drawing.Size(60, 60);
			this.btiDort.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btiDort.SymbolSize = 14f;
			this.btiDort.TabIndex = 380;
			this.btiDort.Text = "4";
			this.btiDort.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.btiSekiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btiSekiz.BackColor = System.Drawing.Color.Transparent;
			this.btiSekiz.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btiSekiz.FocusCuesEnabled = false;
			this.btiSekiz.Font = new System.Drawing.Font("Nina", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.btiSekiz.Location = new System.Drawing.Point(60, 167);
			this.btiSekiz.Margin = new System.Windows.Forms.Padding(0);
			this.btiSekiz.Name = "btiSekiz";
			this.btiSekiz.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
			this.btiSekiz.Size = new System.Drawing.Size(60, 60);
			this.btiSekiz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btiSekiz.SymbolSize = 14f;
			this.btiSekiz.TabIndex = 383;
			this.btiSekiz.Text = "8";
			this.btiSekiz.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.btiSifir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btiSifir.BackColor = System.Drawing.Color.Transparent;
			this.btiSifir.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btiSifir.FocusCuesEnabled = false;
			this.btiSifir.Font = new System.Drawing.Font("Nina", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.btiSifir.Location = new System.Drawing.Point(60, 227);
			this.btiSifir.Margin = new System.Windows.Forms.Padding(0);
			this.btiSifir.Name = "btiSifir";
			this.btiSifir.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
			this.btiSifir.Size = new System.Drawing.Size(60, 60);
			this.btiSifir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btiSifir.SymbolSize = 14f;
			this.btiSifir.TabIndex = 386;
			this.btiSifir.Text = "0";
			this.btiSifir.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.btiSil.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btiSil.BackColor = System.Drawing.Color.Transparent;
			this.btiSil.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btiSil.FocusCuesEnabled = false;
			this.btiSil.Font = new System.Drawing.Font("Arial Narrow", 27.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.btiSil.Location = new System.Drawing.Point(180, 107);
			this.btiSil.Margin = new System.Windows.Forms.Padding(0);
			this.btiSil.Name = "btiSil";
			this.btiSil.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
			this.btiSil.Size = new System.Drawing.Size(60, 60);
			this.btiSil.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btiSil.Symbol = "\uF060";
			this.btiSil.SymbolSize = 26f;
			this.btiSil.TabIndex = 388;
			this.btiSil.TextColor = System.Drawing.Color.Red;
			this.btiBir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btiBir.BackColor = System.Drawing.Color.Transparent;
			this.btiBir.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btiBir.FocusCuesEnabled = false;
			this.btiBir.Font = new System.Drawing.Font("Nina", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.btiBir.Location = new System.Drawing.Point(0, 47);
			this.btiBir.Margin = new System.Windows.Forms.Padding(0);
			this.btiBir.Name = "btiBir";
			this.btiBir.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
			this.btiBir.Size = new System.Drawing.Size(60, 60);
			this.btiBir.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btiBir.SymbolSize = 14f;
			this.btiBir.TabIndex = 377;
			this.btiBir.Text = "1";
			this.btiBir.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.btiTemizle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btiTemizle.BackColor = System.Drawing.Color.Transparent;
			this.btiTemizle.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btiTemizle.FocusCuesEnabled = false;
			this.btiTemizle.Font = new System.Drawing.Font("Nina", 27.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.btiTemizle.Location = new System.Drawing.Point(180, 47);
			this.btiTemizle.Margin = new System.Windows.Forms.Padding(0);
			this.btiTemizle.Name = "btiTemizle";
			this.btiTemizle.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
			this.btiTemizle.Size = new System.Drawing.Size(60, 60);
			this.btiTemizle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btiTemizle.Symbol = "\uF014";
			this.btiTemizle.SymbolSize = 26f;
			this.btiTemizle.TabIndex = 393;
			this.btiTemizle.TextColor = System.Drawing.Color.Red;
			this.btiBes.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btiBes.BackColor = System.Drawing.Color.Transparent;
			this.btiBes.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btiBes.FocusCuesEnabled = false;
			this.btiBes.Font = new System.Drawing.Font("Nina", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.btiBes.Location = new System.Drawing.Point(60, 107);
			this.btiBes.Margin = new System.Windows.Forms.Padding(0);
			this.btiBes.Name = "btiBes";
			this.btiBes.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
			this.btiBes.Size = new System.Drawing.Size(60, 60);
			this.btiBes.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btiBes.SymbolSize = 14f;
			this.btiBes.TabIndex = 381;
			this.btiBes.Text = "5";
			this.btiBes.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.btiNokta.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btiNokta.BackColor = System.Drawing.Color.Transparent;
			this.btiNokta.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btiNokta.FocusCuesEnabled = false;
			this.btiNokta.Font = new System.Drawing.Font("Nina", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.btiNokta.Location = new System.Drawing.Point(120, 227);
			this.btiNokta.Margin = new System.Windows.Forms.Padding(0);
			this.btiNokta.Name = "btiNokta";
			this.btiNokta.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
			this.btiNokta.Size = new System.Drawing.Size(60, 60);
			this.btiNokta.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btiNokta.SymbolSize = 14f;
			this.btiNokta.TabIndex = 390;
			this.btiMiktar.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btiMiktar.BackColor = System.Drawing.Color.Transparent;
			this.btiMiktar.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btiMiktar.FocusCuesEnabled = false;
			this.btiMiktar.Font = new System.Drawing.Font("Nina", 27.75f, System.Drawing.FontStyle.Bold);
			this.btiMiktar.Location = new System.Drawing.Point(0, 227);
			this.btiMiktar.Margin = new System.Windows.Forms.Padding(0);
			this.btiMiktar.Name = "btiMiktar";
			this.btiMiktar.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
			this.btiMiktar.Size = new System.Drawing.Size(60, 60);
			this.btiMiktar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btiMiktar.Symbol = "\uF069";
			this.btiMiktar.SymbolSize = 22f;
			this.btiMiktar.TabIndex = 385;
			this.btiMiktar.TextColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.btiDokuz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btiDokuz.BackColor = System.Drawing.Color.Transparent;
			this.btiDokuz.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btiDokuz.FocusCuesEnabled = false;
			this.btiDokuz.Font = new System.Drawing.Font("Nina", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.btiDokuz.Location = new System.Drawing.Point(120, 167);
			this.btiDokuz.Margin = new System.Windows.Forms.Padding(0);
			this.btiDokuz.Name = "btiDokuz";
			this.btiDokuz.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
			this.btiDokuz.Size = new System.Drawing.Size(60, 60);
			this.btiDokuz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btiDokuz.SymbolSize = 14f;
			this.btiDokuz.TabIndex = 384;
			this.btiDokuz.Text = "9";
			this.btiDokuz.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.btiUc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btiUc.BackColor = System.Drawing.Color.Transparent;
			this.btiUc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btiUc.FocusCuesEnabled = false;
			this.btiUc.Font = new System.Drawing.Font("Nina", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.btiUc.Location = new System.Drawing.Point(120, 47);
			this.btiUc.Margin = new System.Windows.Forms.Padding(0);
			this.btiUc.Name = "btiUc";
			this.btiUc.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
			this.btiUc.Size = new System.Drawing.Size(60, 60);
			this.btiUc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btiUc.SymbolSize = 14f;
			this.btiUc.TabIndex = 379;
			this.btiUc.Text = "3";
			this.btiUc.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.btnGirisR.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnGirisR.BackColor = System.Drawing.Color.Transparent;
			this.btnGirisR.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnGirisR.FocusCuesEnabled = false;
			this.btnGirisR.Font = new System.Drawing.Font("Nina", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.btnGirisR.Location = new System.Drawing.Point(180, 227);
			this.btnGirisR.Margin = new System.Windows.Forms.Padding(0);
			this.btnGirisR.Name = "btnGirisR";
			this.btnGirisR.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
			this.btnGirisR.Size = new System.Drawing.Size(60, 60);
			this.btnGirisR.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnGirisR.Symbol = "\uF058";
			this.btnGirisR.SymbolSize = 32f;
			this.btnGirisR.TabIndex = 389;
			this.btnGirisR.TextColor = System.Drawing.Color.Green;
			this.btiAlti.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btiAlti.BackColor = System.Drawing.Color.Transparent;
			this.btiAlti.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btiAlti.FocusCuesEnabled = false;
			this.btiAlti.Font = new System.Drawing.Font("Nina", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.btiAlti.Location = new System.Drawing.Point(120, 107);
			this.btiAlti.Margin = new System.Windows.Forms.Padding(0);
			this.btiAlti.Name = "btiAlti";
			this.btiAlti.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
			this.btiAlti.Size = new System.Drawing.Size(60, 60);
			this.btiAlti.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btiAlti.SymbolSize = 14f;
			this.btiAlti.TabIndex = 392;
			this.btiAlti.Text = "6";
			this.btiAlti.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.btiIki.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btiIki.BackColor = System.Drawing.Color.Transparent;
			this.btiIki.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btiIki.FocusCuesEnabled = false;
			this.btiIki.Font = new System.Drawing.Font("Nina", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.btiIki.Location = new System.Drawing.Point(60, 47);
			this.btiIki.Margin = new System.Windows.Forms.Padding(0);
			this.btiIki.Name = "btiIki";
			this.btiIki.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
			this.btiIki.Size = new System.Drawing.Size(60, 60);
			this.btiIki.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btiIki.SymbolSize = 14f;
			this.btiIki.TabIndex = 378;
			this.btiIki.Text = "2";
			this.btiIki.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.btiYedi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btiYedi.BackColor = System.Drawing.Color.Transparent;
			this.btiYedi.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btiYedi.FocusCuesEnabled = false;
			this.btiYedi.Font = new System.Drawing.Font("Nina", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.btiYedi.Location = new System.Drawing.Point(0, 167);
			this.btiYedi.Margin = new System.Windows.Forms.Padding(0);
			this.btiYedi.Name = "btiYedi";
			this.btiYedi.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
			this.btiYedi.Size = new System.Drawing.Size(60, 60);
			this.btiYedi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btiYedi.SymbolSize = 14f;
			this.btiYedi.TabIndex = 382;
			this.btiYedi.Text = "7";
			this.btiYedi.TextColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.btnCikisR.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnCikisR.BackColor = System.Drawing.Color.Transparent;
			this.btnCikisR.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
			this.btnCikisR.FocusCuesEnabled = false;
			this.btnCikisR.Font = new System.Drawing.Font("Nina", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
			this.btnCikisR.Location = new System.Drawing.Point(180, 167);
			this.btnCikisR.Margin = new System.Windows.Forms.Padding(0);
			this.btnCikisR.Name = "btnCikisR";
			this.btnCikisR.Shape = new DevComponents.DotNetBar.EllipticalShapeDescriptor();
			this.btnCikisR.Size = new System.Drawing.Size(60, 60);
			this.btnCikisR.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnCikisR.Symbol = "\uF011";
			this.btnCikisR.SymbolSize = 32f;
			this.btnCikisR.TabIndex = 391;
			this.btnCikisR.TextColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.txtFNot.BackColor = System.Drawing.SystemColors.Window;
			this.txtFNot.Border.BackColor = System.Drawing.Color.White;
			this.txtFNot.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtFNot.Border.BorderBottomWidth = 2;
			this.txtFNot.Border.BorderColor = System.Drawing.Color.IndianRed;
			this.txtFNot.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtFNot.Border.BorderLeftWidth = 2;
			this.txtFNot.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtFNot.Border.BorderRightWidth = 2;
			this.txtFNot.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtFNot.Border.BorderTopWidth = 2;
			this.txtFNot.Border.Class = "TextBoxBorder";
			this.txtFNot.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.txtFNot.Font = new System.Drawing.Font("Nina", 18f, System.Drawing.FontStyle.Bold);
			this.txtFNot.ForeColor = System.Drawing.Color.DimGray;
			this.txtFNot.Location = new System.Drawing.Point(120, 289);
			this.txtFNot.Name = "txtFNot";
			this.txtFNot.Size = new System.Drawing.Size(442, 44);
			this.txtFNot.TabIndex = 0;
			this.txtFNot.WatermarkColor = System.Drawing.Color.Silver;
			this.txtIskOrn.BackColor = System.Drawing.SystemColors.Window;
			this.txtIskOrn.Border.BackColor = System.Drawing.Color.White;
			this.txtIskOrn.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtIskOrn.Border.BorderBottomWidth = 2;
			this.txtIskOrn.Border.BorderColor = System.Drawing.Color.IndianRed;
			this.txtIskOrn.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtIskOrn.Border.BorderLeftWidth = 2;
			this.txtIskOrn.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtIskOrn.Border.BorderRightWidth = 2;
			this.txtIskOrn.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtIskOrn.Border.BorderTopWidth = 2;
			this.txtIskOrn.Border.Class = "TextBoxBorder";
			this.txtIskOrn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.txtIskOrn.Font = new System.Drawing.Font("Impact", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.txtIskOrn.ForeColor = System.Drawing.Color.DimGray;
			this.txtIskOrn.Location = new System.Drawing.Point(509, 168);
			this.txtIskOrn.Name = "txtIskOrn";
			this.txtIskOrn.Size = new System.Drawing.Size(84, 55);
			this.txtIskOrn.TabIndex = 2;
			this.txtIskOrn.WatermarkColor = System.Drawing.Color.Silver;
			this.txtIskTut.BackColor = System.Drawing.SystemColors.Window;
			this.txtIskTut.Border.BackColor = System.Drawing.Color.White;
			this.txtIskTut.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtIskTut.Border.BorderBottomWidth = 2;
			this.txtIskTut.Border.BorderColor = System.Drawing.Color.IndianRed;
			this.txtIskTut.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtIskTut.Border.BorderLeftWidth = 2;
			this.txtIskTut.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtIskTut.Border.BorderRightWidth = 2;
			this.txtIskTut.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtIskTut.Border.BorderTopWidth = 2;
			this.txtIskTut.Border.Class = "TextBoxBorder";
			this.txtIskTut.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.txtIskTut.Font = new System.Drawing.Font("Impact", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
			this.txtIskTut.ForeColor = System.Drawing.Color.Black;
			this.txtIskTut.Location = new System.Drawing.Point(420, 168);
			this.txtIskTut.Name = "txtIskTut";
			this.txtIskTut.Size = new System.Drawing.Size(90, 55);
			this.txtIskTut.TabIndex = 3;
			this.txtIskTut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtIskTut.WatermarkColor = System.Drawing.Color.Silver;
			this.txtIskTut.WatermarkImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.txtOdeme.BackColor = System.Drawing.SystemColors.Window;
			this.txtOdeme.Border.BackColor = System.Drawing.Color.White;
			this.txtOdeme.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtOdeme.Border.BorderBottomWidth = 2;
			this.txtOdeme.Border.BorderColor = System.Drawing.Color.IndianRed;
			this.txtOdeme.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtOdeme.Border.BorderLeftWidth = 2;
			this.txtOdeme.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtOdeme.Border.BorderRightWidth = 2;
			this.txtOdeme.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtOdeme.Border.BorderTopWidth = 2;
			this.txtOdeme.Border.Class = "TextBoxBorder";
			this.txtOdeme.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.txtOdeme.Font = new System.Drawing.Font("Impact", 29f);
			this.txtOdeme.ForeColor = System.Drawing.Color.Black;
			this.txtOdeme.Location = new System.Drawing.Point(176, 235);
			this.txtOdeme.Name = "txtOdeme";
			this.txtOdeme.Size = new System.Drawing.Size(173, 63);
			this.txtOdeme.TabIndex = 0;
			this.txtOdeme.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtOdeme.WatermarkColor = System.Drawing.Color.Silver;
			this.txtOdeme.WatermarkImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.txtToplam.BackColor = System.Drawing.SystemColors.Window;
			this.txtToplam.Border.BackColor = System.Drawing.Color.White;
			this.txtToplam.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtToplam.Border.BorderBottomWidth = 2;
			this.txtToplam.Border.BorderColor = System.Drawing.Color.IndianRed;
			this.txtToplam.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtToplam.Border.BorderLeftWidth = 2;
			this.txtToplam.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtToplam.Border.BorderRightWidth = 2;
			this.txtToplam.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtToplam.Border.BorderTopWidth = 2;
			this.txtToplam.Border.Class = "TextBoxBorder";
			this.txtToplam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.txtToplam.Font = new System.Drawing.Font("Impact", 24f);
			this.txtToplam.ForeColor = System.Drawing.Color.Black;
			this.txtToplam.Location = new System.Drawing.Point(176, 125);
			this.txtToplam.Name = "txtToplam";
			this.txtToplam.Size = new System.Drawing.Size(173, 55);
			this.txtToplam.TabIndex = 2;
			this.txtToplam.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtToplam.WatermarkColor = System.Drawing.Color.Silver;
			this.txtToplam.WatermarkImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			base.BottomLeftCornerSize = 8;
			base.BottomRightCornerSize = 8;
			base.ClientSize = new System.Drawing.Size(1040, 744);
			base.Controls.Add(this.groupPanel13);
			this.DoubleBuffered = true;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			base.KeyPreview = true;
			base.Name = "frmOdemeTahsil";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Çoklu Ödeme İşlemi";
			base.TopLeftCornerSize = 8;
			base.TopRightCornerSize = 8;
			this.grpOdeme.ResumeLayout(false);
			this.groupPanel13.ResumeLayout(false);
			this.grpTus.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdTaksit)).EndInit();
			base.ResumeLayout(false);
		}
	}
}
