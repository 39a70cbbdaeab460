namespace VelroVia {
	/// <summary>
	/// Fişler için firma, sube, stok ve fiş bilgilerini alan sınıf
	/// </summary>
	public class FisKey {
		/// <summary>
		/// Benzersiz fiş kimliği (Primary Key)
		/// Pos: 43 - 64 - 68 - 90
		/// </summary>
		public long arefno { get; set; }
		/// <summary>
		/// Fiş tipi
		/// </summary> 
		public FisTip tipi { get; set; }
		/// <summary>
		/// Veritabanı sırasında aranan identity değeri
		/// Pos: 15 - 16 - 17
		/// </summary>
		public int fisno { get; set; }
		/// <summary>
		/// oto bilgi yükleme imkanı vermek için lazım
		/// </summary>
		public bool xml { get; set; }
		public int ckseno { get; set; }
		/// <summary>
		/// Bağlı olduğu cari hesap
		/// </summary>
		public int carino { get; set; }
		/// <summary>
		/// Şube / depo numarası
		/// Pos: 1
		/// </summary>
		public int subeno { get; set; }
		/// <summary>
		/// POS Cihaz numarası
		/// Pos: 42
		/// </summary>
		public int posno { get; set; }
		/// <summary>
		/// Fişin kesildiği tarih ve saat
		/// </summary>
		public System.DateTime tarih { get; set; }
		public int mkey { get; set; }
		/// <summary>
		/// yeni fiş mi kontrolunu kolaylaştırmak icin
		/// </summary>
		public bool yeni { get; set; }
		public string belge_no { get; set; }
		public OdemeIslem oi { get; set; }

		/// <summary>
		/// Resets only the per-receipt identity fields; subeno, posno, tipi, tarih, ckseno, mkey
		/// and oi are kept, so the key can be reused for the next receipt on the same device.
		/// </summary>
		public void Temizle() {
			arefno = 0;
			carino = 0;
			fisno = 0;
			xml = false;
			belge_no = "";
			yeni = false;
		}
	}
}
