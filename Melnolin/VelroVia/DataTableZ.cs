/*
 * Adds a public cmdSQL string to DataTableY: Getir() fills the table with it, Getir(pairs) and
 * Guncelle(pairs) first load it with name/value parameters, then check for rows or save changes on
 * the shared command.
 */
using System.Data.SqlClient;

using static VelroVia.Fonksiyon.fn;

namespace VelroVia {
	/// <summary>
	/// Veritabanı tablolarıyla çalışan sınıf
	/// </summary>
	public class DataTableZ : DataTableY {
		public string cmdSQL { get; set; }

		public bool KayitVar { get { return kayitVar; } }
		#region DataTableZs
		public DataTableZ() : base() { }
		public DataTableZ(Sirket sirket) : base(sirket) {
			this.sirket = sirket;
		}
		#endregion
		#region metods
		public override void Bosalt() {
			base.Bosalt();
		}

		public DataTableZ Getir() {
			sirket.cmd.CommandText = cmdSQL;
			Doldur(sirket.cmd);
			return this;
		}
		public DataTableZ Getir(params object[] prm) {
			ParametreEkle(prm);
			// Kontrol sets rw to null when no row matches, and KayitVar reports the result.
			Kontrol(sirket.cmd);
			return this;
		}
		public bool Guncelle(params object[] prm) {
			ParametreEkle(prm);
			return base.Guncelle(sirket.cmd) > 0;
		}
		private void ParametreEkle(object[] prm) {
			sirket.cmd.CommandText = cmdSQL;
			sirket.cmd.Parameters.Clear();
			// Pairs of name and value; ("@refno",5) adds one parameter and an odd last item is
			// ignored.
			for (int i = 0; i < prm.Length - 1; i += 2)
				sirket.cmd.Parameters.AddWithValue(prm[i].StrX(), prm[i + 1]);
		}
		#endregion metods
	}
}
