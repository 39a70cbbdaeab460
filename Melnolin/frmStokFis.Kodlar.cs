/*
 * Runs the field events of a form built around the shared fis object. Validating the number field
 * either loads an existing record or switches the form to new mode, and it decides which controls
 * stay usable. The lookup fields open picker lists and check typed codes through fis, ls and
 * fis.GD. A timer repeatedly shows a reminder balloon for the chosen account until the user clicks
 * it. The form also fills the tax summary grid and computes footer totals, either as grid
 * aggregates or as row sums divided by each row's exchange rate. State shared across handlers
 * includes fKey (number and new flag), kilit, and tmr.Tag, which tells the balloon close handler
 * whether to restart the timer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.Fonksiyon;
 
namespace Melnolin
{
	public partial class frmStokFis : FisOfficeFormX
	{
		private void txtFisNo_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Skips validation when focus is moving to the close or new button, so the user can
			// leave or reset the form without entering a valid number first.
			if (ActiveControl == btnCikis || ActiveControl == btnYeni)
			{
				return;
			}
			//
			e.Cancel = txtFisNo.TextLength == 0 || fn.IntX(txtFisNo.Text) == 0;
			if (e.Cancel)
			{
				return;
			}
			//
			fKey.fisno = fn.IntX(txtFisNo.Text);
			fKey.yeni = false;
			if (fis.FisGetir(fKey))
			{
				// FisGetir found the record, so the message shows its row count taken from
				// fis.SatirAdet.
				lblIslem.Text = XmlSql.IslemDil("EskiF", "@1", fis.SatirAdet);
				grdStok.Focus();
				// Calls the grid's selection handler directly so that whatever it updates reflects
				// the freshly loaded rows.
				grdStok_SelectionChanged(sender, e);
				// Index 1 of cmbDurum marks the record as locked. After KilitAcik(this, false),
				// btnYeni is re-enabled, and cmbDurum and btnKaydet are re-enabled only when the
				// user id stored in lblKayitDurum.Tag equals the active user.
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
				AltBilgi();
			}
			else
			{
				// The record was not found. A number below SonFisNo(true) is rejected: with
				// SonFisNo returning 120, typing 119 is refused, while 120 or higher becomes a new
				// record.
				if (fis.SonFisNo(true) > fKey.fisno)
				{
					lblIslem.Text = XmlSql.IslemDil("IptalF", "@1", txtFisNo.Text);
					txtFisNo.SelectAll();
					e.Cancel = true;
					return;
				}
				lblIslem.Text = XmlSql.IslemDil("YeniF");
				fKey.yeni = true;
				// Writes the parsed number back, so the text shows exactly the number held in
				// fKey.
				txtFisNo.Text = fn.StrX(fKey.fisno);
			}
			txtFisNo.ReadOnly = true;
			// Simplifies to OzelYetki or FTipGiris(tipi) or a new record; only an existing record
			// of a type where FTipGiris is false, without OzelYetki, leaves the field disabled.
			txtBelgeNo.Enabled = !(!P.OzelYetki && !fn.FTipGiris(fKey.tipi)) || (!fn.FTipGiris(fKey.tipi) && fKey.yeni);
			EfaturaYetki();
			//
			if (P.FisYedek == EH.Evet && fKey.xml)
			{
				fis.FisYedekOku();
				lblIslem.Text = XmlSql.IslemDil("YeniF");
				fKey.yeni = true;
				fKey.fisno = fis.SonFisNo(true);
				txtFisNo.Text = fn.StrX(fKey.fisno);
			}
		}
		//
		private void txtDepoKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			txtDepoKodu.Text = ls.DepoListe();
		}
		private void txtDepoKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Among the lookup validators here, only this one cancels the focus change; the others
			// run their check and let focus move regardless.
			e.Cancel = !fis.DepoKontrol(txtDepoKodu.Text);
		}
		//
		private void txtGGKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			txtGGKodu.Text = ls.GGListe();
		}
		private void txtGGKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			fis.MuhKontrol(txtGGKodu.Text);
		}
		//
		private void txtCariKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			txtCariKodu.Text = ls.CariListeR();
		}
		private void txtCariKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (fis.CariKontrol(txtCariKodu.Text))
			{
				// The rate field is usable only when cmbDovizT has an entry other than the first
				// one selected.
				txtDKur.Enabled = cmbDovizT.SelectedIndex > 0;
				if (P.Hatirla == EH.Evet && fis.HatirlaBak(false))
				{
					// Tag "1" marks the reminder as active, so b_FormClosed keeps restarting the
					// timer after each balloon closes.
					tmr.Tag = "1";
					tmr.Enabled = true;
				}
			}
			EfaturaYetki();
		}
		//
		internal static readonly Font hatirlaBaslikFont = new Font("Trebuchet MS", 10, FontStyle.Bold);
		internal static readonly Font hatirlaYaziFont = new Font("Trebuchet MS", 9, FontStyle.Italic);
		private void tmr_Tick(object sender, EventArgs e)
		{
			// Stops the timer first so only one balloon is shown per tick; the close handler
			// decides whether another one follows.
			tmr.Stop();
			//
			Balloon b = new Balloon();
			b.FormClosed += b_FormClosed;
			b.Click += b_Click;
			b.CloseButtonClick += b_Click;
			b.Style = eBallonStyle.Balloon;
			b.CaptionFont = hatirlaBaslikFont;
			b.CaptionText = "DİKKAT! Hatırlatma Bilgisi";
			b.Font = hatirlaYaziFont;
			b.Text = "(" + lblCariUnvan.Text + ") adlı Carinin Hatırlatma bilgisi bulundu, detaylı inceleme için;\n\n{...Burayı Tıklayınız...}";
			b.AutoClose = true;
			// With auto-close on, the balloon closes by itself, fires FormClosed and, unless it
			// was clicked, restarts the timer, so the reminder keeps reappearing.
			b.AutoCloseTimeOut = 1;
			b.Owner = this;
			b.AutoResize();
			b.Show(txtCariKodu, false);
		}
		private void b_Click(object sender, EventArgs e)
		{
			// Clicking the balloon or its close button sets Tag "0", which stops the repeat cycle,
			// then HatirlaBak(true) runs.
			tmr.Tag = "0";
			tmr.Enabled = false;
			fis.HatirlaBak(true);
		}
		private void b_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Restarts the timer unless a click has already set Tag to "0".
			if (fn.StrX(tmr.Tag) != "0")
			{
				tmr.Start();
			}
		}
		//
		private void txtAdresSec_ButtonCustomClick(object sender, EventArgs e)
		{
			fis.AdresListe();
		}
		private void txtAdresSec_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			fis.AdresYukle(txtAdresSec.Text);
		}
		//
		private void txtKasaKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			txtKasaKodu.Text = ls.KasaListeR();
		}
		private void txtKasaKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			fis.KasaKontrol(txtKasaKodu.Text);
		}
		//
		private void txtBankaKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			txtBankaKodu.Text = ls.BankaListeR();
		}
		private void txtBankaKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			fis.BankaKontrol(txtBankaKodu.Text);
		}
		//
		private void txtSaticiKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			txtSaticiKodu.Text = ls.SaticiListe();
		}
		private void txtSaticiKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			fis.SaticiKontrol(txtSaticiKodu.Text);
		}
		//
		private void txtProjeKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			// The project code has no parent (0, null). The operation code handlers below pass the
			// project type and txtProjeKodu as the parent, so operation codes are picked and
			// checked against the chosen project.
			fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.ProjeTip), txtProjeKodu, lblProjeAdi);
		}
		private void txtProjeKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.ProjeTip), txtProjeKodu, lblProjeAdi);
		}
		private void txtIslemKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			fis.GD.GSecTanit(fn.IntsX(GenelTanim.ProjeTip), txtProjeKodu, fn.IntsX(GenelTanim.IslemTip), txtIslemKodu, lblIslemAdi);
		}
		private void txtIslemKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			fis.GD.GKontrol(fn.IntsX(GenelTanim.ProjeTip), txtProjeKodu, fn.IntsX(GenelTanim.IslemTip), txtIslemKodu, lblIslemAdi);
		}
		//
		private void txtYetkiKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.YetkiTip), txtYetkiKodu, lblYetkiAdi);
		}
		private void txtYetkiKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.YetkiTip), txtYetkiKodu, lblYetkiAdi);
		}
		//
		private void txtRaporKodu_ButtonCustomClick(object sender, EventArgs e)
		{
			fis.GD.GSecTanit(0, null, fn.IntsX(GenelTanim.RaporTip), txtRaporKodu, lblRaporAdi);
		}
		private void txtRaporKodu_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			fis.GD.GKontrol(0, null, fn.IntsX(GenelTanim.RaporTip), txtRaporKodu, lblRaporAdi);
		}
		//

		private void txtSms_ButtonCustomClick(object sender, EventArgs e)
		{
			frmSmsListe _frm = new frmSmsListe(sirket);
			_frm.ShowDialog();
			// SmsBilgi is null when the dialog closes without a choice; in that case the field
			// keeps its text.
			if (_frm.SmsBilgi != null) txtSms.Text = _frm.SmsBilgi["aciklama"].StrX();
			_frm.Dispose();
		}
		//
		private void pgcFis_SelectedTabChanged(object sender, EventArgs e)
		{
			// The tax summary is rebuilt every time its tab is opened, so it reflects the current
			// rows.
			if (pgcFis.SelectedPanel == pgvFisOzet)
			{
				KdvOzetGoster();
			}
		}
		//
		private void grsFaturaKar_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
		{
			// Colours each row by comparing alis_fiyat with ilk_fiyat: lower uses grK, higher uses
			// grM, equal uses grS.
			if (fn.DblX(e.Row.Cells["alis_fiyat"].Value) < fn.DblX(e.Row.Cells["ilk_fiyat"].Value))
			{
				e.Row.RowStyle = grK;
			}
			else if (fn.DblX(e.Row.Cells["alis_fiyat"].Value) > fn.DblX(e.Row.Cells["ilk_fiyat"].Value))
			{
				e.Row.RowStyle = grM;
			}
			else
			{
				e.Row.RowStyle = grS;
			}
			if (e.Row.RowType == RowType.TotalRow)
			{
				// On the total row the purchase-price cell shows sales total divided by net total
				// instead of a sum; a zero net total shows 0.
				var netTop = fn.DblX(e.Row.Cells["net_tutar"].Value);
				e.Row.Cells["alis_fiyat"].Value = netTop == 0 ? 0 : fn.DblX(e.Row.Cells["satis_fiyat"].Value) / netTop;
			}
			// Commits the style and cell changes made to the row during formatting.
			e.Row.EndEdit();
		}
		//
		private void KdvOzetGoster()
		{
			grsKdv.ClearItems();
			// Lists one row per entry in fis.KdvBilgi and leaves out rates of zero or below.
			foreach (KeyValuePair<double, KdvMatrah> k in fis.KdvBilgi)
			{
				if (fn.DblX(k.Value.KdvOrn) > 0)
				{
					grsKdv.AddItem(new object[] {
						k.Value.KdvOrn,
						k.Value.Matrah,
						k.Value.Tutar,
						k.Value.Adet
					});
				}
			}
			grsKdv.RootTable.SortKeys.Add("kdv_orn");
		}
		private void grsKdv_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
		{
			if (e.Row.RowType == Janus.Windows.GridEX.RowType.TotalRow)
			{
				// Replaces the rate column with a label on the total row and shows the summed
				// amounts with KurusHane decimals and the count with none.
				e.Row.Cells["kdv_orn"].Value = "Toplam:";
				double dtmp = 0;
				dtmp = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["tutar"], Janus.Windows.GridEX.AggregateFunction.Sum));
				e.Row.Cells["tutar"].Value = dtmp.ToString("N" + P.KurusHane.ToString());
				dtmp = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["matrah"], Janus.Windows.GridEX.AggregateFunction.Sum));
				e.Row.Cells["matrah"].Value = dtmp.ToString("N" + P.KurusHane.ToString());
				dtmp = fn.DblX(grsKdv.GetTotal(grsKdv.RootTable.Columns["adet"], Janus.Windows.GridEX.AggregateFunction.Sum));
				e.Row.Cells["adet"].Value = dtmp.ToString("N0");
			}
		}
		//
		private void AltBilgi()
		{
			// Footer totals come from grid aggregates restricted by the gfct condition; the
			// discount label adds ind_tutar to isk_tutar.
			lblFisToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane.ToString());
			double iskIndNet = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["ind_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct));
			lblIskToplamD.Text = (fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)) + iskIndNet).ToString("N" + P.KurusHane.ToString());
			lblIskToplamG.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["isk_tutar_g"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane.ToString());
			lblAraToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["ara_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane.ToString());

			// ÖTV, ÖİV
			lblOtvToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["otv_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane.ToString());
            lblStpToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["stp_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane.ToString());
            lblKdvToplam.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["kdv_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane.ToString());

			double db = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["net_tutar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct));
			// Subtracts the rounding field: a net sum of 1,000.40 with rounding 0.40 shows
			// 1,000.00.
			lblNetToplam.Text = (db - fn.DblX(txtYuvarlama.Text)).ToString("N" + P.KurusHane.ToString());
			//
			lblMiktar.Text = fn.DblX(grdStok.GetTotal(grdStok.RootTable.Columns["miktar"], Janus.Windows.GridEX.AggregateFunction.Sum, gfct)).ToString("N" + P.KurusHane.ToString());
			// Döviz ve TL toplamlarının geçişi için
			btnToplam.Checked = false;
            btnToplam.Text = "Döviz Toplam";
		}

		// Döviz ve kesin toplam hesabı
		private void btnToplam_Click(object sender, EventArgs e)
		{
			double tt1 = 0; // Toplam
            double tt2 = 0; // İndirim + İskonto
            double tt3 = 0; // Genel İskonto
            double tt5 = 0; // Genel iskonto 1
            double tt6 = 0; // Genel iskonto 2
            double tt7 = 0; // Genel iskonto 3
            double tt8 = 0; // Genel iskonto 4
            double tt9 = 0; // Genel iskonto 5
            double tt10 = 0; // Ara Toplam  
            double tt11 = 0; // Ötv Toplam  
            double tt12 = 0; // KDV Toplam  
            double tt13 = 0; // Net Tutar Toplam
            double tt14 = 0; // Stp Toplam

			// Each click flips between two modes. When checked, every row's amounts are divided by
			// its dkur, so tutar 3,000 at rate 30 adds 100; when unchecked the divisor is 1. The
			// button text names what the next click will show.
			btnToplam.Checked = !btnToplam.Checked;
			// Fiş satırındaki döviz ve kur miktarından dolayı button üzerindeki görsel temsil için
            btnToplam.Text = btnToplam.Checked ? "Toplam" : "Döviz Toplam";
			foreach (GridEXRow gr in grdStok.GetRows())
			{
				var doviz = btnToplam.Checked ? gr.Cells["dkur"].Value.DblX() : 1;
				// A zero rate is treated as 1, so a row without a rate adds its plain amounts
				// instead of dividing by zero.
				if (doviz == 0) doviz = 1;
				// Rows with etki_yok equal to 1 are left out here, whereas AltBilgi filters rows
				// through gfct instead.
				if (fn.IntX(gr.Cells["etki_yok"].Value) == 1) continue;
                
                tt1 += gr.Cells["tutar"].Value.DblX() / doviz;
                tt2 += gr.Cells["ind_tutar"].Value.DblX() / doviz;
                tt2 += gr.Cells["isk_tutar"].Value.DblX() / doviz;
                tt3 += gr.Cells["isk_tutar_g"].Value.DblX() / doviz;
                tt5 += gr.Cells["isk_tutar_g1"].Value.DblX() / doviz;
                tt6 += gr.Cells["isk_tutar_g2"].Value.DblX() / doviz;
                tt7 += gr.Cells["isk_tutar_g3"].Value.DblX() / doviz;
                tt8 += gr.Cells["isk_tutar_g4"].Value.DblX() / doviz;
                tt9 += gr.Cells["isk_tutar_g5"].Value.DblX() / doviz;
                tt10 += gr.Cells["ara_tutar"].Value.DblX() / doviz;
                tt11 += gr.Cells["otv_tutar"].Value.DblX() / doviz;
                tt12 += gr.Cells["kdv_tutar"].Value.DblX() / doviz;
                tt13 += gr.Cells["net_tutar"].Value.DblX() / doviz;
                tt14 += gr.Cells["stp_tutar"].Value.DblX() / doviz;
			}
            // Değişkenlerin toplamları güncellendi
			lblFisToplam.Text = tt1.ToString("N" + P.KurusHane.ToString());
			lblIskToplamD.Text = tt2.ToString("N" + P.KurusHane.ToString());
			lblIskToplamG.Text = tt3.ToString("N" + P.KurusHane.ToString());
			// Unlike AltBilgi, this also writes the five general-discount totals into their text
			// fields.
			txtIskTutarG1.Text = tt5.ToString("N" + P.KurusHane.ToString());
			txtIskTutarG2.Text = tt6.ToString("N" + P.KurusHane.ToString());
			txtIskTutarG3.Text = tt7.ToString("N" + P.KurusHane.ToString());
			txtIskTutarG4.Text = tt8.ToString("N" + P.KurusHane.ToString());
			txtIskTutarG5.Text = tt9.ToString("N" + P.KurusHane.ToString());
   			lblAraToplam.Text = tt10.ToString("N" + P.KurusHane.ToString());
			lblOtvToplam.Text = tt11.ToString("N" + P.KurusHane.ToString());
            lblStpToplam.Text = tt14.ToString("N" + P.KurusHane.ToString());
			lblKdvToplam.Text = tt12.ToString("N" + P.KurusHane.ToString());
			lblNetToplam.Text = (tt13 - fn.DblX(txtYuvarlama.Text)).ToString("N" + P.KurusHane.ToString());
		}
		//
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer's component container, which holds components such as the
			// timer, before the base form is disposed.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
