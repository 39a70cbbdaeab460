/*
 * Event handlers for the quick stock-card form. Checkbox changes save their state under the
 * "StokKart" settings section. Button clicks and validation events pass field values to the shared
 * kart object, which supplies codes, barcodes, PLU and menu numbers and applies prices and units.
 * Validating handlers set Cancel to keep focus on a field and show a warning dialog.
 */
using System;
using Dapper;
using System.Windows.Forms;
using VelroVia.Fonksiyon;
using VelroVia;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Melnolin
{
	public partial class frmStokHizli : KartOfficeFormX
	{
		#region inits
		void btnKapat_Click(object o, EventArgs a)
		{
			this.Close();
		}
		void chcEtiket_CheckedChanged(object o, EventArgs a)
		{
			VelroVia.XmlSql.VallavexAyarEkle("StokKart", "chcEtiket", this.chcEtiket.Checked);

		}
		void chcWeb_CheckedChanged(object o, EventArgs a)
		{
			chcOKod.Checked = chcWeb.Checked;
			// While chcWeb is checked, chcOKod is forced on and locked so it cannot be cleared.
			chcOKod.Enabled = !chcWeb.Checked;
			txtStokKodu.Focus();
			VelroVia.XmlSql.VallavexAyarEkle("StokKart", "chcWeb", this.chcWeb.Checked);
		}
		void chcOKod_CheckedChanged(object o, EventArgs a)
		{
			// Each toggle replaces the typed stock code with one from kart.KodAl and selects it,
			// so typing overwrites it.
			txtStokKodu.Text = kart.KodAl();
			txtStokKodu.SelectAll();
			txtStokKodu.Focus();
			VelroVia.XmlSql.VallavexAyarEkle("StokKart", "chcOKod", this.chcOKod.Checked);
		}
		void txtKategori_ButtonCustomClick(object o, EventArgs a)
		{
			kart.TanimGSecAktar();
		}
		void txtKategori_Validating(object o, System.ComponentModel.CancelEventArgs a)
		{
			kart.TanimGKontrol(txtKategori.Text.LngX());
		}
		void btnKategoriOzellik_Click(object o, EventArgs a)
		{
			new freKategoriOzellikDeger(sirket, kKey.refno, txtKategori.Text.LngX()).ShowDialog(this);
		}
		void txtPluNo_ButtonCustomClick(object o, EventArgs a)
		{
			txtPluNo.Text = kart.SonPluno();
		}
		void txtPluNo_Validating(object o, System.ComponentModel.CancelEventArgs a)
		{
			// The edit is blocked while another stock row already holds this PLU number; an empty or
			// zero entry means no PLU and is not looked up, and the query uses nolock so it can see
			// uncommitted rows.
			a.Cancel = txtPluNo.Text.IntX() != 0 && sirket.cnn.QueryFirstOrDefault<int>("SELECT count(pluno)pluno FROM tb_stok with(nolock) WHERE pluno= @pluno AND stokno<> @stokno", new { pluno = txtPluNo.Text.IntX(), stokno = kKey.refno }) > 0;
			if (a.Cancel)
				new frmMBox(F.Uyari, B.Tamam, M.Kullanilmistir, "@1", txtPluNo.Text, "@2", "Plu No").ShowDialog();
		}
		void txtBarkodu_ButtonCustomClick(object o, EventArgs a)
		{
			string brkd = txtBarkodu.Text;
			byte blng = (byte)brkd.Length;
			// Tag stays 0 for an existing barcode and becomes 13 only when a new one is generated;
			// txtBarkodu_Validated passes it to SetBarkod.
			txtBarkodu.Tag = 0;
			if (blng == 0)
			{
				blng = 13;
				txtBarkodu.Tag = (byte)13;
			}
			// Existing text gets BarDigit with a flag for eight digits or fewer: "1234567" gives
			// true, a 12-digit entry gives false. An empty box asks BarkodAl for a 13-length code.
			txtBarkodu.Text = brkd.Length > 0 ? brkd.BarDigit(blng <= 8) : kart.BarkodAl(blng);
		}
		void txtHizliMenu_ButtonCustomClick(object o, EventArgs a)
		{
			txtHizliMenu.Text = kart.SonHMenu(this.txtGrupKod1.Text);
		}
		void txtBarkodu_Validated(object o, EventArgs a)
		{
			kart.SetBarkod(txtBarkodu.Text, txtBarkodu.Tag.ByteX());
		}
		void txtAlisFiyat_Validated(object o, EventArgs a)
		{
			// The flag tells SetFiyat the text came from txtAlisFiyat (true) rather than
			// txtSatisFiyat (false).
			kart.SetFiyat(txtAlisFiyat.Text, true);
		}
		void txtSatisFiyat_Validated(object o, EventArgs a)
		{
			kart.SetFiyat(txtSatisFiyat.Text, false);
		}
		void cmbAktifBirim_SelectedIndexChanged(object o, EventArgs a)
		{
			kart.SetBirim(cmbAktifBirim.SelectedValue);
		}
		void grsDosya_Validating(object o, System.ComponentModel.CancelEventArgs a)
		{
			// A blank or whitespace-only "bilgi" cell in the current row blocks leaving the grid.
			a.Cancel = grsDosya.CurrentRow.Cells["bilgi"].Value.StrX().Trim() == "";
			if (a.Cancel)
				new frmMBox(F.Uyari, B.Tamam, M.Kullanilmistir, "@1", "Dosya", "@2", "Resim").ShowDialog();
		}

		void grsDosya_KeyDown(object o, KeyEventArgs a)
		{
			// Escape discards the pending row edit.
			if (a.KeyCode == Keys.Escape) grsDosya.CancelCurrentEdit();
		}
		#endregion
	}

}
