/*
 * Holds one VAT row (count, rate, base and total), and the four-argument constructor converts
 * loosely typed values, such as database cells, into numbers.
 */
using VelroVia.Fonksiyon;

namespace VelroVia {
	/// <summary>
	/// Matrah +Kdv Tabloları için ara bellek sınıfı
	/// </summary>
	public class KdvMatrah {
		public int Adet { get; set; }
		public double KdvOrn { get; set; }
		public double Matrah { get; set; }
		public double Tutar { get; set; }

		public KdvMatrah() : base() {
			Adet = 0;
			KdvOrn = 0;
			Matrah = 0;
			Tutar = 0;
		}
		public KdvMatrah(object adet, object kdv_orn, object matrah, object tutar) : base() {
			Adet = adet.IntX();
			KdvOrn = kdv_orn.DblX();
			Matrah = matrah.DblX();
			Tutar = tutar.DblX();
		}
	}
}
