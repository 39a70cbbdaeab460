/*
 * Event handlers for a stock receipt form used to change prices, all working through the shared
 * `fis` object. Grid edits on `grdStok` validate stock codes and quantities, rescale prices when
 * the unit, price code or currency changes, and then recalculate totals. A side grid lists earlier
 * prices for the selected stock. Header fields load or start a receipt and set which e-invoice
 * controls are shown. A timer shows a reminder balloon, which keeps coming back until the user
 * clicks it.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia.Fonksiyon;
using VelroVia;
using VelroVia.MelnolinRapor;

namespace Melnolin
{
	public partial class frmFisFiyatDegis : FisOfficeFormX
	{
		/// <summary>
		/// Runs after a cell edit is committed. The column key decides which fields are derived,
		/// and then, for keys in the listed set, totals are recalculated.
		/// </summary>
		private void grdStok_CellEdited(object sender, ColumnActionEventArgs e)
		{
			GridEX grd = (GridEX)sender;
			GridEXCell cell = ((GridEX)sender).CurrentRow.Cells[e.Column];
			if (e.Column.Key == "birim_kodu")
			{
				// If the unit code has not changed, the method returns here, which also skips the
				// totals block at the end.
				if (bValue == fn.StrX(cell.Value))
					return;
				StokBirimRw to = new StokBirimTb(sirket).Getir(fn.IntX(grdStok.GetValue("stokno")), fn.IntX(cell.Value));
				// The old row factors must be read before they are overwritten below. Example:
				// ilk_fiyat 10, new unit Katsayi 12 and Katsayi2 1, old row factors 1 and 1, gives
				// 10 × 1 / 12 × 1 / 1 ≈ 0.833.
				double bfiyat = fn.DblX(grd.GetValue("ilk_fiyat")) * to.Katsayi2 / to.Katsayi;
				bfiyat = bfiyat * fn.DblX(grd.GetValue("katsayi")) / fn.DblX(grd.GetValue("katsayi2"));
				grd.SetValue("birimno", to.Birimno);
				grd.SetValue("katsayi", to.Katsayi);
				grd.SetValue("katsayi2", to.Katsayi2);
				grd.SetValue("ilk_fiyat", bfiyat);
			}
			else if (e.Column.Key == "fiyat_kodu")
			{
				if (fValue == fn.StrX(cell.Value))
					return;
				int carino = fn.IntX(((DataRowView)fis.Bs.Current)["carino"]);
				int flistno = fn.IntX(((DataRowView)fis.Bs.Current)["flistno"]);
				// The header currency and rate are put on the shared GFiyat before FiyatSecY runs.
				// All values written below are read back from that same object.
				GFiyat.DovizNo = fn.IntX(((DataRowView)fis.Bs.Current)["dovizno"]);
				GFiyat.DKur = fn.DblX(((DataRowView)fis.Bs.Current)["dkur"]);
				GFiyat.FiyatSecY(sirket, fKey.tipi, carino, flistno, fn.IntX(grd.GetValue("stokno")), fn.IntX(cell.Value));
				grd.SetValue("fiyatno", GFiyat.FiyatNo);
				grd.SetValue("fiyat_kodu", GFiyat.FiyatKodu);
				grd.SetValue("ilk_fiyat", GFiyat.BFiyat);
				grd.SetValue("dovizno", GFiyat.DovizNo);
				grd.SetValue("dfiyat", GFiyat.Dfiyat);
				grd.SetValue("dkur", GFiyat.DKur);
				grd.SetValue("isk_1", GFiyat.Isk1);
				grd.SetValue("isk_2", GFiyat.Isk2);
				grd.SetValue("isk_3", GFiyat.Isk3);
				grd.SetValue("isk_4", GFiyat.Isk4);
				grd.SetValue("isk_5", GFiyat.Isk5);
			}
			else if (e.Column.Key == "yeni_fiyat")
			{
				// Margin percent, rounded to four decimals before scaling. Example: 120 / 100 − 1
				// = 0.2, which becomes 20.
				double kar = Math.Round((fn.DblX(grd.GetValue("yeni_fiyat")) / fn.DblX(grd.GetValue("bfiyat")) - 1), 4) * 100;
				grd.SetValue("yeni_kar", kar);
			}
			// A plain substring test against the dot-separated key list, not an exact match on
			// whole keys.
			if (".etki_yok.birim_kodu.fiyat_kodu.mik_en.mik_by.mik_ad.miktar.katsayi.katsayi2.dovizno.dkur.dfiyat.bfiyat.isk_1.isk_2.isk_3.isk_4.isk_5.isk_g.otv_orn.kdv_orn.tev_orn.tev_tutar.stp_orn.stp_tutar.sgk_orn.sgk_tutar.bor_orn.bor_tutar.tutar.btutar.ind_tutar.".Contains(e.Column.Key))
			{
				// With width/length entry on, quantity is width × length × count, for example 2 ×
				// 3 × 4 = 24.
				if (P.MiktarEnBoy == EH.Evet && ".mik_en.mik_by.mik_ad.".Contains(e.Column.Key))
					grd.SetValue("miktar", fn.DblX(grd.GetValue("mik_en")) * fn.DblX(grd.GetValue("mik_by")) * fn.DblX(grd.GetValue("mik_ad")));
				else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Miktar && fn.DblX(grd.GetValue("bfiyat")) != 0)
					grd.SetValue("miktar", fn.DblX(cell.Value) / fn.DblX(grd.GetValue("bfiyat")));
				else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Fiyat && fn.DblX(grd.GetValue("miktar")) != 0)
					grd.SetValue("ilk_fiyat", fn.DblX(cell.Value) / fn.DblX(grd.GetValue("miktar")));
				else if (e.Column.Key == "bfiyat")
				{
					// A foreign price is derived only when both a currency and a positive rate are
					// present.
					if (fn.IntX(grd.GetValue("dovizno")) > 0 && fn.DblX(grd.GetValue("dkur")) > 0)
						grd.SetValue("dfiyat", fn.DblX(cell.Value) / fn.DblX(grd.GetValue("dkur")));
					grd.SetValue("ilk_fiyat", fn.DblX(cell.Value));
				}
				else if (e.Column.Key == "dovizno" || e.Column.Key == "dkur" || e.Column.Key == "dfiyat")
				{
					// Choosing a currency reloads its rate through GetirK. No currency (0) sets
					// the rate to 0, and the check below then skips the price update.
					if (e.Column.Key == "dovizno")
						grd.SetValue("dkur", fn.IntX(grd.GetValue("dovizno")) > 0 ? new DovizTb(sirket).GetirK(fn.IntX(grd.GetValue("dovizno"))) : 0.0);
					if (fn.IntX(grd.GetValue("dovizno")) > 0 && fn.DblX(grd.GetValue("dkur")) > 0)
					{
						// Example: rate 30 and foreign price 2.5 give a local ilk_fiyat of 75.
						grd.SetValue("ilk_fiyat", fn.DblX(grd.GetValue("dkur")) * fn.DblX(grd.GetValue("dfiyat")));
					}
				}
				// Totals are recalculated only after the derived fields are written, and
				// UpdateData then commits the grid row.
				fis.TutarHesapla();
				grdStok.UpdateData();
			}
		}

		private void grdStok_DoubleClick(object sender, EventArgs e)
		{
			if (grdStok.CurrentColumn != null && grdStok.CurrentColumn.Key == "stok_kodu")
				GStokTanit();
		}

		/// <summary>
		/// Validates a value before the grid stores it. An empty value skips every check, including
		/// the stock and order limits.
		/// </summary>
		private void grdStok_UpdatingCell(object sender, UpdatingCellEventArgs e)
		{
			if (fn.StrX(e.Value) == string.Empty)
				return;
			if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi")
			{
				// For the name column, the lookup uses the row's current stock code instead of the
				// typed text.
				string stok_kodu = fn.StrX(e.Column.Key == "stok_adi" ? grdStok.GetValue("stok_kodu") : e.Value);
				bool UBarkod = e.Column.Key == "barkodu";
				string hReturn = stok_kodu;
				double katsayi = 1;
				// StokKontrol can rewrite hReturn and katsayi through its ref parameters. A result
				// of Uyar or Menu rejects the edit.
				RwKayit bR = fis.StokKontrol(stok_kodu, UBarkod, ref hReturn, ref katsayi);
				if (bR == RwKayit.Uyar)
				{
					// On a failed lookup the user is offered a new stock card. A barcode miss
					// reports the typed value, and a code miss reports hReturn.
					if (UBarkod && new frmMBox(F.Hata_Yeni_Kartet, B.Buton_EvetHayir, M.Belirtilen_Malzeme_Bulunamadi, "@1", fn.StrX(e.Value), "@2", "Barkod").ShowDialog() == DialogResult.Yes)
						GStokTanit();
					else if (!UBarkod && new frmMBox(F.Hata_Yeni_Kartet, B.Buton_EvetHayir, M.Belirtilen_Malzeme_Bulunamadi, "@1", fn.StrX(hReturn), "@2", "Stok").ShowDialog() == DialogResult.Yes)
						GStokTanit();
				}
				e.Cancel = bR == RwKayit.Menu || bR == RwKayit.Uyar;
				// The current edit is dropped on every path here, and the price list and footer
				// are refreshed.
				grdStok.CancelCurrentEdit();
				grdStok_SelectionChanged(sender, e);
				grdStok_RecordUpdated(sender, e);
			}
			if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi" || e.Column.Key == "miktar")
			{
				// Type 0 reduces stock. Example: depot 50, quantity 45, minimum 10 leaves 5, which
				// is below 10 and triggers the warning. The other branch adds the quantity and
				// checks it against the maximum.
				if (fn.BaTip(fKey.tipi) == 0)
				{
					if (P.EksiStok == EH.Hayir && fn.DblX(grdStok.GetValue("miktar")) > fn.DblX(grdStok.GetValue("depo_mik")))
					{
						e.Cancel = true;
						new frmMBox(F.Bilgi, B.Buton_Tamam, M.Malzeme_Stogu_Yetersiz).ShowDialog();
					}
					if (P.MinMax == EH.Evet && fn.DblX(grdStok.GetValue("min_stok")) > 0)
					{
						double dDepo = fn.DblX(grdStok.GetValue("depo_mik")) - fn.DblX(grdStok.GetValue("miktar"));
						if (fn.DblX(grdStok.GetValue("min_stok")) > dDepo)
							new frmMBox(F.Bilgi, B.Buton_Tamam, M.Malzeme_Minimum_Stogun_Altina_Dustu, "@1", "Minimum").ShowDialog();
					}
				}
				else
				{
					if (P.MinMax == EH.Evet && fn.DblX(grdStok.GetValue("max_stok")) > 0)
					{
						double dDepo = fn.DblX(grdStok.GetValue("depo_mik")) + fn.DblX(grdStok.GetValue("miktar"));
						if (fn.DblX(grdStok.GetValue("max_stok")) < dDepo)
							new frmMBox(F.Bilgi, B.Buton_Tamam, M.Malzeme_Minimum_Stogun_Altina_Dustu, "@1", "Maximum").ShowDialog();
					}
				}
			}
			// For these four receipt types, when over-ordering is off, a quantity above the
			// remaining order amount on an order-linked row is refused.
			if ((int)fKey.tipi == 541 || (int)fKey.tipi == 542 || (int)fKey.tipi == 560 || (int)fKey.tipi == 561)
				if (P.FazlaSiparis == EH.Hayir && e.Column.Key == "miktar" && fn.IntX(grdStok.GetValue("fisno_sip")) > 0 && fn.DblX(grdStok.GetValue("miktar")) > fn.DblX(grdStok.GetValue("kalan_sip")))
				{
					e.Cancel = true;
					new frmMBox(F.Bilgi, B.Buton_Tamam, M.Fazla_Siparis_Kapali).ShowDialog();
				}
		}

		/// <summary>
		/// Reloads the price list for the selected stock. -1 requests all accounts; otherwise the
		/// tag of the account box is used. ftip chooses which receipt type's prices are listed.
		/// </summary>
		private void grdStok_SelectionChanged(object sender, EventArgs e)
		{
			btnEkstre.Checked = ftip == fKey.tipi;
			if (btnTumu.Checked)
				fis.Fiyatlar(-1, fn.IntnoX(grdStok.GetValue("stokno")), ftip);
			else
				fis.Fiyatlar(fn.TagX(txtCariKodu), fn.IntnoX(grdStok.GetValue("stokno")), ftip);
		}

		/// <summary>
		/// Updates the footer and, when backup is on, writes the receipt backup after each record
		/// change.
		/// </summary>
		private void grdStok_RecordUpdated(object sender, EventArgs e)
		{
			AltBilgi();
			if (P.FisYedek == EH.Evet)
				fis.FisYedekKayit();
		}

		/// <summary>
		/// Colours rows by etki_yok (2 uses grK, 1 uses grM). Grids without that column are left
		/// unstyled.
		/// </summary>
		private void grdStok_FormattingRow(object sender, RowLoadEventArgs e)
		{
			if (!((GridEX)sender).RootTable.Columns.Contains("etki_yok"))
				return;
			if (fn.IntX(e.Row.Cells["etki_yok"].Value) == 2)
				e.Row.RowStyle = grK;
			else if (fn.IntX(e.Row.Cells["etki_yok"].Value) == 1)
				e.Row.RowStyle = grM;
			e.Row.EndEdit();
		}

		/// <summary>
		/// Copies the chosen earlier price into the current row's bfiyat cell, moving to that
		/// column and sending F2 before the value is written.
		/// </summary>
		private void grsFiyatlar_DoubleClick(object sender, EventArgs e)
		{
			grdStok.Focus();
			grdStok.Col = grdStok.RootTable.Columns["bfiyat"].Index;
			SendKeys.Send("{F2}");
			grdStok.SetValue("bfiyat", grsFiyatlar.GetValue("bfiyat"));
		}

		/// <summary>
		/// Colours earlier prices against the current row: lower uses grK, higher uses grM, equal
		/// uses grS.
		/// </summary>
		private void grsFiyatlar_FormattingRow(object sender, RowLoadEventArgs e)
		{
			if (fn.DblX(e.Row.Cells["bfiyat"].Value) < fn.DblX(grdStok.GetValue("bfiyat")))
				e.Row.RowStyle = grK;
			else if (fn.DblX(e.Row.Cells["bfiyat"].Value) > fn.DblX(grdStok.GetValue("bfiyat")))
				e.Row.RowStyle = grM;
			else
				e.Row.RowStyle = grS;
			e.Row.EndEdit();
		}

		/// <summary>
		/// StokTanit expects a sender control, so the current stock code is wrapped in a new text
		/// box.
		/// </summary>
		private void GStokTanit()
		{
			TextBoxX f = new TextBoxX() { Text = fn.StrX(grdStok.GetValue("stok_kodu")) };
			StokTanit(f, new EventArgs());
		}

		/// <summary>
		/// Toggles between all accounts and a single account, refreshes the list and stores the
		/// choice in settings.
		/// </summary>
		private void btnTumu_Click(object sender, EventArgs e)
		{
			btnTumu.Checked = !btnTumu.Checked;
			btnTumu.Text = btnTumu.Checked ? "Tüm Fiyatlar" : "Tek Cari";
			grdStok_SelectionChanged(sender, e);
			fn.KeyKaydet("Fatura", "TumCari", fn.StrX(btnTumu.Checked));
		}

		/// <summary>
		/// Steps ftip to the next receipt type, and the choice is stored separately for each
		/// current receipt type.
		/// </summary>
		private void btnEkstre_Click(object sender, EventArgs e)
		{
			ftip = fn.FisTipS(ftip, true);
			btnEkstre.Text = fn.FisTipS(ftip);
			grdStok_SelectionChanged(grdStok, new EventArgs());
			fn.KeyKaydet("Fatura", "FiyatEkstre." + fn.StrX(fKey.tipi), fn.StrX(ftip));
		}

		private void txtVade_TextChanged(object sender, EventArgs e)
		{
			// Due date is receipt date plus the entered days, for example the 1st plus 30 gives
			// the 31st.
			dtmVadeTarih.Value = dtmFisTarih.Value.AddDays(fn.DblX(txtVade.Text));
		}

		private void dtmVadeTarih_Leave(object sender, EventArgs e)
		{
			// Writing whole days back raises TextChanged, which then recomputes the date from
			// those days.
			txtVade.Text = fn.StrX(dtmVadeTarih.Value.Subtract(dtmFisTarih.Value).Days);
			txtVade.Focus();
		}

		private void txtAltToplam_Leave(object sender, EventArgs e)
		{
			fis.AltToplam();
			AltBilgi();
		}

		private void btnCikis_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void btnKaydet_Click(object sender, EventArgs e)
		{
			// Uses the form Tag as the menu right, checking the add right for a new receipt and
			// the edit right otherwise.
			if (!sirket.MYetki((MenuYetki)Tag, fKey.yeni ? YetkiSec.Ekleme : YetkiSec.Duzenleme))
				return;
			if (fis.FisFiyatDegis(fn.IntX(cmbYFiyat.SelectedValue)))
			{
				YeniFis();
			}
		}

		/// <summary>
		/// The argument to FisDevamEt depends on the exit-confirmation setting. A true result
		/// leaves the current receipt open.
		/// </summary>
		private void btnYeni_Click(object sender, EventArgs e)
		{
			if (P.CikisOnay == EH.Evet)
			{
				if (fis.FisDevamEt(false))
					return;
			}
			else if (fis.FisDevamEt(true))
				return;
			YeniFis();
		}
		/// <summary>
		/// Prepares an empty receipt with the type from the combo and the next number. The timer
		/// Tag is reset to "0" so a closing balloon does not restart the reminder.
		/// </summary>
		private void YeniFis()
		{
			if (kilit)
				fn.KilitAcik(this, true);
			pgcFis.SelectedPanel = pgvDetay;
			txtFisNo.ReadOnly = false;
			txtFisNo.Focus();
			fis.FisTemizle();
			fKey.tipi = (FisTip)(short)fn.IntX(cmbFisTuru.SelectedValue);
			fKey.fisno = fis.SonFisNo();
			txtFisNo.Text = fn.StrX(fKey.fisno);
			txtFisNo.SelectAll();
			lblIslem.Text = XmlSql.IslemDil("YeniGirF");
			tmr.Stop();
			tmr.Tag = "0";
			EfaturaYetki();
		}

		private void EfaturaYetki()
		{
			// The scenario is captured before the combo data source is replaced and is written
			// back to the row below.
			object senaryo = fis.ft == null ? null : fis.ft["senaryo"];
			bool efaturaVar = fis.EfaturaVar();
			lblEFaturaX.Visible = efaturaVar || P.EArsivVar;
			txtEFatura.Visible = lblEFaturaX.Visible;
			lblEFatura.Visible = lblEFaturaX.Visible;
			grpGib.Visible = lblEFaturaX.Visible;
			lblEDurum.Visible = lblEFaturaX.Visible;
			lblGibBilgi.Visible = lblEFaturaX.Visible;
			txtEFatura.Enabled = lblEFaturaX.Visible && ((int)fKey.tipi == 541 || (int)fKey.tipi == 560 || (int)fKey.tipi == 545 || (int)fKey.tipi == 563);
			cmbSenaryo.Enabled = lblEFaturaX.Visible && ((int)fKey.tipi == 541 || (int)fKey.tipi == 560 || (int)fKey.tipi == 544 || (int)fKey.tipi == 562 || (int)fKey.tipi == 542 || (int)fKey.tipi == 561);
			// Scenario 3 hides the e-archive panel and sets kdv_tip to 2 in the header row.
			pnlEArsiv.Visible = P.EArsivVar && fn.ByteX(senaryo) != 3;
			if (efaturaVar)
				cmbSenaryo.DataSource = sen.GetGibSenaryoF().ToList();
			else if (P.EArsivVar)
				cmbSenaryo.DataSource = sen.GetGibSenaryoA().ToList();
			cmbSenaryo.DisplayMember = "Value";
			cmbSenaryo.ValueMember = "Key";
			if (fis.ft != null)
			{
				if (fn.ByteX(senaryo) == 3 || fn.ByteX(senaryo) == 3)
					fis.ft["kdv_tip"] = 2;
				fis.ft["senaryo"] = senaryo;
				fis.ft.EndEdit();
			}
			if (!txtEFatura.Enabled)
			{
				// When the e-invoice number is not editable, saving is allowed only while the
				// status tag is below 2.
				btnKaydet.Enabled = fn.IntX(lblEDurum.Tag) < 2;
			}
			lblFaturaTip.Visible = cmbSenaryo.SelectedValue != null && (GibSenaryoF)cmbSenaryo.SelectedValue != GibSenaryoF.Temel;
			chcFaturaTip.Visible = cmbSenaryo.SelectedValue != null && (GibSenaryoF)cmbSenaryo.SelectedValue != GibSenaryoF.Temel;
		}

		private void txtEFatura_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			fis.EfaturaKontrol(txtEFatura.Text);
		}

		private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
		{
			txtFisNo.Focus();
			friFaturaFisSec secim = new friFaturaFisSec(sirket, fKey);
			secim.ShowDialog(this);
			if (secim.FaturaBilgi != null)
				txtFisNo.Text = secim.FaturaBilgi["fisno"].ToString();
			secim.Dispose();
			SendKeys.Send("{TAB}");
		}

		/// <summary>
		/// Loads an existing receipt or accepts a new number. Leaving toward exit or new skips
		/// validation, and an empty or zero number is rejected.
		/// </summary>
		private void txtFisNo_Validating(object sender, CancelEventArgs e)
		{
			if (this.ActiveControl == btnCikis || this.ActiveControl == btnYeni)
				return;
			e.Cancel = txtFisNo.TextLength == 0 || fn.IntX(txtFisNo.Text) == 0;
			if (e.Cancel)
				return;
			fKey.fisno = fn.IntX(txtFisNo.Text);
			fKey.yeni = false;
			if (fis.FisGetir(fKey))
			{
				lblIslem.Text = XmlSql.IslemDil("EskiF", "@1", fn.StrX(fis.BsDetay.Count));
				grdStok.Focus();
				grdStok_SelectionChanged(sender, e);

				foreach (DataRow s in fis.fds.FisDetayDat.Rows)
					s["kar_orn"] = Math.Round(fn.DblX(s["satis_fiyat"]) / fn.DblX(s["alis_fiyat"]) - 1, 4) * 100;
				// A status index of 1 locks the form, and only the user stored in
				// lblKayitDurum.Tag gets status and saving back.
				kilit = cmbDurum.SelectedIndex == 1;
				if (kilit)
				{
					fn.KilitAcik(this, false);
					btnYeni.Enabled = true;
					if (fn.IntnoX(lblKayitDurum.Tag) == P.AktifKullanici)
					{
						cmbDurum.Enabled = true;
						btnKaydet.Enabled = true;
					}
				}
			}
			else
			{
				// A missing number below the last used number is rejected instead of being opened
				// as new.
				if (fis.SonFisNo(true) > fKey.fisno)
				{
					lblIslem.Text = XmlSql.IslemDil("IptalF", "@1", txtFisNo.Text);
					txtFisNo.SelectAll();
					e.Cancel = true;
					return;
				}
				lblIslem.Text = XmlSql.IslemDil("YeniF");
				fKey.yeni = true;
				txtFisNo.Text = fn.StrX(fKey.fisno);
			}
			txtFisNo.ReadOnly = true;
			txtBelgeNo.Enabled = P.OzelYetki || fn.FTipGiris(fKey.tipi) || !fn.FTipGiris(fKey.tipi) && fKey.yeni;
			EfaturaYetki();
			// Restoring a backup turns the form into a new receipt with the latest number.
			if (P.FisYedek == EH.Evet && fKey.xml)
			{
				fis.FisYedekOku();
				lblIslem.Text = XmlSql.IslemDil("YeniF");
				fKey.yeni = true;
				fKey.fisno = fis.SonFisNo(true);
				txtFisNo.Text = fn.StrX(fKey.fisno);
			}
		}

		private void txtDepoKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			txtDepoKodu.Text = ls.DepoListe("");
		}

		private void txtDepoKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			e.Cancel = !fis.DepoKontrol(txtDepoKodu.Text, "", "");
		}

		private void txtGGKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			txtGGKodu.Text = ls.GGListe();
		}

		private void txtGGKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			fis.MuhKontrol(txtGGKodu.Text);
		}

		private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			txtCariKodu.Text = ls.CariListeR(true);
		}

		private void txtCariKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// A valid account enables the rate box only for a selected currency. Tag "1" arms the
			// reminder timer.
			if (fis.CariKontrol(txtCariKodu.Text))
			{
				txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
				if (P.Hatirla == EH.Evet && fis.HatirlaBak(false))
				{
					tmr.Tag = "1";
					tmr.Enabled = true;
				}
			}
			EfaturaYetki();
		}

		/// <summary>
		/// The timer stops while the balloon is shown. b_FormClosed restarts it until b_Click sets
		/// the Tag to "0".
		/// </summary>
		private void tmr_Tick(object sender, EventArgs e)
		{
			tmr.Stop();
			Balloon pop = new Balloon();
			pop.FormClosed += b_FormClosed;
			pop.Click += b_Click;
			pop.CloseButtonClick += b_Click;
			pop.Style = eBallonStyle.Balloon;
			pop.CaptionFont = frmStokFis.hatirlaBaslikFont;
			pop.CaptionText = "DİKKAT! Hatırlatma Bilgisi";
			pop.Font = frmStokFis.hatirlaYaziFont;
			pop.Text = "(" + lblCariUnvan.Text + ") adlı Carinin Hatırlatma bilgisi bulundu, detaylı inceleme için;" + "\n\n" + "{...Burayı Tıklayınız...}";
			pop.AutoClose = true;
			pop.AutoCloseTimeOut = 1;
			pop.Owner = this;
			pop.AutoResize();
			pop.Show(txtCariKodu, false);
		}

		private void b_Click(object sender, EventArgs e)
		{
			// Clicking stops further reminders and opens the reminder details.
			tmr.Tag = "0";
			tmr.Enabled = false;
			fis.HatirlaBak(true);
		}

		private void b_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (fn.StrX(tmr.Tag) != "0")
				tmr.Start();
		}

		private void txtAdresSec_ButtonCustomClick(object sender, System.EventArgs e)
		{
			fis.AdresListe();
		}

		private void txtAdresSec_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			fis.AdresYukle(txtAdresSec.Text);
		}

		private void txtKasaKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			txtKasaKodu.Text = ls.KasaListeR();
		}

		private void txtKasaKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			fis.KasaKontrol(txtKasaKodu.Text);
		}

		private void txtBankaKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			txtBankaKodu.Text = ls.BankaListeR(true);
		}
	}
}
