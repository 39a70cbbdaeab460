using VelroVia;
using VelroVia.Fonksiyon;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Melnolin
{
	public partial class frmKisi : KartOfficeFormX
	{
		private void btnKapat_Click(object o, EventArgs a)
		{
			Close();
		}

		private void btnKodAl_Click(object o, EventArgs a)
		{
			txtTCKimlikNo.Text = kart.KodAl();
			txtTCKimlikNo.Focus();
		}

		private void UlkeKSec(object o, EventArgs a)
		{
			kart.AdresGSec(AdresT.atUlke, 0L, true);
		}

		private void IlKSec(object o, EventArgs a)
		{
			kart.AdresGSec(AdresT.atIl, fn.LngX(txtUlkeK.Tag), true);
		}

		private void IlceKSec(object o, EventArgs a)
		{
			kart.AdresGSec(AdresT.atIlce, fn.LngX(txtIlK.Tag), true);
		}

		private void SemtKSec(object o, EventArgs a)
		{
			kart.AdresGSec(AdresT.atSemt, fn.LngX(txtIlceK.Tag), true);
		}

		private void MahalleKSec(object o, EventArgs a)
		{
			kart.AdresGSec(AdresT.atMahalle, fn.LngX(txtSemtK.Tag), true);
		}

		private void txtUlkeK_Validating(object o, CancelEventArgs a)
		{
			kart.AdresGKontrol(AdresT.atUlke, 0L, txtUlkeK.Text, true);
		}

		private void txtIlK_Validating(object o, CancelEventArgs a)
		{
			kart.AdresGKontrol(AdresT.atIl, fn.LngX(txtUlkeK.Tag), txtIlK.Text, true);
		}

		private void txtIlceK_Validating(object o, CancelEventArgs a)
		{
			kart.AdresGKontrol(AdresT.atIlce, fn.LngX(txtIlK.Tag), txtIlceK.Text, true);
		}

		private void txtSemtK_Validating(object o, CancelEventArgs a)
		{
			kart.AdresGKontrol(AdresT.atSemt, fn.LngX(txtIlceK.Tag), txtSemtK.Text, true);
		}

		private void txtMahalleK_Validating(object o, CancelEventArgs a)
		{
			kart.AdresGKontrol(AdresT.atMahalle, fn.LngX(txtSemtK.Tag), txtMahalleK.Text, true);
		}

		private void UlkeSec(object o, EventArgs a)
		{
			kart.AdresGSec(AdresT.atUlke, 0L, false);
		}

		private void IlSec(object o, EventArgs a)
		{
			kart.AdresGSec(AdresT.atIl, fn.LngX(txtUlke.Tag), false);
		}

		private void IlceSec(object o, EventArgs a)
		{
			kart.AdresGSec(AdresT.atIlce, fn.LngX(txtIl.Tag), false);
		}

		private void SemtSec(object o, EventArgs a)
		{
			kart.AdresGSec(AdresT.atSemt, fn.LngX(txtIlce.Tag), false);
		}

		private void MahalleSec(object o, EventArgs a)
		{
			kart.AdresGSec(AdresT.atMahalle, fn.LngX(txtSemt.Tag), false);
		}

		private void txtUlke_Validating(object o, CancelEventArgs a)
		{
			kart.AdresGKontrol(AdresT.atUlke, 0L, txtUlke.Text, false);
		}

		private void txtIl_Validating(object o, CancelEventArgs a)
		{
			kart.AdresGKontrol(AdresT.atIl, fn.LngX(txtUlke.Tag), txtIl.Text, false);
		}

		private void txtIlce_Validating(object o, CancelEventArgs a)
		{
			kart.AdresGKontrol(AdresT.atIlce, fn.LngX(txtIl.Tag), txtIlce.Text, false);
		}

		private void txtSemt_Validating(object o, CancelEventArgs a)
		{
			kart.AdresGKontrol(AdresT.atSemt, fn.LngX(txtIlce.Tag), txtSemt.Text, false);
		}

		private void txtMahalle_Validating(object o, CancelEventArgs a)
		{
			kart.AdresGKontrol(AdresT.atMahalle, fn.LngX(txtSemt.Tag), txtMahalle.Text, false);
		}

		private static void Grid_LoadingRow(object o, Janus.Windows.GridEX.RowLoadEventArgs a)
		{
			if (fn.IntX(a.Row.Cells["aktif"].Value) == 1)
			{
				Janus.Windows.GridEX.GridEXFormatStyle rowStyle = new Janus.Windows.GridEX.GridEXFormatStyle
				{
					ForeColor = Color.Red
				};
				a.Row.RowStyle = rowStyle;
			}
			a.Row.EndEdit();
		}
	}
}
