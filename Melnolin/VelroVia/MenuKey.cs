namespace VelroVia {
	/// <summary>
	/// menüler için kullanıcı ve model ayarlarını tutan sınıf
	/// </summary>
	public class MenuKey {
		/// <summary>
		/// Plain holder with no defaults; strings start null and numbers zero until a caller sets
		/// them.
		/// </summary>
		public string firma { get; set; }
		public int firmano { get; set; }
		public string kullanici { get; set; }
		public string kullanici_adi { get; set; }
		public int kullanicino { get; set; }
		public bool yeni { get; set; }

		public MenuKey() : base() { }
	}
}
