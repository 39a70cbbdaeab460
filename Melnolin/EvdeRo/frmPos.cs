/*
 * Edits one till card in tb_pos and the document series of that till, on a database picked through
 * the company passed in. Typing or picking a code and leaving the box runs Validating, which looks
 * the card up through kart, records in kKey whether it is new, then loads the series row for the
 * till number and chosen document type into pseri. The series pick buttons write into pseri, and
 * the series save button writes it back. Save and cancel check menu rights, call kart, and on
 * success reset the form through btnYeni_Click. A connection string box can open a second copy of
 * this form, or a parameter form, against another database. kart is created only when the form is
 * shown, so every handler that uses it needs the form to be shown first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.IO;
using System.Diagnostics;
using Janus.Windows.GridEX;
using Melnolin;
using VelroVia;
using LorveRio;
using MenuYetki = VelroVia.MelnolinRapor.MenuYetki;
using fn = VelroVia.Fonksiyon.fn;
using System.Data.SqlClient;
using Dapper.Contrib.Extensions;
using Dapper;

namespace EvdeRo
{
	/// <summary>
	/// sirket is not declared in this class; every handler reads it as a member inherited from
	/// KartOfficeFormX, which receives the company in the constructor.
	/// </summary>
	public class frmPos : KartOfficeFormX
	{
		#region Değişkenler
		/// <summary>
		/// Key of the card on screen: tablo is fixed to tb_pos in the constructor, kodu follows the
		/// code box, and yeni is true when the last lookup found no card, which later picks the add
		/// or the edit right on save.
		/// </summary>
		KartKey kKey;
		/// <summary>
		/// Null until OnShown; nothing reads it before then because all handlers that call it are
		/// attached there too.
		/// </summary>
		PosKart kart;
		/// <summary>
		/// Series row of the current till and document type; null until the first PosSeriOku, then
		/// replaced by each reload and edited in place by the series pick buttons.
		/// </summary>
		IRPosSeriTb pseri;
		#endregion
		#region Constructors

		/// <summary>
		/// Only designer setup and the key are built here; no database work happens until the form
		/// is shown.
		/// </summary>
		public frmPos(Sirket sirket) : base(sirket, false)
		{
			InitializeComponent();

			kKey = new KartKey
			{
				tablo = Tablo.tb_pos
			};
			lblBaslik.Tag = kKey.tablo;

			// Same localized text key that btnYeni_Click uses, so a fresh form and a reset form
			// show the same state line.
			lblIslem.Text = XmlSql.IslemDil("YeniGir");
		}

		#endregion

		protected DevComponents.DotNetBar.Validator.Highlighter highlighter1;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtPosAdi;
		private BalloonTip bao;
		private LabelX lblYetkili;
		private LabelX lblSubeip;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
		/// <summary>
		/// Holds the till number that PosSeriOku parses as posno; the designer sets it to "." and
		/// nothing in this class writes it.
		/// </summary>
		internal LabelX lblNo;
		private LabelX lblDurum;
		private LabelX lblAdi;
		private DevComponents.DotNetBar.Controls.CheckBoxX chcKod;
		private LabelX lblKodu;
		private PanelEx panelEx1;
		private LabelX lblBaslik;
		private LabelX lblIslem;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtCSerino;
		internal DevComponents.DotNetBar.Controls.ComboTree cmtKartTip;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtPosKodu;
		private LabelX labelX4;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtDizin;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtAracPlaka;
		private LabelX labelX1;
		private PanelEx panelEx2;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtTeraziPort;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtCekmecePort;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtEkranPort;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtAKasaPort;
		private LabelX labelX14;
		private LabelX labelX15;
		private LabelX labelX16;
		private LabelX labelX17;
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbMustEkran;
		private LabelX labelX158;
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbTeraziT;
		private LabelX labelX2;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtEFatura;
		private LabelX labelX5;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtEFaturaNo;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtEArsiv;
		private LabelX labelX3;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtEArsivNo;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtEIrsaliye;
		private LabelX lblBelgeNo;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtEIrsaliyeNo;
		private ButtonX btnCikis;
		private ButtonX btnIptal;
		private ButtonX btnKaydet;
		private ButtonX btnYeni;
		private LabelX labelX152;
		internal DevComponents.Editors.IpAddressInput txiBaglantiIp;
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbAktarim;
		private LabelX labelX7;
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbEntegre;
		private LabelX labelX6;
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbYeniVallavexPos;
		private LabelX labelX171;
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbDurum;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtFatura;
		private LabelX labelX8;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtFaturaNo;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtFis;
		private LabelX labelX9;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtFisNo;
		private LabelX labelX10;
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbFisTip;
		private LabelX labelX11;
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbYeniBelge;
		internal LabelX lblDuzelten;
		internal LabelX lblEklemeTarih;
		internal LabelX lblEkleyen;
		private LabelX lblEkleyenT;
		private LabelX lblEklemeTarihT;
		private LabelX lblDuzeltmeTarihT;
		internal LabelX lblDuzeltmeTarih;
		private LabelX lblDuzeltenT;
		internal DevComponents.Editors.IpAddressInput txiAktarIp;
		private LabelX labelX13;
		internal DevComponents.Editors.IpAddressInput txiGetirIp;
		private LabelX labelX12;
		private LabelX labelX120;
		internal DevComponents.DotNetBar.Controls.ComboBoxEx cmbREkran;
		/// <summary>
		/// Connection string of another database; its Enabled flag also marks the child copy opened
		/// by btnPKasa_Click.
		/// </summary>
		internal DevComponents.DotNetBar.Controls.TextBoxX txtBaglanti;
		private LabelX lblAnadizin;
		private ButtonX btnParametre;
		private ButtonX btnPKasa;
		internal DevComponents.DotNetBar.Controls.TextBoxX txtSubeKodu;
		internal LabelX lblSubeAdi;
		private LabelX lblBagliDepo;
		private ButtonX btnSeriKayit;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// OnShown runs once per form, so each handler below is attached exactly once.
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);

			// The card helper is created here rather than in the constructor. Every handler that
			// uses kart only works after the form is shown.
			kart = new PosKart(sirket, kKey);
			kart.PosBagla(this);

			// Each tip text is a template with "%" swapped for the key name, so a template like
			// "(%)" becomes "(F5)" for the save button.
			bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5")); bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
			bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6")); bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
			bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8")); bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
			bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC")); bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

			btnCikis.Click += (o, a) => { this.Close(); };
			btnIptal.Click += new EventHandler(btnIptal_Click);
			btnKaydet.Click += new EventHandler(btnKaydet_Click);
			btnYeni.Click += new EventHandler(btnYeni_Click);
			btnPKasa.Click += new EventHandler(btnPKasa_Click);
			btnParametre.Click += new EventHandler(btnParametre_Click);

			chcKod.CheckedChanged += new EventHandler(chcKod_CheckedChanged);
			// The display port can be edited only when an option past the first is chosen.
			cmbMustEkran.SelectedIndexChanged += (o, a) => { txtEkranPort.Enabled = cmbMustEkran.SelectedIndex > 0; };
			// The picker button and the F3 key both end in Validating, which is the single place
			// the card gets loaded.
			txtPosKodu.ButtonCustomClick += new EventHandler(txtPosKodu_ButtonCustomClick);
			txtPosKodu.Validating += new System.ComponentModel.CancelEventHandler(txtPosKodu_Validating);

			txtDizin.ButtonCustomClick += new EventHandler(txtDizin_ButtonCustomClick);
			// The default data folder is built under the company main folder. The trailing
			// backslash is trimmed so the path never has a double separator.
			txtDizin.Text = sirket.AnaDizin.TrimEnd('\\') + "\\ws_mobel\\ver_data";

			// SelectionChangeCommitted fires only on a user pick, not on a SelectedValue set in
			// code. So the assignment below does not reload series; loading happens when the code
			// is validated.
			cmbFisTip.SelectionChangeCommitted += (o, a) => { PosSeriOku(); };

			cmbFisTip.SelectedValue = 761;
			// All five series held in pseri are written, whichever boxes are enabled; an exception
			// from Update or Insert is not caught here and skips the message.
			btnSeriKayit.Click += (o, a) => {
				// Dapper.Contrib's Update returns false when no row matched the key. That is how a
				// series row that was never stored gets inserted instead.
				if (!sirket.cnn.Update(pseri))
				{
					sirket.cnn.Insert(pseri);
				}
				new frmMBox(F.Bilgi, B.TamamX, M.IslemSonuc, "@1", "Pos Seri Kayıt").ShowDialog();
				};

			// BelgeSec fills the text box first, and the new text is then copied into pseri. If
			// the order is swapped, the old series is the one saved.
			txtFis.ButtonCustomClick += (o, a) => { kart.BelgeSec("fis", fn.IntX(cmbFisTip.SelectedValue)); pseri.fis_seri = txtFis.Text; };
			// Each series box repeats the fis pattern: the string key picks the series kind and
			// fn.IntX turns the selected document type into an int.
			txtFatura.ButtonCustomClick += (o, a) => { kart.BelgeSec("fatura", fn.IntX(cmbFisTip.SelectedValue)); pseri.fatura_seri = txtFatura.Text; };
			txtEArsiv.ButtonCustomClick += (o, a) => { kart.BelgeSec("earsiv", fn.IntX(cmbFisTip.SelectedValue)); pseri.earsiv_seri = txtEArsiv.Text; };
			txtEFatura.ButtonCustomClick += (o, a) => { kart.BelgeSec("efatura", fn.IntX(cmbFisTip.SelectedValue)); pseri.efatura_seri = txtEFatura.Text; };
			txtEIrsaliye.ButtonCustomClick += (o, a) => { kart.BelgeSec("eirsaliye", fn.IntX(cmbFisTip.SelectedValue)); pseri.eirsaliye_seri = txtEIrsaliye.Text; };

			txtBaglanti.ButtonCustomClick += new EventHandler(txtBaglanti_ButtonCustomClick);
			// The connection is tested every time the box loses focus, so an empty or failing
			// string shows an error dialog on each leave.
			txtBaglanti.Leave += new EventHandler(txtBaglanti_Leave);

			txtSubeKodu.ButtonCustomClick += new EventHandler(txtSubeKodu_ButtonCustomClick);
			txtSubeKodu.Validating += new System.ComponentModel.CancelEventHandler(txtSubeKodu_Validating);

		}
		#region Seri
		/// <summary>
		/// Fills pseri and the ten series boxes for the current till number and document type; it
		/// runs from Validating after a lookup and when the user picks a document type.
		/// </summary>
		void PosSeriOku()
		{
			// Reads the series row for this till and document type, with the last number for each
			// series. Each OUTER APPLY is a left-join, so the series row still comes back when
			// tb_sonbelge has no match; that number is then null and its box shows empty.
			var q = @"SELECT ss.*, (fs.belge_no)fis_no,(ft.belge_no)fatura_no,(ea.belge_no)earsiv_no,(ef.belge_no)efatura_no,(ei.belge_no)eirsaliye_no
                                FROM tb_pos_seri ss with(nolock)
                                OUTER APPLY (SELECT * FROM tb_sonbelge x WHERE x.posno=ss.posno AND ss.fis_seri=belge_seri AND ss.tipi= tipi) fs
                                OUTER APPLY (SELECT * FROM tb_sonbelge x WHERE x.posno=ss.posno AND ss.fatura_seri=belge_seri AND ss.tipi= tipi) ft
                                OUTER APPLY (SELECT * FROM tb_sonbelge x WHERE x.posno=ss.posno AND ss.earsiv_seri=belge_seri AND ss.tipi= tipi) ea
                                OUTER APPLY (SELECT * FROM tb_sonbelge x WHERE x.posno=ss.posno AND ss.efatura_seri=belge_seri AND ss.tipi= tipi) ef
                                OUTER APPLY (SELECT * FROM tb_sonbelge x WHERE x.posno=ss.posno AND ss.eirsaliye_seri=belge_seri AND ss.tipi= tipi) ei
                                WHERE ss.posno= @posno AND ss.tipi= @tipi";
			// QueryFirstOrDefault returns null when no row matches and the first row when several
			// do.
			pseri = sirket.cnn.QueryFirstOrDefault<IRPosSeriTb>(q, new { posno = fn.IntX(lblNo.Text), tipi = cmbFisTip.SelectedValue });
			// When there is no series row yet, an unsaved object is built with only posno and
			// tipi. The series save button later inserts it.
			if (pseri == null) { pseri = new IRPosSeriTb() { posno = fn.IntX(lblNo.Text), tipi = fn.IntsX(cmbFisTip.SelectedValue) }; }

			// For a freshly built object every field is null, and setting a TextBox Text to null
			// leaves it empty, so the boxes clear.
			txtFis.Text = pseri.fis_seri;
			txtFisNo.Text = pseri.fis_no;
			txtFatura.Text = pseri.fatura_seri;
			txtFaturaNo.Text = pseri.fatura_no;
			txtEArsiv.Text = pseri.earsiv_seri;
			txtEArsivNo.Text = pseri.earsiv_no;
			txtEFatura.Text = pseri.efatura_seri;
			txtEFaturaNo.Text = pseri.efatura_no;
			txtEIrsaliye.Text = pseri.eirsaliye_seri;
			txtEIrsaliyeNo.Text = pseri.eirsaliye_no;
		}
		#endregion
		#region Fis Girisleri
		/// <summary>
		/// Lets the user edit connect.udl beside the program with the Windows link dialog and
		/// copies the result into the connection box.
		/// </summary>
		private void txtBaglanti_ButtonCustomClick(object sender, EventArgs e)
		{
			// connect.udl is created empty if it is missing, so the shell has a file to open.
			// WaitForExit blocks until the link dialog closes, so the Provider value read next is
			// the edited one. The OLE DB prefix is removed so the rest can be used as an
			// SqlConnection string.
			string udl = fn.ExePath() + "connect.udl";
			if (!File.Exists(udl))
				File.CreateText(udl).Close();
			Process.Start(udl).WaitForExit();
			IniFile ini = new IniFile(udl);
			// For example a Provider value "SQLOLEDB.1;Data Source=srv;Initial Catalog=db" becomes
			// "Data Source=srv;Initial Catalog=db"; any other provider prefix is left in place.
			txtBaglanti.Text = ini.GetSetting("oledb", "Provider").Replace("SQLOLEDB.1;", "");
			// Validates the new string at once, which shows or hides the remote buttons.
			txtBaglanti_Leave(sender, e);
		}
		/// <summary>
		/// The connection is tested again before opening, so a string edited without leaving the
		/// box is still checked.
		/// </summary>
		private void btnPKasa_Click(object sender, EventArgs e)
		{
			if (BaglantiKontol())
			{
				// This local sirket hides the inherited one inside this method, so only the child
				// form uses the other database.
				Sirket sirket = new Sirket(txtBaglanti.Text);
				sirket.Baglan();
				// Opens this same form against the remote database. New, cancel and the connection
				// box are disabled. The disabled connection box is what btnKaydet uses to close
				// this child form after a save.
				using (frmPos frm_x = new frmPos(sirket))
				{
					frm_x.ShowIcon = false;
					frm_x.ShowInTaskbar = false;
					frm_x.btnYeni.Enabled = false;
					frm_x.btnIptal.Enabled = false;
					frm_x.txtBaglanti.Enabled = false;
					frm_x.txtPosKodu.Text = txtPosKodu.Text;
					// The queued TAB is handled once the dialog's message loop runs. It moves
					// focus off the code box there, and its Validating loads the card for the
					// copied code.
					SendKeys.Send("{TAB}");

					// ShowDialog blocks until the child closes, and the using block then disposes
					// it; the child is owned by this form's owner, not by this form.
					frm_x.ShowDialog(this.Owner);
				}
			}
		}
		/// <summary>
		/// Same test-then-connect steps as btnPKasa_Click, but opens the parameter form on the
		/// other database.
		/// </summary>
		private void btnParametre_Click(object sender, EventArgs e)
		{
			if (BaglantiKontol())
			{
				Sirket sirket = new Sirket(txtBaglanti.Text);
				sirket.Baglan();
				using (frmPosParametre frm_x = new frmPosParametre(sirket))
				{
					frm_x.ShowIcon = false;
					frm_x.ShowInTaskbar = false;
					frm_x.ShowDialog(this.Owner);
				}
			}
		}
		#endregion

		private void txtBaglanti_Leave(object sender, EventArgs e)
		{
			BaglantiKontol();
		}
		/// <summary>
		/// Opens and closes a test connection. The remote buttons stay visible only while the
		/// string connects. A failure shows the error and hides them.
		/// </summary>
		private bool BaglantiKontol()
		{
			try
			{
				using (SqlConnection cnn = new SqlConnection(txtBaglanti.Text))
				{
					cnn.Open();
					cnn.Close();
					btnPKasa.Visible = true;
					btnParametre.Visible = true;
					return true;
				}
			}
			catch (Exception ex)
			{
				btnPKasa.Visible = false;
				btnParametre.Visible = false;
				new frmMBox(F.Hata, B.Tamam, M.IslemHata, "@1", "Bağlantı", "@2", ex.Message + "\n" + ex.StackTrace).ShowDialog();
				return false;
			}
		}

		/// <summary>
		/// A null result, when nothing is picked, clears the branch name.
		/// </summary>
		private void txtSubeKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			SubeRw sube = ls.SubeListe(txtSubeKodu, false);
			lblSubeAdi.Text = sube == null ? "" : sube.SubeAdi;
		}
		/// <summary>
		/// Validation is never cancelled here, so focus leaves even when the code matches no
		/// branch; only the name label is blanked.
		/// </summary>
		private void txtSubeKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			SubeRw sube = gd.SubeKontrol(txtSubeKodu);
			lblSubeAdi.Text = sube == null ? "" : sube.SubeAdi;
		}
		/// <summary>
		/// Validating skips the lookup while this box is checked, so the code can be retyped
		/// without loading a card on each leave.
		/// </summary>
		private void chcKod_CheckedChanged(object sender, EventArgs e)
		{
			txtPosKodu.ReadOnly = !chcKod.Checked;
			txtPosKodu.Focus();
		}
		/// <summary>
		/// The dialog result is not checked; on cancel SelectedPath keeps the value copied from the
		/// box, so the text is unchanged.
		/// </summary>
		private void txtDizin_ButtonCustomClick(object sender, EventArgs e)
		{
			FolderBrowserDialog fb = new FolderBrowserDialog();
			fb.RootFolder = Environment.SpecialFolder.Desktop;
			fb.SelectedPath = txtDizin.Text;
			fb.ShowDialog();
			txtDizin.Text = fb.SelectedPath;
		}
		#region Buton ve Tuslar
		/// <summary>
		/// KeyPreview is on, so the form gets these keys before the focused control.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			switch (e.KeyCode)
			{
				case Keys.F3:
					// F3 opens the till picker only from the code box; elsewhere it does nothing.
					if (txtPosKodu.Focused)
						txtPosKodu.PerformButtonCustomClick();
					break;
				case Keys.F5:
					btnKaydet.PerformClick();
					break;
				case Keys.F6:
					btnYeni.PerformClick();
					break;
				case Keys.F8:
					btnIptal.PerformClick();
					break;
				case Keys.Enter:
					// Enter acts as Tab, which also fires Validating on the box being left.
					SendKeys.Send("{TAB}");
					break;
				case Keys.Escape:
					// Escape outside the code box resets the form; inside the code box it closes
					// the form.
					if (!txtPosKodu.Focused)
						btnYeni_Click(btnYeni, new EventArgs());
					else
						btnCikis.PerformClick();
					break;
				default:
					break;
			}
		}
		#endregion

		#region Transaction
		private void btnKaydet_Click(object sender, EventArgs e)
		{
			// With no menu rights in Tag, add and edit are allowed under a default name.
			MenuYetki myetki = this.Tag == null ? new MenuYetki() { Ekle = true, Duzelt = true, Adi = "Pos Tanıtım" } : (MenuYetki)this.Tag;
			// A card found by the lookup needs the edit right; one not found needs the add right.
			if (!sirket.MYetki(myetki, kKey.yeni ? YetkiSec.Ekleme : YetkiSec.Duzeltme)) return;
			// After a successful save the form resets for the next entry.
			if (!kart.PosKayit(Iptal.Kayit)) return;
			btnYeni_Click(sender, e);

			if (!txtBaglanti.Enabled) Close();
		}
		/// <summary>
		/// Cancel needs the delete right and resets the form only when kart reports success.
		/// </summary>
		private void btnIptal_Click(object sender, EventArgs e)
		{
			if (!sirket.MYetki((MenuYetki)this.Tag, YetkiSec.Silme)) return;
			if (kart.PosKayit(Iptal.Iptal)) btnYeni_Click(sender, e);
		}
		private void btnYeni_Click(object sender, EventArgs e)
		{
			// PosTemizle runs first so the lines after it set the final state of the code box and
			// check box.
			kart.PosTemizle();

			// The code is read before the reset and written back, so the typed code stays in the
			// box whatever PosTemizle clears.
			kKey.kodu = txtPosKodu.Text;
			lblIslem.Text = XmlSql.IslemDil("YeniGir");
			// When the box was checked, unchecking raises chcKod_CheckedChanged, which makes the
			// code read-only; the next line must come after it to leave the box editable.
			chcKod.Checked = false;
			txtPosKodu.ReadOnly = false;
			txtPosKodu.Text = kKey.kodu;
			// Selecting all lets the next keystroke replace the kept code.
			txtPosKodu.Focus(); txtPosKodu.SelectAll();

			// Index 0 is set from code, which does not raise SelectionChangeCommitted, so the
			// series boxes are not reloaded here.
			cmbFisTip.SelectedIndex = 0;
		}

		/// <summary>
		/// Loads the card for the typed code and sets the form to new or existing mode.
		/// </summary>
		private void txtPosKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The lookup is skipped when focus goes to the exit button, when the box is empty and
			// still focused, or while the code is being changed. An empty code otherwise cancels
			// validation and keeps focus in the box.
			if (ActiveControl != btnCikis && (txtPosKodu.TextLength != 0 || ActiveControl != txtPosKodu) && !chcKod.Checked)
			{
				e.Cancel = txtPosKodu.TextLength == 0;
				if (e.Cancel) return;
				kKey.kodu = txtPosKodu.Text;
				// PosGetir reports whether a card with this code exists; kKey.yeni is set from
				// that result before anything reads it.
				if (kart.PosGetir(kKey)) { kKey.yeni = false; lblIslem.Text = XmlSql.IslemDil("Eski"); }
				else
				{
					lblIslem.Text = XmlSql.IslemDil("Yeni");
					kKey.yeni = true;
				}
				// PosSeriOku takes posno from lblNo, so it runs after the card lookup.
				PosSeriOku();
				// A new till cannot pick e-document series or save series until it has been
				// stored. Its code stays read-only once the lookup has started.
				txtEIrsaliye.Enabled = !kKey.yeni;
				txtEArsiv.Enabled = !kKey.yeni;
				txtEFatura.Enabled = !kKey.yeni;
				btnSeriKayit.Enabled = !kKey.yeni;
				// Example: code "K01" not found sets yeni true, so the three e-series boxes and
				// the series save button are disabled and the code box turns read-only; a found
				// code enables them all and leaves the code editable.
				txtPosKodu.ReadOnly = kKey.yeni;
			}
		}
		private void txtPosKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			txtPosKodu.Focus();
			// The picker is modal over this form and is disposed by hand after its result is read.
			Melnolin.friPosSec frm_x = new friPosSec(this.sirket);
			frm_x.ShowDialog(this);
			// PosBilgi is null when the picker is closed without a choice, and the code is left
			// unchanged.
			if (frm_x.PosBilgi != null)
				txtPosKodu.Text = frm_x.PosBilgi["pos_kodu"].ToString();
			frm_x.Dispose();
			// The TAB triggers Validating on the code box, which loads the chosen till.
			SendKeys.Send("{TAB}");
		}
		#endregion
		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Child controls held in Controls are disposed by base.Dispose, so only the designer
			// container needs its own call.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		/// <summary>
		/// Builds three stacked areas: a top header with the action buttons, a top band with code,
		/// name and state, and a fill panel with every setting. The fill panel is added to Controls
		/// before the two top panels, so the top ones dock first and it takes the remaining space.
		/// KeyPreview is set here, which OnKeyDown relies on. All five series boxes are read-only,
		/// so they change only through their pick buttons, and the series save button starts
		/// disabled until a lookup enables it.
		/// </summary>
		private void InitializeComponent()
		{
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.txtPosAdi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chcKod = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCSerino = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmtKartTip = new DevComponents.DotNetBar.Controls.ComboTree();
            this.txtPosKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDizin = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAracPlaka = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTeraziPort = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCekmecePort = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEkranPort = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAKasaPort = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEIrsaliye = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEIrsaliyeNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEArsiv = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEArsivNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEFatura = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtEFaturaNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnIptal = new DevComponents.DotNetBar.ButtonX();
            this.btnKaydet = new DevComponents.DotNetBar.ButtonX();
            this.btnYeni = new DevComponents.DotNetBar.ButtonX();
            this.txiBaglantiIp = new DevComponents.Editors.IpAddressInput();
            this.cmbDurum = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtFatura = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFaturaNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFis = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFisNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbFisTip = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbYeniBelge = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbYeniVallavexPos = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbAktarim = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbEntegre = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txiGetirIp = new DevComponents.Editors.IpAddressInput();
            this.txiAktarIp = new DevComponents.Editors.IpAddressInput();
            this.txtBaglanti = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnParametre = new DevComponents.DotNetBar.ButtonX();
            this.btnPKasa = new DevComponents.DotNetBar.ButtonX();
            this.txtSubeKodu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnSeriKayit = new DevComponents.DotNetBar.ButtonX();
            this.bao = new DevComponents.DotNetBar.BalloonTip();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.lblSubeAdi = new DevComponents.DotNetBar.LabelX();
            this.lblBagliDepo = new DevComponents.DotNetBar.LabelX();
            this.lblAnadizin = new DevComponents.DotNetBar.LabelX();
            this.labelX120 = new DevComponents.DotNetBar.LabelX();
            this.cmbREkran = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.lblDuzelten = new DevComponents.DotNetBar.LabelX();
            this.lblEklemeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblEkleyen = new DevComponents.DotNetBar.LabelX();
            this.lblEkleyenT = new DevComponents.DotNetBar.LabelX();
            this.lblEklemeTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltmeTarihT = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltmeTarih = new DevComponents.DotNetBar.LabelX();
            this.lblDuzeltenT = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX171 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX152 = new DevComponents.DotNetBar.LabelX();
            this.lblBelgeNo = new DevComponents.DotNetBar.LabelX();
            this.cmbTeraziT = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cmbMustEkran = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX158 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.lblSubeip = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblYetkili = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblNo = new DevComponents.DotNetBar.LabelX();
            this.lblDurum = new DevComponents.DotNetBar.LabelX();
            this.lblAdi = new DevComponents.DotNetBar.LabelX();
            this.lblKodu = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblBaslik = new DevComponents.DotNetBar.LabelX();
            this.lblIslem = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.txiBaglantiIp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txiGetirIp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txiAktarIp)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // txtPosAdi
            // 
            this.txtPosAdi.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtPosAdi.Border.Class = "TextBoxBorder";
            this.txtPosAdi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPosAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtPosAdi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtPosAdi, true);
            this.txtPosAdi.Location = new System.Drawing.Point(116, 28);
            this.txtPosAdi.Name = "txtPosAdi";
            this.txtPosAdi.Size = new System.Drawing.Size(285, 21);
            this.txtPosAdi.TabIndex = 1;
            // 
            // chcKod
            // 
            this.chcKod.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.chcKod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chcKod.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.chcKod, true);
            this.chcKod.Location = new System.Drawing.Point(407, 5);
            this.chcKod.Name = "chcKod";
            this.chcKod.Size = new System.Drawing.Size(97, 21);
            this.chcKod.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chcKod.TabIndex = 3;
            this.chcKod.TabStop = false;
            this.chcKod.Text = "Kodu Değiştir";
            this.chcKod.TextColor = System.Drawing.Color.Black;
            // 
            // txtCSerino
            // 
            // 
            // 
            // 
            this.txtCSerino.Border.Class = "TextBoxBorder";
            this.txtCSerino.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCSerino.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCSerino, true);
            this.txtCSerino.Location = new System.Drawing.Point(119, 32);
            this.txtCSerino.Name = "txtCSerino";
            this.txtCSerino.Size = new System.Drawing.Size(134, 21);
            this.txtCSerino.TabIndex = 1;
            // 
            // cmtKartTip
            // 
            this.cmtKartTip.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.cmtKartTip.BackgroundStyle.Class = "TextBoxBorder";
            this.cmtKartTip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cmtKartTip.ButtonCustom.DisplayPosition = -1;
            this.cmtKartTip.ButtonDropDown.Visible = true;
            this.cmtKartTip.ColumnsVisible = false;
            this.cmtKartTip.EnterKeyTogglesPopup = false;
            this.highlighter1.SetHighlightOnFocus(this.cmtKartTip, true);
            this.cmtKartTip.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.cmtKartTip.Location = new System.Drawing.Point(119, 9);
            this.cmtKartTip.Name = "cmtKartTip";
            this.cmtKartTip.Size = new System.Drawing.Size(134, 21);
            this.cmtKartTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmtKartTip.TabIndex = 0;
            // 
            // txtPosKodu
            // 
            // 
            // 
            // 
            this.txtPosKodu.Border.Class = "TextBoxBorder";
            this.txtPosKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPosKodu.ButtonCustom.Visible = true;
            this.txtPosKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtPosKodu, true);
            this.txtPosKodu.Location = new System.Drawing.Point(116, 5);
            this.txtPosKodu.Name = "txtPosKodu";
            this.txtPosKodu.PreventEnterBeep = true;
            this.txtPosKodu.Size = new System.Drawing.Size(99, 21);
            this.txtPosKodu.TabIndex = 0;
            // 
            // txtDizin
            // 
            // 
            // 
            // 
            this.txtDizin.Border.Class = "TextBoxBorder";
            this.txtDizin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDizin.ButtonCustom.Visible = true;
            this.txtDizin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtDizin, true);
            this.txtDizin.Location = new System.Drawing.Point(119, 55);
            this.txtDizin.Name = "txtDizin";
            this.txtDizin.Size = new System.Drawing.Size(330, 21);
            this.txtDizin.TabIndex = 2;
            // 
            // txtAracPlaka
            // 
            // 
            // 
            // 
            this.txtAracPlaka.Border.Class = "TextBoxBorder";
            this.txtAracPlaka.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAracPlaka.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtAracPlaka, true);
            this.txtAracPlaka.Location = new System.Drawing.Point(119, 78);
            this.txtAracPlaka.Name = "txtAracPlaka";
            this.txtAracPlaka.Size = new System.Drawing.Size(92, 21);
            this.txtAracPlaka.TabIndex = 3;
            // 
            // txtTeraziPort
            // 
            // 
            // 
            // 
            this.txtTeraziPort.Border.Class = "TextBoxBorder";
            this.txtTeraziPort.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTeraziPort.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtTeraziPort, true);
            this.txtTeraziPort.Location = new System.Drawing.Point(119, 124);
            this.txtTeraziPort.Name = "txtTeraziPort";
            this.txtTeraziPort.Size = new System.Drawing.Size(92, 21);
            this.txtTeraziPort.TabIndex = 5;
            // 
            // txtCekmecePort
            // 
            // 
            // 
            // 
            this.txtCekmecePort.Border.Class = "TextBoxBorder";
            this.txtCekmecePort.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCekmecePort.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtCekmecePort, true);
            this.txtCekmecePort.Location = new System.Drawing.Point(119, 101);
            this.txtCekmecePort.Name = "txtCekmecePort";
            this.txtCekmecePort.Size = new System.Drawing.Size(92, 21);
            this.txtCekmecePort.TabIndex = 4;
            // 
            // txtEkranPort
            // 
            // 
            // 
            // 
            this.txtEkranPort.Border.Class = "TextBoxBorder";
            this.txtEkranPort.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEkranPort.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtEkranPort, true);
            this.txtEkranPort.Location = new System.Drawing.Point(119, 193);
            this.txtEkranPort.Name = "txtEkranPort";
            this.txtEkranPort.Size = new System.Drawing.Size(92, 21);
            this.txtEkranPort.TabIndex = 8;
            // 
            // txtAKasaPort
            // 
            // 
            // 
            // 
            this.txtAKasaPort.Border.Class = "TextBoxBorder";
            this.txtAKasaPort.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAKasaPort.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtAKasaPort, true);
            this.txtAKasaPort.Location = new System.Drawing.Point(119, 216);
            this.txtAKasaPort.Name = "txtAKasaPort";
            this.txtAKasaPort.Size = new System.Drawing.Size(92, 21);
            this.txtAKasaPort.TabIndex = 9;
            // 
            // txtEIrsaliye
            // 
            // 
            // 
            // 
            this.txtEIrsaliye.Border.Class = "TextBoxBorder";
            this.txtEIrsaliye.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEIrsaliye.ButtonCustom.Visible = true;
            this.txtEIrsaliye.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtEIrsaliye, true);
            this.txtEIrsaliye.Location = new System.Drawing.Point(393, 201);
            this.txtEIrsaliye.Name = "txtEIrsaliye";
            this.txtEIrsaliye.PreventEnterBeep = true;
            this.txtEIrsaliye.ReadOnly = true;
            this.txtEIrsaliye.Size = new System.Drawing.Size(83, 21);
            this.txtEIrsaliye.TabIndex = 19;
            // 
            // txtEIrsaliyeNo
            // 
            this.txtEIrsaliyeNo.BackColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.txtEIrsaliyeNo.Border.Class = "TextBoxBorder";
            this.txtEIrsaliyeNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEIrsaliyeNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtEIrsaliyeNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtEIrsaliyeNo, true);
            this.txtEIrsaliyeNo.Location = new System.Drawing.Point(477, 201);
            this.txtEIrsaliyeNo.Name = "txtEIrsaliyeNo";
            this.txtEIrsaliyeNo.ReadOnly = true;
            this.txtEIrsaliyeNo.Size = new System.Drawing.Size(173, 21);
            this.txtEIrsaliyeNo.TabIndex = 13;
            // 
            // txtEArsiv
            // 
            // 
            // 
            // 
            this.txtEArsiv.Border.Class = "TextBoxBorder";
            this.txtEArsiv.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEArsiv.ButtonCustom.Visible = true;
            this.txtEArsiv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtEArsiv, true);
            this.txtEArsiv.Location = new System.Drawing.Point(393, 155);
            this.txtEArsiv.Name = "txtEArsiv";
            this.txtEArsiv.PreventEnterBeep = true;
            this.txtEArsiv.ReadOnly = true;
            this.txtEArsiv.Size = new System.Drawing.Size(83, 21);
            this.txtEArsiv.TabIndex = 20;
            // 
            // txtEArsivNo
            // 
            this.txtEArsivNo.BackColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.txtEArsivNo.Border.Class = "TextBoxBorder";
            this.txtEArsivNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEArsivNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtEArsivNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtEArsivNo, true);
            this.txtEArsivNo.Location = new System.Drawing.Point(477, 155);
            this.txtEArsivNo.Name = "txtEArsivNo";
            this.txtEArsivNo.ReadOnly = true;
            this.txtEArsivNo.Size = new System.Drawing.Size(173, 21);
            this.txtEArsivNo.TabIndex = 15;
            // 
            // txtEFatura
            // 
            // 
            // 
            // 
            this.txtEFatura.Border.Class = "TextBoxBorder";
            this.txtEFatura.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEFatura.ButtonCustom.Visible = true;
            this.txtEFatura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtEFatura, true);
            this.txtEFatura.Location = new System.Drawing.Point(393, 178);
            this.txtEFatura.Name = "txtEFatura";
            this.txtEFatura.PreventEnterBeep = true;
            this.txtEFatura.ReadOnly = true;
            this.txtEFatura.Size = new System.Drawing.Size(83, 21);
            this.txtEFatura.TabIndex = 21;
            // 
            // txtEFaturaNo
            // 
            this.txtEFaturaNo.BackColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.txtEFaturaNo.Border.Class = "TextBoxBorder";
            this.txtEFaturaNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEFaturaNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtEFaturaNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtEFaturaNo, true);
            this.txtEFaturaNo.Location = new System.Drawing.Point(477, 178);
            this.txtEFaturaNo.Name = "txtEFaturaNo";
            this.txtEFaturaNo.ReadOnly = true;
            this.txtEFaturaNo.Size = new System.Drawing.Size(173, 21);
            this.txtEFaturaNo.TabIndex = 17;
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCikis.BackColor = System.Drawing.Color.Transparent;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCikis.FocusCuesEnabled = false;
            this.btnCikis.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnCikis, true);
            this.btnCikis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCikis.Location = new System.Drawing.Point(672, 6);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(44, 58);
            this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCikis.Symbol = "59513";
            this.btnCikis.SymbolColor = System.Drawing.Color.Black;
            this.btnCikis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnCikis.TabIndex = 3;
            this.btnCikis.Text = "Kapat";
            // 
            // btnIptal
            // 
            this.btnIptal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIptal.BackColor = System.Drawing.Color.Transparent;
            this.btnIptal.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIptal.FocusCuesEnabled = false;
            this.btnIptal.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnIptal, true);
            this.btnIptal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnIptal.Location = new System.Drawing.Point(628, 6);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(44, 58);
            this.btnIptal.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnIptal.Symbol = "58825";
            this.btnIptal.SymbolColor = System.Drawing.Color.DarkRed;
            this.btnIptal.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnIptal.TabIndex = 1;
            this.btnIptal.Text = "İptal";
            // 
            // btnKaydet
            // 
            this.btnKaydet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnKaydet.FocusCuesEnabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnKaydet, true);
            this.btnKaydet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKaydet.Location = new System.Drawing.Point(584, 6);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(44, 58);
            this.btnKaydet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKaydet.Symbol = "59500";
            this.btnKaydet.SymbolColor = System.Drawing.Color.Green;
            this.btnKaydet.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnKaydet.TabIndex = 0;
            this.btnKaydet.Text = "Kaydet";
            // 
            // btnYeni
            // 
            this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnYeni.FocusCuesEnabled = false;
            this.btnYeni.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnYeni, true);
            this.btnYeni.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnYeni.Location = new System.Drawing.Point(540, 6);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(44, 58);
            this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnYeni.Symbol = "57410";
            this.btnYeni.SymbolColor = System.Drawing.Color.Black;
            this.btnYeni.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnYeni.TabIndex = 2;
            this.btnYeni.Text = "Yeni";
            // 
            // txiBaglantiIp
            // 
            this.txiBaglantiIp.AutoOverwrite = true;
            // 
            // 
            // 
            this.txiBaglantiIp.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txiBaglantiIp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txiBaglantiIp.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txiBaglantiIp.ButtonFreeText.Visible = true;
            this.txiBaglantiIp.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.highlighter1.SetHighlightOnFocus(this.txiBaglantiIp, true);
            this.txiBaglantiIp.Location = new System.Drawing.Point(119, 239);
            this.txiBaglantiIp.Name = "txiBaglantiIp";
            this.txiBaglantiIp.Size = new System.Drawing.Size(139, 21);
            this.txiBaglantiIp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txiBaglantiIp.TabIndex = 10;
            // 
            // cmbDurum
            // 
            this.cmbDurum.DisplayMember = "Text";
            this.cmbDurum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDurum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDurum.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbDurum, true);
            this.cmbDurum.ItemHeight = 16;
            this.cmbDurum.Location = new System.Drawing.Point(298, 5);
            this.cmbDurum.Name = "cmbDurum";
            this.cmbDurum.Size = new System.Drawing.Size(103, 22);
            this.cmbDurum.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbDurum.TabIndex = 5;
            // 
            // txtFatura
            // 
            // 
            // 
            // 
            this.txtFatura.Border.Class = "TextBoxBorder";
            this.txtFatura.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFatura.ButtonCustom.Visible = true;
            this.txtFatura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtFatura, true);
            this.txtFatura.Location = new System.Drawing.Point(393, 132);
            this.txtFatura.Name = "txtFatura";
            this.txtFatura.PreventEnterBeep = true;
            this.txtFatura.ReadOnly = true;
            this.txtFatura.Size = new System.Drawing.Size(83, 21);
            this.txtFatura.TabIndex = 18;
            // 
            // txtFaturaNo
            // 
            this.txtFaturaNo.BackColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.txtFaturaNo.Border.Class = "TextBoxBorder";
            this.txtFaturaNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFaturaNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtFaturaNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtFaturaNo, true);
            this.txtFaturaNo.Location = new System.Drawing.Point(477, 132);
            this.txtFaturaNo.Name = "txtFaturaNo";
            this.txtFaturaNo.ReadOnly = true;
            this.txtFaturaNo.Size = new System.Drawing.Size(173, 21);
            this.txtFaturaNo.TabIndex = 503;
            // 
            // txtFis
            // 
            // 
            // 
            // 
            this.txtFis.Border.Class = "TextBoxBorder";
            this.txtFis.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFis.ButtonCustom.Visible = true;
            this.txtFis.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtFis, true);
            this.txtFis.Location = new System.Drawing.Point(393, 109);
            this.txtFis.Name = "txtFis";
            this.txtFis.PreventEnterBeep = true;
            this.txtFis.ReadOnly = true;
            this.txtFis.Size = new System.Drawing.Size(83, 21);
            this.txtFis.TabIndex = 17;
            // 
            // txtFisNo
            // 
            this.txtFisNo.BackColor = System.Drawing.SystemColors.Control;
            // 
            // 
            // 
            this.txtFisNo.Border.Class = "TextBoxBorder";
            this.txtFisNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFisNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtFisNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.highlighter1.SetHighlightOnFocus(this.txtFisNo, true);
            this.txtFisNo.Location = new System.Drawing.Point(477, 109);
            this.txtFisNo.Name = "txtFisNo";
            this.txtFisNo.ReadOnly = true;
            this.txtFisNo.Size = new System.Drawing.Size(173, 21);
            this.txtFisNo.TabIndex = 501;
            // 
            // cmbFisTip
            // 
            this.cmbFisTip.DisplayMember = "Text";
            this.cmbFisTip.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFisTip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFisTip.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbFisTip, true);
            this.cmbFisTip.ItemHeight = 16;
            this.cmbFisTip.Location = new System.Drawing.Point(393, 78);
            this.cmbFisTip.Name = "cmbFisTip";
            this.cmbFisTip.Size = new System.Drawing.Size(257, 22);
            this.cmbFisTip.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbFisTip.TabIndex = 16;
            // 
            // cmbYeniBelge
            // 
            this.cmbYeniBelge.DisplayMember = "Text";
            this.cmbYeniBelge.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbYeniBelge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYeniBelge.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbYeniBelge, true);
            this.cmbYeniBelge.ItemHeight = 16;
            this.cmbYeniBelge.Location = new System.Drawing.Point(393, 224);
            this.cmbYeniBelge.Name = "cmbYeniBelge";
            this.cmbYeniBelge.Size = new System.Drawing.Size(83, 22);
            this.cmbYeniBelge.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbYeniBelge.TabIndex = 22;
            // 
            // cmbYeniVallavexPos
            // 
            this.cmbYeniVallavexPos.DisplayMember = "Text";
            this.cmbYeniVallavexPos.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbYeniVallavexPos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYeniVallavexPos.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbYeniVallavexPos.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbYeniVallavexPos, true);
            this.cmbYeniVallavexPos.ItemHeight = 15;
            this.cmbYeniVallavexPos.Location = new System.Drawing.Point(119, 308);
            this.cmbYeniVallavexPos.Name = "cmbYeniVallavexPos";
            this.cmbYeniVallavexPos.Size = new System.Drawing.Size(83, 21);
            this.cmbYeniVallavexPos.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbYeniVallavexPos.TabIndex = 13;
            // 
            // cmbAktarim
            // 
            this.cmbAktarim.DisplayMember = "Text";
            this.cmbAktarim.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbAktarim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAktarim.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbAktarim.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbAktarim, true);
            this.cmbAktarim.ItemHeight = 15;
            this.cmbAktarim.Location = new System.Drawing.Point(119, 285);
            this.cmbAktarim.Name = "cmbAktarim";
            this.cmbAktarim.Size = new System.Drawing.Size(83, 21);
            this.cmbAktarim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbAktarim.TabIndex = 12;
            // 
            // cmbEntegre
            // 
            this.cmbEntegre.DisplayMember = "Text";
            this.cmbEntegre.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbEntegre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEntegre.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbEntegre.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cmbEntegre, true);
            this.cmbEntegre.ItemHeight = 15;
            this.cmbEntegre.Location = new System.Drawing.Point(119, 262);
            this.cmbEntegre.Name = "cmbEntegre";
            this.cmbEntegre.Size = new System.Drawing.Size(83, 21);
            this.cmbEntegre.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbEntegre.TabIndex = 11;
            // 
            // txiGetirIp
            // 
            this.txiGetirIp.AutoOverwrite = true;
            // 
            // 
            // 
            this.txiGetirIp.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txiGetirIp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txiGetirIp.ButtonClear.Visible = true;
            this.txiGetirIp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txiGetirIp, true);
            this.txiGetirIp.Location = new System.Drawing.Point(393, 32);
            this.txiGetirIp.Name = "txiGetirIp";
            this.txiGetirIp.Size = new System.Drawing.Size(114, 21);
            this.txiGetirIp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txiGetirIp.TabIndex = 518;
            // 
            // txiAktarIp
            // 
            this.txiAktarIp.AutoOverwrite = true;
            // 
            // 
            // 
            this.txiAktarIp.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txiAktarIp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txiAktarIp.ButtonClear.Visible = true;
            this.txiAktarIp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txiAktarIp, true);
            this.txiAktarIp.Location = new System.Drawing.Point(588, 32);
            this.txiAktarIp.Name = "txiAktarIp";
            this.txiAktarIp.Size = new System.Drawing.Size(114, 21);
            this.txiAktarIp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txiAktarIp.TabIndex = 520;
            // 
            // txtBaglanti
            // 
            // 
            // 
            // 
            this.txtBaglanti.Border.Class = "TextBoxBorder";
            this.txtBaglanti.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBaglanti.ButtonCustom.Visible = true;
            this.txtBaglanti.ButtonCustom2.Text = "Pos Aç";
            this.txtBaglanti.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.txtBaglanti, true);
            this.txtBaglanti.Location = new System.Drawing.Point(119, 354);
            this.txtBaglanti.Multiline = true;
            this.txtBaglanti.Name = "txtBaglanti";
            this.txtBaglanti.Size = new System.Drawing.Size(459, 35);
            this.txtBaglanti.TabIndex = 15;
            // 
            // btnParametre
            // 
            this.btnParametre.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnParametre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParametre.BackColor = System.Drawing.Color.Transparent;
            this.btnParametre.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnParametre.FocusCuesEnabled = false;
            this.btnParametre.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnParametre, true);
            this.btnParametre.Location = new System.Drawing.Point(651, 354);
            this.btnParametre.Name = "btnParametre";
            this.btnParametre.Size = new System.Drawing.Size(56, 35);
            this.btnParametre.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnParametre.SymbolColor = System.Drawing.Color.Black;
            this.btnParametre.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnParametre.TabIndex = 526;
            this.btnParametre.Text = "Parametre";
            this.btnParametre.TextColor = System.Drawing.Color.DarkRed;
            // 
            // btnPKasa
            // 
            this.btnPKasa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPKasa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPKasa.BackColor = System.Drawing.Color.Transparent;
            this.btnPKasa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPKasa.FocusCuesEnabled = false;
            this.btnPKasa.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnPKasa, true);
            this.btnPKasa.Location = new System.Drawing.Point(589, 354);
            this.btnPKasa.Name = "btnPKasa";
            this.btnPKasa.Size = new System.Drawing.Size(56, 35);
            this.btnPKasa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPKasa.SymbolColor = System.Drawing.Color.Black;
            this.btnPKasa.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnPKasa.TabIndex = 527;
            this.btnPKasa.Text = "Pos Kasa";
            this.btnPKasa.TextColor = System.Drawing.Color.Black;
            // 
            // txtSubeKodu
            // 
            this.txtSubeKodu.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtSubeKodu.Border.Class = "TextBoxBorder";
            this.txtSubeKodu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSubeKodu.ButtonCustom.Visible = true;
            this.txtSubeKodu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSubeKodu.ForeColor = System.Drawing.Color.Black;
            this.highlighter1.SetHighlightOnFocus(this.txtSubeKodu, true);
            this.txtSubeKodu.Location = new System.Drawing.Point(119, 391);
            this.txtSubeKodu.Name = "txtSubeKodu";
            this.txtSubeKodu.Size = new System.Drawing.Size(103, 21);
            this.txtSubeKodu.TabIndex = 606;
            // 
            // btnSeriKayit
            // 
            this.btnSeriKayit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSeriKayit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSeriKayit.BackColor = System.Drawing.Color.Transparent;
            this.btnSeriKayit.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btnSeriKayit.Enabled = false;
            this.btnSeriKayit.FocusCuesEnabled = false;
            this.btnSeriKayit.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.highlighter1.SetHighlightOnFocus(this.btnSeriKayit, true);
            this.btnSeriKayit.Location = new System.Drawing.Point(656, 78);
            this.btnSeriKayit.Name = "btnSeriKayit";
            this.btnSeriKayit.Size = new System.Drawing.Size(56, 52);
            this.btnSeriKayit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSeriKayit.SymbolColor = System.Drawing.Color.Black;
            this.btnSeriKayit.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnSeriKayit.TabIndex = 609;
            this.btnSeriKayit.Text = "Seri\r\nKaydet";
            this.btnSeriKayit.TextColor = System.Drawing.Color.DarkGreen;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSeriKayit);
            this.panelEx2.Controls.Add(this.txtSubeKodu);
            this.panelEx2.Controls.Add(this.lblSubeAdi);
            this.panelEx2.Controls.Add(this.lblBagliDepo);
            this.panelEx2.Controls.Add(this.btnPKasa);
            this.panelEx2.Controls.Add(this.btnParametre);
            this.panelEx2.Controls.Add(this.txtBaglanti);
            this.panelEx2.Controls.Add(this.lblAnadizin);
            this.panelEx2.Controls.Add(this.labelX120);
            this.panelEx2.Controls.Add(this.cmbREkran);
            this.panelEx2.Controls.Add(this.txiAktarIp);
            this.panelEx2.Controls.Add(this.labelX13);
            this.panelEx2.Controls.Add(this.txiGetirIp);
            this.panelEx2.Controls.Add(this.labelX12);
            this.panelEx2.Controls.Add(this.lblDuzelten);
            this.panelEx2.Controls.Add(this.lblEklemeTarih);
            this.panelEx2.Controls.Add(this.lblEkleyen);
            this.panelEx2.Controls.Add(this.lblEkleyenT);
            this.panelEx2.Controls.Add(this.lblEklemeTarihT);
            this.panelEx2.Controls.Add(this.lblDuzeltmeTarihT);
            this.panelEx2.Controls.Add(this.lblDuzeltmeTarih);
            this.panelEx2.Controls.Add(this.lblDuzeltenT);
            this.panelEx2.Controls.Add(this.labelX11);
            this.panelEx2.Controls.Add(this.cmbYeniBelge);
            this.panelEx2.Controls.Add(this.labelX10);
            this.panelEx2.Controls.Add(this.cmbFisTip);
            this.panelEx2.Controls.Add(this.txtFatura);
            this.panelEx2.Controls.Add(this.labelX8);
            this.panelEx2.Controls.Add(this.txtFaturaNo);
            this.panelEx2.Controls.Add(this.txtFis);
            this.panelEx2.Controls.Add(this.labelX9);
            this.panelEx2.Controls.Add(this.txtFisNo);
            this.panelEx2.Controls.Add(this.cmbYeniVallavexPos);
            this.panelEx2.Controls.Add(this.labelX171);
            this.panelEx2.Controls.Add(this.cmbAktarim);
            this.panelEx2.Controls.Add(this.labelX7);
            this.panelEx2.Controls.Add(this.cmbEntegre);
            this.panelEx2.Controls.Add(this.labelX6);
            this.panelEx2.Controls.Add(this.labelX152);
            this.panelEx2.Controls.Add(this.txiBaglantiIp);
            this.panelEx2.Controls.Add(this.txtEIrsaliye);
            this.panelEx2.Controls.Add(this.lblBelgeNo);
            this.panelEx2.Controls.Add(this.txtEIrsaliyeNo);
            this.panelEx2.Controls.Add(this.cmbTeraziT);
            this.panelEx2.Controls.Add(this.labelX2);
            this.panelEx2.Controls.Add(this.cmbMustEkran);
            this.panelEx2.Controls.Add(this.labelX158);
            this.panelEx2.Controls.Add(this.txtTeraziPort);
            this.panelEx2.Controls.Add(this.txtCekmecePort);
            this.panelEx2.Controls.Add(this.txtEkranPort);
            this.panelEx2.Controls.Add(this.txtAKasaPort);
            this.panelEx2.Controls.Add(this.labelX14);
            this.panelEx2.Controls.Add(this.labelX15);
            this.panelEx2.Controls.Add(this.labelX16);
            this.panelEx2.Controls.Add(this.labelX17);
            this.panelEx2.Controls.Add(this.cmtKartTip);
            this.panelEx2.Controls.Add(this.txtAracPlaka);
            this.panelEx2.Controls.Add(this.lblSubeip);
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.lblYetkili);
            this.panelEx2.Controls.Add(this.labelX4);
            this.panelEx2.Controls.Add(this.txtDizin);
            this.panelEx2.Controls.Add(this.txtCSerino);
            this.panelEx2.Controls.Add(this.txtEFatura);
            this.panelEx2.Controls.Add(this.labelX5);
            this.panelEx2.Controls.Add(this.txtEFaturaNo);
            this.panelEx2.Controls.Add(this.txtEArsiv);
            this.panelEx2.Controls.Add(this.labelX3);
            this.panelEx2.Controls.Add(this.txtEArsivNo);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 130);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(719, 430);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 1;
            // 
            // lblSubeAdi
            // 
            this.lblSubeAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSubeAdi.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblSubeAdi.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblSubeAdi.BackgroundStyle.Class = "ItemPanel";
            this.lblSubeAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSubeAdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSubeAdi.Location = new System.Drawing.Point(223, 391);
            this.lblSubeAdi.Name = "lblSubeAdi";
            this.lblSubeAdi.Size = new System.Drawing.Size(141, 21);
            this.lblSubeAdi.TabIndex = 608;
            // 
            // lblBagliDepo
            // 
            this.lblBagliDepo.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBagliDepo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBagliDepo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBagliDepo.ForeColor = System.Drawing.Color.Black;
            this.lblBagliDepo.Location = new System.Drawing.Point(30, 391);
            this.lblBagliDepo.Name = "lblBagliDepo";
            this.lblBagliDepo.Size = new System.Drawing.Size(85, 17);
            this.lblBagliDepo.TabIndex = 607;
            this.lblBagliDepo.Text = "Bağlı Şube";
            this.lblBagliDepo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAnadizin
            // 
            this.lblAnadizin.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblAnadizin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAnadizin.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAnadizin.ForeColor = System.Drawing.Color.Black;
            this.lblAnadizin.Location = new System.Drawing.Point(31, 361);
            this.lblAnadizin.Name = "lblAnadizin";
            this.lblAnadizin.Size = new System.Drawing.Size(84, 20);
            this.lblAnadizin.TabIndex = 525;
            this.lblAnadizin.Text = "Pos Bağlantı";
            this.lblAnadizin.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX120
            // 
            this.labelX120.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX120.ForeColor = System.Drawing.Color.Black;
            this.labelX120.Location = new System.Drawing.Point(31, 335);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(84, 20);
            this.labelX120.TabIndex = 522;
            this.labelX120.Text = "Resim Göster";
            this.labelX120.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbREkran
            // 
            this.cmbREkran.DisplayMember = "Text";
            this.cmbREkran.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbREkran.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbREkran.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbREkran.FormattingEnabled = true;
            this.cmbREkran.ItemHeight = 15;
            this.cmbREkran.Location = new System.Drawing.Point(119, 331);
            this.cmbREkran.Name = "cmbREkran";
            this.cmbREkran.Size = new System.Drawing.Size(83, 21);
            this.cmbREkran.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbREkran.TabIndex = 14;
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX13.ForeColor = System.Drawing.Color.Black;
            this.labelX13.Location = new System.Drawing.Point(513, 32);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(71, 20);
            this.labelX13.TabIndex = 521;
            this.labelX13.Text = "Aktar Ip";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX12.ForeColor = System.Drawing.Color.Black;
            this.labelX12.Location = new System.Drawing.Point(318, 32);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(71, 20);
            this.labelX12.TabIndex = 519;
            this.labelX12.Text = "Getir Ip";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDuzelten
            // 
            this.lblDuzelten.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDuzelten.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzelten.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDuzelten.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzelten.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzelten.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzelten.Location = new System.Drawing.Point(393, 294);
            this.lblDuzelten.Name = "lblDuzelten";
            this.lblDuzelten.Size = new System.Drawing.Size(212, 21);
            this.lblDuzelten.TabIndex = 512;
            // 
            // lblEklemeTarih
            // 
            this.lblEklemeTarih.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblEklemeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEklemeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblEklemeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblEklemeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarih.Location = new System.Drawing.Point(393, 271);
            this.lblEklemeTarih.Name = "lblEklemeTarih";
            this.lblEklemeTarih.Size = new System.Drawing.Size(212, 21);
            this.lblEklemeTarih.TabIndex = 517;
            // 
            // lblEkleyen
            // 
            this.lblEkleyen.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblEkleyen.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblEkleyen.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblEkleyen.BackgroundStyle.Class = "ItemPanel";
            this.lblEkleyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleyen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyen.Location = new System.Drawing.Point(393, 248);
            this.lblEkleyen.Name = "lblEkleyen";
            this.lblEkleyen.Size = new System.Drawing.Size(212, 21);
            this.lblEkleyen.TabIndex = 516;
            // 
            // lblEkleyenT
            // 
            this.lblEkleyenT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblEkleyenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEkleyenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEkleyenT.ForeColor = System.Drawing.Color.Black;
            this.lblEkleyenT.Location = new System.Drawing.Point(305, 248);
            this.lblEkleyenT.Name = "lblEkleyenT";
            this.lblEkleyenT.Size = new System.Drawing.Size(84, 20);
            this.lblEkleyenT.TabIndex = 510;
            this.lblEkleyenT.Text = "Ekleyen";
            this.lblEkleyenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblEklemeTarihT
            // 
            this.lblEklemeTarihT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblEklemeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEklemeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEklemeTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblEklemeTarihT.Location = new System.Drawing.Point(305, 271);
            this.lblEklemeTarihT.Name = "lblEklemeTarihT";
            this.lblEklemeTarihT.Size = new System.Drawing.Size(84, 20);
            this.lblEklemeTarihT.TabIndex = 511;
            this.lblEklemeTarihT.Text = "Ekleme Tarih";
            this.lblEklemeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDuzeltmeTarihT
            // 
            this.lblDuzeltmeTarihT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDuzeltmeTarihT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarihT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarihT.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltmeTarihT.Location = new System.Drawing.Point(305, 317);
            this.lblDuzeltmeTarihT.Name = "lblDuzeltmeTarihT";
            this.lblDuzeltmeTarihT.Size = new System.Drawing.Size(84, 20);
            this.lblDuzeltmeTarihT.TabIndex = 515;
            this.lblDuzeltmeTarihT.Text = "Düzeltme Tarih";
            this.lblDuzeltmeTarihT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblDuzeltmeTarih
            // 
            this.lblDuzeltmeTarih.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblDuzeltmeTarih.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.lblDuzeltmeTarih.BackgroundStyle.Class = "ItemPanel";
            this.lblDuzeltmeTarih.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltmeTarih.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltmeTarih.Location = new System.Drawing.Point(393, 317);
            this.lblDuzeltmeTarih.Name = "lblDuzeltmeTarih";
            this.lblDuzeltmeTarih.Size = new System.Drawing.Size(212, 21);
            this.lblDuzeltmeTarih.TabIndex = 513;
            // 
            // lblDuzeltenT
            // 
            this.lblDuzeltenT.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblDuzeltenT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDuzeltenT.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDuzeltenT.ForeColor = System.Drawing.Color.Black;
            this.lblDuzeltenT.Location = new System.Drawing.Point(305, 294);
            this.lblDuzeltenT.Name = "lblDuzeltenT";
            this.lblDuzeltenT.Size = new System.Drawing.Size(84, 20);
            this.lblDuzeltenT.TabIndex = 514;
            this.lblDuzeltenT.Text = "Düzelten";
            this.lblDuzeltenT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX11.ForeColor = System.Drawing.Color.Black;
            this.labelX11.Location = new System.Drawing.Point(308, 226);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(81, 17);
            this.labelX11.TabIndex = 508;
            this.labelX11.Text = "Yeni Belge No";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX10.ForeColor = System.Drawing.Color.Black;
            this.labelX10.Location = new System.Drawing.Point(309, 80);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(80, 17);
            this.labelX10.TabIndex = 506;
            this.labelX10.Text = "Fiş Tipi";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX8.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX8.Location = new System.Drawing.Point(309, 132);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(80, 17);
            this.labelX8.TabIndex = 505;
            this.labelX8.Text = "Fatura Seri";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX9.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX9.Location = new System.Drawing.Point(309, 109);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(80, 17);
            this.labelX9.TabIndex = 504;
            this.labelX9.Text = "Fiş Seri";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX171
            // 
            this.labelX171.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX171.ForeColor = System.Drawing.Color.Black;
            this.labelX171.Location = new System.Drawing.Point(31, 310);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(84, 20);
            this.labelX171.TabIndex = 498;
            this.labelX171.Text = "Yeni VallavexPOS";
            this.labelX171.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(31, 287);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(84, 20);
            this.labelX7.TabIndex = 493;
            this.labelX7.Text = "Aktarım Uyarı";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(31, 264);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(84, 20);
            this.labelX6.TabIndex = 491;
            this.labelX6.Text = "Entegre Uyarı";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX152
            // 
            this.labelX152.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX152.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX152.ForeColor = System.Drawing.Color.Black;
            this.labelX152.Location = new System.Drawing.Point(31, 239);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(84, 20);
            this.labelX152.TabIndex = 489;
            this.labelX152.Text = "Baglanti Ip";
            this.labelX152.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblBelgeNo
            // 
            this.lblBelgeNo.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBelgeNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBelgeNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBelgeNo.ForeColor = System.Drawing.Color.DarkRed;
            this.lblBelgeNo.Location = new System.Drawing.Point(309, 201);
            this.lblBelgeNo.Name = "lblBelgeNo";
            this.lblBelgeNo.Size = new System.Drawing.Size(80, 17);
            this.lblBelgeNo.TabIndex = 481;
            this.lblBelgeNo.Text = "E-İrsaliye Seri";
            this.lblBelgeNo.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbTeraziT
            // 
            this.cmbTeraziT.DisplayMember = "Text";
            this.cmbTeraziT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTeraziT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTeraziT.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbTeraziT.FormattingEnabled = true;
            this.cmbTeraziT.ItemHeight = 15;
            this.cmbTeraziT.Location = new System.Drawing.Point(119, 147);
            this.cmbTeraziT.Name = "cmbTeraziT";
            this.cmbTeraziT.Size = new System.Drawing.Size(134, 21);
            this.cmbTeraziT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTeraziT.TabIndex = 6;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(31, 147);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(84, 20);
            this.labelX2.TabIndex = 478;
            this.labelX2.Text = "Terazi Tip";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbMustEkran
            // 
            this.cmbMustEkran.DisplayMember = "Text";
            this.cmbMustEkran.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbMustEkran.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMustEkran.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cmbMustEkran.FormattingEnabled = true;
            this.cmbMustEkran.ItemHeight = 15;
            this.cmbMustEkran.Location = new System.Drawing.Point(119, 170);
            this.cmbMustEkran.Name = "cmbMustEkran";
            this.cmbMustEkran.Size = new System.Drawing.Size(134, 21);
            this.cmbMustEkran.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbMustEkran.TabIndex = 7;
            // 
            // labelX158
            // 
            this.labelX158.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX158.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX158.ForeColor = System.Drawing.Color.Black;
            this.labelX158.Location = new System.Drawing.Point(31, 170);
            this.labelX158.Name = "labelX158";
            this.labelX158.Size = new System.Drawing.Size(84, 20);
            this.labelX158.TabIndex = 476;
            this.labelX158.Text = "Müşteri Ekran";
            this.labelX158.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX14.ForeColor = System.Drawing.Color.Black;
            this.labelX14.Location = new System.Drawing.Point(31, 216);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(84, 20);
            this.labelX14.TabIndex = 459;
            this.labelX14.Text = "Akıllı Kasa Portu";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX15.ForeColor = System.Drawing.Color.Black;
            this.labelX15.Location = new System.Drawing.Point(31, 193);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(84, 20);
            this.labelX15.TabIndex = 458;
            this.labelX15.Text = "Ekran Portu";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX16.ForeColor = System.Drawing.Color.Black;
            this.labelX16.Location = new System.Drawing.Point(31, 124);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(84, 20);
            this.labelX16.TabIndex = 457;
            this.labelX16.Text = "Terazi Portu";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX17.ForeColor = System.Drawing.Color.Black;
            this.labelX17.Location = new System.Drawing.Point(31, 101);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(84, 20);
            this.labelX17.TabIndex = 456;
            this.labelX17.Text = "Çekmece Portu";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSubeip
            // 
            this.lblSubeip.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblSubeip.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSubeip.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSubeip.ForeColor = System.Drawing.Color.Black;
            this.lblSubeip.Location = new System.Drawing.Point(31, 9);
            this.lblSubeip.Name = "lblSubeip";
            this.lblSubeip.Size = new System.Drawing.Size(84, 20);
            this.lblSubeip.TabIndex = 424;
            this.lblSubeip.Text = "Kart Tipi";
            this.lblSubeip.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.labelX1.Location = new System.Drawing.Point(31, 78);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(84, 20);
            this.labelX1.TabIndex = 451;
            this.labelX1.Text = "Araç Plaka";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblYetkili
            // 
            this.lblYetkili.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblYetkili.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblYetkili.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblYetkili.ForeColor = System.Drawing.Color.Black;
            this.lblYetkili.Location = new System.Drawing.Point(31, 32);
            this.lblYetkili.Name = "lblYetkili";
            this.lblYetkili.Size = new System.Drawing.Size(84, 20);
            this.lblYetkili.TabIndex = 425;
            this.lblYetkili.Text = "Cihaz Serino";
            this.lblYetkili.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(31, 55);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(84, 20);
            this.labelX4.TabIndex = 449;
            this.labelX4.Text = "VerData Dizin";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX5.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX5.Location = new System.Drawing.Point(309, 178);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 17);
            this.labelX5.TabIndex = 487;
            this.labelX5.Text = "E-Fatura Seri";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX3.ForeColor = System.Drawing.Color.DarkRed;
            this.labelX3.Location = new System.Drawing.Point(309, 155);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(80, 17);
            this.labelX3.TabIndex = 484;
            this.labelX3.Text = "E-Arşiv Seri";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.txtPosKodu);
            this.groupPanel3.Controls.Add(this.lblNo);
            this.groupPanel3.Controls.Add(this.lblDurum);
            this.groupPanel3.Controls.Add(this.lblAdi);
            this.groupPanel3.Controls.Add(this.chcKod);
            this.groupPanel3.Controls.Add(this.lblKodu);
            this.groupPanel3.Controls.Add(this.txtPosAdi);
            this.groupPanel3.Controls.Add(this.cmbDurum);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel3.Location = new System.Drawing.Point(0, 70);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(719, 60);
            // 
            // 
            // 
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 0;
            // 
            // lblNo
            // 
            this.lblNo.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNo.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNo.ForeColor = System.Drawing.Color.Black;
            this.lblNo.Location = new System.Drawing.Point(407, 32);
            this.lblNo.Name = "lblNo";
            this.lblNo.Size = new System.Drawing.Size(67, 17);
            this.lblNo.TabIndex = 4;
            this.lblNo.Text = ".";
            this.lblNo.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.lblDurum.Location = new System.Drawing.Point(225, 7);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(67, 17);
            this.lblDurum.TabIndex = 2;
            this.lblDurum.Text = "Durum";
            this.lblDurum.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblAdi
            // 
            this.lblAdi.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblAdi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAdi.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAdi.ForeColor = System.Drawing.Color.Black;
            this.lblAdi.Location = new System.Drawing.Point(0, 30);
            this.lblAdi.Name = "lblAdi";
            this.lblAdi.Size = new System.Drawing.Size(110, 17);
            this.lblAdi.TabIndex = 1;
            this.lblAdi.Text = "Adı";
            this.lblAdi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKodu
            // 
            this.lblKodu.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblKodu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKodu.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKodu.ForeColor = System.Drawing.Color.Black;
            this.lblKodu.Location = new System.Drawing.Point(0, 7);
            this.lblKodu.Name = "lblKodu";
            this.lblKodu.Size = new System.Drawing.Size(110, 17);
            this.lblKodu.TabIndex = 0;
            this.lblKodu.Text = "Pos Kodu";
            this.lblKodu.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnCikis);
            this.panelEx1.Controls.Add(this.btnIptal);
            this.panelEx1.Controls.Add(this.btnKaydet);
            this.panelEx1.Controls.Add(this.btnYeni);
            this.panelEx1.Controls.Add(this.lblBaslik);
            this.panelEx1.Controls.Add(this.lblIslem);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(719, 70);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 2;
            // 
            // lblBaslik
            // 
            this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBaslik.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBaslik.Location = new System.Drawing.Point(3, 3);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(374, 31);
            this.lblBaslik.TabIndex = 17;
            // 
            // lblIslem
            // 
            this.lblIslem.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIslem.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblIslem.Location = new System.Drawing.Point(3, 37);
            this.lblIslem.Name = "lblIslem";
            this.lblIslem.Size = new System.Drawing.Size(374, 31);
            this.lblIslem.TabIndex = 18;
            // 
            // frmPos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(719, 560);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.KeyPreview = true;
            this.Name = "frmPos";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pos Terminal Tanıtımı";
            ((System.ComponentModel.ISupportInitialize)(this.txiBaglantiIp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txiGetirIp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txiAktarIp)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
