/*
 * Gives a typed row, AdresRw, whose properties read and write fields of a DataTable row by column
 * name. Each property takes that name from the CAttribute placed on the same-named property of
 * IAdresRw. Getters pass the stored object through a helper in fn that matches the property type
 * (IntX, IntsX, StrX or ByteX). Setters store the value unchanged through the DataRow indexer. The
 * reflection lookup runs again on every get and set. CariFisRwChangedEventArgs pairs a
 * DataRowAction with a CariFisRw so a row change can be passed to handlers.
 */
using System;
using System.Reflection;
using System.Data;
using System.Data.SqlClient;
using VelroVia.Fonksiyon;

namespace VelroVia
{
	/// <summary>
	/// Inherits all DataRow state (version, RowState, owning table) and adds no fields, so each
	/// value still lives in the owning DataTable's columns. Only the column names are resolved
	/// here.
	/// </summary>
	public class AdresRw : DataRow
	{
		/// <summary>
		/// DataRowBuilder instances come only from a DataTable, so an AdresRw is created when a
		/// table builds its rows through this constructor and not with new from ordinary code.
		/// </summary>
		public AdresRw(DataRowBuilder builder) : base(builder) {}
		/// <summary>
		/// Sets the pattern that every property below follows, changing only the name literal, the
		/// fn helper and the type. A new property must declare a same-named property on IAdresRw
		/// that carries a CAttribute. Otherwise GetProperty returns null and the chained call
		/// throws NullReferenceException, or the attribute array is empty and indexing [0] throws
		/// IndexOutOfRangeException.
		/// </summary>
		public Int32 Subeno
		{
			get {
				// The literal "Subeno" selects the IAdresRw property, not this class's own. A typo
				// here silently binds to whatever property that name finds on the interface.
				// Passing false means attributes inherited from a base member are not searched,
				// and only the first returned attribute's ColName is used.
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Subeno").GetCustomAttributes(typeof(CAttribute), false))[0];
				// The DataRow indexer returns the Current version of the field as object. fn.IntX
				// turns it into the Int32 this property promises, and a deleted row throws
				// DeletedRowInaccessibleException on this read.
				return fn.IntX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Subeno").GetCustomAttributes(typeof(CAttribute), false))[0];
				// The DataRow indexer converts value to the column's DataType and raises the
				// table's column-changing and column-changed events. It throws if the column name
				// is not in the table or the value cannot be converted.
				base[a.ColName] = value;
			}
		}
		/// <summary>
		/// An Int16 property, so the getter uses fn.IntsX in place of IntX. The pairing of helper
		/// to return type has to be kept when adding properties, or the getter will not compile or
		/// will convert wrongly.
		/// </summary>
		public Int16 Tablo
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Tablo").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.IntsX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Tablo").GetCustomAttributes(typeof(CAttribute), false))[0];
				// A boxed Int16 is stored, and the column's own DataType decides the final stored
				// type during the indexer's conversion.
				base[a.ColName] = value;
			}
		}
		public Int32 Refno
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Refno").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.IntX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Refno").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public Int16 Sirano
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Sirano").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.IntsX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Sirano").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		/// <summary>
		/// The first String property, read through fn.StrX. Getters of this kind return whatever
		/// StrX gives for the stored object, so callers should not assume the raw DBNull reaches
		/// them.
		/// </summary>
		public String Tanim
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Tanim").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Tanim").GetCustomAttributes(typeof(CAttribute), false))[0];
				// String setters assign the reference directly, with no trimming or length check.
				// Any column MaxLength limit is enforced by the DataColumn when the value is
				// stored.
				base[a.ColName] = value;
			}
		}
		public String Sorumlu
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Sorumlu").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Sorumlu").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		/// <summary>
		/// Ulkeno is resolved through its own CAttribute, independently of the String properties
		/// Ulke and UlkeKodu further down. Writing one of these does not update the others.
		/// </summary>
		public Int32 Ulkeno
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Ulkeno").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.IntX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Ulkeno").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public Int32 Ilno
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Ilno").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.IntX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Ilno").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public Int32 Ilceno
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Ilceno").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.IntX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Ilceno").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public Int32 Semtno
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Semtno").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.IntX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Semtno").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public Int32 Mahalleno
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Mahalleno").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.IntX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Mahalleno").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		/// <summary>
		/// From here through Adres2 the properties are plain String fields. Each differs only in
		/// the name literal used for the attribute lookup.
		/// </summary>
		public String Cadde
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Cadde").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Cadde").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String Sokak
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Sokak").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Sokak").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String Site
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Site").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Site").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String Binano
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Binano").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Binano").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String PostaKodu
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("PostaKodu").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("PostaKodu").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String Adres1
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Adres1").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Adres1").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String Adres2
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Adres2").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Adres2").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String Eposta
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Eposta").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Eposta").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String Web
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Web").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Web").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String TelefonIs
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("TelefonIs").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("TelefonIs").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String TelefonCep
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("TelefonCep").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("TelefonCep").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String TelefonEv
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("TelefonEv").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("TelefonEv").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String Faks
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Faks").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Faks").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		/// <summary>
		/// The four Aitno properties are Int16 and read through fn.IntsX, while the Aitlik
		/// properties near the end of the class are String. The two groups map to different columns
		/// even where their suffixes match.
		/// </summary>
		public Int16 AitnoIs
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("AitnoIs").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.IntsX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("AitnoIs").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public Int16 AitnoCep
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("AitnoCep").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.IntsX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("AitnoCep").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public Int16 AitnoEv
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("AitnoEv").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.IntsX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("AitnoEv").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public Int16 AitnoFaks
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("AitnoFaks").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.IntsX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("AitnoFaks").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		/// <summary>
		/// Barkodu is a String read through fn.StrX like the text fields above. No format check is
		/// applied in either direction.
		/// </summary>
		public String Barkodu
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Barkodu").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Barkodu").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String Ulke
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Ulke").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Ulke").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String Il
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Il").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Il").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String Ilce
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Ilce").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Ilce").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String Semt
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Semt").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Semt").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String Mahalle
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Mahalle").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Mahalle").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		/// <summary>
		/// The only Byte property, so the getter uses fn.ByteX. The setter stores a boxed Byte, and
		/// the column's DataType governs the conversion.
		/// </summary>
		public Byte Aktif
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Aktif").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.ByteX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("Aktif").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		/// <summary>
		/// The Kodu properties (UlkeKodu, IlKodu, IlceKodu, SemtKodu, MahalleKodu) are Strings.
		/// Each is separate from the Int32 no property and the String name property of the same
		/// prefix, and each resolves its own column.
		/// </summary>
		public String UlkeKodu
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("UlkeKodu").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("UlkeKodu").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String IlKodu
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("IlKodu").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("IlKodu").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String IlceKodu
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("IlceKodu").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("IlceKodu").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String SemtKodu
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("SemtKodu").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("SemtKodu").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String MahalleKodu
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("MahalleKodu").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("MahalleKodu").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		/// <summary>
		/// VergiNo is stored and returned as a String. Its content passes through unchanged apart
		/// from what StrX does on read.
		/// </summary>
		public String VergiNo
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("VergiNo").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("VergiNo").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String VergiDaire
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("VergiDaire").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("VergiDaire").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		/// <summary>
		/// The Aitlik properties repeat the String pattern. Their matching IAdresRw members must
		/// also carry CAttribute, or access fails in the same way as for Subeno.
		/// </summary>
		public String AitlikIs
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("AitlikIs").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("AitlikIs").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String AitlikCep
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("AitlikCep").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("AitlikCep").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		public String AitlikEv
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("AitlikEv").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("AitlikEv").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
		/// <summary>
		/// The last property of the row type. A new column follows the same steps: an IAdresRw
		/// member with a CAttribute, then a property here that uses the same name literal in both
		/// accessors.
		/// </summary>
		public String AitlikFaks
		{
			get {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("AitlikFaks").GetCustomAttributes(typeof(CAttribute), false))[0];
				return fn.StrX (base[a.ColName]);
			}
			set {
				CAttribute a = ((CAttribute[])typeof(IAdresRw).GetProperty("AitlikFaks").GetCustomAttributes(typeof(CAttribute), false))[0];
				base[a.ColName] = value;
			}
		}
	}

	/// <summary>
	/// Holds the arguments for a CariFisRw change as two read-only values fixed at construction,
	/// with the action taken from DataRowAction.
	/// </summary>
	public class CariFisRwChangedEventArgs
	{
		/// <summary>
		/// Protected so a derived class can set them in its own constructor. Outside code can only
		/// read them through the properties below.
		/// </summary>
		protected DataRowAction action;
		protected CariFisRw row;

		public DataRowAction Action{ get {	return action;} }
		public CariFisRw Row{ get {	return row;} }
		
		/// <summary>
		/// Both values are stored as given and never checked, so a null row passes straight through
		/// to Row.
		/// </summary>
		public CariFisRwChangedEventArgs(DataRowAction action,CariFisRw row) 
		{
			this.action=action;
			this.row=row;
		}
	}
}
