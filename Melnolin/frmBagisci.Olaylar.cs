/*
 * Event handlers for a record card form. A code entered in txtCariKodu is validated and used
 * either to load an existing record through kart.CariGetir or to start a new one. Save, cancel,
 * duplicate and print then act on that record through kart, each after a permission check through
 * sirket.MYetki. The shared kKey holds the current code and the yeni flag, and that flag decides
 * whether saving asks for new-record or edit permission. btnYeni_Click is the common reset path,
 * and OnKeyDown maps function keys onto these buttons and onto the field lookups.
 */
using System;
using VelroVia.MelnolinDil;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Melnolin
{
	public partial class frmBagisci : KartOfficeFormX
	{
		private void txtDKur_TextChanged(object sender, EventArgs e)
		{
			string simge = fn.StrX(cmbDovizT.Tag);
			// The currency symbol stored in cmbDovizT.Tag is removed from the balance label before
			// parsing. For example, a label of "100 €" with Tag "€" becomes "100", and a rate of
			// 30 then shows 3000.
			double num = fn.DblX((object)(simge.Length > 0 ? lblDBakiye.Text.Replace(simge, "") : lblDBakiye.Text).Trim());
			// With no selection, or index 0, the converted amount is cleared rather than computed.
			if (cmbDovizT.SelectedIndex > 0)
			{
				lblTTutar.Text = (fn.DblX(txtDKur.Text) * num).ToString("N" + VelroVia.P.KurusHane);
			}
			else
			{
				lblTTutar.Text = "";
			}
		}

		private void mxt_Leave(object sender, EventArgs e)
		{
			((MaskedTextBoxAdv)sender).Mask = "";
		}

		/// <summary>
		/// The phone mask applies only while the box has focus, because Leave resets it to an empty
		/// mask.
		/// </summary>
		private void mxt_Enter(object sender, EventArgs e)
		{
			((MaskedTextBoxAdv)sender).Mask = "0(999)000-00-00";
		}

		private void grsAdres_CurrentCellChanged(object sender, EventArgs e)
		{
			// The first column's caption shows the current row's "tanim" value. A null value
			// leaves the parentheses empty. txtCariKodu_Validating also calls this after a record
			// loads.
			grsAdres.RootTable.Columns[0].Caption = "Aktif Adres ( " + ((Janus.Windows.GridEX.GridEX)sender).GetValue("tanim")?.ToString() + " )";
		}

		private void grsAciklama_ColumnButtonClick(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
		{
			if (e.Column.Key == "sil")
			{
				grsAciklama.Delete();
			}
		}

		private void grsAciklama_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				grsAciklama.CancelCurrentEdit();
			}
		}

		/// <summary>
		/// Reads the whole chosen file into memory. The path-free name and the bytes go into the
		/// current file row.
		/// </summary>
		private void fg_FileOk(object sender, CancelEventArgs e)
		{
			byte[] value = System.IO.File.ReadAllBytes(((OpenFileDialog)sender).FileName);
			grsDosya.SetValue("dosya_adi", ((OpenFileDialog)sender).SafeFileName);
			grsDosya.SetValue("dosya", value);
		}

		private void fg_FileSave(object sender, CancelEventArgs e)
		{
			// A row without file bytes holds DBNull, so nothing is written for it.
			byte[] contents = grsDosya.GetValue("dosya") as byte[];
			if (contents == null)
			{
				return;
			}
			System.IO.File.WriteAllBytes(((SaveFileDialog)sender).FileName, contents);
		}

		private void grdDosya_ColumnButtonClick(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
		{
			if (e.Column.Key == "yukle")
			{
				OpenFileDialog openFileDialog = new OpenFileDialog();
				openFileDialog.FileOk += fg_FileOk;
				openFileDialog.ShowDialog(this);
			}
			else if (e.Column.Key == "bilgi")
			{
				// Opens the definition editor for the ulke category. The "bilgi" column's value
				// list is then refilled from the same category, so edits show up at once, with
				// aciklama used as both value and text.
				kart.GD.GSecTanit(fn.IntsX(VelroVia.KisiTanim.ulke));
				grsDosya.RootTable.Columns["bilgi"].ValueList.PopulateValueList(sirket.tanim(fn.IntsX(VelroVia.KisiTanim.ulke)).DefaultView, "aciklama", "aciklama");
			}
			else if (e.Column.Key == "onizle" && !(grsDosya.GetValue("dosya") == DBNull.Value))
			{
				byte[] array = (byte[])grsDosya.GetValue("dosya");
				// The temp file name keeps the stored file name after a "tmp" prefix, so its
				// extension is preserved when the file is opened.
				string text = System.IO.Path.GetTempPath() + "tmp" + grsDosya.GetValue("dosya_adi")?.ToString();
				System.IO.File.WriteAllBytes(text, array);
				System.Diagnostics.Process.Start(text);
			}
			else if (e.Column.Key == "kaydet")
			{
				SaveFileDialog saveFileDialog = new SaveFileDialog();
				saveFileDialog.FileOk += fg_FileSave;
				// The stored name is offered as the default, and fg_FileSave writes the bytes once
				// the user confirms.
				saveFileDialog.FileName = fn.StrX(grsDosya.GetValue("dosya_adi"));
				saveFileDialog.ShowDialog(this);
			}
			else if (e.Column.Key == "sil")
			{
				// Sends a Delete keystroke to the focused grid, so the row goes through the grid's
				// own delete handling.
				SendKeys.Send("{DELETE}");
			}
		}

		private void grdDosya_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				grsDosya.CancelCurrentEdit();
			}
		}

		private void chcKod_CheckedChanged(object sender, EventArgs e)
		{
			// When checked, the code becomes editable and txtCariKodu_Validating skips its load
			// logic.
			txtCariKodu.ReadOnly = !chcKod.Checked;
			txtCariKodu.Focus();
		}

		private string Sifrele(string veri)
		{
			// Characters outside ASCII become '?' before the Base64 conversion, so SifreCoz cannot
			// restore them.
			byte[] bytes = System.Text.Encoding.ASCII.GetBytes(veri);
			return Convert.ToBase64String(bytes);
		}

		private string SifreCoz(string cozVeri)
		{
			// Throws FormatException if the text is not valid Base64.
			byte[] bytes = Convert.FromBase64String(cozVeri);
			return System.Text.Encoding.ASCII.GetString(bytes);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			// The base handler runs first. The Alt+S and Alt+C conversions below apply only to a
			// non-empty txtYetkili that is the active control.
			base.OnKeyDown(e);
			if (ActiveControl == txtYetkili && txtYetkili.TextLength > 0 && e.Alt)
			{
				if (e.KeyCode == Keys.S)
				{
					txtYetkili.Text = Sifrele(txtYetkili.Text);
				}
				else if (e.KeyCode == Keys.C)
				{
					txtYetkili.Text = SifreCoz(txtYetkili.Text);
				}
			}
			switch (e.KeyCode)
			{
			case Keys.F3:
				// Only the first focused field in this order runs its lookup button.
				if (txtCariKodu.Focused)
				{
					txtCariKodu.PerformButtonCustomClick();
				}
				else if (txtTCKimlikNo.Focused)
				{
					txtTCKimlikNo.PerformButtonCustomClick();
				}
				else if (txtGrupKod1.Focused)
				{
					txtGrupKod1.PerformButtonCustomClick();
				}
				else if (txtGrupKod2.Focused)
				{
					txtGrupKod2.PerformButtonCustomClick();
				}
				else if (txtGrupKod3.Focused)
				{
					txtGrupKod3.PerformButtonCustomClick();
				}
				else if (txtGrupKod4.Focused)
				{
					txtGrupKod4.PerformButtonCustomClick();
				}
				else if (txtGrupKod5.Focused)
				{
					txtGrupKod5.PerformButtonCustomClick();
				}
				else if (txtGrupKod6.Focused)
				{
					txtGrupKod6.PerformButtonCustomClick();
				}
				else if (txtRefKodu.Focused)
				{
					txtRefKodu.PerformButtonCustomClick();
				}
				else if (txtBayiKodu.Focused)
				{
					txtBayiKodu.PerformButtonCustomClick();
				}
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
			case Keys.F9:
				btnAnaliz.PerformClick();
				break;
			case Keys.F10:
				btnCogalt.PerformClick();
				break;
			case Keys.F12:
				btnEtiket.PerformClick();
				break;
			case Keys.Return:
				// Enter acts as Tab, which moves focus and triggers the Validating handlers.
				SendKeys.Send("{TAB}");
				break;
			case Keys.Escape:
				// Outside the code box, Escape resets the form. Inside it, Escape closes the form.
				if (!txtCariKodu.Focused)
				{
					btnYeni_Click(btnYeni, new EventArgs());
				}
				else
				{
					btnCikis_Click(btnCikis, new EventArgs());
				}
				break;
			}
			// Ctrl+S in the code box runs the second button, which fills in a code from
			// kart.KodAl.
			if (txtCariKodu.Focused && e.Control && e.KeyCode == Keys.S)
			{
				txtCariKodu.PerformButtonCustom2Click();
			}
		}

		private void itmRut_Leave(object sender, EventArgs e)
		{
			// The selected values are kept in Tag as a string when the list loses focus.
			itmRut.Tag = fn.StrX(ItemDeger(itmRut));
		}

		private void itmZiyaret_Leave(object sender, EventArgs e)
		{
			itmZiyaret.Tag = fn.StrX(ItemDeger(itmZiyaret));
		}

		private void itmRutTumu_Click(object sender, EventArgs e)
		{
			// Every item is treated as a CheckBoxItem and takes the sender's checked state.
			foreach (BaseItem item in (IEnumerable)itmRut.Items)
			{
				((CheckBoxItem)item).Checked = ((CheckBoxItem)sender).Checked;
			}
		}

		private void itmZiyaretTumu_Click(object sender, EventArgs e)
		{
			foreach (BaseItem item in (IEnumerable)itmZiyaret.Items)
			{
				((CheckBoxItem)item).Checked = ((CheckBoxItem)sender).Checked;
			}
		}

		private void cmtTelefon_ButtonCustomClick(object sender, EventArgs e)
		{
			// Passes 0 and a null box as the parent arguments, as most lookups here do. Only the
			// GrupKod2 handlers pass GrupKod1 instead.
			kart.GD.GSecTanit(0, (TextBoxX)null, fn.IntsX(VelroVia.AdresTanim.Telefon), (ComboTree)sender);
		}

		private void txtTCKimlikNo_ButtonCustomClick(object sender, EventArgs e)
		{
			using (frmKimlikListe frmKimlikListe = new frmKimlikListe(sirket))
			{
				if (frmKimlikListe.ShowDialog() == DialogResult.OK)
				{
					txtTCKimlikNo.Text = fn.StrX(frmKimlikListe.KimlikBilgi["tc_kimlikno"]);
					// Moving focus on fires txtTCKimlikNo_Validating for the chosen number.
					SendKeys.Send("{TAB}");
				}
			}
		}

		private void txtTCKimlikNo_Validating(object sender, CancelEventArgs e)
		{
			// An empty value is allowed. When EArsivVar is set, the literal "11111111111" is also
			// allowed. Any other value must pass kart.KimlikKontrol, or focus stays in the box.
			if (!(VelroVia.P.EArsivVar && txtTCKimlikNo.Text == "11111111111") && txtTCKimlikNo.Text.Length != 0 && !kart.KimlikKontrol(txtTCKimlikNo.Text))
			{
				e.Cancel = true;
			}
		}

		private void btnCogalt_Click(object sender, EventArgs e)
		{
			kart.CariEkle();
			// Clearing the code and setting yeni make the next save ask for new-record permission.
			// The old code is read for the message below before the text box is overwritten.
			kKey.kodu = "";
			string text = kart.KodAl();
			lblIslem.Text = VelroVia.MelnolinDil.pd.IslemDil("Cogalt", "@1", txtCariKodu.Text, "@2", text);
			txtCariKodu.Text = text;
			kKey.yeni = true;
			txtCariUnvani.Focus();
		}

		private void btnAnaliz_Click(object sender, EventArgs e)
		{
			kart.AnalizEtiket(YTip(sender), false);
		}

		private void btnEtiket_Click(object sender, EventArgs e)
		{
			if (kKey.yeni)
			{
				// Here yeni is already true, so permission for new records is checked. Printing
				// needs the record saved first, and it stops if the check or the save fails.
				if (!sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)base.Tag, kKey.yeni ? VelroVia.YetkiSec.Yeni : VelroVia.YetkiSec.Duzeltme))
				{
					return;
				}
				if (!kart.CariKayit(VelroVia.Iptal.Hayir))
				{
					return;
				}
			}
			kart.AnalizEtiket(YTip(sender), true);
		}

		private VelroVia.Yazici YTip(object sender)
		{
			// Each printer mode has a plain, T, S and Y button pair. Any other sender falls back
			// to kendisi.
			if (sender == btnAnaliz || sender == btnEtiket)
			{
				return VelroVia.Yazici.kendisi;
			}
			if (sender == btnAnalizT || sender == btnEtiketT)
			{
				return VelroVia.Yazici.Varsayilan;
			}
			if (sender == btnAnalizS || sender == btnEtiketS)
			{
				return VelroVia.Yazici.Txt;
			}
			if (sender == btnAnalizY || sender == btnEtiketY)
			{
				return VelroVia.Yazici.Secimli;
			}
			return VelroVia.Yazici.kendisi;
		}

		private void btnCikis_Click(object sender, EventArgs e)
		{
			// Making the exit button active before Close lets txtCariKodu_Validating skip its
			// empty-code cancel, so closing is never blocked.
			ActiveControl = (Control)sender;
			Close();
		}

		private void btnKaydet_Click(object sender, EventArgs e)
		{
			// Short-circuit evaluation means nothing is saved without permission. After a
			// successful save the form is reset.
			if (sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)base.Tag, kKey.yeni ? VelroVia.YetkiSec.Yeni : VelroVia.YetkiSec.Duzeltme) && kart.CariKayit(VelroVia.Iptal.Hayir))
			{
				btnYeni_Click(sender, e);
			}
		}

		private void btnIptal_Click(object sender, EventArgs e)
		{
			// Saves with Iptal.Evet after checking the cancel permission, then resets the form.
			if (sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)base.Tag, VelroVia.YetkiSec.Iptal) && kart.CariKayit(VelroVia.Iptal.Evet))
			{
				btnYeni_Click(sender, e);
			}
		}

		private void btnYeni_Click(object sender, EventArgs e)
		{
			// The typed code survives the clear. It is put back and selected so the user can
			// reload it or overwrite it.
			string text = txtCariKodu.Text;
			kart.CariTemizle();
			kart.ItemIsaret(itmRut, 0);
			kart.ItemIsaret(itmZiyaret, 0);
			tabCari.SelectedTab = tbiCari;
			lblIslem.Text = VelroVia.MelnolinDil.pd.IslemDil("YeniGir");
			chcKod.Checked = false;
			txtCariKodu.ReadOnly = false;
			txtCariKodu.Text = text;
			txtCariKodu.Focus();
			txtCariKodu.SelectAll();
		}

		private void txtCariKodu_Validating(object sender, CancelEventArgs e)
		{
			// Validation is skipped when leaving toward the exit button, when manual code mode is
			// on, or when the box is empty and still active. Past that point an empty code cancels
			// the focus change.
			if ((ActiveControl != btnCikis && !chcKod.Checked) && !(txtCariKodu.TextLength == 0 && ActiveControl == txtCariKodu))
			{
				e.Cancel = txtCariKodu.TextLength == 0;
				if (!e.Cancel)
				{
					kKey.kodu = txtCariKodu.Text;
					kKey.yeni = false;
					if (kart.CariGetir(kKey))
					{
						lblIslem.Text = VelroVia.XmlSql.IslemDil("Eski");
						// An argument of -1 marks the items from the loaded record, whereas
						// btnYeni_Click passes 0.
						kart.ItemIsaret(itmRut, -1);
						kart.ItemIsaret(itmZiyaret, -1);
						// The rate box is usable only when a currency other than index 0 is
						// selected, matching txtDKur_TextChanged.
						txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
						grsAdres_CurrentCellChanged(grsAdres, new EventArgs());
					}
					else
					{
						lblIslem.Text = VelroVia.XmlSql.IslemDil("Yeni");
						kKey.yeni = true;
					}
					// The code is locked once a record is loaded or started. btnYeni_Click unlocks
					// it again.
					txtCariKodu.ReadOnly = true;
				}
			}
		}

		private void txtCariKodu_ButtonCustom2Click(object sender, EventArgs e)
		{
			txtCariKodu.Text = kart.KodAl();
		}

		private void txtBayiKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			kart.CariListe(txtBayiKodu, lblBayiAdiSoyadi, null);
		}

		private void txtBayiKodu_Validating(object sender, CancelEventArgs e)
		{
			kart.CariKontrol(txtBayiKodu, lblBayiAdiSoyadi, null);
		}

		private void txtRefKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			kart.CariListe(txtRefKodu, lblRefAdiSoyadi, null);
		}

		private void txtRefKodu_Validating(object sender, CancelEventArgs e)
		{
			kart.CariKontrol(txtRefKodu, lblRefAdiSoyadi, null);
		}

		private void txtFListKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			kart.FiyatList(txtFListKodu, lblFListAdi);
		}

		private void txtFListKodu_Validating(object sender, CancelEventArgs e)
		{
			kart.FListKontrol(txtFListKodu, lblFListAdi);
		}

		private void txtVergiDaire_ButtonCustomClick(object sender, EventArgs e)
		{
			kart.GD.GSecTanit(0, (TextBoxX)null, fn.IntsX(VelroVia.AdresTanim.VDaire), txtVergiDaire, lblVergiDaire);
		}

		private void txtVergiDaire_Validating(object sender, CancelEventArgs e)
		{
			kart.GD.GKontrol(0, (TextBoxX)null, fn.IntsX(VelroVia.AdresTanim.VDaire), txtVergiDaire, lblVergiDaire);
		}

		private void txtGrupKod1_ButtonCustomClick(object sender, EventArgs e)
		{
			kart.GD.GSecTanit(0, (TextBoxX)null, fn.IntsX(VelroVia.CariTanim.GrupKod1), txtGrupKod1, lblGrupAdi1);
		}

		private void txtGrupKod1_Validating(object sender, CancelEventArgs e)
		{
			kart.GD.GKontrol(0, (TextBoxX)null, fn.IntsX(VelroVia.CariTanim.GrupKod1), txtGrupKod1, lblGrupAdi1);
		}

		private void txtGrupKod2_ButtonCustomClick(object sender, EventArgs e)
		{
			// Unlike the other group codes, GrupKod2 passes GrupKod1 and its box as the parent
			// arguments for both lookup and check.
			kart.GD.GSecTanit(fn.IntsX(VelroVia.CariTanim.GrupKod1), txtGrupKod1, fn.IntsX(VelroVia.CariTanim.GrupKod2), txtGrupKod2, lblGrupAdi2);
		}

		private void txtGrupKod2_Validating(object sender, CancelEventArgs e)
		{
			kart.GD.GKontrol(fn.IntsX(VelroVia.CariTanim.GrupKod1), txtGrupKod1, fn.IntsX(VelroVia.CariTanim.GrupKod2), txtGrupKod2, lblGrupAdi2);
		}

		private void txtGrupKod3_ButtonCustomClick(object sender, EventArgs e)
		{
			kart.GD.GSecTanit(0, (TextBoxX)null, fn.IntsX(VelroVia.CariTanim.GrupKod3), txtGrupKod3, lblGrupAdi3);
		}

		private void txtGrupKod3_Validating(object sender, CancelEventArgs e)
		{
			kart.GD.GKontrol(0, (TextBoxX)null, fn.IntsX(VelroVia.CariTanim.GrupKod3), txtGrupKod3, lblGrupAdi3);
		}

		private void txtGrupKod4_ButtonCustomClick(object sender, EventArgs e)
		{
			kart.GD.GSecTanit(0, (TextBoxX)null, fn.IntsX(VelroVia.CariTanim.GrupKod4), txtGrupKod4, lblGrupAdi4);
		}

		private void txtGrupKod4_Validating(object sender, CancelEventArgs e)
		{
			kart.GD.GKontrol(0, (TextBoxX)null, fn.IntsX(VelroVia.CariTanim.GrupKod4), txtGrupKod4, lblGrupAdi4);
		}

		private void txtGrupKod5_ButtonCustomClick(object sender, EventArgs e)
		{
			kart.GD.GSecTanit(0, (TextBoxX)null, fn.IntsX(VelroVia.CariTanim.GrupKod5), txtGrupKod5, lblGrupAdi5);
		}

		private void txtGrupKod5_Validating(object sender, CancelEventArgs e)
		{
			kart.GD.GKontrol(0, (TextBoxX)null, fn.IntsX(VelroVia.CariTanim.GrupKod5), txtGrupKod5, lblGrupAdi5);
		}

		private void txtGrupKod6_ButtonCustomClick(object sender, EventArgs e)
		{
			kart.GD.GSecTanit(0, (TextBoxX)null, fn.IntsX(VelroVia.CariTanim.GrupKod6), txtGrupKod6, lblGrupAdi6);
		}

		private void txtGrupKod6_Validating(object sender, CancelEventArgs e)
		{
			kart.GD.GKontrol(0, (TextBoxX)null, fn.IntsX(VelroVia.CariTanim.GrupKod6), txtGrupKod6, lblGrupAdi6);
		}

		protected override void Dispose(bool disposing)
		{
			// The designer's component container is disposed only on explicit disposal, and the
			// base form then releases its own resources.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
