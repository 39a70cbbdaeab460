/*
 * Event handlers for the form: three source-change events all rerun AdatGoster, the SMS checkbox
 * shows or hides its text box, and the previous and next buttons move fis.BsDetay, whose position
 * change refreshes a counter and the panel permissions.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.SuperGrid;
using VelroVia;
using System;
using System.Windows.Forms;

namespace Melnolin;

public partial class frmCekFis : FisOfficeFormX
{
	private void btnKapat_Click(object o, EventArgs a)
	{
		((Form)this).Close();
	}

	private void AdatKaynak1_Changed(object o, EventArgs a)
	{
		AdatGoster();
	}

	private void AdatKaynak2_Changed(object o, EventArgs a)
	{
		AdatGoster();
	}

	private void AdatKaynak3_Changed(object o, EventArgs a)
	{
		AdatGoster();
	}

	private void chcSms_CheckedChanged(object o, EventArgs a)
	{
		((Control)txtSms).Visible = chcSms.Checked;
	}

	private void btnOnceki_Click(object o, EventArgs a)
	{
		fis.BsDetay.MovePrevious();
	}

	private void btnSonraki_Click(object o, EventArgs a)
	{
		fis.BsDetay.MoveNext();
	}

	/// <summary>
	/// The counter is one-based, so Position 0 of 3 rows reads "1 / 3"; PanelYetki is skipped when
	/// there are no rows or fKey.yeni is set.
	/// </summary>
	private void BsDetay_PositionChanged(object o, EventArgs a)
	{
		((Control)pnlKayit).Text = (fis.BsDetay.Position + 1) + " / " + fis.BsDetay.Count;
		if (fis.BsDetay.Count > 0 && !fKey.yeni)
		{
			PanelYetki();
		}
	}
}
