/*
 * Sends the address boxes' pick-button clicks and Validating events to kart, one level at a time
 * along the chain Ulke, Il, Ilce, Semt, Mahalle. Each handler passes its AdresT level and the Tag
 * of the box one level up, read through fn.LngX. So a level's parent id comes from the Tag of the
 * box above, not from its Text.
 */
using System;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
	public partial class frmBagisci : KartOfficeFormX
	{
		private void btnKapat_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void btnUlkeSec_Click(object sender, EventArgs e)
		{
			// Ulke is the top of the chain and has no box above it, so 0L is passed as the parent
			// argument.
			kart.AdresGSec(AdresT.Ulke, 0L);
		}

		private void btnIlSec_Click(object sender, EventArgs e)
		{
			kart.AdresGSec(AdresT.Il, fn.LngX(txtUlke.Tag));
		}

		private void btnIlceSec_Click(object sender, EventArgs e)
		{
			kart.AdresGSec(AdresT.Ilce, fn.LngX(txtIl.Tag));
		}

		private void btnSemtSec_Click(object sender, EventArgs e)
		{
			kart.AdresGSec(AdresT.Semt, fn.LngX(txtIlce.Tag));
		}

		private void btnMahalleSec_Click(object sender, EventArgs e)
		{
			kart.AdresGSec(AdresT.Mahalle, fn.LngX(txtSemt.Tag));
		}

		private void txtUlke_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The handlers never pass e on or set Cancel, so they do not keep focus in the box,
			// whatever AdresGKontrol does with the typed text.
			kart.AdresGKontrol(AdresT.Ulke, 0L, txtUlke.Text);
		}

		private void txtIl_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			kart.AdresGKontrol(AdresT.Il, fn.LngX(txtUlke.Tag), txtIl.Text);
		}

		private void txtIlce_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			kart.AdresGKontrol(AdresT.Ilce, fn.LngX(txtIl.Tag), txtIlce.Text);
		}

		private void txtSemt_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			kart.AdresGKontrol(AdresT.Semt, fn.LngX(txtIlce.Tag), txtSemt.Text);
		}

		private void txtMahalle_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Mahalle is the bottom of the chain, so no handler reads txtMahalle.Tag.
			kart.AdresGKontrol(AdresT.Mahalle, fn.LngX(txtSemt.Tag), txtMahalle.Text);
		}
	}
}
