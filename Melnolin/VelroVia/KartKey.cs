namespace VelroVia {
	/// <summary>
	/// Kartlar için firma, sube bilgisi ve kart bilgilerini alan sınıf
	/// </summary>
	public class KartKey {
		/// <summary>
		/// Veritabanı içindeki kodu. herhangi bir string değeri
		/// </summary>
		public string kodu { get; set; }
		/// <summary>
		/// Veritabanı sırasında aranan identity değeri
		/// </summary>
		public int refno { get; set; }
		/// <summary>
		/// Şube /depo numarası
		/// </summary>
		public int subeno { get; set; }
		/// <summary>
		/// Kullanılacak veritabanı tablosu 
		/// br değeri alır: Tablo.tb_stok
		/// </summary>
		public Tablo tablo { get; set; }
		public string tanim { get; set; }
		/// <summary>
		/// Kişi bilgileri için sqlden gelen tckimlik bilgisini barındırır
		/// 
		/// </summary>
		public string tckimlik { get; set; }
		/// <summary>
		/// kart işlemcide kaydetmeden önce kontrol etmek için kullanılıyor
		/// </summary>
		public bool yeni { get; set; }

		/// <summary>
		/// Only refno, kodu, tckimlik and tanim are reset; subeno, tablo and yeni keep their values
		/// so the same key can be reused for the next card in the same table and branch.
		/// </summary>
		public void Temizle() {
			refno = 0;
			kodu = "";
			tckimlik = "";
			tanim = "";
		}
	}
}
