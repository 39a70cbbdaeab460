/*
 * Holds two DataTables and their BindingSources for stock lines. The constructor ignores its
 * arguments, so the properties stay unset until assigned. The row-adding methods return
 * RwKayit.Yeni whatever their input.
 */
using System.Data;
using System.Windows.Forms;

namespace VelroVia
{
	public class StokSatir
	{
		public DataTable Dt { get; set; }
		public DataTable DtD { get; set; }
		public BindingSource Bs { get; set; }
		public BindingSource BsD { get; set; }

		public StokSatir(DataTable dt, DataTable dtD, BindingSource bs, BindingSource bsD)
		{
		}

		public static RwKayit YeniSatirEkle(string txt, bool bkd, bool topla, bool depo)
		{
			return RwKayit.Yeni;
		}

		RwKayit SatirEkle(string txt, bool bkd, double miktar)
		{
			return RwKayit.Yeni;
		}

		void SatirEkle(string txt, bool bkd, double miktar, bool depo)
		{
		}
	}
}
