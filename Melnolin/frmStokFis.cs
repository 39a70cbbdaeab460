/*
 * Event handlers of the stock slip form. They connect the grdStok line grid, the grsFiyatlar price
 * grid and the header controls to the fis object, which holds the slip data. grdStok_UpdatingCell
 * resolves codes and barcodes into lines and enforces stock, min/max and order limits.
 * grdStok_CellEdited rederives unit, currency, price and quantity fields and then calls
 * fis.TutarHesapla. Row changes reload the price list according to the btnTumu and ftip choices,
 * which are persisted with fn.KeyKaydet. Save, print, copy and cancel first check menu rights, and
 * each of them, when it succeeds, ends in YeniFis, which clears the slip and resets the e-invoice
 * controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;
using Dapper;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Janus.Windows.GridEX;
using Newtonsoft.Json;
using MelnolinRapor = VelroVia.MelnolinRapor;
using Fonksiyon = VelroVia.Fonksiyon;

namespace Melnolin
{
	public partial class frmStokFis : FisOfficeFormX
	{
		private void grdStok_CellEdited(object sender, ColumnActionEventArgs e)
		{
			GridEX grdStokO = (GridEX)sender;
			GridEXCell currentCell = ((GridEX)sender).CurrentRow.Cells[e.Column];
			// Column keys are dispatched in two stages: first a lookup for unit, price code or
			// margin columns, then the shared recalculation block below for any key found in the
			// dot-delimited list.
			if (e.Column.Key == "birim_kodu")
			{
				// Returns early when the new unit code equals bValue, so the unit lookup and price
				// rescaling run only for a different code.
				if (this.bValue == fn.StrX(currentCell.Value))
				{
					return;
				}
				StokBirimRw stokBirimRw = new StokBirimTb(this.sirket).Getir(fn.IntX(this.grdStok.GetValue("stokno")), fn.IntX(currentCell.Value));
				double num = fn.DblX(grdStokO.GetValue("ilk_fiyat")) * stokBirimRw.Katsayi2 / stokBirimRw.Katsayi;
				double num2 = num * fn.DblX(grdStokO.GetValue("katsayi")) / fn.DblX(grdStokO.GetValue("katsayi2"));
				grdStokO.SetValue("birimno", stokBirimRw.Birimno);
				grdStokO.SetValue("katsayi", stokBirimRw.Katsayi);
				grdStokO.SetValue("katsayi2", stokBirimRw.Katsayi2);
				grdStokO.SetValue("ilk_fiyat", num2);
			}
			else if (e.Column.Key == "fiyat_kodu")
			{
				// Same early exit as for units, but compared against fValue.
				if (this.fValue == fn.StrX(currentCell.Value))
				{
					return;
				}
				// Customer, price list, currency and rate come from the slip header. They are
				// handed to GFiyat, whose FiyatSecY fills the price, currency and five discount
				// fields copied into the row below.
				int num3 = fn.IntX(((DataRowView)this.fis.Bs.Current)["carino"]);
				int num4 = fn.IntX(((DataRowView)this.fis.Bs.Current)["flistno"]);
				GFiyat.DovizNo = fn.IntX(((DataRowView)this.fis.Bs.Current)["dovizno"]);
				GFiyat.DKur = fn.DblX(((DataRowView)this.fis.Bs.Current)["dkur"]);
				GFiyat.FiyatSecY(this.sirket, this.fKey.tipi, num3, num4, fn.IntX(grdStokO.GetValue("stokno")), fn.IntX(currentCell.Value));
				grdStokO.SetValue("fiyatno", GFiyat.FiyatNo);
				grdStokO.SetValue("fiyat_kodu", GFiyat.FiyatKodu);
				grdStokO.SetValue("ilk_fiyat", GFiyat.BFiyat);
				grdStokO.SetValue("dovizno", GFiyat.DovizNo);
				grdStokO.SetValue("dfiyat", GFiyat.Dfiyat);
				grdStokO.SetValue("dkur", GFiyat.DKur);
				grdStokO.SetValue("isk_1", GFiyat.Isk1);
				grdStokO.SetValue("isk_2", GFiyat.Isk2);
				grdStokO.SetValue("isk_3", GFiyat.Isk3);
				grdStokO.SetValue("isk_4", GFiyat.Isk4);
				grdStokO.SetValue("isk_5", GFiyat.Isk5);
			}
			else if ("sfiyat.kar_orn".Contains(e.Column.Key))
			{
				if (e.Column.Key == "sfiyat")
				{
					// Derives the margin from the sale price. Example: sfiyat 120 and net_fiyat
					// 100 give (1.2 - 1) * 100 = 20, rounded to P.KurusHane decimals.
					grdStokO.SetValue("kar_orn", Math.Round((fn.DblX(grdStokO.GetValue("sfiyat")) / fn.DblX(grdStokO.GetValue("net_fiyat")) - 1.0) * 100.0, (int)P.KurusHane));
				}
				else if (e.Column.Key == "kar_orn")
				{
					// Inverse of the margin formula: net_fiyat 100 and kar_orn 20 give sfiyat 120.
					grdStokO.SetValue("sfiyat", fn.DblX(grdStokO.GetValue("net_fiyat")) * (1.0 + fn.DblX(grdStokO.GetValue("kar_orn")) / 100.0));
				}
			}
			if (".etki_yok.birim_kodu.fiyat_kodu.mik_en.mik_by.mik_ad.miktar.katsayi.katsayi2.dovizno.dkur.dfiyat.bfiyat.isk_1.isk_2.isk_3.isk_4.isk_5.isk_g.otv_orn.kdv_orn.tev_orn.tev_tutar.stp_orn.stp_tutar.sgk_orn.sgk_tutar.bor_orn.bor_tutar.tutar.btutar.ind_tutar.".Contains(e.Column.Key))
			{
				if (P.MiktarEnBoy == EH.Evet && ".mik_en.mik_by.mik_ad.".Contains(e.Column.Key))
				{
					// With width/length entry enabled, quantity is the product of the three parts.
					// For example, 2 × 3 × 4 gives miktar 24.
					grdStokO.SetValue("miktar", fn.DblX(grdStokO.GetValue("mik_en")) * fn.DblX(grdStokO.GetValue("mik_by")) * fn.DblX(grdStokO.GetValue("mik_ad")));
				}
				else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Miktar)
				{
					// In amount-to-quantity mode, quantity is the amount divided by the unit
					// price. For example, btutar 50 and bfiyat 10 give miktar 5. A zero price
					// leaves miktar unchanged.
					if (fn.DblX(grdStokO.GetValue("bfiyat")) != 0.0)
					{
						grdStokO.SetValue("miktar", fn.DblX(currentCell.Value) / fn.DblX(grdStokO.GetValue("bfiyat")));
					}
				}
				else if (e.Column.Key == "btutar" && P.TutardanHes == TutardanHesap.Fiyat && fn.DblX(grdStokO.GetValue("miktar")) != 0.0)
				{
					// In amount-to-price mode, the price is the amount divided by quantity. This
					// runs only when miktar is nonzero.
					grdStokO.SetValue("ilk_fiyat", fn.DblX(currentCell.Value) / fn.DblX(grdStokO.GetValue("miktar")));
				}
				else if (e.Column.Key == "bfiyat")
				{
					// A typed local price also refreshes the foreign price when a currency and a
					// positive rate are set. For example, bfiyat 60 and dkur 30 give dfiyat 2.
					if (fn.IntX(grdStokO.GetValue("dovizno")) > 0 && fn.DblX(grdStokO.GetValue("dkur")) > 0.0)
					{
						grdStokO.SetValue("dfiyat", fn.DblX(currentCell.Value) / fn.DblX(grdStokO.GetValue("dkur")));
					}
					grdStokO.SetValue("ilk_fiyat", fn.DblX(currentCell.Value));
				}
				else if (e.Column.Key == "dovizno" || e.Column.Key == "dkur" || e.Column.Key == "dfiyat")
				{
					if (e.Column.Key == "dovizno")
					{
						// Changing the currency fetches its rate through DovizTb.GetirK. Currency
						// 0 or less resets dkur to 0, which then skips the price update below.
						grdStokO.SetValue("dkur", (fn.IntX(grdStokO.GetValue("dovizno")) > 0) ? new DovizTb(this.sirket).GetirK(fn.IntX(grdStokO.GetValue("dovizno"))) : 0.0);
					}
					if (fn.IntX(grdStokO.GetValue("dovizno")) > 0 && fn.DblX(grdStokO.GetValue("dkur")) > 0.0)
					{
						// The local base price follows from rate × foreign price. For example,
						// dkur 30 and dfiyat 2 give ilk_fiyat 60.
						grdStokO.SetValue("ilk_fiyat", fn.DblX(grdStokO.GetValue("dkur")) * fn.DblX(grdStokO.GetValue("dfiyat")));
					}
				}
				// Totals are recalculated only after the field adjustments above. On purchase
				// waybills that have an sfiyat column, the sale price is then rederived from
				// net_fiyat and kar_orn.
				this.fis.TutarHesapla();
				if (this.fKey.tipi == FisTip.AlisIrsaliyesi && this.grdStok.RootTable.Columns.Contains("sfiyat"))
				{
					grdStokO.SetValue("sfiyat", fn.DblX(grdStokO.GetValue("net_fiyat")) * (1.0 + fn.DblX(grdStokO.GetValue("kar_orn")) / 100.0));
				}
				// Commits the pending cell values of the current row to the grid's data source.
				this.grdStok.UpdateData();
			}
		}

		private void grdStok_DoubleClick(object sender, EventArgs e)
		{
			if (this.grdStok.CurrentColumn != null && this.grdStok.CurrentColumn.Key == "stok_kodu")
			{
				this.GStokTanit(fn.StrX(this.grdStok.GetValue("stok_kodu")));
			}
		}

		private void grdStok_UpdatingCell(object sender, UpdatingCellEventArgs e)
		{
			double miktar = 1.0;
			// Empty input skips every lookup and limit check below.
			if (fn.StrX(e.Value) == string.Empty)
			{
				return;
			}
			if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi")
			{
				// For stok_adi, the lookup key is the row's stok_kodu rather than the typed name.
				// fis.StokKontrol may rewrite alinan and miktar through its ref parameters before
				// fis.SatirEkle uses them.
				string kodalan = fn.StrX((e.Column.Key == "stok_adi") ? this.grdStok.GetValue("stok_kodu") : e.Value);
				bool ibarkod = e.Column.Key == "barkodu";
				string alinan = kodalan;
				RwKayit rwKayit = this.fis.StokKontrol(kodalan, ibarkod, ref alinan, ref miktar);
				if (rwKayit == RwKayit.Yeni || rwKayit == RwKayit.Degisti)
				{
					rwKayit = this.fis.SatirEkle(kodalan, ibarkod, alinan, miktar, this.chcSTopla.Checked);
					if (rwKayit == RwKayit.Yeni)
					{
						// A new line is added through fis.SatirEkle, so the grid is refetched to
						// show it.
						this.grdStok.Refetch();
					}
					if (rwKayit == RwKayit.Degisti)
					{
						e.Value = "";
					}
					else if (ibarkod && Fonksiyon.fn.Tartili(kodalan))
					{
						// For a barcode that fn.Tartili accepts, the cell keeps alinan as returned
						// by fis.StokKontrol instead of the typed text.
						e.Value = alinan;
					}
					if (ibarkod)
					{
						this.grdStok.Col = e.Column.Index;
					}
				}
				if (rwKayit == RwKayit.Yok)
				{
					// When no stock matches, the user is offered a new stock definition. Barcode
					// and code entry use different dialog buttons and labels, but both open
					// GStokTanit with alinan.
					if (ibarkod && new frmMBox(F.AnaEkran, B.Onay, M.OtomatikStokBarkod, new object[]
					{
						"@1",
						fn.StrX(e.Value),
						"@2",
						"Barkod"
					}).ShowDialog() == DialogResult.Yes)
					{
						this.GStokTanit(alinan);
					}
					else if (!ibarkod && new frmMBox(F.AnaEkran, B.StokOnay, M.OtomatikStokBarkod, new object[]
					{
						"@1",
						fn.StrX(alinan),
						"@2",
						"Stok"
					}).ShowDialog() == DialogResult.Yes)
					{
						this.GStokTanit(alinan);
					}
				}
				// The edit is cancelled when no stock matched or an existing line was changed. The
				// selection and record-updated handlers are then called directly to refresh the
				// price list, the footer and the optional slip backup.
				e.Cancel = (rwKayit == RwKayit.Yok || rwKayit == RwKayit.Degisti);
				this.grdStok.CancelCurrentEdit();
				this.grdStok_SelectionChanged(sender, e);
				this.grdStok_RecordUpdated(sender, e);
			}
			if (e.Column.Key == "barkodu" || e.Column.Key == "stok_kodu" || e.Column.Key == "stok_adi" || e.Column.Key == "miktar")
			{
				if (fn.BaTip(this.fKey.tipi) == 0)
				{
					int stokno = fn.IntX(((DataRowView)this.fis.BsDetay.Current).Row["stokno"]);
					// The row's saved (original) quantity is added to the depot sum, so a line
					// being re-edited counts its own earlier amount as available. For example, a
					// depot sum of 8 plus an original 5 gives depo_mik 13. depo_mik is refreshed
					// only when chcDMiktar is checked.
					double d = ((DataRowView)this.fis.BsDetay.Current).Row.HasVersion(DataRowVersion.Original) ? fn.DblX(((DataRowView)this.fis.BsDetay.Current).Row["miktar", DataRowVersion.Original]) : 0.0;
					if (this.chcDMiktar.Checked)
					{
						this.grdStok.SetValue("depo_mik", fn.DblX(this.sirket.GetirCmd(string.Format("SELECT sum(kmiktar) FROM vw_stok_dt WHERE depono={0} AND stokno={1}", fn.IntX(this.txtDepoKodu.Tag), stokno), Array.Empty<object>())) + d);
					}
					// When negative stock is not allowed, a quantity above depo_mik cancels the
					// edit.
					if (P.EksiStok == EH.Hayir && fn.DblX(this.grdStok.GetValue("miktar")) > fn.DblX(this.grdStok.GetValue("depo_mik")))
					{
						e.Cancel = true;
						new frmMBox(F.uEKran, B.Hata, M.StokMiktarYetersiz, Array.Empty<object>()).ShowDialog();
					}
					if (P.MinMax == EH.Evet && fn.DblX(this.grdStok.GetValue("min_stok")) > 0.0)
					{
						// Min/max checks only warn and never cancel. For example, depo_mik 10
						// minus miktar 8 leaves 2; a min_stok of 3 is above that, so the warning
						// shows.
						double num = fn.DblX(this.grdStok.GetValue("depo_mik")) - fn.DblX(this.grdStok.GetValue("miktar"));
						if (fn.DblX(this.grdStok.GetValue("min_stok")) > num)
						{
							new frmMBox(F.uEKran, B.MinStok, M.StokMinMax, new object[]
							{
								"@1",
								"Minimum"
							}).ShowDialog();
						}
					}
				}
				else
				{
					if (P.MinMax == EH.Evet && fn.DblX(this.grdStok.GetValue("max_stok")) > 0.0)
					{
						// In the other direction the quantity is added. For example, 10 + 5 = 15
						// exceeds a max_stok of 12, so the warning shows.
						double num2 = fn.DblX(this.grdStok.GetValue("depo_mik")) + fn.DblX(this.grdStok.GetValue("miktar"));
						if (fn.DblX(this.grdStok.GetValue("max_stok")) < num2)
						{
							new frmMBox(F.uEKran, B.MaxStok, M.StokMinMax, new object[]
							{
								"@1",
								"Maximum"
							}).ShowDialog();
						}
					}
				}
			}
			// On purchase waybills and invoices linked to an order (fisno_sip > 0), a quantity
			// above the remaining order amount kalan_sip cancels the edit when over-ordering is
			// disabled.
			if ((this.fKey.tipi == FisTip.AlisIrsaliyesi || this.fKey.tipi == FisTip.AlisFaturasi) && P.FazlaSiparis == EH.Hayir && e.Column.Key == "miktar" && fn.IntX(this.grdStok.GetValue("fisno_sip")) > 0 && fn.DblX(this.grdStok.GetValue("miktar")) > fn.DblX(this.grdStok.GetValue("kalan_sip")))
			{
				e.Cancel = true;
				new frmMBox(F.uEKran, B.FazlaSiparis, M.FazlaSiparis, Array.Empty<object>()).ShowDialog();
			}
		}

		private void grdStok_SelectionChanged(object sender, EventArgs e)
		{
			// btnEkstre appears checked only while the price history slip type equals this slip's
			// own type.
			this.btnEkstre.Checked = (this.ftip == this.fKey.tipi);
			if (this.btnTumu.Checked)
			{
				// A customer number of -1 loads prices for all customers. Otherwise the customer
				// number stored in txtCariKodu's tag is used.
				this.fis.Fiyatlar(-1, fn.IntnoX(this.grdStok.GetValue("stokno")), this.ftip);
				return;
			}
			this.fis.Fiyatlar(fn.TagX(this.txtCariKodu), fn.IntnoX(this.grdStok.GetValue("stokno")), this.ftip);
		}

		private void grdStok_FormattingRow(object sender, RowLoadEventArgs e)
		{
			// Grids without an etki_yok column keep the default row style.
			if (!((GridEX)sender).RootTable.Columns.Contains("etki_yok"))
			{
				return;
			}
			// An etki_yok value of 2 gets grK and 1 gets grM; any other value keeps the default
			// style.
			if (fn.IntX(e.Row.Cells["etki_yok"].Value) == 2)
			{
				e.Row.RowStyle = this.grK;
			}
			else if (fn.IntX(e.Row.Cells["etki_yok"].Value) == 1)
			{
				e.Row.RowStyle = this.grM;
			}
			e.Row.EndEdit();
		}

		private void grdStok_RecordUpdated(object sender, EventArgs e)
		{
			this.AltBilgi();
			if (P.FisYedek == EH.Evet)
			{
				this.fis.FisYedekKayit();
			}
		}

		private void grsFiyatlar_DoubleClick(object sender, EventArgs e)
		{
			// Focuses bfiyat in the line grid and sends F2 to enter edit mode, then copies the
			// double-clicked row's price into that column.
			this.grdStok.Focus();
			this.grdStok.Col = this.grdStok.RootTable.Columns["bfiyat"].Index;
			SendKeys.Send("{F2}");
			this.grdStok.SetValue("bfiyat", this.grsFiyatlar.GetValue("bfiyat"));
		}

		private void grsFiyatlar_FormattingRow(object sender, RowLoadEventArgs e)
		{
			// Each price history row is compared with the current line's bfiyat: lower gets grK,
			// higher gets grM, and equal gets grS.
			if (fn.DblX(e.Row.Cells["bfiyat"].Value) < fn.DblX(this.grdStok.GetValue("bfiyat")))
			{
				e.Row.RowStyle = this.grK;
			}
			else if (fn.DblX(e.Row.Cells["bfiyat"].Value) > fn.DblX(this.grdStok.GetValue("bfiyat")))
			{
				e.Row.RowStyle = this.grM;
			}
			else
			{
				e.Row.RowStyle = this.grS;
			}
			e.Row.EndEdit();
		}

		private void GStokTanit(string kod)
		{
			// base.StokTanit expects a text box as sender, so the code is wrapped in a throwaway
			// TextBoxX.
			TextBoxX textBox = new TextBoxX
			{
				Text = kod
			};
			base.StokTanit(textBox, new EventArgs());
		}

		private void btnTumu_Click(object sender, EventArgs e)
		{
			this.btnTumu.Checked = !this.btnTumu.Checked;
			this.btnTumu.Text = (this.btnTumu.Checked ? "Tüm Fiyatlar" : "Tek Cari");
			this.grdStok_SelectionChanged(sender, e);
			// The all-customers choice is persisted with fn.KeyKaydet, so the next session starts
			// in the same mode.
			fn.KeyKaydet("Stok", "TumCari", fn.StrX(this.btnTumu.Checked));
		}

		private void btnEkstre_Click(object sender, EventArgs e)
		{
			// fn.FisTipS with true steps to the next slip type for the price history. The choice
			// is stored under a key that includes this slip's type, so each slip type remembers
			// its own.
			this.ftip = fn.FisTipS(this.ftip, true);
			this.btnEkstre.Text = fn.FisTipS(this.ftip);
			this.grdStok_SelectionChanged(this.grdStok, new EventArgs());
			fn.KeyKaydet("Stok", "FiyatEkstre." + fn.StrX(this.fKey.tipi), fn.StrX(this.ftip));
		}

		private void txtVade_TextChanged(object sender, EventArgs e)
		{
			// The due date is the slip date plus the typed number of days. For example, 10 moves
			// the date 10 days past the slip date.
			this.dtmVadeTarih.Value = this.dtmFisTarih.Value.AddDays(fn.DblX(this.txtVade.Text));
		}

		private void dtmVadeTarih_Leave(object sender, EventArgs e)
		{
			// The inverse of txtVade_TextChanged: the whole-day difference is written back, and
			// focus returns to the days box.
			this.txtVade.Text = fn.StrX(this.dtmVadeTarih.Value.Subtract(this.dtmFisTarih.Value).Days);
			this.txtVade.Focus();
		}

		private void txtAltToplam_Leave(object sender, EventArgs e)
		{
			this.fis.AltToplam();
			this.AltBilgi();
		}

		private void btnYazdir_Click(object sender, EventArgs e)
		{
			// New slips need the print right, and existing ones need the edit right, checked
			// against the menu item held in Tag.
			if (!this.sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, this.fKey.yeni ? YetkiSec.Yazdir : YetkiSec.Duzelt))
			{
				return;
			}
			if (this.fis.FisYazdir(this.fKey))
			{
				// A successful print starts a fresh slip.
				this.YeniFis();
			}
		}

		private void btnSiparis_Click(object sender, EventArgs e)
		{
			// The picker fills fis.fds with the chosen order lines. On OK the address of the
			// order's customer is copied, totals are recomputed and the grid returns to its first
			// row.
			using (friSiparisSecStok frmSip = new friSiparisSecStok(this.sirket, this.fis.fds))
			{
				if (frmSip.ShowDialog() == DialogResult.OK)
				{
					this.txtCariKodu.Focus();
					this.grdStok.Focus();
					this.fis.AdresAktar(this.fis.fds.fKey.carino);
					this.fis.AltToplam();
					this.grdStok.MoveFirst();
				}
			}
		}

		private void btnIrsaliye_Click(object sender, EventArgs e)
		{
			// Same flow as order import, but for waybills.
			using (friIrsaliyeSecStok frmIrs = new friIrsaliyeSecStok(this.sirket, this.fis.fds))
			{
				if (frmIrs.ShowDialog() == DialogResult.OK)
				{
					this.txtCariKodu.Focus();
					this.grdStok.Focus();
					this.fis.AdresAktar(this.fis.fds.fKey.carino);
					this.fis.AltToplam();
					this.grdStok.MoveFirst();
				}
			}
		}

		private void btnIptal_Click(object sender, EventArgs e)
		{
			if (!this.sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, YetkiSec.Iptal))
			{
				return;
			}
			// Iptal.True makes fis.FisKayit store the slip as cancelled. This needs the separate
			// cancel right.
			if (this.fis.FisKayit(Iptal.True))
			{
				this.YeniFis();
			}
		}

		private void btnExcel_Click(object sender, EventArgs e)
		{
			fn.Excel(this.grdStok);
		}

		private void btnCikis_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void btnKopya_Click(object sender, EventArgs e)
		{
			if (!this.sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, this.fKey.yeni ? YetkiSec.Yazdir : YetkiSec.Duzelt))
			{
				return;
			}
			FisKey fisKey = this.fis.FisKopya(this.fKey);
			if (fisKey != null)
			{
				this.YeniFis();
			}
		}

		private void btnKaydet_Click(object sender, EventArgs e)
		{
			if (!this.sirket.MYetki((VelroVia.MelnolinRapor.MenuYetki)this.Tag, this.fKey.yeni ? YetkiSec.Yazdir : YetkiSec.Duzelt))
			{
				return;
			}
			// A visible lblDuzelt holds an expected total. If it differs from the net total,
			// saving is refused with a mismatch message.
			if (this.lblDuzelt.Visible && fn.DblX(this.lblDuzelt.Text) != fn.DblX(this.lblNetToplam.Text))
			{
				new frmMBox(F.Bilgi, B.DegerUyusmuyor, M.DegerUyusmuyor, new object[]
				{
					"@1",
					this.lblNetToplam.Text,
					"@2",
					"Tutar"
				}).ShowDialog();
				return;
			}
			if (this.fis.FisKayit(Iptal.False))
			{
				if (this.chcSms.Checked)
				{
					// An SMS is sent only after a successful save and only when chcSms is checked.
					this.fis.SmsGonder(this.txtCariKodu.Text, this.txtSms.Text, this.lblNetToplam.Text);
				}
				this.YeniFis();
			}
		}

		private void btnYeni_Click(object sender, EventArgs e)
		{
			// P.CikisOnay decides which argument fis.FisDevamEt gets. A true result keeps the
			// current slip open instead of starting a new one.
			if (P.CikisOnay == EH.Evet)
			{
				if (this.fis.FisDevamEt(false))
				{
					return;
				}
			}
			else if (this.fis.FisDevamEt(true))
			{
				return;
			}
			this.YeniFis();
		}

		private void YeniFis()
		{
			// Releases the form lock first when kilit is set.
			if (this.kilit)
			{
				fn.KilitAcik(this, true);
			}
			this.pgcFis.SelectedPanel = this.pgvDetay;
			this.txtFisNo.ReadOnly = false;
			this.txtFisNo.Focus();
			this.fis.FisTemizle();
			// Takes the next slip number from fis.SonFisNo after clearing and selects it, so the
			// user can type over it or accept it.
			this.fKey.fisno = this.fis.SonFisNo();
			this.txtFisNo.Text = fn.StrX(this.fKey.fisno);
			this.txtFisNo.SelectAll();
			this.lblIslem.Text = XmlSql.IslemDil("YeniGirF", Array.Empty<object>());
			this.tmr.Stop();
			// The timer is stopped and its tag reset to "0".
			this.tmr.Tag = "0";
			this.EfaturaYetki();
			this.lblDuzelt.Text = "";
			this.lblDuzelt.Visible = false;
		}

		private void EfaturaYetki()
		{
			object senaryo = (this.fis.ft != null) ? this.fis.ft["senaryo"] : null;
			bool efaturaBilgi = this.fis.EfaturaVar();
			this.lblEFaturaX.Visible = (efaturaBilgi || P.EArsivVar);
			this.txtEFatura.Visible = this.lblEFaturaX.Visible;
			this.lblEFatura.Visible = this.lblEFaturaX.Visible;
			this.grpGib.Visible = this.lblEFaturaX.Visible;
			this.lblEDurum.Visible = this.lblEFaturaX.Visible;
			this.lblGibBilgi.Visible = this.lblEFaturaX.Visible;
			// The e-invoice number box is enabled only for sales invoices, retail sales invoices,
			// customer return invoices, wholesale return invoices and sales waybills, and only
			// when e-invoicing or e-archive is active.
			this.txtEFatura.Enabled = (this.lblEFaturaX.Visible && (!(this.fKey.tipi != FisTip.SatisFaturasi && this.fKey.tipi != FisTip.ParekendeSatisFat && this.fKey.tipi != FisTip.MusteriIadeFat && this.fKey.tipi != FisTip.TopSatisIadeFatura) || this.fKey.tipi == FisTip.SatisIrsaliyesi));
			// Scenario selection uses a wider list of sales and return types plus dispatch
			// waybills.
			this.cmbSenaryo.Enabled = (this.lblEFaturaX.Visible && (!(this.fKey.tipi != FisTip.SatisFaturasi && this.fKey.tipi != FisTip.ToptanSatis && this.fKey.tipi != FisTip.ParekendeSatisFat && this.fKey.tipi != FisTip.MusteriIadeFat && this.fKey.tipi != FisTip.SatisIadeFatura && this.fKey.tipi != FisTip.TopSatisIadeIrsaliye && this.fKey.tipi != FisTip.TopSatisIade) || this.fKey.tipi == FisTip.SevkIrsaliyesi));
			this.rlbEFatura.Text = (efaturaBilgi ? "e-Fatura" : "e -Arşiv");
			this.rlbEFatura.ForeColor = (efaturaBilgi ? Color.DarkGreen : Color.Olive);
			this.pnlEArsiv.Visible = (P.EArsivVar && fn.ByteX(senaryo) != 3);
			if (efaturaBilgi)
			{
				// Registered e-invoice users get the e-invoice scenario list, and e-archive users
				// get the archive list. With neither, the data source is not set here.
				this.cmbSenaryo.DataSource = MelnolinRapor.sen.GetGibSenaryoF().ToList<KeyValuePair<byte, string>>();
			}
			else if (P.EArsivVar)
			{
				this.cmbSenaryo.DataSource = MelnolinRapor.sen.GetGibSenaryoA().ToList<KeyValuePair<byte, string>>();
			}
			this.cmbSenaryo.DisplayMember = "Value";
			this.cmbSenaryo.ValueMember = "Key";
			if (this.fis.ft != null)
			{
				if (fn.ByteX(senaryo) == 3 || fn.ByteX(senaryo) == 3)
				{
					// When senaryo is 3, kdv_tip is forced to 2.
					this.fis.ft["kdv_tip"] = 2;
				}
				this.fis.ft["senaryo"] = senaryo;
				this.fis.ft.EndEdit();
			}
			if (!this.txtEFatura.Enabled)
			{
				// When the e-invoice box is disabled, saving and printing stay enabled only while
				// lblEDurum.Tag is below 2. Cancelling is also allowed at 4.
				this.btnKaydet.Enabled = (fn.IntX(this.lblEDurum.Tag) < 2);
				this.btnIptal.Enabled = (fn.IntX(this.lblEDurum.Tag) == 4 || fn.IntX(this.lblEDurum.Tag) < 2);
				this.btnYazdir.Enabled = (fn.IntX(this.lblEDurum.Tag) < 2);
			}
			// The invoice type controls stay hidden when no scenario is selected or OZELFATURA is
			// selected.
			this.lblFaturaTip.Visible = (this.cmbSenaryo.SelectedValue != null && (GibSenaryoF)this.cmbSenaryo.SelectedValue != GibSenaryoF.OZELFATURA);
			this.chcFaturaTip.Visible = (this.cmbSenaryo.SelectedValue != null && (GibSenaryoF)this.cmbSenaryo.SelectedValue != GibSenaryoF.OZELFATURA);
		}

		private void txtEFatura_ButtonCustomClick(object sender, EventArgs e)
		{
		}

		private void txtEFatura_Validating(object sender, CancelEventArgs e)
		{
			// fis.EfaturaKontrol checks the typed number, but e.Cancel is never set, so focus
			// always leaves the box.
			this.fis.EfaturaKontrol(this.txtEFatura.Text);
		}

		private void txtFisNo_ButtonCustomClick(object sender, EventArgs e)
		{
			this.txtFisNo.Focus();
			using (friStokFisSec frmStokFisSec = new friStokFisSec(this.sirket, this.fKey))
			{
				frmStokFisSec.ShowDialog(this);
				// A null StokFisBilgi means no slip was picked, and the number box keeps its text.
				if (frmStokFisSec.StokFisBilgi != null)
				{
					this.txtFisNo.Text = frmStokFisSec.StokFisBilgi["fisno"].ToString();
				}
			}
			// TAB is sent so focus leaves the number box after the picker closes.
			SendKeys.Send("{TAB}");
		}
	}
}
