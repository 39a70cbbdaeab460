/*
 * Collects the filter values of a bank-transaction report and passes them to the report call. When
 * the form is first shown, OnShown attaches picker buttons, double-click handlers and the
 * bank-type combo to the controls built in InitializeComponent, and sets the end date to today.
 * OnKeyDown gives keyboard access to the same pickers and copies range bounds. Bw_DoWork reads
 * every filter control into one GetKosul set for rpr.FrxLucaBankaIslem, so a new filter needs both
 * a designer field and an entry there.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using VelroVia.Fonksiyon;
using VelroVia;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
	public partial class frpLucaBankaIslem : FRaporY
	{
		public frpLucaBankaIslem(Sirket sirket) : base(sirket)
		{
			InitializeComponent();
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			// Runs before any handler below is attached, so events it raises reach none of them.
			OnYukleme();

			btnFisTur.Visible = true;
			// Limits the fis-type selector to these seven types; the selection returns through
			// ftur.TurSec in Bw_DoWork.
			ftur.AktifTur = new string[7] { "Banka", "Fatura", "Stok", "Irsaliye", "Cek", "Senet", "VallavexPos" };

			SetBalon(txtBankaI, Kisayol.Kodu);
			SetBalon(txtBankaS, Kisayol.Kodu);
			SetBalon(txtCariI, Kisayol.Kodu);
			SetBalon(txtCariS, Kisayol.Kodu);

			txtBankaI.DoubleClick += BankaTanit;
			txtBankaS.DoubleClick += BankaTanit;
			txtHesapNo.DoubleClick += BankaTanit;
			txtCariI.DoubleClick += CariTanit;
			txtCariS.DoubleClick += CariTanit;
			txtSatici.DoubleClick += SaticiTanit;

			// Each of the three bank fields casts its sender back to TextBoxX, so identical
			// delegates serve start, end and account number.
			txtBankaI.ButtonCustomClick += delegate (object o, EventArgs a) { ls.BankaListe((TextBoxX) o, false); };
			txtBankaS.ButtonCustomClick += delegate (object o, EventArgs a) { ls.BankaListe((TextBoxX) o, false); };
			txtHesapNo.ButtonCustomClick += delegate (object o, EventArgs a) { ls.BankaListe((TextBoxX) o, false); };

			txtCariI.ButtonCustomClick += delegate (object o, EventArgs a) { ls.CariListe((TextBoxX) o, 0); };
			txtCariS.ButtonCustomClick += delegate (object o, EventArgs a) { ls.CariListe((TextBoxX) o, 0); };

			txtSatici.ButtonCustomClick += delegate (object o, EventArgs a) { ls.SaticiListe((TextBoxX) o, false); };
			txtSube.ButtonCustomClick += delegate (object o, EventArgs a) { ls.SubeListe((TextBoxX) o, false); };

			txtProje.ButtonCustomClick += delegate (object o, EventArgs a) { txtProje.Text = ls.TanimListe(0, null, (int)fn.IntsX(GenelTanim.Proje), txtProje.Text); };
			// Passes the Proje category and the current txtProje text alongside the Islem
			// category, so the chosen project goes into the Islem lookup; the result replaces the
			// box text.
			txtIslem.ButtonCustomClick += delegate (object o, EventArgs a) { txtIslem.Text = ls.TanimListe((int)fn.IntsX(GenelTanim.Proje), txtProje.Text, (int)fn.IntsX(GenelTanim.Islem), txtIslem.Text); };
			txtRapor.ButtonCustomClick += delegate (object o, EventArgs a) { txtRapor.Text = ls.TanimListe(0, null, (int)fn.IntsX(GenelTanim.Rapor), txtRapor.Text); };
			txtYetki.ButtonCustomClick += delegate (object o, EventArgs a) { txtYetki.Text = ls.TanimListe(0, null, (int)fn.IntsX(GenelTanim.Yetki), txtYetki.Text); };

			txtHesapTur.ButtonCustomClick += delegate (object o, EventArgs a) { txtHesapTur.Text = ls.TanimListe(0, null, (int)fn.IntsX(BankaTanim.HesapTur), txtHesapTur.Text); };

			// Value is shown and Key becomes SelectedValue, which Bw_DoWork sends as a log-type
			// condition.
			cmtBankaTip.DataSource = VelroVia.MelnolinRapor.sen.GetBankTip().ToList();
			cmtBankaTip.DisplayMembers = "Value";
			cmtBankaTip.ValueMember = "Key";

			dtmTarihS.Value = DateTime.Today;
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);

			switch (e.KeyCode)
			{
				case Keys.F3:
					// F3 runs the custom button of whichever lookup box has focus, the same as
					// clicking it; other focused controls, such as the date inputs, are ignored.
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
					else if (txtYetki.Focused) txtYetki.PerformButtonCustomClick();

					break;
				case Keys.F9:
					// F9 copies the opposite bound into the focused range box: with Cari start
					// empty and end 120, F9 on the start box makes both bounds 120.
					if (txtCariI.Focused) txtCariI.Text = txtCariS.Text;
					else if (txtCariS.Focused) txtCariS.Text = txtCariI.Text;
					else if (txtBankaI.Focused) txtBankaI.Text = txtBankaS.Text;
					else if (txtBankaS.Focused) txtBankaS.Text = txtBankaI.Text;

					break;
			}
		}

		public override void Bw_DoWork(object sender, DoWorkEventArgs e)
		{
			base.Bw_DoWork(sender, e);

			GetKosul pr = new GetKosul();
			// Keys are each control's designer Name, so renaming a control changes its key; paired
			// I/S fields become the Basi and Sonu bounds of one range.
			pr.Add(txtBankaI.Name, new Kosul(txtBankaI.Text, DegerIsle.Esit, DegerTip.str, DegerYon.Basi));
			pr.Add(txtBankaS.Name, new Kosul(txtBankaS.Text, DegerIsle.Esit, DegerTip.str, DegerYon.Sonu));
			pr.Add(txtHesapNo.Name, new Kosul(txtHesapNo.Text, DegerTip.liste));
			pr.Add(txtHesapTur.Name, new Kosul(txtHesapTur.Text, DegerTip.liste));
			pr.Add(txtCariI.Name, new Kosul(txtCariI.Text, DegerIsle.Esit, DegerTip.str, DegerYon.Basi));
			pr.Add(txtCariS.Name, new Kosul(txtCariS.Text, DegerIsle.Esit, DegerTip.str, DegerYon.Sonu));
			pr.Add(cmtBankaTip.Name, new Kosul(cmtBankaTip.SelectedValue, DegerTip.log));
			pr.Add(dtmTarihI.Name, new Kosul(dtmTarihI.Value, DegerIsle.Esit, DegerTip.tarih, DegerYon.Basi));
			pr.Add(dtmTarihS.Name, new Kosul(dtmTarihS.Value, DegerIsle.Esit, DegerTip.tarih, DegerYon.Sonu));
			pr.Add(txtBelgeNoI.Name, new Kosul(txtBelgeNoI.Text, DegerIsle.Esit, DegerTip.str, DegerYon.Basi));
			pr.Add(txtBelgeNoS.Name, new Kosul(txtBelgeNoS.Text, DegerIsle.Esit, DegerTip.str, DegerYon.Sonu));
			pr.Add(txtFisNoI.Name, new Kosul(txtFisNoI.Text, DegerIsle.Esit, DegerTip.str, DegerYon.Basi));
			pr.Add(txtFisNoS.Name, new Kosul(txtFisNoS.Text, DegerIsle.Esit, DegerTip.str, DegerYon.Sonu));
			pr.Add(txtSube.Name, new Kosul(txtSube.Text, DegerTip.liste));
			pr.Add(txtSatici.Name, new Kosul(txtSatici.Text, DegerTip.liste));
			pr.Add(txtProje.Name, new Kosul(txtProje.Text, DegerTip.liste));
			pr.Add(txtIslem.Name, new Kosul(txtIslem.Text, DegerTip.liste));
			pr.Add(txtRapor.Name, new Kosul(txtRapor.Text, DegerTip.liste));
			pr.Add(txtYetki.Name, new Kosul(txtYetki.Text, DegerTip.liste));
			// The fis-type condition has no control of its own, so it uses a fixed key.
			pr.Add("itmFisTur", new Kosul(rpr.FTurKosulSec(ftur.TurSec, false), DegerTip.liste));

			rpr.FrxLucaBankaIslem(pr);
		}
	}
}
