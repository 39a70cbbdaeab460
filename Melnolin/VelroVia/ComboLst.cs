namespace VelroVia {
	/// <summary>
	/// combo topları için gerekli objelerin içlerinde barındıracağı veri tabanı ile dolduruacağı bellek sınıfı
	/// </summary>
	public class ComboLst {
		public int Refno { get; set; }
		public object Adi { get; set; }
		public object Bilgi { get; set; }
		public object Deger { get; set; }
		public object Oncelik { get; set; }
		public object Katsayi { get; set; }
		public object Katsayi2 { get; set; }
		public string Kodu { get; set; }
		public object Isk1 { get; set; }
		public object Isk2 { get; set; }
		public object Isk3 { get; set; }
		public object Isk4 { get; set; }
		public object Isk5 { get; set; }

		/// <summary>
		/// Fields without an assignment here (Isk1 to Isk5, Deger typed as object) start null;
		/// Deger and the two Katsayi fields start as boxed floats, not doubles or ints.
		/// </summary>
		public ComboLst() : base() {
			Refno = 0;
			Kodu = "";
			Adi = "";
			Deger = 0f;
			Oncelik = 0;
			// Both coefficients default to 1 so an unset entry leaves a multiplied value
			// unchanged.
			Katsayi = 1f;
			Katsayi2 = 1f;
			Bilgi = "";
		}
	}
}
