/*
 * Describes the campaign detail columns once, on IKampanyaDetayRw, and gives typed access to them
 * through KampanyaDetayRw. Each IKampanyaDetayRw property pairs a column name (its CAttribute)
 * with a CLR type, and KampanyaDetayTb turns these into table columns. Each KampanyaDetayRw
 * property looks up that same descriptor by name through reflection on every get and set, then
 * reads or writes the matching DataRow cell. Column names therefore live only in the attributes,
 * and the string passed to GetProperty ties each row property to its descriptor.
 */
using System;
using System.Data;
using VelroVia.Fonksiyon;

namespace VelroVia {
	/// <summary>
	/// The table name given here is the one KampanyaDetayTb ends up using, overriding the name its
	/// constructors assign.
	/// </summary>
	[T(TableName = "te_kampanya_detay")]
	public class IKampanyaDetayRw {
		/// <summary>
		/// arefno must stay in this list, because KampanyaDetayTb indexes Columns["arefno"] to make
		/// it the auto-increment primary key.
		/// </summary>
		[C("arefno")] public Int64 Arefno { get; set; }
		[C("arefno_b")] public Int64 ArefnoB { get; set; }
		[C("sirano")] public Int16 Sirano { get; set; }
		[C("kosul_tip")] public byte KosulTip { get; set; }
		[C("kosul_stokno")] public Int32 KosulStokno { get; set; }
		[C("kosul_formul")] public string KosulFormul { get; set; }
		[C("stokno")] public Int32 Stokno { get; set; }
		[C("katsayi")] public double Katsayi { get; set; }
		[C("deger")] public double Deger { get; set; }
		[C("deger_alan")] public string DegerAlan { get; set; }
		[C("kamp_kodu")] public string KampKodu { get; set; }
		[C("kamp_adi")] public string KampAdi { get; set; }
		[C("cari_kodu")] public string CariKodu { get; set; }
		[C("grup_kod1C")] public string GrupKod1C { get; set; }
		[C("kosul_stok_kodu")] public string KosulStokKodu { get; set; }
		[C("kosul_stok_adi")] public string KosulStokAdi { get; set; }
		/// <summary>
		/// Descriptor names and column names differ here: KosulKodu and KosulAdi map to stok_kodu
		/// and stok_adi, and KampanyaDetayRw exposes them as StokKodu and StokAdi.
		/// </summary>
		[C("stok_kodu")] public string KosulKodu { get; set; }
		[C("stok_adi")] public string KosulAdi { get; set; }
	}
	/// <summary>
	/// A typed row created through KampanyaDetayTb.NewRowFromBuilder; it keeps no state of its own,
	/// and every value lives in the DataRow cells.
	/// </summary>
	public class KampanyaDetayRw : DataRow {
		/// <summary>
		/// Takes the DataRowBuilder that DataTable supplies; callers obtain rows through
		/// KampanyaDetayTb.GetNewRow or NewRow instead of calling this directly.
		/// </summary>
		public KampanyaDetayRw(DataRowBuilder builder) : base(builder) { }

		#region . Deðer Okuma Blok .

		/// <summary>
		/// Every accessor follows this pattern: fetch the IKampanyaDetayRw property by its name
		/// string, take its first CAttribute, and index the row by ColName. Renaming a descriptor
		/// property without updating the string makes GetProperty return null, and
		/// Attribute.GetCustomAttributes then throws ArgumentNullException.
		/// </summary>
		public Int64 Arefno {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("Arefno"), typeof(CAttribute))[0];
				// The cell is read as an object and converted with fn.LngX instead of being cast
				// directly to Int64.
				return fn.LngX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("Arefno"), typeof(CAttribute))[0];
				// Setters write the value straight into the cell without conversion; the column
				// type was fixed from the descriptor property's type, so values of that type fit
				// unchanged.
				this[CA.ColName] = value;
			}
		}
		/// <summary>
		/// ArefnoB is a separate Int64 column, arefno_b, and the table sets no key or
		/// auto-increment on it.
		/// </summary>
		public Int64 ArefnoB {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("ArefnoB"), typeof(CAttribute))[0];
				return fn.LngX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("ArefnoB"), typeof(CAttribute))[0];
				this[CA.ColName] = value;
			}
		}
		/// <summary>
		/// Sirano is a 16-bit column, so its getter uses fn.IntsX to match the Int16 return type.
		/// </summary>
		public Int16 Sirano {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("Sirano"), typeof(CAttribute))[0];
				return fn.IntsX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("Sirano"), typeof(CAttribute))[0];
				this[CA.ColName] = value;
			}
		}
		/// <summary>
		/// KosulTip is stored as a byte column and converted with fn.ByteX.
		/// </summary>
		public byte KosulTip {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KosulTip"), typeof(CAttribute))[0];
				return fn.ByteX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KosulTip"), typeof(CAttribute))[0];
				this[CA.ColName] = value;
			}
		}
		/// <summary>
		/// KosulStokno and Stokno are distinct Int32 columns, kosul_stokno and stokno, and both are
		/// converted with fn.IntX.
		/// </summary>
		public Int32 KosulStokno {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KosulStokno"), typeof(CAttribute))[0];
				return fn.IntX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KosulStokno"), typeof(CAttribute))[0];
				this[CA.ColName] = value;
			}
		}
		/// <summary>
		/// String columns such as KosulFormul are read through fn.StrX.
		/// </summary>
		public string KosulFormul {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KosulFormul"), typeof(CAttribute))[0];
				return fn.StrX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KosulFormul"), typeof(CAttribute))[0];
				this[CA.ColName] = value;
			}
		}
		public Int32 Stokno {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("Stokno"), typeof(CAttribute))[0];
				return fn.IntX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("Stokno"), typeof(CAttribute))[0];
				this[CA.ColName] = value;
			}
		}
		/// <summary>
		/// Katsayi and Deger are double columns, read through fn.DblX.
		/// </summary>
		public double Katsayi {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("Katsayi"), typeof(CAttribute))[0];
				return fn.DblX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("Katsayi"), typeof(CAttribute))[0];
				this[CA.ColName] = value;
			}
		}
		public double Deger {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("Deger"), typeof(CAttribute))[0];
				return fn.DblX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("Deger"), typeof(CAttribute))[0];
				this[CA.ColName] = value;
			}
		}
		public string DegerAlan {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("DegerAlan"), typeof(CAttribute))[0];
				return fn.StrX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("DegerAlan"), typeof(CAttribute))[0];
				this[CA.ColName] = value;
			}
		}
		public string KampKodu {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KampKodu"), typeof(CAttribute))[0];
				return fn.StrX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KampKodu"), typeof(CAttribute))[0];
				this[CA.ColName] = value;
			}
		}
		public string KampAdi {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KampAdi"), typeof(CAttribute))[0];
				return fn.StrX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KampAdi"), typeof(CAttribute))[0];
				this[CA.ColName] = value;
			}
		}
		public string CariKodu {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("CariKodu"), typeof(CAttribute))[0];
				return fn.StrX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("CariKodu"), typeof(CAttribute))[0];
				this[CA.ColName] = value;
			}
		}
		public string GrupKod1C {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("GrupKod1C"), typeof(CAttribute))[0];
				return fn.StrX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("GrupKod1C"), typeof(CAttribute))[0];
				this[CA.ColName] = value;
			}
		}
		public string KosulStokKodu {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KosulStokKodu"), typeof(CAttribute))[0];
				return fn.StrX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KosulStokKodu"), typeof(CAttribute))[0];
				this[CA.ColName] = value;
			}
		}
		public string KosulStokAdi {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KosulStokAdi"), typeof(CAttribute))[0];
				return fn.StrX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KosulStokAdi"), typeof(CAttribute))[0];
				this[CA.ColName] = value;
			}
		}
		/// <summary>
		/// StokKodu looks up the descriptor property KosulKodu, so it reads and writes the
		/// stok_kodu column, not kosul_stok_kodu, which belongs to KosulStokKodu.
		/// </summary>
		public string StokKodu {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KosulKodu"), typeof(CAttribute))[0];
				return fn.StrX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KosulKodu"), typeof(CAttribute))[0];
				this[CA.ColName] = value;
			}
		}
		/// <summary>
		/// In the same way, StokAdi resolves through KosulAdi to the stok_adi column.
		/// </summary>
		public string StokAdi {
			get {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KosulAdi"), typeof(CAttribute))[0];
				return fn.StrX(this[CA.ColName]);
			}
			set {
				CAttribute CA = (CAttribute)Attribute.GetCustomAttributes(typeof(IKampanyaDetayRw).GetProperty("KosulAdi"), typeof(CAttribute))[0];
				this[CA.ColName] = value;
			}
		}
		#endregion

	}

}
