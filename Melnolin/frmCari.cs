/*
 * Runs the customer card form, which binds a CariKart object to its controls and wires every
 * button, lookup box and grid to it. OnShown restores the layouts of the six grids, creates the
 * card, sets shortcut balloons and hooks the events, then opens a new, given or blank record from
 * kKey. The address boxes form a chain from country down to neighbourhood: each level's picker and
 * validation get the Tag of the level above as their parent filter. The currency combo, the rate
 * box and the balance labels work together to show a converted total. Grid layouts are stored
 * again when the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;

using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
	public partial class frmCari : KartOfficeFormX
	{
		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			// The layout call and the add call get the same six grids. When JGrid returns false,
			// the grid captions go through xms.GridDil first and the grids are then added with
			// JAddGrid.
			if (!jgrid.JGrid(5, new GridEX[] { grsAdres, grsSatici, grsAciklama, grsPlaka, grsBanka, grsDosya }))
			{
				xms.GridDil(this, "");
				jgrid.JAddGrid(5, new GridEX[] { grsAdres, grsSatici, grsAciklama, grsPlaka, grsBanka, grsDosya });
			}
			// The card must exist before any event is hooked, because many of the handlers below
			// call kart as soon as they fire.
			kart = new CariKart(sirket, kKey);
			kart.CariBagla(this);

			// Each button's caption and text replace the % in a shared template with that button's
			// key. For example, cKK with F5 becomes the save button's caption.
			bao.SetBalloonCaption(btnKaydet, cKK.Replace("%", "F5"));
			bao.SetBalloonText(btnKaydet, tF5.Replace("%", "F5"));
			bao.SetBalloonCaption(btnYeni, cKK.Replace("%", "F6"));
			bao.SetBalloonText(btnYeni, tF6.Replace("%", "F6"));
			bao.SetBalloonCaption(btnIptal, cKK.Replace("%", "F8"));
			bao.SetBalloonText(btnIptal, tF8.Replace("%", "F8"));
			bao.SetBalloonCaption(btnAnaliz, cKK.Replace("%", "F9"));
			bao.SetBalloonText(btnAnaliz, tF9.Replace("%", "F9"));
			bao.SetBalloonCaption(btnDegis, cKK.Replace("%", "F10"));
			bao.SetBalloonText(btnDegis, tF10.Replace("%", "F10"));
			bao.SetBalloonCaption(btnEtiket, cKK.Replace("%", "F12"));
			bao.SetBalloonText(btnEtiket, tF12.Replace("%", "F12"));
			bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
			bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));

			btnCikis.Click += (o, a) => Close();
			btnIptal.Click += btnIptal_Click;
			btnKaydet.Click += btnKaydet_Click;
			btnYeni.Click += btnYeni_Click;
			btnEtiket.Click += btnEtiket_Click;
			// The design, print and label-sub buttons share one handler with btnEtiket, as do the
			// three analysis sub-buttons with btnAnaliz.
			btnTasarla.Click += btnEtiket_Click;
			btnYazdir.Click += btnEtiket_Click;
			btnEtiketS.Click += btnEtiket_Click;
			btnAnaliz.Click += btnAnaliz_Click;
			btnAnalizT.Click += btnAnaliz_Click;
			btnAnalizS.Click += btnAnaliz_Click;
			btnAnalizY.Click += btnAnaliz_Click;
			btnDegis.Click += btnDegis_Click;
			btnGib.Click += btnGib_Click;

			txtCariKodu.ButtonCustomClick += txtCariKodu_ButtonCustomClick;
			txtCariKodu.ButtonCustom2Click += txtCariKodu_ButtonCustom2Click;
			txtCariKodu.Validating += txtCariKodu_Validating;
			itmRut.Leave += itmRut_Leave;
			itmZiyaret.Leave += itmZiyaret_Leave;
			txtTCKimlikNo.ButtonCustomClick += txtTCKimlikNo_ButtonCustomClick;
			txtTCKimlikNo.Validating += txtTCKimlikNo_Validating;
			txtGrupKod1.ButtonCustomClick += txtGrupKod1_ButtonCustomClick;
			txtGrupKod1.Validating += txtGrupKod1_Validating;
			txtGrupKod2.ButtonCustomClick += txtGrupKod2_ButtonCustomClick;
			txtGrupKod2.Validating += txtGrupKod2_Validating;
			txtGrupKod3.ButtonCustomClick += txtGrupKod3_ButtonCustomClick;
			txtGrupKod3.Validating += txtGrupKod3_Validating;
			txtGrupKod4.ButtonCustomClick += txtGrupKod4_ButtonCustomClick;
			txtGrupKod4.Validating += txtGrupKod4_Validating;
			txtGrupKod5.ButtonCustomClick += txtGrupKod5_ButtonCustomClick;
			txtGrupKod5.Validating += txtGrupKod5_Validating;
			txtGrupKod6.ButtonCustomClick += txtGrupKod6_ButtonCustomClick;
			txtGrupKod6.Validating += txtGrupKod6_Validating;
			txtBayiKodu.ButtonCustomClick += txtBayiKodu_ButtonCustomClick;
			txtBayiKodu.Validating += txtBayiKodu_Validating;
			txtRefKodu.ButtonCustomClick += txtRefKodu_ButtonCustomClick;
			txtRefKodu.Validating += txtRefKodu_Validating;
			txtFListKodu.ButtonCustomClick += txtFListKodu_ButtonCustomClick;
			txtFListKodu.Validating += txtFListKodu_Validating;
			txtAdres1.TextChanged += txtAdres_TextChanged;
			txtAdres2.TextChanged += txtAdres_TextChanged;
			txtVergiDaire.ButtonCustomClick += txtVergiDaire_ButtonCustomClick;
			txtVergiDaire.Validating += txtVergiDaire_Validating;
			cmtTelefon1.ButtonCustomClick += cmtTelefon_ButtonCustomClick;
			cmtTelefon2.ButtonCustomClick += cmtTelefon_ButtonCustomClick;
			cmtTelefon3.ButtonCustomClick += cmtTelefon_ButtonCustomClick;

			// The country picker uses 0 as its parent. Each lower level passes the Tag of the box
			// above, so the province list depends on what txtUlke.Tag holds at the moment the
			// picker or validation runs.
			txtUlke.ButtonCustomClick += (o, a) => kart.AdresGSec(AdresT.Ulke, 0L);
			txtIl.ButtonCustomClick += (o, a) => kart.AdresGSec(AdresT.Il, fn.LngX(txtUlke.Tag));
			txtIlce.ButtonCustomClick += (o, a) => kart.AdresGSec(AdresT.Ilce, fn.LngX(txtIl.Tag));
			txtSemt.ButtonCustomClick += (o, a) => kart.AdresGSec(AdresT.Semt, fn.LngX(txtIlce.Tag));
			txtMahalle.ButtonCustomClick += (o, a) => kart.AdresGSec(AdresT.Mahalle, fn.LngX(txtSemt.Tag));
			txtUlke.Validating += (o, a) => kart.AdresGKontrol(AdresT.Ulke, 0L, txtUlke.Text);
			txtIl.Validating += (o, a) => kart.AdresGKontrol(AdresT.Il, fn.LngX(txtUlke.Tag), txtIl.Text);
			txtIlce.Validating += (o, a) => kart.AdresGKontrol(AdresT.Ilce, fn.LngX(txtIl.Tag), txtIlce.Text);
			txtSemt.Validating += (o, a) => kart.AdresGKontrol(AdresT.Semt, fn.LngX(txtIlce.Tag), txtSemt.Text);
			txtMahalle.Validating += (o, a) => kart.AdresGKontrol(AdresT.Mahalle, fn.LngX(txtSemt.Tag), txtMahalle.Text);

			// These four vehicle definition lookups have no parent chain and always pass 0.
			txtMarka.ButtonCustomClick += (o, a) => kart.TanimGSec(KategoriT.Marka, 0L);
			txtACinsi.ButtonCustomClick += (o, a) => kart.TanimGSec(KategoriT.AracCinsi, 0L);
			txtATipi.ButtonCustomClick += (o, a) => kart.TanimGSec(KategoriT.AracTipi, 0L);
			txtRenk.ButtonCustomClick += (o, a) => kart.TanimGSec(KategoriT.Renk, 0L);
			txtMarka.Validating += (o, a) => kart.TanimGKontrol(KategoriT.Marka, 0L, txtMarka.Text);
			txtACinsi.Validating += (o, a) => kart.TanimGKontrol(KategoriT.AracCinsi, 0L, txtACinsi.Text);
			txtATipi.Validating += (o, a) => kart.TanimGKontrol(KategoriT.AracTipi, 0L, txtATipi.Text);
			txtRenk.Validating += (o, a) => kart.TanimGKontrol(KategoriT.Renk, 0L, txtRenk.Text);

			txtSubeKodu.ButtonCustomClick += txtSubeKodu_ButtonCustomClick;
			txtSubeKodu.Validating += txtSubeKodu_Validating;

			grsSatici.KeyUp += grsSatici_KeyUp;
			grsSatici.ColumnButtonClick += grsSatici_ColumnButtonClick;
			grsSatici.AddingRecord += grsSatici_AddingRecord;
			grsSatici.EditingCell += grsSatici_EditingCell;
			grsSatici.CellEdited += grsSatici_CellEdited;
			grsSatici.UpdatingCell += grsSatici_UpdatingCell;

			grsDosya.KeyUp += (o, a) =>
			{
				if (a.KeyCode == Keys.Escape)
					grsDosya.CancelCurrentEdit();
			};
			grsDosya.ColumnButtonClick += grsDosya_ColumnButtonClick;

			grsAdres.CurrentCellChanged += grsAdres_CurrentCellChanged;
			grsAdres.CellEdited += grsAdres_CurrentCellChanged;
			grsAdres.EditingCell += grsAdres_EditingCell;
			grsAdres.FormattingRow += (o, a) =>
			{
				// Address rows whose aktif cell is 1 are drawn in red, marking the chosen address.
				if (fn.IntX(a.Row.Cells["aktif"].Value) == 1)
					a.Row.RowStyle = new GridEXFormatStyle { ForeColor = Color.Red };
				a.Row.EndEdit();
			};

			grsPlaka.KeyUp += grsPlaka_KeyUp;
			grsPlaka.AddingRecord += grsPlaka_AddingRecord;
			grsPlaka.EditingCell += grsPlaka_EditingCell;
			grsPlaka.CurrentCellChanged += (o, a) =>
			{
				if (grsPlaka.CurrentRow != null)
				{
					// A vehicle whose satildi value is non-zero locks the vehicle panel. The grid
					// then stays editable only while the satildi column itself is current, so the
					// flag can still be cleared.
					pnlArac.Enabled = fn.IntX(grsPlaka.GetValue("satildi")) == 0;
					if (grsPlaka.CurrentColumn != null && grsPlaka.CurrentColumn.Key == "satildi")
						grsPlaka.AllowEdit = InheritableBoolean.True;
					else
						grsPlaka.AllowEdit = pnlArac.Enabled ? InheritableBoolean.True : InheritableBoolean.False;
				}
			};
			grsPlaka.CellValueChanged += (o, a) =>
			{
				pnlArac.Enabled = fn.IntX(grsPlaka.GetValue("satildi")) == 0;
			};

			grsAciklama.ColumnButtonClick += grsAciklama_ColumnButtonClick;
			grsAciklama.KeyUp += grsAciklama_KeyUp;
			tabCari.SelectedTabChanged += tabCari_SelectedTabChanged;

			mxtTelefon1.Enter += mxt_Enter;
			mxtTelefon1.Leave += mxt_Leave;
			mxtTelefon3.Enter += mxt_Enter;
			mxtTelefon3.Leave += mxt_Leave;
			mxtTelefon2.Enter += mxt_Enter;
			mxtTelefon2.Leave += mxt_Leave;

			cmbEFatura.SelectionChangeCommitted += (o, a) =>
			{
				// The e-invoice and e-waybill labels are shown only when the second item, index 1,
				// is chosen.
				rlbEFatura.Visible = cmbEFatura.SelectedIndex == 1;
			};
			cmbEIrsaliye.SelectionChangeCommitted += (o, a) =>
			{
				rlbEIrsaliye.Visible = cmbEIrsaliye.SelectedIndex == 1;
			};
			cmbSenaryoF.SelectionChangeCommitted += (o, a) =>
			{
				// When the tax number box is empty and the scenario at index 2 is chosen, a fixed
				// ten-digit value is written into vergi_no of the address data row.
				if (txtVergiNo.TextLength == 0 && cmbSenaryoF.SelectedIndex == 2)
					kart.kartDs.AdresDat.DataRw["vergi_no"] = "2222222222";
			};
			cmbDovizT.SelectionChangeCommitted += cmbDovizT_SelectionChangeCommitted;
			txtDKur.TextChanged += txtDKur_TextChanged;

			// The literal "Yeni" requests a fresh code from the card. Any other non-empty code is
			// placed in the code box and an Enter key press is raised on the form for it. An empty
			// code acts like pressing the new button.
			if (kKey.kodu == "Yeni")
				txtCariKodu.Text = kart.KodAl();
			else if (kKey.kodu.Length > 0)
			{
				txtCariKodu.Text = kKey.kodu;
				txtCariKodu.Focus();
				OnKeyDown(new KeyEventArgs(Keys.Return));
			}
			else
				btnYeni.PerformClick();
		}

		protected override void OnClosed(EventArgs e)
		{
			base.OnClosed(e);
			// Saves the layouts of the same six grids that OnShown restored.
			jgrid.JSetGrid((int)Ekey, new GridEX[] { grsAdres, grsSatici, grsAciklama, grsPlaka, grsBanka, grsDosya });
		}

		private void tabCari_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
		{
			if (e.NewValue == tbiGenel)
			{
				// On the general tab, the currency choice is locked when kart.DovizVar() reports
				// true. The rate box is usable only while the combo is enabled and a non-first
				// currency is selected.
				cmbDovizT.Enabled = !kart.DovizVar();
				txtDKur.Enabled = cmbDovizT.Enabled && cmbDovizT.SelectedIndex > 0;
			}
		}

		private void cmbDovizT_SelectionChangeCommitted(object sender, EventArgs e)
		{
			txtDKur.Enabled = cmbDovizT.Enabled && cmbDovizT.SelectedIndex > 0;
			// Reads the currency totals for the customer number in lblNo and the chosen currency.
			// The symbol goes into the combo's Tag before anything else, because
			// txtDKur_TextChanged reads it.
			DataRow doviz = new CariTb(sirket).GetirD(fn.IntX(lblNo.Text), fn.IntX(cmbDovizT.SelectedValue));
			cmbDovizT.Tag = doviz == null ? (object)"0" : doviz["simge"];

			// Each amount is formatted with the symbol appended. For example, 1234.5 with symbol €
			// shows as "1,234.50 €". Without a row, every label shows "0".
			lblDBorc.Text = doviz == null ? "0" : fn.DblX(doviz["dborc"]).ToString("#,##0.00 " + doviz["simge"]);
			lblDAlacak.Text = doviz == null ? "0" : fn.DblX(doviz["dalacak"]).ToString("#,##0.00 " + doviz["simge"]);
			lblDBakiye.Text = doviz == null ? "0" : fn.DblX(doviz["dbakiye"]).ToString("#,##0.00 " + doviz["simge"]);
			lblTTutar.Text = doviz == null ? "0" : fn.DblX(doviz["dbakiye"]).ToString("#,##0.00 " + doviz["simge"]);

			// Index 0 means no foreign currency, so the rate is 0 and no lookup is made.
			double kur = cmbDovizT.SelectedIndex > 0 ? new DovizTb(sirket).GetirK(fn.IntX(cmbDovizT.SelectedValue)) : 0d;
			txtDKur.Text = kur.ToString("N4");
			// Called directly as well, because setting Text raises TextChanged only if the text
			// changed. The balance label has changed, so the total still needs recalculating when
			// the rate text stays the same.
			txtDKur_TextChanged(txtDKur, e);
		}

		private void txtDKur_TextChanged(object sender, EventArgs e)
		{
			string simge = fn.StrX(cmbDovizT.Tag);
			// The balance label holds the currency symbol, which is stripped before the text goes
			// to fn.DblX. For example, a rate of 30 and a balance of "100.00 €" give a total of
			// 3000, shown with P.KurusHane decimals.
			double bakiye = fn.DblX((simge.Length > 0 ? lblDBakiye.Text.Replace(simge, "") : lblDBakiye.Text).Trim());
			if (cmbDovizT.SelectedIndex > 0)
			{
				double tutar = fn.DblX(txtDKur.Text) * bakiye;
				lblTTutar.Text = tutar.ToString("N" + P.KurusHane.ToString());
			}
			else
				lblTTutar.Text = "";
		}

		private void txtAdres_TextChanged(object sender, EventArgs e)
		{
			// Shows the caret position in the address box that raised the event.
			lblKnm.Text = fn.StrX(((TextBoxX)sender).SelectionStart);
		}

		private void txtSubeKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			SubeRw sube = ls.SubeListe(txtSubeKodu, false);
			lblSubeAdi.Text = sube == null ? "" : sube.SubeAdi;
		}

		private void txtSubeKodu_Validating(object sender, CancelEventArgs e)
		{
			SubeRw sube = gd.SubeKontrol(txtSubeKodu);
			lblSubeAdi.Text = sube == null ? "" : sube.SubeAdi;
		}

		private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			// A background thread runs BekleGoster while the customer list loads on this thread.
			// The picker is then shown modeless with this form as owner.
			friCariSecH secim = new friCariSecH(sirket, P.CariSec);
			new System.Threading.Thread(secim.BekleGoster).Start();
			secim.KartTb = new CariTb(sirket).GetListe(P.CariSec, "");
			secim.Show(this);
			Application.DoEvents();
			secim.Focus();
		}

		protected override void OnClick(EventArgs e)
		{
			// Acts only when fn.srw holds a row. It is cleared before use so that a later click
			// does not apply the same customer again.
			if (fn.srw == null)
				return;
			base.OnClick(e);
			CariRw cari = (CariRw)fn.srw;
			fn.srw = null;
			// Resets the form to a new record, enters the picked customer's code and sends Enter
			// so the normal code entry path runs.
			btnYeni.PerformClick();
			txtCariKodu.Text = cari.CariKodu;
			SendKeys.Send("{ENTER}");
		}

		/// <summary>
		/// The phone mask applies only while the box has focus and is removed when focus leaves.
		/// </summary>
		private void mxt_Leave(object sender, EventArgs e)
		{
			((MaskedTextBoxAdv)sender).Mask = "";
		}

		private void mxt_Enter(object sender, EventArgs e)
		{
			((MaskedTextBoxAdv)sender).Mask = "0(999)000-00-00";
		}

		private void grsAdres_CurrentCellChanged(object sender, EventArgs e)
		{
			// Marks the row whose sirano equals adres_sirano of the current bound record. For
			// example, with adres_sirano 2 and rows 1, 2 and 3, aktif becomes 0, 1 and 0, and row
			// 2's tanim becomes the first column caption. With no current record the value is 0.
			int aktifSira = kart.Bs.Current != null ? fn.IntX(((DataRowView)kart.Bs.Current)["adres_sirano"]) : 0;
			foreach (GridEXRow satir in grsAdres.GetRows())
			{
				if (aktifSira == fn.IntX(satir.Cells["sirano"].Value))
					grsAdres.RootTable.Columns[0].Caption = fn.StrX(satir.Cells["tanim"].Value);
				satir.BeginEdit();
				satir.Cells["aktif"].Value = (byte)(aktifSira == fn.IntX(satir.Cells["sirano"].Value) ? 1 : 0);
				satir.EndEdit();
			}
		}

		private void grsAdres_EditingCell(object sender, EditingCellEventArgs e)
		{
			// Ticking aktif makes it a single choice. The current row's sirano is written back to
			// adres_sirano and every other row is unticked. The edited row's own cell is left to
			// the edit in progress.
			if (e.Column.Key == "aktif")
			{
				foreach (GridEXRow satir in grsAdres.GetRows())
				{
					if (((GridEX)sender).CurrentRow.RowIndex == satir.RowIndex)
					{
						((DataRowView)kart.Bs.Current)["adres_sirano"] = satir.Cells["sirano"].Value;
						grsAdres.RootTable.Columns[0].Caption = fn.StrX(satir.Cells["tanim"].Value);
					}
					else
					{
						satir.BeginEdit();
						satir.Cells["aktif"].Value = (byte)0;
						satir.EndEdit();
					}
				}
			}
		}

		private void grsAciklama_ColumnButtonClick(object sender, ColumnActionEventArgs e)
		{
			// The sil button column deletes the current note row. Escape in the grid cancels the
			// pending edit.
			if (e.Column.Key == "sil")
				grsAciklama.Delete();
		}

		private void grsAciklama_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				grsAciklama.CancelCurrentEdit();
		}

		private void chcKod_CheckedChanged(object sender, EventArgs e)
		{
		}

		private string Sifrele(string veri)
		{
			// Turns the text into ASCII bytes and then into Base64. With Encoding.ASCII,
			// characters outside ASCII become '?'.
			byte[] baytlar = Encoding.ASCII.GetBytes(veri);
			return Convert.ToBase64String(baytlar);
		}

		private string SifreCoz(string cozVeri)
		{
			// Reverses Sifrele. Convert.FromBase64String throws FormatException on input that is
			// not valid Base64.
			byte[] baytlar = Convert.FromBase64String(cozVeri);
			return Encoding.ASCII.GetString(baytlar);
		}

		private void grsDosya_ColumnButtonClick(object sender, ColumnActionEventArgs e)
		{
			if (e.Column.Key == "yukle")
			{
				// The chosen file is taken by fg_FileOk when the dialog's OK fires.
				OpenFileDialog acDialog = new OpenFileDialog();
				acDialog.FileOk += fg_FileOk;
				acDialog.ShowDialog(this);
			}
			else if (e.Column.Key == "onizle" && grsDosya.GetValue("dosya") != DBNull.Value)
			{
				byte[] dosya = (byte[])grsDosya.GetValue("dosya");
				// The preview writes the stored bytes to the temp folder under "tmp" plus the
				// stored file name and opens it with its associated program. Path.GetFileName
				// keeps only the name part of dosya_adi.
				string yol = Path.GetTempPath() + "tmp" + Path.GetFileName(grsDosya.GetValue("dosya_adi")?.ToString());
				File.WriteAllBytes(yol, dosya);
				Process.Start(yol);
			}
			else if (e.Column.Key == "kaydet")
			{
				SaveFileDialog kaydetDialog = new SaveFileDialog();
				kaydetDialog.FileOk += fg_FileSave;
				// The save dialog starts with the stored file name, and fg_FileSave writes the
				// file once a path is confirmed.
				kaydetDialog.FileName = fn.StrX(grsDosya.GetValue("dosya_adi"));
				kaydetDialog.ShowDialog(this);
			}
			else if (e.Column.Key == "sil")
			{
				// Deletion sends a Delete key press to the focused control instead of calling the
				// grid's Delete method.
				SendKeys.Send("{DELETE}");
			}
		}
	}
}
